/*
 * Represents a work order that can place itself on a map and report every cost charged to it. For
 * location, the coordinate getters use the work order's own coordinates when X is nonzero, and
 * otherwise fall back to an attached asset, address or parcel. For costs,
 * SummarizeWorkManagementCosts first builds the column layout of one summary table. It then hands
 * that same DataSet by ref to one query method per cost category, and each method appends its rows
 * in turn. The gcSummary column names and the RESUSGCOL_DESC constant are the contract shared
 * between the table layout and every query method. A method that adds rows must use exactly these
 * names, or DataRow indexing throws.
 */
namespace Welririx.WorkManagement
{
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.GISLib;
  using Welririx.Resources;
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using System.Text;
  using System.Xml.Serialization;

  /// <summary>The members of <see cref="WorkOrder"/> that its callers use.</summary>
  public interface IWorkOrder : IWorkOrderBase
  {
    Result RemoveFromLinkedWorkOrderGroup();
    Core.Result UpdateEstimatedCost(bool bUpdateApprovals);
    Result ValidateAndAdd();
    Result ValidateAndUpdate();
    Result ValidateTheWorkOrder();
    Result UpdateMain();
    Result ProcessStatusChecks(out bool bStatusChecksSatisfied);
    Result SetWorkOrderMobile(string sEmployeeID, DateTime dtCheckOutDateTime);
    Result SetWorkOrderNotMobile();
    Result CopyFrom(Welririx.CRM.IServiceRequest p_ServiceRequest);
    Result DuplicateFrom(IWorkOrder workOrder);
    Result FillFromStandardWorkOrder(int standardWorkOrderKey);
    Result FillFromStandardWorkOrder(string standardWorkOrderName);
    string GISToString(string FormatID);
    Result DeleteWorkOrder();
    bool CheckEmpSchedule(DateTime dtStart, DateTime dtEnd);
    bool CheckVehicleSchedule(DateTime dtStart, DateTime dtEnd);
    bool CheckPlantEquipSchedule(DateTime dtStart, DateTime dtEnd);
    bool CheckFleetSchedule(DateTime dtStart, DateTime dtEnd);
  }

  /// <summary>Work Order</summary>
  [Serializable]
  public partial class WorkOrder : WorkOrderBase, IWorkOrder, IGISComponent
  {
    #region Constants

    /// <summary>
    /// Name of the description column in the summary table. Contractor rows fill it from the
    /// contract line item or the contact's name, extra items from the item description, and labor
    /// rows from the pay type description.
    /// </summary>
    private const String RESUSGCOL_DESC = "gcSummaryDescription";
    /// <summary>
    /// Moniker passed to ServerApplication.NewComponent to create the contact identity object that
    /// GetContractorCosts uses only to format a contractor's name.
    /// </summary>
    private const String MONIKER_ContactIdentity = "Welririx.Resources.ContactIdentity";

    #endregion Constants

    /// <summary>
    /// Starts every measurement at zero and the customized flag at true. RoadwayAttribute is the
    /// one numeric field whose default is 1 rather than 0.
    /// </summary>
    public WorkOrder()
    {
      this.CausesOutage = false;
      this.PotentialServiceRequest = false;
      this.AssetDownTime = 0;
      this.CompletionHours = 0;
      this.ActualQuantity = 0;
      this.LinearFromFeet = 0;
      this.LinearFromMeters = 0;
      this.LinearToFeet = 0;
      this.LinearToMeters = 0;
      this.IsCustomized = true;
      this.ReferenceFrom = 0;
      this.ReferenceTo = 0;
      this.RoadwayAttribute = 1;
      this.FlowDepth = 0;
      this.MeasuredFlow = 0;
      this.Usage = 0;
      this.Pressure = 0;
      this.DistanceOfWork = 0;
    }

    /// <summary>
    /// These assignments run after the base constructor has processed info. Any value the base
    /// restored into these same properties is therefore replaced by the defaults listed here.
    /// </summary>
    public WorkOrder(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      this.CausesOutage = false;
      this.PotentialServiceRequest = false;
      this.AssetDownTime = 0;
      this.CompletionHours = 0;
      this.ActualQuantity = 0;
      this.LinearFromFeet = 0;
      this.LinearFromMeters = 0;
      this.LinearToFeet = 0;
      this.LinearToMeters = 0;
      this.IsCustomized = true;
      this.ReferenceFrom = 0;
      this.ReferenceTo = 0;
      this.RoadwayAttribute = 1;
      this.FlowDepth = 0;
      this.MeasuredFlow = 0;
      this.Usage = 0;
      this.Pressure = 0;
      this.DistanceOfWork = 0;
    }

