// Part of the SQL Server stand-in (not SQL Server): the TDS wire format — reading requests,
// writing tokens, and the TYPE_INFO / value encodings of the data types it meets.
using System;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServer
{
	/// <summary>Reads a request payload (little-endian).</summary>
	class TdsReader
	{
		public readonly byte[] B;
		public int P;
		public TdsReader(byte[] b, int p) { B = b; P = p; }
		public bool More { get { return P < B.Length; } }
		public byte U8() { return B[P++]; }
		public ushort U16() { P += 2; return BitConverter.ToUInt16(B, P - 2); }
		public int I32() { P += 4; return BitConverter.ToInt32(B, P - 4); }
		public long I64() { P += 8; return BitConverter.ToInt64(B, P - 8); }
		public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(B, P, r, 0, n); P += n; return r; }
		public string Chars(int n) { P += 2 * n; return Encoding.Unicode.GetString(B, P - 2 * n, 2 * n); }
		public string BVarChar() { return Chars(U8()); }
		public string UsVarChar() { return Chars(U16()); }
		/// <summary>Skips ALL_HEADERS (TDS 7.2+), which starts with its total length.</summary>
		public void SkipAllHeaders() { int n = BitConverter.ToInt32(B, P); P += n; }
	}

	/// <summary>Builds a response (tokens) in memory.</summary>
	class TdsWriter
	{
		public readonly MemoryStream M = new MemoryStream();
		public void U8(int v) { M.WriteByte((byte)v); }
		public void U16(int v) { U8(v); U8(v >> 8); }
		public void I32(int v) { M.Write(BitConverter.GetBytes(v), 0, 4); }
		public void I64(long v) { M.Write(BitConverter.GetBytes(v), 0, 8); }
		public void Bytes(byte[] b) { M.Write(b, 0, b.Length); }
		public void Chars(string s) { Bytes(Encoding.Unicode.GetBytes(s)); }
		public void BVarChar(string s) { if (s.Length > 255) s = s.Substring(0, 255); U8(s.Length); Chars(s); }
		public void UsVarChar(string s) { if (s.Length > 65535) s = s.Substring(0, 65535); U16(s.Length); Chars(s); }

		public void Done(int token, int status, int curCmd, long count)
		{
			U8(token); U16(status); U16(curCmd); I64(count);
		}

		public void EnvChange(int type, byte[] newValue, byte[] oldValue)
		{
			U8(0xE3); U16(3 + newValue.Length + oldValue.Length); U8(type);
			U8(newValue.Length); Bytes(newValue); U8(oldValue.Length); Bytes(oldValue);
		}

		public void EnvChange(int type, string newValue, string oldValue)
		{
			U8(0xE3); U16(3 + 2 * (newValue.Length + oldValue.Length)); U8(type);
			BVarChar(newValue); BVarChar(oldValue);
		}

		public void Error(int number, int cls, string message)
		{
			var t = new TdsWriter();
			t.I32(number); t.U8(1); t.U8(cls); t.UsVarChar(message); t.BVarChar("SqlServer"); t.BVarChar(""); t.I32(1);
			U8(0xAA); U16((int)t.M.Length); Bytes(t.M.ToArray());
		}
	}

	/// <summary>One TYPE_INFO: a column's or parameter's wire type, and its values.</summary>
	class TdsType
	{
		public const byte IntN = 0x26, BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C, FltN = 0x6D, DateTimeN = 0x6F,
			BigVarChar = 0xA7, NVarChar = 0xE7, BigVarBinary = 0xA5, Text = 0x23, NText = 0x63, Image = 0x22;
		/// <summary>SQL_Latin1_General_CP1_CI_AS: code page 1252.</summary>
		public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
		static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
		static Encoding ansi;
		static Encoding Ansi
		{
			get
			{
				if (ansi == null)
					try { ansi = Encoding.GetEncoding(1252); } catch { ansi = Encoding.GetEncoding(28591); }
				return ansi;
			}
		}

		public byte Type;
		public int Len;
		public byte Prec, Scale;
		public byte[] Collation = DefaultCollation;

		public bool IsPlp { get { return Len == 0xFFFF && (Type == BigVarChar || Type == NVarChar || Type == BigVarBinary); } }
		public bool IsLong { get { return Type == Text || Type == NText || Type == Image; } }
		bool IsChar { get { return Type == BigVarChar || Type == NVarChar || Type == Text || Type == NText; } }
		bool IsUnicode { get { return Type == NVarChar || Type == NText; } }

		public static TdsType Read(TdsReader r)
		{
			var t = new TdsType { Type = r.U8() };
			switch (t.Type)
			{
				case IntN: case BitN: case DateTimeN: t.Len = r.U8(); break;
				case DecimalN: case NumericN: t.Len = r.U8(); t.Prec = r.U8(); t.Scale = r.U8(); break;
				case BigVarChar: case NVarChar: t.Len = r.U16(); t.Collation = r.Bytes(5); break;
				case Text: t.Len = r.I32(); t.Collation = r.Bytes(5); break;
				// Only these parameter types are read; a float or varbinary parameter, for
				// instance, throws here, while SQL Server accepts every TDS type.
				default: throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2") + " is not supported by the stand-in");
			}
			return t;
		}

		public void WriteInfo(TdsWriter w)
		{
			w.U8(Type);
			switch (Type)
			{
				case DecimalN: case NumericN: w.U8(Len); w.U8(Prec); w.U8(Scale); break;
				case BigVarChar: case NVarChar: w.U16(Len); w.Bytes(Collation); break;
				case BigVarBinary: w.U16(Len); break;
				case Text: case NText: w.I32(Len); w.Bytes(Collation); break;
				case Image: w.I32(Len); break;
				default: w.U8(Len); break;
			}
		}

		static int DecimalLen(int prec) { return prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17; }

		/// <summary>Reads a parameter value (RPC form) as a .NET value, DBNull for NULL.</summary>
		public object ReadValue(TdsReader r)
		{
			if (IsPlp)
			{
				if (r.I64() == -1) return DBNull.Value;
				var ms = new MemoryStream();
				for (int n; (n = r.I32()) != 0;) ms.Write(r.Bytes(n), 0, n);
				return FromBytes(ms.ToArray());
			}
			if (IsLong) { int n = r.I32(); return n == -1 ? DBNull.Value : FromBytes(r.Bytes(n)); }
			if (Type == BigVarChar || Type == NVarChar)
			{
				int n = r.U16(); return n == 0xFFFF ? DBNull.Value : FromBytes(r.Bytes(n));
			}
			int len = r.U8();
			if (len == 0) return DBNull.Value;
			int start = r.P;
			r.P += len;
			byte[] b = r.B;
			switch (Type)
			{
				case IntN: return len == 1 ? b[start] : len == 2 ? BitConverter.ToInt16(b, start) : len == 4 ? BitConverter.ToInt32(b, start) : (object)BitConverter.ToInt64(b, start);
				case BitN: return b[start] != 0;
				case DateTimeN: return Base1900.AddDays(BitConverter.ToInt32(b, start)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, start + 4) * (TimeSpan.TicksPerSecond / 300.0)));
				default: // DecimalN, NumericN: sign, then the unscaled value
					var mag = new byte[len]; Buffer.BlockCopy(b, start + 1, mag, 0, len - 1);
					var ints = new int[4];
					Buffer.BlockCopy(mag, 0, ints, 0, Math.Min(12, len - 1));
					// Only 12 bytes of magnitude are kept and the scale is capped at 28, so a
					// value beyond the range of .NET decimal loses digits, while SQL Server keeps
					// up to 38.
					return new decimal(ints[0], ints[1], ints[2], b[start] == 0, Math.Min(Scale, (byte)28));
			}
		}

		object FromBytes(byte[] data)
		{
			if (!IsChar) return data;
			return IsUnicode ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
		}

		/// <summary>Writes a value (ROW / RETURNVALUE form) in this type; null or DBNull gives NULL.</summary>
		public void WriteValue(TdsWriter w, object v)
		{
			bool nul = v == null || v is DBNull;
			var inv = CultureInfo.InvariantCulture;
			if (IsLong)
			{
				if (nul) { w.U8(0); return; }
				byte[] data = ToBytes(v);
				w.U8(16); w.Bytes(new byte[16]); w.Bytes(new byte[8]); w.I32(data.Length); w.Bytes(data);
				return;
			}
			if (IsPlp)
			{
				if (nul) { w.I64(-1); return; }
				byte[] data = ToBytes(v);
				w.I64(data.Length);
				if (data.Length > 0) { w.I32(data.Length); w.Bytes(data); }
				w.I32(0);
				return;
			}
			if (Type == BigVarChar || Type == NVarChar || Type == BigVarBinary)
			{
				if (nul) { w.U16(0xFFFF); return; }
				byte[] data = ToBytes(v);
				int n = Math.Min(data.Length, Len);
				w.U16(n); w.M.Write(data, 0, n);
				return;
			}
			if (nul) { w.U8(0); return; }
			// Bytes given for numeric and bit columns are read as UTF-8 text and parsed, so
			// MariaDB values that arrive as text or bytes still fit the type.
			if (v is byte[]) v = Encoding.UTF8.GetString((byte[])v);
			if (v is string && (Type == IntN || Type == BitN || Type == FltN || Type == DecimalN || Type == NumericN))
				v = decimal.Parse((string)v, NumberStyles.Float, inv);
			switch (Type)
			{
				case IntN:
					long l = Convert.ToInt64(v, inv);
					w.U8(Len);
					if (Len == 8) w.I64(l); else if (Len == 4) w.I32((int)l); else if (Len == 2) w.U16((int)l); else w.U8((int)l);
					break;
				case BitN: w.U8(1); w.U8(Convert.ToBoolean(v, inv) ? 1 : 0); break;
				case FltN:
					w.U8(Len);
					if (Len == 4) w.Bytes(BitConverter.GetBytes(Convert.ToSingle(v, inv))); else w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v, inv)));
					break;
				case DateTimeN:
					DateTime d = ToDateTime(v);
					w.U8(8);
					long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
					int days = (int)(d.Date - Base1900).TotalDays;
					if (ticks >= 300L * 86400) { ticks = 0; days++; }
					w.I32(days); w.I32((int)ticks);
					break;
				default: // DecimalN, NumericN
					decimal dec = Math.Round(Convert.ToDecimal(v, inv), Scale, MidpointRounding.AwayFromZero);
					int[] bits = decimal.GetBits(dec);
					var un = (new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64)
						* BigInteger.Pow(10, Math.Max(0, Scale - ((bits[3] >> 16) & 0xFF)));
					int len = DecimalLen(Prec);
					w.U8(len); w.U8(dec < 0 ? 0 : 1);
					byte[] mag = un.ToByteArray();
					var fixedMag = new byte[len - 1];
					Buffer.BlockCopy(mag, 0, fixedMag, 0, Math.Min(mag.Length, len - 1));
					w.Bytes(fixedMag);
					break;
			}
		}

		static DateTime ToDateTime(object v)
		{
			if (v is DateTime) return (DateTime)v;
			if (v is byte[]) v = Encoding.UTF8.GetString((byte[])v);
			return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
		}

		byte[] ToBytes(object v)
		{
			if (!IsChar)
				return v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
			string s = v is byte[] ? Encoding.UTF8.GetString((byte[])v)
				: v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
				: Convert.ToString(v, CultureInfo.InvariantCulture);
			return IsUnicode ? Encoding.Unicode.GetBytes(s) : Ansi.GetBytes(s);
		}

		/// <summary>The wire type for a MariaDB result column.</summary>
		public static TdsType ForColumn(Type t, string dbType, int size, int prec, int scale)
		{
			// Column types follow the .NET type MySqlConnector reports, not a SQL Server catalog;
			// a BIT column of size 1 becomes bit.
			if (t == typeof(bool) || (dbType == "BIT" && size == 1)) return new TdsType { Type = BitN, Len = 1 };
			if (t == typeof(byte)) return new TdsType { Type = IntN, Len = 1 };
			if (t == typeof(sbyte) || t == typeof(short)) return new TdsType { Type = IntN, Len = 2 };
			if (t == typeof(ushort) || t == typeof(int)) return new TdsType { Type = IntN, Len = 4 };
			if (t == typeof(uint) || t == typeof(long) || t == typeof(ulong)) return new TdsType { Type = IntN, Len = 8 };
			if (t == typeof(float)) return new TdsType { Type = FltN, Len = 4 };
			if (t == typeof(double)) return new TdsType { Type = FltN, Len = 8 };
			if (t == typeof(DateTime)) return new TdsType { Type = DateTimeN, Len = 8 };
			if (t == typeof(decimal))
			{
				prec = Math.Max(1, Math.Min(38, prec)); scale = Math.Max(0, Math.Min(prec, scale));
				return new TdsType { Type = DecimalN, Len = DecimalLen(prec), Prec = (byte)prec, Scale = (byte)scale };
			}
			if (t == typeof(byte[]))
				return size > 0 && size <= 8000 ? new TdsType { Type = BigVarBinary, Len = size } : new TdsType { Type = Image, Len = int.MaxValue };
			// Every other column, text included, goes out as nvarchar of twice its column size, or
			// as ntext when the size is 0 or over 4000, whereas SQL Server keeps varchar and char
			// as single-byte types.
			return size > 0 && size <= 4000 ? new TdsType { Type = NVarChar, Len = size * 2 } : new TdsType { Type = NText, Len = int.MaxValue - 1 };
		}
	}
}
