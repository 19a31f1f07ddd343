using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;


namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		#region MemberAct

		private SqlCommand Get_RegMembersCmd()
		{
			// The command is built when selectCmd is null or holds another procedure. Otherwise
			// the existing selectCmd is returned as is, with its current parameters.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActivity_Members") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				// Each command owns its own SqlConnection, opened and closed around each execute
				// by the methods that run it, or by the adapter during Fill.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActivity_Members";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Defines input parameters
				selectCmd.Parameters.Add(
					new SqlParameter("@CompId", SqlDbType.Int));
			}

			return selectCmd;
		}

		#endregion

		#region Member Active and History

		public DsElrotorActivity Get_CompanyCertificate_Active_n_History(int compId)
		{
			// da is null once the object has been disposed. Any call after that fails here, before
			// any command is touched.
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// A new dataset is filled and returned on each call, so results from earlier calls do
			// not mix in.
			DsElrotorActivity ds = new DsElrotorActivity();
			
			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			// The adapter is shared by every Get/Print method, so the mappings are cleared first.
			// Left-over mappings from an earlier call would name tables wrongly, and adding
			// "Table" twice would throw.
			da.TableMappings.Add("Table", "CompanyCertificate");
			
			// Specify Stored Procedure's parameter value
			da.SelectCommand = GetCertificateActivenPastCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
	
			// Retrieve records from database
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetCertificateActivenPastCmd()
		{
			// Builds when selectCmd is null. If another builder has already set selectCmd, that
			// command is replaced.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_Active_History") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCertificate_Active_History"; 

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}

			return selectCmd;
		}

		#endregion

		#region Annual Return Report -- Active Members

		public void Get_ActiveCompanyCertificateInfo_From_CompanyCertificate(DsElrotorActivity dsAct, int compId, 
			DateTime annualReturnDate, bool isNullDate)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			// The procedure returns two result sets. The first maps to AnnualReturnRpt and the
			// second to AnnualReturnRptCert; swapping the order would load rows into the wrong
			// tables.
			da.TableMappings.Add("Table", "AnnualReturnRpt"); // From tbl Company
			da.TableMappings.Add("Table1", "AnnualReturnRptCert");// From tbl CompanyCertificate

			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_ARActiveCompanyCertificateInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;

			// When isNullDate is true, annualReturnDate is ignored and SQL NULL is sent instead,
			// leaving the date filter to the procedure.
			if(isNullDate)
			{
				// prepare for Null data
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = System.Convert.DBNull;
			}
			else
			{
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;
			}

			// Retrieve records from database
			da.Fill(dsAct);
		}

		private SqlCommand Get_ARActiveCompanyCertificateInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// The DateTime type matters here: the value may be DBNull, and the type cannot
				// then be inferred from the value.
				selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
			}

			return selectCmd;
		}
		#endregion

		#region Posted

		/// <summary>
		/// This is the posted counterpart of the annual return query. It uses the same two table
		/// mappings but selects by post id and post date instead of a return date.
		/// </summary>
		public void Get_ActiveCompanyCertificateInfo_From_CompanyCertificate_Posted(DsElrotorActivity dsAct, int compId, 
			int mPostId, DateTime mPostDate)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "AnnualReturnRpt"); // From tbl Company
			da.TableMappings.Add("Table1", "AnnualReturnRptCert");// From tbl CompanyCertificate

			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_ARActiveCompanyCertificateInfoPostedCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			// mPostDate is always sent as a value; this method has no path that passes NULL.
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
	
			// Retrieve records from database
			da.Fill(dsAct);
		}


		private SqlCommand Get_ARActiveCompanyCertificateInfoPostedCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate_Posted") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate_Posted";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
			}

			return selectCmd;
		}

		#endregion

		#region MemberActDetail

		/// <summary>
		/// isSubSet is passed as an int, not a bool, and goes to the procedure unchanged.
		/// </summary>
		public DsElrotorActivity Get_AllotRestrictInfo(int compId,
			int actId, int actSubId, int isSubSet)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			DsElrotorActivity ds = new DsElrotorActivity();
			
			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "AllotRestrictInfo");
			
			// Specify Stored Procedure's parameter value
			da.SelectCommand = GetAllotRestrictInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			// All four keys are required. An unset parameter would reach the procedure without a
			// value.
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
	
			// Retrieve records from database
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetAllotRestrictInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_AllotRestrictInfo") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_AllotRestrictInfo";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}

			return selectCmd;
		}

		#region Posted

		public DsElrotorActivity Get_AllotRestrictInfo_Posted(int compId,
			int mPostId, DateTime mPostDate,
			int actId, int actSubId, int isSubSet)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			DsElrotorActivity ds = new DsElrotorActivity();
			
			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "AllotRestrictInfo");
			
			// Specify Stored Procedure's parameter value
			da.SelectCommand = GetAllotRestrictInfoPostedCmd();

			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
	
			// Retrieve records from database
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetAllotRestrictInfoPostedCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_PostMaster_MemberActDetail_AllotRestrictInfo") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_PostMaster_MemberActDetail_AllotRestrictInfo";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);

			}

			return selectCmd;
		}
			
		#endregion


		public DsElrotorActivity Get_MemberAct(int compId,
			int actId, int actSubId, int isSubSet)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			DsElrotorActivity ds = new DsElrotorActivity();
			
			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "MemberAct");
			
			// Specify Stored Procedure's parameter value
			da.SelectCommand = GetMemberActCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
	
			// Retrieve records from database
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetMemberActCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberAct") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberAct";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}

			return selectCmd;
		}

		public void Print_Transfer_ConsentLetter(DsElrotorActivity dsAct, int compId,
			int actId, int actSubId, int isSubSet)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			// Three result sets are expected, in this order: the letter header, then the
			// transferors, then the transferees.
			da.TableMappings.Add("Table", "TransferCL");
			da.TableMappings.Add("Table1", "TransferCLFrom");
			da.TableMappings.Add("Table2", "TransferCLTo");
	
			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_ConsentLetterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
	
			// Retrieve records from database
			da.Fill(dsAct);
		}

		private SqlCommand Get_ConsentLetterCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_print_ConsentLetter") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_ConsentLetter";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}

			return selectCmd;
		}

		#region Posted

		/// <summary>
		/// The post date and post id come last here, while Get_AllotRestrictInfo_Posted takes them
		/// before the activity ids. Callers must follow each method's own order.
		/// </summary>
		public void Print_Transfer_ConsentLetter_Posted(DsElrotorActivity dsAct, int compId,
			int actId, int actSubId, int isSubSet, DateTime mPostDate, int mPostId)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "TransferCL");
			da.TableMappings.Add("Table1", "TransferCLFrom");
			da.TableMappings.Add("Table2", "TransferCLTo");
	
			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_ConsentLetterPostedCmd();

			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
	
			// Retrieve records from database
			da.Fill(dsAct);
		}

		private SqlCommand Get_ConsentLetterPostedCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_print_ConsentLetter_Posted") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_ConsentLetter_Posted";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
			}

			return selectCmd;
		}

		#endregion

		public void Print_Form32A(DsElrotorActivity dsAct, int compId,
			int actId, int actSubId, int isSubSet)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Form32A");
	
			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_Form32ACmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
	
			// Retrieve records from database
			da.Fill(dsAct);
		}

		private SqlCommand Get_Form32ACmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_print_Form32A") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_Form32A";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}

			return selectCmd;
		}

		#region Posted

		public void Print_Form32A_Posted(DsElrotorActivity dsAct, int compId,
			int actId, int actSubId, int isSubSet, DateTime mPostDate, int mPostId)
		{
			if(da == null) 
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			// Mapping SqlDataAdapter's table to DataTable
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Form32A");
	
			// Specify Stored Procedure's parameter value
			da.SelectCommand = Get_Form32APostedCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
	
			// Retrieve records from database
			da.Fill(dsAct);
		}

		private SqlCommand Get_Form32APostedCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_print_Form32A_Posted") 
			{
				// Initialize SqlCommand Object and SELECT Query
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_Form32A_Posted";

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
	
				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
			}

			return selectCmd;
		}

		#endregion

		/// <summary>
		/// Runs the procedure for its output parameter only. No rows are read, so ExecuteNonQuery
		/// is enough.
		/// </summary>
		public decimal Get_MemberActDetail_LastAllotNo(int compId)
		{
			SqlCommand cmd = GetMemLastAllotNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			// The cast assumes the procedure always sets @LastAllotNo. If it leaves the output as
			// NULL, Value holds DBNull and this cast throws InvalidCastException.
			return (decimal)cmd.Parameters["@LastAllotNo"].Value;
		}

		private SqlCommand GetMemLastAllotNoCmd()
		{
			// Builds when selectCmd is null or holds another procedure. Otherwise the existing
			// command, which already has "@LastAllotNo", is returned.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastAllotNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastAllotNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastAllotNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}
			
		public decimal Get_MemberActDetail_LastLossNo(int compId)
		{
			SqlCommand cmd = GetMemLastLossNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (decimal)cmd.Parameters["@LastLossNo"].Value;
		}

		private SqlCommand GetMemLastLossNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastLossNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastLossNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastLossNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}
			
		public decimal Get_MemberActDetail_LastSplitNo(int compId)
		{
			SqlCommand cmd = GetMemLastSplitNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (decimal)cmd.Parameters["@LastSplitNo"].Value;
		}
		
		private SqlCommand GetMemLastSplitNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastSplitNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastSplitNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastSplitNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}

		public decimal Get_MemberActDetail_LastTransferNo(int compId)
		{
			SqlCommand cmd = GetMemLastTransferNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (decimal)cmd.Parameters["@LastTransferNo"].Value;
		}

		private SqlCommand GetMemLastTransferNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastTransferNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastTransferNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastTransferNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}

		public decimal Get_MemberActDetail_LastConsoNo(int compId)
		{
			SqlCommand cmd = GetMemLastConsoNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (decimal)cmd.Parameters["@LastConsoNo"].Value;
		}

		private SqlCommand GetMemLastConsoNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastConsoNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastConsoNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastConsoNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}

		public decimal Get_MemberActDetail_LastCertNo(int compId)
		{
			SqlCommand cmd = GetMemLastCertNoCmd();

			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (decimal)cmd.Parameters["@LastCertNo"].Value;
		}

		private SqlCommand GetMemLastCertNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetail_LastCertNo") 
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MemberActDetail_LastCertNo";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@LastCertNo", SqlDbType.Decimal).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}

			
		public string Get_CertNumber(int compId, decimal certNo)
		{
			SqlCommand cmd = GetCertNumberCmd();

			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return (string)cmd.Parameters["@CertNumber"].Value;
		}

		/// <summary>
		/// Unlike the other builders, this one has no null check. It always builds a new command
		/// and replaces whatever selectCmd held before.
		/// </summary>
		private SqlCommand GetCertNumberCmd()
		{
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CertNumber";

				// Defines input parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@CertNumber", SqlDbType.VarChar, 50).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}
		
		public string Get_EventNumber(int eventId, decimal eventNo)
		{
			SqlCommand cmd = GetEventNumberCmd();

			cmd.Parameters["@EventId"].Value = eventId;
			cmd.Parameters["@EventNo"].Value = eventNo;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}

			return (string)cmd.Parameters["@EventNumber"].Value;
		}

		/// <summary>
		/// Like GetCertNumberCmd, this always builds a new command and overwrites selectCmd,
		/// whatever it held before.
		/// </summary>
		private SqlCommand GetEventNumberCmd()
		{
			{
				selectCmd = new SqlCommand();

				// Specify Connection and SELECT query
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_EventNumber";

				// Defines input parameters
				selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
				selectCmd.Parameters.Add("@EventNo", SqlDbType.Decimal);

				// Specify Stored Procedure
				selectCmd.CommandType = CommandType.StoredProcedure;
					
				// Get Stored Parameter's return value
				selectCmd.Parameters.Add("@EventNumber", SqlDbType.VarChar, 50).Direction
					= ParameterDirection.Output;
			}

			return selectCmd;
		}

		#endregion

		#region IsUniqueCert
		/// <summary>
		/// Asks the procedure whether certNo may be used as the first certificate number for
		/// compId.
		/// </summary>
		public bool IsValid_FirstTimeCertNo(int compId, decimal certNo)
		{
			SqlCommand cmd = GetInvalidFirCertNoCmd();

			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			// The return value comes from the procedure's RETURN statement, not from a result set.
			// Only a return of 1 counts as valid; 0, any other number or a missing value gives
			// false.
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetInvalidFirCertNoCmd()
		{
			// existCmd is shared by the three IsValid_FirstTime checks. It is built when null or
			// when another builder has set it up for another procedure.
			if(existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstCertNo") 
			{
				// Initialize SqlCommand Object and SELECT Query
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstCertNo";
		
				// Specify Stored Procedure
				existCmd.CommandType = CommandType.StoredProcedure;
			
				// Defines input parameters
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
			
				// Return value
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region IsUniqueAllot
		/// <summary>
		/// Asks the procedure whether allotNo may be used as the first allotment number for compId.
		/// </summary>
		public bool IsValid_FirstTimeAllotNo(int compId, decimal allotNo)
		{
			SqlCommand cmd = GetInvalidFirAllotNoCmd();

			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@AllotNo"].Value = allotNo;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetInvalidFirAllotNoCmd()
		{
			// Builds when existCmd is null or holds another procedure. Otherwise the existing
			// existCmd, which already has "@AllotNo", comes back unchanged.
			if(existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstAllotNo") 
			{
				// Initialize SqlCommand Object and SELECT Query
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstAllotNo";
		
				// Specify Stored Procedure
				existCmd.CommandType = CommandType.StoredProcedure;
			
				// Defines input parameters
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@AllotNo", SqlDbType.Decimal);
			
				// Return value
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region IsUniqueSplit
		/// <summary>
		/// Asks the procedure whether splitNo may be used as the first split number for compId.
		/// </summary>
		public bool IsValid_FirstTimeSplitNo(int compId, decimal splitNo)
		{
			SqlCommand cmd = GetInvalidFirSplitNoCmd();

			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@SplitNo"].Value = splitNo;

			try 
			{
				// Open connection & Execute command
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 

			finally 
			{
				// Close the connection
				cmd.Connection.Close();
			}


			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetInvalidFirSplitNoCmd()
		{
			// Builds when existCmd is null or holds another procedure. Otherwise the existing
			// existCmd, which already has "@SplitNo", comes back unchanged.
			if(existCmd == null || existCmd.CommandText != "sp_chk_Isvalid_MemberActDetail_FirstSplitNo") 
			{
				// Initialize SqlCommand Object and SELECT Query
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_chk_Isvalid_MemberActDetail_FirstSplitNo";
		
				// Specify Stored Procedure
				existCmd.CommandType = CommandType.StoredProcedure;
			
				// Defines input parameters
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@SplitNo", SqlDbType.Decimal);
			
				// Return value
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

	}
}
