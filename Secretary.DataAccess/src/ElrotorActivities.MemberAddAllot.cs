/*
 * Saves the rows of the MemberActDetail table in a DsElrotorActivity dataset to the database
 * through the shared data adapter `da` and stored procedures. Each public method returns at once
 * on an empty table, opens its own connection and transaction, puts one command on the adapter,
 * lets the adapter run it row by row, then commits, or rolls back and rethrows on any failure. The
 * insert commands are built once by private builders and kept in fields, and each parameter is
 * tied to a table column by SourceColumn, so the adapter fills it from the row. The procedure's
 * first returned record is copied back into that row. `da` must still be set when a public method
 * runs; a null adapter is reported as an ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Secretary activities
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		#region Add MemberActDetail

		/// <summary>
		/// Cached insert command for sp_add_MemberActDetail_Allot. GetAddMemberActDetailAllotCmd
		/// creates it on first use and hands back the same instance, with its parameter list, on
		/// every later call.
		/// </summary>
		private SqlCommand insertMemActDAllotCmd;
		
		//sp_add_MemberActDetail_ConsoTo
		private SqlCommand GetAddMemberActDetailConsoToCmd()
		{
			#region
			// Builds the command for sp_add_MemberActDetail_ConsoTo and caches it in
			// insertMemActD2Cmd. It rebuilds when the field is null or holds a command for another
			// procedure, so a field reused for a different text cannot return the wrong procedure;
			// otherwise the existing command is returned untouched.
			if (insertMemActD2Cmd==null || insertMemActD2Cmd.CommandText!="sp_add_MemberActDetail_ConsoTo")
			{
				insertMemActD2Cmd = new SqlCommand();

				// The connection is assigned once, when the command is built, and stays on the
				// cached command across every reuse.
				insertMemActD2Cmd.Connection = GetConnection();
							
				insertMemActD2Cmd.CommandText="sp_add_MemberActDetail_ConsoTo";
				// With StoredProcedure, SqlClient binds parameters by name, so the order of the
				// Add calls below does not matter, but each name must match a parameter of the
				// procedure.
				insertMemActD2Cmd.CommandType=CommandType.StoredProcedure;
				
				// SourceColumn names the MemberActDetail column the adapter reads for this
				// parameter, taking the row's current value; a null column value is sent as
				// DBNull.
				insertMemActD2Cmd.Parameters.Add ("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertMemActD2Cmd.Parameters.Add ("@ActId",SqlDbType.Int).SourceColumn="ActId";
				insertMemActD2Cmd.Parameters.Add ("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				// IsSubSet is sent as Int, not Bit, so any integer in the column passes through
				// unchanged.
				insertMemActD2Cmd.Parameters.Add ("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				insertMemActD2Cmd.Parameters.Add ("@ItemNo",SqlDbType.Int).SourceColumn="ItemNo";
				insertMemActD2Cmd.Parameters.Add ("@EventId",SqlDbType.Int).SourceColumn="EventId";
				insertMemActD2Cmd.Parameters.Add ("@CertNo",SqlDbType.Decimal).SourceColumn="CertNo";
				insertMemActD2Cmd.Parameters.Add ("@IsNew",SqlDbType.Bit).SourceColumn="IsNew";
				insertMemActD2Cmd.Parameters.Add ("@EventNo",SqlDbType.Decimal).SourceColumn="EventNo";
				insertMemActD2Cmd.Parameters.Add ("@MemberId",SqlDbType.Int).SourceColumn="MemberId";
				// For input parameters, the VarChar size caps what is sent: a longer string is cut
				// to that length, so a 210-character name goes out as its first 200 characters.
				insertMemActD2Cmd.Parameters.Add ("@MemberName",SqlDbType.VarChar,200).SourceColumn="MemberName";
				insertMemActD2Cmd.Parameters.Add ("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				insertMemActD2Cmd.Parameters.Add ("@UnitShareCash",SqlDbType.Decimal).SourceColumn="UnitShareCash";
				insertMemActD2Cmd.Parameters.Add ("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn="UnitShareOtherwise";
				insertMemActD2Cmd.Parameters.Add ("@IsCompany",SqlDbType.Bit).SourceColumn="IsCompany";
				insertMemActD2Cmd.Parameters.Add ("@SCatId",SqlDbType.Int).SourceColumn="SCatId";
				insertMemActD2Cmd.Parameters.Add ("@STypeId",SqlDbType.Int).SourceColumn="STypeId";
				insertMemActD2Cmd.Parameters.Add ("@SHeldId",SqlDbType.Int).SourceColumn="SHeldId";
				insertMemActD2Cmd.Parameters.Add ("@CTypeId",SqlDbType.Int).SourceColumn="CTypeId";
				insertMemActD2Cmd.Parameters.Add ("@FolioNo",SqlDbType.VarChar,30).SourceColumn="FolioNo";
				insertMemActD2Cmd.Parameters.Add ("@RepresentBy",SqlDbType.VarChar,100).SourceColumn="RepresentBy";
				insertMemActD2Cmd.Parameters.Add ("@NominalAmt",SqlDbType.Decimal).SourceColumn="NominalAmt";
				insertMemActD2Cmd.Parameters.Add ("@AmtPaid",SqlDbType.Decimal).SourceColumn="AmtPaid";
				insertMemActD2Cmd.Parameters.Add ("@AmtDue",SqlDbType.Decimal).SourceColumn="AmtDue";
				insertMemActD2Cmd.Parameters.Add ("@PremiumAmt",SqlDbType.Decimal).SourceColumn="PremiumAmt";
				insertMemActD2Cmd.Parameters.Add ("@ConsiderAmt",SqlDbType.Decimal).SourceColumn="ConsiderAmt";
				insertMemActD2Cmd.Parameters.Add ("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				insertMemActD2Cmd.Parameters.Add ("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				// The size of 5 means a six-character post code is sent as its first five
				// characters.
				insertMemActD2Cmd.Parameters.Add ("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				insertMemActD2Cmd.Parameters.Add ("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				insertMemActD2Cmd.Parameters.Add ("@State",SqlDbType.VarChar,30).SourceColumn="State";
				// The identity number is spread over ICNo0, ICNo1 and ICNo2, with widths 6, 2 and
				// 4, or 12 characters in all; each part is bound and cut to its own size.
				insertMemActD2Cmd.Parameters.Add ("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				insertMemActD2Cmd.Parameters.Add ("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				insertMemActD2Cmd.Parameters.Add ("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				insertMemActD2Cmd.Parameters.Add ("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				insertMemActD2Cmd.Parameters.Add ("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				insertMemActD2Cmd.Parameters.Add ("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				insertMemActD2Cmd.Parameters.Add ("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				insertMemActD2Cmd.Parameters.Add ("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				// Both date parameters come straight from the row; an empty column goes out as
				// DBNull rather than as a default date.
				insertMemActD2Cmd.Parameters.Add ("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				insertMemActD2Cmd.Parameters.Add ("@DateIncorporate",SqlDbType.DateTime).SourceColumn="DateIncorporate";
				insertMemActD2Cmd.Parameters.Add ("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn="BusRegisterNo0";
				insertMemActD2Cmd.Parameters.Add ("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn="BusRegisterNo1";
				insertMemActD2Cmd.Parameters.Add ("@ControlByCitizen",SqlDbType.Int).SourceColumn="ControlByCitizen";
				insertMemActD2Cmd.Parameters.Add ("@Native",SqlDbType.Int).SourceColumn="Native";
				// The With-prefixed parameters repeat the name, address, identity and occupation
				// fields under their own columns, using the same sizes as the member's fields
				// above.
				insertMemActD2Cmd.Parameters.Add ("@WithName",SqlDbType.VarChar,200).SourceColumn="WithName";
				insertMemActD2Cmd.Parameters.Add ("@WithAddress",SqlDbType.VarChar,200).SourceColumn="WithAddress";
				insertMemActD2Cmd.Parameters.Add ("@WithPostCode",SqlDbType.VarChar,5).SourceColumn="WithPostCode";
				insertMemActD2Cmd.Parameters.Add ("@WithTown",SqlDbType.VarChar,20).SourceColumn="WithTown";
				insertMemActD2Cmd.Parameters.Add ("@WithState",SqlDbType.VarChar,30).SourceColumn="WithState";
				insertMemActD2Cmd.Parameters.Add ("@WithICNo0",SqlDbType.VarChar,6).SourceColumn="WithICNo0";
				insertMemActD2Cmd.Parameters.Add ("@WithICNo1",SqlDbType.VarChar,2).SourceColumn="WithICNo1";
				insertMemActD2Cmd.Parameters.Add ("@WithICNo2",SqlDbType.VarChar,4).SourceColumn="WithICNo2";
				insertMemActD2Cmd.Parameters.Add ("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn="WithPassportNo";
				insertMemActD2Cmd.Parameters.Add ("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn="WithOldICNo";
				insertMemActD2Cmd.Parameters.Add ("@WithOccupation",SqlDbType.VarChar,100).SourceColumn="WithOccupation";	
	
				// CreateBy is read from the row like every other value, so nothing in this method
				// supplies it.
				insertMemActD2Cmd.Parameters.Add ("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";

				// UseCustomID, CustomID and CustomText are always sent together. What the
				// procedure does with CustomID when UseCustomID is false is decided in the
				// procedure.
				insertMemActD2Cmd.Parameters.Add ("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";
				insertMemActD2Cmd.Parameters.Add ("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				insertMemActD2Cmd.Parameters.Add ("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				// FirstReturnedRecord makes the adapter copy the first row the procedure selects
				// back into the DataRow after each insert, so values the database sets appear in
				// the dataset. Output parameters are not read back.
				insertMemActD2Cmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}
			return	insertMemActD2Cmd;
			#endregion
		}
		public void Add_MemberActDetail(Secretary.Common.DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection is opened, so nothing reaches the
			// database and no error is raised.
			if (dsAct.MemberActDetail.Count == 0)
			{
				return;
			}
			// The using blocks close the connection and dispose the transaction on every path,
			// including after the rethrow below.
			using (SqlConnection cnn = GetConnection())
			{
				cnn.Open();
				using (SqlTransaction trans = cnn.BeginTransaction())
				{
					try
					{
						// The null check sits inside the try, so a missing adapter still passes
						// through the rollback before the ObjectDisposedException leaves the
						// method.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						#region
						// Only InsertCommand is replaced; the adapter's update and delete commands
						// keep whatever was last assigned to them, and the row states decide which
						// command runs for each row.
						da.InsertCommand=GetAddMemberActDetailCmd();
						da.InsertCommand.Transaction=trans;
						// Update runs the insert command once for each Added row of
						// MemberActDetail. After each row succeeds, the adapter accepts its
						// changes and marks it Unchanged, so a repeat call does not insert it
						// again.
						da.Update(dsAct, "MemberActDetail");
						
						// Clearing the transaction keeps the cached command from holding one that
						// is about to be committed and disposed.
						da.InsertCommand.Transaction=null;
						#endregion
						
						// Commit is reached only after Update has processed every row without
						// throwing.
						trans.Commit();
					}
					catch
					{
						// Any exception, including one raised by a single row's insert, undoes
						// every insert made in this transaction and is then rethrown unchanged to
						// the caller.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Same build-once pattern for sp_add_MemberActDetail, cached in insertMemActDCmd. The
		/// CommandText check rebuilds the command if the field holds one for another procedure.
		/// </summary>
		private SqlCommand GetAddMemberActDetailCmd()
		{
			#region
			if (insertMemActDCmd==null || insertMemActDCmd.CommandText!="sp_add_MemberActDetail")
			{
				insertMemActDCmd = new SqlCommand();

				insertMemActDCmd.Connection = GetConnection();
							
				insertMemActDCmd.CommandText="sp_add_MemberActDetail";
				insertMemActDCmd.CommandType=CommandType.StoredProcedure;
				
				// This parameter list matches the ConsoTo builder name for name, type and size. A
				// column change in MemberActDetail therefore has to be repeated in each of these
				// builders.
				insertMemActDCmd.Parameters.Add ("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertMemActDCmd.Parameters.Add ("@ActId",SqlDbType.Int).SourceColumn="ActId";
				insertMemActDCmd.Parameters.Add ("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				insertMemActDCmd.Parameters.Add ("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				insertMemActDCmd.Parameters.Add ("@ItemNo",SqlDbType.Int).SourceColumn="ItemNo";
				insertMemActDCmd.Parameters.Add ("@EventId",SqlDbType.Int).SourceColumn="EventId";
				insertMemActDCmd.Parameters.Add ("@CertNo",SqlDbType.Decimal).SourceColumn="CertNo";
				insertMemActDCmd.Parameters.Add ("@IsNew",SqlDbType.Bit).SourceColumn="IsNew";
				insertMemActDCmd.Parameters.Add ("@EventNo",SqlDbType.Decimal).SourceColumn="EventNo";
				insertMemActDCmd.Parameters.Add ("@MemberId",SqlDbType.Int).SourceColumn="MemberId";
				insertMemActDCmd.Parameters.Add ("@MemberName",SqlDbType.VarChar,200).SourceColumn="MemberName";
				insertMemActDCmd.Parameters.Add ("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				insertMemActDCmd.Parameters.Add ("@UnitShareCash",SqlDbType.Decimal).SourceColumn="UnitShareCash";
				insertMemActDCmd.Parameters.Add ("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn="UnitShareOtherwise";
				insertMemActDCmd.Parameters.Add ("@IsCompany",SqlDbType.Bit).SourceColumn="IsCompany";
				insertMemActDCmd.Parameters.Add ("@SCatId",SqlDbType.Int).SourceColumn="SCatId";
				insertMemActDCmd.Parameters.Add ("@STypeId",SqlDbType.Int).SourceColumn="STypeId";
				insertMemActDCmd.Parameters.Add ("@SHeldId",SqlDbType.Int).SourceColumn="SHeldId";
				insertMemActDCmd.Parameters.Add ("@CTypeId",SqlDbType.Int).SourceColumn="CTypeId";
				insertMemActDCmd.Parameters.Add ("@FolioNo",SqlDbType.VarChar,30).SourceColumn="FolioNo";
				insertMemActDCmd.Parameters.Add ("@RepresentBy",SqlDbType.VarChar,100).SourceColumn="RepresentBy";
				insertMemActDCmd.Parameters.Add ("@NominalAmt",SqlDbType.Decimal).SourceColumn="NominalAmt";
				insertMemActDCmd.Parameters.Add ("@AmtPaid",SqlDbType.Decimal).SourceColumn="AmtPaid";
				insertMemActDCmd.Parameters.Add ("@AmtDue",SqlDbType.Decimal).SourceColumn="AmtDue";
				insertMemActDCmd.Parameters.Add ("@PremiumAmt",SqlDbType.Decimal).SourceColumn="PremiumAmt";
				insertMemActDCmd.Parameters.Add ("@ConsiderAmt",SqlDbType.Decimal).SourceColumn="ConsiderAmt";
				insertMemActDCmd.Parameters.Add ("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				insertMemActDCmd.Parameters.Add ("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				insertMemActDCmd.Parameters.Add ("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				insertMemActDCmd.Parameters.Add ("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				insertMemActDCmd.Parameters.Add ("@State",SqlDbType.VarChar,30).SourceColumn="State";
				insertMemActDCmd.Parameters.Add ("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				insertMemActDCmd.Parameters.Add ("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				insertMemActDCmd.Parameters.Add ("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				insertMemActDCmd.Parameters.Add ("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				insertMemActDCmd.Parameters.Add ("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				insertMemActDCmd.Parameters.Add ("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				insertMemActDCmd.Parameters.Add ("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				insertMemActDCmd.Parameters.Add ("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				insertMemActDCmd.Parameters.Add ("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				insertMemActDCmd.Parameters.Add ("@DateIncorporate",SqlDbType.DateTime).SourceColumn="DateIncorporate";
				insertMemActDCmd.Parameters.Add ("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn="BusRegisterNo0";
				insertMemActDCmd.Parameters.Add ("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn="BusRegisterNo1";
				insertMemActDCmd.Parameters.Add ("@ControlByCitizen",SqlDbType.Int).SourceColumn="ControlByCitizen";
				insertMemActDCmd.Parameters.Add ("@Native",SqlDbType.Int).SourceColumn="Native";
				insertMemActDCmd.Parameters.Add ("@WithName",SqlDbType.VarChar,200).SourceColumn="WithName";
				insertMemActDCmd.Parameters.Add ("@WithAddress",SqlDbType.VarChar,200).SourceColumn="WithAddress";
				insertMemActDCmd.Parameters.Add ("@WithPostCode",SqlDbType.VarChar,5).SourceColumn="WithPostCode";
				insertMemActDCmd.Parameters.Add ("@WithTown",SqlDbType.VarChar,20).SourceColumn="WithTown";
				insertMemActDCmd.Parameters.Add ("@WithState",SqlDbType.VarChar,30).SourceColumn="WithState";
				insertMemActDCmd.Parameters.Add ("@WithICNo0",SqlDbType.VarChar,6).SourceColumn="WithICNo0";
				insertMemActDCmd.Parameters.Add ("@WithICNo1",SqlDbType.VarChar,2).SourceColumn="WithICNo1";
				insertMemActDCmd.Parameters.Add ("@WithICNo2",SqlDbType.VarChar,4).SourceColumn="WithICNo2";
				insertMemActDCmd.Parameters.Add ("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn="WithPassportNo";
				insertMemActDCmd.Parameters.Add ("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn="WithOldICNo";
				insertMemActDCmd.Parameters.Add ("@WithOccupation",SqlDbType.VarChar,100).SourceColumn="WithOccupation";	
	
				// CreateBy is filled from the row like the rest; no default is supplied here.
				insertMemActDCmd.Parameters.Add ("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";

				insertMemActDCmd.Parameters.Add ("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";
				insertMemActDCmd.Parameters.Add ("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				insertMemActDCmd.Parameters.Add ("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";				
				// As with the other insert commands, the first record the procedure returns is
				// copied back into the inserted row.
				insertMemActDCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}
			return	insertMemActDCmd;
			#endregion
		}
		
		//sp_add_MemberActDetail_Allot
		public void Add_MemberActDetail_Allot(Secretary.Common.DsElrotorActivity dsAct)
		{
			// Saves the rows the same way as Add_MemberActDetail but through
			// sp_add_MemberActDetail_Allot. An empty table again returns without opening a
			// connection.
			if (dsAct.MemberActDetail.Count == 0)
			{
				return;
			}
			// The connection is opened here, and the transaction from it wraps every row insert
			// made below.
			using (SqlConnection cnn = GetConnection())
			{
				cnn.Open();
				using (SqlTransaction trans = cnn.BeginTransaction())
				{
					try
					{
						// A null adapter fails inside the try, so the transaction is rolled back
						// before the exception propagates.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						#region
						// Puts the allotment command on the adapter. It stays there after this
						// call, so a later Update that runs without a fresh assignment would use
						// it.
						da.InsertCommand=GetAddMemberActDetailAllotCmd();
						da.InsertCommand.Transaction=trans;
						// The adapter runs the allotment procedure once for each Added row and
						// copies each first returned record back into its row.
						da.Update(dsAct, "MemberActDetail");
						
						// Detaches the transaction from the cached command before commit, so the
						// next call starts with no transaction attached.
						da.InsertCommand.Transaction=null;
						#endregion
						
						// Reached only when every insert succeeded, which makes the whole batch
						// visible at once.
						trans.Commit();
					}
					catch
					{
						// On any failure, no insert from this call is kept in the database, and
						// the original exception is rethrown to the caller.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Unlike the other two builders, this one checks only for null and not CommandText: once
		/// built, the cached command is returned as it is on every later call.
		/// </summary>
		private SqlCommand GetAddMemberActDetailAllotCmd()
		{
			#region
			if (insertMemActDAllotCmd==null)
			{
				insertMemActDAllotCmd = new SqlCommand();

				insertMemActDAllotCmd.Connection = GetConnection();
							
				// The procedure name and the parameter list below are the only things that
				// distinguish this command from the plain insert command.
				insertMemActDAllotCmd.CommandText="sp_add_MemberActDetail_Allot";
				insertMemActDAllotCmd.CommandType=CommandType.StoredProcedure;
				
				insertMemActDAllotCmd.Parameters.Add ("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertMemActDAllotCmd.Parameters.Add ("@ActId",SqlDbType.Int).SourceColumn="ActId";
				insertMemActDAllotCmd.Parameters.Add ("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				insertMemActDAllotCmd.Parameters.Add ("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				insertMemActDAllotCmd.Parameters.Add ("@ItemNo",SqlDbType.Int).SourceColumn="ItemNo";
				insertMemActDAllotCmd.Parameters.Add ("@EventId",SqlDbType.Int).SourceColumn="EventId";
				insertMemActDAllotCmd.Parameters.Add ("@CertNo",SqlDbType.Decimal).SourceColumn="CertNo";
				insertMemActDAllotCmd.Parameters.Add ("@IsNew",SqlDbType.Bit).SourceColumn="IsNew";
				insertMemActDAllotCmd.Parameters.Add ("@EventNo",SqlDbType.Decimal).SourceColumn="EventNo";
				insertMemActDAllotCmd.Parameters.Add ("@MemberId",SqlDbType.Int).SourceColumn="MemberId";
				insertMemActDAllotCmd.Parameters.Add ("@MemberName",SqlDbType.VarChar,200).SourceColumn="MemberName";
				insertMemActDAllotCmd.Parameters.Add ("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				insertMemActDAllotCmd.Parameters.Add ("@UnitShareCash",SqlDbType.Decimal).SourceColumn="UnitShareCash";
				insertMemActDAllotCmd.Parameters.Add ("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn="UnitShareOtherwise";
				insertMemActDAllotCmd.Parameters.Add ("@IsCompany",SqlDbType.Bit).SourceColumn="IsCompany";
				insertMemActDAllotCmd.Parameters.Add ("@SCatId",SqlDbType.Int).SourceColumn="SCatId";
				insertMemActDAllotCmd.Parameters.Add ("@STypeId",SqlDbType.Int).SourceColumn="STypeId";
				insertMemActDAllotCmd.Parameters.Add ("@SHeldId",SqlDbType.Int).SourceColumn="SHeldId";
				insertMemActDAllotCmd.Parameters.Add ("@CTypeId",SqlDbType.Int).SourceColumn="CTypeId";
				insertMemActDAllotCmd.Parameters.Add ("@FolioNo",SqlDbType.VarChar,30).SourceColumn="FolioNo";
				insertMemActDAllotCmd.Parameters.Add ("@RepresentBy",SqlDbType.VarChar,100).SourceColumn="RepresentBy";
				insertMemActDAllotCmd.Parameters.Add ("@NominalAmt",SqlDbType.Decimal).SourceColumn="NominalAmt";
				insertMemActDAllotCmd.Parameters.Add ("@AmtPaid",SqlDbType.Decimal).SourceColumn="AmtPaid";
				insertMemActDAllotCmd.Parameters.Add ("@AmtDue",SqlDbType.Decimal).SourceColumn="AmtDue";
				insertMemActDAllotCmd.Parameters.Add ("@PremiumAmt",SqlDbType.Decimal).SourceColumn="PremiumAmt";
				insertMemActDAllotCmd.Parameters.Add ("@ConsiderAmt",SqlDbType.Decimal).SourceColumn="ConsiderAmt";
				insertMemActDAllotCmd.Parameters.Add ("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				insertMemActDAllotCmd.Parameters.Add ("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				insertMemActDAllotCmd.Parameters.Add ("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				insertMemActDAllotCmd.Parameters.Add ("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				insertMemActDAllotCmd.Parameters.Add ("@State",SqlDbType.VarChar,30).SourceColumn="State";
				insertMemActDAllotCmd.Parameters.Add ("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				insertMemActDAllotCmd.Parameters.Add ("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				insertMemActDAllotCmd.Parameters.Add ("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				insertMemActDAllotCmd.Parameters.Add ("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				insertMemActDAllotCmd.Parameters.Add ("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				insertMemActDAllotCmd.Parameters.Add ("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				insertMemActDAllotCmd.Parameters.Add ("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				insertMemActDAllotCmd.Parameters.Add ("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				insertMemActDAllotCmd.Parameters.Add ("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				insertMemActDAllotCmd.Parameters.Add ("@DateIncorporate",SqlDbType.DateTime).SourceColumn="DateIncorporate";
				insertMemActDAllotCmd.Parameters.Add ("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn="BusRegisterNo0";
				insertMemActDAllotCmd.Parameters.Add ("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn="BusRegisterNo1";
				insertMemActDAllotCmd.Parameters.Add ("@ControlByCitizen",SqlDbType.Int).SourceColumn="ControlByCitizen";
				insertMemActDAllotCmd.Parameters.Add ("@Native",SqlDbType.Int).SourceColumn="Native";
				insertMemActDAllotCmd.Parameters.Add ("@WithName",SqlDbType.VarChar,200).SourceColumn="WithName";
				insertMemActDAllotCmd.Parameters.Add ("@WithAddress",SqlDbType.VarChar,200).SourceColumn="WithAddress";
				insertMemActDAllotCmd.Parameters.Add ("@WithPostCode",SqlDbType.VarChar,5).SourceColumn="WithPostCode";
				insertMemActDAllotCmd.Parameters.Add ("@WithTown",SqlDbType.VarChar,20).SourceColumn="WithTown";
				insertMemActDAllotCmd.Parameters.Add ("@WithState",SqlDbType.VarChar,30).SourceColumn="WithState";
				insertMemActDAllotCmd.Parameters.Add ("@WithICNo0",SqlDbType.VarChar,6).SourceColumn="WithICNo0";
				insertMemActDAllotCmd.Parameters.Add ("@WithICNo1",SqlDbType.VarChar,2).SourceColumn="WithICNo1";
				insertMemActDAllotCmd.Parameters.Add ("@WithICNo2",SqlDbType.VarChar,4).SourceColumn="WithICNo2";
				insertMemActDAllotCmd.Parameters.Add ("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn="WithPassportNo";
				insertMemActDAllotCmd.Parameters.Add ("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn="WithOldICNo";
				insertMemActDAllotCmd.Parameters.Add ("@WithOccupation",SqlDbType.VarChar,100).SourceColumn="WithOccupation";	
	
				insertMemActDAllotCmd.Parameters.Add ("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";

				insertMemActDAllotCmd.Parameters.Add ("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";
				insertMemActDAllotCmd.Parameters.Add ("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				insertMemActDAllotCmd.Parameters.Add ("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				// The first record returned by the allotment procedure is copied back into each
				// inserted row.
				insertMemActDAllotCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}
			return	insertMemActDAllotCmd;
			#endregion
		}
		#endregion

		#region Edit

		//sp_edit_MemberActDetail
		public void Edit_MemberActDetail(Secretary.Common.DsElrotorActivity dsAct)
		{
			// Edits existing rows: the adapter runs UpdateCommand for each Modified row, all
			// within one transaction. An empty table returns before any connection is opened.
			if (dsAct.MemberActDetail.Count == 0)
			{
				return;
			}
			// The connection and transaction are created per call, as in the add methods, and
			// disposed when the call ends.
			using (SqlConnection cnn = GetConnection())
			{
				cnn.Open();
				using (SqlTransaction trans = cnn.BeginTransaction())
				{
					try
					{
						// As in the add methods, a missing adapter is reported as
						// ObjectDisposedException after the rollback.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						#region
						// Only UpdateCommand is set here. Added or Deleted rows in the same table
						// would go to whichever insert or delete command the adapter already
						// holds.
						da.UpdateCommand=GetEditMemberActDetailCmd();
						da.UpdateCommand.Transaction=trans;
						// Update writes each Modified row through the update command and marks it
						// Unchanged once it succeeds.
						da.Update(dsAct, "MemberActDetail");
						
						// Detaches the transaction so the reused update command does not keep a
						// reference to it after commit.
						da.UpdateCommand.Transaction=null;
						#endregion
						
						// Every edit becomes visible together, only after all rows were updated
						// without an exception.
						trans.Commit();
					}
					catch
					{
						// Any failed row undoes all edits made in this call before the exception
						// is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
	}
}
