using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderAttachmentCollectionBase"/> that its callers use.</summary>
	public interface IWorkOrderAttachmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { get; set; }
	}

	/// <summary>
	/// WorkOrderAttachment Collection Business Component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WorkOrderAttachmentCollectionBase : AttachmentLinkCollection, IWorkOrderAttachmentCollectionBase
	{
		/// <summary>
		/// The underlying data structure.
		/// </summary>
		private WorkOrderAttachmentBase.WorkOrderAttachmentBaseData _workOrderAttachmentBaseData = new WorkOrderAttachmentBase.WorkOrderAttachmentBaseData();

		/// <summary>
		/// Initializes a new instance of the WorkOrderAttachmentCollectionBase class.
		/// </summary>
		public WorkOrderAttachmentCollectionBase() 
		{
			m_sTableName = "ATTCHMTHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for WorkOrderAttachmentCollectionBase that deserializes an instance of this class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public WorkOrderAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
 			: base(info, context)
		{
			m_sTableName = "ATTCHMTHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Moniker of the child component that this collection is instantiating.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WorkOrderAttachment";
			}
		}			

		#region Business component properties

		/// <summary>
		/// Attachment.
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				return _workOrderAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool isChanged = false;
				bool hasPropertyChanged = false;
				if (_workOrderAttachmentBaseData.ATTCHMTKEY != value)
				{
					_workOrderAttachmentBaseData.SetDirty("ATTCHMTKEY");
					hasPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_workOrderAttachmentBaseData.SetNull("ATTCHMTKEY");
					_workOrderAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_workOrderAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_workOrderAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
				}
				if (hasPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _workOrderAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// WorkOrder.
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				return _workOrderAttachmentBaseData.HISTKEY;
			}
			set
			{
				bool isChanged = false;
				bool hasPropertyChanged = false;
				if (_workOrderAttachmentBaseData.HISTKEY != value)
				{
					_workOrderAttachmentBaseData.SetDirty("HISTKEY");
					hasPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_workOrderAttachmentBaseData.SetNull("HISTKEY");
					_workOrderAttachmentBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_workOrderAttachmentBaseData.SetNotNull("HISTKEY");
					_workOrderAttachmentBaseData.HISTKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
				}
				if (hasPropertyChanged)
				{
					InternalOnPropertyChanged("HISTKEY", _workOrderAttachmentBaseData.HISTKEY);
				}
			}
		}
		#endregion

		#region Business component implementation

		/// <summary>
		/// System license for WorkOrderAttachment.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// Underlying data store associated with this instance of the business component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _workOrderAttachmentBaseData;
			}
		}

		/// <summary>
		/// Returns the value for the specified property. Name is the name of one of the properties for this Business Component defined in the Data Spec.
		/// </summary>
		/// <param name="name">The name of a property in this Business Component. This name is specified in the DataSpec for this Business Component.</param>
		/// <returns>The value of the specified property.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					oValue = _workOrderAttachmentBaseData.ATTCHMTKEY;
					break;
				case "HISTKEY":
					oValue = _workOrderAttachmentBaseData.HISTKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Retrieve the WorkOrderAttachment's schema table.
		/// </summary>
		/// <param name="oTable">A Welririx.Core.Data.SchemaTable containing this particular Component's schema table</param>
		/// <returns>A Welririx.Core.Result.Result indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkOrderAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Retrieve the schema table for this particular WorkOrderAttachmentCollection bus comp.
		/// </summary>
		/// <param name="oTable">A SchemaTable containing this particular Component's schema table</param>
		/// <returns>A Result that indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WorkOrderAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the value for the specified property. Name is the name of one of the properties for this Business Component defined in the Data Spec. All values are set internally as objects.
		/// </summary>
		/// <param name="name">The name of a property in this Business Component. This name is specified in the DataSpec for this Business Component.</param>
		/// <param name="value">The value of the property defined by name.</param>
		/// <returns>Result class indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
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
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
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
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set the default values for the properties of an instance of the WorkOrderAttachment business component.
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
	}
}
