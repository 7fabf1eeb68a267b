using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AffectedIndexesCollectionBase"/> that its callers use.</summary>
	public interface IAffectedIndexesCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
		int AssetType { get; set; }
	}

	/// <summary>
	/// Contains a typed collection of AffectedIndexes objects.
	/// </summary>
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class AffectedIndexesCollectionBase : Welririx.Core.Business.ComponentCollection, IAffectedIndexesCollectionBase
	{
		/// <summary>
		/// This is the member that holds the underlying data store. 
		/// </summary>
		private AffectedIndexesBase.AffectedIndexesBaseData _affectedIndexesBaseData = new AffectedIndexesBase.AffectedIndexesBaseData();

		/// <summary>
		/// Constructor. 
		/// </summary>
		public AffectedIndexesCollectionBase() : base()
		{
			m_sTableName = "AFFECTEDINDEXES";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "AFFECTEDINDEXESKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));

			SetDefaultValues();

		}

		/// <summary>
		/// Constructor for .NET serialisation. Do not call explicitly.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AffectedIndexesCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{		
			m_sTableName = "AFFECTEDINDEXES";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "AFFECTEDINDEXESKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));

			SetDefaultValues();

		}
		
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.AffectedIndexes"; }
		}

		public virtual int Activity 
		{
			get
			{
				if (CanAutoLoad("ACTIVITY"))
				{
					LoadByKey();
				}
				return _affectedIndexesBaseData.ACTIVITY;
			}
			set
			{
				if (CanAutoLoad("ACTIVITY"))
				{
					LoadByKey();
				}

				bool bChanged = false;
				if (_affectedIndexesBaseData.ACTIVITY != value)
				{
					_affectedIndexesBaseData.SetDirty("ACTIVITY");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_affectedIndexesBaseData.SetNull("ACTIVITY");
					_affectedIndexesBaseData.ACTIVITY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{					
					_affectedIndexesBaseData.SetNotNull("ACTIVITY");
					_affectedIndexesBaseData.ACTIVITY = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ACTIVITY", _affectedIndexesBaseData.ACTIVITY);
				}
			}
		}

		public virtual int AffectedIndexesKey 
		{
			get
			{
				return _affectedIndexesBaseData.AFFECTEDINDEXESKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bChanged = false;
				if (_affectedIndexesBaseData.AFFECTEDINDEXESKEY != value)
				{
					_affectedIndexesBaseData.SetDirty("AFFECTEDINDEXESKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_affectedIndexesBaseData.SetNull("AFFECTEDINDEXESKEY");
					_affectedIndexesBaseData.AFFECTEDINDEXESKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{					
					_affectedIndexesBaseData.SetNotNull("AFFECTEDINDEXESKEY");
					_affectedIndexesBaseData.AFFECTEDINDEXESKEY = value;
				}
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("AFFECTEDINDEXESKEY", _affectedIndexesBaseData.AFFECTEDINDEXESKEY);
				}
			}
		}

		public virtual int AssetType 
		{
			get
			{
				if (CanAutoLoad("COMPTYPE"))
				{
					LoadByKey();
				}
				return _affectedIndexesBaseData.COMPTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPTYPE"))
				{
					LoadByKey();
				}

				bool bChanged = false;
				if (_affectedIndexesBaseData.COMPTYPE != value)
				{
					_affectedIndexesBaseData.SetDirty("COMPTYPE");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_affectedIndexesBaseData.SetNull("COMPTYPE");
					_affectedIndexesBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{					
					_affectedIndexesBaseData.SetNotNull("COMPTYPE");
					_affectedIndexesBaseData.COMPTYPE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _affectedIndexesBaseData.COMPTYPE);
				}
			}
		}

		public virtual int HandlerKey 
		{
			get
			{
				if (CanAutoLoad("EVENTHANDLERKEY"))
				{
					LoadByKey();
				}
				return _affectedIndexesBaseData.EVENTHANDLERKEY;
			}
			set
			{
				if (CanAutoLoad("EVENTHANDLERKEY"))
				{
					LoadByKey();
				}

				bool bChanged = false;
				if (_affectedIndexesBaseData.EVENTHANDLERKEY != value)
				{
					_affectedIndexesBaseData.SetDirty("EVENTHANDLERKEY");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_affectedIndexesBaseData.SetNull("EVENTHANDLERKEY");
					_affectedIndexesBaseData.EVENTHANDLERKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{					
					_affectedIndexesBaseData.SetNotNull("EVENTHANDLERKEY");
					_affectedIndexesBaseData.EVENTHANDLERKEY = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("EVENTHANDLERKEY", _affectedIndexesBaseData.EVENTHANDLERKEY);
				}
			}
		}

		public virtual int Index 
		{
			get
			{
				if (CanAutoLoad("INSPINDEX"))
				{
					LoadByKey();
				}
				return _affectedIndexesBaseData.INSPINDEX;
			}
			set
			{
				if (CanAutoLoad("INSPINDEX"))
				{
					LoadByKey();
				}

				bool bChanged = false;
				if (_affectedIndexesBaseData.INSPINDEX != value)
				{
					_affectedIndexesBaseData.SetDirty("INSPINDEX");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_affectedIndexesBaseData.SetNull("INSPINDEX");
					_affectedIndexesBaseData.INSPINDEX = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{					
					_affectedIndexesBaseData.SetNotNull("INSPINDEX");
					_affectedIndexesBaseData.INSPINDEX = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPINDEX", _affectedIndexesBaseData.INSPINDEX);
				}
			}
		}

		#region License

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		#endregion

		#region IMetaData Interface

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _affectedIndexesBaseData;
			}
		}
		#endregion

		#region Business Rules

		/// <summary>
		/// Gets the value of the attribute referenced by name.
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				 case "ACTIVITY": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _affectedIndexesBaseData.ACTIVITY;
					break;
				 case "AFFECTEDINDEXESKEY": 
			
					returnValue = _affectedIndexesBaseData.AFFECTEDINDEXESKEY;
					break;
				 case "COMPTYPE": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _affectedIndexesBaseData.COMPTYPE;
					break;
				 case "EVENTHANDLERKEY": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _affectedIndexesBaseData.EVENTHANDLERKEY;
					break;
				 case "INSPINDEX": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _affectedIndexesBaseData.INSPINDEX;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the SchemaTable object for the database table.
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object for the database table.</param>
		/// <returns>The success or otherwise of the operation.</returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			return AffectedIndexesBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable object for the database table.
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object for the database table.</param>
		/// <returns>The success or otherwise of the operation.</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			oTable = null;

			return AffectedIndexesBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the attribute referenced by name.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				 case "ACTIVITY": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
            
					if (value is Int32)
					{
						if (((Int32)value) != _affectedIndexesBaseData.ACTIVITY)
						{
							_affectedIndexesBaseData.SetDirty("ACTIVITY");
							_affectedIndexesBaseData.ACTIVITY = (Int32)value;
							InternalOnPropertyChanged("ACTIVITY", _affectedIndexesBaseData.ACTIVITY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_affectedIndexesBaseData.SetNull("ACTIVITY");
						}
						else
						{					
							_affectedIndexesBaseData.SetNotNull("ACTIVITY");
						}
					}
					else
					{
						result += new Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}					
					break;
				 case "AFFECTEDINDEXESKEY": 
			
					if (value is Int32)
					{
						if (((Int32)value) != _affectedIndexesBaseData.AFFECTEDINDEXESKEY)
						{
							_affectedIndexesBaseData.SetDirty("AFFECTEDINDEXESKEY");
							IsValid = false;
							IsLoaded = false;
							_affectedIndexesBaseData.AFFECTEDINDEXESKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("AFFECTEDINDEXESKEY", _affectedIndexesBaseData.AFFECTEDINDEXESKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_affectedIndexesBaseData.SetNull("AFFECTEDINDEXESKEY");
						}
						else
						{					
							_affectedIndexesBaseData.SetNotNull("AFFECTEDINDEXESKEY");
						}
					}
					else
					{
						result += new Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}					
					break;
				 case "COMPTYPE": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
            
					if (value is Int32)
					{
						if (((Int32)value) != _affectedIndexesBaseData.COMPTYPE)
						{
							_affectedIndexesBaseData.SetDirty("COMPTYPE");
							_affectedIndexesBaseData.COMPTYPE = (Int32)value;
							InternalOnPropertyChanged("COMPTYPE", _affectedIndexesBaseData.COMPTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_affectedIndexesBaseData.SetNull("COMPTYPE");
						}
						else
						{					
							_affectedIndexesBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result += new Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}					
					break;
				 case "EVENTHANDLERKEY": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
            
					if (value is Int32)
					{
						if (((Int32)value) != _affectedIndexesBaseData.EVENTHANDLERKEY)
						{
							_affectedIndexesBaseData.SetDirty("EVENTHANDLERKEY");
							_affectedIndexesBaseData.EVENTHANDLERKEY = (Int32)value;
							InternalOnPropertyChanged("EVENTHANDLERKEY", _affectedIndexesBaseData.EVENTHANDLERKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_affectedIndexesBaseData.SetNull("EVENTHANDLERKEY");
						}
						else
						{					
							_affectedIndexesBaseData.SetNotNull("EVENTHANDLERKEY");
						}
					}
					else
					{
						result += new Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}					
					break;
				 case "INSPINDEX": 
			
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
            
					if (value is Int32)
					{
						if (((Int32)value) != _affectedIndexesBaseData.INSPINDEX)
						{
							_affectedIndexesBaseData.SetDirty("INSPINDEX");
							_affectedIndexesBaseData.INSPINDEX = (Int32)value;
							InternalOnPropertyChanged("INSPINDEX", _affectedIndexesBaseData.INSPINDEX);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_affectedIndexesBaseData.SetNull("INSPINDEX");
						}
						else
						{					
							_affectedIndexesBaseData.SetNotNull("INSPINDEX");
						}
					}
					else
					{
						result += new Result(28011, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}					
					break;
				default:
					result += base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		#endregion

		#region Default Values

		public override void SetDefaultValues()
		{
			_affectedIndexesBaseData.ACTIVITY = Welririx.Core.Business.NullDefault.IntDefault;
			_affectedIndexesBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_affectedIndexesBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_affectedIndexesBaseData.AFFECTEDINDEXESKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_affectedIndexesBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			_affectedIndexesBaseData.EVENTHANDLERKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_affectedIndexesBaseData.INSPINDEX = Welririx.Core.Business.NullDefault.IntDefault;
			_affectedIndexesBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_affectedIndexesBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
