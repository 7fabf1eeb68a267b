using System;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.Inventory;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.AssetManagement.Plant;

namespace Welririx.WorkManagement
{
    /// <summary>Result codes of the estimated task rules.</summary>
    public static class ResourceIds
    {
        public const long CannotUpdateTask = 1593989;
    }

    /// <summary>The members of <see cref="EstimatedTask"/> that its callers use.</summary>
    public interface IEstimatedTask : IEstimatedTaskBase
    {
        Result AddEstimatedResources(double dblPlannedQuantity);
        Result AddEstimatedResources(int iTaskDefKey, double dblPlannedQuantity);
        Result CalTotalEstResourcesCost(out double dblTotalEstCost);
        Result DeleteEstimatedResources();
    }

    /// <summary>
    /// Represents a single executable instance of the task represented by the TaskDefinition class. All <see cref="Milestone">Milestones</see> 
    /// created from the same <see cref="ActivityDefinition"/> will see the same tasks but the attributes of each task such as quantity will
    /// vary.
    /// </summary>
    /// <remarks>
    /// <para>A task is part of a Work Order and does not have any executable functionality independant of 
    /// a work order. A work order calls <see cref="EstimatedTask.AddEstimatedResources(double)"/>
    /// to create all the estimated resources at the top level and can also call methods such as <see cref="ActualTask.RecordLabor(double, DateTime)"/>,
    /// <see cref="ActualTask.RecordMaterial(IPartCatalog, IStore, double)"/>, <see cref="ActualTask.RecordTool(ITool, IStore, double)"/>,
    /// <see cref="ActualTask.RecordPlantEquipment(IPlantEquipment)"/>, <see cref="ActualTask.RecordVehicleUsage(TimeSpan, IVehicle)"/>, <see cref="ActualTask.RecordFleetEquipment(double, IFleetEquipment)"/>, 
    /// and <see cref="ActualTask.RecordExtraItem(IExtraItem, double)"/> for simple tasks, or <see cref="ActualTask.AddComponentActivity(IActivityDefinition, double)"/> for 
    /// composite tasks, to create all the actual resources.</para>
    /// <para>A task qualifies for completion when all of its required resources are complete. These resources are determined by inspecting the 
    /// information in <see cref="EstimatedTask"/>.</para>
    /// </remarks>
    /// <seealso cref="EstimatedTask"/>
    /// <seealso cref="ActualTask"/>
    /// <seealso cref="IWorkOrder"/>
    /// <seealso cref="IWorkOrder.Tasks"/>
    /// <seealso cref="ITaskDefinition"/>
    [Serializable]
    public class EstimatedTask : EstimatedTaskBase, IEstimatedTask
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of the Estimated Task class.
        /// </summary>
        public EstimatedTask()
            : base()
        {
        }
        /// <summary>
        /// Creates a new instance of the <see cref="EstimatedTask"/> class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public EstimatedTask(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Public Methods
        /// <summary>
        /// Calculates the total estimated cost of an Estimated Task based on the type and quantity of the resources required.
        /// </summary>
        /// <param name="dblTotalEstCost">Total estimated cost of the Estimated Task.</param>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>This method is used by <see cref="IWorkOrder.UpdateEstimatedCost(bool)"/> and <see cref="CalculateEstimatedCostReport"/> to 
        /// calculate the estimated cost of a work order based on the estimated resources of its tasks.
        /// <para>It uses <see cref="EstimatedResourceBase.EstimatedUsage">EstimatedUsage</see>,  <see cref="EstimatedResourceBase.QuantityRequired">QuantityRequired</see>
        /// and rate information along with <see cref="EstimatedResourceBase.Rate"/> to calculate the total estimated cost of a task. </para>
        /// </remarks>
        /// <seealso cref="IWorkOrder.UpdateEstimatedCost(bool)"/>
        /// <seealso cref="CalculateEstimatedCostReport"/>
        /// <seealso cref="EstimatedResourceBase.EstimatedUsage"/>
        /// <seealso cref="EstimatedResourceBase.QuantityRequired"/>
        /// <seealso cref="EstimatedResourceBase.Rate"/>
        public Result CalTotalEstResourcesCost(out double dblTotalEstCost)
        {
            // The resources are loaded fresh from the database by task key, not read from the
            // in-memory collections, so the total reflects what is stored.
            Result result = Result.Success;
            // The total starts at 0 and simply accumulates. A task with no resources yields 0 and
            // still returns success.
            dblTotalEstCost = 0;

            //get all estimated resources and sum up the cost
            int iTaskKey = this.EstimatedTaskKey;

            //extra items
            IEstimatedExtraItemCollection colEstExtraItem = (IEstimatedExtraItemCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedExtraItemCollection", null, UserInfo));
            colEstExtraItem.EstimatedTask = iTaskKey;
            // The load result is added into result. After any load fails, every later category is
            // skipped because its loop requires result.IsSuccess, so the total covers only the
            // categories summed before the failure.
            result += colEstExtraItem.Load();
            if (colEstExtraItem.Count > 0
                && result.IsSuccess)
            {
                foreach (IEstimatedExtraItem objEstExtraItem in colEstExtraItem)
                {
                    // Extra item cost is rate times usage times quantity. For example, rate 12.5
                    // with usage 4 and quantity 2 adds 100.
                    dblTotalEstCost += Convert.ToDouble(objEstExtraItem.ExtraItem.Rate) * objEstExtraItem.EstimatedUsage * objEstExtraItem.QuantityRequired;
                }
            }

            //labors
            IEstimatedLaborCollection colEstimatedLabor = (IEstimatedLaborCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedLaborCollection", null, UserInfo));
            colEstimatedLabor.EstimatedTask = iTaskKey;
            result += colEstimatedLabor.Load();
            if (result.IsSuccess
                && colEstimatedLabor.Count > 0)
            {
                foreach (IEstimatedLabor objEstLabor in colEstimatedLabor)
                {
                    // Labor cost uses the hourly rate plus the benefit rate. For example, 3 hours
                    // at (20 + 5) for 2 workers adds 150.
                    dblTotalEstCost += objEstLabor.EstimatedHours *
                        (Convert.ToDouble(objEstLabor.JobClassification.HourlyRate) + Convert.ToDouble(objEstLabor.JobClassification.BenefitRate)) *
                        objEstLabor.QuantityRequired;
                }
            }

            //material
            IEstimatedMaterialCollection colEstMaterial = (IEstimatedMaterialCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedMaterialCollection", null, UserInfo));
            colEstMaterial.EstimatedTask = iTaskKey;
            result += colEstMaterial.Load();
            if (result.IsSuccess && colEstMaterial.Count > 0)
            {
                foreach (IEstimatedMaterial objEstMaterial in colEstMaterial)
                {
                    // Material cost is bill cost times quantity, with no usage factor.
                    dblTotalEstCost += Convert.ToDouble(objEstMaterial.RequiredMaterial.BillCost) * objEstMaterial.QuantityRequired;
                }
            }

            //Fleet equipments
            IEstimatedFleetEquipmentCollection fetEquipCollection = (IEstimatedFleetEquipmentCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedFleetEquipmentCollection", null, UserInfo));
            fetEquipCollection.EstimatedTask = iTaskKey;
            result += fetEquipCollection.Load();
            if (result.IsSuccess && fetEquipCollection.Count > 0)
            {
                foreach (IEstimatedFleetEquipment estFetEquip in fetEquipCollection)
                {
                    dblTotalEstCost += Convert.ToDouble(estFetEquip.EquipmentType.Rate) * estFetEquip.EstimatedUsage * estFetEquip.QuantityRequired;
                }
            }

            //plant equipments
            IEstimatedPlantEquipmentCollection plntEquipCollection = (IEstimatedPlantEquipmentCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedPlantEquipmentCollection", null, UserInfo));
            plntEquipCollection.EstimatedTask = iTaskKey;
            result += plntEquipCollection.Load();
            if (result.IsSuccess && plntEquipCollection.Count > 0)
            {
                foreach (IEstimatedPlantEquipment estPlantEquip in plntEquipCollection)
                {
                    dblTotalEstCost += Convert.ToDouble(estPlantEquip.EquipmentType.Rate) * estPlantEquip.EstimatedUsage * estPlantEquip.QuantityRequired;
                }
            }

            //vehicles
            IEstimatedVehicleUsageCollection vehicleCollection = (IEstimatedVehicleUsageCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedVehicleUsageCollection", null, UserInfo));
            vehicleCollection.EstimatedTask = iTaskKey;
            result += vehicleCollection.Load();
            if (result.IsSuccess && vehicleCollection.Count > 0)
            {
                foreach (IEstimatedVehicleUsage estVehicle in vehicleCollection)
                {
                    // Vehicle cost uses EstimatedUsageTime rather than EstimatedUsage.
                    dblTotalEstCost += Convert.ToDouble(estVehicle.VehicleType.Rate) * estVehicle.EstimatedUsageTime * estVehicle.QuantityRequired;
                }
            }

            //tools
            IEstimatedToolCollection toolCollection = (IEstimatedToolCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedToolCollection", null, UserInfo));
            toolCollection.EstimatedTask = iTaskKey;
            result += toolCollection.Load();
            if (result.IsSuccess && toolCollection.Count > 0)
            {
                foreach (IEstimatedTool estTool in toolCollection)
                {
                    // Tool cost is rate times quantity times EstimatedUsgae; the order of the
                    // factors does not change the product.
                    dblTotalEstCost += Convert.ToDouble(estTool.Tool.Rate) * estTool.QuantityRequired * estTool.EstimatedUsgae;
                }
            }

            //contractors
            IEstimatedContractorCollection estContractorCollection = (IEstimatedContractorCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedContractorCollection", null, UserInfo));
            estContractorCollection.EstimatedTask = iTaskKey;
            result += estContractorCollection.Load();
            if (result.IsSuccess && estContractorCollection.Count > 0)
            {
                foreach (IEstimatedContractor estContractor in estContractorCollection)
                {
                    // Contractor cost is rate times hours only, with no quantity factor. The rate
                    // is taken from the contractor record itself, not from a type.
                    dblTotalEstCost += Convert.ToDouble(estContractor.Rate) * estContractor.EstimatedUsageHours;
                }
            }
            // dblTotalEstCost keeps whatever was summed before a failure, so callers should check
            // result before using it.
            return result;
        }
        /// <summary>
        /// Provides a summary of the Estimated Cost of an Estimated Task.
        /// </summary>
        /// <param name="ds">Output dataset containing all the estimated resources.</param>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>This method is used by <see cref="IWorkOrder.UpdateEstimatedCost(bool)"/> and <see cref="CalculateEstimatedCostReport"/> to 
        /// calculate the estimated cost of a work order based on the estimated resources of its tasks.
        /// <para>All estimated resources such as Estimated Labors, Contractors, Extra Items, Fleet Equipments, Materials, Plant Equipments, 
        /// Tools and Vehicles are collected and its usage time, type and item and description are 
        /// added to the output dataset.</para>
        /// </remarks>
        /// <seealso cref="IWorkOrder.UpdateEstimatedCost(bool)"/>
        /// <seealso cref="CalculateEstimatedCostReport"/>
        public Result SummarizeEstCost(out DataSet ds)
        {
            Result result = Result.Success;

            // This always builds one new table, and the columns below are added in a fixed order,
            // so Tables[0] is the only table that exists.
            ds = new DataSet();
            ds.Tables.Add();
            
            ds.Tables[0].Columns.Add("gcOrdinal", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcTaskKey", System.Type.GetType("System.Int32"));
            ds.Tables[0].Columns.Add("gcUsageType", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcType", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcItem", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcDescription", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcUsage", System.Type.GetType("System.Double"));
            ds.Tables[0].Columns.Add("gcUnits", System.Type.GetType("System.String"));
            ds.Tables[0].Columns.Add("gcComments", System.Type.GetType("System.String"));


            // Rows are built from the task's in-memory resource collections, unlike the cost
            // method above, which reloads from the database.
            DataRow newRow;

            //labor
            foreach (IEstimatedLabor objEstLabor in this.EstimatedLabors)
            {
                newRow = ds.Tables[0].NewRow();
                // Each ordinal is the resource key prefixed with a letter for the resource type:
                // L, C, X, F, M, P, T or V. This keeps ordinals unique even when different
                // resource types share the same key.
                newRow["gcOrdinal"] = "L" + objEstLabor.EstimatedLaborKey;
                // gcTaskKey holds the resource's own key, not the task key.
                newRow["gcTaskKey"] = objEstLabor.EstimatedLaborKey;
                newRow["gcUsageType"] = "Labor";
                newRow["gcType"] = objEstLabor.JobClassification.Code;
                newRow["gcDescription"] = objEstLabor.JobClassification.Description;
                // Usage is hours times quantity. For example, 3 hours for 2 workers gives 6.
                newRow["gcUsage"] = objEstLabor.EstimatedHours * objEstLabor.QuantityRequired;
                newRow["gcUnits"] = "hours";

                ds.Tables[0].Rows.Add(newRow);
            }

            //contractors
            foreach (IEstimatedContractor objEstContractor in this.EstimatedContractor)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "C" + objEstContractor.EstimatedContractorKey;
                newRow["gcTaskKey"] = objEstContractor.EstimatedContractorKey;
                newRow["gcUsageType"] = "Contracted";
                newRow["gcType"] = objEstContractor.ContractType.Code;
                // Contractors have no description, so an empty string is stored here.
                newRow["gcDescription"] = "";
                newRow["gcUsage"] = objEstContractor.EstimatedUsageHours;
                newRow["gcUnits"] = "hours";

                ds.Tables[0].Rows.Add(newRow);
            }

            //extra items
            foreach (IEstimatedExtraItem objEstExtraItem in this.EstimatedExtraItem)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "X" + objEstExtraItem.EstimatedExtraItemKey;
                newRow["gcTaskKey"] = objEstExtraItem.EstimatedExtraItemKey;
                newRow["gcUsageType"] = "Extra Item";
                // Extra items and tools fill gcItem; the other resource types fill gcType. The
                // column a row does not use is left as DBNull.
                newRow["gcItem"] = objEstExtraItem.ExtraItem.Code;
                newRow["gcDescription"] = objEstExtraItem.ExtraItem.Description;
                newRow["gcUsage"] = objEstExtraItem.EstimatedUsage * objEstExtraItem.QuantityRequired;
                // Extra items take their units from the item's usage unit; every other type uses a
                // fixed units label.
                newRow["gcUnits"] = objEstExtraItem.ExtraItem.UsageUnit.Code;

                ds.Tables[0].Rows.Add(newRow);
            }

            //fleet equipments
            foreach (IEstimatedFleetEquipment objEstFleetEquipment in this.EstimatedFleetEquipment)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "F" + objEstFleetEquipment.EstimatedFleetEquipmentKey;
                newRow["gcTaskKey"] = objEstFleetEquipment.EstimatedFleetEquipmentKey;
                newRow["gcUsageType"] = "Fleet Equipment";
                newRow["gcType"] = objEstFleetEquipment.EquipmentType.Code;
                newRow["gcDescription"] = objEstFleetEquipment.EquipmentType.Description;
                newRow["gcUsage"] = objEstFleetEquipment.EstimatedUsage * objEstFleetEquipment.QuantityRequired;
                newRow["gcUnits"] = "units";

                ds.Tables[0].Rows.Add(newRow);
            }

            //material
            foreach (IEstimatedMaterial objEstMaterial in this.EstimatedMaterial)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "M" + objEstMaterial.EstimatedMaterialKey;
                newRow["gcTaskKey"] = objEstMaterial.EstimatedMaterialKey;
                newRow["gcUsageType"] = "Materials";
                newRow["gcType"] = objEstMaterial.RequiredMaterial.PartNumber;
                newRow["gcDescription"] = objEstMaterial.RequiredMaterial.Description;
                // Material usage is the quantity alone.
                newRow["gcUsage"] = objEstMaterial.QuantityRequired;
                newRow["gcUnits"] = "units";

                ds.Tables[0].Rows.Add(newRow);
            }

            //plant equipments
            foreach (IEstimatedPlantEquipment objEstPlant in this.EstimatedPlantEquipment)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "P" + objEstPlant.EstimatedPlantEquipmentKey;
                newRow["gcTaskKey"] = objEstPlant.EstimatedPlantEquipmentKey;
                newRow["gcUsageType"] = "Plant Equipment";
                newRow["gcType"] = objEstPlant.EquipmentType.Code;
                newRow["gcDescription"] = objEstPlant.EquipmentType.Description;
                newRow["gcUsage"] = objEstPlant.EstimatedUsage * objEstPlant.QuantityRequired;
                newRow["gcUnits"] = "units";

                ds.Tables[0].Rows.Add(newRow);
            }

            //tools
            foreach (IEstimatedTool objEstTool in this.EstimatedTools)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "T" + objEstTool.EstimatedToolKey;
                newRow["gcTaskKey"] = objEstTool.EstimatedToolKey;
                newRow["gcUsageType"] = "Tool";
                newRow["gcItem"] = objEstTool.Tool.Code;
                newRow["gcDescription"] = objEstTool.Tool.Description;
                newRow["gcUsage"] = objEstTool.EstimatedUsgae * objEstTool.QuantityRequired;
                newRow["gcUnits"] = "units";

                ds.Tables[0].Rows.Add(newRow);
            }

            //vehicles
            foreach (IEstimatedVehicleUsage estVehicleUsage in this.EstimatedVehicleUsages)
            {
                newRow = ds.Tables[0].NewRow();
                newRow["gcOrdinal"] = "V" + estVehicleUsage.EstimatedVehicleKey;
                newRow["gcTaskKey"] = estVehicleUsage.EstimatedVehicleKey;
                newRow["gcUsageType"] = "Vehicle";
                newRow["gcType"] = estVehicleUsage.VehicleType.Code;
                newRow["gcDescription"] = estVehicleUsage.VehicleType.Description;
                newRow["gcUsage"] = estVehicleUsage.EstimatedUsageTime * estVehicleUsage.QuantityRequired;
                newRow["gcUnits"] = "units";

                ds.Tables[0].Rows.Add(newRow);
            }
            // This always returns success; any error surfaces as an exception from the property
            // access.
            return result;
        }

        /// <summary>
        /// Creates all the necessary estimated resources for a given Estimated Task using a given quantity value. 
        /// </summary>
        /// <param name="dblPlannedQuantity">Planned Quantity value that should have been already copied over from the Task Definition
        /// of the Activity Definition based on which the Work Order being updated was created.</param>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>Estimated resources are what should be required in order to complete to task and are used by the systemto determine 
        /// necessary cost calculations. They may be modified as needed to reflect the true plan of a work order. Should the resources 
        /// created by this method be modified after a work order is requested, the system will no longer be able to use these resources 
        /// to update information on the work order. Accordingly, these resources should only be modified during the planning stage of the 
        /// creation of a work order.
        /// </remarks>
        public Result AddEstimatedResources(double dblPlannedQuantity)
        {
            Result result = Result.Success;
            string strTransKey = "";
            int iSubCount = 0;

            // One outer transaction covers the task row, every resource and the work order cost
            // update, so a failure anywhere rolls it all back.
            result += this.BeginTransaction("A_1064_1060");

            //Tool
            IEstimatedToolCollection colEstTool = (IEstimatedToolCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedToolCollection", null, this.UserInfo));
            // The new collection created above is immediately replaced by the task's own
            // collection, so the objects added below are the ones already held by this task.
            colEstTool = this.EstimatedTools;

            IEstimatedMaterialCollection colEstMaterial = (IEstimatedMaterialCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedMaterialCollection", null, this.UserInfo));
            colEstMaterial = this.EstimatedMaterial;

            IEstimatedPlantEquipmentCollection colEstPlant = (IEstimatedPlantEquipmentCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedPlantEquipmentCollection", null, this.UserInfo));
            colEstPlant = this.EstimatedPlantEquipment;

            IEstimatedFleetEquipmentCollection colEstFleer = (IEstimatedFleetEquipmentCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedFleetEquipmentCollection", null, this.UserInfo));
            colEstFleer = this.EstimatedFleetEquipment;

            IEstimatedVehicleUsageCollection colEstVehicle = (IEstimatedVehicleUsageCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedVehicleUsageCollection", null, this.UserInfo));
            colEstVehicle = this.EstimatedVehicleUsages;

            IEstimatedLaborCollection colEstLabor = (IEstimatedLaborCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedLaborCollection", null, this.UserInfo));
            colEstLabor = this.EstimatedLabors;

            IEstimatedContractorCollection colEstContractor = (IEstimatedContractorCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedContractorCollection", null, this.UserInfo));
            colEstContractor = this.EstimatedContractor;

            IEstimatedExtraItemCollection colEstExtraItem = (IEstimatedExtraItemCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedExtraItemCollection", null, this.UserInfo));
            colEstExtraItem = this.EstimatedExtraItem;

            if (result.IsSuccess)
            {
                // The task row must exist before any resource that references it is added.
                result += base.AddInternal();
                if (result.IsSuccess)
                {

                    // The counter resets for each category, which makes every nested transaction
                    // key unique within its category.
                    iSubCount = 0;
                    //add estimated extra item
                    foreach (IEstimatedExtraItem objEstExtra in colEstExtraItem)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstExtraItem" + iSubCount;

                        // Each resource is pointed at this task before Add, so its stored parent
                        // is this task.
                        objEstExtra.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            objEstExtra.EstimatedUsage = objEstExtra.EstimatedUsage * dblPlannedQuantity;
                        }

                        // Unlike the template overload, a failed resource does not break the loop.
                        // Later items still attempt their own begin, and since result is already
                        // failed they roll back.
                        result += objEstExtra.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstExtra.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstExtra.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstExtra.RollBackTransaction(strTransKey);
                        }
                    }
                    //add estimated labor
                    iSubCount = 0;
                    foreach (IEstimatedLabor objEstLabor in colEstLabor)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstLabor" + iSubCount;
                        objEstLabor.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            objEstLabor.EstimatedHours = objEstLabor.EstimatedHours * dblPlannedQuantity;
                        }

                        result += objEstLabor.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstLabor.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstLabor.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstLabor.RollBackTransaction(strTransKey);
                        }
                    }
                    //add estimated contractor
                    iSubCount = 0;
                    foreach (IEstimatedContractor objEstContractor in colEstContractor)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstContractor" + iSubCount;
                        objEstContractor.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            objEstContractor.EstimatedUsageHours = objEstContractor.EstimatedUsageHours * dblPlannedQuantity;
                        }

                        result += objEstContractor.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstContractor.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstContractor.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstContractor.RollBackTransaction(strTransKey);
                        }
                    }
                    //add estimated fleet equipment
                    iSubCount = 0;
                    foreach (IEstimatedFleetEquipment objEstFleET in colEstFleer)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstFleetEquip" + iSubCount;
                        objEstFleET.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            objEstFleET.EstimatedUsage = objEstFleET.EstimatedUsage * dblPlannedQuantity;
                        }

                        result += objEstFleET.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstFleET.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstFleET.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstFleET.RollBackTransaction(strTransKey);
                        }
                    }

                    //add estimated plant equipment
                    iSubCount = 0;
                    foreach (IEstimatedPlantEquipment objEstPlantEquip in colEstPlant)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstPlantEquip" + iSubCount;
                        objEstPlantEquip.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            objEstPlantEquip.EstimatedUsage = objEstPlantEquip.EstimatedUsage * dblPlannedQuantity;
                        }

                        result += objEstPlantEquip.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstPlantEquip.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstPlantEquip.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstPlantEquip.RollBackTransaction(strTransKey);
                        }
                    }
                    //add estimated tool
                    iSubCount = 0;
                    foreach (IEstimatedTool objEstTool in colEstTool)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstTool" + iSubCount;
                        objEstTool.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            // Tools scale QuantityRequired, not EstimatedUsgae.
                            objEstTool.QuantityRequired = objEstTool.QuantityRequired * dblPlannedQuantity;
                        }

                        result += objEstTool.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objEstTool.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstTool.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objEstTool.RollBackTransaction(strTransKey);
                        }
                    }

                    //add estimated vehicle usages
                    iSubCount = 0;
                    foreach (IEstimatedVehicleUsage estVehi in colEstVehicle)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstVeh" + iSubCount;

                        estVehi.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            estVehi.EstimatedUsageTime = estVehi.EstimatedUsageTime * dblPlannedQuantity;
                        }

                        result += estVehi.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += estVehi.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += estVehi.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += estVehi.RollBackTransaction(strTransKey);
                        }
                    }

                    //add estimated material
                    iSubCount = 0;
                    foreach (IEstimatedMaterial objMaterial in colEstMaterial)
                    {
                        iSubCount += 1;
                        strTransKey = "AddEstMaterial" + iSubCount;
                        objMaterial.EstimatedTask = this;
                        // divide estimated value only when not fixed
                        if (!IsFixedCost)
                        {
                            // Materials scale QuantityRequired, because materials have no usage
                            // value.
                            objMaterial.QuantityRequired = objMaterial.QuantityRequired * dblPlannedQuantity;
                        }

                        result += objMaterial.BeginTransaction(strTransKey);
                        if (result.IsSuccess)
                        {
                            result += objMaterial.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objMaterial.CommitTransaction(strTransKey);
                        }
                        else
                        {
                            result += objMaterial.RollBackTransaction(strTransKey);
                        }
                    }
                    if (result.IsSuccess)
                    {
                        // The work order's estimated cost is refreshed only after every resource
                        // was added, so the cost sees the full set before commit.
                        result += this.WorkOrder.UpdateEstimatedCost(true);
                    }

                    if (result.IsSuccess)
                    {
                        result += base.CommitTransaction("A_1064_1060");
                    }
                    else
                    {
                        result += base.RollBackTransaction("A_1064_1060");
                    }
                }
                else
                {
                    // If AddInternal fails, the outer transaction is rolled back and no resources
                    // are attempted.
                    result += base.RollBackTransaction("A_1064_1060");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates all the necessary estimated resources for a given Estimated Task using the task definition defaults and 
        /// a given quantity value. 
        /// </summary>
        /// <param name="iTaskDefKey">Task Definition key to copy the task definition defaults from.</param>
        /// <param name="dblPlannedQuantity">Planned Quantity value that should have been already copied over from the Task Definition
        /// of the Activity Definition based on which the Work Order being updated was created.</param>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>Estimated resources are what should be required in order to complete to task and are used by the systemto determine 
        /// necessary cost calculations. They may be modified as needed to reflect the true plan of a work order. Should the resources 
        /// created by this method be modified after a work order is requested, the system will no longer be able to use these resources 
        /// to update information on the work order. Accordingly, these resources should only be modified during the planning stage of the 
        /// creation of a work order.
        /// </remarks>
        public Result AddEstimatedResources(int iTaskDefKey, double dblPlannedQuantity)
        {
            Result result = Result.Success;
            ITaskDefinition objTaskDef;

            objTaskDef = (ITaskDefinition)(ServerApplication.NewComponent("Welririx.WorkManagement.TaskDefinition", null, this.UserInfo));
            objTaskDef.TaskDefinitionKey = iTaskDefKey;
            // If the task definition fails to load, nothing is written and no transaction is
            // opened.
            result = objTaskDef.LoadByKey();

            //Copy needed stuff from Task Definition over to Estimated Task
            string transKey = "";
            if (result.IsSuccess)
            {
                // The outer transaction key includes the definition key, and the same key is
                // rebuilt at the end for the commit or rollback.
                transKey = "AddEstTask" + objTaskDef.TaskDefinitionKey.ToString();

                result = this.BeginTransaction(transKey);
                if (result.IsSuccess)
                {
                    result = this.AddInternal();
                }

                if (result.IsSuccess && result.IsSuccess)
                {
                    #region Extra Item Type

                    IEstimatedExtraItem objEstExtraItem;
                    int iCounter = 0;

                    foreach (ITaskExtraItem objExtra in objTaskDef.TaskExtraItems)
                    {
                        iCounter++;
                        objEstExtraItem = (IEstimatedExtraItem)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedExtraItem", null, this.UserInfo));
                        objEstExtraItem.EstimatedTask = this;
                        objEstExtraItem.ExtraItem = objExtra.ExtraItem;
                        // This value is overwritten by every branch below, so the branches alone
                        // decide the usage.
                        objEstExtraItem.EstimatedUsage = objExtra.StandardUsageTime;
                        objEstExtraItem.QuantityRequired = objExtra.QuantityRequired;

                        // Fixed cost keeps the template usage. Otherwise usage scales by planned
                        // quantity divided by the activity's standard work units. For example,
                        // usage 2 with quantity 10 over 5 units gives 4. When there are 0 standard
                        // units, it scales by the planned quantity alone to avoid dividing by
                        // zero.
                        if (objTaskDef.IsFixedCost)
                        {
                            objEstExtraItem.EstimatedUsage = objExtra.StandardUsageTime;
                        }
                        else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                        {
                            objEstExtraItem.EstimatedUsage = objExtra.StandardUsageTime * dblPlannedQuantity;
                        }
                        else
                        {
                            objEstExtraItem.EstimatedUsage = objExtra.StandardUsageTime * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                        }

                        transKey = "AddEstExtraItem" + iCounter.ToString();
                        if (result.IsSuccess)
                        {
                            // Plain assignment is used here, so an earlier warning is dropped from
                            // result once a later step succeeds.
                            result = objEstExtraItem.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result = objEstExtraItem.Add(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstExtraItem.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstExtraItem.RollBackTransaction(transKey);
                            // The first failure stops this category, and the region checks below
                            // skip all remaining categories.
                            break;
                        }
                    }
                    #endregion Extra Item Type

                    #region Fleet Equipment
                    // Each later category runs only if every earlier one succeeded.
                    if (result.IsSuccess)
                    {
                        IEstimatedFleetEquipment estFleer;
                        int iCounter_estFleer = 0;

                        foreach (ITaskFleetEquipment taskFleer in objTaskDef.TaskFleetEquUnits)
                        {
                            iCounter_estFleer++;
                            estFleer = (IEstimatedFleetEquipment)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedFleetEquipment", null, this.UserInfo));
                            estFleer.EstimatedTask = this;
                            estFleer.EquipmentType = taskFleer.EquipmentType;
                            estFleer.QuantityRequired = taskFleer.QuantityRequired;

                            if (objTaskDef.IsFixedCost)
                            {
                                estFleer.EstimatedUsage = taskFleer.StandardUsageTime;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estFleer.EstimatedUsage = taskFleer.StandardUsageTime * dblPlannedQuantity;
                            }
                            else
                            {
                                estFleer.EstimatedUsage = taskFleer.StandardUsageTime * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstFleetEquip" + iCounter_estFleer.ToString();
                            if (result.IsSuccess)
                            {
                                result = estFleer.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estFleer.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estFleer.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estFleer.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Fleet Equipment

                    #region Labor
                    if (result.IsSuccess)
                    {
                        IEstimatedLabor estLabor;
                        int iCount_estLabor = 0;

                        foreach (ITaskLabor taskLabor in objTaskDef.LaborTasks)
                        {
                            iCount_estLabor++;
                            estLabor = (IEstimatedLabor)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedLabor", null, this.UserInfo));
                            estLabor.CrewType = taskLabor.CrewType;
                            estLabor.JobClassification = taskLabor.JobClassification;
                            estLabor.EstimatedTask = this;
                            // Labor copies RequiredQuantity from the template and scales only the
                            // hours.
                            estLabor.QuantityRequired = taskLabor.RequiredQuantity;

                            if (objTaskDef.IsFixedCost)
                            {
                                estLabor.EstimatedHours = taskLabor.StandardCompletionHours;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estLabor.EstimatedHours = taskLabor.StandardCompletionHours * dblPlannedQuantity;
                            }
                            else
                            {
                                estLabor.EstimatedHours = taskLabor.StandardCompletionHours * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstLabor" + iCount_estLabor.ToString();
                            if (result.IsSuccess)
                            {
                                result = estLabor.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estLabor.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estLabor.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estLabor.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Labor

                    #region Vehicle
                    if (result.IsSuccess)
                    {
                        IEstimatedVehicleUsage estVeh;
                        int iCounter_estVeh = 0;

                        foreach (ITaskVehicle taskVeh in objTaskDef.TaskVehicles)
                        {
                            iCounter_estVeh++;
                            estVeh = (IEstimatedVehicleUsage)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedVehicleUsage", null, this.UserInfo));
                            estVeh.VehicleType = taskVeh.RequiredVehicleType;
                            estVeh.EstimatedTask = this;
                            estVeh.QuantityRequired = taskVeh.QuantityRequired;

                            if (objTaskDef.IsFixedCost)
                            {
                                estVeh.EstimatedUsageTime = taskVeh.StandardUsageTime;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estVeh.EstimatedUsageTime = taskVeh.StandardUsageTime * dblPlannedQuantity;
                            }
                            else
                            {
                                estVeh.EstimatedUsageTime = taskVeh.StandardUsageTime * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstVehicle" + iCounter_estVeh.ToString();
                            if (result.IsSuccess)
                            {
                                result = estVeh.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estVeh.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estVeh.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estVeh.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Vehicle

                    #region Plant
                    if (result.IsSuccess)
                    {
                        IEstimatedPlantEquipment estPlant;
                        int iCounter_estPlant = 0;

                        foreach (ITaskPlantEquipment taskPlant in objTaskDef.TaskPlantEquUnits)
                        {
                            iCounter_estPlant++;
                            estPlant = (IEstimatedPlantEquipment)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedPlantEquipment", null, this.UserInfo));
                            estPlant.EstimatedTask = this;
                            estPlant.EquipmentType = taskPlant.EquipmentType;
                            estPlant.QuantityRequired = taskPlant.QuantityRequired;

                            if (objTaskDef.IsFixedCost)
                            {
                                estPlant.EstimatedUsage = taskPlant.StandardUsageTime;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estPlant.EstimatedUsage = taskPlant.StandardUsageTime * dblPlannedQuantity;
                            }
                            else
                            {
                                estPlant.EstimatedUsage = taskPlant.StandardUsageTime * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstPlantEquip" + iCounter_estPlant.ToString();
                            if (result.IsSuccess)
                            {
                                result = estPlant.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estPlant.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estPlant.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estPlant.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Plant

                    #region Material
                    if (result.IsSuccess)
                    {
                        IEstimatedMaterial estMat;
                        int iCounter_estMat = 0;

                        foreach (ITaskMaterial taskMat in objTaskDef.TaskMaterials)
                        {
                            iCounter_estMat++;
                            estMat = (IEstimatedMaterial)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedMaterial", null, this.UserInfo));
                            // Materials scale the quantity itself with the same fixed, zero-units
                            // and ratio rules, because they have no usage value.
                            if (objTaskDef.IsFixedCost)
                            {
                                estMat.QuantityRequired = taskMat.RequiredQuantity;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estMat.QuantityRequired = taskMat.RequiredQuantity * dblPlannedQuantity;
                            }
                            else
                            {
                                estMat.QuantityRequired = taskMat.RequiredQuantity * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }
                            estMat.EstimatedTask = this;
                            estMat.RequiredMaterial = taskMat.RequiredMaterial;

                            transKey = "AddEstMaterial" + iCounter_estMat.ToString();
                            if (result.IsSuccess)
                            {
                                result = estMat.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estMat.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estMat.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estMat.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Material

                    #region Tool
                    if (result.IsSuccess)
                    {
                        IEstimatedTool estTool;
                        int iCounter_estTool = 0;

                        foreach (ITaskTool taskTool in objTaskDef.TaskTools)
                        {
                            iCounter_estTool++;
                            estTool = (IEstimatedTool)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTool", null, this.UserInfo));
                            estTool.QuantityRequired = taskTool.QuantityRequired;
                            estTool.Tool = taskTool.Tool;
                            estTool.EstimatedTask = this;
                            // This value is overwritten by every branch below.
                            estTool.EstimatedUsgae = taskTool.StandardUsage;

                            if (objTaskDef.IsFixedCost)
                            {
                                estTool.EstimatedUsgae = taskTool.StandardUsage;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estTool.EstimatedUsgae = taskTool.StandardUsage * dblPlannedQuantity;
                            }
                            else
                            {
                                estTool.EstimatedUsgae = taskTool.StandardUsage * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstTool" + iCounter_estTool.ToString();
                            if (result.IsSuccess)
                            {
                                result = estTool.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estTool.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estTool.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estTool.RollBackTransaction(transKey);
                                break;
                            }
                        }
                    }
                    #endregion Tool

                    #region Contractors
                    if (result.IsSuccess)
                    {
                        IEstimatedContractor estContractor;
                        int iCounter_estContractor = 0;

                        foreach (ITaskContractor taskContractor in objTaskDef.TaskContractors)
                        {
                            iCounter_estContractor++;
                            estContractor = (IEstimatedContractor)(ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedContractor", null, this.UserInfo));
                            estContractor.EstimatedTask = this;
                            // The contractor rate is copied from the template. The cost method
                            // multiplies that stored rate by hours with no quantity.
                            estContractor.Rate = taskContractor.Rate;
                            estContractor.ContractType = taskContractor.ContractorType;

                            if (objTaskDef.IsFixedCost)
                            {
                                estContractor.EstimatedUsageHours = taskContractor.StandardUsageHours;
                            }
                            else if (this.WorkOrder.Activity.StandardWorkUnits == 0)
                            {
                                estContractor.EstimatedUsageHours = taskContractor.StandardUsageHours * dblPlannedQuantity;
                            }
                            else
                            {
                                estContractor.EstimatedUsageHours = taskContractor.StandardUsageHours * (dblPlannedQuantity / this.WorkOrder.Activity.StandardWorkUnits);
                            }

                            transKey = "AddEstContractor" + iCounter_estContractor.ToString();
                            if (result.IsSuccess)
                            {
                                result = estContractor.BeginTransaction(transKey);
                            }

                            if (result.IsSuccess)
                            {
                                result = estContractor.Add(false);
                            }

                            if (result.IsSuccess)
                            {
                                result += estContractor.CommitTransaction(transKey);
                            }
                            else
                            {
                                result += estContractor.RollBackTransaction(transKey);
                                break;
                            }

                        }
                    }
                    #endregion Contractors
                }

                // transKey was overwritten by the resource loops, so it is rebuilt here to match
                // the outer BeginTransaction key.
                transKey = "AddEstTask" + objTaskDef.TaskDefinitionKey.ToString();
                if (result.IsSuccess)
                {
                    result += this.CommitTransaction(transKey);
                }
                else
                {
                    // A failure in any category, or in AddInternal, rolls back the outer
                    // transaction, which covers the task row and all resources already committed
                    // in nested transactions.
                    result += this.RollBackTransaction(transKey);
                }
            }

            return result;
        }
        /// <summary>
        /// Deletes an Estimated Task from at the top level. 
        /// </summary>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>The Deletion of an estimated task must be done before an actual task has been created. All other resources underneath an
        /// estimated task such as material, labor, tools, etc will be deleted as well.
        /// </remarks>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteEstimatedResources()
        {
            // This simply forwards to Delete, which removes all subordinate resources and then the
            // task.
            return this.Delete();
        }

        /// <summary>
        /// Adds an estimated task to the Work Order component along with all its subordinate resources.
        /// </summary>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>Use the <see cref="Add"/> method to add an estimated task without any subordinate resources. A successfull return value
        /// indicates that the task represented by this instance was added to the persistent store. Add will fail if this instance is invalid or
        /// another instance with the same key already exists in the persistent store.
        /// </remarks>
        /// <seealso cref="Result"/>
        public override Result Add()
        {
            Result result = Result.Success;
            // Only the task row is written here; subordinate resources are created by
            // AddEstimatedResources.
            result = this.BeginTransaction("A_1064_1060");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        // Plain assignment here replaces the AddInternal result with the commit
                        // result alone.
                        result = this.CommitTransaction("A_1064_1060");
                    }
                    else
                    {
                        result += this.RollBackTransaction("A_1064_1060");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("A_1064_1060");
                    // An exception is turned into error result 2031 after the rollback, so callers
                    // receive a Result and never the exception.
                    result += new Result(2031,ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates an Estimated Task component in the database using the properties of the Estimated Task instance as updated values.
        /// </summary>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>The Update method updates the properties of an Estimated Task instance to their specified values in the database. The primary key value cannot be updated.
        /// <para>Because VARCHAR fields are allocated storage based on the maximum size of the field, an update to these fields replaces the starting portion of the specified or existing column value with the specified replacement value.</para>
        /// <para>Where DATETIME fields are used as optimistic locks the update call checks to verify that the field is still the same.If not an error is returned.  You can refresh the object from the database by using the 
        /// LoadByKey method to fetch the latest value.You can then update the DATETIME field again.</para>
        /// </remarks>
        /// <seealso cref="IsValid"/>
        public override Result Update()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("U_1064_1060");
            if (result.IsSuccess)
            {
                try
                {
                    // Validation runs inside the transaction, so a refused update still passes
                    // through the rollback branch below.
                    result += ValidateTask();
                    if (result.IsSuccess)
                    {
                        result += base.UpdateInternal();
                    }
                    if (result.IsSuccess)
                    {
                        // Plain assignment here replaces any warnings gathered so far with the
                        // commit result alone.
                        result = this.CommitTransaction("U_1064_1060");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1064_1060");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("U_1064_1060");
                    // An exception is turned into error result 2032 after the rollback.
                    result += new Result(2032,ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes an Estimated Task component with all its subordinate resources from the data store using the values of the 
        /// Estimated Task object instance.
        /// </summary>
        /// <returns>A <see cref="Result"/> that indicates the success or failure
        /// of the operation.</returns>
        /// <remarks>Use the Delete method to delete an Estimated Task component from the database. The Delete method does not canel the requests, or terminate actions.
        /// <para>When you delete an Estimated Task, the system reports an error if an Estimated Task component with the specified primary key value 
        /// does not exist in the persistent store.</para>
        /// <para>If you delete an Estimated Task that has dependent Estimated Tasks. All subordinate Estimated Tasks are also deleted as part of this operation.
        /// </para>
        /// <para>In order to delete a task, it cannot have any actual task counter parts.</para>
        /// </remarks>
        public override Result Delete()
        {
            Result result = Result.Success;
            string transKey = "";

            // result is always successful at this point, so the outer else branch below never
            // runs.
            if (result.IsSuccess)
            {
                // The transaction key includes the task key, which ties the begin here to the
                // commit or rollback at the end.
                transKey = "DeleteEstTask" + this.EstimatedTaskKey.ToString();
                result += this.BeginTransaction(transKey);
                if (result.IsSuccess)
                {
                    //delete contractors
                    foreach (IEstimatedContractor objEstContractor in this.EstimatedContractor)
                    {
                        transKey = "DeleteEstContractor" + objEstContractor.EstimatedContractorKey.ToString();
                        // Once one child fails, every later child skips begin and delete. Each
                        // still falls into the rollback branch, so the failure is not hidden.
                        if (result.IsSuccess)
                        {
                            result += objEstContractor.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstContractor.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstContractor.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstContractor.RollBackTransaction(transKey);
                        }
                    }

                    //delete extra items
                    foreach (IEstimatedExtraItem estExtraItem in this.EstimatedExtraItem)
                    {
                        transKey = "DeleteEstExtraItem" + estExtraItem.EstimatedExtraItemKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += estExtraItem.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += estExtraItem.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += estExtraItem.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += estExtraItem.RollBackTransaction(transKey);
                        }
                    }

                    //delete labors
                    foreach (IEstimatedLabor objEstLabor in this.EstimatedLabors)
                    {
                        transKey = "DeleteEstLabor" + objEstLabor.EstimatedLaborKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += objEstLabor.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstLabor.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstLabor.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstLabor.RollBackTransaction(transKey);
                        }
                    }

                    //delete plant equipments	
                    foreach (IEstimatedPlantEquipment estPlantEquipment in this.EstimatedPlantEquipment)
                    {
                        transKey = "DeleteEstPlantEquip" + estPlantEquipment.EstimatedPlantEquipmentKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += estPlantEquipment.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += estPlantEquipment.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += estPlantEquipment.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += estPlantEquipment.RollBackTransaction(transKey);
                        }
                    }

                    //delete fleet equips		
                    foreach (IEstimatedFleetEquipment objEstFleET in this.EstimatedFleetEquipment)
                    {
                        transKey = "DeleteEstFleetEquip" + objEstFleET.EstimatedFleetEquipmentKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += objEstFleET.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstFleET.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstFleET.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstFleET.RollBackTransaction(transKey);
                        }
                    }

                    //delete materials
                    foreach (IEstimatedMaterial objEstMaterial in this.EstimatedMaterial)
                    {
                        transKey = "DeleteEstMaterial" + objEstMaterial.EstimatedMaterialKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += objEstMaterial.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstMaterial.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstMaterial.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstMaterial.RollBackTransaction(transKey);
                        }
                    }

                    //delete tools
                    foreach (IEstimatedTool objEstTool in this.EstimatedTools)
                    {
                        transKey = "DeleteEstTool" + objEstTool.EstimatedToolKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += objEstTool.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstTool.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += objEstTool.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += objEstTool.RollBackTransaction(transKey);
                        }
                    }

                    //delete vehicles
                    foreach (IEstimatedVehicleUsage estVehicle in this.EstimatedVehicleUsages)
                    {
                        transKey = "DeleteEstVehicle" + estVehicle.EstimatedVehicleKey.ToString();
                        if (result.IsSuccess)
                        {
                            result += estVehicle.BeginTransaction(transKey);
                        }

                        if (result.IsSuccess)
                        {
                            result += estVehicle.Delete(false);
                        }

                        if (result.IsSuccess)
                        {
                            result += estVehicle.CommitTransaction(transKey);
                        }
                        else
                        {
                            result += estVehicle.RollBackTransaction(transKey);
                        }
                    }
                }
                // transKey was overwritten by the child loops, so it is rebuilt here to match the
                // key used in BeginTransaction.
                transKey = "DeleteEstTask" + this.EstimatedTaskKey.ToString();
                if (result.IsSuccess)
                {
                    // The task row is removed only when every child deletion succeeded.
                    result += base.DeleteInternal();
                }

                if (result.IsSuccess)
                {
                    result += this.CommitTransaction(transKey);
                }
                else
                {
                    result += this.RollBackTransaction(transKey);
                }
            }
            else
            {
                result += this.RollBackTransaction(transKey);
            }
            return result;
        }


        public bool CanUpdateTask()
        {
            bool result = true;
            Result r = Result.Success;

            // Only work orders whose milestone key is above 1 are checked; for key 1 or below the
            // method returns true without touching the database.
            if (this.WorkOrder.Milestone.MilestoneKey > 1)
            {
                // load task def with this task
                var task = ServerApplication.NewComponent<ITaskDefinition>();
                task.TaskCode = this.TaskCode;
                task.ParentActivity = this.WorkOrder.Activity;
                r += task.LoadByID();
                // If no task definition matches this task code under the work order's activity,
                // the result stays true and the task may be updated.
                if (r.IsSuccess && !r.IsNoDataFound)
                {
                    // see if this task is bounded to any milestone
                    int recordCount = 0;
                    var taskMilestone = ServerApplication.NewComponent<IMilestoneTaskCollection>();
                    taskMilestone.Task = task.TaskDefinitionKey;
                    // Failures from the counting calls are collected in r, but r is never
                    // returned. Only recordCount decides the answer, and it stays 0 when a count
                    // does not run.
                    r += taskMilestone.GetDatabaseCount(ref recordCount);

                    // we don't need to validate if this task isn't bounded to any milestone
                    if (recordCount > 0)
                    {
                        // see if it is bounded to this work order's milestone
                        recordCount = 0;
                        // The same collection is reused for the second count, so the task key is
                        // set again and the milestone filter is added on top of it. The count then
                        // covers only links between this task definition and this work order's
                        // milestone.
                        taskMilestone.Task = task.TaskDefinitionKey;
                        taskMilestone.Milestone = this.WorkOrder.Milestone.MilestoneKey;
                        r += taskMilestone.GetDatabaseCount(ref recordCount);
                        // The task definition is linked to other milestones but not to this one,
                        // so updating it from this work order is refused.
                        if (recordCount == 0)
                        {
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        private Result ValidateTask()
        {
            Result r = Result.Success;

            // The update is refused, with a localized message naming the task code, when
            // CanUpdateTask finds the task bound to milestones that exclude this work order's
            // milestone.
            if (!this.CanUpdateTask())
            {
                string reason = "";
                r += LoadLocalString(ref reason, "CannotUpdateTaskAtMilestone", new string[] { this.TaskCode });
                r += new Result(ResourceIds.CannotUpdateTask, ResultSeverity.Error, reason);
            }

            return r;
        }

        #endregion Public Methods
    }
}
