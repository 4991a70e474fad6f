/*
 * Gives callers update, list and name-existence access to dis titles through DisTitles. It creates
 * and disposes one instance per call, so nothing is shared between calls.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for DisTitleInfo.
	/// </summary>
	public class DisTitleInfo : MarshalByRefObject
    {

        public void Update(DsDisTitle dsDisTitle)
        {
            DisTitles sTitles = new DisTitles();
            // The finally block disposes the DisTitles object even when Update throws, and the
            // exception then passes on to the caller.
            try
            {
                sTitles.Update(dsDisTitle);
                return;
            }
            finally
            {
                ((IDisposable)sTitles).Dispose();
            }
        }

        #region GetAll

        public DsDisTitle GetAll()
        {
            DisTitles worktime = new DisTitles();

            try
            {
                return worktime.GetAll();
            }
            finally
            {
                ((IDisposable)worktime).Dispose();
            }
        }

        #endregion

        #region Exists

        public bool Exists(string disTitle)
        {
            DisTitles worktime = new DisTitles();

            try
            {
                // The bool comes straight from DisTitles.Exists. This method does no check of its
                // own on disTitle, so null or empty input is passed on as given.
                return worktime.Exists(disTitle);
            }
            finally
            {
                ((IDisposable)worktime).Dispose();
            }
        }
        #endregion
    }
}
