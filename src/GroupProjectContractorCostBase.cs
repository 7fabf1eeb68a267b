using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="GroupProjectContractorCostBase"/> that its callers use.</summary>
  public interface IGroupProjectContractorCostBase : Welririx.Core.Business.IComponent
  {
    System.DateTime ChargeDateTime { get; set; }
    System.String Comments { get; set; }
    Welririx.Contract.IServiceContract Contract { get; set; }
    Welririx.Contract.IServiceContractLineItem ContractLineItem { get; set; }
    Welririx.Contract.IServiceContractRate ContractRate { get; set; }
    Welririx.Resources.IContactIdentity ContractorContact { get; set; }
    Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
    System.Double HoursWorked { get; set; }
    System.Decimal Rate { get; set; }
    Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
    System.Decimal TotalCost { get; set; }
  }

  /// <summary>
  /// GroupProjectContractorCostBase - This is the base class for GroupProjectContractorCost.
  /// 
  /// Business logic can NOT be added to this class.  All business logic 
  /// must be added to GroupProjectContractorCost.
  /// 
  /// </summary>
  [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class GroupProjectContractorCostBase : Welririx.Core.Business.Component, IGroupProjectContractorCostBase
  {
    #region SchemaTable

    private static object m_SchemaTableSync = new object();
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;

    #endregion//SchemaTable

    #region OtherConstructorImpl
    protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      Result oReturnValue = Welririx.Core.Result.Success;
      oTable = null;

      // Get the strongly-typed SchemaTable.
      oReturnValue = GetSchemaTable(out oTable);

      // if successful, append the parent classes' columns and keys to the SchemaTable.
      if (oReturnValue.IsSuccess)
      {
        oReturnValue = this.AppendParentClassColumnsToSchema(ref oTable);
      }

      return oReturnValue;
    }
    #endregion//OtherConstructorImpl

    #region Constructor

    public GroupProjectContractorCostBase()
    {
      m_sTableName = "GRPCONT";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));

      //Setup parent linkages
      this.ParentLinkages.Add(new DBParentLinkage("CTRACLIKEY", "SRVCCTLIKEY", "SRVCCTLI"));
      this.ParentLinkages.Add(new DBParentLinkage("RATEKEY", "RATEKEY", "SRVCCTRATE"));
      this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));

      // Initialise the local data container to default values.
      this.SetDefaultValues();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public GroupProjectContractorCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
      m_sTableName = "GRPCONT";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));

      //Setup parent linkages
      this.ParentLinkages.Add(new DBParentLinkage("CTRACLIKEY", "SRVCCTLIKEY", "SRVCCTLI"));
      this.ParentLinkages.Add(new DBParentLinkage("RATEKEY", "RATEKEY", "SRVCCTRATE"));
      this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));

      this.SetDefaultValues();
    }
    #endregion //Constructor

    #region Private fields
    /// <summary>
    /// A local storage container for the component DB data, i.e. all the Welririx component properties
    /// </summary>
    private GroupProjectContractorCostBaseData _groupProjectContractorCostBaseData = new GroupProjectContractorCostBaseData();
 
    #endregion //Private fields

    #region Operations

    /// <summary>
    /// This methods checks all the component's required data is provided, but not whether this data is 
    /// valid.
    /// </summary>
    /// <returns></returns>
    protected override Welririx.Core.Result CheckAllRequired()
    {
      Welririx.Core.Result oReturnValue = Welririx.Core.Result.Success;
      Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

      //check the parent has done its job
      oReturnValue = base.CheckAllRequired();

      //check named accesses
      if (IsNull("COSTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
      {
       oReturnValue = oReturnValue.Add(new Result((long)1360001L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorRequired", new string[2] { "CostKey",  "GroupProjectContractorCost"})));
      }

      return oReturnValue;
    }
   
    #region CheckChildrenInDatabase
    
    /// <summary>
    /// This method checks that the Component's children exist in the database.
    /// </summary>
    /// <remarks>
    /// It should be called by the CheckInDatabase() method of any derived classes.
    /// </remarks>
    /// <returns></returns>
    protected override Welririx.Core.Result CheckChildrenInDatabase()
    {
      Welririx.Core.Result oReturnValue = Welririx.Core.Result.Success;
      Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

      //check the parent has done its job
      oReturnValue = base.CheckChildrenInDatabase();

      //check named accesses       
            if (this.Contract != null)
            {
                oChildResult = Contract.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360003L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "Contract" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("CTRACTKEY") && !Contract.IsEffective && ((IReadOnlyComponent)Contract).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "Contract" })));
                }
                else
                {
                  Contract = Contract;
                }
            }

            if (this.ContractLineItem != null)
            {
                oChildResult = ContractLineItem.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360002L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "ContractLineItem" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("CTRACLIKEY") && !ContractLineItem.IsEffective && ((IReadOnlyComponent)ContractLineItem).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "ContractLineItem" })));
                }
                else
                {
                  ContractLineItem = ContractLineItem;
                }
            }

            if (this.ContractorContact != null)
            {
                oChildResult = ContractorContact.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360012L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "ContractorContact" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("CONTACT") && !ContractorContact.IsEffective && ((IReadOnlyComponent)ContractorContact).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "ContractorContact" })));
                }
                else
                {
                  ContractorContact = ContractorContact;
                }
            }

            if (this.ContractRate != null)
            {
                oChildResult = ContractRate.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360008L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "ContractRate" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("RATEKEY") && !ContractRate.IsEffective && ((IReadOnlyComponent)ContractRate).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "ContractRate" })));
                }
                else
                {
                  ContractRate = ContractRate;
                }
            }

            if (this.DestinationBudgetKey != null)
            {
                oChildResult = DestinationBudgetKey.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360004L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "DestinationBudgetKey" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("DSTBGTKEY") && !DestinationBudgetKey.IsEffective && ((IReadOnlyComponent)DestinationBudgetKey).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "DestinationBudgetKey" })));
                }
                else
                {
                  DestinationBudgetKey = DestinationBudgetKey;
                }
            }

            if (this.GroupProject != null)
            {
                oChildResult = GroupProject.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360007L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "GroupProject" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("GRPPROJKEY") && !GroupProject.IsEffective && ((IReadOnlyComponent)GroupProject).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "GroupProject" })));
                }
                else
                {
                  GroupProject = GroupProject;
                }
            }

            if (this.SourceBudgetKey != null)
            {
                oChildResult = SourceBudgetKey.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360009L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "SourceBudgetKey" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("SRCBGTKEY") && !SourceBudgetKey.IsEffective && ((IReadOnlyComponent)SourceBudgetKey).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "SourceBudgetKey" })));
                }
                else
                {
                  SourceBudgetKey = SourceBudgetKey;
                }
            }

            if (this.UnitOfMeasure != null)
            {
                oChildResult = UnitOfMeasure.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)1360011L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "UnitOfMeasure" })));
                  oReturnValue = oReturnValue.Add(oChildResult);
                }
                else if (IsDirty("UOM") && !UnitOfMeasure.IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
                {
                  oReturnValue = oReturnValue.Add(new Result((long)2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", new string[1] { "UnitOfMeasure" })));
                }
                else
                {
                  UnitOfMeasure = UnitOfMeasure;
                }
            }

      return oReturnValue;
    }
    #endregion //CheckChildrenInDatabase

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result oReturnValue = Result.Success;

      if (!oFKRelationships.ContainsKey("FK_GRPCONT_CTRACTKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_CTRACTKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "CTRACTKEY";
        R.ToProdFamAndTable = "Contract.SRVCCONTRACT";
        R.ToKey = "SRVCCTKEY";
        R.CommonID = "Contract";
        oFKRelationships.Add("FK_GRPCONT_CTRACTKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_CTRACLIKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_CTRACLIKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "CTRACLIKEY";
        R.ToProdFamAndTable = "Contract.SRVCCTLI";
        R.ToKey = "SRVCCTLIKEY";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_CTRACLIKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("CONTACTGROUPPROJCOSTS1"))
      {
        CRelation R = new CRelation();
        R.Name = "CONTACTGROUPPROJCOSTS";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "CONTACT";
        R.ToProdFamAndTable = "Resources.CNTCTID";
        R.ToKey = "IDKEY";
        R.CommonID = "GroupProjectCosts";
        oFKRelationships.Add("CONTACTGROUPPROJCOSTS1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_RATEKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_RATEKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "RATEKEY";
        R.ToProdFamAndTable = "Contract.SRVCCTRATE";
        R.ToKey = "RATEKEY";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_RATEKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_DSTBGTKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_DSTBGTKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "DSTBGTKEY";
        R.ToProdFamAndTable = "Resources.BUDGETNUMBER";
        R.ToKey = "BUDGETNUMBERKEY";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_DSTBGTKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_GRPPROJKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_GRPPROJKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "GRPPROJKEY";
        R.ToProdFamAndTable = "WorkManagement.GRPPROJ";
        R.ToKey = "GRPPROJKEY";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_GRPPROJKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_SRCBGTKEY1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_SRCBGTKEY";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "SRCBGTKEY";
        R.ToProdFamAndTable = "Resources.BUDGETNUMBER";
        R.ToKey = "BUDGETNUMBERKEY";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_SRCBGTKEY1", R);
      }
      if (!oFKRelationships.ContainsKey("FK_GRPCONT_UOM1"))
      {
        CRelation R = new CRelation();
        R.Name = "FK_GRPCONT_UOM";
        R.FromProdFamAndTable = "WorkManagement.GRPCONT";
        R.FromKey = "UOM";
        R.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
        R.ToKey = "CODE";
        R.CommonID = "GroupProjectContractorCosts";
        oFKRelationships.Add("FK_GRPCONT_UOM1", R);
      }

      return oReturnValue;

    }
    
    /// <summary>
    /// This method returns the SchemaTable of this component's own table.
    /// </summary>
    /// <returns></returns>
    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      Welririx.Core.Result oReturnValue = Welririx.Core.Result.Success;

      // The schema table is built only once and then cached.
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            // Build the schema of the GRPCONT table.
            oTable = new Welririx.Core.Data.SchemaTable();
            oTable.Name = "GRPCONT";
            oTable.Owner = "WorkManagement";
            oTable.CommonID = "GroupProjectContractorCost";
			oTable.ProductFamily = "WorkManagement";

            oTable.HasNullRec = true ;
            oTable.Moniker = "Welririx.WorkManagement.GroupProjectContractorCost";
            oTable.TableType = TableType.USER_GENERATED_DETAIL_GENERATED_ENTRY;

            Welririx.Core.Data.SchemaColumn oTableColumnADDBY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnADDBY.Name = "ADDBY";
            oTableColumnADDBY.CommonID = "AddedBy";
            oTableColumnADDBY.DataType = "V";
            oTableColumnADDBY.ParentObject = oTable;
            oTableColumnADDBY.Length = (short) 30;
            oTableColumnADDBY.UseSearchOrder = (short) 0;
            oTableColumnADDBY.ShowSearchOrder = (short) 0;
            oTableColumnADDBY.DefaultValue = "";
            oTableColumnADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oTableColumnADDBY);

            Welririx.Core.Data.SchemaColumn oTableColumnADDDTTM = new Welririx.Core.Data.SchemaColumn();
            oTableColumnADDDTTM.Name = "ADDDTTM";
            oTableColumnADDDTTM.CommonID = "AddedDateTime";
            oTableColumnADDDTTM.DataType = "T";
            oTableColumnADDDTTM.ParentObject = oTable;
            oTableColumnADDDTTM.Length = (short) 0;
            oTableColumnADDDTTM.UseSearchOrder = (short) 0;
            oTableColumnADDDTTM.ShowSearchOrder = (short) 0;
            oTableColumnADDDTTM.DefaultValue = "GETDATE()";
            oTableColumnADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oTableColumnADDDTTM);

            Welririx.Core.Data.SchemaColumn oTableColumnCHRGDTTM = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCHRGDTTM.Name = "CHRGDTTM";
            oTableColumnCHRGDTTM.CommonID = "ChargeDateTime";
            oTableColumnCHRGDTTM.DataType = "T";
            oTableColumnCHRGDTTM.ParentObject = oTable;
            oTableColumnCHRGDTTM.Length = (short) 0;
            oTableColumnCHRGDTTM.UseSearchOrder = (short) 0;
            oTableColumnCHRGDTTM.ShowSearchOrder = (short) 0;
            oTableColumnCHRGDTTM.DefaultValue = "";
            oTableColumnCHRGDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("CHRGDTTM", oTableColumnCHRGDTTM);

            Welririx.Core.Data.SchemaColumn oTableColumnCHRGDTTMTO = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCHRGDTTMTO.Name = "CHRGDTTMTO";
            oTableColumnCHRGDTTMTO.CommonID = "ChargeDateTimeEnd";
            oTableColumnCHRGDTTMTO.DataType = "T";
            oTableColumnCHRGDTTMTO.ParentObject = oTable;
            oTableColumnCHRGDTTMTO.Length = (short) 0;
            oTableColumnCHRGDTTMTO.UseSearchOrder = (short) 0;
            oTableColumnCHRGDTTMTO.ShowSearchOrder = (short) 0;
            oTableColumnCHRGDTTMTO.DefaultValue = "";
            oTableColumnCHRGDTTMTO.HasCheckConstraint = false;
            oTable.Columns.Add("CHRGDTTMTO", oTableColumnCHRGDTTMTO);

            Welririx.Core.Data.SchemaColumn oTableColumnCOMMENTS = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCOMMENTS.Name = "COMMENTS";
            oTableColumnCOMMENTS.CommonID = "Comments";
            oTableColumnCOMMENTS.DataType = "V";
            oTableColumnCOMMENTS.ParentObject = oTable;
            oTableColumnCOMMENTS.Length = (short) 300;
            oTableColumnCOMMENTS.UseSearchOrder = (short) 0;
            oTableColumnCOMMENTS.ShowSearchOrder = (short) 0;
            oTableColumnCOMMENTS.DefaultValue = "";
            oTableColumnCOMMENTS.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", oTableColumnCOMMENTS);

            Welririx.Core.Data.SchemaColumn oTableColumnCTRACTKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCTRACTKEY.Name = "CTRACTKEY";
            oTableColumnCTRACTKEY.CommonID = "Contract";
            oTableColumnCTRACTKEY.DataType = "I";
            oTableColumnCTRACTKEY.ParentObject = oTable;
            oTableColumnCTRACTKEY.Length = (short) 0;
            oTableColumnCTRACTKEY.UseSearchOrder = (short) 0;
            oTableColumnCTRACTKEY.ShowSearchOrder = (short) 0;
            oTableColumnCTRACTKEY.DefaultValue = "1";
            oTableColumnCTRACTKEY.HasCheckConstraint = false;
            oTableColumnCTRACTKEY.FKey = "Contract.SRVCCONTRACT";
            oTableColumnCTRACTKEY.FKeyAsCommonID = "Contract.ServiceContract";
            oTableColumnCTRACTKEY.FKeyColName = "SRVCCTKEY";
            oTable.Columns.Add("CTRACTKEY", oTableColumnCTRACTKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnCTRACLIKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCTRACLIKEY.Name = "CTRACLIKEY";
            oTableColumnCTRACLIKEY.CommonID = "ContractLineItem";
            oTableColumnCTRACLIKEY.DataType = "I";
            oTableColumnCTRACLIKEY.ParentObject = oTable;
            oTableColumnCTRACLIKEY.Length = (short) 0;
            oTableColumnCTRACLIKEY.UseSearchOrder = (short) 0;
            oTableColumnCTRACLIKEY.ShowSearchOrder = (short) 0;
            oTableColumnCTRACLIKEY.DefaultValue = "1";
            oTableColumnCTRACLIKEY.HasCheckConstraint = false;
            oTableColumnCTRACLIKEY.FKey = "Contract.SRVCCTLI";
            oTableColumnCTRACLIKEY.FKeyAsCommonID = "Contract.ServiceContractLineItem";
            oTableColumnCTRACLIKEY.FKeyColName = "SRVCCTLIKEY";
            oTable.Columns.Add("CTRACLIKEY", oTableColumnCTRACLIKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnCONTACT = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCONTACT.Name = "CONTACT";
            oTableColumnCONTACT.CommonID = "ContractorContact";
            oTableColumnCONTACT.DataType = "I";
            oTableColumnCONTACT.ParentObject = oTable;
            oTableColumnCONTACT.Length = (short) 0;
            oTableColumnCONTACT.UseSearchOrder = (short) 0;
            oTableColumnCONTACT.ShowSearchOrder = (short) 0;
            oTableColumnCONTACT.DefaultValue = "1";
            oTableColumnCONTACT.HasCheckConstraint = false;
            oTableColumnCONTACT.FKey = "Resources.CNTCTID";
            oTableColumnCONTACT.FKeyAsCommonID = "Resources.ContactIdentity";
            oTableColumnCONTACT.FKeyColName = "IDKEY";
            oTable.Columns.Add("CONTACT", oTableColumnCONTACT);

            Welririx.Core.Data.SchemaColumn oTableColumnRATEKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnRATEKEY.Name = "RATEKEY";
            oTableColumnRATEKEY.CommonID = "ContractRate";
            oTableColumnRATEKEY.DataType = "I";
            oTableColumnRATEKEY.ParentObject = oTable;
            oTableColumnRATEKEY.Length = (short) 0;
            oTableColumnRATEKEY.UseSearchOrder = (short) 0;
            oTableColumnRATEKEY.ShowSearchOrder = (short) 0;
            oTableColumnRATEKEY.DefaultValue = "1";
            oTableColumnRATEKEY.HasCheckConstraint = false;
            oTableColumnRATEKEY.FKey = "Contract.SRVCCTRATE";
            oTableColumnRATEKEY.FKeyAsCommonID = "Contract.ServiceContractRate";
            oTableColumnRATEKEY.FKeyColName = "RATEKEY";
            oTable.Columns.Add("RATEKEY", oTableColumnRATEKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnCOSTKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnCOSTKEY.Name = "COSTKEY";
            oTableColumnCOSTKEY.CommonID = "CostKey";
            oTableColumnCOSTKEY.DataType = "I";
            oTableColumnCOSTKEY.ParentObject = oTable;
            oTableColumnCOSTKEY.Length = (short) 0;
            oTableColumnCOSTKEY.UseSearchOrder = (short) 0;
            oTableColumnCOSTKEY.ShowSearchOrder = (short) 0;
            oTableColumnCOSTKEY.DefaultValue = "";
            oTableColumnCOSTKEY.HasCheckConstraint = false;
            oTableColumnCOSTKEY.Key = "PRIMARY";
            oTableColumnCOSTKEY.RefTable = "ZEQ_GRPCONT";
            oTable.PrimaryKeyColl.Add("COSTKEY");
            oTable.Columns.Add("COSTKEY", oTableColumnCOSTKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnDSTBGTKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnDSTBGTKEY.Name = "DSTBGTKEY";
            oTableColumnDSTBGTKEY.CommonID = "DestinationBudgetKey";
            oTableColumnDSTBGTKEY.DataType = "I";
            oTableColumnDSTBGTKEY.ParentObject = oTable;
            oTableColumnDSTBGTKEY.Length = (short) 0;
            oTableColumnDSTBGTKEY.UseSearchOrder = (short) 0;
            oTableColumnDSTBGTKEY.ShowSearchOrder = (short) 0;
            oTableColumnDSTBGTKEY.DefaultValue = "1";
            oTableColumnDSTBGTKEY.HasCheckConstraint = false;
            oTableColumnDSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
            oTableColumnDSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
            oTableColumnDSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
            oTable.Columns.Add("DSTBGTKEY", oTableColumnDSTBGTKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnDSTBGTNO = new Welririx.Core.Data.SchemaColumn();
            oTableColumnDSTBGTNO.Name = "DSTBGTNO";
            oTableColumnDSTBGTNO.CommonID = "DestinationBudgetNumber";
            oTableColumnDSTBGTNO.DataType = "V";
            oTableColumnDSTBGTNO.ParentObject = oTable;
            oTableColumnDSTBGTNO.Length = (short) 24;
            oTableColumnDSTBGTNO.UseSearchOrder = (short) 0;
            oTableColumnDSTBGTNO.ShowSearchOrder = (short) 0;
            oTableColumnDSTBGTNO.DefaultValue = "";
            oTableColumnDSTBGTNO.HasCheckConstraint = false;
            oTable.Columns.Add("DSTBGTNO", oTableColumnDSTBGTNO);

            Welririx.Core.Data.SchemaColumn oTableColumnGRPPROJKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnGRPPROJKEY.Name = "GRPPROJKEY";
            oTableColumnGRPPROJKEY.CommonID = "GroupProject";
            oTableColumnGRPPROJKEY.DataType = "I";
            oTableColumnGRPPROJKEY.ParentObject = oTable;
            oTableColumnGRPPROJKEY.Length = (short) 0;
            oTableColumnGRPPROJKEY.UseSearchOrder = (short) 0;
            oTableColumnGRPPROJKEY.ShowSearchOrder = (short) 0;
            oTableColumnGRPPROJKEY.DefaultValue = "1";
            oTableColumnGRPPROJKEY.HasCheckConstraint = false;
            oTableColumnGRPPROJKEY.FKey = "WorkManagement.GRPPROJ";
            oTableColumnGRPPROJKEY.FKeyAsCommonID = "WorkManagement.GroupProject";
            oTableColumnGRPPROJKEY.FKeyColName = "GRPPROJKEY";
            oTable.Columns.Add("GRPPROJKEY", oTableColumnGRPPROJKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnUSAGE = new Welririx.Core.Data.SchemaColumn();
            oTableColumnUSAGE.Name = "USAGE";
            oTableColumnUSAGE.CommonID = "HoursWorked";
            oTableColumnUSAGE.DataType = "F";
            oTableColumnUSAGE.ParentObject = oTable;
            oTableColumnUSAGE.Length = (short) 0;
            oTableColumnUSAGE.UseSearchOrder = (short) 0;
            oTableColumnUSAGE.ShowSearchOrder = (short) 0;
            oTableColumnUSAGE.DefaultValue = "";
            oTableColumnUSAGE.HasCheckConstraint = false;
            oTable.Columns.Add("USAGE", oTableColumnUSAGE);

            Welririx.Core.Data.SchemaColumn oTableColumnMODBY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnMODBY.Name = "MODBY";
            oTableColumnMODBY.CommonID = "LastModifiedBy";
            oTableColumnMODBY.DataType = "V";
            oTableColumnMODBY.ParentObject = oTable;
            oTableColumnMODBY.Length = (short) 30;
            oTableColumnMODBY.UseSearchOrder = (short) 0;
            oTableColumnMODBY.ShowSearchOrder = (short) 0;
            oTableColumnMODBY.DefaultValue = "";
            oTableColumnMODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oTableColumnMODBY);

            Welririx.Core.Data.SchemaColumn oTableColumnMODDTTM = new Welririx.Core.Data.SchemaColumn();
            oTableColumnMODDTTM.Name = "MODDTTM";
            oTableColumnMODDTTM.CommonID = "LastModifiedDateTime";
            oTableColumnMODDTTM.DataType = "T";
            oTableColumnMODDTTM.ParentObject = oTable;
            oTableColumnMODDTTM.Length = (short) 0;
            oTableColumnMODDTTM.UseSearchOrder = (short) 0;
            oTableColumnMODDTTM.ShowSearchOrder = (short) 0;
            oTableColumnMODDTTM.DefaultValue = "";
            oTableColumnMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oTableColumnMODDTTM);

            Welririx.Core.Data.SchemaColumn oTableColumnRATE = new Welririx.Core.Data.SchemaColumn();
            oTableColumnRATE.Name = "RATE";
            oTableColumnRATE.CommonID = "Rate";
            oTableColumnRATE.DataType = "C";
            oTableColumnRATE.ParentObject = oTable;
            oTableColumnRATE.Length = (short) 0;
            oTableColumnRATE.UseSearchOrder = (short) 0;
            oTableColumnRATE.ShowSearchOrder = (short) 0;
            oTableColumnRATE.DefaultValue = "";
            oTableColumnRATE.HasCheckConstraint = false;
            oTable.Columns.Add("RATE", oTableColumnRATE);

            Welririx.Core.Data.SchemaColumn oTableColumnSRCBGTKEY = new Welririx.Core.Data.SchemaColumn();
            oTableColumnSRCBGTKEY.Name = "SRCBGTKEY";
            oTableColumnSRCBGTKEY.CommonID = "SourceBudgetKey";
            oTableColumnSRCBGTKEY.DataType = "I";
            oTableColumnSRCBGTKEY.ParentObject = oTable;
            oTableColumnSRCBGTKEY.Length = (short) 0;
            oTableColumnSRCBGTKEY.UseSearchOrder = (short) 0;
            oTableColumnSRCBGTKEY.ShowSearchOrder = (short) 0;
            oTableColumnSRCBGTKEY.DefaultValue = "1";
            oTableColumnSRCBGTKEY.HasCheckConstraint = false;
            oTableColumnSRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
            oTableColumnSRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
            oTableColumnSRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
            oTable.Columns.Add("SRCBGTKEY", oTableColumnSRCBGTKEY);

            Welririx.Core.Data.SchemaColumn oTableColumnSRCBGTNO = new Welririx.Core.Data.SchemaColumn();
            oTableColumnSRCBGTNO.Name = "SRCBGTNO";
            oTableColumnSRCBGTNO.CommonID = "SourceBudgetNumber";
            oTableColumnSRCBGTNO.DataType = "V";
            oTableColumnSRCBGTNO.ParentObject = oTable;
            oTableColumnSRCBGTNO.Length = (short) 24;
            oTableColumnSRCBGTNO.UseSearchOrder = (short) 0;
            oTableColumnSRCBGTNO.ShowSearchOrder = (short) 0;
            oTableColumnSRCBGTNO.DefaultValue = "";
            oTableColumnSRCBGTNO.HasCheckConstraint = false;
            oTable.Columns.Add("SRCBGTNO", oTableColumnSRCBGTNO);

            Welririx.Core.Data.SchemaColumn oTableColumnTOTCOST = new Welririx.Core.Data.SchemaColumn();
            oTableColumnTOTCOST.Name = "TOTCOST";
            oTableColumnTOTCOST.CommonID = "TotalCost";
            oTableColumnTOTCOST.DataType = "C";
            oTableColumnTOTCOST.ParentObject = oTable;
            oTableColumnTOTCOST.Length = (short) 0;
            oTableColumnTOTCOST.UseSearchOrder = (short) 0;
            oTableColumnTOTCOST.ShowSearchOrder = (short) 0;
            oTableColumnTOTCOST.DefaultValue = "";
            oTableColumnTOTCOST.HasCheckConstraint = false;
            oTable.Columns.Add("TOTCOST", oTableColumnTOTCOST);

            Welririx.Core.Data.SchemaColumn oTableColumnUOM = new Welririx.Core.Data.SchemaColumn();
            oTableColumnUOM.Name = "UOM";
            oTableColumnUOM.CommonID = "UnitOfMeasure";
            oTableColumnUOM.DataType = "V";
            oTableColumnUOM.ParentObject = oTable;
            oTableColumnUOM.Length = (short) 10;
            oTableColumnUOM.UseSearchOrder = (short) 0;
            oTableColumnUOM.ShowSearchOrder = (short) 0;
            oTableColumnUOM.DefaultValue = " ";
            oTableColumnUOM.HasCheckConstraint = false;
            oTableColumnUOM.FKey = "WorkManagement.UNITOFMEASURE";
            oTableColumnUOM.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
            oTableColumnUOM.FKeyColName = "CODE";
            oTable.Columns.Add("UOM", oTableColumnUOM);

            // Assign the result to a static variable de-referenced from the calling object.

            m_SchemaTable = oTable;
          }
        }
      }

      // Return the cached schema table.
      oTable = m_SchemaTable;

      return oReturnValue;

    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }
    #endregion//Operations

    #region Abstract and virtual method implementations

    #region SystemLicense
    /// <summary>
    /// A String that represents the System License Id that this Component belongs to.
    /// </summary>
    public override String SystemLicense
    {
      get { return "Work Management"; }
    }
    #endregion //SystemLicense

    #region UnderlyingDataStore
    /// <summary>
    /// Gets a pointer to the data store for this component.
    /// </summary>
    /// <remarks>
    /// This property is intentionally protected, as the data store for a component
    /// should only be modified by the component itself.  If another component needs to
    /// modify the data store, then this should be achieved by changing the state of the
    /// source component directly through whatever operations are exposed.  By preventing
    /// access to the raw data store, this helps support encapsulation and reduce coupling.
    /// </remarks>
    [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _groupProjectContractorCostBaseData; }
    }
    #endregion //UnderlyingDataStore

    #region GetDataValue
    /// <summary>
    /// This method is used to retrieve the value of a Component's property.
    /// </summary>
    /// <param name="name">The property's name.</param>
    /// <returns>
    /// After execution the currently set value of the property is returned.  If the property 
    /// cannot be accessed for any reason, then an Exception is thrown.
    /// </returns>
    public override object GetDataValue(string name)
    {
      object oReturnValue = null;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.ADDDTTM;
          break;
        case "CHRGDTTM":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.CHRGDTTM;
          break;
        case "CHRGDTTMTO":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.CHRGDTTMTO;
          break;
        case "COMMENTS":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.COMMENTS;
          break;
        case "CONTACT":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.CONTACT;
          break;
        case "COSTKEY":
            oReturnValue = _groupProjectContractorCostBaseData.COSTKEY;
          break;
        case "CTRACLIKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.CTRACLIKEY;
          break;
        case "CTRACTKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.CTRACTKEY;
          break;
        case "DSTBGTKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.DSTBGTKEY;
          break;
        case "DSTBGTNO":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.DSTBGTNO;
          break;
        case "GRPPROJKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.GRPPROJKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.MODDTTM;
          break;
        case "RATE":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.RATE;
          break;
        case "RATEKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.RATEKEY;
          break;
        case "SRCBGTKEY":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.SRCBGTKEY;
          break;
        case "SRCBGTNO":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.SRCBGTNO;
          break;
        case "TOTCOST":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.TOTCOST;
          break;
        case "UOM":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.UOM;
          break;
        case "USAGE":
          if (CanAutoLoad(name)) { LoadByKey(); }
          oReturnValue = _groupProjectContractorCostBaseData.USAGE;
          break;
        default:
          oReturnValue = base.GetDataValue(name);
          break;
      }

      return oReturnValue;
    }
    #endregion //GetDataValue

    #region SetDataValue

    /// <summary>
    /// This method sets the value of a Component's property.  An invalid value is reported
    /// in the returned Result.
    /// </summary>
    /// <param name="name">The property's name</param>
    /// <param name="value">The new value of the property</param>
    /// <returns>
    /// A Result that contains any issues with setting the property to the given value.
    /// </returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Welririx.Core.Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.ADDBY )
            {
              _groupProjectContractorCostBaseData.SetDirty("ADDBY");
              _groupProjectContractorCostBaseData.ADDBY = (System.String) value;
              InternalOnPropertyChanged( "ADDBY", _groupProjectContractorCostBaseData.ADDBY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("ADDBY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "ADDDTTM":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.DateTime)
          {
            if( (System.DateTime) value != _groupProjectContractorCostBaseData.ADDDTTM )
            {
              _groupProjectContractorCostBaseData.SetDirty("ADDDTTM");
              _groupProjectContractorCostBaseData.ADDDTTM = (System.DateTime) value;
              InternalOnPropertyChanged( "ADDDTTM", _groupProjectContractorCostBaseData.ADDDTTM );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case "CHRGDTTM":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.DateTime)
          {
            if( (System.DateTime) value != _groupProjectContractorCostBaseData.CHRGDTTM )
            {
              _groupProjectContractorCostBaseData.SetDirty("CHRGDTTM");
              _groupProjectContractorCostBaseData.CHRGDTTM = (System.DateTime) value;
              InternalOnPropertyChanged( "CHRGDTTM", _groupProjectContractorCostBaseData.CHRGDTTM );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CHRGDTTM");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CHRGDTTM");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case "CHRGDTTMTO":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.DateTime)
          {
            if( (System.DateTime) value != _groupProjectContractorCostBaseData.CHRGDTTMTO )
            {
              _groupProjectContractorCostBaseData.SetDirty("CHRGDTTMTO");
              _groupProjectContractorCostBaseData.CHRGDTTMTO = (System.DateTime) value;
              InternalOnPropertyChanged( "CHRGDTTMTO", _groupProjectContractorCostBaseData.CHRGDTTMTO );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CHRGDTTMTO");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CHRGDTTMTO");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case "COMMENTS":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.COMMENTS )
            {
              _groupProjectContractorCostBaseData.SetDirty("COMMENTS");
              _groupProjectContractorCostBaseData.COMMENTS = (System.String) value;
              InternalOnPropertyChanged( "COMMENTS", _groupProjectContractorCostBaseData.COMMENTS );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("COMMENTS");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("COMMENTS");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "CONTACT":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.CONTACT )
            {
              _groupProjectContractorCostBaseData.SetDirty("CONTACT");
              _groupProjectContractorCostBaseData.CONTACT = (System.Int32) value;
              InternalOnPropertyChanged( "CONTACT", _groupProjectContractorCostBaseData.CONTACT );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CONTACT");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CONTACT");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "COSTKEY":

            if (value is System.Int32)
            {
              if ((System.Int32)value != _groupProjectContractorCostBaseData.COSTKEY)
              {
                _groupProjectContractorCostBaseData.SetDirty("COSTKEY");
                IsValid = false;
                IsLoaded = false;
                  _groupProjectContractorCostBaseData.COSTKEY = (System.Int32)value;
                  NotifyParent();
                InternalOnPropertyChanged("COSTKEY", _groupProjectContractorCostBaseData.COSTKEY);
              }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("COSTKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("COSTKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "CTRACLIKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.CTRACLIKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("CTRACLIKEY");
              _groupProjectContractorCostBaseData.CTRACLIKEY = (System.Int32) value;
              InternalOnPropertyChanged( "CTRACLIKEY", _groupProjectContractorCostBaseData.CTRACLIKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CTRACLIKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CTRACLIKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "CTRACTKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.CTRACTKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("CTRACTKEY");
              _groupProjectContractorCostBaseData.CTRACTKEY = (System.Int32) value;
              InternalOnPropertyChanged( "CTRACTKEY", _groupProjectContractorCostBaseData.CTRACTKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CTRACTKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CTRACTKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "DSTBGTKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.DSTBGTKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("DSTBGTKEY");
              _groupProjectContractorCostBaseData.DSTBGTKEY = (System.Int32) value;
              InternalOnPropertyChanged( "DSTBGTKEY", _groupProjectContractorCostBaseData.DSTBGTKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("DSTBGTKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("DSTBGTKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "DSTBGTNO":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.DSTBGTNO )
            {
              _groupProjectContractorCostBaseData.SetDirty("DSTBGTNO");
              _groupProjectContractorCostBaseData.DSTBGTNO = (System.String) value;
              InternalOnPropertyChanged( "DSTBGTNO", _groupProjectContractorCostBaseData.DSTBGTNO );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("DSTBGTNO");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("DSTBGTNO");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "GRPPROJKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.GRPPROJKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("GRPPROJKEY");
              _groupProjectContractorCostBaseData.GRPPROJKEY = (System.Int32) value;
              InternalOnPropertyChanged( "GRPPROJKEY", _groupProjectContractorCostBaseData.GRPPROJKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("GRPPROJKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("GRPPROJKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "MODBY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.MODBY )
            {
              _groupProjectContractorCostBaseData.SetDirty("MODBY");
              _groupProjectContractorCostBaseData.MODBY = (System.String) value;
              InternalOnPropertyChanged( "MODBY", _groupProjectContractorCostBaseData.MODBY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("MODBY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "MODDTTM":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.DateTime)
          {
            if( (System.DateTime) value != _groupProjectContractorCostBaseData.MODDTTM )
            {
              _groupProjectContractorCostBaseData.SetDirty("MODDTTM");
              _groupProjectContractorCostBaseData.MODDTTM = (System.DateTime) value;
              InternalOnPropertyChanged( "MODDTTM", _groupProjectContractorCostBaseData.MODDTTM );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("MODDTTM");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
          }
          break;
        case "RATE":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Decimal)
          {
            if( (System.Decimal) value != _groupProjectContractorCostBaseData.RATE )
            {
              _groupProjectContractorCostBaseData.SetDirty("RATE");
              _groupProjectContractorCostBaseData.RATE = Math.Round( (System.Decimal) value, 4 ); 
              InternalOnPropertyChanged( "RATE", _groupProjectContractorCostBaseData.RATE );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("RATE");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("RATE");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Decimal", Convert.ToString(value) }));
          }
          break;
        case "RATEKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.RATEKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("RATEKEY");
              _groupProjectContractorCostBaseData.RATEKEY = (System.Int32) value;
              InternalOnPropertyChanged( "RATEKEY", _groupProjectContractorCostBaseData.RATEKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("RATEKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("RATEKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "SRCBGTKEY":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Int32)
          {
            if( (System.Int32) value != _groupProjectContractorCostBaseData.SRCBGTKEY )
            {
              _groupProjectContractorCostBaseData.SetDirty("SRCBGTKEY");
              _groupProjectContractorCostBaseData.SRCBGTKEY = (System.Int32) value;
              InternalOnPropertyChanged( "SRCBGTKEY", _groupProjectContractorCostBaseData.SRCBGTKEY );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("SRCBGTKEY");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("SRCBGTKEY");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "SRCBGTNO":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.SRCBGTNO )
            {
              _groupProjectContractorCostBaseData.SetDirty("SRCBGTNO");
              _groupProjectContractorCostBaseData.SRCBGTNO = (System.String) value;
              InternalOnPropertyChanged( "SRCBGTNO", _groupProjectContractorCostBaseData.SRCBGTNO );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("SRCBGTNO");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("SRCBGTNO");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "TOTCOST":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Decimal)
          {
            if( (System.Decimal) value != _groupProjectContractorCostBaseData.TOTCOST )
            {
              _groupProjectContractorCostBaseData.SetDirty("TOTCOST");
              _groupProjectContractorCostBaseData.TOTCOST = Math.Round( (System.Decimal) value, 4 ); 
              InternalOnPropertyChanged( "TOTCOST", _groupProjectContractorCostBaseData.TOTCOST );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("TOTCOST");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("TOTCOST");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Decimal", Convert.ToString(value) }));
          }
          break;
        case "UOM":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.String)
          {
            if( (System.String) value != _groupProjectContractorCostBaseData.UOM )
            {
              _groupProjectContractorCostBaseData.SetDirty("UOM");
              _groupProjectContractorCostBaseData.UOM = (System.String) value;
              InternalOnPropertyChanged( "UOM", _groupProjectContractorCostBaseData.UOM );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("UOM");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("UOM");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case "USAGE":  

          if (CanAutoLoad(name)) { LoadByKey(); }
          if (value is System.Double)
          {
            if( (System.Double) value != _groupProjectContractorCostBaseData.USAGE )
            {
              _groupProjectContractorCostBaseData.SetDirty("USAGE");
              _groupProjectContractorCostBaseData.USAGE = (System.Double) value;
              InternalOnPropertyChanged( "USAGE", _groupProjectContractorCostBaseData.USAGE );
            }
            if (IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("USAGE");
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("USAGE");
            }
          }
          else
          {
            result = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
          }
          break;
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }
    #endregion //SetDataValue

    #region DBSetDefaultValues
    
   
    /// <summary>
    /// Resets all the local data container back to default values
    /// </summary>
    public override void SetDefaultValues()
    {    
   
      this._groupProjectContractorCostBaseData.ADDBY = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._groupProjectContractorCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
      this._groupProjectContractorCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
      this._groupProjectContractorCostBaseData.COMMENTS = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.CONTACT = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.COSTKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.CTRACTKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.DSTBGTNO = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.MODBY = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
      this._groupProjectContractorCostBaseData.RATE = NullDefault.DecimalDefault;
      this._groupProjectContractorCostBaseData.RATEKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
      this._groupProjectContractorCostBaseData.SRCBGTNO = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.TOTCOST = NullDefault.DecimalDefault;
      this._groupProjectContractorCostBaseData.UOM = NullDefault.StringDefault;
      this._groupProjectContractorCostBaseData.USAGE = NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
    #endregion //DBSetDefaultValues

    #endregion //Abstract and virtual method implementations

    #region GroupProjectContractorCostBaseData class

    /// <summary>
    /// GroupProjectContractorCostBaseData - The local container for the component DB data, i.e. the Welririx properties
    /// that map to the columns of a DB table.
    /// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectContractorCostBaseData : Welririx.Core.Business.ComponentData<GroupProjectContractorCostBaseData>
    {
    
      public string ADDBY;
      public DateTime ADDDTTM;
      public DateTime CHRGDTTM;
      public DateTime CHRGDTTMTO;
      public string COMMENTS;
      public int CONTACT;
      public int COSTKEY;
      public int CTRACLIKEY;
      public int CTRACTKEY;
      public int DSTBGTKEY;
      public string DSTBGTNO;
      public int GRPPROJKEY;
      public string MODBY;
      public DateTime MODDTTM;
      public decimal RATE;
      public int RATEKEY;
      public int SRCBGTKEY;
      public string SRCBGTNO;
      public decimal TOTCOST;
      public string UOM;
      public double USAGE;

      public GroupProjectContractorCostBaseData() : base(21)
      {
      }
      
      /// <summary>
      /// A method to get the column name index for a property. This is useful if
      /// you need to check if your component 'IsDirty' etc.
      /// </summary>
      /// <param name="name">The name of the property ie LOCCODE</param>
      /// <returns>An integer representing which column in the DB this property maps too</returns>
      public override int GetColumnIndex(string name)
      {
    	  int returnValue = -1;
    	  switch(name.ToUpper())
          {
    	    case "ADDBY":
    	      returnValue = 0;
    	      break;
    	    case "ADDDTTM":
    	      returnValue = 1;
    	      break;
    	    case "CHRGDTTM":
    	      returnValue = 2;
    	      break;
    	    case "CHRGDTTMTO":
    	      returnValue = 3;
    	      break;
    	    case "COMMENTS":
    	      returnValue = 4;
    	      break;
    	    case "CONTACT":
    	      returnValue = 5;
    	      break;
    	    case "COSTKEY":
    	      returnValue = 6;
    	      break;
    	    case "CTRACLIKEY":
    	      returnValue = 7;
    	      break;
    	    case "CTRACTKEY":
    	      returnValue = 8;
    	      break;
    	    case "DSTBGTKEY":
    	      returnValue = 9;
    	      break;
    	    case "DSTBGTNO":
    	      returnValue = 10;
    	      break;
    	    case "GRPPROJKEY":
    	      returnValue = 11;
    	      break;
    	    case "MODBY":
    	      returnValue = 12;
    	      break;
    	    case "MODDTTM":
    	      returnValue = 13;
    	      break;
    	    case "RATE":
    	      returnValue = 14;
    	      break;
    	    case "RATEKEY":
    	      returnValue = 15;
    	      break;
    	    case "SRCBGTKEY":
    	      returnValue = 16;
    	      break;
    	    case "SRCBGTNO":
    	      returnValue = 17;
    	      break;
    	    case "TOTCOST":
    	      returnValue = 18;
    	      break;
    	    case "UOM":
    	      returnValue = 19;
    	      break;
    	    case "USAGE":
    	      returnValue = 20;
    	      break;
    	  }
    	  return returnValue;
      }
      
      /// <summary>
      /// Copy method. Copies all the properties from component to the other
      /// </summary>
      /// <param name="from">The component to copy from</param>
      /// <param name="to">The component to copy to</param>
      protected override void Copy(GroupProjectContractorCostBaseData from, GroupProjectContractorCostBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CHRGDTTM = from.CHRGDTTM;
        to.CHRGDTTMTO = from.CHRGDTTMTO;
        to.COMMENTS = from.COMMENTS;
        to.CONTACT = from.CONTACT;
        to.COSTKEY = from.COSTKEY;
        to.CTRACLIKEY = from.CTRACLIKEY;
        to.CTRACTKEY = from.CTRACTKEY;
        to.DSTBGTKEY = from.DSTBGTKEY;
        to.DSTBGTNO = from.DSTBGTNO;
        to.GRPPROJKEY = from.GRPPROJKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.RATE = from.RATE;
        to.RATEKEY = from.RATEKEY;
        to.SRCBGTKEY = from.SRCBGTKEY;
        to.SRCBGTNO = from.SRCBGTNO;
        to.TOTCOST = from.TOTCOST;
        to.UOM = from.UOM;
        to.USAGE = from.USAGE;
      }
    }
    #endregion
  

 #region child component accessors

    #region Contract
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Contract.IServiceContract Contract
    {
      get 
      {
        if (CanAutoLoad("CTRACTKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.CTRACTKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.CTRACTKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("CTRACTKEY");
        }
        result = GetChild("Welririx.Contract.ServiceContract","Contract",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Contract.IServiceContractBase)((Welririx.Contract.IServiceContract)child)).ContractKey = _groupProjectContractorCostBaseData.CTRACTKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.CTRACTKEY = ((Welririx.Contract.IServiceContractBase)((Welririx.Contract.IServiceContract)child)).ContractKey;
            InternalOnPropertyChanged("CTRACTKEY", _groupProjectContractorCostBaseData.CTRACTKEY);
        }
        return (Welririx.Contract.IServiceContract)child;
      }
      set 
      {
        if (CanAutoLoad("CTRACTKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.CTRACTKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.CTRACTKEY != value.ContractKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("CTRACTKEY");
          needToChange = true;
        }

        if (value == null || value.ContractKey == 0)
        {
          RemoveChild("Welririx.Contract.ServiceContract", "Contract");
          _groupProjectContractorCostBaseData.CTRACTKEY = 1;

        }
        else
        {
          SetChild("Welririx.Contract.ServiceContract","Contract", value);
          _groupProjectContractorCostBaseData.CTRACTKEY = value.ContractKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("CTRACTKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("CTRACTKEY", _groupProjectContractorCostBaseData.CTRACTKEY);
          }
      }
    }
    #endregion //Contract

    #region ContractLineItem
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Contract.IServiceContractLineItem ContractLineItem
    {
      get 
      {
        if (CanAutoLoad("CTRACLIKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.CTRACLIKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.CTRACLIKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("CTRACLIKEY");
        }
        result = GetChild("Welririx.Contract.ServiceContractLineItem","ContractLineItem",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Contract.IServiceContractLineItemBase)((Welririx.Contract.IServiceContractLineItem)child)).ContractLineItemKey = _groupProjectContractorCostBaseData.CTRACLIKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.CTRACLIKEY = ((Welririx.Contract.IServiceContractLineItemBase)((Welririx.Contract.IServiceContractLineItem)child)).ContractLineItemKey;
            InternalOnPropertyChanged("CTRACLIKEY", _groupProjectContractorCostBaseData.CTRACLIKEY);
        }
        return (Welririx.Contract.IServiceContractLineItem)child;
      }
      set 
      {
        if (CanAutoLoad("CTRACLIKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.CTRACLIKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.CTRACLIKEY != value.ContractLineItemKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("CTRACLIKEY");
          needToChange = true;
        }

        if (value == null || value.ContractLineItemKey == 0)
        {
          RemoveChild("Welririx.Contract.ServiceContractLineItem", "ContractLineItem");
          _groupProjectContractorCostBaseData.CTRACLIKEY = 1;

        }
        else
        {
          SetChild("Welririx.Contract.ServiceContractLineItem","ContractLineItem", value);
          _groupProjectContractorCostBaseData.CTRACLIKEY = value.ContractLineItemKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("CTRACLIKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("CTRACLIKEY", _groupProjectContractorCostBaseData.CTRACLIKEY);
          }
      }
    }
    #endregion //ContractLineItem

    #region ContractorContact
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Resources.IContactIdentity ContractorContact
    {
      get 
      {
        if (CanAutoLoad("CONTACT"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.CONTACT == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.CONTACT = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("CONTACT");
        }
        result = GetChild("Welririx.Resources.ContactIdentity","ContractorContact",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Resources.IContactIdentityBase)((Welririx.Resources.IContactIdentity)child)).IdentityKey = _groupProjectContractorCostBaseData.CONTACT;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.CONTACT = ((Welririx.Resources.IContactIdentityBase)((Welririx.Resources.IContactIdentity)child)).IdentityKey;
            InternalOnPropertyChanged("CONTACT", _groupProjectContractorCostBaseData.CONTACT);
        }
        return (Welririx.Resources.IContactIdentity)child;
      }
      set 
      {
        if (CanAutoLoad("CONTACT"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.CONTACT != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.CONTACT != value.IdentityKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("CONTACT");
          needToChange = true;
        }

        if (value == null || value.IdentityKey == 0)
        {
          RemoveChild("Welririx.Resources.ContactIdentity", "ContractorContact");
          _groupProjectContractorCostBaseData.CONTACT = 1;

        }
        else
        {
          SetChild("Welririx.Resources.ContactIdentity","ContractorContact", value);
          _groupProjectContractorCostBaseData.CONTACT = value.IdentityKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("CONTACT");
          if (needToChange)
          {
              InternalOnPropertyChanged("CONTACT", _groupProjectContractorCostBaseData.CONTACT);
          }
      }
    }
    #endregion //ContractorContact

    #region ContractRate
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Contract.IServiceContractRate ContractRate
    {
      get 
      {
        if (CanAutoLoad("RATEKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.RATEKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.RATEKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("RATEKEY");
        }
        result = GetChild("Welririx.Contract.ServiceContractRate","ContractRate",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Contract.IServiceContractRateBase)((Welririx.Contract.IServiceContractRate)child)).RateKey = _groupProjectContractorCostBaseData.RATEKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.RATEKEY = ((Welririx.Contract.IServiceContractRateBase)((Welririx.Contract.IServiceContractRate)child)).RateKey;
            InternalOnPropertyChanged("RATEKEY", _groupProjectContractorCostBaseData.RATEKEY);
        }
        return (Welririx.Contract.IServiceContractRate)child;
      }
      set 
      {
        if (CanAutoLoad("RATEKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.RATEKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.RATEKEY != value.RateKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("RATEKEY");
          needToChange = true;
        }

        if (value == null || value.RateKey == 0)
        {
          RemoveChild("Welririx.Contract.ServiceContractRate", "ContractRate");
          _groupProjectContractorCostBaseData.RATEKEY = 1;

        }
        else
        {
          SetChild("Welririx.Contract.ServiceContractRate","ContractRate", value);
          _groupProjectContractorCostBaseData.RATEKEY = value.RateKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("RATEKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("RATEKEY", _groupProjectContractorCostBaseData.RATEKEY);
          }
      }
    }
    #endregion //ContractRate

    #region DestinationBudgetKey
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
    {
      get 
      {
        if (CanAutoLoad("DSTBGTKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.DSTBGTKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("DSTBGTKEY");
        }
        result = GetChild("Welririx.Resources.BudgetNumber","DestinationBudgetKey",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey = _groupProjectContractorCostBaseData.DSTBGTKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey;
            InternalOnPropertyChanged("DSTBGTKEY", _groupProjectContractorCostBaseData.DSTBGTKEY);
        }
        return (Welririx.Resources.IBudgetNumber)child;
      }
      set 
      {
        if (CanAutoLoad("DSTBGTKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.DSTBGTKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.DSTBGTKEY != value.BudgetNumberKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("DSTBGTKEY");
          needToChange = true;
        }

        if (value == null || value.BudgetNumberKey == 0)
        {
          RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
          _groupProjectContractorCostBaseData.DSTBGTKEY = 1;

        }
        else
        {
          SetChild("Welririx.Resources.BudgetNumber","DestinationBudgetKey", value);
          _groupProjectContractorCostBaseData.DSTBGTKEY = value.BudgetNumberKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("DSTBGTKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("DSTBGTKEY", _groupProjectContractorCostBaseData.DSTBGTKEY);
          }
      }
    }
    #endregion //DestinationBudgetKey

    #region GroupProject
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.WorkManagement.IGroupProject GroupProject
    {
      get 
      {
        if (CanAutoLoad("GRPPROJKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.GRPPROJKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.GRPPROJKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("GRPPROJKEY");
        }
        result = GetChild("Welririx.WorkManagement.GroupProject","GroupProject",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.WorkManagement.IGroupProjectBase)((Welririx.WorkManagement.IGroupProject)child)).GroupProjectKey = _groupProjectContractorCostBaseData.GRPPROJKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.GRPPROJKEY = ((Welririx.WorkManagement.IGroupProjectBase)((Welririx.WorkManagement.IGroupProject)child)).GroupProjectKey;
            InternalOnPropertyChanged("GRPPROJKEY", _groupProjectContractorCostBaseData.GRPPROJKEY);
        }
        return (Welririx.WorkManagement.IGroupProject)child;
      }
      set 
      {
        if (CanAutoLoad("GRPPROJKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.GRPPROJKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.GRPPROJKEY != value.GroupProjectKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("GRPPROJKEY");
          needToChange = true;
        }

        if (value == null || value.GroupProjectKey == 0)
        {
          RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
          _groupProjectContractorCostBaseData.GRPPROJKEY = 1;

        }
        else
        {
          SetChild("Welririx.WorkManagement.GroupProject","GroupProject", value);
          _groupProjectContractorCostBaseData.GRPPROJKEY = value.GroupProjectKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("GRPPROJKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("GRPPROJKEY", _groupProjectContractorCostBaseData.GRPPROJKEY);
          }
      }
    }
    #endregion //GroupProject

    #region SourceBudgetKey
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
    {
      get 
      {
        if (CanAutoLoad("SRCBGTKEY"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
        {
        	_groupProjectContractorCostBaseData.SRCBGTKEY = 1;
        	_groupProjectContractorCostBaseData.SetNotNull("SRCBGTKEY");
        }
        result = GetChild("Welririx.Resources.BudgetNumber","SourceBudgetKey",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey = _groupProjectContractorCostBaseData.SRCBGTKEY;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey;
            InternalOnPropertyChanged("SRCBGTKEY", _groupProjectContractorCostBaseData.SRCBGTKEY);
        }
        return (Welririx.Resources.IBudgetNumber)child;
      }
      set 
      {
        if (CanAutoLoad("SRCBGTKEY"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.SRCBGTKEY != NullDefault.IntDefault) || (value != null && _groupProjectContractorCostBaseData.SRCBGTKEY != value.BudgetNumberKey))
        {
          _groupProjectContractorCostBaseData.SetDirty("SRCBGTKEY");
          needToChange = true;
        }

        if (value == null || value.BudgetNumberKey == 0)
        {
          RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
          _groupProjectContractorCostBaseData.SRCBGTKEY = 1;

        }
        else
        {
          SetChild("Welririx.Resources.BudgetNumber","SourceBudgetKey", value);
          _groupProjectContractorCostBaseData.SRCBGTKEY = value.BudgetNumberKey;
        }
        _groupProjectContractorCostBaseData.SetNotNull("SRCBGTKEY");
          if (needToChange)
          {
              InternalOnPropertyChanged("SRCBGTKEY", _groupProjectContractorCostBaseData.SRCBGTKEY);
          }
      }
    }
    #endregion //SourceBudgetKey

    #region UnitOfMeasure
    /// <summary>
    /// This method is a strongly typed Get accessor for the a child Component.
    /// </summary>
    /// <returns>
    /// This parameter contains an instance of an objects that implements the ChildType.
    /// </returns>
    public virtual Welririx.WorkManagement.IUnitOfMeasure UnitOfMeasure
    {
      get 
      {
        if (CanAutoLoad("UOM"))
        {
          LoadByKey();
        }

        Result result = null;
        IComponent child = null;

        if(_groupProjectContractorCostBaseData.UOM == NullDefault.StringDefault)
        {
        	_groupProjectContractorCostBaseData.UOM = " ";
        	_groupProjectContractorCostBaseData.SetNotNull("UOM");
        }
        result = GetChild("Welririx.WorkManagement.UnitOfMeasure","UnitOfMeasure",ref child, true);
        if (result[0].Code == 30)
        {
          ((Welririx.Core.Business.IComponentCode)((Welririx.WorkManagement.IUnitOfMeasure)child)).Code = _groupProjectContractorCostBaseData.UOM;
        } 
        else if (child != null)
        {
        	_groupProjectContractorCostBaseData.UOM = ((Welririx.Core.Business.IComponentCode)((Welririx.WorkManagement.IUnitOfMeasure)child)).Code;
            InternalOnPropertyChanged("UOM", _groupProjectContractorCostBaseData.UOM);
        }
        return (Welririx.WorkManagement.IUnitOfMeasure)child;
      }
      set 
      {
        if (CanAutoLoad("UOM"))
        { LoadByKey(); }
          bool needToChange = false;
        if ((value == null && _groupProjectContractorCostBaseData.UOM != NullDefault.StringDefault) || (value != null && _groupProjectContractorCostBaseData.UOM != value.Code))
        {
          _groupProjectContractorCostBaseData.SetDirty("UOM");
          needToChange = true;
        }

        if (value == null || value.Code == String.Empty)
        {
          RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure");
          _groupProjectContractorCostBaseData.UOM = " ";

        }
        else
        {
          SetChild("Welririx.WorkManagement.UnitOfMeasure","UnitOfMeasure", value);
          _groupProjectContractorCostBaseData.UOM = value.Code;
        }
        _groupProjectContractorCostBaseData.SetNotNull("UOM");
          if (needToChange)
          {
              InternalOnPropertyChanged("UOM", _groupProjectContractorCostBaseData.UOM);
          }
      }
    }
    #endregion //UnitOfMeasure

    #endregion //Child Component Accessors


 #region properties

      #region ChargeDateTime
      /// <summary>
      /// A Date Time that represent the date and time (in 24 hour clock format).
      /// </summary>
      public virtual System.DateTime ChargeDateTime
        {
          get
          {
            if (CanAutoLoad("CHRGDTTM"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.CHRGDTTM;
          }
          set
          {
            if (CanAutoLoad("CHRGDTTM"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.CHRGDTTM != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("CHRGDTTM");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CHRGDTTM");
              _groupProjectContractorCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CHRGDTTM");
              _groupProjectContractorCostBaseData.CHRGDTTM = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("CHRGDTTM", _groupProjectContractorCostBaseData.CHRGDTTM);
            }
          }
        }
    #endregion

      #region ChargeDateTimeEnd
      /// <summary>
      /// A Date Time that represent the date and time (in 24 hour clock format).
      /// </summary>
      public virtual System.DateTime ChargeDateTimeEnd
        {
          get
          {
            if (CanAutoLoad("CHRGDTTMTO"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.CHRGDTTMTO;
          }
          set
          {
            if (CanAutoLoad("CHRGDTTMTO"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.CHRGDTTMTO != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("CHRGDTTMTO");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("CHRGDTTMTO");
              _groupProjectContractorCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("CHRGDTTMTO");
              _groupProjectContractorCostBaseData.CHRGDTTMTO = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("CHRGDTTMTO", _groupProjectContractorCostBaseData.CHRGDTTMTO);
            }
          }
        }
    #endregion

      #region Comments
      /// <summary>
      /// A string of 300 characters.
      /// </summary>
      public virtual System.String Comments
        {
          get
          {
            if (CanAutoLoad("COMMENTS"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.COMMENTS;
          }
          set
          {
            if (CanAutoLoad("COMMENTS"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.COMMENTS != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("COMMENTS");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("COMMENTS");
              _groupProjectContractorCostBaseData.COMMENTS = NullDefault.StringDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("COMMENTS");
              _groupProjectContractorCostBaseData.COMMENTS = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("COMMENTS", _groupProjectContractorCostBaseData.COMMENTS);
            }
          }
        }
    #endregion

      #region CostKey
      /// <summary>
      /// A Non-Nullable Integer.
      /// </summary>
      public virtual System.Int32 CostKey
        {
          get
          {
              return _groupProjectContractorCostBaseData.COSTKEY;
          }
          set
          {            
            bool notifyParent = false;
            bool needToChange = false;
            if (_groupProjectContractorCostBaseData.COSTKEY != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("COSTKEY");
              needToChange = true;
              IsValid = false;
              IsLoaded = false;              
              notifyParent = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("COSTKEY");
              _groupProjectContractorCostBaseData.COSTKEY = NullDefault.IntDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("COSTKEY");
              _groupProjectContractorCostBaseData.COSTKEY = value;
            }
            if (notifyParent)
            {
              NotifyParent();
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("COSTKEY", _groupProjectContractorCostBaseData.COSTKEY);
            }
          }
        }
    #endregion

      #region DestinationBudgetNumber
      /// <summary>
      /// A string of 24 characters.
      /// </summary>
      public virtual System.String DestinationBudgetNumber
        {
          get
          {
            if (CanAutoLoad("DSTBGTNO"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.DSTBGTNO;
          }
          set
          {
            if (CanAutoLoad("DSTBGTNO"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.DSTBGTNO != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("DSTBGTNO");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("DSTBGTNO");
              _groupProjectContractorCostBaseData.DSTBGTNO = NullDefault.StringDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("DSTBGTNO");
              _groupProjectContractorCostBaseData.DSTBGTNO = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("DSTBGTNO", _groupProjectContractorCostBaseData.DSTBGTNO);
            }
          }
        }
    #endregion

      #region HoursWorked
      /// <summary>
      /// A double that represents a floating point number.
      /// </summary>
      public virtual System.Double HoursWorked
        {
          get
          {
            if (CanAutoLoad("USAGE"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.USAGE;
          }
          set
          {
            if (CanAutoLoad("USAGE"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.USAGE != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("USAGE");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("USAGE");
              _groupProjectContractorCostBaseData.USAGE = NullDefault.DoubleDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("USAGE");
              _groupProjectContractorCostBaseData.USAGE = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("USAGE", _groupProjectContractorCostBaseData.USAGE);
            }
          }
        }
    #endregion

      #region Rate
      /// <summary>
      /// A numeric value represented as a decimal, rounded to 4 decimal places.
      /// </summary>
      public virtual System.Decimal Rate
        {
          get
          {
            if (CanAutoLoad("RATE"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.RATE;
          }
          set
          {
            if (CanAutoLoad("RATE"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.RATE != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("RATE");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("RATE");
              _groupProjectContractorCostBaseData.RATE = NullDefault.DecimalDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("RATE");
              _groupProjectContractorCostBaseData.RATE = Math.Round(value, 4);
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("RATE", _groupProjectContractorCostBaseData.RATE);
            }
          }
        }
    #endregion

      #region SourceBudgetNumber
      /// <summary>
      /// A string of 24 characters.
      /// </summary>
      public virtual System.String SourceBudgetNumber
        {
          get
          {
            if (CanAutoLoad("SRCBGTNO"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.SRCBGTNO;
          }
          set
          {
            if (CanAutoLoad("SRCBGTNO"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.SRCBGTNO != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("SRCBGTNO");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("SRCBGTNO");
              _groupProjectContractorCostBaseData.SRCBGTNO = NullDefault.StringDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("SRCBGTNO");
              _groupProjectContractorCostBaseData.SRCBGTNO = value;
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("SRCBGTNO", _groupProjectContractorCostBaseData.SRCBGTNO);
            }
          }
        }
    #endregion

      #region TotalCost
      /// <summary>
      /// A numeric value represented as a decimal, rounded to 4 decimal places.
      /// </summary>
      public virtual System.Decimal TotalCost
        {
          get
          {
            if (CanAutoLoad("TOTCOST"))
            { LoadByKey(); }
            return _groupProjectContractorCostBaseData.TOTCOST;
          }
          set
          {
            if (CanAutoLoad("TOTCOST"))
            { LoadByKey(); }
             bool needToChange = false;
            if (_groupProjectContractorCostBaseData.TOTCOST != value)
            {
              _groupProjectContractorCostBaseData.SetDirty("TOTCOST");
              needToChange = true;
            }
                 
            if(IsEmptyValue(value))
            {
              _groupProjectContractorCostBaseData.SetNull("TOTCOST");
              _groupProjectContractorCostBaseData.TOTCOST = NullDefault.DecimalDefault; 
            }
            else
            {
              _groupProjectContractorCostBaseData.SetNotNull("TOTCOST");
              _groupProjectContractorCostBaseData.TOTCOST = Math.Round(value, 4);
            }
            if (needToChange)
            {
                InternalOnPropertyChanged("TOTCOST", _groupProjectContractorCostBaseData.TOTCOST);
            }
          }
        }
    #endregion
    #endregion //properties
  }
}
