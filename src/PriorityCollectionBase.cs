using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="PriorityCollectionBase"/> that its callers use.</summary>
	public interface IPriorityCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// Represents a collection of <see cref="Priority"/> objects. 
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class represents a collection of <see cref="Priority"/> objects, which
	/// correspond to the rows in the underlying <c>PRIORITY</c> table.
	/// </para>
	/// </remarks>
	/// <exclude />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PriorityCollectionBase: ComponentCodeCollection, IPriorityCollectionBase
	{
        #region Private Members
        private PriorityBase.PriorityBaseData _priorityBaseData = new PriorityBase.PriorityBaseData();
        #endregion Private Members

        #region Constructors
		public PriorityCollectionBase() : base()
		{
			m_sTableName = "PRIORITY";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
            SetDefaultValues();

		}

        public PriorityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "PRIORITY";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();

        }

        #endregion

        #region Public Properties
        protected override string ChildMoniker { get { return "Welririx.WorkManagement.Priority"; } }
        public virtual string Code
        {
            get
            {
                return  _priorityBaseData.CODE;
            }
            set
            {
                bool bKeyChanged = false;
                bool propNotify = false;
                if (_priorityBaseData.CODE != value)
                {
                    _priorityBaseData.SetDirty("CODE");
                    propNotify=true;	
                    IsValid = false;
                    IsLoaded = false;
                    bKeyChanged =true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _priorityBaseData.SetNull("CODE");
                    _priorityBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _priorityBaseData.SetNotNull("CODE");
                    _priorityBaseData.CODE = value;
                }
                if (bKeyChanged) NotifyParent();
                 if (propNotify) InternalOnPropertyChanged("CODE", _priorityBaseData.CODE);
            }

        }

        public override string SystemLicense { get { return "Work Management"; } }
 		[ClientVisibility(ClientVisibility.VisibilityLevel.Implementation)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
                return _priorityBaseData;
			}
		}

        #endregion

        #region Public Methods
        /// <exclude />
        public override object GetDataValue(string name)
        {
            object _value = null;
            switch(name.ToUpper())
            {
              case "CODE":
                      _value = _priorityBaseData.CODE;
                      break;
              default:
				      _value = base.GetDataValue(name);
						break;
            }
            return _value;
        }

		/// <exclude />
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return PriorityBase.GetSchemaTable(out oTable);
		}

        /// <exclude />
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
            return PriorityBase.GetSchemaTable(out oTable);
		}

        /// <exclude />
        public override Result SetDataValue(string name, object value)
        {
            Result _result = Result.Success;
            switch (name.ToUpper())
            {
              case "CODE":
                if (value is System.String)
                {
                    if ((string)value != _priorityBaseData.CODE)
                    {
                        _priorityBaseData.SetDirty("CODE");
					    IsValid = false;
					    IsLoaded = false;
                        _priorityBaseData.CODE = (System.String)value;
						NotifyParent();
                        InternalOnPropertyChanged("CODE", _priorityBaseData.CODE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _priorityBaseData.SetNull("CODE");
                    }
                    else
                    {
                        _priorityBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    _result = new InvalidValueResult(Welririx.Core.SystemCodes.CoreObjects, "Component_ErrorInvalidValue",
                                  LoadLocalString("Component_ErrorInvalidValue"), new string[] {name, "System.String", System.Convert.ToString(value)});
                }    
                break;
              default:
				    _result = base.SetDataValue(name, value);
					 break;
            }
            return _result;
        }

        /// <exclude />
        public override void SetDefaultValues()
        {   
            _priorityBaseData.ADDBY = NullDefault.StringDefault;
            _priorityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _priorityBaseData.CODE = NullDefault.StringDefault;
            _priorityBaseData.DESCRIPT = NullDefault.StringDefault;
            _priorityBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _priorityBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _priorityBaseData.MODBY = NullDefault.StringDefault;
            _priorityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
	}
}
