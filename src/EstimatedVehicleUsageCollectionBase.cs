using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedVehicleUsageCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedVehicleUsageCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int EstimatedTask { get; set; }
	}

	/// <summary>
	/// Base class for a collection of <see cref="EstimatedVehicleUsage"/> components.
	/// </summary>
	[GeneratedCode( "Sample Code Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class EstimatedVehicleUsageCollectionBase : ComponentCollection, IEstimatedVehicleUsageCollectionBase
	{
		private EstimatedVehicleUsageBase.EstimatedVehicleUsageBaseData _estimatedVehicleUsageBaseData = new EstimatedVehicleUsageBase.EstimatedVehicleUsageBaseData();

		#region Constructors
		/// <summary>
		/// Constructor that instantiates a EstimatedVehicleUsageCollection component.
		/// </summary>
		public EstimatedVehicleUsageCollectionBase()
		{
			m_sTableName = "ESTVEH";
			this.KeyColumns.Add( new DBRef( m_sTableName, "ESTVEHKEY" ));

			ParentLinkages.Add( new DBParentLinkage( "ESTKEY", "ESTKEY", "ESTTASK" ) );
			SetDefaultValues();
		}
		#endregion

		#region Serialization Support

		/// <summary>
		/// Constructor that is responsible for instantiating a EstimatedVehicleUsageCollection based on previously serialized data
		/// </summary>
		/// <param name="info">Stores all the data needed to serialize or deserialize an object.</param>
		/// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		public EstimatedVehicleUsageCollectionBase( SerializationInfo info, StreamingContext context ): base( info, context )
		{
			m_sTableName = "ESTVEH";
			this.KeyColumns.Add( new DBRef( m_sTableName, "ESTVEHKEY" ));

			ParentLinkages.Add( new DBParentLinkage( "ESTKEY", "ESTKEY", "ESTTASK" ) );
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// The type name of the components held by the collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.EstimatedVehicleUsage"; }
		}

		/// <summary>
		/// The key of the estimated task the vehicle usages belong to.
		/// </summary>
		public virtual int EstimatedTask
		{
			get
			{
				if( CanAutoLoad( "ESTKEY" ) ) LoadByKey();
				return _estimatedVehicleUsageBaseData.ESTKEY;
			}
			set
			{
				if( CanAutoLoad( "ESTKEY" ) ) LoadByKey();
				bool bChanged = false;
				if( _estimatedVehicleUsageBaseData.ESTKEY != value )
				{
					_estimatedVehicleUsageBaseData.SetDirty( "ESTKEY" );
					bChanged = true;
				}
				if( Component.IsEmptyValue( value ) )
				{
					_estimatedVehicleUsageBaseData.SetNull( "ESTKEY" );
					_estimatedVehicleUsageBaseData.ESTKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull( "ESTKEY" );
					_estimatedVehicleUsageBaseData.ESTKEY = value;
				}
				if( bChanged ) InternalOnPropertyChanged( "ESTKEY", _estimatedVehicleUsageBaseData.ESTKEY );
			}
		}

		/// <summary>
		/// The key of the estimated vehicle usage.
		/// </summary>
		public virtual int EstimatedVehicleKey
		{
			get
			{
				return _estimatedVehicleUsageBaseData.ESTVEHKEY;
			}
			set
			{
				bool bKeyChanged = false;
				bool bChanged = false;
				if( _estimatedVehicleUsageBaseData.ESTVEHKEY != value )
				{
					_estimatedVehicleUsageBaseData.SetDirty( "ESTVEHKEY" );
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bKeyChanged = true;
				}
				if( Component.IsEmptyValue( value ) )
				{
					_estimatedVehicleUsageBaseData.SetNull( "ESTVEHKEY" );
					_estimatedVehicleUsageBaseData.ESTVEHKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull( "ESTVEHKEY" );
					_estimatedVehicleUsageBaseData.ESTVEHKEY = value;
				}
				if( bKeyChanged ) NotifyParent();
				if( bChanged ) InternalOnPropertyChanged( "ESTVEHKEY", _estimatedVehicleUsageBaseData.ESTVEHKEY );
			}
		}

		/// <summary>
		/// The vehicle type code.
		/// </summary>
		public virtual string VehicleType
		{
			get
			{
				if( CanAutoLoad( "VEHCODE" ) ) LoadByKey();
				return _estimatedVehicleUsageBaseData.VEHCODE;
			}
			set
			{
				if( CanAutoLoad( "VEHCODE" ) ) LoadByKey();
				bool bChanged = false;
				if( _estimatedVehicleUsageBaseData.VEHCODE != value )
				{
					_estimatedVehicleUsageBaseData.SetDirty( "VEHCODE" );
					bChanged = true;
				}
				if( Component.IsEmptyValue( value ) )
				{
					_estimatedVehicleUsageBaseData.SetNull( "VEHCODE" );
					_estimatedVehicleUsageBaseData.VEHCODE = NullDefault.StringDefault;
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull( "VEHCODE" );
					_estimatedVehicleUsageBaseData.VEHCODE = value;
				}
				if( bChanged ) InternalOnPropertyChanged( "VEHCODE", _estimatedVehicleUsageBaseData.VEHCODE );
			}
		}

		/// <summary>
		/// The license required to use the component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		/// <summary>
		/// The underlying data store of the component.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Hidden )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _estimatedVehicleUsageBaseData; }
		}
		#endregion

		#region Data Access
		/// <summary>
		/// Returns the value of the named column.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <returns>The value of the column.</returns>
		public override object GetDataValue( string name )
		{
			object oValue = null;
			switch( name.ToUpper() )
			{
				case "ESTKEY":
					if( CanAutoLoad( name ) ) LoadByKey();
					oValue = _estimatedVehicleUsageBaseData.ESTKEY;
					break;
				case "ESTVEHKEY":
					oValue = _estimatedVehicleUsageBaseData.ESTVEHKEY;
					break;
				case "VEHCODE":
					if( CanAutoLoad( name ) ) LoadByKey();
					oValue = _estimatedVehicleUsageBaseData.VEHCODE;
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Returns the schema table of the component.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return EstimatedVehicleUsageBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Returns the schema table of the component.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return EstimatedVehicleUsageBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Sets the value of the named column.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <param name="value">The new value.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public override Result SetDataValue( string name, object value )
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case "ESTKEY":
					if( CanAutoLoad( name ) ) LoadByKey();
					if( value is int )
					{
						if( (int)value != _estimatedVehicleUsageBaseData.ESTKEY )
						{
							_estimatedVehicleUsageBaseData.SetDirty( "ESTKEY" );
							_estimatedVehicleUsageBaseData.ESTKEY = (int)value;
							InternalOnPropertyChanged( "ESTKEY", _estimatedVehicleUsageBaseData.ESTKEY );
						}
						if( Component.IsEmptyValue( value ) ) _estimatedVehicleUsageBaseData.SetNull( "ESTKEY" );
						else _estimatedVehicleUsageBaseData.SetNotNull( "ESTKEY" );
					}
					else
					{
						oResult = new Result( 28011, ResultSeverity.Fatal, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
					}
					break;
				case "ESTVEHKEY":
					if( value is int )
					{
						if( (int)value != _estimatedVehicleUsageBaseData.ESTVEHKEY )
						{
							_estimatedVehicleUsageBaseData.SetDirty( "ESTVEHKEY" );
							IsValid = false;
							IsLoaded = false;
							_estimatedVehicleUsageBaseData.ESTVEHKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "ESTVEHKEY", _estimatedVehicleUsageBaseData.ESTVEHKEY );
						}
						if( Component.IsEmptyValue( value ) ) _estimatedVehicleUsageBaseData.SetNull( "ESTVEHKEY" );
						else _estimatedVehicleUsageBaseData.SetNotNull( "ESTVEHKEY" );
					}
					else
					{
						oResult = new Result( 28011, ResultSeverity.Fatal, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) } ) );
					}
					break;
				case "VEHCODE":
					if( CanAutoLoad( name ) ) LoadByKey();
					if( value is string )
					{
						if( (string)value != _estimatedVehicleUsageBaseData.VEHCODE )
						{
							_estimatedVehicleUsageBaseData.SetDirty( "VEHCODE" );
							_estimatedVehicleUsageBaseData.VEHCODE = (string)value;
							InternalOnPropertyChanged( "VEHCODE", _estimatedVehicleUsageBaseData.VEHCODE );
						}
						if( Component.IsEmptyValue( value ) ) _estimatedVehicleUsageBaseData.SetNull( "VEHCODE" );
						else _estimatedVehicleUsageBaseData.SetNotNull( "VEHCODE" );
					}
					else
					{
						oResult = new Result( 28011, ResultSeverity.Fatal, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
					}
					break;
				default:
					oResult = base.SetDataValue( name, value );
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default values of the component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_estimatedVehicleUsageBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedVehicleUsageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedVehicleUsageBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedVehicleUsageBaseData.ESTUSG = NullDefault.DoubleDefault;
			_estimatedVehicleUsageBaseData.ESTVEHKEY = NullDefault.IntDefault;
			_estimatedVehicleUsageBaseData.MODBY = NullDefault.StringDefault;
			_estimatedVehicleUsageBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedVehicleUsageBaseData.QTYREQD = NullDefault.DoubleDefault;
			_estimatedVehicleUsageBaseData.VEHCODE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
