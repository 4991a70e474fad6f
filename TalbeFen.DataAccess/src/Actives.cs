/*
 * Looks up activity records through two stored procedures: Get_ActiveId returns the id for one
 * name through an output parameter, and GetAll fills the "Active" table of a new DsActive through
 * the shared adapter. Each command is built on first use and cached in a field with its own
 * SqlConnection, then reused on later calls. Dispose(true) disposes the cached commands, their
 * connections and the adapter and sets the fields to null, after which GetAll throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Actives 的摘要说明。
	/// </summary>
	public class Actives : System.IDisposable
	{
		private SqlConnection connection = null;
		private SqlDataAdapter da = null;
		private SqlCommand selectCmd = null;
		private SqlCommand activeIdCmd = null;

		public Actives()
		{
			da = new SqlDataAdapter();
		}

		~Actives()
		{
			// A finalizer call passes false, which returns at once, so no managed object is
			// touched during finalization.
			Dispose( false );
		}

		private SqlConnection GetConnection()
		{
			if( connection == null )
			{
				connection = new SqlConnection( MyConfiguration.ConnectionString );
			}
			return connection;
		}

		protected virtual void Dispose(bool disposing)
		{
			if( !disposing )
				return;

			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd = null;
			}

			if (activeIdCmd != null)
			{
				if (activeIdCmd.Connection != null)
				{
					activeIdCmd.Connection.Dispose();
				}
				activeIdCmd.Dispose();
				activeIdCmd = null;
			}

			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		#region 活动相关的方法

		/// <summary>
		/// 根据活动名称查活动 ID
		/// </summary>
		/// <param name="activeName">活动名称</param>
		public int Get_ActiveId(string activeName)
		{
			SqlCommand cmd = GetActiveIdCmd();

			cmd.Parameters["@ActiveName"].Value = activeName;

			try
			{
				// The connection is opened only for this call and closed in finally even when the
				// procedure fails; the output value is read afterwards, once execution has filled
				// it in.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If the procedure leaves @ActiveId as DBNull, this cast throws InvalidCastException.
			return (int)cmd.Parameters["@ActiveId"].Value;
		}

		/// <summary>
		/// 获取通过活动名查活动Id的SqlCommnad
		/// </summary>
		private SqlCommand GetActiveIdCmd() 
		{
			if (activeIdCmd == null)
			{
				activeIdCmd = new SqlCommand();
				activeIdCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString	);
				activeIdCmd.CommandText = "sp_get_Active_ActiveId";
				activeIdCmd.Parameters.Add( "@ActiveName",SqlDbType.VarChar, 10);
				activeIdCmd.CommandType = CommandType.StoredProcedure;
				activeIdCmd.Parameters.Add( "@ActiveId", SqlDbType.Int ).Direction = ParameterDirection.Output;
			}

			return activeIdCmd;
		}

		/// <summary>
		/// 获取当前所有活动
		/// </summary>
		/// <param name="includeAll">是否包含总计</param>
		public DsActive GetAll(bool includeAll)
		{
			// da becomes null only through Dispose(true), so this check detects use after
			// disposal.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Actives).FullName);
			}

			DsActive dsTmp = new DsActive();

			da.SelectCommand = GetAllCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			// Fill opens and closes the select command's connection itself, and each call fills a
			// new DsActive, so results from earlier calls are not mixed in.
			da.Fill( dsTmp,"Active" );
			return dsTmp;
		}

		/// <summary>
		/// 获取 sp_all_Actives 的SqlCommand
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_all_Actives";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}

			return selectCmd;
		}
		#endregion

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
	}
}
