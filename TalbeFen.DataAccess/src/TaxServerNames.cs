/*
 * Reads and writes a server name and a link flag through three stored procedures on
 * MyConfiguration.ConnectionString. Each public method builds its command on first use and keeps
 * it in a field, with a connection of its own. Each call opens that connection, runs
 * ExecuteNonQuery, closes the connection in a finally block, and then reads any output or return
 * parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class TaxServerNames : IDisposable
	{
		private SqlConnection connection;
		private SqlDataAdapter da;

		private SqlCommand selectCmd;
		private SqlCommand haveLinkCmd;
		private SqlCommand updateCmd;

		public TaxServerNames()
		{
			da = new SqlDataAdapter();
		}

		~TaxServerNames()
		{
			Dispose(false);
		}

		/// <summary>
		/// Called with false from the finalizer, it releases nothing; an explicit Dispose frees
		/// each cached command with its connection, then the adapter.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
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
			if (connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		//Get_ServerName
		public string Get_ServerName()
		{
			// The name comes back through the output parameter, which holds its value once
			// ExecuteNonQuery returns, so it is read after the connection closes. If the procedure
			// leaves it NULL, the value is DBNull and the string cast throws InvalidCastException.
			SqlCommand cmd = GetServerNameCmd();

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@ServerName"].Value;
		}

		private SqlCommand GetServerNameCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SuperiorTaxCompServerName";
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Output direction; 100 is the room reserved for the returned name.
				selectCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		//Get_HaveLink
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
			// Only a RETURN value of exactly 1 gives true; 0, 2 or any other integer gives false.
			if((int)cmd.Parameters["@Return"].Value == 1)
				return true;
			return false;
		}

		private SqlCommand GetHaveLinkCmd()
		{
			if (haveLinkCmd == null)
			{
				haveLinkCmd = new SqlCommand();
				haveLinkCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				haveLinkCmd.CommandText = "sp_get_SuperiorTaxCompServerName_HaveLink";
				haveLinkCmd.CommandType = CommandType.StoredProcedure;

				// ReturnValue direction captures the procedure's RETURN status rather than a
				// result set or output parameter.
				haveLinkCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return haveLinkCmd;
		}

		//Update
		public void Update_ServerName(string serverName, bool haveLink)
		{
			// Values are assigned straight to the parameters, so the SourceColumn names set in
			// GetEditCmd play no part when the command is run this way.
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

		//Update Cmd
		private SqlCommand GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				updateCmd.CommandText = "sp_upd_SuperiorTaxCompServerName";
				updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).SourceColumn = "ServerName";
				updateCmd.Parameters.Add("@HaveLink", SqlDbType.Bit).SourceColumn = "HaveLink";
			}
			return updateCmd; 
		}

		/// <summary>
		/// Runs the full release path and removes this object from finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this); 
		}
	}
}
