using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WOApprovalLevelBase"/> that its callers use.</summary>
	public interface IWOApprovalLevelBase : Welririx.Core.Business.IComponent
	{
		decimal Amount { get; set; }
		IWOApprovalType ApprovalType { get; set; }
		string Name { get; set; }
		int WOApprovalLevelKey { get; set; }
	}

	[GeneratedCode("Example Software Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WOApprovalLevelBase : Component, IWOApprovalLevelBase
	{
		public WOApprovalLevelBase() : base()
		{
			m_sTableName = "WOAPPROVALLEVEL";

			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLEVELKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APPROVALTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));

			// Child/Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("APPROVALTYPEKEY", "WOAPPROVALTYPEKEY", "WOAPPROVALTYPE"));
			SetDefaultValues();
		}

		/// <exclude/>
		public WOApprovalLevelBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "WOAPPROVALLEVEL";

			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLEVELKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APPROVALTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));

			// Child/Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("APPROVALTYPEKEY", "WOAPPROVALTYPEKEY", "WOAPPROVALTYPE"));
			SetDefaultValues();
		}

		/// <exclude/>
		[GeneratedCode("Example Software Generator Rev 8.4.0.0", "8.4.0.0")]
		public class WOApprovalLevelBaseData : ComponentData<WOApprovalLevelBaseData> 
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public decimal AMOUNT;
			public int APPROVALTYPEKEY;
			public string DESCRIPTION;
			public string MODBY;
			public DateTime MODDTTM;
			public string NAME;
			public int WOAPPROVALLEVELKEY;

			public WOApprovalLevelBaseData() : base((int)9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iRetVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iRetVal = 0;
						break;
					case "ADDDTTM":
						iRetVal = 1;
						break;
					case "AMOUNT":
						iRetVal = 2;
						break;
					case "APPROVALTYPEKEY":
						iRetVal = 3;
						break;
					case "DESCRIPTION":
						iRetVal = 4;
						break;
					case "MODBY":
						iRetVal = 5;
						break;
					case "MODDTTM":
						iRetVal = 6;
						break;
					case "NAME":
						iRetVal = 7;
						break;
					case "WOAPPROVALLEVELKEY":
						iRetVal = 8;
						break;
				}
				return iRetVal;
			}

          	protected override void Copy(WOApprovalLevelBaseData from, WOApprovalLevelBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AMOUNT = from.AMOUNT;
				to.APPROVALTYPEKEY = from.APPROVALTYPEKEY;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.WOAPPROVALLEVELKEY = from.WOAPPROVALLEVELKEY;
			}

		}

		private WOApprovalLevelBaseData _wOApprovalLevelBaseData = new WOApprovalLevelBaseData();

		/// <exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
    		public override IComponentData UnderlyingDataStore
		{
			get { return _wOApprovalLevelBaseData; }
		}

		// Amount
		public virtual decimal Amount
		{
			get 
			{ 
				if (CanAutoLoad("AMOUNT")) LoadByKey(); 
				return _wOApprovalLevelBaseData.AMOUNT; 
			}
			set
			{ 
				if (CanAutoLoad("AMOUNT")) LoadByKey();
				bool hasChanged = false;
				if (_wOApprovalLevelBaseData.AMOUNT!= value)
				{
					_wOApprovalLevelBaseData.SetDirty("AMOUNT");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("AMOUNT");
					_wOApprovalLevelBaseData.AMOUNT = NullDefault.DecimalDefault;
				}
                else
				{
					_wOApprovalLevelBaseData.SetNotNull("AMOUNT");
					_wOApprovalLevelBaseData.AMOUNT = Math.Round(value, 4);
				}
				if (hasChanged) InternalOnPropertyChanged("AMOUNT", _wOApprovalLevelBaseData.AMOUNT);
			}
		}

		// ApprovalType
		public virtual IWOApprovalType ApprovalType
		{
			get 
			{ 
				if (CanAutoLoad("APPROVALTYPEKEY")) LoadByKey(); 
				// Preload in case Get child fails
				IComponent retVal = null;
				Result gResult = null;
				if(_wOApprovalLevelBaseData.APPROVALTYPEKEY == NullDefault.IntDefault)
				{
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = 1;
					_wOApprovalLevelBaseData.SetNotNull("APPROVALTYPEKEY");
				}
				gResult = GetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", ref retVal, true);
				if(gResult[0].Code == 30L)
					((IWOApprovalTypeBase)retVal).WOApprovalTypeKey = _wOApprovalLevelBaseData.APPROVALTYPEKEY;
				else if(retVal!=null)
				{
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = ((IWOApprovalTypeBase)retVal).WOApprovalTypeKey;
					InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLevelBaseData.APPROVALTYPEKEY);
				}
				return (IWOApprovalType)retVal;
			}
			set
			{ 
				if (CanAutoLoad("APPROVALTYPEKEY")) LoadByKey();
				bool hasChanged = false;
				if ((value == null && _wOApprovalLevelBaseData.APPROVALTYPEKEY != NullDefault.IntDefault) || (value != null && _wOApprovalLevelBaseData.APPROVALTYPEKEY != ((IWOApprovalTypeBase)value).WOApprovalTypeKey))
				{
					_wOApprovalLevelBaseData.SetDirty("APPROVALTYPEKEY"); hasChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						WOApprovalLevelKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((IWOApprovalTypeBase)value).WOApprovalTypeKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType");
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = 1;
				}
                else
				{
					SetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", value);
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = ((IWOApprovalTypeBase)value).WOApprovalTypeKey;
				}
				_wOApprovalLevelBaseData.SetNotNull("APPROVALTYPEKEY");
				if (hasChanged) InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLevelBaseData.APPROVALTYPEKEY);
			}
		}

		// Description
		public virtual string Description
		{
			get 
			{ 
				if (CanAutoLoad("DESCRIPTION")) LoadByKey(); 
				return _wOApprovalLevelBaseData.DESCRIPTION; 
			}
			set
			{ 
				if (CanAutoLoad("DESCRIPTION")) LoadByKey();
				bool hasChanged = false;
				if (_wOApprovalLevelBaseData.DESCRIPTION!= value)
				{
					_wOApprovalLevelBaseData.SetDirty("DESCRIPTION");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("DESCRIPTION");
					_wOApprovalLevelBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
                else
				{
					_wOApprovalLevelBaseData.SetNotNull("DESCRIPTION");
					_wOApprovalLevelBaseData.DESCRIPTION = value;
				}
				if (hasChanged) InternalOnPropertyChanged("DESCRIPTION", _wOApprovalLevelBaseData.DESCRIPTION);
			}
		}

		// Name
		public virtual string Name
		{
			get 
			{ 
				if (CanAutoLoad("NAME")) LoadByKey(); 
				return _wOApprovalLevelBaseData.NAME; 
			}
			set
			{ 
				if (CanAutoLoad("NAME")) LoadByKey();
				bool hasChanged = false;
				if (_wOApprovalLevelBaseData.NAME!= value)
				{
					_wOApprovalLevelBaseData.SetDirty("NAME");
					hasChanged = true;
					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						WOApprovalLevelKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("NAME");
					_wOApprovalLevelBaseData.NAME = NullDefault.StringDefault;
				}
                else
				{
					_wOApprovalLevelBaseData.SetNotNull("NAME");
					_wOApprovalLevelBaseData.NAME = value;
				}
				if (hasChanged) InternalOnPropertyChanged("NAME", _wOApprovalLevelBaseData.NAME);
			}
		}

		public virtual int WOApprovalLevelKey
		{
			get
			{
				return _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY;
			}
			set
			{
				bool bNotify = false;
				bool hasChanged = false;

				if (_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY!= value)
				{
					_wOApprovalLevelBaseData.SetDirty("WOAPPROVALLEVELKEY");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("WOAPPROVALLEVELKEY");
					_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = NullDefault.IntDefault;
				}
				else
				{
					_wOApprovalLevelBaseData.SetNotNull("WOAPPROVALLEVELKEY");
					_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = value;
				}
				if(bNotify) NotifyParent();
				if (hasChanged) InternalOnPropertyChanged("WOAPPROVALLEVELKEY", _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY);
			}
		}

		/// <exclude/> 
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <exclude/> 
		protected override Result CheckAllRequired()
		{
			Result eResult = Result.Success;
			Result oTempResult = Result.Success;

			eResult = base.CheckAllRequired();
			if (IsNull("NAME")) eResult = eResult.Add(new Result((long)9135002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"Name", "WOApprovalLevel"})));
			return eResult;
		}

		/// <exclude/> 
		protected override Result CheckChildrenInDatabase()
		{
			Result eResult = Result.Success;
			Result checkResult = Result.Success;
			eResult = base.CheckChildrenInDatabase();

			if (ApprovalType != null) 
			{
				checkResult = ApprovalType.CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					eResult = eResult.Add(new Result((long)9135001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ApprovalType"})));
					eResult = eResult.Add(checkResult);
				}                
				else if (IsDirty("APPROVALTYPEKEY") && !ApprovalType.IsEffective && ApprovalType.IsLoaded)
				{
					eResult = eResult.Add(new Result((long)2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective",new string[] {"ApprovalType"})));
				}
				else
					ApprovalType = ApprovalType;
			}

			return eResult;
		}

		/// <exclude/> 
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.ADDDTTM;
					break;
				case "AMOUNT":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.AMOUNT;
					break;
				case "APPROVALTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.APPROVALTYPEKEY;
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.DESCRIPTION;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.MODDTTM;
					break;
				case "NAME":
					if (CanAutoLoad(name)) LoadByKey();
					oRetVal = _wOApprovalLevelBaseData.NAME;
					break;
				case "WOAPPROVALLEVELKEY":
					oRetVal = _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		/// <exclude/> 
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success; 

			if (!oFKRelationships.ContainsKey("FK_WOAPPROVALLEVEL_TYPE1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_WOAPPROVALLEVEL_TYPE";
				oFKRelationship.FromProdFamAndTable = "WorkManagement.WOAPPROVALLEVEL";
				oFKRelationship.FromKey = "APPROVALTYPEKEY";
				oFKRelationship.ToProdFamAndTable = "WorkManagement.WOAPPROVALTYPE";
				oFKRelationship.ToKey = "WOAPPROVALTYPEKEY";
				oFKRelationship.CommonID = "WOApprovalLevels";
				oFKRelationships.Add("FK_WOAPPROVALLEVEL_TYPE1", oFKRelationship);
			}

			return oResult;
		}

		/// <exclude/> 
		private static Object m_SchemaTableSync = new Object();
		protected static SchemaTable m_SchemaTable = null;
		/// <exclude/> 
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			SchemaColumn oColumn;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();	
						oTable.Name = "WOAPPROVALLEVEL";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "WOApprovalLevel";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.WOApprovalLevel";
						oTable.TableType = ((TableType)84);
                
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID =	"AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID =	"AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "AMOUNT";
						oColumn.CommonID =	"Amount";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AMOUNT", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "APPROVALTYPEKEY";
						oColumn.CommonID =	"ApprovalType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.WOAPPROVALTYPE";
						oColumn.FKeyAsCommonID = "WorkManagement.WOApprovalType";
						oColumn.FKeyColName = "WOAPPROVALTYPEKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ApprovalType");
						oTable.Columns.Add("APPROVALTYPEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPTION";
						oColumn.CommonID =	"Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 500;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID =	"LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID =	"LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "NAME";
						oColumn.CommonID =	"Name";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Name");
						oTable.Columns.Add("NAME", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "WOAPPROVALLEVELKEY";
						oColumn.CommonID =	"WOApprovalLevelKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_WOAPPROVALLEVEL";
						oTable.PrimaryKeyColl.Add("WOAPPROVALLEVELKEY");
						oTable.Columns.Add("WOAPPROVALLEVELKEY", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <exclude/> 
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess) oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}

		/// <exclude/> 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <exclude/> 
		public override Result SetDataValue(string name, object value)
		{
			Result  oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLevelBaseData.ADDBY)
						{
							_wOApprovalLevelBaseData.SetDirty("ADDBY");
							_wOApprovalLevelBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _wOApprovalLevelBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("ADDBY");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLevelBaseData.ADDDTTM)
						{
							_wOApprovalLevelBaseData.SetDirty("ADDDTTM");
							_wOApprovalLevelBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wOApprovalLevelBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "AMOUNT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _wOApprovalLevelBaseData.AMOUNT)
						{
							_wOApprovalLevelBaseData.SetDirty("AMOUNT");
							_wOApprovalLevelBaseData.AMOUNT = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("AMOUNT", _wOApprovalLevelBaseData.AMOUNT);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("AMOUNT");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("AMOUNT");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
					break;
				case "APPROVALTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _wOApprovalLevelBaseData.APPROVALTYPEKEY)
						{
							_wOApprovalLevelBaseData.SetDirty("APPROVALTYPEKEY");
							IsValid = false;
							_wOApprovalLevelBaseData.APPROVALTYPEKEY = (int)value;
							InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLevelBaseData.APPROVALTYPEKEY);

							if (Component.IsEmptyValue(value))
							{
								SetDataValue("WOAPPROVALLEVELKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("APPROVALTYPEKEY");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("APPROVALTYPEKEY");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				case "DESCRIPTION":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLevelBaseData.DESCRIPTION)
						{
							_wOApprovalLevelBaseData.SetDirty("DESCRIPTION");
							_wOApprovalLevelBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _wOApprovalLevelBaseData.DESCRIPTION);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLevelBaseData.MODBY)
						{
							_wOApprovalLevelBaseData.SetDirty("MODBY");
							_wOApprovalLevelBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _wOApprovalLevelBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("MODBY");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("MODBY");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLevelBaseData.MODDTTM)
						{
							_wOApprovalLevelBaseData.SetDirty("MODDTTM");
							_wOApprovalLevelBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wOApprovalLevelBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("MODDTTM");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "NAME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLevelBaseData.NAME)
						{
							_wOApprovalLevelBaseData.SetDirty("NAME");
							IsValid = false;
							_wOApprovalLevelBaseData.NAME = (string)value;
							InternalOnPropertyChanged("NAME", _wOApprovalLevelBaseData.NAME);

							if (Component.IsEmptyValue(value))
							{
								SetDataValue("WOAPPROVALLEVELKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("NAME");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("NAME");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "WOAPPROVALLEVELKEY":
					if (value is int)
					{
						if ((int)value != _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY)
						{
							_wOApprovalLevelBaseData.SetDirty("WOAPPROVALLEVELKEY");
							IsValid = false;
							IsLoaded = false;
							_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("WOAPPROVALLEVELKEY", _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalLevelBaseData.SetNull("WOAPPROVALLEVELKEY");
						}
						else
						{
							_wOApprovalLevelBaseData.SetNotNull("WOAPPROVALLEVELKEY");
						}
					}
					else
						oResult = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		public override void SetDefaultValues()
		{
			_wOApprovalLevelBaseData.ADDBY = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLevelBaseData.AMOUNT = NullDefault.DecimalDefault;
			_wOApprovalLevelBaseData.APPROVALTYPEKEY = NullDefault.IntDefault;
			_wOApprovalLevelBaseData.DESCRIPTION = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.MODBY = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLevelBaseData.NAME = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}

	}
}
