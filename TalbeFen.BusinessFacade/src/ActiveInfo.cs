/*
 * Gives callers access to actives, and since the class derives from MarshalByRefObject it can also
 * be reached through a remoting proxy. Each method builds its own Actives object, makes one call
 * on it and disposes it, so calls share no state.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
    /// <summary>
    /// Summary description for ActiveInfo.
    /// </summary>
    public class ActiveInfo : MarshalByRefObject
    {
        #region GetAll
        public DsActive GetAll(bool includeAll)
        {
            Actives active = new Actives();

            try
            {
                // The result is computed before the finally block disposes the Actives object. An
                // exception still reaches the caller after disposal.
                return active.GetAll(includeAll);
            }
            finally
            {
                ((IDisposable)active).Dispose();
            }
        }
        #endregion

        #region GetActiveId
        public int GetActiveId(string ActiveName)
        {
            Actives active = new Actives();

            try
            {
                return active.Get_ActiveId(ActiveName);
            }
            finally
            {
                ((IDisposable)active).Dispose();
            }
        }
        #endregion
    }
}
