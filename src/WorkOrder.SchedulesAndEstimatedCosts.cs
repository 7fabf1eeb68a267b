/*
 * Answers two kinds of question about the current work order: whether any employee, fleet
 * equipment, plant equipment or vehicle schedule rows tied to it fall within a date window, and
 * what each category of estimated cost adds up to. Each schedule check creates a scheduling
 * collection by type name through ServerApplication.NewComponent, builds a nested filter keyed on
 * WorkOrderNumber, loads it and reports whether any row came back. Each cost method loads the
 * estimated tasks for WorkOrderNumber, then reloads one per-task child collection for every task,
 * and accumulates quantity times rate (times hours or usage where present) into a double. That
 * double is returned through an out parameter alongside the Result of the last load made. All
 * methods read WorkOrderNumber and base.UserInfo, so both must be set before any of them is
 * called.
 */
#region System using
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Inventory;
using Welririx.Billing;
using Welririx.Resources;
#endregion System using

namespace Welririx.WorkManagement
{
    public partial class WorkOrder : WorkOrderBase, IWorkOrder
	{
        #region custom methods
        /// <summary>
        /// Returns true only when the load succeeds and yields at least one employee schedule row.
        /// Rows must belong to this work order and either match dtStart through the BetweenAnd
        /// comparison on scheduled start, or have a scheduled completion on or before dtEnd. A
        /// failed load and an empty result both return false, so callers cannot tell them apart
        /// from the return value.
        /// </summary>
        public Boolean CheckEmpSchedule(DateTime dtStart, DateTime dtEnd)
        {
            Result res = Result.Success;
            // The component is created by type name with the caller's UserInfo and cast to the
            // scheduling interface. The cast throws if the created object does not implement it,
            // and no null check is made before Load, unlike in the cost methods below.
            Welririx.ResourcesManager.Scheduling.IEmployeeScheduleCollection eColl = (Welririx.ResourcesManager.Scheduling.IEmployeeScheduleCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeScheduleCollection", base.UserInfo);
            // and2 is the outer filter, and3 the group holding the start-time condition, and and4
            // the group holding the completion-time condition that gets nested into and3.
            DBOperativeCollection and2 = new DBOperativeCollection();
            DBOperativeCollection and3 = new DBOperativeCollection();
            DBOperativeCollection and4 = new DBOperativeCollection();
            // Every condition pairs this interface string with a dotted property path, and the
            // path prefix must match the schedule type being loaded. That is why each Check method
            // repeats the same pattern with its own prefix.
            String interf = "ResourcesManager.Scheduling";

            // The work order condition is added first so the nested date group can be joined after
            // it with AND, restricting every match to this work order.
            and2.Add(new IDOperativeByCommonID(interf, "EmployeeSchedule.WorkOrder.WorkOrderNumber", ComparisonOperator.Equal, this.WorkOrderNumber));

            and3.Clear();
            // The start time is compared against dtStart alone using BetweenAnd; dtEnd takes part
            // only through the completion-time condition in and4.
            and3.Add(new IDOperativeByCommonID(interf, "EmployeeSchedule.ScheduledStartDateTime", ComparisonOperator.BetweenAnd, dtStart));
            and4.Add(new IDOperativeByCommonID(interf, "EmployeeSchedule.ScheduledCompletionDateTime", ComparisonOperator.LessThanOrEqual, dtEnd));
            // The completion-time condition is nested inside the start-time group with OR, and that
            // group is then joined to the work order condition with AND. Keep this nesting if either
            // date condition is changed.
            and3.Add(new IDOpNestCollection(and4, Concatinator.Or, Concatinator.None));
            and2.Add(new IDOpNestCollection(and3, Concatinator.Or, Concatinator.And));

            // Load runs the assembled filter, and res is checked only for success; the row count
            // then decides the answer.
            res = eColl.Load(and2);
            if (res.IsSuccess)
                if (eColl.Count > 0)
                    return true;

            return false;
        }

        /// <summary>
        /// Same filter shape and return rule as CheckEmpSchedule, applied to fleet equipment
        /// schedules through FleetEquipmentSchedule property paths. For example, a row for this
        /// work order whose completion falls on or before dtEnd satisfies the OR group and makes
        /// the method return true.
        /// </summary>
        public Boolean CheckFleetSchedule(DateTime dtStart, DateTime dtEnd)
        {
            Result res = Result.Success;
            Welririx.ResourcesManager.Scheduling.IFleetEquipmentScheduleCollection fColl = (Welririx.ResourcesManager.Scheduling.IFleetEquipmentScheduleCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.FleetEquipmentScheduleCollection", base.UserInfo);
            DBOperativeCollection and2 = new DBOperativeCollection();
            DBOperativeCollection and3 = new DBOperativeCollection();
            DBOperativeCollection and4 = new DBOperativeCollection();
            String interf = "ResourcesManager.Scheduling";

            and2.Add(new IDOperativeByCommonID(interf, "FleetEquipmentSchedule.WorkOrder.WorkOrderNumber", ComparisonOperator.Equal, this.WorkOrderNumber));

            and3.Clear();
            // As in the employee check, dtStart is the only value given to the BetweenAnd
            // comparison on scheduled start.
            and3.Add(new IDOperativeByCommonID(interf, "FleetEquipmentSchedule.ScheduledStartDateTime", ComparisonOperator.BetweenAnd, dtStart));
            and4.Add(new IDOperativeByCommonID(interf, "FleetEquipmentSchedule.ScheduledCompletionDateTime", ComparisonOperator.LessThanOrEqual, dtEnd));
            and3.Add(new IDOpNestCollection(and4, Concatinator.Or, Concatinator.None));
            // The Concatinator arguments mirror the employee check exactly; altering the nesting
            // here alone would make the four checks answer differently for the same dates.
            and2.Add(new IDOpNestCollection(and3, Concatinator.Or, Concatinator.And));

            res = fColl.Load(and2);
            // A failed load falls through to false, just like an empty result.
            if (res.IsSuccess)
                if (fColl.Count > 0)
                    return true;

            return false;
        }

        /// <summary>
        /// Plant equipment version of the schedule check, using PlantEquipmentSchedule property
        /// paths. It gives true only on a successful load with at least one matching row.
        /// </summary>
        public Boolean CheckPlantEquipSchedule(DateTime dtStart, DateTime dtEnd)
        {
            Result res = Result.Success;
            Welririx.ResourcesManager.Scheduling.IPlantEquipmentScheduleCollection pColl = (Welririx.ResourcesManager.Scheduling.IPlantEquipmentScheduleCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.PlantEquipmentScheduleCollection", base.UserInfo);
            DBOperativeCollection and2 = new DBOperativeCollection();
            DBOperativeCollection and3 = new DBOperativeCollection();
            DBOperativeCollection and4 = new DBOperativeCollection();
            String interf = "ResourcesManager.Scheduling";

            and2.Add(new IDOperativeByCommonID(interf, "PlantEquipmentSchedule.WorkOrder.WorkOrderNumber", ComparisonOperator.Equal, this.WorkOrderNumber));

            and3.Clear();
            and3.Add(new IDOperativeByCommonID(interf, "PlantEquipmentSchedule.ScheduledStartDateTime", ComparisonOperator.BetweenAnd, dtStart));
            // The completion bound is inclusive: a completion exactly equal to dtEnd still
            // satisfies LessThanOrEqual.
            and4.Add(new IDOperativeByCommonID(interf, "PlantEquipmentSchedule.ScheduledCompletionDateTime", ComparisonOperator.LessThanOrEqual, dtEnd));
            and3.Add(new IDOpNestCollection(and4, Concatinator.Or, Concatinator.None));
            and2.Add(new IDOpNestCollection(and3, Concatinator.Or, Concatinator.And));

            // The collection comes straight from NewComponent with no null check, so a null
            // component would throw here.
            res = pColl.Load(and2);
            if (res.IsSuccess)
                if (pColl.Count > 0)
                    return true;

            return false;
        }

        /// <summary>
        /// Vehicle version of the schedule check, using VehicleSchedule property paths and the same
        /// AND-of-work-order, OR-of-dates filter.
        /// </summary>
        public Boolean CheckVehicleSchedule(DateTime dtStart, DateTime dtEnd)
        {
            Result res = Result.Success;
            Welririx.ResourcesManager.Scheduling.IVehicleScheduleCollection vColl = (Welririx.ResourcesManager.Scheduling.IVehicleScheduleCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.VehicleScheduleCollection", base.UserInfo);
            DBOperativeCollection and2 = new DBOperativeCollection();
            DBOperativeCollection and3 = new DBOperativeCollection();
            DBOperativeCollection and4 = new DBOperativeCollection();
            String interf = "ResourcesManager.Scheduling";

            and2.Add(new IDOperativeByCommonID(interf, "VehicleSchedule.WorkOrder.WorkOrderNumber", ComparisonOperator.Equal, this.WorkOrderNumber));

            and3.Clear();
            and3.Add(new IDOperativeByCommonID(interf, "VehicleSchedule.ScheduledStartDateTime", ComparisonOperator.BetweenAnd, dtStart));
            and4.Add(new IDOperativeByCommonID(interf, "VehicleSchedule.ScheduledCompletionDateTime", ComparisonOperator.LessThanOrEqual, dtEnd));
            and3.Add(new IDOpNestCollection(and4, Concatinator.Or, Concatinator.None));
            and2.Add(new IDOpNestCollection(and3, Concatinator.Or, Concatinator.And));

            // res is discarded after the success test; only the boolean leaves the method.
            res = vColl.Load(and2);
            if (res.IsSuccess)
                if (vColl.Count > 0)
                    return true;

            return false;
        }

        /// <summary>
        /// Sums labor cost over every estimated task of this work order. Each labor row contributes
        /// EstimatedHours times QuantityRequired times the sum of its job classification's
        /// HourlyRate and BenefitRate. For example, 8 hours, quantity 2, hourly 25 and benefit 5
        /// add 8 × 2 × 30 = 480. The returned Result is the one from the last load made, not an
        /// aggregate of all loads.
        /// </summary>
        public Result GetEstimatedLaborCosts(out Double total)
        {
            Result r_ = Result.Success;
            // All three components must be non-null for any loading to happen. If any one is null,
            // total stays 0 and the initial Success is returned.
            IEstimatedLabor labor = (IEstimatedLabor)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedLabor", base.UserInfo);
            IEstimatedLaborCollection lbrCol = (IEstimatedLaborCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedLaborCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            // total is an out parameter and must be assigned on every path, so it starts at 0 and
            // receives sum only at the end.
            total = 0;
            double sum = 0;
            #region EquipType
            if (labor != null)
                if (estTaskCol != null)
                    if (lbrCol != null)
                    {
                        // WorkOrder must be assigned before Load, because it selects which tasks
                        // are loaded.
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        // A failed or empty task load skips the loop, so that Result is returned
                        // with a total of 0.
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // One labor collection is reused by retargeting EstimatedTask
                                    // and reloading it per task, and r_ is overwritten each time.
                                    // As a result, if task A's load fails and task B's succeeds,
                                    // Success is returned with only B's labor in the total.
                                    lbrCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = lbrCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedLabor lab in lbrCol)
                                            {
                                                double qty = lab.QuantityRequired;
                                                double hrs = lab.EstimatedHours;
                                                // Reading JobClassification assumes every labor row
                                                // has one; a null classification throws
                                                // NullReferenceException out of the method, and no
                                                // Result is returned.
                                                decimal rate = lab.JobClassification.HourlyRate;
                                                decimal benefit = lab.JobClassification.BenefitRate;
                                                // The decimal rates are converted to double before
                                                // multiplying, so the total is floating point and
                                                // may differ slightly from exact decimal arithmetic.
                                                sum = sum + (hrs * qty * ((Double)rate + (Double)benefit));
                                            }
                                        }
                                }
                            }
                    }
                    #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums material cost over every estimated task of this work order as QuantityRequired
        /// times the required material's BillCost, with no hours or usage factor. For example,
        /// quantity 10 at a BillCost of 3.50 adds 35. The same rules apply as for labor: a zero
        /// total on any null component, and a Result taken from the last load.
        /// </summary>
        public Result GetEstimatedMaterialCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedMaterial mat = (IEstimatedMaterial)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedMaterial", base.UserInfo);
            IEstimatedMaterialCollection matCol = (IEstimatedMaterialCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedMaterialCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (mat != null)
                if (matCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        // Tasks are loaded for this work order only; an empty or failed load
                        // leaves the total at 0.
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // The material collection is retargeted and reloaded for each
                                    // task, so a later successful load replaces the Result of an
                                    // earlier failed one.
                                    matCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = matCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedMaterial eMat in matCol)
                                            {
                                                double qty = eMat.QuantityRequired;
                                                // RequiredMaterial must be present on each row;
                                                // BillCost is the only rate used.
                                                Decimal rate = eMat.RequiredMaterial.BillCost;
                                                // A row with quantity 0 contributes nothing, and a
                                                // negative quantity would reduce the total.
                                                sum = sum + (qty * (double)rate);
                                            }
                                        }
                                }
                            }
                    }
                    #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums tool cost over every estimated task of this work order as QuantityRequired times
        /// the tool's Rate times EstimatedUsgae. For example, quantity 2, rate 15 and usage 3 add 2
        /// × 15 × 3 = 90. A null component gives a total of 0 with Success.
        /// </summary>
        public Result GetEstimatedToolCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedTool tool = (IEstimatedTool)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTool", base.UserInfo);
            IEstimatedToolCollection toolCol = (IEstimatedToolCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedToolCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (tool != null)
                if (toolCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        // Only a successful, non-empty task load leads into the per-task loop.
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // Retargeting and reloading the shared tool collection per
                                    // task means r_ reflects only the final task's load.
                                    toolCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = toolCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedTool tl in toolCol)
                                            {
                                                Double usgae = tl.EstimatedUsgae;
                                                Double qty = tl.QuantityRequired;
                                                Decimal rate = tl.Tool.Rate;
                                                // All three factors multiply, so a zero usage or a
                                                // zero quantity removes the row's cost entirely.
                                                sum = sum + (qty * (double)rate * usgae);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums vehicle cost over every estimated task of this work order as QuantityRequired times
        /// the vehicle type's Rate times EstimatedUsageTime. For example, 1 vehicle at rate 40 for
        /// 2.5 adds 100. It follows the same load-per-task pattern and last-Result rule as the
        /// other cost methods.
        /// </summary>
        public Result GetEstimatedVehicleCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedVehicleUsage vehUsage = (IEstimatedVehicleUsage)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedVehicleUsage", base.UserInfo);
            IEstimatedVehicleUsageCollection vehUseCol = (IEstimatedVehicleUsageCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedVehicleUsageCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (vehUsage != null)
                if (vehUseCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // The vehicle usage collection is reused across tasks by
                                    // resetting EstimatedTask before each Load.
                                    vehUseCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = vehUseCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedVehicleUsage veh in vehUseCol)
                                            {
                                                Double qty = veh.QuantityRequired;
                                                // The rate is taken from the row's VehicleType, so
                                                // each row must reference one.
                                                Decimal rate = veh.VehicleType.Rate;
                                                Double time = veh.EstimatedUsageTime;
                                                sum = sum + (qty * (double)rate * time);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums extra item cost over every estimated task of this work order as QuantityRequired
        /// times the extra item's Rate times EstimatedUsage. For example, quantity 4 at rate 2.5
        /// with usage 2 adds 20.
        /// </summary>
        public Result GetEstimatedExtraItemCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedExtraItem eUsage = (IEstimatedExtraItem)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedExtraItem", base.UserInfo);
            IEstimatedExtraItemCollection eUseCol = (IEstimatedExtraItemCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedExtraItemCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (eUsage != null)
                if (eUseCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // Each task reloads the shared extra item collection, so r_
                                    // ends as the Result of the last task's load.
                                    eUseCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = eUseCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedExtraItem ei in eUseCol)
                                            {
                                                Double qty = ei.QuantityRequired;
                                                Decimal rate = ei.ExtraItem.Rate;
                                                Double usage = ei.EstimatedUsage;
                                                // The decimal Rate is converted to double before
                                                // multiplying, matching the other cost methods.
                                                sum = sum + (qty * (double)rate * usage);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums fleet equipment cost over every estimated task of this work order as
        /// QuantityRequired times the equipment type's Rate times EstimatedUsage. For example, 3
        /// units at rate 20 for usage 4 add 240.
        /// </summary>
        public Result GetEstimatedFleetEquipmentCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedFleetEquipment fleetEquipUsage = (IEstimatedFleetEquipment)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedFleetEquipment", base.UserInfo);
            IEstimatedFleetEquipmentCollection fleetEquipUseCol = (IEstimatedFleetEquipmentCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedFleetEquipmentCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (fleetEquipUsage != null)
                if (fleetEquipUseCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // The fleet equipment collection is retargeted per task; a
                                    // failed load for one task skips that task but the loop
                                    // continues.
                                    fleetEquipUseCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = fleetEquipUseCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedFleetEquipment equip in fleetEquipUseCol)
                                            {
                                                Double qty = equip.QuantityRequired;
                                                // The rate is taken from the row's EquipmentType, so
                                                // each row must reference one.
                                                Decimal rate = equip.EquipmentType.Rate;
                                                Double usage = equip.EstimatedUsage;
                                                sum = sum + (qty * (double)rate * usage);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums plant equipment cost over every estimated task of this work order as
        /// QuantityRequired times the equipment type's Rate times EstimatedUsage, the same formula
        /// as for fleet equipment. For example, 2 units at rate 50 for usage 1.5 add 150.
        /// </summary>
        public Result GetEstimatedPlantEquipmentCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedPlantEquipment plantEquipUsage = (IEstimatedPlantEquipment)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedPlantEquipment", base.UserInfo);
            IEstimatedPlantEquipmentCollection plantEquipUseCol = (IEstimatedPlantEquipmentCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedPlantEquipmentCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (plantEquipUsage != null)
                if (plantEquipUseCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // The plant equipment collection is reused across tasks, and
                                    // r_ is overwritten by each reload.
                                    plantEquipUseCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = plantEquipUseCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedPlantEquipment pEquip in plantEquipUseCol)
                                            {
                                                Double qty = pEquip.QuantityRequired;
                                                Decimal rate = pEquip.EquipmentType.Rate;
                                                Double usage = pEquip.EstimatedUsage;
                                                sum = sum + (qty * (double)rate * usage);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            total = sum;
            return r_;
        }

        /// <summary>
        /// Sums contractor cost over every estimated task of this work order as the row's own Rate
        /// times EstimatedUsageHours, with no quantity factor. For example, rate 60 for 4 hours
        /// adds 240.
        /// </summary>
        public Result GetEstimatedContractorCosts(out Double total)
        {
            Result r_ = Result.Success;
            IEstimatedContractor contract = (IEstimatedContractor)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedContractor", base.UserInfo);
            IEstimatedContractorCollection contractCol = (IEstimatedContractorCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedContractorCollection", base.UserInfo);
            IEstimatedTaskCollection estTaskCol = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", base.UserInfo);
            total = 0;
            double sum = 0;
            #region EquipType
            if (contract != null)
                if (contractCol != null)
                    if (estTaskCol != null)
                    {
                        estTaskCol.WorkOrder = this.WorkOrderNumber;
                        r_ = estTaskCol.Load();
                        if (r_.IsSuccess) if (!r_.IsNoDataFound)
                            {
                                foreach (IEstimatedTask estTask in estTaskCol)
                                {
                                    // Contractor rows are reloaded per task into one shared
                                    // collection; the returned Result is from the final load.
                                    contractCol.EstimatedTask = estTask.EstimatedTaskKey;
                                    r_ = contractCol.Load();
                                    if (r_.IsSuccess) if (!r_.IsNoDataFound)
                                        {
                                            foreach (IEstimatedContractor con in contractCol)
                                            {
                                                Double hrs = con.EstimatedUsageHours;
                                                // The rate is read directly from the contractor row
                                                // rather than from a related type.
                                                Decimal rate = con.Rate;
                                                sum = sum + ((double)rate * hrs);
                                            }
                                        }
                                }
                            }
                    }
            #endregion
            // The returned total may include only some tasks when some loads failed, while r_
            // reports only the last load's outcome.
            total = sum;
            return r_;
        }
        #endregion
    }//end of class
}//end of namespace
