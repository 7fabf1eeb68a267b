using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.CRM;
using Welririx.Incident;
using Welririx.Property;
using Welririx.Resources;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Planning;

namespace Welririx.WorkManagement
{
	#region Enumerations
	#endregion

	/// <summary>
	/// Represents the WorkOrderBase class which inherits from IWorkOrderBase.
	/// </summary>
	public abstract partial class WorkOrderBase : Component, IWorkOrderBase
	{
		#region Fields
		#endregion

		#region Constructors/Destructors
		#endregion
		#region Methods

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result sr;

			result = base.CheckChildrenInDatabase();

			if (Activity != null)
			{
				sr = Activity.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593001L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Activity" })));
					result = result.Add(sr);
				}
				else if (IsDirty("ACTKEY") && !Activity.IsEffective && Activity.IsLoaded)
				{
					// If the New Activity is NOT effectively dated AND
					// the previous Activity is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Activity" })));
				}
				else
				{
					// Make the Activity effective on Save
					Activity = Activity;
				}
			}

			if (Address != null)
			{
				sr = Address.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593002L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Address" })));
					result = result.Add(sr);
				}
				else if (IsDirty("ADDRKEY") && !Address.IsEffective && Address.IsLoaded)
				{
					// If the New Address is NOT effectively dated AND
					// the previous Address is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Address" })));
				}
				else
				{
					// Make the Address effective on Save
					Address = Address;
				}
			}

			if (Asset != null)
			{
				sr = Asset.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593010L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Asset" })));
					result = result.Add(sr);
				}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					// If the New Asset is NOT effectively dated AND
					// the previous Asset is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Asset" })));
				}
				else
				{
					// Make the Asset effective on Save
					Asset = Asset;
				}
			}

			if (AssetType != null)
			{
				sr = AssetType.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593011L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AssetType" })));
					result = result.Add(sr);
				}
				else if (IsDirty("COMPTYPE") && !AssetType.IsEffective && AssetType.IsLoaded)
				{
					// If the New AssetType is NOT effectively dated AND
					// the previous AssetType is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "AssetType" })));
				}
				else
				{
					// Make the AssetType effective on Save
					AssetType = AssetType;
				}
			}

			if (AssignedTo != null)
			{
				sr = AssignedTo.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593003L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AssignedTo" })));
					result = result.Add(sr);
				}
				else if (IsDirty("ASSIGNED") && !AssignedTo.IsEffective && AssignedTo.IsLoaded)
				{
					// If the New AssignedTo is NOT effectively dated AND
					// the previous AssignedTo is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "AssignedTo" })));
				}
				else
				{
					// Make the AssignedTo effective on Save
					AssignedTo = AssignedTo;
				}
			}

			if (AuthorizationSource != null)
			{
				sr = AuthorizationSource.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593004L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AuthorizationSource" })));
					result = result.Add(sr);
				}
				else if (IsDirty("AUTH") && !AuthorizationSource.IsEffective && AuthorizationSource.IsLoaded)
				{
					// If the New AuthorizationSource is NOT effectively dated AND
					// the previous AuthorizationSource is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "AuthorizationSource" })));
				}
				else
				{
					// Make the AuthorizationSource effective on Save
					AuthorizationSource = AuthorizationSource;
				}
			}

			if (Budget != null)
			{
				sr = Budget.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593007L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Budget" })));
					result = result.Add(sr);
				}
				else if (IsDirty("BUDGETKEY") && !Budget.IsEffective && Budget.IsLoaded)
				{
					// If the New Budget is NOT effectively dated AND
					// the previous Budget is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Budget" })));
				}
				else
				{
					// Make the Budget effective on Save
					Budget = Budget;
				}
			}

			if (BuildingFloor != null)
			{
				sr = BuildingFloor.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593005L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingFloor" })));
					result = result.Add(sr);
				}
				else if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && BuildingFloor.IsLoaded)
				{
					// If the New BuildingFloor is NOT effectively dated AND
					// the previous BuildingFloor is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingFloor" })));
				}
				else
				{
					// Make the BuildingFloor effective on Save
					BuildingFloor = BuildingFloor;
				}
			}

			if (BuildingRoom != null)
			{
				sr = BuildingRoom.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593006L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingRoom" })));
					result = result.Add(sr);
				}
				else if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && BuildingRoom.IsLoaded)
				{
					// If the New BuildingRoom is NOT effectively dated AND
					// the previous BuildingRoom is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingRoom" })));
				}
				else
				{
					// Make the BuildingRoom effective on Save
					BuildingRoom = BuildingRoom;
				}
			}

			if (CompletedBy != null)
			{
				sr = CompletedBy.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593009L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CompletedBy" })));
					result = result.Add(sr);
				}
				else if (IsDirty("COMPBY") && !CompletedBy.IsEffective && CompletedBy.IsLoaded)
				{
					// If the New CompletedBy is NOT effectively dated AND
					// the previous CompletedBy is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "CompletedBy" })));
				}
				else
				{
					// Make the CompletedBy effective on Save
					CompletedBy = CompletedBy;
				}
			}

			if (this.Condition != null)
			{
				sr = this.Condition.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593012L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Condition" })));
					result = result.Add(sr);
				}
				else if (IsDirty("COND") && !this.Condition.IsEffective && this.Condition.IsLoaded)
				{
					// If the New Condition is NOT effectively dated AND
					// the previous Condition is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Condition" })));
				}
				else
				{
					// Make the Condition effective on Save
					this.Condition = this.Condition;
				}
			}

			if (GeneratingGroupMaintenanceSchedule != null)
			{
				sr = GeneratingGroupMaintenanceSchedule.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593013L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GeneratingGroupMaintenanceSchedule" })));
					result = result.Add(sr);
				}
				else if (IsDirty("GRPMAINTSCHD") && !GeneratingGroupMaintenanceSchedule.IsEffective && GeneratingGroupMaintenanceSchedule.IsLoaded)
				{
					// If the New GeneratingGroupMaintenanceSchedule is NOT effectively dated AND
					// the previous GeneratingGroupMaintenanceSchedule is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "GeneratingGroupMaintenanceSchedule" })));
				}
				else
				{
					// Make the GeneratingGroupMaintenanceSchedule effective on Save
					GeneratingGroupMaintenanceSchedule = GeneratingGroupMaintenanceSchedule;
				}
			}

			if (GeneratingMaintenanceSchedule != null)
			{
				sr = GeneratingMaintenanceSchedule.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593018L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GeneratingMaintenanceSchedule" })));
					result = result.Add(sr);
				}
				else if (IsDirty("MAINTSCHED") && !GeneratingMaintenanceSchedule.IsEffective && GeneratingMaintenanceSchedule.IsLoaded)
				{
					// If the New GeneratingMaintenanceSchedule is NOT effectively dated AND
					// the previous GeneratingMaintenanceSchedule is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "GeneratingMaintenanceSchedule" })));
				}
				else
				{
					// Make the GeneratingMaintenanceSchedule effective on Save
					GeneratingMaintenanceSchedule = GeneratingMaintenanceSchedule;
				}
			}

			if (this.GroupProject != null)
			{
				sr = this.GroupProject.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593014L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupProject" })));
					result = result.Add(sr);
				}
				else if (IsDirty("GRPPROJKEY") && !this.GroupProject.IsEffective && this.GroupProject.IsLoaded)
				{
					// If the New GroupProject is NOT effectively dated AND
					// the previous GroupProject is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupProject" })));
				}
				else
				{
					// Make the GroupProject effective on Save
					this.GroupProject = this.GroupProject;
				}
			}

			if (HistResult != null)
			{
				sr = HistResult.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593028L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "HistResult" })));
					result = result.Add(sr);
				}
				else if (IsDirty("RES") && !HistResult.IsEffective && HistResult.IsLoaded)
				{
					// If the New WorkResult is NOT effectively dated AND
					// the previous WorkResult is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "HistResult" })));
				}
				else
				{
					// Make the HistResult effective on Save
					HistResult = HistResult;
				}
			}

			if (this.Incident != null)
			{
				sr = this.Incident.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593016L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Incident" })));
					result = result.Add(sr);
				}
				else if (IsDirty("INCIDENT") && !this.Incident.IsEffective && this.Incident.IsLoaded)
				{
					// If the New Incident is NOT effectively dated AND
					// the previous Incident is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Incident" })));
				}
				else
				{
					// Make the Incident effective on Save
					this.Incident = this.Incident;
				}
			}

			if (InitiatedBy != null)
			{
				sr = InitiatedBy.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593017L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InitiatedBy" })));
					result = result.Add(sr);
				}
				else if (IsDirty("INITBY") && !InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
				{
					// If the New InitiatedBy is NOT effectively dated AND
					// the previous InitiatedBy is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "InitiatedBy" })));
				}
				else
				{
					// Make the InitiatedBy effective on Save
					InitiatedBy = InitiatedBy;
				}
			}

			if (this.MaintenanceType != null)
			{
				sr = this.MaintenanceType.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593019L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "MaintenanceType" })));
					result = result.Add(sr);
				}
				else if (IsDirty("MAINTTYPE") && !this.MaintenanceType.IsEffective && this.MaintenanceType.IsLoaded)
				{
					// If the New MaintenanceType is NOT effectively dated AND
					// the previous MaintenanceType is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "MaintenanceType" })));
				}
				else
				{
					// Make the MaintenanceType effective on Save
					this.MaintenanceType = this.MaintenanceType;
				}
			}

			if (this.Milestone != null)
			{
				sr = this.Milestone.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593020L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Milestone" })));
					result = result.Add(sr);
				}
				else if (IsDirty("MILESTONE") && !this.Milestone.IsEffective && this.Milestone.IsLoaded)
				{
					// If the New Milestone is NOT effectively dated AND
					// the previous Milestone is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Milestone" })));
				}
				else
				{
					// Make the Milestone effective on Save
					this.Milestone = this.Milestone;
				}
			}

			if (MobileEmployee != null)
			{
				sr = MobileEmployee.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593021L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "MobileEmployee" })));
					result = result.Add(sr);
				}
				else if (IsDirty("MOBILEEMP") && !MobileEmployee.IsEffective && MobileEmployee.IsLoaded)
				{
					// If the New MobileEmployee is NOT effectively dated AND
					// the previous MobileEmployee is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "MobileEmployee" })));
				}
				else
				{
					// Make the MobileEmployee effective on Save
					MobileEmployee = MobileEmployee;
				}
			}

			if (OwningWorkOrder != null)
			{
				sr = OwningWorkOrder.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593022L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "OwningWorkOrder" })));
					result = result.Add(sr);
				}
				else if (IsDirty("OWNKEY") && !OwningWorkOrder.IsEffective && OwningWorkOrder.IsLoaded)
				{
					// If the New OwningWorkOrder is NOT effectively dated AND
					// the previous OwningWorkOrder is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "OwningWorkOrder" })));
				}
				else
				{
					// Make the OwningWorkOrder effective on Save
					OwningWorkOrder = OwningWorkOrder;
				}
			}

			if (Parcel != null)
			{
				sr = Parcel.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593024L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Parcel" })));
					result = result.Add(sr);
				}
				else if (IsDirty("PRCLKEY") && !Parcel.IsEffective && Parcel.IsLoaded)
				{
					// If the New Parcel is NOT effectively dated AND
					// the previous Parcel is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Parcel" })));
				}
				else
				{
					// Make the Parcel effective on Save
					Parcel = Parcel;
				}
			}
			if (PlanKey != null)
			{
				sr = PlanKey.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593023L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PlanKey" })));
					result = result.Add(sr);
				}
				else if (IsDirty("PLANKEY") && !PlanKey.IsEffective && PlanKey.IsLoaded)
				{
					// If the New Plan is NOT effectively dated AND
					// the previous Plan is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "PlanKey" })));
				}
				else
				{
					// Make the Plan effective on Save
					PlanKey = PlanKey;
				}
			}

			if (this.Priority != null)
			{
				sr = this.Priority.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593025L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Priority" })));
					result = result.Add(sr);
				}
				else if (IsDirty("PRI") && !this.Priority.IsEffective && this.Priority.IsLoaded)
				{
					// If the New Priority is NOT effectively dated AND
					// the previous Priority is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Priority" })));
				}
				else
				{
					// Make the Priority effective on Save
					this.Priority = this.Priority;
				}
			}

			if (this.Problem != null)
			{
				sr = this.Problem.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593026L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Problem" })));
					result = result.Add(sr);
				}
				else if (IsDirty("PROB") && !this.Problem.IsEffective && this.Problem.IsLoaded)
				{
					// If the New Problem is NOT effectively dated AND
					// the previous Problem is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Problem" })));
				}
				else
				{
					// Make the Problem effective on Save
					this.Problem = this.Problem;
				}
			}

			if (this.Project != null)
			{
				sr = this.Project.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593027L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Project" })));
					result = result.Add(sr);
				}
				else if (IsDirty("PROJ") && !this.Project.IsEffective && this.Project.IsLoaded)
				{
					// If the New Project is NOT effectively dated AND
					// the previous Project is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Project" })));
				}
				else
				{
					// Make the Project effective on Save
					this.Project = this.Project;
				}
			}

			if (this.Responsibility != null)
			{
				sr = this.Responsibility.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593030L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Responsibility" })));
					result = result.Add(sr);
				}
				else if (IsDirty("RESPONSIBILITY") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded)
				{
					// If the New Responsibility is NOT effectively dated AND
					// the previous Responsibility is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Responsibility" })));
				}
				else
				{
					// Make the Responsibility effective on Save
					this.Responsibility = this.Responsibility;
				}
			}

			if (ResponsibleParty != null)
			{
				sr = ResponsibleParty.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ResponsibleParty" })));
					result = result.Add(sr);
				}
				else if (IsDirty("RESP") && !ResponsibleParty.IsEffective && ResponsibleParty.IsLoaded)
				{
					// If the New Responsibility is NOT effectively dated AND
					// the previous Responsibility is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ResponsibleParty" })));
				}
				else
				{
					// Make the Responsibility effective on Save
					ResponsibleParty = ResponsibleParty;
				}
			}

			if (ServiceRequest != null)
			{
				sr = ServiceRequest.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593008L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ServiceRequest" })));
					result = result.Add(sr);
				}
				else if (IsDirty("CMPLKEY") && !ServiceRequest.IsEffective && ServiceRequest.IsLoaded)
				{
					// If the New ServiceRequest is NOT effectively dated AND
					// the previous ServiceRequest is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ServiceRequest" })));
				}
				else
				{
					// Make the ServiceRequest effective on Save
					ServiceRequest = ServiceRequest;
				}
			}

			if (this.Source != null)
			{
				sr = this.Source.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593031L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Source" })));
					result = result.Add(sr);
				}
				else if (IsDirty("SRC") && !this.Source.IsEffective && this.Source.IsLoaded)
				{
					// If the New Source is NOT effectively dated AND
					// the previous Source is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Source" })));
				}
				else
				{
					// Make the Source effective on Save
					this.Source = this.Source;
				}
			}

			if (this.UnitOfMeasure != null)
			{
				sr = this.UnitOfMeasure.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593032L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfMeasure" })));
					result = result.Add(sr);
				}
				else if (IsDirty("UM") && !this.UnitOfMeasure.IsEffective && this.UnitOfMeasure.IsLoaded)
				{
					// If the New UnitOfMeasure is NOT effectively dated AND
					// the previous UnitOfMeasure is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfMeasure" })));
				}
				else
				{
					// Make the UnitOfMeasure effective on Save
					this.UnitOfMeasure = this.UnitOfMeasure;
				}
			}

			if (WorkOrderLink != null)
			{
				sr = WorkOrderLink.CheckInDatabase();
				if (!sr.IsSuccess)
				{
					result = result.Add(
						new Result(1593033L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WorkOrderLink" })));
					result = result.Add(sr);
				}
				else if (IsDirty("WOLINKKEY") && !WorkOrderLink.IsEffective && WorkOrderLink.IsLoaded)
				{
					// If the New WorkOrderLink is NOT effectively dated AND
					// the previous WorkOrderLink is loaded
					// then we need to add a warning.
					result = result.Add(
						new Result(2029L, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "WorkOrderLink" })));
				}
				else
				{
					// Make the WorkOrderLink effective on Save
					WorkOrderLink = WorkOrderLink;
				}
			}

			return result;
		}
		#endregion
		#region Member Classes
		#endregion
	}
}
