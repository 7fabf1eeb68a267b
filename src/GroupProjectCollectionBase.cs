namespace Welririx.WorkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;

    /// <summary>The members of <see cref="GroupProjectCollectionBase"/> that its callers use.</summary>
    public interface IGroupProjectCollectionBase : Welririx.Core.Business.IComponentCollection
    {
    }

    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectCollectionBase : ComponentCollection, 
            IGroupProjectCollectionBase
    {
        #region Data

        private GroupProjectBase.GroupProjectBaseData _groupProjectBaseData = 
                new GroupProjectBase.GroupProjectBaseData();

        #endregion

        #region GroupProjectCollectionBase()

        public GroupProjectCollectionBase()
        {
            m_sTableName = "GRPPROJ";

            KeyColumns.Add(new DBRef(m_sTableName, "GRPPROJKEY"));

            SetDefaultValues();
            
        }

        #endregion

        #region GroupProjectCollectionBase( SerializationInfo info, StreamingContext context )

        public GroupProjectCollectionBase(SerializationInfo info,
                StreamingContext context) : base(info, context)
        {
            m_sTableName = "GRPPROJ";

            KeyColumns.Add(new DBRef(m_sTableName, "GRPPROJKEY"));

            SetDefaultValues();

        }

        #endregion

        #region ChildMoniker
        /// <summary>
        /// This property is used by GetNewComponentCollection to determine the component moniker
        /// for the GroupProject.  For internal use only and should not be used by any other classes.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.GroupProject";
            }
        }
        #endregion

        #region Properties

        #region GroupProjectKey

        public virtual int GroupProjectKey
        {
            get
            {
                return _groupProjectBaseData.GRPPROJKEY;
            }
            set
            {
                bool bNotify = false;
                bool bPKChanged = false;
                if (_groupProjectBaseData.GRPPROJKEY != value)
                {
                    _groupProjectBaseData.SetDirty("GRPPROJKEY");
                    bPKChanged = true;

                    // Primary Key value has been changed.
                    // Validation is required.
                    IsValid = false;
                    // Loaded state is no longer valid since the base will no longer correspond to the source.
                    IsLoaded = false;

                    bNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectBaseData.SetNull("GRPPROJKEY");
                    _groupProjectBaseData.GRPPROJKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectBaseData.SetNotNull("GRPPROJKEY");
                    _groupProjectBaseData.GRPPROJKEY = value;
                }
                if (bNotify) NotifyParent();
                if (bPKChanged) InternalOnPropertyChanged("GRPPROJKEY", _groupProjectBaseData.GRPPROJKEY);
            }
        }

        #endregion

        #region SystemLicense
        public override string SystemLicense
        {
            get	{ return "Work Management"; }
        }
        #endregion

        #region UnderlyingDataStore

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupProjectBaseData;
            }
        }

        #endregion
        #endregion //Properties

        #region Public Methods

        #region GetDataValue( string name )

        public override object GetDataValue(string name)
        {
            object valueFound = null;
            switch (name.ToUpper())
            {
                case "GRPPROJKEY":
                    valueFound = _groupProjectBaseData.GRPPROJKEY;
                    break;
                default:
                    valueFound = base.GetDataValue(name);
                    break;
            }
            return valueFound;
        }

        #endregion

        #region GetSchemaTable( out SchemaTable table )

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return 
                    GroupProjectBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GroupProjectBase.GetSchemaTable(out oTable);
        }

        #endregion

        #region SetDataValue( string name, object value )

        public override Result SetDataValue(string name, object value)
        {
            Result theResult = Result.Success;

            switch (name.ToUpper())
            {
                case "GRPPROJKEY":
                    if (value is int)
                    {
                        if (((int)value != _groupProjectBaseData.GRPPROJKEY))
                        {
                            _groupProjectBaseData.SetDirty("GRPPROJKEY");
                            // Primary Key value has been changed.
                            // Validation is required.
                            IsValid = false;
                            // Loaded state is no longer valid since the base will no longer correspond to the source.
                            IsLoaded = false;
                            _groupProjectBaseData.GRPPROJKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("GRPPROJKEY", _groupProjectBaseData.GRPPROJKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupProjectBaseData.SetNull("GRPPROJKEY");
                        }
                        else
                        {
                            _groupProjectBaseData.SetNotNull("GRPPROJKEY");
                        }                        
                    }
                    else
                    {
                        theResult = new Result(28011,
                            ResultSeverity.Error,
                            LoadLocalString(
                                "Component_ErrorInvalidValue",
                                new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    theResult = base.SetDataValue(name, value);
                    break;
            }
                        
            return theResult;
        }

        #endregion

        #region SetDefaultValues()

        public override void SetDefaultValues()
        {
            _groupProjectBaseData.ADDBY = NullDefault.StringDefault;
            _groupProjectBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupProjectBaseData.COMMENTS = NullDefault.StringDefault;
            _groupProjectBaseData.GRPPROJKEY = NullDefault.IntDefault;
            _groupProjectBaseData.MODBY = NullDefault.StringDefault;
            _groupProjectBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupProjectBaseData.PROJDESC = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        #endregion

        #endregion
    }
}
