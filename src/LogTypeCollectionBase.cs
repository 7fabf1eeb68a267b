using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Consts = Welririx.Core.Business.Constants;
using NullDefault = Welririx.Core.Business.NullDefault;
using RdoError = Welririx.Core.RdoErrors;

namespace Welririx.WorkManagement
{
	#region ILogTypeCollectionBase
	/// <summary>
	/// Interface for accessing the LogTypeBaseCollection Component.
	/// </summary>
	public interface ILogTypeCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}
	#endregion

	#region LogTypeCollectionBase
	/// <summary>
	/// The <see cref="LogTypeCollectionBase" /> component provides base functionality
	/// for its respective <see cref="LogTypeCollection"/>.
	/// In most cases, all functionality that is needed is in the base collection. This component
	/// need only exist as a means of implementing any customizations, or functionality that can
	/// not be generated and should thus go in a different class.
	/// </summary>
	[GeneratedCode( "Northwind Code Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class LogTypeCollectionBase : Welririx.Core.ComponentCodeCollection, ILogTypeCollectionBase
	{
		private LogTypeBase.LogTypeBaseData _logTypeBaseData = new LogTypeBase.LogTypeBaseData();

		#region Constructors
		/// <summary>
		/// Constructs a new <see cref="LogTypeCollectionBase" /> component.
		/// </summary>
		public LogTypeCollectionBase() : base()
		{
			m_sTableName = "LOGTYPE";
			this.KeyColumns.Add( new DBRef( m_sTableName , "CODE" ) );
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new <see cref="LogTypeCollectionBase" /> object from
		/// serialized data.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public LogTypeCollectionBase( SerializationInfo info , StreamingContext context ) : base( info , context )
		{
			m_sTableName = "LOGTYPE";
			this.KeyColumns.Add( new DBRef( m_sTableName , "CODE" ) );
			this.SetDefaultValues();
		}
		#endregion

		protected override string ChildMoniker
		{ 
			get
			{
				return "Welririx.WorkManagement.LogType";
			}
		}

		#region Properties
		/// <summary>
		/// Gets or sets the code.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _logTypeBaseData.CODE;
			}
			set
			{
				bool NotifyChanged = false;
				bool RaisePropertyChanged = false;

				if( ( _logTypeBaseData.CODE != value ) )
				{
					_logTypeBaseData.SetDirty( "CODE" );
					RaisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					NotifyChanged = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_logTypeBaseData.SetNull( "CODE" );
					// NOTE:  We set the actual value in the store to the default value instead of null.
					_logTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_logTypeBaseData.SetNotNull( "CODE" );
					_logTypeBaseData.CODE = value;
				}
				if( NotifyChanged )
				{
					this.NotifyParent();
				}
				if( RaisePropertyChanged )
				{
					this.InternalOnPropertyChanged( "CODE" , _logTypeBaseData.CODE );
				}
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the name of the product to which this RDO belongs.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management"; 
			}
		}
		#endregion
		#region IInternalComponentData
		/// <summary>
		/// Exposes the underlying data store. The value of this property will be the actual data
		/// store, not a copy.
		/// </summary>
		/// <value>The underlying data store. This value will never be null.</value>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Internal )]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _logTypeBaseData;
			}
		}

		/// <summary>
		/// Retrives the current value of a data property.
		/// </summary>
		/// <param name="name">The name of any supported business rule or data element.</param>
		/// <returns>A copy of the current value of the data as an <see cref="object" />.</returns>
		public override object GetDataValue( string name )
		{
			object oReturn = null;

			switch( name.ToUpper() )
			{
				case "CODE":
					oReturn = _logTypeBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue( name );
					break;
			}
			return oReturn;
		}

		/// <summary>
		/// Creates a new <see cref="SchemaTable" /> object for the <see cref="LogTypeCollectionBase" />'s
		/// related RDO primary output table.
		/// </summary>
		/// <param name="oTable">A schema table produced from the underlying RDO table structure.</param>
		/// <returns>The <see cref="Result" /> value returned by the method call.</returns>
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return LogTypeBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return LogTypeBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Updates an underlying data property with a specified value.
		/// </summary>
		/// <param name="name">The name of any supported business rule or data element.</param>
		/// <param name="value">Value to assign to the property.</param>
		/// <returns>The <see cref="Result" /> value returned by the method call.</returns>
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never )]
		public override Result SetDataValue( string name , object value )
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case Welririx.Core.Business.Constants.FieldNames.LogType.CODE:
				{
					if ( value is string )
					{
						if ( ( (string)value ) != ( _logTypeBaseData.CODE ) )
						{
							_logTypeBaseData.SetDirty( Consts.FieldNames.LogType.CODE );
							this.IsValid = false;
							this.IsLoaded = false;
							_logTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged( Consts.FieldNames.LogType.CODE , _logTypeBaseData.CODE );
						}
						if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
						{
							_logTypeBaseData.SetNull( Consts.FieldNames.LogType.CODE );
						}
						else
						{
							_logTypeBaseData.SetNotNull( Consts.FieldNames.LogType.CODE );
						}
					}
					else
					{
						oResult = new Result( RdoError.INVALID_DATA_TYPE , ResultSeverity.Error , this.LoadLocalString( "Component_ErrorInvalidValue" , name , "System.String" , Convert.ToString( value ) ) );
					}
					break;
				}
				default:
					oResult = base.SetDataValue( name , value );
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets property values back to their default values, as specified in the metadata.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		public override void SetDefaultValues()
		{
			_logTypeBaseData.ADDBY = NullDefault.StringDefault;
			_logTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_logTypeBaseData.CODE = NullDefault.StringDefault;
			_logTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_logTypeBaseData.DETAILPAGE = NullDefault.StringDefault;
			_logTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.MODBY = NullDefault.StringDefault;
			_logTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	}
	#endregion
}
