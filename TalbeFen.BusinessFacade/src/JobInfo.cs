/*
 * Wraps the job data-access layer: each method constructs a Jobs object, forwards its arguments
 * unchanged, and lets the using block dispose that object before control returns. Queries take two
 * shapes: some return a new DsJob or a scalar, while others return nothing and take a DsJob from
 * the caller to carry the result. As a MarshalByRefObject, the class can be called through a
 * remoting proxy from another application domain.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for Job_cs.
	/// </summary>
	public class JobInfo:MarshalByRefObject
	{
        
		#region Job

		public string GetTrackId(int jobId)
		{
            using (Jobs oJobs = new Jobs())
			    return oJobs.GetTrackId(jobId);
		}
		
		/// <summary>
		/// The three level values pass straight through in the same order, with no validation or
		/// range check here.
		/// </summary>
		public void Update_JobLevel(int level1, int level2, int level3)
		{
            using (Jobs oJobs = new Jobs())
			    oJobs.Update_JobLevel(level1, level2, level3);
		}
			
		public DsJob Get_JobLevel()
		{
            using (Jobs oJobs = new Jobs())
				return oJobs.Get_JobLevel();
		}

		public void Update_Job(DsJob dsjob)
		{
            using (Jobs oJobs = new Jobs())
			 oJobs.Update_Job(dsjob);
		}

		

		public DsJob GetAll_BaseOn_UserJobHandle(int userId)
		{
            using (Jobs oJobs = new Jobs())
				return oJobs.GetAll_BaseOn_UserJobHandle(userId);
		}

		public DsJob GetAll(bool includeNil, bool includeAll)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.GetAll(includeNil, includeAll);
		}

        /// <summary>
        /// Same pattern as GetAll, with extra customer, job and project-ended arguments, all
        /// forwarded unchanged and in order to Jobs.GetAll2.
        /// </summary>
        public DsJob GetAll2(bool includeNil, bool includeAll, int custId, int jobId, bool showNotProjectEndedOnly)
        {
            using (Jobs oJobs = new Jobs())
                return oJobs.GetAll2(includeNil, includeAll, custId, jobId, showNotProjectEndedOnly);
        }

		/// <summary>
		/// Void lookups like this one return nothing, so the caller reads any result from the dsjob
		/// instance it passed in.
		/// </summary>
		public void GetJob_DetailInfo(DsJob dsjob, int jobId)
		{
            using (Jobs oJobs = new Jobs())
			oJobs.GetJob_DetailInfo(dsjob, jobId);
		}
		
		public void Get_TitleInJob(DsJob dsjob, int jobId, bool showOnlyActive, int proId, 
			bool includeAll, bool includeNil)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_TitleInJob(dsjob, jobId, showOnlyActive, proId, includeAll, includeNil);
		}

		/// <summary>
		/// Argument order differs from Get_TitleInJob: custId and jobId come first, then includeAll
		/// before includeNil, matching the call below.
		/// </summary>
		public void Get_TitleInJob2(DsJob dsjob, int custId, int jobId, 					bool includeAll, bool includeNil)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_TitleInJob2(dsjob, custId, jobId, includeAll, includeNil);
		}

		public int GetJobId(string jobName)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.GetJobId(jobName);
		}

		public void Get_StageInJob(DsJob dsjob, int jobId)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_StageInJob(dsjob, jobId);
		}
		
		public void Get_CheckListInJob(DsJob dsjob, int jobId)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_CheckListInJob(dsjob, jobId);
		}
		
		public void Get_StageInJob2(DsJob dsjob, int jobId, bool includeNil, 
									bool showOnlyActive, int stageId)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_StageInJob2(dsjob, jobId, includeNil, showOnlyActive, stageId);
		}
		
		public void Get_CheckListInJob2(DsJob dsjob, int jobId, bool includeNil, 
									bool showOnlyActive, int checkListId)
		{
            using (Jobs oJobs = new Jobs())
				oJobs.Get_CheckListInJob2(dsjob, jobId, includeNil, showOnlyActive, checkListId);
		}

		/// <summary>
		/// The Exists_ methods return the Jobs result as it is, with no caching, so every call
		/// creates and disposes a new data-access object.
		/// </summary>
		public bool Exists_Job(int jobId)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.Exists_Job(jobId);
		}

		public bool Exists_Job_n_Title_InProject(int jobId, int titleId)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.Exists_Job_n_Title_InProject(jobId, titleId);
		}

		public bool Exists_Job_n_Stage_InTimeSheet (int jobId,  int stageId)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.Exists_Job_n_Stage_InTimeSheet(jobId, stageId);
		}
		
		public bool Exists_Job_n_CheckList_InProjectCheckList (int jobId,  int checkListId)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.Exists_Job_n_CheckList_InProjectCheckList(jobId, checkListId);
		}

		public bool Exists_JobName(string jobName)
		{
            using (Jobs oJobs = new Jobs())
			 return oJobs.Exists_JobName(jobName);
		}

		#endregion
	}
}
