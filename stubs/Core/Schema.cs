// Stand-in for the maker's framework (Welririx.Core.Data): the schema metadata that every generated
// component publishes through its static GetSchemaTable, and the framework's data enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core.Data
{
	/// <summary>The kind of a table; descriptive only.</summary>
	public enum TableType
	{
		Table, Transaction, Normal, Base, Standard, BaseTable, CodeTable, Regular, StandardTable, User,
		Association, AutoTransaction, BTable, BaseClass, BizDB2000, BusinessProcess, BusinessTable, CODEGEN,
		ChildTable, ComponentBaseNew, ComponentCode, ComponentMember, ComponentMemberMultiLanguage,
		ComponentNew, Concurrent, Configuration, Core, DATA_TABLE, DTable, Data, Default, DocumentImage, Domain,
		EDITABLE, EDITORTYPE_ONE_COLUMN, ENTITY, EnableInformProcess, ForeignKeyTable, HasNullRec, History,
		LinkComponent, Lookup, MASTER, MajorTable, MasterSchema, Module, MultiLanguageData,
		N1LinkWithAddedModBy_Dttm, NderSystem, NormalTable, Override, Permanent, Primary, ReadWrite,
		RecordTable, Reportable, Syscode, System, SystemPropertyDir, TABLE_TYPE_BESPOKE_USER,
		USER_GENERATED_DETAIL_GENERATED_ENTRY, UpdateStamp, View, WELRIRIX
	}

	/// <summary>The state of a component's current operation.</summary>
	public enum ComponentProcessStatus
	{
		None,
		/// <summary>AddInternal is running: the key may still be null while the row is checked.</summary>
		Adding,
		DataAccess
	}

	public enum ComparisonOperator
	{
		Equal, NotEquals, LessThanOrEqual, GreaterThanOrEqual,
		Like, Contains, Is, IsNot, BetweenAnd, In
	}

	public enum Concatinator
	{
		None, And, Or
	}

	public enum OrderByDirection
	{
		Ascending, Descending
	}

	public enum PlatformVendor
	{
		SQLServer, Oracle
	}

	/// <summary>One column of a table's metadata.</summary>
	[Serializable]
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		/// <summary>I integer, V/C text, T date and time, N/D/F number.</summary>
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		/// <summary>A database expression: a literal, or GETDATE() for the time of the insert.</summary>
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string Key;
		/// <summary>The sequence that new keys of this column are drawn from.</summary>
		public string RefTable;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;

		public bool IsPrimary
		{
			get { return string.Equals(Key, "PRIMARY", StringComparison.OrdinalIgnoreCase); }
		}
	}

	/// <summary>The columns of a table, by name in the order added.</summary>
	[Serializable]
	public class SchemaColumnCollection : IEnumerable<SchemaColumn>
	{
		private readonly List<SchemaColumn> _columns = new List<SchemaColumn>();

		public void Add(string name, SchemaColumn column)
		{
			_columns.RemoveAll(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
			_columns.Add(column);
		}

		public int Count
		{
			get { return _columns.Count; }
		}

		public SchemaColumn GetByName(string name)
		{
			return _columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public SchemaColumn GetByCommonID(string commonId)
		{
			return _columns.FirstOrDefault(c => string.Equals(c.CommonID, commonId, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>Enumerates the columns keyed by common ID.</summary>
		public IDictionaryEnumerator GetCommonEnumerator()
		{
			return ToDictionary(c => c.CommonID ?? c.Name).GetEnumerator();
		}

		/// <summary>Enumerates the columns keyed by name.</summary>
		public IDictionaryEnumerator GetNameEnumerator()
		{
			return ToDictionary(c => c.Name).GetEnumerator();
		}

		private Hashtable ToDictionary(Func<SchemaColumn, string> key)
		{
			Hashtable table = new Hashtable();
			foreach (SchemaColumn column in _columns)
			{
				if (!table.ContainsKey(key(column))) table.Add(key(column), column);
			}
			return table;
		}

		public IEnumerator<SchemaColumn> GetEnumerator()
		{
			return _columns.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>A table's metadata: name, owner (product family), columns and keys.</summary>
	[Serializable]
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public readonly SchemaColumnCollection Columns = new SchemaColumnCollection();
		public readonly List<string> PrimaryKeyColl = new List<string>();
		public readonly List<string> UniqueConstraintColl = new List<string>();

		/// <summary>The owner and table as the SQL names them.</summary>
		public string QualifiedName
		{
			get { return Owner + "." + Name; }
		}

		public SchemaColumn KeyColumn
		{
			get
			{
				SchemaColumn key = Columns.FirstOrDefault(c => c.IsPrimary);
				return key ?? (PrimaryKeyColl.Count > 0 ? Columns.GetByName(PrimaryKeyColl[0]) : null);
			}
		}
	}

	/// <summary>A table and a column of it.</summary>
	[Serializable]
	public class DBRef
	{
		public string TableName;
		public string ColumnName;

		public DBRef(string tableName, string columnName)
		{
			TableName = tableName;
			ColumnName = columnName;
		}
	}

	/// <summary>Ties a child's column to a column of its parent's table.</summary>
	[Serializable]
	public class DBParentLinkage
	{
		public string ChildColumn;
		public string ParentColumn;
		public string ParentTable;

		public DBParentLinkage(string childColumn, string parentColumn, string parentTable)
		{
			ChildColumn = childColumn;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}
	}

	/// <summary>A foreign key relation between two tables.</summary>
	[Serializable]
	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	/// <summary>Relations by name.</summary>
	[Serializable]
	public class RelationPool : Dictionary<string, CRelation>
	{
	}
}
