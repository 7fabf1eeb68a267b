using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectPartCostCollectionBase"/> that its callers use.</summary>
	public interface IGroupProjectPartCostCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int GroupProject { get; set; }
		int StockInformation { get; set; }
	}

	/// <summary>
	/// Welririx.WorkManagement.GroupProjectPartCostCollectionBase is a ComponentCollection class.
	///  
	/// </summary>
	[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class GroupProjectPartCostCollectionBase : ComponentCollection, IGroupProjectPartCostCollectionBase
	{
		private GroupProjectPartCostBase.GroupProjectPartCostBaseData  _groupProjectPartCostBaseData =
			new GroupProjectPartCostBase.GroupProjectPartCostBaseData();


		/// <summary>
		/// Create a new Welririx.WorkManagement.GroupProjectPartCostCollectionBase instance
		///  
		/// </summary>
		public GroupProjectPartCostCollectionBase() : base()
		{
			m_sTableName = "GRPPART";
			this.KeyColumns.Add( new DBRef(m_sTableName, "COSTKEY") );
			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ")); 
			SetDefaultValues();
		}


		public GroupProjectPartCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GRPPART";
			this.KeyColumns.Add( new DBRef(m_sTableName, "COSTKEY") );
			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ")); 
			SetDefaultValues();
		}

		protected override string ChildMoniker { get {return "Welririx.WorkManagement.GroupProjectPartCost";} }

		/// <summary>
		/// Gets and Sets the CostKey property.
		/// 
		/// </summary>
		public virtual int CostKey
		{
			get { return _groupProjectPartCostBaseData.COSTKEY; }
			set
			{
				bool changed = false;
				bool notifyParent = false;
				if (_groupProjectPartCostBaseData.COSTKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("COSTKEY");
					changed = true;
					notifyParent = true;

					IsValid = false;
					IsLoaded = false;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("COSTKEY");
					_groupProjectPartCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("COSTKEY");
					_groupProjectPartCostBaseData.COSTKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}
				if (changed)
				{					
					InternalOnPropertyChanged("COSTKEY", _groupProjectPartCostBaseData.COSTKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the DestinationBudgetKey property.
		/// 
		/// </summary>
		public virtual int DestinationBudgetKey
		{
			get { if (CanAutoLoad("DSTBGTKEY")) LoadByKey();

			return _groupProjectPartCostBaseData.DSTBGTKEY; }
			set
			{
				if (CanAutoLoad("DSTBGTKEY")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.DSTBGTKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("DSTBGTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectPartCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectPartCostBaseData.DSTBGTKEY = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPartCostBaseData.DSTBGTKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the DirectShipmentTransaction property.
		/// 
		/// </summary>
		public virtual int DirectShipmentTransaction
		{
			get { if (CanAutoLoad("DIRSHPTRN")) LoadByKey();

			return _groupProjectPartCostBaseData.DIRSHPTRN; }
			set
			{
				if (CanAutoLoad("DIRSHPTRN")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.DIRSHPTRN != value)
				{
					_groupProjectPartCostBaseData.SetDirty("DIRSHPTRN");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("DIRSHPTRN");
					_groupProjectPartCostBaseData.DIRSHPTRN = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("DIRSHPTRN");
					_groupProjectPartCostBaseData.DIRSHPTRN = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("DIRSHPTRN", _groupProjectPartCostBaseData.DIRSHPTRN);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the GroupProject property.
		/// 
		/// </summary>
		public virtual int GroupProject
		{
			get { if (CanAutoLoad("GRPPROJKEY")) LoadByKey();

			return _groupProjectPartCostBaseData.GRPPROJKEY; }
			set
			{
				if (CanAutoLoad("GRPPROJKEY")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.GRPPROJKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("GRPPROJKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectPartCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectPartCostBaseData.GRPPROJKEY = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPartCostBaseData.GRPPROJKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the Part property.
		/// 
		/// </summary>
		public virtual int Part
		{
			get { if (CanAutoLoad("PRTKEY")) LoadByKey();

			return _groupProjectPartCostBaseData.PRTKEY; }
			set
			{
				if (CanAutoLoad("PRTKEY")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.PRTKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("PRTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("PRTKEY");
					_groupProjectPartCostBaseData.PRTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("PRTKEY");
					_groupProjectPartCostBaseData.PRTKEY = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("PRTKEY", _groupProjectPartCostBaseData.PRTKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the SourceBudgetKey property.
		/// 
		/// </summary>
		public virtual int SourceBudgetKey
		{
			get { if (CanAutoLoad("SRCBGTKEY")) LoadByKey();

			return _groupProjectPartCostBaseData.SRCBGTKEY; }
			set
			{
				if (CanAutoLoad("SRCBGTKEY")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.SRCBGTKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("SRCBGTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectPartCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectPartCostBaseData.SRCBGTKEY = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPartCostBaseData.SRCBGTKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the StockInformation property.
		/// 
		/// </summary>
		public virtual int StockInformation
		{
			get { if (CanAutoLoad("STKKEY")) LoadByKey();

			return _groupProjectPartCostBaseData.STKKEY; }
			set
			{
				if (CanAutoLoad("STKKEY")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.STKKEY != value)
				{
					_groupProjectPartCostBaseData.SetDirty("STKKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("STKKEY");
					_groupProjectPartCostBaseData.STKKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("STKKEY");
					_groupProjectPartCostBaseData.STKKEY = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("STKKEY", _groupProjectPartCostBaseData.STKKEY);
				}
			}
		}

		/// <summary>
		/// Gets and Sets the TransactionNumber property.
		/// 
		/// </summary>
		public virtual int TransactionNumber
		{
			get { if (CanAutoLoad("TRNNO")) LoadByKey();

			return _groupProjectPartCostBaseData.TRNNO; }
			set
			{
				if (CanAutoLoad("TRNNO")) LoadByKey();

				bool changed = false;

				if (_groupProjectPartCostBaseData.TRNNO != value)
				{
					_groupProjectPartCostBaseData.SetDirty("TRNNO");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectPartCostBaseData.SetNull("TRNNO");
					_groupProjectPartCostBaseData.TRNNO = NullDefault.IntDefault;
				}
				else 
				{
					_groupProjectPartCostBaseData.SetNotNull("TRNNO");
					_groupProjectPartCostBaseData.TRNNO = value;
				}

				if (changed)
				{					
					InternalOnPropertyChanged("TRNNO", _groupProjectPartCostBaseData.TRNNO);
				}
			}
		}



		public override string SystemLicense
		{
			get {return "Work Management";}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _groupProjectPartCostBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				case "COSTKEY":
					retValue = _groupProjectPartCostBaseData.COSTKEY;
				break;

				case "DIRSHPTRN":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.DIRSHPTRN;
				break;

				case "DSTBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.DSTBGTKEY;
				break;

				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.GRPPROJKEY;
				break;

				case "PRTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.PRTKEY;
				break;

				case "SRCBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.SRCBGTKEY;
				break;

				case "STKKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.STKKEY;
				break;

				case "TRNNO":
					if (CanAutoLoad(name)) LoadByKey();
					retValue = _groupProjectPartCostBaseData.TRNNO;
					break;

				default:
					retValue = base.GetDataValue(name);
					break;

			}

			return retValue;
		}



		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectPartCostBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupProjectPartCostBase.GetSchemaTable(out oTable);
		}





		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "COSTKEY":
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.COSTKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("COSTKEY");
						IsValid = false;
						IsLoaded = false;
						_groupProjectPartCostBaseData.COSTKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged("COSTKEY", _groupProjectPartCostBaseData.COSTKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("COSTKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("COSTKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "DIRSHPTRN":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.DIRSHPTRN)
					{
						_groupProjectPartCostBaseData.SetDirty("DIRSHPTRN");
						_groupProjectPartCostBaseData.DIRSHPTRN = (int) value;
						InternalOnPropertyChanged("DIRSHPTRN", _groupProjectPartCostBaseData.DIRSHPTRN);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("DIRSHPTRN");
					else
						_groupProjectPartCostBaseData.SetNotNull("DIRSHPTRN");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "DSTBGTKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.DSTBGTKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("DSTBGTKEY");
						_groupProjectPartCostBaseData.DSTBGTKEY = (int) value;
						InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPartCostBaseData.DSTBGTKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("DSTBGTKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("DSTBGTKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "GRPPROJKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.GRPPROJKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("GRPPROJKEY");
						_groupProjectPartCostBaseData.GRPPROJKEY = (int) value;
						InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPartCostBaseData.GRPPROJKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("GRPPROJKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("GRPPROJKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "PRTKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.PRTKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("PRTKEY");
						_groupProjectPartCostBaseData.PRTKEY = (int) value;
						InternalOnPropertyChanged("PRTKEY", _groupProjectPartCostBaseData.PRTKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("PRTKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("PRTKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "SRCBGTKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.SRCBGTKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("SRCBGTKEY");
						_groupProjectPartCostBaseData.SRCBGTKEY = (int) value;
						InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPartCostBaseData.SRCBGTKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("SRCBGTKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("SRCBGTKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "STKKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.Int32)
				{
					if ((int)value!= _groupProjectPartCostBaseData.STKKEY)
					{
						_groupProjectPartCostBaseData.SetDirty("STKKEY");
						_groupProjectPartCostBaseData.STKKEY = (int) value;
						InternalOnPropertyChanged("STKKEY", _groupProjectPartCostBaseData.STKKEY);
					}
					if (Component.IsEmptyValue(value))
						_groupProjectPartCostBaseData.SetNull("STKKEY");
					else
						_groupProjectPartCostBaseData.SetNotNull("STKKEY");
				}
				else
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				break;

				case "TRNNO":
				if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value!= _groupProjectPartCostBaseData.TRNNO)
						{
							_groupProjectPartCostBaseData.SetDirty("TRNNO");
							_groupProjectPartCostBaseData.TRNNO = (int) value;
							InternalOnPropertyChanged("TRNNO", _groupProjectPartCostBaseData.TRNNO);
						}
						if (Component.IsEmptyValue(value))
							_groupProjectPartCostBaseData.SetNull("TRNNO");
						else
							_groupProjectPartCostBaseData.SetNotNull("TRNNO");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_groupProjectPartCostBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectPartCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectPartCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_groupProjectPartCostBaseData.COMMENTS = NullDefault.StringDefault;
			_groupProjectPartCostBaseData.COSTKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.DIRSHPTRN = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_groupProjectPartCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectPartCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupProjectPartCostBaseData.PRTKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.RATE = NullDefault.DecimalDefault;
			_groupProjectPartCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_groupProjectPartCostBaseData.STKKEY = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_groupProjectPartCostBaseData.TRNNO = NullDefault.IntDefault;
			_groupProjectPartCostBaseData.USAGE = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
	}
}
