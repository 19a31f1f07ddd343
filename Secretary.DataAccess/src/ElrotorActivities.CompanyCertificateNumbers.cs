/*
 * Runs stored procedures for company certificate records. Four checks test a number for a company:
 * consolidation, transfer, loss and certificate numbers. Insert, update and delete send
 * CompanyCertificate rows from a DsElrotorActivity dataset. A loader reads the initial
 * certificates, and getters return the next certificate, allotment and split numbers. The checks
 * share the cached command field existCmd, and the initial loader and the certificate and
 * allotment getters share selectCmd, so calling them in turn rebuilds the cached command whenever
 * the procedure changes. Each check or getter opens its command's connection only for the call and
 * closes it in a finally block, while insert, update and delete each open a connection from
 * GetConnection, start a transaction and commit only if the whole Update call on da succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common.Configuration;
using Secretary.Common;

namespace Secretary.DataAccess
{
  public partial class ElrotorActivities : IDisposable
  {
    #region Compliance - Issuance and Transfer of securities (Operating member Activities)


    #region Is Valid

    /// <summary>
    /// Verify is the input consolidation number is valid or not when add the information
    /// </summary>
    /// <returns>True - > valid</returns>
    public bool IsValid_FirstTimeConsoNo(int compId, decimal consoNo)
    {
      // The command comes from the existCmd cache, so its parameters still hold the values of an
      // earlier call until both are overwritten on the next two lines.
      SqlCommand cmd = GetInvalidFirConsoNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      cmd.Parameters["@ConsoNo"].Value = consoNo;
      try
      {
        // The connection is opened only for this call and closed in the finally block even when
        // the procedure raises an error, so any exception from ExecuteNonQuery reaches the caller
        // with the connection already closed.
        cmd.Connection.Open();
        // ExecuteNonQuery is enough because only the procedure's return value is read; any rows
        // the procedure selects are discarded.
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // The procedure's RETURN value alone decides the result: 1 gives true, and any other value,
      // such as 0 or -1, gives false. The value is unboxed as int, matching the SqlDbType.Int
      // parameter.
      return (int)cmd.Parameters["@Return"].Value == 1;
    }
    /// <summary>
    /// The command is built on the first call, stored in existCmd and handed back as it is on later
    /// calls, unless existCmd holds another procedure. Callers then overwrite the parameter values
    /// on each call.
    /// </summary>
    private SqlCommand GetInvalidFirConsoNoCmd()
    {
      if (existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstConsoNo")
      {
        existCmd = new SqlCommand();
        // The connection is tied to the command when it is built and is then opened and closed by
        // the calling method on each use.
        existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstConsoNo";
        existCmd.CommandType = CommandType.StoredProcedure;
        existCmd.Parameters.Add("@CompId", SqlDbType.Int);
        existCmd.Parameters.Add("@ConsoNo", SqlDbType.Decimal);
        // @Return is a ReturnValue parameter, so it receives the integer from the procedure's
        // RETURN statement rather than a selected column; SqlClient binds stored procedure
        // parameters by name, so its position in the collection does not matter.
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }
      return existCmd;
    }

    /// <summary>
    /// Verify is the input transfer number is valid or not when add the information
    /// </summary>
    public bool IsValid_FirstTimeTransferNo(int compId, decimal transferNo)
    {
      // Same steps as IsValid_FirstTimeConsoNo: the cached command is fetched, both input values
      // are replaced, and it runs on a connection opened for this call only.
      SqlCommand cmd = GetInvalidFirTransferNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      cmd.Parameters["@TransferNo"].Value = transferNo;
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // True only when the procedure's RETURN value is exactly 1.
      return (int)cmd.Parameters["@Return"].Value == 1;
    }
    /// <summary>
    /// Builds the transfer-number check in existCmd, the field the consolidation, loss and
    /// certificate checks also use. Example: calling IsValid_FirstTimeConsoNo and then
    /// IsValid_FirstTimeTransferNo builds two commands in turn, and a second transfer check right
    /// after reuses the one built last.
    /// </summary>
    private SqlCommand GetInvalidFirTransferNoCmd()
    {
      if (existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstTransferNo")
      {
        existCmd = new SqlCommand();
        existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstTransferNo";
        existCmd.CommandType = CommandType.StoredProcedure;
        existCmd.Parameters.Add("@CompId", SqlDbType.Int);
        existCmd.Parameters.Add("@TransferNo", SqlDbType.Decimal);
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }
      return existCmd;
    }

    /// <summary>
    /// Verify is the input loss number is valid or not when add the information
    /// </summary>
    public bool IsValid_FirstTimeLossNo(int compId, decimal lossNo)
    {
      // Same steps again, with @LossNo as the second input.
      SqlCommand cmd = GetInvalidFirLossNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      cmd.Parameters["@LossNo"].Value = lossNo;
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // True only for a RETURN value of 1; every other value gives false.
      return (int)cmd.Parameters["@Return"].Value == 1;
    }
    /// <summary>
    /// Builds the loss-number check in existCmd; only the procedure name and the second parameter
    /// name differ from the other check builders.
    /// </summary>
    private SqlCommand GetInvalidFirLossNoCmd()
    {
      if (existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstLossNo")
      {
        existCmd = new SqlCommand();
        existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstLossNo";
        existCmd.CommandType = CommandType.StoredProcedure;
        existCmd.Parameters.Add("@CompId", SqlDbType.Int);
        existCmd.Parameters.Add("@LossNo", SqlDbType.Decimal);
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }
      return existCmd;
    }
    #endregion

    #region CompanyCertificate
    #region Exist CertNo
    /// <summary>
    /// Check if certNo exist or not
    /// </summary>
    public bool Exist_CompanyCertificate_CertNo(int compId, decimal certNo)
    {
      // The certificate-number check reuses existCmd like the three IsValid methods above, so it
      // replaces whichever of them was cached last.
      SqlCommand cmd = GetExistCompCertNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      cmd.Parameters["@CertNo"].Value = certNo;
      try
      {
        cmd.Connection.Open();
        // The procedure's answer comes back only through the return value, so no reader is needed.
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // A RETURN value of 1 is read as "this certificate number already exists for the company";
      // any other value is read as not found.
      return (int)cmd.Parameters["@Return"].Value == 1;
    }
    /// <summary>
    /// Builds the existence check in existCmd, rebuilding it whenever another check ran last.
    /// </summary>
    private SqlCommand GetExistCompCertNoCmd()
    {
      if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyCertificate_CertNo")
      {
        existCmd = new SqlCommand();
        existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        existCmd.CommandText = "sp_exists_CompanyCertificate_CertNo";
        existCmd.CommandType = CommandType.StoredProcedure;
        existCmd.Parameters.Add("@CompId", SqlDbType.Int);
        existCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }
      return existCmd;
    }
    #endregion

    #region Add
    /// <summary>
    /// Inserts the rows of dsAct.CompanyCertificate through sp_add_CompanyCertificate inside one
    /// transaction: either every row is committed or, on any exception, none are and the exception
    /// is rethrown to the caller.
    /// </summary>
    public void Add_CompanyCertificate(DsElrotorActivity dsAct)
    {
      // An empty table returns at once, before any connection is opened or any command is built.
      if (dsAct.CompanyCertificate.Count == 0) return;
      // The using blocks dispose the transaction and then the connection on every path, including
      // the rethrow in the catch block.
      using (SqlConnection cnn = GetConnection())
      {
        cnn.Open();
        using (SqlTransaction tran = cnn.BeginTransaction())
        {
          try
          {
            // The null check sits inside the try, so the ObjectDisposedException it throws still
            // rolls back the transaction that was just started.
            if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            // The command is assigned to da on every call but is built only once and then kept in
            // insertCCertCmd.
            da.InsertCommand = GetAddCompanyCertificateCmd();
            // The command must run under tran for its work to be undone by a rollback or kept by
            // the commit.
            da.InsertCommand.Transaction = tran;
            // The table name "CompanyCertificate" picks which table of dsAct is sent, and the
            // parameter bindings are filled from that table's rows.
            da.Update(dsAct, "CompanyCertificate");
            // Clearing Transaction after a successful Update keeps the cached command from holding
            // this transaction after it is committed and disposed.
            da.InsertCommand.Transaction = null;
            tran.Commit();
          }
          catch
          {
            // Rollback undoes every row written before the failure, and throw; rethrows the
            // original exception with its stack trace intact.
            tran.Rollback();
            throw;
          }
        }
      }
    }
    /// <summary>
    /// Each parameter is bound by SourceColumn, so DataAdapter.Update fills it from the matching
    /// column of the row it is inserting. Renaming a column in DsElrotorActivity breaks the binding
    /// silently and sends null instead.
    /// </summary>
    private SqlCommand GetAddCompanyCertificateCmd()
    {
      #region == sp_add_CompanyCertificate ==
      //@CompId int,
      //@CertNo decimal(15),
      //@EventId int, 
      //@EventNo decimal(15), 
      //@IsCompany bit, 
      //@PersonId int, 
      //@MemberName varchar(200), 
      //@DateIn datetime, 
      //@DateOut datetime = NULL, 
      //@SCatId int, 
      //@STypeId int, 
      //@SHeldId int, 
      //@CTypeId int, 
      //@FolioNo varchar(30), 
      //@RepresentBy varchar(100) = NULL, 
      //@UnitShareCash decimal(15), 
      //@UnitShareOtherwise decimal(15), 
      //@NominalAmt decimal(15,2), 
      //@AmtPaid decimal(15,2), 
      //@AmtDue decimal(15,2), 
      //@PremiumAmt decimal(15,2), 
      //@ConsiderAmt decimal(15,2), 
      //@AddressId int, 
      //@Address varchar(200), 
      //@PostCode varchar(5), 
      //@Town varchar(20), 
      //@State varchar(30), 
      //@DateOfBirth datetime = NULL, 
      //@ICNo0 varchar(6) = NULL, 
      //@ICNo1 varchar(2) = NULL, 
      //@ICNo2 varchar(4) = NULL, 
      //@PassportNo varchar(12) = NULL, 
      //@OldICNo varchar(8) = NULL, 
      //@RaceId int = NULL, 
      //@IsMale bit, 
      //@CountryResId int, 
      //@Occupation varchar(100) = NULL,
      //@DateIncorporate datetime = NULL, 
      //@BusRegisterNo0 varchar(20) = NULL, 
      //@BusRegisterNo1 varchar(1) = NULL, 
      //@ControlByCitizen int, 
      //@Native int, 
      //@CreateBy int,
      //@NoteOne varchar(1000) = NULL, 
      //@NoteTwo varchar(1000) = NULL, 
      //@NoteThree varchar(1000) = NULL, 
      //@WithName varchar(200) = NULL, 
      //@WithAddress varchar(200) = NULL, 
      //@WithPostCode varchar(5) = NULL, 
      //@WithTown varchar(20) = NULL, 
      //@WithState varchar(30) = NULL,
      //@WithICNo0 varchar(6) = NULL,
      //@WithICNo1 varchar(2) = NULL,
      //@WithICNo2 varchar(4) = NULL,
      //@WithPassportNo varchar(12) = NULL,
      //@WithOldICNo varchar(8) = NULL,
      //@WithOccupation varchar(100) = NULL,
      //@IsInitial bit,
      //@IsHistory bit,
      //@UseCustomID bit,
      //@CustomID varchar(50) = NULL,
      //@CustomText varchar(100) = NULL,
      #endregion
      if (insertCCertCmd == null)
      {
        // Built once and kept in insertCCertCmd; unlike the check commands no CommandText
        // comparison is needed, because this field only ever holds this procedure.
        insertCCertCmd = new SqlCommand();
        insertCCertCmd.Connection = GetConnection();
        insertCCertCmd.CommandText = "sp_add_CompanyCertificate";
        insertCCertCmd.CommandType = CommandType.StoredProcedure;
        // Parameter names and sizes follow the sp_add_CompanyCertificate list in the region above,
        // so a change to the procedure's signature has to be mirrored here and, for shared fields,
        // in the update command.
        insertCCertCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
        insertCCertCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
        insertCCertCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
        insertCCertCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
        insertCCertCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
        insertCCertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
        // VarChar sizes copy the procedure's declared lengths, for example 200 for @MemberName, 30
        // for @FolioNo and 5 for @PostCode.
        insertCCertCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
        insertCCertCmd.Parameters.Add("@DateIn", SqlDbType.DateTime).SourceColumn = "DateIn";
        // @DateOut, like the other parameters declared with a NULL default in the procedure, is
        // always in the collection; a DBNull in the row's column is what passes NULL.
        insertCCertCmd.Parameters.Add("@DateOut", SqlDbType.DateTime).SourceColumn = "DateOut";
        insertCCertCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
        insertCCertCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
        insertCCertCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
        insertCCertCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
        insertCCertCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
        insertCCertCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
        insertCCertCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
        insertCCertCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
        insertCCertCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
        insertCCertCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
        insertCCertCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
        insertCCertCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
        insertCCertCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
        insertCCertCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
        insertCCertCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
        insertCCertCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
        insertCCertCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
        insertCCertCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
        insertCCertCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
        insertCCertCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
        insertCCertCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
        insertCCertCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
        insertCCertCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
        insertCCertCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
        insertCCertCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
        insertCCertCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
        insertCCertCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
        insertCCertCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
        insertCCertCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
        insertCCertCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
        insertCCertCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
        insertCCertCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
        insertCCertCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
        // @CreateBy is sent only on insert; the update command sends @EditBy in its place.
        insertCCertCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
        insertCCertCmd.Parameters.Add("@NoteOne", SqlDbType.VarChar, 1000).SourceColumn = "NoteOne";
        insertCCertCmd.Parameters.Add("@NoteTwo", SqlDbType.VarChar, 1000).SourceColumn = "NoteTwo";
        insertCCertCmd.Parameters.Add("@NoteThree", SqlDbType.VarChar, 1000).SourceColumn = "NoteThree";
        insertCCertCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
        insertCCertCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
        insertCCertCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
        insertCCertCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
        insertCCertCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
        insertCCertCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
        insertCCertCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
        insertCCertCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
        insertCCertCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
        insertCCertCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
        insertCCertCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
        // @IsInitial is sent only on insert; the update procedure takes @IsHistory but has no
        // @IsInitial.
        insertCCertCmd.Parameters.Add("@IsInitial", SqlDbType.Bit).SourceColumn = "IsInitial";
        insertCCertCmd.Parameters.Add("@IsHistory", SqlDbType.Bit).SourceColumn = "IsHistory";
        insertCCertCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
        insertCCertCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
        insertCCertCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
        // FirstReturnedRecord copies the columns of the first row the procedure returns back into
        // the DataRow just inserted, so values set by the database are visible to the caller after
        // Update; if no row is returned, nothing is copied.
        insertCCertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }
      return insertCCertCmd;
    }
    #endregion

    #region Edit
    /// <summary>
    /// Same transaction pattern as Add_CompanyCertificate, but with the command built from
    /// sp_upd_CompanyCertificate, so all rows sent from dsAct.CompanyCertificate are committed or
    /// rolled back together.
    /// </summary>
    public void Edit_CompanyCertificate(DsElrotorActivity dsAct)
    {
      // An empty table returns before any connection or transaction is created.
      if (dsAct.CompanyCertificate.Count == 0) return;
      using (SqlConnection cnn = GetConnection())
      {
        cnn.Open();
        using (SqlTransaction tran = cnn.BeginTransaction())
        {
          try
          {
            // Checked inside the try so the new transaction is rolled back if da is null.
            if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            // The update command is cached in editCCertCmd and only assigned here.
            da.UpdateCommand = GetEditCompanyCertificateCmd();
            // Enlisting the command in tran ties every row it writes to the single commit or
            // rollback below.
            da.UpdateCommand.Transaction = tran;
            da.Update(dsAct, "CompanyCertificate");
            // Cleared only after a successful Update, before the commit, so the cached command
            // does not keep the finished transaction.
            da.UpdateCommand.Transaction = null;
            tran.Commit();
          }
          catch
          {
            // Undoes every row already updated in this call before the exception is rethrown.
            tran.Rollback();
            throw;
          }
        }
      }
    }
    private SqlCommand GetEditCompanyCertificateCmd()
    {
      #region == sp_upd_CompanyCertificate ==
      //@CompId int,
      //@OldCertNo decimal(15),
      //@CertNo decimal(15),
      //@EventId int,
      //@EventNo decimal(15),
      //@IsCompany bit,
      //@IsHistory bit,
      //@PersonId int,
      //@MemberName varchar(200), 
      //@DateIn datetime,
      //@DateOut datetime = NULL,
      //@SCatId int,
      //@STypeId int,
      //@SHeldId int,
      //@CTypeId int, 
      //@FolioNo varchar(30), 
      //@RepresentBy varchar(100) = NULL, 
      //@UnitShareCash decimal(15),
      //@UnitShareOtherwise decimal(15), 
      //@NominalAmt decimal(15,2), 
      //@AmtPaid decimal(15,2), 
      //@AmtDue decimal(15,2), 
      //@PremiumAmt decimal(15,2), 
      //@ConsiderAmt decimal(15,2), 
      //@AddressId int, 
      //@Address varchar(200), 
      //@PostCode varchar(5), 
      //@Town varchar(20), 
      //@State varchar(30), 
      //@DateOfBirth datetime = NULL, 
      //@ICNo0 varchar(6) = NULL, 
      //@ICNo1 varchar(2) = NULL, 
      //@ICNo2 varchar(4) = NULL, 
      //@PassportNo varchar(12) = NULL,
      //@OldICNo varchar(8) = NULL,
      //@RaceId int = NULL, 
      //@IsMale bit, 
      //@CountryResId int,
      //@Occupation varchar(100) = NULL,
      //@DateIncorporate datetime = NULL, 
      //@BusRegisterNo0 varchar(20) = NULL, 
      //@BusRegisterNo1 varchar(1) = NULL, 
      //@ControlByCitizen int, 
      //@Native int, 
      //@NoteOne varchar(1000) = NULL, 
      //@NoteTwo varchar(1000) = NULL, 
      //@NoteThree varchar(1000) = NULL,
      //@WithName varchar(200) = NULL, 
      //@WithAddress varchar(200) = NULL, 
      //@WithPostCode varchar(5) = NULL, 
      //@WithTown varchar(20) = NULL, 
      //@WithState varchar(30) = NULL,
      //@WithICNo0 varchar(6) = NULL,
      //@WithICNo1 varchar(2) = NULL,
      //@WithICNo2 varchar(4) = NULL,
      //@WithPassportNo varchar(12) = NULL,
      //@WithOldICNo varchar(8) = NULL,
      //@WithOccupation varchar(100) = NULL,
      //@EditBy int, 
      //@UseCustomID bit,
      //@CustomID varchar(50) = NULL,
      //@CustomText varchar(100) = NULL,
      //@TrackId nvarchar(128)
      #endregion
      if (editCCertCmd == null)
      {
        editCCertCmd = new SqlCommand();
        editCCertCmd.Connection = GetConnection();
        editCCertCmd.CommandText = "sp_upd_CompanyCertificate";
        editCCertCmd.CommandType = CommandType.StoredProcedure;
        editCCertCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
        // @OldCertNo reads the Original version of CertNo while @CertNo reads the current one, so
        // the procedure can find the stored row by its old number even when the certificate number
        // itself was edited. Example: a row loaded with CertNo 100 and changed to 105 sends
        // @OldCertNo 100 and @CertNo 105; an unchanged number sends 100 for both.
        SqlParameter param = editCCertCmd.Parameters.Add("@OldCertNo", SqlDbType.Decimal);
        param.SourceColumn = "CertNo";
        param.SourceVersion = DataRowVersion.Original;
        editCCertCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
        editCCertCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
        editCCertCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
        editCCertCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
        // @IsHistory sits here, after @IsCompany, matching its place in sp_upd_CompanyCertificate;
        // binding is by name, so the position is only for reading against the list above.
        editCCertCmd.Parameters.Add("@IsHistory", SqlDbType.Bit).SourceColumn = "IsHistory";
        editCCertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
        editCCertCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
        editCCertCmd.Parameters.Add("@DateIn", SqlDbType.DateTime).SourceColumn = "DateIn";
        editCCertCmd.Parameters.Add("@DateOut", SqlDbType.DateTime).SourceColumn = "DateOut";
        editCCertCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
        editCCertCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
        editCCertCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
        editCCertCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
        editCCertCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
        editCCertCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
        editCCertCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
        editCCertCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
        editCCertCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
        editCCertCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
        editCCertCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
        editCCertCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
        editCCertCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
        editCCertCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
        editCCertCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
        editCCertCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
        editCCertCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
        editCCertCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
        editCCertCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
        editCCertCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
        editCCertCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
        editCCertCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
        editCCertCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
        editCCertCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
        editCCertCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
        editCCertCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
        editCCertCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
        editCCertCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
        editCCertCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
        editCCertCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
        editCCertCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
        editCCertCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
        editCCertCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
        editCCertCmd.Parameters.Add("@NoteOne", SqlDbType.VarChar, 1000).SourceColumn = "NoteOne";
        editCCertCmd.Parameters.Add("@NoteTwo", SqlDbType.VarChar, 1000).SourceColumn = "NoteTwo";
        editCCertCmd.Parameters.Add("@NoteThree", SqlDbType.VarChar, 1000).SourceColumn = "NoteThree";
        editCCertCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
        editCCertCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
        editCCertCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
        editCCertCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
        editCCertCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
        editCCertCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
        editCCertCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
        editCCertCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
        editCCertCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
        editCCertCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
        editCCertCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
        editCCertCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
        editCCertCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
        editCCertCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
        editCCertCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
        // @TrackId is NVarChar(128), matching the procedure's nvarchar(128), while every other
        // text parameter is VarChar.
        editCCertCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
        // As on insert, the first returned record is written back into the row that was just
        // updated.
        editCCertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }
      return editCCertCmd;
    }
    #endregion

    #region Delete
    public void Delete_CompanyCertificate(DsElrotorActivity dsAct)
    {
      // An empty table returns before a connection is opened.
      if (dsAct.CompanyCertificate.Count == 0) return;
      using (SqlConnection cnn = GetConnection())
      {
        cnn.Open();
        using (SqlTransaction tran = cnn.BeginTransaction())
        {
          try
          {
            // Checked inside the try so that a null da still rolls back the started transaction.
            if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            da.DeleteCommand = GetDelCompanyCertificateCmd();
            da.DeleteCommand.Transaction = tran;
            // The same "CompanyCertificate" table of dsAct supplies the key values bound to the
            // delete command's three parameters.
            da.Update(dsAct, "CompanyCertificate");
            // Cleared after success so the cached deleteCCertCmd does not keep the committed
            // transaction.
            da.DeleteCommand.Transaction = null;
            tran.Commit();
          }
          catch
          {
            // Rolls back every delete already sent in this call, then rethrows.
            tran.Rollback();
            throw;
          }
        }
      }
    }
    /// <summary>
    /// Built once into deleteCCertCmd with only three bindings: CompId and CertNo from the row,
    /// plus TrackId.
    /// </summary>
    private SqlCommand GetDelCompanyCertificateCmd()
    {
      #region == sp_del_CompanyCertificate ==
      //@CompId int,
      //@CertNo decimal(15),
      //@TrackId nvarchar(128)
      #endregion
      if (deleteCCertCmd == null)
      {
        deleteCCertCmd = new SqlCommand();
        deleteCCertCmd.Connection = GetConnection();
        deleteCCertCmd.CommandText = "sp_del_CompanyCertificate";
        deleteCCertCmd.CommandType = CommandType.StoredProcedure;
        deleteCCertCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
        deleteCCertCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
        deleteCCertCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return deleteCCertCmd;
    }
    #endregion

    #endregion


    #region Get
    #region Get_CompanyCertificate_Initial
    /// <summary>
    /// Get the initial company certificate information
    /// </summary>
    public DsElrotorActivity Get_CompanyCertificate_Initial(int compId)
    {
      // Checked first so nothing on da is touched when it is null.
      if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
      // A new dataset per call means the caller gets only the rows of this fill.
      DsElrotorActivity dsAct = new DsElrotorActivity();
      // Clearing drops mappings left by earlier calls on da; the one added maps the default
      // result-set name "Table" to the dataset's CompanyCertificate table, so the rows land there
      // rather than in a new table.
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "CompanyCertificate");
      // The command comes from the shared selectCmd, so @CompId has to be set after it is fetched,
      // as the next line does.
      da.SelectCommand = GetCCertInitialmd();
      da.SelectCommand.Parameters["@CompId"].Value = compId;
      da.Fill(dsAct);
      return dsAct;
    }
    private SqlCommand GetCCertInitialmd()
    {
      #region == sp_get_CompanyCertificate_Initial ==
      //@CompId int,
      #endregion
      if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_Initial")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_CompanyCertificate_Initial";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
      }
      return selectCmd;
    }
    #endregion

    #region Get_CertificateNo_NextCertNo
    public decimal Get_CertificateNo_NextCertNo(int compId)
    {
      // The command is fetched from selectCmd, so a call to the initial loader or the allotment
      // getter in between forces a rebuild here.
      SqlCommand cmd = GetNextCertNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      try
      {
        // Opened only for this call and closed in finally, so the output value is read after the
        // connection is closed.
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // The output is unboxed as decimal, so a DBNull left in @NextCertNo throws
      // InvalidCastException here, after the connection has already been closed.
      return (decimal)cmd.Parameters["@NextCertNo"].Value;
    }
    /// <summary>
    /// The command is stored in selectCmd on the first call and returned unchanged after that,
    /// unless selectCmd holds another procedure.
    /// </summary>
    private SqlCommand GetNextCertNoCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_CertificateNo_NextCertNo")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_CertificateNo_NextCertNo";
        // @CompId is added before CommandType is set; the order of these two statements has no
        // effect on the call.
        selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
        selectCmd.CommandType = CommandType.StoredProcedure;
        // As an Output parameter, @NextCertNo holds the procedure's value only after
        // ExecuteNonQuery returns.
        selectCmd.Parameters.Add("@NextCertNo", SqlDbType.Decimal).Direction = ParameterDirection.Output;
      }
      return selectCmd;
    }
    #endregion

    #region Get_AllotNo_NextAllotNo
    /// <summary>
    /// Gets the next allotment number for a company in the same steps as
    /// Get_CertificateNo_NextCertNo, through the shared selectCmd.
    /// </summary>
    public decimal Get_AllotNo_NextAllotNo(int compId)
    {
      SqlCommand cmd = GetNextAllotNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      try
      {
        // Opened for this call only; the finally block closes it whether or not the procedure
        // fails.
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // Unboxed as decimal, so the procedure must set @NextAllotNo to a non-null value.
      return (decimal)cmd.Parameters["@NextAllotNo"].Value;
    }
    private SqlCommand GetNextAllotNoCmd()
    {
      // Example: calling Get_CertificateNo_NextCertNo and then this method rebuilds selectCmd for
      // sp_get_AllotNo_NextAllotNo; a second allotment call right after reuses it.
      if (selectCmd == null || selectCmd.CommandText != "sp_get_AllotNo_NextAllotNo")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_AllotNo_NextAllotNo";
        selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
        selectCmd.CommandType = CommandType.StoredProcedure;
        // @NextAllotNo receives the number the procedure sets, read by the caller after execution.
        selectCmd.Parameters.Add("@NextAllotNo", SqlDbType.Decimal).Direction = ParameterDirection.Output;
      }
      return selectCmd;
    }
    #endregion

    #region Get_SplitNo_NextSplitNo
    public decimal Get_SplitNo_NextSplitNo(int compId)
    {
      SqlCommand cmd = GetNextSplitNoCmd();
      cmd.Parameters["@CompId"].Value = compId;
      try
      {
        // Opened for this call and closed in the finally block even when the procedure fails.
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      // As with the other getters, the output is unboxed as decimal and must not be DBNull.
      return (decimal)cmd.Parameters["@NextSplitNo"].Value;
    }
    #endregion
    #endregion

    #endregion
  }
}
