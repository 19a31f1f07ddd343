/*
 * Reads and writes person records in SQL Server through named stored procedures, using the
 * DsPersonal typed dataset for whole-record loads and saves and single commands for lookups and
 * checks. One SqlDataAdapter, held by the instance, serves the dataset paths. GetPersonal fills a
 * new DsPersonal with one table mapping per result set. Add_Personal and Edit_Personal push
 * pending row changes table by table inside one transaction, re-pointing the adapter's commands
 * before each table. Every other public method builds a fresh command on a fresh connection, opens
 * it, runs the procedure and reads a return value or output parameter, so those methods never
 * touch the adapter and still work after Dispose. The adapter's commands, table mappings and
 * AcceptChangesDuringUpdate flag are shared state that each dataset call overwrites.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Personals, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Personals : IDisposable
	{
		/// <summary>
		/// Shared by GetPersonal, Add_Personal and Edit_Personal; each of them replaces the
		/// commands or mappings it needs before use, so nothing from one call is meant to carry
		/// into the next. Set to null by Dispose, which those three methods check for.
		/// </summary>
		private SqlDataAdapter da;

		public Personals()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Releases the adapter and nulls the field, so a second Dispose does nothing. Afterwards
		/// GetPersonal, Add_Personal and Edit_Personal throw ObjectDisposedException, while the
		/// command-per-call methods below keep working because they never read the field.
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
		/// Inserts every Added row of the Personal table and then of the PersonalAddress table in
		/// one transaction, so either both sets reach the database or neither does. Only Added rows
		/// can be sent: the adapter gets no update or delete command here, and a Modified or
		/// Deleted row in either table makes Update throw, which rolls the whole save back.
		/// </summary>
		public void Add_Personal(DsPersonal dsComp)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection is opened before BeginTransaction because a transaction can only
				// start on an open connection; every command built below is bound to this
				// connection and given this transaction.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedPersonal = dsComp.Personal.Select("", "", DataViewRowState.Added);
					DataRow[] addedPersonalAddress = dsComp.PersonalAddress.Select("", "", DataViewRowState.Added);
					try
					{
						// The disposed check sits inside the try, after the transaction has begun,
						// so a disposed instance still goes through the catch: rows are put back
						// into the Added state, the transaction is rolled back and
						// ObjectDisposedException reaches the caller.
						if (da == null)
							throw new ObjectDisposedException(typeof(Personals).FullName);
						// All three commands are cleared first, so no command left on the shared
						// adapter by an earlier save can be run against rows of this table.
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						da.InsertCommand = GetAddPersonalCmd(conn);
						da.InsertCommand.Transaction = trans;
						// Update with a table name sends only that DataTable's changed rows, one
						// stored procedure call per Added row.
						da.Update(dsComp, "Personal");
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// The address rows are sent only after the Personal rows, inside the same
						// transaction, so a failure on any address undoes the Personal inserts as
						// well.
						da.InsertCommand = GetAddPersonalAddressCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsComp, "PersonalAddress");
						// Commit comes last; if it throws, the catch still runs and restores the
						// row states.
						trans.Commit();
					}
					catch
					{
						// SetAdded only works on an Unchanged row, so each kept row is first
						// accepted and then marked Added. This covers rows the adapter already
						// accepted before the failure and rows it never reached, which are still
						// Added; both end up Added. A rolled-back save can therefore be retried
						// with the same dataset.
						foreach (DataRow row in addedPersonal) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedPersonalAddress) { row.AcceptChanges(); row.SetAdded(); }
						// Rollback follows the state restore, and the bare throw rethrows the
						// original exception with its stack trace.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the insert command for the Personal table. Each parameter's SourceColumn names
		/// the DataRow column the adapter copies into it for every Added row, so these names must
		/// match the DsPersonal columns exactly. A column with no matching parameter is not sent.
		/// </summary>
		private SqlCommand GetAddPersonalCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			// With an explicit size, a longer string is cut to that length when sent; a
			// 250-character Name reaches the procedure as its first 200 characters.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
			// ICNo is sent as three parameters of 6, 2 and 4 characters, taken from three separate
			// row columns; the same split and sizes recur in every command in this class that
			// carries it.
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
			cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
			cmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
			cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
			cmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
			cmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 50).SourceColumn = "SecretaryLicenseNo";
			cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
			// Bit parameters take the row's boolean columns; a DBNull column value is sent as SQL
			// NULL, as with every other parameter here.
			cmd.Parameters.Add("@ShowDateOfBirthByYear", SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
			cmd.Parameters.Add("@EmploymentPass", SqlDbType.VarChar, 50).SourceColumn = "EmploymentPass";
			cmd.Parameters.Add("@Email", SqlDbType.VarChar, 200).SourceColumn = "Email";
			cmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
			cmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
			cmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
			cmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
			cmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
			cmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
			cmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
			cmd.Parameters.Add("@IsAlarm", SqlDbType.Bit).SourceColumn = "IsAlarm";
			cmd.Parameters.Add("@SLicenseIssueDate", SqlDbType.DateTime).SourceColumn = "SLicenseIssueDate";
			cmd.Parameters.Add("@SLicenseExpireDate", SqlDbType.DateTime).SourceColumn = "SLicenseExpireDate";
			cmd.Parameters.Add("@SLicenseRemindDate", SqlDbType.DateTime).SourceColumn = "SLicenseRemindDate";
			cmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
			cmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
			cmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
			cmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
			cmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
			cmd.Parameters.Add("@IsAuditor", SqlDbType.Bit).SourceColumn = "IsAuditor";
			cmd.Parameters.Add("@FirmNo", SqlDbType.VarChar, 8).SourceColumn = "FirmNo";
			cmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
			cmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
			cmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
			cmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
			// The insert sends CreateBy; the update command sends EditBy and TrackId in its place.
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			// After each insert, the columns of the first row the procedure returns are written
			// into the DataRow. This is how values produced by the database reach the dataset
			// without a reload.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Insert command for PersonalAddress rows. PersonId is read from each address row itself,
		/// so the row must already carry the owning person's id when Update runs.
		/// </summary>
		private SqlCommand GetAddPersonalAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Saves changes to Personal, PersonalAddress and AuditorPartner in one transaction.
		/// Personal accepts only modified rows, because only an update command is set for it.
		/// Addresses and auditor partners accept inserts, updates and deletes. Rows keep their
		/// pending states until the commit succeeds, so a failed save leaves the dataset as it was
		/// and can be retried.
		/// </summary>
		public void Edit_Personal(DsPersonal dsComp)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedPersonalAddress = dsComp.PersonalAddress.Select("", "", DataViewRowState.Added);
					DataRow[] addedAuditorPartner = dsComp.AuditorPartner.Select("", "", DataViewRowState.Added);
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Personals).FullName);
						// With AcceptChangesDuringUpdate off, the adapter sends rows but leaves
						// their RowState as it was. Accepting is deferred until after Commit, so a
						// rollback never leaves rows marked as saved.
						da.AcceptChangesDuringUpdate = false;
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// Only an UpdateCommand is set for Personal, so an Added or Deleted
						// Personal row makes Update throw and the save rolls back.
						da.UpdateCommand = GetEditPersonalCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsComp, "Personal");
						da.InsertCommand = null;
						da.UpdateCommand = null;
						da.DeleteCommand = null;
						// Addresses get all three commands, since the edit screen can add, change
						// and remove addresses in one save.
						da.InsertCommand = GetAddPersonalAddress2Cmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditPersonalAddressCmd(conn);
						da.UpdateCommand.Transaction = trans;
						// Deleted address rows are matched by the key and TrackId they had when
						// loaded; see the delete command builder.
						da.DeleteCommand = GetDeletePersonalAddressCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsComp, "PersonalAddress");
						// The previous commands are not nulled here because all three are replaced
						// before this Update runs.
						da.InsertCommand = GetAuditorPartnerCmd(conn, "sp_add_AuditorPartner");
						da.InsertCommand.Transaction = trans;
						// Inserts and updates share one parameter list and differ only in the
						// procedure name passed in.
						da.UpdateCommand = GetAuditorPartnerCmd(conn, "sp_upd_AuditorPartner");
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteAuditorPartnerCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsComp, "AuditorPartner");
						trans.Commit();
						// The flag is restored before the tables are accepted, so the next
						// Add_Personal on this instance gets the adapter's usual accept-on-insert
						// behaviour.
						da.AcceptChangesDuringUpdate = true;
						// Accepting only after Commit turns every Added and Modified row into
						// Unchanged and removes Deleted rows from their tables, matching what the
						// database now holds.
						dsComp.Personal.AcceptChanges();
						dsComp.PersonalAddress.AcceptChanges();
						dsComp.AuditorPartner.AcceptChanges();
					}
					catch
					{
						// With the flag off, Added rows are normally still Added here. The
						// accept-then-SetAdded pair makes sure of it, and mirrors Add_Personal.
						foreach (DataRow row in addedPersonalAddress) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedAuditorPartner) { row.AcceptChanges(); row.SetAdded(); }
						// The null check covers the case where the disposed check threw, so
						// resetting the flag does not itself throw a NullReferenceException and
						// mask the original exception.
						if (da != null)
							da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Update command for Personal rows. It carries the same columns as the insert, plus
		/// PersonId to identify the row and EditBy and TrackId. Parameters read each row's Current
		/// values.
		/// </summary>
		private SqlCommand GetEditPersonalCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
			cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
			cmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
			cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
			cmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
			cmd.Parameters.Add("@SecretaryLicenseNo", SqlDbType.VarChar, 50).SourceColumn = "SecretaryLicenseNo";
			cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
			cmd.Parameters.Add("@ShowDateOfBirthByYear", SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
			cmd.Parameters.Add("@EmploymentPass", SqlDbType.VarChar, 50).SourceColumn = "EmploymentPass";
			cmd.Parameters.Add("@Email", SqlDbType.VarChar, 200).SourceColumn = "Email";
			cmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
			cmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
			cmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
			cmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
			cmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
			cmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
			cmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
			cmd.Parameters.Add("@IsAlarm", SqlDbType.Bit).SourceColumn = "IsAlarm";
			cmd.Parameters.Add("@SLicenseIssueDate", SqlDbType.DateTime).SourceColumn = "SLicenseIssueDate";
			cmd.Parameters.Add("@SLicenseExpireDate", SqlDbType.DateTime).SourceColumn = "SLicenseExpireDate";
			cmd.Parameters.Add("@SLicenseRemindDate", SqlDbType.DateTime).SourceColumn = "SLicenseRemindDate";
			cmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
			cmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
			cmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
			cmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
			cmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
			cmd.Parameters.Add("@IsAuditor", SqlDbType.Bit).SourceColumn = "IsAuditor";
			cmd.Parameters.Add("@FirmNo", SqlDbType.VarChar, 8).SourceColumn = "FirmNo";
			cmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
			cmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
			cmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
			cmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
			cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
			// TrackId is sent with the current row value, so the procedure receives the TrackId
			// the row holds when the save runs.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Same procedure and parameter list as GetAddPersonalAddressCmd; Edit_Personal uses this
		/// builder and Add_Personal uses the other one, so a change to one should be mirrored in
		/// the other.
		/// </summary>
		private SqlCommand GetAddPersonalAddress2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Update command for changed address rows. It is keyed by PersonId and AddressId from the
		/// row's Current values and also sends TrackId.
		/// </summary>
		private SqlCommand GetEditPersonalAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Builds either the insert or the update command for AuditorPartner rows. The caller
		/// passes the procedure name, and both procedures receive the same six row columns. Results
		/// are written back from the first returned row, as with the other save commands.
		/// </summary>
		private SqlCommand GetAuditorPartnerCmd(SqlConnection conn, string procedure)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = procedure;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200).SourceColumn = "PartnerName";
			cmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 200).SourceColumn = "LicenseNo";
			cmd.Parameters.Add("@Designation", SqlDbType.VarChar, 200).SourceColumn = "Designation";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Delete command for AuditorPartner rows, identified by PersonId and PartnerId.
		/// </summary>
		private SqlCommand GetDeleteAuditorPartnerCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_AuditorPartner";
			cmd.CommandType = CommandType.StoredProcedure;
			// A Deleted row has no Current version, and reading it throws. Taking the Original
			// version supplies the key values the row had when loaded or last accepted.
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@PersonId"].SourceColumn = "PersonId";
			cmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@PartnerId"].SourceColumn = "PartnerId";
			return cmd;
		}

		/// <summary>
		/// Delete command for address rows. Key and TrackId all come from the Original version,
		/// since the rows it runs for are Deleted.
		/// </summary>
		private SqlCommand GetDeletePersonalAddressCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@PersonId"].SourceColumn = "PersonId";
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@AddressId"].SourceColumn = "AddressId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Deletes one person by id and TrackId in a single procedure call, outside any transaction
		/// and without the adapter. Returns true only when the procedure's return value is exactly
		/// 1; a return of 0, or any other number, gives false.
		/// </summary>
		public bool Delete_Personal(int personId, string trackId)
		{
			SqlCommand cmd = GetDelete_PersonalCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TrackId"].Value = trackId;
			try
			{
				// Open is inside the try so the finally always runs; closing a connection that
				// never opened does not throw.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The return value can be read only after the connection is closed, because
			// ExecuteNonQuery has already filled it in.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		/// <summary>
		/// Each call gets its own new connection, so the command is not tied to the adapter or to
		/// any open transaction.
		/// </summary>
		private SqlCommand GetDelete_PersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_del_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
			// The ReturnValue direction captures the procedure's RETURN status, not a result set.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Loads one person into a new DsPersonal. The procedure's result sets are mapped by
		/// position: the first goes to Personal, then PersonalAddress, PersonalDirectorship and
		/// AuditorPartner. The procedure must return them in that order.
		/// </summary>
		public DsPersonal GetPersonal(int personId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			// The mappings are cleared because the adapter is shared and the other overload leaves
			// its own mapping. Adding a second mapping for "Table" would throw ArgumentException.
			da.TableMappings.Clear();
			// The adapter names unnamed result sets Table, Table1, Table2 and so on in the order
			// they arrive, so these names select the result sets by position.
			da.TableMappings.Add("Table", "Personal");
			da.TableMappings.Add("Table1", "PersonalAddress");
			da.TableMappings.Add("Table2", "PersonalDirectorship");
			da.TableMappings.Add("Table3", "AuditorPartner");
			da.SelectCommand = GetPersonalCmd();
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			// Fill opens the closed connection itself and closes it again when done.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetPersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personal_by_PersonId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Looks up people by name, birth month, birth day and race, and fills only the Personal
		/// table of a new DsPersonal. Month and day are passed as plain integers, so no date is
		/// built and no range check is done here.
		/// </summary>
		public DsPersonal GetPersonal(string personName, int dateOfBirthMonth, int dateOfBirthDay, int raceId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			// Cleared for the same reason as in the other overload, and only the first result set
			// is mapped by name.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Personal");
			da.SelectCommand = GetPersonal2Cmd();
			da.SelectCommand.Parameters["@Name"].Value = personName;
			da.SelectCommand.Parameters["@BirthMonth"].Value = dateOfBirthMonth;
			da.SelectCommand.Parameters["@BirthDay"].Value = dateOfBirthDay;
			da.SelectCommand.Parameters["@RaceId"].Value = raceId;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Select command for the name-and-birthday search, on its own connection.
		/// </summary>
		private SqlCommand GetPersonal2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personal_by_Name_Birthday";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@BirthMonth", SqlDbType.Int);
			cmd.Parameters.Add("@BirthDay", SqlDbType.Int);
			cmd.Parameters.Add("@RaceId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Runs the person search and hands back a live reader. The connection stays open until the
		/// caller closes or disposes the reader.
		/// </summary>
		public SqlDataReader GetPersonalsDR(string passportNo, string name, string icNo0, string icNo1, string icNo2, bool isCompany, bool isAuditor)
		{
			SqlCommand cmd = GetPersonalsDRCmd();
			cmd.Parameters["@PassportNo"].Value = passportNo;
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
			cmd.Parameters["@IsCompany"].Value = isCompany;
			cmd.Parameters["@IsAuditor"].Value = isAuditor;
			cmd.Connection.Open();
			// CloseConnection ties the connection's lifetime to the reader, since this method
			// keeps no reference to close it later.
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		/// <summary>
		/// Search command with seven filters: passport number, name, the three ICNo parts and two
		/// flags.
		/// </summary>
		private SqlCommand GetPersonalsDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personals";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
			cmd.Parameters.Add("@IsAuditor", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// The same search as GetPersonalsDR, with an extra person id sent as ExcPersonId, and the
		/// same reader ownership.
		/// </summary>
		public SqlDataReader GetPersonalsDR2(string passportNo, string name, string icNo0, string icNo1, string icNo2, bool isCompany, bool isAuditor, int excPersonId)
		{
			SqlCommand cmd = GetPersonalsDR2Cmd();
			cmd.Parameters["@PassportNo"].Value = passportNo;
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
			cmd.Parameters["@IsCompany"].Value = isCompany;
			cmd.Parameters["@IsAuditor"].Value = isAuditor;
			// The excluded id goes to a separate procedure, sp_get_Personals2.
			cmd.Parameters["@ExcPersonId"].Value = excPersonId;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		/// <summary>
		/// Search command matching GetPersonalsDRCmd, with one more integer parameter.
		/// </summary>
		private SqlCommand GetPersonalsDR2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personals2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
			cmd.Parameters.Add("@IsAuditor", SqlDbType.Bit);
			cmd.Parameters.Add("@ExcPersonId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Checks a person's address by PersonId and AddressId. True only when the procedure
		/// returns 1.
		/// </summary>
		public bool Exist_Address(int personId, int addressId)
		{
			SqlCommand cmd = GetExist_AddressCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@AddressId"].Value = addressId;
			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is used because the answer comes back as the RETURN status, not
				// as rows.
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
			cmd.CommandText = "sp_exists_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@AddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks by address content instead of address id. Strings longer than 200, 5, 20 or 30
		/// characters are cut to those sizes before the procedure compares them.
		/// </summary>
		public bool Exist_Address(int personId, string address, string postCode, string town, string state)
		{
			SqlCommand cmd = GetExist_Address2Cmd();
			cmd.Parameters["@PersonId"].Value = personId;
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

		/// <summary>
		/// Parameter sizes match the PersonalAddress insert and update commands, so the values
		/// compared are cut the same way as the values stored.
		/// </summary>
		private SqlCommand GetExist_Address2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_PersonalAddress2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5);
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks an auditor partner by owner PersonId and partner name; true only for a return
		/// value of 1.
		/// </summary>
		public bool Exist_AuditorPartner(int personId, string partnerName)
		{
			SqlCommand cmd = GetExist_AuditorPartnerCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@PartnerName"].Value = partnerName;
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

		private SqlCommand GetExist_AuditorPartnerCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_AuditorPartner";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Passes an auditor id and a partner id to sp_exists_AuditorPartner_In_Activity; true only
		/// for a return value of 1.
		/// </summary>
		public bool Exist_AuditorPartner_In_Activity(int auditorId, int partnerId)
		{
			SqlCommand cmd = GetExist_AuditorPartner_In_ActivityCmd();
			cmd.Parameters["@AuditorId"].Value = auditorId;
			cmd.Parameters["@PartnerId"].Value = partnerId;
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

		private SqlCommand GetExist_AuditorPartner_In_ActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_AuditorPartner_In_Activity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@AuditorId", SqlDbType.Int);
			cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks a name together with passport and ICNo parts in one call; true only for a return
		/// value of 1.
		/// </summary>
		public bool Exist_Name_n_Nos(string name, string passportNo, string icNo0, string icNo1, string icNo2)
		{
			SqlCommand cmd = GetExist_Name_n_NosCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@PassportNo"].Value = passportNo;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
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
			cmd.CommandText = "sp_exists_Personal_Name_n_Nos";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Passes a from and a to person id to sp_exists_PersonId_As_AlterPersonId; true only for a
		/// return value of 1.
		/// </summary>
		public bool Exist_PersonId_As_AlterPersonId(int fromPersonId, int toPersonId)
		{
			SqlCommand cmd = GetExist_PersonId_As_AlterPersonIdCmd();
			cmd.Parameters["@FromPersonId"].Value = fromPersonId;
			cmd.Parameters["@ToPersonId"].Value = toPersonId;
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

		private SqlCommand GetExist_PersonId_As_AlterPersonIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_PersonId_As_AlterPersonId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@ToPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks one person id against sp_exists_PersonId_In_Database; true only for a return
		/// value of 1.
		/// </summary>
		public bool Exist_PersonId_In_Database(int personId)
		{
			SqlCommand cmd = GetExist_PersonId_In_DatabaseCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_PersonId_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_PersonId_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same shape as Exist_PersonId_In_Database, but calls
		/// sp_exists_PersonId_In_Database_Exclude_PostMaster.
		/// </summary>
		public bool Exist_PersonId_In_DatabaseExclude_PostMaster(int personId)
		{
			SqlCommand cmd = GetExist_PersonId_In_DatabaseExclude_PostMasterCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_PersonId_In_DatabaseExclude_PostMasterCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_PersonId_In_Database_Exclude_PostMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks an address id for a person through sp_exists_PersonalAddress_In_Database. It has
		/// the same two inputs as the first Exist_Address overload but calls a different procedure.
		/// </summary>
		public bool Exist_PersonalAddress_In_Database(int personId, int addressId)
		{
			SqlCommand cmd = GetExist_PersonalAddress_In_DatabaseCmd();
			cmd.Parameters["@PersonId"].Value = personId;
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

		private SqlCommand GetExist_PersonalAddress_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_PersonalAddress_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@AddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks a name alone; true only for a return value of 1.
		/// </summary>
		public bool Exist_PersonalName(string name)
		{
			SqlCommand cmd = GetExist_PersonalNameCmd();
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

		private SqlCommand GetExist_PersonalNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Personal_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Gets a person id from the name, ICNo parts and passport number, read from an output
		/// parameter after the call.
		/// </summary>
		public int GetPersonId(string name, string icNo0, string icNo1, string icNo2, string passportNo)
		{
			SqlCommand cmd = GetPersonIdCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
			cmd.Parameters["@PassportNo"].Value = passportNo;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If the procedure leaves the output NULL, Value is DBNull and Convert.ToInt32 throws
			// InvalidCastException, so callers can check with Exist_Name_n_Nos first.
			return Convert.ToInt32(cmd.Parameters["@PersonId"].Value);
		}

		private SqlCommand GetPersonIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personal_PersonId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
			// Output direction: the procedure assigns @PersonId, and the value is read back after
			// the call.
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Gets the AddressId of a person's address matched by content, from an output parameter. A
		/// NULL output makes the conversion throw, as in GetPersonId.
		/// </summary>
		public int Get_AddressId(int personId, string address, string postCode, string town, string state)
		{
			SqlCommand cmd = Get_AddressIdCmd();
			cmd.Parameters["@PersonId"].Value = personId;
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
			cmd.CommandText = "sp_get_PersonalAddress_AddressId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5);
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30);
			cmd.Parameters.Add("@AddressId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Gets a PartnerId from owner PersonId and partner name through an output parameter.
		/// Exist_AuditorPartner takes the same two inputs.
		/// </summary>
		public int Get_PartnerId(int personId, string partnerName)
		{
			SqlCommand cmd = Get_PartnerIdCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@PartnerName"].Value = partnerName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@PartnerId"].Value);
		}

		private SqlCommand Get_PartnerIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_AuditorPartner_PartnerId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@PartnerId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Reads a person's race id from an output parameter; a NULL output makes Convert.ToInt32
		/// throw.
		/// </summary>
		public int Get_RaceId(int personId)
		{
			SqlCommand cmd = Get_RaceIdCmd();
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
			return Convert.ToInt32(cmd.Parameters["@RaceId"].Value);
		}

		private SqlCommand Get_RaceIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personal_RaceId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@RaceId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Reads a person's TrackId, an NVarChar of up to 128 characters, from an output parameter.
		/// Delete_Personal and the edit and delete commands above send a value of this kind.
		/// </summary>
		public string Get_TrackId(int personId)
		{
			SqlCommand cmd = Get_TrackIdCmd();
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
			// Convert.ToString is used, so a DBNull output does not throw the way the integer
			// getters do.
			return Convert.ToString(cmd.Parameters["@TrackId"].Value);
		}

		private SqlCommand Get_TrackIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Personal_TrackId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Calls sp_upd_Merge_Auditor with a from and a to person id on its own connection, outside
		/// any transaction. True only when the procedure returns 1.
		/// </summary>
		public bool Merge_Auditor(int fromPersonId, int toPersonId)
		{
			SqlCommand cmd = GetMerge_AuditorCmd();
			cmd.Parameters["@FromPersonId"].Value = fromPersonId;
			cmd.Parameters["@ToPersonId"].Value = toPersonId;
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

		private SqlCommand GetMerge_AuditorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Merge_Auditor";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@ToPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same call shape as Merge_Auditor, for sp_upd_Merge_Company.
		/// </summary>
		public bool Merge_Company(int fromPersonId, int toPersonId)
		{
			SqlCommand cmd = GetMerge_CompanyCmd();
			cmd.Parameters["@FromPersonId"].Value = fromPersonId;
			cmd.Parameters["@ToPersonId"].Value = toPersonId;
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

		private SqlCommand GetMerge_CompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Merge_Company";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@ToPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same call shape as Merge_Auditor, for sp_upd_Merge_Personal.
		/// </summary>
		public bool Merge_Personal(int fromPersonId, int toPersonId)
		{
			SqlCommand cmd = GetMerge_PersonalCmd();
			cmd.Parameters["@FromPersonId"].Value = fromPersonId;
			cmd.Parameters["@ToPersonId"].Value = toPersonId;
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

		private SqlCommand GetMerge_PersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Merge_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@ToPersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Runs sp_upd_SaveItToAll_Auditor for one person id; true only for a return value of 1.
		/// </summary>
		public bool SaveItToAll_Auditor(int personId)
		{
			SqlCommand cmd = GetSaveItToAll_AuditorCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetSaveItToAll_AuditorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_Auditor";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Runs sp_upd_SaveItToAll_Company for one person id; true only for a return value of 1.
		/// </summary>
		public bool SaveItToAll_Company(int personId)
		{
			SqlCommand cmd = GetSaveItToAll_CompanyCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetSaveItToAll_CompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_Company";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Runs sp_upd_SaveItToAll_Person for one person id; true only for a return value of 1.
		/// </summary>
		public bool SaveItToAll_Person(int personId)
		{
			SqlCommand cmd = GetSaveItToAll_PersonCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetSaveItToAll_PersonCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_Person";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Passes a person id and a from and a to address id to sp_upd_SaveItToAll_PersonalAddress;
		/// true only for a return value of 1.
		/// </summary>
		public bool SaveItToAll_PersonalAddress(int personId, int fromAddressId, int toAddressId)
		{
			SqlCommand cmd = GetSaveItToAll_PersonalAddressCmd();
			cmd.Parameters["@PersonId"].Value = personId;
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

		private SqlCommand GetSaveItToAll_PersonalAddressCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_PersonalAddress";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@FromAddressId", SqlDbType.Int);
			cmd.Parameters.Add("@ToAddressId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Runs sp_upd_SaveItToAll_TaxAgent for a tax agent id rather than a person id; true only
		/// for a return value of 1.
		/// </summary>
		public bool SaveItToAll_TaxAgent(int taxAgentId)
		{
			SqlCommand cmd = GetSaveItToAll_TaxAgentCmd();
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

		private SqlCommand GetSaveItToAll_TaxAgentCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_SaveItToAll_TaxAgent";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
	}
}
