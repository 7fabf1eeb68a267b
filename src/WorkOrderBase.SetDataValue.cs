/*
 * Writes one named column of the work order's backing data object, chosen by a string name, after
 * checking that the boxed value has exactly the CLR type that column holds. SetDataValue
 * upper-cases the name and picks a case. For most columns it first lets the base class load the
 * record by key, then, if the value differs from the stored one, marks the column dirty, assigns
 * it and raises a property-changed notification. Every accepted value then goes through
 * ApplyNullState, which records the column's null flag. A value of the wrong type leaves the data
 * untouched and returns the error Result built by CreateInvalidValueResult; names with no case are
 * passed on to Component.SetDataValue. All cases share _workOrderBaseData as the one store, so
 * field values, the dirty set and the null flags move together.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.WorkManagement
{
    public abstract partial class WorkOrderBase : Component, IWorkOrderBase
    {
        /// <summary>
        /// Sets a column by name and returns Success, a type-mismatch error, or whatever the base
        /// implementation returns for an unknown name. The name must not be null, because ToUpper
        /// is called on it directly and would throw NullReferenceException. Matching ignores case,
        /// so "actkey", "ActKey" and "ACTKEY" all reach the same case. Each call touches exactly
        /// one column. Nothing here converts values, so callers must pass the exact boxed type each
        /// column expects.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            // Stays Success unless the chosen case rejects the value's type or the default branch
            // replaces it with the base class's result. An accepted value that equals the stored
            // one therefore still returns Success.
            Result result = Result.Success;
            // Upper-cases the name with the current culture's casing rules so that the labels
            // below can be all-capital. Only this upper-cased form is used for the dirty mark, the
            // null flag and the event name. The error message keeps the caller's own spelling.
            switch (name.ToUpper())
            {
                // Integer column, and the pattern most cases follow. Worked trace: the stored
                // value is 0 and the call is SetDataValue("actkey", 42). The int test passes, 42
                // != 0, so ACTKEY is marked dirty, set to 42 and the change event fires with 42. A
                // second call with 42 skips the inner block, raises no event, and only refreshes
                // the null flag.
                case "ACTKEY":
                    // Runs LoadByKey first whenever CanAutoLoad allows it for this column, so the
                    // comparison below is made against whatever that load puts into the data
                    // object. The load happens before the type test, so even a value that is about
                    // to be rejected can trigger it.
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    // The pattern test matches only a boxed Int32. A boxed long 42L, a short, or
                    // the string "42" all fail and fall to the error branch. A null value also
                    // fails, because a type pattern never matches null, so no column in this
                    // method can be set to null through this path.
                    if (value is int)
                    {
                        // Comparing before writing keeps a repeated write of the same value from
                        // adding the column to the dirty set or raising a change notification.
                        if ((int)value != this._workOrderBaseData.ACTKEY)
                        {
                            // The column is marked dirty before the new value is stored. The mark
                            // uses the fixed upper-case column name, whatever casing the caller
                            // used.
                            this._workOrderBaseData.SetDirty("ACTKEY");
                            this._workOrderBaseData.ACTKEY = (int)value;
                            // The event receives the value read back from the data object after
                            // assignment, so handlers see exactly what was stored.
                            base.InternalOnPropertyChanged("ACTKEY", this._workOrderBaseData.ACTKEY);
                        }
                        // This call sits outside the change check, so the null flag is set again
                        // even when the value equals the stored one and nothing else changed.
                        this.ApplyNullState("ACTKEY", value);
                    }
                    else
                    {
                        // Builds the type-mismatch Result with the caller's original name and the
                        // expected type name. The stored value, its dirty mark and its null flag
                        // are all left as they were.
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    // Each case ends here, so at most one column is examined per call, and control
                    // goes straight to the single return at the end.
                    break;
                // Double column. A boxed int 5 or a float 5f is rejected; the caller must pass 5.0
                // as a double.
                case "ACTUALQTY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        // Plain double inequality is used. NaN compares unequal even to a stored
                        // NaN, so writing NaN always counts as a change and raises the event
                        // again. 0.0 and -0.0 compare equal, so writing -0.0 over 0.0 changes
                        // nothing.
                        if ((double)value != this._workOrderBaseData.ACTUALQTY)
                        {
                            this._workOrderBaseData.SetDirty("ACTUALQTY");
                            this._workOrderBaseData.ACTUALQTY = (double)value;
                            base.InternalOnPropertyChanged("ACTUALQTY", this._workOrderBaseData.ACTUALQTY);
                        }
                        this.ApplyNullState("ACTUALQTY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // String column. A null value fails the string test and returns the error Result.
                // An empty string passes and is stored when it differs from the current value.
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        // String != compares contents ordinally and with case. "Smith" and "smith"
                        // therefore count as different and cause a write, while two separate
                        // string instances with identical text do not.
                        if ((string)value != this._workOrderBaseData.ADDBY)
                        {
                            this._workOrderBaseData.SetDirty("ADDBY");
                            this._workOrderBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", this._workOrderBaseData.ADDBY);
                        }
                        this.ApplyNullState("ADDBY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column. DateTime equality compares only ticks and ignores Kind, so a
                // UTC value and a Local value with the same ticks are treated as unchanged and are
                // not written.
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        // Because Kind is ignored here, a write that differs only in Kind leaves
                        // the stored value, including its Kind, as it was.
                        if ((DateTime)value != this._workOrderBaseData.ADDDTTM)
                        {
                            this._workOrderBaseData.SetDirty("ADDDTTM");
                            this._workOrderBaseData.ADDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", this._workOrderBaseData.ADDDTTM);
                        }
                        this.ApplyNullState("ADDDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // Integer column handled exactly like ACTKEY: optional load, exact Int32 test,
                // change check, dirty, assign, notify, then the null flag.
                case "ADDRKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.ADDRKEY)
                        {
                            this._workOrderBaseData.SetDirty("ADDRKEY");
                            this._workOrderBaseData.ADDRKEY = (int)value;
                            base.InternalOnPropertyChanged("ADDRKEY", this._workOrderBaseData.ADDRKEY);
                        }
                        this.ApplyNullState("ADDRKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column. This method checks no length and no allowed set of values; any
                // non-null string is accepted as is.
                case "ASGNFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        // A value that differs only in leading or trailing spaces counts as a
                        // change, because nothing here trims.
                        if ((string)value != this._workOrderBaseData.ASGNFLAG)
                        {
                            this._workOrderBaseData.SetDirty("ASGNFLAG");
                            this._workOrderBaseData.ASGNFLAG = (string)value;
                            base.InternalOnPropertyChanged("ASGNFLAG", this._workOrderBaseData.ASGNFLAG);
                        }
                        this.ApplyNullState("ASGNFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern with auto-load first.
                case "ASSIGNED":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.ASSIGNED)
                        {
                            this._workOrderBaseData.SetDirty("ASSIGNED");
                            this._workOrderBaseData.ASSIGNED = (string)value;
                            base.InternalOnPropertyChanged("ASSIGNED", this._workOrderBaseData.ASSIGNED);
                        }
                        this.ApplyNullState("ASSIGNED", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column. Wrong-type values are reported with the expected type name
                // "System.String".
                case "ASSVALTYPE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.ASSVALTYPE)
                        {
                            this._workOrderBaseData.SetDirty("ASSVALTYPE");
                            this._workOrderBaseData.ASSVALTYPE = (string)value;
                            base.InternalOnPropertyChanged("ASSVALTYPE", this._workOrderBaseData.ASSVALTYPE);
                        }
                        this.ApplyNullState("ASSVALTYPE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; an accepted value that equals the stored text only refreshes the
                // null flag.
                case "AUTH":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.AUTH)
                        {
                            this._workOrderBaseData.SetDirty("AUTH");
                            this._workOrderBaseData.AUTH = (string)value;
                            base.InternalOnPropertyChanged("AUTH", this._workOrderBaseData.AUTH);
                        }
                        this.ApplyNullState("AUTH", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column. A numeric value such as 1001 boxed as int is rejected even though
                // it could be written as text.
                case "BGTNO":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.BGTNO)
                        {
                            this._workOrderBaseData.SetDirty("BGTNO");
                            this._workOrderBaseData.BGTNO = (string)value;
                            base.InternalOnPropertyChanged("BGTNO", this._workOrderBaseData.BGTNO);
                        }
                        this.ApplyNullState("BGTNO", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column with no range check, so negative numbers and zero are stored like
                // any other Int32.
                case "BLDGFLOOR":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.BLDGFLOOR)
                        {
                            this._workOrderBaseData.SetDirty("BLDGFLOOR");
                            this._workOrderBaseData.BLDGFLOOR = (int)value;
                            base.InternalOnPropertyChanged("BLDGFLOOR", this._workOrderBaseData.BLDGFLOOR);
                        }
                        this.ApplyNullState("BLDGFLOOR", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column; the same exact-Int32 rule applies, so a value that arrives as a
                // boxed long is rejected.
                case "BLDGROOM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.BLDGROOM)
                        {
                            this._workOrderBaseData.SetDirty("BLDGROOM");
                            this._workOrderBaseData.BLDGROOM = (int)value;
                            base.InternalOnPropertyChanged("BLDGROOM", this._workOrderBaseData.BLDGROOM);
                        }
                        this.ApplyNullState("BLDGROOM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column; follows the shared auto-load, compare, dirty, assign and notify
                // order.
                case "BUDGETKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.BUDGETKEY)
                        {
                            this._workOrderBaseData.SetDirty("BUDGETKEY");
                            this._workOrderBaseData.BUDGETKEY = (int)value;
                            base.InternalOnPropertyChanged("BUDGETKEY", this._workOrderBaseData.BUDGETKEY);
                        }
                        this.ApplyNullState("BUDGETKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column, not a Boolean one. A boxed true is rejected with the
                // "System.String" message; only string values are stored.
                case "CANCELWORKORDER":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.CANCELWORKORDER)
                        {
                            this._workOrderBaseData.SetDirty("CANCELWORKORDER");
                            this._workOrderBaseData.CANCELWORKORDER = (string)value;
                            base.InternalOnPropertyChanged("CANCELWORKORDER", this._workOrderBaseData.CANCELWORKORDER);
                        }
                        this.ApplyNullState("CANCELWORKORDER", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; shares the pattern and the 28011 error path.
                case "CMPLKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.CMPLKEY)
                        {
                            this._workOrderBaseData.SetDirty("CMPLKEY");
                            this._workOrderBaseData.CMPLKEY = (int)value;
                            base.InternalOnPropertyChanged("CMPLKEY", this._workOrderBaseData.CMPLKEY);
                        }
                        this.ApplyNullState("CMPLKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column for COMMENTS. The COMMENTS_SEARCH case below reports its changes
                // under this same property name.
                case "COMMENTS":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.COMMENTS)
                        {
                            this._workOrderBaseData.SetDirty("COMMENTS");
                            this._workOrderBaseData.COMMENTS = (string)value;
                            base.InternalOnPropertyChanged("COMMENTS", this._workOrderBaseData.COMMENTS);
                        }
                        this.ApplyNullState("COMMENTS", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Unlike most cases there is no auto-load step here, so the comparison runs
                // against whatever is already in the data object. The dirty mark and the null flag
                // use COMMENTS_SEARCH.
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.COMMENTS_SEARCH)
                        {
                            this._workOrderBaseData.SetDirty("COMMENTS_SEARCH");
                            this._workOrderBaseData.COMMENTS_SEARCH = (string)value;
                            // The notification names COMMENTS and passes the COMMENTS value, not
                            // the COMMENTS_SEARCH value just stored. Handlers keyed on
                            // COMMENTS_SEARCH receive no event from this case.
                            base.InternalOnPropertyChanged("COMMENTS", this._workOrderBaseData.COMMENTS);
                        }
                        this.ApplyNullState("COMMENTS_SEARCH", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "COMPBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.COMPBY)
                        {
                            this._workOrderBaseData.SetDirty("COMPBY");
                            this._workOrderBaseData.COMPBY = (string)value;
                            base.InternalOnPropertyChanged("COMPBY", this._workOrderBaseData.COMPBY);
                        }
                        this.ApplyNullState("COMPBY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column. Strings and DateTimeOffset values are rejected; nothing here
                // parses text into a date.
                case "COMPDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.COMPDTTM)
                        {
                            this._workOrderBaseData.SetDirty("COMPDTTM");
                            this._workOrderBaseData.COMPDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("COMPDTTM", this._workOrderBaseData.COMPDTTM);
                        }
                        this.ApplyNullState("COMPDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // String column; any non-null text is accepted.
                case "COMPFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.COMPFLAG)
                        {
                            this._workOrderBaseData.SetDirty("COMPFLAG");
                            this._workOrderBaseData.COMPFLAG = (string)value;
                            base.InternalOnPropertyChanged("COMPFLAG", this._workOrderBaseData.COMPFLAG);
                        }
                        this.ApplyNullState("COMPFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "COMPKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.COMPKEY)
                        {
                            this._workOrderBaseData.SetDirty("COMPKEY");
                            this._workOrderBaseData.COMPKEY = (int)value;
                            base.InternalOnPropertyChanged("COMPKEY", this._workOrderBaseData.COMPKEY);
                        }
                        this.ApplyNullState("COMPKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column despite the name ending in TYPE; a string value is rejected with
                // "System.Int32" in the message.
                case "COMPTYPE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.COMPTYPE)
                        {
                            this._workOrderBaseData.SetDirty("COMPTYPE");
                            this._workOrderBaseData.COMPTYPE = (int)value;
                            base.InternalOnPropertyChanged("COMPTYPE", this._workOrderBaseData.COMPTYPE);
                        }
                        this.ApplyNullState("COMPTYPE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column; the comparison is case-sensitive, so a change of casing alone
                // counts as a change and is written.
                case "COND":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.COND)
                        {
                            this._workOrderBaseData.SetDirty("COND");
                            this._workOrderBaseData.COND = (string)value;
                            base.InternalOnPropertyChanged("COND", this._workOrderBaseData.COND);
                        }
                        this.ApplyNullState("COND", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern with the optional load first.
                case "DATAGRP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.DATAGRP)
                        {
                            this._workOrderBaseData.SetDirty("DATAGRP");
                            this._workOrderBaseData.DATAGRP = (string)value;
                            base.InternalOnPropertyChanged("DATAGRP", this._workOrderBaseData.DATAGRP);
                        }
                        this.ApplyNullState("DATAGRP", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Double column; a decimal value such as 3.5m is rejected, because the boxed type
                // must be exactly Double.
                case "DIST":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.DIST)
                        {
                            this._workOrderBaseData.SetDirty("DIST");
                            this._workOrderBaseData.DIST = (double)value;
                            base.InternalOnPropertyChanged("DIST", this._workOrderBaseData.DIST);
                        }
                        this.ApplyNullState("DIST", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; no sign or range check, so a negative amount is stored like any
                // other double.
                case "DOWNTIME":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.DOWNTIME)
                        {
                            this._workOrderBaseData.SetDirty("DOWNTIME");
                            this._workOrderBaseData.DOWNTIME = (double)value;
                            base.InternalOnPropertyChanged("DOWNTIME", this._workOrderBaseData.DOWNTIME);
                        }
                        this.ApplyNullState("DOWNTIME", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Decimal column, the only one in this method that alters the value before storing
                // it. A double such as 12.5 is rejected; it must be passed as 12.5m.
                case "ESTIMATEDCOST":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is decimal)
                    {
                        // The incoming value is compared before rounding. With 1.0000m stored and
                        // 1.00001m passed, the values differ, so the column is marked dirty and
                        // the event fires, yet the stored result rounds back to 1.0000.
                        if ((decimal)value != this._workOrderBaseData.ESTIMATEDCOST)
                        {
                            this._workOrderBaseData.SetDirty("ESTIMATEDCOST");
                            // Math.Round(decimal, 4) rounds a midpoint to even by default.
                            // 2.00005m becomes 2.0000 and 2.00015m becomes 2.0002; 7.123449m
                            // becomes 7.1234.
                            this._workOrderBaseData.ESTIMATEDCOST = Math.Round((decimal)value, 4);
                            // Reads the stored field back, so listeners receive the rounded
                            // four-place value rather than the caller's input.
                            base.InternalOnPropertyChanged("ESTIMATEDCOST", this._workOrderBaseData.ESTIMATEDCOST);
                        }
                        // The null flag is decided from the caller's unrounded value, not from the
                        // stored rounded one.
                        this.ApplyNullState("ESTIMATEDCOST", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Decimal", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "FAILFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.FAILFLAG)
                        {
                            this._workOrderBaseData.SetDirty("FAILFLAG");
                            this._workOrderBaseData.FAILFLAG = (string)value;
                            base.InternalOnPropertyChanged("FAILFLAG", this._workOrderBaseData.FAILFLAG);
                        }
                        this.ApplyNullState("FAILFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Double column; follows the shared double pattern with exact-type matching.
                case "FLOWDPTH":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.FLOWDPTH)
                        {
                            this._workOrderBaseData.SetDirty("FLOWDPTH");
                            this._workOrderBaseData.FLOWDPTH = (double)value;
                            base.InternalOnPropertyChanged("FLOWDPTH", this._workOrderBaseData.FLOWDPTH);
                        }
                        this.ApplyNullState("FLOWDPTH", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column. It is set independently of TOREF; nothing here relates the two
                // values to each other.
                case "FRREF":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.FRREF)
                        {
                            this._workOrderBaseData.SetDirty("FRREF");
                            this._workOrderBaseData.FRREF = (double)value;
                            base.InternalOnPropertyChanged("FRREF", this._workOrderBaseData.FRREF);
                        }
                        this.ApplyNullState("FRREF", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "GRPMAINTSCHD":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.GRPMAINTSCHD)
                        {
                            this._workOrderBaseData.SetDirty("GRPMAINTSCHD");
                            this._workOrderBaseData.GRPMAINTSCHD = (int)value;
                            base.InternalOnPropertyChanged("GRPMAINTSCHD", this._workOrderBaseData.GRPMAINTSCHD);
                        }
                        this.ApplyNullState("GRPMAINTSCHD", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "GRPPROJKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.GRPPROJKEY)
                        {
                            this._workOrderBaseData.SetDirty("GRPPROJKEY");
                            this._workOrderBaseData.GRPPROJKEY = (int)value;
                            base.InternalOnPropertyChanged("GRPPROJKEY", this._workOrderBaseData.GRPPROJKEY);
                        }
                        this.ApplyNullState("GRPPROJKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column that is never auto-loaded before writing. It is also the only
                // case that resets the component's valid and loaded state and notifies the parent.
                case "HISTKEY":
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.HISTKEY)
                        {
                            // The order is fixed: mark dirty, clear IsValid and IsLoaded, store
                            // the new value, notify the parent, then raise the property event.
                            // Handlers of the event therefore already see the component flagged as
                            // not loaded.
                            this._workOrderBaseData.SetDirty("HISTKEY");
                            // Clearing both flags happens only when the value really changes.
                            // Writing the current value again leaves the valid and loaded state
                            // untouched.
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._workOrderBaseData.HISTKEY = (int)value;
                            // The parent is told about the change after the new value is stored
                            // and before ordinary property listeners hear of it.
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("HISTKEY", this._workOrderBaseData.HISTKEY);
                        }
                        this.ApplyNullState("HISTKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Double column; a boxed int such as 8 is rejected, so the caller must pass 8.0.
                case "HRS":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.HRS)
                        {
                            this._workOrderBaseData.SetDirty("HRS");
                            this._workOrderBaseData.HRS = (double)value;
                            base.InternalOnPropertyChanged("HRS", this._workOrderBaseData.HRS);
                        }
                        this.ApplyNullState("HRS", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "INCIDENT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.INCIDENT)
                        {
                            this._workOrderBaseData.SetDirty("INCIDENT");
                            this._workOrderBaseData.INCIDENT = (int)value;
                            base.InternalOnPropertyChanged("INCIDENT", this._workOrderBaseData.INCIDENT);
                        }
                        this.ApplyNullState("INCIDENT", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "INITBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.INITBY)
                        {
                            this._workOrderBaseData.SetDirty("INITBY");
                            this._workOrderBaseData.INITBY = (string)value;
                            base.InternalOnPropertyChanged("INITBY", this._workOrderBaseData.INITBY);
                        }
                        this.ApplyNullState("INITBY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column. DateTime.MinValue is a legal DateTime and passes the type test;
                // whether it counts as empty is left to Component.IsEmptyValue in ApplyNullState.
                case "INITDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.INITDTTM)
                        {
                            this._workOrderBaseData.SetDirty("INITDTTM");
                            this._workOrderBaseData.INITDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("INITDTTM", this._workOrderBaseData.INITDTTM);
                        }
                        this.ApplyNullState("INITDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // Double column. The four LINEAR columns are written separately, and no conversion
                // or consistency step runs between the foot and metre variants here.
                case "LINEARFROMFT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.LINEARFROMFT)
                        {
                            this._workOrderBaseData.SetDirty("LINEARFROMFT");
                            this._workOrderBaseData.LINEARFROMFT = (double)value;
                            base.InternalOnPropertyChanged("LINEARFROMFT", this._workOrderBaseData.LINEARFROMFT);
                        }
                        this.ApplyNullState("LINEARFROMFT", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; writing it does not update LINEARFROMFT or any other column.
                case "LINEARFROMM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.LINEARFROMM)
                        {
                            this._workOrderBaseData.SetDirty("LINEARFROMM");
                            this._workOrderBaseData.LINEARFROMM = (double)value;
                            base.InternalOnPropertyChanged("LINEARFROMM", this._workOrderBaseData.LINEARFROMM);
                        }
                        this.ApplyNullState("LINEARFROMM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; nothing here checks it against the FROM values, so a TO value
                // lower than a FROM value is stored as given.
                case "LINEARTOFT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.LINEARTOFT)
                        {
                            this._workOrderBaseData.SetDirty("LINEARTOFT");
                            this._workOrderBaseData.LINEARTOFT = (double)value;
                            base.InternalOnPropertyChanged("LINEARTOFT", this._workOrderBaseData.LINEARTOFT);
                        }
                        this.ApplyNullState("LINEARTOFT", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; follows the shared double pattern and is independent of the other
                // LINEAR columns.
                case "LINEARTOM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.LINEARTOM)
                        {
                            this._workOrderBaseData.SetDirty("LINEARTOM");
                            this._workOrderBaseData.LINEARTOM = (double)value;
                            base.InternalOnPropertyChanged("LINEARTOM", this._workOrderBaseData.LINEARTOM);
                        }
                        this.ApplyNullState("LINEARTOM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "LOCATION":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.LOCATION)
                        {
                            this._workOrderBaseData.SetDirty("LOCATION");
                            this._workOrderBaseData.LOCATION = (string)value;
                            base.InternalOnPropertyChanged("LOCATION", this._workOrderBaseData.LOCATION);
                        }
                        this.ApplyNullState("LOCATION", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "MAINTSCHED":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.MAINTSCHED)
                        {
                            this._workOrderBaseData.SetDirty("MAINTSCHED");
                            this._workOrderBaseData.MAINTSCHED = (int)value;
                            base.InternalOnPropertyChanged("MAINTSCHED", this._workOrderBaseData.MAINTSCHED);
                        }
                        this.ApplyNullState("MAINTSCHED", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "MAINTTYPE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.MAINTTYPE)
                        {
                            this._workOrderBaseData.SetDirty("MAINTTYPE");
                            this._workOrderBaseData.MAINTTYPE = (string)value;
                            base.InternalOnPropertyChanged("MAINTTYPE", this._workOrderBaseData.MAINTTYPE);
                        }
                        this.ApplyNullState("MAINTTYPE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Double column; follows the shared double pattern.
                case "MEASFLOW":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.MEASFLOW)
                        {
                            this._workOrderBaseData.SetDirty("MEASFLOW");
                            this._workOrderBaseData.MEASFLOW = (double)value;
                            base.InternalOnPropertyChanged("MEASFLOW", this._workOrderBaseData.MEASFLOW);
                        }
                        this.ApplyNullState("MEASFLOW", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "MILESTONE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.MILESTONE)
                        {
                            this._workOrderBaseData.SetDirty("MILESTONE");
                            this._workOrderBaseData.MILESTONE = (int)value;
                            base.InternalOnPropertyChanged("MILESTONE", this._workOrderBaseData.MILESTONE);
                        }
                        this.ApplyNullState("MILESTONE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column, not a flag type; a boxed bool is rejected.
                case "MOBILE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.MOBILE)
                        {
                            this._workOrderBaseData.SetDirty("MOBILE");
                            this._workOrderBaseData.MOBILE = (string)value;
                            base.InternalOnPropertyChanged("MOBILE", this._workOrderBaseData.MOBILE);
                        }
                        this.ApplyNullState("MOBILE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column; equality ignores Kind, as in the other DateTime cases.
                case "MOBILEDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.MOBILEDTTM)
                        {
                            this._workOrderBaseData.SetDirty("MOBILEDTTM");
                            this._workOrderBaseData.MOBILEDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MOBILEDTTM", this._workOrderBaseData.MOBILEDTTM);
                        }
                        this.ApplyNullState("MOBILEDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "MOBILEEMP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.MOBILEEMP)
                        {
                            this._workOrderBaseData.SetDirty("MOBILEEMP");
                            this._workOrderBaseData.MOBILEEMP = (string)value;
                            base.InternalOnPropertyChanged("MOBILEEMP", this._workOrderBaseData.MOBILEEMP);
                        }
                        this.ApplyNullState("MOBILEEMP", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column. Like every other column here, it is written only when the caller
                // calls this method with a new value; nothing here fills it in automatically.
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.MODBY)
                        {
                            this._workOrderBaseData.SetDirty("MODBY");
                            this._workOrderBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", this._workOrderBaseData.MODBY);
                        }
                        this.ApplyNullState("MODBY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column; like MODBY, it changes only through an explicit call and is not
                // stamped by this method.
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.MODDTTM)
                        {
                            this._workOrderBaseData.SetDirty("MODDTTM");
                            this._workOrderBaseData.MODDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", this._workOrderBaseData.MODDTTM);
                        }
                        this.ApplyNullState("MODDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "NEXTSCHEDFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.NEXTSCHEDFLAG)
                        {
                            this._workOrderBaseData.SetDirty("NEXTSCHEDFLAG");
                            this._workOrderBaseData.NEXTSCHEDFLAG = (string)value;
                            base.InternalOnPropertyChanged("NEXTSCHEDFLAG", this._workOrderBaseData.NEXTSCHEDFLAG);
                        }
                        this.ApplyNullState("NEXTSCHEDFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "OUTOFSERV":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.OUTOFSERV)
                        {
                            this._workOrderBaseData.SetDirty("OUTOFSERV");
                            this._workOrderBaseData.OUTOFSERV = (string)value;
                            base.InternalOnPropertyChanged("OUTOFSERV", this._workOrderBaseData.OUTOFSERV);
                        }
                        this.ApplyNullState("OUTOFSERV", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "OWNKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.OWNKEY)
                        {
                            this._workOrderBaseData.SetDirty("OWNKEY");
                            this._workOrderBaseData.OWNKEY = (int)value;
                            base.InternalOnPropertyChanged("OWNKEY", this._workOrderBaseData.OWNKEY);
                        }
                        this.ApplyNullState("OWNKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "PLANKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.PLANKEY)
                        {
                            this._workOrderBaseData.SetDirty("PLANKEY");
                            this._workOrderBaseData.PLANKEY = (int)value;
                            base.InternalOnPropertyChanged("PLANKEY", this._workOrderBaseData.PLANKEY);
                        }
                        this.ApplyNullState("PLANKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Double column. It is stored separately from ACTUALQTY; no relation between the
                // two is checked here.
                case "PLANNEDQTY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.PLANNEDQTY)
                        {
                            this._workOrderBaseData.SetDirty("PLANNEDQTY");
                            this._workOrderBaseData.PLANNEDQTY = (double)value;
                            base.InternalOnPropertyChanged("PLANNEDQTY", this._workOrderBaseData.PLANNEDQTY);
                        }
                        this.ApplyNullState("PLANNEDQTY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "POTSERVREQ":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.POTSERVREQ)
                        {
                            this._workOrderBaseData.SetDirty("POTSERVREQ");
                            this._workOrderBaseData.POTSERVREQ = (string)value;
                            base.InternalOnPropertyChanged("POTSERVREQ", this._workOrderBaseData.POTSERVREQ);
                        }
                        this.ApplyNullState("POTSERVREQ", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "PRCLKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.PRCLKEY)
                        {
                            this._workOrderBaseData.SetDirty("PRCLKEY");
                            this._workOrderBaseData.PRCLKEY = (int)value;
                            base.InternalOnPropertyChanged("PRCLKEY", this._workOrderBaseData.PRCLKEY);
                        }
                        this.ApplyNullState("PRCLKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // Double column; follows the shared double pattern.
                case "PRES":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.PRES)
                        {
                            this._workOrderBaseData.SetDirty("PRES");
                            this._workOrderBaseData.PRES = (double)value;
                            base.InternalOnPropertyChanged("PRES", this._workOrderBaseData.PRES);
                        }
                        this.ApplyNullState("PRES", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // String column. A numeric priority such as 1 boxed as int is rejected, so it must
                // be passed as "1".
                case "PRI":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.PRI)
                        {
                            this._workOrderBaseData.SetDirty("PRI");
                            this._workOrderBaseData.PRI = (string)value;
                            base.InternalOnPropertyChanged("PRI", this._workOrderBaseData.PRI);
                        }
                        this.ApplyNullState("PRI", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "PROB":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.PROB)
                        {
                            this._workOrderBaseData.SetDirty("PROB");
                            this._workOrderBaseData.PROB = (string)value;
                            base.InternalOnPropertyChanged("PROB", this._workOrderBaseData.PROB);
                        }
                        this.ApplyNullState("PROB", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "PROJ":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.PROJ)
                        {
                            this._workOrderBaseData.SetDirty("PROJ");
                            this._workOrderBaseData.PROJ = (string)value;
                            base.InternalOnPropertyChanged("PROJ", this._workOrderBaseData.PROJ);
                        }
                        this.ApplyNullState("PROJ", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "REFNO":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.REFNO)
                        {
                            this._workOrderBaseData.SetDirty("REFNO");
                            this._workOrderBaseData.REFNO = (string)value;
                            base.InternalOnPropertyChanged("REFNO", this._workOrderBaseData.REFNO);
                        }
                        this.ApplyNullState("REFNO", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "RES":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.RES)
                        {
                            this._workOrderBaseData.SetDirty("RES");
                            this._workOrderBaseData.RES = (string)value;
                            base.InternalOnPropertyChanged("RES", this._workOrderBaseData.RES);
                        }
                        this.ApplyNullState("RES", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column, kept separate from RESPONSIBILITY; writing one leaves the other
                // as it was.
                case "RESP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.RESP)
                        {
                            this._workOrderBaseData.SetDirty("RESP");
                            this._workOrderBaseData.RESP = (string)value;
                            base.InternalOnPropertyChanged("RESP", this._workOrderBaseData.RESP);
                        }
                        this.ApplyNullState("RESP", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column with its own dirty mark and null flag, independent of RESP.
                case "RESPONSIBILITY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.RESPONSIBILITY)
                        {
                            this._workOrderBaseData.SetDirty("RESPONSIBILITY");
                            this._workOrderBaseData.RESPONSIBILITY = (string)value;
                            base.InternalOnPropertyChanged("RESPONSIBILITY", this._workOrderBaseData.RESPONSIBILITY);
                        }
                        this.ApplyNullState("RESPONSIBILITY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Integer column; follows the shared integer pattern.
                case "RWATTRKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.RWATTRKEY)
                        {
                            this._workOrderBaseData.SetDirty("RWATTRKEY");
                            this._workOrderBaseData.RWATTRKEY = (int)value;
                            base.InternalOnPropertyChanged("RWATTRKEY", this._workOrderBaseData.RWATTRKEY);
                        }
                        this.ApplyNullState("RWATTRKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "RWATTRTYPE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.RWATTRTYPE)
                        {
                            this._workOrderBaseData.SetDirty("RWATTRTYPE");
                            this._workOrderBaseData.RWATTRTYPE = (string)value;
                            base.InternalOnPropertyChanged("RWATTRTYPE", this._workOrderBaseData.RWATTRTYPE);
                        }
                        this.ApplyNullState("RWATTRTYPE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "RWXSP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.RWXSP)
                        {
                            this._workOrderBaseData.SetDirty("RWXSP");
                            this._workOrderBaseData.RWXSP = (string)value;
                            base.InternalOnPropertyChanged("RWXSP", this._workOrderBaseData.RWXSP);
                        }
                        this.ApplyNullState("RWXSP", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column. It is not checked against SCHEDFINISH, so a finish earlier than
                // this value is accepted.
                case "SCHEDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.SCHEDDTTM)
                        {
                            this._workOrderBaseData.SetDirty("SCHEDDTTM");
                            this._workOrderBaseData.SCHEDDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("SCHEDDTTM", this._workOrderBaseData.SCHEDDTTM);
                        }
                        this.ApplyNullState("SCHEDDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // DateTime column; each schedule date is written on its own without any ordering
                // rule.
                case "SCHEDFINISH":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.SCHEDFINISH)
                        {
                            this._workOrderBaseData.SetDirty("SCHEDFINISH");
                            this._workOrderBaseData.SCHEDFINISH = (DateTime)value;
                            base.InternalOnPropertyChanged("SCHEDFINISH", this._workOrderBaseData.SCHEDFINISH);
                        }
                        this.ApplyNullState("SCHEDFINISH", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "SCHEDFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.SCHEDFLAG)
                        {
                            this._workOrderBaseData.SetDirty("SCHEDFLAG");
                            this._workOrderBaseData.SCHEDFLAG = (string)value;
                            base.InternalOnPropertyChanged("SCHEDFLAG", this._workOrderBaseData.SCHEDFLAG);
                        }
                        this.ApplyNullState("SCHEDFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "SRC":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.SRC)
                        {
                            this._workOrderBaseData.SetDirty("SRC");
                            this._workOrderBaseData.SRC = (string)value;
                            base.InternalOnPropertyChanged("SRC", this._workOrderBaseData.SRC);
                        }
                        this.ApplyNullState("SRC", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column. The change check treats two values with equal ticks as the same
                // even if their Kind differs.
                case "STARTDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.STARTDTTM)
                        {
                            this._workOrderBaseData.SetDirty("STARTDTTM");
                            this._workOrderBaseData.STARTDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("STARTDTTM", this._workOrderBaseData.STARTDTTM);
                        }
                        this.ApplyNullState("STARTDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "STARTFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.STARTFLAG)
                        {
                            this._workOrderBaseData.SetDirty("STARTFLAG");
                            this._workOrderBaseData.STARTFLAG = (string)value;
                            base.InternalOnPropertyChanged("STARTFLAG", this._workOrderBaseData.STARTFLAG);
                        }
                        this.ApplyNullState("STARTFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "STDACTFLAG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.STDACTFLAG)
                        {
                            this._workOrderBaseData.SetDirty("STDACTFLAG");
                            this._workOrderBaseData.STDACTFLAG = (string)value;
                            base.InternalOnPropertyChanged("STDACTFLAG", this._workOrderBaseData.STDACTFLAG);
                        }
                        this.ApplyNullState("STDACTFLAG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "STOPPAGE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.STOPPAGE)
                        {
                            this._workOrderBaseData.SetDirty("STOPPAGE");
                            this._workOrderBaseData.STOPPAGE = (string)value;
                            base.InternalOnPropertyChanged("STOPPAGE", this._workOrderBaseData.STOPPAGE);
                        }
                        this.ApplyNullState("STOPPAGE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // DateTime column; follows the shared DateTime pattern.
                case "SUSPDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._workOrderBaseData.SUSPDTTM)
                        {
                            this._workOrderBaseData.SetDirty("SUSPDTTM");
                            this._workOrderBaseData.SUSPDTTM = (DateTime)value;
                            base.InternalOnPropertyChanged("SUSPDTTM", this._workOrderBaseData.SUSPDTTM);
                        }
                        this.ApplyNullState("SUSPDTTM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.DateTime", value);
                    }
                    break;
                // Double column paired by name with FRREF; the two are written independently.
                case "TOREF":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.TOREF)
                        {
                            this._workOrderBaseData.SetDirty("TOREF");
                            this._workOrderBaseData.TOREF = (double)value;
                            base.InternalOnPropertyChanged("TOREF", this._workOrderBaseData.TOREF);
                        }
                        this.ApplyNullState("TOREF", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "UM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.UM)
                        {
                            this._workOrderBaseData.SetDirty("UM");
                            this._workOrderBaseData.UM = (string)value;
                            base.InternalOnPropertyChanged("UM", this._workOrderBaseData.UM);
                        }
                        this.ApplyNullState("UM", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Double column; follows the shared double pattern.
                case "USG":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.USG)
                        {
                            this._workOrderBaseData.SetDirty("USG");
                            this._workOrderBaseData.USG = (double)value;
                            base.InternalOnPropertyChanged("USG", this._workOrderBaseData.USG);
                        }
                        this.ApplyNullState("USG", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Integer column. Unlike HISTKEY, changing it leaves IsValid, IsLoaded and the
                // parent untouched.
                case "WOLINKKEY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._workOrderBaseData.WOLINKKEY)
                        {
                            this._workOrderBaseData.SetDirty("WOLINKKEY");
                            this._workOrderBaseData.WOLINKKEY = (int)value;
                            base.InternalOnPropertyChanged("WOLINKKEY", this._workOrderBaseData.WOLINKKEY);
                        }
                        this.ApplyNullState("WOLINKKEY", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Int32", value);
                    }
                    break;
                // String column; follows the shared string pattern.
                case "WOTYPE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._workOrderBaseData.WOTYPE)
                        {
                            this._workOrderBaseData.SetDirty("WOTYPE");
                            this._workOrderBaseData.WOTYPE = (string)value;
                            base.InternalOnPropertyChanged("WOTYPE", this._workOrderBaseData.WOTYPE);
                        }
                        this.ApplyNullState("WOTYPE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.String", value);
                    }
                    break;
                // Double column. The three coordinates are separate columns, so a point moved in
                // two axes needs two calls and raises two events.
                case "XCOORDINATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.XCOORDINATE)
                        {
                            this._workOrderBaseData.SetDirty("XCOORDINATE");
                            this._workOrderBaseData.XCOORDINATE = (double)value;
                            base.InternalOnPropertyChanged("XCOORDINATE", this._workOrderBaseData.XCOORDINATE);
                        }
                        this.ApplyNullState("XCOORDINATE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; follows the shared double pattern.
                case "YCOORDINATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.YCOORDINATE)
                        {
                            this._workOrderBaseData.SetDirty("YCOORDINATE");
                            this._workOrderBaseData.YCOORDINATE = (double)value;
                            base.InternalOnPropertyChanged("YCOORDINATE", this._workOrderBaseData.YCOORDINATE);
                        }
                        this.ApplyNullState("YCOORDINATE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Double column; follows the shared double pattern, and a value of 0.0 is stored
                // like any other.
                case "ZCOORDINATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._workOrderBaseData.ZCOORDINATE)
                        {
                            this._workOrderBaseData.SetDirty("ZCOORDINATE");
                            this._workOrderBaseData.ZCOORDINATE = (double)value;
                            base.InternalOnPropertyChanged("ZCOORDINATE", this._workOrderBaseData.ZCOORDINATE);
                        }
                        this.ApplyNullState("ZCOORDINATE", value);
                    }
                    else
                    {
                        result = this.CreateInvalidValueResult(name, "System.Double", value);
                    }
                    break;
                // Any upper-cased name without a case above, including misspelled column names,
                // goes to the base implementation, and its Result becomes this method's result.
                default:
                    // The caller's original name is passed on, not the upper-cased form used in
                    // the switch.
                    result = base.SetDataValue(name, value);
                    break;
            }
            // Returns Success, the mismatch error from the chosen case, or the base class's
            // result.
            return result;
        }

        /// <summary>
        /// Records whether a just-accepted value counts as empty by setting or clearing the
        /// column's null flag in the data object. The decision is made by Component.IsEmptyValue.
        /// It is called for each accepted value, changed or not, so the flag always matches the
        /// most recent write.
        /// </summary>
        private void ApplyNullState(string field, object value)
        {
            // The flag depends only on the incoming value, not on the value already stored or on
            // whether the write changed anything.
            if (Component.IsEmptyValue(value))
            {
                // Marks the column null in the data object. The field itself keeps the value just
                // assigned.
                this._workOrderBaseData.SetNull(field);
            }
            else
            {
                // Clears the null mark for the column, so a column that was null becomes non-null
                // once a non-empty value is written.
                this._workOrderBaseData.SetNotNull(field);
            }
        }

        /// <summary>
        /// Builds the error returned when a value's boxed type does not match the column. The
        /// message comes from the localized string "Component_ErrorInvalidValue", filled with three
        /// arguments: the name as the caller spelled it, the expected CLR type name, and the
        /// offending value as text.
        /// </summary>
        private Result CreateInvalidValueResult(string name, string typeName, object value)
        {
            // Fixed code 28011 with Error severity. Convert.ToString(object) turns a null value
            // into an empty string, so SetDataValue("actKey", null) yields the arguments "actKey",
            // "System.Int32" and "".
            return new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
            {
                name,
                typeName,
                Convert.ToString(value)
            }));
        }
    }
}
