/*
 * Reads and saves the RtfSystemField rows of a DsReportSetting, plus a single signature height
 * value, through stored procedures. The reads share one SqlDataAdapter held in da. Each read
 * clears the adapter's table mappings, installs a newly built select command and fills a new
 * DsReportSetting. The signature height calls bypass the adapter: each opens its own connection,
 * runs the procedure, closes the connection and then reads an output or return parameter. The two
 * save methods open one connection, begin a transaction on it and bind every command to both
 * before calling the adapter's Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for ReportSettings, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class ReportSettings : IDisposable
	{
		/// <summary>
		/// Shared by every adapter-based read and save. Once Dispose sets it to null, those methods
		/// throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public ReportSettings()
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

		public DsReportSetting GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportSettings).FullName);

			DsReportSetting ds = new DsReportSetting();
			da.TableMappings.Clear();
			// The shared adapter keeps mappings between calls, so they are cleared first. Fill
			// names the first result set "Table", and this mapping sends its rows into the typed
			// RtfSystemField table rather than into a new table.
			da.TableMappings.Add("Table", "RtfSystemField");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_RtfSystemField_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportSetting GetReportSetting(int typeId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportSettings).FullName);

			DsReportSetting ds = new DsReportSetting();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RtfSystemField");
			da.SelectCommand = GetReportSettingCmd();
			// The builder only declares @TypeId, so its value must be set here before Fill runs.
			da.SelectCommand.Parameters["@TypeId"].Value = typeId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetReportSettingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_RtfSystemField_By_TypeId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TypeId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Does not use da, so unlike the adapter-based reads it still runs after Dispose. A NULL
		/// left in the output parameter reaches Convert.ToDecimal as DBNull, which throws
		/// InvalidCastException.
		/// </summary>
		public decimal Get_SignatureHeight()
		{
			SqlCommand cmd = Get_SignatureHeightCmd();
			try
			{
				// Open sits inside try so the finally closes the connection when ExecuteNonQuery
				// fails. Closing a connection that never opened does nothing.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToDecimal(cmd.Parameters["@SignatureHeight"].Value);
		}

		private SqlCommand Get_SignatureHeightCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_SignatureHeight";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@SignatureHeight", SqlDbType.Decimal).Direction = ParameterDirection.Output;
			// Precision 18 with scale 2 matches decimal(18,2): up to 16 digits before the point
			// and two after, e.g. 123.45.
			cmd.Parameters["@SignatureHeight"].Precision = 18;
			cmd.Parameters["@SignatureHeight"].Scale = 2;
			return cmd;
		}

		public bool Update_SignatureHeight(decimal signatureHeight)
		{
			SqlCommand cmd = GetUpdate_SignatureHeightCmd();
			cmd.Parameters["@SignatureHeight"].Value = signatureHeight;
			try
			{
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

		private SqlCommand GetUpdate_SignatureHeightCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SignatureHeight";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@SignatureHeight", SqlDbType.Decimal);
			cmd.Parameters["@SignatureHeight"].Precision = 18;
			cmd.Parameters["@SignatureHeight"].Scale = 2;
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Added rows go to sp_add_RtfSystemField, modified rows to sp_upd_RtfSystemField and
		/// deleted rows to sp_del_RtfSystemField, all in one transaction. Any exception rolls every
		/// change back and is rethrown with its stack intact.
		/// </summary>
		public void Update(DsReportSetting dsFS)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ReportSettings).FullName);
						da.InsertCommand = GetAddRtfSystemFieldCmd(conn);
						// SqlClient will not run a command on a connection with a pending local
						// transaction unless the command carries that transaction, so each command
						// gets trans.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditRtfSystemFieldCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteRtfSystemFieldCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsFS, "RtfSystemField");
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

		private SqlCommand GetAddRtfSystemFieldCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_RtfSystemField";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FieldName", SqlDbType.VarChar, 100).SourceColumn = "FieldName";
			cmd.Parameters.Add("@FieldValue", SqlDbType.Text).SourceColumn = "FieldValue";
			// FirstReturnedRecord copies the first row the procedure returns back into the
			// DataRow, so values set by the database appear in the DataSet.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditRtfSystemFieldCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_RtfSystemField";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FieldName", SqlDbType.VarChar, 100).SourceColumn = "FieldName";
			cmd.Parameters.Add("@FieldValue", SqlDbType.Text).SourceColumn = "FieldValue";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteRtfSystemFieldCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_RtfSystemField";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row keeps only its Original version, so the key has to be read from there.
			cmd.Parameters.Add("@FieldName", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@FieldName"].SourceColumn = "FieldName";
			return cmd;
		}

		/// <summary>
		/// Only UpdateCommand is assigned here. Modified RtfSystemField rows therefore go through
		/// sp_upd_ResolutionSetting instead of sp_upd_RtfSystemField, inside a transaction of their
		/// own.
		/// </summary>
		public void Update_ResolutionSetting(DsReportSetting dsRS)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ReportSettings).FullName);
						da.UpdateCommand = GetEditRtfSystemField2Cmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsRS, "RtfSystemField");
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

		private SqlCommand GetEditRtfSystemField2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ResolutionSetting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FieldName", SqlDbType.VarChar, 100).SourceColumn = "FieldName";
			cmd.Parameters.Add("@FieldValue", SqlDbType.Text).SourceColumn = "FieldValue";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
