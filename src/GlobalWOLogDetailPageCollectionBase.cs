using System;
using System.Security.Permissions;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWOLogDetailPageCollection"/> that its callers use.</summary>
	public interface IGlobalWOLogDetailPageCollection : IGlobalWOLogDetailPageCollectionBase
	{
	}

	/// <summary>The members of <see cref="GlobalWOLogDetailPageCollectionBase"/> that its callers use.</summary>
	public interface IGlobalWOLogDetailPageCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}

	///<summary>
	/// Collection class for GlobalWOLogDetailPage component objects.
	///</summary>
	///<remarks remarks="IgnoreCodeCoverage">
	///</remarks>
	[global::System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class GlobalWOLogDetailPageCollectionBase : ComponentCollection, IGlobalWOLogDetailPageCollectionBase
	{
		/// <summary>
		/// Single backing store shared by the typed properties, the name-based accessors and the
		/// defaults reset.
		/// </summary>
		private GlobalWOLogDetailPageBase.GlobalWOLogDetailPageBaseData _globalWOLogDetailPageBaseData = new GlobalWOLogDetailPageBase.GlobalWOLogDetailPageBaseData();

		#region FW Internal Methods

		public GlobalWOLogDetailPageCollectionBase() : base()
		{
			// Table and key column must be set before SetDefaultValues so that loads by key
			// address the right row.
			m_sTableName = "GLOBALWOLOGDETAILPAGE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"GLOBALWOLOGDETAILPAGEKEY"));
			SetDefaultValues();
		}
		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public GlobalWOLogDetailPageCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			// Deserialization repeats the setup done by the default constructor, so a deserialized
			// collection also has its table, key column and defaults.
			m_sTableName = "GLOBALWOLOGDETAILPAGE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,"GLOBALWOLOGDETAILPAGEKEY"));
			SetDefaultValues();
		}
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.GlobalWOLogDetailPage";
			}
		}

		// PROPERTIES

		public virtual int DisplayFormula
		{
			set
			{
				// Loads the stored row before comparing, so the change check runs against
				// persisted data rather than defaults.
				if (CanAutoLoad("DISPLAYFORMULA"))
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				// The dirty mark and change event rest on the comparison made before the value is
				// stored; an empty value still counts as a change when it differs.
				if (_globalWOLogDetailPageBaseData.DISPLAYFORMULA != value)
				{
					_globalWOLogDetailPageBaseData.SetDirty("DISPLAYFORMULA");
					bValueChanged = true;
				}

				// An empty value is stored as the int default and flagged null, so readers must
				// check the null flag rather than the number.
				if (IsEmptyValue(value))
				{
					_globalWOLogDetailPageBaseData.SetNull("DISPLAYFORMULA");
					_globalWOLogDetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYFORMULA");
					_globalWOLogDetailPageBaseData.DISPLAYFORMULA = value;
				}

				if (bValueChanged)
				{
					InternalOnPropertyChanged("DISPLAYFORMULA", _globalWOLogDetailPageBaseData.DISPLAYFORMULA);
				}
			}

			get
			{
				if (CanAutoLoad("DISPLAYFORMULA"))
				{
					LoadByKey();
				}

				return _globalWOLogDetailPageBaseData.DISPLAYFORMULA;
			}
		}

		/// <summary>
		/// The key is never auto-loaded, since loading itself depends on the key.
		/// </summary>
		public virtual int GlobalWOLogDetailPageKey
		{
			set
			{
				bool bPrimaryKeyModded = false;
				bool bValueChanged = false;

				if (_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY != value)
				{
					_globalWOLogDetailPageBaseData.SetDirty("GLOBALWOLOGDETAILPAGEKEY");
					bPrimaryKeyModded = true;
					// Changing the key marks the loaded data invalid, so the next auto-load
					// fetches the row for the new key.
					IsValid = false;
					IsLoaded = false;

					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_globalWOLogDetailPageBaseData.SetNull("GLOBALWOLOGDETAILPAGEKEY");
					_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = NullDefault.IntDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("GLOBALWOLOGDETAILPAGEKEY");
					_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = value;
				}

				if (bValueChanged)
				{
					// The parent is told before the property-change event fires, and only when the
					// key actually changed.
					NotifyParent();
				}

				if (bPrimaryKeyModded)
				{
					InternalOnPropertyChanged("GLOBALWOLOGDETAILPAGEKEY", _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY);
				}
			}

			get
			{
				return _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY;
			}
		}

		public virtual string LogType
		{
			set
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}

				bool bValueChanged = false;

				if (_globalWOLogDetailPageBaseData.LOGTYPE != value)
				{
					_globalWOLogDetailPageBaseData.SetDirty("LOGTYPE");
					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_globalWOLogDetailPageBaseData.SetNull("LOGTYPE");
					_globalWOLogDetailPageBaseData.LOGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_globalWOLogDetailPageBaseData.SetNotNull("LOGTYPE");
					_globalWOLogDetailPageBaseData.LOGTYPE = value;
				}

				if (bValueChanged)
				{
					InternalOnPropertyChanged("LOGTYPE", _globalWOLogDetailPageBaseData.LOGTYPE);
				}
			}

			get
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}

				return _globalWOLogDetailPageBaseData.LOGTYPE;
			}
		}
        /// <summary>
		/// Get the licensed products of this component object  
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }
		/// <summary>
		/// This method returns the underlying data store serialized in memory.
		/// </summary>
		///<value>UnderlyingDataStore is a <see cref="Welririx.Core.Data.ComponentData"/> instance.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicProtected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _globalWOLogDetailPageBaseData;
			}
		}

		/// <summary>
		/// This method returns the indentified property for this component object if it exists.
		/// </summary>
		/// <param name="name"></param>
		/// <returns>
		/// value is an object data type.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			// Names are matched without regard to case; unknown names fall through to the base
			// class.
			switch (name.ToUpper())
			{
				case "DISPLAYFORMULA":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					value = _globalWOLogDetailPageBaseData.DISPLAYFORMULA;
					break;
				}
				case "GLOBALWOLOGDETAILPAGEKEY":
				{
					value = _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY;
					break;
				}
				case "LOGTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					value = _globalWOLogDetailPageBaseData.LOGTYPE;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}

			return value;
		}

		/// <summary>
		/// Gets the object schema.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>
		/// Result is a bool result value indicating the status of this method when it returns.
		/// SchemaTable is a <see cref="Welririx.Core.Data.SchemaTable"/> instance.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GlobalWOLogDetailPageBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method retrieves the schema table in an object form.
		/// </summary>
		/// <param name="oTable">Schema table</param>
		/// <returns>
		/// Result is a bool result value indicating the status of this method when it returns.
		/// SchemaTable is a <see cref="Welririx.Core.Data.SchemaTable"/> instance.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{            
			oTable = null;
			return GlobalWOLogDetailPageBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method sets value to an identified property for this component if the property exists.
		/// </summary>
		/// <param name="name">Property moniker, not case-sensitive</param>
		/// <param name="value">Data value to be set on the property</param>
		/// <returns>
		/// Result is a bool result value indicating the status of this method when it returns.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "DISPLAYFORMULA":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					// Only a boxed int is accepted; a long, a string or null gives error 28011 and
					// leaves the field unchanged.
					if (value is int)
					{
						// Unlike the typed setter, the raw value is stored and the change event
						// fires before the null flag is set.
						if ((int)value != _globalWOLogDetailPageBaseData.DISPLAYFORMULA)
						{
							_globalWOLogDetailPageBaseData.SetDirty("DISPLAYFORMULA");
							_globalWOLogDetailPageBaseData.DISPLAYFORMULA = (int) value;
							InternalOnPropertyChanged("DISPLAYFORMULA", _globalWOLogDetailPageBaseData.DISPLAYFORMULA);
						}
						// An empty value is flagged null here but keeps its raw number instead of
						// being replaced by the int default.
						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("DISPLAYFORMULA");
							break;
						}
						_globalWOLogDetailPageBaseData.SetNotNull("DISPLAYFORMULA");
						break;
					}
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "GLOBALWOLOGDETAILPAGEKEY":
				{
					if (value is int)
					{
						if ((int)value != _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY)
						{
							_globalWOLogDetailPageBaseData.SetDirty("GLOBALWOLOGDETAILPAGEKEY");
							// Same invalidation as the key property setter, so the row is reloaded
							// for the new key.
							IsValid = false;
							IsLoaded = false;
							_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("GLOBALWOLOGDETAILPAGEKEY", _globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY);
						}
						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("GLOBALWOLOGDETAILPAGEKEY");
							break;
						}
						_globalWOLogDetailPageBaseData.SetNotNull("GLOBALWOLOGDETAILPAGEKEY");
						break;
					}
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "LOGTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					// A null value fails the string test, so null is reported as an invalid value
					// and never clears the field.
					if (value is string)
					{
						// This is an ordinal string comparison, so a change in case alone counts
						// as a change.
						if ((string)value != _globalWOLogDetailPageBaseData.LOGTYPE)
						{
							_globalWOLogDetailPageBaseData.SetDirty("LOGTYPE");
							_globalWOLogDetailPageBaseData.LOGTYPE = (string) value;
							InternalOnPropertyChanged("LOGTYPE", _globalWOLogDetailPageBaseData.LOGTYPE);
						}
						if (IsEmptyValue(value))
						{
							_globalWOLogDetailPageBaseData.SetNull("LOGTYPE");
							break;
						}
						_globalWOLogDetailPageBaseData.SetNotNull("LOGTYPE");
						break;
					}
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// This method is used to set property-bag data values to the initial (default) state.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Resets every column, including audit and date columns that have no typed property in
			// this class, before the base reset runs.
			_globalWOLogDetailPageBaseData.ADDBY = NullDefault.StringDefault;
			_globalWOLogDetailPageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_globalWOLogDetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
			_globalWOLogDetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
			_globalWOLogDetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
			_globalWOLogDetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_globalWOLogDetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_globalWOLogDetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_globalWOLogDetailPageBaseData.GLOBALWOLOGDETAILPAGEKEY = NullDefault.IntDefault;
			_globalWOLogDetailPageBaseData.LOGTYPE = NullDefault.StringDefault;
			_globalWOLogDetailPageBaseData.MODBY = NullDefault.StringDefault;
			_globalWOLogDetailPageBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_globalWOLogDetailPageBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}


		#endregion // FW Internal Methods
	}
	/// <summary>
	/// Derived collection class for GlobalWOLogDetailPage component objects.
	/// </summary>
	/// <remarks remarks="GlobalWOLogDetailPage component objects.">
	/// </remarks>
    [Serializable()]
    public class GlobalWOLogDetailPageCollection : GlobalWOLogDetailPageCollectionBase, IGlobalWOLogDetailPageCollection
    {
		public GlobalWOLogDetailPageCollection(): base()
        {
        }

		public GlobalWOLogDetailPageCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
    }
}
