/*
 * Runs the company bank-opening insert, the member activity loss insert and the company manager
 * read against stored procedures. GetAddCompanyOpenBankCmd builds its insert command once and
 * keeps it in insertCOBCmd, so every later call hands back that same object with the same
 * connection. Add_MemberActDetail_Loss writes inside a transaction, and
 * Get_CompanyManager_Active_n_History fills a fresh dataset. Both work through the shared da and
 * throw ObjectDisposedException once da is null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;

namespace Secretary.DataAccess
{
	/// <summary>
	/// The builder Add_OpenBank_Into_CompanyOpenBank calls, and the two facade methods that run the
	/// builders of the other pieces which nothing called (GetAddMemberActDetailLossCmd,
	/// GetManagerActivenPastCmd).
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		private SqlCommand GetAddCompanyOpenBankCmd()
		{
			// The command is built only on the first call; later calls return the cached instance,
			// so any parameter or connection change made by one caller is seen by the next.
			if (insertCOBCmd == null)
			{
				insertCOBCmd = new SqlCommand();
				insertCOBCmd.Connection = GetConnection();
				insertCOBCmd.CommandText = "sp_add_CompanyOpenBank";
				insertCOBCmd.CommandType = CommandType.StoredProcedure;
				insertCOBCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertCOBCmd.Parameters.Add("@OpenType", SqlDbType.Int).SourceColumn = "OpenType";
				insertCOBCmd.Parameters.Add("@OpenOn", SqlDbType.DateTime).SourceColumn = "OpenOn";
				insertCOBCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceColumn = "BankName";
				insertCOBCmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceColumn = "BankBranch";
				insertCOBCmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceColumn = "AccountNo";
				insertCOBCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceColumn = "UniqueId";
				insertCOBCmd.Parameters.Add("@CloseOn", SqlDbType.DateTime).SourceColumn = "CloseOn";
				insertCOBCmd.Parameters.Add("@Condition", SqlDbType.VarChar, 100).SourceColumn = "Condition";
				insertCOBCmd.Parameters.Add("@Signatary", SqlDbType.Text).SourceColumn = "Signatary";
				insertCOBCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				// FirstReturnedRecord copies the first row the procedure returns back into the
				// DataRow just inserted, so values set by the server reach the dataset.
				insertCOBCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCOBCmd;
		}

		public void Add_MemberActDetail_Loss(DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection is opened or transaction begun.
			if (dsAct.MemberActDetailLoss.Count == 0)
				return;
			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddMemberActDetailLossCmd();
						da.InsertCommand.Transaction = tran;
						da.Update(dsAct, "MemberActDetailLoss");
						// The transaction is cleared from the insert command before commit, so the
						// command keeps no reference to a transaction that the using block is
						// about to dispose.
						da.InsertCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}

		public DsElrotorActivity Get_CompanyManager_Active_n_History(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			DsElrotorActivity ds = new DsElrotorActivity();
			// Clearing first drops mappings left by an earlier call on da, so only the first
			// result set ("Table") lands in CompanyManager.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyManager");
			da.SelectCommand = GetManagerActivenPastCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(ds);
			return ds;
		}
	}
}
