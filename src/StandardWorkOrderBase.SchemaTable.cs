/*
 * Lazily builds the in-memory description of the STANDARDWORKORDER table. The description holds
 * the table's name, owner and type, plus one SchemaColumn per database column carrying a
 * one-letter data type code, a length, default text, a check flag and, on some columns, a
 * foreign-key target. GetSchemaTable fills a new SchemaTable under a lock, adds each column keyed
 * by its column name, and records the primary key and the unique column. Only then does it store
 * the finished table in the shared static m_SchemaTable. Later calls skip construction and hand
 * that same instance back through the out parameter, always with Result.Success.
 */
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.WorkManagement {
    /// <summary>
    /// Template generated code
    /// </summary>
    public abstract partial class StandardWorkOrderBase : Welririx.Core.Business.Component, IStandardWorkOrderBase {
        
        #region Static Methods & Properties
        /// <summary>
        /// Returns the shared schema description through oTable, building it on first use. Every
        /// caller on every thread receives the same SchemaTable instance, so a change one caller
        /// makes to its columns or collections is seen by all later callers. The returned Result
        /// never signals whether the table was built by this call or taken from the cache.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
    {
        // r is the only result value this method produces: it starts as Result.Success here and
        // nothing below assigns to it again.
        Result r = Result.Success;
        
        // Unlocked first check: once the table exists, calls return straight away without taking
        // the lock. Only while the shared field is still null does a caller go on to contend for
        // the lock below.
        if (m_SchemaTable == null)
        {
        // m_SchemaTableSync serves only as the monitor for this lock, serialising the threads that
        // all saw a null table at the first check.
        lock(m_SchemaTableSync)
        {
            // Second check inside the lock. A thread that waited here while another thread built
            // the table finds the field set and skips the build. Without this check each waiting
            // thread would build its own table and overwrite the shared field, so earlier callers
            // could hold a different instance from later ones.
            if (m_SchemaTable == null)
            {
                
                // The new table lives only in the local out parameter until every column is
                // attached; nothing outside this method can reach it before the assignment to
                // m_SchemaTable at the end. If any step below throws, the lock statement releases
                // the lock and the shared field stays null, so the next call starts the whole
                // build again.
                oTable = new SchemaTable();
                // Name holds the physical table name in upper case, while CommonID holds the
                // mixed-case name; every column below follows the same split between its Name and
                // its CommonID.
                oTable.Name = "STANDARDWORKORDER";
                // Owner and ProductFamily carry the same value. The Owner string also matches the
                // prefix used by the WorkManagement foreign-key targets below, such as
                // WorkManagement.PRIORITY.
                oTable.Owner = "WorkManagement";
                oTable.CommonID = "StandardWorkOrder";
                oTable.ProductFamily = "WorkManagement";
            
                // HasNullRec and TableType describe the table as a whole; they are set once here,
                // before any column is attached, and no column step below changes them.
                oTable.HasNullRec = true;
                // The moniker is the namespace joined to the CommonID: Welririx.WorkManagement
                // plus StandardWorkOrder gives Welririx.WorkManagement.StandardWorkOrder. Renaming
                // the namespace or the CommonID leaves this literal out of step unless it is
                // edited as well.
                oTable.Moniker = "Welririx.WorkManagement.StandardWorkOrder";
                oTable.TableType = TableType.Regular ;
                
                // Each column below goes through the same steps. It is created, given Name and
                // CommonID, a data type code, a ParentObject pointing at this table, a length,
                // search orders, a default and a check flag, then any key or foreign-key fields.
                // Finally it is added to Columns under its column name. A new column should repeat
                // the whole sequence so that its settings line up with the others.
                SchemaColumn columnACTUALQTY;
                columnACTUALQTY = new SchemaColumn();
                // ACTUALQTY pairs in meaning with PLANNEDQTY further down: both are F columns with
                // no default text, stored as separate values with nothing in this description
                // relating one to the other.
                columnACTUALQTY.Name = "ACTUALQTY";
                columnACTUALQTY.CommonID = "ActualQuantity";
                columnACTUALQTY.DataType = "F";
                // ParentObject points each column back at the table being built. Because that same
                // object becomes m_SchemaTable, each back-reference lands on the shared cached
                // table.
                columnACTUALQTY.ParentObject = oTable;
                columnACTUALQTY.Length = 0;
                // UseSearchOrder and ShowSearchOrder are 0 on every column in this table, so no
                // column is given a search position.
                columnACTUALQTY.UseSearchOrder = 0;
                columnACTUALQTY.ShowSearchOrder = 0;
                // Defaults are stored as text whatever the data type, for example the text 1 on
                // integer foreign keys and the text 0 on the linear F columns.
                columnACTUALQTY.DefaultValue = "";
                columnACTUALQTY.HasCheckConstraint = false;

                // The key passed to Columns.Add repeats the Name set above; the two strings must
                // change together so that an entry found by its key has a Name that agrees.
                oTable.Columns.Add("ACTUALQTY", columnACTUALQTY);
                
                SchemaColumn columnADDBY;
                columnADDBY = new SchemaColumn();
                columnADDBY.Name = "ADDBY";
                columnADDBY.CommonID = "AddedBy";
                // ADDBY and MODBY are the only columns here with length 30. Both carry no foreign
                // key, whereas the employee columns ASSIGNED, COMPBY and INITBY use length 12 and
                // point at Resources.EMPLOYEE.
                columnADDBY.DataType = "V";
                columnADDBY.ParentObject = oTable;
                columnADDBY.Length = 30;
                columnADDBY.UseSearchOrder = 0;
                columnADDBY.ShowSearchOrder = 0;
                columnADDBY.DefaultValue = "";
                columnADDBY.HasCheckConstraint = false;

                oTable.Columns.Add("ADDBY", columnADDBY);
                
                SchemaColumn columnADDDTTM;
                columnADDDTTM = new SchemaColumn();
                columnADDDTTM.Name = "ADDDTTM";
                columnADDDTTM.CommonID = "AddedDateTime";
                columnADDDTTM.DataType = "T";
                columnADDDTTM.ParentObject = oTable;
                columnADDDTTM.Length = 0;
                columnADDDTTM.UseSearchOrder = 0;
                columnADDDTTM.ShowSearchOrder = 0;
                // ADDDTTM is the only column whose DefaultValue is an expression, GETDATE(),
                // rather than a literal; MODDTTM and the other T columns do not get this
                // expression.
                columnADDDTTM.DefaultValue = "GETDATE()";
                columnADDDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("ADDDTTM", columnADDDTTM);
                
                SchemaColumn columnCOMPKEY;
                columnCOMPKEY = new SchemaColumn();
                columnCOMPKEY.Name = "COMPKEY";
                columnCOMPKEY.CommonID = "Asset";
                columnCOMPKEY.DataType = "I";
                columnCOMPKEY.ParentObject = oTable;
                columnCOMPKEY.Length = 0;
                columnCOMPKEY.UseSearchOrder = 0;
                columnCOMPKEY.ShowSearchOrder = 0;
                // The integer foreign keys COMPKEY, COMPTYPE, BLDGFLOOR, BLDGROOM and PLANKEY
                // default to the text 1, whereas BUDGETKEY, RWATTRKEY and the primary key do not.
                columnCOMPKEY.DefaultValue = "1";
                columnCOMPKEY.HasCheckConstraint = false;
                // A foreign key is described by three fields set together. FKey names the target
                // as owner plus physical table, FKeyAsCommonID names the same target as owner plus
                // CommonID, and FKeyColName names the referenced column. For COMPKEY that gives
                // AssetManagement.COMP, AssetManagement.Asset and COMPKEY. Columns without these
                // three lines have no foreign key in this description.
                columnCOMPKEY.FKey = "AssetManagement.COMP";
                columnCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                columnCOMPKEY.FKeyColName = "COMPKEY";

                oTable.Columns.Add("COMPKEY", columnCOMPKEY);
                
                SchemaColumn columnDOWNTIME;
                columnDOWNTIME = new SchemaColumn();
                columnDOWNTIME.Name = "DOWNTIME";
                // DOWNTIME is aliased AssetDownTime, yet unlike COMPKEY above it carries no
                // foreign key; it is a plain F column with no default text.
                columnDOWNTIME.CommonID = "AssetDownTime";
                columnDOWNTIME.DataType = "F";
                columnDOWNTIME.ParentObject = oTable;
                columnDOWNTIME.Length = 0;
                columnDOWNTIME.UseSearchOrder = 0;
                columnDOWNTIME.ShowSearchOrder = 0;
                columnDOWNTIME.DefaultValue = "";
                columnDOWNTIME.HasCheckConstraint = false;

                oTable.Columns.Add("DOWNTIME", columnDOWNTIME);
                
                SchemaColumn columnCOMPTYPE;
                columnCOMPTYPE = new SchemaColumn();
                columnCOMPTYPE.Name = "COMPTYPE";
                columnCOMPTYPE.CommonID = "AssetType";
                columnCOMPTYPE.DataType = "I";
                columnCOMPTYPE.ParentObject = oTable;
                columnCOMPTYPE.Length = 0;
                columnCOMPTYPE.UseSearchOrder = 0;
                columnCOMPTYPE.ShowSearchOrder = 0;
                columnCOMPTYPE.DefaultValue = "1";
                columnCOMPTYPE.HasCheckConstraint = false;
                // COMPTYPE references AssetManagement.COMPTYPE through a column of the same name,
                // mirroring the COMPKEY pair above, and likewise defaults to the text 1.
                columnCOMPTYPE.FKey = "AssetManagement.COMPTYPE";
                columnCOMPTYPE.FKeyAsCommonID = "AssetManagement.AssetType";
                columnCOMPTYPE.FKeyColName = "COMPTYPE";

                oTable.Columns.Add("COMPTYPE", columnCOMPTYPE);
                
                SchemaColumn columnASSIGNED;
                columnASSIGNED = new SchemaColumn();
                columnASSIGNED.Name = "ASSIGNED";
                columnASSIGNED.CommonID = "AssignedTo";
                columnASSIGNED.DataType = "V";
                columnASSIGNED.ParentObject = oTable;
                // The employee references ASSIGNED, COMPBY and INITBY share one shape: a V column
                // of length 12, a single-space default, and the target column EMPID in
                // Resources.EMPLOYEE. A change to one of them keeps the three alike only if it is
                // made to all three.
                columnASSIGNED.Length = 12;
                columnASSIGNED.UseSearchOrder = 0;
                columnASSIGNED.ShowSearchOrder = 0;
                // This default is a single space character. The code-table and employee columns in
                // this table use it, so edits to these lines must keep the space exactly as
                // written.
                columnASSIGNED.DefaultValue = " ";
                columnASSIGNED.HasCheckConstraint = false;
                columnASSIGNED.FKey = "Resources.EMPLOYEE";
                columnASSIGNED.FKeyAsCommonID = "Resources.Employee";
                columnASSIGNED.FKeyColName = "EMPID";

                oTable.Columns.Add("ASSIGNED", columnASSIGNED);
                
                SchemaColumn columnAUTH;
                columnAUTH = new SchemaColumn();
                columnAUTH.Name = "AUTH";
                columnAUTH.CommonID = "AuthorizationSource";
                columnAUTH.DataType = "V";
                columnAUTH.ParentObject = oTable;
                columnAUTH.Length = 10;
                columnAUTH.UseSearchOrder = 0;
                columnAUTH.ShowSearchOrder = 0;
                columnAUTH.DefaultValue = " ";
                columnAUTH.HasCheckConstraint = false;
                // The code-table references AUTH, COND, RES, MAINTTYPE, PRI, PROB, PROJ,
                // RESPONSIBILITY and SRC share one shape. Each is a V column of length 10 with a
                // single-space default, and its FKeyColName is CODE in a WorkManagement table.
                columnAUTH.FKey = "WorkManagement.AUTHORIZED";
                columnAUTH.FKeyAsCommonID = "WorkManagement.Authorization";
                columnAUTH.FKeyColName = "CODE";

                oTable.Columns.Add("AUTH", columnAUTH);
                
                SchemaColumn columnBUDGETKEY;
                columnBUDGETKEY = new SchemaColumn();
                columnBUDGETKEY.Name = "BUDGETKEY";
                columnBUDGETKEY.CommonID = "Budget";
                columnBUDGETKEY.DataType = "I";
                columnBUDGETKEY.ParentObject = oTable;
                columnBUDGETKEY.Length = 0;
                columnBUDGETKEY.UseSearchOrder = 0;
                columnBUDGETKEY.ShowSearchOrder = 0;
                columnBUDGETKEY.DefaultValue = "";
                columnBUDGETKEY.HasCheckConstraint = false;
                // BUDGETKEY points at BUDGETNUMBERKEY in Resources.BUDGETNUMBER. Unlike COMPKEY
                // and PLANKEY, it does not share its name with the referenced column.
                columnBUDGETKEY.FKey = "Resources.BUDGETNUMBER";
                columnBUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                columnBUDGETKEY.FKeyColName = "BUDGETNUMBERKEY";

                oTable.Columns.Add("BUDGETKEY", columnBUDGETKEY);
                
                SchemaColumn columnBLDGFLOOR;
                columnBLDGFLOOR = new SchemaColumn();
                columnBLDGFLOOR.Name = "BLDGFLOOR";
                columnBLDGFLOOR.CommonID = "BuildingFloor";
                columnBLDGFLOOR.DataType = "I";
                columnBLDGFLOOR.ParentObject = oTable;
                columnBLDGFLOOR.Length = 0;
                columnBLDGFLOOR.UseSearchOrder = 0;
                columnBLDGFLOOR.ShowSearchOrder = 0;
                columnBLDGFLOOR.DefaultValue = "1";
                columnBLDGFLOOR.HasCheckConstraint = false;
                // BLDGFLOOR and BLDGROOM use three-part targets: owner, then Building, then table.
                // Both name BLDGDTLKEY as the referenced column even though they point at
                // different tables.
                columnBLDGFLOOR.FKey = "AssetManagement.Building.BLDGFLOR";
                columnBLDGFLOOR.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                columnBLDGFLOOR.FKeyColName = "BLDGDTLKEY";

                oTable.Columns.Add("BLDGFLOOR", columnBLDGFLOOR);
                
                SchemaColumn columnBLDGROOM;
                columnBLDGROOM = new SchemaColumn();
                columnBLDGROOM.Name = "BLDGROOM";
                columnBLDGROOM.CommonID = "BuildingRoom";
                columnBLDGROOM.DataType = "I";
                columnBLDGROOM.ParentObject = oTable;
                columnBLDGROOM.Length = 0;
                columnBLDGROOM.UseSearchOrder = 0;
                columnBLDGROOM.ShowSearchOrder = 0;
                columnBLDGROOM.DefaultValue = "1";
                columnBLDGROOM.HasCheckConstraint = false;
                columnBLDGROOM.FKey = "AssetManagement.Building.BLDGROOM";
                columnBLDGROOM.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                columnBLDGROOM.FKeyColName = "BLDGDTLKEY";

                oTable.Columns.Add("BLDGROOM", columnBLDGROOM);
                
                SchemaColumn columnOUTOFSERV;
                columnOUTOFSERV = new SchemaColumn();
                columnOUTOFSERV.Name = "OUTOFSERV";
                columnOUTOFSERV.CommonID = "CausesOutage";
                columnOUTOFSERV.DataType = "V";
                columnOUTOFSERV.ParentObject = oTable;
                columnOUTOFSERV.Length = 1;
                columnOUTOFSERV.UseSearchOrder = 0;
                columnOUTOFSERV.ShowSearchOrder = 0;
                columnOUTOFSERV.DefaultValue = "N";
                // The columns with HasCheckConstraint set true are exactly the V columns of length
                // 1, and each of them defaults to N. They are OUTOFSERV, STOPPAGE, FAILFLAG,
                // POTSERVREQ and the five UseCurrent companion columns.
                columnOUTOFSERV.HasCheckConstraint = true;

                oTable.Columns.Add("OUTOFSERV", columnOUTOFSERV);
                
                SchemaColumn columnCOMMENTS;
                columnCOMMENTS = new SchemaColumn();
                columnCOMMENTS.Name = "COMMENTS";
                columnCOMMENTS.CommonID = "Comments";
                // COMMENTS is the only L column in this table and, like every other non-V column,
                // its Length is 0.
                columnCOMMENTS.DataType = "L";
                columnCOMMENTS.ParentObject = oTable;
                columnCOMMENTS.Length = 0;
                columnCOMMENTS.UseSearchOrder = 0;
                columnCOMMENTS.ShowSearchOrder = 0;
                columnCOMMENTS.DefaultValue = "";
                columnCOMMENTS.HasCheckConstraint = false;

                oTable.Columns.Add("COMMENTS", columnCOMMENTS);
                
                SchemaColumn columnCOMMENTS_SEARCH;
                columnCOMMENTS_SEARCH = new SchemaColumn();
                columnCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
                // COMMENTS_SEARCH is the only column here whose CommonID is left without text. At
                // 2000 it also has the largest Length of any column in the table.
                columnCOMMENTS_SEARCH.CommonID = "";
                columnCOMMENTS_SEARCH.DataType = "V";
                columnCOMMENTS_SEARCH.ParentObject = oTable;
                columnCOMMENTS_SEARCH.Length = 2000;
                columnCOMMENTS_SEARCH.UseSearchOrder = 0;
                columnCOMMENTS_SEARCH.ShowSearchOrder = 0;
                columnCOMMENTS_SEARCH.DefaultValue = "";
                columnCOMMENTS_SEARCH.HasCheckConstraint = false;

                oTable.Columns.Add("COMMENTS_SEARCH", columnCOMMENTS_SEARCH);
                
                SchemaColumn columnCOMPBY;
                columnCOMPBY = new SchemaColumn();
                columnCOMPBY.Name = "COMPBY";
                columnCOMPBY.CommonID = "CompletedBy";
                columnCOMPBY.DataType = "V";
                columnCOMPBY.ParentObject = oTable;
                columnCOMPBY.Length = 12;
                columnCOMPBY.UseSearchOrder = 0;
                columnCOMPBY.ShowSearchOrder = 0;
                columnCOMPBY.DefaultValue = " ";
                columnCOMPBY.HasCheckConstraint = false;
                columnCOMPBY.FKey = "Resources.EMPLOYEE";
                columnCOMPBY.FKeyAsCommonID = "Resources.Employee";
                columnCOMPBY.FKeyColName = "EMPID";

                oTable.Columns.Add("COMPBY", columnCOMPBY);
                
                SchemaColumn columnCOMPDTTM;
                columnCOMPDTTM = new SchemaColumn();
                columnCOMPDTTM.Name = "COMPDTTM";
                columnCOMPDTTM.CommonID = "CompletedDateTime";
                // COMPDTTM, SUSPDTTM, SCHEDDTTM, SCHEDFINISH and STARTDTTM each have a companion
                // column whose name appends USECURRENT. Each pair is stored as two independent
                // entries, with no field tying one to the other.
                columnCOMPDTTM.DataType = "T";
                columnCOMPDTTM.ParentObject = oTable;
                columnCOMPDTTM.Length = 0;
                columnCOMPDTTM.UseSearchOrder = 0;
                columnCOMPDTTM.ShowSearchOrder = 0;
                columnCOMPDTTM.DefaultValue = "";
                columnCOMPDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("COMPDTTM", columnCOMPDTTM);
                
                SchemaColumn columnCOMPDTTMUSECURRENT;
                columnCOMPDTTMUSECURRENT = new SchemaColumn();
                columnCOMPDTTMUSECURRENT.Name = "COMPDTTMUSECURRENT";
                columnCOMPDTTMUSECURRENT.CommonID = "CompletedDateTimeUseCurrent";
                columnCOMPDTTMUSECURRENT.DataType = "V";
                columnCOMPDTTMUSECURRENT.ParentObject = oTable;
                columnCOMPDTTMUSECURRENT.Length = 1;
                columnCOMPDTTMUSECURRENT.UseSearchOrder = 0;
                columnCOMPDTTMUSECURRENT.ShowSearchOrder = 0;
                columnCOMPDTTMUSECURRENT.DefaultValue = "N";
                columnCOMPDTTMUSECURRENT.HasCheckConstraint = true;

                oTable.Columns.Add("COMPDTTMUSECURRENT", columnCOMPDTTMUSECURRENT);
                
                SchemaColumn columnHRS;
                columnHRS = new SchemaColumn();
                columnHRS.Name = "HRS";
                columnHRS.CommonID = "CompletionHours";
                columnHRS.DataType = "F";
                columnHRS.ParentObject = oTable;
                columnHRS.Length = 0;
                columnHRS.UseSearchOrder = 0;
                columnHRS.ShowSearchOrder = 0;
                columnHRS.DefaultValue = "";
                columnHRS.HasCheckConstraint = false;

                oTable.Columns.Add("HRS", columnHRS);
                
                SchemaColumn columnCOND;
                columnCOND = new SchemaColumn();
                columnCOND.Name = "COND";
                columnCOND.CommonID = "Condition";
                columnCOND.DataType = "V";
                columnCOND.ParentObject = oTable;
                columnCOND.Length = 10;
                columnCOND.UseSearchOrder = 0;
                columnCOND.ShowSearchOrder = 0;
                columnCOND.DefaultValue = " ";
                columnCOND.HasCheckConstraint = false;
                columnCOND.FKey = "WorkManagement.CONDITION";
                columnCOND.FKeyAsCommonID = "WorkManagement.Condition";
                columnCOND.FKeyColName = "CODE";

                oTable.Columns.Add("COND", columnCOND);
                
                SchemaColumn columnDESCRIPTION;
                columnDESCRIPTION = new SchemaColumn();
                columnDESCRIPTION.Name = "DESCRIPTION";
                columnDESCRIPTION.CommonID = "Description";
                columnDESCRIPTION.DataType = "V";
                columnDESCRIPTION.ParentObject = oTable;
                // DESCRIPTION at 300 and NAME at 50 are the widest V columns after
                // COMMENTS_SEARCH.
                columnDESCRIPTION.Length = 300;
                columnDESCRIPTION.UseSearchOrder = 0;
                columnDESCRIPTION.ShowSearchOrder = 0;
                columnDESCRIPTION.DefaultValue = "";
                columnDESCRIPTION.HasCheckConstraint = false;

                oTable.Columns.Add("DESCRIPTION", columnDESCRIPTION);
                
                SchemaColumn columnDIST;
                columnDIST = new SchemaColumn();
                columnDIST.Name = "DIST";
                columnDIST.CommonID = "DistanceOfWork";
                columnDIST.DataType = "F";
                columnDIST.ParentObject = oTable;
                columnDIST.Length = 0;
                columnDIST.UseSearchOrder = 0;
                columnDIST.ShowSearchOrder = 0;
                columnDIST.DefaultValue = "";
                columnDIST.HasCheckConstraint = false;

                oTable.Columns.Add("DIST", columnDIST);
                
                SchemaColumn columnSUSPDTTM;
                columnSUSPDTTM = new SchemaColumn();
                columnSUSPDTTM.Name = "SUSPDTTM";
                // A column name and its CommonID need not share a stem: SUSPDTTM carries the alias
                // DueDateTime, and its companion below carries DueDateTimeUseCurrent.
                columnSUSPDTTM.CommonID = "DueDateTime";
                columnSUSPDTTM.DataType = "T";
                columnSUSPDTTM.ParentObject = oTable;
                columnSUSPDTTM.Length = 0;
                columnSUSPDTTM.UseSearchOrder = 0;
                columnSUSPDTTM.ShowSearchOrder = 0;
                columnSUSPDTTM.DefaultValue = "";
                columnSUSPDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("SUSPDTTM", columnSUSPDTTM);
                
                SchemaColumn columnSUSPDTTMUSECURRENT;
                columnSUSPDTTMUSECURRENT = new SchemaColumn();
                columnSUSPDTTMUSECURRENT.Name = "SUSPDTTMUSECURRENT";
                columnSUSPDTTMUSECURRENT.CommonID = "DueDateTimeUseCurrent";
                columnSUSPDTTMUSECURRENT.DataType = "V";
                columnSUSPDTTMUSECURRENT.ParentObject = oTable;
                columnSUSPDTTMUSECURRENT.Length = 1;
                columnSUSPDTTMUSECURRENT.UseSearchOrder = 0;
                columnSUSPDTTMUSECURRENT.ShowSearchOrder = 0;
                columnSUSPDTTMUSECURRENT.DefaultValue = "N";
                columnSUSPDTTMUSECURRENT.HasCheckConstraint = true;

                oTable.Columns.Add("SUSPDTTMUSECURRENT", columnSUSPDTTMUSECURRENT);
                
                SchemaColumn columnFLOWDPTH;
                columnFLOWDPTH = new SchemaColumn();
                columnFLOWDPTH.Name = "FLOWDPTH";
                // FLOWDPTH, MEASFLOW and PRES are plain F measurement columns, each with no
                // default text, no check flag and no foreign key.
                columnFLOWDPTH.CommonID = "FlowDepth";
                columnFLOWDPTH.DataType = "F";
                columnFLOWDPTH.ParentObject = oTable;
                columnFLOWDPTH.Length = 0;
                columnFLOWDPTH.UseSearchOrder = 0;
                columnFLOWDPTH.ShowSearchOrder = 0;
                columnFLOWDPTH.DefaultValue = "";
                columnFLOWDPTH.HasCheckConstraint = false;

                oTable.Columns.Add("FLOWDPTH", columnFLOWDPTH);
                
                SchemaColumn columnSTOPPAGE;
                columnSTOPPAGE = new SchemaColumn();
                columnSTOPPAGE.Name = "STOPPAGE";
                columnSTOPPAGE.CommonID = "HadStoppage";
                columnSTOPPAGE.DataType = "V";
                columnSTOPPAGE.ParentObject = oTable;
                columnSTOPPAGE.Length = 1;
                columnSTOPPAGE.UseSearchOrder = 0;
                columnSTOPPAGE.ShowSearchOrder = 0;
                columnSTOPPAGE.DefaultValue = "N";
                columnSTOPPAGE.HasCheckConstraint = true;

                oTable.Columns.Add("STOPPAGE", columnSTOPPAGE);
                
                SchemaColumn columnRES;
                columnRES = new SchemaColumn();
                columnRES.Name = "RES";
                // RES is aliased HistResult and references WorkManagement.WORKRESULT, so neither
                // its alias nor its target table repeats the column name.
                columnRES.CommonID = "HistResult";
                columnRES.DataType = "V";
                columnRES.ParentObject = oTable;
                columnRES.Length = 10;
                columnRES.UseSearchOrder = 0;
                columnRES.ShowSearchOrder = 0;
                columnRES.DefaultValue = " ";
                columnRES.HasCheckConstraint = false;
                columnRES.FKey = "WorkManagement.WORKRESULT";
                columnRES.FKeyAsCommonID = "WorkManagement.WorkResult";
                columnRES.FKeyColName = "CODE";

                oTable.Columns.Add("RES", columnRES);
                
                SchemaColumn columnINITBY;
                columnINITBY = new SchemaColumn();
                columnINITBY.Name = "INITBY";
                columnINITBY.CommonID = "InitiatedBy";
                columnINITBY.DataType = "V";
                columnINITBY.ParentObject = oTable;
                columnINITBY.Length = 12;
                columnINITBY.UseSearchOrder = 0;
                columnINITBY.ShowSearchOrder = 0;
                columnINITBY.DefaultValue = " ";
                columnINITBY.HasCheckConstraint = false;
                columnINITBY.FKey = "Resources.EMPLOYEE";
                columnINITBY.FKeyAsCommonID = "Resources.Employee";
                columnINITBY.FKeyColName = "EMPID";

                oTable.Columns.Add("INITBY", columnINITBY);
                
                SchemaColumn columnINITDTTM;
                columnINITDTTM = new SchemaColumn();
                columnINITDTTM.Name = "INITDTTM";
                columnINITDTTM.CommonID = "InitiatedDateTime";
                columnINITDTTM.DataType = "T";
                columnINITDTTM.ParentObject = oTable;
                columnINITDTTM.Length = 0;
                columnINITDTTM.UseSearchOrder = 0;
                columnINITDTTM.ShowSearchOrder = 0;
                columnINITDTTM.DefaultValue = "";
                columnINITDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("INITDTTM", columnINITDTTM);
                
                SchemaColumn columnFAILFLAG;
                columnFAILFLAG = new SchemaColumn();
                columnFAILFLAG.Name = "FAILFLAG";
                // FAILFLAG is aliased IsAssetFailure and is one of the length-1 V columns, with
                // the check flag set and the default N.
                columnFAILFLAG.CommonID = "IsAssetFailure";
                columnFAILFLAG.DataType = "V";
                columnFAILFLAG.ParentObject = oTable;
                columnFAILFLAG.Length = 1;
                columnFAILFLAG.UseSearchOrder = 0;
                columnFAILFLAG.ShowSearchOrder = 0;
                columnFAILFLAG.DefaultValue = "N";
                columnFAILFLAG.HasCheckConstraint = true;

                oTable.Columns.Add("FAILFLAG", columnFAILFLAG);
                
                SchemaColumn columnMODBY;
                columnMODBY = new SchemaColumn();
                columnMODBY.Name = "MODBY";
                columnMODBY.CommonID = "LastModifiedBy";
                columnMODBY.DataType = "V";
                columnMODBY.ParentObject = oTable;
                columnMODBY.Length = 30;
                columnMODBY.UseSearchOrder = 0;
                columnMODBY.ShowSearchOrder = 0;
                columnMODBY.DefaultValue = "";
                columnMODBY.HasCheckConstraint = false;

                oTable.Columns.Add("MODBY", columnMODBY);
                
                SchemaColumn columnMODDTTM;
                columnMODDTTM = new SchemaColumn();
                columnMODDTTM.Name = "MODDTTM";
                columnMODDTTM.CommonID = "LastModifiedDateTime";
                columnMODDTTM.DataType = "T";
                columnMODDTTM.ParentObject = oTable;
                columnMODDTTM.Length = 0;
                columnMODDTTM.UseSearchOrder = 0;
                columnMODDTTM.ShowSearchOrder = 0;
                columnMODDTTM.DefaultValue = "";
                columnMODDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("MODDTTM", columnMODDTTM);
                
                SchemaColumn columnLINEARFROMFT;
                columnLINEARFROMFT = new SchemaColumn();
                columnLINEARFROMFT.Name = "LINEARFROMFT";
                columnLINEARFROMFT.CommonID = "LinearFromFeet";
                columnLINEARFROMFT.DataType = "F";
                columnLINEARFROMFT.ParentObject = oTable;
                columnLINEARFROMFT.Length = 0;
                columnLINEARFROMFT.UseSearchOrder = 0;
                columnLINEARFROMFT.ShowSearchOrder = 0;
                // The four linear columns are the only F columns given a default, the text 0; the
                // other F columns, such as DIST and PRES, have none.
                columnLINEARFROMFT.DefaultValue = "0";
                columnLINEARFROMFT.HasCheckConstraint = false;

                oTable.Columns.Add("LINEARFROMFT", columnLINEARFROMFT);
                
                SchemaColumn columnLINEARFROMM;
                columnLINEARFROMM = new SchemaColumn();
                columnLINEARFROMM.Name = "LINEARFROMM";
                columnLINEARFROMM.CommonID = "LinearFromMeters";
                columnLINEARFROMM.DataType = "F";
                columnLINEARFROMM.ParentObject = oTable;
                columnLINEARFROMM.Length = 0;
                columnLINEARFROMM.UseSearchOrder = 0;
                columnLINEARFROMM.ShowSearchOrder = 0;
                // Feet and meter values are kept as separate F columns, and this description holds
                // no conversion or link between the two.
                columnLINEARFROMM.DefaultValue = "0";
                columnLINEARFROMM.HasCheckConstraint = false;

                oTable.Columns.Add("LINEARFROMM", columnLINEARFROMM);
                
                SchemaColumn columnLINEARTOFT;
                columnLINEARTOFT = new SchemaColumn();
                columnLINEARTOFT.Name = "LINEARTOFT";
                columnLINEARTOFT.CommonID = "LinearToFeet";
                columnLINEARTOFT.DataType = "F";
                columnLINEARTOFT.ParentObject = oTable;
                columnLINEARTOFT.Length = 0;
                columnLINEARTOFT.UseSearchOrder = 0;
                columnLINEARTOFT.ShowSearchOrder = 0;
                columnLINEARTOFT.DefaultValue = "0";
                columnLINEARTOFT.HasCheckConstraint = false;

                oTable.Columns.Add("LINEARTOFT", columnLINEARTOFT);
                
                SchemaColumn columnLINEARTOM;
                columnLINEARTOM = new SchemaColumn();
                columnLINEARTOM.Name = "LINEARTOM";
                columnLINEARTOM.CommonID = "LinearToMeters";
                columnLINEARTOM.DataType = "F";
                columnLINEARTOM.ParentObject = oTable;
                columnLINEARTOM.Length = 0;
                columnLINEARTOM.UseSearchOrder = 0;
                columnLINEARTOM.ShowSearchOrder = 0;
                columnLINEARTOM.DefaultValue = "0";
                columnLINEARTOM.HasCheckConstraint = false;

                oTable.Columns.Add("LINEARTOM", columnLINEARTOM);
                
                SchemaColumn columnMAINTTYPE;
                columnMAINTTYPE = new SchemaColumn();
                columnMAINTTYPE.Name = "MAINTTYPE";
                columnMAINTTYPE.CommonID = "MaintenanceType";
                columnMAINTTYPE.DataType = "V";
                columnMAINTTYPE.ParentObject = oTable;
                columnMAINTTYPE.Length = 10;
                columnMAINTTYPE.UseSearchOrder = 0;
                columnMAINTTYPE.ShowSearchOrder = 0;
                columnMAINTTYPE.DefaultValue = " ";
                columnMAINTTYPE.HasCheckConstraint = false;
                columnMAINTTYPE.FKey = "WorkManagement.MAINTTYPE";
                columnMAINTTYPE.FKeyAsCommonID = "WorkManagement.MaintenanceType";
                columnMAINTTYPE.FKeyColName = "CODE";

                oTable.Columns.Add("MAINTTYPE", columnMAINTTYPE);
                
                SchemaColumn columnMEASFLOW;
                columnMEASFLOW = new SchemaColumn();
                columnMEASFLOW.Name = "MEASFLOW";
                columnMEASFLOW.CommonID = "MeasuredFlow";
                columnMEASFLOW.DataType = "F";
                columnMEASFLOW.ParentObject = oTable;
                columnMEASFLOW.Length = 0;
                columnMEASFLOW.UseSearchOrder = 0;
                columnMEASFLOW.ShowSearchOrder = 0;
                columnMEASFLOW.DefaultValue = "";
                columnMEASFLOW.HasCheckConstraint = false;

                oTable.Columns.Add("MEASFLOW", columnMEASFLOW);
                
                SchemaColumn columnNAME;
                columnNAME = new SchemaColumn();
                columnNAME.Name = "NAME";
                columnNAME.CommonID = "Name";
                columnNAME.DataType = "V";
                columnNAME.ParentObject = oTable;
                // At length 50, NAME is the only column marked unique, and it shares the
                // single-space default of the code columns.
                columnNAME.Length = 50;
                columnNAME.UseSearchOrder = 0;
                columnNAME.ShowSearchOrder = 0;
                columnNAME.DefaultValue = " ";
                columnNAME.HasCheckConstraint = false;
                // NAME is marked unique in two places: on the column through Key, and on the table
                // through UniqueConstraintColl. The table entry is added before the column itself
                // reaches Columns. It uses the CommonID form Name rather than the column name
                // NAME, while the primary key collection below receives the column name. A rename
                // must therefore update whichever form each collection holds.
                columnNAME.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("Name");

                oTable.Columns.Add("NAME", columnNAME);
                
                SchemaColumn columnPLANKEY;
                columnPLANKEY = new SchemaColumn();
                columnPLANKEY.Name = "PLANKEY";
                columnPLANKEY.CommonID = "Plan";
                columnPLANKEY.DataType = "I";
                columnPLANKEY.ParentObject = oTable;
                columnPLANKEY.Length = 0;
                columnPLANKEY.UseSearchOrder = 0;
                columnPLANKEY.ShowSearchOrder = 0;
                // PLANKEY defaults to the text 1, like the other integer foreign keys into asset
                // and building tables.
                columnPLANKEY.DefaultValue = "1";
                columnPLANKEY.HasCheckConstraint = false;
                // Planning.PLANDEFN is the only foreign-key target here outside the
                // AssetManagement, Resources and WorkManagement owners.
                columnPLANKEY.FKey = "Planning.PLANDEFN";
                columnPLANKEY.FKeyAsCommonID = "Planning.Plan";
                columnPLANKEY.FKeyColName = "PLANKEY";

                oTable.Columns.Add("PLANKEY", columnPLANKEY);
                
                SchemaColumn columnPLANNEDQTY;
                columnPLANNEDQTY = new SchemaColumn();
                columnPLANNEDQTY.Name = "PLANNEDQTY";
                columnPLANNEDQTY.CommonID = "PlannedQuantity";
                columnPLANNEDQTY.DataType = "F";
                columnPLANNEDQTY.ParentObject = oTable;
                columnPLANNEDQTY.Length = 0;
                columnPLANNEDQTY.UseSearchOrder = 0;
                columnPLANNEDQTY.ShowSearchOrder = 0;
                columnPLANNEDQTY.DefaultValue = "";
                columnPLANNEDQTY.HasCheckConstraint = false;

                oTable.Columns.Add("PLANNEDQTY", columnPLANNEDQTY);
                
                SchemaColumn columnPOTSERVREQ;
                columnPOTSERVREQ = new SchemaColumn();
                columnPOTSERVREQ.Name = "POTSERVREQ";
                columnPOTSERVREQ.CommonID = "PotentialServiceRequest";
                columnPOTSERVREQ.DataType = "V";
                columnPOTSERVREQ.ParentObject = oTable;
                columnPOTSERVREQ.Length = 1;
                columnPOTSERVREQ.UseSearchOrder = 0;
                columnPOTSERVREQ.ShowSearchOrder = 0;
                columnPOTSERVREQ.DefaultValue = "N";
                columnPOTSERVREQ.HasCheckConstraint = true;

                oTable.Columns.Add("POTSERVREQ", columnPOTSERVREQ);
                
                SchemaColumn columnPRES;
                columnPRES = new SchemaColumn();
                columnPRES.Name = "PRES";
                columnPRES.CommonID = "Pressure";
                columnPRES.DataType = "F";
                columnPRES.ParentObject = oTable;
                columnPRES.Length = 0;
                columnPRES.UseSearchOrder = 0;
                columnPRES.ShowSearchOrder = 0;
                columnPRES.DefaultValue = "";
                columnPRES.HasCheckConstraint = false;

                oTable.Columns.Add("PRES", columnPRES);
                
                SchemaColumn columnPRI;
                columnPRI = new SchemaColumn();
                columnPRI.Name = "PRI";
                columnPRI.CommonID = "Priority";
                columnPRI.DataType = "V";
                columnPRI.ParentObject = oTable;
                columnPRI.Length = 10;
                columnPRI.UseSearchOrder = 0;
                columnPRI.ShowSearchOrder = 0;
                columnPRI.DefaultValue = " ";
                columnPRI.HasCheckConstraint = false;
                columnPRI.FKey = "WorkManagement.PRIORITY";
                columnPRI.FKeyAsCommonID = "WorkManagement.Priority";
                columnPRI.FKeyColName = "CODE";

                oTable.Columns.Add("PRI", columnPRI);
                
                SchemaColumn columnPROB;
                columnPROB = new SchemaColumn();
                columnPROB.Name = "PROB";
                columnPROB.CommonID = "Problem";
                columnPROB.DataType = "V";
                columnPROB.ParentObject = oTable;
                columnPROB.Length = 10;
                columnPROB.UseSearchOrder = 0;
                columnPROB.ShowSearchOrder = 0;
                columnPROB.DefaultValue = " ";
                columnPROB.HasCheckConstraint = false;
                // The physical target name is PROBLM while its CommonID form is Problem; both
                // strings must be copied exactly as written for the two names to refer to the same
                // table.
                columnPROB.FKey = "WorkManagement.PROBLM";
                columnPROB.FKeyAsCommonID = "WorkManagement.Problem";
                columnPROB.FKeyColName = "CODE";

                oTable.Columns.Add("PROB", columnPROB);
                
                SchemaColumn columnPROJ;
                columnPROJ = new SchemaColumn();
                columnPROJ.Name = "PROJ";
                columnPROJ.CommonID = "Project";
                columnPROJ.DataType = "V";
                columnPROJ.ParentObject = oTable;
                columnPROJ.Length = 10;
                columnPROJ.UseSearchOrder = 0;
                columnPROJ.ShowSearchOrder = 0;
                columnPROJ.DefaultValue = " ";
                columnPROJ.HasCheckConstraint = false;
                columnPROJ.FKey = "WorkManagement.PROJECT";
                columnPROJ.FKeyAsCommonID = "WorkManagement.Project";
                columnPROJ.FKeyColName = "CODE";

                oTable.Columns.Add("PROJ", columnPROJ);
                
                SchemaColumn columnFRREF;
                columnFRREF = new SchemaColumn();
                columnFRREF.Name = "FRREF";
                // FRREF and TOREF are F columns aliased ReferenceFrom and ReferenceTo, and REFNO
                // is a V column of length 20; no field in this description links the three.
                columnFRREF.CommonID = "ReferenceFrom";
                columnFRREF.DataType = "F";
                columnFRREF.ParentObject = oTable;
                columnFRREF.Length = 0;
                columnFRREF.UseSearchOrder = 0;
                columnFRREF.ShowSearchOrder = 0;
                columnFRREF.DefaultValue = "";
                columnFRREF.HasCheckConstraint = false;

                oTable.Columns.Add("FRREF", columnFRREF);
                
                SchemaColumn columnREFNO;
                columnREFNO = new SchemaColumn();
                columnREFNO.Name = "REFNO";
                columnREFNO.CommonID = "ReferenceNumber";
                columnREFNO.DataType = "V";
                columnREFNO.ParentObject = oTable;
                columnREFNO.Length = 20;
                columnREFNO.UseSearchOrder = 0;
                columnREFNO.ShowSearchOrder = 0;
                columnREFNO.DefaultValue = "";
                columnREFNO.HasCheckConstraint = false;

                oTable.Columns.Add("REFNO", columnREFNO);
                
                SchemaColumn columnTOREF;
                columnTOREF = new SchemaColumn();
                columnTOREF.Name = "TOREF";
                columnTOREF.CommonID = "ReferenceTo";
                columnTOREF.DataType = "F";
                columnTOREF.ParentObject = oTable;
                columnTOREF.Length = 0;
                columnTOREF.UseSearchOrder = 0;
                columnTOREF.ShowSearchOrder = 0;
                columnTOREF.DefaultValue = "";
                columnTOREF.HasCheckConstraint = false;

                oTable.Columns.Add("TOREF", columnTOREF);
                
                SchemaColumn columnRESPONSIBILITY;
                columnRESPONSIBILITY = new SchemaColumn();
                columnRESPONSIBILITY.Name = "RESPONSIBILITY";
                columnRESPONSIBILITY.CommonID = "Responsibility";
                columnRESPONSIBILITY.DataType = "V";
                columnRESPONSIBILITY.ParentObject = oTable;
                columnRESPONSIBILITY.Length = 10;
                columnRESPONSIBILITY.UseSearchOrder = 0;
                columnRESPONSIBILITY.ShowSearchOrder = 0;
                columnRESPONSIBILITY.DefaultValue = " ";
                columnRESPONSIBILITY.HasCheckConstraint = false;
                columnRESPONSIBILITY.FKey = "WorkManagement.RESPONSIBILITY";
                columnRESPONSIBILITY.FKeyAsCommonID = "WorkManagement.Responsibility";
                columnRESPONSIBILITY.FKeyColName = "CODE";

                oTable.Columns.Add("RESPONSIBILITY", columnRESPONSIBILITY);
                
                SchemaColumn columnRWATTRKEY;
                columnRWATTRKEY = new SchemaColumn();
                columnRWATTRKEY.Name = "RWATTRKEY";
                // RWATTRKEY and RWATTRTYPE carry no foreign-key fields, so this description
                // records no target for them despite the integer key column.
                columnRWATTRKEY.CommonID = "RoadwayAttribute";
                columnRWATTRKEY.DataType = "I";
                columnRWATTRKEY.ParentObject = oTable;
                columnRWATTRKEY.Length = 0;
                columnRWATTRKEY.UseSearchOrder = 0;
                columnRWATTRKEY.ShowSearchOrder = 0;
                columnRWATTRKEY.DefaultValue = "";
                columnRWATTRKEY.HasCheckConstraint = false;

                oTable.Columns.Add("RWATTRKEY", columnRWATTRKEY);
                
                SchemaColumn columnRWATTRTYPE;
                columnRWATTRTYPE = new SchemaColumn();
                columnRWATTRTYPE.Name = "RWATTRTYPE";
                columnRWATTRTYPE.CommonID = "RoadwayAttributeType";
                columnRWATTRTYPE.DataType = "V";
                columnRWATTRTYPE.ParentObject = oTable;
                // RWATTRTYPE is the only column given length 8.
                columnRWATTRTYPE.Length = 8;
                columnRWATTRTYPE.UseSearchOrder = 0;
                columnRWATTRTYPE.ShowSearchOrder = 0;
                columnRWATTRTYPE.DefaultValue = "";
                columnRWATTRTYPE.HasCheckConstraint = false;

                oTable.Columns.Add("RWATTRTYPE", columnRWATTRTYPE);
                
                SchemaColumn columnSCHEDDTTM;
                columnSCHEDDTTM = new SchemaColumn();
                columnSCHEDDTTM.Name = "SCHEDDTTM";
                columnSCHEDDTTM.CommonID = "ScheduledDateTime";
                columnSCHEDDTTM.DataType = "T";
                columnSCHEDDTTM.ParentObject = oTable;
                columnSCHEDDTTM.Length = 0;
                columnSCHEDDTTM.UseSearchOrder = 0;
                columnSCHEDDTTM.ShowSearchOrder = 0;
                columnSCHEDDTTM.DefaultValue = "";
                columnSCHEDDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("SCHEDDTTM", columnSCHEDDTTM);
                
                SchemaColumn columnSCHEDFINISH;
                columnSCHEDFINISH = new SchemaColumn();
                columnSCHEDFINISH.Name = "SCHEDFINISH";
                columnSCHEDFINISH.CommonID = "ScheduledFinish";
                columnSCHEDFINISH.DataType = "T";
                columnSCHEDFINISH.ParentObject = oTable;
                columnSCHEDFINISH.Length = 0;
                columnSCHEDFINISH.UseSearchOrder = 0;
                columnSCHEDFINISH.ShowSearchOrder = 0;
                columnSCHEDFINISH.DefaultValue = "";
                columnSCHEDFINISH.HasCheckConstraint = false;

                oTable.Columns.Add("SCHEDFINISH", columnSCHEDFINISH);
                
                SchemaColumn columnSCHEDFINISHUSECURRENT;
                columnSCHEDFINISHUSECURRENT = new SchemaColumn();
                columnSCHEDFINISHUSECURRENT.Name = "SCHEDFINISHUSECURRENT";
                columnSCHEDFINISHUSECURRENT.CommonID = "ScheduledFinishUseCurrent";
                columnSCHEDFINISHUSECURRENT.DataType = "V";
                columnSCHEDFINISHUSECURRENT.ParentObject = oTable;
                columnSCHEDFINISHUSECURRENT.Length = 1;
                columnSCHEDFINISHUSECURRENT.UseSearchOrder = 0;
                columnSCHEDFINISHUSECURRENT.ShowSearchOrder = 0;
                columnSCHEDFINISHUSECURRENT.DefaultValue = "N";
                columnSCHEDFINISHUSECURRENT.HasCheckConstraint = true;

                oTable.Columns.Add("SCHEDFINISHUSECURRENT", columnSCHEDFINISHUSECURRENT);
                
                SchemaColumn columnSCHEDDTTMUSECURRENT;
                columnSCHEDDTTMUSECURRENT = new SchemaColumn();
                columnSCHEDDTTMUSECURRENT.Name = "SCHEDDTTMUSECURRENT";
                // The CommonID here is ScheduledStartUseCurrent, not ScheduledDateTimeUseCurrent.
                // The companion's alias therefore cannot be derived by appending UseCurrent to
                // SCHEDDTTM's alias ScheduledDateTime.
                columnSCHEDDTTMUSECURRENT.CommonID = "ScheduledStartUseCurrent";
                columnSCHEDDTTMUSECURRENT.DataType = "V";
                columnSCHEDDTTMUSECURRENT.ParentObject = oTable;
                columnSCHEDDTTMUSECURRENT.Length = 1;
                columnSCHEDDTTMUSECURRENT.UseSearchOrder = 0;
                columnSCHEDDTTMUSECURRENT.ShowSearchOrder = 0;
                columnSCHEDDTTMUSECURRENT.DefaultValue = "N";
                columnSCHEDDTTMUSECURRENT.HasCheckConstraint = true;

                oTable.Columns.Add("SCHEDDTTMUSECURRENT", columnSCHEDDTTMUSECURRENT);
                
                SchemaColumn columnSRC;
                columnSRC = new SchemaColumn();
                columnSRC.Name = "SRC";
                columnSRC.CommonID = "Source";
                columnSRC.DataType = "V";
                columnSRC.ParentObject = oTable;
                columnSRC.Length = 10;
                columnSRC.UseSearchOrder = 0;
                columnSRC.ShowSearchOrder = 0;
                columnSRC.DefaultValue = " ";
                columnSRC.HasCheckConstraint = false;
                columnSRC.FKey = "WorkManagement.SOURCE";
                columnSRC.FKeyAsCommonID = "WorkManagement.Source";
                columnSRC.FKeyColName = "CODE";

                oTable.Columns.Add("SRC", columnSRC);
                
                SchemaColumn columnSTANDARDWORKORDERKEY;
                columnSTANDARDWORKORDERKEY = new SchemaColumn();
                columnSTANDARDWORKORDERKEY.Name = "STANDARDWORKORDERKEY";
                columnSTANDARDWORKORDERKEY.CommonID = "StandardWorkOrderKey";
                // The primary key is a single integer column with no default text and no
                // foreign-key fields.
                columnSTANDARDWORKORDERKEY.DataType = "I";
                columnSTANDARDWORKORDERKEY.ParentObject = oTable;
                columnSTANDARDWORKORDERKEY.Length = 0;
                columnSTANDARDWORKORDERKEY.UseSearchOrder = 0;
                columnSTANDARDWORKORDERKEY.ShowSearchOrder = 0;
                columnSTANDARDWORKORDERKEY.DefaultValue = "";
                columnSTANDARDWORKORDERKEY.HasCheckConstraint = false;
                // Three settings are made only on this column. Key PRIMARY marks it, RefTable
                // names ZEQ_STANDARDWORKORDER, a table name that appears nowhere else in this
                // description, and PrimaryKeyColl records the column under its column name.
                columnSTANDARDWORKORDERKEY.Key = "PRIMARY";
                columnSTANDARDWORKORDERKEY.RefTable = "ZEQ_STANDARDWORKORDER";
                oTable.PrimaryKeyColl.Add("STANDARDWORKORDERKEY");

                oTable.Columns.Add("STANDARDWORKORDERKEY", columnSTANDARDWORKORDERKEY);
                
                SchemaColumn columnSTARTDTTM;
                columnSTARTDTTM = new SchemaColumn();
                columnSTARTDTTM.Name = "STARTDTTM";
                columnSTARTDTTM.CommonID = "StartDateTime";
                columnSTARTDTTM.DataType = "T";
                columnSTARTDTTM.ParentObject = oTable;
                columnSTARTDTTM.Length = 0;
                columnSTARTDTTM.UseSearchOrder = 0;
                columnSTARTDTTM.ShowSearchOrder = 0;
                columnSTARTDTTM.DefaultValue = "";
                columnSTARTDTTM.HasCheckConstraint = false;

                oTable.Columns.Add("STARTDTTM", columnSTARTDTTM);
                
                SchemaColumn columnSTARTDTTMUSECURRENT;
                columnSTARTDTTMUSECURRENT = new SchemaColumn();
                columnSTARTDTTMUSECURRENT.Name = "STARTDTTMUSECURRENT";
                columnSTARTDTTMUSECURRENT.CommonID = "StartDateTimeUseCurrent";
                columnSTARTDTTMUSECURRENT.DataType = "V";
                columnSTARTDTTMUSECURRENT.ParentObject = oTable;
                columnSTARTDTTMUSECURRENT.Length = 1;
                columnSTARTDTTMUSECURRENT.UseSearchOrder = 0;
                columnSTARTDTTMUSECURRENT.ShowSearchOrder = 0;
                columnSTARTDTTMUSECURRENT.DefaultValue = "N";
                columnSTARTDTTMUSECURRENT.HasCheckConstraint = true;

                oTable.Columns.Add("STARTDTTMUSECURRENT", columnSTARTDTTMUSECURRENT);
                
                // Publishing is the last step: the shared field is assigned only after every
                // column, key and constraint is in place, so this method never stores a partially
                // filled table in m_SchemaTable.
                m_SchemaTable = oTable;
                
            }
        }
        }
        // Every path ends here, which also meets the rule that an out parameter is assigned before
        // return. On the building path this sets oTable to the same object just stored. On the
        // cached path, including when another thread published first, it is the only assignment.
        oTable = m_SchemaTable;
            
        // Because nothing in this method changes r, a thrown exception is the only way a call can
        // end without returning Result.Success.
        return r;
    }
        #endregion
    }
}
