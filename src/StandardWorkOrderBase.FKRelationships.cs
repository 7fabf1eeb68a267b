/*
 * Registers the foreign-key relations that lead out of the STANDARDWORKORDER table into a shared
 * relation pool. Other code can then look up how each of its columns joins to a table in the
 * asset, building, resources, planning or work-management lookup areas. A single static method
 * fills the pool the caller passes in. It reads only the pool's keys and keeps no state of its
 * own. Each relation is added only when its key is missing, so the method can run more than once,
 * or after other code has filled the pool, without adding a key twice or replacing an entry
 * already there.
 */
namespace Welririx.WorkManagement
{
    #region Using Directives
    using System.Data.OleDb;
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Building;
    using Welririx.Planning;
    using Welririx.Resources;
    #endregion

    public abstract partial class StandardWorkOrderBase : Component, IStandardWorkOrderBase
    {
        #region Relationship

				      /// <summary>
				      /// Adds up to eighteen CRelation entries, one per foreign-key column of
				      /// STANDARDWORKORDER, and returns Success on every path, since no branch
				      /// builds a failure result. The pool is changed only through ContainsKey and
				      /// Add and is never reassigned. The caller therefore sees the additions
				      /// through the same object it passed. Entries already stored under one of
				      /// these keys are left as they are, even if their contents differ from what
				      /// this method would build.
				      /// </summary>
				      public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
					    {
					        // oResult is set once here and never changed, so the return value does
					        // not tell the caller which relations were added and which were
					        // skipped.
					        Result oResult = Result.Success;          
					        // Each pool key is the relation's Name with a trailing 1, so this test
					        // checks the suffixed key and not the Name value. Code that reads the
					        // pool must use the suffixed form. When the key is already present,
					        // the whole block is skipped and the existing entry stays.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_COMPKEY1") == false)
					        {
					            CRelation rel2 = new CRelation();
					            rel2.Name = "FK_STANDARDWORKORDER_COMPKEY";
					            rel2.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel2.FromKey = "COMPKEY";
					            rel2.ToProdFamAndTable = "AssetManagement.COMP";
					            rel2.ToKey = "COMPKEY";
					            // CommonID labels each relation apart from its column names; here
					            // the work order's COMPKEY points to COMPKEY on the component
					            // table and is labelled Asset.
					            rel2.CommonID = "Asset";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_COMPKEY1", rel2);
					        }
					        // Component and component type are registered as two separate
					        // relations, so a row can be joined to its asset, to its asset type,
					        // or to both, each by its own key.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_COMPTYPE1") == false)
					        {
					            CRelation rel3 = new CRelation();
					            rel3.Name = "FK_STANDARDWORKORDER_COMPTYPE";
					            rel3.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel3.FromKey = "COMPTYPE";
					            rel3.ToProdFamAndTable = "AssetManagement.COMPTYPE";
					            rel3.ToKey = "COMPTYPE";
					            rel3.CommonID = "AssetType";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_COMPTYPE1", rel3);
					        }
					        // ASSIGNED, COMPBY and INITBY all target Resources.EMPLOYEE on EMPID.
					        // Only their from-column, Name and CommonID tell them apart, so a
					        // caller choosing among employee links must go by those and not by the
					        // target table.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_ASSIGNED1") == false)
					        {
					            CRelation rel4 = new CRelation();
					            rel4.Name = "FK_STANDARDWORKORDER_ASSIGNED";
					            rel4.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel4.FromKey = "ASSIGNED";
					            rel4.ToProdFamAndTable = "Resources.EMPLOYEE";
					            rel4.ToKey = "EMPID";
					            rel4.CommonID = "AssignedTo";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_ASSIGNED1", rel4);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_AUTH1") == false)
					        {
					            CRelation rel5 = new CRelation();
					            rel5.Name = "FK_STANDARDWORKORDER_AUTH";
					            rel5.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel5.FromKey = "AUTH";
					            rel5.ToProdFamAndTable = "WorkManagement.AUTHORIZED";
					            rel5.ToKey = "CODE";
					            rel5.CommonID = "AuthorizationSource";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_AUTH1", rel5);
					        }
					        // Here the from-column BUDGETKEY and the target key BUDGETNUMBERKEY
					        // have different names, unlike the COMPKEY and PLANKEY relations,
					        // where both sides use the same column name.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_BUDGET1") == false)
					        {
					            CRelation rel6 = new CRelation();
					            rel6.Name = "FK_STANDARDWORKORDER_BUDGET";
					            rel6.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel6.FromKey = "BUDGETKEY";
					            rel6.ToProdFamAndTable = "Resources.BUDGETNUMBER";
					            rel6.ToKey = "BUDGETNUMBERKEY";
					            rel6.CommonID = "Budget";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_BUDGET1", rel6);
					        }
					        // The floor and room relations both use BLDGDTLKEY as the target key,
					        // but in two different tables, BLDGFLOR and BLDGROOM. The key name
					        // alone therefore does not show which building detail table a value
					        // refers to.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_FLOOR1") == false)
					        {
					            CRelation rel7 = new CRelation();
					            rel7.Name = "FK_STANDARDWORKORDER_FLOOR";
					            rel7.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel7.FromKey = "BLDGFLOOR";
					            rel7.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
					            rel7.ToKey = "BLDGDTLKEY";
					            rel7.CommonID = "BuildingFloor";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_FLOOR1", rel7);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_ROOM1") == false)
					        {
					            CRelation rel8 = new CRelation();
					            rel8.Name = "FK_STANDARDWORKORDER_ROOM";
					            rel8.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel8.FromKey = "BLDGROOM";
					            rel8.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
					            rel8.ToKey = "BLDGDTLKEY";
					            rel8.CommonID = "BuildingRoom";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_ROOM1", rel8);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_COMPBY1") == false)
					        {
					            CRelation rel9 = new CRelation();
					            rel9.Name = "FK_STANDARDWORKORDER_COMPBY";
					            rel9.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel9.FromKey = "COMPBY";
					            rel9.ToProdFamAndTable = "Resources.EMPLOYEE";
					            rel9.ToKey = "EMPID";
					            rel9.CommonID = "CompletedBy";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_COMPBY1", rel9);
					        }
					        // Many of the relations from here on point at WorkManagement lookup
					        // tables keyed by CODE; for example, COND on the work order is matched
					        // against CODE in CONDITION.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_COND1") == false)
					        {
					            CRelation rel10 = new CRelation();
					            rel10.Name = "FK_STANDARDWORKORDER_COND";
					            rel10.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel10.FromKey = "COND";
					            rel10.ToProdFamAndTable = "WorkManagement.CONDITION";
					            rel10.ToKey = "CODE";
					            rel10.CommonID = "Condition";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_COND1", rel10);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_RES1") == false)
					        {
					            CRelation rel11 = new CRelation();
					            rel11.Name = "FK_STANDARDWORKORDER_RES";
					            rel11.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel11.FromKey = "RES";
					            rel11.ToProdFamAndTable = "WorkManagement.WORKRESULT";
					            rel11.ToKey = "CODE";
					            // The label HistResult matches neither the from-column RES nor the
					            // target table WORKRESULT, so a search by CommonID must use this
					            // exact text.
					            rel11.CommonID = "HistResult";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_RES1", rel11);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_INITBY1") == false)
					        {
					            CRelation rel12 = new CRelation();
					            rel12.Name = "FK_STANDARDWORKORDER_INITBY";
					            rel12.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel12.FromKey = "INITBY";
					            rel12.ToProdFamAndTable = "Resources.EMPLOYEE";
					            rel12.ToKey = "EMPID";
					            rel12.CommonID = "InitiatedBy";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_INITBY1", rel12);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_MAINTTYPE1") == false)
					        {
					            CRelation rel13 = new CRelation();
					            rel13.Name = "FK_STANDARDWORKORDER_MAINTTYPE";
					            rel13.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel13.FromKey = "MAINTTYPE";
					            rel13.ToProdFamAndTable = "WorkManagement.MAINTTYPE";
					            rel13.ToKey = "CODE";
					            rel13.CommonID = "MaintenanceType";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_MAINTTYPE1", rel13);
					        }
					        // This is the only relation whose target table lies in the Planning
					        // area; all the others go to WorkManagement, AssetManagement, its
					        // Building tables, or Resources.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_PLAN1") == false)
					        {
					            CRelation rel14 = new CRelation();
					            rel14.Name = "FK_STANDARDWORKORDER_PLAN";
					            rel14.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel14.FromKey = "PLANKEY";
					            rel14.ToProdFamAndTable = "Planning.PLANDEFN";
					            rel14.ToKey = "PLANKEY";
					            rel14.CommonID = "Plan";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_PLAN1", rel14);
					        }
					        // PRI, PROB, PROJ, RESP and SRC follow the same pattern: a work-order
					        // column is matched against CODE in a WorkManagement lookup table.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_PRI1") == false)
					        {
					            CRelation rel15 = new CRelation();
					            rel15.Name = "FK_STANDARDWORKORDER_PRI";
					            rel15.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel15.FromKey = "PRI";
					            rel15.ToProdFamAndTable = "WorkManagement.PRIORITY";
					            rel15.ToKey = "CODE";
					            rel15.CommonID = "Priority";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_PRI1", rel15);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_PROB1") == false)
					        {
					            CRelation rel16 = new CRelation();
					            rel16.Name = "FK_STANDARDWORKORDER_PROB";
					            rel16.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel16.FromKey = "PROB";
					            rel16.ToProdFamAndTable = "WorkManagement.PROBLM";
					            rel16.ToKey = "CODE";
					            rel16.CommonID = "Problem";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_PROB1", rel16);
					        }
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_PROJ1") == false)
					        {
					            CRelation rel17 = new CRelation();
					            rel17.Name = "FK_STANDARDWORKORDER_PROJ";
					            rel17.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel17.FromKey = "PROJ";
					            rel17.ToProdFamAndTable = "WorkManagement.PROJECT";
					            rel17.ToKey = "CODE";
					            rel17.CommonID = "Project";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_PROJ1", rel17);
					        }
					        // The from-column RESPONSIBILITY is spelled out in full while the key
					        // and Name use RESP, so a pool key cannot be built from the column
					        // name.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_RESP1") == false)
					        {
					            CRelation rel18 = new CRelation();
					            rel18.Name = "FK_STANDARDWORKORDER_RESP";
					            rel18.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel18.FromKey = "RESPONSIBILITY";
					            rel18.ToProdFamAndTable = "WorkManagement.RESPONSIBILITY";
					            rel18.ToKey = "CODE";
					            rel18.CommonID = "Responsibility";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_RESP1", rel18);
					        }
					        // SRC is the last relation checked. After this block the pool holds
					        // all eighteen keys, from FK_STANDARDWORKORDER_COMPKEY1 through
					        // FK_STANDARDWORKORDER_SRC1, whether they were added now or earlier.
					        if (oFKRelationships.ContainsKey("FK_STANDARDWORKORDER_SRC1") == false)
					        {
					            CRelation rel19 = new CRelation();
					            rel19.Name = "FK_STANDARDWORKORDER_SRC";
					            rel19.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
					            rel19.FromKey = "SRC";
					            rel19.ToProdFamAndTable = "WorkManagement.SOURCE";
					            rel19.ToKey = "CODE";
					            rel19.CommonID = "Source";
					            oFKRelationships.Add("FK_STANDARDWORKORDER_SRC1", rel19);
					        }
					        // Success is returned even when every key was already present and
					        // nothing was added.
					        return oResult;
					    }
        #endregion Relationship
    }
}
