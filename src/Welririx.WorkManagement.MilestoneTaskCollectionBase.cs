namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="MilestoneTaskCollectionBase"/> that its callers use.</summary>
    public interface IMilestoneTaskCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int Milestone { get; set; }
        int Task { get; set; }
    }

    /// <summary>
    /// Represents the underlying class definition for the WorkManagement_MILESTONETASK component collection object but
    /// does not contain any business rules or custom coding.  The object extends the Welririx.Core.Business.ComponentCollection
    /// class to inherit the core capabilities of an Ellipse component.
    /// <para>WorkManagement_MILESTONETASK is an greentag ledger table containing the tasks belonging to a milestone.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class MilestoneTaskCollectionBase : Welririx.Core.Business.ComponentCollection, IMilestoneTaskCollectionBase
    {
        /// <summary>
        /// Holds every column value plus its dirty and null flags; all properties, GetDataValue and
        /// SetDataValue read and write this one instance, which is also exposed as
        /// UnderlyingDataStore.
        /// </summary>
        private MilestoneTaskBase.MilestoneTaskBaseData _milestoneTaskBaseData = new MilestoneTaskBase.MilestoneTaskBaseData();

        public MilestoneTaskCollectionBase()
        {
            // The table name must be set before the key column is built, because the DBRef takes
            // it as its table.
            m_sTableName = "MILESTONETASK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MILESTONETASKKEY"));
            // Runs after the key column is registered so that the base SetDefaultValues sees a
            // fully configured collection.
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization path; it repeats the table name, key column and defaults because the
        /// parameterless constructor does not run here.
        /// </summary>
        public MilestoneTaskCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "MILESTONETASK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MILESTONETASKKEY"));
            SetDefaultValues();
        }
        protected override string ChildMoniker => "Welririx.WorkManagement.MilestoneTask";

        /// <summary>
        /// Configuration for the component's selectible data fields
        /// <para>user defined</para>
        /// </summary>
        public virtual int Milestone
        {
            get
            {
                // A read of a non-key column may trigger a load by the current key first, so the
                // value returned is the stored one rather than the default.
                if (CanAutoLoad("MILESTONE"))
                {
                    LoadByKey();
                }

                return _milestoneTaskBaseData.MILESTONE;
            }
            set
            {
                // The load happens before the comparison; otherwise a later load could overwrite
                // the value just assigned, and the change test would compare against the default.
                if (CanAutoLoad("MILESTONE"))
                {
                    LoadByKey();
                }
                bool hasChanged = false;

                // The dirty flag is set only when the value differs, so assigning the same value
                // again does not mark the column for saving.
                if (_milestoneTaskBaseData.MILESTONE != value)
                {
                    _milestoneTaskBaseData.SetDirty("MILESTONE");
                    hasChanged = true;
                }

                // An empty value is stored as NullDefault.IntDefault and flagged null, so the
                // stored value and the null flag stay consistent.
                if (IsEmptyValue(value))
                {
                    _milestoneTaskBaseData.SetNull("MILESTONE");
                    _milestoneTaskBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _milestoneTaskBaseData.SetNotNull("MILESTONE");
                    _milestoneTaskBaseData.MILESTONE = value;
                }

                // The change event is raised only after the new value is stored, so handlers that
                // read the property see the new value.
                if (hasChanged)
                {
                    InternalOnPropertyChanged("MILESTONE", _milestoneTaskBaseData.MILESTONE);
                }
            }
        }

        /// <summary>
        /// Primary Key. The ledger table key.
        /// <para>Defaulted on INSERT by using the Welririx_Cross_Ref table, FROM_TABLE=MILESTONETASK,
        /// FROM_COLUMN=MILESTONETASKKEY, TO_TABLE=LEDGERTABLES.</para>
        /// </summary>
        public virtual int MilestoneTaskKey
        {
            get
            {
                // The key getter never auto loads, since loading by key depends on this value.
                return _milestoneTaskBaseData.MILESTONETASKKEY;
            }
            set
            {
                bool fireParentEvent = false;
                bool hasChanged = false;

                // A new key means the loaded data belongs to another record, so validity and
                // loaded state are cleared; the next auto loading read then fetches by the new
                // key.
                if (_milestoneTaskBaseData.MILESTONETASKKEY != value)
                {
                    _milestoneTaskBaseData.SetDirty("MILESTONETASKKEY");
                    hasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireParentEvent = true;
                }

                if (IsEmptyValue(value))
                {
                    _milestoneTaskBaseData.SetNull("MILESTONETASKKEY");
                    _milestoneTaskBaseData.MILESTONETASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _milestoneTaskBaseData.SetNotNull("MILESTONETASKKEY");
                    _milestoneTaskBaseData.MILESTONETASKKEY = value;
                }

                // The parent is notified before the property changed event, so listeners on this
                // component see a parent that already knows about the key change.
                if (fireParentEvent)
                {
                    NotifyParent();
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("MILESTONETASKKEY", _milestoneTaskBaseData.MILESTONETASKKEY);
                }
            }
        }

        /// <summary>
        /// Configuration for the component's selectible data fields
        /// <para>user defined</para>
        /// </summary>
        public virtual int Task
        {
            get
            {
                if (CanAutoLoad("TASK"))
                {
                    LoadByKey();
                }

                return _milestoneTaskBaseData.TASK;
            }
            set
            {
                if (CanAutoLoad("TASK"))
                {
                    LoadByKey();
                }
                bool hasChanged = false;

                if (_milestoneTaskBaseData.TASK != value)
                {
                    _milestoneTaskBaseData.SetDirty("TASK");
                    hasChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _milestoneTaskBaseData.SetNull("TASK");
                    _milestoneTaskBaseData.TASK = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _milestoneTaskBaseData.SetNotNull("TASK");
                    _milestoneTaskBaseData.TASK = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("TASK", _milestoneTaskBaseData.TASK);
                }
            }
        }

        /// <summary>
        /// The string identifier of the Ellipse license which this component is associated with.
        /// All components within the same assembly must have the same system license, and all
        /// object statements within the control files in the component folder must have the same
        /// value, because all components within a single assembly must have the same license.
        /// </summary>
        public override string SystemLicense => "Work Management";

        /// <summary>
        /// <para>
        /// The component's data, including schema table, can be lazy loaded using this property as
        /// a case item within a switch statement in place of the underlying implementation within
        /// SetdDataValue and GetDataValue.  Also, this property is used when 
        /// implementing interfaces and the underlying information is required to satisfy the 
        /// interface requirements.
        /// </para>
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore => _milestoneTaskBaseData;

        /// <summary>
        /// <para>
        /// Searches a properties collection for a specified property and returns that string or object as found.
        /// </para>
        /// </summary>
        /// <param name="name">
        /// Unique name of the property
        /// </param>
        /// <returns>
        /// Property object that was requested
        /// </returns>
        /// <remarks>
        /// Throws an exception if the requested property is not found.
        /// </remarks>
        public override object GetDataValue(string name)
        {
            object returnValue;
            // Names are matched case insensitively; any unmatched name is passed to the base
            // class, which the remarks above say throws when the name is not found.
            switch (name.ToUpper())
            {
                case "MILESTONE":
{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _milestoneTaskBaseData.MILESTONE;
                    break;
                }

                case "MILESTONETASKKEY":
{
                    // As with the key property, reading the key here never auto loads.
                    returnValue = _milestoneTaskBaseData.MILESTONETASKKEY;
                    break;
                }

                case "TASK":
{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _milestoneTaskBaseData.TASK;
                    break;
                }

            default:
{
                    returnValue = base.GetDataValue(name);
                    break;
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Singleton static method used to represent the component's schematic information as a
        /// stand alone object without the need to load the entire component.
        /// </summary>
        /// <param name="oTable">
        /// The component's schema table containing schematic data of type Welririx.Core.Data.SchemaTable.
        /// </param>
        /// <returns>
        /// Welririx.Core.Result (Success), otherwise throws an exception if the schema table
        /// cannot be determined.
        /// </returns>
        /// <remarks>
        /// This static method can be used to retrieve the schematic data without the need to
        /// load the entire component, using only memory resident variables.
        /// </remarks>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return MilestoneTaskBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// <para>
        /// This method is used to retrieve the schematic data without the need to load
        /// the entire component, using only memory resident variables.
        /// </para>
        /// </summary>
        /// <param name="oTable">
        /// external schema table with design time extensions if applicable
        /// </param>
        /// <remarks>
        /// Protected member implementing the interface IComponentCollection.GetSchemaTable 
        /// (implemented privately within the component collection) exposing an interface method 
        /// that allows components to acquire their schema definition.
        /// </remarks>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            // The out parameter is assigned first so that it always has a value, even if the call
            // below does not complete normally.
            oTable = null;
            return MilestoneTaskBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// <para>
        /// Searches a properties collection for a specified property and sets that property,
        /// it is raised on the *Parent component first if the search fails
        /// </para>
        /// </summary>
        /// <param name="name">
        /// Unique name of the property
        /// </param>
        /// <param name="value">
        /// Value to set property to
        /// </param>
        /// <returns>
        /// Standard Result Object
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result returnValue = Welririx.Core.Result.Success;
            // Matching is case insensitive here as well, and unknown names go to
            // base.SetDataValue.
            switch (name.ToUpper())
            {
                case "MILESTONE":
{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    // Only a boxed int is accepted. A long, a string or null falls through to the
                    // error result, and the stored value is left unchanged.
                    if (value is int)
                    {
                        // Unlike the Milestone property, this path stores the raw value even when
                        // it is empty. The null flag below is then set from IsEmptyValue, and the
                        // stored number is not replaced with IntDefault.
                        if ((int)value != _milestoneTaskBaseData.MILESTONE)
                        {
                            _milestoneTaskBaseData.SetDirty("MILESTONE");
                            _milestoneTaskBaseData.MILESTONE = (int)value;
                            InternalOnPropertyChanged("MILESTONE", _milestoneTaskBaseData.MILESTONE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _milestoneTaskBaseData.SetNull("MILESTONE");
                        }
                        else
                        {
                            _milestoneTaskBaseData.SetNotNull("MILESTONE");
                        }
                    }
                    else
                    {
                        // Returns an error result instead of throwing; the message arguments are
                        // the column name, the expected type and the rejected value.
                        returnValue = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }

                    break;
                }

                case "MILESTONETASKKEY":
{

                    if (value is int)
                    {
                        // This follows the same key-change rule as the MilestoneTaskKey setter:
                        // validity and loaded state are cleared, and the parent is notified before
                        // the property changed event.
                        if ((int)value != _milestoneTaskBaseData.MILESTONETASKKEY)
                        {
                            _milestoneTaskBaseData.SetDirty("MILESTONETASKKEY");
                            IsValid = false;
                            IsLoaded = false;
                            // The value is stored before NotifyParent, so the parent sees the new
                            // key.
                            _milestoneTaskBaseData.MILESTONETASKKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("MILESTONETASKKEY", _milestoneTaskBaseData.MILESTONETASKKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _milestoneTaskBaseData.SetNull("MILESTONETASKKEY");
                        }
                        else
                        {
                            _milestoneTaskBaseData.SetNotNull("MILESTONETASKKEY");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }

                    break;
                }

                case "TASK":
{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is int)
                    {
                        // Works the same way as MILESTONE: an empty int is stored as given, and
                        // only the null flag marks it.
                        if ((int)value != _milestoneTaskBaseData.TASK)
                        {
                            _milestoneTaskBaseData.SetDirty("TASK");
                            _milestoneTaskBaseData.TASK = (int)value;
                            InternalOnPropertyChanged("TASK", _milestoneTaskBaseData.TASK);
                        }

                        if (IsEmptyValue(value))
                        {
                            _milestoneTaskBaseData.SetNull("TASK");
                        }
                        else
                        {
                            _milestoneTaskBaseData.SetNotNull("TASK");
                        }
                    }
                    else
                    {
                        returnValue = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }

                    break;
                }

            default:
{
                    returnValue = base.SetDataValue(name, value);
                    break;
                }

            }

            return returnValue;
        }

        /// <summary>
        /// <para>
        /// This procedure will set the database fields to their default value
        /// </para>
        /// </summary>
        /// <remarks>
        /// Both the database fields and the component fields are set to their default values
        /// </remarks>
        public override void SetDefaultValues()
        {
            // Every column, including the audit columns that have no property on this class, is
            // reset to its NullDefault before the base class applies its own defaults.
            _milestoneTaskBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _milestoneTaskBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _milestoneTaskBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;
            _milestoneTaskBaseData.MILESTONETASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _milestoneTaskBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _milestoneTaskBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _milestoneTaskBaseData.TASK = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
