/*
 * Reads and writes one server-name setting through three stored procedures: one returns the name
 * through an output parameter, one reports a link flag through the procedure's return value, and
 * one stores both name and flag. Each command is built on first use and cached in its own field
 * with its own SqlConnection. Each public method opens that connection just for its call and
 * closes it in finally. Dispose(true) disposes the cached commands, their connections and the
 * adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TalbeFen.Common;
using TalbeFen.Common.Configuration;

//姓名安全套件服务器名数据访问层
namespace TalbeFen.DataAccess
{
	/// <summary>
	/// ComSecServerNames 的摘要说明。
	/// </summary>
	public class ComSecServerNames : System.IDisposable
	{
		private SqlConnection connection = null;
		private SqlDataAdapter da = null;
		private SqlCommand selectCmd = null;
		private SqlCommand haveLinkCmd = null;
		private SqlCommand updateCmd = null;

		public ComSecServerNames()
		{
			da = new SqlDataAdapter();
		}

		~ComSecServerNames()
		{
			// Dispose(false) returns at once, so finalization leaves the commands, connections and
			// adapter to their own finalizers.
			Dispose( false );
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

			if (haveLinkCmd != null)
			{
				if (haveLinkCmd.Connection != null)
				{
					haveLinkCmd.Connection.Dispose();
				}
				haveLinkCmd.Dispose();
				haveLinkCmd = null;
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();
				updateCmd = null;
			}

			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		private SqlConnection GetConnection()
		{
			if( connection == null )
			{
				connection = new SqlConnection( MyConfiguration.ConnectionString );
			}
			return connection;
		}

		/// <summary>
		/// 取得姓名安全套件服务器名
		/// </summary>
		public string Get_ServerName()
		{
			SqlCommand cmd = GetServerNameCmd();

			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is enough here because the result arrives in the @ServerName
				// output parameter, not in a result set.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// A DBNull output cannot be cast to string, so this throws InvalidCastException if the
			// procedure sets no name.
			return (string)cmd.Parameters["@ServerName"].Value;
		}

		private SqlCommand GetServerNameCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_SuperiorComSecServerName";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}


		/// <summary>
		/// 取得是否连通远程服务器
		/// </summary>
		public bool Get_HaveLink()
		{
			SqlCommand cmd = GetHaveLinkCmd();

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// Only a return value of exactly 1 yields true; 0 or any other number yields false,
			// and a DBNull return throws on the int cast.
			return (1 == (int)cmd.Parameters["@Return"].Value);
		}

		private SqlCommand GetHaveLinkCmd()
		{
			if (haveLinkCmd == null)
			{
				haveLinkCmd = new SqlCommand();
				haveLinkCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				haveLinkCmd.CommandText = "sp_get_SuperiorComSecServerName_HaveLink";
				haveLinkCmd.CommandType = CommandType.StoredProcedure;
				haveLinkCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return haveLinkCmd;
		}



      
		/// <summary>
		/// 更新远程服务器连通操作
		/// </summary>
		public void Update_ServerName(string serverName,bool haveLink)
		{
				// The values are written straight into the cached command's parameters, so each
				// call overwrites what the previous call set.
				SqlCommand cmd = GetEditCmd();

				cmd.Parameters["@ServerName"].Value = serverName;
				cmd.Parameters["@HaveLink"].Value = haveLink;
				

				try
				{
					cmd.Connection.Open();
					cmd.ExecuteNonQuery();
				}
				finally
				{
					cmd.Connection.Close();
				}

		}


		/// <summary>
		/// 修改远程服务器连通操作
		/// </summary>
		private SqlCommand GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				updateCmd.CommandText = "sp_upd_SuperiorComSecServerName";
				updateCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn maps these parameters to DataRow columns only when a data adapter
				// runs the command; Update_ServerName assigns the values itself before executing.
				updateCmd.Parameters.Add("@ServerName",SqlDbType.VarChar,100).SourceColumn = "ServerName";
				updateCmd.Parameters.Add("@HaveLink",SqlDbType.Bit).SourceColumn = "HaveLink";
			}

			return updateCmd;
		}



		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize( true );
		}
	}

}
