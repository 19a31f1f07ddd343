/*
 * Queries the Jalrato database for tax records of persons, companies and partnerships, using a
 * connection string derived from this program's own for each command. Existence and id lookups run
 * a procedure on their own connection and read a return or output parameter after closing it. The
 * three detail reads fill a new DsPersonal through the shared adapter in da, mapping two result
 * sets onto JALRATOPersonal and PersonalBusiness. The three search methods return an open
 * SqlDataReader whose closing also closes its connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for SuperiorTaxComps, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public partial class SuperiorTaxComps : IDisposable
	{
		/// <summary>
		/// Used only by GetPersonal, GetCompany and GetPartnership. It is null after Dispose, and
		/// those three then throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public SuperiorTaxComps()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// The tax computation program keeps its own database, Jalrato, on the server named in
		/// JALRATOServerName; the login is the one of this program's connection string.
		/// </summary>
		private static string ConnectionString
		{
			// Every read calls JALRATOServerNames again, so each command built below looks up the
			// server afresh and picks up a changed server name.
			get
			{
				string serverName;
				using (JALRATOServerNames sn = new JALRATOServerNames())
				{
					serverName = sn.Get_ServerName();
				}
				// The builder keeps every keyword of the base string, such as the login, and
				// replaces only Data Source and Initial Catalog. For example, Data
				// Source=X;Initial Catalog=Y;User ID=u becomes Data Source=(name from
				// Get_ServerName);Initial Catalog=Jalrato;User ID=u.
				SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(MyConfiguration.ConnectionString);
				csb.DataSource = serverName;
				csb.InitialCatalog = "Jalrato";
				return csb.ConnectionString;
			}
		}

		/// <summary>
		/// True only when sp_exists_Personal returns exactly 1 for this person and tax year; any
		/// other RETURN value, 0 included, gives false.
		/// </summary>
		public bool ExistsPersonal(int personId, int taxYear)
		{
			SqlCommand cmd = GetExistsPersonalCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TaxYear"].Value = taxYear;
			try
			{
				// Open sits inside try so the finally closes the connection after a failed call.
				// Closing a connection that never opened does nothing.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsPersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_exists_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public int GetTaxId(int personId, int taxYear)
		{
			SqlCommand cmd = GetTaxIdCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TaxYear"].Value = taxYear;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The id is read from the output parameter after the connection closes. A NULL there
			// reaches Convert.ToInt32 as DBNull, which throws InvalidCastException rather than
			// returning 0.
			return Convert.ToInt32(cmd.Parameters["@TaxId"].Value);
		}

		private SqlCommand GetTaxIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Personal_TaxId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@PersonId", SqlDbType.Int);
			cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			cmd.Parameters.Add("@TaxId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public DsPersonal GetPersonal(int taxId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);

			DsPersonal ds = new DsPersonal();
			// Clearing first keeps the previous call's mappings on this shared adapter from
			// lingering.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "JALRATOPersonal");
			// Fill names the procedure's second result set "Table1", and this mapping sends it to
			// PersonalBusiness. If only one set comes back, PersonalBusiness stays empty.
			da.TableMappings.Add("Table1", "PersonalBusiness");
			da.SelectCommand = GetPersonalCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetPersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Personal_by_TaxId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Has the same two-table shape as GetPersonal, read from sp_get_Company_by_TaxId, so
		/// callers can handle both results alike.
		/// </summary>
		public DsPersonal GetCompany(int taxId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);

			DsPersonal ds = new DsPersonal();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "JALRATOPersonal");
			da.TableMappings.Add("Table1", "PersonalBusiness");
			da.SelectCommand = GetCompanyCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetCompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Company_by_TaxId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Same as GetPersonal, except the rows come from sp_get_Partnership_by_TaxId.
		/// </summary>
		public DsPersonal GetPartnership(int taxId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);

			DsPersonal ds = new DsPersonal();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "JALRATOPersonal");
			da.TableMappings.Add("Table1", "PersonalBusiness");
			da.SelectCommand = GetPartnershipCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetPartnershipCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Partnership_by_TaxId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@TaxId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Returns an open reader over sp_get_Companies_Distinct. CloseConnection ties the
		/// connection's lifetime to the reader, so the caller must close or dispose the reader to
		/// release the connection.
		/// </summary>
		public SqlDataReader GetCompaniesDistrictDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
		{
			SqlCommand cmd = GetCompaniesDistrictDRCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0;
			cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1;
			cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2;
			cmd.Parameters["@FileNo"].Value = fileNo;
			// The connection must be open before ExecuteReader, and it stays open until the reader
			// is closed.
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand GetCompaniesDistrictDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Companies_Distinct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			// The tax reference arrives in three parameters of widths 2, 10 and 1, so a full
			// reference spans up to 13 characters.
			cmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 10);
			cmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
			cmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 20);
			return cmd;
		}

		/// <summary>
		/// Searches sp_get_Personals_Business with the name, the three ICNo parts (widths 6, 2 and
		/// 4, so 12 characters in all), OldICNo (8), the three tax reference parts and the file
		/// number. It returns an open reader that closes its connection when the reader is closed.
		/// </summary>
		public SqlDataReader GetPersonalsBusinessDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
		{
			SqlCommand cmd = GetPersonalsBusinessDRCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
			cmd.Parameters["@OldICNo"].Value = oldICNo;
			cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0;
			cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1;
			cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2;
			cmd.Parameters["@FileNo"].Value = fileNo;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand GetPersonalsBusinessDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Personals_Business";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
			cmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 10);
			cmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
			cmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 20);
			return cmd;
		}

		public SqlDataReader GetPersonalsDistinctDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership)
		{
			SqlCommand cmd = GetPersonalsDistinctDRCmd();
			cmd.Parameters["@Name"].Value = name;
			cmd.Parameters["@ICNo0"].Value = icNo0;
			cmd.Parameters["@ICNo1"].Value = icNo1;
			cmd.Parameters["@ICNo2"].Value = icNo2;
			cmd.Parameters["@OldICNo"].Value = oldICNo;
			cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0;
			cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1;
			cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2;
			cmd.Parameters["@FileNo"].Value = fileNo;
			cmd.Parameters["@IsPartnership"].Value = isPartnership;
			cmd.Connection.Open();
			return cmd.ExecuteReader(CommandBehavior.CloseConnection);
		}

		private SqlCommand GetPersonalsDistinctDRCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(ConnectionString);
			cmd.CommandText = "sp_get_Personals_Distinct";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
			cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
			cmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 2);
			cmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 10);
			cmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
			cmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 20);
			cmd.Parameters.Add("@IsPartnership", SqlDbType.Bit);
			return cmd;
		}
	}
}
