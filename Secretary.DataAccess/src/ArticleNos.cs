/*
 * Reads, checks and saves ArticleNo and ElectionArticleNo rows through stored procedures on SQL
 * Server. The two GetAll methods fill a new DsDefault through the one shared adapter. The Exists
 * methods run their own command and read the procedure's return value. The Update methods push a
 * DsDefault table's pending changes inside one transaction. Command builders make a fresh command
 * each call; read commands open their own connection, while save commands join the caller's
 * connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for ArticleNos, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class ArticleNos : IDisposable
	{
		/// <summary>
		/// Shared by the GetAll and Update methods, which overwrite its TableMappings and commands
		/// on every call, so no state carries over from one call to the next. Null after Dispose,
		/// which the methods treat as disposed.
		/// </summary>
		private SqlDataAdapter da;

		public ArticleNos()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Safe to call more than once; the second call finds da null and does nothing.
		/// </summary>
		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// Clearing then mapping "Table" makes the procedure's first result set land in the
		/// ArticleNo table of the new DsDefault. Fill opens the closed connection itself and closes
		/// it afterwards.
		/// </summary>
		public DsDefault GetAll_ArticleNo()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ArticleNos).FullName);

			DsDefault ds = new DsDefault();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ArticleNo");
			da.SelectCommand = GetAll_ArticleNoCmd();
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Returns a command with a new, unopened connection, so the caller must open it or let the
		/// adapter do so.
		/// </summary>
		private SqlCommand GetAll_ArticleNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ArticleNo_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Same path as GetAll_ArticleNo, but fills the ElectionArticleNo table.
		/// </summary>
		public DsDefault GetAll_ElectionArticleNo()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ArticleNos).FullName);

			DsDefault ds = new DsDefault();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ElectionArticleNo");
			da.SelectCommand = GetAll_ElectionArticleNoCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ElectionArticleNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ElectionArticleNo_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Does not use da, so it still works after Dispose. The result is true only when the
		/// procedure returns exactly 1; a return of 0 or 2 gives false. The return parameter is
		/// read after the connection closes, which works because its value was already set by
		/// ExecuteNonQuery.
		/// </summary>
		public bool Exists_ArticleNo(string articleNo)
		{
			SqlCommand cmd = GetExists_ArticleNoCmd();
			cmd.Parameters["@ArticleNo"].Value = articleNo;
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

		private SqlCommand GetExists_ArticleNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_ArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200);
			// ReturnValue direction captures the procedure's RETURN status, not a result set.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Mirrors Exists_ArticleNo against the election procedure.
		/// </summary>
		public bool Exists_ElectionArticleNo(string articleNo)
		{
			SqlCommand cmd = GetExists_ElectionArticleNoCmd();
			cmd.Parameters["@ArticleNo"].Value = articleNo;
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

		private SqlCommand GetExists_ElectionArticleNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_ElectionArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// All inserts, updates and deletes share one connection and transaction, so one failing
		/// row rolls back every change already sent. The disposed check sits inside the try, so it
		/// too rolls back the just-begun transaction before rethrowing.
		/// </summary>
		public void Update_ArticleNo(DsDefault dsART)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ArticleNos).FullName);
						da.InsertCommand = GetAddArticleNoCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditArticleNoCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteArticleNoCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Each changed row in the ArticleNo table goes to the command for its
						// RowState: Added to insert, Modified to update, Deleted to delete.
						da.Update(dsART, "ArticleNo");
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

		private SqlCommand GetAddArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_ArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
			// The first row the procedure returns, if any, is copied back into the matching
			// columns of the saved DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
			// Binding to the Original version lets the procedure find a renamed row: editing "A1"
			// to "A2" sends @ArticleNo = A2 and @OldArticleNo = A1.
			cmd.Parameters.Add("@OldArticleNo", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldArticleNo"].SourceColumn = "ArticleNo";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_ArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows have no Current version, so the key must come from Original.
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ArticleNo"].SourceColumn = "ArticleNo";
			return cmd;
		}

		/// <summary>
		/// Same transaction flow as Update_ArticleNo, applied to the ElectionArticleNo table with
		/// the election procedures; it overwrites the same adapter commands.
		/// </summary>
		public void Update_ElectionArticleNo(DsDefault dsART)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ArticleNos).FullName);
						da.InsertCommand = GetAddElectionArticleNoCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditElectionArticleNoCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteElectionArticleNoCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsART, "ElectionArticleNo");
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

		private SqlCommand GetAddElectionArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_ElectionArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditElectionArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ElectionArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
			cmd.Parameters.Add("@OldArticleNo", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldArticleNo"].SourceColumn = "ArticleNo";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteElectionArticleNoCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_ElectionArticleNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ArticleNo"].SourceColumn = "ArticleNo";
			return cmd;
		}
	}
}
