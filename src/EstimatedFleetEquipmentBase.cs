using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Fleet;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedFleetEquipmentBase"/> that its callers use.</summary>
	public interface IEstimatedFleetEquipmentBase : Welririx.Core.Business.IComponent
	{
		IFleetEquipmentType EquipmentType { get; set; }
		int EstimatedFleetEquipmentKey { get; set; }
		Welririx.WorkManagement.IEstimatedTask EstimatedTask { get; set; }
		double EstimatedUsage { get; set; }
		double QuantityRequired { get; set; }
	}

	/// <summary>
	/// Summary description for EstimatedFleetEquipmentBase.
	/// </summary>
	[GeneratedCode("Contoso Software - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedFleetEquipmentBase : Component, IEstimatedFleetEquipmentBase
	{
		#region Construction

		/// <summary>
		/// Creates an instance of the EstimatedFleetEquipmentBase.
		/// </summary>
		public EstimatedFleetEquipmentBase()
		{
			m_sTableName = "ESTFEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "ESTFEQKEY"));
			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues();
		}
		/// <summary>
		/// Creates an instance of the EstimatedFleetEquipment.
		/// </summary>
		public EstimatedFleetEquipmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTFEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "ESTFEQKEY"));
			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues();
		}
		[GeneratedCode("Contoso Software - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedFleetEquipmentBaseData : ComponentData<EstimatedFleetEquipmentBaseData>
		{
			#region Store
			public string ADDBY;
			public DateTime ADDDTTM;
			public string EQCODE;
			public int ESTFEQKEY;
			public int ESTKEY;
			public double ESTUSG;
			public string MODBY;
			public DateTime MODDTTM;
			public double QTYREQD;
			public EstimatedFleetEquipmentBaseData() : base(9) {}
			#endregion
			protected override void Copy(EstimatedFleetEquipmentBaseData from, EstimatedFleetEquipmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EQCODE = from.EQCODE;
				to.ESTFEQKEY = from.ESTFEQKEY;
				to.ESTKEY = from.ESTKEY;
				to.ESTUSG = from.ESTUSG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
			}
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "EQCODE":
						index = 2;
						break;
					case "ESTFEQKEY":
						index = 3;
						break;
					case "ESTKEY":
						index = 4;
						break;
					case "ESTUSG":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
					case "QTYREQD":
						index = 8;
						break;
				}
				return index;
			}
		}
		private EstimatedFleetEquipmentBaseData _estimatedFleetEquipmentBaseData = new EstimatedFleetEquipmentBaseData();
		#endregion
		#region Business Methods
		/// <summary>
		/// Gets or sets the IFleetEquipmentType.
		/// </summary>
		public virtual IFleetEquipmentType EquipmentType
		{
			get 
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_estimatedFleetEquipmentBaseData.EQCODE == NullDefault.StringDefault)
				{
					_estimatedFleetEquipmentBaseData.EQCODE = " ";
					_estimatedFleetEquipmentBaseData.SetNotNull("EQCODE");
				}
				result = GetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", ref child, true);
				if (result[0].Code == 30)
				{
					// EQCODE is not null so we create a new FleetEquipmentType and set it with current EQCODE.
					((IComponentCode)(IFleetEquipmentType)child).Code = _estimatedFleetEquipmentBaseData.EQCODE;
				}
				else if (child != null) 
				{
					// EQCODE is null but we have a FleetEquipmentType from somewhere, perhaps by passsing in some 
					// parameters in a search, set the null foreign key with a non-null value from FleetEquipmentType.
					_estimatedFleetEquipmentBaseData.EQCODE = ((IComponentCode)(IFleetEquipmentType)child).Code;
					InternalOnPropertyChanged("EQCODE", _estimatedFleetEquipmentBaseData.EQCODE);
				}

				return (IFleetEquipmentType)child;
			}
			set 
			{ 
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _estimatedFleetEquipmentBaseData.EQCODE != NullDefault.StringDefault) ||
					(value != null && _estimatedFleetEquipmentBaseData.EQCODE != ((IComponentCode)value).Code))
				{
					_estimatedFleetEquipmentBaseData.SetDirty("EQCODE");
					bValueChanged = true;
				}
				// Determain if we can remove the child
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType");
					_estimatedFleetEquipmentBaseData.EQCODE = " ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", (IComponent)value);
					_estimatedFleetEquipmentBaseData.EQCODE = ((IComponentCode)value).Code;
				}
				_estimatedFleetEquipmentBaseData.SetNotNull("EQCODE");
				if (bValueChanged)
					InternalOnPropertyChanged("EQCODE", _estimatedFleetEquipmentBaseData.EQCODE);
			}
		}

		/// <summary>
		/// Gets or sets the EstimatedFleetEquipmentKey.
		/// </summary>
		public virtual int EstimatedFleetEquipmentKey
		{
			get { return _estimatedFleetEquipmentBaseData.ESTFEQKEY; }
			set 
			{ 
				bool
					bValueChanged = false,
					bNotifyParent = false;

				// If the new value is different from the old value
				if (_estimatedFleetEquipmentBaseData.ESTFEQKEY != value)
				{
					// Mark that the column has changed.
					_estimatedFleetEquipmentBaseData.SetDirty("ESTFEQKEY");
					// mark that we have to notify the underlying properties that the value has changed.
					bNotifyParent = true;
					// mark that we have to notify the outside world that the value has changed.
					bValueChanged = true;
					// Since we've changed the PK value, we're no longer considered valid or loaded, and should reload from the DB
					this.IsValid = false;
					this.IsLoaded = false;
				}
					
				// If the new value is NULL, set as such, otherwise, set the new value, and indicate it's no longer null.
				if (IsEmptyValue(value))
				{
					_estimatedFleetEquipmentBaseData.SetNull("ESTFEQKEY");
					_estimatedFleetEquipmentBaseData.ESTFEQKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedFleetEquipmentBaseData.SetNotNull("ESTFEQKEY");
					_estimatedFleetEquipmentBaseData.ESTFEQKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();  
				}
				// Notify the outside world that the property has changed.
				if (bValueChanged)
					InternalOnPropertyChanged("ESTFEQKEY", _estimatedFleetEquipmentBaseData.ESTFEQKEY);
			}
		}

		/// <summary>
		/// Gets or sets the IEstimatedTask.
		/// </summary>
		public virtual Welririx.WorkManagement.IEstimatedTask EstimatedTask
		{
			get 
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_estimatedFleetEquipmentBaseData.ESTKEY == NullDefault.IntDefault)
				{
					_estimatedFleetEquipmentBaseData.ESTKEY = 1;
					_estimatedFleetEquipmentBaseData.SetNotNull("ESTKEY");
				}
				result = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref child, true);
				if (result[0].Code == 30)
				{
					// ESTKEY is not null so we create a new IEstimatedTask and set it with current ESTKEY.
					((IEstimatedTaskBase)(IEstimatedTask)child).EstimatedTaskKey = _estimatedFleetEquipmentBaseData.ESTKEY;
				}
				else if (child != null) 
				{
					// ESTKEY is null but we have a IEstimatedTask from somewhere, perhaps by passsing in some 
					// parameters in a search, set the null foreign key with a non-null value from IEstimatedTask.
					_estimatedFleetEquipmentBaseData.ESTKEY = ((IEstimatedTaskBase)(IEstimatedTask)child).EstimatedTaskKey;
					InternalOnPropertyChanged("ESTKEY", _estimatedFleetEquipmentBaseData.ESTKEY);
				}

				return (IEstimatedTask)child;
			}
			set 
			{ 
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if ((value == null && _estimatedFleetEquipmentBaseData.ESTKEY != NullDefault.IntDefault) ||
					(value != null && _estimatedFleetEquipmentBaseData.ESTKEY != ((IEstimatedTaskBase)value).EstimatedTaskKey))
				{
					_estimatedFleetEquipmentBaseData.SetDirty("ESTKEY");
					bValueChanged = true;
				}
				// Determain if we can remove the child
				if (value == null || ((IEstimatedTaskBase)value).EstimatedTaskKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedFleetEquipmentBaseData.ESTKEY = 1;
				}
				else 
				{
					SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", (IComponent)value);
					_estimatedFleetEquipmentBaseData.ESTKEY = ((IEstimatedTaskBase)value).EstimatedTaskKey;
				}
				_estimatedFleetEquipmentBaseData.SetNotNull("ESTKEY");
				if (bValueChanged)
					InternalOnPropertyChanged("ESTKEY", _estimatedFleetEquipmentBaseData.ESTKEY);
			}
		}

		/// <summary>
		/// Gets or sets the EstimatedUsage.
		/// </summary>
		public virtual double EstimatedUsage
		{
			get 
			{
				if (CanAutoLoad("ESTUSG"))
				{
					LoadByKey();
				}
				return _estimatedFleetEquipmentBaseData.ESTUSG; 
			}
			set 
			{ 
				if (CanAutoLoad("ESTUSG"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_estimatedFleetEquipmentBaseData.ESTUSG != value)
				{
					_estimatedFleetEquipmentBaseData.SetDirty("ESTUSG");
					bValueChanged = true;
				}
					
				if (IsEmptyValue(value))
				{
					_estimatedFleetEquipmentBaseData.SetNull("ESTUSG");
					_estimatedFleetEquipmentBaseData.ESTUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedFleetEquipmentBaseData.SetNotNull("ESTUSG");
					_estimatedFleetEquipmentBaseData.ESTUSG = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("ESTUSG", _estimatedFleetEquipmentBaseData.ESTUSG);
			}
		}

		/// <summary>
		/// Gets or sets the QuantityRequired.
		/// </summary>
		public virtual double QuantityRequired
		{
			get 
			{
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				return _estimatedFleetEquipmentBaseData.QTYREQD; 
			}
			set 
			{ 
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_estimatedFleetEquipmentBaseData.QTYREQD != value)
				{
					_estimatedFleetEquipmentBaseData.SetDirty("QTYREQD");
					bValueChanged = true;
				}
					
				if (IsEmptyValue(value))
				{
					_estimatedFleetEquipmentBaseData.SetNull("QTYREQD");
					_estimatedFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedFleetEquipmentBaseData.SetNotNull("QTYREQD");
					_estimatedFleetEquipmentBaseData.QTYREQD = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("QTYREQD", _estimatedFleetEquipmentBaseData.QTYREQD);
			}
		}

		#endregion
		#region Database Mapping
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _estimatedFleetEquipmentBaseData;
			}
		}
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			// ESTFEQKEY is actually required but it's PK and this class might be a embeded child under another entity
			// with the column having no data and haven't been saved yet
			// Dev check if this is true mean this class could be used as a root entity
			if (IsNull("ESTFEQKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				result = result.Add(new Result(7016001, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[]{ "EstimatedFleetEquipmentKey", "EstimatedFleetEquipment" } )));
			}

			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result localRes = Result.Success;
			result = base.CheckChildrenInDatabase();

			// To only check child if child is not null, note this only check if child exist
			// will not check child's child

			if (EquipmentType != null)
			{
				localRes = ((IComponent)EquipmentType).CheckInDatabase();
				if (!localRes.IsSuccess)
				{
					result = result.Add(new Result(7016000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"EquipmentType"})));
					result = result.Add(localRes);
				}
				else if(IsDirty("EQCODE") && !((IComponent)EquipmentType).IsEffective && ((IReadOnlyComponent)EquipmentType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[]{"EquipmentType"})));
				}
				else
				{
					EquipmentType = EquipmentType;
				}
			}

            if( EstimatedTask != null )
            {
                localRes = ( (IComponent)EstimatedTask ).CheckInDatabase();
                if( !localRes.IsSuccess )
                {
                    result = result.Add( new Result( 7016003, ResultSeverity.Critical, LoadLocalString( "Component_ErrorInvalidRecord", new string[]{ "EstimatedTask" } ) ) );
                    result = result.Add( localRes );
                }
                else if( IsDirty( "ESTKEY" ) && !( (IComponent)EstimatedTask ).IsEffective && ( (IReadOnlyComponent)EstimatedTask ).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( "Component_ErrorNotEffective", new string[]{ "EstimatedTask" } ) ) );
                }
                else
                {
                    EstimatedTask = EstimatedTask;
                }
            }

			return result;
		}
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.ADDDTTM;
					break;
				case "EQCODE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.EQCODE;
					break;
				case "ESTFEQKEY":
					result = _estimatedFleetEquipmentBaseData.ESTFEQKEY;
					break;
				case "ESTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.ESTKEY;
					break;
				case "ESTUSG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.ESTUSG;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.MODDTTM;
					break;
				case "QTYREQD":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _estimatedFleetEquipmentBaseData.QTYREQD;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if( !oFKRelationships.ContainsKey("FK_ESTFEQ_EQCODE1") )
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ESTFEQ_EQCODE";
				relation.FromProdFamAndTable = "WorkManagement.ESTFEQ";
				relation.FromKey = "EQCODE";
				relation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "EstimatedFleetEquipment_EquipmentType";
				oFKRelationships.Add("FK_ESTFEQ_EQCODE1",relation);
			}
			if( !oFKRelationships.ContainsKey("FK_ESTFEQ_ESTKEY1") )
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ESTFEQ_ESTKEY";
				relation.FromProdFamAndTable = "WorkManagement.ESTFEQ";
				relation.FromKey = "ESTKEY";
				relation.ToProdFamAndTable = "WorkManagement.ESTTASK";
				relation.ToKey = "ESTKEY";
				relation.CommonID = "EstimatedFleetEquipment";
				oFKRelationships.Add("FK_ESTFEQ_ESTKEY1",relation);
			}
			return result;
		}
		static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ESTFEQ";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedFleetEquipment";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedFleetEquipment";
						oTable.TableType = TableType.Normal;
						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = (short)30;
						oADDBY.UseSearchOrder = (short)0;
						oADDBY.ShowSearchOrder = (short)0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);
						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = (short)0;
						oADDDTTM.UseSearchOrder = (short)0;
						oADDDTTM.ShowSearchOrder = (short)0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);
						SchemaColumn oEQCODE = new SchemaColumn();
						oEQCODE.Name = "EQCODE";
						oEQCODE.CommonID = "EquipmentType";
						oEQCODE.DataType = "V";
						oEQCODE.ParentObject = oTable;
						oEQCODE.Length = (short)10;
						oEQCODE.UseSearchOrder = (short)0;
						oEQCODE.ShowSearchOrder = (short)0;
						oEQCODE.DefaultValue = " ";
						oEQCODE.HasCheckConstraint = false;
						oEQCODE.FKey = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
						oEQCODE.FKeyAsCommonID = "AssetManagement.Fleet.FleetEquipmentType";
						oEQCODE.FKeyColName = "CODE";
						oTable.Columns.Add("EQCODE", oEQCODE);
						SchemaColumn oESTFEQKEY = new SchemaColumn();
						oESTFEQKEY.Name = "ESTFEQKEY";
						oESTFEQKEY.CommonID = "EstimatedFleetEquipmentKey";
						oESTFEQKEY.DataType = "I";
						oESTFEQKEY.ParentObject = oTable;
						oESTFEQKEY.Length = (short)0;
						oESTFEQKEY.UseSearchOrder = (short)0;
						oESTFEQKEY.ShowSearchOrder = (short)0;
						oESTFEQKEY.DefaultValue = "";
						oESTFEQKEY.HasCheckConstraint = false;
						oESTFEQKEY.Key = "PRIMARY";
						oESTFEQKEY.RefTable = "ZEQ_ESTFEQ";
						oTable.PrimaryKeyColl.Add("ESTFEQKEY");
						oTable.Columns.Add("ESTFEQKEY", oESTFEQKEY);
						SchemaColumn oESTKEY = new SchemaColumn();
						oESTKEY.Name = "ESTKEY";
						oESTKEY.CommonID = "EstimatedTask";
						oESTKEY.DataType = "I";
						oESTKEY.ParentObject = oTable;
						oESTKEY.Length = (short)0;
						oESTKEY.UseSearchOrder = (short)0;
						oESTKEY.ShowSearchOrder = (short)0;
						oESTKEY.DefaultValue = "1";
						oESTKEY.HasCheckConstraint = false;
						oESTKEY.FKey = "WorkManagement.ESTTASK";
						oESTKEY.FKeyAsCommonID = "WorkManagement.EstimatedTask";
						oESTKEY.FKeyColName = "ESTKEY";
						oTable.Columns.Add("ESTKEY", oESTKEY);
						SchemaColumn oESTUSG = new SchemaColumn();
						oESTUSG.Name = "ESTUSG";
						oESTUSG.CommonID = "EstimatedUsage";
						oESTUSG.DataType = "F";
						oESTUSG.ParentObject = oTable;
						oESTUSG.Length = (short)0;
						oESTUSG.UseSearchOrder = (short)0;
						oESTUSG.ShowSearchOrder = (short)0;
						oESTUSG.DefaultValue = "";
						oESTUSG.HasCheckConstraint = false;
						oTable.Columns.Add("ESTUSG", oESTUSG);
						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = (short)30;
						oMODBY.UseSearchOrder = (short)0;
						oMODBY.ShowSearchOrder = (short)0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);
						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = (short)0;
						oMODDTTM.UseSearchOrder = (short)0;
						oMODDTTM.ShowSearchOrder = (short)0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);
						SchemaColumn oQTYREQD = new SchemaColumn();
						oQTYREQD.Name = "QTYREQD";
						oQTYREQD.CommonID = "QuantityRequired";
						oQTYREQD.DataType = "F";
						oQTYREQD.ParentObject = oTable;
						oQTYREQD.Length = (short)0;
						oQTYREQD.UseSearchOrder = (short)0;
						oQTYREQD.ShowSearchOrder = (short)0;
						oQTYREQD.DefaultValue = "";
						oQTYREQD.HasCheckConstraint = false;
						oTable.Columns.Add("QTYREQD", oQTYREQD);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		// Return the database tablename of a child collection 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = EstimatedFleetEquipmentBase.GetSchemaTable(out oTable);
			if ( result.IsSuccess ) result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _estimatedFleetEquipmentBaseData.ADDBY)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("ADDBY");
							_estimatedFleetEquipmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _estimatedFleetEquipmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("ADDBY");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _estimatedFleetEquipmentBaseData.ADDDTTM)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("ADDDTTM");
							_estimatedFleetEquipmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _estimatedFleetEquipmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("ADDDTTM");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EQCODE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _estimatedFleetEquipmentBaseData.EQCODE)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("EQCODE");
							_estimatedFleetEquipmentBaseData.EQCODE = (string)value;
							InternalOnPropertyChanged("EQCODE", _estimatedFleetEquipmentBaseData.EQCODE);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("EQCODE");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("EQCODE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ESTFEQKEY":
					if (value is int)
					{
						if ((int)value != _estimatedFleetEquipmentBaseData.ESTFEQKEY)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("ESTFEQKEY");
							// Since we've changed the PK value, we're no longer considered valid or loaded, and should reload from the DB
							this.IsValid = false;
							this.IsLoaded = false;
							_estimatedFleetEquipmentBaseData.ESTFEQKEY = (int)value;
							NotifyParent();  
							InternalOnPropertyChanged("ESTFEQKEY", _estimatedFleetEquipmentBaseData.ESTFEQKEY);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("ESTFEQKEY");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("ESTFEQKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ESTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _estimatedFleetEquipmentBaseData.ESTKEY)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("ESTKEY");
							_estimatedFleetEquipmentBaseData.ESTKEY = (int)value;
							InternalOnPropertyChanged("ESTKEY", _estimatedFleetEquipmentBaseData.ESTKEY);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("ESTKEY");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("ESTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ESTUSG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if ((double)value != _estimatedFleetEquipmentBaseData.ESTUSG)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("ESTUSG");
							_estimatedFleetEquipmentBaseData.ESTUSG = (double)value;
							InternalOnPropertyChanged("ESTUSG", _estimatedFleetEquipmentBaseData.ESTUSG);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("ESTUSG");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("ESTUSG");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _estimatedFleetEquipmentBaseData.MODBY)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("MODBY");
							_estimatedFleetEquipmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _estimatedFleetEquipmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("MODBY");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _estimatedFleetEquipmentBaseData.MODDTTM)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("MODDTTM");
							_estimatedFleetEquipmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _estimatedFleetEquipmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("MODDTTM");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "QTYREQD":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if ((double)value != _estimatedFleetEquipmentBaseData.QTYREQD)
						{
							_estimatedFleetEquipmentBaseData.SetDirty("QTYREQD");
							_estimatedFleetEquipmentBaseData.QTYREQD = (double)value;
							InternalOnPropertyChanged("QTYREQD", _estimatedFleetEquipmentBaseData.QTYREQD);
						}
						if (IsEmptyValue(value))
							_estimatedFleetEquipmentBaseData.SetNull("QTYREQD");
						else
							_estimatedFleetEquipmentBaseData.SetNotNull("QTYREQD");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_estimatedFleetEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedFleetEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
			_estimatedFleetEquipmentBaseData.ESTFEQKEY = NullDefault.IntDefault;
			_estimatedFleetEquipmentBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedFleetEquipmentBaseData.ESTUSG = NullDefault.DoubleDefault;
			_estimatedFleetEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_estimatedFleetEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		protected static SchemaTable m_SchemaTable;
		#endregion
	}
}
