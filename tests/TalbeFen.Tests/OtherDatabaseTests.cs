using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The two other programs' databases, reached through their own connection strings: a tax file
	/// looked up by payer and year (SuperiorTaxCompInfo), and the company search and company read
	/// that frmSchComSecCompany makes in the Secretary database (SuperiorComSecInfo).
	/// </summary>
	public class OtherDatabaseTests
	{
		public OtherDatabaseTests() { Database.Use(); }

		[Fact]
		public void APayersTaxFileIsFoundByYearAndReadWithItsSections()
		{
			SuperiorTaxCompInfo info = new SuperiorTaxCompInfo();
			Assert.True(info.Test_Connection());
			Assert.True(info.ExistPersonal(1, 2024));
			Assert.False(info.ExistPersonal(1, 2022));
			Assert.Equal(0, info.GetTaxId(1, 2022));

			int taxId = info.GetTaxId(1, 2024);
			DsPersonal person = info.GetPersonal(taxId);
			DataRow payer = person.Tables["SPCPersonal"].Rows.Cast<DataRow>().Single();
			Assert.Equal("TAN AH KOW", payer["Name"]);
			Assert.Equal(90000m, person.Tables["PersonalEmployer"].Rows.Cast<DataRow>().Single()["Income"]);
			Assert.Equal(0, person.Tables["PersonalBusiness"].Rows.Count);
			Assert.Equal(new object[] { 2024, "F001" }, Columns(person.Tables["TaxFileNo"], "TaxYear", "FileNo"));

			// A company's file has its file numbers in the thirteenth result set (Table12).
			DsPersonal company = info.GetCompany(info.GetTaxId(4, 2023));
			Assert.Equal("SAMPLE TRADING SDN BHD", company.Tables["SPCPersonal"].Rows[0]["Name"]);
			Assert.Equal(new object[] { 2023, "F004" }, Columns(company.Tables["TaxFileNo"], "TaxYear", "FileNo"));
		}

		[Fact]
		public void TheCompanySearchGivesItsCountThenTheCompaniesAndACompanyIsRead()
		{
			SuperiorComSecInfo info = new SuperiorComSecInfo();
			Assert.True(info.Test_Connection());

			// Read as frmSchComSecCompany reads it: the count, then CompId and StatusId as integers
			// and the other columns as text.
			int total;
			var found = new System.Collections.Generic.List<object[]>();
			using (SqlDataReader reader = info.GetCompaniesDR("", "SAMPLE", 9, 0, false))
			{
				reader.Read();
				total = reader.GetInt32(0);
				reader.NextResult();
				while (reader.Read())
					found.Add(new object[] { reader.GetInt32(reader.GetOrdinal("CompId")), reader.GetString(reader.GetOrdinal("Name")),
						reader.GetString(reader.GetOrdinal("ReferenceNo")), reader.GetInt32(reader.GetOrdinal("StatusId")) });
			}
			Assert.Equal(2, total);
			Assert.Equal(new[] { "SAMPLE HOLDINGS BERHAD", "SAMPLE TRADING SDN BHD" }, found.Select(f => (string)f[1]));
			Assert.Equal(new object[] { 1, "SAMPLE TRADING SDN BHD", "C0001", 1 }, found[1]);

			DsSuperiorComSec company = info.GetCompany((int)found[1][0]);
			Assert.Equal("123456", company.Tables["Company"].Rows.Cast<DataRow>().Single()["BusRegisterNo0"]);
			Assert.Equal(new[] { "General trading", "Import and export" },
				company.Tables["CompanyNatureBusiness"].Rows.Cast<DataRow>().Select(r => (string)r["NatureBusiness"]));
		}

		static object[] Columns(DataTable table, params string[] names)
		{
			DataRow row = table.Rows.Cast<DataRow>().Single();
			return names.Select(n => row[n]).ToArray();
		}
	}
}
