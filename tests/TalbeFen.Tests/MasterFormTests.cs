/*
 * Tests the first set of master screens with the same steps as MasterForm2Tests and reuses its
 * Run, Open and Focus: open the form by type name, change its bound data, click Save inside
 * Ui.Run, and read the change back through the facade. One theory covers fifteen list screens.
 * Each data row names the form, its data-set field, the table and the name column, and ReadBack
 * maps the form name to a facade call that reloads the same table. The other tests cover a job
 * with its child lists, the job levels, the in-use check before a title is deleted, a duplicate
 * name and a stale save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The master screens of the Setting and Master menus (first half, and the list screens of
	/// both halves as one theory): each opened as its menu item makes it, loaded from the
	/// database, a row added or changed in its grid, Save, and the change read back through the
	/// facade; a duplicate name, the in-use check before a delete and a stale save.
	/// </summary>
	public class MasterFormTests
	{
		public MasterFormTests() { Database.Use(); }

		/// <summary>Presses Delete in the grid's rows.</summary>
		static void PressDelete(Form f, string grid)
		{
			// Sends Delete to the first DataGridView among the named control's children; First
			// throws if that control has none.
			TimeSheetFormTests.Raise(Ui.Get<Control>(f, grid).Controls.OfType<DataGridView>().First(), "OnKeyDown", new KeyEventArgs(Keys.Delete));
		}

		/// <summary>
		/// Every form named in the theory must be a key here. A missing key throws
		/// KeyNotFoundException only after the screen has already saved.
		/// </summary>
		static readonly Dictionary<string, Func<DataTable>> ReadBack = new Dictionary<string, Func<DataTable>>
		{
			{ "frmTitle", () => new TitleInfo().GetAll(false, false).Title },
			{ "frmUserLevel", () => new UserLevelInfo().GetAll().UserLevel },
			{ "frmDept", () => new DeptInfo().GetAll(false).Dept },
			{ "frmStateSetting", () => new StateInfo().GetAll().State },
			{ "frmIdentifier", () => new IdentifierInfo().GetAll(false, false).Identifier },
			{ "frmHoliday", () => new HolidayInfo().GetAll().Holiday },
			{ "frmTeam", () => new TeamInfo().GetAll(false, false).Team },
			{ "frmCustomerGroup", () => new CustomerGroupInfo().GetAll(false, false).CustomerGroup },
			{ "frmNonProductiveJob", () => new NonProductiveJobInfo().GetAll(false).NonProductiveJob },
			{ "frmCheckList", () => new CheckListInfo().GetAll(false, false).CheckList },
			{ "frmAction", () => new ActionInfo().GetAll(false, false).Action },
			{ "frmLeave", () => new LeaveInfo().GetAll(false, false).Leave },
			{ "frmDisTitle", () => new DisTitleInfo().GetAll().DisTitle },
			{ "frmDisDescription", () => new DisDescriptionInfo().GetAll().DisDescription },
			{ "frmStage", () => new StageInfo().GetAll(false).Stage },
		};

		[Theory]
		[InlineData("frmTitle", "dstitle", "Title", "TitleName")]
		[InlineData("frmUserLevel", "dsuserlevel", "UserLevel", "UserLevelName")]
		[InlineData("frmDept", "dsdept", "Dept", "DeptName")]
		[InlineData("frmStateSetting", "dsstate", "State", "StateName")]
		[InlineData("frmIdentifier", "dsidentifier", "Identifier", "IdentifierName")]
		[InlineData("frmHoliday", "dsholiday", "Holiday", "HolidayName")]
		[InlineData("frmTeam", "dsteam", "Team", "TeamName")]
		[InlineData("frmCustomerGroup", "dscustgrp", "CustomerGroup", "CustGrpName")]
		[InlineData("frmNonProductiveJob", "dsnpjob", "NonProductiveJob", "NPJobName")]
		[InlineData("frmCheckList", "dschecklist", "CheckList", "CheckListName")]
		[InlineData("frmAction", "dsAction", "Action", "ActionName")]
		[InlineData("frmLeave", "dsLeave", "Leave", "LeaveName")]
		[InlineData("frmDisTitle", "dsDisTitle", "DisTitle", "DisTitle")]
		[InlineData("frmDisDescription", "dsDisDescription", "DisDescription", "DisDesc")]
		[InlineData("frmStage", "dsstage", "Stage", "StageName")]
		public void AListScreenSavesANewRowThatIsReadBack(string form, string field, string table, string column)
		{
			string name = "Row " + MasterForm2Tests.Run();
			Ui.Run(ui =>
			{
				Form f = MasterForm2Tests.Open(form);
				// The data set is fetched by the field name and its table by name, so the added
				// row is one that Save writes.
				Rows.Add(Ui.Get<DataSet>(f, field).Tables[table], column, name);
				Ui.Click(f, "btnSave");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			});
			// Finding the tagged name in the reloaded table is the check that the row reached the
			// database.
			Rows.Find(ReadBack[form](), column, name);
		}

		[Fact]
		public void AJobIsSavedWithTheTitlesStagesAndCheckListsAddedToItOnTheScreen()
		{
			string run = MasterForm2Tests.Run();
			// Two titles, a stage and a check list are created first. The saved job starts with
			// only the audit title.
			int audit = JobTests.AddMaster("Title", "Audit " + run), tax = JobTests.AddMaster("Title", "Tax " + run);
			int planning = JobTests.AddMaster("Stage", "Planning " + run), letter = JobTests.AddMaster("CheckList", "Letter " + run);
			int jobId = JobTests.NewJob("Audit job " + run, new[] { audit }, planning, letter).Job[0].JobId;
			Ui.Run(ui =>
			{
				Form f = MasterForm2Tests.Open("frmJob");
				DsJob ds = Ui.Get<DsJob>(f, "dsjob");
				// cmTitle lists the titles of the focused job, so its list and count change with
				// Focus.
				CurrencyManager titles = Ui.Get<CurrencyManager>(f, "cmTitle");
				// The saved job, focused, shows its own titles, and a title added there is its.
				MasterForm2Tests.Focus(f, "JobId", jobId);
				Assert.Equal(new object[] { audit }, titles.List.Cast<DataRowView>().Select(r => r["TitleId"]));
				// Added while the saved job is focused, this title must be stored for that job,
				// after audit, as order 2.
				Rows.Add(ds.TitleInJob, "TitleId", tax, "OrderNo", 2);
				Rows.Find(ds.Job, "JobId", jobId)["Description"] = "changed " + run;
				// A new job, focused, has none yet and takes a stage and a check list.
				DataRow job = Rows.Add(ds.Job, "JobName", "Tax job " + run);
				MasterForm2Tests.Focus(f, "JobId", job["JobId"]);
				Assert.Equal(0, titles.Count);
				// The stage and check-list rows are added while the new job is focused and get no
				// JobId here. The read below expects to find them under the new job.
				Rows.Add(ds.StageInJob, "StageId", planning, "StatusId", 10);
				Rows.Add(ds.CheckListInJob, "CheckListId", letter);
				Ui.Click(f, "btnSave");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			});
			JobInfo info = new JobInfo();
			DsJob read = new DsJob();
			info.GetJob_DetailInfo(read, jobId);
			Assert.Equal("changed " + run, read.Job[0].Description);
			// The titles come back in the order audit, then tax.
			Assert.Equal(new[] { audit, tax }, read.TitleInJob.Cast<DsJob.TitleInJobRow>().Select(r => r.TitleId));
			read = new DsJob();
			info.GetJob_DetailInfo(read, info.GetJobId("Tax job " + run));
			Assert.Equal(new[] { planning }, read.StageInJob.Cast<DsJob.StageInJobRow>().Select(r => r.StageId));
			// The stage added on the screen must come back active.
			Assert.True(read.StageInJob[0].IsActive);
			Assert.Equal(new[] { letter }, read.CheckListInJob.Cast<DsJob.CheckListInJobRow>().Select(r => r.CheckListId));
		}

		[Fact]
		public void TheJobLevelsAreSavedAndReadBack()
		{
			JobInfo info = new JobInfo();
			// The first job-level row is kept so the finally block can write back its three
			// values.
			DsJob.JobLevelRow before = info.Get_JobLevel().JobLevel[0];
			try
			{
				Ui.Run(ui =>
				{
					Form f = MasterForm2Tests.Open("frmJobLevel");
					Assert.Equal(before.Level2.ToString(), Ui.Get<Control>(f, "txtLevel2").Text);
					Ui.Fill(f, "txtLevel1", "7", "txtLevel2", "5", "txtLevel3", "3");
					Ui.Click(f, "btnSave");
				});
				DsJob.JobLevelRow level = info.Get_JobLevel().JobLevel[0];
				// The three values typed on the screen are the ones stored.
				Assert.Equal(new[] { 7, 5, 3 }, new[] { level.Level1, level.Level2, level.Level3 });
			}
			finally
			{
				info.Update_JobLevel(before.Level1, before.Level2, before.Level3);
			}
		}

		[Fact]
		public void ATitleAJobUsesIsNotDeletedButAnUnusedOneIs()
		{
			string run = MasterForm2Tests.Run();
			// Only the used title goes on a job; the stage and check list exist only so the job
			// can be made.
			int used = JobTests.AddMaster("Title", "Used " + run), unused = JobTests.AddMaster("Title", "Unused " + run);
			JobTests.NewJob("Job " + run, new[] { used }, JobTests.AddMaster("Stage", "Stage " + run), JobTests.AddMaster("CheckList", "Check " + run));
			Ui.Run(ui =>
			{
				Form f = MasterForm2Tests.Open("frmTitle");
				int before = ui.MessageBoxes;
				MasterForm2Tests.Focus(f, "TitleId", used);
				PressDelete(f, "gridControl1");
				// The used title shows one message box and stays.
				Assert.Equal(before + 1, ui.MessageBoxes);
				MasterForm2Tests.Focus(f, "TitleId", unused);
				PressDelete(f, "gridControl1");
				// The unused title is deleted without a message box.
				Assert.Equal(before + 1, ui.MessageBoxes);
				Ui.Click(f, "btnSave");
			});
			DataTable read = new TitleInfo().GetAll(false, false).Title;
			Rows.Find(read, "TitleId", used);
			Assert.DoesNotContain(unused, read.Rows.Cast<DataRow>().Select(r => r["TitleId"]));
		}

		[Fact]
		public void ANameAlreadyInTheListIsRefused()
		{
			string name = "Identifier " + MasterForm2Tests.Run();
			IdentifierInfo info = new IdentifierInfo();
			DsIdentifier ds = info.GetAll(false, false);
			Rows.Add(ds.Identifier, "IdentifierName", name);
			info.Update(ds);
			Ui.Run(ui =>
			{
				Form f = MasterForm2Tests.Open("frmIdentifier");
				// The same name in upper case must still be refused, so the duplicate check
				// ignores case.
				Rows.Add(Ui.Get<DsIdentifier>(f, "dsidentifier").Identifier, "IdentifierName", name.ToUpper());
				int before = ui.MessageBoxes;
				Ui.Click(f, "btnSave");
				Assert.Equal(before + 1, ui.MessageBoxes);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
			});
			// Exactly one row matches when case is ignored, so the refused row was not written.
			Assert.Single(info.GetAll(false, false).Identifier.Rows.Cast<DataRow>(), r => string.Equals((string)r["IdentifierName"], name, StringComparison.OrdinalIgnoreCase));
		}

		[Fact]
		public void AStaleSaveIsRefusedAndTheListReadAgain()
		{
			string name = "Team " + MasterForm2Tests.Run();
			TeamInfo info = new TeamInfo();
			DsTeam ds = info.GetAll(false, false);
			DataRow row = Rows.Add(ds.Team, "TeamName", name);
			info.Update(ds);
			int id = (int)row["TeamId"];
			Ui.Run(ui =>
			{
				Form f = MasterForm2Tests.Open("frmTeam");
				// Someone else renames it after the screen has read it.
				DsTeam other = info.GetAll(false, false);
				Rows.Find(other.Team, "TeamId", id)["TeamName"] = name + " by other";
				info.Update(other);
				// The screen's copy still holds the version it read, so this edit conflicts with
				// the one the other copy has already saved.
				Rows.Find(Ui.Get<DsTeam>(f, "dsteam").Team, "TeamId", id)["TeamName"] = name + " by me";
				int before = ui.MessageBoxes;
				Ui.Click(f, "btnSave");
				// A refused save shows two message boxes, keeps the dialog open and reloads the
				// list with the other copy's name.
				Assert.Equal(before + 2, ui.MessageBoxes);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal(name + " by other", Rows.Find(Ui.Get<DsTeam>(f, "dsteam").Team, "TeamId", id)["TeamName"]);
			});
			// The database keeps the other copy's name.
			Assert.Equal(name + " by other", Rows.Find(info.GetAll(false, false).Team, "TeamId", id)["TeamName"]);
		}
	}
}
