using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedExtraItemBase"/> that its callers use.</summary>
	public interface IEstimatedExtraItemBase : Welririx.Core.Business.IComponent
	{
		int EstimatedExtraItemKey { get; set; }
		IEstimatedTask EstimatedTask { get; set; }
		double EstimatedUsage { get; set; }
		IExtraItem ExtraItem { get; set; }
		double QuantityRequired { get; set; }
	}

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedExtraItemBase : Component, IEstimatedExtraItemBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region Constructors
		public EstimatedExtraItemBase() : base()
		{
			m_sTableName = "ESTXTRA";
			KeyColumns.Add(new DBRef(m_sTableName, "ESTXTRAKEY"));
			ParentLinkages.Add ( new DBParentLinkage ("ESTKEY", "ESTKEY", "ESTTASK" ) );
			SetDefaultValues();
		}

		public EstimatedExtraItemBase(SerializationInfo info, StreamingContext context)
			:base(info, context)
		{
			m_sTableName = "ESTXTRA";
			KeyColumns.Add(new DBRef(m_sTableName, "ESTXTRAKEY"));
			ParentLinkages.Add ( new DBParentLinkage ("ESTKEY", "ESTKEY", "ESTTASK" ) );
			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		public virtual int EstimatedExtraItemKey
		{
			get
			{
				return _estimatedExtraItemBaseData.ESTXTRAKEY;
			}
			set
			{
				bool keyChanged = false;
				bool raisePropChanged = false;
				
				if (_estimatedExtraItemBaseData.ESTXTRAKEY != value)
				{
					_estimatedExtraItemBaseData.SetDirty("ESTXTRAKEY");
					raisePropChanged = true;
					
					// Invalidate this object because the keyed changed
					IsValid = false;
					IsLoaded = false;
					keyChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_estimatedExtraItemBaseData.SetNull("ESTXTRAKEY");
					_estimatedExtraItemBaseData.ESTXTRAKEY = NullDefault.IntDefault;			
				}
				else
				{
					_estimatedExtraItemBaseData.SetNotNull("ESTXTRAKEY");
					_estimatedExtraItemBaseData.ESTXTRAKEY = value;						
				}
				
				if (keyChanged)
				{
					// Notify the parent object that the key has changed
					NotifyParent();
				}
				
				if (raisePropChanged)
				{
					// Raise the property change event
					InternalOnPropertyChanged("ESTXTRAKEY", _estimatedExtraItemBaseData.ESTXTRAKEY);
				}
			}
		}

		public virtual IEstimatedTask EstimatedTask
		{
			get
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent comp = null;
				
				//Check for empty key
				if (_estimatedExtraItemBaseData.ESTKEY == NullDefault.IntDefault)
				{
					_estimatedExtraItemBaseData.ESTKEY = 1;
					_estimatedExtraItemBaseData.SetNotNull("ESTKEY");
				}
				
				res = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref comp, true);
				if (res[0].Code == 30)
				{
					((IEstimatedTaskBase)(comp)).EstimatedTaskKey = _estimatedExtraItemBaseData.ESTKEY;
				}
				else if (comp != null)
				{
					_estimatedExtraItemBaseData.ESTKEY = ((IEstimatedTaskBase)comp).EstimatedTaskKey;
					InternalOnPropertyChanged("ESTKEY", _estimatedExtraItemBaseData.ESTKEY);
				}
				
				return (IEstimatedTask)(comp);
			}
            set
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				bool raisePropChanged = false;
				
				
				if (value == null &&  _estimatedExtraItemBaseData.ESTKEY != NullDefault.IntDefault ||
					value != null &&  _estimatedExtraItemBaseData.ESTKEY != ((IEstimatedTaskBase)(value)).EstimatedTaskKey)
				{
					_estimatedExtraItemBaseData.SetDirty("ESTKEY");
					raisePropChanged = true;
				}
				if (value == null || ((IEstimatedTaskBase)(value)).EstimatedTaskKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedExtraItemBaseData.ESTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", (IComponent)value);
					_estimatedExtraItemBaseData.ESTKEY = ((IEstimatedTaskBase)(value)).EstimatedTaskKey;
				}
				_estimatedExtraItemBaseData.SetNotNull("ESTKEY");
				
				// Raise the property change event
				if (raisePropChanged)
				{
					InternalOnPropertyChanged("ESTKEY", _estimatedExtraItemBaseData.ESTKEY);
				}
			}
		}
		
		public virtual double EstimatedUsage
		{
			get
			{
				if (CanAutoLoad("ESTUSG"))
				{
					LoadByKey();
				}
				return _estimatedExtraItemBaseData.ESTUSG;
			}
			set
			{
				if (CanAutoLoad("ESTUSG"))
				{
					LoadByKey();
				}
				bool raisePropChanged = false;
				if (_estimatedExtraItemBaseData.ESTUSG != value)
				{
					_estimatedExtraItemBaseData.SetDirty("ESTUSG");
					raisePropChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedExtraItemBaseData.SetNull("ESTUSG");
					_estimatedExtraItemBaseData.ESTUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedExtraItemBaseData.SetNotNull("ESTUSG");
					_estimatedExtraItemBaseData.ESTUSG = value;
				}
				// Raise the property change event
				if (raisePropChanged)
				{
					InternalOnPropertyChanged("ESTUSG", _estimatedExtraItemBaseData.ESTUSG);
				}
			}
		}

		public virtual IExtraItem ExtraItem
		{
			get
			{
				if (CanAutoLoad("EXTRAITEM"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent comp = null;
				
				//Check for empty key
				if (_estimatedExtraItemBaseData.EXTRAITEM == NullDefault.StringDefault)
				{
					_estimatedExtraItemBaseData.EXTRAITEM = " ";
					_estimatedExtraItemBaseData.SetNotNull("EXTRAITEM");
				}
				
				res = GetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", ref comp, true);
				if (res[0].Code == 30)
				{
					((IComponentCode)(comp)).Code = _estimatedExtraItemBaseData.EXTRAITEM;
				}
				else if (comp != null)
				{
					_estimatedExtraItemBaseData.EXTRAITEM = ((IComponentCode)comp).Code;
					InternalOnPropertyChanged("EXTRAITEM", _estimatedExtraItemBaseData.EXTRAITEM);
				}
				
				return (IExtraItem)(comp);
			}
            set
			{
				if (CanAutoLoad("EXTRAITEM"))
				{
					LoadByKey();
				}
				bool raisePropChanged = false;
				
				
				if (value == null &&  _estimatedExtraItemBaseData.EXTRAITEM != NullDefault.StringDefault ||
					value != null &&  _estimatedExtraItemBaseData.EXTRAITEM != ((IComponentCode)(value)).Code)
				{
					_estimatedExtraItemBaseData.SetDirty("EXTRAITEM");
					raisePropChanged = true;
				}
				if (value == null || ((IComponentCode)(value)).Code == "")
				{
					RemoveChild("Welririx.WorkManagement.ExtraItem", "ExtraItem");
					_estimatedExtraItemBaseData.EXTRAITEM = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", (IComponent)value);
					_estimatedExtraItemBaseData.EXTRAITEM = ((IComponentCode)(value)).Code;
				}
				_estimatedExtraItemBaseData.SetNotNull("EXTRAITEM");
				
				// Raise the property change event
				if (raisePropChanged)
				{
					InternalOnPropertyChanged("EXTRAITEM", _estimatedExtraItemBaseData.EXTRAITEM);
				}
			}
		}
		
		public virtual double QuantityRequired
		{
			get
			{
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				return _estimatedExtraItemBaseData.QTYREQD;
			}
			set
			{
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				bool raisePropChanged = false;
				if (_estimatedExtraItemBaseData.QTYREQD != value)
				{
					_estimatedExtraItemBaseData.SetDirty("QTYREQD");
					raisePropChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedExtraItemBaseData.SetNull("QTYREQD");
					_estimatedExtraItemBaseData.QTYREQD = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedExtraItemBaseData.SetNotNull("QTYREQD");
					_estimatedExtraItemBaseData.QTYREQD = value;
				}
				// Raise the property change event
				if (raisePropChanged)
				{
					InternalOnPropertyChanged("QTYREQD", _estimatedExtraItemBaseData.QTYREQD);
				}
			}
		}
		#endregion

		#region Abstract Property Implementations
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedExtraItemBaseData;
			} 
		}
		#endregion

		#region Check Children And Required
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result baseResult = Result.Success;
			baseResult = base.CheckAllRequired();
			if (result.IsSuccess)
			{
				result = baseResult;
			}
			else
			{
				if (!baseResult.IsSuccess) result = result.Add(baseResult);
			}
			if (IsNull("ESTXTRAKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				result = result.Add(new Result(1227002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[] {"EstimatedExtraItemKey", "EstimatedExtraItem"})));
			}
			
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childresult = Result.Success;
			
			result = base.CheckChildrenInDatabase();
			if (result.IsSuccess)
			{
				result = childresult;
			}
			else
			{
				if (!childresult.IsSuccess) result = result.Add(childresult);
			}
			
			if (this.EstimatedTask != null)
			{
				childresult = ((IComponent)this.EstimatedTask).CheckInDatabase();
				if (!childresult.IsSuccess)
				{
					result = result.Add ( new Result (1227001 , ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"EstimatedTask"})));
					result = result.Add(childresult);
				}
				else
				{
					if (IsDirty("ESTKEY") && 
						!((IComponent)this.EstimatedTask).IsEffective && 
						((IReadOnlyComponent)this.EstimatedTask).IsLoaded)
					{
						result = result.Add ( new Result (2029 , ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"EstimatedTask"})));
					}
					else
					{
						// This call forces the EstimatedTask to be validated
						this.EstimatedTask = this.EstimatedTask;
					}
				}
			}

			if (this.ExtraItem != null)
			{
				childresult = ((IComponent)this.ExtraItem).CheckInDatabase();
				if (!childresult.IsSuccess)
				{
					result = result.Add ( new Result (1227004 , ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ExtraItem"})));
					result = result.Add(childresult);
				}
				else
				{
					if (IsDirty("EXTRAITEM") && 
						!((IComponent)this.ExtraItem).IsEffective && 
						((IReadOnlyComponent)this.ExtraItem).IsLoaded)
					{
						result = result.Add ( new Result (2029 , ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"ExtraItem"})));
					}
					else
					{
						// This call forces the ExtraItem to be validated
						this.ExtraItem = this.ExtraItem;
					}
				}
			}

			return result;
		}
		#endregion

		#region Get Data Value
		public override object GetDataValue(string name)
		{
			object _loc_result = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.ADDDTTM;
					break;
				case "ESTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.ESTKEY;
					break;
				case "ESTUSG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.ESTUSG;
					break;
				case "ESTXTRAKEY":
					_loc_result = _estimatedExtraItemBaseData.ESTXTRAKEY;
					break;
				case "EXTRAITEM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.EXTRAITEM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.MODDTTM;
					break;
				case "QTYREQD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_loc_result = _estimatedExtraItemBaseData.QTYREQD;
					break;
				default:
					_loc_result = base.GetDataValue(name);
					break;
			}
			
			return _loc_result;
		}
		#endregion

		#region Static CRelation Getters
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result m_result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ESTXTRA_ESTKEY1"))
			{
				CRelation m_FK_ESTXTRA_ESTKEY;
				m_FK_ESTXTRA_ESTKEY = new CRelation () ;
				m_FK_ESTXTRA_ESTKEY.Name = "FK_ESTXTRA_ESTKEY";
				m_FK_ESTXTRA_ESTKEY.FromProdFamAndTable = "WorkManagement.ESTXTRA";
				m_FK_ESTXTRA_ESTKEY.FromKey = "ESTKEY";
				m_FK_ESTXTRA_ESTKEY.ToProdFamAndTable = "WorkManagement.ESTTASK";
				m_FK_ESTXTRA_ESTKEY.ToKey = "ESTKEY";
				m_FK_ESTXTRA_ESTKEY.CommonID = "EstimatedExtraItem";
				oFKRelationships.Add("FK_ESTXTRA_ESTKEY1",m_FK_ESTXTRA_ESTKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_ESTXTRA_EXTRAITEM1"))
			{
				CRelation m_FK_ESTXTRA_EXTRAITEM;
				m_FK_ESTXTRA_EXTRAITEM = new CRelation () ;
				m_FK_ESTXTRA_EXTRAITEM.Name = "FK_ESTXTRA_EXTRAITEM";
				m_FK_ESTXTRA_EXTRAITEM.FromProdFamAndTable = "WorkManagement.ESTXTRA";
				m_FK_ESTXTRA_EXTRAITEM.FromKey = "EXTRAITEM";
				m_FK_ESTXTRA_EXTRAITEM.ToProdFamAndTable = "WorkManagement.EXTRAITEM";
				m_FK_ESTXTRA_EXTRAITEM.ToKey = "CODE";
				m_FK_ESTXTRA_EXTRAITEM.CommonID = "EstimatedExtraItemCosts";
				oFKRelationships.Add("FK_ESTXTRA_EXTRAITEM1",m_FK_ESTXTRA_EXTRAITEM);
			}
			return m_result;
		}
		#endregion

		#region SchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result m_result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ESTXTRA";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedExtraItem";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedExtraItem";
						oTable.TableType = TableType.ENTITY;
						
						SchemaColumn m_ADDBY;
						m_ADDBY = new SchemaColumn();
						m_ADDBY.Name = "ADDBY";
						m_ADDBY.CommonID = "AddedBy";
						m_ADDBY.DataType = "V";
						m_ADDBY.ParentObject = oTable;
						m_ADDBY.Length = 30;
						m_ADDBY.UseSearchOrder = 0;
						m_ADDBY.ShowSearchOrder = 0;
						m_ADDBY.DefaultValue = "";
						m_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",m_ADDBY);
						SchemaColumn m_ADDDTTM;
						m_ADDDTTM = new SchemaColumn();
						m_ADDDTTM.Name = "ADDDTTM";
						m_ADDDTTM.CommonID = "AddedDateTime";
						m_ADDDTTM.DataType = "T";
						m_ADDDTTM.ParentObject = oTable;
						m_ADDDTTM.Length = 0;
						m_ADDDTTM.UseSearchOrder = 0;
						m_ADDDTTM.ShowSearchOrder = 0;
						m_ADDDTTM.DefaultValue = "GETDATE()";
						m_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",m_ADDDTTM);
						SchemaColumn m_ESTXTRAKEY;
						m_ESTXTRAKEY = new SchemaColumn();
						m_ESTXTRAKEY.Name = "ESTXTRAKEY";
						m_ESTXTRAKEY.CommonID = "EstimatedExtraItemKey";
						m_ESTXTRAKEY.DataType = "I";
						m_ESTXTRAKEY.ParentObject = oTable;
						m_ESTXTRAKEY.Length = 0;
						m_ESTXTRAKEY.UseSearchOrder = 0;
						m_ESTXTRAKEY.ShowSearchOrder = 0;
						m_ESTXTRAKEY.DefaultValue = "";
						m_ESTXTRAKEY.HasCheckConstraint = false;
						m_ESTXTRAKEY.Key = "PRIMARY";
						m_ESTXTRAKEY.RefTable = "ZEQ_ESTXTRA";
						oTable.PrimaryKeyColl.Add("ESTXTRAKEY");
						oTable.Columns.Add("ESTXTRAKEY",m_ESTXTRAKEY);
						SchemaColumn m_ESTKEY;
						m_ESTKEY = new SchemaColumn();
						m_ESTKEY.Name = "ESTKEY";
						m_ESTKEY.CommonID = "EstimatedTask";
						m_ESTKEY.DataType = "I";
						m_ESTKEY.ParentObject = oTable;
						m_ESTKEY.Length = 0;
						m_ESTKEY.UseSearchOrder = 0;
						m_ESTKEY.ShowSearchOrder = 0;
						m_ESTKEY.DefaultValue = "1";
						m_ESTKEY.HasCheckConstraint = false;
						m_ESTKEY.FKey = "WorkManagement.ESTTASK";
						m_ESTKEY.FKeyAsCommonID = "WorkManagement.EstimatedTask";
						m_ESTKEY.FKeyColName = "ESTKEY";
						oTable.Columns.Add("ESTKEY",m_ESTKEY);
						SchemaColumn m_ESTUSG;
						m_ESTUSG = new SchemaColumn();
						m_ESTUSG.Name = "ESTUSG";
						m_ESTUSG.CommonID = "EstimatedUsage";
						m_ESTUSG.DataType = "F";
						m_ESTUSG.ParentObject = oTable;
						m_ESTUSG.Length = 0;
						m_ESTUSG.UseSearchOrder = 0;
						m_ESTUSG.ShowSearchOrder = 0;
						m_ESTUSG.DefaultValue = "";
						m_ESTUSG.HasCheckConstraint = false;
						oTable.Columns.Add("ESTUSG",m_ESTUSG);
						SchemaColumn m_EXTRAITEM;
						m_EXTRAITEM = new SchemaColumn();
						m_EXTRAITEM.Name = "EXTRAITEM";
						m_EXTRAITEM.CommonID = "ExtraItem";
						m_EXTRAITEM.DataType = "V";
						m_EXTRAITEM.ParentObject = oTable;
						m_EXTRAITEM.Length = 10;
						m_EXTRAITEM.UseSearchOrder = 0;
						m_EXTRAITEM.ShowSearchOrder = 0;
						m_EXTRAITEM.DefaultValue = " ";
						m_EXTRAITEM.HasCheckConstraint = false;
						m_EXTRAITEM.FKey = "WorkManagement.EXTRAITEM";
						m_EXTRAITEM.FKeyAsCommonID = "WorkManagement.ExtraItem";
						m_EXTRAITEM.FKeyColName = "CODE";
						oTable.Columns.Add("EXTRAITEM",m_EXTRAITEM);
						SchemaColumn m_MODBY;
						m_MODBY = new SchemaColumn();
						m_MODBY.Name = "MODBY";
						m_MODBY.CommonID = "LastModifiedBy";
						m_MODBY.DataType = "V";
						m_MODBY.ParentObject = oTable;
						m_MODBY.Length = 30;
						m_MODBY.UseSearchOrder = 0;
						m_MODBY.ShowSearchOrder = 0;
						m_MODBY.DefaultValue = "";
						m_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",m_MODBY);
						SchemaColumn m_MODDTTM;
						m_MODDTTM = new SchemaColumn();
						m_MODDTTM.Name = "MODDTTM";
						m_MODDTTM.CommonID = "LastModifiedDateTime";
						m_MODDTTM.DataType = "T";
						m_MODDTTM.ParentObject = oTable;
						m_MODDTTM.Length = 0;
						m_MODDTTM.UseSearchOrder = 0;
						m_MODDTTM.ShowSearchOrder = 0;
						m_MODDTTM.DefaultValue = "";
						m_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",m_MODDTTM);
						SchemaColumn m_QTYREQD;
						m_QTYREQD = new SchemaColumn();
						m_QTYREQD.Name = "QTYREQD";
						m_QTYREQD.CommonID = "QuantityRequired";
						m_QTYREQD.DataType = "F";
						m_QTYREQD.ParentObject = oTable;
						m_QTYREQD.Length = 0;
						m_QTYREQD.UseSearchOrder = 0;
						m_QTYREQD.ShowSearchOrder = 0;
						m_QTYREQD.DefaultValue = "";
						m_QTYREQD.HasCheckConstraint = false;
						oTable.Columns.Add("QTYREQD",m_QTYREQD);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return m_result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}
		#endregion
		
		#region Protected Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = EstimatedExtraItemBase.GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion
		
		#region Set Data Value
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedExtraItemBaseData.ADDBY)
						{
							_estimatedExtraItemBaseData.SetDirty("ADDBY");
							_estimatedExtraItemBaseData.ADDBY = (string)value;
							// Raise the property change event.
							InternalOnPropertyChanged("ADDBY", _estimatedExtraItemBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("ADDBY");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("ADDBY");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _estimatedExtraItemBaseData.ADDDTTM)
						{
							_estimatedExtraItemBaseData.SetDirty("ADDDTTM");
							_estimatedExtraItemBaseData.ADDDTTM = (System.DateTime)value;
							// Raise the property change event.
							InternalOnPropertyChanged("ADDDTTM", _estimatedExtraItemBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("ADDDTTM");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("ADDDTTM");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ESTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _estimatedExtraItemBaseData.ESTKEY)
						{
							_estimatedExtraItemBaseData.SetDirty("ESTKEY");
							_estimatedExtraItemBaseData.ESTKEY = (int)value;
							// Raise the property change event.
							InternalOnPropertyChanged("ESTKEY", _estimatedExtraItemBaseData.ESTKEY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("ESTKEY");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("ESTKEY");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ESTUSG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _estimatedExtraItemBaseData.ESTUSG)
						{
							_estimatedExtraItemBaseData.SetDirty("ESTUSG");
							_estimatedExtraItemBaseData.ESTUSG = (double)value;
							// Raise the property change event.
							InternalOnPropertyChanged("ESTUSG", _estimatedExtraItemBaseData.ESTUSG);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("ESTUSG");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("ESTUSG");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "ESTXTRAKEY":
					if (value is int)
					{
						if ((int)value != _estimatedExtraItemBaseData.ESTXTRAKEY)
						{
							_estimatedExtraItemBaseData.SetDirty("ESTXTRAKEY");
							// Invalidate this object because the keyed changed
							IsValid = false;
							IsLoaded = false;
							_estimatedExtraItemBaseData.ESTXTRAKEY = (int)value;
							NotifyParent();
							// Raise the property change event.
							InternalOnPropertyChanged("ESTXTRAKEY", _estimatedExtraItemBaseData.ESTXTRAKEY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("ESTXTRAKEY");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("ESTXTRAKEY");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "EXTRAITEM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedExtraItemBaseData.EXTRAITEM)
						{
							_estimatedExtraItemBaseData.SetDirty("EXTRAITEM");
							_estimatedExtraItemBaseData.EXTRAITEM = (string)value;
							// Raise the property change event.
							InternalOnPropertyChanged("EXTRAITEM", _estimatedExtraItemBaseData.EXTRAITEM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("EXTRAITEM");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("EXTRAITEM");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedExtraItemBaseData.MODBY)
						{
							_estimatedExtraItemBaseData.SetDirty("MODBY");
							_estimatedExtraItemBaseData.MODBY = (string)value;
							// Raise the property change event.
							InternalOnPropertyChanged("MODBY", _estimatedExtraItemBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("MODBY");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("MODBY");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _estimatedExtraItemBaseData.MODDTTM)
						{
							_estimatedExtraItemBaseData.SetDirty("MODDTTM");
							_estimatedExtraItemBaseData.MODDTTM = (System.DateTime)value;
							// Raise the property change event.
							InternalOnPropertyChanged("MODDTTM", _estimatedExtraItemBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("MODDTTM");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("MODDTTM");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "QTYREQD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _estimatedExtraItemBaseData.QTYREQD)
						{
							_estimatedExtraItemBaseData.SetDirty("QTYREQD");
							_estimatedExtraItemBaseData.QTYREQD = (double)value;
							// Raise the property change event.
							InternalOnPropertyChanged("QTYREQD", _estimatedExtraItemBaseData.QTYREQD);
						}

						if (IsEmptyValue(value))
						{
							_estimatedExtraItemBaseData.SetNull("QTYREQD");						
						}
						else
						{
							_estimatedExtraItemBaseData.SetNotNull("QTYREQD");						
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}
		#endregion
		
		#region Set Default Values
		public override void SetDefaultValues()
		{
			_estimatedExtraItemBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedExtraItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedExtraItemBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedExtraItemBaseData.ESTUSG = NullDefault.DoubleDefault;
			_estimatedExtraItemBaseData.ESTXTRAKEY = NullDefault.IntDefault;
			_estimatedExtraItemBaseData.EXTRAITEM = NullDefault.StringDefault;
			_estimatedExtraItemBaseData.MODBY = NullDefault.StringDefault;
			_estimatedExtraItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedExtraItemBaseData.QTYREQD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
		
		private EstimatedExtraItemBaseData _estimatedExtraItemBaseData = new EstimatedExtraItemBaseData();
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedExtraItemBaseData : ComponentData<EstimatedExtraItemBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ESTKEY;
			public double ESTUSG;
			public int ESTXTRAKEY;
			public string EXTRAITEM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public double QTYREQD;
			public EstimatedExtraItemBaseData() : base(9)
			{}
			
			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						colIndex = 0;
						break; 
					case "ADDDTTM":
						colIndex = 1;
						break; 
					case "ESTKEY":
						colIndex = 2;
						break; 
					case "ESTUSG":
						colIndex = 3;
						break; 
					case "ESTXTRAKEY":
						colIndex = 4;
						break; 
					case "EXTRAITEM":
						colIndex = 5;
						break; 
					case "MODBY":
						colIndex = 6;
						break; 
					case "MODDTTM":
						colIndex = 7;
						break; 
					case "QTYREQD":
						colIndex = 8;
						break; 
					default:
						break; 
				}
				return colIndex;
			}

			protected override void Copy(EstimatedExtraItemBaseData from, EstimatedExtraItemBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ESTKEY = from.ESTKEY;
				to.ESTUSG = from.ESTUSG;
				to.ESTXTRAKEY = from.ESTXTRAKEY;
				to.EXTRAITEM = from.EXTRAITEM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
			}
		}
	}
}
