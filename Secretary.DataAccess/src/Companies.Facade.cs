/*
 * Extra Companies operations, in two groups. The first group is yes/no checks and a maximum lookup
 * answered by stored procedures, plus one maintenance procedure run. Each of these builds a
 * command with its own connection, opens it, runs the procedure, closes it in a finally block and
 * then reads a RETURN or OUTPUT parameter. The second group saves the IncMnAArticle,
 * IncMnAMemorandum, IncWitness and Company tables of a DsCompany. Each save opens one connection
 * and transaction, attaches freshly built commands to the class's adapter da, lets the adapter
 * send that table's pending row changes, and then commits or rolls back as a whole.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Methods of Companies the facade calls that the other pieces lack. Each builder creates its own
	/// command (no shared cache field), so two builders never hand each other their command.
	/// </summary>
	public partial class Companies : IDisposable
	{
		/// <summary>
		/// Runs sp_bugfix_MemberActivity_DeleteUseLess_AllotRecord with no parameters and reads
		/// nothing back. Any error reaches the caller as an exception once the connection has been
		/// closed.
		/// </summary>
		public void Exec_Bug_MemberActivity_AllotRecord()
		{
			SqlCommand cmd = GetExec_Bug_MemberActivity_AllotRecordCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
		}

		private SqlCommand GetExec_Bug_MemberActivity_AllotRecordCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_bugfix_MemberActivity_DeleteUseLess_AllotRecord";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool SameAs_AdminPassword(string password)
		{
			// The password text goes to sp_exists_Admin_Password unchanged and is compared inside
			// the procedure. Only a RETURN value of 1 gives true.
			SqlCommand cmd = GetSameAs_AdminPasswordCmd();
			cmd.Parameters["@Password"].Value = password;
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

		private SqlCommand GetSameAs_AdminPasswordCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Admin_Password";
			cmd.CommandType = CommandType.StoredProcedure;
			// NVarChar(1000): input longer than 1000 characters is cut to that length before it is
			// sent.
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// The single-argument overload asks sp_exists_Company_Password about compId alone. The
		/// two-argument overload below also sends a password, and to a different procedure.
		/// </summary>
		public bool Exists_Password(int compId)
		{
			SqlCommand cmd = GetExists_PasswordCmd();
			cmd.Parameters["@CompId"].Value = compId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The return parameter is filled only after execution. A value of 1 gives true; 0 or
			// any other value gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExists_PasswordCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Company_Password";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Returns true only when sp_exists_Company_Password2 returns 1 for this compId and
		/// password pair.
		/// </summary>
		public bool Exists_Password(int compId, string password)
		{
			SqlCommand cmd = GetExists_Password2Cmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@Password"].Value = password;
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

		private SqlCommand GetExists_Password2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Company_Password2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Asks sp_exists_IncMnAArticle_By_EventId about one company and event. The answer is true
		/// only when the RETURN value is 1.
		/// </summary>
		public bool Exist_IncMnAArticle_By_EventId(int compId, int eventId)
		{
			SqlCommand cmd = GetExist_IncMnAArticle_By_EventIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_IncMnAArticle_By_EventIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_IncMnAArticle_By_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Mirrors the article check, but uses sp_exists_IncMnAMemorandum_By_EventId.
		/// </summary>
		public bool Exist_IncMnAMemorandum_By_EventId(int compId, int eventId)
		{
			SqlCommand cmd = GetExist_IncMnAMemorandum_By_EventIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_IncMnAMemorandum_By_EventIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_IncMnAMemorandum_By_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public int Get_IncMnAMemorandum_MaxOrderNo(int compId)
		{
			SqlCommand cmd = Get_IncMnAMemorandum_MaxOrderNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The procedure must assign @MaxOrderNo. A NULL comes back as DBNull, and
			// Convert.ToInt32 rejects DBNull with an InvalidCastException.
			return Convert.ToInt32(cmd.Parameters["@MaxOrderNo"].Value);
		}

		private SqlCommand Get_IncMnAMemorandum_MaxOrderNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_IncMnAMemorandum_MaxOrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			// This is an Output parameter rather than a ReturnValue. The procedure sets
			// @MaxOrderNo, and SqlClient copies it back into this parameter once the command
			// finishes.
			cmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Builds only an UpdateCommand, so each Modified row of IncMnAArticle runs
		/// sp_upd_IncMnAArticle inside the transaction. Either all of those rows are committed or
		/// none are.
		/// </summary>
		public void Update_IncMnAArticle(DsCompany dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.UpdateCommand = GetEditIncMnAArticleCmd(conn);
						// SqlClient will not run a command on this connection unless the open
						// transaction is attached to it.
						da.UpdateCommand.Transaction = trans;
						da.Update(dsAct, "IncMnAArticle");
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

		private SqlCommand GetEditIncMnAArticleCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_IncMnAArticle";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			// SqlDbType.Text carries a Body of any length, unlike the sized VarChar parameters
			// beside it, which are cut to their sizes.
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// The procedure's first returned row overwrites the matching columns of the edited
			// DataRow, so values produced by the database reach the dataset.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Same flow as Update_IncMnAArticle, but each Modified row of IncMnAMemorandum goes to
		/// sp_upd_IncMnAMemorandum with the identical column set.
		/// </summary>
		public void Update_IncMnAMemorandum(DsCompany dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.UpdateCommand = GetEditIncMnAMemorandumCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsAct, "IncMnAMemorandum");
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

		private SqlCommand GetEditIncMnAMemorandumCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_IncMnAMemorandum";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Assigns only a DeleteCommand, so each Deleted row of IncMnAArticle is sent to
		/// sp_del_IncMnAArticle inside the transaction.
		/// </summary>
		public void Delete_IncMnAArticle(DsCompany dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.DeleteCommand = GetDeleteIncMnAArticleCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "IncMnAArticle");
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

		private SqlCommand GetDeleteIncMnAArticleCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_IncMnAArticle";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows keep only their Original version, so every key is read from it. The row
			// is identified by CompId, EventId and TrackId together.
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Deletes IncMnAMemorandum rows through sp_del_IncMnAMemorandum, keyed by the same three
		/// values as the article delete.
		/// </summary>
		public void Delete_IncMnAMemorandum(DsCompany dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.DeleteCommand = GetDeleteIncMnAMemorandumCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "IncMnAMemorandum");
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

		private SqlCommand GetDeleteIncMnAMemorandumCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_IncMnAMemorandum";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// The only save here that sets all three commands. Added rows go to sp_add_IncWitness,
		/// Modified rows to sp_upd_IncWitness and Deleted rows to sp_del_IncWitness, all in one
		/// transaction.
		/// </summary>
		public void Update_IncWitness(DsCompany dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.InsertCommand = GetAddIncWitnessCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditIncWitnessCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteIncWitnessCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "IncWitness");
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

		/// <summary>
		/// The insert sends no TrackId. Whatever the procedure returns as its first row is copied
		/// back into the new DataRow.
		/// </summary>
		private SqlCommand GetAddIncWitnessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_IncWitness";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@WithPersonId", SqlDbType.Int).SourceColumn = "WithPersonId";
			cmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
			cmd.Parameters.Add("@WithIsMale", SqlDbType.Bit).SourceColumn = "WithIsMale";
			cmd.Parameters.Add("@WithLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "WithLicenseNo";
			cmd.Parameters.Add("@WithAddressId", SqlDbType.Int).SourceColumn = "WithAddressId";
			cmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
			// @WithPostCode is VarChar(5), so a value like 123456 is sent as 12345. The other
			// sized text parameters are cut to their sizes in the same way.
			cmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
			cmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
			cmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
			cmd.Parameters.Add("@WithRaceId", SqlDbType.Int).SourceColumn = "WithRaceId";
			cmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditIncWitnessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_IncWitness";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@WithPersonId", SqlDbType.Int).SourceColumn = "WithPersonId";
			cmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
			cmd.Parameters.Add("@WithIsMale", SqlDbType.Bit).SourceColumn = "WithIsMale";
			cmd.Parameters.Add("@WithLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "WithLicenseNo";
			cmd.Parameters.Add("@WithAddressId", SqlDbType.Int).SourceColumn = "WithAddressId";
			cmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
			cmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
			cmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
			cmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
			cmd.Parameters.Add("@WithRaceId", SqlDbType.Int).SourceColumn = "WithRaceId";
			cmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
			// Unlike the insert, the edit passes TrackId, taken from the row's current values.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteIncWitnessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_IncWitness";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			// Deletion keys only on the Original CompId and TrackId; the witness details are not
			// sent.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Sends the Modified rows of Company through sp_upd_Company_Approval.
		/// Edit_Company_Incorporated writes the same table with a different procedure and column
		/// set, so the method chosen decides which columns reach the database.
		/// </summary>
		public void Edit_Company_Approval(DsCompany dsComp)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.UpdateCommand = GetEditCompanyCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsComp, "Company");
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

		private SqlCommand GetEditCompanyCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Company_Approval";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@ApprovalNo", SqlDbType.VarChar, 20).SourceColumn = "ApprovalNo";
			// A DBNull in ApprovalDate or any other mapped column is sent to the procedure as SQL
			// NULL.
			cmd.Parameters.Add("@ApprovalDate", SqlDbType.DateTime).SourceColumn = "ApprovalDate";
			cmd.Parameters.Add("@ChequeNo", SqlDbType.VarChar, 50).SourceColumn = "ChequeNo";
			cmd.Parameters.Add("@UseCash", SqlDbType.Bit).SourceColumn = "UseCash";
			cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// The first row the procedure returns is written back into the Company DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Updates Company rows through sp_upd_Company_Incorporated, which sends the incorporation
		/// date, registration number parts, StatusId, EditBy and TrackId.
		/// </summary>
		public void Edit_Company_Incorporated(DsCompany dsComp)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.UpdateCommand = GetEditCompany2Cmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsComp, "Company");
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

		private SqlCommand GetEditCompany2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Company_Incorporated";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
			// The registration number travels in two parts: up to 7 characters in BusRegisterNo0
			// and a single character in BusRegisterNo1. Longer text in either part is cut to that
			// size.
			cmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "BusRegisterNo0";
			cmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
			cmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
			cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// Values in the procedure's first returned row replace the matching columns of the
			// edited Company row.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
