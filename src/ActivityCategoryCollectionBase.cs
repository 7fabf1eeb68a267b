using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
namespace Welririx.WorkManagement
{
	#region Base ActivityCategoryCollection
	/// <summary>The members of <see cref="ActivityCategoryCollectionBase"/> that its callers use.</summary>
	public interface IActivityCategoryCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 ParentCategory { get; set; }
	}

	/// <summary>
	/// ActivityCategoryCollectionBase component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ActivityCategoryCollectionBase : ComponentCollection, IActivityCategoryCollectionBase
	{
		#region Data and Member Fields
		private ActivityCategoryBase.ActivityCategoryBaseData _activityCategoryBaseData = new ActivityCategoryBase.ActivityCategoryBaseData();
		#endregion Data and Member Fields


		#region Constructors and Disposal
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public  ActivityCategoryCollectionBase():base()
		{
			m_sTableName = "ACTWFCAT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CATKEY"));

			this.IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
			this.IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

this.ParentLinkages.Add(new DBParentLinkage("PARENT", "CATKEY", "ACTWFCAT"));
			SetDefaultValues();
		}

		/// <summary>Constructor intended for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivityCategoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTWFCAT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CATKEY"));

			this.IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
			this.IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

this.ParentLinkages.Add(new DBParentLinkage("PARENT", "CATKEY", "ACTWFCAT"));
			SetDefaultValues();
		}
		#endregion Constructors and Disposal

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.ActivityCategory";
			}
		}


		/// <summary>
		/// Gets or sets the CategoryKey property.
		/// </summary>
		public virtual System.Int32 CategoryKey
		{
			get
			{
				return _activityCategoryBaseData.CATKEY;
			}

			set
			{
				bool notifyParent = false;
				bool isDirty = false;
				if (_activityCategoryBaseData.CATKEY != value)
				{
					_activityCategoryBaseData.SetDirty("CATKEY");
					isDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				// null assignment
				if (Component.IsEmptyValue(value))
				{
					_activityCategoryBaseData.SetNull("CATKEY");
					_activityCategoryBaseData.CATKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityCategoryBaseData.SetNotNull("CATKEY");
					_activityCategoryBaseData.CATKEY = value;
				}
				if (notifyParent == true)	
				{
					this.NotifyParent();
				}
				if (isDirty == true)
				{
                    this.InternalOnPropertyChanged("CATKEY",_activityCategoryBaseData.CATKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the ParentCategory property.
		/// </summary>
		public virtual System.Int32 ParentCategory
		{
			get
			{
				if(CanAutoLoad("PARENT")) 
				{
					this.LoadByKey();
				}
				return _activityCategoryBaseData.PARENT;
			}

			set
			{
				if(CanAutoLoad("PARENT")) 
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (_activityCategoryBaseData.PARENT != value)
				{
					_activityCategoryBaseData.SetDirty("PARENT");
					isDirty = true;
					this.IsValid = false;

                    if (Component.IsEmptyValue(value))
                    {
                        this.CategoryKey = NullDefault.IntDefault;
                    }
				}

				// null assignment
				if (Component.IsEmptyValue(value))
				{
					_activityCategoryBaseData.SetNull("PARENT");
					_activityCategoryBaseData.PARENT = NullDefault.IntDefault;
				}
				else
				{
					_activityCategoryBaseData.SetNotNull("PARENT");
					_activityCategoryBaseData.PARENT = value;
				}
				if (isDirty == true)
				{
                    this.InternalOnPropertyChanged("PARENT",_activityCategoryBaseData.PARENT);
				}
			}
		}
		/// <summary>
		/// Gets the SystemLicense property.
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _activityCategoryBaseData;
			}
		}
		#endregion Properties

		#region Collection only Properties
		#endregion Collection only Properties

		#region Methods
		/// <summary>
		/// Returns the data value of a column in the underlying data row, identified by column name
		/// </summary>
		/// <param name="name">Ignore case</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "CATKEY":
				{
					returnValue = _activityCategoryBaseData.CATKEY;
					break;
				}
				case "PARENT":
				{
					if(CanAutoLoad(name)) 
					{
						this.LoadByKey();
					}
					returnValue = _activityCategoryBaseData.PARENT;
					break;
				}
           		default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}

		#region GetSchemaTable methods

		/// <summary>
		/// This operation returns the schema table using the 
		/// cached schema.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ActivityCategoryBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ActivityCategoryBase.GetSchemaTable(out oTable);
		}

		#endregion GetSchemaTable methods
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CATKEY":
				{
					if (value is System.Int32)
					{
						if ((System.Int32)value != _activityCategoryBaseData.CATKEY)
						{
							_activityCategoryBaseData.SetDirty("CATKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_activityCategoryBaseData.CATKEY = (System.Int32)value;
							this.NotifyParent();
                            this.InternalOnPropertyChanged("CATKEY",_activityCategoryBaseData.CATKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_activityCategoryBaseData.SetNull("CATKEY");
						}
						else
						{
							_activityCategoryBaseData.SetNotNull("CATKEY");
						}
					}
					else
					{
						returnResult = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "PARENT":
				{
					if(CanAutoLoad(name)) 
					{
						this.LoadByKey();
					}

					if (value is System.Int32)
					{
						if ((System.Int32)value != _activityCategoryBaseData.PARENT)
						{
							_activityCategoryBaseData.SetDirty("PARENT");
							this.IsValid = false;
							_activityCategoryBaseData.PARENT = (System.Int32)value;
                            this.InternalOnPropertyChanged("PARENT",_activityCategoryBaseData.PARENT);

                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("CATKEY", NullDefault.IntDefault);
                            }
						}
						if (Component.IsEmptyValue(value))
						{
							_activityCategoryBaseData.SetNull("PARENT");
						}
						else
						{
							_activityCategoryBaseData.SetNotNull("PARENT");
						}
					}
					else
					{
						returnResult = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					returnResult = base.SetDataValue(name, value);
					break;
				}
			}
			return returnResult;
		}
		/// <summary>
		/// Sets the default values of the underlying data.
		/// </summary>
		public override void SetDefaultValues()
		{
			_activityCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_activityCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityCategoryBaseData.CATKEY = NullDefault.IntDefault;
			_activityCategoryBaseData.CATNAME = NullDefault.StringDefault;
			_activityCategoryBaseData.MODBY = NullDefault.StringDefault;
			_activityCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityCategoryBaseData.PARENT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion Methods

		#region IComponent Collection Methods
		#endregion IComponent Collection Methods

	}
}
#endregion
