// Part of the SQL Server stand-in: one client connection. Reads TDS messages, answers the login,
// and runs each RPC (stored procedure call) and transaction request on its own MariaDB connection.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServer
{
	sealed class Session
	{
		const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
		const byte StatusEom = 0x01, StatusResetConnection = 0x08;
		const byte TokenReturnStatus = 0x79, TokenColMetadata = 0x81, TokenError = 0xAA, TokenReturnValue = 0xAC, TokenLoginAck = 0xAD,
			TokenRow = 0xD1, TokenEnvChange = 0xE3, TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;
		const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
		const ushort CmdSelect = 0xC1, CmdExecute = 0xE0;

		readonly TcpClient client;
		readonly Stream stream;
		readonly int mariaDbPort, spid;
		int packetSize = 4096;
		MySqlConnection db;
		long transactionId, nextTransactionId;
		readonly Dictionary<string, List<ProcedureParameter>> procedures = new Dictionary<string, List<ProcedureParameter>>(StringComparer.OrdinalIgnoreCase);

		sealed class ProcedureParameter { public string Name; public bool IsOut; }

		sealed class ClientParameter { public string Name; public bool IsOutput; public TdsType Type; public object Value; }

		public Session(TcpClient client, int mariaDbPort, int spid)
		{
			this.client = client;
			stream = client.GetStream();
			this.mariaDbPort = mariaDbPort;
			this.spid = spid;
		}

		public void Run()
		{
			try
			{
				byte type, status;
				byte[] message;
				while ((message = ReadMessage(out type, out status)) != null)
				{
					var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
					if ((status & StatusResetConnection) != 0 && db != null)
						ResetConnection(reply);
					var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
					switch (type)
					{
						case PreLogin: AnswerPreLogin(reply); break;
						case Login7: if (!Login(r, reply)) { Send(reply); return; } break;
						case Rpc: SkipAllHeaders(r); Execute(r, reply); break;
						case TransactionManager: SkipAllHeaders(r); Transaction(r, reply); break;
						// Attention is answered at once with a DONE attention; because each
						// message is handled to its end before the next is read, nothing is
						// running to cancel, unlike SQL Server.
						case Attention: Done(reply, TokenDone, DoneAttention, 0, 0); break;
						// The batch text is never run: an empty DONE goes back, where SQL Server
						// would execute the batch and return its results.
						case SqlBatch: Done(reply, TokenDone, 0, 0, 0); break;
					}
					Send(reply);
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("session " + spid + ": " + e);
			}
			finally
			{
				if (db != null) db.Dispose();
				client.Close();
			}
		}

		// A whole message: the payloads of its packets up to the one marked end-of-message.
		byte[] ReadMessage(out byte type, out byte status)
		{
			type = status = 0;
			var message = new MemoryStream();
			var header = new byte[8];
			for (bool first = true; ; first = false)
			{
				if (!ReadFully(header, 8)) return null;
				if (first) { type = header[0]; status = header[1]; }
				int length = (header[2] << 8 | header[3]) - 8;
				var payload = new byte[length];
				if (!ReadFully(payload, length)) return null;
				message.Write(payload, 0, length);
				if ((header[1] & StatusEom) != 0) return message.ToArray();
			}
		}

		bool ReadFully(byte[] buffer, int count)
		{
			for (int done = 0, n; done < count; done += n)
				if ((n = stream.Read(buffer, done, count - done)) == 0) return false;
			return true;
		}

		void Send(BinaryWriter reply)
		{
			byte[] data = ((MemoryStream)reply.BaseStream).ToArray();
			int max = packetSize - 8;
			byte packetId = 1;
			for (int offset = 0; offset < data.Length || offset == 0; offset += max)
			{
				int n = Math.Min(max, data.Length - offset);
				bool last = offset + n >= data.Length;
				var packet = new byte[n + 8];
				packet[0] = Reply;
				packet[1] = last ? StatusEom : (byte)0;
				packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
				packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid;
				packet[6] = packetId++;
				Array.Copy(data, offset, packet, 8, n);
				stream.Write(packet, 0, packet.Length);
				if (last) break;
			}
		}

		static void SkipAllHeaders(BinaryReader r)
		{
			r.BaseStream.Position = r.ReadInt32();
		}

		// PRELOGIN answer: version, no encryption, instance accepted, no MARS.
		static void AnswerPreLogin(BinaryWriter w)
		{
			byte[][] options = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
			byte[] tokens = { 0, 1, 2, 4 };
			int offset = options.Length * 5 + 1;
			for (int i = 0; i < options.Length; i++)
			{
				w.Write(tokens[i]);
				w.Write((byte)(offset >> 8)); w.Write((byte)offset);
				w.Write((byte)0); w.Write((byte)options[i].Length);
				offset += options[i].Length;
			}
			w.Write((byte)0xFF);
			foreach (var o in options) w.Write(o);
		}

		// LOGIN7: connects to MariaDB with the client's login and database.
		bool Login(BinaryReader r, BinaryWriter w)
		{
			byte[] login = ((MemoryStream)r.BaseStream).ToArray();
			Func<int, string> field = at => Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, at), BitConverter.ToUInt16(login, at + 2) * 2);
			int requestedPacketSize = BitConverter.ToInt32(login, 8);
			string user = field(40), database = field(68);
			var password = new byte[BitConverter.ToUInt16(login, 46) * 2];
			Array.Copy(login, BitConverter.ToUInt16(login, 44), password, 0, password.Length);
			for (int i = 0; i < password.Length; i++)
			{
				int b = password[i] ^ 0xA5;
				password[i] = (byte)((b << 4 | b >> 4) & 0xFF);
			}
			var builder = new MySqlConnectionStringBuilder
			{
				Server = "127.0.0.1",
				Port = (uint)mariaDbPort,
				UserID = user,
				Password = Encoding.Unicode.GetString(password),
				Database = database,
				AllowUserVariables = true,
				Pooling = false,
				CharacterSet = "utf8mb4",
				DefaultCommandTimeout = 0,
			};
			try
			{
				db = new MySqlConnection(builder.ConnectionString);
				db.Open();
			}
			catch (MySqlException e)
			{
				Error(w, 18456, 14, "Login failed for user '" + user + "'. " + e.Message, "");
				Done(w, TokenDone, DoneError, 0, 0);
				return false;
			}

			EnvChange(w, 1, B(database), B("master"));
			EnvChange(w, 7, new byte[] { 5 }.Concat(TdsType.Collation).ToArray(), new byte[] { 0 });
			byte[] name = B("Microsoft SQL Server");
			w.Write(TokenLoginAck);
			w.Write((ushort)(1 + 4 + name.Length + 4));
			w.Write((byte)1);
			w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			w.Write(name);
			w.Write(new byte[] { 16, 0, 0x03, 0xE8 });
			EnvChange(w, 4, B(requestedPacketSize.ToString()), B(packetSize.ToString()));
			Done(w, TokenDone, 0, 0, 0);
			packetSize = requestedPacketSize;
			return true;
		}

		// The connection comes back from the client's pool: an open transaction is rolled back.
		void ResetConnection(BinaryWriter w)
		{
			if (transactionId != 0)
			{
				Sql("ROLLBACK");
				transactionId = 0;
			}
			EnvChange(w, 18, new byte[] { 0 }, new byte[] { 0 });
		}

		// Transaction manager request: begin, commit or rollback, answered with the descriptor ENVCHANGE.
		void Transaction(BinaryReader r, BinaryWriter w)
		{
			// Only begin (5), commit (7) and rollback (8) are handled. The isolation level and
			// name that follow a begin request are not read, and save points are refused; SQL
			// Server honours all of these.
			ushort request = r.ReadUInt16();
			byte[] none = { 0 };
			try
			{
				switch (request)
				{
					case 5:
						Sql("START TRANSACTION");
						transactionId = ++nextTransactionId;
						EnvChange(w, 8, Descriptor(transactionId), none);
						break;
					case 7:
					case 8:
						Sql(request == 7 ? "COMMIT" : "ROLLBACK");
						EnvChange(w, (byte)(request == 7 ? 9 : 10), none, Descriptor(transactionId));
						transactionId = 0;
						break;
					default:
						throw new NotSupportedException("Transaction manager request " + request + " is not supported.");
				}
				Done(w, TokenDone, 0, 0, 0);
			}
			catch (Exception e) when (e is MySqlException || e is NotSupportedException)
			{
				Error(w, e is MySqlException ? ((MySqlException)e).Number : 50000, 16, e.Message, "");
				Done(w, TokenDone, DoneError, 0, 0);
			}
		}

		static byte[] Descriptor(long id)
		{
			return new byte[] { 8 }.Concat(BitConverter.GetBytes(id)).ToArray();
		}

		void Sql(string text)
		{
			using (var cmd = new MySqlCommand(text, db))
				cmd.ExecuteNonQuery();
		}

		// RPC: CALL the procedure with the client's parameters bound by name, stream back its result
		// sets, then the return status, the output parameters and DONEPROC.
		void Execute(BinaryReader r, BinaryWriter w)
		{
			int nameLength = r.ReadUInt16();
			if (nameLength == 0xFFFF)
			{
				Error(w, 2812, 16, "Procedure id " + r.ReadUInt16() + " is not supported; call stored procedures by name.", "");
				Done(w, TokenDoneProc, DoneError, CmdExecute, 0);
				return;
			}
			// Only the last part of a dotted name is kept, so the database and schema the client
			// names are ignored; the procedure is looked up in the connection's current MariaDB
			// database.
			string procedure = Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2)).Split('.').Last().Trim('[', ']');
			// MariaDB names stop at 64 characters; a longer procedure name is stored cut to that length.
			if (procedure.Length > 64) procedure = procedure.Substring(0, 64);
			// The option flags (recompile, no metadata) are read and ignored, while SQL Server
			// acts on them.
			r.ReadUInt16();
			int affected = 0;
			try
			{
				var sent = new List<ClientParameter>();
				while (r.BaseStream.Position < r.BaseStream.Length)
				{
					var p = new ClientParameter { Name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)) };
					p.IsOutput = (r.ReadByte() & 0x01) != 0;
					p.Type = TdsType.Read(r);
					p.Value = p.Type.ReadValue(r);
					sent.Add(p);
				}
				List<ProcedureParameter> declared = Parameters(procedure);
				var unknown = sent.FirstOrDefault(p => !declared.Any(d => Same(d.Name, p.Name)));
				if (unknown != null)
					throw new ProcedureException(8145, unknown.Name + " is not a parameter for procedure " + procedure + ".");

				var call = new MySqlCommand { Connection = db };
				var arguments = new List<string>();
				var outputs = new List<ClientParameter>();
				string returnStatus = null;
				var setOutputs = new List<string>();
				for (int i = 0; i < declared.Count; i++)
				{
					ClientParameter p = sent.FirstOrDefault(s => Same(declared[i].Name, s.Name));
					if (p == null)
					{
						// An OUT parameter the client does not send carries the procedure's return status.
						if (declared[i].IsOut && returnStatus == null) returnStatus = "@_out" + i;
						if (declared[i].IsOut) setOutputs.Add("@_out" + i + " = NULL");
						arguments.Add(declared[i].IsOut ? "@_out" + i : "NULL");
						continue;
					}
					call.Parameters.AddWithValue("@p" + i, p.Value);
					if (declared[i].IsOut)
					{
						setOutputs.Add("@_out" + i + " = @p" + i);
						arguments.Add("@_out" + i);
						if (p.IsOutput) outputs.Add(p);
					}
					else arguments.Add("@p" + i);
				}
				if (setOutputs.Count > 0)
				{
					call.CommandText = "SET " + string.Join(", ", setOutputs);
					call.ExecuteNonQuery();
				}
				call.CommandText = "CALL `" + procedure.Replace("`", "``") + "`(" + string.Join(", ", arguments) + ")";
				using (var reader = call.ExecuteReader())
				{
					do
					{
						if (reader.FieldCount > 0) WriteResultSet(reader, w);
					} while (reader.NextResult());
					reader.Close();
					affected = Math.Max(reader.RecordsAffected, 0);
				}

				object[] values = new object[0];
				var read = outputs.Select(p => "@_out" + declared.FindIndex(d => Same(d.Name, p.Name))).ToList();
				if (returnStatus != null) read.Add(returnStatus);
				if (read.Count > 0)
				{
					call.CommandText = "SELECT " + string.Join(", ", read);
					using (var reader = call.ExecuteReader())
					{
						reader.Read();
						values = new object[reader.FieldCount];
						reader.GetValues(values);
					}
				}
				// Written aside first, so a value that cannot be sent leaves no half token behind.
				var tail = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
				tail.Write(TokenReturnStatus);
				tail.Write(returnStatus != null && !(values[values.Length - 1] is DBNull) ? Convert.ToInt32(values[values.Length - 1]) : 0);
				for (int i = 0; i < outputs.Count; i++)
				{
					tail.Write(TokenReturnValue);
					tail.Write((ushort)sent.IndexOf(outputs[i]));
					tail.Write(B(outputs[i].Name));
					tail.Write((byte)1);
					tail.Write(0);
					tail.Write((ushort)0);
					outputs[i].Type.Write(tail);
					outputs[i].Type.WriteValue(tail, values[i]);
				}
				((MemoryStream)tail.BaseStream).WriteTo(w.BaseStream);
				Done(w, TokenDoneProc, DoneCount, CmdExecute, affected);
			}
			catch (Exception e) when (!(e is IOException))
			{
				var m = e as MySqlException;
				var p = e as ProcedureException;
				// A SIGNAL (SQLSTATE 45000) comes as a user error, like RAISERROR.
				int number = m != null ? (m.SqlState == "45000" ? 50000 : m.Number) : p != null ? p.Number : 50000;
				Error(w, number, 16, e.Message, procedure);
				Done(w, TokenDoneProc, DoneError, CmdExecute, 0);
			}
		}

		sealed class ProcedureException : Exception
		{
			public readonly int Number;
			public ProcedureException(int number, string message) : base(message) { Number = number; }
		}

		static bool Same(string procedureParameter, string clientParameter)
		{
			return string.Equals(procedureParameter, clientParameter.TrimStart('@'), StringComparison.OrdinalIgnoreCase);
		}

		// The procedure's parameters in order, from information_schema.
		List<ProcedureParameter> Parameters(string procedure)
		{
			List<ProcedureParameter> list;
			if (procedures.TryGetValue(procedure, out list)) return list;
			list = new List<ProcedureParameter>();
			bool exists = false;
			using (var cmd = new MySqlCommand(
				"SELECT p.PARAMETER_NAME, p.PARAMETER_MODE FROM information_schema.ROUTINES r LEFT JOIN information_schema.PARAMETERS p " +
				"ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME AND p.ROUTINE_TYPE = r.ROUTINE_TYPE " +
				"WHERE r.ROUTINE_SCHEMA = DATABASE() AND r.ROUTINE_NAME = @name AND r.ROUTINE_TYPE = 'PROCEDURE' ORDER BY p.ORDINAL_POSITION", db))
			{
				cmd.Parameters.AddWithValue("@name", procedure);
				using (var reader = cmd.ExecuteReader())
					while (reader.Read())
					{
						exists = true;
						if (!reader.IsDBNull(0))
							list.Add(new ProcedureParameter { Name = reader.GetString(0), IsOut = reader.GetString(1) != "IN" });
					}
			}
			if (!exists)
				throw new ProcedureException(2812, "Could not find stored procedure '" + procedure + "'.");
			// The list is kept for the whole session and never refreshed, so a procedure redefined
			// after its first call here still binds by its old parameters.
			procedures[procedure] = list;
			return list;
		}

		// COLMETADATA, one ROW per row, DONEINPROC with the row count.
		static void WriteResultSet(MySqlDataReader reader, BinaryWriter w)
		{
			DataTable schema = reader.GetSchemaTable();
			var types = new TdsType[reader.FieldCount];
			w.Write(TokenColMetadata);
			w.Write((ushort)types.Length);
			for (int i = 0; i < types.Length; i++)
			{
				object scale = schema.Rows[i]["NumericScale"];
				types[i] = TdsType.ForColumn(reader.GetFieldType(i), scale is DBNull ? 0 : Convert.ToInt32(scale));
				// Every column goes out with user type 0 and only the nullable flag, whatever
				// MariaDB reports; SQL Server sends each column's real flags.
				w.Write(0);
				w.Write((ushort)0x0001);
				types[i].Write(w);
				w.Write(B(reader.GetName(i)));
			}
			long rows = 0;
			var values = new object[types.Length];
			var row = new MemoryStream();
			var rowWriter = new BinaryWriter(row);
			while (reader.Read())
			{
				// A row goes out whole, or not at all when one of its values cannot be sent.
				row.SetLength(0);
				reader.GetValues(values);
				rowWriter.Write(TokenRow);
				for (int i = 0; i < types.Length; i++) types[i].WriteValue(rowWriter, values[i]);
				rowWriter.Flush();
				row.WriteTo(w.BaseStream);
				rows++;
			}
			Done(w, TokenDoneInProc, DoneMore | DoneCount, CmdSelect, rows);
		}

		static void Error(BinaryWriter w, int number, byte severity, string message, string procedure)
		{
			byte[] text = Encoding.Unicode.GetBytes(message), server = B("127.0.0.1"), proc = B(procedure);
			w.Write(TokenError);
			// The server name is always fixed, and the state and line number are always 1, where
			// SQL Server reports its own name and the line that failed.
			w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + server.Length + proc.Length + 4));
			w.Write(number);
			w.Write((byte)1);
			w.Write(severity);
			w.Write((ushort)message.Length);
			w.Write(text);
			w.Write(server);
			w.Write(proc);
			w.Write(1);
		}

		static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
		{
			w.Write(TokenEnvChange);
			w.Write((ushort)(1 + newValue.Length + oldValue.Length));
			w.Write(type);
			w.Write(newValue);
			w.Write(oldValue);
		}

		static void Done(BinaryWriter w, byte token, ushort status, ushort command, long count)
		{
			w.Write(token);
			w.Write(status);
			w.Write(command);
			w.Write(count);
		}

		// B_VARCHAR: a length byte, then UCS-2.
		static byte[] B(string s)
		{
			return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
		}
	}
}
