using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="HistoricalSpotInspectionDetailBase"/> that its callers use.</summary>
	public interface IHistoricalSpotInspectionDetailBase : Welririx.Core.Business.IComponent
	{
		ISpotInspectionType Code { get; set; }
		string Comments { get; set; }
		IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>
	/// The HistoricalSpotInspectionDetailBase class represents a single instance of Welririx.WorkManagement.HistoricalSpotInspectionDetail
	/// which maps to data source table WorkManagement.HISTSPOT.
	/// This class provides properties and methods to access and manage the underlying Welririx.WorkManagement.HistoricalSpotInspectionDetail.
	/// </summary>
	[GeneratedCode("Example Code Generator 8.4.0.0", "8.4.0.0")]
	public abstract class HistoricalSpotInspectionDetailBase : Component, IHistoricalSpotInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// Constructs an object
		/// </summary>
		public HistoricalSpotInspectionDetailBase () : base()
		{
			m_sTableName = "HISTSPOT";

			// Add DB references for object
			KeyColumns.Add( new DBRef(m_sTableName, "SPOTKEY"));

			ParentLinkages.Add( new DBParentLinkage("SPOTCODE", "CODE", "SpotInspectionType"));
			ParentLinkages.Add( new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		public HistoricalSpotInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "HISTSPOT";

			// Add DB references for object
			KeyColumns.Add( new DBRef(m_sTableName, "SPOTKEY"));

		ParentLinkages.Add( new DBParentLinkage("SPOTCODE", "CODE", "SpotInspectionType"));
		ParentLinkages.Add( new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
		SetDefaultValues();
		}
		#endregion Constructors
		
		#region Schema

		#region Code

				/// <summary>
		/// Gets and sets the Welririx.WorkManagement.SpotInspectionType reference
		/// which maps to column SPOTCODE.
		/// </summary>
		public virtual ISpotInspectionType Code
		{
			get
			{
				if (CanAutoLoad("SPOTCODE")) 
				{
					LoadByKey();
				}
				Core.Result result = null;
				IComponent child = null;
				if (_historicalSpotInspectionDetailBaseData.SPOTCODE == NullDefault.StringDefault)
				{
					_historicalSpotInspectionDetailBaseData.SPOTCODE = " ";
					_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTCODE");
				}
				result = GetChild("Welririx.WorkManagement.SpotInspectionType", "Code", ref child, true);
				if (result[0].Code == 30L) // Nothing changed. Only thing the call to GetChild may have done was to set up the IsValid logic so this is a down-down cast to workaround.
				{
					((IComponentCode)(ISpotInspectionType)child).Code = _historicalSpotInspectionDetailBaseData.SPOTCODE;
				}
				else if (child != null)
				{
					_historicalSpotInspectionDetailBaseData.SPOTCODE = ((IComponentCode)(ISpotInspectionType)child).Code;
					InternalOnPropertyChanged("SPOTCODE", _historicalSpotInspectionDetailBaseData.SPOTCODE);
				}

				return (ISpotInspectionType)child;
			}
			set
			{
				if (CanAutoLoad("SPOTCODE")) 
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && _historicalSpotInspectionDetailBaseData.SPOTCODE != NullDefault.StringDefault) || (value != null && _historicalSpotInspectionDetailBaseData.SPOTCODE != ((IComponentCode)value).Code))
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("SPOTCODE");
					valueChanged = true;
				}

				if (value == null || ((IComponentCode)value).Code == "") // This may be an unsaved component
				{
					RemoveChild("Welririx.WorkManagement.SpotInspectionType", "Code"); // remove any other child we may have, just to be safe (null-component prohibition of more than one child at a time)
					_historicalSpotInspectionDetailBaseData.SPOTCODE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.SpotInspectionType", "Code", value);
					_historicalSpotInspectionDetailBaseData.SPOTCODE = ((IComponentCode)value).Code;
				}
				_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTCODE");
				if (valueChanged)
				{
				InternalOnPropertyChanged("SPOTCODE", _historicalSpotInspectionDetailBaseData.SPOTCODE);
				}
			}
		}
		#endregion
		#region Comments

				/// <summary>
		/// Gets and sets the Comments value 
		/// which maps to column COMMENTS.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _historicalSpotInspectionDetailBaseData.COMMENTS;
			}
	
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_historicalSpotInspectionDetailBaseData.COMMENTS != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_historicalSpotInspectionDetailBaseData.SetNull("COMMENTS");
					_historicalSpotInspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_historicalSpotInspectionDetailBaseData.SetNotNull("COMMENTS");
					_historicalSpotInspectionDetailBaseData.COMMENTS = value;
				}
				if (valueChanged)
				{
				InternalOnPropertyChanged("COMMENTS", _historicalSpotInspectionDetailBaseData.COMMENTS);
				}
			}
		}
		#endregion
		#region Description

				/// <summary>
		/// Gets and sets the Description value 
		/// which maps to column DESCRIPTION.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				return _historicalSpotInspectionDetailBaseData.DESCRIPTION;
			}
	
			set
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_historicalSpotInspectionDetailBaseData.DESCRIPTION != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("DESCRIPTION");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_historicalSpotInspectionDetailBaseData.SetNull("DESCRIPTION");
					_historicalSpotInspectionDetailBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_historicalSpotInspectionDetailBaseData.SetNotNull("DESCRIPTION");
					_historicalSpotInspectionDetailBaseData.DESCRIPTION = value;
				}
				if (valueChanged)
				{
				InternalOnPropertyChanged("DESCRIPTION", _historicalSpotInspectionDetailBaseData.DESCRIPTION);
				}
			}
		}
		#endregion
		#region Observed

				/// <summary>
		/// Gets and sets the Observed value 
		/// which maps to column INSPDTTM.
		/// </summary>
		public virtual System.DateTime Observed
		{
			get
			{
				if (CanAutoLoad("INSPDTTM"))
				{
					LoadByKey();
				}
				return _historicalSpotInspectionDetailBaseData.INSPDTTM;
			}
	
			set
			{
				if (CanAutoLoad("INSPDTTM"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_historicalSpotInspectionDetailBaseData.INSPDTTM != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("INSPDTTM");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_historicalSpotInspectionDetailBaseData.SetNull("INSPDTTM");
					_historicalSpotInspectionDetailBaseData.INSPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_historicalSpotInspectionDetailBaseData.SetNotNull("INSPDTTM");
					_historicalSpotInspectionDetailBaseData.INSPDTTM = value;
				}
				if (valueChanged)
				{
				InternalOnPropertyChanged("INSPDTTM", _historicalSpotInspectionDetailBaseData.INSPDTTM);
				}
			}
		}
		#endregion
		#region SpotInspectionKey

				/// <summary>
		/// Gets and sets the SpotInspectionKey value 
		/// which maps to column SPOTKEY.
		/// </summary>
		public virtual int SpotInspectionKey
		{
			get
			{
				return _historicalSpotInspectionDetailBaseData.SPOTKEY;
			}
	
			set
			{
				bool notifyParent = false;
				bool valueChanged = false;
				if (_historicalSpotInspectionDetailBaseData.SPOTKEY != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("SPOTKEY");
					valueChanged = true;
					
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_historicalSpotInspectionDetailBaseData.SetNull("SPOTKEY");
					_historicalSpotInspectionDetailBaseData.SPOTKEY = NullDefault.IntDefault;
				}
				else
				{
					_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTKEY");
					_historicalSpotInspectionDetailBaseData.SPOTKEY = value;
					
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (valueChanged)
				{
				InternalOnPropertyChanged("SPOTKEY", _historicalSpotInspectionDetailBaseData.SPOTKEY);
				}
			}
		}
		#endregion
		#region Value

				/// <summary>
		/// Gets and sets the Value value 
		/// which maps to column SPOTVAL.
		/// </summary>
		public virtual string Value
		{
			get
			{
				if (CanAutoLoad("SPOTVAL"))
				{
					LoadByKey();
				}
				return _historicalSpotInspectionDetailBaseData.SPOTVAL;
			}
	
			set
			{
				if (CanAutoLoad("SPOTVAL"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_historicalSpotInspectionDetailBaseData.SPOTVAL != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("SPOTVAL");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_historicalSpotInspectionDetailBaseData.SetNull("SPOTVAL");
					_historicalSpotInspectionDetailBaseData.SPOTVAL = NullDefault.StringDefault;
				}
				else
				{
					_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTVAL");
					_historicalSpotInspectionDetailBaseData.SPOTVAL = value;
				}
				if (valueChanged)
				{
				InternalOnPropertyChanged("SPOTVAL", _historicalSpotInspectionDetailBaseData.SPOTVAL);
				}
			}
		}
		#endregion
		#region WorkOrder

				/// <summary>
		/// Gets and sets the Welririx.WorkManagement.WorkOrder reference
		/// which maps to column HISTKEY.
		/// </summary>
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) 
				{
					LoadByKey();
				}
				Core.Result result = null;
				IComponent child = null;
				if (_historicalSpotInspectionDetailBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_historicalSpotInspectionDetailBaseData.HISTKEY = 1;
					_historicalSpotInspectionDetailBaseData.SetNotNull("HISTKEY");
				}
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);
				if (result[0].Code == 30L) // Nothing changed. Only thing the call to GetChild may have done was to set up the IsValid logic so this is a down-down cast to workaround.
				{
					((IWorkOrderBase)(IWorkOrder)child).WorkOrderNumber = _historicalSpotInspectionDetailBaseData.HISTKEY;
				}
				else if (child != null)
				{
					_historicalSpotInspectionDetailBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)child).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _historicalSpotInspectionDetailBaseData.HISTKEY);
				}

				return (IWorkOrder)child;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) 
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && _historicalSpotInspectionDetailBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _historicalSpotInspectionDetailBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("HISTKEY");
					valueChanged = true;
				}

				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0) // This may be an unsaved component
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder"); // remove any other child we may have, just to be safe (null-component prohibition of more than one child at a time)
					_historicalSpotInspectionDetailBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_historicalSpotInspectionDetailBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				_historicalSpotInspectionDetailBaseData.SetNotNull("HISTKEY");
				if (valueChanged)
				{
				InternalOnPropertyChanged("HISTKEY", _historicalSpotInspectionDetailBaseData.HISTKEY);
				}
			}
		}
		#endregion
		#endregion


		#region Misc

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Admin)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._historicalSpotInspectionDetailBaseData;
			}
		}

		#endregion // Misc

		#region Validate

		protected override Core.Result CheckAllRequired() 
		{
			Core.Result checkResult = Core.Result.Success;
			Core.Result thisResult = Core.Result.Success;

			checkResult = base.CheckAllRequired();
			
			if (Code != null) 
			{
				thisResult = ((IComponent)Code).CheckRequiredIDs();
			} 
			if (((IComponent)Code).IsNullRec || IsNull("SPOTCODE") || !thisResult.IsSuccess) 
			{
				checkResult = checkResult.Add(thisResult);
				checkResult = checkResult.Add(new Core.Result(551954222961112L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "Code", "HistoricalSpotInspectionDetail" })));
			}
			if (IsNull("SPOTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				checkResult = checkResult.Add(new Core.Result(551954222961113L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "SpotInspectionKey", "HistoricalSpotInspectionDetail" })));
			}
			if (WorkOrder != null) 
			{
				thisResult = ((IComponent)WorkOrder).CheckRequiredIDs();
			} 
			if (((IComponent)WorkOrder).IsNullRec || IsNull("HISTKEY") || !thisResult.IsSuccess) 
			{
				checkResult = checkResult.Add(thisResult);
				checkResult = checkResult.Add(new Core.Result(551954222961114L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "WorkOrder", "HistoricalSpotInspectionDetail" })));
			}
			return checkResult;
		}

		protected override Core.Result CheckChildrenInDatabase()
		{
			Core.Result checkResult = Core.Result.Success;
			Core.Result thisResult = Core.Result.Success;

			checkResult = base.CheckChildrenInDatabase();

			if (Code != null) 
			{
				thisResult =  ((IComponent)Code).CheckInDatabase();
				if (!thisResult.IsSuccess)
				{
					checkResult = checkResult.Add(new Core.Result(551954222961115L, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Code"})));
					checkResult = checkResult.Add(thisResult);	
				}
				else if (IsDirty("SPOTCODE") && !((IComponent)Code).IsEffective && ((IReadOnlyComponent)Code).IsLoaded)
				{
					checkResult = checkResult.Add(new Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Code"})));
				}
				else
				{
					Code = Code; // This is necessary to handle the case where the object was already loaded but the Effective Date has now arrived.
				}
			}
			if (WorkOrder != null) 
			{
				thisResult =  ((IComponent)WorkOrder).CheckInDatabase();
				if (!thisResult.IsSuccess)
				{
					checkResult = checkResult.Add(new Core.Result(551954222961116L, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidRecord", new string[] {"WorkOrder"})));
					checkResult = checkResult.Add(thisResult);	
				}
				else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					checkResult = checkResult.Add(new Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"WorkOrder"})));
				}
				else
				{
					WorkOrder = WorkOrder; // This is necessary to handle the case where the object was already loaded but the Effective Date has now arrived.
				}
			}
			return checkResult;
		}

		#endregion // Validate

		#region Public

		public override object GetDataValue(string name)
		{
			object tempObj = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.COMMENTS;
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.DESCRIPTION;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.HISTKEY;
					break;
				case "INSPDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.INSPDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.MODDTTM;
					break;
				case "SPOTCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.SPOTCODE;
					break;
				case "SPOTKEY":
					tempObj = _historicalSpotInspectionDetailBaseData.SPOTKEY;
					break;
				case "SPOTVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					tempObj = _historicalSpotInspectionDetailBaseData.SPOTVAL;
					break;
				default:
					tempObj = base.GetDataValue(name);
					break;
			}
			return tempObj;
		}

		/// <summary>
		/// This method adds Welririx.Core.Data.CRelation objects to the RelationPool 
		/// where the FROM table of the relationship is at least one of the tables in the object   
		/// </summary>
		/// <param name="oFKRelationships">Welririx.Core.Data.RelationPool object in which to add Welririx.Core.Data.CRelation objects to</param>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result localRes = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_HISTSPOT_SPOTCODE1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_HISTSPOT_SPOTCODE";
				oRel.FromProdFamAndTable = "WorkManagement.HISTSPOT";
				oRel.FromKey = "SPOTCODE";
				oRel.ToProdFamAndTable = "WorkManagement.SpotInspectionType";
				oRel.ToKey = "CODE";
				oRel.CommonID = "HistoricalSpotInspectionDetails";
				oFKRelationships.Add("FK_HISTSPOT_SPOTCODE1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_HISTSPOT_WORKORDER1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_HISTSPOT_WORKORDER";
				oRel.FromProdFamAndTable = "WorkManagement.HISTSPOT";
				oRel.FromKey = "HISTKEY";
				oRel.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRel.ToKey = "HISTKEY";
				oRel.CommonID = "HistoricalSpotInspectionDetails";
				oFKRelationships.Add("FK_HISTSPOT_WORKORDER1", oRel);
			}
			return localRes;
		}

		/// <summary>
		/// Retrieves SchemaColumn[] array data for this object
		/// </summary>
		/// <param name="oTable">SchemaColumn[] array to retrieve</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result localRes = Welririx.Core.Result.Success;
			// Get Thread-Safe Schema Table
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
				oTable = new Welririx.Core.Data.SchemaTable();
				oTable.Name = "HISTSPOT";
				oTable.Owner = "WorkManagement";
				oTable.CommonID = "HistoricalSpotInspectionDetail";
				oTable.ProductFamily = "WorkManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.WorkManagement.HistoricalSpotInspectionDetail";
				oTable.TableType = Welririx.Core.Data.TableType.NormalTable | Welririx.Core.Data.TableType.EnableInformProcess;

				Welririx.Core.Data.SchemaColumn oCol5 = new Welririx.Core.Data.SchemaColumn();
				oCol5.Name = "ADDBY";
				oCol5.CommonID = "AddedBy";
				oCol5.DataType = "V";
				oCol5.ParentObject = oTable;
				oCol5.Length = Convert.ToInt16(30);
				oCol5.UseSearchOrder = Convert.ToInt16(0);
				oCol5.ShowSearchOrder = Convert.ToInt16(0);
				oCol5.DefaultValue = "";
				oCol5.HasCheckConstraint = false;

				oTable.Columns.Add("ADDBY", oCol5);

				Welririx.Core.Data.SchemaColumn oCol4 = new Welririx.Core.Data.SchemaColumn();
				oCol4.Name = "ADDDTTM";
				oCol4.CommonID = "AddedDateTime";
				oCol4.DataType = "T";
				oCol4.ParentObject = oTable;
				oCol4.Length = Convert.ToInt16(0);
				oCol4.UseSearchOrder = Convert.ToInt16(0);
				oCol4.ShowSearchOrder = Convert.ToInt16(0);
				oCol4.DefaultValue = "GETDATE()";
				oCol4.HasCheckConstraint = false;

				oTable.Columns.Add("ADDDTTM", oCol4);

				Welririx.Core.Data.SchemaColumn oCol14 = new Welririx.Core.Data.SchemaColumn();
				oCol14.Name = "SPOTCODE";
				oCol14.CommonID = "Code";
				oCol14.DataType = "V";
				oCol14.ParentObject = oTable;
				oCol14.Length = Convert.ToInt16(10);
				oCol14.UseSearchOrder = Convert.ToInt16(0);
				oCol14.ShowSearchOrder = Convert.ToInt16(0);
				oCol14.DefaultValue = " ";
				oCol14.HasCheckConstraint = false;
				oCol14.FKey = "WorkManagement.SpotInspectionType";
				oCol14.FKeyAsCommonID = "WorkManagement.SpotInspectionType";
				oCol14.FKeyColName = "CODE";

				oTable.Columns.Add("SPOTCODE", oCol14);

				Welririx.Core.Data.SchemaColumn oCol1 = new Welririx.Core.Data.SchemaColumn();
				oCol1.Name = "COMMENTS";
				oCol1.CommonID = "Comments";
				oCol1.DataType = "N";
				oCol1.ParentObject = oTable;
				oCol1.Length = Convert.ToInt16(0);
				oCol1.UseSearchOrder = Convert.ToInt16(0);
				oCol1.ShowSearchOrder = Convert.ToInt16(0);
				oCol1.DefaultValue = "";
				oCol1.HasCheckConstraint = false;

				oTable.Columns.Add("COMMENTS", oCol1);

				Welririx.Core.Data.SchemaColumn oCol2 = new Welririx.Core.Data.SchemaColumn();
				oCol2.Name = "DESCRIPTION";
				oCol2.CommonID = "Description";
				oCol2.DataType = "V";
				oCol2.ParentObject = oTable;
				oCol2.Length = Convert.ToInt16(300);
				oCol2.UseSearchOrder = Convert.ToInt16(0);
				oCol2.ShowSearchOrder = Convert.ToInt16(0);
				oCol2.DefaultValue = "";
				oCol2.HasCheckConstraint = false;

				oTable.Columns.Add("DESCRIPTION", oCol2);

				Welririx.Core.Data.SchemaColumn oCol6 = new Welririx.Core.Data.SchemaColumn();
				oCol6.Name = "MODBY";
				oCol6.CommonID = "LastModifiedBy";
				oCol6.DataType = "V";
				oCol6.ParentObject = oTable;
				oCol6.Length = Convert.ToInt16(30);
				oCol6.UseSearchOrder = Convert.ToInt16(0);
				oCol6.ShowSearchOrder = Convert.ToInt16(0);
				oCol6.DefaultValue = "";
				oCol6.HasCheckConstraint = false;

				oTable.Columns.Add("MODBY", oCol6);

				Welririx.Core.Data.SchemaColumn oCol7 = new Welririx.Core.Data.SchemaColumn();
				oCol7.Name = "MODDTTM";
				oCol7.CommonID = "LastModifiedDateTime";
				oCol7.DataType = "T";
				oCol7.ParentObject = oTable;
				oCol7.Length = Convert.ToInt16(0);
				oCol7.UseSearchOrder = Convert.ToInt16(0);
				oCol7.ShowSearchOrder = Convert.ToInt16(0);
				oCol7.DefaultValue = "";
				oCol7.HasCheckConstraint = false;

				oTable.Columns.Add("MODDTTM", oCol7);

				Welririx.Core.Data.SchemaColumn oCol3 = new Welririx.Core.Data.SchemaColumn();
				oCol3.Name = "INSPDTTM";
				oCol3.CommonID = "Observed";
				oCol3.DataType = "T";
				oCol3.ParentObject = oTable;
				oCol3.Length = Convert.ToInt16(0);
				oCol3.UseSearchOrder = Convert.ToInt16(0);
				oCol3.ShowSearchOrder = Convert.ToInt16(0);
				oCol3.DefaultValue = "";
				oCol3.HasCheckConstraint = false;

				oTable.Columns.Add("INSPDTTM", oCol3);

				Welririx.Core.Data.SchemaColumn oCol0 = new Welririx.Core.Data.SchemaColumn();
				oCol0.Name = "SPOTKEY";
				oCol0.CommonID = "SpotInspectionKey";
				oCol0.DataType = "I";
				oCol0.ParentObject = oTable;
				oCol0.Length = Convert.ToInt16(0);
				oCol0.UseSearchOrder = Convert.ToInt16(0);
				oCol0.ShowSearchOrder = Convert.ToInt16(0);
				oCol0.DefaultValue = "";
				oCol0.HasCheckConstraint = false;
				oCol0.Key = "PRIMARY" ;
				oCol0.RefTable = "ZEQ_HISTSPOT";

				oTable.PrimaryKeyColl.Add("SPOTKEY");

				oTable.Columns.Add("SPOTKEY", oCol0);

				Welririx.Core.Data.SchemaColumn oCol10 = new Welririx.Core.Data.SchemaColumn();
				oCol10.Name = "SPOTVAL";
				oCol10.CommonID = "Value";
				oCol10.DataType = "N";
				oCol10.ParentObject = oTable;
				oCol10.Length = Convert.ToInt16(0);
				oCol10.UseSearchOrder = Convert.ToInt16(0);
				oCol10.ShowSearchOrder = Convert.ToInt16(0);
				oCol10.DefaultValue = "";
				oCol10.HasCheckConstraint = false;

				oTable.Columns.Add("SPOTVAL", oCol10);

				Welririx.Core.Data.SchemaColumn oCol12 = new Welririx.Core.Data.SchemaColumn();
				oCol12.Name = "HISTKEY";
				oCol12.CommonID = "WorkOrder";
				oCol12.DataType = "I";
				oCol12.ParentObject = oTable;
				oCol12.Length = Convert.ToInt16(0);
				oCol12.UseSearchOrder = Convert.ToInt16(0);
				oCol12.ShowSearchOrder = Convert.ToInt16(0);
				oCol12.DefaultValue = "1";
				oCol12.HasCheckConstraint = false;
				oCol12.FKey = "WorkManagement.HISTORY";
				oCol12.FKeyAsCommonID = "WorkManagement.WorkOrder";
				oCol12.FKeyColName = "HISTKEY";

				oTable.Columns.Add("HISTKEY", oCol12);

				// set schema
						m_SchemaTable = oTable;
				}
				}
			} // unlock
			oTable = m_SchemaTable;
			return localRes;
		}

		/// <summary>
		/// This method is used to find out the Table Name of the Object Collection itself provided the FKCommonID 
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static String GetTableNameOfChildCollection (String sFKCommonID)
		{
			String sTableName = null;
			return sTableName;
		}

		/// <summary>
		/// Retrieves SchemaColumn[] array data for this object
		/// </summary>
		/// <param name="oTable">SchemaColumn[] array to retrieve</param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result localRes = Welririx.Core.Result.Success;
			oTable = null;
				
			// Pull this object's schema
			localRes = GetSchemaTable(out oTable);

			// Pass in the class name with Append Parent Schema Table function to add all the Parent Class columns
			if (localRes.IsSuccess)
			{
				localRes = AppendParentClassColumnsToSchema(ref oTable);
			}

			return localRes;
		}


		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result localRes = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{ 
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.ADDBY)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("ADDBY");
							_historicalSpotInspectionDetailBaseData.ADDBY = (string)value;
					InternalOnPropertyChanged("ADDBY", _historicalSpotInspectionDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _historicalSpotInspectionDetailBaseData.ADDDTTM)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("ADDDTTM");
							_historicalSpotInspectionDetailBaseData.ADDDTTM = (DateTime)value;
					InternalOnPropertyChanged("ADDDTTM", _historicalSpotInspectionDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.COMMENTS)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("COMMENTS");
							_historicalSpotInspectionDetailBaseData.COMMENTS = (string)value;
					InternalOnPropertyChanged("COMMENTS", _historicalSpotInspectionDetailBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("COMMENTS");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "DESCRIPTION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.DESCRIPTION)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("DESCRIPTION");
							_historicalSpotInspectionDetailBaseData.DESCRIPTION = (string)value;
					InternalOnPropertyChanged("DESCRIPTION", _historicalSpotInspectionDetailBaseData.DESCRIPTION);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _historicalSpotInspectionDetailBaseData.HISTKEY)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("HISTKEY");
							_historicalSpotInspectionDetailBaseData.HISTKEY = (int)value;
					InternalOnPropertyChanged("HISTKEY", _historicalSpotInspectionDetailBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("HISTKEY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "INSPDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _historicalSpotInspectionDetailBaseData.INSPDTTM)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("INSPDTTM");
							_historicalSpotInspectionDetailBaseData.INSPDTTM = (DateTime)value;
					InternalOnPropertyChanged("INSPDTTM", _historicalSpotInspectionDetailBaseData.INSPDTTM);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("INSPDTTM");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("INSPDTTM");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.MODBY)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("MODBY");
							_historicalSpotInspectionDetailBaseData.MODBY = (string)value;
					InternalOnPropertyChanged("MODBY", _historicalSpotInspectionDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _historicalSpotInspectionDetailBaseData.MODDTTM)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("MODDTTM");
							_historicalSpotInspectionDetailBaseData.MODDTTM = (DateTime)value;
					InternalOnPropertyChanged("MODDTTM", _historicalSpotInspectionDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "SPOTCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.SPOTCODE)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("SPOTCODE");
							_historicalSpotInspectionDetailBaseData.SPOTCODE = (string)value;
					InternalOnPropertyChanged("SPOTCODE", _historicalSpotInspectionDetailBaseData.SPOTCODE);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("SPOTCODE");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTCODE");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "SPOTKEY":
					if (value is int)
					{
						if ((int)value != _historicalSpotInspectionDetailBaseData.SPOTKEY)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("SPOTKEY");
							IsValid = false;
							IsLoaded = false;
							_historicalSpotInspectionDetailBaseData.SPOTKEY = (int)value;
							NotifyParent();
					InternalOnPropertyChanged("SPOTKEY", _historicalSpotInspectionDetailBaseData.SPOTKEY);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("SPOTKEY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTKEY");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "SPOTVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _historicalSpotInspectionDetailBaseData.SPOTVAL)
						{
							_historicalSpotInspectionDetailBaseData.SetDirty("SPOTVAL");
							_historicalSpotInspectionDetailBaseData.SPOTVAL = (string)value;
					InternalOnPropertyChanged("SPOTVAL", _historicalSpotInspectionDetailBaseData.SPOTVAL);
						}
						if (IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("SPOTVAL");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTVAL");
						}
					}
					else
					{
						localRes = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;

				default:
					localRes = base.SetDataValue(name, value);
					break;
			}
			return localRes;
		}

		public override void SetDefaultValues() 
		{
			_historicalSpotInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_historicalSpotInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_historicalSpotInspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
			_historicalSpotInspectionDetailBaseData.DESCRIPTION = NullDefault.StringDefault;
			_historicalSpotInspectionDetailBaseData.HISTKEY = NullDefault.IntDefault;
			_historicalSpotInspectionDetailBaseData.INSPDTTM = NullDefault.DateTimeDefault;
			_historicalSpotInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_historicalSpotInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_historicalSpotInspectionDetailBaseData.SPOTCODE = NullDefault.StringDefault;
			_historicalSpotInspectionDetailBaseData.SPOTKEY = NullDefault.IntDefault;
			_historicalSpotInspectionDetailBaseData.SPOTVAL = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Internal


		#endregion
		#region Private
		#endregion
		#region Data structures

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private HistoricalSpotInspectionDetailBaseData _historicalSpotInspectionDetailBaseData = new HistoricalSpotInspectionDetailBaseData();
		private static object m_SchemaTableSync = new object();
		[GeneratedCode("Example Code Generator 8.4.0.0", "8.4.0.0")]		public class HistoricalSpotInspectionDetailBaseData : Welririx.Core.Business.ComponentData<HistoricalSpotInspectionDetailBase.HistoricalSpotInspectionDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public string DESCRIPTION;
			public int HISTKEY;
			public DateTime INSPDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public string SPOTCODE;
			public int SPOTKEY;
			public string SPOTVAL;

			public HistoricalSpotInspectionDetailBaseData() : base(11)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;

					case "ADDDTTM":
						columnIndex = 1;
						break;

					case "COMMENTS":
						columnIndex = 2;
						break;

					case "DESCRIPTION":
						columnIndex = 3;
						break;

					case "HISTKEY":
						columnIndex = 4;
						break;

					case "INSPDTTM":
						columnIndex = 5;
						break;

					case "MODBY":
						columnIndex = 6;
						break;

					case "MODDTTM":
						columnIndex = 7;
						break;

					case "SPOTCODE":
						columnIndex = 8;
						break;

					case "SPOTKEY":
						columnIndex = 9;
						break;

					case "SPOTVAL":
						columnIndex = 10;
						break;

				}
				return columnIndex;
			}

			protected override void Copy(HistoricalSpotInspectionDetailBase.HistoricalSpotInspectionDetailBaseData from, HistoricalSpotInspectionDetailBase.HistoricalSpotInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.DESCRIPTION = from.DESCRIPTION;
				to.HISTKEY = from.HISTKEY;
				to.INSPDTTM = from.INSPDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SPOTCODE = from.SPOTCODE;
				to.SPOTKEY = from.SPOTKEY;
				to.SPOTVAL = from.SPOTVAL;
			}
		}
		#endregion
	} // end class HistoricalSpotInspectionDetailBase
} // end namespace Welririx.WorkManagement
