/*
 * Reads and saves per-user settings through UserDefSettings, creating a new data-layer object for
 * each call and disposing it in finally whether or not the call throws.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;
namespace Secretary.BusinessFacade
{

	public class UserDefSettingInfo : MarshalByRefObject
	{
        /// <summary>
        /// The userId is forwarded unchanged, because the facade does no checking of its own.
        /// </summary>
        public DsUserDefSetting GetRecord(int userId)
        {
            UserDefSettings uds = new UserDefSettings();
            try
            {
                return uds.GetRecord(userId);
            }
            finally
            {
                uds.Dispose();
            }
        }

        public void Update(DsUserDefSetting dsRAC)
        {
            UserDefSettings uds = new UserDefSettings();
            try
            {
                uds.Update(dsRAC);
            }
            finally
            {
                uds.Dispose();
            }
        }
	}
}
