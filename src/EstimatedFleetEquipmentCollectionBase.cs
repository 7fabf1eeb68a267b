/*
 * Collection component over the ESTFEQ table, keyed by ESTFEQKEY and tied to a parent ESTTASK row
 * through ESTKEY. Its properties read and write one private data record, which UnderlyingDataStore
 * also exposes. The equipment code and parent key trigger a lazy LoadByKey before each get or set
 * when CanAutoLoad allows it. Each setter marks the column dirty only when the value differs. It
 * stores a null default and a null flag for empty input, and raises a change event only after the
 * store.
 */
namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>The members of <see cref="EstimatedFleetEquipmentCollectionBase"/> that its callers use.</summary>
    public interface IEstimatedFleetEquipmentCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int EstimatedTask { get; set; }
    }

    public partial class EstimatedFleetEquipmentCollectionBase : ComponentCollection, IEstimatedFleetEquipmentCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager
    {
        /// <summary>
        /// Created inline so the record already exists when the constructors call SetDefaultValues,
        /// which fills every column with its null default.
        /// </summary>
        private EstimatedFleetEquipmentBase.EstimatedFleetEquipmentBaseData _estimatedFleetEquipmentBaseData = new EstimatedFleetEquipmentBase.EstimatedFleetEquipmentBaseData();

        public EstimatedFleetEquipmentCollectionBase()
        {
            // The table name must be set first because the key DBRef on the next line reads
            // m_sTableName.
            this.m_sTableName = "ESTFEQ";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ESTFEQKEY"));
            // Joins on ESTKEY against the ESTTASK table.
            this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
            // Runs last, after key and linkage are registered, leaving every column at its null
            // default.
            this.SetDefaultValues();
        }

        /// <summary>
        /// Chaining to base(info, context) does not run the parameterless constructor, so the same
        /// table, key, linkage and defaults setup is repeated here.
        /// </summary>
        public EstimatedFleetEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "ESTFEQ";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ESTFEQKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Full type name of the child item as a plain string; renaming that class would not update
        /// it.
        /// </summary>
        protected override string ChildMoniker =>
            "Welririx.WorkManagement.EstimatedFleetEquipment";

        public virtual string EquipmentType
        {
            get
            {
                if (this.CanAutoLoad("EQCODE"))
                {
                    this.LoadByKey();
                }
                return this._estimatedFleetEquipmentBaseData.EQCODE;
            }
            set
            {
                if (this.CanAutoLoad("EQCODE"))
                {
                    this.LoadByKey();
                }
                // Example: setting the same code twice marks EQCODE dirty and raises the change
                // event only on the first call.
                bool changed = false;
                if (this._estimatedFleetEquipmentBaseData.EQCODE != value)
                {
                    this._estimatedFleetEquipmentBaseData.SetDirty("EQCODE");
                    changed = true;
                }
                // Empty input stores StringDefault with the null flag instead of the value. If the
                // old value differed, the change event carries that default.
                if (Component.IsEmptyValue(value))
                {
                    this._estimatedFleetEquipmentBaseData.SetNull("EQCODE");
                    this._estimatedFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
                }
                else
                {
                    this._estimatedFleetEquipmentBaseData.SetNotNull("EQCODE");
                    this._estimatedFleetEquipmentBaseData.EQCODE = value;
                }
                if (changed)
                {
                    this.InternalOnPropertyChanged("EQCODE", this._estimatedFleetEquipmentBaseData.EQCODE);
                }
            }
        }

        /// <summary>
        /// Unlike the other two properties, this key is never preceded by LoadByKey.
        /// </summary>
        public virtual int EstimatedFleetEquipmentKey
        {
            get
            {
                return this._estimatedFleetEquipmentBaseData.ESTFEQKEY;
            }
            set
            {
                bool notifyParent = false;
                bool changed = false;
                if (this._estimatedFleetEquipmentBaseData.ESTFEQKEY != value)
                {
                    this._estimatedFleetEquipmentBaseData.SetDirty("ESTFEQKEY");
                    changed = true;
                    // A different key clears IsValid and IsLoaded; assigning the same key leaves
                    // both flags as they were.
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._estimatedFleetEquipmentBaseData.SetNull("ESTFEQKEY");
                    this._estimatedFleetEquipmentBaseData.ESTFEQKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._estimatedFleetEquipmentBaseData.SetNotNull("ESTFEQKEY");
                    this._estimatedFleetEquipmentBaseData.ESTFEQKEY = value;
                }
                // The parent is notified before the property-changed event is raised.
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (changed)
                {
                    this.InternalOnPropertyChanged("ESTFEQKEY", this._estimatedFleetEquipmentBaseData.ESTFEQKEY);
                }
            }
        }

        /// <summary>
        /// Key of the parent estimated task row; empty values are stored as IntDefault with the
        /// null flag set.
        /// </summary>
        public virtual int EstimatedTask
        {
            get
            {
                if (this.CanAutoLoad("ESTKEY"))
                {
                    this.LoadByKey();
                }
                return this._estimatedFleetEquipmentBaseData.ESTKEY;
            }
            set
            {
                if (this.CanAutoLoad("ESTKEY"))
                {
                    this.LoadByKey();
                }
                bool changed = false;
                if (this._estimatedFleetEquipmentBaseData.ESTKEY != value)
                {
                    this._estimatedFleetEquipmentBaseData.SetDirty("ESTKEY");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._estimatedFleetEquipmentBaseData.SetNull("ESTKEY");
                    this._estimatedFleetEquipmentBaseData.ESTKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._estimatedFleetEquipmentBaseData.SetNotNull("ESTKEY");
                    this._estimatedFleetEquipmentBaseData.ESTKEY = value;
                }
                if (changed)
                {
                    this.InternalOnPropertyChanged("ESTKEY", this._estimatedFleetEquipmentBaseData.ESTKEY);
                }
            }
        }

        public override string SystemLicense =>
            "Work Management";

        /// <summary>
        /// Hidden from clients at private visibility; it exposes the same record object the
        /// properties write into.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore =>
            this._estimatedFleetEquipmentBaseData;
    }
}
