using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedMaterialBase"/> that its callers use.</summary>
	public interface IEstimatedMaterialBase : Welririx.Core.Business.IComponent
	{
		int EstimatedMaterialKey { get; set; }
		IEstimatedTask EstimatedTask { get; set; }
		double QuantityRequired { get; set; }
		Inventory.IPartCatalog RequiredMaterial { get; set; }
	}

	/// <summary>
	/// Class EstimatedMaterialBase.
	/// </summary>
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedMaterialBase : Component, IEstimatedMaterialBase
	{
		/// <summary>
		/// Cached schema table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Row data back link. Do not remove. For internal use only.
		/// </summary>
		private EstimatedMaterialBaseData _estimatedMaterialBaseData = new EstimatedMaterialBaseData();

		/// <summary>
		/// NDoc Comment for Constructor. Do not remove or change. 
		/// </summary>
		public EstimatedMaterialBase() : base ()
		{
			m_sTableName = "ESTPART";
            KeyColumns.Add(new DBRef(m_sTableName, "ESTPARTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues();		
        }

		/// <summary>
		/// Constructor used for Remoting. All classes must implement this constructor. Do not change.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming Context.</param>
		public EstimatedMaterialBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTPART";
            KeyColumns.Add(new DBRef(m_sTableName, "ESTPARTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues();
		}


		/// <summary>
		/// Gets or sets the EstimatedMaterialKey
		/// </summary>
		/// <remarks>String name of Column: ESTPARTKEY</remarks>
		virtual public int EstimatedMaterialKey
		{
			get
			{
				return _estimatedMaterialBaseData.ESTPARTKEY;
			}
			set
			{
				bool sendParentNotification = false,
                     sendNotification = false;
				if (_estimatedMaterialBaseData.ESTPARTKEY != value)
				{
					_estimatedMaterialBaseData.SetDirty("ESTPARTKEY");
					sendNotification = true;
					IsValid = false;
					IsLoaded = false;
					sendParentNotification = true;
				}
				if (IsEmptyValue(value))
				{
					_estimatedMaterialBaseData.SetNull("ESTPARTKEY");
					_estimatedMaterialBaseData.ESTPARTKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedMaterialBaseData.SetNotNull("ESTPARTKEY");
					_estimatedMaterialBaseData.ESTPARTKEY = value;
				}
                if (sendParentNotification) NotifyParent();
				if (sendNotification) InternalOnPropertyChanged("ESTPARTKEY", _estimatedMaterialBaseData.ESTPARTKEY);
			}
		}

		  
		/// <summary>
		/// This method returns a linked object
		/// Read-Only property
		/// </summary>
		/// <remarks>String name of Column: ESTKEY</remarks>
		public virtual IEstimatedTask EstimatedTask
		{
			get
			{
				if(CanAutoLoad("ESTKEY")) LoadByKey();
				Result wfResult = null;
				IComponent wfComponent = null;

                if (_estimatedMaterialBaseData.ESTKEY == NullDefault.IntDefault)
				{
					_estimatedMaterialBaseData.ESTKEY = 1;
					_estimatedMaterialBaseData.SetNotNull("ESTKEY");
				}

				wfResult = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref wfComponent, true);

				if(wfResult[0].Code == 30)
				{
					((IEstimatedTaskBase)wfComponent).EstimatedTaskKey = _estimatedMaterialBaseData.ESTKEY;
				}
				else if(wfComponent != null)
				{
                    _estimatedMaterialBaseData.ESTKEY = ((IEstimatedTaskBase)wfComponent).EstimatedTaskKey;
                    InternalOnPropertyChanged("ESTKEY", _estimatedMaterialBaseData.ESTKEY);
				}
                return (IEstimatedTask)wfComponent;
			}
			set
			{
				if (CanAutoLoad("ESTKEY")) LoadByKey();

				bool sendNotification = false;

                if ((value == null && _estimatedMaterialBaseData.ESTKEY != NullDefault.IntDefault) || (value != null && _estimatedMaterialBaseData.ESTKEY != ((IEstimatedTaskBase)value).EstimatedTaskKey))
				{
					_estimatedMaterialBaseData.SetDirty("ESTKEY");
					sendNotification = true;
				}
				if (value == null || ((IEstimatedTaskBase)value).EstimatedTaskKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedMaterialBaseData.ESTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", (IComponent)value); 
					_estimatedMaterialBaseData.ESTKEY = ((IEstimatedTaskBase)value).EstimatedTaskKey;
				}
				_estimatedMaterialBaseData.SetNotNull("ESTKEY");
				if(sendNotification) InternalOnPropertyChanged("ESTKEY", _estimatedMaterialBaseData.ESTKEY);
			}
		}

		  
		/// <summary>
		/// Gets or sets the QuantityRequired
		/// </summary>
		/// <remarks>String name of Column: QTYREQD</remarks>
		virtual public double QuantityRequired
		{
			get
			{
                if (CanAutoLoad("QTYREQD")) LoadByKey();
				return _estimatedMaterialBaseData.QTYREQD;
			}
			set
			{
				if (CanAutoLoad("QTYREQD")) LoadByKey();
				bool sendNotification = false;
				if (_estimatedMaterialBaseData.QTYREQD != value)
				{
					_estimatedMaterialBaseData.SetDirty("QTYREQD");
					sendNotification = true;
				}
				if (IsEmptyValue(value))
				{
					_estimatedMaterialBaseData.SetNull("QTYREQD");
					_estimatedMaterialBaseData.QTYREQD = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedMaterialBaseData.SetNotNull("QTYREQD");
					_estimatedMaterialBaseData.QTYREQD = value;
				}
                if (sendNotification) InternalOnPropertyChanged("QTYREQD", _estimatedMaterialBaseData.QTYREQD);
			}
		}

		  
		/// <summary>
		/// This method returns a linked object
		/// Read-Only property
		/// </summary>
		/// <remarks>String name of Column: PARTKEY</remarks>
		public virtual Inventory.IPartCatalog RequiredMaterial
		{
			get
			{
				if(CanAutoLoad("PARTKEY")) LoadByKey();
				Result wfResult = null;
				IComponent wfComponent = null;

                if (_estimatedMaterialBaseData.PARTKEY == NullDefault.IntDefault)
				{
					_estimatedMaterialBaseData.PARTKEY = 1;
					_estimatedMaterialBaseData.SetNotNull("PARTKEY");
				}

				wfResult = GetChild("Welririx.Inventory.PartCatalog", "RequiredMaterial", ref wfComponent, true);

				if(wfResult[0].Code == 30)
				{
					((Inventory.IPartCatalogBase)wfComponent).PartKey = _estimatedMaterialBaseData.PARTKEY;
				}
				else if(wfComponent != null)
				{
                    _estimatedMaterialBaseData.PARTKEY = ((Inventory.IPartCatalogBase)wfComponent).PartKey;
                    InternalOnPropertyChanged("PARTKEY", _estimatedMaterialBaseData.PARTKEY);
				}
                return (Inventory.IPartCatalog)wfComponent;
			}
			set
			{
				if (CanAutoLoad("PARTKEY")) LoadByKey();

				bool sendNotification = false;

                if ((value == null && _estimatedMaterialBaseData.PARTKEY != NullDefault.IntDefault) || (value != null && _estimatedMaterialBaseData.PARTKEY != ((Inventory.IPartCatalogBase)value).PartKey))
				{
					_estimatedMaterialBaseData.SetDirty("PARTKEY");
					sendNotification = true;
				}
				if (value == null || ((Inventory.IPartCatalogBase)value).PartKey == 0)
				{
					RemoveChild("Welririx.Inventory.PartCatalog", "RequiredMaterial");
					_estimatedMaterialBaseData.PARTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Inventory.PartCatalog", "RequiredMaterial", (IComponent)value); 
					_estimatedMaterialBaseData.PARTKEY = ((Inventory.IPartCatalogBase)value).PartKey;
				}
				_estimatedMaterialBaseData.SetNotNull("PARTKEY");
				if(sendNotification) InternalOnPropertyChanged("PARTKEY", _estimatedMaterialBaseData.PARTKEY);
			}
		}

		/// <summary>
		/// NDoc comment.
		/// </summary>		
		public override string SystemLicense
		{
			get
			{
				return("Work Management");
			}
		}

		/// <summary>
		/// Underlying data storage object. For internal use only. Do not modify.
		/// This class has internal visibility to the business component API.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible_ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedMaterialBaseData;
			}
		}

		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
		protected override Result CheckAllRequired()
		{
            Result result = Result.Success;
            Result childResult = Result.Success;

            result = base.CheckAllRequired();

			if(IsNull("ESTPARTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
                result = result.Add(new Result(1059002, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorRequired", new string[] {"EstimatedMaterialKey","EstimatedMaterial"})));
			}

			return(result);
		}

		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
        protected override Result CheckChildrenInDatabase()
		{
            Result result = Result.Success;
            Result childResult = Result.Success;

            result = base.CheckChildrenInDatabase();

			if (EstimatedTask != null)
			{
				childResult = EstimatedTask.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
                    result = result.Add(new Result(1059001, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"EstimatedTask"})));
                    result = result.Add(childResult);
				}
				else
				{
					if((IsDirty("ESTKEY")) && (!EstimatedTask.IsEffective) && (EstimatedTask.IsLoaded))
						result = result.Add(new Result(2029, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"EstimatedTask"})));
					else EstimatedTask = EstimatedTask;
				}
			}
			if (RequiredMaterial != null)
			{
				childResult = RequiredMaterial.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
                    result = result.Add(new Result(1059004, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RequiredMaterial"})));
                    result = result.Add(childResult);
				}
				else
				{
					if((IsDirty("PARTKEY")) && (!RequiredMaterial.IsEffective) && (RequiredMaterial.IsLoaded))
						result = result.Add(new Result(2029, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"RequiredMaterial"})));
					else RequiredMaterial = RequiredMaterial;
				}
			}

			return(result);
		}

		/// <summary>
		/// Gets the value of the specified field/column using it's object property name.
		/// Returns null if the key is not found. 
		/// Primarilly used for Remoting. Do not use as a substitute for directly accessing properties.
		/// </summary>
		/// <param name="name">Component property name</param>
		/// <remarks>Property name is NOT case sensitive. For example, "EstimatedMaterialKey" is same as "ESTPARTKEY"</remarks>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "ADDBY" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.ADDBY;
					break;
				case "ADDDTTM" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.ADDDTTM;
					break;
				case "ESTKEY" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.ESTKEY;
					break;
				case "ESTPARTKEY" :
					oReturn = _estimatedMaterialBaseData.ESTPARTKEY;
					break;
				case "MODBY" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.MODBY;
					break;
				case "MODDTTM" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.MODDTTM;
					break;
				case "PARTKEY" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.PARTKEY;
					break;
				case "QTYREQD" :
 					if(CanAutoLoad(name)) LoadByKey();
					oReturn = _estimatedMaterialBaseData.QTYREQD;
					break;
				default :
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			//Add the relationships to the RelationPool, so all children can search it for its parents
			if (!oFKRelationships.ContainsKey("FK_ESTPART_ESTKEY1"))
			{
                Welririx.Core.Data.CRelation cr1 = new Welririx.Core.Data.CRelation();
				cr1.Name = "FK_ESTPART_ESTKEY";
				cr1.FromProdFamAndTable = "WorkManagement.ESTPART";
				cr1.FromKey = "ESTKEY";
				cr1.ToProdFamAndTable = "WorkManagement.ESTTASK";
				cr1.ToKey = "ESTKEY";
				cr1.CommonID = "EstimatedMaterial";
				oFKRelationships.Add("FK_ESTPART_ESTKEY1", cr1);
			}
			if (!oFKRelationships.ContainsKey("FK_ESTPART_PARTKEY1"))
			{
                Welririx.Core.Data.CRelation cr1 = new Welririx.Core.Data.CRelation();
				cr1.Name = "FK_ESTPART_PARTKEY";
				cr1.FromProdFamAndTable = "WorkManagement.ESTPART";
				cr1.FromKey = "PARTKEY";
				cr1.ToProdFamAndTable = "Inventory.PRTCAT";
				cr1.ToKey = "PRTKEY";
				cr1.CommonID = "EstimatedPart";
				oFKRelationships.Add("FK_ESTPART_PARTKEY1", cr1);
			}

			return result;
		}
	
		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
                lock (m_SchemaTableSync)  //lock and then re-check existance
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ESTPART";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedMaterial";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedMaterial";
						oTable.TableType = TableType.Syscode;

						SchemaColumn column;
						#region ADDBY
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						#endregion
						#region ADDDTTM
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						#endregion
						#region ESTPARTKEY
						column = new SchemaColumn();
						column.Name = "ESTPARTKEY";
						column.CommonID = "EstimatedMaterialKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_ESTPART";
						oTable.PrimaryKeyColl.Add("ESTPARTKEY");
						oTable.Columns.Add("ESTPARTKEY", column);
						#endregion
						#region ESTKEY
						column = new SchemaColumn();
						column.Name = "ESTKEY";
						column.CommonID = "EstimatedTask";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "WorkManagement.ESTTASK";
						column.FKeyAsCommonID = "WorkManagement.EstimatedTask";
						column.FKeyColName = "ESTKEY";
						oTable.Columns.Add("ESTKEY", column);
						#endregion
						#region MODBY
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						#endregion
						#region MODDTTM
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						#endregion
						#region QTYREQD
						column = new SchemaColumn();
						column.Name = "QTYREQD";
						column.CommonID = "QuantityRequired";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("QTYREQD", column);
						#endregion
						#region PARTKEY
						column = new SchemaColumn();
						column.Name = "PARTKEY";
						column.CommonID = "RequiredMaterial";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "Inventory.PRTCAT";
						column.FKeyAsCommonID = "Inventory.PartCatalog";
						column.FKeyColName = "PRTKEY";
						oTable.Columns.Add("PARTKEY", column);
						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

        /// <summary>
        /// Gets the name of the table associated with a child collection.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of the child.</param>
        /// <returns>Returns blank if no child collection is associated.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return (null);
        }

		/// <summary>
		/// NDoc Comment for method. Do not remove or change. 
		/// </summary>
		/// <param name="oTable">NDoc Comment for argument. Do not remove or change. </param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			//pass in the reference of this instance's created schema table for instance level parent linkages
			if(oResult.IsSuccess)
			{
				oResult = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return (oResult);
		}
 
		/// <summary>
		/// Sets the specified column with the value passed in. Only for object property names.
		/// </summary>
		/// <param name="name">Component property name</param>
		/// <param name="value">Component property value</param>
		/// <remarks>Property name is NOT case sensitive. For example, "EstimatedMaterialKey" is same as "ESTPARTKEY"</remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result wfResult = Result.Success;
			
			switch(name.ToUpper())
			{
				case "ADDBY" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
                        if ((string)value != _estimatedMaterialBaseData.ADDBY)
						{
							_estimatedMaterialBaseData.SetDirty("ADDBY");
                            _estimatedMaterialBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _estimatedMaterialBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("ADDBY");
						else
							_estimatedMaterialBaseData.SetNotNull("ADDBY");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String", Convert.ToString(value)}));
					}

					break;
				case "ADDDTTM" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
                        if ((DateTime)value != _estimatedMaterialBaseData.ADDDTTM)
						{
							_estimatedMaterialBaseData.SetDirty("ADDDTTM");
							_estimatedMaterialBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _estimatedMaterialBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("ADDDTTM");
						else
							_estimatedMaterialBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime", Convert.ToString(value)}));
					}

					break;
				case "ESTKEY" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
                        if ((int)value != _estimatedMaterialBaseData.ESTKEY)
						{
							_estimatedMaterialBaseData.SetDirty("ESTKEY");
							_estimatedMaterialBaseData.ESTKEY = (int)value;
							InternalOnPropertyChanged("ESTKEY", _estimatedMaterialBaseData.ESTKEY);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("ESTKEY");
						else
							_estimatedMaterialBaseData.SetNotNull("ESTKEY");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32", Convert.ToString(value)}));
					}

					break;
				case "ESTPARTKEY" :
					if(value is int)
					{
                        if ((int)value != _estimatedMaterialBaseData.ESTPARTKEY)
						{
							_estimatedMaterialBaseData.SetDirty("ESTPARTKEY");
							IsValid = false;
							IsLoaded = false;
							_estimatedMaterialBaseData.ESTPARTKEY = (int)value;
                            NotifyParent();
							InternalOnPropertyChanged("ESTPARTKEY", _estimatedMaterialBaseData.ESTPARTKEY);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("ESTPARTKEY");
						else
							_estimatedMaterialBaseData.SetNotNull("ESTPARTKEY");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32", Convert.ToString(value)}));
					}

					break;
				case "MODBY" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
                        if ((string)value != _estimatedMaterialBaseData.MODBY)
						{
							_estimatedMaterialBaseData.SetDirty("MODBY");
                            _estimatedMaterialBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _estimatedMaterialBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("MODBY");
						else
							_estimatedMaterialBaseData.SetNotNull("MODBY");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String", Convert.ToString(value)}));
					}

					break;
				case "MODDTTM" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
                        if ((DateTime)value != _estimatedMaterialBaseData.MODDTTM)
						{
							_estimatedMaterialBaseData.SetDirty("MODDTTM");
							_estimatedMaterialBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _estimatedMaterialBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("MODDTTM");
						else
							_estimatedMaterialBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime", Convert.ToString(value)}));
					}

					break;
				case "PARTKEY" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
                        if ((int)value != _estimatedMaterialBaseData.PARTKEY)
						{
							_estimatedMaterialBaseData.SetDirty("PARTKEY");
							_estimatedMaterialBaseData.PARTKEY = (int)value;
							InternalOnPropertyChanged("PARTKEY", _estimatedMaterialBaseData.PARTKEY);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("PARTKEY");
						else
							_estimatedMaterialBaseData.SetNotNull("PARTKEY");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32", Convert.ToString(value)}));
					}

					break;
				case "QTYREQD" :
 					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
                        if ((double)value != _estimatedMaterialBaseData.QTYREQD)
						{
							_estimatedMaterialBaseData.SetDirty("QTYREQD");
							_estimatedMaterialBaseData.QTYREQD = (double)value;
							InternalOnPropertyChanged("QTYREQD", _estimatedMaterialBaseData.QTYREQD);
						}
						if (IsEmptyValue(value))
							_estimatedMaterialBaseData.SetNull("QTYREQD");
						else
							_estimatedMaterialBaseData.SetNotNull("QTYREQD");
					}
					else
					{
						wfResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Double", Convert.ToString(value)}));
					}

					break;
				default :
					wfResult = base.SetDataValue(name, value);
					break;
			}
			return wfResult;
		}

		public override void SetDefaultValues()
		{            
			//data
			_estimatedMaterialBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedMaterialBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedMaterialBaseData.ESTPARTKEY = NullDefault.IntDefault;
			_estimatedMaterialBaseData.MODBY = NullDefault.StringDefault;
			_estimatedMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedMaterialBaseData.PARTKEY = NullDefault.IntDefault;
			_estimatedMaterialBaseData.QTYREQD = NullDefault.DoubleDefault;
			//Call the parent class to init its properties.
			base.SetDefaultValues();
		}

		/// <summary>
		/// Row data.
		/// </summary>
		[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedMaterialBaseData : Welririx.Core.Business.ComponentData<EstimatedMaterialBase.EstimatedMaterialBaseData>
		{
			/// <summary>
			/// ADDBY
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// ADDDTTM
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// ESTKEY
			/// </summary>
			public int ESTKEY;
			/// <summary>
			/// ESTPARTKEY
			/// </summary>
			public int ESTPARTKEY;
			/// <summary>
			/// MODBY
			/// </summary>
			public string MODBY;
			/// <summary>
			/// MODDTTM
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// PARTKEY
			/// </summary>
			public int PARTKEY;
			/// <summary>
			/// QTYREQD
			/// </summary>
			public double QTYREQD;
			/// <summary>
			/// ComponentData
			/// </summary>
			public EstimatedMaterialBaseData() : base(8)
			{
			}

			/// <summary>
			/// NDoc Comment for method. Do not remove or change. 
			/// </summary>
			/// <param name="name">Property Name</param>
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" :
						iReturn = 0;
						break;

					case "ADDDTTM" :
						iReturn = 1;
						break;
					case "ESTKEY" :
						iReturn = 2;
						break;
					case "ESTPARTKEY" :
						iReturn = 3;
						break;
					case "MODBY" :
						iReturn = 4;
						break;
					case "MODDTTM" :
						iReturn = 5;
						break;
					case "PARTKEY" :
						iReturn = 6;
						break;
					case "QTYREQD" :
						iReturn = 7;
						break;
				}
				return iReturn;
			}

			/// <summary>
			/// Copy data from one location to another.
			/// </summary>
			/// <param name="from">data from</param>
			/// <param name="to">data to</param>
			protected override void Copy(EstimatedMaterialBaseData from, EstimatedMaterialBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ESTKEY = from.ESTKEY;
				to.ESTPARTKEY = from.ESTPARTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARTKEY = from.PARTKEY;
				to.QTYREQD = from.QTYREQD;
			}
		}



    }
}
