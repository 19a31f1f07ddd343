/*
 * Reads company, activity and certificate data from SQL Server stored procedures, in two shapes.
 * The number getters take a command from a private builder, set its inputs, open the connection
 * only around ExecuteNonQuery, and return a decimal output parameter. The dataset getters point
 * the shared adapter da at a built command, remap its result sets to named tables of
 * DsElrotorActivity, and Fill. Every builder stores its command in the shared selectCmd field and
 * reuses it only while its CommandText matches. Calls for different procedures therefore keep
 * swapping that one command, and parameter values must be set after each builder returns.
 */
using Secretary.Common;
using Secretary.Common.Configuration;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Menu فعالیت های کسب و کار
	/// </summary>
	public partial class ElrotorActivities: IDisposable
    {

        #region شماره تقسیم و ادغام و بروز رسانی و صورت فلکی

        /// <summary>
        /// Builds the command for the next split number. It configures the shared selectCmd
        /// field when that field is null or was set up for another procedure.
        /// </summary>
        SqlCommand GetNextSplitNoCmd()
        {
            // A command created earlier by any other builder in this class is replaced, so
            // the caller's parameter names always exist on it.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_SplitNo_NextSplitNo")
            {
                // A brand-new command with its own SqlConnection built from
                // MyConfiguration.ConnectionString; the connection is created closed, and opening
                // it is left to the code that executes the command.
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_SplitNo_NextSplitNo";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Declared as an output Decimal with no precision or scale set, so the number
                // comes back in this parameter after execution rather than as a result set row.
                this.selectCmd.Parameters.Add("@NextSplitNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            // Returns the field itself, so caller and selectCmd hold one object: parameter values
            // set by a caller stay on it until the next call overwrites them or another builder
            // replaces the field.
            return selectCmd;
        }

       

        /// <summary>
        /// Get_LossNo_NextLossNo
        /// </summary>
        public decimal Get_LossNo_NextLossNo(int compId)
        {
            // The command is fetched before any parameter lookup because the builder may replace
            // selectCmd; the lookups below must run against the object it returns.
            SqlCommand selectCommand = this.GetNextLossNoCmd();

            // Assigned on every call because a reused command still carries the previous company
            // id; calling with 5 and then with 7 sends 7 the second time only because this line
            // runs again.
            selectCommand.Parameters["@CompId"].Value = compId;

            try
            {
                // Opened just for this execution; SqlCommand needs an open connection for
                // ExecuteNonQuery and throws InvalidOperationException if it is closed.
                selectCommand.Connection.Open();
                // ExecuteNonQuery suits this call because the answer travels only through the
                // output parameter; any result set the procedure produces is discarded.
                selectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when the procedure raises an
                // error, while the SqlConnection object stays attached to the command for the next
                // reuse.
                selectCommand.Connection.Close();
            }

            // Read after the close, which works because SqlClient fills output values once
            // execution completes. If the procedure leaves @NextLossNo NULL, the value is DBNull
            // and this unboxing cast throws InvalidCastException.
            return (decimal)selectCommand.Parameters["@NextLossNo"].Value;
        }

        /// <summary>
        /// Builds the command for the next loss number. It configures selectCmd when it is null
        /// or was set up for another procedure.
        /// </summary>
        SqlCommand GetNextLossNoCmd()
        {
            // The test is an exact, case-sensitive match on the procedure name. After
            // Get_TransferNo_NextTransferNo runs, for example, the next loss-number call fails it
            // and builds a new command and connection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_LossNo_NextLossNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_LossNo_NextLossNo";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // This name must match the key read in Get_LossNo_NextLossNo;
                // SqlParameterCollection throws IndexOutOfRangeException for a name it does not
                // hold.
                this.selectCmd.Parameters.Add("@NextLossNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Get_ConsolidateNo_NextConsoNo
        /// </summary>
        public decimal Get_ConsolidateNo_NextConsoNo(int compId)
        {
            SqlCommand selectCommand = this.GetNextConsoNoCmd();

            // Only @CompId is an input here, so this single assignment is the whole per-call setup
            // before execution.
            selectCommand.Parameters["@CompId"].Value = compId;

            try
            {
                selectCommand.Connection.Open();
                selectCommand.ExecuteNonQuery();
            }
            finally
            {
                selectCommand.Connection.Close();
            }

            // Returns exactly the decimal the procedure wrote to @NextConsoNo; nothing is
            // incremented or checked on the client side.
            return (decimal)selectCommand.Parameters["@NextConsoNo"].Value;
        }

        /// <summary>
        /// Builds the command for the next consolidation number. It is configured when selectCmd
        /// is null or set up for another procedure.
        /// </summary>
        SqlCommand GetNextConsoNoCmd()
        {
            // Any builder with another procedure name evicts this command, so alternating
            // consolidation numbers with another lookup rebuilds the command and its connection
            // every time.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ConsolidateNo_NextConsoNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_ConsolidateNo_NextConsoNo";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The output parameter is added after CommandType is set; the order has no effect,
                // because both only need to be in place before execution.
                this.selectCmd.Parameters.Add("@NextConsoNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Get_TransferNo_NextTransferNo
        /// </summary>
        public decimal Get_TransferNo_NextTransferNo(int compId)
        {
            SqlCommand selectCommand = this.GetNextTransferNoCmd();

            selectCommand.Parameters["@CompId"].Value = compId;

            try
            {
                // The open, execute and close sequence matches the other number getters, so the
                // same shared connection object is reused when consecutive transfer calls keep the
                // command.
                selectCommand.Connection.Open();
                selectCommand.ExecuteNonQuery();
            }
            finally
            {
                selectCommand.Connection.Close();
            }

            // Same DBNull rule as the other number getters: a NULL output makes this cast throw
            // instead of returning a value.
            return (decimal)selectCommand.Parameters["@NextTransferNo"].Value;
        }

        /// <summary>
        /// Builds the command for the next transfer number. It is configured when selectCmd is
        /// null or set up for another procedure.
        /// </summary>
        SqlCommand GetNextTransferNoCmd()
        {
            // Rebuilding drops the earlier command from selectCmd, including its parameter values,
            // so nothing from a previous procedure leaks into this one.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_TransferNo_NextTransferNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_TransferNo_NextTransferNo";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@NextTransferNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }
        #endregion


        #region شماره رویداد و شناسه گواهی
        /// <summary>
        /// Get_MemberActDetail_NextEventNo
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_NextEventNo(int compId, int actId, int actSubId, int isSubSet, int eventId)
        {
            // A null adapter is treated as a disposed object, so every dataset getter fails here
            // before touching TableMappings; the decimal getters never use da and have no such
            // check.
            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            // A new typed dataset per call, so the caller owns the result and nothing from earlier
            // calls is mixed in.
            DsElrotorActivity dsElrotor = new DsElrotorActivity();

            // Cleared because da is shared by every dataset getter; leftover entries such as
            // Table1 to SplitFrom from a split query would otherwise stay on the adapter.
            this.da.TableMappings.Clear();
            // The adapter names the first result set Table; this mapping sends it into the
            // dataset's MemberEventNoInfo table.
            this.da.TableMappings.Add("Table", "MemberEventNoInfo");
            // SelectCommand now refers to the shared selectCmd, so the assignments below write to
            // the same object the builder returned.
            this.da.SelectCommand = this.GetMemNextEventNoInfoCmd();
            this.da.SelectCommand.Parameters["@CompId"].Value = compId;
            this.da.SelectCommand.Parameters["@ActId"].Value = actId;
            this.da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            this.da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            this.da.SelectCommand.Parameters["@EventId"].Value = eventId;
            // Fill opens the closed connection, reads, and closes it again, which is why this
            // getter has no explicit open and close.
            this.da.Fill(dsElrotor);

            return dsElrotor;
        }

        /// <summary>
        /// Get_MemberActDetail_NextEventNo2
        /// </summary>
        public decimal Get_MemberActDetail_NextEventNo2(int compId, int actId, int actSubId, int isSubSet, int eventId)
        {
            // Takes the same five inputs as the dataset variant but reads a single decimal from
            // @NextEventNo instead of filling a table.
            SqlCommand selectCommand = this.GetMemNextEventNoInfo2Cmd();

            selectCommand.Parameters["@CompId"].Value = compId;
            selectCommand.Parameters["@ActId"].Value = actId;
            selectCommand.Parameters["@ActSubId"].Value = actSubId;
            selectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            selectCommand.Parameters["@EventId"].Value = eventId;

            try
            {
                selectCommand.Connection.Open();
                selectCommand.ExecuteNonQuery();
            }
            finally
            {
                selectCommand.Connection.Close();
            }

            return (decimal)selectCommand.Parameters["@NextEventNo"].Value;
        }

        /// <summary>
        /// Builds the command for the output-parameter variant. Its procedure name differs from the
        /// dataset variant's by the trailing 2, so the two never share a command and switching
        /// between them rebuilds it.
        /// </summary>
        SqlCommand GetMemNextEventNoInfo2Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_NextEventNo2")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_NextEventNo2";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // This output parameter is the only structural difference from
                // GetMemNextEventNoInfoCmd; both declare the same five integer inputs.
                this.selectCmd.Parameters.Add("@NextEventNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Builds the command for the dataset variant, with five integer inputs and no output
        /// parameter, because Get_MemberActDetail_NextEventNo maps the returned rows into
        /// MemberEventNoInfo.
        /// </summary>
        SqlCommand GetMemNextEventNoInfoCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_NextEventNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_NextEventNo";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
            }
            return selectCmd;
        }


        /// <summary>
        /// Get_MemberActDetail_NextCertNo
        /// </summary>
        public decimal Get_MemberActDetail_NextCertNo(int compId, int actId, int actSubId, int isSubSet)
        {
            // Unlike the event-number getters there is no @EventId here; only the four activity
            // keys identify what is numbered.
            SqlCommand selectCommand = this.GetMemNextCertNoCmd();

            selectCommand.Parameters["@CompId"].Value = compId;
            selectCommand.Parameters["@ActId"].Value = actId;
            selectCommand.Parameters["@ActSubId"].Value = actSubId;
            selectCommand.Parameters["@IsSubSet"].Value = isSubSet;

            try
            {
                selectCommand.Connection.Open();
                selectCommand.ExecuteNonQuery();
            }
            finally
            {
                selectCommand.Connection.Close();
            }

            // The returned decimal comes straight from @NextCertNo; a NULL output makes this cast
            // throw InvalidCastException.
            return (decimal)selectCommand.Parameters["@NextCertNo"].Value;
        }

        /// <summary>
        /// Builds the command for the next certificate number. It is configured when selectCmd
        /// is null or set up for another procedure.
        /// </summary>
        SqlCommand GetMemNextCertNoCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_NextCertNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_NextCertNo";
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@NextCertNo", SqlDbType.Decimal).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }
        #endregion


        #region اقدامات شرکت

        /// <summary>
        /// Get_Activities_Member
        /// </summary>
        public DsElrotorActivity Get_Activities_Member(int compId)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotor = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // The single result set of sp_get_ActivitiesMember lands in the MemberAct table.
            this.da.TableMappings.Add("Table", "MemberAct");
            // da here is the same field as this.da; the command builder may still replace
            // selectCmd before the assignment.
            da.SelectCommand = this.GetMember_ActivityCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            this.da.Fill(dsElrotor);

            return dsElrotor;
        }

        /// <summary>
        /// Builds the command for company activities, taking only the company id. It is configured
        /// when selectCmd is null or set up for another procedure.
        /// </summary>
        SqlCommand GetMember_ActivityCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ActivitiesMember")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_ActivitiesMember";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The company id is the only input, so the result covers every activity row the
                // procedure returns for that company.
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Get_MemberActDetailView
        /// </summary>
        public DsElrotorActivity Get_MemberActDetailView(DsElrotorActivity dsElrotorActD, int compId, int actId, int actSubId, int isSubSet)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            // Clearing acts on the adapter's mappings, not on the caller's dataset; tables already
            // filled in dsElrotorActD are untouched.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MemberActDetailView");
            da.SelectCommand = this.GetMemberActDetailViewCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            // Rows go into the caller's dataset and the same object is returned, so callers can
            // collect several queries in one DsElrotorActivity.
            da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Builds the command for the detail view. It is configured when selectCmd is null or set
        /// up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailViewCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetailView")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetailView";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
            }
            return selectCmd;
        }
        #endregion


        #region تنظیم گواهی

        /// <summary>
        /// Get_MemberActDetail for Certificate
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail(int compId, int actId, int actSubId, int isSubSet, decimal certNo, bool isNew)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotor = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // This getter and both Allot overloads map into MemberActDetail, so callers read
            // either result through the same typed table.
            this.da.TableMappings.Add("Table", "MemberActDetail");
            da.SelectCommand = this.GetMemberActDetailmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@CertNo"].Value = certNo;
            // The bool is sent through a Bit parameter as 1 for true and 0 for false, while
            // @CertNo goes as Decimal.
            da.SelectCommand.Parameters["@IsNew"].Value = isNew;
            this.da.Fill(dsElrotor);

            return dsElrotor;
        }

        /// <summary>
        /// Builds the command for sp_get_CertificateInfo, the one builder here with a Bit
        /// parameter; its own procedure name keeps it separate from the Allot builders although
        /// their results share a table.
        /// </summary>
        SqlCommand GetMemberActDetailmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_CertificateInfo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_CertificateInfo";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@IsNew", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Get_MemberActDetail_Allot for Certificate
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Allot(DsElrotorActivity dsElrotorActD, int compId, int actId, int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            da.TableMappings.Clear();
            // Mapping and parameters follow the single-event pattern: four activity keys plus item
            // number, event id and event number.
            da.TableMappings.Add("Table", "MemberActDetail");
            da.SelectCommand = this.GetMemberActDetailCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
            da.SelectCommand.Parameters["@EventId"].Value = eventId;
            da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
            // Fills the caller's dataset instead of a new one, returning that same object.
            da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Get_MemberActDetail_Allot for Certificate
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Allot(int compId, int actId, int actSubId, int isSubSet)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotor = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "MemberActDetail");
            // This overload uses the _All procedure, which takes only the four activity keys and
            // no item or event filters.
            da.SelectCommand = this.GetMemberActDetailAllAllotCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            this.da.Fill(dsElrotor);

            return dsElrotor;
        }

        /// <summary>
        /// Builds the command for all allotment rows, keyed by company, activity, sub-activity and
        /// IsSubSet only. It is configured when selectCmd is null or set up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailAllAllotCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Allot_All")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Allot_All";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
            }
            return selectCmd;
        }

        SqlCommand GetMemberActDetailCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Allot")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Allot";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
            }
            return selectCmd;
        }
        #endregion


        #region تقسیم گواهی

        /// <summary>
        /// Get_MemberActDetail_Split
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Split(int compId,
            int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotorActD = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // The procedure's three result sets are mapped in order: Table to SplitMaster, Table1
            // to SplitFrom, Table2 to SplitTo. If fewer sets come back, the later tables stay
            // empty.
            this.da.TableMappings.Add("Table", "SplitMaster");
            this.da.TableMappings.Add("Table1", "SplitFrom");
            this.da.TableMappings.Add("Table2", "SplitTo");
            da.SelectCommand = this.GetMemberActDetailSplitCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
            da.SelectCommand.Parameters["@EventId"].Value = eventId;
            da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
            // One Fill reads all three result sets through the mappings above into the new
            // dataset.
            this.da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Get_MemberActDetail_Split
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Split(int compId,
            int actId, int actSubId, int isSubSet)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotorActD = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // Same three target tables as the filtered overload, so callers read both alike; only
            // the procedure and its inputs differ.
            this.da.TableMappings.Add("Table", "SplitMaster");
            this.da.TableMappings.Add("Table1", "SplitFrom");
            this.da.TableMappings.Add("Table2", "SplitTo");
            da.SelectCommand = this.GetMemberActDetailAllSplitCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            this.da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Builds the command for all split data without item or event filters. It is configured
        /// when selectCmd is null or set up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailAllSplitCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Split_All")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Split_All";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Builds the command for one split event. It is configured when selectCmd is null or set
        /// up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailSplitCmd()
        {
            // The single-event split procedure needs seven inputs, all assigned by
            // Get_MemberActDetail_Split before Fill.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Split")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Split";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
            }
            return selectCmd;
        }
        #endregion


        #region ادغام گواهی

        /// <summary>
        /// Get_MemberActDetail_Conso
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Conso(int compId,
            int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotorActD = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // Mapped like the split query: master, source and destination result sets go to
            // ConsoMaster, ConsoFrom and ConsoTo in that order.
            this.da.TableMappings.Add("Table", "ConsoMaster");
            this.da.TableMappings.Add("Table1", "ConsoFrom");
            this.da.TableMappings.Add("Table2", "ConsoTo");
            da.SelectCommand = this.GetMemberActDetailConsoCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
            da.SelectCommand.Parameters["@EventId"].Value = eventId;
            da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
            this.da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Builds the command for one consolidation event. It is configured when selectCmd is
        /// null or set up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailConsoCmd()
        {
            // The procedure here is sp_get_MemberActDetail_Consolidate, which differs from the
            // consolidation-number procedure's name, so the two never share a command.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Consolidate")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Consolidate";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
            }
            return selectCmd;
        }
        #endregion


        #region ابطال گواهی

        /// <summary>
        /// Get_MemberActDetail_Loss
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Loss(DsElrotorActivity dsElrotorActD, int compId,
            int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            da.TableMappings.Clear();
            // Both loss overloads use the MemberActDetailLoss table; this one fills the caller's
            // dataset and returns it.
            da.TableMappings.Add("Table", "MemberActDetailLoss");
            da.SelectCommand = this.GetMemActDetailLossCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
            da.SelectCommand.Parameters["@EventId"].Value = eventId;
            da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
            da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Get_MemberActDetail_Loss
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Loss(int compId,
            int actId, int actSubId, int isSubSet)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotor = new DsElrotorActivity();

            // The four-key overload starts from a fresh dataset and uses the _All procedure,
            // returning every loss row for the activity.
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "MemberActDetailLoss");
            da.SelectCommand = this.GetMemActDetailAllLossCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            this.da.Fill(dsElrotor);

            return dsElrotor;
        }

        /// <summary>
        /// Builds the command for all loss rows. It is configured when selectCmd is null or set up
        /// for another procedure.
        /// </summary>
        SqlCommand GetMemActDetailAllLossCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Loss_All")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Loss_All";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Builds the command for one loss event. It is configured when selectCmd is null or set
        /// up for another procedure.
        /// </summary>
        SqlCommand GetMemActDetailLossCmd()
        {
            // Single-event loss command with item number, event id and event number added to the
            // four activity keys.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Loss")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Loss";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
            }
            return selectCmd;
        }
        #endregion


        #region انتقال گواهی

        /// <summary>
        /// Get_MemberActDetail_Transfer
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Transfer(int compId,
            int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo)
        {

            if (this.da == null)
                throw new ObjectDisposedException(this.GetType().FullName);

            DsElrotorActivity dsElrotorActD = new DsElrotorActivity();

            this.da.TableMappings.Clear();
            // Transfer results follow the same three-set layout: TransferMaster first, then
            // TransferFrom, then TransferTo.
            this.da.TableMappings.Add("Table", "TransferMaster");
            this.da.TableMappings.Add("Table1", "TransferFrom");
            this.da.TableMappings.Add("Table2", "TransferTo");
            da.SelectCommand = this.GetMemberActDetailTransferCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
            da.SelectCommand.Parameters["@EventId"].Value = eventId;
            da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
            // Fill leaves the shared connection closed afterward, as in the other dataset getters.
            this.da.Fill(dsElrotorActD);

            return dsElrotorActD;
        }

        /// <summary>
        /// Builds the command for one transfer event. It is configured when selectCmd is null or
        /// set up for another procedure.
        /// </summary>
        SqlCommand GetMemberActDetailTransferCmd()
        {
            // As with the other builders, the command stays in selectCmd after this call, so the
            // next transfer query reuses it until another procedure replaces it.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_Transfer")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_Transfer";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
            }
            return selectCmd;
        }
        #endregion


    }
}
