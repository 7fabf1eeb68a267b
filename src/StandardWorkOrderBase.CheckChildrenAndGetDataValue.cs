/*
 * Validates a standard work order's optional references before saving, and reads its stored column
 * values by name. CheckChildrenInDatabase first takes the base class result, then checks each
 * non-null reference object in turn. A reference that fails its database check adds a
 * reference-specific error code plus the reference's own result. A reference whose key column was
 * changed and that is loaded but not effective adds error 2029. Every problem found is merged into
 * one returned Result. GetDataValue upper-cases the column name and may load the record by key
 * before reading the matching field of _standardWorkOrderBaseData; names it does not list go to
 * the base class.
 */
namespace Welririx.WorkManagement {
    using System;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    
    
    public abstract partial class StandardWorkOrderBase : Welririx.Core.Business.Component, IStandardWorkOrderBase {
    
        /// <summary>
        /// Collects rather than stops: no branch returns early, so one call reports every failing
        /// reference together with the base class findings. A null reference is treated as "not
        /// set" and skipped. For a reference that is set, at most one of the three branches runs,
        /// so it contributes either the invalid-record pair, the not-effective error, or no
        /// message.
        /// </summary>
        protected override Result CheckChildrenInDatabase() {
            Result finalResult1 = Result.Success;
            // Reused by every reference block below; it only ever holds the result of the most
            // recent CheckInDatabase call and is merged into finalResult1 only on failure.
            Result tempResult = Result.Success;
            // The base class checks run first, so their messages appear ahead of any reference
            // messages in the combined result. From here on, each Add call's return value is
            // stored back into finalResult1, which keeps the accumulated entries.
            finalResult1 = base.CheckChildrenInDatabase();

            // Verify the Asset reference if it exists, although optional.
            if ((this.Asset != null)) {
                // The Asset reference is only looked at when set. Its own CheckInDatabase decides
                // whether the record it points at is valid, and that outcome picks one of the
                // three branches below.
                tempResult = this.Asset.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    // On failure, two entries are added in this order: an error with Asset's own
                    // code 4712006, whose text is the localized "Component_ErrorInvalidRecord"
                    // message filled with the reference name, and then the child's result so its
                    // detail is kept. The effectiveness test is skipped for a reference that
                    // already failed here.
                    finalResult1 = finalResult1.Add(new Result(4712006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Asset"})));
                    // The child's full result is appended after the summary error, so callers see
                    // both which reference failed and why.
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Asset is Effective.
                else if ((IsDirty("COMPKEY") 
                            && (this.Asset.IsEffective == false) 
                            && this.Asset.IsLoaded)) {
                    // Raised only when all three conditions hold, tested left to right with
                    // short-circuiting: the COMPKEY column is dirty, the asset is not effective,
                    // and it is loaded. Example: a saved order whose asset later stopped being
                    // effective, with COMPKEY unchanged, gets no error. Changing COMPKEY to point
                    // at that asset gives 2029.
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Asset"})));
                }
                else {
                    // Reached only when the reference exists in the database and no effectiveness
                    // error applies. It passes the current Asset back through the property setter
                    // with the same value.
                    this.Asset = this.Asset;
                }
            }
            // Verify the AssetType reference if it exists, although optional.
            if ((this.AssetType != null)) {
                // Same three-branch pattern as Asset. AssetType is tied to the COMPTYPE column for
                // the dirty test and has its own invalid-record code, 4712007.
                tempResult = this.AssetType.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "AssetType"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify AssetType is Effective.
                else if ((IsDirty("COMPTYPE") 
                            && (this.AssetType.IsEffective == false) 
                            && this.AssetType.IsLoaded)) {
                    // The not-effective code 2029 is shared by every reference. Only the name
                    // passed into the localized message, here "AssetType", tells the entries
                    // apart.
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "AssetType"})));
                }
                else {
                    // Only runs when AssetType passed both checks; the value assigned is the one
                    // already held.
                    this.AssetType = this.AssetType;
                }
            }
            
