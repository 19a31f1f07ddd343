/*
 * Wraps SQL Server stored procedures for companies and their nature-of-business rows. Single-shot
 * calls (existence checks, bulk updates, delete, track id lookup) each get a cached or freshly
 * built SqlCommand, open its own connection, run it and read a ReturnValue or Output parameter.
 * Dataset saves go through the shared adapter `da`: they swap in cached insert, update and delete
 * commands, tie them to a transaction, and commit or roll back as one unit. Several builders share
 * the `existCmd` field and rebuild it whenever it holds another procedure. A null `da` is reported
 * as a disposed object. Add_Company saves Company rows before their child rows, because the
 * children take their CompId from the first Company row.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Summary description for Companies.
	/// </summary>
	public partial class Companies : IDisposable  {

		/// <summary>
		/// Updates the working hours at the companies table.
		/// </summary>
		public Boolean Update_WorkingHour_To_AllCompany()  {
			// Runs a procedure that takes no inputs and applies to all companies; it reports
			// success only when the procedure returns 1, and any other return value gives false.
			SqlCommand command = GetUpdWorkHourAllCompCmd();

			// The connection is opened per call and closed in the finally, so it is released even
			// when the procedure throws; the exception then propagates and no result is read.
			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			// The ReturnValue parameter is filled once execution ends, so it can still be read
			// after the connection is closed.
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Builds the update working hour to all company command.
		/// </summary>
		private SqlCommand GetUpdWorkHourAllCompCmd()  {
			// existCmd is one cached command shared by several builders and is kept only while it
			// holds this procedure. Alternating between this method and, say, Exist(name) rebuilds
			// it, with a new connection, on every call.
			if(this.existCmd == null || this.existCmd.CommandText != "sp_upd_WorkingHour_to_AllCompany")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_upd_WorkingHour_to_AllCompany";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				// Direction ReturnValue captures the integer the procedure RETURNs, not a result
				// set.
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Updates the due dates to all companies.
		/// </summary>
		public Boolean Update_DueDate_To_AllCompany()  {
			// Same pattern as the working-hour update: no inputs, true only for a return value of
			// 1.
			SqlCommand command = GetUpdDueDateAllCompCmd();

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Builds the update due dates to all company command.
		/// </summary>
		private SqlCommand GetUpdDueDateAllCompCmd()  {
			// A cached command for another procedure is replaced here together with its parameter
			// list, so parameters from an earlier procedure never carry over.
			if(this.existCmd == null || this.existCmd.CommandText != "sp_upd_DueDate_to_AllCompany")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_upd_DueDate_to_AllCompany";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Determines whether the specified company has a director.
		/// </summary>
		/// <param name="compId">The comp id.</param>
		/// <returns>
		/// 	<c>true</c> if the company has a director; otherwise, <c>false</c>.
		/// </returns>
		public Boolean Exist_CompanyDirector(int compId)     {
			SqlCommand command = GetExist_CDirectorCmd();
			// The value is set on every call and overwrites whatever the cached command still held
			// from its previous use.
			command.Parameters["@CompId"].Value = compId;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			// A return of 1 means a director exists; 0 or any other value yields false.
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the exist_ c director cmd.
		/// </summary>
		private SqlCommand GetExist_CDirectorCmd()     {
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_CompanyDirector")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_CompanyDirector";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				// @CompId keeps the default Input direction; only @Return needs one set.
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Determines whether a company with the specified name and reference no exists.
		/// </summary>
		/// <param name="name">The company name.</param>
		/// <param name="referenceNo">The reference no.</param>
		/// <returns>
		/// 	<c>true</c> if such a company exists; otherwise, <c>false</c>.
		/// </returns>
		public Boolean Exist(string name, string referenceNo)     {
			SqlCommand command = GetExist_Name_n_ReferenceNoCmd();
			// Parameters are looked up by name, so the order they were added in the builder does
			// not matter here.
			command.Parameters["@Name"].Value = name;
			command.Parameters["@ReferenceNo"].Value = referenceNo;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the exist_ name_N_reference no cmd.
		/// </summary>
		private SqlCommand GetExist_Name_n_ReferenceNoCmd()     {
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_Company_By_Name_n_ReferenceNo")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_Company_By_Name_n_ReferenceNo";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				// The reference number is capped at 20 characters and the name at 100, the same
				// sizes the Company insert command uses.
				this.existCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				this.existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Determines whether a company with the specified name exists.
		/// </summary>
		/// <param name="name">The company name.</param>
		/// <returns>
		/// 	<c>true</c> if such a company exists; otherwise, <c>false</c>.
		/// </returns>
		public Boolean Exist(string name)     {
			SqlCommand command = GetExist_CompanyNameCmd();
			// Checks by name alone; the result is true only when the procedure returns 1.
			command.Parameters["@Name"].Value = name;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the exist_ company name cmd.
		/// </summary>
		private SqlCommand GetExist_CompanyNameCmd()     {
			// Rebuilt with only @Name and @Return whenever existCmd holds any other procedure.
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_Company_By_Name")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_Company_By_Name";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Determines whether a company with the specified name, reference no and business register no exists.
		/// </summary>
		/// <param name="name">The company name.</param>
		/// <param name="referenceNo">The reference no.</param>
		/// <param name="busRegisterNo0">The prefix of business register no.</param>
		/// <param name="busRegisterNo1">The suffix of business register no.</param>
		/// <returns>
		/// 	<c>true</c> if such a company exists; otherwise, <c>false</c>.
		/// </returns>
		public Boolean Exist(string name, string referenceNo, string busRegisterNo0, string busRegisterNo1)     {
			// The business register number travels as two parts, a prefix of up to 7 characters
			// and a suffix of 1.
			SqlCommand command = GetExist3Cmd();

			command.Parameters["@Name"].Value = name;
			command.Parameters["@ReferenceNo"].Value = referenceNo;
			command.Parameters["@BusRegisterNo0"].Value = busRegisterNo0;
			command.Parameters["@BusRegisterNo1"].Value = busRegisterNo1;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the exist3 cmd.
		/// </summary>
		private SqlCommand GetExist3Cmd()     {
			// All four inputs plus @Return go onto a fresh command whenever existCmd holds another
			// procedure.
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_Company_By_Name_n_ReferenceNo_n_BusRegisterNo")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_Company_By_Name_n_ReferenceNo_n_BusRegisterNo";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				this.existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
				this.existCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 7);
				this.existCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Deletes the company.
		/// </summary>
		/// <param name="compId">The comp id.</param>
		/// <param name="trackId">The track id.</param>
		public Boolean Delete_Company(int compId, string trackId)     {
			// The track id is sent with the key; the boolean is again whether the procedure
			// returned 1.
			SqlCommand command = GetDeleteCmd();
			command.Parameters["@CompId"].Value = compId;
			command.Parameters["@TrackId"].Value = trackId;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the delete cmd.
		/// </summary>
		private SqlCommand GetDeleteCmd()     {
			// deleteCmd belongs to this builder alone, so it is built on the first call and reused
			// afterwards with no procedure check.
			if(this.deleteCmd == null)      {
				this.deleteCmd = new SqlCommand();
				this.deleteCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.deleteCmd.CommandText = "sp_del_Company";
				this.deleteCmd.CommandType = CommandType.StoredProcedure;
				this.deleteCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn="CompId";
				this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn="TrackId"; 
				this.deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.deleteCmd;
		}

		/// <summary>
		/// Updates the company nature business.
		/// </summary>
		/// <param name="dsComp">The ds comp.</param>
		public void Update_CompanyNatureBusiness(DsCompany dsComp)     {
			// Count includes rows marked Deleted, which stay in the table until accepted, so a
			// table holding only deletions is still saved. A truly empty table returns before any
			// connection is opened.
			if(dsComp.CompanyNatureBusiness.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())     {
				conn.Open();
				// Inserts, edits and deletes of the child table share one transaction, so they
				// reach the database together or not at all.
				using(SqlTransaction transaction = conn.BeginTransaction())     {
					try     {
						// A missing adapter is reported as a disposed object; the catch below
						// still rolls back the transaction just begun, then rethrows.
						if(da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						try { 
							da.InsertCommand = GetCompNBusiness_InsertCmd();
							da.InsertCommand.Transaction = transaction;
							da.UpdateCommand = GetCompNBusiness_EditCmd();
							da.UpdateCommand.Transaction = transaction;
							da.DeleteCommand = GetCompNBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = transaction;
							// The adapter routes each row by its RowState: Added rows to the add
							// procedure, Modified rows to the update procedure, Deleted rows to
							// the delete procedure.
							da.Update(dsComp, "CompanyNatureBusiness");

						}
						finally {
							// The cached commands outlive this call, so their transaction is
							// cleared even on failure, before the using block disposes it.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// Commit comes only after every row was sent; any exception, including one
						// from the adapter, reaches the catch and rolls everything back.
						transaction.Commit();
					}
					catch  {
						transaction.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Gets the comp N business_ insert cmd.
		/// </summary>
		private SqlCommand GetCompNBusiness_InsertCmd()     {
			// Built once and cached; every later child insert reuses this same command object.
			if(this.insert_CNBusinessCmd == null)      {
				this.insert_CNBusinessCmd = new SqlCommand();
				this.insert_CNBusinessCmd.Connection = GetConnection();
				this.insert_CNBusinessCmd.CommandText = "sp_add_CompanyNatureBusiness";
				this.insert_CNBusinessCmd.CommandType = CommandType.StoredProcedure;
				this.insert_CNBusinessCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				this.insert_CNBusinessCmd.Parameters.Add("@OrderId", SqlDbType.Int).SourceColumn = "OrderId";
				this.insert_CNBusinessCmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200).SourceColumn = "NBName";
				// Description and SummaryDesc are each sent as VarChar of up to 8000 characters.
				this.insert_CNBusinessCmd.Parameters.Add("@Description", SqlDbType.VarChar, 8000).SourceColumn = "Description";
				this.insert_CNBusinessCmd.Parameters.Add("@SummaryDesc", SqlDbType.VarChar, 8000).SourceColumn = "SummaryDesc";
				this.insert_CNBusinessCmd.Parameters.Add("@ShowInMandA", SqlDbType.Bit).SourceColumn = "ShowInMandA";
				this.insert_CNBusinessCmd.Parameters.Add("@ShowInAnnualReturn", SqlDbType.Bit).SourceColumn  = "ShowInAnnualReturn";
				// FirstReturnedRecord copies the first row the procedure returns back into the
				// DataRow just inserted, so values set by the database show up in the dataset.
				this.insert_CNBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_CNBusinessCmd;
		}

		/// <summary>
		/// Gets the comp N business_ EDIT cmd.
		/// </summary>
		private SqlCommand GetCompNBusiness_EditCmd()     {
			if(this.update_CNBusinessCmd == null)      {
				this.update_CNBusinessCmd = new SqlCommand();
				this.update_CNBusinessCmd.Connection = GetConnection();
				this.update_CNBusinessCmd.CommandText = "sp_upd_CompanyNatureBusiness";
				this.update_CNBusinessCmd.CommandType = CommandType.StoredProcedure;
				this.update_CNBusinessCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				this.update_CNBusinessCmd.Parameters.Add("@OrderId", SqlDbType.Int).SourceColumn = "OrderId";
				this.update_CNBusinessCmd.Parameters.Add("@NBName", SqlDbType.VarChar,200).SourceColumn  = "NBName";
				// @NBName carries the row's current name and @OldNBName its Original one. A row
				// renamed from Trading to Retail sends Retail and Trading, so the procedure can
				// find the stored row by its old name.
				SqlParameter outdatedParam = this.update_CNBusinessCmd.Parameters.Add("@OldNBName", SqlDbType.VarChar, 200);
				outdatedParam.SourceColumn  = "NBName";
				outdatedParam.SourceVersion = DataRowVersion.Original;
				this.update_CNBusinessCmd.Parameters.Add("@Description", SqlDbType.VarChar,8000).SourceColumn  = "Description";
				this.update_CNBusinessCmd.Parameters.Add("@SummaryDesc", SqlDbType.VarChar,8000).SourceColumn  = "SummaryDesc";
				this.update_CNBusinessCmd.Parameters.Add("@ShowInMandA", SqlDbType.Bit).SourceColumn  = "ShowInMandA";
				this.update_CNBusinessCmd.Parameters.Add("@ShowInAnnualReturn", SqlDbType.Bit).SourceColumn  = "ShowInAnnualReturn";
				// TrackId is sent as NVarChar 128 on edits, as it is on deletes.
				this.update_CNBusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn  = "TrackId";  
				this.update_CNBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_CNBusinessCmd;
		}

		/// <summary>
		/// Gets the comp N business_ delete cmd.
		/// </summary>
		private SqlCommand GetCompNBusiness_DeleteCmd()     {
			// This command has no @Return and no UpdatedRowSource setting; it passes only CompId,
			// NBName and TrackId from the row.
			if(this.delete_CNBusinessCmd == null)      {
				this.delete_CNBusinessCmd = new SqlCommand();
				this.delete_CNBusinessCmd.Connection = GetConnection();
				this.delete_CNBusinessCmd.CommandText = "sp_del_CompanyNatureBusiness";
				this.delete_CNBusinessCmd.CommandType = CommandType.StoredProcedure;
				this.delete_CNBusinessCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn  = "CompId";
				this.delete_CNBusinessCmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200).SourceColumn = "NBName";
				this.delete_CNBusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn  = "TrackId";  
			}
			return this.delete_CNBusinessCmd;
		}

		/// <summary>
		/// Determines whether [is exist nature of business] [the specified comp id].
		/// </summary>
		/// <param name="compId">The comp id.</param>
		/// <param name="nbName">Name of the nb.</param>
		/// <returns>
		/// 	<c>true</c> if [is exist nature of business] [the specified comp id]; otherwise, <c>false</c>.
		/// </returns>
		public Boolean Exist_CompanyNatureBusiness(int compId, string nbName)	{
			// Checks one nature of business of one company; true only when the procedure returns
			// 1.
			SqlCommand command = GetExistCompanyNatureBusinessCmd();
			command.Parameters["@CompId"].Value = compId;
			command.Parameters["@NBName"].Value = nbName;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			return Convert.ToInt32(command.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Gets the exist company nature business cmd.
		/// </summary>
		private SqlCommand GetExistCompanyNatureBusinessCmd()     {
			// Same shared-command rule as the other existence checks: rebuilt when existCmd holds
			// a different procedure.
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_CompanyNatureBusiness")      {
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_CompanyNatureBusiness";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200);
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Gets the track id.
		/// </summary>
		/// <param name="compId">The comp id.</param>
		public string Get_TrackId(int compId)     {
			// Unlike the existence checks, the answer comes back through the Output parameter
			// @TrackId, not through a return value.
			SqlCommand command = GetSelectTrackIdCmd();
			command.Parameters["@CompId"].Value = compId;

			try     {
				command.Connection.Open();
				command.ExecuteNonQuery();
			}
			finally     {
				command.Connection.Close();
			}
			// The output value is cast straight to string after the connection is closed.
			return (string)command.Parameters["@TrackId"].Value;
		}

		/// <summary>
		/// Gets the select track id cmd.
		/// </summary>
		private SqlCommand GetSelectTrackIdCmd()     {
			// This builder has no cache check: every call replaces selectCmd with a new command
			// and a new connection.
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_Company_TrackId";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			// @TrackId is read back as VarChar 128 with Output direction.
			selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).Direction = ParameterDirection.Output;
			return selectCmd;
		}

		/// <summary>
		/// Adds the company.
		/// </summary>
		/// <param name="dsComp">The ds comp.</param>
		public void Add_Company(DsCompany dsComp)     {
			// With no Company rows there is nothing to add, and no connection is opened.
			if(dsComp.Company.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())     {
				conn.Open();
				using(SqlTransaction transaction = conn.BeginTransaction())     {
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedCompany = dsComp.Company.Select("", "", DataViewRowState.Added);
					// Both arrays are taken before anything is saved, while these rows still
					// report the Added state.
					DataRow[] addedCompanyNatureBusiness = dsComp.CompanyNatureBusiness.Select("", "", DataViewRowState.Added);
					try     {
						if(this.da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						// With AcceptChangesDuringUpdate off, saved rows keep their changed state
						// until the commit below, so a later failure leaves their states as they
						// were.
						da.AcceptChangesDuringUpdate = false;

						// Only InsertCommand is set for the Company table, so this step sends the
						// Added Company rows, each through the add procedure.
						da.InsertCommand = GetInsertCmd();
						da.InsertCommand.Transaction = transaction;
						da.Update(dsComp, "Company");
						// Cleared at once because the insert command is cached; the child step
						// then puts its own commands on the adapter.
						da.InsertCommand.Transaction = null;

						try {
							// Set Company CompId for CompanyNatureBusiness Table
							foreach(DsCompany.CompanyNatureBusinessRow cnbRow in dsComp.CompanyNatureBusiness)      {
								// The Company insert command keeps the default UpdatedRowSource,
								// so values the procedure returns are copied into the Company row.
								// CompId is then read from the first Company row and written into
								// every child row, whatever its state. With several Company rows,
								// all children still get the first one's id.
								cnbRow.CompId = dsComp.Company[0].CompId;
							}
							da.InsertCommand = GetCompNBusiness_InsertCmd();
							da.InsertCommand.Transaction = transaction;
							da.UpdateCommand = GetCompNBusiness_EditCmd();
							da.UpdateCommand.Transaction = transaction;
							da.DeleteCommand = GetCompNBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = transaction;
							// Child rows are saved in the same transaction, after their CompId has
							// been set.
							da.Update(dsComp, "CompanyNatureBusiness");
						}
						finally {
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// The tables are accepted only after the commit: the flag is restored for
						// later users of the shared adapter, and every row becomes Unchanged.
						transaction.Commit();
						da.AcceptChangesDuringUpdate = true;
						dsComp.Company.AcceptChanges();
						dsComp.CompanyNatureBusiness.AcceptChanges();
					}
					catch  {
						// SetAdded works only on Unchanged rows, so each kept row is first
						// accepted and then marked Added again, ready to be saved by a retry.
						foreach (DataRow row in addedCompany) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedCompanyNatureBusiness) { row.AcceptChanges(); row.SetAdded(); }
						// The flag is restored here too, unless the adapter itself was missing.
						if(this.da != null)
							da.AcceptChangesDuringUpdate = true;
						// Rollback undoes any rows the procedures already wrote before the
						// exception is rethrown.
						transaction.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Gets the insert cmd.
		/// </summary>
		private SqlCommand GetInsertCmd()     {
			// insertCmd is rebuilt whenever it holds a procedure other than sp_add_Company, the
			// same check the existCmd builders use.
			if(this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Company")      {
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnection();
				this.insertCmd.CommandText = "sp_add_Company";
				this.insertCmd.CommandType = CommandType.StoredProcedure;
				this.insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn  = "Name";
				this.insertCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn  = "ReferenceNo";
				this.insertCmd.Parameters.Add("@RequestDate", SqlDbType.DateTime).SourceColumn  = "RequestDate";
				this.insertCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn  = "TypeId";
				this.insertCmd.Parameters.Add("@PurposeId", SqlDbType.Int).SourceColumn  = "PurposeId";
				this.insertCmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn  = "CALDAVIOId";
				this.insertCmd.Parameters.Add("@SectionC1", SqlDbType.VarChar, 500).SourceColumn  = "SectionC1";
				this.insertCmd.Parameters.Add("@SectionC2", SqlDbType.VarChar, 500).SourceColumn  = "SectionC2";
				this.insertCmd.Parameters.Add("@SectionC3", SqlDbType.VarChar, 500).SourceColumn  = "SectionC3";
				this.insertCmd.Parameters.Add("@SectionC4", SqlDbType.VarChar, 500).SourceColumn  = "SectionC4";
				this.insertCmd.Parameters.Add("@SectionC5", SqlDbType.VarChar, 500).SourceColumn  = "SectionC5";
				this.insertCmd.Parameters.Add("@SectionC8", SqlDbType.VarChar, 500).SourceColumn  = "SectionC8";
				this.insertCmd.Parameters.Add("@ExCompanyName", SqlDbType.VarChar, 100).SourceColumn  = "ExCompanyName";
				this.insertCmd.Parameters.Add("@ExBusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn  = "ExBusRegisterNo0"; 
				this.insertCmd.Parameters.Add("@ExBusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn  = "ExBusRegisterNo1"; 
				this.insertCmd.Parameters.Add("@IsShowExCompanyNameInRpt", SqlDbType.Bit).SourceColumn  = "IsShowExCompanyNameInRpt";
				
				this.insertCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn  = "CreateBy";
				// Every value comes from the Company column of the same name, in the row the
				// adapter is currently inserting.
				this.insertCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn  = "IdentId";
			}
			return this.insertCmd;
		}

		/// <summary>
		/// Adds the company_ approved.
		/// </summary>
		/// <param name="dsComp">The ds comp.</param>
		public void Add_Company_Approved(DsCompany dsComp)     {
			// Follows the same steps as Add_Company; only the command used for the Company insert
			// differs.
			if(dsComp.Company.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())     {
				conn.Open();
				using(SqlTransaction transaction = conn.BeginTransaction())     {
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedCompany = dsComp.Company.Select("", "", DataViewRowState.Added);
					DataRow[] addedCompanyNatureBusiness = dsComp.CompanyNatureBusiness.Select("", "", DataViewRowState.Added);
					try     {
						if(this.da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.AcceptChangesDuringUpdate = false;

						// The approved insert takes the adapter's InsertCommand slot; the child
						// step below then swaps in the nature-of-business insert.
						da.InsertCommand = GetInsertApprovedCmd();
						da.InsertCommand.Transaction = transaction;
						da.Update(dsComp, "Company");
						da.InsertCommand.Transaction = null;

						try {
							// Set Company CompId for CompanyNatureBusiness Table
							foreach(DsCompany.CompanyNatureBusinessRow cnbRow in dsComp.CompanyNatureBusiness)      {
								// Same id hand-off as in Add_Company: every child row takes the
								// first Company row's CompId.
								cnbRow.CompId = dsComp.Company[0].CompId;
							}
							da.InsertCommand = GetCompNBusiness_InsertCmd();
							da.InsertCommand.Transaction = transaction;
							da.UpdateCommand = GetCompNBusiness_EditCmd();
							da.UpdateCommand.Transaction = transaction;
							da.DeleteCommand = GetCompNBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = transaction;
							da.Update(dsComp, "CompanyNatureBusiness");
						}
						finally {
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// As in Add_Company, the tables are accepted only once the commit has
						// succeeded.
						transaction.Commit();
						da.AcceptChangesDuringUpdate = true;
						dsComp.Company.AcceptChanges();
						dsComp.CompanyNatureBusiness.AcceptChanges();
					}
					catch  {
						// Rows that were Added before the call are restored to Added so the whole
						// save can be retried.
						foreach (DataRow row in addedCompany) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedCompanyNatureBusiness) { row.AcceptChanges(); row.SetAdded(); }
						if(this.da != null)
							da.AcceptChangesDuringUpdate = true;
						transaction.Rollback();
						throw;
					}
				}
			}
		}
	}
}
