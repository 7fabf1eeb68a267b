using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedToolBase"/> that its callers use.</summary>
	public interface IEstimatedToolBase : Welririx.Core.Business.IComponent
	{
		Welririx.WorkManagement.IEstimatedTask EstimatedTask { get; set; }
		System.Int32 EstimatedToolKey { get; set; }
		System.Double EstimatedUsgae { get; set; }
		System.Double QuantityRequired { get; set; }
		Welririx.WorkManagement.ITool Tool { get; set; }
	}

	// <summary>
	// Implements a base EstimatedTool component.
	// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedToolBase : Component, IEstimatedToolBase
	{
        #region Private/protected fields
        private EstimatedToolBaseData _estimatedToolBaseData = new EstimatedToolBaseData();

        #endregion

        #region static fields
        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        #endregion

		// <summary>
		// Default constructor.
		// </summary>
		public EstimatedToolBase() : base() 
		{
			m_sTableName = "ESTTOOL";

			KeyColumns.Add(new DBRef(m_sTableName, "ESTTOOLKEY"));

			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

            SetDefaultValues();
		}

        // <summary>
        // Construct component from serialization data.
        // </summary>
        // <param name="info">serialization info</param>
        // <param name="context">streaming context</param>
		public EstimatedToolBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTTOOL";

			KeyColumns.Add(new DBRef(m_sTableName, "ESTTOOLKEY"));

			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

			SetDefaultValues();
		}

		// <summary>
		// Linkage property to the EstimatedTask
		// </summary>
		public virtual Welririx.WorkManagement.IEstimatedTask EstimatedTask
		{
			get
			{
				if (CanAutoLoad("ESTKEY")) LoadByKey();

				Welririx.Core.Result oResult = null;
				IComponent child = null;
				if (_estimatedToolBaseData.ESTKEY == NullDefault.IntDefault)
				{
					_estimatedToolBaseData.ESTKEY = 1;
                    _estimatedToolBaseData.SetNotNull("ESTKEY");
				}
				oResult = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref child, true);
				if (oResult[0].Code == 30L)
				{
					((IEstimatedTaskBase)child).EstimatedTaskKey = _estimatedToolBaseData.ESTKEY;
				}
                else if (child != null)
                {
                    _estimatedToolBaseData.ESTKEY = ((IEstimatedTaskBase)child).EstimatedTaskKey;
					this.InternalOnPropertyChanged( "ESTKEY", _estimatedToolBaseData.ESTKEY );
                }
				return (IEstimatedTask)child;
			}
			set
			{
				if (CanAutoLoad("ESTKEY")) LoadByKey();

				bool currentDataIsDirty = false;
				if ((value == null && _estimatedToolBaseData.ESTKEY != NullDefault.IntDefault)
					|| (value != null && _estimatedToolBaseData.ESTKEY != ((IEstimatedTaskBase)value).EstimatedTaskKey))
				{
					_estimatedToolBaseData.SetDirty("ESTKEY");
					currentDataIsDirty = true;
				}

				if (value == null || ((IEstimatedTaskBase)value).EstimatedTaskKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedToolBaseData.ESTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", (IComponent)value);
					_estimatedToolBaseData.ESTKEY = ((IEstimatedTaskBase)value).EstimatedTaskKey;
				}
				_estimatedToolBaseData.SetNotNull("ESTKEY");
				if (currentDataIsDirty)
				{
					this.InternalOnPropertyChanged( "ESTKEY", _estimatedToolBaseData.ESTKEY );
				}
			}
		}
		public virtual System.Int32 EstimatedToolKey
		{
			get
			{
				return _estimatedToolBaseData.ESTTOOLKEY;
			}
			set
			{
				bool parentNotification = false;
				bool currentDataIsDirty = false;
				if (_estimatedToolBaseData.ESTTOOLKEY != value)
				{
					_estimatedToolBaseData.SetDirty("ESTTOOLKEY");
					currentDataIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					parentNotification = true;
				}

				if (IsEmptyValue((object)value))
				{
					_estimatedToolBaseData.SetNull("ESTTOOLKEY");
					_estimatedToolBaseData.ESTTOOLKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("ESTTOOLKEY");
					
					_estimatedToolBaseData.ESTTOOLKEY = value;
				}

				if (parentNotification)
				{
					NotifyParent();
				}
				if (currentDataIsDirty)
				{
					this.InternalOnPropertyChanged( "ESTTOOLKEY", _estimatedToolBaseData.ESTTOOLKEY );
				}
			}
		}
		public virtual System.Double EstimatedUsgae
		{
			get
			{
				if (CanAutoLoad("ESTUSG")) LoadByKey();

				return _estimatedToolBaseData.ESTUSG;
			}
			set
			{
				if (CanAutoLoad("ESTUSG")) LoadByKey();

				bool currentDataIsDirty = false;
				if (_estimatedToolBaseData.ESTUSG != value)
				{
					_estimatedToolBaseData.SetDirty("ESTUSG");
					currentDataIsDirty = true;
				}

				if (IsEmptyValue((object)value))
				{
					_estimatedToolBaseData.SetNull("ESTUSG");
					_estimatedToolBaseData.ESTUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("ESTUSG");
					
					_estimatedToolBaseData.ESTUSG = value;
				}

				if (currentDataIsDirty)
				{
					this.InternalOnPropertyChanged( "ESTUSG", _estimatedToolBaseData.ESTUSG );
				}
			}
		}
		public virtual System.Double QuantityRequired
		{
			get
			{
				if (CanAutoLoad("QTYREQD")) LoadByKey();

				return _estimatedToolBaseData.QTYREQD;
			}
			set
			{
				if (CanAutoLoad("QTYREQD")) LoadByKey();

				bool currentDataIsDirty = false;
				if (_estimatedToolBaseData.QTYREQD != value)
				{
					_estimatedToolBaseData.SetDirty("QTYREQD");
					currentDataIsDirty = true;
				}

				if (IsEmptyValue((object)value))
				{
					_estimatedToolBaseData.SetNull("QTYREQD");
					_estimatedToolBaseData.QTYREQD = NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("QTYREQD");
					
					_estimatedToolBaseData.QTYREQD = value;
				}

				if (currentDataIsDirty)
				{
					this.InternalOnPropertyChanged( "QTYREQD", _estimatedToolBaseData.QTYREQD );
				}
			}
		}
		// <summary>
		// Linkage property to the Tool
		// </summary>
		public virtual Welririx.WorkManagement.ITool Tool
		{
			get
			{
				if (CanAutoLoad("TOOLCODE")) LoadByKey();

				Welririx.Core.Result oResult = null;
				IComponent child = null;
				if (_estimatedToolBaseData.TOOLCODE == NullDefault.StringDefault)
				{
					_estimatedToolBaseData.TOOLCODE = " ";
                    _estimatedToolBaseData.SetNotNull("TOOLCODE");
				}
				oResult = GetChild("Welririx.WorkManagement.Tool", "Tool", ref child, true);
				if (oResult[0].Code == 30L)
				{
					((IComponentCode)child).Code = _estimatedToolBaseData.TOOLCODE;
				}
                else if (child != null)
                {
                    _estimatedToolBaseData.TOOLCODE = ((IComponentCode)child).Code;
					this.InternalOnPropertyChanged( "TOOLCODE", _estimatedToolBaseData.TOOLCODE );
                }
				return (ITool)child;
			}
			set
			{
				if (CanAutoLoad("TOOLCODE")) LoadByKey();

				bool currentDataIsDirty = false;
				if ((value == null && _estimatedToolBaseData.TOOLCODE != NullDefault.StringDefault)
					|| (value != null && _estimatedToolBaseData.TOOLCODE != ((IComponentCode)value).Code))
				{
					_estimatedToolBaseData.SetDirty("TOOLCODE");
					currentDataIsDirty = true;
				}

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.WorkManagement.Tool", "Tool");
					_estimatedToolBaseData.TOOLCODE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Tool", "Tool", (IComponent)value);
					_estimatedToolBaseData.TOOLCODE = ((IComponentCode)value).Code;
				}
				_estimatedToolBaseData.SetNotNull("TOOLCODE");
				if (currentDataIsDirty)
				{
					this.InternalOnPropertyChanged( "TOOLCODE", _estimatedToolBaseData.TOOLCODE );
				}
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		// <summary>
		// Get the underlying backing data store
		// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityRestricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedToolBaseData;
			}
		}

        // <summary>
        // Check all required fields
        // </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Result.Success;
            Welririx.Core.Result localResult = Result.Success;

			result = base.CheckAllRequired();
            if (IsNull("ESTTOOLKEY") && ComponentStatus != ComponentProcessStatus.Adding)
            {
                result = result.Add(new Welririx.Core.Result(1061002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "EstimatedToolKey", "EstimatedTool" })));
            }
            return result;
        }

        // <summary>
        // Check existence of all children in database
        // </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Result.Success;
            Welririx.Core.Result localResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			if (this.EstimatedTask != null)
			{
				localResult = ((IComponent)this.EstimatedTask).CheckInDatabase();
				if(!localResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(1061001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EstimatedTask" }))); 
					result = result.Add(localResult);
				}
				else
				{
					if (IsDirty("ESTKEY") && !((IComponent)EstimatedTask).IsEffective && ((IReadOnlyComponent)EstimatedTask).IsLoaded)
					{
						result = result.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "EstimatedTask" })));
					}
					else
					{
						EstimatedTask = EstimatedTask;
					}
				}
			}

			if (this.Tool != null)
			{
				localResult = ((IComponent)this.Tool).CheckInDatabase();
				if(!localResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(1061004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Tool" }))); 
					result = result.Add(localResult);
				}
				else
				{
					if (IsDirty("TOOLCODE") && !((IComponent)Tool).IsEffective && ((IReadOnlyComponent)Tool).IsLoaded)
					{
						result = result.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Tool" })));
					}
					else
					{
						Tool = Tool;
					}
				}
			}
            return result;
        }

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.ADDDTTM;
					break;
				case "ESTKEY":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.ESTKEY;
					break;
				case "ESTTOOLKEY":
					oValue = _estimatedToolBaseData.ESTTOOLKEY;
					break;
				case "ESTUSG":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.ESTUSG;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.MODDTTM;
					break;
				case "QTYREQD":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.QTYREQD;
					break;
				case "TOOLCODE":
					if (CanAutoLoad(name)) LoadByKey();

					oValue = _estimatedToolBaseData.TOOLCODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		// <summary>
		// Populate collection of foreign key SchemaRelationship objects.
		// </summary>
		// <returns>Success if successful</returns>
		public static	Result GetFKRelationships(ref RelationPool oFKRelationships)
		{ 
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_ESTTOOL_ESTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ESTTOOL_ESTKEY";
				oRelation.FromProdFamAndTable = "WorkManagement.ESTTOOL";
				oRelation.FromKey = "ESTKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.ESTTASK";
				oRelation.ToKey = "ESTKEY";
				oRelation.CommonID = "EstimatedTools";
				oFKRelationships.Add("FK_ESTTOOL_ESTKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ESTTOOL_TOOLCODE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ESTTOOL_TOOLCODE";
				oRelation.FromProdFamAndTable = "WorkManagement.ESTTOOL";
				oRelation.FromKey = "TOOLCODE";
				oRelation.ToProdFamAndTable = "WorkManagement.TOOL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "EstimatedTools";
				oFKRelationships.Add("FK_ESTTOOL_TOOLCODE1", oRelation);
			}
			return result;
		}

        // <summary>
        // Build the schema info.
        // </summary>
        // <param name="oTable">schema table to return back</param>
        // <returns>Success if successful</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{ 
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ESTTOOL";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedTool";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedTool";
						oTable.TableType = TableType.Regular;
						SchemaColumn oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "GETDATE()";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ESTKEY";
						oColumn.CommonID = "EstimatedTask";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "1";
						oColumn.HasCheckConstraint= false;
						oColumn.FKey = "WorkManagement.ESTTASK";
						oColumn.FKeyAsCommonID = "WorkManagement.EstimatedTask";
						oColumn.FKeyColName = "ESTKEY";
                        oTable.Columns.Add("ESTKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ESTTOOLKEY";
						oColumn.CommonID = "EstimatedToolKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_ESTTOOL";
                        oTable.PrimaryKeyColl.Add("ESTTOOLKEY");
                        oTable.Columns.Add("ESTTOOLKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ESTUSG";
						oColumn.CommonID = "EstimatedUsgae";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("ESTUSG", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "QTYREQD";
						oColumn.CommonID = "QuantityRequired";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= "";
						oColumn.HasCheckConstraint= false;
                        oTable.Columns.Add("QTYREQD", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "TOOLCODE";
						oColumn.CommonID = "Tool";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder= 0;
						oColumn.ShowSearchOrder= 0;
						oColumn.DefaultValue= " ";
						oColumn.HasCheckConstraint= false;
						oColumn.FKey = "WorkManagement.TOOL";
						oColumn.FKeyAsCommonID = "WorkManagement.Tool";
						oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("TOOLCODE", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		// <summary>
		// Gets the name of the table for the one of the child collection in this component.
		// </summary>
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			return sTableName;
		}

        // <summary>
        // Build the schema object, calls static GetSchemaTable()
        // </summary>
        // <param name="oTable">schema table to return back</param>
        // <returns>Success if successful</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
        { 
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Result SetDataValue( string name, object value )
        {
			Result oReturn = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is string)
					{
						if ((string)value != _estimatedToolBaseData.ADDBY)
						{
							_estimatedToolBaseData.SetDirty("ADDBY");
							_estimatedToolBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged( "ADDBY", _estimatedToolBaseData.ADDBY );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ADDBY");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is DateTime)
					{
						if ((DateTime)value != _estimatedToolBaseData.ADDDTTM)
						{
							_estimatedToolBaseData.SetDirty("ADDDTTM");
							_estimatedToolBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged( "ADDDTTM", _estimatedToolBaseData.ADDDTTM );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ADDDTTM");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "ESTKEY":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is int)
					{
						if ((int)value != _estimatedToolBaseData.ESTKEY)
						{
							_estimatedToolBaseData.SetDirty("ESTKEY");
							_estimatedToolBaseData.ESTKEY = (int)value;
							this.InternalOnPropertyChanged( "ESTKEY", _estimatedToolBaseData.ESTKEY );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ESTKEY");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("ESTKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				case "ESTTOOLKEY":
					if (value is int)
					{
						if ((int)value != _estimatedToolBaseData.ESTTOOLKEY)
						{
							_estimatedToolBaseData.SetDirty("ESTTOOLKEY");
							IsValid = false;
							IsLoaded = false;
							_estimatedToolBaseData.ESTTOOLKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged( "ESTTOOLKEY", _estimatedToolBaseData.ESTTOOLKEY );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ESTTOOLKEY");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("ESTTOOLKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				case "ESTUSG":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is double)
					{
						if ((double)value != _estimatedToolBaseData.ESTUSG)
						{
							_estimatedToolBaseData.SetDirty("ESTUSG");
							_estimatedToolBaseData.ESTUSG = (double)value;
							this.InternalOnPropertyChanged( "ESTUSG", _estimatedToolBaseData.ESTUSG );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ESTUSG");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("ESTUSG");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is string)
					{
						if ((string)value != _estimatedToolBaseData.MODBY)
						{
							_estimatedToolBaseData.SetDirty("MODBY");
							_estimatedToolBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged( "MODBY", _estimatedToolBaseData.MODBY );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("MODBY");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is DateTime)
					{
						if ((DateTime)value != _estimatedToolBaseData.MODDTTM)
						{
							_estimatedToolBaseData.SetDirty("MODDTTM");
							_estimatedToolBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged( "MODDTTM", _estimatedToolBaseData.MODDTTM );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("MODDTTM");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "QTYREQD":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is double)
					{
						if ((double)value != _estimatedToolBaseData.QTYREQD)
						{
							_estimatedToolBaseData.SetDirty("QTYREQD");
							_estimatedToolBaseData.QTYREQD = (double)value;
							this.InternalOnPropertyChanged( "QTYREQD", _estimatedToolBaseData.QTYREQD );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("QTYREQD");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("QTYREQD");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
					}
					break;
				case "TOOLCODE":
					if (CanAutoLoad(name)) LoadByKey();
				
					if (value is string)
					{
						if ((string)value != _estimatedToolBaseData.TOOLCODE)
						{
							_estimatedToolBaseData.SetDirty("TOOLCODE");
							_estimatedToolBaseData.TOOLCODE = (string)value;
							this.InternalOnPropertyChanged( "TOOLCODE", _estimatedToolBaseData.TOOLCODE );
						}
						if (IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("TOOLCODE");
						}
					    else
						{
							_estimatedToolBaseData.SetNotNull("TOOLCODE");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				default:
					oReturn = base.SetDataValue( name , value );
					break;
			}
			return oReturn;
		}

		public override void SetDefaultValues()
		{
			_estimatedToolBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedToolBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedToolBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedToolBaseData.ESTTOOLKEY = NullDefault.IntDefault;
			_estimatedToolBaseData.ESTUSG = NullDefault.DoubleDefault;
			_estimatedToolBaseData.MODBY = NullDefault.StringDefault;
			_estimatedToolBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedToolBaseData.QTYREQD = NullDefault.DoubleDefault;
			_estimatedToolBaseData.TOOLCODE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedToolBaseData : ComponentData<EstimatedToolBaseData>
		{
			public string         ADDBY;
			public DateTime       ADDDTTM;
			public int            ESTKEY;
			public int            ESTTOOLKEY;
			public double         ESTUSG;
			public string         MODBY;
			public DateTime       MODDTTM;
			public double         QTYREQD;
			public string         TOOLCODE;

			public EstimatedToolBaseData() : base(9)
			{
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
					case "ESTKEY":
						index = 2;
						break;
					case "ESTTOOLKEY":
						index = 3;
						break;
					case "ESTUSG":
						index = 4;
						break;
					case "MODBY":
						index = 5;
						break;
					case "MODDTTM":
						index = 6;
						break;
					case "QTYREQD":
						index = 7;
						break;
					case "TOOLCODE":
						index = 8;
						break;
				}
				return index;
			}

			protected override void Copy(EstimatedToolBaseData from, EstimatedToolBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ESTKEY = from.ESTKEY;
				to.ESTTOOLKEY = from.ESTTOOLKEY;
				to.ESTUSG = from.ESTUSG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
				to.TOOLCODE = from.TOOLCODE;
			}
		}
	}
}
