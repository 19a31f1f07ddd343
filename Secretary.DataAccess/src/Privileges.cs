/*
 * Loads every privilege row through one stored procedure into a DsPrivilege dataset, with the
 * procedure's first result set mapped onto the Privilege table. Both public overloads run the same
 * procedure on the shared adapter: one fills a new dataset and the other fills the caller's
 * dataset. After Dispose, both throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Privileges, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Privileges : IDisposable
	{
		/// <summary>
		/// Every call on this instance uses this adapter until Dispose sets it to null, and the
		/// disposed checks test for that null.
		/// </summary>
		private SqlDataAdapter da;

		public Privileges()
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

		public DsPrivilege GetAllPrivilege()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Privileges).FullName);

			DsPrivilege ds = new DsPrivilege();
			// The mappings are cleared first so that ones left by an earlier call on this adapter
			// don't pile up. "Table" is the name Fill gives the first result set.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Privilege");
			da.SelectCommand = GetAllPrivilegeCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllPrivilegeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Privilege_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsPrivilege GetAllPrivilege(DsPrivilege dspri)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Privileges).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Privilege");
			da.SelectCommand = GetAllPrivilege2Cmd();
			// Rows go into the caller's dataset, which is returned as well. Fill opens the
			// command's closed connection itself and closes it again.
			da.Fill(dspri);
			return dspri;
		}

		private SqlCommand GetAllPrivilege2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Privilege_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}
	}
}
