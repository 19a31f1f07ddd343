/*
 * Loads identifier lists, answers existence checks and saves identifier edits, all through stored
 * procedures. The three load methods differ only in the procedure they run, and all fill the
 * Identifier table of a new DsIdentifier through the shared adapter. Each Exists method builds a
 * throwaway command with its own connection and reads the procedure's return value, so it never
 * touches the adapter and still works after Dispose. Update sends the inserts, edits and deletes
 * of one DsIdentifier in a single transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Identifiers, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Identifiers : IDisposable
	{
		private SqlDataAdapter da;

		public Identifiers()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsIdentifier GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Identifiers).FullName);

			DsIdentifier ds = new DsIdentifier();
			// Clearing first matters because the adapter is shared with the other load methods and
			// with Update. The first result set, named "Table", lands in the Identifier table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Identifier");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Identifier_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsIdentifier GetAll_Include_None()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Identifiers).FullName);

			DsIdentifier ds = new DsIdentifier();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Identifier");
			da.SelectCommand = GetAll_Include_NoneCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Include_NoneCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Identifier_All_Include_None";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsIdentifier GetAll_Include_None_All()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Identifiers).FullName);

			DsIdentifier ds = new DsIdentifier();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Identifier");
			da.SelectCommand = GetAll_Include_None_AllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Include_None_AllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Identifier_All_Include_None_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string name)
		{
			SqlCommand cmd = GetExistsCmd();
			// A name longer than the 100 characters set on the parameter is cut to that length
			// when sent.
			cmd.Parameters["@Name"].Value = name;
			try
			{
				// Fill opens connections itself, but ExecuteNonQuery needs the connection opened
				// here. The finally block closes it even when the procedure fails.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only a RETURN value of exactly 1 gives true; 0 or any other code gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Identifier";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			// The ReturnValue direction captures the procedure's RETURN status rather than a
			// result set, which is why ExecuteNonQuery is enough.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists_SName(string sName)
		{
			SqlCommand cmd = GetExists_SNameCmd();
			// Same pattern as Exists, keyed on the short name, whose parameter holds at most 20
			// characters.
			cmd.Parameters["@SName"].Value = sName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExists_SNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Identifier_SName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@SName", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists_In_Company(int identId)
		{
			SqlCommand cmd = GetExists_In_CompanyCmd();
			// Checks by the numeric IdentId rather than by text; a return of 1 from the procedure
			// means true.
			cmd.Parameters["@IdentId"].Value = identId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExists_In_CompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Identifier_In_Company";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IdentId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsIdentifier dsIDEN)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// Tested inside the try so that a disposed instance still rolls back the
						// transaction it has already begun.
						if (da == null)
							throw new ObjectDisposedException(typeof(Identifiers).FullName);
						// All three commands share the one open connection and must carry its
						// transaction, or SqlClient refuses to run them. A failure on any row
						// rolls back every row sent before it.
						da.InsertCommand = GetAddIdentifierCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditIdentifierCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteIdentifierCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// The adapter runs the insert, update or delete command for each row
						// according to its RowState, and skips unchanged rows.
						da.Update(dsIDEN, "Identifier");
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddIdentifierCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Identifier";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.Parameters.Add("@SName", SqlDbType.VarChar, 20).SourceColumn = "SName";
			// Values in the first row sp_add_Identifier returns are copied back into the new
			// DataRow, matched by column name.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditIdentifierCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Identifier";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.Parameters.Add("@SName", SqlDbType.VarChar, 20).SourceColumn = "SName";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteIdentifierCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Identifier";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows have no current values, so the key is read from the Original version.
			cmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@IdentId"].SourceColumn = "IdentId";
			return cmd;
		}
	}
}
