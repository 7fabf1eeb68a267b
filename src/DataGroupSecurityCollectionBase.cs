#region Using directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core.Attributes;

#endregion

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="DataGroupSecurityCollectionBase"/> that its callers use.</summary>
    public interface IDataGroupSecurityCollectionBase : Welririx.Core.Business.IComponentCodeCollection
    {
    }

    /// <summary>
    /// <para>DataGroupSecurity of a Dataset.</para>
    /// <para>Base Class for DataGroupSecurityCollection.  This class is not intended to be used directly, use DataGroupSecurityCollection instead.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "Contoso Generator Rev 8.4.0.0", "8.4.0.0" )]
    public class DataGroupSecurityCollectionBase : ComponentCodeCollection, IDataGroupSecurityCollectionBase
    {
        private DataGroupSecurityBase.DataGroupSecurityBaseData _dataGroupSecurityBaseData = new DataGroupSecurityBase.DataGroupSecurityBaseData();
#region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public DataGroupSecurityCollectionBase() : base()
        {
            m_sTableName = "DATAGROUPSECURITY";
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
            SetDefaultValues();
        }

        /// <summary>
        /// The .NET deserialization constructor.
        /// </summary>
        public DataGroupSecurityCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
            m_sTableName = "DATAGROUPSECURITY";
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
            SetDefaultValues();
        }

#endregion Constructors

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.DataGroupSecurity";
            }
        }

#region Methods
        public virtual string Code
        {
            get
            {
                return _dataGroupSecurityBaseData.CODE;
            }
            set
            {
				bool notifyParent = false;
				bool changed = false;
                if ( _dataGroupSecurityBaseData.CODE != value )
				{
					_dataGroupSecurityBaseData.SetDirty( "CODE" );
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

                if ( Component.IsEmptyValue( value ) )
                {
                    _dataGroupSecurityBaseData.SetNull( "CODE" );
                    _dataGroupSecurityBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _dataGroupSecurityBaseData.SetNotNull( "CODE" );
                    _dataGroupSecurityBaseData.CODE = value;
                }

				if ( notifyParent )
					NotifyParent();
				if ( changed )
					InternalOnPropertyChanged("CODE", _dataGroupSecurityBaseData.CODE);
            }
        }

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

        [ClientVisibility( ClientVisibility.VisibilityLevel.Debug )]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _dataGroupSecurityBaseData;
            }
        }

        public override object GetDataValue( string name )
        {
            object dataValue = null;
            switch( name.ToUpper() )
            {
                case "CODE":
                    dataValue = _dataGroupSecurityBaseData.CODE;
                    break;
                default:
                    dataValue = base.GetDataValue( name );
                    break;
            }

            return dataValue;
        }

        /// <summary>
        /// Returns the DataGroupSecurity table structure.
        /// </summary>
        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            return DataGroupSecurityBase.GetSchemaTable( out oTable );
        }

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            oTable = null;
            return GetSchemaTable( out oTable );
        }

        public override Result SetDataValue( string name, object value )
        {
            Result result = Result.Success;
            switch( name.ToUpper() )
            {
                case "CODE":
                    if( value is string )
                    {
                        if ( (string) value != _dataGroupSecurityBaseData.CODE )
                        {
                            _dataGroupSecurityBaseData.SetDirty( "CODE" );
                            IsValid = false;
                            IsLoaded = false;
                            _dataGroupSecurityBaseData.CODE = (string) value;
                            NotifyParent();
							InternalOnPropertyChanged("CODE", _dataGroupSecurityBaseData.CODE);
                        }
                        if ( IsEmptyValue( value ) )
                        {
                            _dataGroupSecurityBaseData.SetNull( "CODE" );
                        }
                        else
                        {
                            _dataGroupSecurityBaseData.SetNotNull( "CODE" );
                        }

                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
                    }
                    break;
                default:
                    result = base.SetDataValue( name, value );
                    break;
            }

            return result;
        }

        public override void SetDefaultValues()
        {
			_dataGroupSecurityBaseData.ADDBY = NullDefault.StringDefault;
			_dataGroupSecurityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_dataGroupSecurityBaseData.CODE = NullDefault.StringDefault;
			_dataGroupSecurityBaseData.DESCRIPT = NullDefault.StringDefault;
			_dataGroupSecurityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_dataGroupSecurityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_dataGroupSecurityBaseData.MODBY = NullDefault.StringDefault;
			_dataGroupSecurityBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
#endregion Methods
    }
}
