/*
 * Stores a new password for one user through sp_upd_User_Password and reports whether the
 * procedure returned 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class Users : IDisposable
	{
		/// <summary>
		/// Saves the new (already encrypted) password of the user in the first row of dsuser.User.
		/// </summary>
		public bool UpdatePassword(DsUser dsuser, string newPwd)
		{
			// UserId is taken from the first row of the User table, so that table must hold at
			// least one row or Rows[0] throws. The command runs on its own connection, outside any
			// transaction.
			SqlCommand cmd = GetUpdatePasswordCmd();
			cmd.Parameters["@UserId"].Value = dsuser.Tables["User"].Rows[0]["UserId"];
			cmd.Parameters["@Password"].Value = newPwd;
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

		private SqlCommand GetUpdatePasswordCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_User_Password";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			// A value longer than 1000 characters is sent cut to that length.
			cmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
	}
}
