namespace Welririx.WorkManagement
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>The members of <see cref="GroupProjectBase"/> that its callers use.</summary>
	public interface IGroupProjectBase : Welririx.Core.Business.IComponent
	{
		string Comments { get; set; }
		int GroupProjectKey { get; set; }
	}

	/// <summary>
	/// The GroupProjectBase class is the business component that represents the GRPPROJ table in the database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
	public abstract class GroupProjectBase : Component, IGroupProjectBase
	{
		/// <summary>The GRPPROJ table and its key column, as the work order collection reads them.</summary>
		public const string TABLENAME = "GRPPROJ";
		public const string COLUMN_GROUPPROJECT_KEY = "GRPPROJKEY";
		protected static SchemaTable m_SchemaTable;
		private GroupProjectBaseData _groupProjectBaseData = new GroupProjectBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
		public GroupProjectBase() : base()
		{
			m_sTableName = "GRPPROJ";
			KeyColumns.Add(new DBRef(m_sTableName, "GRPPROJKEY"));
			SetDefaultValues();
			
		}

		public GroupProjectBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GRPPROJ";
			KeyColumns.Add(new DBRef(m_sTableName, "GRPPROJKEY"));
			SetDefaultValues();
			
		}

		#region Properties
		/// <summary>
		/// Gets the value of the Comments component property.<para><para><b>Data Type:</b></para> String</para><para><b>Logical Name:</b> Comments</para> <para><para><b>Physical Name(s):</b></para> GRPPROJ.COMMENTS</para><para><b>Description:</b> This property holds the comments of the Group Project.</para>
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _groupProjectBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				//
				Boolean blnChange = false;
				//
				if (_groupProjectBaseData.COMMENTS != value) { _groupProjectBaseData.SetDirty("COMMENTS"); blnChange = true; }
				//
				if (IsEmptyValue(value))
				{
					_groupProjectBaseData.SetNull("COMMENTS");					
					_groupProjectBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectBaseData.SetNotNull("COMMENTS");					
					_groupProjectBaseData.COMMENTS = value;
				}
				//
				if (blnChange == true) InternalOnPropertyChanged("COMMENTS", _groupProjectBaseData.COMMENTS);
				//
			}
		}
 
		/// <summary>
        /// GroupProjectContractorCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectContractorCostCollection">collection</see> of <see cref="IGroupProjectContractorCost">GroupProjectContractorCost</see> business components associated with this component.
		///		This property contains the contractor costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPCTRCO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectContractorCostCollection GroupProjectContractorCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectContractorCostCollection", "GroupProjectContractorCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectContractorCostCollectionBase)(IGroupProjectContractorCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectContractorCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectExtraItemCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectExtraItemCostCollection">collection</see> of <see cref="IGroupProjectExtraItemCost">GroupProjectExtraItemCost</see> business components associated with this component.
		///		This property contains the extra item costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPEXCO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectExtraItemCostCollection GroupProjectExtraItemCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectExtraItemCostCollection", "GroupProjectExtraItemCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectExtraItemCostCollectionBase)(IGroupProjectExtraItemCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectExtraItemCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectFleetEquipmentCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectFleetEquipmentCostCollection">collection</see> of <see cref="IGroupProjectFleetEquipmentCost">GroupProjectFleetEquipmentCost</see> business components associated with this component.
		///		This property contains the fleet equipment costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPFLCO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectFleetEquipmentCostCollection GroupProjectFleetEquipmentCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectFleetEquipmentCostCollection", "GroupProjectFleetEquipmentCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectFleetEquipmentCostCollectionBase)(IGroupProjectFleetEquipmentCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectFleetEquipmentCostCollection)o;
			}
		}

		/// <summary>
		/// Gets the value of the GroupProjectKey component property.<para><para><b>Data Type:</b></para> Int32 (System.Int32)</para><para><b>Logical Name:</b> GroupProjectKey</para> <para><para><b>Physical Name(s):</b></para> GRPPROJ.GRPPROJKEY</para><para><b>Description:</b> This property holds the group project key.</para>
		/// </summary>
		public virtual int GroupProjectKey
		{
			get
			{
				return _groupProjectBaseData.GRPPROJKEY;
			}
			set
			{
				//
				Boolean blnNotifyParent = false;
				Boolean blnChange = false;
				//
				if (_groupProjectBaseData.GRPPROJKEY != value) { _groupProjectBaseData.SetDirty("GRPPROJKEY"); blnChange = true; IsValid = false; IsLoaded = false; blnNotifyParent = true; }
				//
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
				//
				if (blnNotifyParent == true) NotifyParent();
				if (blnChange == true) InternalOnPropertyChanged("GRPPROJKEY", _groupProjectBaseData.GRPPROJKEY);
				//
			}
		}
 
		/// <summary>
        /// GroupProjectLaborCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectLaborCostCollection">collection</see> of <see cref="IGroupProjectLaborCost">GroupProjectLaborCost</see> business components associated with this component.
		///		This property contains the labor costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPLACO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectLaborCostCollection GroupProjectLaborCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectLaborCostCollection", "GroupProjectLaborCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectLaborCostCollectionBase)(IGroupProjectLaborCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectLaborCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectPartCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectPartCostCollection">collection</see> of <see cref="IGroupProjectPartCost">GroupProjectPartCost</see> business components associated with this component.
		///		This property contains the part costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPPACO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectPartCostCollection GroupProjectPartCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectPartCostCollection", "GroupProjectPartCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectPartCostCollectionBase)(IGroupProjectPartCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectPartCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectPlantEquipmentCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectPlantEquipmentCostCollection">collection</see> of <see cref="IGroupProjectPlantEquipmentCost">GroupProjectPlantEquipmentCost</see> business components associated with this component.
		///		This property contains the plant equipment costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPPLCO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectPlantEquipmentCostCollection GroupProjectPlantEquipmentCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectPlantEquipmentCostCollection", "GroupProjectPlantEquipmentCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectPlantEquipmentCostCollectionBase)(IGroupProjectPlantEquipmentCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectPlantEquipmentCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectToolCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectToolCostCollection">collection</see> of <see cref="IGroupProjectToolCost">GroupProjectToolCost</see> business components associated with this component.
		///		This property contains the tool costs for the group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPTLCO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectToolCostCollection GroupProjectToolCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectToolCostCollection", "GroupProjectToolCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectToolCostCollectionBase)(IGroupProjectToolCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectToolCostCollection)o;
			}
		}

		/// <summary>
        /// GroupProjectVehicleCosts
		/// </summary><value>
		///		Returns a <see cref="IGroupProjectVehicleCostCollection">collection</see> of <see cref="IGroupProjectVehicleCost">GroupProjectVehicleCost</see> business components associated with this component.
		///		This property contains the vehicle costs for the given group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		GRPVECO
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IGroupProjectVehicleCostCollection GroupProjectVehicleCosts
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.GroupProjectVehicleCostCollection", "GroupProjectVehicleCosts", out o);
				if (r[0].Code == 30L) ((IGroupProjectVehicleCostCollectionBase)(IGroupProjectVehicleCostCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IGroupProjectVehicleCostCollection)o;
			}
		}

		/// <summary>
		/// Gets the value of the ProjectDescription component property.<para><para><b>Data Type:</b></para> String</para><para><b>Logical Name:</b> ProjectDescription</para> <para><para><b>Physical Name(s):</b></para> GRPPROJ.PROJDESC</para><para><b>Description:</b> The description of the group project, as defined by users. This property will be shown on the group project inquiry screens.</para>
		/// </summary>
		public virtual string ProjectDescription
		{
			get
			{
				if (CanAutoLoad("PROJDESC")) LoadByKey();
				return _groupProjectBaseData.PROJDESC;
			}
			set
			{
				if (CanAutoLoad("PROJDESC")) LoadByKey();
				//
				Boolean blnChange = false;
				//
				if (_groupProjectBaseData.PROJDESC != value) { _groupProjectBaseData.SetDirty("PROJDESC"); blnChange = true; }
				//
				if (IsEmptyValue(value))
				{
					_groupProjectBaseData.SetNull("PROJDESC");					
					_groupProjectBaseData.PROJDESC = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectBaseData.SetNotNull("PROJDESC");					
					_groupProjectBaseData.PROJDESC = value;
				}
				//
				if (blnChange == true) InternalOnPropertyChanged("PROJDESC", _groupProjectBaseData.PROJDESC);
				//
			}
		}
 
		/// <summary>
        /// ReadingGroupProject
		/// </summary><value>
		///		Returns a <see cref="Welririx.AssetManagement.IUsageReadingCollection">collection</see> of <see cref="Welririx.AssetManagement.IUsageReading">UsageReading</see> business components associated with this component.
		///		This property contains the usage readings for the given group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		ASUSRE
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual Welririx.AssetManagement.IUsageReadingCollection ReadingGroupProject
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.AssetManagement.UsageReadingCollection", "ReadingGroupProject", out o);
				if (r[0].Code == 30L) ((Welririx.AssetManagement.IUsageReadingCollectionBase)(Welririx.AssetManagement.IUsageReadingCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (Welririx.AssetManagement.IUsageReadingCollection)o;
			}
		}

		/// <summary>
        /// WorkOrders
		/// </summary><value>
		///		Returns a <see cref="IWorkOrderCollection">collection</see> of <see cref="IWorkOrder">WorkOrder</see> business components associated with this component.
		///		This property contains the work orders for the given group project.
		///		<para><b>Associated Table(s):</b></para>
		///		<list type="bullet">
		///		<item><description>
		///		WOTABLE
		///		</description></item>
		///		</list>
		///		<para><b>Foreign Key(s):</b> GRPPROJKEY</para>
		/// </value>
		public virtual IWorkOrderCollection WorkOrders
		{
			get
			{
				IComponent o;
				Result r = GetChild("Welririx.WorkManagement.WorkOrderCollection", "WorkOrders", out o);
				if (r[0].Code == 30L) ((IWorkOrderCollectionBase)(IWorkOrderCollection)o).GroupProject = _groupProjectBaseData.GRPPROJKEY;
				return (IWorkOrderCollection)o;
			}
		}

        /// <summary>
        /// SystemLicense Property
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

		#endregion

		#region Component Data Store

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore { get { return _groupProjectBaseData; } }
		#endregion

		#region Component Validation

		//***************************************************************************
		/// <summary>
		/// Determines if all required properties are set and have a valid value
		/// </summary>
		/// <remarks>
		/// 	<para>Called From:</para>
		/// 	<list type="bullet">
		/// 		<item><description>UpdateDatabase</description></item>
		/// 	</list>
		///		<para>Calls To:</para>
		/// 	<list type="bullet">
		/// 		<item><description>Component::CheckAllRequired</description></item>
		/// 	</list>
		/// </remarks>
		//***************************************************************************
		protected override Result CheckAllRequired()
		{
			Result r = Result.Success;
			Result s = Result.Success;
			//
			r = base.CheckAllRequired();
			if( this.IsNull("GRPPROJKEY") ) if( !(ComponentStatus == ComponentProcessStatus.Adding) ) r = r.Add( new Result(2643000L , ResultSeverity.Information, LoadLocalString( "Component_ErrorRequired" , new string[]{"GroupProjectKey" ,"GroupProject" } )));
			//
			return r;
		}

		//***************************************************************************
		/// <summary>
		/// Validates that child components exist
		/// </summary>
		/// <remarks>
		///		<para>Called From:</para>
		///		<list type="bullet">
		///			<item><description>UpdateDatabase</description></item>
		///		</list>
		/// 	<para>Calls To:</para>
		/// 	<list type="bullet">
		/// 		<item><description>Component::CheckChildrenInDatabase</description></item>
		/// 	</list>
		/// </remarks>
		//***************************************************************************
		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			Result s = Result.Success;
			//
			r = base.CheckChildrenInDatabase();
			//
			return r;
		}

		#endregion

	#region Property Access Methods
		//***************************************************************************
		/// <summary>
		/// Gets the value of the named property
		/// </summary>
		//***************************************************************************
		public override Object GetDataValue(string name)
		{
			Object oValue = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.ADDBY ;
					break;
				
				case "ADDDTTM":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.ADDDTTM ;
					break;
				
				case "COMMENTS":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.COMMENTS ;
					break;
				
				case "COMMENTS_SEARCH":
					
					oValue = _groupProjectBaseData.COMMENTS_SEARCH ;
					break;
				
				case "GRPPROJKEY":
					
					oValue = _groupProjectBaseData.GRPPROJKEY ;
					break;
				
				case "MODBY":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.MODBY ;
					break;
				
				case "MODDTTM":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.MODDTTM ;
					break;
				
				case "PROJDESC":
					if ( CanAutoLoad( name ) ) LoadByKey();
					oValue = _groupProjectBaseData.PROJDESC ;
					break;
				
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		#endregion
		#region Foreign Key Definitions
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result r = Result.Success;
			//
			return r;
		}
		#endregion

		#region Schema Definition
		private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			if ((m_SchemaTable == null))
			{
				lock (m_SchemaTableSync)
				{
					if ((m_SchemaTable == null))
					{
						oTable = new SchemaTable();
						oTable.Name = "GRPPROJ";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "GroupProject";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.GroupProject";
						oTable.TableType = TableType.Module;
						SchemaColumn cADDBY = new SchemaColumn();
						cADDBY.Name = "ADDBY";
						cADDBY.CommonID = "AddedBy";
						cADDBY.DataType = "V";
						cADDBY.ParentObject = oTable;
						cADDBY.Length = 30;
						cADDBY.UseSearchOrder = 0;
						cADDBY.ShowSearchOrder = 0;
						cADDBY.DefaultValue = "";
						cADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", cADDBY);
						SchemaColumn cADDDTTM = new SchemaColumn();
						cADDDTTM.Name = "ADDDTTM";
						cADDDTTM.CommonID = "AddedDateTime";
						cADDDTTM.DataType = "T";
						cADDDTTM.ParentObject = oTable;
						cADDDTTM.Length = 0;
						cADDDTTM.UseSearchOrder = 0;
						cADDDTTM.ShowSearchOrder = 0;
						cADDDTTM.DefaultValue = "GETDATE()";
						cADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", cADDDTTM);
						SchemaColumn cCOMMENTS = new SchemaColumn();
						cCOMMENTS.Name = "COMMENTS";
						cCOMMENTS.CommonID = "Comments";
						cCOMMENTS.DataType = "L";
						cCOMMENTS.ParentObject = oTable;
						cCOMMENTS.Length = 0;
						cCOMMENTS.UseSearchOrder = 0;
						cCOMMENTS.ShowSearchOrder = 0;
						cCOMMENTS.DefaultValue = "";
						cCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", cCOMMENTS);
						SchemaColumn cCOMMENTS_SEARCH = new SchemaColumn();
						cCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						cCOMMENTS_SEARCH.CommonID = "";
						cCOMMENTS_SEARCH.DataType = "V";
						cCOMMENTS_SEARCH.ParentObject = oTable;
						cCOMMENTS_SEARCH.Length = 2000;
						cCOMMENTS_SEARCH.UseSearchOrder = 0;
						cCOMMENTS_SEARCH.ShowSearchOrder = 0;
						cCOMMENTS_SEARCH.DefaultValue = "";
						cCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", cCOMMENTS_SEARCH);
						SchemaColumn cGRPPROJKEY = new SchemaColumn();
						cGRPPROJKEY.Name = "GRPPROJKEY";
						cGRPPROJKEY.CommonID = "GroupProjectKey";
						cGRPPROJKEY.DataType = "I";
						cGRPPROJKEY.ParentObject = oTable;
						cGRPPROJKEY.Length = 0;
						cGRPPROJKEY.UseSearchOrder = 1;
						cGRPPROJKEY.ShowSearchOrder = 1;
						cGRPPROJKEY.DefaultValue = "";
						cGRPPROJKEY.HasCheckConstraint = false;
						cGRPPROJKEY.Key = "PRIMARY";
						cGRPPROJKEY.RefTable = "ZEQ_GRPPROJ";
						oTable.PrimaryKeyColl.Add("GRPPROJKEY");
						oTable.Columns.Add("GRPPROJKEY", cGRPPROJKEY);
						SchemaColumn cMODBY = new SchemaColumn();
						cMODBY.Name = "MODBY";
						cMODBY.CommonID = "LastModifiedBy";
						cMODBY.DataType = "V";
						cMODBY.ParentObject = oTable;
						cMODBY.Length = 30;
						cMODBY.UseSearchOrder = 0;
						cMODBY.ShowSearchOrder = 0;
						cMODBY.DefaultValue = "";
						cMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", cMODBY);
						SchemaColumn cMODDTTM = new SchemaColumn();
						cMODDTTM.Name = "MODDTTM";
						cMODDTTM.CommonID = "LastModifiedDateTime";
						cMODDTTM.DataType = "T";
						cMODDTTM.ParentObject = oTable;
						cMODDTTM.Length = 0;
						cMODDTTM.UseSearchOrder = 0;
						cMODDTTM.ShowSearchOrder = 0;
						cMODDTTM.DefaultValue = "";
						cMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", cMODDTTM);
						SchemaColumn cPROJDESC = new SchemaColumn();
						cPROJDESC.Name = "PROJDESC";
						cPROJDESC.CommonID = "ProjectDescription";
						cPROJDESC.DataType = "V";
						cPROJDESC.ParentObject = oTable;
						cPROJDESC.Length = 500;
						cPROJDESC.UseSearchOrder = 2;
						cPROJDESC.ShowSearchOrder = 2;
						cPROJDESC.DefaultValue = "";
						cPROJDESC.HasCheckConstraint = false;
						oTable.Columns.Add("PROJDESC", cPROJDESC);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return r;
		}

		/// <summary>
		/// Returns the table related to the specified child collection.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static String GetTableNameOfChildCollection(string sFKCommonID)
		{		
			if ((sFKCommonID.CompareTo("GroupProjectContractorCosts")) == 0) return "WorkManagement.GroupProjectContractorCost";
			if ((sFKCommonID.CompareTo("GroupProjectExtraItemCosts")) == 0) return "WorkManagement.GroupProjectExtraItemCost";
			if ((sFKCommonID.CompareTo("GroupProjectFleetEquipmentCosts")) == 0) return "WorkManagement.GroupProjectFleetEquipmentCost";
			if ((sFKCommonID.CompareTo("GroupProjectLaborCosts")) == 0) return "WorkManagement.GroupProjectLaborCost";
			if ((sFKCommonID.CompareTo("GroupProjectPartCosts")) == 0) return "WorkManagement.GroupProjectPartCost";
			if ((sFKCommonID.CompareTo("GroupProjectPlantEquipmentCosts")) == 0) return "WorkManagement.GroupProjectPlantEquipmentCost";
			if ((sFKCommonID.CompareTo("GroupProjectToolCosts")) == 0) return "WorkManagement.GroupProjectToolCost";
			if ((sFKCommonID.CompareTo("GroupProjectVehicleCosts")) == 0) return "WorkManagement.GroupProjectVehicleCost";
			if ((sFKCommonID.CompareTo("ReadingGroupProject")) == 0) return "AssetManagement.UsageReading";
			if ((sFKCommonID.CompareTo("WorkOrders")) == 0) return "WorkManagement.WorkOrder";		
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			//
			oTable = null;
			r = GroupProjectBase.GetSchemaTable(out oTable);
			if (r.IsSuccess) r = AppendParentClassColumnsToSchema(ref oTable);
			//
			return r;
		}
		#endregion

		#region Property Setting Methods		    
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _groupProjectBaseData.ADDBY) { _groupProjectBaseData.SetDirty("ADDBY"); _groupProjectBaseData.ADDBY = (System.String)value; InternalOnPropertyChanged("ADDBY", _groupProjectBaseData.ADDBY); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("ADDBY"); else _groupProjectBaseData.SetNotNull("ADDBY");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.String" ,Convert.ToString(value) }));
					break;
				
				case "ADDDTTM":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _groupProjectBaseData.ADDDTTM) { _groupProjectBaseData.SetDirty("ADDDTTM"); _groupProjectBaseData.ADDDTTM = (System.DateTime)value; InternalOnPropertyChanged("ADDDTTM", _groupProjectBaseData.ADDDTTM); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("ADDDTTM"); else _groupProjectBaseData.SetNotNull("ADDDTTM");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.DateTime" ,Convert.ToString(value) }));
					break;
				
				case "COMMENTS":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _groupProjectBaseData.COMMENTS) { _groupProjectBaseData.SetDirty("COMMENTS"); _groupProjectBaseData.COMMENTS = (System.String)value; InternalOnPropertyChanged("COMMENTS", _groupProjectBaseData.COMMENTS); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("COMMENTS"); else _groupProjectBaseData.SetNotNull("COMMENTS");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.String" ,Convert.ToString(value) }));
					break;
				
				case "COMMENTS_SEARCH":
					
					if (value is System.String)
					{
						if ((string)value != _groupProjectBaseData.COMMENTS_SEARCH) { _groupProjectBaseData.SetDirty("COMMENTS_SEARCH"); _groupProjectBaseData.COMMENTS_SEARCH = (System.String)value; InternalOnPropertyChanged("COMMENTS", _groupProjectBaseData.COMMENTS); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("COMMENTS_SEARCH"); else _groupProjectBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.String" ,Convert.ToString(value) }));
					break;
				
				case "GRPPROJKEY":
					
					if (value is System.Int32)
					{
						if ((int)value != _groupProjectBaseData.GRPPROJKEY) { _groupProjectBaseData.SetDirty("GRPPROJKEY"); IsValid = false; IsLoaded = false; _groupProjectBaseData.GRPPROJKEY = (System.Int32)value; NotifyParent(); InternalOnPropertyChanged("GRPPROJKEY", _groupProjectBaseData.GRPPROJKEY); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("GRPPROJKEY"); else _groupProjectBaseData.SetNotNull("GRPPROJKEY");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.Int32" ,Convert.ToString(value) }));
					break;
				
				case "MODBY":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _groupProjectBaseData.MODBY) { _groupProjectBaseData.SetDirty("MODBY"); _groupProjectBaseData.MODBY = (System.String)value; InternalOnPropertyChanged("MODBY", _groupProjectBaseData.MODBY); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("MODBY"); else _groupProjectBaseData.SetNotNull("MODBY");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.String" ,Convert.ToString(value) }));
					break;
				
				case "MODDTTM":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _groupProjectBaseData.MODDTTM) { _groupProjectBaseData.SetDirty("MODDTTM"); _groupProjectBaseData.MODDTTM = (System.DateTime)value; InternalOnPropertyChanged("MODDTTM", _groupProjectBaseData.MODDTTM); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("MODDTTM"); else _groupProjectBaseData.SetNotNull("MODDTTM");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.DateTime" ,Convert.ToString(value) }));
					break;
				
				case "PROJDESC":
					if ( CanAutoLoad( name ) ) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _groupProjectBaseData.PROJDESC) { _groupProjectBaseData.SetDirty("PROJDESC"); _groupProjectBaseData.PROJDESC = (System.String)value; InternalOnPropertyChanged("PROJDESC", _groupProjectBaseData.PROJDESC); }
						if ( IsEmptyValue(value) ) _groupProjectBaseData.SetNull("PROJDESC"); else _groupProjectBaseData.SetNotNull("PROJDESC");
					}
					else r = new Result(28011L , ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new string[]{ name , "System.String" ,Convert.ToString(value) }));
					break;
				
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}
		#endregion

		#region Initialization and Setting of Default Values 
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

		#region Component Data
		/// <summary>
		/// An internal structure used to cache data loaded from database 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class GroupProjectBaseData : ComponentData<GroupProjectBaseData>
		{
			//***************************************************************************
			/// <summary>
			/// Indexed Constructor
			/// </summary>
			//***************************************************************************
			public GroupProjectBaseData() : base(8)
			{
			}
			//***************************************************************************
			/// <summary>
			/// Returns the index of the named column, or -1 if it is unknown
			/// </summary>
			//***************************************************************************
			public override int GetColumnIndex(string name)
			{
				int iReturnValue = -1;
                switch (name.ToUpper())
                {
                    //
                    case "ADDBY":
					
						iReturnValue = 0;
					
						break;
					
                    case "ADDDTTM":
					
						iReturnValue = 1;
					
						break;
					
                    case "COMMENTS":
					
						iReturnValue = 2;
					
						break;
					
                    case "COMMENTS_SEARCH":
					
						iReturnValue = 3;
					
						break;
					
                    case "GRPPROJKEY":
					
						iReturnValue = 4;
					
						break;
					
                    case "MODBY":
					
						iReturnValue = 5;
					
						break;
					
                    case "MODDTTM":
					
						iReturnValue = 6;
					
						break;
					
                    case "PROJDESC":
					
						iReturnValue = 7;
					
						break;
					
                    default:
                        break;
                }
                return iReturnValue;
            }

			protected override void Copy(GroupProjectBaseData from, GroupProjectBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PROJDESC = from.PROJDESC;
			}
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.String COMMENTS;
			public System.String COMMENTS_SEARCH;
			public System.Int32 GRPPROJKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.String PROJDESC;
		}
		#endregion
	}
}
