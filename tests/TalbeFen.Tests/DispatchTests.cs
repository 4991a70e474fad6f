/*
 * Drives DispatchInfo directly against the shared database. One customer gets a dispatch-in row,
 * then a dispatch-out row in the same group; the pair is read back, with the out-row carrying its
 * in-row's quantity and remark and the balance still held, and then both are deleted, out-row
 * first. The shared GroupId links the two rows, and it is the key ExistsInDispatchOut is asked
 * about for that customer.
 */
using System;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// DispatchInfo: what a customer handed in and what went out of it again; an in-row that
	/// out-rows take from must stay.
	/// </summary>
	public class DispatchTests
	{
		public DispatchTests() { Database.Use(); }

		[Fact]
		public void ADispatchOutTakesFromADispatchInWhichStaysUntilTheOutIsGone()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			// Two fresh customers per run; the second only shows that reading by customer id
			// returns none of the first one's rows.
			int custId = CustomerTests.NewCustomer("Firma " + run, "", 0, 0).CustId, other = CustomerTests.NewCustomer("Lain " + run, "", 0, 0).CustId;
			// The in-row's DispatchId is set equal to GroupId; the out-row below gets its own
			// DispatchId but this same GroupId.
			string groupId = Guid.NewGuid().ToString();
			DispatchInfo info = new DispatchInfo();

			DsDispatch ds = info.GetAll_Dispatchs(custId, false, false);
			DsDispatch.DispatchInRow i = ds.DispatchIn.NewDispatchInRow();
			i.CustId = custId; i.GroupId = groupId; i.DispatchId = groupId; i.DisTitle = "Bank statements"; i.DisDesc = "Box file";
			i.ReferenceNo = "IN-" + run; i.Note = ""; i.InDate = DateTime.Today.AddDays(-7); i.InDateStr = ""; i.InQty = 5m; i.InRemark = "from the client";
			i.InCreateBy = 1; i.HaveAttachmentStr = "";
			ds.DispatchIn.AddDispatchInRow(i);
			info.Update_DispatchIn(ds);
			// InDateStr goes in empty, and the save fills it in day/month/year form, here for the
			// date seven days before today.
			Assert.Equal(DateTime.Today.AddDays(-7).ToString("dd/MM/yyyy"), i.InDateStr);
			Assert.False(info.ExistsInDispatchOut(custId, groupId));

			DsDispatch.DispatchOutRow o = ds.DispatchOut.NewDispatchOutRow();
			o.CustId = custId; o.GroupId = groupId; o.DispatchId = Guid.NewGuid().ToString(); o.DisTitle = "Bank statements"; o.DisDesc = "Box file";
			o.ReferenceNo = "OUT-" + run; o.Note = ""; o.OutDate = DateTime.Today; o.OutQty = 2m; o.OutRemark = "returned";
			o.OutCreateBy = 1; o.HaveAttachmentStr = "";
			ds.DispatchOut.AddDispatchOutRow(o);
			info.Update_DispatchOut(ds);

			ds = info.GetAll_Dispatchs(custId, true, true);
			DsDispatch.DispatchOutRow read = ds.DispatchOut[0];
			// Read with both flags true, the out-row carries its in-row's InQty and InRemark, and
			// BalanceInHand is 5 handed in less 2 out, which is 3.
			Assert.Equal(new object[] { 5m, "from the client", 3m }, new object[] { read.InQty, read.InRemark, read.BalanceInHand });
			Assert.Equal(2m, ds.DispatchIn[0].TotalOutQty);
			Assert.Equal(0, info.GetAll_Dispatchs(other, true, true).DispatchIn.Count);

			// The in-row may not go while the out-row takes from it.
			Assert.True(info.ExistsInDispatchOut(custId, groupId));
			// Order matters: the out-row is deleted and saved first, so ExistsInDispatchOut turns
			// false before the in-row goes.
			read.Delete();
			info.Update_DispatchOut(ds);
			Assert.False(info.ExistsInDispatchOut(custId, groupId));
			ds.DispatchIn[0].Delete();
			info.Update_DispatchIn(ds);
			Assert.Equal(0, info.GetAll_Dispatchs(custId, true, true).DispatchIn.Count);
		}
	}
}
