// Part of the SQL Server stand-in (not SQL Server): one client connection and its MariaDB
// connection; answers PRELOGIN, LOGIN7, RPC, SQL batch, transaction manager and attention messages.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServer
{
	class Session
	{
		class Param { public string Name; public int Status; public TdsType Type; public object Value; public int ProcIndex = -1; }

		readonly TcpClient client;
		readonly NetworkStream net;
		MySqlConnection db;
		int packetSize = 4096;
		long tranId;
		/// <summary>Parameter names and modes per procedure, read once per connection.</summary>
		readonly Dictionary<string, List<string[]>> procs = new Dictionary<string, List<string[]>>(StringComparer.OrdinalIgnoreCase);

		public Session(TcpClient c) { client = c; net = c.GetStream(); }

		public void Run()
		{
			try
			{
				byte type;
				for (byte[] msg; (msg = ReadMessage(out type)) != null;)
				{
					var w = new TdsWriter();
					int nextPacketSize = packetSize;
					try
					{
						switch (type)
						{
							case 0x12: Prelogin(w); break;
							case 0x10: if (!Login(msg, w, ref nextPacketSize)) { Send(w); return; } break;
							case 0x01: Batch(msg, w); break;
							case 0x03: Rpc(msg, w); break;
							case 0x0E: Transaction(msg, w); break;
							// An attention only gets a DONE with the attention flag; messages are
							// handled one at a time, so nothing running is cancelled as it would
							// be in SQL Server.
							case 0x06: if (Program.Trace) Program.Log("attention"); w.Done(0xFD, 0x20, 0, 0); break;
							default: throw new NotSupportedException("TDS message type " + type + " is not supported by the stand-in");
						}
					}
					catch (Exception e)
					{
						Program.Log("error: " + e.Message);
						// Error numbers are MariaDB's own, or 50000 for any other exception, not
						// SQL Server's, so callers testing for SQL Server error numbers see
						// different values.
						w.Error(e is MySqlException ? ((MySqlException)e).Number : 50000, 16, e.Message);
						w.Done(0xFD, 0x02, 0, 0);
					}
					Send(w);
					packetSize = nextPacketSize;
				}
			}
			catch (IOException) { }
			catch (Exception e) { Program.Log("connection ended: " + e); }
			finally
			{
				if (db != null) db.Dispose();
				client.Close();
			}
		}

		#region Packets
		byte[] ReadExact(int n)
		{
			var b = new byte[n];
			for (int got = 0, r; got < n; got += r)
				if ((r = net.Read(b, got, n - got)) <= 0) return null;
			return b;
		}

		/// <summary>Reads one message (all its packets up to end-of-message); null at end of stream.</summary>
		byte[] ReadMessage(out byte type)
		{
			var ms = new MemoryStream();
			type = 0;
			while (true)
			{
				byte[] h = ReadExact(8);
				if (h == null) return null;
				type = h[0];
				byte[] body = ReadExact(((h[2] << 8) | h[3]) - 8);
				if (body == null) return null;
				ms.Write(body, 0, body.Length);
				if ((h[1] & 1) != 0) return ms.ToArray();
			}
		}

		/// <summary>Sends a response as tabular-result packets of the negotiated size.</summary>
		void Send(TdsWriter w)
		{
			byte[] data = w.M.ToArray();
			int pos = 0, id = 1;
			do
			{
				int n = Math.Min(packetSize - 8, data.Length - pos);
				bool last = pos + n >= data.Length;
				byte[] h = { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0 };
				net.Write(h, 0, 8);
				net.Write(data, pos, n);
				pos += n;
			} while (pos < data.Length);
		}
		#endregion

		#region Log-in
		void Prelogin(TdsWriter w)
		{
			// options VERSION, ENCRYPTION (2: not supported), INSTOPT (0: the instance matches), MARS (off)
			byte[] opts = { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF,
				12, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 };
			w.Bytes(opts);
		}

		bool Login(byte[] b, TdsWriter w, ref int nextPacketSize)
		{
			uint version = Math.Min(BitConverter.ToUInt32(b, 4), 0x74000004u);
			nextPacketSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(b, 8)));
			// Only the database name is taken from LOGIN7; the user name and password are ignored
			// and every session connects with the fixed MariaDB account, unlike SQL Server, which
			// authenticates the login.
			string database = Encoding.Unicode.GetString(b, BitConverter.ToUInt16(b, 68), 2 * BitConverter.ToUInt16(b, 70));
			try
			{
				db = new MySqlConnection(Program.MariaDb(database));
				db.Open();
			}
			catch (Exception e)
			{
				Program.Log("log-in to " + database + " failed: " + e.Message);
				w.Error(18456, 14, "Cannot open database \"" + database + "\" requested by the login. " + e.Message);
				w.Done(0xFD, 0x02, 0, 0);
				return false;
			}
			w.EnvChange(1, database, "master");
			w.EnvChange(7, TdsType.DefaultCollation, new byte[0]);
			var ack = new TdsWriter();
			ack.U8(1);
			ack.U8((int)(version >> 24)); ack.U8((int)(version >> 16)); ack.U8((int)(version >> 8)); ack.U8((int)version);
			ack.BVarChar("SQL Server stand-in (MariaDB)");
			ack.U8(12); ack.U8(0); ack.U8(0x07); ack.U8(0xD0);
			w.U8(0xAD); w.U16((int)ack.M.Length); w.Bytes(ack.M.ToArray());
			w.EnvChange(4, nextPacketSize.ToString(CultureInfo.InvariantCulture), packetSize.ToString(CultureInfo.InvariantCulture));
			w.Done(0xFD, 0, 0, 0);
			return true;
		}
		#endregion

		#region Requests
		void Batch(byte[] msg, TdsWriter w)
		{
			var r = new TdsReader(msg, 0);
			r.SkipAllHeaders();
			string text = r.Chars((msg.Length - r.P) / 2);
			if (Program.Trace) Program.Log("batch: " + text);
			// The batch text reaches MariaDB unchanged, so only SQL that MariaDB accepts runs;
			// T-SQL syntax is not translated.
			long n = WriteResults(new MySqlCommand(text, db), w, 0xFD);
			w.Done(0xFD, n >= 0 ? 0x10 : 0, 0, Math.Max(n, 0));
		}

		void Rpc(byte[] msg, TdsWriter w)
		{
			var r = new TdsReader(msg, 0);
			r.SkipAllHeaders();
			while (r.More)
			{
				int len = r.U16();
				string name = len == 0xFFFF ? "system procedure " + r.U16() : r.Chars(len);
				r.U16(); // option flags
				var ps = new List<Param>();
				while (r.More && r.B[r.P] != 0xFF && r.B[r.P] != 0xFE && r.B[r.P] != 0x80)
				{
					var p = new Param { Name = r.BVarChar(), Status = r.U8() };
					p.Type = TdsType.Read(r);
					p.Value = p.Type.ReadValue(r);
					ps.Add(p);
				}
				if (r.More) r.P++; // batch separator: another RPC follows
				Call(name, ps, w, !r.More);
			}
		}

		/// <summary>One stored-procedure call: CALL on MariaDB, its result sets, return status,
		/// output parameters, and DONEPROC with the affected rows.</summary>
		void Call(string name, List<Param> ps, TdsWriter w, bool last)
		{
			long count = -1;
			int status = last ? 0 : 0x01;
			try
			{
				// Any database and schema prefix is dropped, and the procedure is looked up only
				// in the session's database.
				string proc = name.Substring(name.LastIndexOf('.') + 1).Trim('[', ']');
				if (Program.Trace) Program.Log("rpc: " + proc + "(" + string.Join(", ", ps.ConvertAll(p => p.Name + "=" + p.Value)) + ")");
				List<string[]> pars = ProcParams(proc);
				var cmd = new MySqlCommand { Connection = db };
				var sql = new StringBuilder();
				var call = new StringBuilder("CALL `" + proc + "`(");
				var outs = new List<int>();
				for (int i = 0; i < pars.Count; i++)
				{
					string pn = pars[i][0], bare = pn.StartsWith("p_", StringComparison.OrdinalIgnoreCase) ? pn.Substring(2) : pn;
					Param cp = ps.Find(p => string.Equals(p.Name.TrimStart('@'), bare, StringComparison.OrdinalIgnoreCase));
					if (cp != null) { cp.ProcIndex = i; cmd.Parameters.AddWithValue("@a" + i, cp.Value); }
					if (i > 0) call.Append(", ");
					if (pars[i][1] == "IN") { call.Append(cp != null ? "@a" + i : "NULL"); continue; }
					sql.Append("SET @o" + i + " = " + (cp != null && pars[i][1] == "INOUT" ? "@a" + i : "NULL") + "; ");
					call.Append("@o" + i);
					outs.Add(i);
				}
				// An RPC parameter matching no procedure parameter is refused, even an unnamed one
				// that SQL Server would bind by position; the check is skipped when no procedure
				// parameters were found.
				Param extra = pars.Count > 0 ? ps.Find(p => p.ProcIndex < 0) : null;
				if (extra != null) throw new ArgumentException(extra.Name + " is not a parameter for procedure " + proc + ".");
				cmd.CommandText = sql.Append(call).Append(")").ToString();
				count = WriteResults(cmd, w, 0xFF);
				int ret = 0;
				if (outs.Count > 0)
				{
					var get = new MySqlCommand("SELECT " + string.Join(", ", outs.ConvertAll(i => "@o" + i)), db);
					using (var rd = get.ExecuteReader())
					{
						rd.Read();
						for (int k = 0; k < outs.Count; k++)
						{
							int i = outs[k];
							// The return status comes only from an output parameter named
							// p_RETURN_VALUE; without one it stays 0, as MariaDB procedures have
							// no RETURN value.
							if (pars[i][0].Equals("p_RETURN_VALUE", StringComparison.OrdinalIgnoreCase))
							{ if (!rd.IsDBNull(k)) ret = Convert.ToInt32(rd.GetValue(k), CultureInfo.InvariantCulture); }
							Param cp = ps.Find(p => p.ProcIndex == i);
							if (cp != null) cp.Value = rd.GetValue(k);
						}
					}
				}
				w.U8(0x79); w.I32(ret);
				for (int i = 0; i < ps.Count; i++)
				{
					Param p = ps[i];
					if ((p.Status & 1) == 0) continue;
					w.U8(0xAC); w.U16(i); w.BVarChar(p.Name); w.U8(1); w.I32(0); w.U16(1);
					p.Type.WriteInfo(w);
					p.Type.WriteValue(w, p.Value);
				}
				if (count >= 0) status |= 0x10;
			}
			catch (Exception e)
			{
				if (Program.Trace || !(e is MySqlException)) Program.Log("rpc " + name + ": " + e.Message);
				w.Error(e is MySqlException ? ((MySqlException)e).Number : 50000, 16, e.Message);
				status |= 0x02;
			}
			w.Done(0xFE, status, 0xE0, Math.Max(count, 0));
		}

		List<string[]> ProcParams(string proc)
		{
			List<string[]> list;
			if (procs.TryGetValue(proc, out list)) return list;
			list = new List<string[]>();
			var cmd = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() "
				+ "AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", db);
			cmd.Parameters.AddWithValue("@n", proc);
			using (var r = cmd.ExecuteReader())
				while (r.Read()) list.Add(new[] { r.GetString(0), r.GetString(1).ToUpperInvariant() });
			return procs[proc] = list;
		}

		/// <summary>Runs a command and writes each result set as COLMETADATA, ROWs and a done token
		/// (CurCmd SELECT, so SqlClient does not count its rows as affected); returns the affected rows.</summary>
		long WriteResults(MySqlCommand cmd, TdsWriter w, int doneToken)
		{
			using (var r = cmd.ExecuteReader())
			{
				do
				{
					if (r.FieldCount == 0) continue;
					var schema = r.GetSchemaTable();
					var cols = new TdsType[r.FieldCount];
					w.U8(0x81); w.U16(cols.Length);
					for (int i = 0; i < cols.Length; i++)
					{
						var row = schema.Rows[i];
						cols[i] = TdsType.ForColumn(r.GetFieldType(i), r.GetDataTypeName(i), Int(row["ColumnSize"]), Int(row["NumericPrecision"]), Int(row["NumericScale"]));
						w.I32(0); w.U16(1);
						cols[i].WriteInfo(w);
						if (cols[i].IsLong) { w.U8(1); w.UsVarChar("T"); }
						w.BVarChar(r.GetName(i));
					}
					long rows = 0;
					while (r.Read())
					{
						long mark = w.M.Length;
						try
						{
							w.U8(0xD1);
							for (int i = 0; i < cols.Length; i++) cols[i].WriteValue(w, r.GetValue(i));
						}
						catch { w.M.SetLength(mark); throw; }
						rows++;
					}
					w.Done(doneToken, 0x11, 0xC1, rows);
				} while (r.NextResult());
				return r.RecordsAffected;
			}
		}

		static int Int(object v) { return v == null || v is DBNull ? 0 : (int)Math.Min(int.MaxValue, Convert.ToInt64(v, CultureInfo.InvariantCulture)); }

		/// <summary>Transaction manager request (SqlTransaction): begin, commit, rollback.</summary>
		void Transaction(byte[] msg, TdsWriter w)
		{
			var r = new TdsReader(msg, 0);
			r.SkipAllHeaders();
			int request = r.U16();
			if (Program.Trace) Program.Log("transaction request " + request);
			switch (request)
			{
				case 5:
					int isolation = r.More ? r.U8() : 0;
					string[] levels = { null, "READ UNCOMMITTED", "READ COMMITTED", "REPEATABLE READ", "SERIALIZABLE", "REPEATABLE READ" };
					if (isolation > 0 && isolation < levels.Length) Exec("SET TRANSACTION ISOLATION LEVEL " + levels[isolation]);
					Exec("START TRANSACTION");
					w.EnvChange(8, BitConverter.GetBytes(++tranId), new byte[0]);
					break;
				case 7:
				case 8:
					Exec(request == 7 ? "COMMIT" : "ROLLBACK");
					w.EnvChange(request == 7 ? 9 : 10, new byte[0], BitConverter.GetBytes(tranId));
					break;
				default: throw new NotSupportedException("transaction manager request " + request + " is not supported by the stand-in");
			}
			w.Done(0xFD, 0, 0, 0);
		}

		void Exec(string sql) { new MySqlCommand(sql, db).ExecuteNonQuery(); }
		#endregion
	}
}
