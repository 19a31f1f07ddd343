/*
 * Reads and writes tax agents and their addresses through SQL Server stored procedures, all
 * reached through the connection string in MyConfiguration. Add_TaxAgentMaster and
 * Edit_TaxAgentMaster push the changed rows of a DsTaxAgentMaster through one shared
 * SqlDataAdapter inside a single transaction, writing the master table before the address table.
 * GetTaxAgentMaster fills a new DsTaxAgentMaster with that same adapter, while the reader,
 * existence, id lookup, merge and copy methods build a fresh command and connection per call. Each
 * public method has a private builder that sets the procedure name and parameter types, and the
 * caller then fills in the values and runs it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for TaxAgentMasters, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class TaxAgentMasters : IDisposable
	{
		/// <summary>
		/// The one adapter used by the save and fill methods; each call swaps its commands and
		/// mappings, so two calls on the same instance must not run at once. It is null after
		/// Dispose, and the methods that use it then throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public TaxAgentMasters()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// Calling Dispose more than once does nothing after the first call.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public void Add_TaxAgentMaster(DsTaxAgentMaster dsTAgentMaster)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection is opened here so that BeginTransaction can be called; the
				// adapter then uses it as it is and leaves it open for the second Update.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedTaxAgentMaster = dsTAgentMaster.TaxAgentMaster.Select("", "", DataViewRowState.Added);
					DataRow[] addedTaxAgentMasterAddress = dsTAgentMaster.TaxAgentMasterAddress.Select("", "", DataViewRowState.Added);
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(TaxAgentMasters).FullName);
						// The adapter is shared, so commands left over from an earlier call, bound
						// to a connection that has since been closed, are cleared before each
						// Update; otherwise a leftover UpdateCommand or DeleteCommand would run
						// against the wrong table.
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// Only an insert command is set, so these tables must hold only added or
						// unchanged rows; a modified or deleted row makes Update throw, and the
						// catch below then rolls everything back.
						da.InsertCommand = GetAddTaxAgentMasterCmd(conn);
						da.InsertCommand.Transaction = trans;
						// The master rows are saved before the address rows, and both use the same
						// transaction, so either both tables are committed or neither is.
						da.Update(dsTAgentMaster, "TaxAgentMaster");
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						da.InsertCommand = GetAddTaxAgentMasterAddressCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsTAgentMaster, "TaxAgentMasterAddress");
						trans.Commit();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, so AcceptChanges comes first;
						// rows the adapter has already accepted and rows it never reached both end
						// up Added again.
						foreach (DataRow row in addedTaxAgentMaster) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedTaxAgentMasterAddress) { row.AcceptChanges(); row.SetAdded(); }
						// Rollback discards the database side; the DataRow states were restored
						// above, so the same dataset can be passed in again.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddTaxAgentMasterCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_TaxAgentMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
			cmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50).SourceColumn = "CardNo";
			cmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 50).SourceColumn = "LicenseNo";
			// The values in the first row the procedure returns are copied back into the DataRow,
			// column by column, after each insert.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetAddTaxAgentMasterAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			// The address row carries TaxAgentId itself, so it must already hold the id of its
			// master before this command runs.
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			// A string longer than the parameter size is cut to fit before it is sent; for example
			// "123456" reaches the procedure as "12345".
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		public void Edit_TaxAgentMaster(DsTaxAgentMaster dsTAgentMaster)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedTaxAgentMasterAddress = dsTAgentMaster.TaxAgentMasterAddress.Select("", "", DataViewRowState.Added);
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(TaxAgentMasters).FullName);
						// Rows are not accepted while the two Updates run, so on failure every row
						// keeps its state and its Original values; they are accepted only after
						// the commit below.
						da.AcceptChangesDuringUpdate = false;
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// Only an update command is set for the master table, so its rows must be
						// modified or unchanged; an added or deleted master row makes Update
						// throw.
						da.UpdateCommand = GetEditTaxAgentMasterCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsTAgentMaster, "TaxAgentMaster");
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// All three address commands are set, so one Update handles inserted,
						// changed and removed addresses together.
						da.InsertCommand = GetAddTaxAgentMasterAddress2Cmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditTaxAgentMasterAddressCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteTaxAgentMasterAddressCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsTAgentMaster, "TaxAgentMasterAddress");
						trans.Commit();
						// The adapter is set back to accepting rows on update before the commit's
						// AcceptChanges, because Add_TaxAgentMaster depends on that default.
						da.AcceptChangesDuringUpdate = true;
						dsTAgentMaster.TaxAgentMaster.AcceptChanges();
						dsTAgentMaster.TaxAgentMasterAddress.AcceptChanges();
					}
					catch
					{
						// The restore of the default below is also needed on this path; without it
						// a later Add_TaxAgentMaster on this instance would leave its inserted
						// rows unaccepted.
						foreach (DataRow row in addedTaxAgentMasterAddress) { row.AcceptChanges(); row.SetAdded(); }
						if (da != null)
							da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetEditTaxAgentMasterCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_TaxAgentMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
			cmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
			cmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50).SourceColumn = "CardNo";
			cmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 50).SourceColumn = "LicenseNo";
			// TrackId is sent with the row's other columns; what the procedure does with it is
			// decided in the database.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetAddTaxAgentMasterAddress2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditTaxAgentMasterAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteTaxAgentMasterAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row has no Current version, so both keys are read from its Original
			// values; with the default version the adapter could not read them.
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TaxAgentId"].SourceColumn = "TaxAgentId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@AddressId"].SourceColumn = "AddressId";
			return cmd;
		}

		/// <summary>
		/// Returns true only when the procedure's return value is exactly 1; any other value, such
		/// as 0, gives false.
		/// </summary>
		public bool Delete_TaxAgentMaster(int taxAgentId, string trackId)
		{
			SqlCommand cmd = GetDelete_TaxAgentMasterCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			// A null trackId leaves the parameter without a value.
			cmd.Parameters["@TrackId"].Value = trackId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// The connection is closed even if ExecuteNonQuery throws, and the exception then
				// propagates; the return value is read afterwards because it is only filled in
				// once the command has finished.
				cmd.Connection.Close();
			}
			// Convert.ToInt32 turns a null value into 0, so a missing return value reads as false,
			// while DBNull makes it throw.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetDelete_TaxAgentMasterCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_del_TaxAgentMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public DsTaxAgentMaster GetTaxAgentMaster(int taxAgentId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(TaxAgentMasters).FullName);

			DsTaxAgentMaster ds = new DsTaxAgentMaster();
			// Adding a mapping for a source table that is already mapped throws, so the mappings
			// from an earlier call are cleared before the two below are added.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "TaxAgentMaster");
			// The first result set the procedure returns goes into TaxAgentMaster and the second
			// into TaxAgentMasterAddress; any further result set has no mapping here.
			da.TableMappings.Add("Table1", "TaxAgentMasterAddress");
			da.SelectCommand = GetTaxAgentMasterCmd();
			da.SelectCommand.Parameters["@TaxAgentId"].Value = taxAgentId;
			// Fill opens the closed connection itself and closes it again once it has read all the
			// results.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetTaxAgentMasterCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// The caller owns the returned reader; closing or disposing it also closes the connection,
		/// because of CloseConnection.
		/// </summary>
		public SqlDataReader GetTaxAgentMastersDR(string cardNo, string name)
		{
			SqlCommand cmd = GetTaxAgentMastersDRCmd();
			cmd.Parameters["@CardNo"].Value = cardNo;
			cmd.Parameters["@Name"].Value = name;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand GetTaxAgentMastersDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMasters";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			return cmd;
		}

		/// <summary>
		/// Same search as GetTaxAgentMastersDR with one more filter value, excTaxAgentId; the
		/// caller must close the reader in the same way.
		/// </summary>
		public SqlDataReader GetTaxAgentMastersDR2(string cardNo, string name, int excTaxAgentId)
		{
			SqlCommand cmd = GetTaxAgentMastersDR2Cmd();
			cmd.Parameters["@CardNo"].Value = cardNo;
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ExcTaxAgentId"].Value = excTaxAgentId;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand GetTaxAgentMastersDR2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMasters2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@ExcTaxAgentId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Like the other Exist_ methods, this runs the procedure for its return value alone and
		/// reports true only for 1.
		/// </summary>
		public bool Exist_Address(int taxAgentId, int addressId)
		{
			SqlCommand cmd = GetExist_AddressCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			cmd.Parameters["@AddressId"].Value = addressId;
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

		private SqlCommand GetExist_AddressCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@AddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks an address by its text fields rather than by its id; strings that are too long
		/// are cut to the parameter sizes set in GetExist_Address2Cmd before the comparison.
		/// </summary>
		public bool Exist_Address(int taxAgentId, string address, string postCode, string town, string state)
		{
			SqlCommand cmd = GetExist_Address2Cmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			cmd.Parameters["@Address"].Value = address;
			cmd.Parameters["@PostCode"].Value = postCode;
			cmd.Parameters["@Town"].Value = town;
			cmd.Parameters["@State"].Value = state;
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

		private SqlCommand GetExist_Address2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentMasterAddress2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5);
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Asks the database, through its return value, whether the name, card type and card number
		/// are already on record.
		/// </summary>
		public bool Exist_Name_n_Nos(string name, int cardTypeId, string cardNo)
		{
			SqlCommand cmd = GetExist_Name_n_NosCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@CardTypeId"].Value = cardTypeId;
			cmd.Parameters["@CardNo"].Value = cardNo;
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

		private SqlCommand GetExist_Name_n_NosCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentMaster_Name_n_Nos";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@CardTypeId", SqlDbType.Int);
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// True only when the procedure returns 1 for this id.
		/// </summary>
		public bool Exist_TaxAgentId_In_Database(int taxAgentId)
		{
			SqlCommand cmd = GetExist_TaxAgentId_In_DatabaseCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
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

		private SqlCommand GetExist_TaxAgentId_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentId_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// True only when the procedure returns 1 for this id pair.
		/// </summary>
		public bool Exist_TaxAgentMasterAddress_In_Database(int taxAgentId, int addressId)
		{
			SqlCommand cmd = GetExist_TaxAgentMasterAddress_In_DatabaseCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			cmd.Parameters["@AddressId"].Value = addressId;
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

		private SqlCommand GetExist_TaxAgentMasterAddress_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentMasterAddress_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@AddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// True only when the procedure returns 1 for this name.
		/// </summary>
		public bool Exist_TaxAgentMasterName(string name)
		{
			SqlCommand cmd = GetExist_TaxAgentMasterNameCmd();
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

		private SqlCommand GetExist_TaxAgentMasterNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_TaxAgentMaster_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// The id comes back in an output parameter, not as a result set or a return value; if the
		/// procedure leaves it NULL, Convert.ToInt32 throws on DBNull.
		/// </summary>
		public int GetTaxAgentId(string name, int cardTypeId, string cardNo)
		{
			SqlCommand cmd = GetTaxAgentIdCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@CardTypeId"].Value = cardTypeId;
			cmd.Parameters["@CardNo"].Value = cardNo;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Output parameters are filled only after the command has completed, so this is read
			// after the finally block.
			return Convert.ToInt32(cmd.Parameters["@TaxAgentId"].Value);
		}

		private SqlCommand GetTaxAgentIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMaster_TaxAgentId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@CardTypeId", SqlDbType.Int);
			cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50);
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Finds an address id from its text fields through an output parameter; a NULL output
		/// makes Convert.ToInt32 throw, just as in GetTaxAgentId.
		/// </summary>
		public int Get_AddressId(int taxAgentId, string address, string postCode, string town, string state)
		{
			SqlCommand cmd = Get_AddressIdCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			cmd.Parameters["@Address"].Value = address;
			cmd.Parameters["@PostCode"].Value = postCode;
			cmd.Parameters["@Town"].Value = town;
			cmd.Parameters["@State"].Value = state;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@AddressId"].Value);
		}

		private SqlCommand Get_AddressIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMasterAddress_AddressId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5);
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30);
			// The output value is written back into this parameter when the procedure ends.
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Convert.ToString turns a DBNull output into an empty string, so an unknown id gives ""
		/// rather than null.
		/// </summary>
		public string Get_TrackId(int taxAgentId)
		{
			SqlCommand cmd = Get_TrackIdCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToString(cmd.Parameters["@TrackId"].Value);
		}

		private SqlCommand Get_TrackIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_TaxAgentMaster_TrackId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			// An output parameter of a variable-length type needs a size, so 128 is the longest
			// TrackId that can come back.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Passes both ids to the procedure; true only when it returns 1, and nothing here checks
		/// that the two ids differ.
		/// </summary>
		public bool Merge_TaxAgent(int fromTaxAgentId, int toTaxAgentId)
		{
			SqlCommand cmd = GetMerge_TaxAgentCmd();
			cmd.Parameters["@FromTaxAgentId"].Value = fromTaxAgentId;
			cmd.Parameters["@ToTaxAgentId"].Value = toTaxAgentId;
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

		private SqlCommand GetMerge_TaxAgentCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Merge_TaxAgent";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromTaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@ToTaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Passes the agent id and the two address ids to the procedure in one call; the result is
		/// true only when the return value is 1.
		/// </summary>
		public bool SaveItToAll_TaxAgentMasterAddress(int taxAgentId, int fromAddressId, int toAddressId)
		{
			SqlCommand cmd = GetSaveItToAll_TaxAgentMasterAddressCmd();
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
			cmd.Parameters["@FromAddressId"].Value = fromAddressId;
			cmd.Parameters["@ToAddressId"].Value = toAddressId;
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

		private SqlCommand GetSaveItToAll_TaxAgentMasterAddressCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_TaxAgentMasterAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@FromAddressId", SqlDbType.Int);
			cmd.Parameters.Add("@ToAddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
	}
}
