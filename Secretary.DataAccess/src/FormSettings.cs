/*
 * Reads every FormSetting row into a DsFormSetting and writes edited rows back through stored
 * procedures. One SqlDataAdapter per instance is reused: GetAll gives it a fresh select command
 * and table mapping, while Update gives it an update command bound to a new connection and
 * transaction. Both throw ObjectDisposedException once Dispose has nulled the adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for FormSettings, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class FormSettings : IDisposable
	{
		private SqlDataAdapter da;

		public FormSettings()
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

		public DsFormSetting GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(FormSettings).FullName);

			DsFormSetting ds = new DsFormSetting();
			// Mappings are cleared first because the adapter is shared, then the first result set,
			// named "Table", fills the FormSetting table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "FormSetting");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_FormSetting_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public void Update(DsFormSetting dsFS)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(FormSettings).FullName);
						// Only an update command is set, so only modified rows can be saved. Added
						// or deleted rows in the table make da.Update throw, which rolls
						// everything back.
						da.UpdateCommand = GetEditFormSettingCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsFS, "FormSetting");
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

		private SqlCommand GetEditFormSettingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_FormSetting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
			cmd.Parameters.Add("@Alignment", SqlDbType.Int).SourceColumn = "Alignment";
			cmd.Parameters.Add("@IsPropercase", SqlDbType.Bit).SourceColumn = "IsPropercase";
			cmd.Parameters.Add("@RtfData", SqlDbType.Text).SourceColumn = "RtfData";
			// Values in the first row the procedure returns are copied back into the saved row.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
