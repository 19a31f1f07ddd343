/*
 * Moves dividend-activity and company-secretary rows between a typed DsElrotorActivity dataset and
 * SQL Server stored procedures. It does this through one shared data adapter field and several
 * cached SqlCommand fields. Each write method opens its own connection and transaction, attaches a
 * command from a private builder to the adapter, runs Update for one table, then commits, or rolls
 * back and rethrows. Each read method remaps the adapter's default result table onto one typed
 * table, takes its select command from a builder, sets the arguments and calls Fill. Every public
 * method here except Get_DividendAct_NextActId throws ObjectDisposedException once the adapter
 * field is null.
 */
namespace Secretary.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Secretary.Common;
	using Secretary.Common.Configuration;

	public partial class ElrotorActivities : IDisposable
	{
		#region Dividends
		#region Dividends - DividendActDetail
		#region Dividends - Edit DividendActDetail
		/// <summary>
		/// Builds or reuses the cached update command for DividendActDetail rows. Each parameter's
		/// SourceColumn binds it to the same-named column, so the adapter reads that parameter's
		/// value from every row it sends. The command is rebuilt only when the field is null or
		/// holds another procedure's text.
		/// </summary>
		private SqlCommand GetEditDividendActDetailCmd()
		{
			if (editAActDCmd == null || editAActDCmd.CommandText != "sp_upd_DividendActDetail")
			{
				editAActDCmd = new SqlCommand();
				editAActDCmd.Connection = this.GetConnection();
				editAActDCmd.CommandText = "sp_upd_DividendActDetail";
				editAActDCmd.CommandType = CommandType.StoredProcedure;
				editAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				editAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				editAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				editAActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editAActDCmd.Parameters.Add("@ShareHoldingSortBy", SqlDbType.Int).SourceColumn = "ShareHoldingSortBy";
				editAActDCmd.Parameters.Add("@WarrantSuffix", SqlDbType.VarChar, 10).SourceColumn = "WarrantSuffix";
				editAActDCmd.Parameters.Add("@DividendSuffix", SqlDbType.VarChar, 10).SourceColumn = "DividendSuffix";
				editAActDCmd.Parameters.Add("@WarrantPrefix", SqlDbType.VarChar, 10).SourceColumn = "WarrantPrefix";
				editAActDCmd.Parameters.Add("@DividendPrefix", SqlDbType.VarChar, 10).SourceColumn = "DividendPrefix";
				editAActDCmd.Parameters.Add("@NextWarrantNo", SqlDbType.Int).SourceColumn = "NextWarrantNo";
				editAActDCmd.Parameters.Add("@NextDividendNo", SqlDbType.Int).SourceColumn = "NextDividendNo";
				editAActDCmd.Parameters.Add("@STTotalDividend", SqlDbType.Decimal).SourceColumn = "STTotalDividend";
				editAActDCmd.Parameters.Add("@ETotalDividend", SqlDbType.Decimal).SourceColumn = "ETotalDividend";
				editAActDCmd.Parameters.Add("@FTotalDividend", SqlDbType.Decimal).SourceColumn = "FTotalDividend";
				editAActDCmd.Parameters.Add("@PaymentDate", SqlDbType.DateTime).SourceColumn = "PaymentDate";
				editAActDCmd.Parameters.Add("@MemberRegDate", SqlDbType.DateTime).SourceColumn = "MemberRegDate";
				editAActDCmd.Parameters.Add("@YearEnd", SqlDbType.DateTime).SourceColumn = "YearEnd";
				editAActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editAActDCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
				// After each row is sent, the first record the procedure returns is copied into
				// the row's matching columns, so values set on the server appear in the dataset.
				editAActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return editAActDCmd;
		}
		#endregion Dividends - Edit DividendActDetail
		#region Dividends - Add DividendActDetail
		public void Add_DividendActDetail(DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection is opened, so no transaction is begun.
			// The typed table's Count includes rows marked Deleted, so a table holding only
			// deleted rows still goes on to Update.
			if (dsAct.DividendActDetail.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						// The check sits inside the try, so a null adapter still rolls back the
						// transaction that was just begun before the exception leaves.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Update sends each row according to its RowState, but only the insert
						// command is assigned here. Modified or Deleted rows in the table
						// therefore go to whatever update or delete command the shared adapter
						// still holds from earlier calls.
						da.InsertCommand = GetAddDividendActDetailCmd();
						// Enlisting the command in t makes every insert from this call commit or
						// roll back together.
						da.InsertCommand.Transaction = t;
						da.Update(dsAct, "DividendActDetail");
						// Detaching after Update stops the cached command from referring to this
						// transaction after it is committed and disposed.
						da.InsertCommand.Transaction = null;
						t.Commit();
					}
					catch
					{
						// A failure on any single row undoes every row already sent in this call,
						// and the original exception is then rethrown unchanged.
						t.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddDividendActDetailCmd()
		{
			if (insertAActDCmd == null || insertAActDCmd.CommandText != "sp_add_DividendActDetail")
			{
				insertAActDCmd = new SqlCommand();
				insertAActDCmd.Connection = this.GetConnection();
				insertAActDCmd.CommandText = "sp_add_DividendActDetail";
				insertAActDCmd.CommandType = CommandType.StoredProcedure;
				insertAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertAActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertAActDCmd.Parameters.Add("@ShareHoldingSortBy", SqlDbType.Int).SourceColumn = "ShareHoldingSortBy";
				insertAActDCmd.Parameters.Add("@WarrantSuffix", SqlDbType.VarChar, 10).SourceColumn = "WarrantSuffix";
				insertAActDCmd.Parameters.Add("@DividendSuffix", SqlDbType.VarChar, 10).SourceColumn = "DividendSuffix";
				insertAActDCmd.Parameters.Add("@WarrantPrefix", SqlDbType.VarChar, 10).SourceColumn = "WarrantPrefix";
				insertAActDCmd.Parameters.Add("@DividendPrefix", SqlDbType.VarChar, 10).SourceColumn = "DividendPrefix";
				insertAActDCmd.Parameters.Add("@NextWarrantNo", SqlDbType.Int).SourceColumn = "NextWarrantNo";
				insertAActDCmd.Parameters.Add("@NextDividendNo", SqlDbType.Int).SourceColumn = "NextDividendNo";
				insertAActDCmd.Parameters.Add("@STTotalDividend", SqlDbType.Decimal).SourceColumn = "STTotalDividend";
				insertAActDCmd.Parameters.Add("@ETotalDividend", SqlDbType.Decimal).SourceColumn = "ETotalDividend";
				insertAActDCmd.Parameters.Add("@FTotalDividend", SqlDbType.Decimal).SourceColumn = "FTotalDividend";
				insertAActDCmd.Parameters.Add("@PaymentDate", SqlDbType.DateTime).SourceColumn = "PaymentDate";
				insertAActDCmd.Parameters.Add("@MemberRegDate", SqlDbType.DateTime).SourceColumn = "MemberRegDate";
				insertAActDCmd.Parameters.Add("@YearEnd", SqlDbType.DateTime).SourceColumn = "YearEnd";
				insertAActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertAActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertAActDCmd;
		}
		#endregion Dividends - Add DividendActDetail
		#region Dividends - Delete DividendActDetail
		public void Delete_DividendActDetail(DsElrotorActivity dsAct)
		{
			// Rows marked Deleted still count here, so a table whose rows were all removed with
			// Delete passes this check and reaches the delete command.
			if (dsAct.DividendActDetail.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only the delete command is assigned, so Added or Modified rows in the
						// same table are routed to whichever commands the shared adapter already
						// holds.
						da.DeleteCommand = GetDelDividendActDetailCmd();
						da.DeleteCommand.Transaction = t;
						da.Update(dsAct, "DividendActDetail");
						da.DeleteCommand.Transaction = null;
						t.Commit();
					}
					catch
					{
						t.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Identifies each row by CompId, ActId, ActSubId, IsSubSet and EventId, and also passes
		/// TrackId. No UpdatedRowSource is set, so nothing is read back into rows through this
		/// setting.
		/// </summary>
		private SqlCommand GetDelDividendActDetailCmd()
		{
			if (deleteAActDCmd == null || deleteAActDCmd.CommandText != "sp_del_DividendActDetail")
			{
				deleteAActDCmd = new SqlCommand();
				deleteAActDCmd.Connection = this.GetConnection();
				deleteAActDCmd.CommandText = "sp_del_DividendActDetail";
				deleteAActDCmd.CommandType = CommandType.StoredProcedure;
				deleteAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				deleteAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				deleteAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				deleteAActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				deleteAActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}

			return deleteAActDCmd;
		}
		#endregion Dividends - Delete DividendActDetail

		#region Dividends - Get DividendActDetail (not part of the Insert and Update)
		/// <summary>
		/// Fills the caller's dataset rather than a new one, so the fetched rows are added to
		/// whatever it already holds, and the same instance is returned.
		/// </summary>
		public DsElrotorActivity Get_DividendActDetail(DsElrotorActivity dsAct, int compId, 
			int actId, int actSubId, int isSubSet)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			// The adapter is shared, so mappings left by an earlier call are cleared. Fill names
			// the first result set "Table", and this mapping routes it into the typed
			// DividendActDetail table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "DividendActDetail");
			da.SelectCommand = this.GetDividendActDetailmd();
			// The arguments are written onto the cached command, so they stay there until the next
			// call sets them again.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			// Fill opens the select command's own connection if it is closed and closes it again
			// afterwards, so this method needs no explicit Open.
			da.Fill(dsAct);

			return dsAct;
		}

		/// <summary>
		/// Several builders share the single selectCmd field, and each rebuilds it when the cached
		/// text names a different procedure. For example, calling this builder after
		/// Get_Activities_Dividend_RootOnly discards the two-parameter command and creates one with
		/// four int parameters.
		/// </summary>
		private SqlCommand GetDividendActDetailmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendActDetail")
			{
				selectCmd = new SqlCommand();
				// The select runs on a new connection built from the configured connection string
				// rather than on one from GetConnection. It runs outside any transaction opened by
				// the write methods.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_DividendActDetail";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}

			return selectCmd;
		}
		#endregion Dividends - Get DividendActDetail (not part of the Insert and Update)
		#endregion Dividends - DividendActDetail

		#region Dividends - DividendAct
		#region Dividends - Insert DividendAct
		public void Add_DividendAct(DsElrotorActivity dsAct)
		{
			// The check is made against the DividendAct table only, so rows waiting in
			// DividendActDetail are not sent by this method.
			if (dsAct.DividendAct.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only the insert command is assigned, so Modified or Deleted DividendAct
						// rows go to whatever commands the shared adapter still holds.
						da.InsertCommand = GetAddDividendActCmd();
						da.InsertCommand.Transaction = t;
						da.Update(dsAct, "DividendAct");
						da.InsertCommand.Transaction = null;
						t.Commit();
					}
					catch
					{
						t.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Inserts a DividendAct row together with its RootActId and RootActSubId. The first record
		/// the procedure returns is copied back into the row.
		/// </summary>
		private SqlCommand GetAddDividendActCmd()
		{
			if (insertAActCmd == null || insertAActCmd.CommandText != "sp_add_DividendAct")
			{
				insertAActCmd = new SqlCommand();
				insertAActCmd.Connection = this.GetConnection();
				insertAActCmd.CommandText = "sp_add_DividendAct";
				insertAActCmd.CommandType = CommandType.StoredProcedure;
				insertAActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertAActCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertAActCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertAActCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertAActCmd.Parameters.Add("@RootActId", SqlDbType.Int).SourceColumn = "RootActId";
				insertAActCmd.Parameters.Add("@RootActSubId", SqlDbType.Int).SourceColumn = "RootActSubId";
				insertAActCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertAActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertAActCmd;
		}

		public int Get_DividendAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand cmd = GetDividendANextActIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@WithReplace"].Value = withReplace;
			try
			{
				// The connection is opened explicitly because ExecuteNonQuery, unlike Fill, does
				// not open a closed connection. The finally block closes it even when the call
				// throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@NextActId"].Value;
		}

		private SqlCommand GetDividendANextActIdCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendAct_Next_ActId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_DividendAct_Next_ActId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@NextActId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}
		#endregion Dividends - Insert DividendAct
		#region Dividends - Delete DividendAct
		public void Delete_DividendAct(DsElrotorActivity dsAct)
		{
			// As with the other delete methods, rows marked Deleted are counted here.
			if (dsAct.DividendAct.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only the delete command is assigned, so Added or Modified rows in this
						// table use whatever commands the adapter already holds.
						da.DeleteCommand = GetDelDividendActCmd();
						da.DeleteCommand.Transaction = t;
						da.Update(dsAct, "DividendAct");
						da.DeleteCommand.Transaction = null;
						t.Commit();
					}
					catch
					{
						t.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Deletes by the four DividendAct key columns plus TrackId. Rows in DividendActDetail are
		/// handled separately by Delete_DividendActDetail.
		/// </summary>
		private SqlCommand GetDelDividendActCmd()
		{
			if (deleteAActCmd == null || deleteAActCmd.CommandText != "sp_del_DividendAct")
			{
				deleteAActCmd = new SqlCommand();
				deleteAActCmd.Connection = this.GetConnection();
				deleteAActCmd.CommandText = "sp_del_DividendAct";
				deleteAActCmd.CommandType = CommandType.StoredProcedure;
				deleteAActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteAActCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				deleteAActCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				deleteAActCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				deleteAActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}

			return deleteAActCmd;
		}
		#endregion Dividends - Delete DividendAct

		/// <summary>
		/// Returns a new dataset on each call, so earlier results are never merged in. The rootOnly
		/// flag is passed to the procedure as a bit.
		/// </summary>
		public DsElrotorActivity Get_Activities_Dividend_RootOnly(int compId, bool rootOnly)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			DsElrotorActivity dsAct = new DsElrotorActivity();

			da.TableMappings.Clear();
			// The mapping is reset on each call because the shared adapter may still map "Table"
			// to another table from a previous read.
			da.TableMappings.Add("Table", "DividendAct");
			da.SelectCommand = this.GetDividend_ActivityRootOnlyCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
			da.Fill(dsAct);

			return dsAct;
		}

		private SqlCommand GetDividend_ActivityRootOnlyCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesDividend_RootOnly")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_ActivitiesDividend_RootOnly";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@RootOnly", SqlDbType.Bit);
			}
			return selectCmd;
		}
		#endregion Dividends - DividendAct
		#endregion Dividends

		#region Secretary
		#region Secretary - Get method
		/// <summary>
		/// Returns a new dataset whose CompanySecretary table holds the procedure's first result
		/// set. fromDate and toDate are always sent, and useSearchDate travels with them as a bit.
		/// </summary>
		public DsElrotorActivity Get_CompanySecretary_Register(int compId, bool useSearchDate, DateTime fromDate, DateTime toDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			DsElrotorActivity ds = new DsElrotorActivity();

			// The adapter's mappings are cleared first so an earlier read's mapping cannot send
			// these rows into the wrong typed table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanySecretary");
			da.SelectCommand = this.GetSecretaryRegisterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@UseSearchDate"].Value = useSearchDate;
			da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
			da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			da.Fill(ds);

			return ds;
		}

		/// <summary>
		/// This builder shares selectCmd with the other select builders and rebuilds it when the
		/// cached command names a different procedure.
		/// </summary>
		private SqlCommand GetSecretaryRegisterCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanySecretary_Register")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanySecretary_Register";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseSearchDate", SqlDbType.Bit);
				selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
			}

			return selectCmd;
		}

		/// <summary>
		/// Returns a new dataset with the company's CompanySecretary rows, taking the company id as
		/// its only argument.
		/// </summary>
		public DsElrotorActivity Get_CompanySecretary_Active_n_History(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			DsElrotorActivity ds = new DsElrotorActivity();

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanySecretary");
			da.SelectCommand = this.GetSecretaryActivenPastCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(ds);

			return ds;
		}

		/// <summary>
		/// This builder shares selectCmd like the others and rebuilds it whenever the cached text
		/// names another procedure.
		/// </summary>
		private SqlCommand GetSecretaryActivenPastCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanySecretary_Active_History")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanySecretary_Active_History";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}

			return selectCmd;
		}
		#endregion Get method
		#region Secretary - Add update methods
		#region Add Secretary
		/// <summary>
		/// Inserts Added CompanySecretary rows through sp_add_CompanySecretary, and deletes the rows
		/// marked Deleted, in one transaction. On failure, every row rolls back, the Deleted rows stay
		/// marked, and the exception is rethrown.
		/// </summary>
		public void Add_Person_Into_CompanySecretary(DsElrotorActivity dsDir_act)
		{
			// Rows marked Deleted are counted, so a table with only removals still reaches Update.
			if (dsDir_act.CompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// With AcceptChangesDuringUpdate false, rows keep their Added and Deleted
						// states while Update runs. The states are settled only by the
						// AcceptChanges call after commit. This setting stays on the shared
						// adapter for later calls.
						da.AcceptChangesDuringUpdate = false;
						da.InsertCommand = GetAddCompanySecretaryCmd();
						da.InsertCommand.Transaction = t;
						// Both insert and delete commands are assigned, so a single Update call
						// handles additions and removals in the same transaction.
						da.DeleteCommand = GetDelCompanySecretaryCmd();
						da.DeleteCommand.Transaction = t;
						da.Update(dsDir_act, "CompanySecretary");
						da.InsertCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						t.Commit();
						// After the commit, AcceptChanges makes Added rows Unchanged and removes
						// Deleted rows from the table, so the dataset matches what the database
						// now holds.
						dsDir_act.CompanySecretary.AcceptChanges();
					}
					catch
					{
						t.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The check tests only for null, so this command is built once per instance and reused.
		/// This works because the insertCSCmd field is only ever given this procedure here.
		/// </summary>
		private SqlCommand GetAddCompanySecretaryCmd()
		{
			if (insertCSCmd == null)
			{
				insertCSCmd = new SqlCommand();
				insertCSCmd.Connection = this.GetConnection();
				insertCSCmd.CommandText = "sp_add_CompanySecretary";
				insertCSCmd.CommandType = CommandType.StoredProcedure;
				insertCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				insertCSCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertCSCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
				insertCSCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime).SourceColumn = "MPostDate";
				insertCSCmd.Parameters.Add("@RRMPostDate", SqlDbType.DateTime).SourceColumn = "RRMPostDate";
				insertCSCmd.Parameters.Add("@IsRR", SqlDbType.Int).SourceColumn = "IsRR";
				insertCSCmd.Parameters.Add("@RRDate", SqlDbType.DateTime).SourceColumn = "RRDate";
				insertCSCmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "SecretaryLicenseNo";
				insertCSCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertCSCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertCSCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertCSCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertCSCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				insertCSCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertCSCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertCSCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertCSCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertCSCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertCSCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertCSCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertCSCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertCSCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertCSCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertCSCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertCSCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertCSCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				insertCSCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// The first returned record is copied into each inserted row, so values produced
				// by the procedure appear in the dataset.
				insertCSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCSCmd;
		}
		#endregion Add Secretary
		#region Update Secretary
		public void Edit_Person_Into_CompanySecretary(DsElrotorActivity dsDir_act)
		{
			// An empty table returns without opening a connection or starting a transaction.
			if (dsDir_act.CompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction t = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only the update command is assigned, so Added or Deleted rows in this
						// table go to whatever insert or delete commands the shared adapter still
						// holds.
						da.UpdateCommand = GetEditCompanySecretaryCmd();
						da.UpdateCommand.Transaction = t;
						da.Update(dsDir_act, "CompanySecretary");
						da.UpdateCommand.Transaction = null;
						t.Commit();
					}
					catch
					{
						t.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Built once per instance, since the cache check tests only for null.
		/// </summary>
		private SqlCommand GetEditCompanySecretaryCmd()
		{
			if (editCSCmd == null)
			{
				editCSCmd = new SqlCommand();
				editCSCmd.Connection = this.GetConnection();
				editCSCmd.CommandText = "sp_upd_CompanySecretary";
				editCSCmd.CommandType = CommandType.StoredProcedure;
				editCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				SqlParameter param;
				// This parameter reads the row's Original version while @SecretaryName reads the
				// current one. For example, a row whose name was changed sends the earlier name as
				// @OldSecretaryName and the new name as @SecretaryName.
				param = editCSCmd.Parameters.Add("@OldSecretaryName", SqlDbType.VarChar, 200);
				param.SourceColumn = "SecretaryName";
				param.SourceVersion = DataRowVersion.Original;
				editCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				// @OldAppointDate works the same way: an edited appointment date sends the date
				// held before the edit here and the edited date in @AppointDate.
				param = editCSCmd.Parameters.Add("@OldAppointDate", SqlDbType.DateTime);
				param.SourceColumn = "AppointDate";
				param.SourceVersion = DataRowVersion.Original;
				editCSCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
				editCSCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				editCSCmd.Parameters.Add("@IsRR", SqlDbType.Int).SourceColumn = "IsRR";
				editCSCmd.Parameters.Add("@RRDate", SqlDbType.DateTime).SourceColumn = "RRDate";
				editCSCmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "SecretaryLicenseNo";
				editCSCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editCSCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				editCSCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editCSCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				editCSCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				editCSCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editCSCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				editCSCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				editCSCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				editCSCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				editCSCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				editCSCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				editCSCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				editCSCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				editCSCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editCSCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				editCSCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editCSCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				editCSCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// The first record the procedure returns is copied back into each updated row's
				// matching columns.
				editCSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return editCSCmd;
		}
		#endregion Update Secretary
		#endregion Secretary - Add update methods
		#endregion Secretary
	}
}
