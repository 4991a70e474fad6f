using System;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// JobInfo: a job with its titles, stages and check lists saved in one Update_Job, and the
	/// rules that keep a title, stage or check list in use from being taken off.
	/// </summary>
	public class JobTests
	{
		public JobTests() { Database.Use(); }

		/// <summary>Adds a master row through its procedure and answers its new id.</summary>
		internal static int AddMaster(string master, string name)
		{
			return Convert.ToInt32(Database.Call("sp_add_" + master, "@" + master + "Name", name).Rows[0][master + "Id"]);
		}

		/// <summary>Saves a new job with the titles, the stage and the check list given.</summary>
		internal static DsJob NewJob(string name, int[] titleIds, int stageId, int checkListId)
		{
			DsJob ds = new DsJob();
			DsJob.JobRow job = ds.Job.NewJobRow();
			job.JobName = name;
			job.Description = "made by a test";
			job.Level1 = 1; job.Level2 = 0; job.Level3 = 0;
			ds.Job.AddJobRow(job);
			for (int i = 0; i < titleIds.Length; i++)
			{
				DsJob.TitleInJobRow t = ds.TitleInJob.NewTitleInJobRow();
				t.JobId = job.JobId; t.TitleId = titleIds[i]; t.OrderNo = i + 1; t.IsActive = true;
				ds.TitleInJob.AddTitleInJobRow(t);
			}
			DsJob.StageInJobRow s = ds.StageInJob.NewStageInJobRow();
			s.JobId = job.JobId; s.StageId = stageId; s.StatusId = 10; s.OrderNo = 1; s.IsActive = true;
			ds.StageInJob.AddStageInJobRow(s);
			DsJob.CheckListInJobRow c = ds.CheckListInJob.NewCheckListInJobRow();
			c.JobId = job.JobId; c.CheckListId = checkListId; c.OrderNo = 1; c.IsActive = true;
			ds.CheckListInJob.AddCheckListInJobRow(c);
			new JobInfo().Update_Job(ds);
			return ds;
		}

		static DsJob Read(int jobId)
		{
			DsJob ds = new DsJob();
			new JobInfo().GetJob_DetailInfo(ds, jobId);
			return ds;
		}

		[Fact]
		public void AJobIsSavedWithItsTitlesStagesAndCheckListsChangedAndDeleted()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int audit = AddMaster("Title", "Audit " + run), review = AddMaster("Title", "Review " + run), tax = AddMaster("Title", "Tax " + run);
			int planning = AddMaster("Stage", "Planning " + run), fieldwork = AddMaster("Stage", "Fieldwork " + run);
			int letter = AddMaster("CheckList", "Letter " + run);
			JobInfo info = new JobInfo();

			DsJob saved = NewJob("Audit job " + run, new[] { audit, review }, planning, letter);
			int jobId = saved.Job[0].JobId;
			Assert.True(jobId > 0);
			Assert.True(saved.TitleInJob.Cast<DsJob.TitleInJobRow>().All(r => r.JobId == jobId));
			Assert.True(info.Exists_JobName("Audit job " + run));
			Assert.Equal(jobId, info.GetJobId("Audit job " + run));
			Assert.Equal(saved.Job[0].TrackId, info.GetTrackId(jobId));

			DsJob ds = Read(jobId);
			Assert.Equal("Audit job " + run, ds.Job[0].JobName);
			Assert.Equal(new[] { audit, review }, ds.TitleInJob.Cast<DsJob.TitleInJobRow>().Select(r => r.TitleId));
			Assert.Equal(planning, ds.StageInJob[0].StageId);
			Assert.Equal(10, ds.StageInJob[0].StatusId);
			Assert.Equal(letter, ds.CheckListInJob[0].CheckListId);

			// One save: rename the job, swap a title for another, replace the stage, deactivate the check list.
			ds.Job[0].JobName = "Audit and tax job " + run;
			ds.TitleInJob.Cast<DsJob.TitleInJobRow>().Single(r => r.TitleId == review).TitleId = tax;
			ds.StageInJob[0].Delete();
			DsJob.StageInJobRow s = ds.StageInJob.NewStageInJobRow();
			s.JobId = jobId; s.StageId = fieldwork; s.StatusId = 20; s.OrderNo = 2; s.IsActive = true;
			ds.StageInJob.AddStageInJobRow(s);
			ds.CheckListInJob[0].IsActive = false;
			info.Update_Job(ds);

			ds = Read(jobId);
			Assert.Equal("Audit and tax job " + run, ds.Job[0].JobName);
			Assert.Equal(new[] { audit, tax }, ds.TitleInJob.Cast<DsJob.TitleInJobRow>().Select(r => r.TitleId));
			Assert.Equal(new[] { fieldwork }, ds.StageInJob.Cast<DsJob.StageInJobRow>().Select(r => r.StageId));
			Assert.False(ds.CheckListInJob[0].IsActive);

			// A copy read before that save is stale: its change is refused and nothing of it is kept.
			saved.Job[0].Description = "stale";
			Assert.Throws<System.Data.DBConcurrencyException>(() => info.Update_Job(saved));
			Assert.Equal("made by a test", Read(jobId).Job[0].Description);

			// Deleting the job deletes its titles, stages and check lists with it.
			ds.Job[0].Delete();
			info.Update_Job(ds);
			ds = Read(jobId);
			Assert.Equal(0, ds.Job.Count + ds.TitleInJob.Count + ds.StageInJob.Count + ds.CheckListInJob.Count);
			Assert.False(info.Exists_JobName("Audit and tax job " + run));
		}

		[Fact]
		public void TitlesStagesAndCheckListsOfAJobAreInUseOnceAProjectUsesThem()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int audit = AddMaster("Title", "Audit " + run), review = AddMaster("Title", "Review " + run);
			int planning = AddMaster("Stage", "Planning " + run);
			int letter = AddMaster("CheckList", "Letter " + run), minutes = AddMaster("CheckList", "Minutes " + run);
			int jobId = NewJob("Job in use " + run, new[] { audit, review }, planning, letter).Job[0].JobId;
			JobInfo info = new JobInfo();
			Assert.False(info.Exists_Job(jobId));
			Assert.False(info.Exists_Job_n_Title_InProject(jobId, audit));

			int proId = Convert.ToInt32(Database.Call("sp_add_Project", "@CustId", 0, "@JobId", jobId, "@TitleId", audit,
				"@TrackId", Guid.NewGuid().ToString()).Rows[0]["ProId"]);
			Database.Call("sp_add_ProjectCheckList", "@ProId", proId, "@CheckListId", letter, "@UserId", 1, "@CheckDate", DateTime.Today);
			Assert.True(info.Exists_Job(jobId));
			Assert.True(info.Exists_Job_n_Title_InProject(jobId, audit));
			Assert.False(info.Exists_Job_n_Title_InProject(jobId, review));
			Assert.True(info.Exists_Job_n_CheckList_InProjectCheckList(jobId, letter));
			Assert.False(info.Exists_Job_n_CheckList_InProjectCheckList(jobId, minutes));

			Assert.False(info.Exists_Job_n_Stage_InTimeSheet(jobId, planning));
			// A day far from any other test's bookings of the same user.
			DateTime start = new DateTime(1999, 1, 1).AddDays(new Random().Next(3000)).AddHours(9);
			Database.Call("sp_add_TimeSheet", "@UserId", ProjectTests.NewUser("Booker " + run), "@UniqueId", Guid.NewGuid().ToString(), "@ProId", proId,
				"@StartDateTime", start, "@EndDateTime", start.AddHours(1), "@TotalHour", 1, "@StageId", planning);
			Assert.True(info.Exists_Job_n_Stage_InTimeSheet(jobId, planning));
		}
	}
}
