using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderAttachmentBase"/> that its callers use.</summary>
	public interface IWorkOrderAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WorkOrderAttachmentBase : AttachmentLink, IWorkOrderAttachmentBase
	{
		private WorkOrderAttachmentBaseData _workOrderAttachmentBaseData = new WorkOrderAttachmentBaseData();

		protected static SchemaTable m_SchemaTable;
private static object m_SchemaTableSync = new object();

		#region Constructors
		public WorkOrderAttachmentBase() : base()
		{
			m_sTableName = @"ATTCHMTHIST";

			//composite keys
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"HISTKEY"));

			// Establish the parent linkages:
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		public WorkOrderAttachmentBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = @"ATTCHMTHIST";

			//composite keys
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"HISTKEY"));

			// Establish the parent linkages:
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		#endregion

		#region Default Values
		/// <summary>
		/// This method initializes attributes with default values.  This happens prior to loading
		/// in order to establish default values in case a default value is not in the database.
		/// </summary>
		public override void SetDefaultValues()
		{
                _workOrderAttachmentBaseData.ADDBY = NullDefault.StringDefault;
                _workOrderAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                _workOrderAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                _workOrderAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                _workOrderAttachmentBaseData.HISTKEY = NullDefault.IntDefault;
                _workOrderAttachmentBaseData.MODBY = NullDefault.StringDefault;
                _workOrderAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Parent Relationship Methods

		#region Attachment Parent Methods

		/// <summary>
		/// Gets or sets the Attachment property.
		/// Auto generated parent method
		/// </summary>
		public virtual IAttachment Attachment
		{
			get
			{
				Result result = null;
				IComponent o = null;

				// If the FK in this database object is a Not Available value, set it to a valid key instead of load:
				if (_workOrderAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_workOrderAttachmentBaseData.ATTCHMTKEY = 1;  // Not Available key.  
					_workOrderAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment",
					ref o, true);
				if (result[0].Code == 30) // If key has changed, update the child's key
					((IAttachmentBase)(IAttachment)o).AttachmentKey = _workOrderAttachmentBaseData.ATTCHMTKEY;
				else if (o != null)
				{
					_workOrderAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)o)).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _workOrderAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)o;
			}

			set
			{
				bool clearLink = false;
				bool triggerEvents = false;
                
				if ((value == null && _workOrderAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)
					|| (value != null && _workOrderAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)(value)).AttachmentKey))
				{
					// Mark that we are dirty:
					_workOrderAttachmentBaseData.SetDirty("ATTCHMTKEY");
					triggerEvents = true;
					IsValid = false;
					IsLoaded = false;
					clearLink = true;
				} //if (value==null)
				
				if (value == null || ((IAttachmentBase)(value)).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_workOrderAttachmentBaseData.ATTCHMTKEY = 1; // Not Available key
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_workOrderAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_workOrderAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if (clearLink)
				{
					NotifyParent();
				}

				if (triggerEvents)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _workOrderAttachmentBaseData.ATTCHMTKEY);
				}

			}
		}

		#endregion

		#endregion

		#region ColumnName Attribute and DATABASE Name Properties

		#region IsDefault Property

		/// <summary>
		/// This property will Get or Set the Default Attachment value.
		/// </summary>
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				return _workOrderAttachmentBaseData.DEFATTCHMT;
			} //end get

			set
			{
				// attribute
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}

				// attribute of table or join table
                bool triggerEvent = false;
                if (_workOrderAttachmentBaseData.DEFATTCHMT != value)
				{
					_workOrderAttachmentBaseData.SetDirty("DEFATTCHMT");
					triggerEvent = true;
				}

				// Set the component data attribute
				if (Component.IsEmptyValue(value))
				{
					_workOrderAttachmentBaseData.SetNull("DEFATTCHMT");
					_workOrderAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_workOrderAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_workOrderAttachmentBaseData.DEFATTCHMT = value;
				}

				if (triggerEvent)
				{
					InternalOnPropertyChanged("DEFATTCHMT", _workOrderAttachmentBaseData.DEFATTCHMT);
				}
			} //end set

		} //end IsDefault
		#endregion
		#endregion

		#region Internal UI Properties

		#region WorkOrder Property

		/// <summary>
		/// Gets or sets the WorkOrder
		/// </summary>
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				Result result = null;
				IComponent o = null;

				// If the FK in this database object is a Not Available value, set it to a valid key instead of load:
				if (_workOrderAttachmentBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_workOrderAttachmentBaseData.HISTKEY = 1;  // Not Available key.  
					_workOrderAttachmentBaseData.SetNotNull("HISTKEY");
				}
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder",
					ref o, true);
				if (result[0].Code == 30) // If key has changed, update the child's key
					((IWorkOrderBase)(IWorkOrder)o).WorkOrderNumber = _workOrderAttachmentBaseData.HISTKEY;
				else if (o != null)
				{
					_workOrderAttachmentBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)o)).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _workOrderAttachmentBaseData.HISTKEY);
				}
				return (IWorkOrder)o;
			}

			set
			{
				bool clearLink = false;
				bool triggerEvents = false;
                
				if ((value == null && _workOrderAttachmentBaseData.HISTKEY != NullDefault.IntDefault)
					|| (value != null && _workOrderAttachmentBaseData.HISTKEY != ((IWorkOrderBase)(value)).WorkOrderNumber))
				{
					// Mark that we are dirty:
					_workOrderAttachmentBaseData.SetDirty("HISTKEY");
					triggerEvents = true;
					IsValid = false;
					IsLoaded = false;
					clearLink = true;
				} //if (value==null)
				
				if (value == null || ((IWorkOrderBase)(value)).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_workOrderAttachmentBaseData.HISTKEY = 1; // Not Available key
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
					_workOrderAttachmentBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				_workOrderAttachmentBaseData.SetNotNull("HISTKEY");

				if (clearLink)
				{
					NotifyParent();
				}

				if (triggerEvents)
				{
					InternalOnPropertyChanged("HISTKEY", _workOrderAttachmentBaseData.HISTKEY);
				}

			}
		}

		#endregion

		#endregion
		#region SystemLicense

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		#endregion SystemLicense

		#region Base Collection Properties

		#region UnderlyingDataStore

		[ClientVisibility(ClientVisibility.VisibilityLevel.Workspace)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _workOrderAttachmentBaseData;
			}
		}

		#endregion UnderlyingDataStore

		#endregion Base Collection Properties

		#region CheckAllRequired
		/// <summary>
		/// Overload of Component::CheckAllRequired method.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oIDResult = Result.Success;


			oResult = base.CheckAllRequired();

            if (this.Attachment != null)
			{
				oIDResult = ((IComponent)this.Attachment).CheckRequiredIDs();
			}
			if (((IComponent)this.Attachment).IsNullRec || IsNull("ATTCHMTKEY") ||
				!oIDResult.IsSuccess)
			{
				oResult = oResult.Add(oIDResult);
				oResult = oResult.Add(new Result(
					2880000,
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", 
					new string[] {"Attachment", 
					"WorkOrderAttachment"}) ));
			}


            if (this.WorkOrder != null)
			{
				oIDResult = ((IComponent)this.WorkOrder).CheckRequiredIDs();
			}
			if (((IComponent)this.WorkOrder).IsNullRec || IsNull("HISTKEY") ||
				!oIDResult.IsSuccess)
			{
				oResult = oResult.Add(oIDResult);
				oResult = oResult.Add(new Result(
					2880002,
					ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", 
					new string[] {"WorkOrder", 
					"WorkOrderAttachment"}) ));
			}


			return oResult;
		} // CheckAllRequired
		#endregion

		#region CheckChildrenInDatabase

		/// <summary>
		/// Overload of Component::CheckInDatabase method.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oIDResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();


			if (this.Attachment != null)
			{
				oIDResult = ((IComponent)this.Attachment).CheckInDatabase();
				if(!oIDResult.IsSuccess)
				{
					oResult = oResult.Add( new Result(
						2880001,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[] 
						{"Attachment"}) ));
					oResult = oResult.Add(oIDResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !((IComponent)this.Attachment).IsEffective && 
					((IReadOnlyComponent)this.Attachment).IsLoaded)
				{
					oResult = oResult.Add( new Result(
						(int)DataErrors.DataInvalidNonEffective,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", new string[] 
						{"Attachment"}) ));
				}
				// Required for explicit changes to the Parent Property.
				else
					Attachment= Attachment;
			}


			if (this.WorkOrder != null)
			{
				oIDResult = ((IComponent)this.WorkOrder).CheckInDatabase();
				if(!oIDResult.IsSuccess)
				{
					oResult = oResult.Add( new Result(
						2880003,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", new string[] 
						{"WorkOrder"}) ));
					oResult = oResult.Add(oIDResult);
				}
				else if (IsDirty("HISTKEY") && !((IComponent)this.WorkOrder).IsEffective && 
					((IReadOnlyComponent)this.WorkOrder).IsLoaded)
				{
					oResult = oResult.Add( new Result(
						(int)DataErrors.DataInvalidNonEffective,
						ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", new string[] 
						{"WorkOrder"}) ));
				}
				// Required for explicit changes to the Parent Property.
				else
					WorkOrder= WorkOrder;
			}


			return oResult;
		}

		#endregion CheckChildrenInDatabase


		#region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ATTCHMTHIST";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "WorkOrderAttachment";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.WorkManagement.WorkOrderAttachment";
						oTable.TableType = TableType.Base 
							| TableType.N1LinkWithAddedModBy_Dttm;

	   
						SchemaColumn c1 = new SchemaColumn();
						c1.Name = "ADDBY";
						c1.CommonID = "AddedBy";
						c1.DataType = "V";
						c1.ParentObject = oTable;
						c1.Length = Int16.Parse("30");
						c1.UseSearchOrder = Int16.Parse("0");
						c1.ShowSearchOrder = Int16.Parse("0");
						c1.DefaultValue = "";
						c1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", c1);

						SchemaColumn c2 = new SchemaColumn();
						c2.Name = "ADDDTTM";
						c2.CommonID = "AddedDateTime";
						c2.DataType = "T";
						c2.ParentObject = oTable;
						c2.Length = Int16.Parse("0");
						c2.UseSearchOrder = Int16.Parse("0");
						c2.ShowSearchOrder = Int16.Parse("0");
						c2.DefaultValue = "GETDATE()";
						c2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", c2);

						SchemaColumn c3 = new SchemaColumn();
						c3.Name = "ATTCHMTKEY";
						c3.CommonID = "Attachment";
						c3.DataType = "I";
						c3.ParentObject = oTable;
						c3.Length = Int16.Parse("0");
						c3.UseSearchOrder = Int16.Parse("0");
						c3.ShowSearchOrder = Int16.Parse("0");
						c3.DefaultValue = "";
						c3.HasCheckConstraint = false;
						c3.FKey = "Core.Attachments.ATTCHMT";
						c3.FKeyAsCommonID = "Core.Attachments.Attachment";
						c3.FKeyColName = "ATTCHMTKEY";
						c3.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", c3);

						SchemaColumn c4 = new SchemaColumn();
						c4.Name = "DEFATTCHMT";
						c4.CommonID = "IsDefault";
						c4.DataType = "V";
						c4.ParentObject = oTable;
						c4.Length = Int16.Parse("1");
						c4.UseSearchOrder = Int16.Parse("0");
						c4.ShowSearchOrder = Int16.Parse("0");
						c4.DefaultValue = "";
						c4.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", c4);

						SchemaColumn c6 = new SchemaColumn();
						c6.Name = "MODBY";
						c6.CommonID = "LastModifiedBy";
						c6.DataType = "V";
						c6.ParentObject = oTable;
						c6.Length = Int16.Parse("30");
						c6.UseSearchOrder = Int16.Parse("0");
						c6.ShowSearchOrder = Int16.Parse("0");
						c6.DefaultValue = "";
						c6.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", c6);

						SchemaColumn c7 = new SchemaColumn();
						c7.Name = "MODDTTM";
						c7.CommonID = "LastModifiedDateTime";
						c7.DataType = "T";
						c7.ParentObject = oTable;
						c7.Length = Int16.Parse("0");
						c7.UseSearchOrder = Int16.Parse("0");
						c7.ShowSearchOrder = Int16.Parse("0");
						c7.DefaultValue = "";
						c7.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", c7);

						SchemaColumn c8 = new SchemaColumn();
						c8.Name = "HISTKEY";
						c8.CommonID = "WorkOrder";
						c8.DataType = "I";
						c8.ParentObject = oTable;
						c8.Length = Int16.Parse("0");
						c8.UseSearchOrder = Int16.Parse("0");
						c8.ShowSearchOrder = Int16.Parse("0");
						c8.DefaultValue = "";
						c8.HasCheckConstraint = false;
						c8.FKey = "WorkManagement.HISTORY";
						c8.FKeyAsCommonID = "WorkManagement.WorkOrder";
						c8.FKeyColName = "HISTKEY";
						c8.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("HISTKEY");
						oTable.Columns.Add("HISTKEY", c8);


									m_SchemaTable = oTable;
					}
				} //m_SchemaTable is null
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}
		#endregion

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result creturnResult = Result.Success;
			oTable = null;
			creturnResult = GetSchemaTable(out oTable);
			if(creturnResult.IsSuccess)
			{
				creturnResult = AppendParentClassColumnsToSchema(ref oTable);
			} //if success
			return creturnResult;
		} // GetTheSchemaTable


		#region GetFKRelationships

		/// <summary>
		/// This establishes the FK relationships for foreign keys in this table.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey(@"FK_ATTCHMTHIST_ATTCHMTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_ATTCHMTHIST_ATTCHMTKEY";
				oRelation.FromProdFamAndTable = @"WorkManagement.ATTCHMTHIST";
				oRelation.FromKey = @"ATTCHMTKEY";
				oRelation.ToProdFamAndTable = @"Core.Attachments.ATTCHMT";
				oRelation.ToKey = @"ATTCHMTKEY";
			oRelation.CommonID = "WorkOrderAttachments";
				oFKRelationships.Add(@"FK_ATTCHMTHIST_ATTCHMTKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey(@"FK_ATTCHMTHIST_HISTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = @"FK_ATTCHMTHIST_HISTKEY";
				oRelation.FromProdFamAndTable = @"WorkManagement.ATTCHMTHIST";
				oRelation.FromKey = @"HISTKEY";
				oRelation.ToProdFamAndTable = @"WorkManagement.HISTORY";
				oRelation.ToKey = @"HISTKEY";
			oRelation.CommonID = "WorkOrderAttachments";
				oFKRelationships.Add(@"FK_ATTCHMTHIST_HISTKEY1", oRelation);
			}
 
			return oResult;
		} //GetFKRelationships
		#endregion


		#region GetDataValue
		/// <summary>
		/// This method allows the developer to get data values using the colum name as a 
		/// string.
		/// </summary>
		/// <param name="name">column name as a string.  Column name is case-insensitive.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":

					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _workOrderAttachmentBaseData.ADDBY;
					break;

				case "ADDDTTM":

					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _workOrderAttachmentBaseData.ADDDTTM;
					break;

				case "ATTCHMTKEY":

					oValue = _workOrderAttachmentBaseData.ATTCHMTKEY;
					break;

				case "DEFATTCHMT":

					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _workOrderAttachmentBaseData.DEFATTCHMT;
					break;

				case "HISTKEY":

					oValue = _workOrderAttachmentBaseData.HISTKEY;
					break;

				case "MODBY":

					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _workOrderAttachmentBaseData.MODBY;
					break;

				case "MODDTTM":

					if (CanAutoLoad(name))
						LoadByKey();
					oValue = _workOrderAttachmentBaseData.MODDTTM;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
				}
			return oValue;
		} //Get Data
		#endregion


		#region SetDataValue
		/// <summary>
		/// This method allows the developer to set data values using the column name.
		/// </summary>
		/// <param name="name">column name or property intrinsic name to set</param>
		/// <param name="value">value to set.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":

					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _workOrderAttachmentBaseData.ADDBY)
						{
							_workOrderAttachmentBaseData.SetDirty("ADDBY");
							_workOrderAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _workOrderAttachmentBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					} //if
					break;

				case "ADDDTTM":

					if (CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _workOrderAttachmentBaseData.ADDDTTM)
						{
							_workOrderAttachmentBaseData.SetDirty("ADDDTTM");
							_workOrderAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _workOrderAttachmentBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					} //if
					break;

				case "ATTCHMTKEY":

					if (value is int)
					{
						if ((int)value != _workOrderAttachmentBaseData.ATTCHMTKEY)
						{
							_workOrderAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_workOrderAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _workOrderAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					} //if
					break;

				case "DEFATTCHMT":

					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _workOrderAttachmentBaseData.DEFATTCHMT)
						{
							_workOrderAttachmentBaseData.SetDirty("DEFATTCHMT");
							_workOrderAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", _workOrderAttachmentBaseData.DEFATTCHMT);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					} //if
					break;

				case "HISTKEY":

					if (value is int)
					{
						if ((int)value != _workOrderAttachmentBaseData.HISTKEY)
						{
							_workOrderAttachmentBaseData.SetDirty("HISTKEY");
							IsValid = false;
							IsLoaded = false;
							_workOrderAttachmentBaseData.HISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("HISTKEY", _workOrderAttachmentBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("HISTKEY");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					} //if
					break;

				case "MODBY":

					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _workOrderAttachmentBaseData.MODBY)
						{
							_workOrderAttachmentBaseData.SetDirty("MODBY");
							_workOrderAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _workOrderAttachmentBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.String", Convert.ToString(value)}));
					} //if
					break;

				case "MODDTTM":

					if (CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _workOrderAttachmentBaseData.MODDTTM)
						{
							_workOrderAttachmentBaseData.SetDirty("MODDTTM");
							_workOrderAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _workOrderAttachmentBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_workOrderAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_workOrderAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnResult = new Result(
							(int)Welririx.Core.ComponentErrors.ComponentStringRequired,
							Welririx.Core.ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					} //if
					break;

				default:
					returnResult = base.SetDataValue(name, value);
					break;
			} //switch
			return returnResult;
		} // SetDataValue
		#endregion

		/// <summary>
		/// This inner class allows each class that inherits from this base class to have an instance
		/// of the data it uses - separate from other inherited classes.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WorkOrderAttachmentBaseData : Welririx.Core.Business.ComponentData<WorkOrderAttachmentBase.WorkOrderAttachmentBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public int HISTKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public WorkOrderAttachmentBaseData() : base(7)
			{
			}

			// implemented here because this class is the data for this specific table
			public override int GetColumnIndex(string name)
			{
				int returnInt = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":

						returnInt = 0;
						break;

					case "ADDDTTM":

						returnInt = 1;
						break;

					case "ATTCHMTKEY":

						returnInt = 2;
						break;

					case "DEFATTCHMT":

						returnInt = 3;
						break;

					case "HISTKEY":

						returnInt = 4;
						break;

					case "MODBY":

						returnInt = 5;
						break;

					case "MODDTTM":

						returnInt = 6;
						break;

					default:
						// do nothing
						break;
				}
				return returnInt;
			}

			protected override void Copy(WorkOrderAttachmentBaseData from, WorkOrderAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.HISTKEY = from.HISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		} //component data
	} //WorkOrderAttachmentBase
} //Welririx.WorkManagement
