/*
 * Wraps stored procedures for open-bank, member and charge activities behind public methods, each
 * paired with a private builder that makes a fresh SqlCommand. Reads map result sets to dataset
 * tables through da and call Fill. Checks and counters open the command's own connection, run
 * ExecuteNonQuery, close the connection in finally, then read a return value or output parameter.
 * Writes open one connection, start a transaction on it, and hand that connection to the builder
 * so the command can join the transaction before da.Update runs. Every method that touches da
 * throws ObjectDisposedException when da is null; the check and counter methods never touch da.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Methods of ElrotorActivities the facade calls that the other pieces lack. Each builder creates its own
	/// command (no shared cache field), so two builders never hand each other their command.
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		/// <summary>
		/// Fills a new dataset with the open-bank rows for one company; the result set goes to the
		/// CompanyOpenBank table.
		/// </summary>
		public DsElrotorActivity Get_CompanyOpenBank_Active_n_History(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity ds = new DsElrotorActivity();
			// da is shared by every method here, so mappings from an earlier call are removed
			// before the one this read needs is added.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyOpenBank");
			// Each call assigns a freshly built select command to da, replacing whatever command
			// an earlier read left there.
			da.SelectCommand = Get_CompanyOpenBank_Active_n_HistoryCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_CompanyOpenBank_Active_n_HistoryCmd()
		{
			SqlCommand cmd = new SqlCommand();
			// The connection is left closed; Fill opens a closed connection itself and closes it
			// again when it finishes.
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyOpenBank_Active_History";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Reads the manager register for one company. The two dates are always sent, and
		/// useSearchDate goes as a bit parameter beside them.
		/// </summary>
		public DsElrotorActivity Get_CompanyManager_Register(int compId, bool useSearchDate, DateTime fromDate, DateTime toDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity ds = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyManager");
			da.SelectCommand = Get_CompanyManager_RegisterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// A bool assigned to a Bit parameter is sent as 1 for true and 0 for false.
			da.SelectCommand.Parameters["@UseSearchDate"].Value = useSearchDate;
			da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
			da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_CompanyManager_RegisterCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyManager_Register";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@UseSearchDate", SqlDbType.Bit);
			cmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
			cmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
			return cmd;
		}

		/// <summary>
		/// Fills the OpenBankAct table of a new dataset. rootOnly is passed to the procedure as a
		/// bit flag.
		/// </summary>
		public DsElrotorActivity Get_Activities_OpenBank_RootOnly(int compId, bool rootOnly)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity ds = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "OpenBankAct");
			da.SelectCommand = Get_Activities_OpenBank_RootOnlyCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Activities_OpenBank_RootOnlyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ActivitiesOpenBank_RootOnly";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@RootOnly", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Unlike the other reads, this fills the caller's dataset and returns that same instance,
		/// so rows already in OpenBankActDetail are kept and the new ones are merged in.
		/// </summary>
		public DsElrotorActivity Get_OpenBankActDetail(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "OpenBankActDetail");
			da.SelectCommand = Get_OpenBankActDetailCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			// The result lands in dsAct's OpenBankActDetail table; no new dataset is created.
			da.Fill(dsAct);
			return dsAct;
		}

		private SqlCommand Get_OpenBankActDetailCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_OpenBankActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Fills three tables of the caller's dataset from one procedure call. Nothing is returned,
		/// because the results live in dsAct.
		/// </summary>
		public void Get_MemberActDetail_Transfer2(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			// The procedure's first, second and third result sets are named Table, Table1 and
			// Table2 by Fill; these mappings route them to TransferMaster, TransferFrom and
			// TransferTo in that order.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "TransferMaster");
			da.TableMappings.Add("Table1", "TransferFrom");
			da.TableMappings.Add("Table2", "TransferTo");
			da.SelectCommand = Get_MemberActDetail_Transfer2Cmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;
			da.SelectCommand.Parameters["@EventId"].Value = eventId;
			da.SelectCommand.Parameters["@EventNo"].Value = eventNo;
			// If the procedure returns fewer result sets, only the tables that receive one are
			// filled.
			da.Fill(dsAct);
		}

		private SqlCommand Get_MemberActDetail_Transfer2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_MemberActDetail_Transfer2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@ItemNo", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
			return cmd;
		}

		/// <summary>
		/// Returns charge activities for a company: result set one fills ChargeAct and result set
		/// two fills ChargeActDetail.
		/// </summary>
		public DsElrotorActivity Get_Activities_Charge(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity ds = new DsElrotorActivity();
			da.TableMappings.Clear();
			// Both mappings must be present before Fill runs; an unmapped second result set would
			// land in a table named Table1 instead of ChargeActDetail.
			da.TableMappings.Add("Table", "ChargeAct");
			da.TableMappings.Add("Table1", "ChargeActDetail");
			da.SelectCommand = Get_Activities_ChargeCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Activities_ChargeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ActivitiesCharge";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// True only when the procedure's return value is exactly 1; a return of 0, 2 or any other
		/// number gives false.
		/// </summary>
		public bool Exist_OpenBankAct(int compId)
		{
			SqlCommand cmd = GetExist_OpenBankActCmd();
			cmd.Parameters["@CompId"].Value = compId;
			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is used because no rows are read; the answer comes back only
				// through the @Return parameter.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing in finally releases the connection even when the procedure throws; the
				// exception still propagates and no result is returned.
				cmd.Connection.Close();
			}
			// Return and output parameter values are filled once execution completes, so reading
			// them after Close is valid.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_OpenBankActCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_OpenBankAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			// ReturnValue binds to the integer the procedure passes to RETURN, not to a result
			// set.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Overload that checks one activity by its key (company, activity, sub-activity and
		/// IsSubSet) rather than the whole company; true only for a return value of 1.
		/// </summary>
		public bool Exist_OpenBankAct(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetExist_OpenBankAct2Cmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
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

		private SqlCommand GetExist_OpenBankAct2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			// A different procedure from the single-argument overload, even though both methods
			// share the name Exist_OpenBankAct.
			cmd.CommandText = "sp_exists_OpenBankAct2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same key and return convention as Exist_OpenBankAct with four arguments, but asks a
		/// separate procedure about sub-activities under that key.
		/// </summary>
		public bool Exist_OpenBankAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetExist_OpenBankAct_HaveSubActivityCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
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

		private SqlCommand GetExist_OpenBankAct_HaveSubActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_OpenBankAct_HaveSubActivity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks for one detail row by activity key, event and bank triple; the three strings go
		/// into VarChar(100) parameters.
		/// </summary>
		public bool Exist_OpenBankActDetail(int compId, int actId, int actSubId, int isSubset, int eventId, string bankName, string bankBranch, string accountNo)
		{
			SqlCommand cmd = GetExist_OpenBankActDetailCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;
			cmd.Parameters["@EventId"].Value = eventId;
			cmd.Parameters["@BankName"].Value = bankName;
			cmd.Parameters["@BankBranch"].Value = bankBranch;
			// A null accountNo here would leave the parameter value null rather than DBNull.Value;
			// only the strings actually passed are sent.
			cmd.Parameters["@AccountNo"].Value = accountNo;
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

		private SqlCommand GetExist_OpenBankActDetailCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_OpenBankActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			// For a sized VarChar parameter, a longer string is truncated to 100 characters before
			// it is sent, so the lookup may compare a shortened value.
			cmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public int Get_OpenBankAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand cmd = Get_OpenBankAct_NextActIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@WithReplace"].Value = withReplace;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If the procedure leaves @NextActId NULL, Convert.ToInt32 throws InvalidCastException
			// on DBNull.
			return Convert.ToInt32(cmd.Parameters["@NextActId"].Value);
		}

		private SqlCommand Get_OpenBankAct_NextActIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_OpenBankAct_Next_ActId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
			// Output direction lets the procedure write the value back; its input value is never
			// set here.
			cmd.Parameters.Add("@NextActId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Company-wide member activity check: true only when the procedure returns 1.
		/// </summary>
		public bool Exist_MemberAct(int compId)
		{
			SqlCommand cmd = GetExist_MemberActCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_MemberActCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_MemberAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Member activity check for one activity key; it follows the same return-value convention
		/// as the open-bank overload.
		/// </summary>
		public bool Exist_MemberAct(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetExist_MemberAct2Cmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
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

		private SqlCommand GetExist_MemberAct2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_MemberAct2";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Asks whether the member activity at this key has sub-activities; true only for a return
		/// value of 1.
		/// </summary>
		public bool Exist_MemberAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetExist_MemberAct_HaveSubActivityCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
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

		private SqlCommand GetExist_MemberAct_HaveSubActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_MemberAct_HaveSubActivity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// A single answer for the company: true only when sp_exists_MemberAct_or_PostMaster
		/// returns 1.
		/// </summary>
		public bool Exist_MemberAct_Or_PostMaster(int compId)
		{
			SqlCommand cmd = GetExist_MemberAct_Or_PostMasterCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_MemberAct_Or_PostMasterCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_MemberAct_or_PostMaster";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public int Get_MemberAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand cmd = Get_MemberAct_NextActIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@WithReplace"].Value = withReplace;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@NextActId"].Value);
		}

		private SqlCommand Get_MemberAct_NextActIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_MemberAct_Next_ActId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
			cmd.Parameters.Add("@NextActId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int Get_MemberAct_NextActSubId(int compId, int actId, bool withReplace)
		{
			SqlCommand cmd = Get_MemberAct_NextActSubIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@WithReplace"].Value = withReplace;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// A NULL output value makes Convert.ToInt32 throw instead of returning a number.
			return Convert.ToInt32(cmd.Parameters["@NextActSubId"].Value);
		}

		private SqlCommand Get_MemberAct_NextActSubIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_MemberAct_Next_ActSubId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
			cmd.Parameters.Add("@NextActSubId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Deletes member activity detail by item number. The result is true only when the
		/// procedure returns 1; it does not come from a row count.
		/// </summary>
		public bool Delete_MemberActDetail_ByItemNo(int compId, int actId, int actSubId, int isSubSet, int itemNo, string trackId)
		{
			SqlCommand cmd = GetDelete_MemberActDetail_ByItemNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
			cmd.Parameters["@ItemNo"].Value = itemNo;
			// TrackId is sent as NVarChar(128), so longer strings are cut to 128 characters.
			cmd.Parameters["@TrackId"].Value = trackId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// ExecuteNonQuery's affected-row count is discarded; the procedure's return value
			// alone decides the result.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetDelete_MemberActDetail_ByItemNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_del_MemberActDetail_ByItemNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@ItemNo", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Narrows the delete to one member within an item and event. eventNo travels as a Decimal
		/// parameter whose precision and scale are not set here.
		/// </summary>
		public bool Delete_MemberActDetail_ByMemberId(int compId, int actId, int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo, int memberId, string trackId)
		{
			SqlCommand cmd = GetDelete_MemberActDetail_ByMemberIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
			cmd.Parameters["@ItemNo"].Value = itemNo;
			cmd.Parameters["@EventId"].Value = eventId;
			cmd.Parameters["@EventNo"].Value = eventNo;
			cmd.Parameters["@MemberId"].Value = memberId;
			cmd.Parameters["@TrackId"].Value = trackId;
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

		private SqlCommand GetDelete_MemberActDetail_ByMemberIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_del_MemberActDetail_ByMemberId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@ItemNo", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@MemberId", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same shape as Delete_MemberActDetail_ByMemberId, but the row is chosen by linkId instead
		/// of memberId.
		/// </summary>
		public bool Delete_MemberActDetail_ByLinkId(int compId, int actId, int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo, int linkId, string trackId)
		{
			SqlCommand cmd = GetDelete_MemberActDetail_ByLinkIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
			cmd.Parameters["@ItemNo"].Value = itemNo;
			cmd.Parameters["@EventId"].Value = eventId;
			cmd.Parameters["@EventNo"].Value = eventNo;
			cmd.Parameters["@LinkId"].Value = linkId;
			cmd.Parameters["@TrackId"].Value = trackId;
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

		private SqlCommand GetDelete_MemberActDetail_ByLinkIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_del_MemberActDetail_ByLinkId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ActId", SqlDbType.Int);
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int);
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			cmd.Parameters.Add("@ItemNo", SqlDbType.Int);
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@LinkId", SqlDbType.Int);
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Sends a new charge number for the company and returns nothing, so the caller gets no
		/// sign of how many rows changed.
		/// </summary>
		public void Update_Charge_ChargeNo(int compId, decimal chargeNo)
		{
			SqlCommand cmd = GetUpdate_Charge_ChargeNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ChargeNo"].Value = chargeNo;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// The connection is closed whether or not the update throws.
				cmd.Connection.Close();
			}
		}

		private SqlCommand GetUpdate_Charge_ChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Charge_ChargeNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal);
			return cmd;
		}

		public decimal Get_ChargeActDetail_LastChargeNo(int compId)
		{
			SqlCommand cmd = Get_ChargeActDetail_LastChargeNoCmd();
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
			return Convert.ToDecimal(cmd.Parameters["@LastChargeNo"].Value);
		}

		private SqlCommand Get_ChargeActDetail_LastChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ChargeActDetail_LastChargeNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			// The Decimal output has no precision or scale set here, so the value comes back as
			// the server writes it into the parameter.
			cmd.Parameters.Add("@LastChargeNo", SqlDbType.Decimal).Direction = ParameterDirection.Output;
			return cmd;
		}

		public decimal Get_ChargeActDetail_NextChargeNo(int compId)
		{
			SqlCommand cmd = Get_ChargeActDetail_NextChargeNoCmd();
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
			return Convert.ToDecimal(cmd.Parameters["@NextChargeNo"].Value);
		}

		private SqlCommand Get_ChargeActDetail_NextChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ChargeActDetail_NextChargeNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@NextChargeNo", SqlDbType.Decimal).Direction = ParameterDirection.Output;
			return cmd;
		}

		public decimal Get_ChargeNo_NextChargeNo(int compId)
		{
			SqlCommand cmd = Get_ChargeNo_NextChargeNoCmd();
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
			return Convert.ToDecimal(cmd.Parameters["@NextChargeNo"].Value);
		}

		private SqlCommand Get_ChargeNo_NextChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ChargeNo_NextChargeNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@NextChargeNo", SqlDbType.Decimal).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// True only when sp_exists_ChargeNo returns 1 for the company.
		/// </summary>
		public bool Exist_ChargeNo(int compId)
		{
			SqlCommand cmd = GetExist_ChargeNoCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_ChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_ChargeNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Asks sp_chk_ChargeNo_IsFirstTimeUse about the company; a return of 1 gives true and
		/// anything else gives false.
		/// </summary>
		public bool Check_ChargeNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = GetCheck_ChargeNo_IsFirstTimeUseCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetCheck_ChargeNo_IsFirstTimeUseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_ChargeNo_IsFirstTimeUse";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Passes a candidate charge number with the company id; the method returns true only when
		/// the procedure returns 1.
		/// </summary>
		public bool IsValid_FirstTimeChargeNo(int compId, decimal chargeNo)
		{
			SqlCommand cmd = GetIsValid_FirstTimeChargeNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ChargeNo"].Value = chargeNo;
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

		private SqlCommand GetIsValid_FirstTimeChargeNoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_ChargeNo_IsValidFirstTime";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int);
			cmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Inserts the Added rows of OpenBankAct in a single transaction. If any row fails, the
		/// whole batch is rolled back and the exception is rethrown.
		/// </summary>
		public void Add_OpenBankAct(DsElrotorActivity dsOB_act)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection must be open before BeginTransaction; the builder below receives
				// this same connection.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The da check runs inside try, so when da is null the transaction is
						// rolled back before ObjectDisposedException leaves the method.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// The command takes this method's connection because SqlCommand requires
						// its Transaction to belong to the connection it runs on.
						da.InsertCommand = GetAddOpenBankActCmd(conn);
						da.InsertCommand.Transaction = trans;
						// Only rows whose state is Added are sent through the insert command.
						da.Update(dsOB_act, "OpenBankAct");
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
		/// Parameters take each row's current values through SourceColumn, and every Added row is
		/// sent through this one command.
		/// </summary>
		private SqlCommand GetAddOpenBankActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_OpenBankAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@RootActId", SqlDbType.Int).SourceColumn = "RootActId";
			cmd.Parameters.Add("@RootActSubId", SqlDbType.Int).SourceColumn = "RootActSubId";
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			// After each insert, the first row the procedure returns overwrites matching columns
			// of the DataRow, which brings server-assigned values back.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Deletes the OpenBankAct rows marked Deleted, all in one transaction.
		/// </summary>
		public void Delete_OpenBankAct(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// A new delete command is attached to da for this call; it stays on da
						// after the method returns.
						da.DeleteCommand = GetDeleteOpenBankActCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "OpenBankAct");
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
		/// Builds the delete command on the caller's connection and binds each key to a row column.
		/// </summary>
		private SqlCommand GetDeleteOpenBankActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_OpenBankAct";
			cmd.CommandType = CommandType.StoredProcedure;
			// Original version is required: a row in Deleted state has no Current values, so
			// reading Current for it would throw.
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActId"].SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActSubId"].SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@IsSubSet"].SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Inserts the Added rows of OpenBankActDetail in one transaction and rethrows after
		/// rollback on any failure.
		/// </summary>
		public void Add_OpenBankActDetail(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddOpenBankActDetailCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsAct, "OpenBankActDetail");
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
		/// Binds every detail column to the row's current value; Signatary and Body use Text and
		/// have no size limit.
		/// </summary>
		private SqlCommand GetAddOpenBankActDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_OpenBankActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@OpenType", SqlDbType.Int).SourceColumn = "OpenType";
			cmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceColumn = "BankName";
			cmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceColumn = "BankBranch";
			cmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceColumn = "AccountNo";
			cmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceColumn = "UniqueId";
			cmd.Parameters.Add("@Condition", SqlDbType.VarChar, 100).SourceColumn = "Condition";
			cmd.Parameters.Add("@Signatary", SqlDbType.Text).SourceColumn = "Signatary";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			// Values the procedure returns in its first row are written back into the inserted
			// DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Sends the Modified rows of OpenBankActDetail through the update procedure in one
		/// transaction.
		/// </summary>
		public void Edit_OpenBankActDetail(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.UpdateCommand = GetEditOpenBankActDetailCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsAct, "OpenBankActDetail");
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
		/// Binds both the current and the original bank name, branch and account number, so the
		/// procedure receives each pair (old and new) for every row.
		/// </summary>
		private SqlCommand GetEditOpenBankActDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_OpenBankActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@OpenType", SqlDbType.Int).SourceColumn = "OpenType";
			cmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceColumn = "BankName";
			// Same column as @BankName, but the Original version: the value the row had when it
			// was loaded or last accepted. If BankName changed from A to B, @OldBankName is A and
			// @BankName is B.
			cmd.Parameters.Add("@OldBankName", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldBankName"].SourceColumn = "BankName";
			cmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceColumn = "BankBranch";
			cmd.Parameters.Add("@OldBankBranch", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldBankBranch"].SourceColumn = "BankBranch";
			cmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceColumn = "AccountNo";
			cmd.Parameters.Add("@OldAccountNo", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldAccountNo"].SourceColumn = "AccountNo";
			cmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceColumn = "UniqueId";
			cmd.Parameters.Add("@Condition", SqlDbType.VarChar, 100).SourceColumn = "Condition";
			cmd.Parameters.Add("@Signatary", SqlDbType.Text).SourceColumn = "Signatary";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
			// TrackId and EditBy are read from the row's current values, so the caller must set
			// them before calling.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Removes the Deleted rows of OpenBankActDetail inside one transaction, rolling back all
		/// of them if one fails.
		/// </summary>
		public void Delete_OpenBankActDetail(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.DeleteCommand = GetDeleteOpenBankActDetailCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "OpenBankActDetail");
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
		/// Sends the activity key, the event and the bank triple, all read from Original values,
		/// since Deleted rows expose nothing else.
		/// </summary>
		private SqlCommand GetDeleteOpenBankActDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_OpenBankActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActId"].SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActSubId"].SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@IsSubSet"].SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@BankName"].SourceColumn = "BankName";
			cmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@BankBranch"].SourceColumn = "BankBranch";
			cmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@AccountNo"].SourceColumn = "AccountNo";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Inserts the Added rows of MemberAct in one transaction, with the same
		/// rollback-and-rethrow handling as Add_OpenBankAct.
		/// </summary>
		public void Add_MemberAct(DsElrotorActivity dsMan_act)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddMemberActCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsMan_act, "MemberAct");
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
		/// Parameter layout matches GetAddOpenBankActCmd but calls sp_add_MemberAct, and it too
		/// copies the first returned row back into the DataRow.
		/// </summary>
		private SqlCommand GetAddMemberActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_MemberAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@RootActId", SqlDbType.Int).SourceColumn = "RootActId";
			cmd.Parameters.Add("@RootActSubId", SqlDbType.Int).SourceColumn = "RootActSubId";
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Deletes MemberAct rows marked Deleted within one transaction.
		/// </summary>
		public void Delete_MemberAct(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.DeleteCommand = GetDeleteMemberActCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "MemberAct");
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
		/// The keys and TrackId all come from Original values of the Deleted rows.
		/// </summary>
		private SqlCommand GetDeleteMemberActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_MemberAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActId"].SourceColumn = "ActId";
			cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ActSubId"].SourceColumn = "ActSubId";
			cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@IsSubSet"].SourceColumn = "IsSubSet";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Inserts the Added rows of ChargeAct in a single transaction.
		/// </summary>
		public void Add_ChargeAct(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddChargeActCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsAct, "ChargeAct");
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
		/// Only CompId and CreateBy are sent; other columns of the row are filled only if the
		/// procedure returns them in its first row.
		/// </summary>
		private SqlCommand GetAddChargeActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_ChargeAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Deletes ChargeAct rows marked Deleted in one transaction, identified by company and
		/// TrackId.
		/// </summary>
		public void Delete_ChargeAct(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.DeleteCommand = GetDeleteChargeActCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "ChargeAct");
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
		/// Both parameters read Original values, which a row in Deleted state still holds.
		/// </summary>
		private SqlCommand GetDeleteChargeActCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_ChargeAct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Inserts the Added rows of ChargeActDetail in one transaction and rolls them all back on
		/// the first failure.
		/// </summary>
		public void Add_ChargeActDetail(DsElrotorActivity dsAct)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddChargeActDetailCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.Update(dsAct, "ChargeActDetail");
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
		/// Maps every charge detail column to its procedure parameter; the text fields use
		/// VarChar(8000), so longer values are truncated to 8000 characters when sent.
		/// </summary>
		private SqlCommand GetAddChargeActDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_ChargeActDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			// Decimal parameters such as @ChargeNo, @RateOfInterest and @ChargeAmt get no
			// precision or scale here; for input values these follow the value passed.
			cmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn = "ChargeNo";
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@DateCharge", SqlDbType.DateTime).SourceColumn = "DateCharge";
			cmd.Parameters.Add("@DateDisCharge", SqlDbType.DateTime).SourceColumn = "DateDisCharge";
			cmd.Parameters.Add("@CertificateDate", SqlDbType.DateTime).SourceColumn = "CertificateDate";
			cmd.Parameters.Add("@RateOfInterest", SqlDbType.Decimal).SourceColumn = "RateOfInterest";
			cmd.Parameters.Add("@NameOfChargee", SqlDbType.VarChar, 200).SourceColumn = "NameOfChargee";
			cmd.Parameters.Add("@ChargeAmt", SqlDbType.Decimal).SourceColumn = "ChargeAmt";
			cmd.Parameters.Add("@PropertyHeld", SqlDbType.VarChar, 8000).SourceColumn = "PropertyHeld";
			cmd.Parameters.Add("@Body", SqlDbType.VarChar, 8000).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.VarChar, 8000).SourceColumn = "Agenda";
			cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 8000).SourceColumn = "Remark";
			cmd.Parameters.Add("@IsDisCharge", SqlDbType.Bit).SourceColumn = "IsDischarge";
			cmd.Parameters.Add("@IsOpenCharge", SqlDbType.Bit).SourceColumn = "IsOpenCharge";
			// @UseCustomChargeNo and @CustomChargeNo are sent together, as a bit flag and a
			// VarChar(30) string, for every row.
			cmd.Parameters.Add("@UseCustomChargeNo", SqlDbType.Bit).SourceColumn = "UseCustomChargeNo";
			cmd.Parameters.Add("@CustomChargeNo", SqlDbType.VarChar, 30).SourceColumn = "CustomChargeNo";
			cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
			// The procedure's first returned row is copied back into each inserted DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
