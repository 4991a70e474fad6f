/*
 * Tests CustomerInfo against the database through typed DsCustomer sets. NewCustomer saves a
 * customer with one address and returns its saved row, and Read loads one customer by key into a
 * fresh set. Each test builds its own customers, groups and identifiers under a random run suffix,
 * so the filters and name checks meet only this run's rows. Every save goes through
 * CustomerInfo.Update on the whole set, so a customer's row and its address rows change together.
 * The row NewCustomer returns keeps the key and TrackId that the later delete and stale-copy
 * checks use.
 */
using System;
using System.Data;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// CustomerInfo: a customer saved with its addresses, the customer search's filters, the rules
	/// on duplicate names and on customers in use, and moving a customer's work to another one.
	/// </summary>
	public class CustomerTests
	{
		public CustomerTests() { Database.Use(); }

		/// <summary>Saves a new customer with one address, as frmSchComSecCompany builds it
		/// (key 0 until the insert returns the real one), and answers its saved row.</summary>
		internal static DsCustomer.CustomerRow NewCustomer(string name, string referenceNo, int identifierId, int custGrpId)
		{
			DsCustomer ds = new DsCustomer();
			DsCustomer.CustomerRow c = ds.Customer.NewCustomerRow();
			c.CustName = name; c.ReferenceNo = referenceNo; c.IsActive = true; c.IdentifierId = identifierId; c.CustGrpId = custGrpId;
			c.TelNo0 = "03"; c.TelNo1 = "12345678"; c.FaxNo0 = ""; c.FaxNo1 = ""; c.HPNo0 = ""; c.HPNo1 = "";
			c.Email = ""; c.ContactPerson = "Mr Tan"; c.Remark = "";
			ds.Customer.AddCustomerRow(c);
			AddAddress(ds, 0, 1, "1 Jalan Satu\r\nTaman Dua");
			new CustomerInfo().Update(ds);
			// After Update this row holds the CustId the insert returned and a TrackId; the delete
			// test passes both back.
			return ds.Customer[0];
		}

		static void AddAddress(DsCustomer ds, int custId, int orderNo, string address)
		{
			DsCustomer.CustomerAddressRow a = ds.CustomerAddress.NewCustomerAddressRow();
			a.CustId = custId; a.OrderNo = orderNo; a.Address = address; a.PostCode = "50000"; a.Town = "Kuala Lumpur"; a.State = "Wp";
			ds.CustomerAddress.AddCustomerAddressRow(a);
		}

		/// <summary>
		/// A fresh set, so assertions see what the database holds rather than the edited copy.
		/// </summary>
		static DsCustomer Read(int custId)
		{
			DsCustomer ds = new DsCustomer();
			new CustomerInfo().Get_CustomerInfo(ds, custId);
			return ds;
		}

		[Fact]
		public void ACustomerIsSavedWithItsAddressesAndChangedInOneSave()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			DsCustomer.CustomerRow saved = NewCustomer("Kedai " + run, "K" + run, 0, 0);
			Assert.True(saved.CustId > 0);

			DsCustomer ds = Read(saved.CustId);
			Assert.Equal("Kedai " + run, ds.Customer[0].CustName);
			Assert.True(ds.Customer[0].IsActive);
			Assert.Equal("1 Jalan Satu\r\nTaman Dua", ds.CustomerAddress.Cast<DsCustomer.CustomerAddressRow>().Single().Address);
			Assert.Equal(saved.CustId, ds.CustomerAddress[0].CustId);

			// Change the customer, add a second address, then in a later save renumber and edit the
			// first and delete the second.
			ds.Customer[0].ContactPerson = "Ms Lee";
			ds.Customer[0].IsActive = false;
			// This address uses the known CustId, since the customer already exists.
			AddAddress(ds, saved.CustId, 2, "Lot 2, Kawasan Tiga");
			new CustomerInfo().Update(ds);
			ds = Read(saved.CustId);
			Assert.Equal("Ms Lee", ds.Customer[0].ContactPerson);
			Assert.False(ds.Customer[0].IsActive);
			// The assertion compares a sequence, so the addresses come back ordered by OrderNo: 1,
			// then 2.
			Assert.Equal(new[] { 1, 2 }, ds.CustomerAddress.Cast<DsCustomer.CustomerAddressRow>().Select(a => a.OrderNo));

			// Delete only marks the row; the next Update removes it and saves the edit to the
			// other address in the same call.
			ds.CustomerAddress.Cast<DsCustomer.CustomerAddressRow>().Single(a => a.OrderNo == 2).Delete();
			ds.CustomerAddress[0].Address = "9 Jalan Sembilan";
			ds.CustomerAddress[0].Town = "Petaling Jaya";
			new CustomerInfo().Update(ds);
			ds = Read(saved.CustId);
			DsCustomer.CustomerAddressRow only = ds.CustomerAddress.Cast<DsCustomer.CustomerAddressRow>().Single();
			Assert.Equal(new object[] { 1, "9 Jalan Sembilan", "Petaling Jaya" }, new object[] { only.OrderNo, only.Address, only.Town });

			// A copy read before the last save is stale.
			saved.Remark = "stale";
			// saved belongs to the set NewCustomer built, which was filled before the
			// ContactPerson and IsActive save. Its row no longer matches the database, so Update
			// throws instead of overwriting.
			Assert.Throws<DBConcurrencyException>(() => new CustomerInfo().Update(saved.Table.DataSet as DsCustomer));
		}

		[Fact]
		public void SearchCustomersFiltersByNameReferenceIdentifierGroupAndActive()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int identifier = JobTests.AddMaster("Identifier", "Sdn Bhd " + run);
			// The procedure's result table holds the new group's CustGrpId in its first row.
			int group = Convert.ToInt32(Database.Call("sp_add_CustomerGroup", "@CustGrpName", "Group " + run).Rows[0]["CustGrpId"]);
			int trading = NewCustomer("Acme " + run + " Trading", "RA" + run, identifier, group).CustId;
			int holdings = NewCustomer("Acme " + run + " Holdings", "RB" + run, 0, 0).CustId;
			int zeta = NewCustomer("Zeta " + run, "RC" + run, 0, group).CustId;
			DsCustomer ds = new DsCustomer();
			new CustomerInfo().Get_CustomerInfo(ds, holdings);
			// Holdings is made inactive so the searches below can tell active customers from
			// inactive ones.
			ds.Customer[0].IsActive = false;
			new CustomerInfo().Update(ds);

			Func<DsCustomer, int[]> ids = found => found.Tables["SchCustomer"].Rows.Cast<DataRow>()
				.Select(r => Convert.ToInt32(r["CustId"])).OrderBy(i => i).ToArray();
			CustomerInfo info = new CustomerInfo();
			// With the fourth argument 1, true returns all three run customers and false drops the
			// inactive Holdings. With 2, only Holdings comes back.
			Assert.Equal(new[] { trading, holdings, zeta }, ids(info.Search_Customers(run, 0, 0, 1, "", true)));
			Assert.Equal(new[] { trading, zeta }, ids(info.Search_Customers(run, 0, 0, 1, "", false)));
			Assert.Equal(new[] { holdings }, ids(info.Search_Customers(run, 0, 0, 2, "", false)));
			// Lower-case "acme" still matches. With a fourth argument of 0, the inactive Holdings
			// is returned even with false.
			Assert.Equal(new[] { trading, holdings }, ids(info.Search_Customers("acme " + run, 0, 0, 0, "", false)));
			Assert.Equal(new[] { trading }, ids(info.Search_Customers(run, identifier, 0, 0, "", false)));
			// The group is new, so with an empty name only the two customers created in it match.
			Assert.Equal(new[] { trading, zeta }, ids(info.Search_Customers("", 0, group, 0, "", false)));
			// The reference filter matches a part: "B" plus run lies inside Holdings' "RB" plus
			// run.
			Assert.Equal(new[] { holdings }, ids(info.Search_Customers("", 0, 0, 0, "B" + run, true)));
			Assert.Equal("Zeta " + run, info.Search_Customers("", 0, 0, 1, "RC" + run, false).Tables["SchCustomer"].Rows[0]["CustName"]);
		}

		[Fact]
		public void DuplicateNamesAreFoundAndACustomerInUseIsNotDeleted()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			CustomerInfo info = new CustomerInfo();
			Assert.False(info.Exists_CustName("Bengkel " + run));
			DsCustomer.CustomerRow customer = NewCustomer("Bengkel " + run, "B" + run, 0, 0);
			Assert.True(info.Exists_CustName("Bengkel " + run));
			// When a reference is given, a match needs both the name and that reference.
			Assert.True(info.Exists_CustName("Bengkel " + run, "B" + run));
			Assert.False(info.Exists_CustName("Bengkel " + run, "other"));

			Assert.False(info.Exists_In_System(customer.CustId));
			// A project under the customer puts it in use.
			Database.Call("sp_add_Project", "@CustId", customer.CustId, "@TrackId", Guid.NewGuid().ToString());
			Assert.True(info.Exists_In_System(customer.CustId));
			// Delete answers false and leaves the customer in place while it is in use.
			Assert.False(info.Delete(customer.CustId, customer.TrackId));
			Assert.Equal(1, Read(customer.CustId).Customer.Count);

			DsCustomer.CustomerRow unused = NewCustomer("Bengkel Dua " + run, "", 0, 0);
			// A TrackId that differs from the saved one is refused. The right one deletes the
			// customer together with its address rows.
			Assert.False(info.Delete(unused.CustId, "a stale TrackId"));
			Assert.True(info.Delete(unused.CustId, unused.TrackId));
			DsCustomer gone = Read(unused.CustId);
			Assert.Equal(0, gone.Customer.Count + gone.CustomerAddress.Count);
		}

		[Fact]
		public void ATransferMovesProjectsAndDispatchesToTheOtherCustomer()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int from = NewCustomer("Lama " + run, "", 0, 0).CustId, to = NewCustomer("Baru " + run, "", 0, 0).CustId;
			int proId = Convert.ToInt32(Database.Call("sp_add_Project", "@CustId", from, "@TrackId", Guid.NewGuid().ToString()).Rows[0]["ProId"]);
			string groupId = Guid.NewGuid().ToString();
			Database.Call("sp_add_DispatchIn", "@CustId", from, "@GroupId", groupId, "@DispatchId", groupId, "@DisDesc", "Forms", "@InDate", DateTime.Today, "@InQty", 2m);
			CustomerInfo info = new CustomerInfo();

			// A transfer onto the same customer answers false.
			Assert.False(info.TransferCustomer(from, from));
			Assert.True(info.TransferCustomer(from, to));
			// After the move, the source customer is no longer in use; its project and dispatch
			// now count for the target.
			Assert.False(info.Exists_In_System(from));
			Assert.True(info.Exists_In_System(to));
			DsProject project = new DsProject();
			new ProjectInfo().Get_Project(project, proId);
			Assert.Equal(to, project.Project.Rows[0]["CustId"]);
			Assert.Equal(1, new DispatchInfo().GetAll_Dispatchs(to, true, true).DispatchIn.Count);
		}
	}
}