            // Verify the AssignedTo reference if it exists, although optional.
            if ((this.AssignedTo != null)) {
                // AssignedTo uses column ASSIGNED for its dirty test and code 4712000 on failure.
                // Check order in the method does not follow code order: Asset's 4712006 is
                // reported before this 4712000.
                tempResult = this.AssignedTo.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "AssignedTo"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify AssignedTo is Effective.
                else if ((IsDirty("ASSIGNED") 
                            && (this.AssignedTo.IsEffective == false) 
                            && this.AssignedTo.IsLoaded)) {
                    // Only a changed ASSIGNED value triggers this. An unchanged but non-effective
                    // AssignedTo on a loaded record passes silently to the else branch.
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "AssignedTo"})));
                }
                else {
                    this.AssignedTo = this.AssignedTo;
                }
            }
            
            // Verify the AuthorizationSource reference if it exists, although optional.
            if ((this.AuthorizationSource != null)) {
                // AuthorizationSource is keyed on the AUTH column and fails with 4712001.
                tempResult = this.AuthorizationSource.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "AuthorizationSource"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify AuthorizationSource is Effective.
                else if ((IsDirty("AUTH") 
                            && (this.AuthorizationSource.IsEffective == false) 
                            && this.AuthorizationSource.IsLoaded)) {
                    // The IsLoaded test is last, so it is evaluated only when AUTH is dirty and
                    // the reference reports not effective.
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "AuthorizationSource"})));
                }
                else {
                    this.AuthorizationSource = this.AuthorizationSource;
                }
            }
            
            // Verify the Budget reference if it exists, although optional.
            if ((this.Budget != null)) {
                // Budget is keyed on BUDGETKEY and fails with 4712004.
                tempResult = this.Budget.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    // As in every block, the summary error goes in before the child's own result.
                    finalResult1 = finalResult1.Add(new Result(4712004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Budget"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Budget is Effective.
                else if ((IsDirty("BUDGETKEY") 
                            && (this.Budget.IsEffective == false) 
                            && this.Budget.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Budget"})));
                }
                else {
                    this.Budget = this.Budget;
                }
            }
            
            // Verify the BuildingFloor reference if it exists, although optional.
            if ((this.BuildingFloor != null)) {
                // BuildingFloor is keyed on BLDGFLOOR and fails with 4712002. It is checked
                // independently of BuildingRoom below, so both can report errors in one call.
                tempResult = this.BuildingFloor.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "BuildingFloor"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify BuildingFloor is Effective.
                else if ((IsDirty("BLDGFLOOR") 
                            && (this.BuildingFloor.IsEffective == false) 
                            && this.BuildingFloor.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "BuildingFloor"})));
                }
                else {
                    this.BuildingFloor = this.BuildingFloor;
                }
            }
            
            // Verify the BuildingRoom reference if it exists, although optional.
            if ((this.BuildingRoom != null)) {
                // BuildingRoom is keyed on BLDGROOM and fails with 4712003.
                tempResult = this.BuildingRoom.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "BuildingRoom"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify BuildingRoom is Effective.
                else if ((IsDirty("BLDGROOM") 
                            && (this.BuildingRoom.IsEffective == false) 
                            && this.BuildingRoom.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "BuildingRoom"})));
                }
                else {
                    this.BuildingRoom = this.BuildingRoom;
                }
            }
            
            // Verify the CompletedBy reference if it exists, although optional.
            if ((this.CompletedBy != null)) {
                // CompletedBy is keyed on COMPBY and fails with 4712005.
                tempResult = this.CompletedBy.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "CompletedBy"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify CompletedBy is Effective.
                else if ((IsDirty("COMPBY") 
                            && (this.CompletedBy.IsEffective == false) 
                            && this.CompletedBy.IsLoaded)) {
                    // A non-effective CompletedBy is only rejected when COMPBY itself was changed
                    // on this record.
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "CompletedBy"})));
                }
                else {
                    this.CompletedBy = this.CompletedBy;
                }
            }
            
            // Verify the Condition reference if it exists, although optional.
            if ((this.Condition != null)) {
                // Condition is keyed on COND and fails with 4712008.
                tempResult = this.Condition.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Condition"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Condition is Effective.
                else if ((IsDirty("COND") 
                            && (this.Condition.IsEffective == false) 
                            && this.Condition.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Condition"})));
                }
                else {
                    this.Condition = this.Condition;
                }
            }
            
            // Verify the HistResult reference if it exists, although optional.
            if ((this.HistResult != null)) {
                // HistResult is keyed on the RES column and fails with 4712016. The same name is
                // what GetDataValue returns for "RES".
                tempResult = this.HistResult.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712016, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "HistResult"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify HistResult is Effective.
                else if ((IsDirty("RES") 
                            && (this.HistResult.IsEffective == false) 
                            && this.HistResult.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "HistResult"})));
                }
                else {
                    // Only runs when HistResult passed both checks.
                    this.HistResult = this.HistResult;
                }
            }
            
            // Verify the InitiatedBy reference if it exists, although optional.
            if ((this.InitiatedBy != null)) {
                // InitiatedBy is keyed on INITBY and fails with 4712009.
                tempResult = this.InitiatedBy.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InitiatedBy"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify InitiatedBy is Effective.
                else if ((IsDirty("INITBY") 
                            && (this.InitiatedBy.IsEffective == false) 
                            && this.InitiatedBy.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "InitiatedBy"})));
                }
                else {
                    this.InitiatedBy = this.InitiatedBy;
                }
            }
            
            // Verify the MaintenanceType reference if it exists, although optional.
            if ((this.MaintenanceType != null)) {
                // MaintenanceType is keyed on MAINTTYPE and fails with 4712010.
                tempResult = this.MaintenanceType.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "MaintenanceType"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify MaintenanceType is Effective.
                else if ((IsDirty("MAINTTYPE") 
                            && (this.MaintenanceType.IsEffective == false) 
                            && this.MaintenanceType.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "MaintenanceType"})));
                }
                else {
                    this.MaintenanceType = this.MaintenanceType;
                }
            }
            // Verify the Plan reference if it exists, although optional.
            if ((this.Plan != null)) {
                // Plan is keyed on PLANKEY and fails with 4712012. No block in this method uses
                // 4712011.
                tempResult = this.Plan.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Plan"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Plan is Effective.
                else if ((IsDirty("PLANKEY") 
                            && (this.Plan.IsEffective == false) 
                            && this.Plan.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Plan"})));
                }
                else {
                    this.Plan = this.Plan;
                }
            }
            
            // Verify the Priority reference if it exists, although optional.
            if ((this.Priority != null)) {
                // Priority is keyed on PRI and fails with 4712013.
                tempResult = this.Priority.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712013, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Priority"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Priority is Effective.
                else if ((IsDirty("PRI") 
                            && (this.Priority.IsEffective == false) 
                            && this.Priority.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Priority"})));
                }
                else {
                    this.Priority = this.Priority;
                }
            }
            
            // Verify the Problem reference if it exists, although optional.
            if ((this.Problem != null)) {
                // Problem is keyed on PROB and fails with 4712014.
                tempResult = this.Problem.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712014, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Problem"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Problem is Effective.
                else if ((IsDirty("PROB") 
                            && (this.Problem.IsEffective == false) 
                            && this.Problem.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Problem"})));
                }
                else {
                    this.Problem = this.Problem;
                }
            }
            
            // Verify the Project reference if it exists, although optional.
            if ((this.Project != null)) {
                // Project is keyed on PROJ and fails with 4712015.
                tempResult = this.Project.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712015, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Project"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Project is Effective.
                else if ((IsDirty("PROJ") 
                            && (this.Project.IsEffective == false) 
                            && this.Project.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Project"})));
                }
                else {
                    this.Project = this.Project;
                }
            }
            
            // Verify the Responsibility reference if it exists, although optional.
            if ((this.Responsibility != null)) {
                // Responsibility is keyed on the RESPONSIBILITY column, the one reference whose
                // column name matches its property name, and fails with 4712017.
                tempResult = this.Responsibility.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712017, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Responsibility"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Responsibility is Effective.
                else if ((IsDirty("RESPONSIBILITY") 
                            && (this.Responsibility.IsEffective == false) 
                            && this.Responsibility.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Responsibility"})));
                }
                else {
                    this.Responsibility = this.Responsibility;
                }
            }
            
            // Verify the Source reference if it exists, although optional.
            if ((this.Source != null)) {
                // Source is keyed on SRC and fails with 4712018, the last reference checked.
                tempResult = this.Source.CheckInDatabase();
                if ((tempResult.IsSuccess == false)) {
                    finalResult1 = finalResult1.Add(new Result(4712018, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Source"})));
                    finalResult1 = finalResult1.Add(tempResult);
                }
                    // Verify Source is Effective.
                else if ((IsDirty("SRC") 
                            && (this.Source.IsEffective == false) 
                            && this.Source.IsLoaded)) {
                    finalResult1 = finalResult1.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Source"})));
                }
                else {
                    this.Source = this.Source;
                }
            }

            // Equals the base class result when every set reference passed. Otherwise it carries
            // the base findings followed by each reference's entries in the order the blocks
            // appear above.
            return finalResult1;
        }
        
        /// <summary>
        /// Returns the raw stored value for a column name as an object, so callers must cast it
        /// themselves. For most names it first gives CanAutoLoad a chance to trigger LoadByKey, so
        /// a record known only by its key gets its data read in before the field is returned.
        /// Example: GetDataValue("pri") matches "PRI", calls CanAutoLoad("pri"), loads if allowed,
        /// then returns the PRI field.
        /// </summary>
        public override object GetDataValue(string name) {
            object returnValue = null;
            // Matching ignores case because only the upper-cased copy is compared; a null name
            // throws NullReferenceException here. The unmodified name, not the upper-cased one, is
            // what CanAutoLoad and base.GetDataValue receive.
            switch (name.ToUpper()) {
                case "ACTUALQTY":
                    // Loading happens before the field read so the value comes from the loaded
                    // record rather than an unfilled data object. Whether a load happens is left
                    // entirely to CanAutoLoad.
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    // The value is returned as stored, boxed if it is a value type, with no
                    // conversion or default substitution here.
                    returnValue = this._standardWorkOrderBaseData.ACTUALQTY;
                    break;
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.ADDDTTM;
                    break;
                case "ASSIGNED":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.ASSIGNED;
                    break;
                case "AUTH":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.AUTH;
                    break;
                case "BLDGFLOOR":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.BLDGROOM;
                    break;
                case "BUDGETKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.BUDGETKEY;
                    break;
                // COMMENTS goes through the auto-load step like the other data columns, unlike
                // COMMENTS_SEARCH just below.
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    // Read without the auto-load step, so it returns whatever
                    // _standardWorkOrderBaseData currently holds even if the record has not been
                    // loaded.
                    returnValue = this._standardWorkOrderBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMPDTTM;
                    break;
                // Each *USECURRENT name has its own case and field, read independently of the
                // matching date-time column.
                case "COMPDTTMUSECURRENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMPDTTMUSECURRENT;
                    break;
                // COMPKEY is the column whose dirty state CheckChildrenInDatabase uses for the
                // Asset effectiveness check; here it is simply read back.
                case "COMPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMPKEY;
                    break;
                case "COMPTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COMPTYPE;
                    break;
                case "COND":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.COND;
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.DESCRIPTION;
                    break;
                case "DIST":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.DIST;
                    break;
                case "DOWNTIME":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.DOWNTIME;
                    break;
                case "FAILFLAG":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.FAILFLAG;
                    break;
                case "FLOWDPTH":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.FLOWDPTH;
                    break;
                case "FRREF":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.FRREF;
                    break;
                case "HRS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.HRS;
                    break;
                case "INITBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.INITDTTM;
                    break;
                // The feet and metre values live in separate fields (LINEARFROMFT, LINEARFROMM,
                // LINEARTOFT, LINEARTOM); this method returns each as stored with no conversion
                // between them.
                case "LINEARFROMFT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.LINEARFROMFT;
                    break;
                case "LINEARFROMM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.LINEARFROMM;
                    break;
                case "LINEARTOFT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.LINEARTOFT;
                    break;
                case "LINEARTOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.LINEARTOM;
                    break;
                case "MAINTTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.MAINTTYPE;
                    break;
                case "MEASFLOW":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.MEASFLOW;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.MODDTTM;
                    break;
                case "NAME":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.NAME;
                    break;
                case "OUTOFSERV":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.OUTOFSERV;
                    break;
                case "PLANKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PLANKEY;
                    break;
                case "PLANNEDQTY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PLANNEDQTY;
                    break;
                case "POTSERVREQ":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.POTSERVREQ;
                    break;
                case "PRES":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PRES;
                    break;
                case "PRI":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PRI;
                    break;
                case "PROB":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PROB;
                    break;
                case "PROJ":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.PROJ;
                    break;
                case "REFNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.REFNO;
                    break;
                // "RES" returns the stored column value, not the HistResult reference object.
                case "RES":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.RES;
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.RESPONSIBILITY;
                    break;
                case "RWATTRKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.RWATTRKEY;
                    break;
                case "RWATTRTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.RWATTRTYPE;
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SCHEDDTTM;
                    break;
                case "SCHEDDTTMUSECURRENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SCHEDDTTMUSECURRENT;
                    break;
                case "SCHEDFINISH":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SCHEDFINISH;
                    break;
                case "SCHEDFINISHUSECURRENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SCHEDFINISHUSECURRENT;
                    break;
                case "SRC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SRC;
                    break;
                // The record key is returned without calling CanAutoLoad or LoadByKey, so reading
                // the key never triggers a load. That matters because LoadByKey depends on a key
                // being present.
                case "STANDARDWORKORDERKEY":
                    // Returns the key exactly as held, which may be unset on a record not yet
                    // saved.
                    returnValue = this._standardWorkOrderBaseData.STANDARDWORKORDERKEY;
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.STARTDTTM;
                    break;
                case "STARTDTTMUSECURRENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.STARTDTTMUSECURRENT;
                    break;
                case "STOPPAGE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.STOPPAGE;
                    break;
                case "SUSPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SUSPDTTM;
                    break;
                case "SUSPDTTMUSECURRENT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.SUSPDTTMUSECURRENT;
                    break;
                case "TOREF":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = this._standardWorkOrderBaseData.TOREF;
                    break;
                // Any name not listed above, including names only the base class knows, is
                // resolved by the base implementation with the caller's original casing.
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            // May be null when the chosen field is null or the base class returns null; callers
            // need to handle that.
            return returnValue;
        }
    }
}
