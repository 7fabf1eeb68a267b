/*
 * Exposes the stored columns of a standard work order record as typed properties, reading and
 * writing the shared _standardWorkOrderBaseData object. Most accessors first call LoadByKey when
 * CanAutoLoad allows it for their column, so data is fetched lazily before it is read or changed.
 * Lookup properties such as Priority and Source keep a child component and a code column in step
 * through GetChild, SetChild and RemoveChild. Plain properties turn empty values into SetNull plus
 * a NullDefault placeholder, and Boolean flags are stored as "Y" or "N" text. Setters mark a
 * column dirty and raise InternalOnPropertyChanged only when the value differs, and
 * CheckAllRequired reports missing required columns as errors.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
  /// <summary>
  /// WorkManagement - StandardWorkOrderBase implementation.
  /// </summary>
  public abstract partial class StandardWorkOrderBase : global::Welririx.Core.Business.Component, global::Welririx.WorkManagement.IStandardWorkOrderBase
  {
		/// <summary>
		/// Priority of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.IPriority Priority {
			// Resolves the Priority child from the PRI code column. The placeholder
			// NullDefault.StringDefault is first replaced with a single space and marked not null,
			// so a newly created child is never given the placeholder as its code. Example: with
			// PRI unset, PRI becomes " ", GetChild creates a child, and that child's Code is set
			// to " ".
			get 
			{ 
				// Loads the record before PRI is read, so the steps below work on stored data
				// rather than defaults.
				if (CanAutoLoad("PRI")) LoadByKey();

				global::Welririx.Core.Result result=null;				
				global::Welririx.Core.Business.IComponent priority = null;

				if (_standardWorkOrderBaseData.PRI == NullDefault.StringDefault)
				{
					_standardWorkOrderBaseData.PRI = " ";
					_standardWorkOrderBaseData.SetNotNull("PRI");
				}

				// The final true argument lets GetChild create the child when none exists, and
				// result[0] carries the status code that tells the two paths apart.
				result = GetChild("Welririx.WorkManagement.Priority", "Priority", ref priority, true);
				// A new child has no code yet, so it takes the stored code. An existing child is
				// treated as the source, and its Code is copied back into PRI.
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.IPriority)priority).Code = _standardWorkOrderBaseData.PRI;
				}
				else if (priority != null)
				{
					_standardWorkOrderBaseData.PRI = ((global::Welririx.WorkManagement.IPriority)priority).Code;							
					// This is raised on every read that finds an existing child, even when PRI
					// ends up with the value it already had.
					InternalOnPropertyChanged("PRI", _standardWorkOrderBaseData.PRI);		
				}
				
				return ((global::Welririx.WorkManagement.IPriority)priority);			}
			// Writes both the child and the PRI column. A null value counts as a change unless PRI
			// still holds the placeholder. A non-null value counts as a change when its Code
			// differs from PRI.
			set
			{
				if (CanAutoLoad("PRI")) LoadByKey();

				bool changed = false;


				if ((value == null && _standardWorkOrderBaseData.PRI != NullDefault.StringDefault) || (value != null && _standardWorkOrderBaseData.PRI != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("PRI");
					changed = true;
				}


				// A null value, or one whose Code is "", detaches the child and stores a single
				// space, the same blank code the getter uses. Assigning a priority with an empty
				// code therefore clears it rather than storing "".
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Priority", "Priority");
					_standardWorkOrderBaseData.PRI = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Priority", "Priority",value);
					_standardWorkOrderBaseData.PRI = value.Code;
				}

				// Both branches leave PRI holding either a code or " ", so this setter never
				// leaves the column flagged null.
				_standardWorkOrderBaseData.SetNotNull("PRI");

				// Listeners receive the normalized PRI value, for example " " after clearing, not
				// the object that was passed in.
				if (changed)
				{
					InternalOnPropertyChanged("PRI", _standardWorkOrderBaseData.PRI);
				}
			}
		}

		/// <summary>
		/// Problem of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.IProblem Problem {
			// Follows the same child-and-code scheme as Priority, using the PROB column and the
			// Problem child.
			get 
			{ 
				if (CanAutoLoad("PROB")) LoadByKey();

				global::Welririx.Core.Result result=null;				
				global::Welririx.Core.Business.IComponent problem = null;

				if (_standardWorkOrderBaseData.PROB == NullDefault.StringDefault)
				{
					_standardWorkOrderBaseData.PROB = " ";
					_standardWorkOrderBaseData.SetNotNull("PROB");
				}

				result = GetChild("Welririx.WorkManagement.Problem", "Problem", ref problem, true);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.IProblem)problem).Code = _standardWorkOrderBaseData.PROB;
				}
				else if (problem != null)
				{
					// The existing child's Code overwrites PROB here, so the column always matches
					// the attached child after a read.
					_standardWorkOrderBaseData.PROB = ((global::Welririx.WorkManagement.IProblem)problem).Code;							
					InternalOnPropertyChanged("PROB", _standardWorkOrderBaseData.PROB);		
				}
				
				return ((global::Welririx.WorkManagement.IProblem)problem);			}
			// Uses the same rules as the Priority setter: the column is dirtied when the code
			// differs, and it is cleared to " " on a null value or an empty code.
			set
			{
				if (CanAutoLoad("PROB")) LoadByKey();

				bool changed = false;


				if ((value == null && _standardWorkOrderBaseData.PROB != NullDefault.StringDefault) || (value != null && _standardWorkOrderBaseData.PROB != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("PROB");
					changed = true;
				}


				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Problem", "Problem");
					_standardWorkOrderBaseData.PROB = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Problem", "Problem",value);
					_standardWorkOrderBaseData.PROB = value.Code;
				}

				_standardWorkOrderBaseData.SetNotNull("PROB");

				if (changed)
				{
					InternalOnPropertyChanged("PROB", _standardWorkOrderBaseData.PROB);
				}
			}
		}

		/// <summary>
		/// Project of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.IProject Project {
			// Project applies the Priority scheme to the PROJ column: placeholder replacement,
			// lazy child creation and copying the code back.
			get 
			{ 
				if (CanAutoLoad("PROJ")) LoadByKey();

				global::Welririx.Core.Result result=null;				
				global::Welririx.Core.Business.IComponent project = null;

				if (_standardWorkOrderBaseData.PROJ == NullDefault.StringDefault)
				{
					_standardWorkOrderBaseData.PROJ = " ";
					_standardWorkOrderBaseData.SetNotNull("PROJ");
				}

				result = GetChild("Welririx.WorkManagement.Project", "Project", ref project, true);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.IProject)project).Code = _standardWorkOrderBaseData.PROJ;
				}
				else if (project != null)
				{
					_standardWorkOrderBaseData.PROJ = ((global::Welririx.WorkManagement.IProject)project).Code;							
					InternalOnPropertyChanged("PROJ", _standardWorkOrderBaseData.PROJ);		
				}
				
				return ((global::Welririx.WorkManagement.IProject)project);			}
			set
			{
				if (CanAutoLoad("PROJ")) LoadByKey();

				bool changed = false;


				if ((value == null && _standardWorkOrderBaseData.PROJ != NullDefault.StringDefault) || (value != null && _standardWorkOrderBaseData.PROJ != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("PROJ");
					changed = true;
				}


				// Clearing the project removes the Project child and stores " " in PROJ, instead
				// of marking the column null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Project", "Project");
					_standardWorkOrderBaseData.PROJ = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Project", "Project",value);
					_standardWorkOrderBaseData.PROJ = value.Code;
				}

				_standardWorkOrderBaseData.SetNotNull("PROJ");

				if (changed)
				{
					InternalOnPropertyChanged("PROJ", _standardWorkOrderBaseData.PROJ);
				}
			}
		}

		/// <summary>
		/// ReferenceFrom of the StandardWorkOrder
		/// </summary>
		public virtual global::System.Double ReferenceFrom {
			// ReferenceFrom is the plain double column FRREF, returned as stored after any
			// auto-load. An emptied value reads back as NullDefault.DoubleDefault.
			get 
			{ 
				if (CanAutoLoad("FRREF")) LoadByKey();

				return _standardWorkOrderBaseData.FRREF;
			}
			set
			{
				if (CanAutoLoad("FRREF")) LoadByKey();

				bool changed = false;


				// Whether the column is dirty is decided from the raw incoming value, before the
				// empty-value normalization below.
				if (_standardWorkOrderBaseData.FRREF != value)
				{
					_standardWorkOrderBaseData.SetDirty("FRREF");
					changed = true;
				}

				// Empty values are stored as null. The null flag is set and the field holds
				// NullDefault.DoubleDefault, so the in-memory value stays defined.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("FRREF");
					_standardWorkOrderBaseData.FRREF = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("FRREF");

					_standardWorkOrderBaseData.FRREF = value;
				}

				if (changed)
				{
					// Listeners receive the value as stored, which is the default when the input
					// was empty.
					InternalOnPropertyChanged("FRREF", _standardWorkOrderBaseData.FRREF);
				}
			}
		}

		/// <summary>
		/// ReferenceNumber of the StandardWorkOrder
		/// </summary>
		public virtual global::System.String ReferenceNumber {
			// ReferenceNumber maps the REFNO text column. A value that IsEmptyValue reports as
			// empty is flagged null, and the field holds NullDefault.StringDefault.
			get 
			{ 
				if (CanAutoLoad("REFNO")) LoadByKey();

				return _standardWorkOrderBaseData.REFNO;
			}
			set
			{
				if (CanAutoLoad("REFNO")) LoadByKey();

				bool changed = false;


				// String inequality in C# compares contents, so assigning an equal string neither
				// dirties REFNO nor raises a change.
				if (_standardWorkOrderBaseData.REFNO != value)
				{
					_standardWorkOrderBaseData.SetDirty("REFNO");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("REFNO");
					_standardWorkOrderBaseData.REFNO = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("REFNO");

					_standardWorkOrderBaseData.REFNO = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("REFNO", _standardWorkOrderBaseData.REFNO);
				}
			}
		}

		/// <summary>
		/// ReferenceTo of the StandardWorkOrder
		/// </summary>
		public virtual global::System.Double ReferenceTo {
			// ReferenceTo mirrors ReferenceFrom, using the TOREF column with the same dirty, null
			// and notification steps.
			get 
			{ 
				if (CanAutoLoad("TOREF")) LoadByKey();

				return _standardWorkOrderBaseData.TOREF;
			}
			set
			{
				if (CanAutoLoad("TOREF")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.TOREF != value)
				{
					_standardWorkOrderBaseData.SetDirty("TOREF");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("TOREF");
					_standardWorkOrderBaseData.TOREF = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("TOREF");

					_standardWorkOrderBaseData.TOREF = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("TOREF", _standardWorkOrderBaseData.TOREF);
				}
			}
		}

		/// <summary>
		/// Responsibility of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.IResponsibility Responsibility {
			// Responsibility follows the Priority scheme, using the RESPONSIBILITY column and the
			// Responsibility child.
			get 
			{ 
				if (CanAutoLoad("RESPONSIBILITY")) LoadByKey();

				global::Welririx.Core.Result result=null;				
				global::Welririx.Core.Business.IComponent responsibility = null;

				if (_standardWorkOrderBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_standardWorkOrderBaseData.RESPONSIBILITY = " ";
					_standardWorkOrderBaseData.SetNotNull("RESPONSIBILITY");
				}

				result = GetChild("Welririx.WorkManagement.Responsibility", "Responsibility", ref responsibility, true);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.IResponsibility)responsibility).Code = _standardWorkOrderBaseData.RESPONSIBILITY;
				}
				else if (responsibility != null)
				{
					_standardWorkOrderBaseData.RESPONSIBILITY = ((global::Welririx.WorkManagement.IResponsibility)responsibility).Code;							
					InternalOnPropertyChanged("RESPONSIBILITY", _standardWorkOrderBaseData.RESPONSIBILITY);		
				}
				
				return ((global::Welririx.WorkManagement.IResponsibility)responsibility);			}
			set
			{
				if (CanAutoLoad("RESPONSIBILITY")) LoadByKey();

				bool changed = false;


				// Setting null while the column still holds the NullDefault placeholder is not
				// treated as a change, so no event is raised in that case.
				if ((value == null && _standardWorkOrderBaseData.RESPONSIBILITY != NullDefault.StringDefault) || (value != null && _standardWorkOrderBaseData.RESPONSIBILITY != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("RESPONSIBILITY");
					changed = true;
				}


				// An empty code removes the child, exactly as a null value does, and leaves
				// RESPONSIBILITY as " ".
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Responsibility", "Responsibility");
					_standardWorkOrderBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Responsibility", "Responsibility",value);
					_standardWorkOrderBaseData.RESPONSIBILITY = value.Code;
				}

				_standardWorkOrderBaseData.SetNotNull("RESPONSIBILITY");

				if (changed)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _standardWorkOrderBaseData.RESPONSIBILITY);
				}
			}
		}

		/// <summary>
		/// RoadwayAttribute of the StandardWorkOrder
		/// </summary>
		public virtual global::System.Int32 RoadwayAttribute {
			// RoadwayAttribute is the integer RWATTRKEY column. An empty value stores
			// NullDefault.IntDefault and marks the column null.
			get 
			{ 
				if (CanAutoLoad("RWATTRKEY")) LoadByKey();

				return _standardWorkOrderBaseData.RWATTRKEY;
			}
			set
			{
				if (CanAutoLoad("RWATTRKEY")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.RWATTRKEY != value)
				{
					_standardWorkOrderBaseData.SetDirty("RWATTRKEY");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("RWATTRKEY");
					_standardWorkOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("RWATTRKEY");

					_standardWorkOrderBaseData.RWATTRKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("RWATTRKEY", _standardWorkOrderBaseData.RWATTRKEY);
				}
			}
		}

		/// <summary>
		/// RoadwayAttributeType of the StandardWorkOrder
		/// </summary>
		public virtual global::System.String RoadwayAttributeType {
			// RoadwayAttributeType stores RWATTRTYPE text, with the same null handling as
			// ReferenceNumber.
			get 
			{ 
				if (CanAutoLoad("RWATTRTYPE")) LoadByKey();

				return _standardWorkOrderBaseData.RWATTRTYPE;
			}
			set
			{
				if (CanAutoLoad("RWATTRTYPE")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.RWATTRTYPE != value)
				{
					_standardWorkOrderBaseData.SetDirty("RWATTRTYPE");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("RWATTRTYPE");
					_standardWorkOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("RWATTRTYPE");

					_standardWorkOrderBaseData.RWATTRTYPE = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("RWATTRTYPE", _standardWorkOrderBaseData.RWATTRTYPE);
				}
			}
		}

		/// <summary>
		/// ScheduledDateTime of the StandardWorkOrder
		/// </summary>
		public virtual global::System.DateTime ScheduledDateTime {
			// ScheduledDateTime reads SCHEDDTTM after auto-load. An empty DateTime is kept as
			// NullDefault.DateTimeDefault with the null flag set.
			get 
			{ 
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();

				return _standardWorkOrderBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();

				bool changed = false;


				// DateTime inequality compares ticks and ignores Kind, so a value that differs
				// only in Kind is not treated as a change.
				if (_standardWorkOrderBaseData.SCHEDDTTM != value)
				{
					_standardWorkOrderBaseData.SetDirty("SCHEDDTTM");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SCHEDDTTM");
					_standardWorkOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SCHEDDTTM");

					_standardWorkOrderBaseData.SCHEDDTTM = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _standardWorkOrderBaseData.SCHEDDTTM);
				}
			}
		}

		/// <summary>
		/// ScheduledFinish of the StandardWorkOrder
		/// </summary>
		public virtual global::System.DateTime ScheduledFinish {
			// ScheduledFinish follows ScheduledDateTime, using the SCHEDFINISH column.
			get 
			{ 
				if (CanAutoLoad("SCHEDFINISH")) LoadByKey();

				return _standardWorkOrderBaseData.SCHEDFINISH;
			}
			set
			{
				if (CanAutoLoad("SCHEDFINISH")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.SCHEDFINISH != value)
				{
					_standardWorkOrderBaseData.SetDirty("SCHEDFINISH");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SCHEDFINISH");
					_standardWorkOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SCHEDFINISH");

					_standardWorkOrderBaseData.SCHEDFINISH = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("SCHEDFINISH", _standardWorkOrderBaseData.SCHEDFINISH);
				}
			}
		}

		/// <summary>
		/// ScheduledFinishUseCurrent of the StandardWorkOrder
		/// </summary>
		public virtual System.Boolean ScheduledFinishUseCurrent {
			// This Boolean flag is stored as text. The getter returns true only when
			// SCHEDFINISHUSECURRENT is exactly "Y", so "N", a null default or any other text reads
			// as false.
			get 
			{ 
				if (CanAutoLoad("SCHEDFINISHUSECURRENT")) LoadByKey();

				return _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT == "Y";
			}
			set
			{
				if (CanAutoLoad("SCHEDFINISHUSECURRENT")) LoadByKey();

				bool changed = false;


				// The incoming bool is mapped to "Y" or "N" before the comparison. For example,
				// setting true over a stored "N" marks the column dirty.
				if (_standardWorkOrderBaseData.SCHEDFINISHUSECURRENT != (value ? "Y" : "N"))
				{
					_standardWorkOrderBaseData.SetDirty("SCHEDFINISHUSECURRENT");
					changed = true;
				}

				// When IsEmptyValue reports the bool as empty, the column is flagged null but
				// still holds "N", so the getter reads false either way.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SCHEDFINISHUSECURRENT");
					_standardWorkOrderBaseData.SCHEDFINISHUSECURRENT = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SCHEDFINISHUSECURRENT");

					// A value that is not empty is written as "Y" or "N", the only two texts this
					// setter ever stores.
					_standardWorkOrderBaseData.SCHEDFINISHUSECURRENT = value ? "Y" : "N" ;
				}

				if (changed)
				{
					InternalOnPropertyChanged("SCHEDFINISHUSECURRENT", _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT);
				}
			}
		}

		/// <summary>
		/// ScheduledStartUseCurrent of the StandardWorkOrder
		/// </summary>
		public virtual System.Boolean ScheduledStartUseCurrent {
			// ScheduledStartUseCurrent keeps its flag in SCHEDDTTMUSECURRENT, using the same
			// "Y"/"N" encoding and null handling as ScheduledFinishUseCurrent.
			get 
			{ 
				if (CanAutoLoad("SCHEDDTTMUSECURRENT")) LoadByKey();

				return _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT == "Y";
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTMUSECURRENT")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.SCHEDDTTMUSECURRENT != (value ? "Y" : "N"))
				{
					_standardWorkOrderBaseData.SetDirty("SCHEDDTTMUSECURRENT");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SCHEDDTTMUSECURRENT");
					_standardWorkOrderBaseData.SCHEDDTTMUSECURRENT = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SCHEDDTTMUSECURRENT");

					_standardWorkOrderBaseData.SCHEDDTTMUSECURRENT = value ? "Y" : "N" ;
				}

				if (changed)
				{
					InternalOnPropertyChanged("SCHEDDTTMUSECURRENT", _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT);
				}
			}
		}

		/// <summary>
		/// Source of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.ISource Source {
			// Source applies the lookup scheme to the SRC column and the Source child.
			get 
			{ 
				if (CanAutoLoad("SRC")) LoadByKey();

				global::Welririx.Core.Result result=null;				
				global::Welririx.Core.Business.IComponent source = null;

				if (_standardWorkOrderBaseData.SRC == NullDefault.StringDefault)
				{
					_standardWorkOrderBaseData.SRC = " ";
					_standardWorkOrderBaseData.SetNotNull("SRC");
				}

				result = GetChild("Welririx.WorkManagement.Source", "Source", ref source, true);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.ISource)source).Code = _standardWorkOrderBaseData.SRC;
				}
				else if (source != null)
				{
					// Copying the code back keeps SRC in line with an attached Source child, and
					// the change event fires on each such read.
					_standardWorkOrderBaseData.SRC = ((global::Welririx.WorkManagement.ISource)source).Code;							
					InternalOnPropertyChanged("SRC", _standardWorkOrderBaseData.SRC);		
				}
				
				return ((global::Welririx.WorkManagement.ISource)source);			}
			set
			{
				if (CanAutoLoad("SRC")) LoadByKey();

				bool changed = false;


				if ((value == null && _standardWorkOrderBaseData.SRC != NullDefault.StringDefault) || (value != null && _standardWorkOrderBaseData.SRC != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("SRC");
					changed = true;
				}


				// A missing source, or one with an empty code, detaches the child and stores " "
				// in SRC.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Source", "Source");
					_standardWorkOrderBaseData.SRC = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Source", "Source",value);
					_standardWorkOrderBaseData.SRC = value.Code;
				}

				_standardWorkOrderBaseData.SetNotNull("SRC");

				if (changed)
				{
					InternalOnPropertyChanged("SRC", _standardWorkOrderBaseData.SRC);
				}
			}
		}

		/// <summary>
		/// StandardWorkOrderDetails of the StandardWorkOrder
		/// </summary>
		public virtual global::Welririx.WorkManagement.IStandardWorkOrderDetailCollection StandardWorkOrderDetails
		{
			// The details collection is read-only and, unlike the column properties, does no
			// auto-load. On first creation, the collection's StandardWorkOrder is set to the key
			// held at that moment. The StandardWorkOrderKey setter does not touch this collection;
			// it only flags the component and calls NotifyParent.
			get
			{

				global::Welririx.Core.Business.IComponent myComponent;
				global::Welririx.Core.Result result;

				// This GetChild overload takes an out parameter and no create flag, but
				// NEW_CHILD_CREATED is still checked in its result.
				result = GetChild("Welririx.WorkManagement.StandardWorkOrderDetailCollection", "StandardWorkOrderDetails", out myComponent);

				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((global::Welririx.WorkManagement.IStandardWorkOrderDetailCollectionBase)myComponent).StandardWorkOrder = _standardWorkOrderBaseData.STANDARDWORKORDERKEY;
				}

				return ((global::Welririx.WorkManagement.IStandardWorkOrderDetailCollection)myComponent);
			}
		}

		/// <summary>
		/// StandardWorkOrderKey of the StandardWorkOrder
		/// </summary>
		public virtual global::System.Int32 StandardWorkOrderKey {
			// Unlike the other column properties, neither accessor of the key calls CanAutoLoad or
			// LoadByKey.
			get 
			{
				return _standardWorkOrderBaseData.STANDARDWORKORDERKEY;
			}
			set
			{
				bool dependentsChanged = false;				
				bool changed = false;


				// A different key clears IsValid and IsLoaded, so the component no longer counts
				// as holding the record for the old key.
				if (_standardWorkOrderBaseData.STANDARDWORKORDERKEY != value)
				{
					_standardWorkOrderBaseData.SetDirty("STANDARDWORKORDERKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					dependentsChanged = true;
				}

				// An empty key is flagged null and stored as NullDefault.IntDefault.
				// CheckAllRequired accepts that only while the component is Adding.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("STANDARDWORKORDERKEY");
					_standardWorkOrderBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("STANDARDWORKORDERKEY");

					_standardWorkOrderBaseData.STANDARDWORKORDERKEY = value;
				}

				// NotifyParent runs after the new key is stored and before the property-change
				// event, so the parent is notified while the key already holds its new value.
				if (dependentsChanged)
				{
					NotifyParent();
				}

				if (changed)
				{
					InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderBaseData.STANDARDWORKORDERKEY);
				}
			}
		}

		/// <summary>
		/// StartDateTime of the StandardWorkOrder
		/// </summary>
		public virtual global::System.DateTime StartDateTime {
			get 
			{ 
				if (CanAutoLoad("STARTDTTM")) LoadByKey();

				return _standardWorkOrderBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.STARTDTTM != value)
				{
					_standardWorkOrderBaseData.SetDirty("STARTDTTM");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("STARTDTTM");
					_standardWorkOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("STARTDTTM");

					_standardWorkOrderBaseData.STARTDTTM = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("STARTDTTM", _standardWorkOrderBaseData.STARTDTTM);
				}
			}
		}

		/// <summary>
		/// StartDateTimeUseCurrent of the StandardWorkOrder
		/// </summary>
		public virtual System.Boolean StartDateTimeUseCurrent {
			get 
			{ 
				if (CanAutoLoad("STARTDTTMUSECURRENT")) LoadByKey();

				return _standardWorkOrderBaseData.STARTDTTMUSECURRENT == "Y";
			}
			set
			{
				if (CanAutoLoad("STARTDTTMUSECURRENT")) LoadByKey();

				bool changed = false;


				if (_standardWorkOrderBaseData.STARTDTTMUSECURRENT != (value ? "Y" : "N"))
				{
					_standardWorkOrderBaseData.SetDirty("STARTDTTMUSECURRENT");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("STARTDTTMUSECURRENT");
					_standardWorkOrderBaseData.STARTDTTMUSECURRENT = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("STARTDTTMUSECURRENT");

					_standardWorkOrderBaseData.STARTDTTMUSECURRENT = value ? "Y" : "N" ;
				}

				if (changed)
				{
					InternalOnPropertyChanged("STARTDTTMUSECURRENT", _standardWorkOrderBaseData.STARTDTTMUSECURRENT);
				}
			}
		}

    /// <summary>
    /// Reports the system license this component belongs to, a fixed string.
    /// </summary>
    public override string SystemLicense
    {
      get 
      { 
        return "Work Management";
      }

    }

    /// <summary>
    /// UnderlyingDataStore - Work Management.
    /// </summary>
	  [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Services)]
    public override IComponentData UnderlyingDataStore
    {
      // Returns the data object through the IComponentData interface. The attribute limits client
      // visibility to the Services level.
      get
      {
        return (global::Welririx.WorkManagement.StandardWorkOrderBase.StandardWorkOrderBaseData) _standardWorkOrderBaseData;
      }
    }


    #region Required Methods

    /// <summary>
    /// CheckAllRequired.
    /// </summary>
    protected override Result CheckAllRequired() {

      Result result = Result.Success;

      // Begins from the base class result, and each missing required column appends an
      // Error-severity entry with its own numeric code.
      result = base.CheckAllRequired();

      #region required-property Member

      // NAME
      if ( this.IsNull("NAME") ) 
			{
				// NAME is required in every component status. The message comes from the
				// Component_ErrorRequired resource, with the field name and component name as its
				// arguments.
				result = result.Add(new Result(
					4712011L,
					ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", new string []  {  "Name" , "StandardWorkOrder" })
					));
			}

			// STANDARDWORKORDERKEY
			if ((this.IsNull("STANDARDWORKORDERKEY")) && (this.ComponentStatus != ComponentProcessStatus.Adding) )
			{
				// A null key is allowed while ComponentStatus is Adding, so a new record passes
				// without a key. In any other status, a null key adds error 4712019.
				result = result.Add(new Result(
					4712019L,
					ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", new string []  {  "StandardWorkOrderKey" , "StandardWorkOrder" })
					));
			}
	    #endregion

      // When both Name and the key are missing, the returned result holds both entries together
      // with anything the base check added.
      return result;
    }

    #endregion Required Methods
 
  }  // StandardWorkOrderBase 
}  // Welririx.WorkManagement
