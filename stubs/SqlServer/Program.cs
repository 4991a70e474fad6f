// Stands in for Microsoft SQL Server, which cannot be had here. This is NOT SQL Server: it is a
// small TDS 7.x server (the protocol SqlClient speaks) on 127.0.0.1 port 1433 that runs no SQL of
// its own. Each client connection gets one MariaDB connection (MySqlConnector) to the database the
// log-in names as its catalog, and every request is handed on: a stored-procedure call (RPC)
// becomes `CALL name(...)` with the parameter @Name given to the procedure's parameter p_Name,
// SQL batches are passed through as text, and SqlTransaction's requests become START
// TRANSACTION / COMMIT / ROLLBACK. It reaches MariaDB at 127.0.0.1:3306 as the user talbefen
// (db/load.sh makes it); TDS_TRACE=1 in the environment logs every request.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
	static class Program
	{
		internal static bool Trace = Environment.GetEnvironmentVariable("TDS_TRACE") == "1";

		internal static string MariaDb(string database)
		{
			return "Server=127.0.0.1;Port=3306;User ID=talbefen;Password=talbefen;Database=" + database.Replace(";", "")
				+ ";SslMode=None;Pooling=False;AllowUserVariables=True;GuidFormat=None;ConvertZeroDateTime=True;CharacterSet=utf8mb4;DefaultCommandTimeout=0";
		}

		internal static void Log(string text)
		{
			Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
		}

		static void Main()
		{
			var listener = new TcpListener(IPAddress.Loopback, 1433);
			listener.Start();
			Log("SQL Server stand-in (TDS -> MariaDB) listening on 127.0.0.1:1433");
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				client.NoDelay = true;
				new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
			}
		}
	}
}
