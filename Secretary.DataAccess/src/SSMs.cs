/*
 * Reads and maintains the CALDAVIO rows of a DsCALDAVIO through stored procedures. GetAll_CALDAVIO
 * fills a new DataSet through the shared adapter in da. Update sends the DataSet's inserts, edits
 * and deletes back inside one transaction on one connection. The Exists checks and Get_Name bypass
 * the adapter: each builds a command with its own connection, opens it, runs the procedure, closes
 * it in a finally block and then reads a return or output parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for SSMs, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class SSMs : IDisposable
	{
		/// <summary>
		/// Null after Dispose. GetAll_CALDAVIO and Update check it and throw
		/// ObjectDisposedException, while the scalar lookups never use it.
		/// </summary>
		private SqlDataAdapter da;

		public SSMs()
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

		public DsCALDAVIO GetAll_CALDAVIO()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(SSMs).FullName);

			DsCALDAVIO ds = new DsCALDAVIO();
			da.TableMappings.Clear();
			// Clearing first keeps a mapping from an earlier call on the shared adapter from
			// lingering. "Table" is the name Fill gives the first result set.
			da.TableMappings.Add("Table", "CALDAVIO");
			da.SelectCommand = GetAll_CALDAVIOCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_CALDAVIOCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CALDAVIO_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string caldavioCode)
		{
			SqlCommand cmd = GetExistsCmd();
			cmd.Parameters["@CALDAVIOCode"].Value = caldavioCode;
			try
			{
				// Open sits inside try so the finally closes the connection when the procedure
				// fails. Close on a connection that never opened does nothing.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CALDAVIO";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CALDAVIOCode", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists_Name(string name)
		{
			SqlCommand cmd = GetExists_NameCmd();
			cmd.Parameters["@Name"].Value = name;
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

		private SqlCommand GetExists_NameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CALDAVIO_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool ExistCALDAVIOId(int caldavioId)
		{
			SqlCommand cmd = GetExistCALDAVIOIdCmd();
			cmd.Parameters["@CALDAVIOId"].Value = caldavioId;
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

		private SqlCommand GetExistCALDAVIOIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CALDAVIO_Id";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Works like ExistCALDAVIOId but asks sp_exists_CALDAVIO_In_Company. Both return true only
		/// for a RETURN value of 1.
		/// </summary>
		public bool ExistCALDAVIOId_InCompany(int caldavioId)
		{
			SqlCommand cmd = GetExistCALDAVIOId_InCompanyCmd();
			cmd.Parameters["@CALDAVIOId"].Value = caldavioId;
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

		private SqlCommand GetExistCALDAVIOId_InCompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CALDAVIO_In_Company";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public string Get_Name(int caldavioId)
		{
			SqlCommand cmd = Get_NameCmd();
			cmd.Parameters["@CALDAVIOId"].Value = caldavioId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// A NULL output reaches Convert.ToString as DBNull, which turns it into String.Empty,
			// so the caller never receives null here.
			return Convert.ToString(cmd.Parameters["@Name"].Value);
		}

		private SqlCommand Get_NameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CALDAVIO_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int);
			// Output direction returns the name, up to 100 characters, in this parameter rather
			// than in a result set.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Added rows run sp_add_CALDAVIO, modified rows sp_upd_CALDAVIO and deleted rows
		/// sp_del_CALDAVIO, all under trans. Any exception rolls back every change made so far and
		/// is then rethrown.
		/// </summary>
		public void Update(DsCALDAVIO dsCALDAVIO)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(SSMs).FullName);
						da.InsertCommand = GetAddCALDAVIOCmd(conn);
						// Each command must carry trans, because SqlClient will not otherwise run
						// a command on a connection with a pending local transaction.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditCALDAVIOCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteCALDAVIOCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsCALDAVIO, "CALDAVIO");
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

		private SqlCommand GetAddCALDAVIOCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_CALDAVIO";
			cmd.CommandType = CommandType.StoredProcedure;
			// New rows send only Name; CALDAVIOId is not passed. FirstReturnedRecord copies the
			// first row the procedure returns back into the DataRow.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditCALDAVIOCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_CALDAVIO";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteCALDAVIOCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_CALDAVIO";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row keeps only its Original version, so the key must be read from it.
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CALDAVIOId"].SourceColumn = "CALDAVIOId";
			return cmd;
		}
	}
}
