/*
 * Delegates existence checks, updates, listing and name-to-id lookup for non-productive jobs to
 * NonProductiveJobs. Each call uses one new instance that is disposed in finally. There are no
 * fields, so calls are independent.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for NonProductiveJobInfo.
	/// </summary>
	public class NonProductiveJobInfo : MarshalByRefObject
	{
		public bool Exists(int npJobId)
		{
			NonProductiveJobs npJob = new NonProductiveJobs();
			try
			{
				return npJob.Exists(npJobId);
			}
			finally
			{
				((IDisposable)npJob).Dispose();
			}
		}

		public void Update(DsNonProductiveJob dsnpjob)
		{
			NonProductiveJobs npJob = new NonProductiveJobs();
			try
			{
				npJob.Update(dsnpjob);
				return;
			}
			finally
			{
				((IDisposable)npJob).Dispose();
			}
		}

		public DsNonProductiveJob GetAll(bool onlyActive)
		{
			NonProductiveJobs npJob = new NonProductiveJobs();
			try
			{
				// onlyActive is passed on unchanged, and any filtering it causes happens in
				// NonProductiveJobs.GetAll.
				return npJob.GetAll(onlyActive);
			}
			finally
			{
				((IDisposable)npJob).Dispose();
			}
		}

        public int GetNPJobId(string npJobName)
        {
            NonProductiveJobs npJob = new NonProductiveJobs();
            try
            {
                // An exception from GetNPJobId still passes to the caller, but only after the
                // finally block has disposed npJob.
                return npJob.GetNPJobId(npJobName);
            }
            finally
            {
                ((IDisposable)npJob).Dispose();
            }
        }
	}
}
