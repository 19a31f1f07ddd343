// Part of the SQL Server stand-in: a TDS data type (TYPE_INFO) and its values, read from RPC
// parameters and written into COLMETADATA/ROW and RETURNVALUE tokens.
using System;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServer
{
	sealed class TdsType
	{
		const byte IMAGE = 0x22, TEXT = 0x23, GUID = 0x24, INTN = 0x26, BITN = 0x68, DECIMALN = 0x6A, NUMERICN = 0x6C,
			FLTN = 0x6D, DATETIMN = 0x6F, BIGVARBINARY = 0xA5, BIGVARCHAR = 0xA7, BIGBINARY = 0xAD, BIGCHAR = 0xAF,
			NTEXT = 0x63, NVARCHAR = 0xE7, NCHAR = 0xEF;
		const int Max = 0xFFFF;
		// SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, sort id 52, code page 1252.
		public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
		public static readonly Encoding Ansi = Encoding.GetEncoding(1252);
		static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

		byte type;
		int length;
		byte precision, scale;
		byte[] collation;

		bool IsPlp { get { return length == Max && (type == BIGVARCHAR || type == NVARCHAR || type == BIGVARBINARY); } }
		bool IsUnicode { get { return type == NVARCHAR || type == NCHAR || type == NTEXT; } }

		// The type a result column of this CLR type is sent as.
		public static TdsType ForColumn(Type clr, int columnScale)
		{
			switch (Type.GetTypeCode(clr))
			{
				case TypeCode.Boolean: return new TdsType { type = BITN, length = 1 };
				case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: return new TdsType { type = INTN, length = 2 };
				case TypeCode.UInt16: case TypeCode.Int32: return new TdsType { type = INTN, length = 4 };
				case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64: return new TdsType { type = INTN, length = 8 };
				case TypeCode.Single: return new TdsType { type = FLTN, length = 4 };
				case TypeCode.Double: return new TdsType { type = FLTN, length = 8 };
				// Every decimal column is sent with precision 38 and only its scale taken from
				// MariaDB, where SQL Server sends the column's own precision.
				case TypeCode.Decimal: return new TdsType { type = DECIMALN, length = 17, precision = 38, scale = (byte)Math.Min(columnScale, 38) };
				// Date and time values always go out as the 8-byte datetime type, never as date,
				// time or datetime2.
				case TypeCode.DateTime: return new TdsType { type = DATETIMN, length = 8 };
			}
			if (clr == typeof(Guid)) return new TdsType { type = GUID, length = 16 };
			if (clr == typeof(byte[])) return new TdsType { type = BIGVARBINARY, length = Max };
			// Every other CLR type, strings and TimeSpan included, is sent as nvarchar(max) text.
			return new TdsType { type = NVARCHAR, length = Max, collation = Collation };
		}

		public static TdsType Read(BinaryReader r)
		{
			var t = new TdsType { type = r.ReadByte() };
			switch (t.type)
			{
				case INTN: case BITN: case FLTN: case DATETIMN: case GUID:
					t.length = r.ReadByte(); break;
				case DECIMALN: case NUMERICN:
					t.length = r.ReadByte(); t.precision = r.ReadByte(); t.scale = r.ReadByte(); break;
				case BIGVARCHAR: case BIGCHAR: case NVARCHAR: case NCHAR:
					t.length = r.ReadUInt16(); t.collation = r.ReadBytes(5); break;
				case BIGVARBINARY: case BIGBINARY:
					t.length = r.ReadUInt16(); break;
				case TEXT: case NTEXT:
					t.length = r.ReadInt32(); t.collation = r.ReadBytes(5); break;
				case IMAGE:
					t.length = r.ReadInt32(); break;
				default:
					// Parameters of types such as date, datetime2, money or xml are refused here,
					// while SQL Server accepts them.
					throw new NotSupportedException("TDS type 0x" + t.type.ToString("X2") + " is not supported.");
			}
			return t;
		}

		public void Write(BinaryWriter w)
		{
			w.Write(type);
			switch (type)
			{
				case DECIMALN: case NUMERICN:
					w.Write((byte)length); w.Write(precision); w.Write(scale); break;
				case BIGVARCHAR: case BIGCHAR: case NVARCHAR: case NCHAR:
					w.Write((ushort)length); w.Write(collation); break;
				case BIGVARBINARY: case BIGBINARY:
					w.Write((ushort)length); break;
				case TEXT: case NTEXT: case IMAGE:
					throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " cannot be returned.");
				default:
					w.Write((byte)length); break;
			}
		}

		// A parameter value as sent by the client; DBNull.Value for NULL.
		public object ReadValue(BinaryReader r)
		{
			byte[] data;
			if (IsPlp)
				data = ReadPlp(r);
			else if (type == TEXT || type == NTEXT || type == IMAGE)
			{
				int n = r.ReadInt32();
				data = n < 0 ? null : r.ReadBytes(n);
			}
			else if (type == BIGVARCHAR || type == BIGCHAR || type == NVARCHAR || type == NCHAR || type == BIGVARBINARY || type == BIGBINARY)
			{
				int n = r.ReadUInt16();
				data = n == Max ? null : r.ReadBytes(n);
			}
			else
			{
				int n = r.ReadByte();
				data = n == 0 ? null : r.ReadBytes(n);
			}
			if (data == null) return DBNull.Value;

			switch (type)
			{
				case INTN:
					switch (data.Length)
					{
						case 1: return data[0];
						case 2: return BitConverter.ToInt16(data, 0);
						case 4: return BitConverter.ToInt32(data, 0);
						default: return BitConverter.ToInt64(data, 0);
					}
				case BITN: return data[0] != 0;
				case FLTN: return data.Length == 4 ? (object)BitConverter.ToSingle(data, 0) : BitConverter.ToDouble(data, 0);
				case DATETIMN:
					if (data.Length == 4)
						return BaseDate.AddDays(BitConverter.ToUInt16(data, 0)).AddMinutes(BitConverter.ToUInt16(data, 2));
					return BaseDate.AddDays(BitConverter.ToInt32(data, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(data, 4) * 10 / 3.0));
				case DECIMALN: case NUMERICN:
					{
						var magnitude = new byte[data.Length];
						Array.Copy(data, 1, magnitude, 0, data.Length - 1);
						decimal d = (decimal)new BigInteger(magnitude) / (decimal)BigInteger.Pow(10, scale);
						return data[0] == 0 ? -d : d;
					}
				case GUID: return new Guid(data);
				case BIGVARBINARY: case BIGBINARY: case IMAGE: return data;
				default: return (IsUnicode ? Encoding.Unicode : Ansi).GetString(data);
			}
		}

		static byte[] ReadPlp(BinaryReader r)
		{
			if (r.ReadUInt64() == ulong.MaxValue) return null;
			var buffer = new MemoryStream();
			for (int n = r.ReadInt32(); n != 0; n = r.ReadInt32())
				buffer.Write(r.ReadBytes(n), 0, n);
			return buffer.ToArray();
		}

		// A value of this type as ROW and RETURNVALUE carry it; DBNull/null for NULL.
		public void WriteValue(BinaryWriter w, object value)
		{
			bool isNull = value == null || value is DBNull;
			if (IsPlp || type == BIGVARCHAR || type == BIGCHAR || type == NVARCHAR || type == NCHAR || type == BIGVARBINARY || type == BIGBINARY)
			{
				byte[] data = isNull ? null : value as byte[] ?? (IsUnicode ? Encoding.Unicode : Ansi).GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
				if (IsPlp)
				{
					if (data == null) { w.Write(ulong.MaxValue); return; }
					w.Write((ulong)data.Length);
					if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
					w.Write(0);
				}
				else if (data == null) w.Write((ushort)Max);
				else { w.Write((ushort)data.Length); w.Write(data); }
				return;
			}
			if (isNull) { w.Write((byte)0); return; }

			switch (type)
			{
				case INTN:
					w.Write((byte)length);
					switch (length)
					{
						case 1: w.Write(Convert.ToByte(value)); break;
						case 2: w.Write(Convert.ToInt16(value)); break;
						case 4: w.Write(Convert.ToInt32(value)); break;
						default: w.Write(Convert.ToInt64(value)); break;
					}
					break;
				case BITN:
					w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(value) ? 1 : 0)); break;
				case FLTN:
					w.Write((byte)length);
					if (length == 4) w.Write(Convert.ToSingle(value)); else w.Write(Convert.ToDouble(value));
					break;
				case DATETIMN:
					{
						DateTime d = Convert.ToDateTime(value);
						long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
						int days = (d.Date - BaseDate).Days;
						if (ticks >= 300L * 86400) { ticks = 0; days++; }
						w.Write((byte)8); w.Write(days); w.Write((uint)ticks);
						break;
					}
				case DECIMALN: case NUMERICN:
					{
						decimal d = Math.Round(Convert.ToDecimal(value), Math.Min((int)scale, 28), MidpointRounding.AwayFromZero);
						int[] bits = decimal.GetBits(d);
						var mantissa = ((new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0])
							* BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
						var bytes = new byte[16];
						byte[] m = mantissa.ToByteArray();
						Array.Copy(m, bytes, Math.Min(m.Length, 16));
						w.Write((byte)17); w.Write((byte)(d < 0 ? 0 : 1)); w.Write(bytes);
						break;
					}
				case GUID:
					w.Write((byte)16); w.Write((value is Guid ? (Guid)value : new Guid(value.ToString())).ToByteArray()); break;
				default:
					throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " cannot be returned.");
			}
		}
	}
}
