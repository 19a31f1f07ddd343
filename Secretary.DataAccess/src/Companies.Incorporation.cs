/*
 * Saves and loads a company's incorporation records (directors with their directorships,
 * secretaries and witnesses) through stored procedures and one data adapter held in da. Each
 * public save method returns early on an empty table, then opens a connection and transaction. It
 * points the adapter's insert, update or delete command at a cached SqlCommand from a matching
 * builder, runs Update for one DataSet table, and commits, or rolls back and rethrows. Builders
 * create each command once per instance and bind parameters to row columns through SourceColumn,
 * so the adapter fills them row by row. The existence checks and the loader use commands on their
 * own connections, and the loader maps the procedure's result sets to tables by their order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Companies Incorporation DataAccess
	/// </summary>
	public partial class Companies : IDisposable
	{
		/// <summary>
		/// Get SQL Command for IncMnAArticle OrderNo table.
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetUpdateIncMnAArticleOrderNoCmd()
		{
			// Cached on this instance and built again when editincCDCmd holds another procedure;
			// otherwise later calls reuse the same command object and parameter collection.
			if (editincCDCmd == null || editincCDCmd.CommandText != "sp_upd_IncMnAArticle_Orderno")
			{
				editincCDCmd = new SqlCommand();
				editincCDCmd.Connection = this.GetConnection();
				editincCDCmd.CommandText = "sp_upd_IncMnAArticle_Orderno";
				editincCDCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn binds each parameter to the DataRow column of that name, so when an
				// adapter runs this command for a row it fills CompId, OrderNo and TrackId from
				// it; no other column of the row reaches the procedure.
				editincCDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editincCDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editincCDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
			return editincCDCmd;
		}

		/// <summary>
		/// Add IncCompanyDirector into database.
		/// </summary>
		/// <param name="dsComp"></param>
		public void Add_IncCompanyDirector(DsCompany dsComp)
		{
			// Only the director table is tested, so with no director rows the method returns
			// before opening a connection and the directorship rows are not saved either. Count
			// still includes rows marked Deleted.
			if (dsComp.IncCompanyDirector.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				// Both tables are written inside this one transaction, so a failure while saving
				// directorships also undoes the director inserts made just before.
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedIncCompanyDirector = dsComp.IncCompanyDirector.Select("", "", DataViewRowState.Added);
					// An empty filter and sort with DataViewRowState.Added return only rows still
					// marked Added, captured before either Update runs. Modified and deleted rows
					// are not listed, because with AcceptChangesDuringUpdate turned off the
					// adapter leaves their state unchanged.
					DataRow[] addedIncCompanyDirectorship = dsComp.IncCompanyDirectorship.Select("", "", DataViewRowState.Added);
					try
					{
						// Tested inside the try so that the catch below still rolls back the
						// transaction already begun; a null adapter is treated as this object
						// having been disposed.
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
						// Turned off so each Update leaves rows in their Added, Modified or
						// Deleted state. Rows are accepted only after the commit, so a rollback
						// leaves the DataSet still describing the unsaved work.
						this.da.AcceptChangesDuringUpdate = false;

						try
						{
							// Directors are sent in their own Update call before the directorship
							// call, so every director insert has run before any directorship
							// procedure in the same transaction.
							this.da.InsertCommand = GetAddIncCompanyDirectorCmd();
							this.da.InsertCommand.Transaction = trans;
							da.Update(dsComp, "IncCompanyDirector");
						}
						finally
						{
							// Cleared in finally so the cached command, reused by later calls,
							// keeps no reference to this transaction once it is committed, rolled
							// back or disposed.
							this.da.InsertCommand.Transaction = null;
						}

						try
						{
							// The directorship table can hold inserted, edited and removed rows
							// together, so all three commands are set and one Update sends each
							// row to the procedure matching its RowState.
							this.da.InsertCommand = GetInsertDirectorshipCmd();
							this.da.InsertCommand.Transaction = trans;
							this.da.UpdateCommand = GetEditDirectorshipCmd();
							this.da.UpdateCommand.Transaction = trans;
							this.da.DeleteCommand = GetDeleteDirectorshipCmd();
							this.da.DeleteCommand.Transaction = trans;
							da.Update(dsComp, "IncCompanyDirectorship");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						// Changes are accepted only after Commit: director and directorship rows
						// become Unchanged and rows marked Deleted leave their tables. The adapter
						// setting is restored for the other methods that share it.
						trans.Commit();
						this.da.AcceptChangesDuringUpdate = true;
						dsComp.IncCompanyDirector.AcceptChanges();
						dsComp.IncCompanyDirectorship.AcceptChanges();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, so each kept row is accepted
						// first and then marked Added again. Its current values, including any
						// copied back from the procedure, are what the next attempt sends.
						foreach (DataRow row in addedIncCompanyDirector) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedIncCompanyDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// Tested again because this catch also receives the
						// ObjectDisposedException thrown when the adapter is null.
						if (this.da != null)
						{
							this.da.AcceptChangesDuringUpdate = true;
						}
						// The rethrow keeps the original exception and its stack trace for the
						// caller after the rows are restored and the work is undone.
						trans.Rollback();
						throw;
					}
				} //using SqlTransaction
			} // using SqlConnection

		}

		/// <summary>
		/// Cached in insertincCDCmd with only a null check, so the command and its parameter
		/// collection are built once per instance; the adapter overwrites each parameter value from
		/// the row it is sending.
		/// </summary>
		private SqlCommand GetAddIncCompanyDirectorCmd()
		{
			if (insertincCDCmd == null)
			{
				insertincCDCmd = new SqlCommand();
				insertincCDCmd.Connection = this.GetConnection();
				insertincCDCmd.CommandText = "sp_add_IncCompanyDirector";
				insertincCDCmd.CommandType = CommandType.StoredProcedure;
				insertincCDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertincCDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertincCDCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				insertincCDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertincCDCmd.Parameters.Add("@IsManDirector", SqlDbType.Bit).SourceColumn = "IsManDirector";
				insertincCDCmd.Parameters.Add("@IsFirstDirector", SqlDbType.Bit).SourceColumn = "IsFirstDirector";
				insertincCDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertincCDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				// A declared size fixes the parameter length, and a longer string in the row is
				// cut to that length when sent. For example, a six-character post code reaches the
				// procedure as its first five characters.
				insertincCDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertincCDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertincCDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				insertincCDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertincCDCmd.Parameters.Add("@ShowDateOfBirthByYear", SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
				insertincCDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertincCDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertincCDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertincCDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertincCDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertincCDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertincCDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertincCDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertincCDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertincCDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertincCDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertincCDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				// The columns of the first row the procedure returns are copied into the director
				// row just inserted, matched by column name; output parameters are not read back.
				insertincCDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;				
			}
			return insertincCDCmd;
		}

		/// <summary>
		/// The insert, edit and delete directorship commands each cache in a field of their own, so
		/// Add_IncCompanyDirector can assign all three to the adapter at once.
		/// </summary>
		private SqlCommand GetInsertDirectorshipCmd()
		{
			if (insertCDSCmd == null)
			{
				insertCDSCmd = new SqlCommand();
				insertCDSCmd.Connection = this.GetConnection();
				insertCDSCmd.CommandText = "sp_add_IncCompanyDirectorship";
				insertCDSCmd.CommandType = CommandType.StoredProcedure;
				insertCDSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertCDSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCDSCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				insertCDSCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				insertCDSCmd.Parameters.Add("@IsPublicCompany", SqlDbType.Bit).SourceColumn = "IsPublicCompany";
				insertCDSCmd.Parameters.Add("@ShowInForm49", SqlDbType.Bit).SourceColumn = "ShowInForm49";
				insertCDSCmd.Parameters.Add("@ShowInAnnualReturn", SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn";
				insertCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCDSCmd;
		}


		private SqlCommand GetEditDirectorshipCmd()
		{
			if (editCDSCmd == null)
			{
				editCDSCmd = new SqlCommand();
				editCDSCmd.Connection = this.GetConnection();
				editCDSCmd.CommandText = "sp_upd_IncCompanyDirectorship";
				editCDSCmd.CommandType = CommandType.StoredProcedure;
				editCDSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editCDSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				editCDSCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				editCDSCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				editCDSCmd.Parameters.Add("@IsPublicCompany", SqlDbType.Bit).SourceColumn = "IsPublicCompany";
				editCDSCmd.Parameters.Add("@ShowInForm49", SqlDbType.Bit).SourceColumn = "ShowInForm49";
				editCDSCmd.Parameters.Add("@ShowInAnnualReturn", SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn";
				// The edit sends the same columns as the insert plus TrackId, all taken from the
				// row's current values.
				editCDSCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				editCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCDSCmd;
		}


		/// <summary>
		/// Unlike the other three directorship commands, this one sets no UpdatedRowSource and
		/// keeps the SqlCommand default.
		/// </summary>
		private SqlCommand GetDeleteDirectorshipCmd()
		{
			if (deleteCDSCmd == null)
			{
				deleteCDSCmd = new SqlCommand();
                deleteCDSCmd.Connection = this.GetConnection();
				deleteCDSCmd.CommandText = "sp_del_IncCompanyDirectorship";
				deleteCDSCmd.CommandType = CommandType.StoredProcedure;
				deleteCDSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteCDSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				deleteCDSCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				deleteCDSCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				deleteCDSCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCDSCmd;
		}

		/// <summary>
		/// Return true if exists.
		/// </summary>
		/// <param name="compId"></param>
		/// <param name="personId"></param>
		/// <returns></returns>
		public bool Exist_IncCompanyDirector(int compId, int personId)
		{
			// The cached command's parameters are overwritten on every call, so no value from an
			// earlier check carries over.
			SqlCommand cmd = GetExistIncCompanyDirectorCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@PersonId"].Value = personId;

			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is enough because the answer comes from the procedure's RETURN
				// value, which the ReturnValue parameter holds only after execution.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Closed in finally because the command owns a connection separate from the
				// adapter's, opened just for this check even when it throws.
				cmd.Connection.Close();
			}

			// Only a return value of exactly 1 gives true; 0, 2 or a negative value all give
			// false.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistIncCompanyDirectorCmd()
		{
			// The CommandText test means existCmd can hold another procedure's command; in that
			// case a new command replaces it, with a new connection.
			if (existCmd == null || existCmd.CommandText != "sp_exists_IncCompanyDirector")
			{
				existCmd = new SqlCommand();
				// The connection is made from MyConfiguration.ConnectionString rather than
				// GetConnection and stays closed between calls; Exist_IncCompanyDirector opens and
				// closes it each time.
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_IncCompanyDirector";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				// No SourceColumn is set because the command is run directly, not through the
				// adapter; @Return receives the procedure's integer return value.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Return true if exists.
		/// </summary>
		/// <param name="compId"></param>
		/// <param name="personId"></param>
		/// <returns></returns>
		public bool Exist_IncCompanySecretary(int compId, int personId)
		{
			// Same flow as the director check, with the secretary procedure and its own cached
			// command.
			SqlCommand cmd = GetExistIncCompanySecretaryCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@PersonId"].Value = personId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistIncCompanySecretaryCmd()
		{
			// Only null is tested, since existIncCSCmd holds only this procedure, so the command
			// is built once per instance.
			if (existIncCSCmd == null)
			{
				existIncCSCmd = new SqlCommand();
                existIncCSCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existIncCSCmd.CommandText = "sp_exists_IncCompanySecretary";
				existIncCSCmd.CommandType = CommandType.StoredProcedure;
				existIncCSCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existIncCSCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				existIncCSCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existIncCSCmd;
		}

		/// <summary>
		/// Add IncCompanySecretary into database.
		/// </summary>
		/// <param name="dsComp">Source DataSet</param>
		public void Add_IncCompanySecretary(DsCompany dsComp)
		{
			// With no secretary rows the method returns without opening a connection.
			if (dsComp.IncCompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
						this.da.InsertCommand = GetAdd_IncCompanySecretaryCmd();
						this.da.InsertCommand.Transaction = trans;
						// The cast selects the DataSet overload of Update, which sends the rows of
						// the named table inside the transaction.
						this.da.Update((DataSet)dsComp, "IncCompanySecretary");
						this.da.InsertCommand.Transaction = null;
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


		private SqlCommand GetAdd_IncCompanySecretaryCmd()
		{
			if (insertincCSCmd == null)
			{
				insertincCSCmd = new SqlCommand();
				insertincCSCmd.Connection = this.GetConnection();
                insertincCSCmd.CommandText = "sp_add_IncCompanySecretary";
				insertincCSCmd.CommandType = CommandType.StoredProcedure;

				insertincCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertincCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertincCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				insertincCSCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertincCSCmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "SecretaryLicenseNo";
				insertincCSCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertincCSCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertincCSCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertincCSCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertincCSCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				insertincCSCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertincCSCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertincCSCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertincCSCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertincCSCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertincCSCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertincCSCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertincCSCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertincCSCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertincCSCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertincCSCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertincCSCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertincCSCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				insertincCSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertincCSCmd;
		}

		/// <summary>
		/// Add incWitness into database.
		/// </summary>
		/// <param name="dsComp">Source DataSet</param>
		public void Add_IncWitness(DsCompany dsComp)
		{
			// With no witness rows the method returns without opening a connection.
			if (dsComp.IncWitness.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
				    {
					    if (this.da == null) 
					    {
						    throw new ObjectDisposedException(typeof(Companies).FullName);
					    }
					    this.da.InsertCommand = GetAdd_IncWitnessCmd();
					    this.da.InsertCommand.Transaction = trans;
					    // Each witness row is sent through sp_add_IncWitness inside the
					    // transaction and rolled back with it on failure.
					    this.da.Update((DataSet)dsComp, "IncWitness");
					    this.da.InsertCommand.Transaction = null;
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

		private SqlCommand GetAdd_IncWitnessCmd()
		{
			if (insert_IncWitnessCmd == null)
			{
				insert_IncWitnessCmd = new SqlCommand();
				insert_IncWitnessCmd.Connection = this.GetConnection();
				insert_IncWitnessCmd.CommandText = "sp_add_IncWitness";
				insert_IncWitnessCmd.CommandType = CommandType.StoredProcedure;
				// CompId keeps its own name, while every other parameter is bound to a
				// With-prefixed column of the witness table, such as @WithTown reading WithTown.
				insert_IncWitnessCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insert_IncWitnessCmd.Parameters.Add("@WithPersonId", SqlDbType.Int).SourceColumn = "WithPersonId";
				insert_IncWitnessCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				insert_IncWitnessCmd.Parameters.Add("@WithIsMale", SqlDbType.Bit).SourceColumn = "WithIsMale";
				insert_IncWitnessCmd.Parameters.Add("@WithLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "WithLicenseNo";
				insert_IncWitnessCmd.Parameters.Add("@WithAddressId", SqlDbType.Int).SourceColumn = "WithAddressId";
				insert_IncWitnessCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				insert_IncWitnessCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				insert_IncWitnessCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				insert_IncWitnessCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				insert_IncWitnessCmd.Parameters.Add("@WithRaceId", SqlDbType.Int).SourceColumn = "WithRaceId";
				insert_IncWitnessCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
                // The first row returned by the procedure is copied into the witness row just
                // inserted.
                insert_IncWitnessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

			}
			return insert_IncWitnessCmd;
		}

		public void Edit_IncCompanySecretary(DsCompany dsComp)
		{
			// With no secretary rows the method returns without opening a connection.
			if (dsComp.IncCompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null) 
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
						// Modified secretary rows go to sp_upd_IncCompanySecretary here.
						// Update_IncCompanySecretary_OrderNo saves the same table through a
						// different UpdateCommand, so the procedure an edited row reaches depends
						// on which method is called.
						this.da.UpdateCommand = GetEdit_IncCompanySecretaryCmd();
						this.da.UpdateCommand.Transaction = trans;
						this.da.Update((DataSet)dsComp, "IncCompanySecretary");
						this.da.UpdateCommand.Transaction = null;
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

		private SqlCommand GetEdit_IncCompanySecretaryCmd()
		{
			if (editincCSCmd == null)
			{
				editincCSCmd = new SqlCommand();
				editincCSCmd.Connection = this.GetConnection();
				editincCSCmd.CommandText = "sp_upd_IncCompanySecretary";
				editincCSCmd.CommandType = CommandType.StoredProcedure;
				editincCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editincCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				// @OldSecretaryName reads the Original version of SecretaryName and @SecretaryName
				// the Current one. For a row loaded with name X and edited to Y, the procedure
				// receives X and Y.
				editincCSCmd.Parameters.Add("@OldSecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				editincCSCmd.Parameters["@OldSecretaryName"].SourceVersion = DataRowVersion.Original;
				editincCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				editincCSCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				editincCSCmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "SecretaryLicenseNo";
				editincCSCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editincCSCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				editincCSCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editincCSCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				editincCSCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				editincCSCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editincCSCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				editincCSCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				editincCSCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				editincCSCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				editincCSCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				editincCSCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				editincCSCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				editincCSCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				editincCSCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editincCSCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				editincCSCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				editincCSCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editincCSCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				// The first row returned by the procedure is copied back into the edited secretary
				// row.
				editincCSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
			return editincCSCmd;
		}

		public void Update_IncCompanySecretary_OrderNo(DsCompany dsComp)
		{
			if (dsComp.IncCompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null) 
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
						try
						{
							// Every Modified secretary row is sent with only CompId, OrderNo and
							// TrackId, whichever of its columns was changed.
							this.da.UpdateCommand = GetUpdateIncCompanySecretaryOrderNoCmd();
							this.da.UpdateCommand.Transaction = trans;
							this.da.Update((DataSet)dsComp, "IncCompanySecretary");
						}
						finally
						{
							// Cleared in finally so the cached command holds no reference to this
							// transaction afterwards.
							this.da.UpdateCommand.Transaction = null;
						}				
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
		/// Get SQL Command for IncCompanySecretary OrderNo.
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetUpdateIncCompanySecretaryOrderNoCmd()
		{
			// Built once and cached in editincCSOrderNoCmd, with its parameters bound to the row's
			// CompId, OrderNo and TrackId columns.
			if (editincCSOrderNoCmd == null)
			{
				editincCSOrderNoCmd = new SqlCommand();
				editincCSOrderNoCmd.Connection = this.GetConnection();
				editincCSOrderNoCmd.CommandText = "sp_upd_IncCompanySecretary_Orderno";
				editincCSOrderNoCmd.CommandType = CommandType.StoredProcedure;
				editincCSOrderNoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editincCSOrderNoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editincCSOrderNoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return editincCSOrderNoCmd;
		}

		public void Delete_IncCompanySecretary(DsCompany dsComp)
		{
			// Count still includes rows marked Deleted, so a table whose rows were all removed
			// still reaches the delete command.
			if (dsComp.IncCompanySecretary.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null) 
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
						// Rows in Deleted state go to sp_del_IncCompanySecretary inside the
						// transaction, using the row's CompId, PersonId, SecretaryName and
						// TrackId.
						this.da.DeleteCommand = GetDelIncCompanySecretaryCmd();
						this.da.DeleteCommand.Transaction = trans;
						this.da.Update((DataSet)dsComp, "IncCompanySecretary");
						this.da.DeleteCommand.Transaction = null;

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

		private SqlCommand GetDelIncCompanySecretaryCmd()
		{
			if (deleteincCSCmd == null)
			{
				deleteincCSCmd = new SqlCommand();
				deleteincCSCmd.Connection = this.GetConnection();
				deleteincCSCmd.CommandText = "sp_del_IncCompanySecretary";
				deleteincCSCmd.CommandType = CommandType.StoredProcedure;
				deleteincCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteincCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				deleteincCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				deleteincCSCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteincCSCmd;
		}        

		/// <summary>
		/// Get incorporation information from database.
		/// </summary>
		/// <param name="compId">Company ID</param>
		/// <param name="isIncorporation">Is Incorporation?</param>
		/// <returns>DsCompany</returns>
		public DsCompany GetCompany_Incorporation(int compId, bool isIncorporation)
		{
			// Tested before the mappings or command are touched, so nothing changes on an instance
			// without an adapter.
			if (this.da == null) 
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}
			// A new DsCompany is filled on each call, so the result holds only tables from this
			// load.
			DsCompany dsComp = new DsCompany();
			// The adapter is shared with the other methods, so earlier mappings are cleared and
			// result sets go only to the tables named below.
			this.da.TableMappings.Clear();
			// Fill names unnamed result sets Table, Table1, Table2 and so on, in the order the
			// procedure returns them. The second result set therefore fills CompanyNatureBusiness
			// and the eighth fills IncWitness, and a ninth would be added under its default name.
			this.da.TableMappings.Add("Table", "Company");
			this.da.TableMappings.Add("Table1", "CompanyNatureBusiness");

			this.da.TableMappings.Add("Table2", "IncCompanySecretary");
			this.da.TableMappings.Add("Table3", "IncCompanyDirector");
			this.da.TableMappings.Add("Table4", "IncCompanyAllotment");
			this.da.TableMappings.Add("Table5", "IncMnAMemorandum");
			this.da.TableMappings.Add("Table6", "IncMnAArticle");
			this.da.TableMappings.Add("Table7", "IncWitness");

			// The loader's own select command is used, with both parameters set again on the
			// cached command for this call.
			this.da.SelectCommand = GetCompanyIncorporationCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@IsIncorporation"].Value = isIncorporation;

			// Fill opens the select command's closed connection and closes it again afterwards.
			this.da.Fill((DataSet)dsComp);
			return dsComp;
		}

		/// <summary>
		/// Get SELECT command for the Company_Incorporation
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetCompanyIncorporationCmd()
		{
			// The CommandText test means selectCmd can hold another procedure's command; in that
			// case a new command with a new SqlConnection replaces it.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Company_Incorporation_by_CompId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString); 
				selectCmd.CommandText = "sp_get_Company_Incorporation_by_CompId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsIncorporation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Cached command for the secretary existence check, with its own connection, created on
		/// first use by GetExistIncCompanySecretaryCmd.
		/// </summary>
		private SqlCommand	existIncCSCmd;
		/// <summary>
		/// Cached command that sends secretary order numbers, created on first use by
		/// GetUpdateIncCompanySecretaryOrderNoCmd.
		/// </summary>
		private SqlCommand	editincCSOrderNoCmd;
	}
}
