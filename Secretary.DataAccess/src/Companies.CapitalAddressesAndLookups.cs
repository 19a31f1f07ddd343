/*
 * Reads company capital figures, addresses, identifiers and search results through stored
 * procedures, and writes the declare town and state. Each public method asks a private builder for
 * its command, and the builders share one cached command in selectCmd, or in updateCmd for the
 * update. A builder rebuilds that command, with a new connection, whenever the cached one names a
 * different procedure. Dataset methods run through the shared da adapter and reset its table
 * mappings on every call, so the first result set lands in the named DsCompany table. Scalar
 * methods open the connection, run the command, close it in a finally block and read an output or
 * return parameter, while the reader methods return an open reader that closes its own connection.
 */
namespace Secretary.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using Secretary.Common;
	using Secretary.Common.Configuration;
	
	public partial class Companies : IDisposable
	{
		/// <summary>
		/// This procedure gets the incorporation MnA Article
		/// </summary>
		public void GetIncMnAArticle(DsCompany dsComp, int compId)
		{
			// A null da is treated as a disposed instance, so each method that uses the adapter
			// checks it before touching it.
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// da is shared by all dataset methods, so clearing drops mappings an earlier call
			// added, such as the Table1 mapping GetCompany leaves behind.
			da.TableMappings.Clear();
			// "Table" is the name the adapter gives the first result set, so mapping it sends
			// those rows into the IncMnAArticle table of the caller's dataset.
			da.TableMappings.Add("Table", "IncMnAArticle");

			// Because selectCmd may have been swapped by another method since the last call, the
			// adapter's select command is reassigned on every call rather than set once.
			da.SelectCommand = GetIncMnAArticleCmd();
			
			// The cached command keeps the value from its last run, so the parameter is set again
			// before every Fill.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			// Rows go into the dataset the caller passed, and Fill does not clear that table
			// first, so rows already in it stay there.
			da.Fill(dsComp);	
		}
		
		/// <summary>
		/// Builds the command when selectCmd is null or holds another procedure. Otherwise the
		/// cached command is returned as it stands.
		/// </summary>
		private SqlCommand GetIncMnAArticleCmd()
		{
			// selectCmd is a single field shared by every builder in this class, so a command
			// another builder left in it is replaced here.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_IncMnAArticle")
			{
				selectCmd = new SqlCommand();
				// Each rebuilt command gets its own connection from the configured connection
				// string, and that connection stays closed until a caller opens it or the adapter
				// fills.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_IncMnAArticle";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// Only the parameter's type is fixed here, and the calling method supplies its
				// value before each run.
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}
		
		
		/// <summary>
		/// This procedure gets the incorporation MnA memo
		/// </summary>
		public void GetIncMnAMemorandum(DsCompany dsComp, int compId)
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// Same mapping reset as the article read, but the first result set now targets
			// IncMnAMemorandum.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "IncMnAMemorandum");

			da.SelectCommand = GetIncMnAMemorandumCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			// Like GetIncMnAArticle, this fills the caller's dataset, so one DsCompany can collect
			// both the article and the memorandum by calling the two methods in turn.
			da.Fill(dsComp);	
		}
		
		/// <summary>
		/// Builds the command when selectCmd is null or holds another procedure. Otherwise the
		/// cached command is returned as it stands.
		/// </summary>
		private SqlCommand GetIncMnAMemorandumCmd()
		{
			// The cached text matches only one procedure at a time, so article, memo, article in
			// that order builds three separate commands.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_IncMnAMemorandum")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_IncMnAMemorandum";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}


		/// <summary>
		/// This procedure gets the par value of ordinary share
		/// </summary>
		public double Get_ParValue_Ordinary(int compId)
		{
			// Scalar reads do not use da, so unlike the dataset methods they raise no
			// ObjectDisposedException from this class when da is null.
			SqlCommand cmd = GetParValueOrdinaryCmd();
			cmd.Parameters["@CompId"].Value = compId;
			
			try
			{
				// The connection is opened and closed around this one call, so nothing stays open
				// between reads.
				cmd.Connection.Open();
				
				// No rows are needed because the result comes back in an output parameter.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing in finally closes the connection when the procedure throws as well, and
				// the exception still reaches the caller.
				cmd.Connection.Close();
			}
         
    		// Output values can be read after the command has run, even with the connection
    		// closed. A Float parameter yields a boxed double, so the cast matches, but if the
    		// procedure leaves the output NULL the value is DBNull and the cast throws
    		// InvalidCastException.
    		return (double) cmd.Parameters["@ParValueOrdinary"].Value;
		}
		
		/// <summary>
		/// Builds the command when selectCmd is null or holds another procedure. Parameter order
		/// has no effect, because stored procedure parameters are matched by name.
		/// </summary>
		private SqlCommand GetParValueOrdinaryCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_ParValueOrdinary")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_ParValueOrdinary";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				// Output direction carries the value the procedure assigns back into this
				// parameter, which the caller then reads by name.
				selectCmd.Parameters.Add("@ParValueOrdinary", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure gets the par value of preference share
		/// </summary>
		public double Get_ParValue_Preference(int compId)
		{
			// Same open, run, close and read sequence as Get_ParValue_Ordinary, against the
			// preference procedure.
			SqlCommand cmd = GetParValuePreferenceCmd();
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
         
    		// A NULL @ParValuePreference from the procedure makes this cast throw, just as with
    		// the ordinary par value.
    		return (double) cmd.Parameters["@ParValuePreference"].Value;
		}
		/// <summary>
		/// The output parameter name added here must match the name Get_ParValue_Preference reads,
		/// or the indexer lookup fails after the run.
		/// </summary>
		private SqlCommand GetParValuePreferenceCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_ParValuePreference")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_ParValuePreference";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@ParValuePreference", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure gets the authorise capital shares
		/// </summary>
		public double Get_AuthoriseCapital(int compId)
		{
			// The company id is the only input, and the capital figure comes back through
			// @AuthoriseCapital.
			SqlCommand cmd = GetAuthoriseCapitalCmd();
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
         
    		// The result is a double because the parameter is declared Float.
    		return (double) cmd.Parameters["@AuthoriseCapital"].Value;
		}
		private SqlCommand GetAuthoriseCapitalCmd()
		{
			// This procedure and the posted variant both return @AuthoriseCapital, but they build
			// separate command objects, so their parameter lists do not mix.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_AuthoriseCapital")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_AuthoriseCapital";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@AuthoriseCapital", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// this procedures get the amount of the posted record
		/// </summary>
		/// <param name="compId"></param>
		/// <param name="mPostId"></param>
		/// <param name="mPostDate"></param>
		/// <returns></returns>
		public double Get_AuthoriseCapital_Posted(int compId, int mPostId, DateTime mPostDate)
		{
			// All three inputs are set on each call, because the cached command keeps the values
			// from its previous run.
			SqlCommand cmd = GetAuthoriseCapitalPostedCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostId"].Value = mPostId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
			
			try
			{
				cmd.Connection.Open();
				
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
         
    		// The output name is the same as in Get_AuthoriseCapital, but it is read from this
    		// method's own command, which also carries @MPostId and @MPostDate.
    		return (double) cmd.Parameters["@AuthoriseCapital"].Value;
		}

		private SqlCommand GetAuthoriseCapitalPostedCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_AuthoriseCapital_Posted")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_AuthoriseCapital_Posted";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
				// SqlDbType.DateTime stores times to about 1/300 of a second, so finer fractions
				// of mPostDate are rounded when sent.
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@AuthoriseCapital", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}

		/// <summary>
		/// This procedure gets the authorise capital for ordinary shares
		/// </summary>
		public double Get_AuthoriseCapital_Ordinary(int compId)
		{
			// Same sequence as the other scalar reads, limited to ordinary shares.
			SqlCommand cmd = GetAuthoriseCapitalOrdinaryCmd();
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
         
    		// A NULL @AuthoriseCapitalOrdinary makes the cast throw InvalidCastException.
    		return (double) cmd.Parameters["@AuthoriseCapitalOrdinary"].Value;
		}

		private SqlCommand GetAuthoriseCapitalOrdinaryCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_AuthoriseCapitalOrdinary")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_AuthoriseCapitalOrdinary";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@AuthoriseCapitalOrdinary", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure gets the authorise capital for Preference shares
		/// </summary>
		public double Get_AuthoriseCapital_Preference(int compId)
		{
			// Same sequence again, for preference shares.
			SqlCommand cmd = GetAuthoriseCapitalPreferenceCmd();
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
         
    		// The name read here must match the one added in GetAuthoriseCapitalPreferenceCmd.
    		return (double) cmd.Parameters["@AuthoriseCapitalPreference"].Value;
		}

		private SqlCommand GetAuthoriseCapitalPreferenceCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_AuthoriseCapitalPreference")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_AuthoriseCapitalPreference";
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@AuthoriseCapitalPreference", SqlDbType.Float)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}


		
		
		/// <summary>
		/// This procedure gets the company declare town and state
		/// </summary>
		public DsCompany Get_DeclareTownState(int compId)
		{
			// Unlike the two MnA reads, this method creates and returns its own dataset instead of
			// filling one the caller supplies.
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// A new dataset per call means the caller owns the result and no rows from earlier
			// calls are mixed in.
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			// The declare town and state rows go into the CompanyDeclareInfo table.
			da.TableMappings.Add("Table", "CompanyDeclareInfo");

			da.SelectCommand = GetDeclareTownStateCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		
		private SqlCommand GetDeclareTownStateCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_DeclareTown_State")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_DeclareTown_State";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}

		
		/// <summary>
		/// This procedure gets the company registered address
		/// </summary>
		public DsCompany Get_RegAddress(int compId)
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// The registered, business and book-kept address reads all map to the same
			// CompanyAddress table, so a caller reads any of them the same way.
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyAddress");

			da.SelectCommand = GetRegAddressCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetRegAddressCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_RegAddress")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_RegAddress";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure gets the company registered address from pre post master
		/// </summary>
		public DsCompany Get_RegAddress_From_PostMaster_OtherActDetail_BeforePost(int compId, int mPostId, DateTime mPostDate, int eventId)
		{	
			// Reads the address tied to a posting and event into the same CompanyAddress table
			// that Get_RegAddress fills, so the two results have the same shape.
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyAddress");

			da.SelectCommand = GetRegAddressFromBeforePostCmd();
			
			// All four values are set on every call, because the cached command would otherwise
			// keep whatever the previous call left.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@EventId"].Value = eventId;
			
			da.Fill(dsComp);
			return dsComp;		
		}

		private SqlCommand GetRegAddressFromBeforePostCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_PostMaster_OtherActDetail_BeforePost_AddressInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_PostMaster_OtherActDetail_BeforePost_AddressInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
				// Parameters are matched by name, so @EventId's position in the list does not
				// matter.
				selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
			}
			
			return selectCmd;
		}

		
		/// <summary>
		/// This procedure gets the company business address
		/// </summary>
		public DsCompany Get_BusAddress(int compId)
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// A fresh dataset again, with the business address landing in CompanyAddress.
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyAddress");

			da.SelectCommand = GetBusAddressCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetBusAddressCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_BusAddress")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_BusAddress";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}

		
		/// <summary>
		/// This procedure gets the company book kept address
		/// </summary>
		public DsCompany Get_BookKeptAddress(int compId)
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			// Book-kept address rows also land in CompanyAddress, so keep separate datasets apart
			// when combining several address reads.
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyAddress");

			da.SelectCommand = GetBookKeptAddressCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetBookKeptAddressCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_BookKeptAddress")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_BookKeptAddress";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}


		/// <summary>
		/// This procedure updates the company declare town and state
		/// </summary>
		public bool Update_DeclareTownState(int compId, string declareTown, string declareState)
		{
			// This uses updateCmd rather than selectCmd, so an update does not evict a cached
			// select command.
			SqlCommand cmd = GetUpdateDeclareTownStateCmd();
			
			cmd.Parameters["@CompId"].Value = compId;
			// declareTown longer than the parameter's 20 characters is cut to 20 when sent, and
			// declareState is cut to 30.
			cmd.Parameters["@DeclareTown"].Value = declareTown;
			cmd.Parameters["@DeclareState"].Value = declareState;
			
			try
			{	
				cmd.Connection.Open();
				
				// ExecuteNonQuery returns the number of rows the procedure reports as affected.
				int numRow = cmd.ExecuteNonQuery();
				
				// Zero affected rows is reported as a DBConcurrencyException, and the finally
				// block still closes the connection. A procedure with SET NOCOUNT ON reports -1
				// rather than 0, so this check fires only when counts are returned.
				if(numRow == 0)
					throw new DBConcurrencyException();
			}
			finally
			{
				// After the close, the procedure's return status decides the result: a RETURN of 1
				// gives true, and any other code, such as 0, gives false.
				cmd.Connection.Close();
			}			return (int)cmd.Parameters["@Return"].Value == 1;
		}		
		
		private SqlCommand GetUpdateDeclareTownStateCmd()
		{
			if(updateCmd == null || updateCmd.CommandText != "sp_upd_Company_DeclareTownState")
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				updateCmd.CommandText = "sp_upd_Company_DeclareTownState";
				updateCmd.CommandType = CommandType.StoredProcedure;
			
				updateCmd.Parameters.Add("@CompId", SqlDbType.Int);
				updateCmd.Parameters.Add("@DeclareTown", SqlDbType.VarChar, 20);
				updateCmd.Parameters.Add("@DeclareState", SqlDbType.VarChar, 30);

				// ReturnValue direction captures the procedure's RETURN status, not a result
				// column.
				updateCmd.Parameters.Add("@Return", SqlDbType.Int)
							.Direction = ParameterDirection.ReturnValue;
			}			
			return updateCmd;
		}
		
		/// <summary>
		/// Looks up a company id from a reference number and returns it through an output
		/// parameter.
		/// </summary>
		public int GetCompId(string referenceNo)
		{
			SqlCommand cmd = GetTaxIdByRefNoCmd();

			// Reference numbers longer than 20 characters are cut to 20 by the parameter size.
			cmd.Parameters["@ReferenceNo"].Value = referenceNo;
			
			try
			{
				cmd.Connection.Open();
				
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
         
    		// Here @CompId is an output, while the other commands use it as an input, and
    		// rebuilding by procedure name keeps the two shapes apart. A NULL output makes the int
    		// cast throw.
    		return (int) cmd.Parameters["@CompId"].Value;
		}

		/// <summary>
		/// Apart from the reference number input, only the output parameter is declared, and
		/// CommandType is set between the two.
		/// </summary>
		private SqlCommand GetTaxIdByRefNoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_CompId_By_ReferenceNo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_CompId_By_ReferenceNo";
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}		
				
		public int GetProfileId(int compId)
		{
			SqlCommand cmd = GetProfileIdCmd();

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
         
    		// A NULL @ProfileId from the procedure makes this int cast throw InvalidCastException.
    		return (int) cmd.Parameters["@ProfileId"].Value;
		}
		
		private SqlCommand GetProfileIdCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_ProfileId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_ProfileId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@ProfileId", SqlDbType.Int)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}	
		
		public int GetStatusId(int compId)
		{
			SqlCommand cmd = GetStatusIdCmd();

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
         
    		// As with the profile id, the value is unboxed directly as int.
    		return (int) cmd.Parameters["@StatusId"].Value;
		}
		
		private SqlCommand GetStatusIdCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_StatusId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_StatusId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@StatusId", SqlDbType.Int)
							.Direction = ParameterDirection.Output;
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure retrieves the info for individual CALDAVIO profile report
		/// </summary>
		public DsCompany GetCALDAVIOInfo(int compId)
		{
			// Fills a fresh dataset with the rows sp_get_CALDAVIOInfo returns for one company.
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			// The first result set is mapped to the RptCoverLetter table.
			da.TableMappings.Add("Table", "RptCoverLetter");

			da.SelectCommand = GetCALDAVIOInfoCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}

		private SqlCommand GetCALDAVIOInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CALDAVIOInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CALDAVIOInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}

		
		/// <summary>
		/// This procedure gets the particulars of company
		/// </summary>
		public DsCompany GetCompany(int compId)
		{		
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			// The procedure's result sets are named Table and Table1 by the adapter, and each is
			// mapped to its own DsCompany table.
			da.TableMappings.Add("Table", "Company");
			//table1
			da.TableMappings.Add("Table1", "CompanyNatureBusiness");
			
			da.SelectCommand = GetSelectCompanyCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			// One Fill loads both result sets, in the order the procedure returns them.
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetSelectCompanyCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_by_CompId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_by_CompId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}


		/// <summary>
		/// This procedure retrieves the company nature of buiness
		/// </summary>
		public DsCompany GetCompanyNatureBusiness(int compId)
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();

			// This reads the nature-of-business rows alone, into the same table GetCompany fills
			// from its second result set.
			da.TableMappings.Add("Table", "CompanyNatureBusiness");
			
			da.SelectCommand = GetCompanyNatureBusinessCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetCompanyNatureBusinessCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyNatureBusiness")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyNatureBusiness";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}

		/// <summary>
		/// This procedure lists the companies info
		/// </summary>
		public SqlDataReader GetCompaniesDR3(string referenceNo, string name, 
										string registerNo0, string registerNo1, 
										int statusType, int identId, bool isNonActive)
												
		{
			// Searches companies using seven criteria and returns the rows as a forward-only
			// reader instead of a dataset.
			SqlCommand cmd = GetSelectCompanies3Cmd();
			
			// Null strings are sent as DBNull, because a parameter whose Value is null is treated
			// as not supplied at all.
			cmd.Parameters["@ReferenceNo"].Value = (referenceNo == null)? DBNull.Value: (object) referenceNo;
			cmd.Parameters["@Name"].Value = (name == null)? DBNull.Value: (object) name;
			cmd.Parameters["@BusRegisterNo0"].Value = (registerNo0 == null)? DBNull.Value: (object) registerNo0;
			cmd.Parameters["@BusRegisterNo1"].Value = (registerNo1 == null)? DBNull.Value: (object) registerNo1;
			// The numeric and flag criteria have no null case and are always sent as given.
			cmd.Parameters["@StatusType"].Value = statusType;
			cmd.Parameters["@IdentId"].Value = identId;
			cmd.Parameters["@IsNonActive"].Value = isNonActive;
			
			// The connection is opened here and left open for the reader.
			cmd.Connection.Open();
			
			// CommandBehavior.CloseConnection closes the connection when the caller closes or
			// disposes the reader. The reader must be closed before this procedure is called
			// again, because the cached command reuses the same connection object, and opening an
			// open connection throws InvalidOperationException.
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}
		
		private SqlCommand GetSelectCompanies3Cmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Companies3")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Companies3";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 50);
				// The sizes cut longer values when sent, so a BusRegisterNo1 of "AB" goes to the
				// procedure as "A".
				selectCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 7);
				selectCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1);
				selectCmd.Parameters.Add("@StatusType", SqlDbType.Int);
				selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsNonActive", SqlDbType.Bit);
			}
			
			return selectCmd;
		}
		
		/// <summary>
		/// This procedure lists the companies info
		/// </summary>
		public SqlDataReader GetCompaniesDR(string referenceNo, string name, 
										int statusType, int identId, bool isNonActive)
												
		{
			// Same as GetCompaniesDR3 without the two business register criteria, and it calls a
			// different procedure, so the two never share a cached command.
			SqlCommand cmd = GetSelectCompaniesCmd();
			
			cmd.Parameters["@ReferenceNo"].Value = (referenceNo == null)? DBNull.Value: (object) referenceNo;
			cmd.Parameters["@Name"].Value = (name == null)? DBNull.Value: (object) name;
			cmd.Parameters["@StatusType"].Value = statusType;
			cmd.Parameters["@IdentId"].Value = identId;
			cmd.Parameters["@IsNonActive"].Value = isNonActive;
			
			// The caller's closing of the reader is what closes this connection.
			cmd.Connection.Open();
			
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}		
		

		private SqlCommand GetSelectCompaniesCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Companies")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Companies";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				// @Name here is cut at 50 characters, while the search in GetSearchCompanyCmd
				// allows 100.
				selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 50);
				selectCmd.Parameters.Add("@StatusType", SqlDbType.Int);
				selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsNonActive", SqlDbType.Bit);
			}
			
			return selectCmd;
		}		
		
		/// <summary>
		/// Searches companies by reference number and name into a fresh dataset's SchCompany table,
		/// with null criteria sent as DBNull.
		/// </summary>
		public DsCompany GetCompanies(string referenceNo, string name)		
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SchCompany");

			da.SelectCommand = GetSearchCompanyCmd();
			
			da.SelectCommand.Parameters["@ReferenceNo"].Value = (referenceNo == null)? DBNull.Value: (object) referenceNo;
			da.SelectCommand.Parameters["@Name"].Value = (name == null)? DBNull.Value: (object) name;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetSearchCompanyCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Companies2")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Companies2";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				// The 100-character limit means a name between 51 and 100 characters reaches this
				// procedure whole but is cut by sp_get_Companies.
				selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			}
			
			return selectCmd;
		}

		/// <summary>
		/// Fills SchCompany as GetCompanies does, so a caller can read both results the same way.
		/// </summary>
		public DsCompany GetCompanies_by_PersonId(int personId, int notIncludeCompId)		
		{
			if(da == null)	
				throw new ObjectDisposedException(typeof(Companies).FullName);
				
			DsCompany dsComp = new DsCompany();	
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SchCompany");

			da.SelectCommand = GetSearchCompany3Cmd();
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			// notIncludeCompId is passed to the procedure as given, and there is no null or zero
			// case handled here.
			da.SelectCommand.Parameters["@NotIncludeCompId"].Value = notIncludeCompId;
			
			da.Fill(dsComp);
			return dsComp;		
		}
		private SqlCommand GetSearchCompany3Cmd()
		{
			// Two integer inputs and no output, because the rows come back through the adapter's
			// Fill.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_PersonalDirector_in_Companies")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_PersonalDirector_in_Companies";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@NotIncludeCompId", SqlDbType.Int);
			}
			
			return selectCmd;
		}
		
	}
}
