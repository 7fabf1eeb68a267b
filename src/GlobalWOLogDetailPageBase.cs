using System;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWOLogDetailPageBase"/> that its callers use.</summary>
	public interface IGlobalWOLogDetailPageBase : Welririx.Core.Business.IComponent
	{
	}

	///<summary>
	///The object template for the pageList.GLOBALWOLOGDETAILPAGE dataset.
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class GlobalWOLogDetailPageBase : Welririx.Core.Business.Component, Welririx.Core.Business.IStateManager, Welririx.Core.Business.ITransactable, IGlobalWOLogDetailPageBase
	{
		/// <summary>
		/// Cached schema table describing this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		private GlobalWOLogDetailPageBaseData _globalWOLogDetailPageBaseData = new GlobalWOLogDetailPageBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public GlobalWOLogDetailPageBase():base()
		{
			m_sTableName = "GLOBALWOLOGDETAILPAGE";
			KeyColumns.Add(new DBRef(m_sTableName,"GLOBALWOLOGDETAILPAGEKEY"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">serialization data</param>
		/// <param name="context">streaming context</param>
		public GlobalWOLogDetailPageBase(SerializationInfo info, StreamingContext context)
		:base(info,context)
		{
			m_sTableName = "GLOBALWOLOGDETAILPAGE";
			KeyColumns.Add(new DBRef(m_sTableName,"GLOBALWOLOGDETAILPAGEKEY"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual string ClassName 
		{
			get	
			{
				if (CanAutoLoad( "CLASSNAME" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.CLASSNAME;
			}
			set 
			{
				if (CanAutoLoad( "CLASSNAME" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.CLASSNAME != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("CLASSNAME");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("CLASSNAME");
					_globalWOLogDetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("CLASSNAME");
					_globalWOLogDetailPageBaseData.CLASSNAME = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("CLASSNAME", _globalWOLogDetailPageBaseData.CLASSNAME);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual string Description 
		{
			get	
			{
				if (CanAutoLoad( "DESCRIPTION" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.DESCRIPTION;
			}
			set 
			{
				if (CanAutoLoad( "DESCRIPTION" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.DESCRIPTION != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("DESCRIPTION");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("DESCRIPTION");
					_globalWOLogDetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("DESCRIPTION");
					_globalWOLogDetailPageBaseData.DESCRIPTION = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("DESCRIPTION", _globalWOLogDetailPageBaseData.DESCRIPTION);

			}
		}

		/// <summary>
		/// Property providing access to Welririx.Core.IEventHandler DisplayFormula
		/// </summary>
		public virtual IEventHandler DisplayFormula
		{
			get
			{
				if( CanAutoLoad("DISPLAYFORMULA") )
					LoadByKey();

				Result res = null;
				IComponent cValue = null;

				// insert appropriate default value
				if (_globalWOLogDetailPageBaseData.DISPLAYFORMULA == NullDefault.IntDefault)
				{
					_globalWOLogDetailPageBaseData.DISPLAYFORMULA = 1;
					_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYFORMULA");
				}

				res = GetChild("Welririx.Core.EventHandler", "DisplayFormula", ref cValue, true);

				if (res[0].Code == 30)
					((IEventHandlerBase)(IEventHandler)cValue).HandlerKey = _globalWOLogDetailPageBaseData.DISPLAYFORMULA;
				else if (cValue != null)
				{
		  			_globalWOLogDetailPageBaseData.DISPLAYFORMULA = ((IEventHandlerBase)(IEventHandler)cValue).HandlerKey;
					this.InternalOnPropertyChanged("DISPLAYFORMULA", _globalWOLogDetailPageBaseData.DISPLAYFORMULA);
				}

				return (IEventHandler)cValue;
			}
			set
			{
				if( CanAutoLoad("DISPLAYFORMULA") )
					LoadByKey();

				bool bPropertyChanged = false;
				if( (value == null && _globalWOLogDetailPageBaseData.DISPLAYFORMULA != NullDefault.IntDefault) || (value != null && _globalWOLogDetailPageBaseData.DISPLAYFORMULA != ((IEventHandlerBase)value).HandlerKey ) )
				{
					_globalWOLogDetailPageBaseData.SetDirty( "DISPLAYFORMULA" );
					bPropertyChanged = true;
				}

				if(value == null || ((IEventHandlerBase)value).HandlerKey == 0)
				{
					RemoveChild( "Welririx.Core.EventHandler", "DisplayFormula");
					_globalWOLogDetailPageBaseData.DISPLAYFORMULA = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "DisplayFormula", value);
					_globalWOLogDetailPageBaseData.DISPLAYFORMULA = ((IEventHandlerBase)value).HandlerKey;
				}

				_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYFORMULA");

				if (bPropertyChanged)
					this.InternalOnPropertyChanged("DISPLAYFORMULA", _globalWOLogDetailPageBaseData.DISPLAYFORMULA);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual int DisplayOrder 
		{
			get	
			{
				if (CanAutoLoad( "DISPLAYORDER" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.DISPLAYORDER;
			}
			set 
			{
				if (CanAutoLoad( "DISPLAYORDER" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.DISPLAYORDER != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("DISPLAYORDER");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("DISPLAYORDER");
					_globalWOLogDetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYORDER");
					_globalWOLogDetailPageBaseData.DISPLAYORDER = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("DISPLAYORDER", _globalWOLogDetailPageBaseData.DISPLAYORDER);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual DateTime EffectiveDate 
		{
			get	
			{
				if (CanAutoLoad( "EFFDATE" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.EFFDATE;
			}
			set 
			{
				if (CanAutoLoad( "EFFDATE" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.EFFDATE != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("EFFDATE");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("EFFDATE");
					_globalWOLogDetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("EFFDATE");
					_globalWOLogDetailPageBaseData.EFFDATE = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("EFFDATE", _globalWOLogDetailPageBaseData.EFFDATE);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual DateTime ExpireDate 
		{
			get	
			{
				if (CanAutoLoad( "EXPDATE" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.EXPDATE;
			}
			set 
			{
				if (CanAutoLoad( "EXPDATE" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.EXPDATE != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("EXPDATE");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("EXPDATE");
					_globalWOLogDetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("EXPDATE");
					_globalWOLogDetailPageBaseData.EXPDATE = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("EXPDATE", _globalWOLogDetailPageBaseData.EXPDATE);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual int GlobalWOLogDetailPageKey 
		{
			get	
			{
				return _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY;
			}
			set 
			{
				bool bPropertyChanged	= false;
				bool bNotifyParent	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("GLOBALWOLOGDETAILPAGEKEY");
					bPropertyChanged	= true;

					// Primary key changed, so data may not be valid anymore
					IsValid = false;

					// Primary key changed, so we are in a new, incomplete state
					// and thus have to treat this as new load call
					IsLoaded = false;

					bNotifyParent = true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("GLOBALWOLOGDETAILPAGEKEY");
					_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = NullDefault.IntDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("GLOBALWOLOGDETAILPAGEKEY");
					_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = value;
				}
				if (bNotifyParent)
					this.NotifyParent();
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("GLOBALWOLOGDETAILPAGEKEY", _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY);

			}
		}

		/// <summary>
		/// Property providing access to Welririx.WorkManagement.LogType LogType
		/// </summary>
		public virtual ILogType LogType
		{
			get
			{
				if( CanAutoLoad("LOGTYPE") )
					LoadByKey();

				Result res = null;
				IComponent cValue = null;

				// insert appropriate default value
				if (_globalWOLogDetailPageBaseData.LOGTYPE == NullDefault.StringDefault)
				{
					_globalWOLogDetailPageBaseData.LOGTYPE = " ";
					_globalWOLogDetailPageBaseData.SetNotNull("LOGTYPE");
				}

				res = GetChild("Welririx.WorkManagement.LogType", "LogType", ref cValue, true);

				if (res[0].Code == 30)
					((IComponentCode)(ILogType)cValue).Code = _globalWOLogDetailPageBaseData.LOGTYPE;
				else if (cValue != null)
				{
		  			_globalWOLogDetailPageBaseData.LOGTYPE = ((IComponentCode)(ILogType)cValue).Code;
					this.InternalOnPropertyChanged("LOGTYPE", _globalWOLogDetailPageBaseData.LOGTYPE);
				}

				return (ILogType)cValue;
			}
			set
			{
				if( CanAutoLoad("LOGTYPE") )
					LoadByKey();

				bool bPropertyChanged = false;
				if( (value == null && _globalWOLogDetailPageBaseData.LOGTYPE != NullDefault.StringDefault) || (value != null && _globalWOLogDetailPageBaseData.LOGTYPE != ((IComponentCode)value).Code ) )
				{
					_globalWOLogDetailPageBaseData.SetDirty( "LOGTYPE" );
					bPropertyChanged = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.WorkManagement.LogType", "LogType");
					_globalWOLogDetailPageBaseData.LOGTYPE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.LogType", "LogType", value);
					_globalWOLogDetailPageBaseData.LOGTYPE = ((IComponentCode)value).Code;
				}

				_globalWOLogDetailPageBaseData.SetNotNull("LOGTYPE");

				if (bPropertyChanged)
					this.InternalOnPropertyChanged("LOGTYPE", _globalWOLogDetailPageBaseData.LOGTYPE);

			}
		}

		/// <summary>
		/// Property providing access to the table's columns
		/// </summary>
		public virtual string Title 
		{
			get	
			{
				if (CanAutoLoad( "TITLE" ))
					this.LoadByKey();

				return _globalWOLogDetailPageBaseData.TITLE;
			}
			set 
			{
				if (CanAutoLoad( "TITLE" ))
					this.LoadByKey();

				bool bPropertyChanged	= false;

				//determine if data is dirty
				if ( _globalWOLogDetailPageBaseData.TITLE != value )
				{
					_globalWOLogDetailPageBaseData.SetDirty("TITLE");
					bPropertyChanged	= true;
				}

				//set null or value
				if (IsEmptyValue( value ))
				{
					_globalWOLogDetailPageBaseData.SetNull("TITLE");
					_globalWOLogDetailPageBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("TITLE");
					_globalWOLogDetailPageBaseData.TITLE = value;
				}
				if (bPropertyChanged)
					this.InternalOnPropertyChanged("TITLE", _globalWOLogDetailPageBaseData.TITLE);

			}
		}

		/// <summary>
		/// Checks whether the current component is effective on the
		/// current date, i.e. between EffDate and ExpDate
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return ( ((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date)) &&
					((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date)) );
			}
		}

		/// <summary>
		/// The name of the product module this component belongs to
		/// </summary>
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		/// <summary>
		/// Component data object accessor, do not use this if you
		/// don't know exactly what you are doing!
		/// It is used internally by the Core environment.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _globalWOLogDetailPageBaseData;
			}
		}

		/// <summary>
		/// Implementation of protected version of CheckAllRequired.
		/// </summary>
		/// <returns>
		/// Success or error if at least one required property is not set.
		/// </returns>
		/// <seealso cref="Welririx.Core.Business.Component.CheckAllRequired()"/>
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;

			res = base.CheckAllRequired();

			// Required LogType
			if (LogType != null)
				resChild = LogType.CheckRequiredIDs();
			if (LogType.IsNullRec || IsNull("LOGTYPE") || resChild.IsSuccess == false)
			{
				res = res.Add(resChild);
				res = res.Add(new Result(9607001, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[] {"LogType", "GlobalWOLogDetailPage"})));
			}

			return res;
		}

		/// <summary>
		/// Implementation of protected version of CheckChildrenInDatabase
		/// </summary>
		/// <returns>
		/// Success or error if at least one foreign object does not exist
		/// </returns>
		/// <seealso cref="Welririx.Core.Business.Component.CheckChildrenInDatabase()"/>
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;

			res = base.CheckChildrenInDatabase();

			// Contained DISPLAYFORMULA must exist in database if present
			if( DisplayFormula != null )
			{
				resChild = DisplayFormula.CheckInDatabase();
				if (resChild.IsSuccess == false)
				{
					res = res.Add(new Result(9607000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"DisplayFormula"})));
					res = res.Add(resChild);
				}
				else if (IsDirty("DISPLAYFORMULA") && !DisplayFormula.IsEffective && ((IReadOnlyComponent)DisplayFormula).IsLoaded)
				{
					res = res.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"DisplayFormula"})));
				}
				else
				{
					DisplayFormula = DisplayFormula;
				}
			}

			// Contained LOGTYPE must exist in database if present
			if( LogType != null )
			{
				resChild = LogType.CheckInDatabase();
				if (resChild.IsSuccess == false)
				{
					res = res.Add(new Result(9607002, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"LogType"})));
					res = res.Add(resChild);
				}
				else if (IsDirty("LOGTYPE") && !LogType.IsEffective && ((IReadOnlyComponent)LogType).IsLoaded)
				{
					res = res.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"LogType"})));
				}
				else
				{
					LogType = LogType;
				}
			}

			return res;
		}

		/// <summary>
		/// Gets the value of the specified column. Loads the component from 
		/// the database if its not already loaded. 
		/// </summary>
		/// <param name="name">
		/// Column name to be retrieved.
		/// </param>
		/// <returns>Column value</returns>
		/// <remarks>
		/// If the Column name is not found then it will look for it in the 
		/// component's parents.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.ADDDTTM;
					break;
				case "CLASSNAME":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.CLASSNAME;
					break;
				case "DESCRIPTION":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.DESCRIPTION;
					break;
				case "DISPLAYFORMULA":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.DISPLAYFORMULA;
					break;
				case "DISPLAYORDER":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.DISPLAYORDER;
					break;
				case "EFFDATE":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.EXPDATE;
					break;
				case "GLOBALWOLOGDETAILPAGEKEY":
					value = _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY;
					break;
				case "LOGTYPE":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.LOGTYPE;
					break;
				case "MODBY":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.MODDTTM;
					break;
				case "TITLE":
					if( CanAutoLoad( name ) )
						LoadByKey();
					value = _globalWOLogDetailPageBaseData.TITLE;
					break;
				default:
					//Can't find it in the table
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// populates the relationship pool for this component
		/// </summary>
		/// <param name="oFKRelationships"> relationship pool </param>
		/// <returns> standard result set </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if( !oFKRelationships.ContainsKey("FK_GWLODP_DISPLAYFORMULA1") )
			{
				CRelation FK_GWLODP_DISPLAYFORMULA1 = new CRelation();
				FK_GWLODP_DISPLAYFORMULA1.Name = "FK_GWLODP_DISPLAYFORMULA";
				FK_GWLODP_DISPLAYFORMULA1.FromProdFamAndTable = "WorkManagement.GLOBALWOLOGDETAILPAGE";
				FK_GWLODP_DISPLAYFORMULA1.FromKey = "DISPLAYFORMULA";
				FK_GWLODP_DISPLAYFORMULA1.ToProdFamAndTable = "Core.EVENTHANDLER";
				FK_GWLODP_DISPLAYFORMULA1.ToKey = "HANDLERKEY";
				FK_GWLODP_DISPLAYFORMULA1.CommonID = "DisplayFormulas";
				oFKRelationships.Add("FK_GWLODP_DISPLAYFORMULA1", FK_GWLODP_DISPLAYFORMULA1);
			}
			if( !oFKRelationships.ContainsKey("FK_GWLODP_LOGTYPES1") )
			{
				CRelation FK_GWLODP_LOGTYPES1 = new CRelation();
				FK_GWLODP_LOGTYPES1.Name = "FK_GWLODP_LOGTYPES";
				FK_GWLODP_LOGTYPES1.FromProdFamAndTable = "WorkManagement.GLOBALWOLOGDETAILPAGE";
				FK_GWLODP_LOGTYPES1.FromKey = "LOGTYPE";
				FK_GWLODP_LOGTYPES1.ToProdFamAndTable = "WorkManagement.LOGTYPE";
				FK_GWLODP_LOGTYPES1.ToKey = "CODE";
				FK_GWLODP_LOGTYPES1.CommonID = "LogTypesDetailPages";
				oFKRelationships.Add("FK_GWLODP_LOGTYPES1", FK_GWLODP_LOGTYPES1);
			}
			return result;
		}

		/// <summary>
		/// The GetSchemaTable function is responsible for providing a SchemaTable
		/// describing this component.
		/// </summary>
		/// <param name="oTable">
		/// Output parameter carrying set loaded SchemaTable object representing this Component
		/// </param>
		/// <returns>
		/// Result of the function execution
		/// </returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "GLOBALWOLOGDETAILPAGE";
						oTable.Owner = "WorkManagement";
							oTable.CommonID = "GlobalWOLogDetailPage";
							oTable.ProductFamily = "WorkManagement";
							oTable.HasNullRec = true;

							oTable.Moniker = "Welririx.WorkManagement.GlobalWOLogDetailPage";


							oTable.TableType = Welririx.Core.Data.TableType.Table | Welririx.Core.Data.TableType.ReadWrite;

						// Create schema columns 
						SchemaColumn oColumn0 = new SchemaColumn();
						oColumn0.Name = "ADDBY";
						oColumn0.CommonID = "AddedBy";
						oColumn0.DataType = "V";
						oColumn0.ParentObject = oTable;
						oColumn0.Length = 30;
						oColumn0.UseSearchOrder = 0;
						oColumn0.ShowSearchOrder = 0;
						oColumn0.DefaultValue = "";
						oColumn0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn0);
						SchemaColumn oColumn1 = new SchemaColumn();
						oColumn1.Name = "ADDDTTM";
						oColumn1.CommonID = "AddedDateTime";
						oColumn1.DataType = "T";
						oColumn1.ParentObject = oTable;
						oColumn1.Length = 0;
						oColumn1.UseSearchOrder = 0;
						oColumn1.ShowSearchOrder = 0;
						oColumn1.DefaultValue = "GETDATE()";
						oColumn1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn1);
						SchemaColumn oColumn2 = new SchemaColumn();
						oColumn2.Name = "CLASSNAME";
						oColumn2.CommonID = "ClassName";
						oColumn2.DataType = "V";
						oColumn2.ParentObject = oTable;
						oColumn2.Length = 100;
						oColumn2.UseSearchOrder = 0;
						oColumn2.ShowSearchOrder = 0;
						oColumn2.DefaultValue = "";
						oColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oColumn2);
						SchemaColumn oColumn3 = new SchemaColumn();
						oColumn3.Name = "DESCRIPTION";
						oColumn3.CommonID = "Description";
						oColumn3.DataType = "V";
						oColumn3.ParentObject = oTable;
						oColumn3.Length = 300;
						oColumn3.UseSearchOrder = 0;
						oColumn3.ShowSearchOrder = 0;
						oColumn3.DefaultValue = "";
						oColumn3.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", oColumn3);
						SchemaColumn oColumn4 = new SchemaColumn();
						oColumn4.Name = "DISPLAYFORMULA";
						oColumn4.CommonID = "DisplayFormula";
						oColumn4.DataType = "I";
						oColumn4.ParentObject = oTable;
						oColumn4.Length = 0;
						oColumn4.UseSearchOrder = 0;
						oColumn4.ShowSearchOrder = 0;
						oColumn4.DefaultValue = "1";
						oColumn4.HasCheckConstraint = false;
						oColumn4.FKey = "Core.EVENTHANDLER";
						oColumn4.FKeyAsCommonID = "Core.EventHandler";
						oColumn4.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("DISPLAYFORMULA", oColumn4);
						SchemaColumn oColumn5 = new SchemaColumn();
						oColumn5.Name = "DISPLAYORDER";
						oColumn5.CommonID = "DisplayOrder";
						oColumn5.DataType = "I";
						oColumn5.ParentObject = oTable;
						oColumn5.Length = 0;
						oColumn5.UseSearchOrder = 0;
						oColumn5.ShowSearchOrder = 0;
						oColumn5.DefaultValue = "";
						oColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oColumn5);
						SchemaColumn oColumn6 = new SchemaColumn();
						oColumn6.Name = "EFFDATE";
						oColumn6.CommonID = "EffectiveDate";
						oColumn6.DataType = "T";
						oColumn6.ParentObject = oTable;
						oColumn6.Length = 0;
						oColumn6.UseSearchOrder = 0;
						oColumn6.ShowSearchOrder = 0;
						oColumn6.DefaultValue = "";
						oColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn6);
						SchemaColumn oColumn7 = new SchemaColumn();
						oColumn7.Name = "EXPDATE";
						oColumn7.CommonID = "ExpireDate";
						oColumn7.DataType = "T";
						oColumn7.ParentObject = oTable;
						oColumn7.Length = 0;
						oColumn7.UseSearchOrder = 0;
						oColumn7.ShowSearchOrder = 0;
						oColumn7.DefaultValue = "";
						oColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn7);
						SchemaColumn oColumn8 = new SchemaColumn();
						oColumn8.Name = "GLOBALWOLOGDETAILPAGEKEY";
						oColumn8.CommonID = "GlobalWOLogDetailPageKey";
						oColumn8.DataType = "I";
						oColumn8.ParentObject = oTable;
						oColumn8.Length = 0;
						oColumn8.UseSearchOrder = 0;
						oColumn8.ShowSearchOrder = 0;
						oColumn8.DefaultValue = "";
						oColumn8.HasCheckConstraint = false;
						oColumn8.Key = "PRIMARY";
						oColumn8.RefTable = "ZEQ_GLOBALWOLOGDETAILPAGE";
						oTable.PrimaryKeyColl.Add("GLOBALWOLOGDETAILPAGEKEY");
						oTable.Columns.Add("GLOBALWOLOGDETAILPAGEKEY", oColumn8);
						SchemaColumn oColumn9 = new SchemaColumn();
						oColumn9.Name = "MODBY";
						oColumn9.CommonID = "LastModifiedBy";
						oColumn9.DataType = "V";
						oColumn9.ParentObject = oTable;
						oColumn9.Length = 30;
						oColumn9.UseSearchOrder = 0;
						oColumn9.ShowSearchOrder = 0;
						oColumn9.DefaultValue = "";
						oColumn9.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn9);
						SchemaColumn oColumn10 = new SchemaColumn();
						oColumn10.Name = "MODDTTM";
						oColumn10.CommonID = "LastModifiedDateTime";
						oColumn10.DataType = "T";
						oColumn10.ParentObject = oTable;
						oColumn10.Length = 0;
						oColumn10.UseSearchOrder = 0;
						oColumn10.ShowSearchOrder = 0;
						oColumn10.DefaultValue = "";
						oColumn10.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn10);
						SchemaColumn oColumn11 = new SchemaColumn();
						oColumn11.Name = "LOGTYPE";
						oColumn11.CommonID = "LogType";
						oColumn11.DataType = "V";
						oColumn11.ParentObject = oTable;
						oColumn11.Length = 10;
						oColumn11.UseSearchOrder = 1;
						oColumn11.ShowSearchOrder = 1;
						oColumn11.DefaultValue = " ";
						oColumn11.HasCheckConstraint = false;
						oColumn11.FKey = "WorkManagement.LOGTYPE";
						oColumn11.FKeyAsCommonID = "WorkManagement.LogType";
						oColumn11.FKeyColName = "CODE";
						oTable.Columns.Add("LOGTYPE", oColumn11);
						SchemaColumn oColumn12 = new SchemaColumn();
						oColumn12.Name = "TITLE";
						oColumn12.CommonID = "Title";
						oColumn12.DataType = "V";
						oColumn12.ParentObject = oTable;
						oColumn12.Length = 300;
						oColumn12.UseSearchOrder = 0;
						oColumn12.ShowSearchOrder = 0;
						oColumn12.DefaultValue = "";
						oColumn12.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oColumn12);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}


		/// <summary>
		/// Get Table name of collection to which given child belongs.
		/// </summary>
		/// <param name="sFKCommonID">Foreign key table common id</param>
		/// <returns>Table name of collection to which given child belongs.</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}


		/// <summary>
		/// Populates the schema table by calling GetSchemaTable. Schemas with parent
		/// classes should override this method and call AppendParentClassColumnsToSchema().
		/// </summary>
		/// <param name="oTable">
		/// Output paramater carrying the retrieved SchemaTable object
		/// </param>
		/// <returns>
		/// Result of the function execution
		/// </returns>
		/// <seealso cref="Welririx.Core.Business.Component.AppendParentClassColumnsToSchema()"/>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;
			result = GlobalWOLogDetailPageBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary>
		/// Sets the value on the column indicated in the name argument.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <param name="value">The new value for the specified column.</param>
		/// <returns>
		/// Result object indicating, success or failure
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			string ucName = name.ToUpper();
			switch (ucName)
			{
				case "ADDBY":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.ADDBY )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "ADDBY" );
							_globalWOLogDetailPageBaseData.ADDBY = ( string )value;
							this.InternalOnPropertyChanged("ADDBY", _globalWOLogDetailPageBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("ADDBY");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is DateTime)
					{
						if( ((DateTime)value) != _globalWOLogDetailPageBaseData.ADDDTTM )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "ADDDTTM" );
							_globalWOLogDetailPageBaseData.ADDDTTM = ( DateTime )value;
							this.InternalOnPropertyChanged("ADDDTTM", _globalWOLogDetailPageBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CLASSNAME":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.CLASSNAME )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "CLASSNAME" );
							_globalWOLogDetailPageBaseData.CLASSNAME = ( string )value;
							this.InternalOnPropertyChanged("CLASSNAME", _globalWOLogDetailPageBaseData.CLASSNAME);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DESCRIPTION":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.DESCRIPTION )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "DESCRIPTION" );
							_globalWOLogDetailPageBaseData.DESCRIPTION = ( string )value;
							this.InternalOnPropertyChanged("DESCRIPTION", _globalWOLogDetailPageBaseData.DESCRIPTION);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DISPLAYFORMULA":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is Int32)
					{
						if( ((Int32)value) != _globalWOLogDetailPageBaseData.DISPLAYFORMULA )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "DISPLAYFORMULA" );
							_globalWOLogDetailPageBaseData.DISPLAYFORMULA = ( Int32 )value;
							this.InternalOnPropertyChanged("DISPLAYFORMULA", _globalWOLogDetailPageBaseData.DISPLAYFORMULA);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("DISPLAYFORMULA");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYFORMULA");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "DISPLAYORDER":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is Int32)
					{
						if( ((Int32)value) != _globalWOLogDetailPageBaseData.DISPLAYORDER )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "DISPLAYORDER" );
							_globalWOLogDetailPageBaseData.DISPLAYORDER = ( Int32 )value;
							this.InternalOnPropertyChanged("DISPLAYORDER", _globalWOLogDetailPageBaseData.DISPLAYORDER);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is DateTime)
					{
						if( ((DateTime)value) != _globalWOLogDetailPageBaseData.EFFDATE )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "EFFDATE" );
							_globalWOLogDetailPageBaseData.EFFDATE = ( DateTime )value;
							this.InternalOnPropertyChanged("EFFDATE", _globalWOLogDetailPageBaseData.EFFDATE);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("EFFDATE");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is DateTime)
					{
						if( ((DateTime)value) != _globalWOLogDetailPageBaseData.EXPDATE )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "EXPDATE" );
							_globalWOLogDetailPageBaseData.EXPDATE = ( DateTime )value;
							this.InternalOnPropertyChanged("EXPDATE", _globalWOLogDetailPageBaseData.EXPDATE);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("EXPDATE");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "GLOBALWOLOGDETAILPAGEKEY":
					if( value is Int32)
					{
						if( ((Int32)value) != _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "GLOBALWOLOGDETAILPAGEKEY" );
							// Primary key changed, so data may not be valid anymore
							IsValid = false;

							// Primary key changed, so we are in a new, incomplete state
							// and thus have to treat this as new load call
							IsLoaded = false;

							_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = ( Int32 )value;

							this.NotifyParent();
							this.InternalOnPropertyChanged("GLOBALWOLOGDETAILPAGEKEY", _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("GLOBALWOLOGDETAILPAGEKEY");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("GLOBALWOLOGDETAILPAGEKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "LOGTYPE":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.LOGTYPE )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "LOGTYPE" );
							_globalWOLogDetailPageBaseData.LOGTYPE = ( string )value;
							this.InternalOnPropertyChanged("LOGTYPE", _globalWOLogDetailPageBaseData.LOGTYPE);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("LOGTYPE");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("LOGTYPE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.MODBY )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "MODBY" );
							_globalWOLogDetailPageBaseData.MODBY = ( string )value;
							this.InternalOnPropertyChanged("MODBY", _globalWOLogDetailPageBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("MODBY");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is DateTime)
					{
						if( ((DateTime)value) != _globalWOLogDetailPageBaseData.MODDTTM )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "MODDTTM" );
							_globalWOLogDetailPageBaseData.MODDTTM = ( DateTime )value;
							this.InternalOnPropertyChanged("MODDTTM", _globalWOLogDetailPageBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("MODDTTM");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "TITLE":
					if( CanAutoLoad( name ) )
						LoadByKey();

					if( value is string)
					{
						if( ((string)value) != _globalWOLogDetailPageBaseData.TITLE )
						{
							_globalWOLogDetailPageBaseData.SetDirty( "TITLE" );
							_globalWOLogDetailPageBaseData.TITLE = ( string )value;
							this.InternalOnPropertyChanged("TITLE", _globalWOLogDetailPageBaseData.TITLE);
						}

						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("TITLE");
						}
						else
						{
							_globalWOLogDetailPageBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					res = base.SetDataValue( name, value);
					break;
			}
			return res;
		}


		/// <summary>
		/// Sets the default value for all columns
		/// </summary>
		public override void SetDefaultValues()
		{
			this._globalWOLogDetailPageBaseData.ADDBY = NullDefault.StringDefault;
			this._globalWOLogDetailPageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._globalWOLogDetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
			this._globalWOLogDetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
			this._globalWOLogDetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
			this._globalWOLogDetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
			this._globalWOLogDetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._globalWOLogDetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = NullDefault.IntDefault;
			this._globalWOLogDetailPageBaseData.LOGTYPE = NullDefault.StringDefault;
			this._globalWOLogDetailPageBaseData.MODBY = NullDefault.StringDefault;
			this._globalWOLogDetailPageBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._globalWOLogDetailPageBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// A helper class used to store the component's data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class GlobalWOLogDetailPageBaseData : ComponentData<GlobalWOLogDetailPageBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CLASSNAME;
			public string DESCRIPTION;
			public int DISPLAYFORMULA;
			public int DISPLAYORDER;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public int GLOBALWOLOGDETAILPAGEKEY;
			public string LOGTYPE;
			public string MODBY;
			public DateTime MODDTTM;
			public string TITLE;
			public GlobalWOLogDetailPageBaseData():base(13){}

			public override int GetColumnIndex( string name )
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
					case "CLASSNAME":
						result = 2;
						break;
					case "DESCRIPTION":
						result = 3;
						break;
					case "DISPLAYFORMULA":
						result = 4;
						break;
					case "DISPLAYORDER":
						result = 5;
						break;
					case "EFFDATE":
						result = 6;
						break;
					case "EXPDATE":
						result = 7;
						break;
					case "GLOBALWOLOGDETAILPAGEKEY":
						result = 8;
						break;
					case "LOGTYPE":
						result = 9;
						break;
					case "MODBY":
						result = 10;
						break;
					case "MODDTTM":
						result = 11;
						break;
					case "TITLE":
						result = 12;
						break;
				}
				return result;
			}

			protected override void Copy(GlobalWOLogDetailPageBaseData from, GlobalWOLogDetailPageBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPTION = from.DESCRIPTION;
				to.DISPLAYFORMULA = from.DISPLAYFORMULA;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.GLOBALWOLOGDETAILPAGEKEY = from.GLOBALWOLOGDETAILPAGEKEY;
				to.LOGTYPE = from.LOGTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.TITLE = from.TITLE;
			}
		}

		/// <summary>
		/// Sync object used when initializing m_SchemaTable.
		/// </summary>
		static private object m_SchemaTableSync = new object();
	}
}
