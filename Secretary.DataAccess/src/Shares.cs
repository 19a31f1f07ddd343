/*
 * Fills the lookup tables of a DsShare (CertificateType, ShareCategory, ShareHeld and ShareType),
 * each from its own stored procedure. Every method takes the same steps on the shared adapter in
 * da. It refuses if disposed, clears the table mappings, maps the first result set onto its one
 * target table, installs a newly built select command and fills a new DsShare. So each call
 * returns a DataSet in which only that one table holds rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Shares, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Shares : IDisposable
	{
		/// <summary>
		/// Becomes null in Dispose; every Get method then throws ObjectDisposedException before
		/// touching the database.
		/// </summary>
		private SqlDataAdapter da;

		public Shares()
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

		public DsShare GetAll_CertificateType()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Shares).FullName);

			DsShare ds = new DsShare();
			// The previous call's mapping is cleared because the same adapter serves all four
			// methods, each aimed at a different table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CertificateType");
			da.SelectCommand = GetAll_CertificateTypeCmd();
			// Fill opens the select command's closed connection and closes it when the read ends.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_CertificateTypeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CertificateType_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsShare GetAll_ShareCategory()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Shares).FullName);

			DsShare ds = new DsShare();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ShareCategory");
			da.SelectCommand = GetAll_ShareCategoryCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ShareCategoryCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ShareCategory_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsShare GetAll_ShareHeld()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Shares).FullName);

			DsShare ds = new DsShare();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ShareHeld");
			da.SelectCommand = GetAll_ShareHeldCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ShareHeldCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ShareHeld_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsShare GetAll_ShareType()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Shares).FullName);

			DsShare ds = new DsShare();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ShareType");
			da.SelectCommand = GetAll_ShareTypeCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ShareTypeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ShareType_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}
	}
}