    /// <summary>
    /// Holds the asset, address and parcel, in that order, to fall back on for location when the
    /// work order has no coordinates of its own. The as casts turn any of them that does not
    /// implement IGISComponent into null before GISTools.Coalesce sees it.
    /// </summary>
    private IGISComponent LocatingEntity
    {
      get { return GISTools.Coalesce(this.Asset as IGISComponent,
                                   this.Address as IGISComponent,
                                   this.Parcel as IGISComponent); }
    }
    /// <summary>
    /// Only X is tested. A work order with X of 0 counts as not self-located even if Y or Z is set,
    /// and then all three GPS getters defer to LocatingEntity.
    /// </summary>
    private bool IsSelfLocated
    {
      get { return (0d != this.XCoordinate); }
    }

    #region IGISComponent Members

    public double GPSXCoordinate
    {
      get 
      {
        // Own coordinates win. For example, X = 512.3 is returned as is; with X = 0 the locating
        // entity's X is used, and 0 is returned when there is none.
        if (IsSelfLocated) return this.XCoordinate;
        if (this.LocatingEntity != null)
          return this.LocatingEntity.GPSXCoordinate;
        else
          return 0;
      }
    }
    public double GPSYCoordinate
    {
      get 
      {
        // Uses the same X-based test as GPSXCoordinate, so Y comes from the same source as X even
        // when this work order's own Y is nonzero.
        if (IsSelfLocated) return this.YCoordinate;
        if (this.LocatingEntity != null)
          return this.LocatingEntity.GPSYCoordinate;
        else
          return 0;
      }
    }
    public double GPSZCoordinate
    {
      get 
      {
        // Z follows the same source choice as X and Y.
        if (IsSelfLocated) return this.ZCoordinate;
        if (this.LocatingEntity != null)
          return this.LocatingEntity.GPSZCoordinate;
        else
          return 0;
      }
    }
    public double GPSFromDistance
    {
      get
      {
        // Zero means no linear start is set. Only the feet value is consulted, so LinearFromMeters
        // has no effect on this getter.
        if (this.LinearFromFeet != 0)
          return this.LinearFromFeet;
        else
          return Double.MaxValue / 2;
      }
    }
    public double GPSToDistance
    {
      get
      {
        // An unset end returns a large negative value while an unset start returns a large
        // positive one. With neither set, the from distance is therefore greater than the to
        // distance.
        if (this.LinearToFeet != 0)
          return this.LinearToFeet;
        else
          return Double.MinValue / 2;
      }
    }
    public double GPSOffset
    {
      get
      {
        // No offset is stored, so this always returns the same half of Double.MinValue that an
        // unset end distance gives.
        return Double.MinValue / 2;
      }
    }
    /// <summary>
    /// Both label formats give the same single line, e.g. "Work Order 1234". Icon and subtype
    /// formats give an empty string. The street-search and postal-code formats throw
    /// NotSupportedException. Any other ID, including null, matches no case and also returns an
    /// empty string.
    /// </summary>
    public string GISToString(string FormatID)
    {
      StringBuilder builder = new StringBuilder();
      switch (FormatID)
      {
        case "GISIcon": builder.AppendFormat(""); break;
        case "GISLabelOneLine":
        case "GISLabelTwoLine": builder.AppendFormat("Work Order {0}", this.WorkOrderNumber); break;
        case "SubType":
        case "SubTypeDesc": builder.AppendFormat(""); break;
        case "GISSearchStreet":
        case "PostalCodeNoTrail": throw new NotSupportedException();
      }
      return builder.ToString();
    } //Rest of IGISComponent members are optional
    public string LocateProperty
    {
      get
      {
        // Checks run in the order self, Asset, Address, Parcel, so an asset wins over an address
        // when both are set. Keys 0 and 1 both count as no link. This dereferences Asset, Address
        // and Parcel directly, whereas LocatingEntity tolerates them being null.
        if (this.IsSelfLocated)
          return "__this__";
        else if (this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
          return "Asset";
        else if (this.Address.AddressKey != 0 && this.Address.AddressKey != 1)
          return "Address";
        else if (this.Parcel.ParcelKey != 0 && this.Parcel.ParcelKey != 1)
          return "Parcel";
        else
          return null;
      }
    }
    /// <summary>
    /// A new array is built on each call, and XmlIgnore keeps this list out of XML serialization.
    /// Its order differs from the order LocateProperty checks in.
    /// </summary>
    [XmlIgnore()]
    public string[] LocatingProperties
    {
      get { return new string[] { "__this__", "Address", "Parcel", "Asset" }; }
    }

    #endregion

    #region Method to build Summary of all Costs associated with Work Order

    /// <summary>
    /// Fills ds with one row per cost record of this work order, in category order. The
    /// CostingMethod argument is passed through only to the material query.
    /// </summary>
    public Result SummarizeWorkManagementCosts(out DataSet ds, String CostingMethod)
    {
      Result rslt = Result.Success; // return code
      ds = new DataSet();
      // Creates the single table that every Get*Costs method writes into as ds.Tables[0].
      ds.Tables.Add();         

      ds.Tables[0].Columns.Add("gcSummaryOrdinal", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryCostKey", Type.GetType("System.Int32"));
      ds.Tables[0].Columns.Add("gcSummaryActivity", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryHistKey", Type.GetType("System.Int32"));
      ds.Tables[0].Columns.Add("gcSummaryTask", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryTaskKey", Type.GetType("System.Int32"));
      ds.Tables[0].Columns.Add("gcSummaryChargeFrom", typeof(DateTime));
      ds.Tables[0].Columns.Add("gcSummaryChargeEnd", typeof(DateTime));
      ds.Tables[0].Columns.Add("gcSummaryUsageType", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryItemType", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryItem", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add(RESUSGCOL_DESC, Type.GetType("System.String"));
      // Columns added without a type default to string, so usage, units, cost, rate and applied
      // rate are stored as text. For example, a cost of 100.0 reads back as the string "100".
      ds.Tables[0].Columns.Add("gcSummaryUsage");
      ds.Tables[0].Columns.Add("gcSummaryUnits");
      ds.Tables[0].Columns.Add("gcSummaryCost");
      ds.Tables[0].Columns.Add("gcSummaryRate");
      ds.Tables[0].Columns.Add("gcSummaryDestBudgetNum", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummarySourceBudgetNum", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryComments", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryStockArea", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryStockLocation", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcEmployeeName", Type.GetType("System.String"));
      ds.Tables[0].Columns.Add("gcSummaryAppliedRate");

      // Each later category runs only while rslt.IsSuccess holds. After the first failure, the
      // remaining categories are skipped and the rows already added stay in ds.
      rslt += this.GetContractorCosts(ref ds);

      if (rslt.IsSuccess)
      {
        rslt += this.GetExtraItemCosts(ref ds);
      } 

      if (rslt.IsSuccess)
      {
        rslt += this.GetLaborCosts(ref ds);
      } 

      if (rslt.IsSuccess)
      {
        // Material is the only category whose query depends on the caller's costing method.
        rslt += this.GetMaterialCosts(ref ds, CostingMethod);
      } 

      if (rslt.IsSuccess)
      {
        rslt += this.GetToolCosts(ref ds);
      } 

      // For Fleet Installations Only
      if (rslt.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Fleet"))
      {
        // Vehicle costs are gated by the same fleet license as the fleet equipment costs below, so
        // the two categories appear together or not at all.
        rslt += this.GetVehicleCosts(ref ds);
      }

      // For Plant Installations Only
      if (rslt.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Plant"))
      {
        // Plant equipment rows are added between the vehicle and fleet equipment rows whenever the
        // plant license is present.
        rslt += this.GetPlantEquipmentCosts(ref ds);
      }

      // For Fleet Installations Only
      if (rslt.IsSuccess && this.UserInfo.HasPurchasedServerLicense("Asset Fleet"))
      {
        // Repeats the fleet license check and adds fleet equipment rows after any plant rows.
        rslt += this.GetFleetEquipmentCosts(ref ds);
      }

      return rslt;
    } // SummarizeWorkManagementCosts 

    /// <summary>
    /// Adds one row per contractor charge on this work order. The query joins the task, both budget
    /// numbers and the contact through inner joins, so a charge missing any of them does not
    /// appear. With the Service Contract module the query also outer joins the contract line item and
    /// its rate, so charges without a matching line item or rate row are still returned.
    /// </summary>
    private Result GetContractorCosts(ref DataSet ds)
    {
      Result rslt = Result.Success; // return code
      DataRow workRow;
      DataSet workDs = new DataSet();
      StringBuilder sqlStatement = new StringBuilder();

      // ************************************************
      // SQL Statement depends on Service Contract module
      // ************************************************
      if (this.UserInfo.HasPurchasedServerLicense("Service Contract"))
      {
        // This branch adds the line item description, contract key and unit of measure columns.
        // The row loop reads them only under the same license check, which keeps the selected
        // columns and the reads in step.
        sqlStatement.Append("SELECT COSTCONT.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTCONT.TASKKEY AS TASKKEY, COSTCONT.CHRGDTTM AS CHRGDTTM,");
        sqlStatement.Append(" COSTCONT.CHRGDTTMTO AS CHRGDTTMTO, COSTCONT.USAGE AS USAGE, COSTCONT.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
        sqlStatement.Append(" CONTACTIDENTITY.CONTRACTORID AS CONTID, SRVCCTLI.ITEMDESC AS LIDESC, COSTCONT.COMMENTS AS COMMENTS, COSTCONT.CTRACTKEY CTRACTKEY, SRVCCTRATE.UOM AS UNITOFMEASURE, ");
        sqlStatement.Append("  CONTACTIDENTITY.NAMEFIRST AS FIRSTNAME, CONTACTIDENTITY.NAMELAST AS LASTNAME, CONTACTIDENTITY.NAMEMID AS MIDDLENAME, ");
        sqlStatement.Append("  CONTACTIDENTITY.TITLE AS TITLE, CONTACTIDENTITY.SUFFIX AS SUFFIX ");
        sqlStatement.Append(" FROM WORKMANAGEMENT.COSTCONT COSTCONT");
        sqlStatement.Append(" INNER JOIN WORKMANAGEMENT.TASKDEFN TASKDEFN ON TASKDEFN.TASKKEY = COSTCONT.TASKKEY");
        sqlStatement.Append(" INNER JOIN RESOURCES.BUDGETNUMBER SBUDGET ON COSTCONT.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY");
        sqlStatement.Append(" INNER JOIN RESOURCES.BUDGETNUMBER DBUDGET ON COSTCONT.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY");
        sqlStatement.Append(" INNER JOIN RESOURCES.CNTCTID CONTACTIDENTITY ON COSTCONT.CONTACT = CONTACTIDENTITY.IDKEY");
        sqlStatement.Append(" LEFT OUTER JOIN CONTRACT.SRVCCTLI SRVCCTLI ON SRVCCTLI.SRVCCTLIKEY = COSTCONT.CTRACLIKEY");
        // A rate row matches only when its line item, contract and rate key all agree with the
        // charge. Otherwise UNITOFMEASURE comes back null while LIDESC can still be set.
        sqlStatement.Append(" LEFT OUTER JOIN CONTRACT.SRVCCTRATE SRVCCTRATE ON SRVCCTRATE.SRVCCTLIKEY = SRVCCTLI.SRVCCTLIKEY AND SRVCCTRATE.SRVCCTKEY =  COSTCONT.CTRACTKEY");
        sqlStatement.Append(" AND COSTCONT.RATEKEY = SRVCCTRATE.RATEKEY");
        // The work order number is appended as text, so HISTKEY is compared against its string
        // form.
        sqlStatement.Append(" WHERE COSTCONT.HISTKEY = ");
        sqlStatement.Append(this.WorkOrderNumber.ToString());
      }
      else
      {
        // Without the contract module, the joins are written as a comma list with the matching
        // conditions in WHERE. This behaves as the same inner joins but without any contract
        // columns.
        sqlStatement.Append("SELECT COSTCONT.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTCONT.TASKKEY AS TASKKEY, COSTCONT.CHRGDTTM AS CHRGDTTM,");
        sqlStatement.Append(" COSTCONT.CHRGDTTMTO AS CHRGDTTMTO, COSTCONT.USAGE AS USAGE, COSTCONT.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
        sqlStatement.Append(" COSTCONT.COMMENTS AS COMMENTS, CONTACTIDENTITY.CONTRACTORID AS CONTID, CONTACTIDENTITY.TITLE AS TITLE,");
        sqlStatement.Append(" CONTACTIDENTITY.NAMEFIRST AS FIRSTNAME, CONTACTIDENTITY.NAMELAST AS LASTNAME, CONTACTIDENTITY.NAMEMID AS MIDDLENAME, CONTACTIDENTITY.SUFFIX AS SUFFIX");
        sqlStatement.Append(" FROM WORKMANAGEMENT.COSTCONT COSTCONT, WORKMANAGEMENT.TASKDEFN TASKDEFN,");
        sqlStatement.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, RESOURCES.CNTCTID CONTACTIDENTITY");
        sqlStatement.Append(" WHERE COSTCONT.HISTKEY = ");
        sqlStatement.Append(this.WorkOrderNumber.ToString());
        sqlStatement.Append(" AND TASKDEFN.TASKKEY = COSTCONT.TASKKEY AND COSTCONT.CONTACT = CONTACTIDENTITY.IDKEY");
        sqlStatement.Append(" AND COSTCONT.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTCONT.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
      }

      String sql = sqlStatement.ToString();
      // ExecSQL fills workDs. When it fails, its result is returned and no contractor rows are
      // added.
      rslt = DataServices.ExecSQL(this.GetProvider(), sql, null, ref workDs);

      IContactIdentity workContact;

      if (rslt.IsSuccess)
      {
        foreach (DataRow row in workDs.Tables[0].Rows)
        {
          workRow = ds.Tables[0].NewRow();
          // Each category uses its own ordinal prefix so that rows from different cost tables stay
          // distinct. For example, COSTKEY 42 becomes "C42" here, "X42" for extra items and "L42"
          // for labor.
          workRow["gcSummaryOrdinal"] = "C" + row["COSTKEY"].ToString();
          workRow["gcSummaryCostKey"] = Converter.CastToInt(row["COSTKEY"]);
          workRow["gcSummaryActivity"] = this.Activity.ActivityCode;
          workRow["gcSummaryHistKey"] = this.WorkOrderNumber;
          workRow["gcSummaryTask"] = row["TASKCODE"].ToString();
          workRow["gcSummaryTaskKey"] = Converter.CastToInt(row["TASKKEY"]);
          // A database null reads as DBNull, whose ToString is empty, so a missing charge date
          // leaves the summary date column null instead of failing DateTime.Parse.
          if (row["CHRGDTTM"] != null && row["CHRGDTTM"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeFrom"] = DateTime.Parse(row["CHRGDTTM"].ToString());
          }
          if (row["CHRGDTTMTO"] != null && row["CHRGDTTMTO"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeEnd"] = DateTime.Parse(row["CHRGDTTMTO"].ToString());
          }
          // A fresh contact object is created for each row, with only its name fields set, so that
          // GetPrettyName can format the contractor's name below.
          workContact = (IContactIdentity)Welririx.Core.ServerApplication.NewComponent(MONIKER_ContactIdentity, UserInfo);

          workContact.Title = Convert.ToString(row["TITLE"]);
          workContact.Suffix = Convert.ToString(row["SUFFIX"]);
          workContact.FirstName = Convert.ToString(row["FIRSTNAME"]);
          workContact.MiddleName = Convert.ToString(row["MIDDLENAME"]);
          workContact.LastName = Convert.ToString(row["LASTNAME"]);
          workRow["gcSummaryItem"] = row["CONTID"].ToString();

            if (UserInfo.HasPurchasedServerLicense("Service Contract"))
            {
              // A contract key above 1 marks a charge made under a service contract. Keys 0 and 1
              // fall back to a plain contractor charge billed in hours.
              if (Converter.CastToInt(row["CTRACTKEY"]) > 1)
              {
                workRow["gcSummaryUsageType"] = "Service Contract";
                // If the outer-joined rate row is absent, UNITOFMEASURE is DBNull and the units
                // become an empty string.
                workRow["gcSummaryUnits"] = row["UNITOFMEASURE"].ToString();
                workRow[WorkOrder.RESUSGCOL_DESC] = row["LIDESC"].ToString();
              }
              else
              {
                workRow["gcSummaryUsageType"] = "Contractor";
                workRow["gcSummaryUnits"] = "Hours";
              }
            }
            else
            {
              workRow["gcSummaryUsageType"] = "Contractor";
              workRow["gcSummaryUnits"] = "Hours";
            }

            // Contractor rows carry no item type.
            workRow["gcSummaryItemType"] = "";

            // Plain contractor rows never set a description, so they always get the contact's
            // formatted name. A contract row whose line item was not found reads LIDESC as an
            // empty string and gets the name as well.
            if (workRow[WorkOrder.RESUSGCOL_DESC] as string == null || String.IsNullOrWhiteSpace(workRow[WorkOrder.RESUSGCOL_DESC] as string))
            {
              workRow[WorkOrder.RESUSGCOL_DESC] = workContact.GetPrettyName();
            }
          workRow["gcSummaryUsage"] = Converter.CastToDouble(row["USAGE"]);
          // Cost is computed here rather than read from the row. For example, 2.5 units at a rate
          // of 40 gives 100.
          workRow["gcSummaryCost"] = Converter.CastToDouble(row["USAGE"]) * Converter.CastToDouble(row["RATE"]);
          workRow["gcSummaryRate"] = Converter.CastToDouble(row["RATE"]);
          workRow["gcSummaryDestBudgetNum"] = row["DEST"].ToString();
          workRow["gcSummarySourceBudgetNum"] = row["SOURCE"].ToString();
          workRow["gcSummaryComments"] = row["COMMENTS"].ToString();
          ds.Tables[0].Rows.Add(workRow);
        }
      }

      return rslt;
    } // private Result GetContractorCosts(ref DataSet ds)


    /// <summary>
    /// Adds one row per extra item charge, joining the item by its code and both budget numbers.
    /// Unlike contractor and labor rows, a missing end date is filled with
    /// NullDefault.DateTimeDefault instead of being left null, and units come from the item's own
    /// usage unit.
    /// </summary>
    private Result GetExtraItemCosts(ref DataSet ds)
    {
      Result rslt = Result.Success; // return code
      DataRow workRow;
      DataSet workDs = new DataSet();

      StringBuilder sqlStatement = new StringBuilder();
      // SQL statement pulls Extra Item rates from COSTXTRA info.
      sqlStatement.Append("SELECT COSTXTRA.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTXTRA.TASKKEY AS TASKKEY, COSTXTRA.CHRGDTTM AS CHRGDTTM,");
      sqlStatement.Append(" EXTRAITEM.CODE AS ITEMCODE, EXTRAITEM.DESCRIPT AS ITEMDESC, EXTRAITEM.USGUNIT AS USGUNIT, COSTXTRA.CHRGDTTMTO AS CHRGDTTMTO, ");
      sqlStatement.Append(" COSTXTRA.USAGE AS USAGE, COSTXTRA.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST, COSTXTRA.COMMENTS AS COMMENTS ");
      sqlStatement.Append(" FROM WORKMANAGEMENT.COSTXTRA COSTXTRA, WORKMANAGEMENT.TASKDEFN TASKDEFN, WORKMANAGEMENT.EXTRAITEM EXTRAITEM, ");
      sqlStatement.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET");
      sqlStatement.Append(" WHERE COSTXTRA.HISTKEY = ");
      sqlStatement.Append(this.WorkOrderNumber.ToString());
      sqlStatement.Append(" AND TASKDEFN.TASKKEY = COSTXTRA.TASKKEY AND EXTRAITEM.CODE = COSTXTRA.EXTRAITEM");
      sqlStatement.Append(" AND COSTXTRA.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTXTRA.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");

      String sql = sqlStatement.ToString();
      rslt = DataServices.ExecSQL(this.GetProvider(), sql, null, ref workDs);

      if (rslt.IsSuccess)
      {
        foreach (DataRow row in workDs.Tables[0].Rows)
        {
          workRow = ds.Tables[0].NewRow();
          // The X prefix keeps these ordinals apart from contractor and labor ordinals that share
          // the same cost key.
          workRow["gcSummaryOrdinal"] = "X" + row["COSTKEY"].ToString();
          workRow["gcSummaryCostKey"] = Converter.CastToInt(row["COSTKEY"]);
          workRow["gcSummaryActivity"] = this.Activity.ActivityCode;
          workRow["gcSummaryHistKey"] = this.WorkOrderNumber;
          workRow["gcSummaryTask"] = row["TASKCODE"].ToString();
          workRow["gcSummaryTaskKey"] = Converter.CastToInt(row["TASKKEY"]);
          if (row["CHRGDTTM"] != null && row["CHRGDTTM"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeFrom"] = DateTime.Parse(row["CHRGDTTM"].ToString());
          }
          if (row["CHRGDTTMTO"] != null && row["CHRGDTTMTO"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeEnd"] = DateTime.Parse(row["CHRGDTTMTO"].ToString());
          }
          else
          {
            // Only extra item rows substitute a default end date; the other categories leave the
            // column null.
            workRow["gcSummaryChargeEnd"] = NullDefault.DateTimeDefault;
          }

          workRow["gcSummaryUsageType"] = "Extra Item";
          workRow["gcSummaryItemType"] = "";
          workRow["gcSummaryItem"] = row["ITEMCODE"].ToString();
          workRow[WorkOrder.RESUSGCOL_DESC] = row["ITEMDESC"].ToString();
          workRow["gcSummaryUsage"] = Converter.CastToDouble(row["USAGE"]);
          workRow["gcSummaryUnits"] = row["USGUNIT"].ToString();
          // Cost is usage times rate, the same as for contractors. For example, 3 units at 12.5
          // gives 37.5.
          workRow["gcSummaryCost"] = Converter.CastToDouble(row["USAGE"]) * Converter.CastToDouble(row["RATE"]);
          workRow["gcSummaryRate"] = Converter.CastToDouble(row["RATE"]);
          workRow["gcSummaryDestBudgetNum"] = row["DEST"].ToString();
          workRow["gcSummarySourceBudgetNum"] = row["SOURCE"].ToString();
          workRow["gcSummaryComments"] = row["COMMENTS"].ToString();

          ds.Tables[0].Rows.Add(workRow);
        }
      }

      return rslt;
    } // private Result GetExtraItemCosts(ref DataSet ds)


    // GetLaborCosts
    /// <summary>
    /// This method is used to return the labor costs relating to a work order.
    /// </summary>
    /// <returns>Result</returns>
    private Result GetLaborCosts(ref DataSet ds)
    {
      Result rslt = Result.Success; // return code
      DataRow workRow;
      DataSet workDs = new DataSet();

      StringBuilder sqlStatement = new StringBuilder();

      // SQL statement pulls labor costs from COSTLABR info.
      sqlStatement.Append("SELECT COSTLABR.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTLABR.TASKKEY AS TASKKEY, COSTLABR.CHRGDTTM AS CHRGDTTM,");
      sqlStatement.Append(" COSTLABR.CHRGDTTMTO AS CHRGDTTMTO, COSTLABR.USAGE AS USAGE, COSTLABR.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
      sqlStatement.Append(" COSTLABR.COMMENTS AS COMMENTS, COSTLABR.PAYTYPE AS PAYTYPE, PAYTYPE.DESCRIPT AS PAYTYPEDESC, COSTLABR.EMPID AS EMPID, COSTLABR.JOBCLASS AS JOBCLASS, ");
      sqlStatement.Append(" COSTLABR.TOTCOST AS TOTCOST, CONTACTID.NAMEFIRST AS FIRSTNAME, CONTACTID.NAMEMID AS MIDDLENAME, CONTACTID.NAMELAST AS LASTNAME");
      // The applied rate is derived in SQL as (RATE + HRLYADJ) * RATEMULT. For example, a rate of
      // 30 with an adjustment of 2 and a multiplier of 1.5 gives 48.
      sqlStatement.Append(" , ((COSTLABR.RATE+COSTLABR.HRLYADJ)*COSTLABR.RATEMULT) AS APPLIEDRATE");
      sqlStatement.Append(" FROM WORKMANAGEMENT.COSTLABR COSTLABR, WORKMANAGEMENT.TASKDEFN TASKDEFN,");
      sqlStatement.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, RESOURCES.PAYTYPE PAYTYPE,");
      sqlStatement.Append(" RESOURCES.EMPLOYEE EMPLOYEE, RESOURCES.CONTACT CONTACT, RESOURCES.CNTCTID CONTACTID");
      sqlStatement.Append(" WHERE COSTLABR.HISTKEY = ");
      sqlStatement.Append(this.WorkOrderNumber.ToString());
      sqlStatement.Append(" AND TASKDEFN.TASKKEY = COSTLABR.TASKKEY");
      sqlStatement.Append(" AND COSTLABR.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTLABR.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
      sqlStatement.Append(" AND COSTLABR.PAYTYPE = PAYTYPE.CODE");
      // The employee is linked through employee, contact and contact identity with inner
      // conditions. A charge whose employee has no contact chain produces no row.
      sqlStatement.Append(" AND COSTLABR.EMPID = EMPLOYEE.EMPID AND EMPLOYEE.CONTACTKEY = CONTACT.CNTCTKEY AND CONTACT.IDKEY = CONTACTID.IDKEY");

      String sql = sqlStatement.ToString();
      rslt = DataServices.ExecSQL(this.GetProvider(), sql, null, ref workDs);

      if (rslt.IsSuccess)
      {
        foreach (DataRow row in workDs.Tables[0].Rows)
        {
          workRow = ds.Tables[0].NewRow();
          // The L prefix marks labor ordinals.
          workRow["gcSummaryOrdinal"] = "L" + row["COSTKEY"].ToString();
          workRow["gcSummaryCostKey"] = Converter.CastToInt(row["COSTKEY"]);
          workRow["gcSummaryActivity"] = this.Activity.ActivityCode;
          workRow["gcSummaryHistKey"] = this.WorkOrderNumber;
          workRow["gcSummaryTask"] = row["TASKCODE"].ToString();
          workRow["gcSummaryTaskKey"] = Converter.CastToInt(row["TASKKEY"]);
          if (row["CHRGDTTM"] != null && row["CHRGDTTM"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeFrom"] = DateTime.Parse(row["CHRGDTTM"].ToString());
          }
          if (row["CHRGDTTMTO"] != null && row["CHRGDTTMTO"].ToString().Length > 0)
          {
            workRow["gcSummaryChargeEnd"] = DateTime.Parse(row["CHRGDTTMTO"].ToString());
          }          
          workRow["gcSummaryUsageType"] = "Labor";
          workRow["gcSummaryItemType"] = row["PAYTYPE"].ToString();

          // When both values are present, the item shows the job class with the employee ID in
          // parentheses, e.g. "Lineman (E100)". With only a job class it shows that class;
          // otherwise it shows the employee ID, which may be blank.
          if (row["EMPID"].ToString().Trim().Length > 0 && row["JOBCLASS"].ToString().Trim().Length > 0)
          {
            workRow["gcSummaryItem"] = row["JOBCLASS"].ToString() + " (" + row["EMPID"].ToString() + ")";
          }
          else if (row["JOBCLASS"].ToString().Trim().Length > 0)
          {
            workRow["gcSummaryItem"] = row["JOBCLASS"].ToString();
          }
          else
          {
            workRow["gcSummaryItem"] = row["EMPID"].ToString();
          }

          // Builds the name as first, middle and last, each followed by a space except the last.
          // The trailing space is trimmed only when there is no last name; for example, "Ann" plus
          // middle "B" with no last name gives "Ann B".
          String EmpName = "";
          if(row["FIRSTNAME"] != null && row["FIRSTNAME"].ToString().Length > 0)
          {
            EmpName = row["FIRSTNAME"].ToString() + " ";
          }
          if(row["MIDDLENAME"] != null && row["MIDDLENAME"].ToString().Length > 0)
          {
            EmpName = EmpName + row["MIDDLENAME"].ToString() + " "; 
          }
          if(row["LASTNAME"] != null && row["LASTNAME"].ToString().Length >0)
          {
            EmpName += row["LASTNAME"].ToString();
          }
          else
          {
            EmpName = EmpName.TrimEnd(new char[]{' '});
          }
          workRow["gcEmployeeName"] = EmpName;
          // For labor, the description column holds the pay type's description, while the person's
          // name goes into gcEmployeeName.
          workRow[WorkOrder.RESUSGCOL_DESC] = row["PAYTYPEDESC"].ToString();
          workRow["gcSummaryUsage"] = Converter.CastToDouble(row["USAGE"]);
          workRow["gcSummaryUnits"] = "Hours";
          workRow["gcSummaryCost"] = Converter.CastToDouble(row["TOTCOST"]);
          workRow["gcSummaryRate"] = Converter.CastToDouble(row["RATE"]);
          workRow["gcSummaryDestBudgetNum"] = row["DEST"].ToString();
          workRow["gcSummarySourceBudgetNum"] = row["SOURCE"].ToString();
          workRow["gcSummaryComments"] = row["COMMENTS"].ToString();
          // gcSummaryAppliedRate is set only by labor rows; rows from other categories leave it
          // null.
          workRow["gcSummaryAppliedRate"] = Converter.CastToDouble(row["APPLIEDRATE"]);

          ds.Tables[0].Rows.Add(workRow);
        }
      }

      return rslt;
    } // private Result GetLaborCosts(ref DataSet ds)
    
    
    #endregion
  }
}
