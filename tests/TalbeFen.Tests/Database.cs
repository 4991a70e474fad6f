using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common.Configuration;
using Xunit;

// The tests share one database, so they run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalbeFen.Tests
{
	/// <summary>
	/// What the tests that reach the database share: the server names of DESIGN.md set through
	/// MyConfiguration's setters (the main catalog keeps its built-in "(local)"), and a way to look
	/// at the TalbeFen database directly through the SQL Server stand-in.
	/// </summary>
	public static class Database
	{
		/// <summary>The seeded Administrator, as the program stores its password.</summary>
		public const string AdminLogin = "admin";
		public const string AdminStoredPassword = "Hi8/OfcDZ5na1VxkaawdZw==";

		static Database()
		{
			MyConfiguration.LastTaxServerName = "(local)";
			MyConfiguration.LastComSecServerName = "(local)";
		}

		public static void Use() { }

		/// <summary>Runs a stored procedure and returns its first result set.</summary>
		public static DataTable Call(string procedure, params object[] nameValues)
		{
			Use();
			using (SqlConnection cn = new SqlConnection(MyConfiguration.ConnectionString))
			using (SqlCommand cmd = new SqlCommand(procedure, cn))
			{
				cmd.CommandType = CommandType.StoredProcedure;
				for (int i = 0; i < nameValues.Length; i += 2)
					cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
				DataTable table = new DataTable();
				new SqlDataAdapter(cmd).Fill(table);
				return table;
			}
		}
	}
}
