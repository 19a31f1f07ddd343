using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// The constructor, Dispose, the shared connection and the command-cache fields the other
	/// pieces of Companies use.
	/// </summary>
	public partial class Companies : IDisposable
	{
		private SqlConnection connection;

		private SqlCommand deleteCDSCmd;
		private SqlCommand deleteCmd;
		private SqlCommand delete_CNBusinessCmd;
		private SqlCommand delete_RLDefAddCmd;
		private SqlCommand deleteincALCmd;
		private SqlCommand deleteincCDCmd;
		private SqlCommand deleteincCSCmd;
		private SqlCommand editCDSCmd;
		private SqlCommand editPrintInfoCmd;
		private SqlCommand editincALCmd;
		private SqlCommand editincCDCmd;
		private SqlCommand editincCSCmd;
		private SqlCommand existCmd;
		private SqlCommand insertCDSCmd;
		private SqlCommand insertPrintInfoCmd;
		private SqlCommand insert_CNBusinessCmd;
		private SqlCommand insert_IncMnAArticleCmd;
		private SqlCommand insert_IncMnAMemorandumCmd;
		private SqlCommand insert_IncWitnessCmd;
		private SqlCommand insert_RLDefAddCmd;
		private SqlCommand insertincALCmd;
		private SqlCommand insertincCDCmd;
		private SqlCommand insertincCSCmd;
		private SqlCommand selectCmd;
		private SqlCommand update_CNBusinessCmd;
		private SqlCommand update_RLDefAddCmd;

		public Companies()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing) return;
			if (connection != null)
			{
				connection.Dispose();
				connection = null;
			}
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// Creates the connection from configuration on first use and caches it, as
		/// ElrotorActivities does; the cached save commands are given this same instance.
		/// </summary>
		private SqlConnection GetConnection()
		{
			if (connection == null)
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			// A save's using block disposes the connection, which empties its connection string;
			// the same object, held by the cached commands, is given it again.
			else if (connection.ConnectionString.Length == 0)
				connection.ConnectionString = MyConfiguration.ConnectionString;
			return connection;
		}
	}
}
