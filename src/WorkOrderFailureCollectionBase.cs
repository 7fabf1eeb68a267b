using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkOrderFailureCollectionBase"/> that its callers use.</summary>
    public interface IWorkOrderFailureCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        Int32 WorkOrder { set; get; }
    }

    /// <summary>
    /// This class implements the enhancable, generated portion of the
    /// collection of<see cref="WorkOrderFailure" qualify="true"/> component. 
    /// Changes made here will be overwritten if the class is regenerated.
    /// Strictly speaking, this code does not need to be altered and changes/enhancements should 
    /// be made in the WorkOrderFailureCollection class.
    /// </summary>
    [GeneratedCode("Northwind Tools - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
    public class WorkOrderFailureCollectionBase : Welririx.Core.Business.ComponentCollection, System.ComponentModel.IListSource, IWorkOrderFailureCollectionBase
    {
        WorkOrderFailureBase.WorkOrderFailureBaseData _workOrderFailureBaseData = new WorkOrderFailureBase.WorkOrderFailureBaseData();

        /// <summary>
        /// Constructs the collection.
        /// </summary>
        public WorkOrderFailureCollectionBase()
            : base()
        {
            // Define objects key columns and their prefixes
            m_sTableName = "HISTFAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "HSTFAILKEY"));

            this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        /// <summary>
        /// This constructor is used to restore the collection from a serialized state.
        /// Called automatically during the .Net framework deserialization process.
        /// </summary>
        public WorkOrderFailureCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Define objects key columns and their prefixes
            m_sTableName = "HISTFAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "HSTFAILKEY"));

            this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        /// <summary>
		/// Used by public EventHandler properties to fire the event and pass reference to the correct
        /// client of this component.
        /// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.WorkOrderFailure"; }
		}

        ///<summary>
        /// <para>The <see cref="Failure Codes" qualify="true"/> for the work order failure that you want displayed. </para> 
        /// </summary>         
        public virtual Int32 FailureDefinition
        {
            set
            {
                if (CanAutoLoad("FAILKEY")) LoadByKey();

                bool dataChanged;
                dataChanged = false;


                if (_workOrderFailureBaseData.FAILKEY != value)
                {
                    _workOrderFailureBaseData.SetDirty("FAILKEY");
                    dataChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.HistoryFailureKey = NullDefault.IntDefault;
                    }
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _workOrderFailureBaseData.SetNull("FAILKEY");
                    _workOrderFailureBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _workOrderFailureBaseData.SetNotNull("FAILKEY");
                    _workOrderFailureBaseData.FAILKEY = value;
                }




                if (dataChanged) InternalOnPropertyChanged("FAILKEY", _workOrderFailureBaseData.FAILKEY);
            }

            get
            {
                if (CanAutoLoad("FAILKEY")) LoadByKey();
                return _workOrderFailureBaseData.FAILKEY;
            }

        }

        ///<summary>
        /// <para>The unique <see cref="Work Order" qualify="true"/> and <see cref="Failure Codes" qualify="true"/> to 
        ///  display failure codes. </para> 
        /// </summary>         
        public virtual Int32 HistoryFailureKey
        {
            set
            {
                bool dataChanged;
                bool notifyParent;
                dataChanged = false;
                notifyParent = false;


                if (_workOrderFailureBaseData.HSTFAILKEY != value)
                {
                    _workOrderFailureBaseData.SetDirty("HSTFAILKEY");
                    dataChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _workOrderFailureBaseData.SetNull("HSTFAILKEY");
                    _workOrderFailureBaseData.HSTFAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _workOrderFailureBaseData.SetNotNull("HSTFAILKEY");
                    _workOrderFailureBaseData.HSTFAILKEY = value;
                }




                if (notifyParent) NotifyParent();
                if (dataChanged) InternalOnPropertyChanged("HSTFAILKEY", _workOrderFailureBaseData.HSTFAILKEY);
            }

            get { return _workOrderFailureBaseData.HSTFAILKEY; }

        }

        ///<summary>
        /// <para>The <see cref="Work Order" qualify="true"/> for which you want to display failure codes. </para> 
        /// </summary>         
        public virtual Int32 WorkOrder
        {
            set
            {
                if (CanAutoLoad("HISTKEY")) LoadByKey();

                bool dataChanged;
                dataChanged = false;


                if (_workOrderFailureBaseData.HISTKEY != value)
                {
                    _workOrderFailureBaseData.SetDirty("HISTKEY");
                    dataChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        this.HistoryFailureKey = NullDefault.IntDefault;
                    }
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _workOrderFailureBaseData.SetNull("HISTKEY");
                    _workOrderFailureBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _workOrderFailureBaseData.SetNotNull("HISTKEY");
                    _workOrderFailureBaseData.HISTKEY = value;
                }




                if (dataChanged) InternalOnPropertyChanged("HISTKEY", _workOrderFailureBaseData.HISTKEY);
            }

            get
            {
                if (CanAutoLoad("HISTKEY")) LoadByKey();
                return _workOrderFailureBaseData.HISTKEY;
            }

        }




        /// <summary>
        /// Contains the name of the license product that governs this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Gateway)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _workOrderFailureBaseData as IComponentData;
            }
        }

        /// <summary>
        /// Returns a columns value based on its mapped name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object theValue = null;
            switch (name.ToUpper())
            {
                case "FAILKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();
                        theValue = _workOrderFailureBaseData.FAILKEY;
                        break;
                    }
                case "HISTKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();
                        theValue = _workOrderFailureBaseData.HISTKEY;
                        break;
                    }
				case "HSTFAILKEY":
					theValue = _workOrderFailureBaseData.HSTFAILKEY;
					break;
                

                default:
                    theValue = base.GetDataValue(name);
                    break;
            }
            return theValue;
        }

        /// <summary>
        /// Returns the schema table for this component.
        /// </summary>
        static public Result GetSchemaTable(out SchemaTable oTable)
        {

            return WorkOrderFailureBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the schema table for this component, as a return code.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return WorkOrderFailureBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets a column's value based on its mapped name.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "FAILKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is int)
                        {
                            if ((int)value != _workOrderFailureBaseData.FAILKEY)
                            {
                                _workOrderFailureBaseData.SetDirty("FAILKEY");
                                IsValid = false;

                                _workOrderFailureBaseData.FAILKEY = (int)value;


                                InternalOnPropertyChanged("FAILKEY", _workOrderFailureBaseData.FAILKEY);

                                if (Component.IsEmptyValue(value))
                                {
                                    SetDataValue("HSTFAILKEY", NullDefault.IntDefault);
                                }
                            }

                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                                _workOrderFailureBaseData.SetNull("FAILKEY");
                            else
                                _workOrderFailureBaseData.SetNotNull("FAILKEY");
                        }
                        else
                        {
                            result = new Welririx.Core.Result(28011, ResultSeverity.Severe, LoadLocalString("Component_-_Error_Invalid_Value", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                        break;
                    }
                case "HISTKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is int)
                        {
                            if ((int)value != _workOrderFailureBaseData.HISTKEY)
                            {
                                _workOrderFailureBaseData.SetDirty("HISTKEY");
                                IsValid = false;

                                _workOrderFailureBaseData.HISTKEY = (int)value;


                                InternalOnPropertyChanged("HISTKEY", _workOrderFailureBaseData.HISTKEY);

                                if (Component.IsEmptyValue(value))
                                {
                                    SetDataValue("HSTFAILKEY", NullDefault.IntDefault);
                                }
                            }

                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                                _workOrderFailureBaseData.SetNull("HISTKEY");
                            else
                                _workOrderFailureBaseData.SetNotNull("HISTKEY");
                        }
                        else
                        {
                            result = new Welririx.Core.Result(28011, ResultSeverity.Severe, LoadLocalString("Component_-_Error_Invalid_Value", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                        break;
                    }
				case "HSTFAILKEY":
					{
						if (value is int)
						{
							if ((int)value != _workOrderFailureBaseData.HSTFAILKEY)
							{
								_workOrderFailureBaseData.SetDirty("HSTFAILKEY");
								IsValid = false;
								IsLoaded = false;

								_workOrderFailureBaseData.HSTFAILKEY = (int)value;

								NotifyParent();
 
								InternalOnPropertyChanged("HSTFAILKEY", _workOrderFailureBaseData.HSTFAILKEY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
								_workOrderFailureBaseData.SetNull("HSTFAILKEY");
							else
								_workOrderFailureBaseData.SetNotNull("HSTFAILKEY");
						}
						else
						{
							result = new Welririx.Core.Result(28011, ResultSeverity.Severe, LoadLocalString("Component_-_Error_Invalid_Value", new string[] { name, "System.Int32", Convert.ToString(value) }));
						}
						break;
					}
                

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            
            return result;
        }

        public override void SetDefaultValues()
        {
			_workOrderFailureBaseData.ADDBY = NullDefault.StringDefault;
			_workOrderFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workOrderFailureBaseData.FAILDETL = NullDefault.StringDefault;
			_workOrderFailureBaseData.FAILKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.HISTKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.HSTFAILKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.MODBY = NullDefault.StringDefault;
			_workOrderFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
