using System.CodeDom.Compiler;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AssociatedWorkOrderBase"/> that its callers use.</summary>
	public interface IAssociatedWorkOrderBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// This class manages data for the AssociatedWorkOrderBase component
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AssociatedWorkOrderBase : Welririx.Core.Business.Component, IAssociatedWorkOrderBase
	{
		#region Member Variables
		protected static SchemaTable m_SchemaTable;
		//"Final" component variables; they drive all processing
		private AssociatedWorkOrderBaseData _associatedWorkOrderBaseData= new AssociatedWorkOrderBaseData();
		#endregion

		#region Constructors
		/// <summary>Constructor</summary>
		public AssociatedWorkOrderBase()
		{
			m_sTableName = "APHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "APHISTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		
		/// <summary>Constructor</summary>
		/// <param name="info">Serialized information</param>
		/// <param name="context">Context of serialized stream</param>
		public AssociatedWorkOrderBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "APHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "APHISTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		#endregion

		#region Iterator Methods for Collections
		#endregion

		#region Methods and Properties
		/// <summary>
		/// Public Class Properties
		/// </summary>
        /// <value>Indicates the underlying dataobject</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore {get{return this._associatedWorkOrderBaseData;}}

		/// <summary>
		/// Gets or sets the Application component, which this component is related to
		/// </summary>
		/// <value>Represents an instance of Welririx.CDR.IApplication</value>
		public virtual Welririx.CDR.IApplication Application
		{
			get
			{
				if (CanAutoLoad("APKEY")) LoadByKey();
				Result childResult = Result.Success;
				IComponent resultChild = null;

				if (_associatedWorkOrderBaseData.APKEY == NullDefault.IntDefault)
				{
					_associatedWorkOrderBaseData.APKEY = 1;
					_associatedWorkOrderBaseData.SetNotNull("APKEY");
				}
				childResult = GetChild("Welririx.CDR.Application", "Application", ref resultChild, true);
				if (childResult[0].Code == 30)
				{
					((Welririx.CDR.IApplicationBase) resultChild).ApplicationKey = _associatedWorkOrderBaseData.APKEY;
				}
				else if (resultChild != null)
				{
					_associatedWorkOrderBaseData.APKEY = ((Welririx.CDR.IApplicationBase)resultChild).ApplicationKey;
					InternalOnPropertyChanged("APKEY", _associatedWorkOrderBaseData.APKEY);
				}
				return (Welririx.CDR.IApplication) resultChild;
			}
			set
			{
				if (CanAutoLoad("APKEY")) LoadByKey();
				bool dataChanged = false;

				if (value == null && _associatedWorkOrderBaseData.APKEY != NullDefault.IntDefault || value != null && _associatedWorkOrderBaseData.APKEY != value.ApplicationKey)
				{
					_associatedWorkOrderBaseData.SetDirty("APKEY"); dataChanged = true;
				}
				if (value == null || value.ApplicationKey == 0)
				{
					RemoveChild("Welririx.CDR.Application", "Application");
					_associatedWorkOrderBaseData.APKEY = 1;
				}
				else
				{
					SetChild("Welririx.CDR.Application", "Application", value);
					_associatedWorkOrderBaseData.APKEY = value.ApplicationKey;
				}
				_associatedWorkOrderBaseData.SetNotNull("APKEY");

				if (dataChanged) InternalOnPropertyChanged("APKEY", _associatedWorkOrderBaseData.APKEY);
			}
		}

		/// <summary>
		/// Gets or sets ApplicationActivityKey
		/// </summary>
		/// <value>Represents Int32 ApplicationActivityKey</value>
		public virtual int ApplicationActivityKey
		{
			get {return this._associatedWorkOrderBaseData.APHISTKEY; }
			set
			{
				bool notify = false, dataChanged = false;
				if (_associatedWorkOrderBaseData.APHISTKEY != value)
				{
					_associatedWorkOrderBaseData.SetDirty("APHISTKEY"); dataChanged = true;
					IsValid = false; IsLoaded = false; notify = true;
				}
				if (IsEmptyValue(value))
				{
					_associatedWorkOrderBaseData.SetNull("APHISTKEY");
					_associatedWorkOrderBaseData.APHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedWorkOrderBaseData.SetNotNull("APHISTKEY");
					_associatedWorkOrderBaseData.APHISTKEY = value;
				}
				if (notify) NotifyParent();
				if (dataChanged) InternalOnPropertyChanged("APHISTKEY", _associatedWorkOrderBaseData.APHISTKEY);
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrder component, which this component is related to
		/// </summary>
		/// <value>Represents an instance of Welririx.WorkManagement.IWorkOrder</value>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				Result childResult = Result.Success;
				IComponent resultChild = null;

				if (_associatedWorkOrderBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_associatedWorkOrderBaseData.HISTKEY = 1;
					_associatedWorkOrderBaseData.SetNotNull("HISTKEY");
				}
				childResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref resultChild, true);
				if (childResult[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase) resultChild).WorkOrderNumber = _associatedWorkOrderBaseData.HISTKEY;
				}
				else if (resultChild != null)
				{
					_associatedWorkOrderBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)resultChild).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _associatedWorkOrderBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder) resultChild;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				bool dataChanged = false;

				if (value == null && _associatedWorkOrderBaseData.HISTKEY != NullDefault.IntDefault || value != null && _associatedWorkOrderBaseData.HISTKEY != value.WorkOrderNumber)
				{
					_associatedWorkOrderBaseData.SetDirty("HISTKEY"); dataChanged = true;
				}
				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_associatedWorkOrderBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_associatedWorkOrderBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_associatedWorkOrderBaseData.SetNotNull("HISTKEY");

				if (dataChanged) InternalOnPropertyChanged("HISTKEY", _associatedWorkOrderBaseData.HISTKEY);
			}
		}

		/// <summary>
		/// The system license to which this component belongs.
		/// </summary>
		/// <value>Gets License Name</value>
		public override string SystemLicense
		{ 
			get { return "Work Management"; }
		}
		/// <summary>
		/// Check that all required referenced components are non empty
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success, localResult = Result.Success;
			result = base.CheckAllRequired();

			//Check ApplicationActivity
			if (IsNull("APHISTKEY") && ComponentStatus != ComponentProcessStatus.Adding) result = result.Add(new Result(2046000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"ApplicationActivityKey", "AssociatedWorkOrder"})));

			return result;
		}
		/// <summary>
		/// Checks the associated components in the database.
		/// </summary>
		/// <value>Returns the result</value>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success, childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Application != null)
			{
				childResult = Application.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2046002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Application"})));
					result = result.Add(childResult);
				}
				else if (IsDirty("APKEY") && !Application.IsEffective && ((IReadOnlyComponent)Application).IsLoaded)
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Application"})));
				else
					Application = Application;
			}
			if (WorkOrder != null)
			{
				childResult = WorkOrder.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2046004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"WorkOrder"})));
					result = result.Add(childResult);
				}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"WorkOrder"})));
				else
					WorkOrder = WorkOrder;
			}
			return result;
		}
		/// <summary>
		/// Exposes the datastore values for name-based access.
		/// </summary>
		/// <returns>Returns the result</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{			
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.ADDDTTM;
					break;
				case "APHISTKEY":
                    value = this._associatedWorkOrderBaseData.APHISTKEY;
					break;
				case "APKEY":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.APKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.HISTKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
                    value = this._associatedWorkOrderBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		/// <summary>
		/// Returns Foreign Key Relationships
		/// </summary>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_APHIST_APKEY1"))
			{
				CRelation rAPHIST_APKEY001 = new CRelation();
				rAPHIST_APKEY001.Name = "FK_APHIST_APKEY";
				rAPHIST_APKEY001.FromProdFamAndTable = "WorkManagement.APHIST"; rAPHIST_APKEY001.FromKey = "APKEY";
				rAPHIST_APKEY001.ToProdFamAndTable = "CDR.AP"; rAPHIST_APKEY001.ToKey = "APKEY";
				rAPHIST_APKEY001.CommonID="AssociatedWorkOrders";
				oFKRelationships.Add("FK_APHIST_APKEY1", rAPHIST_APKEY001);
			}
			if (!oFKRelationships.ContainsKey("FK_APHIST_HISTKEY1"))
			{
				CRelation rAPHIST_HISTKEY001 = new CRelation();
				rAPHIST_HISTKEY001.Name = "FK_APHIST_HISTKEY";
				rAPHIST_HISTKEY001.FromProdFamAndTable = "WorkManagement.APHIST"; rAPHIST_HISTKEY001.FromKey = "HISTKEY";
				rAPHIST_HISTKEY001.ToProdFamAndTable = "WorkManagement.HISTORY"; rAPHIST_HISTKEY001.ToKey = "HISTKEY";
				rAPHIST_HISTKEY001.CommonID="AssociatedWorkOrders";
				oFKRelationships.Add("FK_APHIST_HISTKEY1", rAPHIST_HISTKEY001);
			}
			return result;
		}
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Returns Schema Table
		/// </summary>
		/// <returns>Result</returns>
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
                        oTable.Name = "APHIST"; oTable.Owner = "WorkManagement";
                        oTable.CommonID = "AssociatedWorkOrder"; oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true; oTable.Moniker = "Welririx.WorkManagement.AssociatedWorkOrder";
                        oTable.TableType = TableType.NderSystem;

                        SchemaColumn rADDBY001 = new SchemaColumn();
                        rADDBY001.Name = "ADDBY"; rADDBY001.CommonID = "AddedBy";
                        rADDBY001.DataType = "V"; rADDBY001.ParentObject = oTable;
                        rADDBY001.Length = 30;
                        rADDBY001.UseSearchOrder = 0; rADDBY001.ShowSearchOrder = 0;
                        rADDBY001.DefaultValue = "";
                        rADDBY001.HasCheckConstraint = false; 
                        oTable.Columns.Add("ADDBY", rADDBY001);

                        SchemaColumn rADDDTTM001 = new SchemaColumn();
                        rADDDTTM001.Name = "ADDDTTM"; rADDDTTM001.CommonID = "AddedDateTime";
                        rADDDTTM001.DataType = "T"; rADDDTTM001.ParentObject = oTable;
                        rADDDTTM001.Length = 0;
                        rADDDTTM001.UseSearchOrder = 0; rADDDTTM001.ShowSearchOrder = 0;
                        rADDDTTM001.DefaultValue = "GETDATE()";
                        rADDDTTM001.HasCheckConstraint = false; 
                        oTable.Columns.Add("ADDDTTM", rADDDTTM001);

                        SchemaColumn rAPKEY001 = new SchemaColumn();
                        rAPKEY001.Name = "APKEY"; rAPKEY001.CommonID = "Application";
                        rAPKEY001.DataType = "I"; rAPKEY001.ParentObject = oTable;
                        rAPKEY001.Length = 0;
                        rAPKEY001.UseSearchOrder = 0; rAPKEY001.ShowSearchOrder = 0;
                        rAPKEY001.DefaultValue = "1";
                        rAPKEY001.HasCheckConstraint = false; 
                        rAPKEY001.FKey = "CDR.AP"; rAPKEY001.FKeyAsCommonID = "CDR.Application"; rAPKEY001.FKeyColName = "APKEY"; 
                        oTable.Columns.Add("APKEY", rAPKEY001);

                        SchemaColumn rAPHISTKEY001 = new SchemaColumn();
                        rAPHISTKEY001.Name = "APHISTKEY"; rAPHISTKEY001.CommonID = "ApplicationActivityKey";
                        rAPHISTKEY001.DataType = "I"; rAPHISTKEY001.ParentObject = oTable;
                        rAPHISTKEY001.Length = 0;
                        rAPHISTKEY001.UseSearchOrder = 0; rAPHISTKEY001.ShowSearchOrder = 0;
                        rAPHISTKEY001.DefaultValue = "";
                        rAPHISTKEY001.HasCheckConstraint = false; 
                        rAPHISTKEY001.Key = "PRIMARY"; rAPHISTKEY001.RefTable = "ZEQ_APHIST";
                        oTable.PrimaryKeyColl.Add("APHISTKEY");
                        oTable.Columns.Add("APHISTKEY", rAPHISTKEY001);

                        SchemaColumn rMODBY001 = new SchemaColumn();
                        rMODBY001.Name = "MODBY"; rMODBY001.CommonID = "LastModifiedBy";
                        rMODBY001.DataType = "V"; rMODBY001.ParentObject = oTable;
                        rMODBY001.Length = 30;
                        rMODBY001.UseSearchOrder = 0; rMODBY001.ShowSearchOrder = 0;
                        rMODBY001.DefaultValue = "";
                        rMODBY001.HasCheckConstraint = false; 
                        oTable.Columns.Add("MODBY", rMODBY001);

                        SchemaColumn rMODDTTM001 = new SchemaColumn();
                        rMODDTTM001.Name = "MODDTTM"; rMODDTTM001.CommonID = "LastModifiedDateTime";
                        rMODDTTM001.DataType = "T"; rMODDTTM001.ParentObject = oTable;
                        rMODDTTM001.Length = 0;
                        rMODDTTM001.UseSearchOrder = 0; rMODDTTM001.ShowSearchOrder = 0;
                        rMODDTTM001.DefaultValue = "";
                        rMODDTTM001.HasCheckConstraint = false; 
                        oTable.Columns.Add("MODDTTM", rMODDTTM001);

                        SchemaColumn rHISTKEY001 = new SchemaColumn();
                        rHISTKEY001.Name = "HISTKEY"; rHISTKEY001.CommonID = "WorkOrder";
                        rHISTKEY001.DataType = "I"; rHISTKEY001.ParentObject = oTable;
                        rHISTKEY001.Length = 0;
                        rHISTKEY001.UseSearchOrder = 0; rHISTKEY001.ShowSearchOrder = 0;
                        rHISTKEY001.DefaultValue = "1";
                        rHISTKEY001.HasCheckConstraint = false; 
                        rHISTKEY001.FKey = "WorkManagement.HISTORY"; rHISTKEY001.FKeyAsCommonID = "WorkManagement.WorkOrder"; rHISTKEY001.FKeyColName = "HISTKEY"; 
                        oTable.Columns.Add("HISTKEY", rHISTKEY001);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// Returns table name based on FKCommonID
		/// </summary>
		/// <returns>table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		/// <summary>
		/// Returns Schema Table
		/// </summary>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary>
		/// Sets values by field name for indirect binding
		/// </summary>
		/// <param name="value">Value</param>
		/// <param name="name">Field name</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != this._associatedWorkOrderBaseData.ADDBY)
						{
							this._associatedWorkOrderBaseData.SetDirty("ADDBY");
							this._associatedWorkOrderBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", this._associatedWorkOrderBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("ADDBY");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("ADDBY");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != this._associatedWorkOrderBaseData.ADDDTTM)
						{
							this._associatedWorkOrderBaseData.SetDirty("ADDDTTM");
							this._associatedWorkOrderBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", this._associatedWorkOrderBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("ADDDTTM");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("ADDDTTM");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "APHISTKEY":
					if (value is int)
					{
						if ((int) value != this._associatedWorkOrderBaseData.APHISTKEY)
						{
							this._associatedWorkOrderBaseData.SetDirty("APHISTKEY");
							IsValid = false; IsLoaded = false;
							this._associatedWorkOrderBaseData.APHISTKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("APHISTKEY", this._associatedWorkOrderBaseData.APHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("APHISTKEY");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("APHISTKEY");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "APKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != this._associatedWorkOrderBaseData.APKEY)
						{
							this._associatedWorkOrderBaseData.SetDirty("APKEY");
							this._associatedWorkOrderBaseData.APKEY = (int) value;
							InternalOnPropertyChanged("APKEY", this._associatedWorkOrderBaseData.APKEY);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("APKEY");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("APKEY");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != this._associatedWorkOrderBaseData.HISTKEY)
						{
							this._associatedWorkOrderBaseData.SetDirty("HISTKEY");
							this._associatedWorkOrderBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", this._associatedWorkOrderBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("HISTKEY");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("HISTKEY");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != this._associatedWorkOrderBaseData.MODBY)
						{
							this._associatedWorkOrderBaseData.SetDirty("MODBY");
							this._associatedWorkOrderBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", this._associatedWorkOrderBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("MODBY");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("MODBY");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != this._associatedWorkOrderBaseData.MODDTTM)
						{
							this._associatedWorkOrderBaseData.SetDirty("MODDTTM");
							this._associatedWorkOrderBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", this._associatedWorkOrderBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._associatedWorkOrderBaseData.SetNull("MODDTTM");
							
						}
						else
						{
							this._associatedWorkOrderBaseData.SetNotNull("MODDTTM");
						}
					}					
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue" , new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Sets all the component fields to their default values.  This call is best used
		/// in the constructor.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._associatedWorkOrderBaseData.ADDBY = NullDefault.StringDefault;
			this._associatedWorkOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._associatedWorkOrderBaseData.APHISTKEY = NullDefault.IntDefault;
			this._associatedWorkOrderBaseData.APKEY = NullDefault.IntDefault;
			this._associatedWorkOrderBaseData.HISTKEY = NullDefault.IntDefault;
			this._associatedWorkOrderBaseData.MODBY = NullDefault.StringDefault;
			this._associatedWorkOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		/// <summary>
		/// Container class for all the database fields
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AssociatedWorkOrderBaseData : ComponentData<AssociatedWorkOrderBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int APHISTKEY;
			public int APKEY;
			public int HISTKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public AssociatedWorkOrderBaseData() : base(7) {}
			/// <summary>
			/// Returns the column ordinal given the name (-1 if non-existent)
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "APHISTKEY":
						result = 2;
						break;
					case "APKEY":
						result = 3;
						break;
					case "HISTKEY":
						result = 4;
						break;
					case "MODBY":
						result = 5;
						break;
					case "MODDTTM":
						result = 6;
						break;
					default:
						break; 
				}
				return result;
			}

			protected override void Copy(AssociatedWorkOrderBaseData from, AssociatedWorkOrderBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APHISTKEY = from.APHISTKEY;
				to.APKEY = from.APKEY;
				to.HISTKEY = from.HISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
		#region IXmlSerializable Members
		#endregion
	}
}
