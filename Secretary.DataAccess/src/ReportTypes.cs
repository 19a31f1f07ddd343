/*
 * Reads ReportType lists through seven stored procedures, each returning a new DsReportType, and
 * saves one kind of change. Every read clears the shared adapter's mappings, maps the first result
 * set onto the typed ReportType table, installs a newly built select command and fills. The save
 * opens one connection, begins a transaction and binds the update command to both before handing
 * over the DataSet. Only modified ReportType rows are sent, and ReportId and IsSelect are the only
 * values passed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for ReportTypes, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class ReportTypes : IDisposable
	{
		/// <summary>
		/// Shared by all reads and the save. Dispose sets it to null, after which each method that
		/// uses it throws ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public ReportTypes()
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

		/// <summary>
		/// Returns the rows of sp_get_ReportType_ForDirector. The six read methods below differ
		/// from it only in the procedure their builder names.
		/// </summary>
		public DsReportType GetAll_ForDirector()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			// Without clearing, a mapping left by an earlier read on this same adapter would stay
			// alongside the new one.
			da.TableMappings.Clear();
			// Fill names the first result set "Table"; this mapping sends its rows into the typed
			// ReportType table.
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_ForDirectorCmd();
			// Fill opens the select command's closed connection and closes it again when done.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ForDirectorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_ForDirector";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetAll_ForManager()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_ForManagerCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ForManagerCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_ForManager";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetAll_ForSecretary()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_ForSecretaryCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ForSecretaryCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_ForSecretary";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetAll_FormType()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_FormTypeCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_FormTypeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_FormType";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetAll_LetterType()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_LetterTypeCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_LetterTypeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_LetterType";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetAll_ReportTypeCompanyProfile()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetAll_ReportTypeCompanyProfileCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ReportTypeCompanyProfileCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReportType GetOnly_Form49_Resolution_ExtResolution()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ReportTypes).FullName);

			DsReportType ds = new DsReportType();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ReportType");
			da.SelectCommand = GetOnly_Form49_Resolution_ExtResolutionCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetOnly_Form49_Resolution_ExtResolutionCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ReportType_Form49_Resolution_ExtResolution";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Rows in the Modified state are sent through sp_upd_ReportType_CompanyProfile. If any
		/// call throws, the transaction is rolled back and the exception rethrown, so no partial
		/// save is committed.
		/// </summary>
		public void Update_ReportTypeCompanyProfile(DsReportType dsRT)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ReportTypes).FullName);
						da.UpdateCommand = GetEditReportTypeCmd(conn);
						// SqlClient rejects a command on a connection with a pending local
						// transaction unless the command carries that transaction.
						da.UpdateCommand.Transaction = trans;
						da.Update(dsRT, "ReportType");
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

		private SqlCommand GetEditReportTypeCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ReportType_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			// SourceColumn binds each parameter to the row's current value in that column. For
			// example, a row with ReportId 3 and IsSelect true sends @ReportId 3 and @IsSelect 1.
			cmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
			cmd.Parameters.Add("@IsSelect", SqlDbType.Bit).SourceColumn = "IsSelect";
			// FirstReturnedRecord copies the first row returned by the procedure, if there is one,
			// back into the updated DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
