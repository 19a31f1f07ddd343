/*
 * Fills a new DsDefault with the rows of sp_get_SecretaryCompVersion_All through one
 * SqlDataAdapter held in da. Dispose nulls that adapter, after which GetAll throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for the program's version row (DsDefault.SecretaryCompVersion), which Main's status
	/// bar shows, in the style of Companies.
	/// </summary>
	public class SecretaryCompVersions : IDisposable
	{
		private SqlDataAdapter da;

		public SecretaryCompVersions()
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

		public DsDefault GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(SecretaryCompVersions).FullName);

			DsDefault ds = new DsDefault();
			// Clearing first keeps a mapping from an earlier GetAll on this adapter from staying.
			// "Table" is Fill's name for the first result set, routed here into
			// SecretaryCompVersion.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SecretaryCompVersion");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_SecretaryCompVersion_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}
	}
}
