/*
 * Reads and stores a server name and a link flag through three stored procedures. Each method
 * builds a new command on its own connection, opens it, runs the procedure with ExecuteNonQuery
 * and closes it in a finally block. The two reads take their answers from output parameters rather
 * than from a result set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for JALRATOServerNames, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class JALRATOServerNames : IDisposable
	{
		private SqlDataAdapter da;

		public JALRATOServerNames()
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

		public string Get_ServerName()
		{
			SqlCommand cmd = Get_ServerNameCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Output values are read after the connection closes; a NULL output becomes an empty
			// string through Convert.ToString.
			return Convert.ToString(cmd.Parameters["@ServerName"].Value);
		}

		private SqlCommand Get_ServerNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_JALRATOServerName";
			cmd.CommandType = CommandType.StoredProcedure;
			// The size of 100 also applies to the output, so a longer value from the procedure
			// comes back cut to 100 characters.
			cmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return cmd;
		}

		public bool Get_HaveLink()
		{
			SqlCommand cmd = Get_HaveLinkCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Convert.ToBoolean throws if the procedure leaves @HaveLink as NULL, so the procedure
			// must always set it.
			return Convert.ToBoolean(cmd.Parameters["@HaveLink"].Value);
		}

		private SqlCommand Get_HaveLinkCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_JALRATOServerName_HaveLink";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@HaveLink", SqlDbType.Bit).Direction = ParameterDirection.Output;
			return cmd;
		}

		public void Update_ServerName(string servername, bool haveLink)
		{
			SqlCommand cmd = GetUpdate_ServerNameCmd();
			cmd.Parameters["@ServerName"].Value = servername;
			cmd.Parameters["@HaveLink"].Value = haveLink;
			try
			{
				cmd.Connection.Open();
				// Nothing is read back, so the method cannot tell whether the procedure changed
				// any row.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
		}

		private SqlCommand GetUpdate_ServerNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_JALRATOServerName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@HaveLink", SqlDbType.Bit);
			return cmd;
		}
	}
}
