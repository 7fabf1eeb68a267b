namespace Welririx.WorkManagement
{
    using Welririx.Resources;
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public abstract partial class WorkOrderBase : Component, IWorkOrderBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        /// <summary>
        /// Registers every foreign-key relation that leads out of WorkManagement.HISTORY into the
        /// caller's pool, one CRelation per source column. Each entry is stored under its relation
        /// Name with "1" appended. For example, "FK_HISTORY_ACTKEY" is stored at key
        /// "FK_HISTORY_ACTKEY1", so lookups must use the suffixed key. Entries already in the pool
        /// are left as they are, so a pool that another component filled first keeps that
        /// definition, and a repeat call adds nothing.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // No branch below changes this value, so the method always reports Success. Callers
            // cannot tell from it how many relations were added or whether any were skipped.
            Result oResult = Result.Success;
            // The guard key must match the key passed to Add at the end of the block. If the two
            // drift apart, the check never finds the entry and a second call tries to add it
            // again.
            if (!oFKRelationships.ContainsKey("FK_HISTORY_ACTKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_ACTKEY";
                // Table references take the form "Family.TABLE". Some carry an extra segment, as
                // in "AssetManagement.Building.BLDGFLOR" further down.
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "ACTKEY";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.ACTDEFN";
                oRelationDefinition.ToKey = "ACTKEY";
                // CommonID groups the relations. Nearly every entry here uses "WorkOrders"; only
                // the floor, room, plan and linked work order relations use a value of their own.
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_ACTKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_ADDRKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_ADDRKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "ADDRKEY";
                oRelationDefinition.ToProdFamAndTable = "Property.ADDRESS";
                oRelationDefinition.ToKey = "ADDRKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_ADDRKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_COMPKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_COMPKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "COMPKEY";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationDefinition.ToKey = "COMPKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_COMPKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_COMPTYPE1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_COMPTYPE";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "COMPTYPE";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.COMPTYPE";
                oRelationDefinition.ToKey = "COMPTYPE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_COMPTYPE1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_ASSIGNED1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_ASSIGNED";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                // ASSIGNED, COMPBY, INITBY and MOBILEEMP all point at Resources.EMPLOYEE.EMPID.
                // Only the pool key and FromKey tell these four apart, so the target alone does
                // not show which column a relation came from.
                oRelationDefinition.FromKey = "ASSIGNED";
                oRelationDefinition.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationDefinition.ToKey = "EMPID";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_ASSIGNED1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_AUTH1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_AUTH";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "AUTH";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.AUTHORIZED";
                // Several lookup tables here (AUTHORIZED, CONDITION, WORKRESULT, MAINTTYPE,
                // PRIORITY, PROBLM, PROJECT, RESPONSIBILITY, EMPRESPTYPE, SOURCE, UNITOFMEASURE)
                // are all joined on a column named CODE, while the HISTORY side uses a differently
                // named column each time.
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_AUTH1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_BUDGET1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_BUDGET";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                // The column names differ on the two sides: BUDGETKEY in HISTORY matches
                // BUDGETNUMBERKEY in Resources.BUDGETNUMBER.
                oRelationDefinition.FromKey = "BUDGETKEY";
                oRelationDefinition.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelationDefinition.ToKey = "BUDGETNUMBERKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_BUDGET1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_FLOOR1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_FLOOR";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "BLDGFLOOR";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                // Floor and room both join on BLDGDTLKEY, but in different tables (BLDGFLOR and
                // BLDGROOM). Each also has its own CommonID, so the two relations stay separate
                // even though their ToKey is the same.
                oRelationDefinition.ToKey = "BLDGDTLKEY";
                oRelationDefinition.CommonID = "WorkOrderFloor";
                oFKRelationships.Add("FK_HISTORY_FLOOR1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_ROOM1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_ROOM";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "BLDGROOM";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                oRelationDefinition.ToKey = "BLDGDTLKEY";
                oRelationDefinition.CommonID = "WorkOrderRoom";
                oFKRelationships.Add("FK_HISTORY_ROOM1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_COMPBY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_COMPBY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "COMPBY";
                oRelationDefinition.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationDefinition.ToKey = "EMPID";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_COMPBY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_COND1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_COND";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "COND";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.CONDITION";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_COND1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_GRPMAINTSCHD1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_GRPMAINTSCHD";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "GRPMAINTSCHD";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.SMGROUP";
                // GRPMAINTSCHD and MAINTSCHED both target a SCHEDKEY column, one in SMGROUP and
                // one in SMUNIT. Swapping the table names would silently join schedules against
                // the wrong table.
                oRelationDefinition.ToKey = "SCHEDKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_GRPMAINTSCHD1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_MAINTSCHED1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_MAINTSCHED";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "MAINTSCHED";
                oRelationDefinition.ToProdFamAndTable = "AssetManagement.SMUNIT";
                oRelationDefinition.ToKey = "SCHEDKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_MAINTSCHED1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_GRPPROJKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_GRPPROJKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "GRPPROJKEY";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.GRPPROJ";
                oRelationDefinition.ToKey = "GRPPROJKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_GRPPROJKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_RES1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_RES";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "RES";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.WORKRESULT";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_RES1", oRelationDefinition);
            }
            // This key does not follow the "FK_HISTORY_" pattern used by the others; it is
            // "FK_HISTINC1". A search by that prefix will not find the incident relation.
            if (!oFKRelationships.ContainsKey("FK_HISTINC1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTINC";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "INCIDENT";
                oRelationDefinition.ToProdFamAndTable = "Incident.INCDNT";
                oRelationDefinition.ToKey = "INCKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTINC1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_INITBY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_INITBY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "INITBY";
                oRelationDefinition.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationDefinition.ToKey = "EMPID";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_INITBY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_MAINTTYPE1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_MAINTTYPE";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "MAINTTYPE";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.MAINTTYPE";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_MAINTTYPE1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_MILESTONE1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_MILESTONE";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "MILESTONE";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.MILESTONE";
                oRelationDefinition.ToKey = "MILESTONEKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_MILESTONE1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_EMPID1"))
            {
                CRelation oRelationDefinition = new CRelation();
                // Despite the relation name, the source column is MOBILEEMP, not EMPID. Only the
                // ToKey is EMPID.
                oRelationDefinition.Name = "FK_HISTORY_EMPID";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "MOBILEEMP";
                oRelationDefinition.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationDefinition.ToKey = "EMPID";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_EMPID1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_OWNKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_OWNKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "OWNKEY";
                // This is a self-reference: OWNKEY points to another HISTORY row through HISTKEY
                // and keeps the shared "WorkOrders" CommonID.
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.ToKey = "HISTKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_OWNKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_PRCLKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_PRCLKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "PRCLKEY";
                oRelationDefinition.ToProdFamAndTable = "Property.PARCEL";
                oRelationDefinition.ToKey = "PRCLKEY";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_PRCLKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_PLAN1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_PLAN";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "PLANKEY";
                oRelationDefinition.ToProdFamAndTable = "Planning.PLANDEFN";
                oRelationDefinition.ToKey = "PLANKEY";
                // This is the only relation in this set grouped under "Plan"; every other
                // cross-family target keeps "WorkOrders".
                oRelationDefinition.CommonID = "Plan";
                oFKRelationships.Add("FK_HISTORY_PLAN1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_PRI1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_PRI";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "PRI";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.PRIORITY";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_PRI1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_PROB1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_PROB";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "PROB";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.PROBLM";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_PROB1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_PROJ1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_PROJ";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "PROJ";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.PROJECT";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_PROJ1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_RESPONSIBILITY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_RESPONSIBILITY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "RESPONSIBILITY";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.RESPONSIBILITY";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_RESPONSIBILITY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_RESP1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_RESP";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "RESP";
                oRelationDefinition.ToProdFamAndTable = "Resources.EMPRESPTYPE";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_RESP1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_CMPLKEY1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_CMPLKEY";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "CMPLKEY";
                // The complaint key maps to SERVNO in CRM.CUSTPROB, not to a column named CMPLKEY
                // on the target side.
                oRelationDefinition.ToProdFamAndTable = "CRM.CUSTPROB";
                oRelationDefinition.ToKey = "SERVNO";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_CMPLKEY1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_SRC1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_SRC";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "SRC";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.SOURCE";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_SRC1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_UM1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_UM";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "UM";
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
                oRelationDefinition.ToKey = "CODE";
                oRelationDefinition.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_HISTORY_UM1", oRelationDefinition);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTORY_LINKEDWO1"))
            {
                CRelation oRelationDefinition = new CRelation();
                oRelationDefinition.Name = "FK_HISTORY_LINKEDWO";
                oRelationDefinition.FromProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.FromKey = "WOLINKKEY";
                // This is a second self-reference to HISTORY.HISTKEY. Its distinct CommonID
                // "LinkedWorkOrder" is what separates it from the OWNKEY relation, which has the
                // same target table and key.
                oRelationDefinition.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRelationDefinition.ToKey = "HISTKEY";
                oRelationDefinition.CommonID = "LinkedWorkOrder";
                oFKRelationships.Add("FK_HISTORY_LINKEDWO1", oRelationDefinition);
            }
            return oResult;
        }
    }
}
