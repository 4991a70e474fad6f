/*
 * Opens frmEmail and frmDispatch as the main window does and drives them through their named
 * controls with the Ui helper: buttons are clicked, text boxes filled and bound rows edited. The
 * results are then checked on the forms' data sets and through MailInfo and DispatchInfo. Each
 * test does its form work inside Ui.Run, whose message-box count shows whether a step was refused.
 * Users and customers are created fresh for each run, so every check sees only that run's mail and
 * dispatches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Stimulsoft.Report.Components;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The mail window (frmEmail) and the dispatch window (frmDispatch) as frmMain opens them:
	/// mail written to a second user and read there, moved and deleted, and what is refused; a
	/// customer's dispatch in and out saved, listed again and acknowledged, cleared ones shown on
	/// demand, and what is refused.
	/// </summary>
	public class MailDispatchFormTests
	{
		public MailDispatchFormTests() { Database.Use(); }

		#region Mail
		/// <summary>
		/// userId and the worker are set before Show, so the form loads that user's mail; the
		/// default null passes no worker.
		/// </summary>
		static frmEmail OpenMail(int userId, BackgroundWorker worker = null)
		{
			frmEmail form = new frmEmail();
			form.userId = userId;
			form.MyBackgroundWorker = worker;
			form.Show();
			return form;
		}

		/// <summary>New Mail, the recipient ticked in the list, subject and text typed, Send.</summary>
		static void Write(frmEmail form, int[] ticked, string subject)
		{
			Ui.Click(form, "btnNew");
			// Recipients are ticked on dsNew's list: IsSend is true only for the user ids given,
			// so an empty array ticks nobody.
			foreach (DsMail.AllRecipientsRow r in Ui.Get<DsMail>(form, "dsNew").AllRecipients)
				r.IsSend = ticked.Contains(r.Recipient);
			Ui.Fill(form, "txtSubject", subject, "txtMessage", "Please see the file.");
			Ui.Click(form, "btnSend");
		}

		static void ChooseFolder(frmEmail form, string name)
		{
			CurrencyManager cm = Ui.Get<CurrencyManager>(form, "cmFolder");
			// Picks a folder by moving the folder CurrencyManager to the one row with that name;
			// Single throws if the name is missing or appears twice.
			cm.Position = Enumerable.Range(0, cm.Count).Single(i => (string)((DataRowView)cm.List[i])["FolderName"] == name);
		}

		static string[] Subjects(frmEmail form)
		{
			return Ui.Get<DataView>(form, "dvMails").Cast<DataRowView>().Select(r => (string)r["Subject"]).ToArray();
		}

		[Fact]
		public void AMailSentToASecondUserIsInItsInboxAndNewUntilRead()
		{
			string run = MasterForm2Tests.Run();
			int sender = ProjectTests.NewUser("Sender " + run), reader = ProjectTests.NewUser("Reader " + run), other = ProjectTests.NewUser("Other " + run);
			MailInfo info = new MailInfo();
			Ui.Run(ui =>
			{
				// The progress window's worker is cancelled once the mail is shown.
				BackgroundWorker worker = new BackgroundWorker { WorkerSupportsCancellation = true };
				bool cancelled = false;
				worker.DoWork += delegate { while (!worker.CancellationPending) Thread.Sleep(10); cancelled = true; };
				worker.RunWorkerAsync();
				frmEmail form = OpenMail(sender, worker);
				Assert.True(SpinWait.SpinUntil(() => cancelled, 20000));
				Write(form, new[] { reader }, "Audit file " + run);
				ChooseFolder(form, "Sent Items");
				Assert.Equal(new[] { "Audit file " + run }, Subjects(form));
				Assert.Equal("Reader " + run, Ui.Get<DataView>(form, "dvMails")[0]["RecipientNames"]);
				form.Close();
				// Sending adds no new mail for the sender itself.
				Assert.Equal(0, info.GetTotalNewEMail(sender));
				// A user not ticked gets nothing.
				Assert.Equal(0, info.GetTotalNewEMail(other));
				Assert.Empty(info.Get_Mail(other).Mails);

				form = OpenMail(reader);
				Assert.Equal(new[] { "Audit file " + run }, Subjects(form));
				// The mail counts as new for the reader until btnOpen shows it; after that the
				// count drops to 0.
				Assert.Equal(1, info.GetTotalNewEMail(reader));
				Ui.Click(form, "btnOpen");
				Assert.Equal("Please see the file.", Ui.Get<MemoEdit>(form, "txtBody").Text);
				Assert.Equal("From : Sender " + run, Ui.Get<LabelControl>(form, "lblFrom").Text);
				Assert.Equal(0, info.GetTotalNewEMail(reader));
				form.Close();
			});
		}

		[Fact]
		public void AMailMovesToANewFolderThenToDeletedItemsThenIsGone()
		{
			string run = MasterForm2Tests.Run();
			int sender = ProjectTests.NewUser("Sender " + run), reader = ProjectTests.NewUser("Reader " + run);
			Ui.Run(ui =>
			{
				Write(OpenMail(sender), new[] { reader }, "Invoice " + run);
				frmEmail form = OpenMail(reader);
				Ui.Fill(form, "txtFolderName", "Clients");
				Ui.Click(form, "btnNewFolder");
				// EditValue 4 is one above the 3 that Get_MaxFolderId answers for a user who has
				// added no folder, and the newly made Clients folder is taken to have that id.
				Ui.Get<LookUpEdit>(form, "lookUpFolder").EditValue = 4;
				Ui.Click(form, "btnMove");
				Assert.Empty(Subjects(form));
				ChooseFolder(form, "Clients");
				Assert.Equal(new[] { "Invoice " + run }, Subjects(form));

				// The first delete moves the mail to Deleted Items; deleting it again there raises
				// one message box and removes it, after which Get_Mail finds nothing.
				Ui.Click(form, "btnDelete");
				Assert.Empty(Subjects(form));
				ChooseFolder(form, "Deleted Items");
				Assert.Equal(new[] { "Invoice " + run }, Subjects(form));
				int before = ui.MessageBoxes;
				Ui.Click(form, "btnDelete");
				Assert.Equal(before + 1, ui.MessageBoxes);
				Assert.Empty(Subjects(form));
				Assert.Empty(new MailInfo().Get_Mail(reader).Mails);
				form.Close();
			});
		}

		[Fact]
		public void AMailWithoutRecipientOrSubjectAndADuplicateOrStandardFolderAreRefused()
		{
			string run = MasterForm2Tests.Run();
			int sender = ProjectTests.NewUser("Sender " + run), reader = ProjectTests.NewUser("Reader " + run);
			Ui.Run(ui =>
			{
				frmEmail form = OpenMail(sender);
				// Each refused step must raise exactly one message box: no recipient ticked, a
				// blank subject, a new folder named like a standard one, and deleting the standard
				// Sent Items folder.
				foreach (Action refused in new Action[]
				{
					() => Write(form, new int[0], "Audit file " + run),
					() => Write(form, new[] { reader }, " "),
					() => { Ui.Fill(form, "txtFolderName", "Inbox"); Ui.Click(form, "btnNewFolder"); },
					() => { ChooseFolder(form, "Sent Items"); Ui.Click(form, "btnDeleteFolder"); },
				})
				{
					int before = ui.MessageBoxes;
					refused();
					Assert.Equal(before + 1, ui.MessageBoxes);
				}
				Assert.Empty(new MailInfo().Get_Mail(sender).Mails);
				Assert.Empty(new MailInfo().Get_Mail(reader).Mails);
				// The highest folder id stays 3, so the refused Inbox folder was not created.
				Assert.Equal(3, new MailInfo().Get_MaxFolderId(sender));
				form.Close();
			});
		}
		#endregion

		#region Dispatch
		/// <summary>
		/// custId and custName are set before Show so that the form loads and titles that
		/// customer's dispatches.
		/// </summary>
		static frmDispatch OpenDispatch(int custId, string custName)
		{
			frmDispatch form = new frmDispatch();
			form.custId = custId;
			form.custName = custName;
			form.Show();
			return form;
		}

		static DsDispatch Dispatchs(frmDispatch form) { return Ui.Get<DsDispatch>(form, "dsDispatch"); }

		/// <summary>New, the row filled in the grid, Save: the dispatch in of five box files.</summary>
		static void NewIn(frmDispatch form, string reference, string description)
		{
			Ui.Click(form, "btnNewIn");
			// btnNewIn appends a row; the last row is the new one, and it is filled directly in
			// the bound set as the grid would fill it.
			DsDispatch.DispatchInRow row = Dispatchs(form).DispatchIn.Cast<DsDispatch.DispatchInRow>().Last();
			row.ReferenceNo = reference; row.DisTitle = "Bank statements"; row.DisDesc = description; row.InQty = 5m;
			Ui.Click(form, "btnSave");
		}

		/// <summary>The first dispatch in goes out (two of it), saved.</summary>
		static void Out(frmDispatch form)
		{
			// The first dispatch in is selected; btnOut proposes its whole quantity of 5, which
			// the test checks and then cuts to 2.
			Ui.Get<CurrencyManager>(form, "cmIn").Position = 0;
			Ui.Click(form, "btnOut");
			DsDispatch.DispatchOutRow row = Dispatchs(form).DispatchOut.Cast<DsDispatch.DispatchOutRow>().Last();
			Assert.Equal(5m, row.OutQty);
			row.OutQty = 2m; row.OutRemark = "returned";
			Ui.Click(form, "btnSave");
		}

		[Fact]
		public void ADispatchInAndItsDispatchOutAreListedAgainAndAcknowledged()
		{
			string run = MasterForm2Tests.Run(), name = "Firma " + run;
			int custId = CustomerTests.NewCustomer(name, "", 0, 0).CustId;
			Ui.Run(ui =>
			{
				frmDispatch form = OpenDispatch(custId, name);
				NewIn(form, "IN-" + run, "Box file");
				Out(form);
				form.Close();

				form = OpenDispatch(custId, name);
				DsDispatch ds = Dispatchs(form);
				DsDispatch.DispatchInRow i = ds.DispatchIn.Cast<DsDispatch.DispatchInRow>().Single();
				DsDispatch.DispatchOutRow o = ds.DispatchOut.Cast<DsDispatch.DispatchOutRow>().Single();
				// After reopening, the in-row shows TotalOutQty 2 and today's InDate; the out-row
				// shares the in-row's GroupId and has BalanceInHand 5 less 2, which is 3.
				Assert.Equal(new object[] { "IN-" + run, "Box file", 5m, 2m, DateTime.Today }, new object[] { i.ReferenceNo, i.DisDesc, i.InQty, i.TotalOutQty, i.InDate });
				Assert.Equal(new object[] { i.GroupId, "Box file", 2m, 3m, "returned" }, new object[] { o.GroupId, o.DisDesc, o.OutQty, o.BalanceInHand, o.OutRemark });

				Ui.Click(form, "btnPrint");
				// btnPrint opens exactly one report window; the text components of its rendered
				// pages must include the customer name and the dispatch-in fields.
				frmStimulReport window = Application.OpenForms.OfType<frmStimulReport>().Single();
				Assert.Equal("Dispatch In - " + name, window.Text);
				string[] texts = window.Report.RenderedPages.SelectMany(p => p.Components).OfType<StiSimpleText>().Select(t => t.TextValue ?? "").ToArray();
				foreach (string text in new[] { name, "IN-" + run, "Bank statements", "Box file", "5" })
					Assert.Contains(text, texts);
				window.Close();
				form.Close();
			});
		}

		[Fact]
		public void ClearedDispatchesShowOnlyOnDemand()
		{
			string run = MasterForm2Tests.Run(), name = "Firma " + run;
			int custId = CustomerTests.NewCustomer(name, "", 0, 0).CustId;
			Ui.Run(ui =>
			{
				frmDispatch form = OpenDispatch(custId, name);
				NewIn(form, "IN-" + run, "Box file");
				Out(form);
				// Flagging both rows as cleared and saving drops them from the list; ticking
				// chkShowPast brings them back.
				Dispatchs(form).DispatchIn[0].InClear = true;
				Dispatchs(form).DispatchOut[0].OutClear = true;
				Ui.Click(form, "btnSave");
				Assert.Empty(Dispatchs(form).DispatchIn);
				Assert.Empty(Dispatchs(form).DispatchOut);
				Ui.Get<CheckEdit>(form, "chkShowPast").Checked = true;
				Assert.Single(Dispatchs(form).DispatchIn);
				Assert.Single(Dispatchs(form).DispatchOut);
				form.Close();
			});
		}

		[Fact]
		public void ABlankDescriptionAndDeletingADispatchInThatWentOutAreRefused()
		{
			string run = MasterForm2Tests.Run(), name = "Firma " + run;
			int custId = CustomerTests.NewCustomer(name, "", 0, 0).CustId;
			DispatchInfo info = new DispatchInfo();
			Ui.Run(ui =>
			{
				frmDispatch form = OpenDispatch(custId, name);
				int before = ui.MessageBoxes;
				// A blank description is refused with one message box and nothing reaches the
				// database; the row stays in the form, is corrected and then saved.
				NewIn(form, "IN-" + run, " ");
				Assert.Equal(before + 1, ui.MessageBoxes);
				Assert.Empty(info.GetAll_Dispatchs(custId, true, true).DispatchIn);
				Dispatchs(form).DispatchIn[0].DisDesc = "Box file";
				Ui.Click(form, "btnSave");
				Out(form);

				// Refused while the dispatch out is listed, and while it is cleared and not listed.
				Dispatchs(form).DispatchOut[0].OutClear = true;
				Ui.Click(form, "btnSave");
				Assert.Empty(Dispatchs(form).DispatchOut);
				// A new dispatch out proposes what is left: 5 less the cleared 2, less the unsaved 3.
				Ui.Click(form, "btnOut");
				Ui.Click(form, "btnOut");
				Assert.Equal(new[] { 3m, 0m }, Dispatchs(form).DispatchOut.Cast<DsDispatch.DispatchOutRow>().Select(r => r.OutQty));
				// RejectChanges drops the two proposed rows, so only saved rows remain before the
				// delete attempts.
				Dispatchs(form).DispatchOut.RejectChanges();
				before = ui.MessageBoxes;
				// btnDeleteIn is refused both while the out-row is hidden as cleared and, after
				// chkShowPast, while it is listed; the database keeps the in-row.
				Ui.Click(form, "btnDeleteIn");
				Assert.Equal(before + 1, ui.MessageBoxes);
				Ui.Get<CheckEdit>(form, "chkShowPast").Checked = true;
				Ui.Click(form, "btnDeleteIn");
				Assert.Equal(before + 2, ui.MessageBoxes);
				Assert.Single(info.GetAll_Dispatchs(custId, true, true).DispatchIn);

				// Once the dispatch out is gone, the dispatch in may go.
				Ui.Click(form, "btnDeleteOut");
				// Each delete is saved on its own, the out-row first, so that the in-row is no
				// longer taken from when it goes.
				Ui.Click(form, "btnSave");
				Ui.Click(form, "btnDeleteIn");
				Ui.Click(form, "btnSave");
				Assert.Empty(info.GetAll_Dispatchs(custId, true, true).DispatchIn);
				form.Close();
			});
		}
		#endregion
	}
}
