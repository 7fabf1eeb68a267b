// Stand-in for the maker's component framework: code-list components (a code, a description and an
// effective period) and link components, with their collections.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.ComponentCode
{
	public interface IComponentCodeData : IComponentData
	{
		string ADDBY { get; set; }
		DateTime ADDDTTM { get; set; }
		string CODE { get; set; }
		string DESCRIPT { get; set; }
		DateTime EFFDATE { get; set; }
		DateTime EXPDATE { get; set; }
		string MODBY { get; set; }
		DateTime MODDTTM { get; set; }
	}

	/// <summary>The values every code list has.</summary>
	[Serializable]
	public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public string CODE;
		public string DESCRIPT;
		public DateTime EFFDATE;
		public DateTime EXPDATE;
		public string MODBY;
		public DateTime MODDTTM;

		protected ComponentCodeData(int columnCount) : base(columnCount)
		{
		}
	}
}

namespace Welririx.Core.Business
{
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
		string Description { get; set; }
	}

	public interface IComponentCodeCollection : IComponentCollection
	{
	}

	/// <summary>A code-list component: a code, a description and an effective period.</summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		protected Welririx.Core.ComponentCode.IComponentCodeData _componentCodeData;
		private string _codeColumn = "CODE";
		private string _descriptionColumn = "DESCRIPT";
		private string _effectiveColumn = "EFFDATE";
		private string _expireColumn = "EXPDATE";

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Names the table and the columns that hold the code, the description and the period.</summary>
		protected void Init(string tableName, string resourceName, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = tableName;
			_codeColumn = codeColumn;
			_descriptionColumn = descriptionColumn;
			_effectiveColumn = effectiveColumn;
			_expireColumn = expireColumn;
			KeyColumns.Clear();
			KeyColumns.Add(new Welririx.Core.Data.DBRef(tableName, codeColumn));
		}

		/// <summary>A code list's row is keyed by its code, so the code is required.</summary>
		protected override Result CheckAllRequired()
		{
			return IsNull(_codeColumn) ? new Result(BaseErrors.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", _codeColumn)) : Result.Success;
		}

		private object Read(string column)
		{
			if (CanAutoLoad(column)) LoadByKey();
			return GetDataValue(column);
		}

		public virtual string Code
		{
			get { return _componentCodeData.CODE; }
			set { SetDataValue(_codeColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual string Description
		{
			get { return Convert.ToString(Read(_descriptionColumn)); }
			set { SetDataValue(_descriptionColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return (DateTime)Read(_effectiveColumn); }
			set { SetDataValue(_effectiveColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get { return (DateTime)Read(_expireColumn); }
			set { SetDataValue(_expireColumn, value); }
		}
	}

	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

namespace Welririx.Core
{
	[Serializable]
	public abstract class ComponentCodeCollection : Welririx.Core.Business.ComponentCollection, Welririx.Core.Business.IComponentCodeCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
