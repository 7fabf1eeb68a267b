using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityAssetTypeBase"/> that its callers use.</summary>
	public interface IActivityAssetTypeBase : Welririx.Core.Business.IComponent
	{
		Welririx.AssetManagement.IAssetType AssetType { set; get; }
		string UnitType { set; get; }
	}

	/// <summary>
	/// This object represents a ActivityAssetType.
	/// </summary>
	/// 
	[
	System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
	]
	public abstract class ActivityAssetTypeBase: Welririx.Core.Business.Component, IActivityAssetTypeBase
	{
		#region Data
		/// <summary>
		/// This structure contains all the actual data of this component.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		public class ActivityAssetTypeBaseData : ComponentData<ActivityAssetTypeBaseData>
		{
			/// <summary>
			/// Default constructor. Allocates a fresh array.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public ActivityAssetTypeBaseData() : base(10)  
			{
			}
			/// <summary>The column names the collection base reads.</summary>
			public static class Columns
			{
				public const string ACTCOMPKEY = "ACTCOMPKEY";
				public const string ACTKEY = "ACTKEY";
				public const string COMPTYPE = "COMPTYPE";
			}
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public Int32 ACTCOMPKEY;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public Int32 ACTKEY;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public string ADDBY;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public DateTime ADDDTTM;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public Int32 ATTRKEY;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public Int32 ATTRTYPE;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public Int32 COMPTYPE;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public string MODBY;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public DateTime MODDTTM;
			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			] 
			public string UNITTYPE;

			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0"),]
			public override int GetColumnIndex(string name)
			{
				int nColIndex = -1;
				switch (name.ToUpper())
				{
					case "ACTCOMPKEY":
					{
						nColIndex = 0;
						break;
					}
					case "ACTKEY":
					{
						nColIndex = 1;
						break;
					}
					case "ADDBY":
					{
						nColIndex = 2;
						break;
					}
					case "ADDDTTM":
					{
						nColIndex = 3;
						break;
					}
					case "ATTRKEY":
					{
						nColIndex = 4;
						break;
					}
					case "ATTRTYPE":
					{
						nColIndex = 5;
						break;
					}
					case "COMPTYPE":
					{
						nColIndex = 6;
						break;
					}
					case "MODBY":
					{
						nColIndex = 7;
						break;
					}
					case "MODDTTM":
					{
						nColIndex = 8;
						break;
					}
					case "UNITTYPE":
					{
						nColIndex = 9;
						break;
					}
				}
				return nColIndex;
			}

			[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
			]
			protected override void Copy(ActivityAssetTypeBaseData from, ActivityAssetTypeBaseData to)
			{
				to.ACTCOMPKEY = from.ACTCOMPKEY;
				to.ACTKEY = from.ACTKEY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTRKEY = from.ATTRKEY;
				to.ATTRTYPE = from.ATTRTYPE;
				to.COMPTYPE = from.COMPTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.UNITTYPE = from.UNITTYPE;
			}
		} // End of data structure
		#endregion

		#region Member Variable Declarations
		/// <summary>
		/// This member holds all the actual component data for this component.
		/// </summary>
		private ActivityAssetTypeBaseData _activityAssetTypeBaseData = new ActivityAssetTypeBaseData();
		#endregion

		#region Schema Table
		
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ACTCOMP_ACTKEY1"))
			{
				Welririx.Core.Data.CRelation relACTKEY = new Welririx.Core.Data.CRelation();
				relACTKEY.Name = "FK_ACTCOMP_ACTKEY";
				relACTKEY.FromProdFamAndTable = "WorkManagement.ACTCOMP";
				relACTKEY.FromKey = "ACTKEY";
				relACTKEY.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				relACTKEY.ToKey = "ACTKEY";
				relACTKEY.CommonID="AllowedAssets";
				oFKRelationships.Add("FK_ACTCOMP_ACTKEY1", relACTKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_ACTCOMP_COMPTYPE1"))
			{
				Welririx.Core.Data.CRelation relCOMPTYPE = new Welririx.Core.Data.CRelation();
				relCOMPTYPE.Name = "FK_ACTCOMP_COMPTYPE";
				relCOMPTYPE.FromProdFamAndTable = "WorkManagement.ACTCOMP";
				relCOMPTYPE.FromKey = "COMPTYPE";
				relCOMPTYPE.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				relCOMPTYPE.ToKey = "COMPTYPE";
				relCOMPTYPE.CommonID="AssetTypes";
				oFKRelationships.Add("FK_ACTCOMP_COMPTYPE1", relCOMPTYPE);
			}
			return result;
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		private static Object m_SchemaTableSync = new Object();
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ACTCOMP";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ActivityAssetType";
						oTable.ProductFamily =	"WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ActivityAssetType";
						oTable.TableType = TableType.Standard;
						SchemaColumn colACTKEY = new SchemaColumn();
						colACTKEY.Name = "ACTKEY";
						colACTKEY.CommonID = "Activity";
						colACTKEY.DataType = "I";
						colACTKEY.ParentObject = oTable;
						colACTKEY.Length = 0;
						colACTKEY.UseSearchOrder = 0;
						colACTKEY.ShowSearchOrder = 0;
						colACTKEY.DefaultValue = "1";
						colACTKEY.HasCheckConstraint = false;
						colACTKEY.FKey = "WorkManagement.ACTDEFN";
						colACTKEY.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						colACTKEY.FKeyColName = "ACTKEY";
						oTable.Columns.Add("ACTKEY", colACTKEY);
						SchemaColumn colACTCOMPKEY = new SchemaColumn();
						colACTCOMPKEY.Name = "ACTCOMPKEY";
						colACTCOMPKEY.CommonID = "ActivityAssetTypeKey";
						colACTCOMPKEY.DataType = "I";
						colACTCOMPKEY.ParentObject = oTable;
						colACTCOMPKEY.Length = 0;
						colACTCOMPKEY.UseSearchOrder = 0;
						colACTCOMPKEY.ShowSearchOrder = 0;
						colACTCOMPKEY.DefaultValue = "";
						colACTCOMPKEY.HasCheckConstraint = false;
						colACTCOMPKEY.Key = "PRIMARY";
						colACTCOMPKEY.RefTable = "ZEQ_ACTCOMP";
						oTable.PrimaryKeyColl.Add("ACTCOMPKEY");
						oTable.Columns.Add("ACTCOMPKEY", colACTCOMPKEY);
						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);
						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);
						SchemaColumn colATTRKEY = new SchemaColumn();
						colATTRKEY.Name = "ATTRKEY";
						colATTRKEY.CommonID = "AssetFeature";
						colATTRKEY.DataType = "I";
						colATTRKEY.ParentObject = oTable;
						colATTRKEY.Length = 0;
						colATTRKEY.UseSearchOrder = 0;
						colATTRKEY.ShowSearchOrder = 0;
						colATTRKEY.DefaultValue = "";
						colATTRKEY.HasCheckConstraint = false;
						oTable.Columns.Add("ATTRKEY", colATTRKEY);
						SchemaColumn colCOMPTYPE = new SchemaColumn();
						colCOMPTYPE.Name = "COMPTYPE";
						colCOMPTYPE.CommonID = "AssetType";
						colCOMPTYPE.DataType = "I";
						colCOMPTYPE.ParentObject = oTable;
						colCOMPTYPE.Length = 0;
						colCOMPTYPE.UseSearchOrder = 0;
						colCOMPTYPE.ShowSearchOrder = 0;
						colCOMPTYPE.DefaultValue = "1";
						colCOMPTYPE.HasCheckConstraint = false;
						colCOMPTYPE.FKey = "AssetManagement.COMPTYPE";
						colCOMPTYPE.FKeyAsCommonID = "AssetManagement.AssetType";
						colCOMPTYPE.FKeyColName = "COMPTYPE";
						oTable.Columns.Add("COMPTYPE", colCOMPTYPE);
						SchemaColumn colATTRTYPE = new SchemaColumn();
						colATTRTYPE.Name = "ATTRTYPE";
						colATTRTYPE.CommonID = "AttributeType";
						colATTRTYPE.DataType = "I";
						colATTRTYPE.ParentObject = oTable;
						colATTRTYPE.Length = 0;
						colATTRTYPE.UseSearchOrder = 0;
						colATTRTYPE.ShowSearchOrder = 0;
						colATTRTYPE.DefaultValue = "";
						colATTRTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("ATTRTYPE", colATTRTYPE);
						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);
						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);
						SchemaColumn colUNITTYPE = new SchemaColumn();
						colUNITTYPE.Name = "UNITTYPE";
						colUNITTYPE.CommonID = "UnitType";
						colUNITTYPE.DataType = "V";
						colUNITTYPE.ParentObject = oTable;
						colUNITTYPE.Length = 10;
						colUNITTYPE.UseSearchOrder = 0;
						colUNITTYPE.ShowSearchOrder = 0;
						colUNITTYPE.DefaultValue = "";
						colUNITTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("UNITTYPE", colUNITTYPE);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		#endregion

		#region Data Accessors
		/// <value>
		/// Use this property to get or set the ACTKEY.
		/// </value>
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		public 
		
			 virtual IActivityDefinition Activity
		{
			set
			{	
				if (this.CanAutoLoad("ACTKEY")) 
				{ 
					LoadByKey(); 
				}
				bool bIsDirty = false;
				if((value == null && _activityAssetTypeBaseData.ACTKEY != NullDefault.IntDefault) ||
				   (value != null && _activityAssetTypeBaseData.ACTKEY != value.ActivityDefinitionKey))
				{
					_activityAssetTypeBaseData.SetDirty("ACTKEY");
					bIsDirty = true;
				}					
				if(value == null || value.ActivityDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
					_activityAssetTypeBaseData.ACTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", value);
					_activityAssetTypeBaseData.ACTKEY = value.ActivityDefinitionKey;
				}
				_activityAssetTypeBaseData.SetNotNull("ACTKEY");
				if(bIsDirty)
				{
					InternalOnPropertyChanged("ACTKEY",_activityAssetTypeBaseData.ACTKEY);
				}
			} 
			get
			{
				if(this.CanAutoLoad("ACTKEY")) 
					{ 
						LoadByKey(); 
					}
				Result getChildResult = null; 
				IComponent oComponent = null;
				if(_activityAssetTypeBaseData.ACTKEY == NullDefault.IntDefault)
				{
					_activityAssetTypeBaseData.ACTKEY = 1;
					_activityAssetTypeBaseData.SetNotNull("ACTKEY");
				}
				getChildResult = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref oComponent,true); 
				if (getChildResult[0].Code == 30)
				{
					((IActivityDefinitionBase)oComponent).ActivityDefinitionKey = _activityAssetTypeBaseData.ACTKEY;
				}
				else if (oComponent != null)
				{
					_activityAssetTypeBaseData.ACTKEY = ((IActivityDefinitionBase)oComponent).ActivityDefinitionKey;
					InternalOnPropertyChanged("ACTKEY",_activityAssetTypeBaseData.ACTKEY);
				}
				return (IActivityDefinition)oComponent;
			}
		} // End of Property
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		/// <value>
		/// Use this property to get or set the ACTCOMPKEY.
		/// </value>
		public 
		
			 virtual Int32 ActivityAssetTypeKey
		{
			set
			{
				bool bNotifyParent = false;
				bool bIsDirty = false;
				if (_activityAssetTypeBaseData.ACTCOMPKEY != value)
				{
					_activityAssetTypeBaseData.SetDirty("ACTCOMPKEY");
					bIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull("ACTCOMPKEY");
					_activityAssetTypeBaseData.ACTCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull("ACTCOMPKEY");
					_activityAssetTypeBaseData.ACTCOMPKEY = value;
				}
				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("ACTCOMPKEY",_activityAssetTypeBaseData.ACTCOMPKEY);
				}
				return;			
			} 
			get 
			{
				return _activityAssetTypeBaseData.ACTCOMPKEY;			
			}
		} // End of Property
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		/// <value>
		/// Use this property to get or set the ATTRKEY.
		/// </value>
		public 
		
			 virtual Int32 AssetFeature
		{
			set
			{	
				if (this.CanAutoLoad("ATTRKEY"))  
				{ 
					LoadByKey(); 
				}
				bool bIsDirty = false;
				if (_activityAssetTypeBaseData.ATTRKEY != value)
				{
					_activityAssetTypeBaseData.SetDirty("ATTRKEY");
					bIsDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull("ATTRKEY");
					_activityAssetTypeBaseData.ATTRKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull("ATTRKEY");
					_activityAssetTypeBaseData.ATTRKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("ATTRKEY",_activityAssetTypeBaseData.ATTRKEY);
				}
			} 
			get
			{
				if(this.CanAutoLoad("ATTRKEY")) 
					{ 
						LoadByKey(); 
					}
				return _activityAssetTypeBaseData.ATTRKEY;
			}
		} // End of Property
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		/// <value>
		/// Use this property to get or set the COMPTYPE.
		/// </value>
		public 
		
			 virtual Welririx.AssetManagement.IAssetType AssetType
		{
			set
			{	
				if (this.CanAutoLoad("COMPTYPE")) 
				{ 
					LoadByKey(); 
				}
				bool bIsDirty = false;
				if((value == null && _activityAssetTypeBaseData.COMPTYPE != NullDefault.IntDefault) ||
				   (value != null && _activityAssetTypeBaseData.COMPTYPE != value.AssetType))
				{
					_activityAssetTypeBaseData.SetDirty("COMPTYPE");
					bIsDirty = true;
				}					
				if(value == null || value.AssetType == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_activityAssetTypeBaseData.COMPTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
					_activityAssetTypeBaseData.COMPTYPE = value.AssetType;
				}
				_activityAssetTypeBaseData.SetNotNull("COMPTYPE");
				if(bIsDirty)
				{
					InternalOnPropertyChanged("COMPTYPE",_activityAssetTypeBaseData.COMPTYPE);
				}
			} 
			get
			{
				if(this.CanAutoLoad("COMPTYPE")) 
					{ 
						LoadByKey(); 
					}
				Result getChildResult = null; 
				IComponent oComponent = null;
				if(_activityAssetTypeBaseData.COMPTYPE == NullDefault.IntDefault)
				{
					_activityAssetTypeBaseData.COMPTYPE = 1;
					_activityAssetTypeBaseData.SetNotNull("COMPTYPE");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref oComponent,true); 
				if (getChildResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetTypeBase)oComponent).AssetType = _activityAssetTypeBaseData.COMPTYPE;
				}
				else if (oComponent != null)
				{
					_activityAssetTypeBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetTypeBase)oComponent).AssetType;
					InternalOnPropertyChanged("COMPTYPE",_activityAssetTypeBaseData.COMPTYPE);
				}
				return (Welririx.AssetManagement.IAssetType)oComponent;
			}
		} // End of Property
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		/// <value>
		/// Use this property to get or set the ATTRTYPE.
		/// </value>
		public 
		
			 virtual Int32 AttributeType
		{
			set
			{	
				if (this.CanAutoLoad("ATTRTYPE"))  
				{ 
					LoadByKey(); 
				}
				bool bIsDirty = false;
				if (_activityAssetTypeBaseData.ATTRTYPE != value)
				{
					_activityAssetTypeBaseData.SetDirty("ATTRTYPE");
					bIsDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull("ATTRTYPE");
					_activityAssetTypeBaseData.ATTRTYPE = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull("ATTRTYPE");
					_activityAssetTypeBaseData.ATTRTYPE = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("ATTRTYPE",_activityAssetTypeBaseData.ATTRTYPE);
				}
			} 
			get
			{
				if(this.CanAutoLoad("ATTRTYPE")) 
					{ 
						LoadByKey(); 
					}
				return _activityAssetTypeBaseData.ATTRTYPE;
			}
		} // End of Property
		[
			System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		/// <value>
		/// Use this property to get or set the UNITTYPE.
		/// </value>
		public 
		
			 virtual string UnitType
		{
			set
			{	
				if (this.CanAutoLoad("UNITTYPE"))  
				{ 
					LoadByKey(); 
				}
				bool bIsDirty = false;
				if (_activityAssetTypeBaseData.UNITTYPE != value)
				{
					_activityAssetTypeBaseData.SetDirty("UNITTYPE");
					bIsDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull("UNITTYPE");
					_activityAssetTypeBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull("UNITTYPE");
					_activityAssetTypeBaseData.UNITTYPE = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("UNITTYPE",_activityAssetTypeBaseData.UNITTYPE);
				}
			} 
			get
			{
				if(this.CanAutoLoad("UNITTYPE")) 
					{ 
						LoadByKey(); 
					}
				return _activityAssetTypeBaseData.UNITTYPE;
			}
		} // End of Property
		#endregion

		#region Underlying Data
		[
		System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0"),
		ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)
		] 
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get
			{
				return _activityAssetTypeBaseData;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// This is the default constructor for this class. As such, it represents one ActivityAssetType.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		public ActivityAssetTypeBase()
		{
			this.m_sTableName = "ACTCOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"ACTCOMPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			this.SetDefaultValues();
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		public ActivityAssetTypeBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			this.m_sTableName = "ACTCOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"ACTCOMPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			this.SetDefaultValues();
		}
		#endregion

		#region Framework Helpers
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}

        public override string SystemLicense {
            get { return "Work Management"; }
        }

		public override object GetDataValue(string name) 
		{
			object dataValue = null;
			switch(name.ToUpper())
			{
				case "ACTCOMPKEY":
					dataValue = this._activityAssetTypeBaseData.ACTCOMPKEY;
					break;
				case "ACTKEY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.ACTKEY;
					break;
				case "ADDBY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.ADDDTTM;
					break;
				case "ATTRKEY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.ATTRKEY;
					break;
				case "ATTRTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.ATTRTYPE;
					break;
				case "COMPTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.COMPTYPE;
					break;
				case "MODBY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.MODDTTM;
					break;
				case "UNITTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					dataValue = this._activityAssetTypeBaseData.UNITTYPE;
					break;
				default:
					dataValue = base.GetDataValue(name);
					break;
			}
			return dataValue;
		}
		
	    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{
				case "ACTCOMPKEY":
					if (value is Int32)
					{
						if (((Int32)value) != this._activityAssetTypeBaseData.ACTCOMPKEY)
						{
							_activityAssetTypeBaseData.SetDirty("ACTCOMPKEY");
							IsValid = false;
							IsLoaded = false;
							_activityAssetTypeBaseData.ACTCOMPKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("ACTCOMPKEY",_activityAssetTypeBaseData.ACTCOMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ACTCOMPKEY");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ACTCOMPKEY");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ACTKEY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is Int32)
					{
						if (((Int32)value) != this._activityAssetTypeBaseData.ACTKEY)
						{
							_activityAssetTypeBaseData.SetDirty("ACTKEY");
							_activityAssetTypeBaseData.ACTKEY = (Int32)value;
							InternalOnPropertyChanged("ACTKEY",_activityAssetTypeBaseData.ACTKEY);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ACTKEY");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ACTKEY");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ADDBY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is string)
					{
						if (((string)value) != this._activityAssetTypeBaseData.ADDBY)
						{
							_activityAssetTypeBaseData.SetDirty("ADDBY");
							_activityAssetTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_activityAssetTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is DateTime)
					{
						if (((DateTime)value) != this._activityAssetTypeBaseData.ADDDTTM)
						{
							_activityAssetTypeBaseData.SetDirty("ADDDTTM");
							_activityAssetTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_activityAssetTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ATTRKEY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is Int32)
					{
						if (((Int32)value) != this._activityAssetTypeBaseData.ATTRKEY)
						{
							_activityAssetTypeBaseData.SetDirty("ATTRKEY");
							_activityAssetTypeBaseData.ATTRKEY = (Int32)value;
							InternalOnPropertyChanged("ATTRKEY",_activityAssetTypeBaseData.ATTRKEY);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ATTRKEY");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ATTRKEY");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ATTRTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is Int32)
					{
						if (((Int32)value) != this._activityAssetTypeBaseData.ATTRTYPE)
						{
							_activityAssetTypeBaseData.SetDirty("ATTRTYPE");
							_activityAssetTypeBaseData.ATTRTYPE = (Int32)value;
							InternalOnPropertyChanged("ATTRTYPE",_activityAssetTypeBaseData.ATTRTYPE);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("ATTRTYPE");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("ATTRTYPE");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "COMPTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is Int32)
					{
						if (((Int32)value) != this._activityAssetTypeBaseData.COMPTYPE)
						{
							_activityAssetTypeBaseData.SetDirty("COMPTYPE");
							_activityAssetTypeBaseData.COMPTYPE = (Int32)value;
							InternalOnPropertyChanged("COMPTYPE",_activityAssetTypeBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is string)
					{
						if (((string)value) != this._activityAssetTypeBaseData.MODBY)
						{
							_activityAssetTypeBaseData.SetDirty("MODBY");
							_activityAssetTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_activityAssetTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is DateTime)
					{
						if (((DateTime)value) != this._activityAssetTypeBaseData.MODDTTM)
						{
							_activityAssetTypeBaseData.SetDirty("MODDTTM");
							_activityAssetTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_activityAssetTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "UNITTYPE":
					if(this.CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					}
					if(value is string)
					{
						if (((string)value) != this._activityAssetTypeBaseData.UNITTYPE)
						{
							_activityAssetTypeBaseData.SetDirty("UNITTYPE");
							_activityAssetTypeBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE",_activityAssetTypeBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						result = new Result(28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue" , 
							new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;			
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		] 
		override protected Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;
			
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return result;  
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]
		public override void SetDefaultValues()
		{
			this._activityAssetTypeBaseData.ACTCOMPKEY = NullDefault.IntDefault;
			this._activityAssetTypeBaseData.ACTKEY = NullDefault.IntDefault;
			this._activityAssetTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._activityAssetTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._activityAssetTypeBaseData.ATTRKEY = NullDefault.IntDefault;
			this._activityAssetTypeBaseData.ATTRTYPE = NullDefault.IntDefault;
			this._activityAssetTypeBaseData.COMPTYPE = NullDefault.IntDefault;
			this._activityAssetTypeBaseData.MODBY = NullDefault.StringDefault;
			this._activityAssetTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._activityAssetTypeBaseData.UNITTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]		
		protected override Result CheckAllRequired()
		{
			Result final = Result.Success;
			
			final = base.CheckAllRequired();
			
			#region check required properties

			if (this.IsNull("ACTCOMPKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				final = final.Add(new Result(1495004, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired" , new string[] {"ActivityAssetTypeKey", "ActivityAssetType"})));
			}

			#endregion

			return final;
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0"),
		]		
		override protected Welririx.Core.Result CheckChildrenInDatabase()
		{            
			Result final = Result.Success;
			
			Result r;
			
			final = base.CheckChildrenInDatabase();

			if (Activity != null)
			{
				r = ((IComponent)Activity).CheckInDatabase();
				if (!r.IsSuccess)
				{
					final = final.Add(new Result(1495001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord" , new string[] {"Activity"})));
					final = final.Add(r);
				} else if (IsDirty("ACTKEY") && !((IComponent)Activity).IsEffective && ((IReadOnlyComponent) Activity).IsLoaded) {
					final = final.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective" , new string[] {"Activity"})));
				} else {
				    Activity = Activity;
				}
			}
			if (AssetType != null)
			{
				r = ((IComponent)AssetType).CheckInDatabase();
				if (!r.IsSuccess)
				{
					final = final.Add(new Result(1495003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord" , new string[] {"AssetType"})));
					final = final.Add(r);
				} else if (IsDirty("COMPTYPE") && !((IComponent)AssetType).IsEffective && ((IReadOnlyComponent) AssetType).IsLoaded) {
					final = final.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective" , new string[] {"AssetType"})));
				} else {
				    AssetType = AssetType;
				}
			}
			return final;
		}

		#endregion
	} // End of class ActivityAssetTypeBase
} // End of namespace Welririx.WorkManagement
