using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

// -------------------------------------------------------------------------------------
// This class was automatically generated. Do not make any modifications to this file.
// Modifications made to this file will be lost when it is recompiled. Instead,
// create another class that extends this class.
// -------------------------------------------------------------------------------------

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StandardWorkOrderDetailBase"/> that its callers use.</summary>
	public interface IStandardWorkOrderDetailBase : Welririx.Core.Business.IComponent
	{
		string PropertyName { get; set; }
		string PropertyValue { get; set; }
		string SQLType { get; set; }
		string TableMoniker { get; set; }
	}

	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class StandardWorkOrderDetailBase : Welririx.Core.Business.Component, IStandardWorkOrderDetailBase
	{
		#region Constructor istructors


		// -------------------------------------------------------------------------------------
		//	C O N S T R U C T O R S	  S E C T I O N
		// -------------------------------------------------------------------------------------

		public StandardWorkOrderDetailBase()
		{
			m_sTableName = "StandardWorkOrderDetail";

			KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERDETAILKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "PROPERTYNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "TABLEMONIKER"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));

            SetDefaultValues();
		}

        // -------------------------------------------------------------------------
		public StandardWorkOrderDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
            m_sTableName = "StandardWorkOrderDetail";

			KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERDETAILKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "PROPERTYNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "TABLEMONIKER"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));


            SetDefaultValues();
		}

		#endregion

        #region Public Properties


        // -------------------------------------------------------------------------
		// PropertyName ID
        public virtual string PropertyName
		{
			get
			{
				if (CanAutoLoad("PROPERTYNAME"))
					LoadByKey();
				return _standardWorkOrderDetailBaseData.PROPERTYNAME;
			}
            set
			{
				if (CanAutoLoad("PROPERTYNAME"))
					LoadByKey();
				bool bChanged = false;
				if (_standardWorkOrderDetailBaseData.PROPERTYNAME != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("PROPERTYNAME");
					bChanged = true;
					IsValid = false;	// Request new validation
                    if (Component.IsEmptyValue(value))
                    	StandardWorkOrderDetailKey = NullDefault.IntDefault;
				}
                
                if (Component.IsEmptyValue(value))
				{
					_standardWorkOrderDetailBaseData.SetNull("PROPERTYNAME");
					_standardWorkOrderDetailBaseData.PROPERTYNAME = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderDetailBaseData.SetNotNull("PROPERTYNAME");
					_standardWorkOrderDetailBaseData.PROPERTYNAME = value;
				}
				if (bChanged) InternalOnPropertyChanged("PROPERTYNAME", _standardWorkOrderDetailBaseData.PROPERTYNAME);
			}
		}



		// -------------------------------------------------------------------------
		// PropertyValue 
		public virtual string PropertyValue
		{
			get
			{
				if (CanAutoLoad("PROPERTYVALUE"))
					LoadByKey();
				return _standardWorkOrderDetailBaseData.PROPERTYVALUE;
			}
            set
			{
				if (CanAutoLoad("PROPERTYVALUE"))
					LoadByKey();
				bool bChanged = false;
				if (_standardWorkOrderDetailBaseData.PROPERTYVALUE != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("PROPERTYVALUE");
					bChanged = true;
				}
                
                if (Component.IsEmptyValue(value))
				{
					_standardWorkOrderDetailBaseData.SetNull("PROPERTYVALUE");
					_standardWorkOrderDetailBaseData.PROPERTYVALUE = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderDetailBaseData.SetNotNull("PROPERTYVALUE");
					_standardWorkOrderDetailBaseData.PROPERTYVALUE = value;
				}
				if (bChanged) InternalOnPropertyChanged("PROPERTYVALUE", _standardWorkOrderDetailBaseData.PROPERTYVALUE);
			}
		}



		// -------------------------------------------------------------------------
		// SQLType 
		public virtual string SQLType
		{
			get
			{
				if (CanAutoLoad("SQLTYPE"))
					LoadByKey();
				return _standardWorkOrderDetailBaseData.SQLTYPE;
			}
            set
			{
				if (CanAutoLoad("SQLTYPE"))
					LoadByKey();
				bool bChanged = false;
				if (_standardWorkOrderDetailBaseData.SQLTYPE != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("SQLTYPE");
					bChanged = true;
				}
                
                if (Component.IsEmptyValue(value))
				{
					_standardWorkOrderDetailBaseData.SetNull("SQLTYPE");
					_standardWorkOrderDetailBaseData.SQLTYPE = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderDetailBaseData.SetNotNull("SQLTYPE");
					_standardWorkOrderDetailBaseData.SQLTYPE = value;
				}
				if (bChanged) InternalOnPropertyChanged("SQLTYPE", _standardWorkOrderDetailBaseData.SQLTYPE);
			}
		}



		// -------------------------------------------------------------------------
		public virtual IStandardWorkOrder StandardWorkOrder
		{
			get
			{

				if (CanAutoLoad("STANDARDWORKORDERKEY"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY == NullDefault.IntDefault)
				{
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = 1;
					_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERKEY");
				}

				theResult = GetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", ref theChild, true);
				if (theResult[0].Code == 30)
					((IStandardWorkOrderBase)(IStandardWorkOrder)theChild).StandardWorkOrderKey = _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY;
				else
				{
					if (theChild != null)
					{
						_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = ((IStandardWorkOrderBase)(IStandardWorkOrder)theChild).StandardWorkOrderKey;
						InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY);
					}
				}
				return (IStandardWorkOrder) theChild;
			}
			set
			{
				if (CanAutoLoad("STANDARDWORKORDERKEY"))
					LoadByKey();
				bool bChanged = false;
                if (value == null && _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY != NullDefault.IntDefault ||
                    value != null && _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY != value.StandardWorkOrderKey)
				{
					_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERKEY");
					bChanged = true;
					IsValid = false;	// Request new validation
                    if (Component.IsEmptyValue(value))
                    	StandardWorkOrderDetailKey = NullDefault.IntDefault;
				}

				if (value == null || value.StandardWorkOrderKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", value);
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = value.StandardWorkOrderKey;
				}
				_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERKEY");
				if (bChanged) InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY);
			}
		}



		// -------------------------------------------------------------------------
		// StandardWorkOrderDetailKey 
		public virtual int StandardWorkOrderDetailKey
		{
			get
			{
				return _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if (_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERDETAILKEY");
					bChanged = true;
					IsValid = false;	// Request new validation
					IsLoaded = false;	// Request new load 
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERDETAILKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERDETAILKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bChanged) InternalOnPropertyChanged("STANDARDWORKORDERDETAILKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY);
			}
		}




		// -------------------------------------------------------------------------
		// TableMoniker 
        public virtual string TableMoniker
		{
			get
			{
				if (CanAutoLoad("TABLEMONIKER"))
					LoadByKey();
				return _standardWorkOrderDetailBaseData.TABLEMONIKER;
			}
            set
			{
				if (CanAutoLoad("TABLEMONIKER"))
					LoadByKey();
				bool bChanged = false;
				if (_standardWorkOrderDetailBaseData.TABLEMONIKER != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("TABLEMONIKER");
					bChanged = true;
					IsValid = false;	// Request new validation
                    if (Component.IsEmptyValue(value))
                    	StandardWorkOrderDetailKey = NullDefault.IntDefault;
				}
                
                if (Component.IsEmptyValue(value))
				{
					_standardWorkOrderDetailBaseData.SetNull("TABLEMONIKER");
					_standardWorkOrderDetailBaseData.TABLEMONIKER = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderDetailBaseData.SetNotNull("TABLEMONIKER");
					_standardWorkOrderDetailBaseData.TABLEMONIKER = value;
				}
				if (bChanged) InternalOnPropertyChanged("TABLEMONIKER", _standardWorkOrderDetailBaseData.TABLEMONIKER);
			}
		}



		#endregion

        #region Public Methods


        // -------------------------------------------------------------------------
		// Override from Component
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}


		// -------------------------------------------------------------------------
        [ClientVisibility(ClientVisibility.VisibilityLevel.LocalServerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _standardWorkOrderDetailBaseData; }
		}


		// -------------------------------------------------------------------------
		/// <summary>
		/// Override for the generic version, to check for all required fields
		/// and members.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;

			theResult = base.CheckAllRequired();
			if (IsNull("PROPERTYNAME"))
				theResult = theResult.Add(new Result(4739000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PropertyName", "StandardWorkOrderDetail")));
			if (IsNull("SQLTYPE"))
				theResult = theResult.Add(new Result(4739001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "SQLType", "StandardWorkOrderDetail")));
			if (StandardWorkOrder != null)
				childResult = StandardWorkOrder.CheckRequiredIDs();
			if (StandardWorkOrder.IsNullRec || IsNull("STANDARDWORKORDERKEY") || !childResult.IsSuccess)
			{
                theResult = theResult.Add(childResult);
				theResult = theResult.Add(new Result(4739002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StandardWorkOrder", "StandardWorkOrderDetail")));
			}
			if (IsNull("TABLEMONIKER"))
				theResult = theResult.Add(new Result(4739004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "TableMoniker", "StandardWorkOrderDetail")));
			return theResult;
		}

		// -------------------------------------------------------------------------
		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;

			theResult = base.CheckChildrenInDatabase();
			if (StandardWorkOrder != null) 
			{
				childResult = StandardWorkOrder.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(4739003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "StandardWorkOrder")));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("STANDARDWORKORDERKEY") && !StandardWorkOrder.IsEffective && StandardWorkOrder.IsLoaded)
				{
 					theResult = theResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "StandardWorkOrder")));
				}
				else
                    StandardWorkOrder = StandardWorkOrder; // assign to run default "local server" update code for child
			}
			return theResult ;
		}

		#endregion

        #region Public Static Methods


		// -------------------------------------------------------------------------
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.MODDTTM;
					break;
				case "PROPERTYNAME":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.PROPERTYNAME;
					break;
				case "PROPERTYVALUE":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.PROPERTYVALUE;
					break;
				case "SQLTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.SQLTYPE;
					break;
				case "STANDARDWORKORDERDETAILKEY":
					value = _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY;
					break;
				case "STANDARDWORKORDERKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY;
					break;
				case "TABLEMONIKER":
					if (CanAutoLoad(name)) LoadByKey();
					value = _standardWorkOrderDetailBaseData.TABLEMONIKER;
					break;
				default :
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}


        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
			Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("STANDARDWORKORDERDETAILS1"))
			{
           		CRelation relation = new CRelation();
		     	relation.Name = "STANDARDWORKORDERDETAILS";
				relation.FromProdFamAndTable = "WorkManagement.StandardWorkOrderDetail";
				relation.FromKey = "STANDARDWORKORDERKEY";
				relation.ToProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
				relation.ToKey = "STANDARDWORKORDERKEY";
				relation.CommonID = "StandardWorkOrderDetails";
				oFKRelationships.Add("STANDARDWORKORDERDETAILS1", relation);
			}
            return oResult;
        }


		// -------------------------------------------------------------------------
		/// <summary>
		/// Static method which gets the database schema table for this object.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "StandardWorkOrderDetail";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "StandardWorkOrderDetail";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.StandardWorkOrderDetail";
                        oTable.TableType = TableType.View|TableType.BaseTable;
						SchemaColumn column;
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
						column = new SchemaColumn();
						column.Name = "PROPERTYNAME";
						column.CommonID = "PropertyName";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 500;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("PropertyName");
						oTable.Columns.Add("PROPERTYNAME", column);
						column = new SchemaColumn();
						column.Name = "PROPERTYVALUE";
						column.CommonID = "PropertyValue";
						column.DataType = "N";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("PROPERTYVALUE", column);
						column = new SchemaColumn();
						column.Name = "SQLTYPE";
						column.CommonID = "SQLType";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 20;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("SQLTYPE", column);
						column = new SchemaColumn();
						column.Name = "STANDARDWORKORDERKEY";
						column.CommonID = "StandardWorkOrder";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "WorkManagement.STANDARDWORKORDER";
						column.FKeyAsCommonID = "WorkManagement.StandardWorkOrder";
						column.FKeyColName = "STANDARDWORKORDERKEY";
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("StandardWorkOrder");
						oTable.Columns.Add("STANDARDWORKORDERKEY", column);
						column = new SchemaColumn();
						column.Name = "STANDARDWORKORDERDETAILKEY";
						column.CommonID = "StandardWorkOrderDetailKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_StandardWorkOrderDetail";
						oTable.PrimaryKeyColl.Add("STANDARDWORKORDERDETAILKEY");
						oTable.Columns.Add("STANDARDWORKORDERDETAILKEY", column);
						column = new SchemaColumn();
						column.Name = "TABLEMONIKER";
						column.CommonID = "TableMoniker";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("TableMoniker");
						oTable.Columns.Add("TABLEMONIKER", column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}


		/// <summary>
		/// Gets the tablename of a Child collection class, given the FKCommonID for
		/// the child collection (usually from the SQLCommand's GetChildCollection() method).
		/// Products are expected to override this method.
		/// </summary>
		/// <param name="sFKCommonID">The FKCommonID of a Child collection object (SQLCommand.GetChildCollection())</param>
		public static new string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		// -------------------------------------------------------------------------
		/// <summary>
		/// Appends base class columns.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}

        #endregion

        #region Public Instance Methods


		// -------------------------------------------------------------------------
		public override Result SetDataValue(string name, object value)
		{
			Result rc = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.ADDBY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("ADDBY");
							_standardWorkOrderDetailBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _standardWorkOrderDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("ADDBY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("ADDBY");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _standardWorkOrderDetailBaseData.ADDDTTM)
						{
							_standardWorkOrderDetailBaseData.SetDirty("ADDDTTM");
							_standardWorkOrderDetailBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _standardWorkOrderDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("ADDDTTM");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.MODBY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("MODBY");
							_standardWorkOrderDetailBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _standardWorkOrderDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("MODBY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("MODBY");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _standardWorkOrderDetailBaseData.MODDTTM)
						{
							_standardWorkOrderDetailBaseData.SetDirty("MODDTTM");
							_standardWorkOrderDetailBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _standardWorkOrderDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("MODDTTM");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PROPERTYNAME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.PROPERTYNAME)
						{
							_standardWorkOrderDetailBaseData.SetDirty("PROPERTYNAME");
							IsValid = false;	// Request new validation
							_standardWorkOrderDetailBaseData.PROPERTYNAME = (string) value;
							InternalOnPropertyChanged("PROPERTYNAME", _standardWorkOrderDetailBaseData.PROPERTYNAME);
	                    	if (Component.IsEmptyValue(value))
	                    	    SetDataValue("STANDARDWORKORDERDETAILKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("PROPERTYNAME");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("PROPERTYNAME");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PROPERTYVALUE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.PROPERTYVALUE)
						{
							_standardWorkOrderDetailBaseData.SetDirty("PROPERTYVALUE");
							_standardWorkOrderDetailBaseData.PROPERTYVALUE = (string) value;
							InternalOnPropertyChanged("PROPERTYVALUE", _standardWorkOrderDetailBaseData.PROPERTYVALUE);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("PROPERTYVALUE");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("PROPERTYVALUE");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SQLTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.SQLTYPE)
						{
							_standardWorkOrderDetailBaseData.SetDirty("SQLTYPE");
							_standardWorkOrderDetailBaseData.SQLTYPE = (string) value;
							InternalOnPropertyChanged("SQLTYPE", _standardWorkOrderDetailBaseData.SQLTYPE);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("SQLTYPE");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("SQLTYPE");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "STANDARDWORKORDERDETAILKEY":
					if (value is int)
					{
						if ((int)value != _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERDETAILKEY");
							IsValid = false;	// Request new validation
							IsLoaded = false;	// Request new load
							_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("STANDARDWORKORDERDETAILKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERDETAILKEY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERDETAILKEY");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "STANDARDWORKORDERKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERKEY");
							IsValid = false;	// Request new validation
							_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = (int) value;
							InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY);
	                    	if (Component.IsEmptyValue(value))
	                    	    SetDataValue("STANDARDWORKORDERDETAILKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERKEY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERKEY");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TABLEMONIKER":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _standardWorkOrderDetailBaseData.TABLEMONIKER)
						{
							_standardWorkOrderDetailBaseData.SetDirty("TABLEMONIKER");
							IsValid = false;	// Request new validation
							_standardWorkOrderDetailBaseData.TABLEMONIKER = (string) value;
							InternalOnPropertyChanged("TABLEMONIKER", _standardWorkOrderDetailBaseData.TABLEMONIKER);
	                    	if (Component.IsEmptyValue(value))
	                    	    SetDataValue("STANDARDWORKORDERDETAILKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("TABLEMONIKER");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("TABLEMONIKER");
					}
					else
					{
						rc = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default :
					rc = base.SetDataValue(name, value);
					break;
			}
			return rc;
		}


		// -------------------------------------------------------------------------
		public override void SetDefaultValues()
		{
			_standardWorkOrderDetailBaseData.ADDBY = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_standardWorkOrderDetailBaseData.MODBY = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_standardWorkOrderDetailBaseData.PROPERTYNAME = " ";
			_standardWorkOrderDetailBaseData.PROPERTYVALUE = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.SQLTYPE = " ";
			_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = NullDefault.IntDefault;
			_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
			_standardWorkOrderDetailBaseData.TABLEMONIKER = " ";
			base.SetDefaultValues();
		}

		#endregion


		#region Private Fields


		// -------------------------------------------------------------------------
		// The underlying data store for this type.
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
        private StandardWorkOrderDetailBaseData _standardWorkOrderDetailBaseData = new StandardWorkOrderDetailBaseData();


		// -------------------------------------------------------------------------
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class StandardWorkOrderDetailBaseData : ComponentData<StandardWorkOrderDetailBaseData>
		{
			#region Public Fields
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PROPERTYNAME;
			public string PROPERTYVALUE;
			public string SQLTYPE;
			public int STANDARDWORKORDERDETAILKEY;
			public int STANDARDWORKORDERKEY;
			public string TABLEMONIKER;
			#endregion

			#region Constructors
			// -------------------------------------------------------------------------
			public StandardWorkOrderDetailBaseData() : base(10)
			{
			}


			#endregion

			#region Public Methods
			// -------------------------------------------------------------------------
			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						i = 0;
						break;
					case "ADDDTTM":
						i = 1;
						break;
					case "MODBY":
						i = 2;
						break;
					case "MODDTTM":
						i = 3;
						break;
					case "PROPERTYNAME":
						i = 4;
						break;
					case "PROPERTYVALUE":
						i = 5;
						break;
					case "SQLTYPE":
						i = 6;
						break;
					case "STANDARDWORKORDERDETAILKEY":
						i = 7;
						break;
					case "STANDARDWORKORDERKEY":
						i = 8;
						break;
					case "TABLEMONIKER":
						i = 9;
						break;
				}
				return i;
			}


			#endregion

			#region Protected/Internal Instance Methods

			// -------------------------------------------------------------------------
			protected override void Copy(StandardWorkOrderDetailBaseData from, StandardWorkOrderDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PROPERTYNAME = from.PROPERTYNAME;
				to.PROPERTYVALUE = from.PROPERTYVALUE;
				to.SQLTYPE = from.SQLTYPE;
				to.STANDARDWORKORDERDETAILKEY = from.STANDARDWORKORDERDETAILKEY;
				to.STANDARDWORKORDERKEY = from.STANDARDWORKORDERKEY;
				to.TABLEMONIKER = from.TABLEMONIKER;
			}

			#endregion
		}


		#endregion

	}	//  ^ class StandardWorkOrderDetailBase
}	//  ^ namespace Welririx
