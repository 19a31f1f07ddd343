/*
 * Manages cancelled certificate numbers for each company. GetAll_Records fills a
 * DsCertificateNoCancel for one company. Add_Records hands a whole from–to range to a single
 * procedure call. Exists and IsAlreadyAssign ask the database yes/no questions about one number.
 * Update saves edits and deletions of the CertificateNoCancel table inside a transaction. The
 * SqlDataAdapter lives from construction to Dispose and is shared by GetAll_Records and Update,
 * while the other methods open and close their own connection on each call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for CertificateNoCancels, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class CertificateNoCancels : IDisposable
	{
		/// <summary>
		/// Shared between GetAll_Records and Update; after Dispose it is null, and those two
		/// methods throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public CertificateNoCancels()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// A second Dispose sees the null field and returns without doing anything.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsCertificateNoCancel GetAll_Records(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CertificateNoCancels).FullName);

			DsCertificateNoCancel ds = new DsCertificateNoCancel();
			// The mapping is cleared and re-added on every call because the adapter is reused. It
			// places the first result set, which the adapter calls Table, into the
			// CertificateNoCancel table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CertificateNoCancel");
			da.SelectCommand = GetAll_RecordsCmd();
			// The builder adds @CompId without a value, so the value must be set here, before Fill
			// runs the procedure.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// Fill opens the select connection itself and closes it after reading.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_RecordsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CertificateNoCancel";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			return cmd;
		}

		public void Add_Records(int compId, decimal fromCertNo, decimal toCertNo, string reason, int createBy)
		{
			SqlCommand cmd = GetAdd_RecordsCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@FromCertNo"].Value = fromCertNo;
			cmd.Parameters["@ToCertNo"].Value = toCertNo;
			// @Remark is VarChar(200), so a longer reason is cut to its first 200 characters when
			// it is sent.
			cmd.Parameters["@Remark"].Value = reason;
			cmd.Parameters["@CreateBy"].Value = createBy;
			try
			{
				cmd.Connection.Open();
				// No result is read back, so any failure reaches the caller only as an exception,
				// after the finally block has closed the connection.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
		}

		private SqlCommand GetAdd_RecordsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_add_CertificateNoCancel_Range";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@FromCertNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@ToCertNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int);
			return cmd;
		}

		public bool Exists(int compId, decimal certNo)
		{
			SqlCommand cmd = GetExistsCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only a RETURN value of 1 means the number is recorded; any other value gives false.
			// The value is read after execution, once SqlClient has filled it in.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CertificateNoCancel";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Has the same call shape as Exists but asks sp_exists_CertificateNoCancel_Assigned
		/// instead. A RETURN value of 1 gives true.
		/// </summary>
		public bool IsAlreadyAssign(int compId, decimal certNo)
		{
			SqlCommand cmd = GetIsAlreadyAssignCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;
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

		private SqlCommand GetIsAlreadyAssignCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CertificateNoCancel_Assigned";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsCertificateNoCancel dsCNC)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(CertificateNoCancels).FullName);
						da.UpdateCommand = GetEditCertificateNoCancelCmd(conn);
						// A command on a connection with an open transaction must carry that
						// transaction, or it will not run.
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteCertificateNoCancelCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// No InsertCommand is set here, so the table must hold no Added rows when
						// this runs. The adapter throws on an Added row that has no insert
						// command, and the catch then rolls the transaction back.
						da.Update(dsCNC, "CertificateNoCancel");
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

		private SqlCommand GetEditCertificateNoCancelCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_CertificateNoCancel";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			// Edits address the row by its current CompId and CertNo and send the new Remark with
			// them.
			cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
			cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 200).SourceColumn = "Remark";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteCertificateNoCancelCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_CertificateNoCancel";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows keep only their Original version, so both key parts are read from it.
			// The delete is identified by the CompId and CertNo pair.
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CertNo"].SourceColumn = "CertNo";
			return cmd;
		}
	}
}
