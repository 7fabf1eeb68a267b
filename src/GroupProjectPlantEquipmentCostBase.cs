/*
 * Maps one row of the GRPPEQ table to a business component: a cost row that links a group project,
 * an asset, a plant equipment type, an employee and two budget numbers, and holds charge start and
 * end times, a quantity, a rate, a total and comments. Every property reads or writes a field of
 * one shared data object, after calling LoadByKey first when CanAutoLoad allows it for that
 * column. Scalar setters mark the column dirty, store the value or a NullDefault for empty input,
 * set the null flag and raise a change event. Reference properties keep a key or code column in
 * step with a child component through GetChild, SetChild and RemoveChild. GetDataValue and
 * SetDataValue reach the same fields by column name, CheckChildrenInDatabase validates each
 * referenced record before save, and a lazily built static schema plus a set of foreign-key
 * relations describe the table to the data layer.
 */
namespace Welririx.WorkManagement
{
    using System;

    /// <summary>The members of <see cref="GroupProjectPlantEquipmentCostBase"/> that its callers use.</summary>
    public interface IGroupProjectPlantEquipmentCostBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Reading or writing this through the interface runs the class's auto-load check first, so
        /// even a plain get may call LoadByKey on an unloaded row.
        /// </summary>
        System.DateTime ChargeDateTime { get; set; }
        System.DateTime ChargeDateTimeEnd { get; set; }
        string Comments { get; set; }
        /// <summary>
        /// Getting this is not a plain read: when the stored key is unset the getter writes 1 into
        /// it, and it may raise a change event while fetching the component.
        /// </summary>
        Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
        /// <summary>
        /// The equipment type is keyed by a string code rather than an integer, so its unset marker
        /// is a single space instead of the key 1 used by the budget, asset and project references.
        /// </summary>
        Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType { get; set; }
        Welririx.AssetManagement.IAsset EquipmentUnit { get; set; }
        Welririx.Resources.IEmployee Operator { get; set; }
        /// <summary>
        /// QuantityUsed is a double stored without rounding, while Rate and TotalCost are decimals
        /// that the setters round to four places.
        /// </summary>
        double QuantityUsed { get; set; }
        decimal Rate { get; set; }
        Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
        /// <summary>
        /// TotalCost is stored on its own; no code in this class computes it from Rate and
        /// QuantityUsed, so callers that change either must set it themselves.
        /// </summary>
        decimal TotalCost { get; set; }
    }

    /// <summary>
    /// Abstract component for the GRPPEQ row; it owns the data object, the per-column property
    /// logic, the name-based accessors, the validation of referenced records and the static schema
    /// and relation descriptions. CostKey, DestinationBudgetNumber, GroupProject and
    /// SourceBudgetNumber are public on the class but are not members of
    /// IGroupProjectPlantEquipmentCostBase, so callers holding only the interface cannot reach
    /// them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Welririx.CodeGenerationTools", "8.4.0.0")]
    public abstract class GroupProjectPlantEquipmentCostBase : Welririx.Core.Business.Component, IGroupProjectPlantEquipmentCostBase
    {
        /// <summary>
        /// Shared by every instance of the class; it stays null until the first GetSchemaTable call
        /// builds it, and from then on the same object is handed out, including to
        /// GetTheSchemaTable and whatever it passes the table on to.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        #region Constructors

        /// <summary>
        /// Sets up the table name, the primary key column COSTKEY and the parent linkage, then
        /// resets every field; the serialization constructor repeats the same steps, so a change to
        /// one must be made to both.
        /// </summary>
        public GroupProjectPlantEquipmentCostBase()
        {
            // Assigned before the key reference is built, because the DBRef for COSTKEY is created
            // from m_sTableName.
            this.m_sTableName = "GRPPEQ";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COSTKEY"));
            // Ties this row's GRPPROJKEY to the GRPPROJKEY column of GRPPROJ; the same column
            // backs the GroupProject property and the FK_GRPPEQ_7948_1 relation in
            // GetFKRelationships.
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            // Runs last so the key and linkage are registered before defaults are written. Because
            // SetDefaultValues is virtual, an override in a derived class runs here, before that
            // derived class's own constructor body.
            this.SetDefaultValues();
        }

        /// <summary>
        /// Runs the base deserialization constructor first, then registers the same table name, key
        /// column and parent linkage and resets the fields through SetDefaultValues, exactly as the
        /// parameterless constructor does.
        /// </summary>
        public GroupProjectPlantEquipmentCostBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "GRPPEQ";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Instance field initializers run before any constructor body, so this data object already
        /// exists when the constructors call SetDefaultValues; all properties, GetDataValue,
        /// SetDataValue and UnderlyingDataStore work on this one instance.
        /// </summary>
        private GroupProjectPlantEquipmentCostBaseData _groupProjectPlantEquipmentCostBaseData = new GroupProjectPlantEquipmentCostBaseData();

        #endregion

        #region Properties

        #region ChargeDateTime

        /// <summary>
        /// Scalar property pattern used by every non-reference property below: both accessors first
        /// call LoadByKey when CanAutoLoad allows it for the column, then the getter returns the
        /// field, while the setter compares, stores a normalized value, sets the null flag and
        /// raises InternalOnPropertyChanged with the column name.
        /// </summary>
        public virtual System.DateTime ChargeDateTime
        {
            get
            {
                if (this.CanAutoLoad("CHRGDTTM"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.CHRGDTTM;
            }
            set
            {
                if (this.CanAutoLoad("CHRGDTTM"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                // The change test uses the raw incoming value before empty input is replaced, so
                // whether the column is marked dirty and announced depends on the value passed in,
                // not on what ends up stored.
                if (_groupProjectPlantEquipmentCostBaseData.CHRGDTTM != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("CHRGDTTM");
                    boolAssignValue = true;
                }
                // Empty input is not stored as given: the field receives
                // NullDefault.DateTimeDefault and is flagged null, and the getter then returns
                // that default rather than the value that was passed.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("CHRGDTTM");
                    _groupProjectPlantEquipmentCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("CHRGDTTM");
                    _groupProjectPlantEquipmentCostBaseData.CHRGDTTM = value;
                }
                // The event fires only after the field is written and carries the stored field, so
                // handlers see the normalized value. When the new value equals the stored one
                // there is no dirty mark and no event, but the null flag is still rewritten.
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("CHRGDTTM", _groupProjectPlantEquipmentCostBaseData.CHRGDTTM);
                }
            }
        }

        #endregion
        #region ChargeDateTimeEnd

        /// <summary>
        /// Same pattern as ChargeDateTime for the CHRGDTTMTO column. The two charge times are set
        /// independently: neither setter reads the other column.
        /// </summary>
        public virtual System.DateTime ChargeDateTimeEnd
        {
            get
            {
                if (this.CanAutoLoad("CHRGDTTMTO"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO;
            }
            set
            {
                if (this.CanAutoLoad("CHRGDTTMTO"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                if (_groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("CHRGDTTMTO");
                    _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
                    _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO = value;
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("CHRGDTTMTO", _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO);
                }
            }
        }

        #endregion
        #region Comments

        /// <summary>
        /// String column COMMENTS, which the schema lists with a length of 300; this setter stores
        /// the string as passed once IsEmptyValue has decided whether it counts as empty.
        /// </summary>
        public virtual string Comments
        {
            get
            {
                if (this.CanAutoLoad("COMMENTS"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.COMMENTS;
            }
            set
            {
                if (this.CanAutoLoad("COMMENTS"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                // The != operator on strings compares contents, so assigning an equal string held
                // in a different instance is not treated as a change and raises no event.
                if (_groupProjectPlantEquipmentCostBaseData.COMMENTS != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("COMMENTS");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("COMMENTS");
                    _groupProjectPlantEquipmentCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("COMMENTS");
                    _groupProjectPlantEquipmentCostBaseData.COMMENTS = value;
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("COMMENTS", _groupProjectPlantEquipmentCostBaseData.COMMENTS);
                }
            }
        }

        #endregion
        #region CostKey

        /// <summary>
        /// Primary key registered in the constructor as the key column. Unlike every other property
        /// it never calls CanAutoLoad or LoadByKey, in either accessor.
        /// </summary>
        public virtual int CostKey
        {
            get
            {
                return _groupProjectPlantEquipmentCostBaseData.COSTKEY;
            }
            set
            {
                bool boolAssignValue = false;
                bool boolChanged = false;
                // A new key means the component no longer describes the row it held before, so
                // IsValid and IsLoaded are cleared in the same step that marks the column dirty.
                if (_groupProjectPlantEquipmentCostBaseData.COSTKEY != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("COSTKEY");
                    boolChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    boolAssignValue = true;
                }
                // An empty key is stored as NullDefault.IntDefault with the null flag set;
                // CheckAllRequired reports a null COSTKEY as an error unless the component is
                // being added.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("COSTKEY");
                    _groupProjectPlantEquipmentCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("COSTKEY");
                    _groupProjectPlantEquipmentCostBaseData.COSTKEY = value;
                }
                // boolAssignValue and boolChanged are set together inside the same change test, so
                // NotifyParent and the event fire together, with NotifyParent running first.
                if (boolAssignValue)
                {
                    this.NotifyParent();
                }
                if (boolChanged)
                {
                    this.InternalOnPropertyChanged("COSTKEY", _groupProjectPlantEquipmentCostBaseData.COSTKEY);
                }
            }
        }

        #endregion
        #region DestinationBudgetKey

        /// <summary>
        /// Reference property pattern shared with EquipmentType, EquipmentUnit, GroupProject,
        /// Operator and SourceBudgetKey: the column holds the referenced record's key, and the
        /// property exposes a component obtained through GetChild under its own child name, here
        /// "DestinationBudgetKey".
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // An unset key equal to NullDefault.IntDefault is replaced by 1 and flagged not
                // null before the lookup, matching the schema default "1" for DSTBGTKEY. This
                // write happens on a plain read and does not mark the column dirty.
                if (_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = 1;
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                }
                // GetChild returns a result list and fills oComponent by reference; the component
                // comes back typed as IComponent and is cast to IBudgetNumber below.
                oResult = this.GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref oComponent, true);
                // When the first result entry has code 30, the key stored here is pushed into the
                // returned component; otherwise any component that came back has its
                // BudgetNumberKey copied into DSTBGTKEY, so the column follows the child.
                if (oResult[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumber)oComponent).BudgetNumberKey = _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY;
                }
                else if (oComponent != null)
                {
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumber)oComponent).BudgetNumberKey;
                    // This event is raised on every read that takes this branch, whether or not
                    // the copied key differs from the one already stored.
                    this.InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY);
                }

                // The result can be null when GetChild supplies no component, which is why
                // CheckChildrenInDatabase tests each reference for null before using it.
                return (Welririx.Resources.IBudgetNumber)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                // A change is null against any stored key other than IntDefault, or a component
                // whose BudgetNumberKey differs from the stored key. Example: stored key 7 and a
                // component with key 7 gives no dirty mark and no event, yet SetChild below still
                // runs.
                if (value == null && _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY != value.BudgetNumberKey)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                    boolChanged = true;
                }

                // Only a component with a positive key is attached. Null, or a key of 0 or less,
                // removes the child and stores 1. Example: stored key 5, component with key 0: the
                // test above marks it dirty, the child is removed, DSTBGTKEY becomes 1 and the
                // event reports 1.
                if (value != null && value.BudgetNumberKey > 0)
                {
                    this.SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = value.BudgetNumberKey;
                }
                 else
                {
                     this.RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = 1;
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");

                if (boolChanged)
                {
                    // The event carries the stored key, so after a removal handlers receive 1
                    // rather than the key of the component that was passed.
                    this.InternalOnPropertyChanged( "DSTBGTKEY", _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY);
                }
            }
        }

        #endregion
        #region DestinationBudgetNumber

        /// <summary>
        /// Plain string column DSTBGTNO using the scalar pattern, listed in the schema with length
        /// 24. Nothing in this class links it to DestinationBudgetKey: setting either leaves the
        /// other unchanged.
        /// </summary>
        public virtual string DestinationBudgetNumber
        {
            get
            {
                if (this.CanAutoLoad("DSTBGTNO"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.DSTBGTNO;
            }
            set
            {
                if (this.CanAutoLoad("DSTBGTNO"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                if (_groupProjectPlantEquipmentCostBaseData.DSTBGTNO != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTNO");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("DSTBGTNO");
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTNO");
                    _groupProjectPlantEquipmentCostBaseData.DSTBGTNO = value;
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("DSTBGTNO", _groupProjectPlantEquipmentCostBaseData.DSTBGTNO);
                }
            }
        }

        #endregion
        #region EquipmentType

        /// <summary>
        /// Code-keyed variant of the reference pattern: the EQTYPE column holds the equipment
        /// type's Code string, which GetFKRelationships maps to the CODE column of
        /// PLANTEQUIPMENTTYPE.
        /// </summary>
        public virtual Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType
        {
            get
            {
                if (this.CanAutoLoad("EQTYPE"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // An unset code equal to NullDefault.StringDefault becomes a single space, the
                // schema default for EQTYPE, and is flagged not null; as with the integer
                // references, this read-time write is not marked dirty.
                if (_groupProjectPlantEquipmentCostBaseData.EQTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.EQTYPE = " ";
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQTYPE");
                }
                oResult = this.GetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent).Code = _groupProjectPlantEquipmentCostBaseData.EQTYPE;
                }
                else if (oComponent != null)
                {
                    // Copies the component's Code back into EQTYPE and announces it, so after a
                    // read the column holds whatever code the child reports.
                    _groupProjectPlantEquipmentCostBaseData.EQTYPE = ((Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent).Code;
                    this.InternalOnPropertyChanged("EQTYPE", _groupProjectPlantEquipmentCostBaseData.EQTYPE);
                }

                return (Welririx.AssetManagement.Plant.IPlantEquipmentType)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("EQTYPE"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                // String comparison by content: a component whose Code equals the stored code is
                // not a change, though SetChild still attaches it below.
                if (value == null && _groupProjectPlantEquipmentCostBaseData.EQTYPE != Welririx.Core.Business.NullDefault.StringDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.EQTYPE != value.Code)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("EQTYPE");
                    boolChanged = true;
                }

                // Only a component with a non-empty Code is attached; null or an empty Code
                // removes the child and stores the single-space marker used by the getter and the
                // schema default.
                if (value != null && value.Code != "")
                {
                    this.SetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", value);
                    _groupProjectPlantEquipmentCostBaseData.EQTYPE = value.Code;
                }
                 else
                {
                     this.RemoveChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType");
                    _groupProjectPlantEquipmentCostBaseData.EQTYPE = " ";
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQTYPE");

                if (boolChanged)
                {
                    this.InternalOnPropertyChanged( "EQTYPE", _groupProjectPlantEquipmentCostBaseData.EQTYPE);
                }
            }
        }

        #endregion
        #region EquipmentUnit

        /// <summary>
        /// Reference to an asset through the integer EQKEY column, compared and stored through the
        /// component's AssetKey; GetFKRelationships maps it to COMPKEY in AssetManagement.COMP.
        /// </summary>
        public virtual Welririx.AssetManagement.IAsset EquipmentUnit
        {
            get
            {
                if (this.CanAutoLoad("EQKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // Same read-time substitution as the budget keys: an EQKEY equal to IntDefault
                // becomes 1, flagged not null, without a dirty mark.
                if (_groupProjectPlantEquipmentCostBaseData.EQKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.EQKEY = 1;
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQKEY");
                }
                oResult = this.GetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAsset)oComponent).AssetKey = _groupProjectPlantEquipmentCostBaseData.EQKEY;
                }
                else if (oComponent != null)
                {
                    _groupProjectPlantEquipmentCostBaseData.EQKEY = ((Welririx.AssetManagement.IAsset)oComponent).AssetKey;
                    this.InternalOnPropertyChanged("EQKEY", _groupProjectPlantEquipmentCostBaseData.EQKEY);
                }

                return (Welririx.AssetManagement.IAsset)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("EQKEY"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                if (value == null && _groupProjectPlantEquipmentCostBaseData.EQKEY != Welririx.Core.Business.NullDefault.IntDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.EQKEY != value.AssetKey)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("EQKEY");
                    boolChanged = true;
                }

                // Attaches only an asset with a positive AssetKey; otherwise the child is removed
                // and EQKEY is set to 1, which then matches the schema default.
                if (value != null && value.AssetKey > 0)
                {
                    this.SetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", value);
                    _groupProjectPlantEquipmentCostBaseData.EQKEY = value.AssetKey;
                }
                 else
                {
                     this.RemoveChild("Welririx.AssetManagement.Asset", "EquipmentUnit");
                    _groupProjectPlantEquipmentCostBaseData.EQKEY = 1;
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQKEY");

                if (boolChanged)
                {
                    this.InternalOnPropertyChanged( "EQKEY", _groupProjectPlantEquipmentCostBaseData.EQKEY);
                }
            }
        }

        #endregion
        #region GroupProject

        /// <summary>
        /// Reference to the group project through GRPPROJKEY, the same column the constructors
        /// register as the parent linkage to GRPPROJ, so setting this property changes the row's
        /// parent key as well.
        /// </summary>
        public virtual Welririx.WorkManagement.IGroupProject GroupProject
        {
            get
            {
                if (this.CanAutoLoad("GRPPROJKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // An unset parent key becomes 1 on read, the schema default for GRPPROJKEY,
                // without marking the column dirty.
                if (_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = 1;
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
                }
                oResult = this.GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.WorkManagement.IGroupProject)oComponent).GroupProjectKey = _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY;
                }
                else if (oComponent != null)
                {
                    _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = ((Welririx.WorkManagement.IGroupProject)oComponent).GroupProjectKey;
                    this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY);
                }

                return (Welririx.WorkManagement.IGroupProject)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("GRPPROJKEY"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                if (value == null && _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY != Welririx.Core.Business.NullDefault.IntDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY != value.GroupProjectKey)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("GRPPROJKEY");
                    boolChanged = true;
                }

                // A project with GroupProjectKey 0 or less, or null, detaches the child and stores
                // 1 as the parent key.
                if (value != null && value.GroupProjectKey > 0)
                {
                    this.SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
                    _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = value.GroupProjectKey;
                }
                 else
                {
                     this.RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
                    _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = 1;
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("GRPPROJKEY");

                if (boolChanged)
                {
                    this.InternalOnPropertyChanged( "GRPPROJKEY", _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY);
                }
            }
        }

        #endregion
        #region Operator

        /// <summary>
        /// Code-keyed reference to an employee: OPERATOR holds the EmployeeID string, which the
        /// schema limits to length 12 and GetFKRelationships maps to EMPID in Resources.EMPLOYEE.
        /// </summary>
        public virtual Welririx.Resources.IEmployee Operator
        {
            get
            {
                if (this.CanAutoLoad("OPERATOR"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // An unset OPERATOR equal to StringDefault becomes a single space on read,
                // matching the schema default, without a dirty mark.
                if (_groupProjectPlantEquipmentCostBaseData.OPERATOR == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.OPERATOR = " ";
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("OPERATOR");
                }
                oResult = this.GetChild("Welririx.Resources.Employee", "Operator", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.Resources.IEmployee)oComponent).EmployeeID = _groupProjectPlantEquipmentCostBaseData.OPERATOR;
                }
                else if (oComponent != null)
                {
                    _groupProjectPlantEquipmentCostBaseData.OPERATOR = ((Welririx.Resources.IEmployee)oComponent).EmployeeID;
                    this.InternalOnPropertyChanged("OPERATOR", _groupProjectPlantEquipmentCostBaseData.OPERATOR);
                }

                return (Welririx.Resources.IEmployee)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("OPERATOR"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                if (value == null && _groupProjectPlantEquipmentCostBaseData.OPERATOR != Welririx.Core.Business.NullDefault.StringDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.OPERATOR != value.EmployeeID)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("OPERATOR");
                    boolChanged = true;
                }

                // Only an employee with a non-empty EmployeeID is attached; null or an empty ID
                // removes the child and stores a single space.
                if (value != null && value.EmployeeID != "")
                {
                    this.SetChild("Welririx.Resources.Employee", "Operator", value);
                    _groupProjectPlantEquipmentCostBaseData.OPERATOR = value.EmployeeID;
                }
                 else
                {
                     this.RemoveChild("Welririx.Resources.Employee", "Operator");
                    _groupProjectPlantEquipmentCostBaseData.OPERATOR = " ";
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("OPERATOR");

                if (boolChanged)
                {
                    this.InternalOnPropertyChanged( "OPERATOR", _groupProjectPlantEquipmentCostBaseData.OPERATOR);
                }
            }
        }

        #endregion
        #region QuantityUsed

        /// <summary>
        /// Double column USAGE using the scalar pattern, stored exactly as given with no rounding.
        /// </summary>
        public virtual double QuantityUsed
        {
            get
            {
                if (this.CanAutoLoad("USAGE"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.USAGE;
            }
            set
            {
                if (this.CanAutoLoad("USAGE"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                // Double comparison with !=: NaN compares unequal to itself, so assigning NaN
                // always counts as a change and raises the event, even when NaN is already stored.
                if (_groupProjectPlantEquipmentCostBaseData.USAGE != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("USAGE");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("USAGE");
                    _groupProjectPlantEquipmentCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("USAGE");
                    _groupProjectPlantEquipmentCostBaseData.USAGE = value;
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("USAGE", _groupProjectPlantEquipmentCostBaseData.USAGE);
                }
            }
        }

        #endregion
        #region Rate

        /// <summary>
        /// Decimal column RATE using the scalar pattern, with non-empty values rounded to four
        /// decimal places before they are stored.
        /// </summary>
        public virtual decimal Rate
        {
            get
            {
                if (this.CanAutoLoad("RATE"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.RATE;
            }
            set
            {
                if (this.CanAutoLoad("RATE"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                // The comparison uses the unrounded incoming value against the stored rounded one,
                // so the dirty mark and event depend on the value before rounding.
                if (_groupProjectPlantEquipmentCostBaseData.RATE != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("RATE");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("RATE");
                    _groupProjectPlantEquipmentCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("RATE");
                    // Math.Round(decimal, 4) rounds halves to the even digit: 2.34565 is stored as
                    // 2.3456 and 2.34575 as 2.3458; the event then reports the rounded value.
                    _groupProjectPlantEquipmentCostBaseData.RATE = System.Math.Round(value, 4);
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("RATE", _groupProjectPlantEquipmentCostBaseData.RATE);
                }
            }
        }

        #endregion
        #region SourceBudgetKey

        /// <summary>
        /// Second budget-number reference, on SRCBGTKEY, with its own child name "SourceBudgetKey";
        /// it follows exactly the same rules as DestinationBudgetKey, including the key 1 for unset
        /// or detached values.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result oResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                // Unset source key becomes 1 on read, matching the schema default "1", without
                // marking SRCBGTKEY dirty.
                if (_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = 1;
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                }
                oResult = this.GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumber)oComponent).BudgetNumberKey = _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY;
                }
                else if (oComponent != null)
                {
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumber)oComponent).BudgetNumberKey;
                    this.InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY);
                }

                return (Welririx.Resources.IBudgetNumber)oComponent;
            }
            set
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool boolChanged = false;
                if (value == null && _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
                    value != null && _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY != value.BudgetNumberKey)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                    boolChanged = true;
                }

                // Positive keys attach the component; null, zero or negative keys detach it and
                // store 1.
                if (value != null && value.BudgetNumberKey > 0)
                {
                    this.SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = value.BudgetNumberKey;
                }
                 else
                {
                     this.RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = 1;
                }

                //Changing the dependent value can changed the handle so we will always set the dependent no matter what.
                _groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");

                if (boolChanged)
                {
                    this.InternalOnPropertyChanged( "SRCBGTKEY", _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY);
                }
            }
        }

        #endregion
        #region SourceBudgetNumber

        /// <summary>
        /// Plain string column SRCBGTNO with schema length 24; like DestinationBudgetNumber it is
        /// not updated when the matching budget-key reference changes.
        /// </summary>
        public virtual string SourceBudgetNumber
        {
            get
            {
                if (this.CanAutoLoad("SRCBGTNO"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.SRCBGTNO;
            }
            set
            {
                if (this.CanAutoLoad("SRCBGTNO"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                if (_groupProjectPlantEquipmentCostBaseData.SRCBGTNO != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTNO");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("SRCBGTNO");
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTNO");
                    _groupProjectPlantEquipmentCostBaseData.SRCBGTNO = value;
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("SRCBGTNO", _groupProjectPlantEquipmentCostBaseData.SRCBGTNO);
                }
            }
        }

        #endregion
        #region TotalCost

        /// <summary>
        /// Decimal column TOTCOST, rounded to four places like Rate; it is a stored value, not
        /// derived from Rate or QuantityUsed in this class.
        /// </summary>
        public virtual decimal TotalCost
        {
            get
            {
                if (this.CanAutoLoad("TOTCOST"))
                {
                    this.LoadByKey();
                }
                return _groupProjectPlantEquipmentCostBaseData.TOTCOST;
            }
            set
            {
                if (this.CanAutoLoad("TOTCOST"))
                {
                    this.LoadByKey();
                }
                bool boolAssignValue = false;
                if (_groupProjectPlantEquipmentCostBaseData.TOTCOST != value)
                {
                    _groupProjectPlantEquipmentCostBaseData.SetDirty("TOTCOST");
                    boolAssignValue = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNull("TOTCOST");
                    _groupProjectPlantEquipmentCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectPlantEquipmentCostBaseData.SetNotNull("TOTCOST");
                    // Same half-to-even rounding as Rate: a total of 10.00005 is stored as 10.0000
                    // and 10.00015 as 10.0002.
                    _groupProjectPlantEquipmentCostBaseData.TOTCOST = System.Math.Round(value, 4);
                }
                if (boolAssignValue)
                {
                    this.InternalOnPropertyChanged("TOTCOST", _groupProjectPlantEquipmentCostBaseData.TOTCOST);
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns the license for this module.
        /// </summary>
        /// <value>A string representing the name of the license.</value>
        public override string SystemLicense
        {
            // A fixed string for every instance, independent of any field of the row.
            get
            {
                return "Work Management";
            }
        }


        /// <summary>
        /// CSLA access only - do not use in code or modify.
        /// </summary>
        /// <value>A Welririx.Core.Business.IComponentData value.</value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            // Returns the live data object rather than a copy, so writes through it bypass the
            // dirty marks, null flags and events that the properties and SetDataValue maintain.
            get
            {
                return _groupProjectPlantEquipmentCostBaseData;
            }
        }
        #endregion

        #region Methods

        #region CheckAllRequired

        /// <summary>
        /// Checks all properties that are set as required.
        /// <para>Called by CheckInDatabase()</para>
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            // Result.Add returns a result, which is assigned back each time, so the method's
            // outcome is the base checks plus any error added below.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oItemResult = Welririx.Core.Result.Success;

            // Base requirements are checked first; the COSTKEY rule is then appended to that
            // result rather than replacing it.
            oResult = base.CheckAllRequired();
            // A null COSTKEY is an error only when ComponentStatus is not Adding, so a component
            // being added may still lack its key at this point.
            if (this.IsNull("COSTKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
            {
                // Error 6753000 carries the localized Component_ErrorRequired text filled with the
                // property name and the component name.
                oResult = oResult.Add(new Welririx.Core.Result(6753000L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] { "CostKey", "GroupProjectPlantEquipmentCost"  }))); 
            }
            return oResult;
        }

        #endregion
        #region CheckChildrenInDatabase

        /// <summary>
        /// Checks the validity of any children this component has (be it direct or through a collection).
        /// <para>Called by CheckInDatabase()</para>
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            // Validates each referenced record in turn and gathers all failures into one result
            // instead of stopping at the first; each block reads its reference property several
            // times, and every read runs the getter's GetChild lookup and possible key
            // substitution again.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oItemResult = Welririx.Core.Result.Success;

            oResult = base.CheckChildrenInDatabase();

            // Reading DestinationBudgetKey here may itself write 1 into an unset DSTBGTKEY and
            // raise a change event before anything is checked.
            if (this.DestinationBudgetKey != null)
            {
                oItemResult = this.DestinationBudgetKey.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    // On failure this component's own error 6753001 is added first, then the
                    // child's result, so the caller sees both which reference failed and why.
                    oResult = oResult.Add(new Welririx.Core.Result(6753001L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "DestinationBudgetKey" }))); // Destination Budget Key contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("DSTBGTKEY") && !this.DestinationBudgetKey.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.DestinationBudgetKey).IsLoaded)
                {
                    // The not-effective error is raised only when DSTBGTKEY is dirty and the child
                    // reports IsLoaded, so an unchanged reference to a record that is no longer
                    // effective passes this check.
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "DestinationBudgetKey" }))); // Destination Budget Key is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    // Assigning the property to itself re-runs the setter: it calls SetChild or
                    // RemoveChild again and copies the component's current key into DSTBGTKEY; if
                    // that key differs from the stored one, the column is marked dirty and the
                    // change is announced.
                    this.DestinationBudgetKey = this.DestinationBudgetKey;
                }
            }
            // Same three-way check for the equipment type: invalid record gives error 6753004 plus
            // the child's result, a dirty and loaded non-effective type gives 2029, otherwise the
            // setter is re-run.
            if (this.EquipmentType != null)
            {
                oItemResult = this.EquipmentType.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(6753004L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EquipmentType" }))); // Equipment Type contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("EQTYPE") && !this.EquipmentType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.EquipmentType).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "EquipmentType" }))); // Equipment Type is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    this.EquipmentType = this.EquipmentType;
                }
            }
            // Same check for the asset referenced by EQKEY, with error 6753003 for an invalid
            // record.
            if (this.EquipmentUnit != null)
            {
                oItemResult = this.EquipmentUnit.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(6753003L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EquipmentUnit" }))); // Equipment Unit contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("EQKEY") && !this.EquipmentUnit.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.EquipmentUnit).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "EquipmentUnit" }))); // Equipment Unit is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    this.EquipmentUnit = this.EquipmentUnit;
                }
            }
            // The group project, which is also the parent link, is checked the same way with error
            // 6753006; a failing parent therefore blocks this row's own check.
            if (this.GroupProject !=  null)
            {
                oItemResult = this.GroupProject.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(6753006L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupProject" }))); // Group Project contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("GRPPROJKEY") && !this.GroupProject.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.GroupProject).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupProject" }))); // Group Project is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    this.GroupProject = this.GroupProject;
                }
            }
            // Same check for the operator, keyed by the OPERATOR column and reported with error
            // 6753007.
            if (this.Operator != null)
            {
                oItemResult = this.Operator.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(6753007L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Operator" }))); // Operator contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("OPERATOR") && !this.Operator.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Operator).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Operator" }))); // Operator is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    this.Operator = this.Operator;
                }
            }
            // Same check for the source budget number, with error 6753008; source and destination
            // are validated separately even when both point to the same budget number.
            if (this.SourceBudgetKey != null)
            {
                oItemResult = this.SourceBudgetKey.CheckInDatabase();
                if (!oItemResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(6753008L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SourceBudgetKey" }))); // Source Budget Key contains an invalid record.
                    oResult = oResult.Add(oItemResult);
                }
                else if (this.IsDirty("SRCBGTKEY") && !this.SourceBudgetKey.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.SourceBudgetKey).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "SourceBudgetKey" }))); // Source Budget Key is not effective and cannot be saved. The not effective code must be changed before the record can be used.
                }
                else
                {
                    this.SourceBudgetKey = this.SourceBudgetKey;
                }
            }
            // Returns the accumulated result, which is a success only if the base check and every
            // referenced record passed.
            return oResult;
        }

        #endregion

        /// <summary>
        /// Retrieves a data value based on field name.
        /// </summary>
        /// <param name="name">Field name</param>
        /// <result>Data value</result>
        public override object GetDataValue(string name)
        {
            object result = null;
            // Column names are matched after ToUpper, so "costkey" and "COSTKEY" reach the same
            // case; a null name throws because ToUpper is called on it.
            switch (name.ToUpper())
            {
                // The audit columns ADDBY, ADDDTTM, MODBY and MODDTTM have no properties in this
                // class and are reachable only through GetDataValue and SetDataValue.
                case "ADDBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.ADDDTTM;
                    break;
                case "CHRGDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.CHRGDTTM;
                    break;
                case "CHRGDTTMTO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO;
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.COMMENTS;
                    break;
                // COSTKEY is returned without an auto-load check, matching the CostKey property.
                case "COSTKEY":
                    result = _groupProjectPlantEquipmentCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Returns the raw integer key, not the component: no GetChild call is made and
                    // no 1 is substituted, so an unset key comes back as NullDefault.IntDefault.
                    result = _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY;
                    break;
                case "DSTBGTNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.DSTBGTNO;
                    break;
                case "EQKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.EQKEY;
                    break;
                case "EQTYPE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Returns the raw EQTYPE code, which may still be StringDefault if the
                    // EquipmentType getter has never been read.
                    result = _groupProjectPlantEquipmentCostBaseData.EQTYPE;
                    break;
                case "GRPPROJKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.MODDTTM;
                    break;
                case "OPERATOR":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.OPERATOR;
                    break;
                case "RATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.RATE;
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY;
                    break;
                case "SRCBGTNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.SRCBGTNO;
                    break;
                case "TOTCOST":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Value-type fields are boxed into the object result, so callers must unbox to
                    // decimal here, int for key columns and double for USAGE.
                    result = _groupProjectPlantEquipmentCostBaseData.TOTCOST;
                    break;
                case "USAGE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _groupProjectPlantEquipmentCostBaseData.USAGE;
                    break;
                default:
                    // Any name not listed, including property names such as "Rate", falls through
                    // to the base class lookup.
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        #region GetFKRelationships

        /// <summary>
        /// Hides the base static method with new, so calls made through the base type do not reach
        /// this version. Each relation is added only when the pool lacks its key, so calling again
        /// with the same pool adds nothing, and the method always returns Success.
        /// </summary>
        public static new Welririx.Core.Result GetFKRelationships(
            ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            // component data access only - do not use in custom code
            // use methods on IBizComponent to access relationships
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // default class column FKs
            // no default class column FKs

            // specified column FKs
            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_DSTBGTKEY1"))
            {
                // The pool key is the relation Name with "1" appended: FK_GRPPEQ_DSTBGTKEY is
                // stored under FK_GRPPEQ_DSTBGTKEY1, the key the check above looks for.
                Welririx.Core.Data.CRelation relDSTBGTKEY = new Welririx.Core.Data.CRelation();
                relDSTBGTKEY.Name = "FK_GRPPEQ_DSTBGTKEY";
                relDSTBGTKEY.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relDSTBGTKEY.FromKey = "DSTBGTKEY";
                relDSTBGTKEY.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                relDSTBGTKEY.ToKey = "BUDGETNUMBERKEY";
                relDSTBGTKEY.CommonID = "GroupProjectPlantEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_DSTBGTKEY1", relDSTBGTKEY);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_7949_11"))
            {
                // Links EQTYPE to the CODE column of PLANTEQUIPMENTTYPE, matching the string Code
                // the EquipmentType property keeps in that column.
                Welririx.Core.Data.CRelation relEQTYPE = new Welririx.Core.Data.CRelation();
                relEQTYPE.Name = "FK_GRPPEQ_7949_1";
                relEQTYPE.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relEQTYPE.FromKey = "EQTYPE";
                relEQTYPE.ToProdFamAndTable = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
                relEQTYPE.ToKey = "CODE";
                relEQTYPE.CommonID = "GroupProjectEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_7949_11", relEQTYPE);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_8007_11"))
            {
                // Links EQKEY to COMPKEY in AssetManagement.COMP, the table behind the AssetKey
                // the EquipmentUnit property writes.
                Welririx.Core.Data.CRelation relEQKEY = new Welririx.Core.Data.CRelation();
                relEQKEY.Name = "FK_GRPPEQ_8007_1";
                relEQKEY.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relEQKEY.FromKey = "EQKEY";
                relEQKEY.ToProdFamAndTable = "AssetManagement.COMP";
                relEQKEY.ToKey = "COMPKEY";
                relEQKEY.CommonID = "GroupProjectEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_8007_11", relEQKEY);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_7948_11"))
            {
                // Links GRPPROJKEY to GRPPROJ, the same pair of columns the constructors register
                // as the parent linkage.
                Welririx.Core.Data.CRelation relGRPPROJKEY = new Welririx.Core.Data.CRelation();
                relGRPPROJKEY.Name = "FK_GRPPEQ_7948_1";
                relGRPPROJKEY.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relGRPPROJKEY.FromKey = "GRPPROJKEY";
                relGRPPROJKEY.ToProdFamAndTable = "WorkManagement.GRPPROJ";
                relGRPPROJKEY.ToKey = "GRPPROJKEY";
                relGRPPROJKEY.CommonID = "GroupProjectPlantEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_7948_11", relGRPPROJKEY);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_3887_11"))
            {
                // Links OPERATOR to EMPID in Resources.EMPLOYEE, the column the Operator property
                // fills from EmployeeID.
                Welririx.Core.Data.CRelation relOPERATOR = new Welririx.Core.Data.CRelation();
                relOPERATOR.Name = "FK_GRPPEQ_3887_1";
                relOPERATOR.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relOPERATOR.FromKey = "OPERATOR";
                relOPERATOR.ToProdFamAndTable = "Resources.EMPLOYEE";
                relOPERATOR.ToKey = "EMPID";
                relOPERATOR.CommonID = "GroupProjectEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_3887_11", relOPERATOR);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPPEQ_SRCBGTKEY1"))
            {
                // Source budget relation; both budget relations point at BUDGETNUMBERKEY, so a row
                // may reference the same budget number twice.
                Welririx.Core.Data.CRelation relSRCBGTKEY = new Welririx.Core.Data.CRelation();
                relSRCBGTKEY.Name = "FK_GRPPEQ_SRCBGTKEY";
                relSRCBGTKEY.FromProdFamAndTable = "WorkManagement.GRPPEQ";
                relSRCBGTKEY.FromKey = "SRCBGTKEY";
                relSRCBGTKEY.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                relSRCBGTKEY.ToKey = "BUDGETNUMBERKEY";
                relSRCBGTKEY.CommonID = "GroupProjectPlantEquipmentCosts";
                oFKRelationships.Add("FK_GRPPEQ_SRCBGTKEY1", relSRCBGTKEY);
            }
            return oResult;
        }

        #endregion
        #region GetSchemaTable

        /// <summary>
        /// Lock object shared by every call, used only while the schema table is first built.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Hides the base static method; the out parameter is assigned on every path by the final
        /// line, so callers always get the cached table.
        /// </summary>
        public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            // component data access only - do not use in custom code

            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // The outer null test lets every call after the first return without taking the lock;
            // the inner test under the lock stops two threads that both saw null from building the
            // table twice.
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // The new table is only published to m_SchemaTable after all columns are
                        // added, so the out parameter holds the partly built table until then.
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "GRPPEQ";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "GroupProjectPlantEquipmentCost";
                        oTable.ProductFamily = "WorkManagement";
                        // HasNullRec and TableType MASTER are passed to the data layer as given;
                        // nothing else in this class reads them.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.GroupProjectPlantEquipmentCost";
                        oTable.TableType = Welririx.Core.Data.TableType.MASTER;
                        // Each column follows the same layout: name, CommonID, DataType code,
                        // owning table, length, search orders 0, default text and no check
                        // constraint, then it is added to Columns under its name.
                        Welririx.Core.Data.SchemaColumn scCol_0 = new Welririx.Core.Data.SchemaColumn();
                        scCol_0.Name = "ADDBY";
                        scCol_0.CommonID = "AddedBy";
                        scCol_0.DataType = "V";
                        scCol_0.ParentObject = oTable;
                        scCol_0.Length = 30;
                        scCol_0.UseSearchOrder = 0;
                        scCol_0.ShowSearchOrder = 0;
                        scCol_0.DefaultValue = "";
                        scCol_0.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", scCol_0);
                        
                        Welririx.Core.Data.SchemaColumn scCol_1 = new Welririx.Core.Data.SchemaColumn();
                        scCol_1.Name = "ADDDTTM";
                        scCol_1.CommonID = "AddedDateTime";
                        scCol_1.DataType = "T";
                        scCol_1.ParentObject = oTable;
                        scCol_1.Length = 0;
                        scCol_1.UseSearchOrder = 0;
                        scCol_1.ShowSearchOrder = 0;
                        // The default for ADDDTTM is stored as the text GETDATE(), not evaluated
                        // here; the other defaults are literals or empty.
                        scCol_1.DefaultValue = "GETDATE()";
                        scCol_1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", scCol_1);
                        
                        Welririx.Core.Data.SchemaColumn scCol_2 = new Welririx.Core.Data.SchemaColumn();
                        scCol_2.Name = "CHRGDTTM";
                        scCol_2.CommonID = "ChargeDateTime";
                        scCol_2.DataType = "T";
                        scCol_2.ParentObject = oTable;
                        scCol_2.Length = 0;
                        scCol_2.UseSearchOrder = 0;
                        scCol_2.ShowSearchOrder = 0;
                        scCol_2.DefaultValue = "";
                        scCol_2.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTM", scCol_2);
                        
                        Welririx.Core.Data.SchemaColumn scCol_3 = new Welririx.Core.Data.SchemaColumn();
                        scCol_3.Name = "CHRGDTTMTO";
                        scCol_3.CommonID = "ChargeDateTimeEnd";
                        scCol_3.DataType = "T";
                        scCol_3.ParentObject = oTable;
                        scCol_3.Length = 0;
                        scCol_3.UseSearchOrder = 0;
                        scCol_3.ShowSearchOrder = 0;
                        scCol_3.DefaultValue = "";
                        scCol_3.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTMTO", scCol_3);
                        
                        Welririx.Core.Data.SchemaColumn scCol_4 = new Welririx.Core.Data.SchemaColumn();
                        scCol_4.Name = "COMMENTS";
                        scCol_4.CommonID = "Comments";
                        scCol_4.DataType = "V";
                        scCol_4.ParentObject = oTable;
                        scCol_4.Length = 300;
                        scCol_4.UseSearchOrder = 0;
                        scCol_4.ShowSearchOrder = 0;
                        scCol_4.DefaultValue = "";
                        scCol_4.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", scCol_4);
                        
                        Welririx.Core.Data.SchemaColumn scCol_5 = new Welririx.Core.Data.SchemaColumn();
                        scCol_5.Name = "COSTKEY";
                        scCol_5.CommonID = "CostKey";
                        scCol_5.DataType = "I";
                        scCol_5.ParentObject = oTable;
                        scCol_5.Length = 0;
                        scCol_5.UseSearchOrder = 0;
                        scCol_5.ShowSearchOrder = 0;
                        scCol_5.DefaultValue = "";
                        scCol_5.HasCheckConstraint = false;
                        // COSTKEY is the only column marked PRIMARY and the only one added to
                        // PrimaryKeyColl, matching the key column registered in the constructors.
                        scCol_5.Key = "PRIMARY";
                        scCol_5.RefTable = "ZEQ_GRPPEQ";
                        oTable.PrimaryKeyColl.Add("COSTKEY");
                        oTable.Columns.Add("COSTKEY", scCol_5);
                        
                        Welririx.Core.Data.SchemaColumn scCol_6 = new Welririx.Core.Data.SchemaColumn();
                        scCol_6.Name = "DSTBGTKEY";
                        scCol_6.CommonID = "DestinationBudgetKey";
                        scCol_6.DataType = "I";
                        scCol_6.ParentObject = oTable;
                        scCol_6.Length = 0;
                        scCol_6.UseSearchOrder = 0;
                        scCol_6.ShowSearchOrder = 0;
                        // Default "1" matches the key the DestinationBudgetKey getter and setter
                        // write when the reference is unset or detached; the same holds for EQKEY,
                        // GRPPROJKEY and SRCBGTKEY below.
                        scCol_6.DefaultValue = "1";
                        scCol_6.HasCheckConstraint = false;
                        scCol_6.FKey = "Resources.BUDGETNUMBER";
                        scCol_6.FKeyAsCommonID = "Resources.BudgetNumber";
                        scCol_6.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("DSTBGTKEY", scCol_6);
                        
                        Welririx.Core.Data.SchemaColumn scCol_7 = new Welririx.Core.Data.SchemaColumn();
                        scCol_7.Name = "DSTBGTNO";
                        scCol_7.CommonID = "DestinationBudgetNumber";
                        scCol_7.DataType = "V";
                        scCol_7.ParentObject = oTable;
                        scCol_7.Length = 24;
                        scCol_7.UseSearchOrder = 0;
                        scCol_7.ShowSearchOrder = 0;
                        scCol_7.DefaultValue = "";
                        scCol_7.HasCheckConstraint = false;
                        oTable.Columns.Add("DSTBGTNO", scCol_7);
                        
                        Welririx.Core.Data.SchemaColumn scCol_8 = new Welririx.Core.Data.SchemaColumn();
                        scCol_8.Name = "EQTYPE";
                        scCol_8.CommonID = "EquipmentType";
                        scCol_8.DataType = "V";
                        scCol_8.ParentObject = oTable;
                        scCol_8.Length = 10;
                        scCol_8.UseSearchOrder = 0;
                        scCol_8.ShowSearchOrder = 0;
                        // Default of a single space matches the marker the EquipmentType getter
                        // and setter store for an unset code; OPERATOR below uses the same
                        // default.
                        scCol_8.DefaultValue = " ";
                        scCol_8.HasCheckConstraint = false;
                        scCol_8.FKey = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
                        scCol_8.FKeyAsCommonID = "AssetManagement.Plant.PlantEquipmentType";
                        scCol_8.FKeyColName = "CODE";
                        oTable.Columns.Add("EQTYPE", scCol_8);
                        
                        Welririx.Core.Data.SchemaColumn scCol_9 = new Welririx.Core.Data.SchemaColumn();
                        scCol_9.Name = "EQKEY";
                        scCol_9.CommonID = "EquipmentUnit";
                        scCol_9.DataType = "I";
                        scCol_9.ParentObject = oTable;
                        scCol_9.Length = 0;
                        scCol_9.UseSearchOrder = 0;
                        scCol_9.ShowSearchOrder = 0;
                        scCol_9.DefaultValue = "1";
                        scCol_9.HasCheckConstraint = false;
                        scCol_9.FKey = "AssetManagement.COMP";
                        scCol_9.FKeyAsCommonID = "AssetManagement.Asset";
                        scCol_9.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("EQKEY", scCol_9);
                        
                        Welririx.Core.Data.SchemaColumn scCol_10 = new Welririx.Core.Data.SchemaColumn();
                        scCol_10.Name = "GRPPROJKEY";
                        scCol_10.CommonID = "GroupProject";
                        scCol_10.DataType = "I";
                        scCol_10.ParentObject = oTable;
                        scCol_10.Length = 0;
                        scCol_10.UseSearchOrder = 0;
                        scCol_10.ShowSearchOrder = 0;
                        scCol_10.DefaultValue = "1";
                        scCol_10.HasCheckConstraint = false;
                        scCol_10.FKey = "WorkManagement.GRPPROJ";
                        scCol_10.FKeyAsCommonID = "WorkManagement.GroupProject";
                        scCol_10.FKeyColName = "GRPPROJKEY";
                        oTable.Columns.Add("GRPPROJKEY", scCol_10);
                        
                        Welririx.Core.Data.SchemaColumn scCol_11 = new Welririx.Core.Data.SchemaColumn();
                        scCol_11.Name = "MODBY";
                        scCol_11.CommonID = "LastModifiedBy";
                        scCol_11.DataType = "V";
                        scCol_11.ParentObject = oTable;
                        scCol_11.Length = 30;
                        scCol_11.UseSearchOrder = 0;
                        scCol_11.ShowSearchOrder = 0;
                        scCol_11.DefaultValue = "";
                        scCol_11.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", scCol_11);
                        
                        Welririx.Core.Data.SchemaColumn scCol_12 = new Welririx.Core.Data.SchemaColumn();
                        scCol_12.Name = "MODDTTM";
                        scCol_12.CommonID = "LastModifiedDateTime";
                        scCol_12.DataType = "T";
                        scCol_12.ParentObject = oTable;
                        scCol_12.Length = 0;
                        scCol_12.UseSearchOrder = 0;
                        scCol_12.ShowSearchOrder = 0;
                        scCol_12.DefaultValue = "";
                        scCol_12.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", scCol_12);
                        
                        Welririx.Core.Data.SchemaColumn scCol_13 = new Welririx.Core.Data.SchemaColumn();
                        scCol_13.Name = "OPERATOR";
                        scCol_13.CommonID = "Operator";
                        scCol_13.DataType = "V";
                        scCol_13.ParentObject = oTable;
                        scCol_13.Length = 12;
                        scCol_13.UseSearchOrder = 0;
                        scCol_13.ShowSearchOrder = 0;
                        scCol_13.DefaultValue = " ";
                        scCol_13.HasCheckConstraint = false;
                        scCol_13.FKey = "Resources.EMPLOYEE";
                        scCol_13.FKeyAsCommonID = "Resources.Employee";
                        scCol_13.FKeyColName = "EMPID";
                        oTable.Columns.Add("OPERATOR", scCol_13);
                        
                        Welririx.Core.Data.SchemaColumn scCol_14 = new Welririx.Core.Data.SchemaColumn();
                        scCol_14.Name = "USAGE";
                        scCol_14.CommonID = "QuantityUsed";
                        // Columns are keyed by name, so insertion order here is not the index
                        // order: USAGE is built as scCol_14, but GetColumnIndex gives it 18, and
                        // EQTYPE and EQKEY are added in the opposite order to their indices.
                        scCol_14.DataType = "F";
                        scCol_14.ParentObject = oTable;
                        scCol_14.Length = 0;
                        scCol_14.UseSearchOrder = 0;
                        scCol_14.ShowSearchOrder = 0;
                        scCol_14.DefaultValue = "";
                        scCol_14.HasCheckConstraint = false;
                        oTable.Columns.Add("USAGE", scCol_14);
                        
                        Welririx.Core.Data.SchemaColumn scCol_15 = new Welririx.Core.Data.SchemaColumn();
                        scCol_15.Name = "RATE";
                        scCol_15.CommonID = "Rate";
                        scCol_15.DataType = "C";
                        scCol_15.ParentObject = oTable;
                        scCol_15.Length = 0;
                        scCol_15.UseSearchOrder = 0;
                        scCol_15.ShowSearchOrder = 0;
                        scCol_15.DefaultValue = "";
                        scCol_15.HasCheckConstraint = false;
                        oTable.Columns.Add("RATE", scCol_15);
                        
                        Welririx.Core.Data.SchemaColumn scCol_16 = new Welririx.Core.Data.SchemaColumn();
                        scCol_16.Name = "SRCBGTKEY";
                        scCol_16.CommonID = "SourceBudgetKey";
                        scCol_16.DataType = "I";
                        scCol_16.ParentObject = oTable;
                        scCol_16.Length = 0;
                        scCol_16.UseSearchOrder = 0;
                        scCol_16.ShowSearchOrder = 0;
                        scCol_16.DefaultValue = "1";
                        scCol_16.HasCheckConstraint = false;
                        scCol_16.FKey = "Resources.BUDGETNUMBER";
                        scCol_16.FKeyAsCommonID = "Resources.BudgetNumber";
                        scCol_16.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("SRCBGTKEY", scCol_16);
                        
                        Welririx.Core.Data.SchemaColumn scCol_17 = new Welririx.Core.Data.SchemaColumn();
                        scCol_17.Name = "SRCBGTNO";
                        scCol_17.CommonID = "SourceBudgetNumber";
                        scCol_17.DataType = "V";
                        scCol_17.ParentObject = oTable;
                        scCol_17.Length = 24;
                        scCol_17.UseSearchOrder = 0;
                        scCol_17.ShowSearchOrder = 0;
                        scCol_17.DefaultValue = "";
                        scCol_17.HasCheckConstraint = false;
                        oTable.Columns.Add("SRCBGTNO", scCol_17);
                        
                        Welririx.Core.Data.SchemaColumn scCol_18 = new Welririx.Core.Data.SchemaColumn();
                        scCol_18.Name = "TOTCOST";
                        scCol_18.CommonID = "TotalCost";
                        scCol_18.DataType = "C";
                        scCol_18.ParentObject = oTable;
                        scCol_18.Length = 0;
                        scCol_18.UseSearchOrder = 0;
                        scCol_18.ShowSearchOrder = 0;
                        scCol_18.DefaultValue = "";
                        scCol_18.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTCOST", scCol_18);
                        // Published last, only after every column and the primary key are in
                        // place; later calls skip both the lock and the construction.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Both the cached path and the build path end here, so every caller receives the same
            // shared instance.
            oTable = m_SchemaTable;

            return oResult;
        }

        #endregion

        /// <summary>
        /// Hides the base static method and returns null for every argument, so no child collection
        /// table is named for this component.
        /// </summary>
        public static new string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTable = null;
            return sTable;
        }

        /// <summary>
        /// Retrieve the schema table of this component.
        /// </summary>
        /// <param name="oTable">A Welririx.Core.Data.SchemaTable object to be populated with the table schema.</param>
        /// <returns>A Welririx.Core.Result object indicating the outcome of the method.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // The out parameter must be assigned before returning; it is set to null first and
            // then filled by GetSchemaTable.
            oTable = null;

            // Fetches the shared static table, built once, through the class's own static method
            // rather than a virtual call.
            oResult = GroupProjectPlantEquipmentCostBase.GetSchemaTable(out oTable);

            #region Add parent class columns to schema

            if (oResult.IsSuccess)
            {
                // Runs only when the schema fetch succeeded; the table passed by reference is the
                // cached m_SchemaTable itself, not a copy.
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            #endregion

            return oResult;
        }
        #region SetDataValue

        public override Welririx.Core.Result SetDataValue(
            string name,
            object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Same case-insensitive name matching as GetDataValue, and likewise a null name throws
            // from ToUpper.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // The value must already be a string: null fails the is test, so it produces
                    // error 28011 instead of clearing the column, and other types such as a number
                    // are rejected the same way.
                    if (value is string)
                    {
                        // Unlike the properties, the value is stored as given even when it is
                        // empty, and the change event fires before the null flag is set.
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.ADDBY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("ADDBY");
                            _groupProjectPlantEquipmentCostBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged(
                                "ADDBY", _groupProjectPlantEquipmentCostBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        // Error 28011 replaces the Success result and the stored field is left
                        // untouched; the message names the column, the expected type and the
                        // supplied value.
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Only a boxed DateTime is accepted; a date passed as a string or as
                    // DateTimeOffset is rejected with error 28011.
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupProjectPlantEquipmentCostBaseData.ADDDTTM)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("ADDDTTM");
                            _groupProjectPlantEquipmentCostBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged(
                                "ADDDTTM", _groupProjectPlantEquipmentCostBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupProjectPlantEquipmentCostBaseData.CHRGDTTM)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("CHRGDTTM");
                            _groupProjectPlantEquipmentCostBaseData.CHRGDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged(
                                "CHRGDTTM", _groupProjectPlantEquipmentCostBaseData.CHRGDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("CHRGDTTM");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("CHRGDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTMTO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
                            _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO = (System.DateTime)value;
                            this.InternalOnPropertyChanged(
                                "CHRGDTTMTO", _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("CHRGDTTMTO");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.COMMENTS)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("COMMENTS");
                            _groupProjectPlantEquipmentCostBaseData.COMMENTS = (string)value;
                            this.InternalOnPropertyChanged(
                                "COMMENTS", _groupProjectPlantEquipmentCostBaseData.COMMENTS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "COSTKEY":
                    // COSTKEY skips the auto-load check, and a changed key clears IsValid and
                    // IsLoaded and calls NotifyParent before the event, in the same order as the
                    // CostKey setter.
                    if (value is int)
                    {
                        if ((int)value != _groupProjectPlantEquipmentCostBaseData.COSTKEY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("COSTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _groupProjectPlantEquipmentCostBaseData.COSTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged(
                                "COSTKEY", _groupProjectPlantEquipmentCostBaseData.COSTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("COSTKEY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Writes the raw integer key only: SetChild and RemoveChild are not called and
                    // no 1 is substituted, unlike the DestinationBudgetKey setter. A boxed long
                    // such as 5L fails the is int test and is rejected.
                    if (value is int)
                    {
                        if ((int)value != _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                            _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = (int)value;
                            this.InternalOnPropertyChanged(
                                "DSTBGTKEY", _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.DSTBGTNO)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTNO");
                            _groupProjectPlantEquipmentCostBaseData.DSTBGTNO = (string)value;
                            this.InternalOnPropertyChanged(
                                "DSTBGTNO", _groupProjectPlantEquipmentCostBaseData.DSTBGTNO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("DSTBGTNO");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTNO");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "EQKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectPlantEquipmentCostBaseData.EQKEY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("EQKEY");
                            _groupProjectPlantEquipmentCostBaseData.EQKEY = (int)value;
                            this.InternalOnPropertyChanged(
                                "EQKEY", _groupProjectPlantEquipmentCostBaseData.EQKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("EQKEY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "EQTYPE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Writes the raw EQTYPE code without attaching a PlantEquipmentType child, so
                    // an empty code is kept as passed instead of the single-space marker the
                    // property uses.
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.EQTYPE)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("EQTYPE");
                            _groupProjectPlantEquipmentCostBaseData.EQTYPE = (string)value;
                            this.InternalOnPropertyChanged(
                                "EQTYPE", _groupProjectPlantEquipmentCostBaseData.EQTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("EQTYPE");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("EQTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "GRPPROJKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is int)
                    {
                        // Changes the parent link column directly; unlike the GroupProject setter,
                        // no child is attached or removed.
                        if ((int)value != _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("GRPPROJKEY");
                            _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = (int)value;
                            this.InternalOnPropertyChanged(
                                "GRPPROJKEY", _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("GRPPROJKEY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.MODBY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("MODBY");
                            _groupProjectPlantEquipmentCostBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged(
                                "MODBY", _groupProjectPlantEquipmentCostBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupProjectPlantEquipmentCostBaseData.MODDTTM)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("MODDTTM");
                            _groupProjectPlantEquipmentCostBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged(
                                "MODDTTM", _groupProjectPlantEquipmentCostBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case "OPERATOR":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.OPERATOR)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("OPERATOR");
                            _groupProjectPlantEquipmentCostBaseData.OPERATOR = (string)value;
                            this.InternalOnPropertyChanged(
                                "OPERATOR", _groupProjectPlantEquipmentCostBaseData.OPERATOR);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("OPERATOR");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("OPERATOR");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "RATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Only a boxed decimal is accepted, so a double such as 1.5 is rejected. The
                    // comparison uses the unrounded value, while the stored and announced value is
                    // rounded to four places.
                    if (value is decimal)
                    {
                        if ((decimal)value != _groupProjectPlantEquipmentCostBaseData.RATE)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("RATE");
                            _groupProjectPlantEquipmentCostBaseData.RATE = System.Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged(
                                "RATE", _groupProjectPlantEquipmentCostBaseData.RATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("RATE");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("RATE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Decimal", System.Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                            _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = (int)value;
                            this.InternalOnPropertyChanged(
                                "SRCBGTKEY", _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPlantEquipmentCostBaseData.SRCBGTNO)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTNO");
                            _groupProjectPlantEquipmentCostBaseData.SRCBGTNO = (string)value;
                            this.InternalOnPropertyChanged(
                                "SRCBGTNO", _groupProjectPlantEquipmentCostBaseData.SRCBGTNO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("SRCBGTNO");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTNO");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case "TOTCOST":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is decimal)
                    {
                        if ((decimal)value != _groupProjectPlantEquipmentCostBaseData.TOTCOST)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("TOTCOST");
                            // Rounds half to even like the TotalCost setter, so 3.45675 is stored
                            // as 3.4568 and 3.45665 as 3.4566.
                            _groupProjectPlantEquipmentCostBaseData.TOTCOST = System.Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged(
                                "TOTCOST", _groupProjectPlantEquipmentCostBaseData.TOTCOST);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("TOTCOST");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("TOTCOST");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Decimal", System.Convert.ToString(value)}));
                    }
                    break;
                case "USAGE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    // Only a boxed double is accepted; an int or float for USAGE is rejected with
                    // error 28011 and the field is unchanged.
                    if (value is double)
                    {
                        if ((double)value != _groupProjectPlantEquipmentCostBaseData.USAGE)
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetDirty("USAGE");
                            _groupProjectPlantEquipmentCostBaseData.USAGE = (double)value;
                            this.InternalOnPropertyChanged(
                                "USAGE", _groupProjectPlantEquipmentCostBaseData.USAGE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNull("USAGE");
                        }
                        else
                        {
                            _groupProjectPlantEquipmentCostBaseData.SetNotNull("USAGE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011L, // The value {0} supplied for the field {1} is not a valid {2} type.
                            Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",
                            new string[]{name, "System.Double", System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    // Names this class does not list are handed to the base class, whose result is
                    // returned unchanged.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            // Each call touches at most one column, so the returned result describes only that
            // column.
            return oResult;
        }

        #endregion
        #region SetDefaultValues

        /// <summary>
        /// Resets all 19 fields to the matching NullDefault value without touching dirty or null
        /// flags, then lets the base class reset its own state; reference getters later turn the
        /// unset keys and codes into 1 or a single space when first read.
        /// </summary>
        public override void SetDefaultValues()
        {
            _groupProjectPlantEquipmentCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectPlantEquipmentCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectPlantEquipmentCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectPlantEquipmentCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.EQKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectPlantEquipmentCostBaseData.EQTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectPlantEquipmentCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectPlantEquipmentCostBaseData.OPERATOR = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
            _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectPlantEquipmentCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectPlantEquipmentCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
            _groupProjectPlantEquipmentCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;

            // Called after this class's fields are reset, so any base logic that reads them sees
            // the default values.
            base.SetDefaultValues();
        }

        #endregion

        #endregion

        #region Nested classes

        /// <summary>
        /// CSLA access only - do not use in code or modify.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Welririx.CodeGenerationTools", "8.4.0.0")]
        public class GroupProjectPlantEquipmentCostBaseData : Welririx.Core.Business.ComponentData<GroupProjectPlantEquipmentCostBaseData>
        {
            /// <summary>
            /// Public fields holding one row, one per GRPPEQ column; the outer class reads and
            /// writes them directly, so adding a column means updating these fields,
            /// GetColumnIndex, Copy, SetDefaultValues, GetDataValue, SetDataValue and the schema
            /// together.
            /// </summary>
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public System.DateTime CHRGDTTM;
            public System.DateTime CHRGDTTMTO;
            public string COMMENTS;
            /// <summary>
            /// Primary key value; NullDefault.IntDefault until set.
            /// </summary>
            public int COSTKEY;
            /// <summary>
            /// Key of the destination budget number; 1 once the DestinationBudgetKey property has
            /// been read or set with no valid component.
            /// </summary>
            public int DSTBGTKEY;
            public string DSTBGTNO;
            public int EQKEY;
            /// <summary>
            /// Equipment type code; a single space stands for no type after the EquipmentType
            /// property has run.
            /// </summary>
            public string EQTYPE;
            public int GRPPROJKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OPERATOR;
            /// <summary>
            /// Rate after rounding to four places when written through the property or
            /// SetDataValue.
            /// </summary>
            public decimal RATE;
            public int SRCBGTKEY;
            public string SRCBGTNO;
            public decimal TOTCOST;
            /// <summary>
            /// Quantity used, stored as a double; its position in GetColumnIndex is 18, the last
            /// index.
            /// </summary>
            public double USAGE;

            /// <summary>
            /// CSLA access only - do not use in code or modify.
            /// </summary>
            public GroupProjectPlantEquipmentCostBaseData() : base(19)
            {
            }

            /// <summary>
            /// Return the column index associated with the column's property
            /// name as specified by the developer. Return a value of -1 if
            /// there is not a 1-to-1 mapping between the specified name and
            /// the property name.
            /// </summary>
            /// <param name="name">The case-insensitive property name to query.</param>
            /// <returns>A column index.</returns>
            public override int GetColumnIndex(string name)
            {
                // Returns -1 for any name not listed, including null-safe misses; note that a null
                // name still throws from ToUpper. Indices 0 to 18 follow the order the fields are
                // declared, matching the count of 19 passed to the base constructor.
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CHRGDTTM":
                        result = 2;
                        break;
                    case "CHRGDTTMTO":
                        result = 3;
                        break;
                    case "COMMENTS":
                        result = 4;
                        break;
                    case "COSTKEY":
                        result = 5;
                        break;
                    case "DSTBGTKEY":
                        result = 6;
                        break;
                    case "DSTBGTNO":
                        result = 7;
                        break;
                    case "EQKEY":
                        result = 8;
                        break;
                    case "EQTYPE":
                        result = 9;
                        break;
                    case "GRPPROJKEY":
                        result = 10;
                        break;
                    case "MODBY":
                        result = 11;
                        break;
                    case "MODDTTM":
                        result = 12;
                        break;
                    case "OPERATOR":
                        result = 13;
                        break;
                    case "RATE":
                        result = 14;
                        break;
                    case "SRCBGTKEY":
                        result = 15;
                        break;
                    case "SRCBGTNO":
                        result = 16;
                        break;
                    case "TOTCOST":
                        result = 17;
                        break;
                    case "USAGE":
                        result = 18;
                        break;
                }
                return result;
            }

            /// <summary>
            /// Copy the specified source object's property values into the
            /// destination object's properties.
            /// </summary>
            /// <param name="from">Source object.</param>
            /// <param name="to">Destination object.</param>
            protected override void Copy(GroupProjectPlantEquipmentCostBaseData from, GroupProjectPlantEquipmentCostBaseData to)
            {
                // Copies all 19 fields one by one; strings are immutable, so sharing their
                // references leaves the two data objects independent, and the other fields are
                // value types copied by value.
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHRGDTTM = from.CHRGDTTM;
                to.CHRGDTTMTO = from.CHRGDTTMTO;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.EQKEY = from.EQKEY;
                to.EQTYPE = from.EQTYPE;
                to.GRPPROJKEY = from.GRPPROJKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OPERATOR = from.OPERATOR;
                to.RATE = from.RATE;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.TOTCOST = from.TOTCOST;
                to.USAGE = from.USAGE;
            }
        }
        #endregion
    }
}
