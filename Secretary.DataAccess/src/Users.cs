/*
 * Reads and saves user accounts, and each user's menu and nav-bar entries, through SQL Server
 * stored procedures. One shared SqlDataAdapter serves every DataSet method. Each read clears its
 * TableMappings, installs a freshly built select command and fills a DsUser. Each save binds its
 * insert, update and delete commands to one connection and transaction. The reader and existence
 * methods bypass the adapter and run their own command on a new connection. After Dispose, every
 * method that uses the adapter throws ObjectDisposedException, while the reader and existence
 * methods keep working.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Users, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public partial class Users : IDisposable
	{
		/// <summary>
		/// Holds the mappings and commands of whichever call ran last, so each method sets its own
		/// before Fill or Update.
		/// </summary>
		private SqlDataAdapter da;

		public Users()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// Nulling the field makes a second Dispose harmless, and the null is the disposed flag
			// the other methods test.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsUser GetAllUser()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			DsUser ds = new DsUser();
			// Clearing first drops mappings left by an earlier call, such as Table1 to
			// EMainNavBar, before the first result set (which Fill names Table) is mapped onto the
			// DsUser table User.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.SelectCommand = GetAllUserCmd();
			// Fill opens the command's closed connection and closes it again when done.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllUserCmd()
		{
			SqlCommand cmd = new SqlCommand();
			// Each builder makes its own connection from MyConfiguration.ConnectionString, so
			// reads never share a connection.
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills the caller's DsUser instead of a new one and returns that same instance. Rows
		/// already in its User table are not cleared first.
		/// </summary>
		public DsUser GetAllUser(DsUser dsus)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.SelectCommand = GetAllUser2Cmd();
			da.Fill(dsus);
			return dsus;
		}

		private SqlCommand GetAllUser2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsUser GetAllUser_IncludeAll(DsUser ds)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.SelectCommand = GetAllUser_IncludeAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllUser_IncludeAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_All_IncludeAll";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsUser Get_EMain_By_UserId(int userId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			DsUser ds = new DsUser();
			da.TableMappings.Clear();
			// The procedure returns two result sets, which Fill names Table and Table1, so the
			// first lands in EMainMenu and the second in EMainNavBar.
			da.TableMappings.Add("Table", "EMainMenu");
			da.TableMappings.Add("Table1", "EMainNavBar");
			da.SelectCommand = Get_EMain_By_UserIdCmd();
			// The builder only declares @UserId, so its value is set once the command is in place.
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_EMain_By_UserIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EMain_By_UserId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Uses the same two mappings as Get_EMain_By_UserId with a different procedure, so both
		/// results land in the same DsUser tables.
		/// </summary>
		public DsUser Get_User_RestrictItems(int userId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			DsUser ds = new DsUser();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EMainMenu");
			da.TableMappings.Add("Table1", "EMainNavBar");
			da.SelectCommand = Get_User_RestrictItemsCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_User_RestrictItemsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_RestrictItems";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Fills the caller's User table from sp_get_User_All, as GetAllUser(DsUser) does, but
		/// returns nothing.
		/// </summary>
		public void Print_Test(DsUser dstest)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.SelectCommand = GetPrint_TestCmd();
			da.Fill(dstest);
		}

		private SqlCommand GetPrint_TestCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool IsValidUser(DsUser dsus, string loginName, string password)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Users).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.SelectCommand = GetIsValidUserCmd();
			da.SelectCommand.Parameters["@Name"].Value = loginName;
			da.SelectCommand.Parameters["@Password"].Value = password;
			da.Fill(dsus);
			// Counts every row in the User table after Fill, including rows the caller's set held
			// before the call. For example, a table that goes in empty and receives one row gives
			// true.
			return dsus.Tables["User"].Rows.Count > 0;
		}

		private SqlCommand GetIsValidUserCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_Login";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000);
			return cmd;
		}

		/// <summary>
		/// Never touches the adapter, so it works after Dispose. Because of CloseConnection, the
		/// caller owns the returned reader, and closing it closes the connection.
		/// </summary>
		public SqlDataReader Get_MainMenuDR(int userId)
		{
			SqlCommand cmd = Get_MainMenuDRCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand Get_MainMenuDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EMainMenu";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Same pattern as Get_MainMenuDR, against the nav-bar procedure.
		/// </summary>
		public SqlDataReader Get_MainNavBarDR(int userId)
		{
			SqlCommand cmd = Get_MainNavBarDRCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand Get_MainNavBarDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EMainNavBar";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		public bool Exist_UserId_In_Database(int userId)
		{
			SqlCommand cmd = GetExist_UserId_In_DatabaseCmd();
			cmd.Parameters["@UserId"].Value = userId;
			try
			{
				cmd.Connection.Open();
				// The answer comes back as the procedure's RETURN value, not as a result set, so
				// ExecuteNonQuery is enough.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// The connection closes even when the procedure throws, and the exception still
				// propagates.
				cmd.Connection.Close();
			}
			// Only a return of exactly 1 counts as found, so 0 or 2 both give false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_UserId_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_UserId_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			// A ReturnValue parameter receives the procedure's RETURN status once the command has
			// run.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same return-value pattern as Exist_UserId_In_Database, keyed on the login name.
		/// </summary>
		public bool Exists(string loginName)
		{
			SqlCommand cmd = GetExistsCmd();
			cmd.Parameters["@Name"].Value = loginName;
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

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_User";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same pattern, passing the password to sp_exists_Admin_Password and reporting whether it
		/// returned 1.
		/// </summary>
		public bool SameAs_AdminPassword(string password)
		{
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
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void UpdateUser(DsUser ds_user)
		{
			// Every insert, update and delete for the User table runs on this one connection
			// inside one transaction, so they are saved together or not at all.
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The disposed check sits inside try, so even this exception passes
						// through Rollback before it leaves.
						if (da == null)
							throw new ObjectDisposedException(typeof(Users).FullName);
						da.InsertCommand = GetAddUserCmd(conn);
						// SqlClient will not run a command on a connection with a pending
						// transaction unless the command's Transaction is set to it, so each of
						// the three commands gets it.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditUserCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteUserCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Added rows go to sp_add_User, Modified rows to sp_upd_User and Deleted
						// rows to sp_del_User.
						da.Update(ds_user, "User");
						trans.Commit();
					}
					catch
					{
						// Rethrows so the caller sees the original exception. Rows the adapter
						// processed before the failure keep the state it gave them in the DataSet.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddUserCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_User";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 50).SourceColumn = "Name";
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
			cmd.Parameters.Add("@PrivilegeId", SqlDbType.Int).SourceColumn = "PrivilegeId";
			cmd.Parameters.Add("@NotAllowPostActivity", SqlDbType.Bit).SourceColumn = "NotAllowPostActivity";
			cmd.Parameters.Add("@NotAllowRollBackToInc", SqlDbType.Bit).SourceColumn = "NotAllowRollBackToInc";
			cmd.Parameters.Add("@NotAllowRollBackToSearchName", SqlDbType.Bit).SourceColumn = "NotAllowRollBackToSearchName";
			cmd.Parameters.Add("@NotAllowUnPostActivity", SqlDbType.Bit).SourceColumn = "NotAllowUnPostActivity";
			cmd.Parameters.Add("@NotCreateCompany", SqlDbType.Bit).SourceColumn = "NotCreateCompany";
			cmd.Parameters.Add("@NotCreateSearchName", SqlDbType.Bit).SourceColumn = "NotCreateSearchName";
			cmd.Parameters.Add("@NotSearchCompany", SqlDbType.Bit).SourceColumn = "NotSearchCompany";
			cmd.Parameters.Add("@NotSearchPersonal", SqlDbType.Bit).SourceColumn = "NotSearchPersonal";
			cmd.Parameters.Add("@NotShowReminder", SqlDbType.Bit).SourceColumn = "NotShowReminder";
			// The first row sp_add_User returns is copied into the saved DataRow, overwriting the
			// columns whose names match.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditUserCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_User";
			cmd.CommandType = CommandType.StoredProcedure;
			// Unlike the insert, the update passes UserId to say which user to change.
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 50).SourceColumn = "Name";
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
			cmd.Parameters.Add("@PrivilegeId", SqlDbType.Int).SourceColumn = "PrivilegeId";
			cmd.Parameters.Add("@NotAllowPostActivity", SqlDbType.Bit).SourceColumn = "NotAllowPostActivity";
			cmd.Parameters.Add("@NotAllowRollBackToInc", SqlDbType.Bit).SourceColumn = "NotAllowRollBackToInc";
			cmd.Parameters.Add("@NotAllowRollBackToSearchName", SqlDbType.Bit).SourceColumn = "NotAllowRollBackToSearchName";
			cmd.Parameters.Add("@NotAllowUnPostActivity", SqlDbType.Bit).SourceColumn = "NotAllowUnPostActivity";
			cmd.Parameters.Add("@NotCreateCompany", SqlDbType.Bit).SourceColumn = "NotCreateCompany";
			cmd.Parameters.Add("@NotCreateSearchName", SqlDbType.Bit).SourceColumn = "NotCreateSearchName";
			cmd.Parameters.Add("@NotSearchCompany", SqlDbType.Bit).SourceColumn = "NotSearchCompany";
			cmd.Parameters.Add("@NotSearchPersonal", SqlDbType.Bit).SourceColumn = "NotSearchPersonal";
			cmd.Parameters.Add("@NotShowReminder", SqlDbType.Bit).SourceColumn = "NotShowReminder";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteUserCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_User";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row has no Current version, so the key is read from its Original version.
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@UserId"].SourceColumn = "UserId";
			return cmd;
		}

		public void Update_UserDetails(DsUser dsUserDetails)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedEMainMenu = dsUserDetails.EMainMenu.Select("", "", DataViewRowState.Added);
					DataRow[] addedEMainNavBar = dsUserDetails.EMainNavBar.Select("", "", DataViewRowState.Added);
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Users).FullName);
						// Keeps every row in its pending state after each Update, so nothing is
						// accepted until the transaction commits.
						da.AcceptChangesDuringUpdate = false;
						da.InsertCommand = null;
						// UpdateCommand stays null for both tables, so a Modified row in EMainMenu
						// or EMainNavBar makes Update throw and rolls the whole save back. Only
						// additions and deletions are saved.
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						da.InsertCommand = GetAddEMainMenuCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEMainMenuCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// EMainMenu is saved before EMainNavBar, and a failure on the second
						// undoes the first through the shared transaction.
						da.Update(dsUserDetails, "EMainMenu");
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						da.InsertCommand = GetAddEMainNavBarCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEMainNavBarCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsUserDetails, "EMainNavBar");
						trans.Commit();
						// Restored before AcceptChanges so later calls on the shared adapter get
						// the default behaviour again.
						da.AcceptChangesDuringUpdate = true;
						// Accepting only after Commit keeps the DataSet in step with what the
						// database holds.
						dsUserDetails.EMainMenu.AcceptChanges();
						dsUserDetails.EMainNavBar.AcceptChanges();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, hence AcceptChanges first. For
						// example, if two added menu rows are sent and then a nav-bar insert
						// fails, both menu rows are Added again after Rollback and a retry sends
						// them both.
						foreach (DataRow row in addedEMainMenu) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedEMainNavBar) { row.AcceptChanges(); row.SetAdded(); }
						// da is null here when the disposed check threw.
						if (da != null)
							da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddEMainMenuCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EMainMenu";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@MenuId", SqlDbType.Int).SourceColumn = "MenuId";
			cmd.Parameters.Add("@MenuName", SqlDbType.VarChar, 100).SourceColumn = "MenuName";
			cmd.Parameters.Add("@ParentName", SqlDbType.VarChar, 100).SourceColumn = "ParentName";
			return cmd;
		}

		private SqlCommand GetDeleteEMainMenuCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EMainMenu";
			cmd.CommandType = CommandType.StoredProcedure;
			// UserId and MenuId, read from the Original version, together identify the entry to
			// delete.
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@UserId"].SourceColumn = "UserId";
			cmd.Parameters.Add("@MenuId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@MenuId"].SourceColumn = "MenuId";
			return cmd;
		}

		/// <summary>
		/// Nav-bar entries carry a ParentId as well as a ParentName, unlike menu entries.
		/// </summary>
		private SqlCommand GetAddEMainNavBarCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EMainNavBar";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@NavBarId", SqlDbType.Int).SourceColumn = "NavBarId";
			cmd.Parameters.Add("@NavBarName", SqlDbType.VarChar, 100).SourceColumn = "NavBarName";
			cmd.Parameters.Add("@ParentId", SqlDbType.Int).SourceColumn = "ParentId";
			cmd.Parameters.Add("@ParentName", SqlDbType.VarChar, 100).SourceColumn = "ParentName";
			return cmd;
		}

		private SqlCommand GetDeleteEMainNavBarCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EMainNavBar";
			cmd.CommandType = CommandType.StoredProcedure;
			// As with the menu delete, UserId and NavBarId come from the Original version.
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@UserId"].SourceColumn = "UserId";
			cmd.Parameters.Add("@NavBarId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@NavBarId"].SourceColumn = "NavBarId";
			return cmd;
		}
	}
}
