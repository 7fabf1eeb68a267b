using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.WorkManagement 
{
	/// <summary>The members of <see cref="EstimatedLaborBase"/> that its callers use.</summary>
	public interface IEstimatedLaborBase : Welririx.Core.Business.IComponent
	{
		Welririx.WorkManagement.ICrewType CrewType { get; set; }
		System.Double EstimatedHours { get; set; }
		System.Int32 EstimatedLaborKey { get; set; }
		Welririx.WorkManagement.IEstimatedTask EstimatedTask { get; set; }
		Welririx.Resources.IJobClass JobClassification { get; set; }
		System.Double QuantityRequired { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedLaborBase : Welririx.Core.Business.Component, IEstimatedLaborBase
	{
		public EstimatedLaborBase():base() 
		{
			m_sTableName = "ESTLABR";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ESTLABRKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ESTKEY","ESTKEY","ESTTASK"));
			SetDefaultValues();
		}

		public EstimatedLaborBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTLABR";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ESTLABRKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ESTKEY","ESTKEY","ESTTASK"));
			SetDefaultValues();
		}


		// CrewType [CrewType] Object, CrewType	
		// Parent Foreign Keys:
		public virtual Welririx.WorkManagement.ICrewType CrewType
		{
			get
			{
				if (this.CanAutoLoad("CREWTYPE"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_estimatedLaborBaseData.CREWTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_estimatedLaborBaseData.CREWTYPE = " ";
					_estimatedLaborBaseData.SetNotNull("CREWTYPE");
				}
				oResult = this.GetChild("Welririx.WorkManagement.CrewType","CrewType", out oComponent);
				if (oResult[0].Code == 30)
				{
					oComponent = this.AppendNullObjectToIComponent(oComponent);
					((IComponentCode)(ICrewType)oComponent).Code = _estimatedLaborBaseData.CREWTYPE;
					// Cache the object
					this.SetChild("Welririx.WorkManagement.CrewType", "CrewType", oComponent);
				}
				else if (oComponent != null)
				{
					_estimatedLaborBaseData.CREWTYPE = ((IComponentCode)(ICrewType)oComponent).Code;
					InternalOnPropertyChanged("CREWTYPE", _estimatedLaborBaseData.CREWTYPE);
				}
				return (ICrewType)(oComponent is NullComponentObject ? null : oComponent);
			} 
			set
			{
				if (this.CanAutoLoad("CREWTYPE"))
				{
					this.LoadByKey();
				}
				bool bValuesChanged = false;
				if ((value == null && _estimatedLaborBaseData.CREWTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _estimatedLaborBaseData.CREWTYPE != ((IComponentCode)value).Code))
				{
					_estimatedLaborBaseData.SetDirty("CREWTYPE");
					bValuesChanged = true;
			    }
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.WorkManagement.CrewType", "CrewType");
					_estimatedLaborBaseData.CREWTYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.CrewType", "CrewType", value);
					_estimatedLaborBaseData.CREWTYPE = ((IComponentCode)value).Code;
				}
				_estimatedLaborBaseData.SetNotNull("CREWTYPE");
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("CREWTYPE", _estimatedLaborBaseData.CREWTYPE);
				}
			} 
		}
		// EstimatedHours [ESTHRS] Double,
		public virtual System.Double EstimatedHours
		{
			get
			{
				if (this.CanAutoLoad("ESTHRS"))
				{
					this.LoadByKey();
				}
				return _estimatedLaborBaseData.ESTHRS;
			} 
			set
			{
				if (this.CanAutoLoad("ESTHRS"))
				{
					this.LoadByKey();
				}
				bool bValuesChanged = false;
				if(_estimatedLaborBaseData.ESTHRS != value)
				{
					_estimatedLaborBaseData.SetDirty("ESTHRS");
					bValuesChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("ESTHRS");
					_estimatedLaborBaseData.ESTHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("ESTHRS");
					_estimatedLaborBaseData.ESTHRS = value;
				}
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("ESTHRS", _estimatedLaborBaseData.ESTHRS);
				}
			} 
		}
		// EstimatedLaborKey [ESTLABRKEY] Int,	PrimaryKey
		public virtual System.Int32 EstimatedLaborKey
		{
			get
			{
				return _estimatedLaborBaseData.ESTLABRKEY;
			} 
			set
			{
				bool bKeyChanged = false;
				bool bValuesChanged = false;
				if(_estimatedLaborBaseData.ESTLABRKEY != value)
				{
					_estimatedLaborBaseData.SetDirty("ESTLABRKEY");
					bValuesChanged = true;
					IsValid = false;
					bKeyChanged = true;
					IsLoaded = false;
			    }
				if (IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("ESTLABRKEY");
					_estimatedLaborBaseData.ESTLABRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("ESTLABRKEY");
					_estimatedLaborBaseData.ESTLABRKEY = value;
				}
				if (bKeyChanged) { NotifyParent(); }
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("ESTLABRKEY", _estimatedLaborBaseData.ESTLABRKEY);
				}
			} 
		}
		// EstimatedTask [ESTTASK] Object, EstimatedTask	
		// Parent Foreign Keys:
		public virtual Welririx.WorkManagement.IEstimatedTask EstimatedTask
		{
			get
			{
				if (this.CanAutoLoad("ESTKEY"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_estimatedLaborBaseData.ESTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_estimatedLaborBaseData.ESTKEY = 1;
					_estimatedLaborBaseData.SetNotNull("ESTKEY");
				}
				oResult = this.GetChild("Welririx.WorkManagement.EstimatedTask","EstimatedTask", out oComponent);
				if (oResult[0].Code == 30)
				{
					oComponent = this.AppendNullObjectToIComponent(oComponent);
					((IEstimatedTaskBase)(IEstimatedTask)oComponent).EstimatedTaskKey = _estimatedLaborBaseData.ESTKEY;
					// Cache the object
					this.SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", oComponent);
				}
				else if (oComponent != null)
				{
					_estimatedLaborBaseData.ESTKEY = ((IEstimatedTaskBase)(IEstimatedTask)oComponent).EstimatedTaskKey;
					InternalOnPropertyChanged("ESTKEY", _estimatedLaborBaseData.ESTKEY);
				}
				return (IEstimatedTask)(oComponent is NullComponentObject ? null : oComponent);
			} 
			set
			{
				if (this.CanAutoLoad("ESTKEY"))
				{
					this.LoadByKey();
				}
				bool bValuesChanged = false;
				if ((value == null && _estimatedLaborBaseData.ESTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _estimatedLaborBaseData.ESTKEY != ((IEstimatedTaskBase)value).EstimatedTaskKey))
				{
					_estimatedLaborBaseData.SetDirty("ESTKEY");
					bValuesChanged = true;
			    }
				if (value == null || ((IEstimatedTaskBase)value).EstimatedTaskKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedLaborBaseData.ESTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", value);
					_estimatedLaborBaseData.ESTKEY = ((IEstimatedTaskBase)value).EstimatedTaskKey;
				}
				_estimatedLaborBaseData.SetNotNull("ESTKEY");
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("ESTKEY", _estimatedLaborBaseData.ESTKEY);
				}
			} 
		}
		// JobClassification [JOBCLASS] Object, JobClassification	
		// Parent Foreign Keys:
		public virtual Welririx.Resources.IJobClass JobClassification
		{
			get
			{
				if (this.CanAutoLoad("JOBCLASS"))
				{
					this.LoadByKey();
				}
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_estimatedLaborBaseData.JOBCLASS == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_estimatedLaborBaseData.JOBCLASS = " ";
					_estimatedLaborBaseData.SetNotNull("JOBCLASS");
				}
				oResult = this.GetChild("Welririx.Resources.JobClass","JobClassification", out oComponent);
				if (oResult[0].Code == 30)
				{
					oComponent = this.AppendNullObjectToIComponent(oComponent);
					((IComponentCode)(Welririx.Resources.IJobClass)oComponent).Code = _estimatedLaborBaseData.JOBCLASS;
					// Cache the object
					this.SetChild("Welririx.Resources.JobClass", "JobClassification", oComponent);
				}
				else if (oComponent != null)
				{
					_estimatedLaborBaseData.JOBCLASS = ((IComponentCode)(Welririx.Resources.IJobClass)oComponent).Code;
					InternalOnPropertyChanged("JOBCLASS", _estimatedLaborBaseData.JOBCLASS);
				}
				return (Welririx.Resources.IJobClass)(oComponent is NullComponentObject ? null : oComponent);
			} 
			set
			{
				if (this.CanAutoLoad("JOBCLASS"))
				{
					this.LoadByKey();
				}
				bool bValuesChanged = false;
				if ((value == null && _estimatedLaborBaseData.JOBCLASS != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _estimatedLaborBaseData.JOBCLASS != ((IComponentCode)value).Code))
				{
					_estimatedLaborBaseData.SetDirty("JOBCLASS");
					bValuesChanged = true;
			    }
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.Resources.JobClass", "JobClassification");
					_estimatedLaborBaseData.JOBCLASS = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.JobClass", "JobClassification", value);
					_estimatedLaborBaseData.JOBCLASS = ((IComponentCode)value).Code;
				}
				_estimatedLaborBaseData.SetNotNull("JOBCLASS");
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("JOBCLASS", _estimatedLaborBaseData.JOBCLASS);
				}
			} 
		}
		// QuantityRequired [QTYREQD] Double,
		public virtual System.Double QuantityRequired
		{
			get
			{
				if (this.CanAutoLoad("QTYREQD"))
				{
					this.LoadByKey();
				}
				return _estimatedLaborBaseData.QTYREQD;
			} 
			set
			{
				if (this.CanAutoLoad("QTYREQD"))
				{
					this.LoadByKey();
				}
				bool bValuesChanged = false;
				if(_estimatedLaborBaseData.QTYREQD != value)
				{
					_estimatedLaborBaseData.SetDirty("QTYREQD");
					bValuesChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("QTYREQD");
					_estimatedLaborBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("QTYREQD");
					_estimatedLaborBaseData.QTYREQD = value;
				}
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("QTYREQD", _estimatedLaborBaseData.QTYREQD);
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

		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Diagnostics)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedLaborBaseData;
			} 
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedLaborBaseData : Welririx.Core.Business.ComponentData<EstimatedLaborBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CREWTYPE;
			public System.Double ESTHRS;
			public System.Int32 ESTKEY;
			public System.Int32 ESTLABRKEY;
			public string JOBCLASS;
			public string MODBY;
			public System.DateTime MODDTTM;
			public System.Double QTYREQD;

			public EstimatedLaborBaseData() : base(10) 
			{
			}

			/// <summary>Maps a data column name to an index in the underlying array.</summary>
			/// <param name="name">The name of a data from the database column you are retrieving.</param>
			/// <returns><c>-1</c> if the <paramref name="name"/> is not valid, otherwise the index that corresponds to the <paramref name="name"/>.</returns>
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
					case "CREWTYPE":
						columnIndex = 2;
						break;
					case "ESTHRS":
						columnIndex = 3;
						break;
					case "ESTKEY":
						columnIndex = 4;
						break;
					case "ESTLABRKEY":
						columnIndex = 5;
						break;
					case "JOBCLASS":
						columnIndex = 6;
						break;
					case "MODBY":
						columnIndex = 7;
						break;
					case "MODDTTM":
						columnIndex = 8;
						break;
					case "QTYREQD":
						columnIndex = 9;
						break;
				}
				return columnIndex;
			}
			protected override void Copy(EstimatedLaborBaseData from, EstimatedLaborBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CREWTYPE = from.CREWTYPE;
				to.ESTHRS = from.ESTHRS;
				to.ESTKEY = from.ESTKEY;
				to.ESTLABRKEY = from.ESTLABRKEY;
				to.JOBCLASS = from.JOBCLASS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
			}
		}
		private EstimatedLaborBaseData _estimatedLaborBaseData = new EstimatedLaborBaseData();

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>Builds, once, and returns the cached schema table for this class.</summary>
		/// <param name="oTable">Receives the schema table.</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
			    lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "ESTLABR";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedLabor";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedLabor";
						oTable.TableType = (Welririx.Core.Data.TableType)(84);
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = (short)30;
						ADDBY.UseSearchOrder = (short)0;
						ADDBY.ShowSearchOrder = (short)0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = (short)0;
						ADDDTTM.UseSearchOrder = (short)0;
						ADDDTTM.ShowSearchOrder = (short)0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);
						SchemaColumn CREWTYPE = new SchemaColumn();
						CREWTYPE.Name = "CREWTYPE";
						CREWTYPE.CommonID = "CrewType";
						CREWTYPE.DataType = "V";
						CREWTYPE.ParentObject = oTable;
						CREWTYPE.Length = (short)10;
						CREWTYPE.UseSearchOrder = (short)0;
						CREWTYPE.ShowSearchOrder = (short)0;
						CREWTYPE.DefaultValue = " ";
						CREWTYPE.HasCheckConstraint = false;
						CREWTYPE.FKey = "WorkManagement.CREWTYPE";
						CREWTYPE.FKeyAsCommonID = "WorkManagement.CrewType";
						CREWTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("CREWTYPE", CREWTYPE);
						SchemaColumn ESTHRS = new SchemaColumn();
						ESTHRS.Name = "ESTHRS";
						ESTHRS.CommonID = "EstimatedHours";
						ESTHRS.DataType = "F";
						ESTHRS.ParentObject = oTable;
						ESTHRS.Length = (short)0;
						ESTHRS.UseSearchOrder = (short)0;
						ESTHRS.ShowSearchOrder = (short)0;
						ESTHRS.DefaultValue = "";
						ESTHRS.HasCheckConstraint = false;
						oTable.Columns.Add("ESTHRS", ESTHRS);
						SchemaColumn ESTLABRKEY = new SchemaColumn();
						ESTLABRKEY.Name = "ESTLABRKEY";
						ESTLABRKEY.CommonID = "EstimatedLaborKey";
						ESTLABRKEY.DataType = "I";
						ESTLABRKEY.ParentObject = oTable;
						ESTLABRKEY.Length = (short)0;
						ESTLABRKEY.UseSearchOrder = (short)0;
						ESTLABRKEY.ShowSearchOrder = (short)0;
						ESTLABRKEY.DefaultValue = "";
						ESTLABRKEY.HasCheckConstraint = false;
						ESTLABRKEY.Key = "PRIMARY";
						ESTLABRKEY.RefTable = "ZEQ_ESTLABR";
						oTable.PrimaryKeyColl.Add("ESTLABRKEY");
						oTable.Columns.Add("ESTLABRKEY", ESTLABRKEY);
						SchemaColumn ESTKEY = new SchemaColumn();
						ESTKEY.Name = "ESTKEY";
						ESTKEY.CommonID = "EstimatedTask";
						ESTKEY.DataType = "I";
						ESTKEY.ParentObject = oTable;
						ESTKEY.Length = (short)0;
						ESTKEY.UseSearchOrder = (short)0;
						ESTKEY.ShowSearchOrder = (short)0;
						ESTKEY.DefaultValue = "1";
						ESTKEY.HasCheckConstraint = false;
						ESTKEY.FKey = "WorkManagement.ESTTASK";
						ESTKEY.FKeyAsCommonID = "WorkManagement.EstimatedTask";
						ESTKEY.FKeyColName = "ESTKEY";
						oTable.Columns.Add("ESTKEY", ESTKEY);
						SchemaColumn JOBCLASS = new SchemaColumn();
						JOBCLASS.Name = "JOBCLASS";
						JOBCLASS.CommonID = "JobClassification";
						JOBCLASS.DataType = "V";
						JOBCLASS.ParentObject = oTable;
						JOBCLASS.Length = (short)10;
						JOBCLASS.UseSearchOrder = (short)0;
						JOBCLASS.ShowSearchOrder = (short)0;
						JOBCLASS.DefaultValue = " ";
						JOBCLASS.HasCheckConstraint = false;
						JOBCLASS.FKey = "Resources.EMPJOBCLASSTYPE";
						JOBCLASS.FKeyAsCommonID = "Resources.JobClass";
						JOBCLASS.FKeyColName = "CODE";
						oTable.Columns.Add("JOBCLASS", JOBCLASS);
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = (short)30;
						MODBY.UseSearchOrder = (short)0;
						MODBY.ShowSearchOrder = (short)0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = (short)0;
						MODDTTM.UseSearchOrder = (short)0;
						MODDTTM.ShowSearchOrder = (short)0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);
						SchemaColumn QTYREQD = new SchemaColumn();
						QTYREQD.Name = "QTYREQD";
						QTYREQD.CommonID = "QuantityRequired";
						QTYREQD.DataType = "F";
						QTYREQD.ParentObject = oTable;
						QTYREQD.Length = (short)0;
						QTYREQD.UseSearchOrder = (short)0;
						QTYREQD.ShowSearchOrder = (short)0;
						QTYREQD.DefaultValue = "";
						QTYREQD.HasCheckConstraint = false;
						oTable.Columns.Add("QTYREQD", QTYREQD);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ESTLABR_CREWTYPE1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_ESTLABR_CREWTYPE";
				oRel.FromProdFamAndTable = "WorkManagement.ESTLABR";
				oRel.FromKey = "CREWTYPE";
				oRel.ToProdFamAndTable = "WorkManagement.CREWTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "EstimatedLabors";
				oFKRelationships.Add("FK_ESTLABR_CREWTYPE1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_ESTLABR_ESTKEY1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_ESTLABR_ESTKEY";
				oRel.FromProdFamAndTable = "WorkManagement.ESTLABR";
				oRel.FromKey = "ESTKEY";
				oRel.ToProdFamAndTable = "WorkManagement.ESTTASK";
				oRel.ToKey = "ESTKEY";
				oRel.CommonID = "EstimatedLabors";
				oFKRelationships.Add("FK_ESTLABR_ESTKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_ESTLABR_JOBCLASS1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_ESTLABR_JOBCLASS";
				oRel.FromProdFamAndTable = "WorkManagement.ESTLABR";
				oRel.FromKey = "JOBCLASS";
				oRel.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "EstimatedLabors";
				oFKRelationships.Add("FK_ESTLABR_JOBCLASS1", oRel);
			}
			return oResult;
		}


		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("ESTLABRKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
			{
				oResult = oResult.Add(new Result(1058003, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired",new string[] { "EstimatedLaborKey", "EstimatedLabor" })));
			}
			return oResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (this.CrewType != null)
			{
				childResult = ((IComponent)this.CrewType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1058000, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"CrewType" })));
					oResult = oResult.Add(childResult);
				}

				else if (IsDirty("CREWTYPE") && !((IComponent)this.CrewType).IsEffective && ((IReadOnlyComponent)this.CrewType).IsLoaded) // If the component is not effective (have been populated) and the key has been dirty, produce an error.
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective",new string[] { "CrewType" })));
				}
				else
				{
					this.CrewType = this.CrewType; // its fine
				}
			}
			if (this.EstimatedTask != null)
			{
				childResult = ((IComponent)this.EstimatedTask).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1058002, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"EstimatedTask" })));
					oResult = oResult.Add(childResult);
				}

				else if (IsDirty("ESTKEY") && !((IComponent)this.EstimatedTask).IsEffective && ((IReadOnlyComponent)this.EstimatedTask).IsLoaded) // If the component is not effective (have been populated) and the key has been dirty, produce an error.
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective",new string[] { "EstimatedTask" })));
				}
				else
				{
					this.EstimatedTask = this.EstimatedTask; // its fine
				}
			}
			if (this.JobClassification != null)
			{
				childResult = ((IComponent)this.JobClassification).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1058004, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"JobClassification" })));
					oResult = oResult.Add(childResult);
				}

				else if (IsDirty("JOBCLASS") && !((IComponent)this.JobClassification).IsEffective && ((IReadOnlyComponent)this.JobClassification).IsLoaded) // If the component is not effective (have been populated) and the key has been dirty, produce an error.
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective",new string[] { "JobClassification" })));
				}
				else
				{
					this.JobClassification = this.JobClassification; // its fine
				}
			}
			return oResult;
		}

		/// <summary>Gets a data object property by its name.</summary>
		/// <param name="name">The name of the property to get.</param>
		public override object GetDataValue (string name)
		{
			object oRes = null;
			switch (name.ToUpper())
			{
					case "ADDBY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.ADDBY;
						break;
					case "ADDDTTM":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.ADDDTTM;
						break;
					case "CREWTYPE":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.CREWTYPE;
						break;
					case "ESTHRS":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.ESTHRS;
						break;
					case "ESTKEY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.ESTKEY;
						break;
					case "ESTLABRKEY":
						oRes =  _estimatedLaborBaseData.ESTLABRKEY;
						break;
					case "JOBCLASS":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.JOBCLASS;
						break;
					case "MODBY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.MODBY;
						break;
					case "MODDTTM":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.MODDTTM;
						break;
					case "QTYREQD":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						oRes =  _estimatedLaborBaseData.QTYREQD;
						break;
					default:
						oRes = base.GetDataValue(name);
						break;
			}
			return oRes;
		}

		/// <summary>Sets a value to a data object property by its name.</summary>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The data to be stored by the property.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oRes = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
					case "ADDBY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.String)
						{
							if ((System.String)value != _estimatedLaborBaseData.ADDBY)
							{
								_estimatedLaborBaseData.SetDirty("ADDBY");
								_estimatedLaborBaseData.ADDBY = (System.String)value;
								InternalOnPropertyChanged("ADDBY", _estimatedLaborBaseData.ADDBY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("ADDBY");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("ADDBY");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
							break;
						}
					case "ADDDTTM":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _estimatedLaborBaseData.ADDDTTM)
							{
								_estimatedLaborBaseData.SetDirty("ADDDTTM");
								_estimatedLaborBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _estimatedLaborBaseData.ADDDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("ADDDTTM");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
							break;
						}
					case "CREWTYPE":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.String)
						{
							if ((System.String)value != _estimatedLaborBaseData.CREWTYPE)
							{
								_estimatedLaborBaseData.SetDirty("CREWTYPE");
								_estimatedLaborBaseData.CREWTYPE = (System.String)value;
								InternalOnPropertyChanged("CREWTYPE", _estimatedLaborBaseData.CREWTYPE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("CREWTYPE");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("CREWTYPE");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
							break;
						}
					case "ESTHRS":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.Double)
						{
							if ((System.Double)value != _estimatedLaborBaseData.ESTHRS)
							{
								_estimatedLaborBaseData.SetDirty("ESTHRS");
								_estimatedLaborBaseData.ESTHRS = (System.Double)value;
								InternalOnPropertyChanged("ESTHRS", _estimatedLaborBaseData.ESTHRS);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("ESTHRS");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("ESTHRS");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
							break;
						}
					case "ESTKEY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.Int32)
						{
							if ((System.Int32)value != _estimatedLaborBaseData.ESTKEY)
							{
								_estimatedLaborBaseData.SetDirty("ESTKEY");
								_estimatedLaborBaseData.ESTKEY = (System.Int32)value;
								InternalOnPropertyChanged("ESTKEY", _estimatedLaborBaseData.ESTKEY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("ESTKEY");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("ESTKEY");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
							break;
						}
					case "ESTLABRKEY":
						if (value is System.Int32)
						{
							if ((System.Int32)value != _estimatedLaborBaseData.ESTLABRKEY)
							{
								_estimatedLaborBaseData.SetDirty("ESTLABRKEY");
								IsValid = false;
								IsLoaded = false;
								_estimatedLaborBaseData.ESTLABRKEY = (System.Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("ESTLABRKEY", _estimatedLaborBaseData.ESTLABRKEY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("ESTLABRKEY");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("ESTLABRKEY");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
							break;
						}
					case "JOBCLASS":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.String)
						{
							if ((System.String)value != _estimatedLaborBaseData.JOBCLASS)
							{
								_estimatedLaborBaseData.SetDirty("JOBCLASS");
								_estimatedLaborBaseData.JOBCLASS = (System.String)value;
								InternalOnPropertyChanged("JOBCLASS", _estimatedLaborBaseData.JOBCLASS);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("JOBCLASS");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("JOBCLASS");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
							break;
						}
					case "MODBY":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.String)
						{
							if ((System.String)value != _estimatedLaborBaseData.MODBY)
							{
								_estimatedLaborBaseData.SetDirty("MODBY");
								_estimatedLaborBaseData.MODBY = (System.String)value;
								InternalOnPropertyChanged("MODBY", _estimatedLaborBaseData.MODBY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("MODBY");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("MODBY");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
							break;
						}
					case "MODDTTM":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != _estimatedLaborBaseData.MODDTTM)
							{
								_estimatedLaborBaseData.SetDirty("MODDTTM");
								_estimatedLaborBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _estimatedLaborBaseData.MODDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("MODDTTM");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("MODDTTM");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
							break;
						}
					case "QTYREQD":
						if (this.CanAutoLoad(name)) { this.LoadByKey(); }
						if (value is System.Double)
						{
							if ((System.Double)value != _estimatedLaborBaseData.QTYREQD)
							{
								_estimatedLaborBaseData.SetDirty("QTYREQD");
								_estimatedLaborBaseData.QTYREQD = (System.Double)value;
								InternalOnPropertyChanged("QTYREQD", _estimatedLaborBaseData.QTYREQD);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_estimatedLaborBaseData.SetNull("QTYREQD");
							}
							else
							{
								_estimatedLaborBaseData.SetNotNull("QTYREQD");
							}
							break;
						}
						else
						{
							oRes = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
							break;
						}
					default:
						oRes = base.SetDataValue(name, value);  // some shared properties are handled by the base class
						break;
			}
			return oRes;
		}

		/// <summary>Sets the values of the data properties in this object to their default values.</summary>	
		public override void SetDefaultValues()
		{
			_estimatedLaborBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedLaborBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_estimatedLaborBaseData.CREWTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedLaborBaseData.ESTHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
			_estimatedLaborBaseData.ESTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_estimatedLaborBaseData.ESTLABRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_estimatedLaborBaseData.JOBCLASS = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedLaborBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedLaborBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_estimatedLaborBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}
	}
}
