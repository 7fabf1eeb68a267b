// Stand-in for the Resources product's people parts (Welririx.Resources): employees with their rates,
// contacts and contact identities, and the departments and sections employees belong to, as the Work
// Management classes and their common-ID paths (LaborCost.Employee.Contact.Identity.FullName) use them.
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent
	{
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase
	{
		Result GetRatesBenefitRates(string employeeId, DateTime chargeDate, out decimal rate, out decimal benefitRate);
	}

	/// <summary>An employee (RESOURCES.EMPLOYEE), keyed by EMPID, with the contact that names the
	/// employee, a department, a section and the employee's hourly and benefit rates.</summary>
	[Serializable]
	public class Employee : StandInComponent, IEmployee
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "EMPLOYEE", "Employee", "Welririx.Resources.Employee",
			"EMPID:V:EmployeeID", "CONTACTKEY:I:Contact:Resources.CONTACT.CNTCTKEY",
			"DEPT:V:Department:Resources.DEPARTMENT.CODE", "SECTION:V:Section:Resources.SECTION.CODE",
			"HOURLYRATE:C:HourlyRate", "BENEFITRATE:C:BenefitRate");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public string EmployeeID
		{
			get { return Get<string>("EMPID"); }
			set { Set("EMPID", value); }
		}

		/// <summary>The stored hourly and benefit rates of the employee <paramref name="employeeId"/>;
		/// both 0 and NoDataFound when there is no such employee.</summary>
		public Result GetRatesBenefitRates(string employeeId, DateTime chargeDate, out decimal rate, out decimal benefitRate)
		{
			rate = 0;
			benefitRate = 0;
			EmployeeID = employeeId;
			Result result = LoadByKey();
			if (!result.IsSuccess || result.IsNoDataFound) return result;
			rate = Get<decimal>("HOURLYRATE");
			benefitRate = Get<decimal>("BENEFITRATE");
			return result;
		}
	}

	/// <summary>A contact (RESOURCES.CONTACT): the link from an employee to the identity that names it.</summary>
	[Serializable]
	public class Contact : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "CONTACT", "Contact", "Welririx.Resources.Contact",
			"CNTCTKEY:I:ContactKey", "IDKEY:I:Identity:Resources.CNTCTID.IDKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	public interface IContactIdentityBase : IComponent
	{
		int IdentityKey { get; set; }
	}

	public interface IContactIdentity : IContactIdentityBase
	{
		string Title { get; set; }
		string Suffix { get; set; }
		string FirstName { get; set; }
		string MiddleName { get; set; }
		string LastName { get; set; }
		string ContractorId { get; set; }
		string GetPrettyName();
		Result LoadByContractorId();
	}

	/// <summary>A contact identity (RESOURCES.CNTCTID): a person's or contractor's name parts and
	/// contractor ID; its full name is kept from the name parts when it is saved.</summary>
	[Serializable]
	public class ContactIdentity : StandInComponent, IContactIdentity
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "CNTCTID", "ContactIdentity", "Welririx.Resources.ContactIdentity",
			"IDKEY:I:IdentityKey", "CONTRACTORID:V:ContractorId", "TITLE:V:Title", "NAMEFIRST:V:FirstName", "NAMEMID:V:MiddleName",
			"NAMELAST:V:LastName", "SUFFIX:V:Suffix", "FULLNAME:V:FullName");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int IdentityKey
		{
			get { return Get<int>("IDKEY"); }
			set { Set("IDKEY", value); }
		}

		public string ContractorId
		{
			get { return Get<string>("CONTRACTORID"); }
			set { Set("CONTRACTORID", value); }
		}

		public string Title
		{
			get { return Get<string>("TITLE"); }
			set { Set("TITLE", value); }
		}

		public string FirstName
		{
			get { return Get<string>("NAMEFIRST"); }
			set { Set("NAMEFIRST", value); }
		}

		public string MiddleName
		{
			get { return Get<string>("NAMEMID"); }
			set { Set("NAMEMID", value); }
		}

		public string LastName
		{
			get { return Get<string>("NAMELAST"); }
			set { Set("NAMELAST", value); }
		}

		public string Suffix
		{
			get { return Get<string>("SUFFIX"); }
			set { Set("SUFFIX", value); }
		}

		/// <summary>Title, first, middle and last name and suffix, the ones given, joined by single spaces.</summary>
		public string GetPrettyName()
		{
			string[] parts = { Title, FirstName, MiddleName, LastName, Suffix };
			return string.Join(" ", parts.Where(p => p != null && p.Trim().Length > 0).Select(p => p.Trim()));
		}

		/// <summary>Loads the identity whose contractor ID is this one's ContractorId.</summary>
		public Result LoadByContractorId()
		{
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("Resources", "ContactIdentity.ContractorId", ComparisonOperator.Equal, ContractorId));
			return Load(null, where, false);
		}

		public override Result Add()
		{
			Set("FULLNAME", GetPrettyName());
			return base.Add();
		}

		public override Result Update()
		{
			Set("FULLNAME", GetPrettyName());
			return base.Update();
		}
	}

	/// <summary>A department employees belong to (RESOURCES.DEPARTMENT).</summary>
	[Serializable]
	public class Department : ResourcesCode
	{
		private static readonly SchemaTable Table = CodeTable("DEPARTMENT", "Department");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	/// <summary>A section employees belong to (RESOURCES.SECTION).</summary>
	[Serializable]
	public class Section : ResourcesCode
	{
		private static readonly SchemaTable Table = CodeTable("SECTION", "Section");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}
}
