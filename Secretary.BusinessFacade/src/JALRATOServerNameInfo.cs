/*
 * Reads and writes a server name and a have-link flag through JALRATOServerNames.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	/// <summary>
	/// Facade over JALRATOServerNames. Each method makes a fresh data-layer object and disposes it even
	/// when the call throws.
	/// </summary>
	public class JALRATOServerNameInfo : MarshalByRefObject
	{
		#region Methods
        public string Get_ServerName()
        {
            JALRATOServerNames sns = new JALRATOServerNames();

            try
            {
                return sns.Get_ServerName();
            }
            finally
            {
                sns.Dispose();
            }
        }

        /// <summary>
        /// Get_HaveLink is a separate round trip from Get_ServerName, so reading both values uses
        /// two data-layer objects.
        /// </summary>
        public bool Get_HaveLink()
        {
            JALRATOServerNames sns = new JALRATOServerNames();

            try
            {
                return sns.Get_HaveLink();
            }
            finally
            {
                sns.Dispose();
            }
        }

        /// <summary>
        /// Both values go to the data layer in one call, so the name and the flag are written
        /// together rather than through separate setters, while the two getters read them back
        /// independently.
        /// </summary>
        public void Update_ServerName(string servername, bool haveLink)
        {
            JALRATOServerNames sns = new JALRATOServerNames();
            try
            {
                sns.Update_ServerName(servername, haveLink);
            }
            finally
            {
                sns.Dispose();
            }
        }
		#endregion
	}
}
