namespace Welririx.WorkManagement
{
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;



	public abstract partial class WorkOrderBase : Welririx.Core.Business.Component, IWorkOrderBase
	{
		#region Methods

		#region GetSchemaTable
		/// <summary>
		/// Hand out an object describing this component's physical data store to Welririx.Data's management
		/// </summary>
		/// <param name="oTable">An output parameter so we can update it</param>
		/// <returns>Success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// The first check lets callers skip the lock once the shared description exists. Only
			// the first caller or callers that arrive together pay for building it.
			if (m_SchemaTable == null) 
			{ 
				// All threads building the description lock on the same sync object, so only one
				// of them can build it at a time.
				lock(m_SchemaTableSync) 
				{ 
					// This is checked again inside the lock because a thread that waited here may
					// find another thread has already built the table. Without this check it would
					// build a second copy and replace the first.
					if (m_SchemaTable == null) 
					{
						// The new table stays in a local variable until every column has been
						// added. Other threads cannot reach it until m_SchemaTable is assigned at
						// the end.
						oTable = new SchemaTable();
						
						// The physical table name is HISTORY, but the common id is WorkOrder.
						// Other tables' foreign keys to this table use the HISTORY name, as OWNKEY
						// and WOLINKKEY below do.
						oTable.Name = "HISTORY";
						oTable.Owner = "WorkManagement";
						//Common id of this table
						oTable.CommonID = "WorkOrder";
						oTable.ProductFamily = "WorkManagement";
						// The table is marked as having a null record. The many integer link
						// columns below default to "1" rather than to empty.
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.WorkOrder";
						// Columns are added below in alphabetical order of their CommonID, not of
						// their physical name. New columns should go in that order so the list
						// stays consistent.
						oTable.TableType = Core.Data.TableType.BaseTable;
					
						//Construct individual columns
						SchemaColumn objCol;
				
						//ACTKEY column
						objCol = new SchemaColumn();
						// The dictionary key passed to Columns.Add for each column is the same
						// string as its Name. The two must be kept equal when a column is renamed.
						objCol.Name = "ACTKEY";						
						//Common Id of this column
						objCol.CommonID = "Activity";
						// Integer columns use a Length of 0. Only "V" columns in this table carry
						// a real length.
						objCol.DataType = "I";						
						// Every column points back to the table that holds it.
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// This integer link to the activity definition defaults to "1", as most of
						// the optional key links here do.
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// Each link to another table is given three ways: the physical table, the
						// same table by common id, and the column it matches there.
						objCol.FKey = "WorkManagement.ACTDEFN";
						objCol.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						objCol.FKeyColName = "ACTKEY";
						oTable.Columns.Add("ACTKEY", objCol);
				
						//ACTUALQTY column
						objCol = new SchemaColumn();
						objCol.Name = "ACTUALQTY";						
						//Common Id of this column
						objCol.CommonID = "ActualQuantity";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 3;
						// An empty default leaves the column without a default value. This is
						// different from the single-space default that several code columns use.
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ACTUALQTY", objCol);
				
						//ADDBY column
						objCol = new SchemaColumn();
						objCol.Name = "ADDBY";						
						//Common Id of this column
						objCol.CommonID = "AddedBy";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						// ADDBY and MODBY are 30 characters long. The employee link columns
						// ASSIGNED, COMPBY, INITBY and MOBILEEMP are 12 characters, to match
						// EMPID.
						objCol.Length = 30;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ADDBY", objCol);
				
						//ADDDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "ADDDTTM";						
						//Common Id of this column
						objCol.CommonID = "AddedDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// The default is stored as the text of a database expression, GETDATE(),
						// not as a literal value. Only ADDDTTM gets its value from the database
						// this way. MODDTTM and the other time columns default to empty.
						objCol.DefaultValue = "GETDATE()";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ADDDTTM", objCol);
				
						//ADDRKEY column
						objCol = new SchemaColumn();
						objCol.Name = "ADDRKEY";						
						//Common Id of this column
						objCol.CommonID = "Address";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Property.ADDRESS";
						objCol.FKeyAsCommonID = "Property.Address";
						objCol.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRKEY", objCol);
				
						//COMPKEY column
						objCol = new SchemaColumn();
						objCol.Name = "COMPKEY";						
						//Common Id of this column
						objCol.CommonID = "Asset";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "AssetManagement.COMP";
						objCol.FKeyAsCommonID = "AssetManagement.Asset";
						objCol.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", objCol);
				
						//DOWNTIME column
						objCol = new SchemaColumn();
						objCol.Name = "DOWNTIME";						
						//Common Id of this column
						objCol.CommonID = "AssetDownTime";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("DOWNTIME", objCol);
				
						//COMPTYPE column
						objCol = new SchemaColumn();
						objCol.Name = "COMPTYPE";						
						//Common Id of this column
						objCol.CommonID = "AssetType";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "AssetManagement.COMPTYPE";
						objCol.FKeyAsCommonID = "AssetManagement.AssetType";
						objCol.FKeyColName = "COMPTYPE";
						oTable.Columns.Add("COMPTYPE", objCol);
				
						//ASSVALTYPE column
						objCol = new SchemaColumn();
						objCol.Name = "ASSVALTYPE";						
						//Common Id of this column
						objCol.CommonID = "AssetValuationType";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 15;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ASSVALTYPE", objCol);
				
						//ASSIGNED column
						objCol = new SchemaColumn();
						objCol.Name = "ASSIGNED";						
						//Common Id of this column
						objCol.CommonID = "AssignedTo";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 12;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// Code columns that link to a CODE or EMPID column default to a single
						// space, not to an empty string. Keep that difference when a column is
						// added or changed.
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Resources.EMPLOYEE";
						objCol.FKeyAsCommonID = "Resources.Employee";
						objCol.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNED", objCol);
				
						//AUTH column
						objCol = new SchemaColumn();
						objCol.Name = "AUTH";						
						//Common Id of this column
						objCol.CommonID = "AuthorizationSource";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.AUTHORIZED";
						objCol.FKeyAsCommonID = "WorkManagement.Authorization";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("AUTH", objCol);
				
						//BUDGETKEY column
						objCol = new SchemaColumn();
						objCol.Name = "BUDGETKEY";						
						//Common Id of this column
						objCol.CommonID = "Budget";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// BUDGETKEY is an integer link with an empty default, unlike most integer
						// links here, which default to "1".
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Resources.BUDGETNUMBER";
						objCol.FKeyAsCommonID = "Resources.BudgetNumber";
						objCol.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETKEY", objCol);
				
						//BGTNO column
						objCol = new SchemaColumn();
						// BGTNO sits beside BUDGETKEY as a 24-character text column and carries no
						// foreign key of its own.
						objCol.Name = "BGTNO";						
						//Common Id of this column
						objCol.CommonID = "BudgetNumber";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 24;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("BGTNO", objCol);
				
						//BLDGFLOOR column
						objCol = new SchemaColumn();
						objCol.Name = "BLDGFLOOR";						
						//Common Id of this column
						objCol.CommonID = "BuildingFloor";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// BLDGFLOOR and BLDGROOM point at different tables, but both match a
						// column named BLDGDTLKEY in their target.
						objCol.FKey = "AssetManagement.Building.BLDGFLOR";
						objCol.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						objCol.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGFLOOR", objCol);
				
						//BLDGROOM column
						objCol = new SchemaColumn();
						objCol.Name = "BLDGROOM";						
						//Common Id of this column
						objCol.CommonID = "BuildingRoom";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "AssetManagement.Building.BLDGROOM";
						objCol.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
						objCol.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGROOM", objCol);
				
						//CANCELWORKORDER column
						objCol = new SchemaColumn();
						objCol.Name = "CANCELWORKORDER";						
						//Common Id of this column
						objCol.CommonID = "CancelWorkOrder";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// Check-constrained single-character flags such as this one default to
						// "N". Other flags with a check constraint, such as COMPFLAG, have an
						// empty default.
						objCol.DefaultValue = "N";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("CANCELWORKORDER", objCol);
				
						//OUTOFSERV column
						objCol = new SchemaColumn();
						objCol.Name = "OUTOFSERV";						
						//Common Id of this column
						objCol.CommonID = "CausesOutage";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// OUTOFSERV is check-constrained but has an empty default, so an insert
						// that leaves it unset relies on whatever the database constraint allows.
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("OUTOFSERV", objCol);
				
						//COMMENTS column
						objCol = new SchemaColumn();
						objCol.Name = "COMMENTS";						
						//Common Id of this column
						objCol.CommonID = "Comments";
						objCol.DataType = "L";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("COMMENTS", objCol);
				
						//COMMENTS_SEARCH column
						objCol = new SchemaColumn();
						// This is the only column with an empty CommonID. It is a 2000-character
						// text companion to the long-text COMMENTS column.
						objCol.Name = "COMMENTS_SEARCH";						
						//Common Id of this column
						objCol.CommonID = "";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						// At 2000 characters this is the longest fixed length in the table.
						// LOCATION is next at 300.
						objCol.Length = 2000;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("COMMENTS_SEARCH", objCol);
				
						//COMPBY column
						objCol = new SchemaColumn();
						objCol.Name = "COMPBY";						
						//Common Id of this column
						objCol.CommonID = "CompletedBy";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 12;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Resources.EMPLOYEE";
						objCol.FKeyAsCommonID = "Resources.Employee";
						objCol.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", objCol);
				
						//COMPDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "COMPDTTM";						
						//Common Id of this column
						objCol.CommonID = "CompletedDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("COMPDTTM", objCol);
				
						//HRS column
						objCol = new SchemaColumn();
						objCol.Name = "HRS";						
						//Common Id of this column
						objCol.CommonID = "CompletionHours";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("HRS", objCol);
				
						//COND column
						objCol = new SchemaColumn();
						objCol.Name = "COND";						
						//Common Id of this column
						objCol.CommonID = "Condition";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.CONDITION";
						objCol.FKeyAsCommonID = "WorkManagement.Condition";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("COND", objCol);
				
						//DATAGRP column
						objCol = new SchemaColumn();
						objCol.Name = "DATAGRP";						
						//Common Id of this column
						objCol.CommonID = "DataGroup";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("DATAGRP", objCol);
				
						//DIST column
						objCol = new SchemaColumn();
						objCol.Name = "DIST";						
						//Common Id of this column
						objCol.CommonID = "DistanceOfWork";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("DIST", objCol);
				
						//SUSPDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "SUSPDTTM";						
						//Common Id of this column
						objCol.CommonID = "DueDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("SUSPDTTM", objCol);
				
						//ESTIMATEDCOST column
						objCol = new SchemaColumn();
						objCol.Name = "ESTIMATEDCOST";						
						//Common Id of this column
						objCol.CommonID = "EstimatedCost";
						objCol.DataType = "C";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ESTIMATEDCOST", objCol);
				
						//FLOWDPTH column
						objCol = new SchemaColumn();
						objCol.Name = "FLOWDPTH";						
						//Common Id of this column
						objCol.CommonID = "FlowDepth";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("FLOWDPTH", objCol);
				
						//GRPMAINTSCHD column
						objCol = new SchemaColumn();
						objCol.Name = "GRPMAINTSCHD";						
						//Common Id of this column
						objCol.CommonID = "GeneratingGroupMaintenanceSchedule";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// GRPMAINTSCHD and MAINTSCHED both match a column named SCHEDKEY, but in
						// different schedule tables.
						objCol.FKey = "AssetManagement.SMGROUP";
						objCol.FKeyAsCommonID = "AssetManagement.GroupScheduledMaintenance";
						objCol.FKeyColName = "SCHEDKEY";
						oTable.Columns.Add("GRPMAINTSCHD", objCol);
				
						//MAINTSCHED column
						objCol = new SchemaColumn();
						objCol.Name = "MAINTSCHED";						
						//Common Id of this column
						objCol.CommonID = "GeneratingMaintenanceSchedule";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "AssetManagement.SMUNIT";
						objCol.FKeyAsCommonID = "AssetManagement.UnitMaintenanceSchedule";
						objCol.FKeyColName = "SCHEDKEY";
						oTable.Columns.Add("MAINTSCHED", objCol);
				
						//GRPPROJKEY column
						objCol = new SchemaColumn();
						objCol.Name = "GRPPROJKEY";						
						//Common Id of this column
						objCol.CommonID = "GroupProject";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.GRPPROJ";
						objCol.FKeyAsCommonID = "WorkManagement.GroupProject";
						objCol.FKeyColName = "GRPPROJKEY";
						oTable.Columns.Add("GRPPROJKEY", objCol);
				
						//STOPPAGE column
						objCol = new SchemaColumn();
						objCol.Name = "STOPPAGE";						
						//Common Id of this column
						objCol.CommonID = "HadStoppage";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("STOPPAGE", objCol);
				
						//RES column
						objCol = new SchemaColumn();
						objCol.Name = "RES";						
						//Common Id of this column
						objCol.CommonID = "HistResult";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.WORKRESULT";
						objCol.FKeyAsCommonID = "WorkManagement.WorkResult";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("RES", objCol);
				
						//INCIDENT column
						objCol = new SchemaColumn();
						objCol.Name = "INCIDENT";						
						//Common Id of this column
						objCol.CommonID = "Incident";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Incident.INCDNT";
						objCol.FKeyAsCommonID = "Incident.Incident";
						objCol.FKeyColName = "INCKEY";
						oTable.Columns.Add("INCIDENT", objCol);
				
						//INITBY column
						objCol = new SchemaColumn();
						objCol.Name = "INITBY";						
						//Common Id of this column
						objCol.CommonID = "InitiatedBy";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 12;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Resources.EMPLOYEE";
						objCol.FKeyAsCommonID = "Resources.Employee";
						objCol.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", objCol);
				
						//INITDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "INITDTTM";						
						//Common Id of this column
						objCol.CommonID = "InitiatedDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("INITDTTM", objCol);
				
						//FAILFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "FAILFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsAssetFailure";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "N";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("FAILFLAG", objCol);
				
						//ASGNFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "ASGNFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsAssigned";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "N";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("ASGNFLAG", objCol);
				
						//COMPFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "COMPFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsCompleted";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("COMPFLAG", objCol);
				
						//STDACTFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "STDACTFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsCustomized";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("STDACTFLAG", objCol);
				
						//MOBILE column
						objCol = new SchemaColumn();
						objCol.Name = "MOBILE";						
						//Common Id of this column
						objCol.CommonID = "IsMobile";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// MOBILE is a single-character flag with no check constraint, unlike the
						// other flags named Is...
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("MOBILE", objCol);
				
						//NEXTSCHEDFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "NEXTSCHEDFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsNextScheduleSet";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "N";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("NEXTSCHEDFLAG", objCol);
				
						//SCHEDFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "SCHEDFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsScheduled";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("SCHEDFLAG", objCol);
				
						//STARTFLAG column
						objCol = new SchemaColumn();
						objCol.Name = "STARTFLAG";						
						//Common Id of this column
						objCol.CommonID = "IsWorkStarted";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("STARTFLAG", objCol);
				
						//MODBY column
						objCol = new SchemaColumn();
						objCol.Name = "MODBY";						
						//Common Id of this column
						objCol.CommonID = "LastModifiedBy";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 30;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("MODBY", objCol);
				
						//MODDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "MODDTTM";						
						//Common Id of this column
						objCol.CommonID = "LastModifiedDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("MODDTTM", objCol);
				
						//LINEARFROMFT column
						objCol = new SchemaColumn();
						objCol.Name = "LINEARFROMFT";						
						//Common Id of this column
						objCol.CommonID = "LinearFromFeet";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// The linear from/to columns and the X, Y and Z coordinates default to
						// "0", not to empty, so unset positions read as zero.
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("LINEARFROMFT", objCol);
				
						//LINEARFROMM column
						objCol = new SchemaColumn();
						objCol.Name = "LINEARFROMM";						
						//Common Id of this column
						objCol.CommonID = "LinearFromMeters";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("LINEARFROMM", objCol);
				
						//LINEARTOFT column
						objCol = new SchemaColumn();
						objCol.Name = "LINEARTOFT";						
						//Common Id of this column
						objCol.CommonID = "LinearToFeet";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("LINEARTOFT", objCol);
				
						//LINEARTOM column
						objCol = new SchemaColumn();
						objCol.Name = "LINEARTOM";						
						//Common Id of this column
						objCol.CommonID = "LinearToMeters";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("LINEARTOM", objCol);
				
						//LOCATION column
						objCol = new SchemaColumn();
						objCol.Name = "LOCATION";						
						//Common Id of this column
						objCol.CommonID = "Location";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 300;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("LOCATION", objCol);
				
						//MAINTTYPE column
						objCol = new SchemaColumn();
						objCol.Name = "MAINTTYPE";						
						//Common Id of this column
						objCol.CommonID = "MaintenanceType";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.MAINTTYPE";
						objCol.FKeyAsCommonID = "WorkManagement.MaintenanceType";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("MAINTTYPE", objCol);
				
						//MEASFLOW column
						objCol = new SchemaColumn();
						objCol.Name = "MEASFLOW";						
						//Common Id of this column
						objCol.CommonID = "MeasuredFlow";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("MEASFLOW", objCol);
				
						//MILESTONE column
						objCol = new SchemaColumn();
						objCol.Name = "MILESTONE";						
						//Common Id of this column
						objCol.CommonID = "Milestone";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.MILESTONE";
						objCol.FKeyAsCommonID = "WorkManagement.Milestone";
						objCol.FKeyColName = "MILESTONEKEY";
						oTable.Columns.Add("MILESTONE", objCol);
				
						//MOBILEDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "MOBILEDTTM";						
						//Common Id of this column
						objCol.CommonID = "MobileDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("MOBILEDTTM", objCol);
				
						//MOBILEEMP column
						objCol = new SchemaColumn();
						objCol.Name = "MOBILEEMP";						
						//Common Id of this column
						objCol.CommonID = "MobileEmployee";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 12;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Resources.EMPLOYEE";
						objCol.FKeyAsCommonID = "Resources.Employee";
						objCol.FKeyColName = "EMPID";
						oTable.Columns.Add("MOBILEEMP", objCol);
				
						//OWNKEY column
						objCol = new SchemaColumn();
						objCol.Name = "OWNKEY";						
						//Common Id of this column
						objCol.CommonID = "OwningWorkOrder";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// OWNKEY is a self-reference to another work order in this same table
						// through HISTKEY.
						objCol.FKey = "WorkManagement.HISTORY";
						objCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
						objCol.FKeyColName = "HISTKEY";
						oTable.Columns.Add("OWNKEY", objCol);
				
						//PRCLKEY column
						objCol = new SchemaColumn();
						objCol.Name = "PRCLKEY";						
						//Common Id of this column
						objCol.CommonID = "Parcel";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "Property.PARCEL";
						objCol.FKeyAsCommonID = "Property.Parcel";
						objCol.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", objCol);
				
						//PLANKEY column
						objCol = new SchemaColumn();
						objCol.Name = "PLANKEY";						
						//Common Id of this column
						objCol.CommonID = "PlanKey";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// PLANKEY links to the Planning family, which is not among the namespaces
						// imported by this file.
						objCol.FKey = "Planning.PLANDEFN";
						objCol.FKeyAsCommonID = "Planning.Plan";
						objCol.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", objCol);
				
						//PLANNEDQTY column
						objCol = new SchemaColumn();
						objCol.Name = "PLANNEDQTY";						
						//Common Id of this column
						objCol.CommonID = "PlannedQuantity";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("PLANNEDQTY", objCol);
				
						//POTSERVREQ column
						objCol = new SchemaColumn();
						objCol.Name = "POTSERVREQ";						
						//Common Id of this column
						objCol.CommonID = "PotentialServiceRequest";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 1;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = true;						
						oTable.Columns.Add("POTSERVREQ", objCol);
				
						//PRES column
						objCol = new SchemaColumn();
						objCol.Name = "PRES";						
						//Common Id of this column
						objCol.CommonID = "Pressure";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("PRES", objCol);
				
						//PRI column
						objCol = new SchemaColumn();
						objCol.Name = "PRI";						
						//Common Id of this column
						objCol.CommonID = "Priority";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.PRIORITY";
						objCol.FKeyAsCommonID = "WorkManagement.Priority";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("PRI", objCol);
				
						//PROB column
						objCol = new SchemaColumn();
						objCol.Name = "PROB";						
						//Common Id of this column
						objCol.CommonID = "Problem";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.PROBLM";
						objCol.FKeyAsCommonID = "WorkManagement.Problem";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("PROB", objCol);
				
						//PROJ column
						objCol = new SchemaColumn();
						objCol.Name = "PROJ";						
						//Common Id of this column
						objCol.CommonID = "Project";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.PROJECT";
						objCol.FKeyAsCommonID = "WorkManagement.Project";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("PROJ", objCol);
				
						//FRREF column
						objCol = new SchemaColumn();
						objCol.Name = "FRREF";						
						//Common Id of this column
						objCol.CommonID = "ReferenceFrom";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("FRREF", objCol);
				
						//REFNO column
						objCol = new SchemaColumn();
						objCol.Name = "REFNO";						
						//Common Id of this column
						objCol.CommonID = "ReferenceNumber";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 20;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("REFNO", objCol);
				
						//TOREF column
						objCol = new SchemaColumn();
						objCol.Name = "TOREF";						
						//Common Id of this column
						objCol.CommonID = "ReferenceTo";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("TOREF", objCol);
				
						//RESPONSIBILITY column
						objCol = new SchemaColumn();
						objCol.Name = "RESPONSIBILITY";						
						//Common Id of this column
						objCol.CommonID = "Responsibility";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.RESPONSIBILITY";
						objCol.FKeyAsCommonID = "WorkManagement.Responsibility";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", objCol);
				
						//RESP column
						objCol = new SchemaColumn();
						objCol.Name = "RESP";						
						//Common Id of this column
						objCol.CommonID = "ResponsibleParty";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// RESP and RESPONSIBILITY are both 10-character codes, but they link to
						// different tables: Resources.EMPRESPTYPE and
						// WorkManagement.RESPONSIBILITY.
						objCol.FKey = "Resources.EMPRESPTYPE";
						objCol.FKeyAsCommonID = "Resources.Responsibility";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("RESP", objCol);
				
						//RWATTRKEY column
						objCol = new SchemaColumn();
						objCol.Name = "RWATTRKEY";						
						//Common Id of this column
						objCol.CommonID = "RoadwayAttribute";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						// RWATTRKEY is an integer with no foreign key and an empty default, unlike
						// the other integer key columns.
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("RWATTRKEY", objCol);
				
						//RWATTRTYPE column
						objCol = new SchemaColumn();
						objCol.Name = "RWATTRTYPE";						
						//Common Id of this column
						objCol.CommonID = "RoadwayAttributeType";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 8;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("RWATTRTYPE", objCol);
				
						//RWXSP column
						objCol = new SchemaColumn();
						objCol.Name = "RWXSP";						
						//Common Id of this column
						objCol.CommonID = "RoadwayXSP";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("RWXSP", objCol);
				
						//SCHEDDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "SCHEDDTTM";						
						//Common Id of this column
						objCol.CommonID = "ScheduledDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("SCHEDDTTM", objCol);
				
						//SCHEDFINISH column
						objCol = new SchemaColumn();
						objCol.Name = "SCHEDFINISH";						
						//Common Id of this column
						objCol.CommonID = "ScheduledFinish";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("SCHEDFINISH", objCol);
				
						//CMPLKEY column
						objCol = new SchemaColumn();
						objCol.Name = "CMPLKEY";						
						//Common Id of this column
						objCol.CommonID = "ServiceRequest";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "CRM.CUSTPROB";
						objCol.FKeyAsCommonID = "CRM.ServiceRequest";
						// CMPLKEY is named after a different key, but it matches SERVNO in the
						// service request table.
						objCol.FKeyColName = "SERVNO";
						oTable.Columns.Add("CMPLKEY", objCol);
				
						//SRC column
						objCol = new SchemaColumn();
						objCol.Name = "SRC";						
						//Common Id of this column
						objCol.CommonID = "Source";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.SOURCE";
						objCol.FKeyAsCommonID = "WorkManagement.Source";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("SRC", objCol);
				
						//STARTDTTM column
						objCol = new SchemaColumn();
						objCol.Name = "STARTDTTM";						
						//Common Id of this column
						objCol.CommonID = "StartDateTime";
						objCol.DataType = "T";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("STARTDTTM", objCol);
				
						//UM column
						objCol = new SchemaColumn();
						objCol.Name = "UM";						
						//Common Id of this column
						objCol.CommonID = "UnitOfMeasure";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						objCol.Length = 10;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = " ";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						objCol.FKey = "WorkManagement.UNITOFMEASURE";
						objCol.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						objCol.FKeyColName = "CODE";
						oTable.Columns.Add("UM", objCol);
				
						//USG column
						objCol = new SchemaColumn();
						objCol.Name = "USG";						
						//Common Id of this column
						objCol.CommonID = "Usage";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("USG", objCol);
				
						//WOLINKKEY column
						objCol = new SchemaColumn();
						objCol.Name = "WOLINKKEY";						
						//Common Id of this column
						objCol.CommonID = "WorkOrderLink";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "1";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// WOLINKKEY, like OWNKEY, links back to HISTORY.HISTKEY. A work order can
						// therefore refer to two other work orders at once.
						objCol.FKey = "WorkManagement.HISTORY";
						objCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
						objCol.FKeyColName = "HISTKEY";
						oTable.Columns.Add("WOLINKKEY", objCol);
				
						//HISTKEY column
						objCol = new SchemaColumn();
						objCol.Name = "HISTKEY";						
						//Common Id of this column
						objCol.CommonID = "WorkOrderNumber";
						objCol.DataType = "I";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 1;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 1;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						// HISTKEY is the only column marked as the primary key. It has no default,
						// so its value comes from outside this description.
						objCol.Key = "PRIMARY";
						// Only the key column names a reference table.
						objCol.RefTable = "ZEQ_HISTORY";

						// The primary key collection is filled separately from Columns. If the key
						// column is renamed, both the name here and the Columns entry must change
						// together.
						oTable.PrimaryKeyColl.Add("HISTKEY");
						oTable.Columns.Add("HISTKEY", objCol);
				
						//WOTYPE column
						objCol = new SchemaColumn();
						objCol.Name = "WOTYPE";						
						//Common Id of this column
						objCol.CommonID = "WorkOrderType";
						objCol.DataType = "V";						
						objCol.ParentObject = oTable;
						// WOTYPE is a 4-character text column and the second search field.
						objCol.Length = 4;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 2;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 2;
						objCol.DefaultValue = "";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("WOTYPE", objCol);
				
						//XCOORDINATE column
						objCol = new SchemaColumn();
						objCol.Name = "XCOORDINATE";						
						//Common Id of this column
						objCol.CommonID = "XCoordinate";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("XCOORDINATE", objCol);
				
						//YCOORDINATE column
						objCol = new SchemaColumn();
						objCol.Name = "YCOORDINATE";						
						//Common Id of this column
						objCol.CommonID = "YCoordinate";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("YCOORDINATE", objCol);
				
						//ZCOORDINATE column
						objCol = new SchemaColumn();
						objCol.Name = "ZCOORDINATE";						
						//Common Id of this column
						objCol.CommonID = "ZCoordinate";
						objCol.DataType = "F";						
						objCol.ParentObject = oTable;
						objCol.Length = 0;
						//SearchData.Group.Order for Indexed Search Data
						objCol.UseSearchOrder = 0;
						//SearchLayout.Group.Order for SearchResult display
						objCol.ShowSearchOrder = 0;
						objCol.DefaultValue = "0";
						//Does the database have a constraint?
						objCol.HasCheckConstraint = false;						
						oTable.Columns.Add("ZCOORDINATE", objCol);
						// The shared table is published only after every column has been added. If
						// this assignment moved earlier, a thread taking the fast path could see a
						// table with only some of its columns.
						m_SchemaTable = oTable;
					}
				}
			} 
			// Every caller gets the same shared instance, including the thread that just built it.
			// A change made through oTable is seen by all later callers.
			oTable = m_SchemaTable; 

			// No step in this method changes result, so it always returns Success.
			return result;
		}
		#endregion

		#endregion
	}
}
