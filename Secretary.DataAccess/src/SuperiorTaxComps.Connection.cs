using System;
using System.Data.SqlClient;

namespace Secretary.DataAccess
{
	public partial class SuperiorTaxComps : IDisposable
	{
		/// <summary>
		/// True when the tax computation database can be opened.
		/// </summary>
		public bool Test_Connection()
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
					conn.Open();
					return true;
				}
			}
			catch (SqlException)
			{
				return false;
			}
		}
	}
}
