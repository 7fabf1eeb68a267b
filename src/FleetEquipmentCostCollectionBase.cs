using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="FleetEquipmentCostCollectionBase"/> that its callers use.</summary>
    public interface IFleetEquipmentCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int WorkOrder { get; set; }
    }

    /// <summary>
    /// Auto generated component collection base class for the FleetEquipmentCost component.
    /// </summary>
    /// <remarks>
    /// This file is updated every time the Component Wizard is used to generate
    /// code.
    /// You will not need to modify this file since all customizations should be made
    /// in the FleetEquipmentCostCollection component which inherits from this component.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Sample Solutions - Component Wizard Rev 8.4.0.0", "8.4.0.0")]
    public class FleetEquipmentCostCollectionBase : ComponentCollection, IFleetEquipmentCostCollectionBase
    {
        /// <summary>
        /// Strongly typed underlying data store for the component instance. It inherits from
        /// the component data store in the base class.
        /// </summary>
        ///
        private FleetEquipmentCostBase.FleetEquipmentCostBaseData _fleetEquipmentCostBaseData =
            new FleetEquipmentCostBase.FleetEquipmentCostBaseData();

        /// <summary>
        /// Initializes a new instance of the FleetEquipmentCostCollectionBase class.
        /// </summary>
        public FleetEquipmentCostCollectionBase()
            : base()
        {
            m_sTableName = "COSTFEQ";
            this.KeyColumns.Add( new DBRef(m_sTableName, "COSTKEY")
);

            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY" ));
        SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the FleetEquipmentCostCollectionBase class.
        /// </summary>
		/// <param name="info">Information</param>
		/// <param name="context">Context</param>
        public FleetEquipmentCostCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "COSTFEQ";
            this.KeyColumns.Add( new DBRef(m_sTableName, "COSTKEY")
);

            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY" ));
        SetDefaultValues();
        }

        /// <summary>
        /// Gets the component moniker of the component collection's child component.
        /// </summary>
        /// <value>
        /// The component moniker is the string that identifies the cost component registered with the
        /// software architecture. See <see href="ComponentDetails.html#Moniker"></see>
        /// </value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.FleetEquipmentCost";
            }
        }

        /// <summary>
        /// Gets or sets the CostKey property. Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int CostKey
        {
            get
            {
                return _fleetEquipmentCostBaseData.COSTKEY;
            }
            set
            {
                bool bNotify = false;
                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.COSTKEY != value)
                {
                    _fleetEquipmentCostBaseData.SetDirty("COSTKEY");
                    bPropChanged = true;
                    IsValid = false;
                    this.IsLoaded = false;//allow autoload from the new costparent's key value
                    bNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("COSTKEY");
                    _fleetEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("COSTKEY");
                    _fleetEquipmentCostBaseData.COSTKEY = value;
                }
                if (bNotify)
                {
                    NotifyParent();
                }
                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("COSTKEY", _fleetEquipmentCostBaseData.COSTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the DestinationBudgetKey property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.DSTBGTKEY;
            }

            set
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.DSTBGTKEY != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("DSTBGTKEY");
                    _fleetEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                    _fleetEquipmentCostBaseData.DSTBGTKEY = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("DSTBGTKEY", _fleetEquipmentCostBaseData.DSTBGTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the EquipmentType property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual string EquipmentType
        {
            get
            {
                if (CanAutoLoad("EQTYPE"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.EQTYPE;
            }

            set
            {
                if (CanAutoLoad("EQTYPE"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.EQTYPE != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("EQTYPE");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("EQTYPE");
                    _fleetEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("EQTYPE");
                    _fleetEquipmentCostBaseData.EQTYPE = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("EQTYPE", _fleetEquipmentCostBaseData.EQTYPE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the EquipmentUnit property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int EquipmentUnit
        {
            get
            {
                if (CanAutoLoad("EQKEY"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.EQKEY;
            }

            set
            {
                if (CanAutoLoad("EQKEY"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.EQKEY != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("EQKEY");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("EQKEY");
                    _fleetEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("EQKEY");
                    _fleetEquipmentCostBaseData.EQKEY = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("EQKEY", _fleetEquipmentCostBaseData.EQKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Operator property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual string Operator
        {
            get
            {
                if (CanAutoLoad("OPERATOR"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.OPERATOR;
            }

            set
            {
                if (CanAutoLoad("OPERATOR"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.OPERATOR != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("OPERATOR");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("OPERATOR");
                    _fleetEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("OPERATOR");
                    _fleetEquipmentCostBaseData.OPERATOR = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("OPERATOR", _fleetEquipmentCostBaseData.OPERATOR);
                }
            }
        }

        /// <summary>
        /// Gets or sets the SourceBudgetKey property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.SRCBGTKEY;
            }

            set
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.SRCBGTKEY != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("SRCBGTKEY");
                    _fleetEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                    _fleetEquipmentCostBaseData.SRCBGTKEY = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("SRCBGTKEY", _fleetEquipmentCostBaseData.SRCBGTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Task property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int Task
        {
            get
            {
                if (CanAutoLoad("TASKKEY"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.TASKKEY;
            }

            set
            {
                if (CanAutoLoad("TASKKEY"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.TASKKEY != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("TASKKEY");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("TASKKEY");
                    _fleetEquipmentCostBaseData.TASKKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("TASKKEY");
                    _fleetEquipmentCostBaseData.TASKKEY = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("TASKKEY", _fleetEquipmentCostBaseData.TASKKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the WorkOrder property.  Provides access to the value of the column in the underlying table.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
                
                return _fleetEquipmentCostBaseData.HISTKEY;
            }

            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }

                bool bPropChanged = false;
                if (_fleetEquipmentCostBaseData.HISTKEY != value)
                {
                   _fleetEquipmentCostBaseData.SetDirty("HISTKEY");
                   bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fleetEquipmentCostBaseData.SetNull("HISTKEY");
                    _fleetEquipmentCostBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fleetEquipmentCostBaseData.SetNotNull("HISTKEY");
                    _fleetEquipmentCostBaseData.HISTKEY = value;
                }

                if ( bPropChanged )
                {
                    InternalOnPropertyChanged("HISTKEY", _fleetEquipmentCostBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        /// Gets the value of System License property for the FleetEquipmentCost.
        /// </summary>
        /// <returns>System License for the FleetEquipmentCost.</returns>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        /// <summary>
        /// Provides strongly typed access to the underlying data store of the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Complete)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fleetEquipmentCostBaseData;
            }
        }

        /// <summary>
        /// Gets the value of a property given the Property Name.  Use this method when
        /// you need to determine whether the value of the property equals NULL.
        /// </summary>
        /// <param name="name">PropertyName.</param>
        /// <returns>Value of the property.</returns>
        public override object GetDataValue(string name)
        {
           Object oValue;

           switch (name.ToUpper())
           {
              case "COSTKEY" :
                             oValue = (_fleetEquipmentCostBaseData.COSTKEY);
                             break;
              case "DSTBGTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.DSTBGTKEY);
                             break;

              case "EQKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.EQKEY);
                             break;

              case "EQTYPE" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.EQTYPE);
                             break;

              case "HISTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.HISTKEY);
                             break;

              case "OPERATOR" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.OPERATOR);
                             break;

              case "SRCBGTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.SRCBGTKEY);
                             break;

              case "TASKKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             oValue = (_fleetEquipmentCostBaseData.TASKKEY);
                             break;
              default        :
                               oValue = base.GetDataValue(name);
                               break;
           }

           return oValue;

        }

        /// <summary>
        /// Gets the schema table for the underlying data store.
        /// </summary>
        /// <param name="oTable">The SchemaTable for the this component.</param>
        /// <returns>Success or failure of the call.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return FleetEquipmentCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets this component's schema table.
        /// </summary>
        /// <param name="oTable">The SchemaTable for the this component.</param>
        /// <returns>Success or failure of the call.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return FleetEquipmentCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of a property given the Property name.
        /// Use this method if you need to set a value to NULL based on the value of another
        /// property.
        /// </summary>
        /// <param name="name">Property Name.</param>
        /// <param name="value">The new value to set.</param>
        /// <returns>Result of call.</returns>
        public override Result SetDataValue(string name, object value)
        {
           Result res = Result.Success;

           switch (name.ToUpper())
           {
              case "COSTKEY" :
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.COSTKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("COSTKEY");
                                    IsValid = false;
                                    this.IsLoaded = false;
                                    _fleetEquipmentCostBaseData.COSTKEY = (int)value;
                                    NotifyParent();
                                    InternalOnPropertyChanged("COSTKEY", _fleetEquipmentCostBaseData.COSTKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("COSTKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("COSTKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "DSTBGTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.DSTBGTKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                                    _fleetEquipmentCostBaseData.DSTBGTKEY = (int)value;
                                    InternalOnPropertyChanged("DSTBGTKEY", _fleetEquipmentCostBaseData.DSTBGTKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("DSTBGTKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "EQKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.EQKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("EQKEY");
                                    _fleetEquipmentCostBaseData.EQKEY = (int)value;
                                    InternalOnPropertyChanged("EQKEY", _fleetEquipmentCostBaseData.EQKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("EQKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("EQKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "EQTYPE" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is String)
                             {
                                 if ((string)value != _fleetEquipmentCostBaseData.EQTYPE)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("EQTYPE");
                                    _fleetEquipmentCostBaseData.EQTYPE = (string)value;
                                    InternalOnPropertyChanged("EQTYPE", _fleetEquipmentCostBaseData.EQTYPE);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("EQTYPE");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("EQTYPE");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.String",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "HISTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.HISTKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("HISTKEY");
                                    _fleetEquipmentCostBaseData.HISTKEY = (int)value;
                                    InternalOnPropertyChanged("HISTKEY", _fleetEquipmentCostBaseData.HISTKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("HISTKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("HISTKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "OPERATOR" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is String)
                             {
                                 if ((string)value != _fleetEquipmentCostBaseData.OPERATOR)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("OPERATOR");
                                    _fleetEquipmentCostBaseData.OPERATOR = (string)value;
                                    InternalOnPropertyChanged("OPERATOR", _fleetEquipmentCostBaseData.OPERATOR);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("OPERATOR");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("OPERATOR");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.String",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "SRCBGTKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.SRCBGTKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                                    _fleetEquipmentCostBaseData.SRCBGTKEY = (int)value;
                                    InternalOnPropertyChanged("SRCBGTKEY", _fleetEquipmentCostBaseData.SRCBGTKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("SRCBGTKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }

              case "TASKKEY" :
                             if (CanAutoLoad(name))
                             {
                                 LoadByKey();
                             }
                             if (value is Int32)
                             {
                                 if ((int)value != _fleetEquipmentCostBaseData.TASKKEY)
                                 {
                                    _fleetEquipmentCostBaseData.SetDirty("TASKKEY");
                                    _fleetEquipmentCostBaseData.TASKKEY = (int)value;
                                    InternalOnPropertyChanged("TASKKEY", _fleetEquipmentCostBaseData.TASKKEY);
                                 }

                                 if (Component.IsEmptyValue(value))
                                 {
                                     _fleetEquipmentCostBaseData.SetNull("TASKKEY");
                                 }
                                 else
                                 {
                                     _fleetEquipmentCostBaseData.SetNotNull("TASKKEY");
                                 }
                                 break;
                             }
                             else
                             {
                                 res = new Result(
                                 28011,
                                 ResultSeverity.Error,
                                 LoadLocalString("Component_ErrorInvalidValue",
                                 name,
                                 "System.Int32",
                                 System.Convert.ToString(value))
                                );
                                 break;
                             }
              default        :
                               res = base.SetDataValue(name, value);
                               break;
           }

           return res;

        }

        /// <summary>
        /// Sets all properties to default values (usually DBNull.Value). 
        /// Developers should modify the Business Component Model Properties to change the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _fleetEquipmentCostBaseData.ADDBY = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.CHRGDTTM = (DateTime)NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.CHRGDTTMTO = (DateTime)NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.COMMENTS = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.COSTKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.DSTBGTKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.DSTBGTNO = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.EQKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.EQTYPE = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.HISTKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.MODBY = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.OPERATOR = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.RATE = (decimal)NullDefault.DecimalDefault;
            _fleetEquipmentCostBaseData.SRC = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.SRCBGTKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.SRCBGTNO = (string)NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.TASKKEY = (int)NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.TOTCOST = (decimal)NullDefault.DecimalDefault;
            _fleetEquipmentCostBaseData.USAGE = (double)NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
