/*
 * Reads and redistributes the resource costs charged to a group project. SummarizeCosts builds a
 * one-table DataSet, and each private Get*Costs method runs its own SQL query over one cost table
 * and appends one row per cost. A one-letter prefix on each row's ordinal tells the cost kinds
 * apart. DisplayCostDistribution previews a distribution by adding shares of each group cost to
 * the gcSummaryCost column of a caller's work-order table. DistributeCosts, inside a transaction,
 * turns each group cost into one cost per work order, deletes the group cost and clears the
 * in-memory collections. Add, Update and Delete wrap the base class's internal operations in named
 * transactions, and Delete first checks for dependent transactions and schedules.
 */
using System;
using System.Text;
using System.Data;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Contract;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Inventory;
using Welririx.ResourcesManager.Scheduling;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProject"/> that its callers use.</summary>
	public interface IGroupProject : IGroupProjectBase
	{
	}

	/// <summary>How a group project's costs are spread over its work orders: equally (<c>Hours</c>),
	/// by hours worked (<c>Hours_Used</c>) or by labor cost (<c>Labor_Cost</c>).</summary>
	public enum DistributionType
	{
		/// <summary>
		/// Equal split. DistributeCostsToSuppliedWorkOrders gives each work order the quantity
		/// divided by the row count, cut to four decimals, and the last row takes the rest.
		/// DisplayCostDistribution has no case for this value, so its preview leaves gcSummaryCost
		/// unchanged.
		/// </summary>
		Hours,
		/// <summary>
		/// Proportional split: each work order gets its gcMeasure divided by the sum of gcMeasure
		/// over the rows. Both distribution methods read that column as the weight for this value.
		/// </summary>
		Hours_Used,
		/// <summary>
		/// Also proportional to gcMeasure, with the same arithmetic as Hours_Used but a separate
		/// running total. The caller decides what gcMeasure holds for each work order.
		/// </summary>
		Labor_Cost
	}

	/// <summary>
	/// Summary description for GroupProject.
	/// </summary>
	[Serializable]
	public class GroupProject : GroupProjectBase, IGroupProject
	{
        /// <summary>
        /// Column name for the summary description. It is a constant because GetContractorCosts
        /// writes this cell and also reads it back to decide whether to fall back to the contact's
        /// formatted name.
        /// </summary>
        private const string RESUSGCOL_DESC = "gcSummaryDescription";

        /// <summary>
        /// Moniker passed to ServerApplication.NewComponent to create a contact identity for each
        /// contractor row. That object is only used to format the contractor's name.
        /// </summary>
        private const string MONIKER_ContactIdentity = "Welririx.Resources.ContactIdentity";

		/// <summary>
		/// Default constructor; all state lives in the base class.
		/// </summary>
		public GroupProject() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] type. It only forwards the serialized
		/// state to the base class, since this class declares no instance fields of its own.
		/// </summary>
		public GroupProject(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// Try to create a dataset of all summary costs
        /// </summary>
        /// <returns></returns>
        public Result SummarizeCosts (out DataSet ds, string CostingMethod )
        {
            // Starts as success. Each Get*Costs result is combined into it with +=, and every step
            // after the first runs only while IsSuccess holds. The first failure therefore stops
            // the remaining queries, but rows already appended stay in ds.
            Result res                        = Result.Success;
            // The caller always gets a new DataSet, even on failure, with one table built here.
            // Every Get*Costs method writes to Tables[0] by column name, so renaming or removing a
            // column here means changing those methods too.
            ds = new DataSet();
            ds.Tables.Add();
            // gcSummaryOrdinal holds a one-letter cost kind followed by the cost key. Contractor
            // cost 42 becomes "C42" and labor cost 42 becomes "L42", so two rows with the same key
            // but different kinds still get different ordinals.
            ds.Tables[0].Columns.Add("gcSummaryOrdinal", Type.GetType("System.String"));
            // The cost key is also kept as a typed integer, separate from the prefixed text
            // ordinal.
            ds.Tables[0].Columns.Add("gcSummaryCostKey", Type.GetType("System.Int32"));
            ds.Tables[0].Columns.Add("gcSummaryProjKey", Type.GetType("System.Int32"));
            // The charge date columns are typed DateTime. A cost whose database date is empty
            // leaves these cells DBNull.
            ds.Tables[0].Columns.Add("gcSummaryChargeFrom", typeof(DateTime));
            ds.Tables[0].Columns.Add("gcSummaryChargeEnd", typeof(DateTime));
            // Usage type holds a fixed label per cost kind, such as "Labor", "Materials" or
            // "Service Contract", set by the method that adds the row.
            ds.Tables[0].Columns.Add("gcSummaryUsageType", Type.GetType("System.String"));
            // Item type is filled only for vehicles and equipment, with their type code; every
            // other kind writes an empty string.
            ds.Tables[0].Columns.Add("gcSummaryItemType", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcSummaryItem", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add(RESUSGCOL_DESC, Type.GetType("System.String"));
            // gcSummaryUsage, gcSummaryUnits, gcSummaryCost and gcSummaryAppliedRate are added
            // without a type. ADO.NET makes them string columns, so the doubles assigned to them
            // later are stored as text.
            ds.Tables[0].Columns.Add("gcSummaryUsage");
            ds.Tables[0].Columns.Add("gcSummaryUnits");
            ds.Tables[0].Columns.Add("gcSummaryCost");
            // The destination and source budget columns hold the budget code, not its key. Every
            // query joins BUDGETNUMBER twice to fetch both codes.
            ds.Tables[0].Columns.Add("gcSummaryDestBudgetNum", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcSummarySourceBudgetNum", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcSummaryComments", Type.GetType("System.String"));
            // Stock area and location are set only by GetMaterialCosts, and only under the
            // Inventory Control license; all other rows leave them DBNull.
            ds.Tables[0].Columns.Add("gcSummaryStockArea", Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcSummaryStockLocation", Type.GetType("System.String"));
            // Employee name is set only by GetLaborCosts, from the first, middle and last name of
            // the employee's contact.
            ds.Tables[0].Columns.Add("gcEmployeeName", Type.GetType("System.String"));
            // Applied rate is set only by GetLaborCosts, from the APPLIEDRATE value that its query
            // computes.
            ds.Tables[0].Columns.Add("gcSummaryAppliedRate");
            
            // call and add the results of the resource cost objects

            // Get the contractor costs
            res += GetContractorCosts (ref ds);

            // Get the extra items costs
            if (res.IsSuccess) res += GetExtraItemCosts (ref ds);

            // Get labor costs
            if (res.IsSuccess) res += GetLaborCosts (ref ds);

            // Get part costs
            if (res.IsSuccess) res += GetMaterialCosts (ref ds, CostingMethod);

            // Get tool costs
            if (res.IsSuccess) res += GetToolCosts (ref ds);

            // Get vehicle costs 
            if (res.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Fleet")) res += GetVehicleCosts (ref ds);

            //Get Plant Equipment costs
            if (res.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Plant")) res += GetPlantEquipmentCosts(ref ds);

            // Get Fleet Equipment costs
            if (res.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Fleet")) res += GetFleetEquipmentCosts(ref ds);

            // Vehicle and fleet equipment rows are fetched only with the Asset Fleet license, and
            // plant equipment rows only with Asset Plant, so a missing license simply leaves those
            // kinds out. Callers should check the result, because after a failure ds holds only
            // the kinds fetched before it.
            return res;
        }

        /// <summary>
        /// Appends one row to ds.Tables[0] for each contractor cost of this group project, labeled
        /// "Service Contract" or "Contractor", and returns the query result. When the query fails,
        /// nothing is appended. ds must already have the columns SummarizeCosts defines.
        /// </summary>
        private Result GetContractorCosts(ref DataSet ds)
        {
            // Replaced by the ExecSQL result further down.
            Result res = Result.Success;
            DataRow oNewRow = null;
            // Receives the query result; only its first table is read.
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            // Read once to pick the query. The loop checks the same license again to decide which
            // columns it may read, because CTRACTKEY, UNITOFMEASURE and LIDESC exist only in the
            // licensed query.
            bool hasCrt = this.UserInfo.HasPurchasedServerLicense("Service Contract");

            // With the licence, the query outer-joins line items and rates, so contractor costs
            // without a matching line item or rate are still returned.
            if (hasCrt)
            {
                // Both budgets and the contact identity are inner joins even in this query. A
                // contractor cost missing either budget or the contact identity is therefore not
                // returned.
                sqlbuff.Append("SELECT GRPCONT.COSTKEY AS COSTKEY, GRPCONT.CHRGDTTM AS CHRGDTTM, GRPCONT.CHRGDTTMTO AS CHRGDTTMTO, ");
                sqlbuff.Append(" GRPCONT.USAGE AS USAGE, GRPCONT.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlbuff.Append(" CONTACTIDENTITY.CONTRACTORID AS CONTID, SRVCCTLI.ITEMDESC AS LIDESC, GRPCONT.COMMENTS AS COMMENTS, GRPCONT.CTRACTKEY CTRACTKEY, SRVCCTRATE.UOM AS UNITOFMEASURE, ");
                sqlbuff.Append(" CONTACTIDENTITY.NAMEFIRST FIRSTNAME, CONTACTIDENTITY.NAMELAST LASTNAME, CONTACTIDENTITY.NAMEMID MIDDLENAME, CONTACTIDENTITY.TITLE TITLE, CONTACTIDENTITY.SUFFIX SUFFIX ");
                sqlbuff.Append(" FROM WORKMANAGEMENT.GRPCONT GRPCONT");
                sqlbuff.Append(" INNER JOIN RESOURCES.BUDGETNUMBER SBUDGET ON GRPCONT.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY");
                sqlbuff.Append(" INNER JOIN RESOURCES.BUDGETNUMBER DBUDGET ON GRPCONT.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY");
                sqlbuff.Append(" INNER JOIN RESOURCES.CNTCTID CONTACTIDENTITY ON GRPCONT.CONTACT = CONTACTIDENTITY.IDKEY");
                sqlbuff.Append(" LEFT OUTER JOIN CONTRACT.SRVCCTLI SRVCCTLI ON SRVCCTLI.SRVCCTLIKEY = GRPCONT.CTRACLIKEY");
                sqlbuff.Append(" LEFT OUTER JOIN CONTRACT.SRVCCTRATE SRVCCTRATE ON SRVCCTRATE.SRVCCTLIKEY = SRVCCTLI.SRVCCTLIKEY AND SRVCCTRATE.SRVCCTKEY =  GRPCONT.CTRACTKEY");
                sqlbuff.Append(" AND GRPCONT.RATEKEY = SRVCCTRATE.RATEKEY");
                // The project key is written into the SQL text through ToString rather than passed
                // to ExecSQL separately; ExecSQL gets null for that argument.
                sqlbuff.Append(" WHERE GRPCONT.GRPPROJKEY = ");
                sqlbuff.Append(this.GroupProjectKey.ToString());
            }
            else
            {
                // Without the license, the query uses comma joins with the join conditions in
                // WHERE. It keeps only costs that match both budgets and the contact identity, and
                // it selects no contract, line item or rate columns.
                sqlbuff.Append("SELECT GRPCONT.COSTKEY AS COSTKEY, GRPCONT.CHRGDTTM AS CHRGDTTM, GRPCONT.CHRGDTTMTO AS CHRGDTTMTO,");
                sqlbuff.Append(" GRPCONT.USAGE AS USAGE, GRPCONT.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlbuff.Append(" CONTACTIDENTITY.NAMEFIRST FIRSTNAME, CONTACTIDENTITY.NAMELAST LASTNAME, CONTACTIDENTITY.NAMEMID MIDDLENAME, CONTACTIDENTITY.TITLE TITLE, CONTACTIDENTITY.SUFFIX SUFFIX,");
                sqlbuff.Append(" GRPCONT.COMMENTS AS COMMENTS, CONTACTIDENTITY.CONTRACTORID AS CONTID ");
                sqlbuff.Append(" FROM WORKMANAGEMENT.GRPCONT GRPCONT, RESOURCES.CNTCTID CONTACTIDENTITY,");
                sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET");
                sqlbuff.Append(" WHERE GRPCONT.GRPPROJKEY = ");
                sqlbuff.Append(this.GroupProjectKey.ToString());
                sqlbuff.Append(" AND GRPCONT.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPCONT.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY AND GRPCONT.CONTACT = CONTACTIDENTITY.IDKEY");
            }

            string sqlstmt = sqlbuff.ToString();

            // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if( res.IsSuccess )
            {
                 // Declared outside the loop but replaced by a newly created component on every
                 // row.
                 IContactIdentity oCntIdentity;
                 // Each result row becomes one summary row. An empty result adds nothing and still
                 // returns the successful query result.
                 foreach(DataRow dr in tmpds.Tables[0].Rows)
                 {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix C marks contractor costs; the other methods use X, L, M, T, V, P and
                    // F.
                    oNewRow["gcSummaryOrdinal"] = "C" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    // The project key comes from this object rather than from the query, so every
                    // row carries the same key.
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    // Start and end are checked separately, so either one may be missing.
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        // A DBNull date gives an empty ToString, so the length test leaves the
                        // cell DBNull. Any non-empty text is parsed with DateTime.Parse under the
                        // current culture.
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    // A new contact identity is created per row and filled from the name columns
                    // only so GetPrettyName can format the name. It is not saved here.
                    oCntIdentity = (IContactIdentity)ServerApplication.NewComponent(MONIKER_ContactIdentity, this.UserInfo);
                    oCntIdentity.Title = Convert.ToString(dr["TITLE"]);
                    oCntIdentity.Suffix = Convert.ToString(dr["SUFFIX"]);
                    oCntIdentity.FirstName = Convert.ToString(dr["FIRSTNAME"]);
                    oCntIdentity.MiddleName = Convert.ToString(dr["MIDDLENAME"]);
                    oCntIdentity.LastName = Convert.ToString(dr["LASTNAME"]);
                    // The item column holds the contractor ID, whichever usage type the row gets.
                    oNewRow["gcSummaryItem"] = dr["CONTID"].ToString();
                    if (this.UserInfo.HasPurchasedServerLicense("Service Contract"))
                    {
                        // Contract keys of 1 or less fall through to the plain contractor branch.
                        // Only rows with a key above 1 take units and description from the
                        // contract rate and line item, and those values may be empty when the
                        // outer joins found no match.
                        if (Converter.CastToInt(dr["CTRACTKEY"]) > 1)
                        {
                            oNewRow["gcSummaryUsageType"] = "Service Contract";
                            oNewRow["gcSummaryUnits"] = dr["UNITOFMEASURE"].ToString();
                            oNewRow[RESUSGCOL_DESC] = dr["LIDESC"].ToString();
                        }
                        else
                        {
                            // Plain contractor usage is always reported in hours, in both the
                            // licensed and the unlicensed case.
                            oNewRow["gcSummaryUsageType"] = "Contractor";
                            oNewRow["gcSummaryUnits"] = "Hours";
                        }
                    }
                    else
                    {
                        oNewRow["gcSummaryUsageType"] = "Contractor";
                        oNewRow["gcSummaryUnits"] = "Hours";
                    }
                    // Contractor rows have no item type.
                    oNewRow["gcSummaryItemType"] = "";
                    // A new row's description cell is DBNull, which `as string` turns into null.
                    // Plain contractor rows always reach this fallback; service contract rows
                    // reach it when LIDESC was empty or whitespace. The description then becomes
                    // the formatted contact name.
                    if (String.IsNullOrWhiteSpace(oNewRow[RESUSGCOL_DESC] as string))
                    {
                        oNewRow[RESUSGCOL_DESC] = oCntIdentity.GetPrettyName();
                    }
                    // Usage is converted with Converter.CastToDouble before it is stored as text
                    // in the untyped column.
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Cost is usage times rate: 2.5 hours at 40 gives 100. Both values pass
                    // through Converter.CastToDouble first.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    // Rows are added in the order the query returned them; nothing here sorts the
                    // table.
                    ds.Tables[0].Rows.Add(oNewRow);
                 }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Appends one "Extra Item" row per extra item cost of this group project. It joins the
        /// extra item catalogue by code to get the item's code, description and usage unit.
        /// </summary>
        private Result GetExtraItemCosts(ref DataSet ds)
        {
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            // Extra item costs have only a start charge date; this query selects no CHRGDTTMTO
            // column.
            sqlbuff.Append("SELECT GRPXTRA.COSTKEY AS COSTKEY, GRPXTRA.CHRGDTTM AS CHRGDTTM,");
            sqlbuff.Append(" EXTRAITEM.CODE AS ITEMCODE, EXTRAITEM.DESCRIPT AS ITEMDESC, EXTRAITEM.USGUNIT AS USGUNIT, ");
            sqlbuff.Append(" GRPXTRA.USAGE AS USAGE, GRPXTRA.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST, GRPXTRA.COMMENTS AS COMMENTS ");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPXTRA GRPXTRA, WORKMANAGEMENT.EXTRAITEM EXTRAITEM, ");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET");
            sqlbuff.Append(" WHERE GRPXTRA.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            // The item is matched by code rather than by a key. A cost whose code has no catalogue
            // entry is dropped by this join.
            sqlbuff.Append(" AND EXTRAITEM.CODE = GRPXTRA.EXTRAITEM");
            sqlbuff.Append(" AND GRPXTRA.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPXTRA.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");

            string sqlstmt = sqlbuff.ToString();

            // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if( res.IsSuccess )
            {
                foreach(DataRow dr in tmpds.Tables[0].Rows)
                {

                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix X marks extra item costs.
                    oNewRow["gcSummaryOrdinal"] = "X" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        // When a start date exists, the end is set to NullDefault.DateTimeDefault
                        // rather than left DBNull. With no start date, both cells stay DBNull.
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                        oNewRow["gcSummaryChargeEnd"] = NullDefault.DateTimeDefault;
                    }
                    oNewRow["gcSummaryUsageType"] = "Extra Item";
                    oNewRow["gcSummaryItemType"] = "";
                    oNewRow["gcSummaryItem"] = dr["ITEMCODE"].ToString();
                    // The description comes from the catalogue entry, not from the cost record.
                    oNewRow[RESUSGCOL_DESC] = dr["ITEMDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Units come from the item's usage unit, so different extra items can report
                    // different units in the same summary.
                    oNewRow["gcSummaryUnits"] = dr["USGUNIT"].ToString();
                    // Cost is usage times rate: 3 units at 12.5 gives 37.5.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Appends one "Labor" row per labor cost, with employee name, pay type and applied rate.
        /// Unlike the other kinds, its cost is the stored TOTCOST rather than usage times rate.
        /// </summary>
        private Result GetLaborCosts(ref DataSet ds)
        {
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            sqlbuff.Append("SELECT GRPLABR.COSTKEY AS COSTKEY, GRPLABR.CHRGDTTM AS CHRGDTTM,");
            sqlbuff.Append(" GRPLABR.CHRGDTTMTO AS CHRGDTTMTO, GRPLABR.USAGE AS USAGE, GRPLABR.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlbuff.Append(" GRPLABR.COMMENTS AS COMMENTS, GRPLABR.PAYTYPE AS PAYTYPE, GRPLABR.EMPID AS EMPID, GRPLABR.JOBCLASS AS JOBCLASS, ");
            sqlbuff.Append(" CONTACTID.NAMEFIRST AS FIRSTNAME, CONTACTID.NAMEMID AS MIDDLENAME, CONTACTID.NAMELAST AS LASTNAME ");
            // TOTCOST is the labor cost as stored on the group cost record; the summary shows it
            // unchanged.
            sqlbuff.Append(" , GRPLABR.TOTCOST AS TOTCOST");
            // The applied rate is computed in SQL as (RATE + HRLYADJ) * RATEMULT. For example, (20
            // + 2) * 1.5 = 33.
            sqlbuff.Append(" , ((GRPLABR.RATE+GRPLABR.HRLYADJ)*GRPLABR.RATEMULT) AS APPLIEDRATE");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPLABR GRPLABR, ");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET,");
            sqlbuff.Append(" RESOURCES.EMPLOYEE EMPLOYEE, RESOURCES.CONTACT CONTACT, RESOURCES.CNTCTID CONTACTID");
            sqlbuff.Append(" WHERE GRPLABR.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            sqlbuff.Append(" AND GRPLABR.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPLABR.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // The employee name needs a chain of inner joins from EMPID through EMPLOYEE and
            // CONTACT to CNTCTID. A labor cost whose employee lacks any link in that chain is left
            // out of the summary entirely.
            sqlbuff.Append(" AND GRPLABR.EMPID = EMPLOYEE.EMPID AND EMPLOYEE.CONTACTKEY = CONTACT.CNTCTKEY AND CONTACT.IDKEY = CONTACTID.IDKEY");

            string sqlstmt = sqlbuff.ToString();
            // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if (res.IsSuccess)
            {
                foreach (DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix L marks labor costs.
                    oNewRow["gcSummaryOrdinal"] = "L" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Labor";
                    oNewRow["gcSummaryItemType"] = "";
                    // The item text depends on which of EMPID and JOBCLASS are non-blank after
                    // trimming. Job class ELEC with employee 1234 gives "ELEC (1234)"; a job class
                    // alone gives "ELEC"; otherwise the employee ID is used as it stands, even if
                    // blank.
                    if (dr["EMPID"].ToString().Trim().Length > 0 && dr["JOBCLASS"].ToString().Trim().Length > 0)
                    {
                        oNewRow["gcSummaryItem"] = dr["JOBCLASS"].ToString() + " (" + dr["EMPID"].ToString() + ")";
                    }
                    else if (dr["JOBCLASS"].ToString().Trim().Length > 0)
                    {
                        oNewRow["gcSummaryItem"] = dr["JOBCLASS"].ToString();
                    }
                    else
                    {
                        oNewRow["gcSummaryItem"] = dr["EMPID"].ToString();
                    }
                    // The name is built from first, middle and last name with single spaces,
                    // skipping empty parts. First name "Ann" and last name "Lee" with no middle
                    // name give "Ann Lee".
                    string sEmployeeName = "";
                    if (dr["FIRSTNAME"] != null && dr["FIRSTNAME"].ToString().Length > 0)
                    {
                        sEmployeeName = dr["FIRSTNAME"].ToString() + " ";
                    }
                    if (dr["MIDDLENAME"] != null && dr["MIDDLENAME"].ToString().Length > 0)
                    {
                        sEmployeeName = sEmployeeName + dr["MIDDLENAME"].ToString() + " ";
                    }
                    if (dr["LASTNAME"] != null && dr["LASTNAME"].ToString().Length > 0)
                    {
                        sEmployeeName = sEmployeeName + dr["LASTNAME"].ToString();
                    }
                    else
                    {
                        // Without a last name, the trailing space left by the first or middle name
                        // is trimmed, so "Ann " becomes "Ann". No leading space is ever added, so
                        // a name made of only a last name needs no trim.
                        sEmployeeName = sEmployeeName.TrimEnd(' ');
                    }
                    oNewRow["gcEmployeeName"] = sEmployeeName;
                    // For labor, the description column carries the pay type code.
                    oNewRow[RESUSGCOL_DESC] = dr["PAYTYPE"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Labor usage is always reported in hours.
                    oNewRow["gcSummaryUnits"] = "Hours";
                    // The cost is read as stored, so it is not recomputed from usage and applied
                    // rate here.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["TOTCOST"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    // Applied rate is the SQL-computed value; it is filled only on labor rows.
                    oNewRow["gcSummaryAppliedRate"] = Converter.CastToDouble(dr["APPLIEDRATE"]);
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Appends one "Materials" row per part cost. CostingMethod only affects which unit of
        /// measure the row shows.
        /// </summary>
        private Result GetMaterialCosts(ref DataSet ds, string CostingMethod)
        {
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            // With the Inventory Control license, the query also joins the stock record, area and
            // location, which adds ISSUM, STKAREA and STKLOC. Those joins are inner, so a part
            // cost without a stock record, area or location is left out.
            if (this.UserInfo.HasPurchasedServerLicense("Inventory Control"))
            {
                sqlbuff.Append("SELECT GRPPART.COSTKEY AS COSTKEY, GRPPART.CHRGDTTM AS CHRGDTTM,");
                sqlbuff.Append(" GRPPART.USAGE AS USAGE, GRPPART.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlbuff.Append(" GRPPART.COMMENTS AS COMMENTS, PART.PRTNO AS PARTNO, PART.PRTDESC AS PARTDESC, PART.STKUM AS STKUM, PRTSTK.ISSUM AS ISSUM, ");
                sqlbuff.Append(" PARTAREA.STKAREA, PARTLOC.STKLOC, GRPPART.DIRSHPTRN AS DIRECTSHIP");
                sqlbuff.Append(" FROM WORKMANAGEMENT.GRPPART GRPPART, ");
                sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, INVENTORY.PRTCAT PART, INVENTORY.PRTSTK PRTSTK,");
                sqlbuff.Append(" INVENTORY.PRTAREA PARTAREA, INVENTORY.PRTLOC PARTLOC");
                sqlbuff.Append(" WHERE GRPPART.GRPPROJKEY = ");
                sqlbuff.Append(this.GroupProjectKey.ToString());
                sqlbuff.Append(" AND GRPPART.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPPART.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
                sqlbuff.Append(" AND PART.PRTKEY = GRPPART.PRTKEY AND PRTSTK.STKKEY = GRPPART.STKKEY ");
                sqlbuff.Append(" AND PRTSTK.STKAREAKEY = PARTAREA.STKAREAKEY");
                sqlbuff.Append(" AND PRTSTK.STKLOCKEY = PARTLOC.STKLOCKEY");
            }
            else
            {

                // Without the license, only the part catalogue is joined. The stock columns do not
                // exist in this result, so the loop must not read them.
                sqlbuff.Append("SELECT GRPPART.COSTKEY AS COSTKEY, GRPPART.CHRGDTTM AS CHRGDTTM,");
                sqlbuff.Append(" GRPPART.USAGE AS USAGE, GRPPART.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlbuff.Append(" GRPPART.COMMENTS AS COMMENTS, PART.PRTNO AS PARTNO, PART.PRTDESC AS PARTDESC, PART.STKUM AS STKUM, ");
                sqlbuff.Append(" GRPPART.DIRSHPTRN AS DIRECTSHIP");
                sqlbuff.Append(" FROM WORKMANAGEMENT.GRPPART GRPPART, ");
                sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, INVENTORY.PRTCAT PART");
                sqlbuff.Append(" WHERE GRPPART.GRPPROJKEY = ");
                sqlbuff.Append(this.GroupProjectKey.ToString());
                sqlbuff.Append(" AND GRPPART.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPPART.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
                sqlbuff.Append(" AND PART.PRTKEY = GRPPART.PRTKEY ");
            }

            string sqlstmt = sqlbuff.ToString();

            // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if( res.IsSuccess )
            {
                foreach(DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix M marks material costs.
                    oNewRow["gcSummaryOrdinal"] = "M" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        // Materials have one charge date, which is copied into both the start and
                        // the end column.
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Materials";
                    oNewRow["gcSummaryItemType"] = "";
                    oNewRow["gcSummaryItem"] = dr["PARTNO"].ToString();
                    oNewRow[RESUSGCOL_DESC] = dr["PARTDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // This check must match the one that chose the query, because STKAREA and
                    // STKLOC are selected only under the license.
                    if (this.UserInfo.HasPurchasedServerLicense("Inventory Control"))
                    {
                        oNewRow["gcSummaryStockArea"] = dr["STKAREA"].ToString();
                        oNewRow["gcSummaryStockLocation"] = dr["STKLOC"].ToString();
                    }

                    // DIRECTSHIP is the direct-shipment transaction number stored on the group
                    // part cost.
                    int directship = Converter.CastToInt(dr["DIRECTSHIP"]); 
                    // The stock unit is shown for costing method "No Checks", or when a
                    // direct-shipment number above 1 exists. Otherwise the issue unit is shown
                    // under the license; without the license, the units cell stays DBNull. The
                    // string comparison is exact and case-sensitive.
                    if (CostingMethod == "No Checks" || directship > 1 )
                    {
                        oNewRow["gcSummaryUnits"] = dr["STKUM"].ToString();
                    } 
                    else if (this.UserInfo.HasPurchasedServerLicense("Inventory Control"))
                    {
                         oNewRow["gcSummaryUnits"] = dr["ISSUM"].ToString();
                    }
                    // Cost is usage times rate: 4 units at 2.25 gives 9.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Appends one "Tool" row per tool cost of this group project. The tool is matched by code
        /// to get its description and usage unit.
        /// </summary>
        private Result GetToolCosts(ref DataSet ds)
        {
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            sqlbuff.Append("SELECT GRPTOOL.COSTKEY AS COSTKEY, GRPTOOL.CHRGDTTM AS CHRGDTTM, GRPTOOL.CHRGDTTMTO AS CHRGDTTMTO, ");
            sqlbuff.Append(" GRPTOOL.USAGE AS USAGE, GRPTOOL.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlbuff.Append(" GRPTOOL.COMMENTS AS COMMENTS, TOOL.CODE AS TOOLCODE, TOOL.USGUNIT USGUNIT, TOOL.DESCRIPT AS TOOLDESC ");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPTOOL GRPTOOL, ");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, WORKMANAGEMENT.TOOL TOOL");
            sqlbuff.Append(" WHERE GRPTOOL.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            // Like extra items, tools are joined by code, so a cost whose code is not in the tool
            // table is not listed.
            sqlbuff.Append(" AND TOOL.CODE = GRPTOOL.TOOLCODE");
            sqlbuff.Append(" AND GRPTOOL.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPTOOL.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");

            string sqlstmt = sqlbuff.ToString();

             // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if( res.IsSuccess )
            {
                foreach(DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix T marks tool costs.
                    oNewRow["gcSummaryOrdinal"] = "T" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    // Start and end are checked separately, so either one may be missing.
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        // Start and end dates are handled separately, so a tool cost can show one
                        // without the other.
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Tool";
                    oNewRow["gcSummaryItemType"] = "";
                    oNewRow["gcSummaryItem"] = dr["TOOLCODE"].ToString();
                    oNewRow[RESUSGCOL_DESC] = dr["TOOLDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Units come from the tool's usage unit.
                    oNewRow["gcSummaryUnits"] = dr["USGUNIT"].ToString();
                    // Cost is usage times rate: 6 hours at 15 gives 90.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Appends one "Vehicle" row per vehicle cost. SummarizeCosts calls it only with the Asset
        /// Fleet license, since it reads fleet tables.
        /// </summary>
        private Result GetVehicleCosts(ref DataSet ds)
        {
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            sqlbuff.Append("SELECT GRPVEH.COSTKEY AS COSTKEY, GRPVEH.CHRGDTTM AS CHRGDTTM,");
            sqlbuff.Append(" GRPVEH.CHRGDTTMTO AS CHRGDTTMTO, GRPVEH.USAGE AS USAGE, GRPVEH.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlbuff.Append(" GRPVEH.COMMENTS AS COMMENTS, VEHTYPE.CODE AS TYPECODE, VEHTYPE.UNITOFWORK AS UNITOFWORK,VEHTYPE.DESCRIPT AS TYPEDESC,VEHICLE.UNITDESC AS UNITDESC,VEHICLE.UNITID AS VEHID");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPVEH GRPVEH, ASSETMANAGEMENT_FLEET.COMPVEH VEHICLE,");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_FLEET.FLEETVEHICLETYPE VEHTYPE");
            sqlbuff.Append(" WHERE GRPVEH.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            sqlbuff.Append(" AND GRPVEH.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPVEH.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // The vehicle is joined by component key and its type by code. Both are inner joins,
            // so a cost with a missing vehicle or type record is not listed.
            sqlbuff.Append(" AND VEHICLE.COMPKEY = GRPVEH.VEHKEY AND VEHTYPE.CODE = GRPVEH.VEHTYPE ");

            string sqlstmt = sqlbuff.ToString();

            // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if (res.IsSuccess)
            {
                foreach(DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix V marks vehicle costs.
                    oNewRow["gcSummaryOrdinal"] = "V" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Vehicle";
                    // Vehicle rows put the vehicle type code in the item type and the unit ID in
                    // the item. The cost kinds handled earlier leave item type empty.
                    oNewRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oNewRow["gcSummaryItem"] = dr["VEHID"].ToString();
                    // The description joins the type and unit descriptions with one space: "Truck"
                    // and "Unit 7" give "Truck Unit 7". If either part is empty, the space
                    // remains.
                    oNewRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Units are the vehicle type's unit of work.
                    oNewRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }

        /// <summary>
        /// Get Plant Equipment Costs
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private Result GetPlantEquipmentCosts(ref DataSet ds)
        {
            
            // Follows the same steps as GetVehicleCosts over the plant equipment tables.
            // SummarizeCosts calls it only with the Asset Plant license.
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            sqlbuff.Append("SELECT GRPPEQ.COSTKEY AS COSTKEY, GRPPEQ.CHRGDTTM AS CHRGDTTM,");
            sqlbuff.Append(" GRPPEQ.CHRGDTTMTO AS CHRGDTTMTO, GRPPEQ.USAGE AS USAGE, GRPPEQ.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlbuff.Append(" GRPPEQ.COMMENTS AS COMMENTS, PEQTYPE.CODE AS TYPECODE, PEQTYPE.UNITOFWORK AS UNITOFWORK,PEQTYPE.DESCRIPT AS TYPEDESC,PEQ.UNITDESC AS UNITDESC,PEQ.UNITID AS PEQID");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPPEQ GRPPEQ, ASSETMANAGEMENT_PLANT.COMPPEQ PEQ,");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_PLANT.PLANTEQUIPMENTTYPE PEQTYPE");
            sqlbuff.Append(" WHERE GRPPEQ.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            sqlbuff.Append(" AND GRPPEQ.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPPEQ.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // EQKEY and EQTYPE link the cost to its equipment unit and type. A cost whose unit or
            // type record is missing drops out of the inner joins.
            sqlbuff.Append(" AND PEQ.COMPKEY = GRPPEQ.EQKEY AND PEQTYPE.CODE = GRPPEQ.EQTYPE ");

            string sqlstmt = sqlbuff.ToString();

             // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if (res.IsSuccess)
            {
                foreach (DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix P marks plant equipment costs.
                    oNewRow["gcSummaryOrdinal"] = "P" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Plant Equipment";
                    oNewRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oNewRow["gcSummaryItem"] = dr["PEQID"].ToString();
                    // The description is the type description, a space, then the unit description,
                    // as for vehicles.
                    oNewRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // Units are the equipment type's unit of work.
                    oNewRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
            // return the results of the run
            return res;
        }
        /// <summary>
        /// Get Fleet Equipment Costs
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private Result GetFleetEquipmentCosts(ref DataSet ds)
        {
            // Follows the vehicle pattern over the fleet equipment tables. SummarizeCosts calls it
            // only with the Asset Fleet license.
            Result res = Result.Success;
            DataRow oNewRow = null;
            DataSet tmpds = new DataSet();
            StringBuilder sqlbuff = new StringBuilder();

            sqlbuff.Append("SELECT GRPFEQ.COSTKEY AS COSTKEY, GRPFEQ.CHRGDTTM AS CHRGDTTM,");
            sqlbuff.Append(" GRPFEQ.CHRGDTTMTO AS CHRGDTTMTO, GRPFEQ.USAGE AS USAGE, GRPFEQ.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlbuff.Append(" GRPFEQ.COMMENTS AS COMMENTS, FEQTYPE.CODE AS TYPECODE, FEQTYPE.UNITOFWORK AS UNITOFWORK,FEQTYPE.DESCRIPT AS TYPEDESC,FEQ.UNITDESC AS UNITDESC,FEQ.UNITID AS FEQID");
            sqlbuff.Append(" FROM WORKMANAGEMENT.GRPFEQ GRPFEQ, ASSETMANAGEMENT_FLEET.COMPFEQ FEQ,");
            sqlbuff.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_FLEET.FLEETEQUIPMENTTYPE FEQTYPE");
            sqlbuff.Append(" WHERE GRPFEQ.GRPPROJKEY = ");
            sqlbuff.Append(this.GroupProjectKey.ToString());
            sqlbuff.Append(" AND GRPFEQ.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND GRPFEQ.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // Fleet equipment is joined by EQKEY and EQTYPE, so costs missing either record are
            // not listed.
            sqlbuff.Append(" AND FEQ.COMPKEY = GRPFEQ.EQKEY AND FEQTYPE.CODE = GRPFEQ.EQTYPE ");

            string sqlstmt = sqlbuff.ToString();

             // run the sql statement on the database
            res = DataServices.ExecSQL(this.GetProvider(), sqlstmt, null, ref tmpds);

            // if the database was successful
            if (res.IsSuccess)
            {
                foreach (DataRow dr in tmpds.Tables[0].Rows)
                {
                    oNewRow = ds.Tables[0].NewRow();
                    // Prefix F marks fleet equipment costs.
                    oNewRow["gcSummaryOrdinal"] = "F" + dr["COSTKEY"].ToString();
                    oNewRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oNewRow["gcSummaryProjKey"] = this.GroupProjectKey;
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oNewRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oNewRow["gcSummaryUsageType"] = "Fleet Equipment";
                    oNewRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oNewRow["gcSummaryItem"] = dr["FEQID"].ToString();
                    oNewRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oNewRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    oNewRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    // Cost is usage times rate, as for vehicles and plant equipment.
                    oNewRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) *
                    Converter.CastToDouble(dr["RATE"]);
                    oNewRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oNewRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oNewRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oNewRow);
                }
            }
           
            // return the results of the run
            return res;
        }


                /// <summary>
        /// Display the cost distribution analysis
        /// </summary>
        public Result DisplayCostDistribution(ref DataTable dtWO_Info, DistributionType distribType, string CostingMethod, int iLength)
        {
			// Adds a share of each group cost's TotalCost, across all eight collections, to
			// gcSummaryCost in the first iLength rows of dtWO_Info. The caller's table is changed
			// in place and nothing is saved to the database. Only Hours_Used and Labor_Cost change
			// any amount.
			Result res = Result.Success;
			// Sum of gcMeasure, used as the divisor for Hours_Used.
			double dblTotal		= 0;
			// Sum of gcMeasure, used as the divisor for Labor_Cost. It is computed exactly like
			// dblTotal but only for that value.
			double dblSubTotal	= 0;
			// Sum of the rounded shares already given out for the current group cost; it is reset
			// for each cost.
			double dblRunTotal	= 0;
			int iRunCount		= 0;
			int i				= 0;

			// based on the distribution parameter determine which column is the distribution criteria
			// get the total for all the rows
			// Get the slice per com of the total cost
			if (distribType.Equals(DistributionType.Hours_Used))
			{
				// Rows past iLength are neither summed nor updated. iLength must not exceed the
				// row count, or the Rows indexer throws.
				for (i=0; i < iLength; ++i)
				{
					if(dtWO_Info.Rows[i]["gcMeasure"] != null)
					{
                        // The unboxing cast needs gcMeasure to hold a double; a float or decimal
                        // there throws InvalidCastException. A DBNull cell is not null, so it
                        // passes the test and reaches the cast.
                        dblTotal += (double)dtWO_Info.Rows[i]["gcMeasure"];
					}
				}
			}

			if (distribType.Equals(DistributionType.Labor_Cost))
			{
				for (i=0; i < iLength; ++i)
				{
					if(dtWO_Info.Rows[i]["gcMeasure"] != null)
					{
                        dblSubTotal += (double)dtWO_Info.Rows[i]["gcMeasure"];
					}
				}
			}

            // Each group contractor cost is spread over all rows in turn. Rows accumulate shares
            // from every cost in every collection, on top of whatever gcSummaryCost held before.
            foreach (IGroupProjectContractorCost oContractorCost in this.GroupProjectContractorCosts)
            {
                // The row counter and running total restart for each group cost, so each cost's
                // shares add up to its own total.
                iRunCount = 0;
				dblRunTotal = 0;
				for (;iRunCount < iLength; ++iRunCount)
				{
					// BeginEdit and the AcceptChanges below bracket each row. AcceptChanges ends
					// the edit and marks the row Unchanged, so the preview leaves no pending
					// changes in the caller's table.
					dtWO_Info.Rows[iRunCount].BeginEdit();
					switch (distribType)
					{
						case DistributionType.Hours_Used:
							// The last row takes TotalCost minus the rounded running total instead
							// of its own share, so the shares add up exactly. For 100 over three
							// rows with equal measures, the first two get 33.33 each and the last
							// 100 − 66.66 = 33.34.
							if (iRunCount == iLength - 1)
							{
                                // gcSummaryCost must hold a float for the unboxing cast. The sum
                                // is a double and is stored back into the same column.
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oContractorCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                // Each earlier row gets TotalCost times its measure over the
                                // total, rounded to two decimals. The same rounded value is then
                                // added to the running total.
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oContractorCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal),2);
                                dblRunTotal += Math.Round(((float)oContractorCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)),2);
							}
							break;
						case DistributionType.Labor_Cost:
							if (iRunCount == iLength - 1)
							{
                                // In this Labor_Cost branch for contractors, the remainder is
                                // rounded again to two decimals. The other collections add the
                                // remainder without that second rounding.
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oContractorCost.TotalCost - Math.Round(dblRunTotal,2), 2);
							}
							else
							{
                                // Same share formula as Hours_Used, divided by dblSubTotal instead
                                // of dblTotal.
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oContractorCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2); 
                                dblRunTotal += Math.Round((float)oContractorCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2); 
							}
							break;
						// Hours, or any other value, reaches this case: the row is only bracketed
						// by the edit calls and its cost stays unchanged.
						default:
							break;
					}
					dtWO_Info.Rows[iRunCount].AcceptChanges();
				}
            }
            // Extra item costs, and every collection after them, repeat the contractor loop with
            // the same rounding and remainder rules.
            foreach (IGroupProjectExtraItemCost oExtraItem in this.GroupProjectExtraItemCosts)
            {
                iRunCount = 0;
                dblRunTotal = 0;
                for (; iRunCount < iLength; ++iRunCount)
                {
                    dtWO_Info.Rows[iRunCount].BeginEdit();
                    switch (distribType)
                    {
                        case DistributionType.Hours_Used:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oExtraItem.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oExtraItem.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal), 2);
                                dblRunTotal += Math.Round(((float)oExtraItem.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)), 2);
                            }
                            break;
                        case DistributionType.Labor_Cost:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oExtraItem.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oExtraItem.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                                dblRunTotal += Math.Round((float)oExtraItem.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                            }
                            break;
                        default:
                            break;
                    }
                    dtWO_Info.Rows[iRunCount].AcceptChanges();
                }
            }
            // Labor costs are previewed from the labor collection's TotalCost, just like the other
            // kinds.
            foreach (IGroupProjectLaborCost oLaborCost in this.GroupProjectLaborCosts)
            {
                iRunCount = 0;
                dblRunTotal = 0;
                for (; iRunCount < iLength; ++iRunCount)
                {
                    dtWO_Info.Rows[iRunCount].BeginEdit();
                    switch (distribType)
                    {
                        case DistributionType.Hours_Used:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oLaborCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal), 2);
                                dblRunTotal += Math.Round(((float)oLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)), 2);
                            }
                            break;
                        case DistributionType.Labor_Cost:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oLaborCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                                dblRunTotal += Math.Round((float)oLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                            }
                            break;
                        default:
                            break;
                    }
                    dtWO_Info.Rows[iRunCount].AcceptChanges();
                }
            }
            // Part costs follow the same steps. With iLength 1, row 0 is also the last row and
            // receives the whole TotalCost.
            foreach (IGroupProjectPartCost oPartCost in this.GroupProjectPartCosts)
			{
				iRunCount = 0;
				dblRunTotal = 0;
				for (;iRunCount < iLength; ++iRunCount)
				{
					dtWO_Info.Rows[iRunCount].BeginEdit();
					switch (distribType)
					{
						case DistributionType.Hours_Used:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oPartCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal),2);
                                dblRunTotal += Math.Round(((float)oPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)),2);
							}
							break;
						case DistributionType.Labor_Cost:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oPartCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2); 
                                dblRunTotal += Math.Round((float)oPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2); 
							}
							break;
						default:
							break;
					}
					dtWO_Info.Rows[iRunCount].AcceptChanges();
				}
			}
            // Tool costs follow the same steps.
            foreach (IGroupProjectToolCost oToolCost in this.GroupProjectToolCosts)
			{
				iRunCount = 0;
				dblRunTotal = 0;
				for (;iRunCount < iLength; ++iRunCount)
				{
					dtWO_Info.Rows[iRunCount].BeginEdit();
					switch (distribType)
					{
						case DistributionType.Hours_Used:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oToolCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal),2);
                                dblRunTotal += Math.Round(((float)oToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)),2);
							}
							break;
						case DistributionType.Labor_Cost:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oToolCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                                dblRunTotal += Math.Round((float)oToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
							}
							break;
						default:
							break;
					}
					dtWO_Info.Rows[iRunCount].AcceptChanges();
				}
			}
            // Vehicle costs follow the same steps. These collections are read whatever licenses
            // exist, unlike SummarizeCosts.
            foreach (IGroupProjectVehicleCost oVehicleCost in this.GroupProjectVehicleCosts)
			{
				iRunCount = 0;
				dblRunTotal = 0;
				for (;iRunCount < iLength; ++iRunCount)
				{
					dtWO_Info.Rows[iRunCount].BeginEdit();
					switch (distribType)
					{
						case DistributionType.Hours_Used:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oVehicleCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal),2);
                                dblRunTotal += Math.Round(((float)oVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)),2); 
							}
							break;
						case DistributionType.Labor_Cost:
							if (iRunCount == iLength - 1)
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oVehicleCost.TotalCost - Math.Round(dblRunTotal,2));
							}
							else
							{
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2); 
                                dblRunTotal += Math.Round((float)oVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
							}
							break;
						default:
							break;
					}
					dtWO_Info.Rows[iRunCount].AcceptChanges();
				}
			}
            // Plant equipment costs follow the same steps.
            foreach (IGroupProjectPlantEquipmentCost oPlantEquipmentCost in this.GroupProjectPlantEquipmentCosts) 
            {
                iRunCount = 0;
                dblRunTotal = 0;
                for (; iRunCount < iLength; ++iRunCount)
                {
                    dtWO_Info.Rows[iRunCount].BeginEdit();
                    switch (distribType)
                    {
                        case DistributionType.Hours_Used:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oPlantEquipmentCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal), 2);
                                dblRunTotal += Math.Round(((float)oPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)), 2);
                            }
                            break;
                        case DistributionType.Labor_Cost:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oPlantEquipmentCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                                dblRunTotal += Math.Round((float)oPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                            }
                            break;
                        default:
                            break;
                    }
                    dtWO_Info.Rows[iRunCount].AcceptChanges();
                }
            }
            // Fleet equipment costs follow the same steps.
            foreach (IGroupProjectFleetEquipmentCost oFleetEquipmentCost in this.GroupProjectFleetEquipmentCosts)
            {
                iRunCount = 0;
                dblRunTotal = 0;
                for (; iRunCount < iLength; ++iRunCount)
                {
                    dtWO_Info.Rows[iRunCount].BeginEdit();
                    switch (distribType)
                    {
                        case DistributionType.Hours_Used:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oFleetEquipmentCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal), 2);
                                dblRunTotal += Math.Round(((float)oFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblTotal)), 2);
                            }
                            break;
                        case DistributionType.Labor_Cost:
                            if (iRunCount == iLength - 1)
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + ((float)oFleetEquipmentCost.TotalCost - Math.Round(dblRunTotal, 2));
                            }
                            else
                            {
                                dtWO_Info.Rows[iRunCount]["gcSummaryCost"] = (float)dtWO_Info.Rows[iRunCount]["gcSummaryCost"] + Math.Round((float)oFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                                dblRunTotal += Math.Round((float)oFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblSubTotal), 2);
                            }
                            break;
                        default:
                            break;
                    }
                    dtWO_Info.Rows[iRunCount].AcceptChanges();
                }
            }

			// Always returns the initial success. Problems show up only as exceptions, such as a
			// failed cast or an out-of-range row.
			return res;
		}

		
		/// <summary>
		/// Distribute the costs to work orders
		/// </summary>
		public Result DistributeCosts (DataTable dtWO_Info, DistributionType distribType, string CostingMethod, int iLength)
		{
			// Runs DistributeCostsToSuppliedWorkOrders inside a transaction named DistributeCosts.
			// It commits when the helper succeeds and rolls back when it fails or throws.
			Result res				= Result.Success; 
			string sProcedure	= "DistributeCosts";

			// If the transaction cannot begin, that failing result is returned and no cost is
			// touched.
			res = this.BeginTransaction(sProcedure);
			if (res.IsSuccess)
			{
				try
				{
					// The out parameter replaces res entirely, so the begin result is not carried
					// into the value returned.
					DistributeCostsToSuppliedWorkOrders(dtWO_Info, distribType, CostingMethod, iLength, out  res);

					if (res.IsSuccess)
					{
						// The commit result is combined with the distribution result.
						res += this.CommitTransaction(sProcedure);
					}
					else
					{
						// Rollback undoes the database adds and deletes. The in-memory group cost
						// collections, however, have already been cleared by the helper.
						res += this.RollBackTransaction(sProcedure);
					}
				}
				catch (System.Exception e)
				{
					res += this.RollBackTransaction(sProcedure);
					// Any exception becomes error 6008 carrying the exception message, replacing
					// the rollback result combined just before.
					res = new Result (6008, ResultSeverity.Error, e.Message);
				}
			}
			return res;
		}

		/// <summary>
		/// This function will distribute all the resources in a group project to a selected list of work orders
		/// </summary>
		/// <param name="dtWO_Info">A datatable containing a list of work orders, this is required.</param>
		/// <param name="distribType">The type of distribution to do; equally, by hours worked, or by labor cost. This is required.</param>
		/// <param name="CostingMethod">Which costing method was used to cost out the resources</param>
		/// <param name="iLength">How many rows are in the datatable.</param>
		/// <param name="res">A structure that holds the result of the operations, this is required. If the transaction succeeded, then it will commit all the changes. Otherwise rollback the transaction.</param>
		/// <remarks>
		/// This function is private because it will only be accessible via the DistributeCosts function above,
		/// which handles the beginning and ending of the sql transaction.
		/// </remarks>
		private void DistributeCostsToSuppliedWorkOrders(DataTable dtWO_Info, DistributionType distribType, string CostingMethod, int iLength, out Result res)
		{
			// Each Add and Delete result is assigned here. After a failed Add or Delete the loops
			// stop, so that failure is what the caller sees and rolls back on.
			res						= Result.Success;
			// Sum of gcMeasure, used only for Hours_Used.
			double dblHoursTotal	= 0;
			// Sum of gcMeasure, used only for Labor_Cost.
			double dblLaborTotal	= 0;
			// Decimal, so the running sum of rounded cost shares keeps exact cents. It restarts at
			// zero for each group cost.
			decimal subtotal		= 0;
			int iRunCount			= 0;

			int i;
			int gcHistKey;

			// first determine the sum total of either the hours worked or the labor cost, depending
			// on what the distribType enumeration variable is.
			if (distribType.Equals(DistributionType.Hours_Used))
			{
				// Both totals read gcMeasure without a null test, so every row up to iLength must
				// hold a double.
				for (i=0; i < iLength; ++i)
				{
					dblHoursTotal = dblHoursTotal + (double)dtWO_Info.Rows[i]["gcMeasure"];
				}
			}
			if (distribType.Equals(DistributionType.Labor_Cost))
			{
				for (i=0; i < iLength; ++i)
				{
					dblLaborTotal = dblLaborTotal + (double)dtWO_Info.Rows[i]["gcMeasure"];
				}
			}

			// Collection of workorders selected to receive resource usage
			// Each collection is used to clear out the collection of the current group project
			foreach (IGroupProjectContractorCost oGrpContCost in GroupProjectContractorCosts)
			{
				// For each group contractor cost, one ContractorCost is created per work order
				// row, in row order.
				iRunCount = 0;
				subtotal = 0;
				for (;iRunCount < iLength; ++iRunCount)
				{
					IContractorCost oContCost = null;
                    // gcHistKey must hold an int; it becomes the work order number of the new
                    // cost.
                    gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
					// instantiate a new contractor cost for the current history key
                    oContCost = (IContractorCost)ServerApplication.NewComponent("Welririx.WorkManagement.ContractorCost", this.UserInfo);
                    // Contact, contract, line item and rate are copied by key only; those related
                    // objects are not loaded here.
                    oContCost.ContractorContact.IdentityKey = oGrpContCost.ContractorContact.IdentityKey;
                    oContCost.ContractLineItem.ContractLineItemKey = oGrpContCost.ContractLineItem.ContractLineItemKey;
                    oContCost.Contract.ContractKey = oGrpContCost.Contract.ContractKey;
                    oContCost.ContractRate.RateKey = oGrpContCost.ContractRate.RateKey;
                    oContCost.Comments = oGrpContCost.Comments;
                    oContCost.ChargeDateTime = oGrpContCost.ChargeDateTime;
                    oContCost.WorkOrder.WorkOrderNumber = gcHistKey;
                    oContCost.Rate = oGrpContCost.Rate;
                    oContCost.DestinationBudgetKey.BudgetNumberKey = oGrpContCost.DestinationBudgetKey.BudgetNumberKey;
                    oContCost.SourceBudgetKey.BudgetNumberKey = oGrpContCost.SourceBudgetKey.BudgetNumberKey;
                    // Source "D" is set on every cost this method creates, in every category.
                    oContCost.Source = "D";
					// Logic to prevent rounding problems from occurring, where the usage or cost
					// is less than what it should be.
					switch (distribType)
					{
						case DistributionType.Hours:
							if (iLength -1 == iRunCount)
							{
								// The equal split keeps four decimals by truncation and gives the
								// last row the rest. 10 hours over 3 rows gives 3.3333, 3.3333 and
								// 10 − 6.6666 = 3.3334. No TotalCost is assigned in this mode.
								oContCost.Usage = oGrpContCost.HoursWorked - (Math.Truncate(oGrpContCost.HoursWorked / iLength * 10000)/10000 * (iLength -1));
								// The group cost is deleted while handling the last row, before
								// that row's cost is added. If the delete fails, res fails, the
								// last Add is skipped and the loops stop.
								res = oGrpContCost.Delete();
							}
							else 
							{
								oContCost.Usage = Math.Truncate(oGrpContCost.HoursWorked / iLength * 10000)/10000;
							}
							break;
						case DistributionType.Hours_Used:
							// Usage is split in proportion to gcMeasure without rounding: 8 hours
							// with measures 1 and 3 gives 2 and 6.
							oContCost.Usage = oGrpContCost.HoursWorked * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
							if (iLength -1 == iRunCount)
							{
                                // The last row takes TotalCost minus the rounded subtotal, so the
                                // cost shares sum exactly to the group cost. 100 over measures 1,
                                // 1, 1 gives 33.33, 33.33 and 33.34.
                                oContCost.TotalCost = oGrpContCost.TotalCost - Math.Round(subtotal,2);
								res = oGrpContCost.Delete();
							}
							else
							{
                                // The share is computed through float and double, converted to
                                // decimal and rounded to two places. The same expression is added
                                // to subtotal on the next line.
                                oContCost.TotalCost = (System.Math.Round((decimal)((float)oGrpContCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)),2));
                                subtotal += (System.Math.Round((decimal)((float)oGrpContCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)),2));
                            }
							break;
						case DistributionType.Labor_Cost:
							// Same steps as Hours_Used, divided by the labor total instead.
							oContCost.Usage = oGrpContCost.HoursWorked * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
							if (iLength -1 == iRunCount)
							{
                                oContCost.TotalCost = oGrpContCost.TotalCost - Math.Round(subtotal,2);
								res = oGrpContCost.Delete();
							}
							else
							{
                                oContCost.TotalCost = (Math.Round((decimal)((float)oGrpContCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)),2));
                                subtotal += (Math.Round((decimal)((float)oGrpContCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)),2));
							}
							break;
						// Any other value leaves usage and cost unset and never deletes the group
						// cost, yet a cost is still added for each row.
						default:
							break;
					}

					if (res.IsSuccess)
					{
						// Add runs only while res is success. On the last row, res here is the
						// Delete result.
						res = oContCost.Add();
					}
					// A failure stops the row loop. The check after it stops the loop over group
					// costs, and the res.IsSuccess guards skip every later category.
					if( res.HasFailed ) break;
				}

				// make sure the success flag is up
				if (res.HasFailed)
				{
					break;
				}
			}

            // Extra Item operations
            if (res.IsSuccess)
            {
                // Extra items follow the contractor pattern, distributing HoursUsed into
                // QuantityUsed.
                foreach (IGroupProjectExtraItemCost oGrpXtraCost in GroupProjectExtraItemCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IExtraItemCost oXtraCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oXtraCost = (IExtraItemCost)ServerApplication.NewComponent("Welririx.WorkManagement.ExtraItemCost", this.UserInfo);
                        // The extra item is copied by code only.
                        oXtraCost.ExtraItem.Code = oGrpXtraCost.ExtraItem.Code;
                        oXtraCost.Comments = oGrpXtraCost.Comments;
                        oXtraCost.ChargeDateTime = oGrpXtraCost.ChargeDateTime;
                        oXtraCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oXtraCost.Rate = oGrpXtraCost.Rate;
                        oXtraCost.DestinationBudgetKey.BudgetNumberKey = oGrpXtraCost.DestinationBudgetKey.BudgetNumberKey;
                        oXtraCost.SourceBudgetKey.BudgetNumberKey = oGrpXtraCost.SourceBudgetKey.BudgetNumberKey;
                        oXtraCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // Equal split of HoursUsed: 5 over 2 rows gives 2.5 and 5 −
                                    // 2.5 = 2.5.
                                    oXtraCost.QuantityUsed = oGrpXtraCost.HoursUsed - (Math.Truncate(oGrpXtraCost.HoursUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpXtraCost.Delete();
                                }
                                else
                                {
                                    oXtraCost.QuantityUsed = Math.Truncate(oGrpXtraCost.HoursUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oXtraCost.QuantityUsed = oGrpXtraCost.HoursUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oXtraCost.TotalCost = oGrpXtraCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpXtraCost.Delete();
                                }
                                else
                                {
                                    oXtraCost.TotalCost = (System.Math.Round((decimal)((float)oGrpXtraCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpXtraCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oXtraCost.QuantityUsed = oGrpXtraCost.HoursUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oXtraCost.TotalCost = oGrpXtraCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpXtraCost.Delete();
                                }
                                else
                                {
                                    oXtraCost.TotalCost = (Math.Round((decimal)((float)oGrpXtraCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpXtraCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oXtraCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }
            // Labor operations
            if (res.IsSuccess)
            {
                // Labor costs copy employee, job class, pay type, benefit rate and end date, and
                // distribute HoursWorked.
                foreach (IGroupProjectLaborCost oGrpLaborCost in GroupProjectLaborCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        ILaborCost oLaborCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oLaborCost = (ILaborCost)ServerApplication.NewComponent("Welririx.WorkManagement.LaborCost", this.UserInfo);
                        oLaborCost.Employee.EmployeeID = oGrpLaborCost.Employee.EmployeeID;
                        oLaborCost.JobClassification.Code = oGrpLaborCost.JobClassification.Code;
                        oLaborCost.Comments = oGrpLaborCost.Comments;
                        oLaborCost.ChargeDateTime = oGrpLaborCost.ChargeDateTime;
                        oLaborCost.PayType.Code = oGrpLaborCost.PayType.Code;
                        oLaborCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oLaborCost.Rate = oGrpLaborCost.Rate;
                        oLaborCost.BenefitRate = oGrpLaborCost.BenefitRate;
                        oLaborCost.DestinationBudgetKey.BudgetNumberKey = oGrpLaborCost.DestinationBudgetKey.BudgetNumberKey;
                        oLaborCost.SourceBudgetKey.BudgetNumberKey = oGrpLaborCost.SourceBudgetKey.BudgetNumberKey;
                        oLaborCost.ChargeDateTimeEnd = oGrpLaborCost.ChargeDateTimeEnd;
                        oLaborCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // The last row gets HoursWorked minus the truncated share
                                    // times the other rows, so the hours sum back to the group
                                    // total.
                                    oLaborCost.HoursWorked = oGrpLaborCost.HoursWorked - (Math.Truncate(oGrpLaborCost.HoursWorked / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpLaborCost.Delete();
                                }
                                else
                                {
                                    oLaborCost.HoursWorked = Math.Truncate(oGrpLaborCost.HoursWorked / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oLaborCost.HoursWorked = oGrpLaborCost.HoursWorked * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    // As for contractors, the last row takes the remaining cost so
                                    // the labor shares sum to TotalCost.
                                    oLaborCost.TotalCost = oGrpLaborCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpLaborCost.Delete();
                                }
                                else
                                {
                                    oLaborCost.TotalCost = (System.Math.Round((decimal)((float)oGrpLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oLaborCost.HoursWorked = oGrpLaborCost.HoursWorked * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oLaborCost.TotalCost = oGrpLaborCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpLaborCost.Delete();
                                }
                                else
                                {
                                    oLaborCost.TotalCost = (Math.Round((decimal)((float)oGrpLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpLaborCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oLaborCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }

            //material operations
            if (res.IsSuccess)
            {
                // Material costs distribute QuantityUsed and also reload stock and part data for
                // each new cost.
                foreach (IGroupProjectPartCost oGrpPartCost in GroupProjectPartCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IMaterialCost oMatCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oMatCost = (IMaterialCost)ServerApplication.NewComponent("Welririx.WorkManagement.MaterialCost", this.UserInfo);
                        // The stock record is set by key and then loaded, so its part key is known
                        // for the check below.
                        oMatCost.StockInformation.StockInformationKey = oGrpPartCost.StockInformation.StockInformationKey;
                        oMatCost.StockInformation.IsDeleted = 0; // manually set this because it may not be retrieved from the results set
                        res = oMatCost.StockInformation.LoadByKey(); // reload the object because it may not be retrieved from the results set
                        if (oMatCost.StockInformation.Part.PartKey == 1 ) // This is when a part object is not passed and part object is not null'd on Group Project report for equipment out
                        {
                            // For part key 1, the stock record's part number is set to a single
                            // space instead of loading the part.
                            oMatCost.StockInformation.Part.PartNumber = " "; 
                        }
                        else res = oMatCost.StockInformation.Part.LoadByKey();
                        
                        // The new cost takes the group cost's part key whatever its value.
                        oMatCost.Part.PartKey = oGrpPartCost.Part.PartKey;
                        if (oGrpPartCost.Part.PartKey == 1 ) // This is when a part object is not passed and part object is not null'd on Group Project report for equipment out
                        {
                            // For part key 1, the group cost's Part reference is set to null and
                            // the new cost's part is not loaded.
                            oGrpPartCost.Part = null; 
                        }
                        else res = oMatCost.Part.LoadByKey(); // reload the object because it may not be retrieved from the results set
                       
                             
                        oMatCost.Comments = oGrpPartCost.Comments;
                        oMatCost.ChargeDateTime = oGrpPartCost.ChargeDateTime;
                        oMatCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oMatCost.Rate = oGrpPartCost.Rate;
                        oMatCost.DestinationBudgetKey.BudgetNumberKey = oGrpPartCost.DestinationBudgetKey.BudgetNumberKey;
                        oMatCost.SourceBudgetKey.BudgetNumberKey = oGrpPartCost.SourceBudgetKey.BudgetNumberKey;
                        // Both the transaction number and the direct-shipment transaction number
                        // are copied, so each distributed cost refers to the same inventory
                        // transactions as the group cost.
                        oMatCost.TransactionNumber.TransactionNumber = oGrpPartCost.TransactionNumber.TransactionNumber;
                        oMatCost.DirectShipmentTransaction.TransactionNumber = oGrpPartCost.DirectShipmentTransaction.TransactionNumber;
                        oMatCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // Equal split of QuantityUsed: 7 units over 4 rows gives 1.75
                                    // three times and 7 − 5.25 = 1.75 for the last.
                                    oMatCost.QuantityUsed = oGrpPartCost.QuantityUsed - (Math.Truncate(oGrpPartCost.QuantityUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpPartCost.Delete();
                                }
                                else
                                {
                                    oMatCost.QuantityUsed = Math.Truncate(oGrpPartCost.QuantityUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                // Quantity is split in proportion to gcMeasure; cost shares are
                                // rounded and the last row takes the remainder, as above.
                                oMatCost.QuantityUsed = oGrpPartCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oMatCost.TotalCost = oGrpPartCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpPartCost.Delete();
                                }
                                else
                                {
                                    oMatCost.TotalCost = (System.Math.Round((decimal)((float)oGrpPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oMatCost.QuantityUsed = oGrpPartCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oMatCost.TotalCost = oGrpPartCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpPartCost.Delete();
                                }
                                else
                                {
                                    oMatCost.TotalCost = (Math.Round((decimal)((float)oGrpPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpPartCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oMatCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }

            // tool operations
            if (res.IsSuccess)
            {
                // Tool costs follow the same pattern, distributing HoursUsed into QuantityUsed.
                foreach (IGroupProjectToolCost oGrpToolCost in GroupProjectToolCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IToolCost oToolCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oToolCost = (IToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.ToolCost", this.UserInfo);
                        // The tool is copied by code only.
                        oToolCost.Tool.Code = oGrpToolCost.Tool.Code;
                        oToolCost.Comments = oGrpToolCost.Comments;
                        oToolCost.ChargeDateTime = oGrpToolCost.ChargeDateTime;
                        oToolCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oToolCost.Rate = oGrpToolCost.Rate;
                        oToolCost.DestinationBudgetKey.BudgetNumberKey = oGrpToolCost.DestinationBudgetKey.BudgetNumberKey;
                        oToolCost.SourceBudgetKey.BudgetNumberKey = oGrpToolCost.SourceBudgetKey.BudgetNumberKey;
                        oToolCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    oToolCost.QuantityUsed = oGrpToolCost.HoursUsed - (Math.Truncate(oGrpToolCost.HoursUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpToolCost.Delete();
                                }
                                else
                                {
                                    oToolCost.QuantityUsed = Math.Truncate(oGrpToolCost.HoursUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oToolCost.QuantityUsed = oGrpToolCost.HoursUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oToolCost.TotalCost = oGrpToolCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpToolCost.Delete();
                                }
                                else
                                {
                                    oToolCost.TotalCost = (System.Math.Round((decimal)((float)oGrpToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oToolCost.QuantityUsed = oGrpToolCost.HoursUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oToolCost.TotalCost = oGrpToolCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpToolCost.Delete();
                                }
                                else
                                {
                                    oToolCost.TotalCost = (Math.Round((decimal)((float)oGrpToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpToolCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oToolCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }

            //vehicle operations
            if (res.IsSuccess)
            {
                // Vehicle costs copy vehicle key, type, operator and end date, and distribute
                // QuantityUsed.
                foreach (IGroupProjectVehicleCost oGrpVehicleCost in GroupProjectVehicleCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IVehicleCost oVehicleCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oVehicleCost = (IVehicleCost)ServerApplication.NewComponent("Welririx.WorkManagement.VehicleCost", this.UserInfo);
                        oVehicleCost.Vehicle.AssetKey = oGrpVehicleCost.Vehicle.AssetKey;
                        oVehicleCost.VehicleType = oGrpVehicleCost.VehicleType;
                        oVehicleCost.Comments = oGrpVehicleCost.Comments;
                        oVehicleCost.ChargeDateTime = oGrpVehicleCost.ChargeDateTime;
                        oVehicleCost.ChargeDateTimeEnd = oGrpVehicleCost.ChargeDateTimeEnd;
                        oVehicleCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oVehicleCost.Rate = oGrpVehicleCost.Rate;
                        // The operator is assigned directly from the group cost rather than by
                        // key.
                        oVehicleCost.Operator = oGrpVehicleCost.Operator;
                        oVehicleCost.DestinationBudgetKey.BudgetNumberKey = oGrpVehicleCost.DestinationBudgetKey.BudgetNumberKey;
                        oVehicleCost.SourceBudgetKey.BudgetNumberKey = oGrpVehicleCost.SourceBudgetKey.BudgetNumberKey;
                        oVehicleCost.ChargeDateTimeEnd = oGrpVehicleCost.ChargeDateTimeEnd;
                        oVehicleCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // Equal split of QuantityUsed with four-decimal truncation;
                                    // the last row takes the rest.
                                    oVehicleCost.QuantityUsed = oGrpVehicleCost.QuantityUsed - (Math.Truncate(oGrpVehicleCost.QuantityUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpVehicleCost.Delete();
                                }
                                else
                                {
                                    oVehicleCost.QuantityUsed = Math.Truncate(oGrpVehicleCost.QuantityUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oVehicleCost.QuantityUsed = oGrpVehicleCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oVehicleCost.TotalCost = oGrpVehicleCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpVehicleCost.Delete();
                                }
                                else
                                {
                                    oVehicleCost.TotalCost = (System.Math.Round((decimal)((float)oGrpVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oVehicleCost.QuantityUsed = oGrpVehicleCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oVehicleCost.TotalCost = oGrpVehicleCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpVehicleCost.Delete();
                                }
                                else
                                {
                                    oVehicleCost.TotalCost = (Math.Round((decimal)((float)oGrpVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpVehicleCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oVehicleCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }
            
            // Plant Equipment Operations
            if (res.IsSuccess)
            {
                // Plant equipment costs copy the unit key, type code, operator and end date, and
                // distribute QuantityUsed.
                foreach (IGroupProjectPlantEquipmentCost oGrpPlantEquipmentCost in GroupProjectPlantEquipmentCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IPlantEquipmentCost oPlantEquipmentCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oPlantEquipmentCost = (IPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.PlantEquipmentCost", this.UserInfo);
                        oPlantEquipmentCost.EquipmentUnit.AssetKey = oGrpPlantEquipmentCost.EquipmentUnit.AssetKey;
                        oPlantEquipmentCost.EquipmentType.Code = oGrpPlantEquipmentCost.EquipmentType.Code;
                        oPlantEquipmentCost.Comments = oGrpPlantEquipmentCost.Comments;
                        oPlantEquipmentCost.ChargeDateTime = oGrpPlantEquipmentCost.ChargeDateTime;
                        oPlantEquipmentCost.ChargeDateTimeEnd = oGrpPlantEquipmentCost.ChargeDateTimeEnd;
                        oPlantEquipmentCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oPlantEquipmentCost.Rate = oGrpPlantEquipmentCost.Rate;
                        oPlantEquipmentCost.Operator = oGrpPlantEquipmentCost.Operator;
                        oPlantEquipmentCost.DestinationBudgetKey.BudgetNumberKey = oGrpPlantEquipmentCost.DestinationBudgetKey.BudgetNumberKey;
                        oPlantEquipmentCost.SourceBudgetKey.BudgetNumberKey = oGrpPlantEquipmentCost.SourceBudgetKey.BudgetNumberKey;
                        oPlantEquipmentCost.ChargeDateTimeEnd = oGrpPlantEquipmentCost.ChargeDateTimeEnd;
                        oPlantEquipmentCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // The last row takes the remainder after truncated shares, so
                                    // the quantity sums back to the group total.
                                    oPlantEquipmentCost.QuantityUsed = oGrpPlantEquipmentCost.QuantityUsed - (Math.Truncate(oGrpPlantEquipmentCost.QuantityUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpPlantEquipmentCost.Delete();
                                }
                                else
                                {
                                    oPlantEquipmentCost.QuantityUsed = Math.Truncate(oGrpPlantEquipmentCost.QuantityUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oPlantEquipmentCost.QuantityUsed = oGrpPlantEquipmentCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oPlantEquipmentCost.TotalCost = oGrpPlantEquipmentCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpPlantEquipmentCost.Delete();
                                }
                                else
                                {
                                    oPlantEquipmentCost.TotalCost = (System.Math.Round((decimal)((float)oGrpPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oPlantEquipmentCost.QuantityUsed = oGrpPlantEquipmentCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oPlantEquipmentCost.TotalCost = oGrpPlantEquipmentCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpPlantEquipmentCost.Delete();
                                }
                                else
                                {
                                    oPlantEquipmentCost.TotalCost = (Math.Round((decimal)((float)oGrpPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpPlantEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                            res = oPlantEquipmentCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }

            // fleet equipment operations
            if (res.IsSuccess)
            {
                // Fleet equipment costs follow the plant equipment pattern over the fleet
                // components.
                foreach (IGroupProjectFleetEquipmentCost oGrpFleetEquipmentCost in GroupProjectFleetEquipmentCosts)
                {
                    iRunCount = 0;
                    subtotal = 0;
                    for (; iRunCount < iLength; ++iRunCount)
                    {
                        IFleetEquipmentCost oFleetEquipmentCost = null;
                        gcHistKey = (int)dtWO_Info.Rows[iRunCount]["gcHistKey"];
                        oFleetEquipmentCost = (IFleetEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.FleetEquipmentCost", this.UserInfo);
                        oFleetEquipmentCost.EquipmentUnit.AssetKey = oGrpFleetEquipmentCost.EquipmentUnit.AssetKey;
                        oFleetEquipmentCost.EquipmentType.Code = oGrpFleetEquipmentCost.EquipmentType.Code;
                        oFleetEquipmentCost.Comments = oGrpFleetEquipmentCost.Comments;
                        oFleetEquipmentCost.ChargeDateTime = oGrpFleetEquipmentCost.ChargeDateTime;
                        oFleetEquipmentCost.ChargeDateTimeEnd = oGrpFleetEquipmentCost.ChargeDateTimeEnd;
                        oFleetEquipmentCost.WorkOrder.WorkOrderNumber = gcHistKey;
                        oFleetEquipmentCost.Rate = oGrpFleetEquipmentCost.Rate;
                        oFleetEquipmentCost.Operator = oGrpFleetEquipmentCost.Operator;
                        oFleetEquipmentCost.DestinationBudgetKey.BudgetNumberKey = oGrpFleetEquipmentCost.DestinationBudgetKey.BudgetNumberKey;
                        oFleetEquipmentCost.SourceBudgetKey.BudgetNumberKey = oGrpFleetEquipmentCost.SourceBudgetKey.BudgetNumberKey;
                        oFleetEquipmentCost.ChargeDateTimeEnd = oGrpFleetEquipmentCost.ChargeDateTimeEnd;
                        oFleetEquipmentCost.Source = "D";

                        switch (distribType)
                        {
                            case DistributionType.Hours:
                                if (iLength - 1 == iRunCount)
                                {
                                    // Same equal-split remainder rule as the other categories.
                                    oFleetEquipmentCost.QuantityUsed = oGrpFleetEquipmentCost.QuantityUsed - (Math.Truncate(oGrpFleetEquipmentCost.QuantityUsed / iLength * 10000) / 10000 * (iLength - 1));
                                    res = oGrpFleetEquipmentCost.Delete();
                                }
                                else
                                {
                                    oFleetEquipmentCost.QuantityUsed = Math.Truncate(oGrpFleetEquipmentCost.QuantityUsed / iLength * 10000) / 10000;
                                }
                                break;
                            case DistributionType.Hours_Used:
                                oFleetEquipmentCost.QuantityUsed = oGrpFleetEquipmentCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oFleetEquipmentCost.TotalCost = oGrpFleetEquipmentCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpFleetEquipmentCost.Delete();
                                }
                                else
                                {
                                    oFleetEquipmentCost.TotalCost = (System.Math.Round((decimal)((float)oGrpFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                    subtotal += (System.Math.Round((decimal)((float)oGrpFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblHoursTotal)), 2));
                                }
                                break;
                            case DistributionType.Labor_Cost:
                                oFleetEquipmentCost.QuantityUsed = oGrpFleetEquipmentCost.QuantityUsed * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal);
                                if (iLength - 1 == iRunCount)
                                {
                                    oFleetEquipmentCost.TotalCost = oGrpFleetEquipmentCost.TotalCost - Math.Round(subtotal, 2);
                                    res = oGrpFleetEquipmentCost.Delete();
                                }
                                else
                                {
                                    oFleetEquipmentCost.TotalCost = (Math.Round((decimal)((float)oGrpFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                    subtotal += (Math.Round((decimal)((float)oGrpFleetEquipmentCost.TotalCost * ((double)dtWO_Info.Rows[iRunCount]["gcMeasure"] / dblLaborTotal)), 2));
                                }
                                break;
                            default:
                                break;
                        }

                        if (res.IsSuccess)
                        {
                           res = oFleetEquipmentCost.Add();
                        }
                        if (res.HasFailed) break;
                    }

                    // make sure the success flag is up
                    if (res.HasFailed)
                    {
                        break;
                    }
                }
            }

			// clear the grouped project collections
			GroupProjectContractorCosts.Clear();
			// These Clear calls, with the contractor one above, run whether or not the
			// distribution succeeded. After a failure and rollback, the object no longer lists
			// costs that still exist in the database.
			GroupProjectExtraItemCosts.Clear();
			GroupProjectLaborCosts.Clear();
			GroupProjectPartCosts.Clear();
			GroupProjectToolCosts.Clear();
			GroupProjectVehicleCosts.Clear();
			GroupProjectPlantEquipmentCosts.Clear();
			GroupProjectFleetEquipmentCosts.Clear();
			return ;
		}

        /// <summary>
        /// To know whether the GroupProject has ResouceUsage Information
        /// </summary>
        public bool HasResourceUsage()
        {   
            // Returns true as soon as any one of the eight cost collections has an entry. The
            // order of checks only decides which count is read first.
            bool bHasResourceUsage = false;
               
            if (GroupProjectContractorCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectExtraItemCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectFleetEquipmentCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectLaborCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectPartCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectPlantEquipmentCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectToolCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }
            else if (GroupProjectVehicleCosts.Count > 0)
            {
                bHasResourceUsage = true;
            }

            return bHasResourceUsage;
        }

        public override Result Add()
        {
            Result res = Result.Success;
            // Runs AddInternal inside the transaction tag A_1064_2643. Update and Delete use the
            // matching U_ and D_ tags.
            res = this.BeginTransaction("A_1064_2643");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.AddInternal();
                    if (res.IsSuccess)
                    {
                        // On success, res becomes the commit result alone, so any messages
                        // returned with AddInternal's success are dropped.
                        res = this.CommitTransaction("A_1064_2643");
                    }
                    else
                    {
                        res += RollBackTransaction("A_1064_2643");
                    }
                }
                catch (System.Exception ex)
                {
                    res += RollBackTransaction("A_1064_2643");
                    // An exception adds error 2031, carrying the exception, after the rollback
                    // result.
                    res += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return res;
        }

        public override Result Update()
        {
            Result res = Result.Success;
            res = this.BeginTransaction("U_1064_2643");
            if (res.IsSuccess)
            {
                try
                {
                    // Same flow as Add, calling UpdateInternal under its own tag.
                    res = this.UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = this.CommitTransaction("U_1064_2643");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1064_2643");
                    }
                }
                catch (System.Exception e)
                {
                    res += RollBackTransaction("U_1064_2643");
                    // An exception adds error 2032 after the rollback result.
                    res += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return res;
        }

        public override Result Delete()
        {
            // Without a mode, the work order step is skipped; only validation, resource usage
            // deletion and the project delete run.
            return Delete(null);
        }

        public Result Delete(string mode)
        {
            Result res = Result.Success;
            // Every step below, including validation and the work order updates, runs inside this
            // one transaction.
            res = this.BeginTransaction("D_1064_2643");
            if (res.IsSuccess)
            {
                // Validation runs inside the transaction. If it fails, the transaction rolls back
                // at once without touching work orders or costs.
                res = ValidateBeforeDelete();
                if (res.IsSuccess)
                {
                    try
                    {
                        // Any non-empty mode detaches the project's work orders; only "Close" also
                        // completes them.
                        if (!string.IsNullOrEmpty(mode))
                        {
                            foreach (IWorkOrder el in this.WorkOrders)
                            {
                                // Each work order is reloaded by number into a new component
                                // rather than updated through the collection element.
                                IWorkOrder wo = (IWorkOrder)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", this.UserInfo);
                                wo.WorkOrderNumber = el.WorkOrderNumber;
                                Result loadRes = wo.Load();
                                res += loadRes;
                                // A failed load is combined into res but the loop moves on to the
                                // next work order. The failure then blocks the later deletes and
                                // leads to rollback. A load that finds no data is skipped.
                                if (loadRes.IsSuccess && !loadRes.IsNoDataFound)
                                {
                                    // Before saving, the work order's group project key is set to
                                    // 1.
                                    wo.GroupProject.GroupProjectKey = 1;

                                    // "Close" fills completion details only when the work order
                                    // has no completed date yet, that is, when it still equals
                                    // NullDefault.DateTimeDefault. Work orders already completed
                                    // keep their existing values.
                                    if (mode.CompareTo("Close") == 0 && wo.CompletedDateTime == NullDefault.DateTimeDefault)
                                    {
                                       // The completing employee is the current user's employee,
                                       // and the time comes from the server clock.
                                       wo.CompletedBy.EmployeeID = this.UserInfo.Employee.EmployeeID;
                                       wo.CompletedDateTime = ServerApplication.GetDateNow();
                                    }
                                    // Each ValidateAndUpdate result is accumulated, so any failure
                                    // reaches the checks below.
                                    res += wo.ValidateAndUpdate();
                                }
                            }

                        }
                        if (res.IsSuccess)
                        {
                            // Resource usage is deleted before the project itself, and each step
                            // runs only if everything before it succeeded.
                            res = DeleteResourceUsage();
                        }
                        if (res.IsSuccess)
                        {
                            res = this.DeleteInternal();
                        }
                        if (res.IsSuccess)
                        {
                            res = this.CommitTransaction("D_1064_2643");
                        }
                        else
                        {
                            res += RollBackTransaction("D_1064_2643");
                        }

                    }
                    catch (Exception e)
                    {
                        res += RollBackTransaction("D_1064_2643");
                        // An exception adds error 2033 after the rollback result.
                        res += new Result(2033, ResultSeverity.Error, e);
                    }
                }
                else
                {
                    res += RollBackTransaction("D_1064_2643");
                }
            }
            return res;
        }

        private Result ValidateBeforeDelete()
        {
            // BulkUpdateService.ApplyFunction runs the delegate for components passed to it for
            // this group project key. A transaction component adds validation error 2643001 and a
            // schedule adds 2543003. Each error carries a resource-file message built from the
            // project key and the component's key.
            Result res = Result.Success;

            res += BulkUpdateService.ApplyFunction(typeof(GroupProject), this.GroupProjectKey, delegate(IComponent component, string refCol)
            {
                string msg = string.Empty;
                // Components of any other type add nothing, so they do not block the delete.
                if (component is ITransactionCore)
                {
                    Welririx.Core.ServerApplication.Strings.LoadStringFromResourceFile(ref msg,
                       "GroupProject_DeleteTransactionExists", "Welririx.WorkManagement",
                       this.GroupProjectKey.ToString(), component.PrimaryKey.ToString());

                    res += new Result(2643001, ResultSeverity.ValidationError, msg);
                }
                else if (component is ISchedule)
                {
                    Welririx.Core.ServerApplication.Strings.LoadStringFromResourceFile(ref msg,
                    "GroupProject_DeleteScheduleExists", "Welririx.WorkManagement",
                    this.GroupProjectKey.ToString(), component.PrimaryKey.ToString());
                    res += new Result(2543003, ResultSeverity.ValidationError, msg);
                }
                // The delegate returns the captured res, which already holds every error added so
                // far.
                return res;
            });
            return res;
        }

        private Result DeleteResourceUsage()
        {
            // Deletes every cost in the eight collections, combining the results with += and not
            // stopping on a failure. The caller sees one combined result, and its transaction
            // rolls all the deletes back if any failed.
            Result res = Result.Success;
            foreach (IComponent c in this.GroupProjectContractorCosts)
            {
                res += c.Delete();
            }   
            foreach (IComponent c in this.GroupProjectExtraItemCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectLaborCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectFleetEquipmentCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectPartCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectPlantEquipmentCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectToolCosts)
            {
                res += c.Delete();
            }
            foreach (IComponent c in this.GroupProjectVehicleCosts)
            {
                res += c.Delete();
            }

            // Returns success only when no delete reported a failure.
            return res;
        }
	}
}
