#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

using System;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using IComponent = Welririx.Core.Business.IComponent;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="SpotInspectionTypeBase"/> that its callers use.</summary>
	public interface ISpotInspectionTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>The format of a spot inspection type (column FORMATTYPE). <c>Null</c> is the
	/// value FormatType stores as a null column, so it equals <c>NullDefault.IntDefault</c>.</summary>
	public enum SpotInspectionFormatType
	{
		Null = 0
	}

	/// <summary>
	/// Generated Base class for objects defined by the SpotInspectionType table.
	/// Defines generated properties and methods for the table.
	/// </summary>
	/// <remarks>
	/// This class should not be customized. Application specific customizations can be
	/// made by overriding virtual functions. This allows the class to be regenerated at
	/// any time without modification. It also permits the simultaneous use of multiple
	/// implementations of the interface ISpotInspectionType.
	/// </remarks>
	/// <seealso cref="SpotInspectionType"/>
	/// <seealso cref="ISpotInspectionType"/>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SpotInspectionTypeBase: ComponentCode , ISpotInspectionTypeBase
	{
		#region Data
		/// <summary>
		/// An internal class, derived from ComponentCodeData, in which the persistent table data is stored in the form of public member variables having the same names
		/// as their corresponding fields in the associated table..
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		new public class SpotInspectionTypeBaseData: ComponentCodeData<SpotInspectionTypeBaseData>, IComponentCodeData
		{
			public String COMMENTS;
			public int DECIMALS;
			public int FORMATTYPE;
			public int LENGTH;
			public String MONIKER;
			public String UOM;
			public SpotInspectionTypeBaseData(): base(14) {}

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": iIndex = 0; break;
					case "ADDDTTM": iIndex = 1; break;
					case "CODE": iIndex = 2; break;
					case "COMMENTS": iIndex = 3; break;
					case "DECIMALS": iIndex = 4; break;
					case "DESCRIPT": iIndex = 5; break;
					case "EFFDATE": iIndex = 6; break;
					case "EXPDATE": iIndex = 7; break;
					case "FORMATTYPE": iIndex = 8; break;
					case "LENGTH": iIndex = 9; break;
					case "MODBY": iIndex = 10; break;
					case "MODDTTM": iIndex = 11; break;
					case "MONIKER": iIndex = 12; break;
					case "UOM": iIndex = 13; break;
				}
				return iIndex;
			}


			/// <summary>
			/// Copy from one instance to another.
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(SpotInspectionTypeBaseData from, SpotInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMMENTS = from.COMMENTS;
				to.DECIMALS = from.DECIMALS;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.FORMATTYPE = from.FORMATTYPE;
				to.LENGTH = from.LENGTH;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MONIKER = from.MONIKER;
				to.UOM = from.UOM;
			}
			#region IComponentCodeData Members
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
			#endregion
		}

		#endregion Data
		private static object m_SchemaTableSync = new System.Object();
		protected static SchemaTable m_SchemaTable;

		#region Constructors
		public SpotInspectionTypeBase()
		{
			Init("SpotInspectionType", "SpotInspectionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = m_SpotInspectionTypeBaseData;
			SetDefaultValues();
		}

		public SpotInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			Init("SpotInspectionType", "SpotInspectionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = m_SpotInspectionTypeBaseData;
			SetDefaultValues();
		}
		#endregion Constructors

		#region Properties
		public virtual String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				return m_SpotInspectionTypeBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool bChanged = false;
				if (m_SpotInspectionTypeBaseData.COMMENTS != value)
				{
					m_SpotInspectionTypeBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					m_SpotInspectionTypeBaseData.SetNull("COMMENTS");
					m_SpotInspectionTypeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					m_SpotInspectionTypeBaseData.SetNotNull("COMMENTS");
					m_SpotInspectionTypeBaseData.COMMENTS = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("COMMENTS", m_SpotInspectionTypeBaseData.COMMENTS);
			}
		}

		public virtual Int32 Decimals
		{
			get
			{
				if (CanAutoLoad("DECIMALS"))
					LoadByKey();
				return m_SpotInspectionTypeBaseData.DECIMALS;
			}
			set
			{
				if (CanAutoLoad("DECIMALS"))
					LoadByKey();
				bool bChanged = false;
				if (m_SpotInspectionTypeBaseData.DECIMALS != value)
				{
					m_SpotInspectionTypeBaseData.SetDirty("DECIMALS");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					m_SpotInspectionTypeBaseData.SetNull("DECIMALS");
					m_SpotInspectionTypeBaseData.DECIMALS = NullDefault.IntDefault;
				}
				else
				{
					m_SpotInspectionTypeBaseData.SetNotNull("DECIMALS");
					m_SpotInspectionTypeBaseData.DECIMALS = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("DECIMALS", m_SpotInspectionTypeBaseData.DECIMALS);
			}
		}

		public virtual SpotInspectionFormatType FormatType
		{
			get
			{
				if (CanAutoLoad("FORMATTYPE"))
					LoadByKey();
				return (SpotInspectionFormatType)m_SpotInspectionTypeBaseData.FORMATTYPE;
			}
			set
			{
				bool bChanged = false;
				if (CanAutoLoad("FORMATTYPE"))
					LoadByKey();
				if (m_SpotInspectionTypeBaseData.FORMATTYPE != (int)value)
				{
					m_SpotInspectionTypeBaseData.SetDirty("FORMATTYPE");
					bChanged = true;
				}
				if (value == SpotInspectionFormatType.Null)
				{
					m_SpotInspectionTypeBaseData.SetNull("FORMATTYPE");
					m_SpotInspectionTypeBaseData.FORMATTYPE = NullDefault.IntDefault;
				}
				else
				{
					m_SpotInspectionTypeBaseData.SetNotNull("FORMATTYPE");
					m_SpotInspectionTypeBaseData.FORMATTYPE = (int)value;
				}
				if (bChanged)
					InternalOnPropertyChanged("FORMATTYPE", m_SpotInspectionTypeBaseData.FORMATTYPE);
			}
		}


		public virtual Int32 Length
		{
			get
			{
				if (CanAutoLoad("LENGTH"))
					LoadByKey();
				return m_SpotInspectionTypeBaseData.LENGTH;
			}
			set
			{
				if (CanAutoLoad("LENGTH"))
					LoadByKey();
				bool bChanged = false;
				if (m_SpotInspectionTypeBaseData.LENGTH != value)
				{
					m_SpotInspectionTypeBaseData.SetDirty("LENGTH");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					m_SpotInspectionTypeBaseData.SetNull("LENGTH");
					m_SpotInspectionTypeBaseData.LENGTH = NullDefault.IntDefault;
				}
				else
				{
					m_SpotInspectionTypeBaseData.SetNotNull("LENGTH");
					m_SpotInspectionTypeBaseData.LENGTH = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("LENGTH", m_SpotInspectionTypeBaseData.LENGTH);
			}
		}

		public virtual String Moniker
		{
			get
			{
				if (CanAutoLoad("MONIKER"))
					LoadByKey();
				return m_SpotInspectionTypeBaseData.MONIKER;
			}
			set
			{
				if (CanAutoLoad("MONIKER"))
					LoadByKey();
				bool bChanged = false;
				if (m_SpotInspectionTypeBaseData.MONIKER != value)
				{
					m_SpotInspectionTypeBaseData.SetDirty("MONIKER");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					m_SpotInspectionTypeBaseData.SetNull("MONIKER");
					m_SpotInspectionTypeBaseData.MONIKER = NullDefault.StringDefault;
				}
				else
				{
					m_SpotInspectionTypeBaseData.SetNotNull("MONIKER");
					m_SpotInspectionTypeBaseData.MONIKER = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("MONIKER", m_SpotInspectionTypeBaseData.MONIKER);
			}
		}

		public virtual IUnitOfMeasure UOM
		{
			get
			{
				if (CanAutoLoad("UOM"))
					LoadByKey();
				Result result = null;
				IComponent oUOM = null;
				if (m_SpotInspectionTypeBaseData.UOM == NullDefault.StringDefault)
				{
					m_SpotInspectionTypeBaseData.UOM = " ";
					m_SpotInspectionTypeBaseData.SetNotNull("UOM");
				}
				result = GetChild("Welririx.WorkManagement.UnitOfMeasure", "UOM", ref oUOM, true);
				if (result[0].Code == 30)
				{
					((IUnitOfMeasure)oUOM).Code = m_SpotInspectionTypeBaseData.UOM;
				}
				else if (oUOM != null)
				{
					m_SpotInspectionTypeBaseData.UOM = ((IUnitOfMeasure)oUOM).Code;
					InternalOnPropertyChanged("UOM", m_SpotInspectionTypeBaseData.UOM);
				}
				return (IUnitOfMeasure)oUOM;
			}
			set
			{
				if (CanAutoLoad("UOM"))
					LoadByKey();
				bool bChanged = false;
				if ((value == null && m_SpotInspectionTypeBaseData.UOM != NullDefault.StringDefault) || (value != null && m_SpotInspectionTypeBaseData.UOM != ((IUnitOfMeasure)value).Code))
				{
					m_SpotInspectionTypeBaseData.SetDirty("UOM");
					bChanged = true;
				}
				if (value == null || (((IUnitOfMeasure)value).Code == ""))
				{
					RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UOM");
					m_SpotInspectionTypeBaseData.UOM = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.UnitOfMeasure", "UOM", (IUnitOfMeasure)value);
					m_SpotInspectionTypeBaseData.UOM = ((IUnitOfMeasure)value).Code;
				}
				m_SpotInspectionTypeBaseData.SetNotNull("UOM");
				if (bChanged)
					InternalOnPropertyChanged("UOM", m_SpotInspectionTypeBaseData.UOM);
			}
		}
		#endregion Properties

		#region Methods

		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (oFKRelationships.ContainsKey("FK_SPOTINSTYPE_UOM1") == false)
			{
				CRelation o = new CRelation();
				o.Name = "FK_SPOTINSTYPE_UOM";
				o.FromProdFamAndTable = "WorkManagement.SpotInspectionType";
				o.FromKey = "UOM";
				o.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
				o.ToKey = "CODE";
				o.CommonID = "SpotInspectionTypes";
				oFKRelationships.Add("FK_SPOTINSTYPE_UOM1", o);
			}
			return result;
		}

		// Creates a SchemaTable from schema define
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "SpotInspectionType";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "SpotInspectionType";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.SpotInspectionType";
						oTable.TableType = TableType.Table | TableType.CodeTable;
						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = (short) 30;
						oADDBY.UseSearchOrder = (short) 0;
						oADDBY.ShowSearchOrder = (short) 0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);
						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = (short) 0;
						oADDDTTM.UseSearchOrder = (short) 0;
						oADDDTTM.ShowSearchOrder = (short) 0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);
						SchemaColumn oCODE = new SchemaColumn();
						oCODE.Name = "CODE";
						oCODE.CommonID = "Code";
						oCODE.DataType = "V";
						oCODE.ParentObject = oTable;
						oCODE.Length = (short) 10;
						oCODE.UseSearchOrder = (short) 1;
						oCODE.ShowSearchOrder = (short) 1;
						oCODE.DefaultValue = "";
						oCODE.HasCheckConstraint = false;
						oCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCODE);
						SchemaColumn oCOMMENTS = new SchemaColumn();
						oCOMMENTS.Name = "COMMENTS";
						oCOMMENTS.CommonID = "Comments";
						oCOMMENTS.DataType = "N";
						oCOMMENTS.ParentObject = oTable;
						oCOMMENTS.Length = (short) 0;
						oCOMMENTS.UseSearchOrder = (short) 0;
						oCOMMENTS.ShowSearchOrder = (short) 0;
						oCOMMENTS.DefaultValue = "";
						oCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oCOMMENTS);
						SchemaColumn oDECIMALS = new SchemaColumn();
						oDECIMALS.Name = "DECIMALS";
						oDECIMALS.CommonID = "Decimals";
						oDECIMALS.DataType = "I";
						oDECIMALS.ParentObject = oTable;
						oDECIMALS.Length = (short) 0;
						oDECIMALS.UseSearchOrder = (short) 0;
						oDECIMALS.ShowSearchOrder = (short) 5;
						oDECIMALS.DefaultValue = "";
						oDECIMALS.HasCheckConstraint = false;
						oTable.Columns.Add("DECIMALS", oDECIMALS);
						SchemaColumn oDESCRIPT = new SchemaColumn();
						oDESCRIPT.Name = "DESCRIPT";
						oDESCRIPT.CommonID = "Description";
						oDESCRIPT.DataType = "V";
						oDESCRIPT.ParentObject = oTable;
						oDESCRIPT.Length = (short) 300;
						oDESCRIPT.UseSearchOrder = (short) 2;
						oDESCRIPT.ShowSearchOrder = (short) 2;
						oDESCRIPT.DefaultValue = "";
						oDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oDESCRIPT);
						SchemaColumn oEFFDATE = new SchemaColumn();
						oEFFDATE.Name = "EFFDATE";
						oEFFDATE.CommonID = "EffectiveDate";
						oEFFDATE.DataType = "T";
						oEFFDATE.ParentObject = oTable;
						oEFFDATE.Length = (short) 0;
						oEFFDATE.UseSearchOrder = (short) 0;
						oEFFDATE.ShowSearchOrder = (short) 8;
						oEFFDATE.DefaultValue = "";
						oEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oEFFDATE);
						SchemaColumn oEXPDATE = new SchemaColumn();
						oEXPDATE.Name = "EXPDATE";
						oEXPDATE.CommonID = "ExpireDate";
						oEXPDATE.DataType = "T";
						oEXPDATE.ParentObject = oTable;
						oEXPDATE.Length = (short) 0;
						oEXPDATE.UseSearchOrder = (short) 0;
						oEXPDATE.ShowSearchOrder = (short) 9;
						oEXPDATE.DefaultValue = "";
						oEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oEXPDATE);
						SchemaColumn oFORMATTYPE = new SchemaColumn();
						oFORMATTYPE.Name = "FORMATTYPE";
						oFORMATTYPE.CommonID = "FormatType";
						oFORMATTYPE.DataType = "I";
						oFORMATTYPE.ParentObject = oTable;
						oFORMATTYPE.Length = (short) 0;
						oFORMATTYPE.UseSearchOrder = (short) 0;
						oFORMATTYPE.ShowSearchOrder = (short) 3;
						oFORMATTYPE.DefaultValue = "1";
						oFORMATTYPE.HasCheckConstraint = true;
						oTable.Columns.Add("FORMATTYPE", oFORMATTYPE);
						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = (short) 30;
						oMODBY.UseSearchOrder = (short) 0;
						oMODBY.ShowSearchOrder = (short) 0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);
						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = (short) 0;
						oMODDTTM.UseSearchOrder = (short) 0;
						oMODDTTM.ShowSearchOrder = (short) 0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);
						SchemaColumn oLENGTH = new SchemaColumn();
						oLENGTH.Name = "LENGTH";
						oLENGTH.CommonID = "Length";
						oLENGTH.DataType = "I";
						oLENGTH.ParentObject = oTable;
						oLENGTH.Length = (short) 0;
						oLENGTH.UseSearchOrder = (short) 0;
						oLENGTH.ShowSearchOrder = (short) 4;
						oLENGTH.DefaultValue = "";
						oLENGTH.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTH", oLENGTH);
						SchemaColumn oMONIKER = new SchemaColumn();
						oMONIKER.Name = "MONIKER";
						oMONIKER.CommonID = "Moniker";
						oMONIKER.DataType = "V";
						oMONIKER.ParentObject = oTable;
						oMONIKER.Length = (short) 300;
						oMONIKER.UseSearchOrder = (short) 0;
						oMONIKER.ShowSearchOrder = (short) 7;
						oMONIKER.DefaultValue = " ";
						oMONIKER.HasCheckConstraint = false;
						oTable.Columns.Add("MONIKER", oMONIKER);
						SchemaColumn oUOM = new SchemaColumn();
						oUOM.Name = "UOM";
						oUOM.CommonID = "UOM";
						oUOM.DataType = "V";
						oUOM.ParentObject = oTable;
						oUOM.Length = (short) 10;
						oUOM.UseSearchOrder = (short) 0;
						oUOM.ShowSearchOrder = (short) 6;
						oUOM.DefaultValue = " ";
						oUOM.HasCheckConstraint = false;
						oUOM.FKey = "WorkManagement.UNITOFMEASURE";
						oUOM.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						oUOM.FKeyColName = "CODE";
						oTable.Columns.Add("UOM", oUOM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resData = Result.Success;
			result = base.CheckAllRequired();
			if (this.IsNull("FORMATTYPE"))
				result = result.Add(new Result(551951100095392L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "FormatType","SpotInspectionType")));
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resData = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (UOM != null)
			{
				resData = UOM.CheckInDatabase();
				if (!resData.IsSuccess)
				{
					result = result.Add(new Result(551951100095393L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UOM")));
					result = result.Add(resData);
				}
				else if (IsDirty("UOM") && !UOM.IsEffective && UOM.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UOM")));
				else
					UOM = UOM;
			}
			return result;
		}

		/// <summary>
		/// Sets the named data element to the supplied value, is called by Client when applying data to business object.
		/// <para>Method uses a combination of server side and client side validation.</para>
		/// </summary>
		/// <param name="name">Name of the data element, this is generally the column name.</param>
		/// <param name="value">Value that you wish to set the data to.</param>
		/// <returns>A Result object indicating the success or failure of the call, and to explain the failure. If the data element is successfully updated then 
		/// the method returns the success result(Result.Success), Otherwise, the method will return a result indicating why the failure occurred.</returns>
		/// <example>
		/// This sample sets the Code field of this object to MyCode.
		/// <code>
		///		ISpotInspectionType component;
		///		Welririx.Core.Result results = component.SetDataValue("Code","MyCode");
		///		if(results.IsFailure)
		///			throw results.DefaultExceptionObject;
		/// </code>
		/// </example>
		/// <exclude/>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.ADDBY)
						{
							m_SpotInspectionTypeBaseData.SetDirty("ADDBY");
							m_SpotInspectionTypeBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", m_SpotInspectionTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("ADDBY");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != m_SpotInspectionTypeBaseData.ADDDTTM)
						{
							m_SpotInspectionTypeBaseData.SetDirty("ADDDTTM");
							m_SpotInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", m_SpotInspectionTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("ADDDTTM");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.CODE)
						{
							m_SpotInspectionTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							m_SpotInspectionTypeBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", m_SpotInspectionTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("CODE");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.COMMENTS)
						{
							m_SpotInspectionTypeBaseData.SetDirty("COMMENTS");
							m_SpotInspectionTypeBaseData.COMMENTS = (System.String)value;
							InternalOnPropertyChanged("COMMENTS", m_SpotInspectionTypeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("COMMENTS");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("COMMENTS");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DECIMALS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if (((System.Int32)value) != m_SpotInspectionTypeBaseData.DECIMALS)
						{
							m_SpotInspectionTypeBaseData.SetDirty("DECIMALS");
							m_SpotInspectionTypeBaseData.DECIMALS = (System.Int32)value;
							InternalOnPropertyChanged("DECIMALS", m_SpotInspectionTypeBaseData.DECIMALS);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("DECIMALS");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("DECIMALS");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.DESCRIPT)
						{
							m_SpotInspectionTypeBaseData.SetDirty("DESCRIPT");
							m_SpotInspectionTypeBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", m_SpotInspectionTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("DESCRIPT");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != m_SpotInspectionTypeBaseData.EFFDATE)
						{
							m_SpotInspectionTypeBaseData.SetDirty("EFFDATE");
							m_SpotInspectionTypeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", m_SpotInspectionTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("EFFDATE");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != m_SpotInspectionTypeBaseData.EXPDATE)
						{
							m_SpotInspectionTypeBaseData.SetDirty("EXPDATE");
							m_SpotInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", m_SpotInspectionTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("EXPDATE");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "FORMATTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is SpotInspectionFormatType)
						SetProperty("FormatType", value);
					else if (value is System.Int32)
					{
						if (((System.Int32)value) != m_SpotInspectionTypeBaseData.FORMATTYPE)
						{
							m_SpotInspectionTypeBaseData.SetDirty("FORMATTYPE");
							m_SpotInspectionTypeBaseData.FORMATTYPE = (System.Int32)value;
							InternalOnPropertyChanged("FORMATTYPE", m_SpotInspectionTypeBaseData.FORMATTYPE);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("FORMATTYPE");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("FORMATTYPE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "LENGTH":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if (((System.Int32)value) != m_SpotInspectionTypeBaseData.LENGTH)
						{
							m_SpotInspectionTypeBaseData.SetDirty("LENGTH");
							m_SpotInspectionTypeBaseData.LENGTH = (System.Int32)value;
							InternalOnPropertyChanged("LENGTH", m_SpotInspectionTypeBaseData.LENGTH);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("LENGTH");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("LENGTH");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.MODBY)
						{
							m_SpotInspectionTypeBaseData.SetDirty("MODBY");
							m_SpotInspectionTypeBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", m_SpotInspectionTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("MODBY");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != m_SpotInspectionTypeBaseData.MODDTTM)
						{
							m_SpotInspectionTypeBaseData.SetDirty("MODDTTM");
							m_SpotInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", m_SpotInspectionTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("MODDTTM");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MONIKER":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.MONIKER)
						{
							m_SpotInspectionTypeBaseData.SetDirty("MONIKER");
							m_SpotInspectionTypeBaseData.MONIKER = (System.String)value;
							InternalOnPropertyChanged("MONIKER", m_SpotInspectionTypeBaseData.MONIKER);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("MONIKER");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("MONIKER");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "UOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != m_SpotInspectionTypeBaseData.UOM)
						{
							m_SpotInspectionTypeBaseData.SetDirty("UOM");
							m_SpotInspectionTypeBaseData.UOM = (System.String)value;
							InternalOnPropertyChanged("UOM", m_SpotInspectionTypeBaseData.UOM);
						}
						if (IsEmptyValue(value))
							m_SpotInspectionTypeBaseData.SetNull("UOM");
						else
							m_SpotInspectionTypeBaseData.SetNotNull("UOM");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the named data element to the supplied value, without performing server side validation.
		/// <para>This method should be used judiciously, as it could conceivably break business logic that the server implements on set,
		/// the safer method is SetDataValue.</para>
		/// </summary>
		/// <param name="name">Name of the data element, this is generally the column name.</param>
		/// <param name="value">Value that you wish to set the data to.</param>
		/// <returns>A Result object indicating the success or failure of the call, and to explain the failure. If the data element is successfully updated then 
		/// the method returns the success result(Result.Success), Otherwise, the method will return a result indicating why the failure occurred.</returns>
		/// <example>
		/// This sample sets the Code field of this object to MyCode.
		/// <code>
		///		ISpotInspectionType component;
		///		Welririx.Core.Result results = component.SetDataValueToServer("Code","MyCode");
		///		if(results.IsFailure)
		///			throw results.DefaultExceptionObject;
		/// </code>
		/// </example>
		/// <exclude/>
		[Obsolete("Use SetDataValue() method instead of SetDataValueToServer", false)]
		public override Result SetDataValueToServer(string name, object value)
		{
			return this.SetDataValue(name, value);
		}

		/// <summary>
		/// Sets all the properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_SpotInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			m_SpotInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_SpotInspectionTypeBaseData.CODE = NullDefault.StringDefault;
			m_SpotInspectionTypeBaseData.COMMENTS = NullDefault.StringDefault;
			m_SpotInspectionTypeBaseData.DECIMALS = NullDefault.IntDefault;
			m_SpotInspectionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			m_SpotInspectionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			m_SpotInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			m_SpotInspectionTypeBaseData.FORMATTYPE = 1;
			m_SpotInspectionTypeBaseData.LENGTH = NullDefault.IntDefault;
			m_SpotInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			m_SpotInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_SpotInspectionTypeBaseData.MONIKER = " ";
			m_SpotInspectionTypeBaseData.UOM = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Gets the named data element value from the object. This method is generally used by clients for accessing DataProviderBase properties by ordinal number.
		/// </summary>
		/// <param name="name">Name of the data element to return.</param>
		/// <returns>Value of the data element.</returns>
		/// <example>
		/// This sample gets the Code field from this object.
		/// <code>
		///		ISpotInspectionType component;
		///		string code = (string)component.GetDataValue("Code");
		/// </code>
		/// </example>
		/// <exclude/>
		public override object GetDataValue(string name)
		{
			object value;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					value = m_SpotInspectionTypeBaseData.CODE;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.COMMENTS;
					break;
				case "DECIMALS":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.DECIMALS;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.EXPDATE;
					break;
				case "FORMATTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.FORMATTYPE;
					break;
				case "LENGTH":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.LENGTH;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.MODDTTM;
					break;
				case "MONIKER":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.MONIKER;
					break;
				case "UOM":
					if (CanAutoLoad(name)) LoadByKey();
					value = m_SpotInspectionTypeBaseData.UOM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion Methods

		#region Misc
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientOnly)]
		override public IComponentData UnderlyingDataStore
		{
			get
			{
			 	return m_SpotInspectionTypeBaseData;
			}
		}

		private SpotInspectionTypeBaseData m_SpotInspectionTypeBaseData = new SpotInspectionTypeBaseData();

		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) &&
							(EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
					return true;
				return false;
			}
		}

		/// <summary>
		/// Gets whether the table is licensed to use
		/// </summary>
		/// <returns></returns>
		public override String SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion Misc
	} // end of SpotInspectionTypeBase
} // end of namespace Welririx.WorkManagement
