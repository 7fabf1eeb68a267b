// Stand-in for the maker's framework access control (Welririx.Core.AccessControl): access groups in a
// tree (Core.AccessControl.ACCESSGROUP) and the access items in them (Core.AccessControl.ACCESSITEM).
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Core.AccessControl
{
	public interface IAccessGroup : IComponent
	{
		int AccessGroupKey { get; set; }
		string AccessGroupName { set; }
		IAccessGroup AccessGroupParent { get; }
		bool Display { set; }
		Result addAccessGrp(ref int accessGroupKey);
		Result deleteAccessGrp(out int rowsDeleted);
	}

	public interface IAccessItem : IComponent
	{
		IAccessGroup AccessGroup { get; }
		string AccessName { set; }
	}

	public interface IAccessGroupCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	/// <summary>An access group, identified by its name under its parent group.</summary>
	[Serializable]
	public class AccessGroup : StandInComponent, IAccessGroup
	{
		private const string Moniker = "Welririx.Core.AccessControl.AccessGroup";

		internal static readonly SchemaTable Table = StandInSchema.Table("Core.AccessControl", "ACCESSGROUP", "AccessGroup", Moniker,
			"ACCESSGROUPKEY:I:AccessGroupKey",
			"ACCESSGROUPNAME:V:AccessGroupName",
			"PARENTKEY:I:AccessGroupParent:Core.AccessControl.ACCESSGROUP.ACCESSGROUPKEY",
			"DISPLAY:I:Display");

		public AccessGroup()
		{
			IDColumns.Add(new DBRef(Table.Name, "ACCESSGROUPNAME"));
			IDColumns.Add(new DBRef(Table.Name, "PARENTKEY"));
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int AccessGroupKey
		{
			get { return Get<int>("ACCESSGROUPKEY"); }
			set { Set("ACCESSGROUPKEY", value); }
		}

		public string AccessGroupName
		{
			set { Set("ACCESSGROUPNAME", value); }
		}

		public IAccessGroup AccessGroupParent
		{
			get { return Child<IAccessGroup>(Moniker, "AccessGroupParent", "PARENTKEY"); }
		}

		public bool Display
		{
			set { Set("DISPLAY", value ? 1 : 0); }
		}

		/// <summary>Takes the parent's key from the parent group the caller keyed.</summary>
		private void TakeParentKey()
		{
			IAccessGroup parent = Children["AccessGroupParent"] as IAccessGroup;
			if (parent != null) Set("PARENTKEY", parent.AccessGroupKey);
		}

		public override Result LoadByID()
		{
			TakeParentKey();
			return base.LoadByID();
		}

		public override Result Update()
		{
			TakeParentKey();
			return base.Update();
		}

		/// <summary>Adds the group under its parent with a new key, handed back in <paramref name="accessGroupKey"/>.</summary>
		public Result addAccessGrp(ref int accessGroupKey)
		{
			TakeParentKey();
			Result result = AddInternal();
			if (result.IsSuccess) accessGroupKey = AccessGroupKey;
			return result;
		}

		public override Result Add()
		{
			int key = 0;
			return addAccessGrp(ref key);
		}

		/// <summary>Deletes the groups of this name under this parent, with their access items.</summary>
		public Result deleteAccessGrp(out int rowsDeleted)
		{
			rowsDeleted = 0;
			TakeParentKey();
			if (Provider == null) return new Result(ResultCode.DELETE_FAILURE, ResultSeverity.Error, "No database");
			string groups = "SELECT ACCESSGROUPKEY FROM " + DatabaseProvider.QualifiedName(Table) + " WHERE ACCESSGROUPNAME = @p0 AND PARENTKEY = @p1";
			object name = Get<string>("ACCESSGROUPNAME");
			object parentKey = Get<int>("PARENTKEY");
			Provider.Execute("DELETE FROM " + DatabaseProvider.QualifiedName(AccessItem.Table) + " WHERE ACCESSGROUPKEY IN (" + groups + ")", name, parentKey);
			rowsDeleted = Provider.Execute("DELETE FROM " + DatabaseProvider.QualifiedName(Table) + " WHERE ACCESSGROUPNAME = @p0 AND PARENTKEY = @p1", name, parentKey);
			IsLoaded = false;
			return rowsDeleted == 0 ? Result.NoDataFound : Result.Success;
		}
	}

	/// <summary>An access item, identified by its name in its group.</summary>
	[Serializable]
	public class AccessItem : StandInComponent, IAccessItem
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Core.AccessControl", "ACCESSITEM", "AccessItem", "Welririx.Core.AccessControl.AccessItem",
			"ACCESSITEMKEY:I:AccessItemKey",
			"ACCESSGROUPKEY:I:AccessGroup:Core.AccessControl.ACCESSGROUP.ACCESSGROUPKEY",
			"ACCESSNAME:V:AccessName");

		public AccessItem()
		{
			IDColumns.Add(new DBRef(Table.Name, "ACCESSGROUPKEY"));
			IDColumns.Add(new DBRef(Table.Name, "ACCESSNAME"));
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public IAccessGroup AccessGroup
		{
			get { return Child<IAccessGroup>("Welririx.Core.AccessControl.AccessGroup", "AccessGroup", "ACCESSGROUPKEY"); }
		}

		public string AccessName
		{
			set { Set("ACCESSNAME", value); }
		}

		/// <summary>Takes the group's key from the group the caller keyed.</summary>
		private void TakeGroupKey()
		{
			IAccessGroup group = Children["AccessGroup"] as IAccessGroup;
			if (group != null) Set("ACCESSGROUPKEY", group.AccessGroupKey);
		}

		public override Result LoadByID()
		{
			TakeGroupKey();
			return base.LoadByID();
		}

		public override Result Add()
		{
			TakeGroupKey();
			return base.Add();
		}

		public override Result Update()
		{
			TakeGroupKey();
			return base.Update();
		}
	}

	[Serializable]
	public class AccessGroupCollection : StandInCollection, IAccessGroupCollection
	{
		protected override SchemaTable Schema
		{
			get { return AccessGroup.Table; }
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Core.AccessControl.AccessGroup"; }
		}
	}
}
