/*
 * Exposes one slice of the work order's fields as typed properties over the shared
 * _workOrderBaseData record, keyed by upper-case column names such as PRCLKEY or PRI. Every
 * accessor first calls LoadByKey when CanAutoLoad allows it for that column, so the record is
 * filled before it is read or compared. Scalar properties mark the column dirty on change, store
 * either the value or a NullDefault value with a null flag, and raise InternalOnPropertyChanged.
 * Related-object properties keep only a key or code in the record and use GetChild, SetChild and
 * RemoveChild to keep the linked child component and that key in step.
 */
using System;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{

	/// <summary>
	/// Business component base class
	/// </summary>
	public abstract partial class WorkOrderBase : Component, IWorkOrderBase
	{
		/// <summary>
		/// Each related-object getter compares the first entry of GetChild's Result with this code.
		/// On a match it writes the key held in this record into the returned component; on any
		/// other code it reads the key back from the component.
		/// </summary>
		private const long NoObjectResultCode = 30;

		#region Public Properties

		/// <summary>
		/// The record's PRCLKEY column holds the parcel link, and a child component registered as
		/// "Parcel" holds the object; the getter and setter below keep the two consistent. PlanKey
		/// and ServiceRequest repeat this integer-key pattern.
		/// </summary>
		public virtual Welririx.Property.IParcel Parcel
		{
			// Reads go through LoadByKey first because the key check below needs the loaded
			// PRCLKEY value.
			get
			{
				if(this.CanAutoLoad("PRCLKEY")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				// An unset key is replaced by 1 and flagged not null before GetChild runs, so a
				// child seeded in the code-30 branch never receives NullDefault.IntDefault.
				if(this._workOrderBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					this._workOrderBaseData.PRCLKEY = 1;
					this._workOrderBaseData.SetNotNull("PRCLKEY");
				}
				// Passing component by ref with true lets GetChild hand back an existing or new
				// child; the branch below depends on which code it reports.
				result = GetChild("Welririx.Property.Parcel", "Parcel", ref component, true);
				// result[0] assumes GetChild returns at least one entry.
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.Property.IParcel)component).ParcelKey = this._workOrderBaseData.PRCLKEY;
				}
				else
				{
					if(component != null)
					{
						// When a child already exists, its ParcelKey wins over the stored column.
						// The change notification then fires on every such read, even when the
						// value is unchanged.
						this._workOrderBaseData.PRCLKEY = ((Welririx.Property.IParcel)component).ParcelKey;
						InternalOnPropertyChanged("PRCLKEY", this._workOrderBaseData.PRCLKEY);
					}
				}
				// Returns null if GetChild reports a code other than 30 and gives back no
				// component.
				return (Welririx.Property.IParcel)component;
			}
			set
			{
				if(this.CanAutoLoad("PRCLKEY")) this.LoadByKey();
				bool changed = false;
				// The dirty test compares a null value with NullDefault.IntDefault, and compares
				// any other value with its ParcelKey. This happens before the stored key is
				// overwritten below.
				if((value == null && this._workOrderBaseData.PRCLKEY != NullDefault.IntDefault) || (value != null && this._workOrderBaseData.PRCLKEY != value.ParcelKey))
				{
					this._workOrderBaseData.SetDirty("PRCLKEY");
					changed = true;
				}

				// A null parcel and a parcel whose key is 0 both unlink the child. For example, if
				// the stored key is 42 and the assigned parcel has key 0, the column is marked
				// dirty, the child is removed, PRCLKEY becomes 1 and the notification reports 1.
				if(value == null || value.ParcelKey == 0)
				{
					// default
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					this._workOrderBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", value);
					this._workOrderBaseData.PRCLKEY = value.ParcelKey;
				}

				// The column is flagged not null on every path, including the unlink path that
				// stores the placeholder 1.
				this._workOrderBaseData.SetNotNull("PRCLKEY");
				if(changed) InternalOnPropertyChanged("PRCLKEY", this._workOrderBaseData.PRCLKEY);
			}
		}

		/// <summary>
		/// This follows the same pattern as Parcel, using the PLANKEY column, the plan's PlanKey,
		/// and a child registered under the name "PlanKey".
		/// </summary>
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if(this.CanAutoLoad("PLANKEY")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.PLANKEY == NullDefault.IntDefault)
				{
					this._workOrderBaseData.PLANKEY = 1;
					this._workOrderBaseData.SetNotNull("PLANKEY");
				}
				result = GetChild("Welririx.Planning.Plan", "PlanKey", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.Planning.IPlan)component).PlanKey = this._workOrderBaseData.PLANKEY;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.PLANKEY = ((Welririx.Planning.IPlan)component).PlanKey;
						InternalOnPropertyChanged("PLANKEY", this._workOrderBaseData.PLANKEY);
					}
				}
				return (Welririx.Planning.IPlan)component;
			}
			set
			{
				if(this.CanAutoLoad("PLANKEY")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.PLANKEY != NullDefault.IntDefault) || (value != null && this._workOrderBaseData.PLANKEY != value.PlanKey))
				{
					this._workOrderBaseData.SetDirty("PLANKEY");
					changed = true;
				}

				// Assigning a plan whose PlanKey is 0 behaves like assigning null. The "PlanKey"
				// child is removed and PLANKEY is set to 1, not to the value 0 that was passed.
				if(value == null || value.PlanKey == 0)
				{
					// default
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					this._workOrderBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					this._workOrderBaseData.PLANKEY = value.PlanKey;
				}

				this._workOrderBaseData.SetNotNull("PLANKEY");
				if(changed) InternalOnPropertyChanged("PLANKEY", this._workOrderBaseData.PLANKEY);
			}
		}

		/// <summary>
		/// A plain double column with no child component. Pressure, ReferenceFrom and ReferenceTo
		/// use the same setter shape.
		/// </summary>
		public virtual double PlannedQuantity
		{
			get
			{
				if (this.CanAutoLoad("PLANNEDQTY")) this.LoadByKey();
				return this._workOrderBaseData.PLANNEDQTY;
			}
			set
			{
				if(this.CanAutoLoad("PLANNEDQTY")) this.LoadByKey();
				bool changed = false;
				// Dirtiness is judged against the raw incoming value before it is normalised. So a
				// value that IsEmptyValue treats as empty still marks the column dirty whenever it
				// differs from the stored number.
				if(this._workOrderBaseData.PLANNEDQTY != value)
				{
					this._workOrderBaseData.SetDirty("PLANNEDQTY");
					changed = true;
				}

				// An empty value is stored as NullDefault.DoubleDefault with the null flag set.
				// Any other value is stored unchanged with the flag cleared.
				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("PLANNEDQTY");
					this._workOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("PLANNEDQTY");
				this._workOrderBaseData.PLANNEDQTY = value;
				}
				// The notification carries the stored value after normalisation, so listeners see
				// DoubleDefault rather than the empty input.
				if(changed) InternalOnPropertyChanged("PLANNEDQTY", this._workOrderBaseData.PLANNEDQTY);
			}
		}

		/// <summary>
		/// Read-only collection of plant and equipment costs. When GetChild reports code 30, the
		/// collection's WorkOrder is set from this record's HISTKEY, which ties the new collection
		/// to this work order.
		/// </summary>
		public virtual IPlantEquipmentCostCollection PlantEquipmentCosts
		{
			get
			{
				IComponent component = null;
				// Unlike the other getters, this one neither auto-loads nor substitutes a
				// placeholder key, and it uses the out overload of GetChild without the extra
				// flag.
				Result result = GetChild("Welririx.WorkManagement.PlantEquipmentCostCollection", "PlantEquipmentCosts", out component);
				if(result[0].Code == NoObjectResultCode)
				{
					((IPlantEquipmentCostCollectionBase)component).WorkOrder = this._workOrderBaseData.HISTKEY;
				}

				 return (IPlantEquipmentCostCollection)component;
			}
		}

		/// <summary>
		/// A boolean stored in the POTSERVREQ column as the text "Y" or "N".
		/// </summary>
		public virtual bool PotentialServiceRequest
		{
			get
			{
				if (this.CanAutoLoad("POTSERVREQ")) this.LoadByKey();
				// Only the exact string "Y" reads as true. "N", NullDefault.StringDefault or any
				// other stored text reads as false.
				return this._workOrderBaseData.POTSERVREQ == "Y" ;
			}
			set
			{
				if(this.CanAutoLoad("POTSERVREQ")) this.LoadByKey();
				bool changed = false;
				// The incoming bool is mapped to "Y" or "N" before comparison, so assigning false
				// when the column already holds "N" does not mark it dirty.
				if(this._workOrderBaseData.POTSERVREQ != (value ? "Y" : "N") )
				{
					this._workOrderBaseData.SetDirty("POTSERVREQ");
					changed = true;
				}

				// If IsEmptyValue treats the bool as empty, the column is flagged null but still
				// holds "N", so the getter returns false.
				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("POTSERVREQ");
					this._workOrderBaseData.POTSERVREQ = "N";
				}
				else
				{
					this._workOrderBaseData.SetNotNull("POTSERVREQ");
					this._workOrderBaseData.POTSERVREQ = value ? "Y" : "N";
				}
				// The notification passes the stored "Y" or "N" string, not the bool.
				if(changed) InternalOnPropertyChanged("POTSERVREQ", this._workOrderBaseData.POTSERVREQ);
			}
		}

		/// <summary>
		/// Same dirty, empty and notify steps as PlannedQuantity, applied to the PRES column.
		/// </summary>
		public virtual double Pressure
		{
			get
			{
				if (this.CanAutoLoad("PRES")) this.LoadByKey();
				return this._workOrderBaseData.PRES;
			}
			set
			{
				if(this.CanAutoLoad("PRES")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.PRES != value)
				{
					this._workOrderBaseData.SetDirty("PRES");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("PRES");
					this._workOrderBaseData.PRES = NullDefault.DoubleDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("PRES");
				this._workOrderBaseData.PRES = value;
				}
				if(changed) InternalOnPropertyChanged("PRES", this._workOrderBaseData.PRES);
			}
		}

		/// <summary>
		/// String-code variant of the related-object pattern. PRI holds the priority's Code, and a
		/// single space " " serves as the placeholder where the integer-key properties use 1.
		/// Problem, Project, Responsibility and ResponsibleParty follow this shape.
		/// </summary>
		public virtual Welririx.WorkManagement.IPriority Priority
		{
			get
			{
				if(this.CanAutoLoad("PRI")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				// A StringDefault code is turned into " " and flagged not null before the lookup,
				// so a seeded child never gets StringDefault as its Code.
				if(this._workOrderBaseData.PRI == NullDefault.StringDefault)
				{
					this._workOrderBaseData.PRI = " ";
					this._workOrderBaseData.SetNotNull("PRI");
				}
				result = GetChild("Welririx.WorkManagement.Priority", "Priority", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.WorkManagement.IPriority)component).Code = this._workOrderBaseData.PRI;
				}
				else
				{
					if(component != null)
					{
						// An existing child's Code overwrites PRI, and the notification fires on
						// each such read.
						this._workOrderBaseData.PRI = ((Welririx.WorkManagement.IPriority)component).Code;
						InternalOnPropertyChanged("PRI", this._workOrderBaseData.PRI);
					}
				}
				return (Welririx.WorkManagement.IPriority)component;
			}
			set
			{
				if(this.CanAutoLoad("PRI")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.PRI != NullDefault.StringDefault) || (value != null && this._workOrderBaseData.PRI != value.Code))
				{
					this._workOrderBaseData.SetDirty("PRI");
					changed = true;
				}

				// Only null or an exact empty string unlinks the child. For example, a priority
				// whose Code is " " is not treated as empty: it is passed to SetChild and stored
				// as " ", the same text the unlink path writes.
				if(value == null || value.Code == "")
				{
					// default
					RemoveChild("Welririx.WorkManagement.Priority", "Priority");
					this._workOrderBaseData.PRI = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Priority", "Priority", value);
					this._workOrderBaseData.PRI = value.Code;
				}

				this._workOrderBaseData.SetNotNull("PRI");
				if(changed) InternalOnPropertyChanged("PRI", this._workOrderBaseData.PRI);
			}
		}

		/// <summary>
		/// String-code pattern with the PROB column and a child registered as "Problem".
		/// </summary>
		public virtual Welririx.WorkManagement.IProblem Problem
		{
			get
			{
				if(this.CanAutoLoad("PROB")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.PROB == NullDefault.StringDefault)
				{
					this._workOrderBaseData.PROB = " ";
					this._workOrderBaseData.SetNotNull("PROB");
				}
				result = GetChild("Welririx.WorkManagement.Problem", "Problem", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.WorkManagement.IProblem)component).Code = this._workOrderBaseData.PROB;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.PROB = ((Welririx.WorkManagement.IProblem)component).Code;
						InternalOnPropertyChanged("PROB", this._workOrderBaseData.PROB);
					}
				}
				return (Welririx.WorkManagement.IProblem)component;
			}
			set
			{
				if(this.CanAutoLoad("PROB")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.PROB != NullDefault.StringDefault) || (value != null && this._workOrderBaseData.PROB != value.Code))
				{
					this._workOrderBaseData.SetDirty("PROB");
					changed = true;
				}

				if(value == null || value.Code == "")
				{
					// default
					RemoveChild("Welririx.WorkManagement.Problem", "Problem");
					this._workOrderBaseData.PROB = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Problem", "Problem", value);
					this._workOrderBaseData.PROB = value.Code;
				}

				this._workOrderBaseData.SetNotNull("PROB");
				if(changed) InternalOnPropertyChanged("PROB", this._workOrderBaseData.PROB);
			}
		}

		/// <summary>
		/// String-code pattern with the PROJ column and a child registered as "Project".
		/// </summary>
		public virtual Welririx.WorkManagement.IProject Project
		{
			get
			{
				if(this.CanAutoLoad("PROJ")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.PROJ == NullDefault.StringDefault)
				{
					this._workOrderBaseData.PROJ = " ";
					this._workOrderBaseData.SetNotNull("PROJ");
				}
				result = GetChild("Welririx.WorkManagement.Project", "Project", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.WorkManagement.IProject)component).Code = this._workOrderBaseData.PROJ;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.PROJ = ((Welririx.WorkManagement.IProject)component).Code;
						InternalOnPropertyChanged("PROJ", this._workOrderBaseData.PROJ);
					}
				}
				return (Welririx.WorkManagement.IProject)component;
			}
			set
			{
				if(this.CanAutoLoad("PROJ")) this.LoadByKey();
				bool changed = false;
				// For a null value the comparison is with NullDefault.StringDefault. For a
				// non-null value it is with value.Code, so an unchanged code leaves the column
				// clean.
				if((value == null && this._workOrderBaseData.PROJ != NullDefault.StringDefault) || (value != null && this._workOrderBaseData.PROJ != value.Code))
				{
					this._workOrderBaseData.SetDirty("PROJ");
					changed = true;
				}

				if(value == null || value.Code == "")
				{
					// default
					RemoveChild("Welririx.WorkManagement.Project", "Project");
					this._workOrderBaseData.PROJ = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Project", "Project", value);
					this._workOrderBaseData.PROJ = value.Code;
				}

				this._workOrderBaseData.SetNotNull("PROJ");
				if(changed) InternalOnPropertyChanged("PROJ", this._workOrderBaseData.PROJ);
			}
		}

		/// <summary>
		/// Double column FRREF, handled like PlannedQuantity. Its counterpart ReferenceTo uses
		/// TOREF in the same way.
		/// </summary>
		public virtual double ReferenceFrom
		{
			get
			{
				if (this.CanAutoLoad("FRREF")) this.LoadByKey();
				return this._workOrderBaseData.FRREF;
			}
			set
			{
				if(this.CanAutoLoad("FRREF")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.FRREF != value)
				{
					this._workOrderBaseData.SetDirty("FRREF");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("FRREF");
					this._workOrderBaseData.FRREF = NullDefault.DoubleDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("FRREF");
				this._workOrderBaseData.FRREF = value;
				}
				if(changed) InternalOnPropertyChanged("FRREF", this._workOrderBaseData.FRREF);
			}
		}

		/// <summary>
		/// String column REFNO. When IsEmptyValue says the text is empty, the column stores
		/// NullDefault.StringDefault and is flagged null; any other text is stored as given.
		/// </summary>
		public virtual string ReferenceNumber
		{
			get
			{
				if (this.CanAutoLoad("REFNO")) this.LoadByKey();
				return this._workOrderBaseData.REFNO;
			}
			set
			{
				if(this.CanAutoLoad("REFNO")) this.LoadByKey();
				bool changed = false;
				// String comparison is by value here, so assigning the same text again neither
				// marks the column dirty nor raises a notification.
				if(this._workOrderBaseData.REFNO != value)
				{
					this._workOrderBaseData.SetDirty("REFNO");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("REFNO");
					this._workOrderBaseData.REFNO = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("REFNO");
				this._workOrderBaseData.REFNO = value;
				}
				if(changed) InternalOnPropertyChanged("REFNO", this._workOrderBaseData.REFNO);
			}
		}

		/// <summary>
		/// Same handling as ReferenceFrom, applied to TOREF.
		/// </summary>
		public virtual double ReferenceTo
		{
			get
			{
				if (this.CanAutoLoad("TOREF")) this.LoadByKey();
				return this._workOrderBaseData.TOREF;
			}
			set
			{
				if(this.CanAutoLoad("TOREF")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.TOREF != value)
				{
					this._workOrderBaseData.SetDirty("TOREF");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("TOREF");
					this._workOrderBaseData.TOREF = NullDefault.DoubleDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("TOREF");
				this._workOrderBaseData.TOREF = value;
				}
				if(changed) InternalOnPropertyChanged("TOREF", this._workOrderBaseData.TOREF);
			}
		}

		/// <summary>
		/// Uses the WorkManagement responsibility type, held in the RESPONSIBILITY column under the
		/// child name "Responsibility". It is separate from ResponsibleParty below, which stores a
		/// Resources responsibility in the RESP column.
		/// </summary>
		public virtual Welririx.WorkManagement.IResponsibility Responsibility
		{
			get
			{
				if(this.CanAutoLoad("RESPONSIBILITY")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					this._workOrderBaseData.RESPONSIBILITY = " ";
					this._workOrderBaseData.SetNotNull("RESPONSIBILITY");
				}
				result = GetChild("Welririx.WorkManagement.Responsibility", "Responsibility", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.WorkManagement.IResponsibility)component).Code = this._workOrderBaseData.RESPONSIBILITY;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.RESPONSIBILITY = ((Welririx.WorkManagement.IResponsibility)component).Code;
						InternalOnPropertyChanged("RESPONSIBILITY", this._workOrderBaseData.RESPONSIBILITY);
					}
				}
				return (Welririx.WorkManagement.IResponsibility)component;
			}
			set
			{
				if(this.CanAutoLoad("RESPONSIBILITY")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.RESPONSIBILITY != NullDefault.StringDefault) || (value != null && this._workOrderBaseData.RESPONSIBILITY != value.Code))
				{
					this._workOrderBaseData.SetDirty("RESPONSIBILITY");
					changed = true;
				}

				if(value == null || value.Code == "")
				{
					// default
					RemoveChild("Welririx.WorkManagement.Responsibility", "Responsibility");
					this._workOrderBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Responsibility", "Responsibility", value);
					this._workOrderBaseData.RESPONSIBILITY = value.Code;
				}

				this._workOrderBaseData.SetNotNull("RESPONSIBILITY");
				if(changed) InternalOnPropertyChanged("RESPONSIBILITY", this._workOrderBaseData.RESPONSIBILITY);
			}
		}

		/// <summary>
		/// Same string-code pattern, but the child type comes from Welririx.Resources and is
		/// registered as "ResponsibleParty". Its code lives in RESP, so it does not interfere with
		/// the Responsibility property above.
		/// </summary>
		public virtual Welririx.Resources.IResponsibility ResponsibleParty
		{
			get
			{
				if(this.CanAutoLoad("RESP")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.RESP == NullDefault.StringDefault)
				{
					this._workOrderBaseData.RESP = " ";
					this._workOrderBaseData.SetNotNull("RESP");
				}
				result = GetChild("Welririx.Resources.Responsibility", "ResponsibleParty", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.Resources.IResponsibility)component).Code = this._workOrderBaseData.RESP;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.RESP = ((Welririx.Resources.IResponsibility)component).Code;
						InternalOnPropertyChanged("RESP", this._workOrderBaseData.RESP);
					}
				}
				return (Welririx.Resources.IResponsibility)component;
			}
			set
			{
				if(this.CanAutoLoad("RESP")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.RESP != NullDefault.StringDefault) || (value != null && this._workOrderBaseData.RESP != value.Code))
				{
					this._workOrderBaseData.SetDirty("RESP");
					changed = true;
				}

				if(value == null || value.Code == "")
				{
					// default
					RemoveChild("Welririx.Resources.Responsibility", "ResponsibleParty");
					this._workOrderBaseData.RESP = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Responsibility", "ResponsibleParty", value);
					this._workOrderBaseData.RESP = value.Code;
				}

				this._workOrderBaseData.SetNotNull("RESP");
				if(changed) InternalOnPropertyChanged("RESP", this._workOrderBaseData.RESP);
			}
		}

		/// <summary>
		/// Although its column name ends in KEY, this is a plain int column with no child
		/// component. An empty value is stored as NullDefault.IntDefault with the null flag set.
		/// </summary>
		public virtual int RoadwayAttribute
		{
			get
			{
				if (this.CanAutoLoad("RWATTRKEY")) this.LoadByKey();
				return this._workOrderBaseData.RWATTRKEY;
			}
			set
			{
				if(this.CanAutoLoad("RWATTRKEY")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.RWATTRKEY != value)
				{
					this._workOrderBaseData.SetDirty("RWATTRKEY");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("RWATTRKEY");
					this._workOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("RWATTRKEY");
				this._workOrderBaseData.RWATTRKEY = value;
				}
				if(changed) InternalOnPropertyChanged("RWATTRKEY", this._workOrderBaseData.RWATTRKEY);
			}
		}

		/// <summary>
		/// String column RWATTRTYPE, handled like ReferenceNumber.
		/// </summary>
		public virtual string RoadwayAttributeType
		{
			get
			{
				if (this.CanAutoLoad("RWATTRTYPE")) this.LoadByKey();
				return this._workOrderBaseData.RWATTRTYPE;
			}
			set
			{
				if(this.CanAutoLoad("RWATTRTYPE")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.RWATTRTYPE != value)
				{
					this._workOrderBaseData.SetDirty("RWATTRTYPE");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("RWATTRTYPE");
					this._workOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("RWATTRTYPE");
				this._workOrderBaseData.RWATTRTYPE = value;
				}
				if(changed) InternalOnPropertyChanged("RWATTRTYPE", this._workOrderBaseData.RWATTRTYPE);
			}
		}

		/// <summary>
		/// String column RWXSP, handled like ReferenceNumber.
		/// </summary>
		public virtual string RoadwayXSP
		{
			get
			{
				if (this.CanAutoLoad("RWXSP")) this.LoadByKey();
				return this._workOrderBaseData.RWXSP;
			}
			set
			{
				if(this.CanAutoLoad("RWXSP")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.RWXSP != value)
				{
					this._workOrderBaseData.SetDirty("RWXSP");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("RWXSP");
					this._workOrderBaseData.RWXSP = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("RWXSP");
				this._workOrderBaseData.RWXSP = value;
				}
				if(changed) InternalOnPropertyChanged("RWXSP", this._workOrderBaseData.RWXSP);
			}
		}

		/// <summary>
		/// DateTime column SCHEDDTTM. An empty date is stored as NullDefault.DateTimeDefault with
		/// the null flag set; any other date is stored as given.
		/// </summary>
		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				if (this.CanAutoLoad("SCHEDDTTM")) this.LoadByKey();
				return this._workOrderBaseData.SCHEDDTTM;
			}
			set
			{
				if(this.CanAutoLoad("SCHEDDTTM")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.SCHEDDTTM != value)
				{
					this._workOrderBaseData.SetDirty("SCHEDDTTM");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("SCHEDDTTM");
					this._workOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("SCHEDDTTM");
				this._workOrderBaseData.SCHEDDTTM = value;
				}
				if(changed) InternalOnPropertyChanged("SCHEDDTTM", this._workOrderBaseData.SCHEDDTTM);
			}
		}

		/// <summary>
		/// Same handling as ScheduledDateTime, applied to the SCHEDFINISH column.
		/// </summary>
		public virtual System.DateTime ScheduledFinish
		{
			get
			{
				if (this.CanAutoLoad("SCHEDFINISH")) this.LoadByKey();
				return this._workOrderBaseData.SCHEDFINISH;
			}
			set
			{
				if(this.CanAutoLoad("SCHEDFINISH")) this.LoadByKey();
				bool changed = false;
				if(this._workOrderBaseData.SCHEDFINISH != value)
				{
					this._workOrderBaseData.SetDirty("SCHEDFINISH");
					changed = true;
				}

				if( IsEmptyValue(value) )
				{
					this._workOrderBaseData.SetNull("SCHEDFINISH");
					this._workOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull("SCHEDFINISH");
				this._workOrderBaseData.SCHEDFINISH = value;
				}
				if(changed) InternalOnPropertyChanged("SCHEDFINISH", this._workOrderBaseData.SCHEDFINISH);
			}
		}

		/// <summary>
		/// Integer-key pattern in which the CMPLKEY column is paired with the service request's
		/// ServiceRequestNumber, not with a property named after the column.
		/// </summary>
		public virtual Welririx.CRM.IServiceRequest ServiceRequest
		{
			get
			{
				if(this.CanAutoLoad("CMPLKEY")) 
				{
					this.LoadByKey();
				}
				Welririx.Core.Result result = null;
				IComponent component = null;
				if(this._workOrderBaseData.CMPLKEY == NullDefault.IntDefault)
				{
					this._workOrderBaseData.CMPLKEY = 1;
					this._workOrderBaseData.SetNotNull("CMPLKEY");
				}
				result = GetChild("Welririx.CRM.ServiceRequest", "ServiceRequest", ref component, true);
				if(result[0].Code == NoObjectResultCode)
				{
					((Welririx.CRM.IServiceRequest)component).ServiceRequestNumber = this._workOrderBaseData.CMPLKEY;
				}
				else
				{
					if(component != null)
					{
						this._workOrderBaseData.CMPLKEY = ((Welririx.CRM.IServiceRequest)component).ServiceRequestNumber;
						InternalOnPropertyChanged("CMPLKEY", this._workOrderBaseData.CMPLKEY);
					}
				}
				return (Welririx.CRM.IServiceRequest)component;
			}
			set
			{
				if(this.CanAutoLoad("CMPLKEY")) this.LoadByKey();
				bool changed = false;
				if((value == null && this._workOrderBaseData.CMPLKEY != NullDefault.IntDefault) || (value != null && this._workOrderBaseData.CMPLKEY != value.ServiceRequestNumber))
				{
					this._workOrderBaseData.SetDirty("CMPLKEY");
					changed = true;
				}

				// A service request whose ServiceRequestNumber is 0 unlinks like null. For
				// example, if CMPLKEY is 7, assigning such a request marks the column dirty,
				// removes the "ServiceRequest" child, stores 1 and then notifies with 1.
				if(value == null || value.ServiceRequestNumber == 0)
				{
					// default
					RemoveChild("Welririx.CRM.ServiceRequest", "ServiceRequest");
					this._workOrderBaseData.CMPLKEY = 1;
				}
				else
				{
					SetChild("Welririx.CRM.ServiceRequest", "ServiceRequest", value);
					this._workOrderBaseData.CMPLKEY = value.ServiceRequestNumber;
				}

				this._workOrderBaseData.SetNotNull("CMPLKEY");
				// Like every related-object setter here, it notifies only when the dirty test
				// above saw a difference. Reassigning the same request therefore changes nothing
				// visible apart from calling SetChild again.
				if(changed) InternalOnPropertyChanged("CMPLKEY", this._workOrderBaseData.CMPLKEY);
			}
		}
		#endregion
	}
}
