using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="MStoneDetailLinkBase"/> that its callers use.</summary>
	public interface IMStoneDetailLinkBase : Welririx.Core.Business.IComponent
	{
	}

	//---------------------------------------------------------------------
	/// <summary>
	/// Abstract Base Class representing the MStoneDetailLink class.
	/// </summary>
	//---------------------------------------------------------------------
	[GeneratedCodeAttribute("Sample Vendor - Sample Product Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MStoneDetailLinkBase : 
			LinkComponent,
			IMStoneDetailLinkBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable = null;

		[GeneratedCodeAttribute("Sample Vendor - Sample Product Rev 8.4.0.0", "8.4.0.0")]

		[Serializable()]
		public class MStoneDetailLinkBaseData : ComponentData<MStoneDetailLinkBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int DETAILKEY;
			public int DISPLAYORDER;
			public int MILESTONEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public MStoneDetailLinkBaseData()
				: base(7)
			{
			}
			public override int GetColumnIndex(string name)
			{
				var ret = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						ret = 0;
						break;
					case "ADDDTTM":
						ret = 1;
						break;
					case "DETAILKEY":
						ret = 2;
						break;
					case "DISPLAYORDER":
						ret = 3;
						break;
					case "MILESTONEKEY":
						ret = 4;
						break;
					case "MODBY":
						ret = 5;
						break;
					case "MODDTTM":
						ret = 6;
						break;
				}
				return ret;
			}

			protected override void Copy(MStoneDetailLinkBaseData from, MStoneDetailLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DETAILKEY = from.DETAILKEY;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.MILESTONEKEY = from.MILESTONEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		private MStoneDetailLinkBaseData _mStoneDetailLinkBaseData = new MStoneDetailLinkBaseData();

		public MStoneDetailLinkBase()
		{
			m_sTableName = "MSTONEDETAILLINK";
			//Register the Primary Key and Foreign Keys columns

			KeyColumns.Add(new DBRef(m_sTableName, "DETAILKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));
			ParentLinkages.Add(new DBParentLinkage("DETAILKEY", "ACTIVITYDETAILTYPEKEY", "ACTIVITYDETAILTYPE"));
			ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));

			SetDefaultValues();
		}

		public MStoneDetailLinkBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "MSTONEDETAILLINK";
			//Register the Primary Key and Foreign Keys columns

			KeyColumns.Add(new DBRef(m_sTableName, "DETAILKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));
			ParentLinkages.Add(new DBParentLinkage("DETAILKEY", "ACTIVITYDETAILTYPEKEY", "ACTIVITYDETAILTYPE"));
			ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));

			SetDefaultValues();
		}

		// Properties
		#region Properties

		public virtual IActivityDetailType DetailKey
		{
			get
			{

				Result r;
				IComponent oChild = null;

				if (_mStoneDetailLinkBaseData.DETAILKEY == NullDefault.IntDefault)
				{
					_mStoneDetailLinkBaseData.DETAILKEY = 1;
					_mStoneDetailLinkBaseData.SetNotNull("DETAILKEY");
				}

				r = GetChild("Welririx.WorkManagement.ActivityDetailType", "DetailKey", ref oChild, true);

				if (r[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IActivityDetailTypeBase)oChild).ActivityDetailTypeKey = _mStoneDetailLinkBaseData.DETAILKEY;
				}
				else if (oChild != null)
				{
					_mStoneDetailLinkBaseData.DETAILKEY = ((IActivityDetailTypeBase)oChild).ActivityDetailTypeKey;
					InternalOnPropertyChanged("DETAILKEY", _mStoneDetailLinkBaseData.DETAILKEY);
				}

				return (IActivityDetailType)oChild;
			}

			set
			{
				var bSetDirty = false;
				var fireOnPropertyChanged = false;
				if (value == null && _mStoneDetailLinkBaseData.DETAILKEY != NullDefault.IntDefault || value != null && _mStoneDetailLinkBaseData.DETAILKEY != ((IActivityDetailTypeBase)value).ActivityDetailTypeKey)
				{
					_mStoneDetailLinkBaseData.SetDirty("DETAILKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bSetDirty = true;
				}

				if (value == null || ((IActivityDetailTypeBase)value).ActivityDetailTypeKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.ActivityDetailType", "DetailKey");
					_mStoneDetailLinkBaseData.DETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDetailType", "DetailKey", (IComponent)value);
					_mStoneDetailLinkBaseData.DETAILKEY = ((IActivityDetailTypeBase)value).ActivityDetailTypeKey;
				}
				
				_mStoneDetailLinkBaseData.SetNotNull("DETAILKEY");
				if (bSetDirty)
					NotifyParent();

				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("DETAILKEY", _mStoneDetailLinkBaseData.DETAILKEY);
			}
		}
		public virtual int DisplayOrder
		{
			get
			{
				if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				return _mStoneDetailLinkBaseData.DISPLAYORDER;
			}

			set
			{
				if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				var bSetDirty = false;
				if (_mStoneDetailLinkBaseData.DISPLAYORDER != value)
				{
					_mStoneDetailLinkBaseData.SetDirty("DISPLAYORDER");
					bSetDirty = true;
				}
				
				if (IsEmptyValue(value))
				{
					_mStoneDetailLinkBaseData.SetNull("DISPLAYORDER");
					_mStoneDetailLinkBaseData.DISPLAYORDER = NullDefault.IntDefault;

				}
				else
				{

					_mStoneDetailLinkBaseData.SetNotNull("DISPLAYORDER");
					_mStoneDetailLinkBaseData.DISPLAYORDER = value;

				}

				if (bSetDirty)
					InternalOnPropertyChanged("DISPLAYORDER", _mStoneDetailLinkBaseData.DISPLAYORDER);
			}
		}
			public virtual IMilestone MilestoneKey
		{
			get
			{

				Result r;
				IComponent oChild = null;

				if (_mStoneDetailLinkBaseData.MILESTONEKEY == NullDefault.IntDefault)
				{
					_mStoneDetailLinkBaseData.MILESTONEKEY = 1;
					_mStoneDetailLinkBaseData.SetNotNull("MILESTONEKEY");
				}

				r = GetChild("Welririx.WorkManagement.Milestone", "MilestoneKey", ref oChild, true);

				if (r[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IMilestoneBase)oChild).MilestoneKey = _mStoneDetailLinkBaseData.MILESTONEKEY;
				}
				else if (oChild != null)
				{
					_mStoneDetailLinkBaseData.MILESTONEKEY = ((IMilestoneBase)oChild).MilestoneKey;
					InternalOnPropertyChanged("MILESTONEKEY", _mStoneDetailLinkBaseData.MILESTONEKEY);
				}

				return (IMilestone)oChild;
			}

			set
			{
				var bSetDirty = false;
				var fireOnPropertyChanged = false;
				if (value == null && _mStoneDetailLinkBaseData.MILESTONEKEY != NullDefault.IntDefault || value != null && _mStoneDetailLinkBaseData.MILESTONEKEY != ((IMilestoneBase)value).MilestoneKey)
				{
					_mStoneDetailLinkBaseData.SetDirty("MILESTONEKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bSetDirty = true;
				}

				if (value == null || ((IMilestoneBase)value).MilestoneKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.Milestone", "MilestoneKey");
					_mStoneDetailLinkBaseData.MILESTONEKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.Milestone", "MilestoneKey", (IComponent)value);
					_mStoneDetailLinkBaseData.MILESTONEKEY = ((IMilestoneBase)value).MilestoneKey;
				}
				
				_mStoneDetailLinkBaseData.SetNotNull("MILESTONEKEY");
				if (bSetDirty)
					NotifyParent();

				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("MILESTONEKEY", _mStoneDetailLinkBaseData.MILESTONEKEY);
			}
		}

		/// <summary>
		/// LOader for SystemLicense
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// The underyling data store for the object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LowPrivilege)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _mStoneDetailLinkBaseData;
			}
		}

		#endregion

		protected override Result CheckAllRequired()
		{

            Result res = Result.Success;
            Result childres = Result.Success;

			res = base.CheckAllRequired();

			return res;
		}

		protected override Result CheckChildrenInDatabase()
		{

			Result oRes = Result.Success;
			Result otmpRes = Result.Success;

			oRes = base.CheckChildrenInDatabase();

			if (DetailKey != null)
			{
				otmpRes = DetailKey.CheckInDatabase();
				if (!otmpRes.IsSuccess)
				{
					oRes = oRes.Add(new Result((long)ResultCode.MSG_ERR_INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"DetailKey"})));
				    oRes = oRes.Add(otmpRes);

				}
				else if (IsDirty("DETAILKEY") && (!DetailKey.IsEffective && DetailKey.IsLoaded))
				{
					oRes = oRes.Add(new Result((long)ResultCode.MSG_ERR_INEFFECTIVE_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"DetailKey"})));
				}
				else
				{
					DetailKey = DetailKey;
				}
			}

			if (MilestoneKey != null)
			{
				otmpRes = MilestoneKey.CheckInDatabase();
				if (!otmpRes.IsSuccess)
				{
					oRes = oRes.Add(new Result((long)ResultCode.MSG_ERR_INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"MilestoneKey"})));
				    oRes = oRes.Add(otmpRes);

				}
				else if (IsDirty("MILESTONEKEY") && (!MilestoneKey.IsEffective && MilestoneKey.IsLoaded))
				{
					oRes = oRes.Add(new Result((long)ResultCode.MSG_ERR_INEFFECTIVE_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"MilestoneKey"})));
				}
				else
				{
					MilestoneKey = MilestoneKey;
				}
			}

			return oRes;
		}

		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					ret = _mStoneDetailLinkBaseData.ADDBY;
					break;
				}

				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					ret = _mStoneDetailLinkBaseData.ADDDTTM;
					break;
				}

				case "DETAILKEY":
				{
					ret = _mStoneDetailLinkBaseData.DETAILKEY;
					break;
				}

				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) LoadByKey();
					ret = _mStoneDetailLinkBaseData.DISPLAYORDER;
					break;
				}

				case "MILESTONEKEY":
				{
					ret = _mStoneDetailLinkBaseData.MILESTONEKEY;
					break;
				}

				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					ret = _mStoneDetailLinkBaseData.MODBY;
					break;
				}

				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					ret = _mStoneDetailLinkBaseData.MODDTTM;
					break;
				}

				default:
					ret = base.GetDataValue(name);
					break;
			}

			return ret;

		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			var oRet = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_MSTONEDETAILLINK_DETAILKEY1"))
			{
				// Create a foreign key to this
				var rel = new CRelation();
				rel.Name = "FK_MSTONEDETAILLINK_DETAILKEY";
				rel.FromProdFamAndTable = "WorkManagement.MSTONEDETAILLINK";
				rel.FromKey = "DETAILKEY";
				rel.ToProdFamAndTable = "WorkManagement.ACTIVITYDETAILTYPE";
				rel.ToKey = "ACTIVITYDETAILTYPEKEY";
				rel.CommonID = "MStoneDetailLink_DetailKey";
				oFKRelationships.Add("FK_MSTONEDETAILLINK_DETAILKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_MSTONEDETAILLINK_MSKEY1"))
			{
				// Create a foreign key to this
				var rel = new CRelation();
				rel.Name = "FK_MSTONEDETAILLINK_MSKEY";
				rel.FromProdFamAndTable = "WorkManagement.MSTONEDETAILLINK";
				rel.FromKey = "MILESTONEKEY";
				rel.ToProdFamAndTable = "WorkManagement.MILESTONE";
				rel.ToKey = "MILESTONEKEY";
				rel.CommonID = "MStoneDetailLink_MSKey";
				oFKRelationships.Add("FK_MSTONEDETAILLINK_MSKEY1", rel);
			}


			return oRet;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			var oRet = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						// build the object
						oTable = new SchemaTable();
						oTable.Name = "MSTONEDETAILLINK";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "MStoneDetailLink";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.WorkManagement.MStoneDetailLink";
						oTable.TableType = TableType.Table;

						var oTmp = new SchemaColumn();
						oTmp.Name = "ADDBY";
						oTmp.CommonID = "AddedBy";
						oTmp.DataType = "V";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)30;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "ADDDTTM";
						oTmp.CommonID = "AddedDateTime";
						oTmp.DataType = "T";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)0;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "GETDATE()";
						oTmp.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "DETAILKEY";
						oTmp.CommonID = "DetailKey";
						oTmp.DataType = "I";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)0;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTmp.FKey = "WorkManagement.ACTIVITYDETAILTYPE";
						oTmp.FKeyAsCommonID = "WorkManagement.ActivityDetailType";
						oTmp.FKeyColName = "ACTIVITYDETAILTYPEKEY";
						oTmp.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("DETAILKEY");
						oTable.Columns.Add("DETAILKEY", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "DISPLAYORDER";
						oTmp.CommonID = "DisplayOrder";
						oTmp.DataType = "I";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)0;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "MODBY";
						oTmp.CommonID = "LastModifiedBy";
						oTmp.DataType = "V";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)30;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "MODDTTM";
						oTmp.CommonID = "LastModifiedDateTime";
						oTmp.DataType = "T";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)0;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oTmp);

						oTmp = new SchemaColumn();
						oTmp.Name = "MILESTONEKEY";
						oTmp.CommonID = "MilestoneKey";
						oTmp.DataType = "I";
						oTmp.ParentObject = oTable;
						oTmp.Length = (short)0;
						oTmp.UseSearchOrder = (short)0;
						oTmp.ShowSearchOrder = (short)0;
						oTmp.DefaultValue = "";
						oTmp.HasCheckConstraint = false;
						oTmp.FKey = "WorkManagement.MILESTONE";
						oTmp.FKeyAsCommonID = "WorkManagement.Milestone";
						oTmp.FKeyColName = "MILESTONEKEY";
						oTmp.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("MILESTONEKEY");
						oTable.Columns.Add("MILESTONEKEY", oTmp);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oRet;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			var oRet = Result.Success;
			oTable = null;

			oRet = GetSchemaTable(out oTable);

			if (oRet.IsSuccess)
				oRet = AppendParentClassColumnsToSchema(ref oTable);

			return oRet;
		}

		public override Result SetDataValue(string name, object value)
		{
			var oRet = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string) {
						if ((string)value != _mStoneDetailLinkBaseData.ADDBY)
						{

							_mStoneDetailLinkBaseData.SetDirty("ADDBY");
							_mStoneDetailLinkBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _mStoneDetailLinkBaseData.ADDBY);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("ADDBY");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("ADDBY");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;

				}

				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime) {
						if ((System.DateTime)value != _mStoneDetailLinkBaseData.ADDDTTM)
						{

							_mStoneDetailLinkBaseData.SetDirty("ADDDTTM");
							_mStoneDetailLinkBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _mStoneDetailLinkBaseData.ADDDTTM);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("ADDDTTM");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("ADDDTTM");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;

				}

				case "DETAILKEY":
				{


					if (value is int) {
						if ((int)value != _mStoneDetailLinkBaseData.DETAILKEY)
						{

							_mStoneDetailLinkBaseData.SetDirty("DETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_mStoneDetailLinkBaseData.DETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("DETAILKEY", _mStoneDetailLinkBaseData.DETAILKEY);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("DETAILKEY");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("DETAILKEY");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;

				}

				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is int) {
						if ((int)value != _mStoneDetailLinkBaseData.DISPLAYORDER)
						{

							_mStoneDetailLinkBaseData.SetDirty("DISPLAYORDER");
							_mStoneDetailLinkBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _mStoneDetailLinkBaseData.DISPLAYORDER);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("DISPLAYORDER");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("DISPLAYORDER");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;

				}

				case "MILESTONEKEY":
				{


					if (value is int) {
						if ((int)value != _mStoneDetailLinkBaseData.MILESTONEKEY)
						{

							_mStoneDetailLinkBaseData.SetDirty("MILESTONEKEY");
							IsValid = false;
							IsLoaded = false;
							_mStoneDetailLinkBaseData.MILESTONEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("MILESTONEKEY", _mStoneDetailLinkBaseData.MILESTONEKEY);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("MILESTONEKEY");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("MILESTONEKEY");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;

				}

				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string) {
						if ((string)value != _mStoneDetailLinkBaseData.MODBY)
						{

							_mStoneDetailLinkBaseData.SetDirty("MODBY");
							_mStoneDetailLinkBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _mStoneDetailLinkBaseData.MODBY);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("MODBY");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("MODBY");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;

				}

				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();

					if (value is System.DateTime) {
						if ((System.DateTime)value != _mStoneDetailLinkBaseData.MODDTTM)
						{

							_mStoneDetailLinkBaseData.SetDirty("MODDTTM");
							_mStoneDetailLinkBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _mStoneDetailLinkBaseData.MODDTTM);

						}

						if (IsEmptyValue(value))
						{

							_mStoneDetailLinkBaseData.SetNull("MODDTTM");

						}
						else
						{

							_mStoneDetailLinkBaseData.SetNotNull("MODDTTM");

						}
					}
					else
						oRet = new Result((long)ResultCode.MSG_ERR_COMMON_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;

				}

				default:
					oRet = base.SetDataValue(name, value);
					break;
			}
			return oRet;
		}

		public override void SetDefaultValues()
		{
			_mStoneDetailLinkBaseData.ADDBY = NullDefault.StringDefault;
			_mStoneDetailLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_mStoneDetailLinkBaseData.DETAILKEY = NullDefault.IntDefault;
			_mStoneDetailLinkBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_mStoneDetailLinkBaseData.MILESTONEKEY = NullDefault.IntDefault;
			_mStoneDetailLinkBaseData.MODBY = NullDefault.StringDefault;
			_mStoneDetailLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
