/*
 * Implements the add, duplicate and delete paths of a work order, plus the upkeep they trigger on
 * a linked service request. Add and Delete each run inside a named transaction. That transaction
 * commits only if every accumulated Result step succeeded, and rolls back on failure or exception.
 * Add fills in derived fields (estimated cost, approval logs, address, location, due date) before
 * the base insert. Afterwards it updates asset usage, the calc index, service request flags and
 * spot inspections. The service request helpers recount the other work orders on a request to set
 * its work and incomplete-work flags, then write them through either a full request update or a
 * direct three-flag SQL update.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using Welririx.Core.Extensions;

using Welririx.GISLib;


using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.CRM;

namespace Welririx.WorkManagement
{
  public partial class WorkOrder : WorkOrderBase, IWorkOrder
  {
    /// <summary>
    /// Chooses the branch of ManageServiceRequestFlags. Add marks the current request as worked,
    /// Update also recounts a previously linked request, and Delete recounts the request the work
    /// order had.
    /// </summary>
    private enum ManageServiceRequestFlagsMode { Add, Update, Delete };

    /// <summary>
    /// Copies the source work order's own fields, then its failures, attachments and estimated
    /// tasks into fresh components added to this instance's collections. Each task brings its
    /// contractor, fleet, plant, extra item, labor, material, tool and vehicle estimates. Nothing
    /// is saved here; the copies go with this work order when it is added. Results accumulate, so
    /// once any copy fails no further child is added, although the loops keep iterating and
    /// creating components.
    /// </summary>
    [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
    public Result DuplicateFrom( IWorkOrder workOrder )
    {
      Result result = Result.Success;

      // Copy main part
      result += CopyFrom( workOrder );

      // Copy Children components ...
      if( result.IsSuccess )
      {
        // The copies are queued in this work order's collections, to be saved along with it
        ProcessCollectionsRecursively = true;

        // Copy Failuers collection
        foreach( IWorkOrderFailure woFailure in workOrder.Failures )
        {
          // Each child gets a new component filled by its own CopyFrom, rather than the source
          // instance being added to this work order's collection.
          IWorkOrderFailure newFailure = ServerApplication.NewComponent<IWorkOrderFailure>();
          result += newFailure.CopyFrom( woFailure );
          if( result.IsSuccess )
          {
            result += Failures.Add( newFailure );
          }
        }

        // Copy Attachment
        foreach( IWorkOrderAttachment woAttach in workOrder.WorkOrderAttachments )
        {
          IWorkOrderAttachment newAttach = ServerApplication.NewComponent<IWorkOrderAttachment>();
          result += newAttach.CopyFrom( woAttach );
          if( result.IsSuccess )
          {
            result += WorkOrderAttachments.Add( newAttach );
          }
        }

        // Copy Tasks ....
        foreach( IEstimatedTask estTask in workOrder.EstimatedTasks )
        {
          IEstimatedTask newTask = ServerApplication.NewComponent<IEstimatedTask>();
          result += newTask.CopyFrom( estTask );
          if( result.IsSuccess )
          {
            // Copy contractor
            foreach( IEstimatedContractor estContract in estTask.EstimatedContractor )
            {
              IEstimatedContractor newOne = ServerApplication.NewComponent<IEstimatedContractor>();
              result += newOne.CopyFrom( estContract );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedContractor.Add( newOne );
              }
            }

            // Copy fleet equipments
            foreach( IEstimatedFleetEquipment estFleetEQ in estTask.EstimatedFleetEquipment )
            {
              IEstimatedFleetEquipment newOne = ServerApplication.NewComponent<IEstimatedFleetEquipment>();
              result += newOne.CopyFrom( estFleetEQ );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedFleetEquipment.Add( newOne );
              }
            }

            // Copy plent equipments
            foreach( IEstimatedPlantEquipment estPlantEQ in estTask.EstimatedPlantEquipment )
            {
              IEstimatedPlantEquipment newOne = ServerApplication.NewComponent<IEstimatedPlantEquipment>();
              result += newOne.CopyFrom( estPlantEQ );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedPlantEquipment.Add( newOne );
              }
            }

            // Copy extra items
            foreach( IEstimatedExtraItem extraItem in estTask.EstimatedExtraItem )
            {
              IEstimatedExtraItem newOne = ServerApplication.NewComponent<IEstimatedExtraItem>();
              result += newOne.CopyFrom( extraItem );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedExtraItem.Add( newOne );
              }
            }

            // Copy labors
            foreach( IEstimatedLabor estLabor in estTask.EstimatedLabors )
            {
              IEstimatedLabor newOne = ServerApplication.NewComponent<IEstimatedLabor>();
              result += newOne.CopyFrom( estLabor );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedLabors.Add( newOne );
              }
            }

            // Copy materials
            foreach( IEstimatedMaterial estMaterial in estTask.EstimatedMaterial )
            {
              IEstimatedMaterial newOne = ServerApplication.NewComponent<IEstimatedMaterial>();
              result += newOne.CopyFrom( estMaterial );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedMaterial.Add( newOne );
              }
            }

            // Copy tools
            foreach( IEstimatedTool estTool in estTask.EstimatedTools )
            {
              IEstimatedTool newOne = ServerApplication.NewComponent<IEstimatedTool>();
              result += newOne.CopyFrom( estTool );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedTools.Add( newOne );
              }
            }

            // Copy Vehicles
            foreach( IEstimatedVehicleUsage estVehicleUsage in estTask.EstimatedVehicleUsages )
            {
              IEstimatedVehicleUsage newOne = ServerApplication.NewComponent<IEstimatedVehicleUsage>();
              result += newOne.CopyFrom( estVehicleUsage );
              if( result.IsSuccess )
              {
                result += newTask.EstimatedVehicleUsages.Add( newOne );
              }
            }

            // Normally, we can not copy a new task with all childrent and complete task.
            // We need toprocess new task and this children componetns seperatlly
            newTask.ProcessCollectionsRecursively = true;

            // Clear complete info
            newTask.CompletedBy.EmployeeID = NullDefault.StringDefault;
            newTask.CompletedDate = NullDefault.DateTimeDefault;
            newTask.CompletedComments = null;

            // The task is added only after all its child estimates are attached and its completion
            // data is cleared, so the whole subtree goes with it.
            result += EstimatedTasks.Add( newTask );
          }
        }
      }

      return result;
    }

    #region Override  methods

    /// <summary>
    /// Validates and inserts the work order in the ValidateAdd transaction. Every later step is
    /// guarded by result.IsSuccess, so the first failure skips the rest and falls through to the
    /// rollback. If BeginTransaction itself fails, nothing runs and its result is returned.
    /// </summary>
    public override Result Add()
    {
      Result result = Result.Success;

      result = BeginTransaction( "ValidateAdd" );
      try
      {
        if( result.IsSuccess )
        {
          // Do not add a non-work order asset type
          if( Asset.AssetKey > 1 && !Asset.AssetType.HasWorkOrderAccess( AssetTypeAccessType.Add ) )
          {
            // An asset key above 1 means an asset is linked. If that asset's type lacks add access
            // for work orders, result 1593011 with the localized text is appended before the
            // remaining steps check IsSuccess.
            string msg = "";
            result += LoadLocalString( ref msg, "NoPermissionToAddForAssetType" );
            result += new Result( 1593011, ResultSeverity.Message, msg );
          }

          if( result.IsSuccess )
          {
            // Estimated cost is derived from the activity before validation and insert, so the
            // inserted row carries it.
            CalculateEstimatedCost();

            // Create / Update Doc. Control Documents
            result = CreateActivityApprovalLog();

            if( result.IsSuccess )
            {
              // A milestone approval log is created only when a milestone code is set; an empty
              // code skips it.
              if( Milestone.Code.Length > 0 )
              {
                result += CreateMilestoneApprovalLog();
              }
            }

            // Set Comments from group project.
            if( result.IsSuccess )
            {
              // Group project comments overwrite any comments already on the work order. This
              // happens only when a group project is linked (key above 1) and its comments are
              // non-empty.
              if( GroupProject.GroupProjectKey > 1 && !string.IsNullOrEmpty( GroupProject.Comments ) )
              {
                Comments = GroupProject.Comments;
              }
            }

            if( result.IsSuccess )
            {
              result += ValidateTheWorkOrder();
            }

            if( result.IsSuccess )
            {
              // Get address from its asset or root asset
              if( Address.AddressKey.Equals( 1 ) || string.IsNullOrEmpty( Location ) )
              {
                // Address key 1 counts as no address. The asset is loaded once and supplies the
                // address key (after which the address is loaded), the location from its address
                // qualifier, or both; fields already filled are kept. If the asset is not found,
                // both stay as they were.
                if( Asset.AssetKey > 1 )
                {
                  result += Asset.LoadByKey();
                  if( result.IsSuccess && !result.IsNoDataFound )
                  {
                    if( Address.AddressKey.Equals( 1 ) )
                    {
                      Address.AddressKey = Asset.Address.AddressKey;
                      result += Address.LoadByKey();
                    }

                    if( string.IsNullOrEmpty( Location ) )
                    {
                      Location = Asset.AddressQualifier;
                    }
                  }
                }
              }
            }

            // Calculate due date before calling the base class add method.
            if( result.IsSuccess )
            {
              // Passing true selects the add rule of GetDueDate, which only fills an empty due
              // date. It must run before AddInternal so the computed date is part of the insert.
              result += GetDueDate( true );
              if( result.IsSuccess )
              {
                result += base.AddInternal();
              }
            }

            // Update asset's usage with the inital usage of work order
            if( result.IsSuccess && Asset.AssetKey > 1 && Usage > 0 )
            {
              // Runs only after a successful insert, when an asset is linked and the initial usage
              // is positive.
              result += UpdateAssetUsage();
            }

            if( result.IsSuccess )
            {
              result += RunWorkOrderCalcIndex( true );
            }

            // Manage flags on the service request
            if( result.IsSuccess )
            {
              // On add there is no previous service request, so the original number is passed as
              // 1, which the Add branch does not use.
              result += ManageServiceRequestFlags( ManageServiceRequestFlagsMode.Add, 1 );
            }

            // Add Spot Inspections
            if( result.IsSuccess )
            {
              if( Activity.AllowSpotInspections )
              {
                result += AddSpotInspections();
              }
            }
          }

          // Commit and rollback both use the same transaction name as BeginTransaction.
          if( result.IsSuccess )
          {
            result += base.CommitTransaction( "ValidateAdd" );
          }
          else
          {
            result += base.RollBackTransaction( "ValidateAdd" );
          }
        }
      }
      catch( Exception exception )
      {
        // Any caught exception rolls back the ValidateAdd transaction and appends severe result
        // 2031 carrying the exception.
        result += base.RollBackTransaction( "ValidateAdd" );
        result += new Result( 2031, ResultSeverity.Severe, exception );
      }

      return result;
    }

    /// <summary>
    /// Deletes the work order inside transaction D_1064_1593. It loads the work order first if
    /// needed, so the checks and the service request number come from stored data.
    /// </summary>
    public override Result Delete()
    {
      Result result = Result.Success;

      result = BeginTransaction( "D_1064_1593" );
      if( result.IsSuccess )
      {
        try
        {
          if( !IsLoaded )
          {
            result += Load();
          }

          // The service request number is read before the delete so the flag recount afterwards
          // still finds the request this work order belonged to.
          int serviceRequestNumber = ServiceRequest.ServiceRequestNumber;

          if( result.IsSuccess )
          {
            result += ValidateBeforeDelete();
          }

          if( result.IsSuccess )
          {
            // The assignment replaces the accumulated result. On failure, the detailed result is
            // swapped for severe result 1593993 with the localized cannot-delete message, and the
            // transaction rolls back.
            result = DeleteInternal();
            if( !result.IsSuccess )
            {
              string msg = "";
              result += LoadLocalString( ref msg, "CannotDeleteWorkOrder" );
              result = new Result( 1593993, ResultSeverity.Severe, msg );
            }
          }

          if( result.IsSuccess )
          {
            // Uses the number captured before the delete, since the recount must reach the request
            // this work order was attached to.
            result += ManageServiceRequestFlags( ManageServiceRequestFlagsMode.Delete, serviceRequestNumber );
          }

          if( result.IsSuccess )
          {
            // On success, CommitTransaction's result replaces the accumulated one.
            result = CommitTransaction( "D_1064_1593" );
          }
          else
          {
            result += RollBackTransaction( "D_1064_1593" );
          }
        }
        catch( Exception exception )
        {
          result += RollBackTransaction( "D_1064_1593" );
          result += new Result( 2033, ResultSeverity.Severe, exception );
        }
      }

      return result;
    }

    #endregion

    #region Public - Add methods

    /// <summary>
    /// Fills the work order from a standard work order template when the key is above 1, then runs
    /// Add. A key of 1 or less adds the work order as it is; a template lookup that finds no data
    /// stops before Add.
    /// </summary>
    public Result Add( int standardWorkOrderKey )
    {
      Result result = Result.Success;

      if( standardWorkOrderKey > 1 )
      {
        result += FillFromStandardWorkOrder( standardWorkOrderKey );  // Object LOAD
      }

      if( result.IsSuccess && !result.IsNoDataFound )
      {
        result += Add();
      }

      return result;
    }

    /// <summary>
    /// Same as the key overload, with a null or empty name skipping the template and adding the
    /// work order as it is.
    /// </summary>
    public Result Add( string standardWorkOrderName )
    {
      Result result = Result.Success;

      if( standardWorkOrderName != null && standardWorkOrderName.Length > 0 )
      {
        result += FillFromStandardWorkOrder( standardWorkOrderName );
      }

      if( result.IsSuccess && !result.IsNoDataFound )
      {
        result += Add();
      }

      return result;
    }

    #endregion

    #region Private helper methods

    /// <summary>
    /// Loads the spot inspections defined for this work order's activity. For each entry whose
    /// detail code is effective, it adds a historical spot inspection linked to this work order
    /// with that code and comments. Each record is added immediately, inside the caller's
    /// ValidateAdd transaction, after the work order itself was inserted.
    /// </summary>
    private Result AddSpotInspections()
    {
      Result result = Result.Success;

      IActivitySpotInspectionCollection activitySpotInspections = ServerApplication.NewComponent<IActivitySpotInspectionCollection>( UserInfo );
      activitySpotInspections.Activity = Activity.ActivityDefinitionKey;

      result = activitySpotInspections.Load();
      // When no definitions are found, nothing is added and the load result is returned as is.
      if( result.IsSuccess && !result.IsNoDataFound )
      {
        foreach( IActivitySpotInspection spotInspection in activitySpotInspections )
        {
          if( spotInspection.DetailCode.IsEffective )
          {
            IHistoricalSpotInspectionDetail historicalSpotInspection = ServerApplication.NewComponent<IHistoricalSpotInspectionDetail>( UserInfo );
            if( historicalSpotInspection != null )
            {
              historicalSpotInspection.WorkOrder = this;
              historicalSpotInspection.Code = spotInspection.DetailCode;
              historicalSpotInspection.Comments = spotInspection.Comments;

              result += historicalSpotInspection.Add();
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Moves the source date forward by the activity's due-by days (as business days when
    /// WorkdaysOnly is set), then by its due-by hours, and drops the seconds. For example, 10:15:30
    /// with 2 calendar days and 4 hours gives 14:15:00 two days later. An unset source date is
    /// returned unchanged.
    /// </summary>
    private DateTime CalculateDueDate( DateTime CalculationDate )
    {
      // Sets the default here
      DateTime result = CalculationDate;

      if( result != NullDefault.DateTimeDefault )
      {
        if( Activity.WorkdaysOnly )
        {
          result = result.AddBusinessDays( Activity.DueByDays );
        }
        else
        {
          result = result.AddDays( Activity.DueByDays );
        }

        result = result.AddHours( Activity.DueByHours );

        if( result.Second > 0 )
        {
          result = result.AddSeconds( -result.Second );
        }
      }

      return result;

    }

    /// <summary>
    /// Picks the date the due date counts from, per the activity's due-date source, and returns
    /// that property's name through DateName so GetDueDate can ask whether it changed. Unlisted
    /// sources fall back to the scheduled date.
    /// </summary>
    private DateTime CalculationSourceDate( out string DateName )
    {
      DateTime result;

      switch( Activity.DueDateSource )
      {
        case WorkOrderDueDateSource.ReportedDate:
          DateName = "InitiatedDateTime";
          result = InitiatedDateTime;
          break;
        case WorkOrderDueDateSource.ScheduledStartDate:
          DateName = "ScheduledDateTime";
          result = ScheduledDateTime;
          break;
        case WorkOrderDueDateSource.ActualStartDate:
          DateName = "StartDateTime";
          result = StartDateTime;
          break;

        default:
          DateName = "ScheduledDateTime";
          result = ScheduledDateTime;
          break;
      }

      return result;
    }

    /// <summary>
    /// Sets DueDateTime from the source date, but only when that date is set and the activity
    /// defines some due-by days or hours; otherwise nothing changes. It always returns Success.
    /// </summary>
    private Result GetDueDate( bool bAdd )
    {
      Result result = Result.Success;
      string DateName = null;

      DateTime dtDueDateSource = CalculationSourceDate( out DateName );

      if( dtDueDateSource != NullDefault.DateTimeDefault )
      {
        // Calc due date
        if( Activity.DueByDays > 0 || Activity.DueByHours > 0 )
        {
          // Add
          if( bAdd )
          {
            // Automatically calculates the Due Date at the initial add for preventative
            // maintenance work orders created for an update due date
            if( ( GeneratingGroupMaintenanceSchedule.GroupScheduleKey == 1 &&
                  GeneratingMaintenanceSchedule.UnitScheduleKey == 1 ) ||
                ( GeneratingGroupMaintenanceSchedule.GroupScheduleKey > 1 &&
                  GeneratingGroupMaintenanceSchedule.DueByDays == 0 &&
                  GeneratingGroupMaintenanceSchedule.DueByHours == 0 ) ||
                ( GeneratingMaintenanceSchedule.UnitScheduleKey > 1 &&
                  GeneratingMaintenanceSchedule.DueByDays == 0 &&
                  GeneratingMaintenanceSchedule.DueByHours == 0 )
            )
            {
              // On add, the date is computed only when none was given. The work order must also
              // either come from no maintenance schedule (both schedule keys 1) or from a group or
              // unit schedule with no due-by days or hours of its own.
              if( DueDateTime == NullDefault.DateTimeDefault )
              {
                DueDateTime = CalculateDueDate( dtDueDateSource );
              }
            }
          }
          else
          {
            // On update, the date is recomputed when empty. It is also recomputed when the source
            // date changed, the activity does not fix the due date, and the due date itself was
            // not edited in the same change.
            if( DueDateTime == NullDefault.DateTimeDefault ||
                ( IsDataChanged( DateName )
                   && !Activity.IsFixedDueDate
                   && !IsDataChanged( "DueDateTime" ) )
              )
            {
              DueDateTime = CalculateDueDate( dtDueDateSource );
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Sets the estimated cost from the activity cost and planned quantity. With no standard work
    /// units it is cost times quantity; otherwise it is cost times quantity divided by the standard
    /// units. For example, cost 50, quantity 10 and 5 units gives 50 × 2 = 100. A quantity of 0 or
    /// less uses the plain activity cost.
    /// </summary>
    private void CalculateEstimatedCost()
    {
      if( PlannedQuantity > 0 )
      {
        if( Activity.StandardWorkUnits == 0 )
        {
          EstimatedCost = Activity.ActivityCost * ( decimal )PlannedQuantity;
        }
        else
        {
          EstimatedCost = Activity.ActivityCost * ( decimal )( PlannedQuantity / Activity.StandardWorkUnits );
        }
      }
      else
      {
        EstimatedCost = Activity.ActivityCost;
      }
    }

    /// <summary>
    /// In the Add branch, a linked request (number above 1) is marked as having a work order and
    /// needing more work. It is also marked as having incomplete work unless this work order is
    /// already completed, and then it is saved.
    /// </summary>
    private Result ManageServiceRequestFlags( ManageServiceRequestFlagsMode mode, int originalServiceRequestNumber )
    {
      Result result = Result.Success;

      if( mode == ManageServiceRequestFlagsMode.Add )
      {
        if( ServiceRequest.ServiceRequestNumber > 1 )
        {
          // Set flag regarding if the service request is being worked or not
          ServiceRequest.HasWO = true;

          // Has incomplete work?
          if( !IsCompleted )
          {
            ServiceRequest.HasIncompleteWork = true;
          }

          // Mark service request has more work to be done
          ServiceRequest.MoreWorkRequired = true;

          // Update service request
          result += UpdateServiceRequestFlags( ServiceRequest );
        }
      }
      else if( mode == ManageServiceRequestFlagsMode.Update )
      {
        if( ServiceRequest.ServiceRequestNumber > 1 )
        {
          ServiceRequest.HasWO = true;

          if( !IsCompleted )
          {
            ServiceRequest.HasIncompleteWork = true;
          }
          else
          {
            // A completed work order lets the other work orders on the request decide the
            // incomplete flag. Passing false keeps HasWO set, because this work order is still
            // linked.
            result += SetFlagsBasedOnAssociatedWorkOrders( ServiceRequest, false );
          }

          // Update service request if any changes
          if( result.IsSuccess && ServiceRequest.IsDirty() )
          {
            result += UpdateServiceRequestFlags( ServiceRequest );
          }
        }

        // The service request number has been changed, reset service request on old service request
        if( originalServiceRequestNumber > 1 && originalServiceRequestNumber != ServiceRequest.ServiceRequestNumber )
        {
          // When the work order moved to another request, the old request is recounted with true,
          // so its HasWO clears if no work orders remain on it.
          result += SetFlagsBasedOnAssociatedWorkOrders( originalServiceRequestNumber, true );
        }
      }
      else if( mode == ManageServiceRequestFlagsMode.Delete )
      {
        // Reset flags on the service request
        if( originalServiceRequestNumber > 1 )
        {
          // Recounting with true clears HasWO when this was the request's only work order.
          result += SetFlagsBasedOnAssociatedWorkOrders( originalServiceRequestNumber, true );
        }
      }

      return result;
    }

    /// <summary>
    /// Saves the request only when it is dirty. Users with the Customer Service license go through
    /// the request's full Update. Other users get a direct SQL update of only the work-order,
    /// more-work and incomplete-work flags (as Y or N) plus modified time and user, followed by a
    /// reload.
    /// </summary>
    private Result UpdateServiceRequestFlags( IServiceRequest request )
    {
      Result result = Result.Success;

      if( request.IsDirty() )
      {
        if( UserInfo.HasLicense( "Customer Service" ) )
        {
          result = request.Update();
        }
        else
        {
          // Do not have license for customer service only update these three flags
          DBParameterCollection parms = new DBParameterCollection
          {
            new DBParameter( "@ServiceRequestNumber", request.ServiceRequestNumber, DbType.Int32 ),
            new DBParameter( "@HasWorkOrder", ((request.HasWO == true) ? "Y" : "N"), DbType.String ),
            new DBParameter( "@MoreWorkRequired", ((request.MoreWorkRequired == true) ? "Y" : "N"), DbType.String ),
            new DBParameter( "@HasIncompleteWork", ((request.HasIncompleteWork == true) ? "Y" : "N"), DbType.String ),
            new DBParameter( "@ModifiedDateTime", DateTime.Now, DbType.DateTime ),
            new DBParameter( "@ModifiedBy", UserInfo.UserName, DbType.String )
          };

          ((Component)request).ComponentStatus = ComponentProcessStatus.DataAccess;

          // Note parameter order in this query string.
          // SERVNO -- WOFLAG -- MOREWORK -- INWORKFLAG -- MODDTTM -- MODBY
          string queryString = "UPDATE CRM.CUSTPROB SET WOFLAG = @HasWorkOrder, MOREWORK = @MoreWorkRequired, " +
                                "INWORKFLAG = @HasIncompleteWork, MODDTTM = @ModifiedDateTime, MODBY = @ModifiedBy " +
                                "WHERE SERVNO = @ServiceRequestNumber";

          result = DataServices.ExecSQLNonSelect( UserInfo.GetProvider(), queryString, parms );

          ((Component)request).ComponentStatus = ComponentProcessStatus.None;

          // Reloading brings the request's values in line with the row just written by the direct
          // update.
          result += request.Load();
        }
      }

      return result;
    }

    /// <summary>
    /// Loads the request by number, passes the load result through Assert with a message, and
    /// delegates to the overload below.
    /// </summary>
    private Result SetFlagsBasedOnAssociatedWorkOrders( int serviceRequestNumber, bool setHasWorkOrder )
    {
      IServiceRequest request = ServerApplication.NewComponent<IServiceRequest>();
      request.ServiceRequestNumber = serviceRequestNumber;
      request.Load().Assert( "Unable to load a service request" );

      return SetFlagsBasedOnAssociatedWorkOrders( request, setHasWorkOrder );
    }

    /// <summary>
    /// Recounts the request's work orders other than this one. With none left, HasIncompleteWork is
    /// cleared, and HasWO too when setHasWorkOrder is true. Otherwise HasIncompleteWork is true if
    /// any remaining work order is incomplete and false if all are completed. MoreWorkRequired is
    /// not touched, and the request is saved only if a flag changed.
    /// </summary>
    private Result SetFlagsBasedOnAssociatedWorkOrders( IServiceRequest servReq, bool setHasWorkOrder )
    {
      Result result = Result.Success;

      // Look up existing work orders on that service request
      IWorkOrderCollection woList = (IWorkOrderCollection)ServerApplication.NewComponent( "Welririx.WorkManagement.WorkOrderCollection", UserInfo );
      woList.ServiceRequest = servReq.ServiceRequestNumber;
      result = woList.Load();

      if( result.IsSuccess )
      {
        // First, remove this work order from collection
        result += woList.RemoveByKey( WorkOrderNumber );

        // Check remaining work orders done or not
        if( woList.Count == 0 )
        {
          servReq.HasIncompleteWork = false;

          // No work order on the service request, delete HasWO flag
          if( setHasWorkOrder )
          {
            servReq.HasWO = false;
          }
        }
        else
        {
          // Check whether all remaing work orders are complete or not
          foreach( IWorkOrder wo in woList )
          {
            // The loop stops at the first incomplete work order; for example, completed, open,
            // completed ends with true after the second.
            if( wo.IsCompleted )
            {
              servReq.HasIncompleteWork = false;
            }
            else
            {
              servReq.HasIncompleteWork = true;
              break;
            }
          }
        }
      }

      // Update service requestif any changes
      if( result.IsSuccess && servReq.IsDirty() )
      {
        // The assignment replaces the accumulated result, which is only reached when that result
        // was a success.
        result = UpdateServiceRequestFlags( servReq );
      }

      return result;
    }

    /// <summary>
    /// Deletes every entry in the work order's eight cost collections, accumulating results; a
    /// failed delete does not stop the remaining ones.
    /// </summary>
    private Result DeleteResourceUsage()
    {
      Result result = Result.Success;

      // Contractor costs
      foreach( IContractorCost contractorCost in ContractorCosts )
      {
        result += contractorCost.Delete();
      }

      // Extra items
      foreach( IExtraItemCost extraItemCost in ExtraItemCosts )
      {
        result += extraItemCost.Delete();
      }

      // Labor costs
      foreach( ILaborCost laborCost in LaborCosts )
      {
        result += laborCost.Delete();
      }

      // Material costs
      foreach( IMaterialCost materialCost in MaterialCosts )
      {
        result += materialCost.Delete();
      }

      // Fleet equipment costs
      foreach( IFleetEquipmentCost fleetEquipmentCost in FleetEquipmentCosts )
      {
        result += fleetEquipmentCost.Delete();
      }

      // Plant equipment costs
      foreach( IPlantEquipmentCost plantEquipmentCost in PlantEquipmentCosts )
      {
        result += plantEquipmentCost.Delete();
      }

      // Tool costs
      foreach( IToolCost toolCost in ToolCosts )
      {
        result += toolCost.Delete();
      }

      // Vehicle costs
      foreach( IVehicleCost vehicleCost in VehicleCosts )
      {
        result += vehicleCost.Delete();
      }

      return result;
    }
    #endregion

    #region Public BO methods

    /// <summary>
    /// Returns the localized text for Assigned or Unassigned according to IsAssigned. It starts
    /// from an empty string that LoadLocalString fills through its ref argument.
    /// </summary>
    public string AssignmentStatus
    {
      get
      {
        string sAssignmentStatus = "";

        try
        {
          if( IsAssigned )
          {
            LoadLocalString( ref sAssignmentStatus, "Assigned" );
          }
          else
          {
            LoadLocalString( ref sAssignmentStatus, "Unassigned" );
          }
        }
        catch( Exception exception )
        {
          Result result = new Result( -1, ResultSeverity.Severe, exception );
          throw exception;
        }

        return sAssignmentStatus;
      }
    }

    #endregion
  }
}
