/*
 * Routes a by-name write of one work-order field to the matching member of
 * _standardWorkOrderBaseData, checking the boxed value's runtime type before anything is stored.
 * Each named case follows the same order: call LoadByKey when CanAutoLoad allows it, compare the
 * new value with the held one, and on a difference mark the field dirty, assign it and raise
 * InternalOnPropertyChanged. Afterwards the field's null flag is set from IsEmptyValue whether or
 * not the value changed. A value of the wrong type leaves the field untouched and yields a Severe
 * Result with code 28011 and a localized message built from the field name, the expected type name
 * and the value's text. NAME and STANDARDWORKORDERKEY also clear IsValid, the key case also clears
 * IsLoaded and calls NotifyParent, and unmatched names go to the base class.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
namespace Welririx.WorkManagement
{
	public abstract partial class StandardWorkOrderBase : Component, IStandardWorkOrderBase
	{
		#region Property Setters

		// Sets a field by name; a value of the wrong type yields an invalid-value result.
		public override Result SetDataValue(string name, object value)
		{
			// Starts as Success and is replaced only when a case rejects the value's type or the
			// default branch takes the base class's answer, so a matched, correctly typed write
			// always returns Success.
			Result result = Result.Success;
			// Uppercasing makes matching ignore case, so "ActualQty" and "actualqty" both reach
			// the ACTUALQTY case. The caller's own spelling of name is still what CanAutoLoad, the
			// error message and base.SetDataValue receive. A null name throws
			// NullReferenceException here, before any case runs.
			switch (name.ToUpper())
			{
				// Only a boxed double passes the `is double` test below, because `is` matches the
				// exact boxed type with no numeric conversion. Passing the int 5 returns the
				// invalid-value result, while 5.0 is stored.
				case "ACTUALQTY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						// The load runs before the comparison, so the incoming value is compared
						// with the loaded field rather than with whatever the data object held
						// before loading.
						LoadByKey();
					}

					if (value is double)
					{
						// Double inequality here is exact. Assigning 2.0 when 2.0 is held changes
						// nothing and raises no event. NaN never equals itself, so setting NaN
						// marks the field dirty and notifies on every call, even when NaN is
						// already stored.
						if ((double)value != _standardWorkOrderBaseData.ACTUALQTY)
						{
							// The field is flagged dirty before the new value is assigned, and
							// only inside this changed branch. Writing back an identical value
							// never adds a dirty flag.
							_standardWorkOrderBaseData.SetDirty("ACTUALQTY");
							_standardWorkOrderBaseData.ACTUALQTY = (double)value;
							// The notification is raised after assignment and passes the stored
							// field, so a handler that reads the object sees the new quantity.
							InternalOnPropertyChanged("ACTUALQTY", _standardWorkOrderBaseData.ACTUALQTY);
						}

						// This runs on every correctly typed write, including unchanged ones, so
						// the null flag follows IsEmptyValue for the latest value even when the
						// dirty flag and event were skipped.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("ACTUALQTY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("ACTUALQTY");
						}
					}
					else
					{
						// A type mismatch only sets the result: the field, its dirty and null
						// flags and listeners are untouched. A load done above for this call is
						// not undone.
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// String fields accept only a non-null string. A null value fails `is string`, so
				// this path cannot store null and instead returns the invalid-value result, whose
				// message text comes from Convert.ToString(null), an empty string.
				case "ADDBY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						// String inequality compares characters exactly and is case-sensitive, so
						// replacing "abc" with "ABC" counts as a change, marks ADDBY dirty and
						// notifies.
						if ((string)value != _standardWorkOrderBaseData.ADDBY)
						{
							_standardWorkOrderBaseData.SetDirty("ADDBY");
							_standardWorkOrderBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _standardWorkOrderBaseData.ADDBY);
						}

						// IsEmptyValue receives the incoming value, not the stored field, so the
						// null flag tracks what the caller passed.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("ADDBY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// A boxed DateTime is required. A DateTime? with a value boxes as a plain DateTime
				// and passes, while a null or a date given as a string returns the invalid-value
				// result.
				case "ADDDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						// DateTime equality compares ticks and ignores Kind. A UTC and a local
						// value with the same ticks count as equal, so the stored value and its
						// Kind are kept and no event fires.
						if ((DateTime)value != _standardWorkOrderBaseData.ADDDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("ADDDTTM");
							_standardWorkOrderBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _standardWorkOrderBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// ASSIGNED follows the string pattern: autoload, exact case-sensitive comparison,
				// then the null flag from the incoming text.
				case "ASSIGNED":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.ASSIGNED)
						{
							_standardWorkOrderBaseData.SetDirty("ASSIGNED");
							_standardWorkOrderBaseData.ASSIGNED = (string)value;
							InternalOnPropertyChanged("ASSIGNED", _standardWorkOrderBaseData.ASSIGNED);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("ASSIGNED");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("ASSIGNED");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// AUTH is handled like the other string fields, and a non-string value, for
				// example a number, returns the invalid-value result with "System.String" in its
				// message.
				case "AUTH":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.AUTH)
						{
							_standardWorkOrderBaseData.SetDirty("AUTH");
							_standardWorkOrderBaseData.AUTH = (string)value;
							InternalOnPropertyChanged("AUTH", _standardWorkOrderBaseData.AUTH);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("AUTH");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("AUTH");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// BLDGFLOOR takes a boxed int only. A long such as 3L or a short fails the exact
				// type test even though the number would fit.
				case "BLDGFLOOR":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						// Integer comparison is exact, so only a different number marks the floor
						// dirty and raises the change event.
						if ((int)value != _standardWorkOrderBaseData.BLDGFLOOR)
						{
							_standardWorkOrderBaseData.SetDirty("BLDGFLOOR");
							_standardWorkOrderBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _standardWorkOrderBaseData.BLDGFLOOR);
						}

						// As elsewhere, the null flag is set after the optional change, whatever
						// the comparison decided.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// BLDGROOM uses the same int rules as BLDGFLOOR: exact boxed int, change-only
				// dirty flag and notification, and a null flag refreshed on every accepted write.
				case "BLDGROOM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.BLDGROOM)
						{
							_standardWorkOrderBaseData.SetDirty("BLDGROOM");
							_standardWorkOrderBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _standardWorkOrderBaseData.BLDGROOM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// BUDGETKEY is stored as an int. Assigning it does not trigger a load or touch
				// IsLoaded; only STANDARDWORKORDERKEY does that in this method.
				case "BUDGETKEY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.BUDGETKEY)
						{
							_standardWorkOrderBaseData.SetDirty("BUDGETKEY");
							_standardWorkOrderBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _standardWorkOrderBaseData.BUDGETKEY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// COMMENTS is a string field that may be autoloaded first. Setting it does not set
				// COMMENTS_SEARCH, which has its own case below.
				case "COMMENTS":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.COMMENTS)
						{
							_standardWorkOrderBaseData.SetDirty("COMMENTS");
							_standardWorkOrderBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _standardWorkOrderBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMMENTS");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// Unlike most cases, COMMENTS_SEARCH has no CanAutoLoad check, so the comparison
				// below uses whatever the data object currently holds.
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.COMMENTS_SEARCH)
						{
							_standardWorkOrderBaseData.SetDirty("COMMENTS_SEARCH");
							_standardWorkOrderBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _standardWorkOrderBaseData.COMMENTS);
						}

						// The null flag for COMMENTS_SEARCH is updated from the incoming value,
						// independently of the COMMENTS field's own flag.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// COMPBY accepts strings only and follows the common sequence of optional load,
				// compare, dirty-and-notify on change, then null flag.
				case "COMPBY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.COMPBY)
						{
							_standardWorkOrderBaseData.SetDirty("COMPBY");
							_standardWorkOrderBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _standardWorkOrderBaseData.COMPBY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMPBY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// COMPDTTM compares by ticks, so a new value that differs only in Kind is treated
				// as unchanged.
				case "COMPDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.COMPDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("COMPDTTM");
							_standardWorkOrderBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _standardWorkOrderBaseData.COMPDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Although it sits beside a date field, COMPDTTMUSECURRENT is typed as a string
				// here. A bool such as true fails the `is string` test and returns the
				// invalid-value result.
				case "COMPDTTMUSECURRENT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.COMPDTTMUSECURRENT)
						{
							_standardWorkOrderBaseData.SetDirty("COMPDTTMUSECURRENT");
							_standardWorkOrderBaseData.COMPDTTMUSECURRENT = (string)value;
							InternalOnPropertyChanged("COMPDTTMUSECURRENT", _standardWorkOrderBaseData.COMPDTTMUSECURRENT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMPDTTMUSECURRENT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMPDTTMUSECURRENT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// COMPKEY is an int field. Changing it here only marks it dirty and notifies;
				// unlike the work-order key, it does not clear IsValid or IsLoaded.
				case "COMPKEY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.COMPKEY)
						{
							_standardWorkOrderBaseData.SetDirty("COMPKEY");
							_standardWorkOrderBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _standardWorkOrderBaseData.COMPKEY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMPKEY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// COMPTYPE takes a boxed int. An enum value boxes as its enum type and fails this
				// test unless the caller casts it to int first.
				case "COMPTYPE":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.COMPTYPE)
						{
							_standardWorkOrderBaseData.SetDirty("COMPTYPE");
							_standardWorkOrderBaseData.COMPTYPE = (int)value;
							InternalOnPropertyChanged("COMPTYPE", _standardWorkOrderBaseData.COMPTYPE);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// COND is stored as a string, with the same exact, case-sensitive change test as
				// the other text fields.
				case "COND":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.COND)
						{
							_standardWorkOrderBaseData.SetDirty("COND");
							_standardWorkOrderBaseData.COND = (string)value;
							InternalOnPropertyChanged("COND", _standardWorkOrderBaseData.COND);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("COND");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("COND");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DESCRIPTION follows the string pattern. An empty description still gets stored
				// when it differs, and its null flag is then set from IsEmptyValue.
				case "DESCRIPTION":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.DESCRIPTION)
						{
							_standardWorkOrderBaseData.SetDirty("DESCRIPTION");
							_standardWorkOrderBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _standardWorkOrderBaseData.DESCRIPTION);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// DIST takes only a boxed double. The float 1.5f or the decimal 1.5m fails the
				// exact type test and returns the invalid-value result naming System.Double.
				case "DIST":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.DIST)
						{
							_standardWorkOrderBaseData.SetDirty("DIST");
							_standardWorkOrderBaseData.DIST = (double)value;
							InternalOnPropertyChanged("DIST", _standardWorkOrderBaseData.DIST);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("DIST");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("DIST");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// DOWNTIME uses exact double comparison. A value computed as 0.1 + 0.2 differs
				// from a stored 0.3, so it counts as a change and raises the event.
				case "DOWNTIME":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.DOWNTIME)
						{
							_standardWorkOrderBaseData.SetDirty("DOWNTIME");
							_standardWorkOrderBaseData.DOWNTIME = (double)value;
							InternalOnPropertyChanged("DOWNTIME", _standardWorkOrderBaseData.DOWNTIME);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("DOWNTIME");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("DOWNTIME");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// FAILFLAG is a string, not a bool, so callers must pass text. A boxed bool is
				// rejected with the invalid-value result.
				case "FAILFLAG":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.FAILFLAG)
						{
							_standardWorkOrderBaseData.SetDirty("FAILFLAG");
							_standardWorkOrderBaseData.FAILFLAG = (string)value;
							InternalOnPropertyChanged("FAILFLAG", _standardWorkOrderBaseData.FAILFLAG);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("FAILFLAG");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("FAILFLAG");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// FLOWDPTH follows the double rules: optional load, exact inequality test, then
				// the null flag from IsEmptyValue on the incoming number.
				case "FLOWDPTH":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.FLOWDPTH)
						{
							_standardWorkOrderBaseData.SetDirty("FLOWDPTH");
							_standardWorkOrderBaseData.FLOWDPTH = (double)value;
							InternalOnPropertyChanged("FLOWDPTH", _standardWorkOrderBaseData.FLOWDPTH);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("FLOWDPTH");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("FLOWDPTH");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// FRREF is stored as a double, and an integer literal must be written as a double
				// (for example 10.0) to be accepted.
				case "FRREF":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.FRREF)
						{
							_standardWorkOrderBaseData.SetDirty("FRREF");
							_standardWorkOrderBaseData.FRREF = (double)value;
							InternalOnPropertyChanged("FRREF", _standardWorkOrderBaseData.FRREF);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("FRREF");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("FRREF");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// HRS takes a boxed double. Passing the int 8 returns Severe 28011 and leaves the
				// hours as they were.
				case "HRS":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.HRS)
						{
							_standardWorkOrderBaseData.SetDirty("HRS");
							_standardWorkOrderBaseData.HRS = (double)value;
							InternalOnPropertyChanged("HRS", _standardWorkOrderBaseData.HRS);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("HRS");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("HRS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// INITBY is a string field handled with the common sequence. Null input is
				// rejected rather than stored.
				case "INITBY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.INITBY)
						{
							_standardWorkOrderBaseData.SetDirty("INITBY");
							_standardWorkOrderBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _standardWorkOrderBaseData.INITBY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("INITBY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// INITDTTM is a DateTime. Assigning an equal instant with a different Kind keeps
				// the old value, because equality ignores Kind.
				case "INITDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.INITDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("INITDTTM");
							_standardWorkOrderBaseData.INITDTTM = (DateTime)value;
							InternalOnPropertyChanged("INITDTTM", _standardWorkOrderBaseData.INITDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("INITDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// The four LINEAR cases are separate double fields. Each is compared and flagged
				// on its own, and none updates another, so writing LINEARFROMFT leaves LINEARFROMM
				// unchanged.
				case "LINEARFROMFT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.LINEARFROMFT)
						{
							_standardWorkOrderBaseData.SetDirty("LINEARFROMFT");
							_standardWorkOrderBaseData.LINEARFROMFT = (double)value;
							InternalOnPropertyChanged("LINEARFROMFT", _standardWorkOrderBaseData.LINEARFROMFT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("LINEARFROMFT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("LINEARFROMFT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// LINEARFROMM follows the same double rules as LINEARFROMFT, with its own dirty
				// flag, null flag and event name.
				case "LINEARFROMM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.LINEARFROMM)
						{
							_standardWorkOrderBaseData.SetDirty("LINEARFROMM");
							_standardWorkOrderBaseData.LINEARFROMM = (double)value;
							InternalOnPropertyChanged("LINEARFROMM", _standardWorkOrderBaseData.LINEARFROMM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("LINEARFROMM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("LINEARFROMM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// LINEARTOFT takes a boxed double only. A mismatched type returns the
				// invalid-value result and leaves its flags as they were.
				case "LINEARTOFT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.LINEARTOFT)
						{
							_standardWorkOrderBaseData.SetDirty("LINEARTOFT");
							_standardWorkOrderBaseData.LINEARTOFT = (double)value;
							InternalOnPropertyChanged("LINEARTOFT", _standardWorkOrderBaseData.LINEARTOFT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("LINEARTOFT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("LINEARTOFT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// LINEARTOM is handled like the other linear fields. Setting it does not check it
				// against LINEARFROMM.
				case "LINEARTOM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.LINEARTOM)
						{
							_standardWorkOrderBaseData.SetDirty("LINEARTOM");
							_standardWorkOrderBaseData.LINEARTOM = (double)value;
							InternalOnPropertyChanged("LINEARTOM", _standardWorkOrderBaseData.LINEARTOM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("LINEARTOM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("LINEARTOM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// MAINTTYPE accepts any string, with no check against a list of allowed values in
				// this method.
				case "MAINTTYPE":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.MAINTTYPE)
						{
							_standardWorkOrderBaseData.SetDirty("MAINTTYPE");
							_standardWorkOrderBaseData.MAINTTYPE = (string)value;
							InternalOnPropertyChanged("MAINTTYPE", _standardWorkOrderBaseData.MAINTTYPE);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("MAINTTYPE");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("MAINTTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// MEASFLOW is a double field with exact change detection, so even a tiny
				// difference such as 1e-12 marks it dirty.
				case "MEASFLOW":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.MEASFLOW)
						{
							_standardWorkOrderBaseData.SetDirty("MEASFLOW");
							_standardWorkOrderBaseData.MEASFLOW = (double)value;
							InternalOnPropertyChanged("MEASFLOW", _standardWorkOrderBaseData.MEASFLOW);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("MEASFLOW");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("MEASFLOW");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// MODBY is written only when the caller sets it; this method does not update MODBY
				// or MODDTTM when other fields change.
				case "MODBY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.MODBY)
						{
							_standardWorkOrderBaseData.SetDirty("MODBY");
							_standardWorkOrderBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _standardWorkOrderBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("MODBY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// MODDTTM uses the DateTime tick comparison. A rejected non-DateTime value returns
				// Severe 28011 without touching it.
				case "MODDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.MODDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("MODDTTM");
							_standardWorkOrderBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _standardWorkOrderBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("MODDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// NAME starts with the common string handling but adds side effects when it
				// actually changes.
				case "NAME":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.NAME)
						{
							_standardWorkOrderBaseData.SetDirty("NAME");
							// Any real change to NAME clears IsValid before the new value is
							// stored. An identical name leaves IsValid alone.
							IsValid = false;
							_standardWorkOrderBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _standardWorkOrderBaseData.NAME);

							// The key reset happens only when the name both changed and became
							// empty. Setting an empty name when the name is already empty skips
							// this branch and leaves the key as it is.
							if(IsEmptyValue(value))
							{
								// This re-enters SetDataValue through the STANDARDWORKORDERKEY
								// case, which does no autoload and never writes NAME, so the
								// recursion stops after one level. Its Result is not kept, so this
								// call's result does not show what that inner write returned.
								SetDataValue("STANDARDWORKORDERKEY", NullDefault.IntDefault);
							}
						}

						// This null flag for NAME is set after any key reset above has finished.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("NAME");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("NAME");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// OUTOFSERV is stored as a string. A bool flag passed by a caller fails the type
				// test and returns the invalid-value result.
				case "OUTOFSERV":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.OUTOFSERV)
						{
							_standardWorkOrderBaseData.SetDirty("OUTOFSERV");
							_standardWorkOrderBaseData.OUTOFSERV = (string)value;
							InternalOnPropertyChanged("OUTOFSERV", _standardWorkOrderBaseData.OUTOFSERV);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("OUTOFSERV");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("OUTOFSERV");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// PLANKEY is an int field. Like the other keys apart from STANDARDWORKORDERKEY,
				// changing it affects only its own dirty flag, null flag and event.
				case "PLANKEY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.PLANKEY)
						{
							_standardWorkOrderBaseData.SetDirty("PLANKEY");
							_standardWorkOrderBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _standardWorkOrderBaseData.PLANKEY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PLANKEY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// PLANNEDQTY takes a boxed double. Passing 10 as an int returns the error, while
				// 10.0 is accepted, and it is never checked against ACTUALQTY.
				case "PLANNEDQTY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.PLANNEDQTY)
						{
							_standardWorkOrderBaseData.SetDirty("PLANNEDQTY");
							_standardWorkOrderBaseData.PLANNEDQTY = (double)value;
							InternalOnPropertyChanged("PLANNEDQTY", _standardWorkOrderBaseData.PLANNEDQTY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PLANNEDQTY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PLANNEDQTY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// POTSERVREQ follows the string pattern, with an exact, case-sensitive comparison.
				case "POTSERVREQ":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.POTSERVREQ)
						{
							_standardWorkOrderBaseData.SetDirty("POTSERVREQ");
							_standardWorkOrderBaseData.POTSERVREQ = (string)value;
							InternalOnPropertyChanged("POTSERVREQ", _standardWorkOrderBaseData.POTSERVREQ);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("POTSERVREQ");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("POTSERVREQ");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// PRES is a double field with the shared handling: optional load, change-only
				// dirty flag and notification, then the null flag.
				case "PRES":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.PRES)
						{
							_standardWorkOrderBaseData.SetDirty("PRES");
							_standardWorkOrderBaseData.PRES = (double)value;
							InternalOnPropertyChanged("PRES", _standardWorkOrderBaseData.PRES);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PRES");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PRES");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				// PRI is stored as a string even if callers think of it as a number, so a boxed
				// int 1 is rejected.
				case "PRI":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.PRI)
						{
							_standardWorkOrderBaseData.SetDirty("PRI");
							_standardWorkOrderBaseData.PRI = (string)value;
							InternalOnPropertyChanged("PRI", _standardWorkOrderBaseData.PRI);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PRI");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PRI");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// PROB accepts any string, and the message for a rejected value includes the
				// value's text from Convert.ToString.
				case "PROB":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.PROB)
						{
							_standardWorkOrderBaseData.SetDirty("PROB");
							_standardWorkOrderBaseData.PROB = (string)value;
							InternalOnPropertyChanged("PROB", _standardWorkOrderBaseData.PROB);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PROB");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PROB");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// PROJ is handled like the other text fields and does not affect any other field.
				case "PROJ":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.PROJ)
						{
							_standardWorkOrderBaseData.SetDirty("PROJ");
							_standardWorkOrderBaseData.PROJ = (string)value;
							InternalOnPropertyChanged("PROJ", _standardWorkOrderBaseData.PROJ);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("PROJ");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("PROJ");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// REFNO is a string. A numeric reference must be passed as text, because an int
				// fails the `is string` test.
				case "REFNO":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.REFNO)
						{
							_standardWorkOrderBaseData.SetDirty("REFNO");
							_standardWorkOrderBaseData.REFNO = (string)value;
							InternalOnPropertyChanged("REFNO", _standardWorkOrderBaseData.REFNO);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("REFNO");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("REFNO");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// RES uses the common string sequence. The null flag follows IsEmptyValue on the
				// new text even when the text is unchanged.
				case "RES":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.RES)
						{
							_standardWorkOrderBaseData.SetDirty("RES");
							_standardWorkOrderBaseData.RES = (string)value;
							InternalOnPropertyChanged("RES", _standardWorkOrderBaseData.RES);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("RES");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("RES");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// RESPONSIBILITY is stored as text with an exact comparison, so differences in
				// whitespace or case count as changes.
				case "RESPONSIBILITY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.RESPONSIBILITY)
						{
							_standardWorkOrderBaseData.SetDirty("RESPONSIBILITY");
							_standardWorkOrderBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", _standardWorkOrderBaseData.RESPONSIBILITY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// RWATTRKEY is an int, while the RWATTRTYPE case below expects a string. Passing
				// the types the other way round returns the invalid-value result for either field.
				case "RWATTRKEY":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _standardWorkOrderBaseData.RWATTRKEY)
						{
							_standardWorkOrderBaseData.SetDirty("RWATTRKEY");
							_standardWorkOrderBaseData.RWATTRKEY = (int)value;
							InternalOnPropertyChanged("RWATTRKEY", _standardWorkOrderBaseData.RWATTRKEY);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("RWATTRKEY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("RWATTRKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// RWATTRTYPE accepts only a string value and is set without checking that it
				// matches RWATTRKEY.
				case "RWATTRTYPE":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.RWATTRTYPE)
						{
							_standardWorkOrderBaseData.SetDirty("RWATTRTYPE");
							_standardWorkOrderBaseData.RWATTRTYPE = (string)value;
							InternalOnPropertyChanged("RWATTRTYPE", _standardWorkOrderBaseData.RWATTRTYPE);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("RWATTRTYPE");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("RWATTRTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// SCHEDDTTM is a DateTime field. The companion SCHEDDTTMUSECURRENT is stored
				// separately and is not consulted or changed here.
				case "SCHEDDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.SCHEDDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("SCHEDDTTM");
							_standardWorkOrderBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _standardWorkOrderBaseData.SCHEDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// SCHEDDTTMUSECURRENT is a string field, and setting it neither reads nor changes
				// SCHEDDTTM.
				case "SCHEDDTTMUSECURRENT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT)
						{
							_standardWorkOrderBaseData.SetDirty("SCHEDDTTMUSECURRENT");
							_standardWorkOrderBaseData.SCHEDDTTMUSECURRENT = (string)value;
							InternalOnPropertyChanged("SCHEDDTTMUSECURRENT", _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SCHEDDTTMUSECURRENT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SCHEDDTTMUSECURRENT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// SCHEDFINISH is a DateTime, with no check against SCHEDDTTM or STARTDTTM, so a
				// finish before the start is stored as given.
				case "SCHEDFINISH":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.SCHEDFINISH)
						{
							_standardWorkOrderBaseData.SetDirty("SCHEDFINISH");
							_standardWorkOrderBaseData.SCHEDFINISH = (DateTime)value;
							InternalOnPropertyChanged("SCHEDFINISH", _standardWorkOrderBaseData.SCHEDFINISH);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SCHEDFINISH");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SCHEDFINISH");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// SCHEDFINISHUSECURRENT is a string, handled like the other companion text fields.
				case "SCHEDFINISHUSECURRENT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT)
						{
							_standardWorkOrderBaseData.SetDirty("SCHEDFINISHUSECURRENT");
							_standardWorkOrderBaseData.SCHEDFINISHUSECURRENT = (string)value;
							InternalOnPropertyChanged("SCHEDFINISHUSECURRENT", _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SCHEDFINISHUSECURRENT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SCHEDFINISHUSECURRENT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// SRC accepts strings only and follows the shared sequence through to the null
				// flag.
				case "SRC":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.SRC)
						{
							_standardWorkOrderBaseData.SetDirty("SRC");
							_standardWorkOrderBaseData.SRC = (string)value;
							InternalOnPropertyChanged("SRC", _standardWorkOrderBaseData.SRC);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SRC");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SRC");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// The key case skips the autoload step. Writing a new key changes which record the
				// object refers to, rather than comparing against loaded data.
				case "STANDARDWORKORDERKEY":
					if (value is int)
					{
						// When the key does not change, none of the state resets below run.
						// Re-sending the same key keeps IsLoaded and IsValid as they are.
						if ((int)value != _standardWorkOrderBaseData.STANDARDWORKORDERKEY)
						{
							_standardWorkOrderBaseData.SetDirty("STANDARDWORKORDERKEY");
							// Both IsValid and IsLoaded are cleared before the new key is stored,
							// so the object is marked as unloaded for the new key.
							IsValid = false;
							IsLoaded = false;
							_standardWorkOrderBaseData.STANDARDWORKORDERKEY = (int)value;
							// The parent is notified after the key field holds the new value and
							// before property listeners are, so the parent sees the updated key
							// first.
							NotifyParent();
							InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderBaseData.STANDARDWORKORDERKEY);
						}

						// A key equal to whatever IsEmptyValue treats as empty, such as the
						// default sent from the NAME case, sets the null flag for the key.
						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("STANDARDWORKORDERKEY");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("STANDARDWORKORDERKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// STARTDTTM is a DateTime field using tick-based comparison. A boxed
				// DateTimeOffset fails the type test.
				case "STARTDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.STARTDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("STARTDTTM");
							_standardWorkOrderBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _standardWorkOrderBaseData.STARTDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// STARTDTTMUSECURRENT is stored as text and is independent of STARTDTTM.
				case "STARTDTTMUSECURRENT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.STARTDTTMUSECURRENT)
						{
							_standardWorkOrderBaseData.SetDirty("STARTDTTMUSECURRENT");
							_standardWorkOrderBaseData.STARTDTTMUSECURRENT = (string)value;
							InternalOnPropertyChanged("STARTDTTMUSECURRENT", _standardWorkOrderBaseData.STARTDTTMUSECURRENT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("STARTDTTMUSECURRENT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("STARTDTTMUSECURRENT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// STOPPAGE is a string field, so a bool value is rejected with the Severe result.
				case "STOPPAGE":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.STOPPAGE)
						{
							_standardWorkOrderBaseData.SetDirty("STOPPAGE");
							_standardWorkOrderBaseData.STOPPAGE = (string)value;
							InternalOnPropertyChanged("STOPPAGE", _standardWorkOrderBaseData.STOPPAGE);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("STOPPAGE");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("STOPPAGE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// SUSPDTTM follows the DateTime rules. Passing DateTime.MinValue stores it if it
				// differs, and the null flag then depends on IsEmptyValue.
				case "SUSPDTTM":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _standardWorkOrderBaseData.SUSPDTTM)
						{
							_standardWorkOrderBaseData.SetDirty("SUSPDTTM");
							_standardWorkOrderBaseData.SUSPDTTM = (DateTime)value;
							InternalOnPropertyChanged("SUSPDTTM", _standardWorkOrderBaseData.SUSPDTTM);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SUSPDTTM");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SUSPDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// SUSPDTTMUSECURRENT accepts only strings and, like the other companion fields,
				// leaves its date field alone.
				case "SUSPDTTMUSECURRENT":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _standardWorkOrderBaseData.SUSPDTTMUSECURRENT)
						{
							_standardWorkOrderBaseData.SetDirty("SUSPDTTMUSECURRENT");
							_standardWorkOrderBaseData.SUSPDTTMUSECURRENT = (string)value;
							InternalOnPropertyChanged("SUSPDTTMUSECURRENT", _standardWorkOrderBaseData.SUSPDTTMUSECURRENT);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("SUSPDTTMUSECURRENT");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("SUSPDTTMUSECURRENT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// TOREF is a double with exact comparison. Passing an int returns the
				// invalid-value result and leaves the stored value unchanged.
				case "TOREF":
					// Autoload data if required
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _standardWorkOrderBaseData.TOREF)
						{
							_standardWorkOrderBaseData.SetDirty("TOREF");
							_standardWorkOrderBaseData.TOREF = (double)value;
							InternalOnPropertyChanged("TOREF", _standardWorkOrderBaseData.TOREF);
						}

						if (IsEmptyValue(value))
						{
							_standardWorkOrderBaseData.SetNull("TOREF");
						}
						else
						{
							_standardWorkOrderBaseData.SetNotNull("TOREF");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					// Names not matched above, including any misspelled field, are handed to the
					// base class with the caller's original casing, and its Result becomes this
					// method's result.
					result = base.SetDataValue(name, value);
					break;
			}

			// A single return keeps the result of whichever branch ran. Type errors are reported
			// through this value and are never thrown.
			return result;
		}

		#endregion
	}
}
