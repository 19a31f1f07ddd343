/*
 * Forwards CALDAVIO reads, existence checks and saves to an SSMs data-layer object. Each public
 * method creates one SSMs, makes exactly one call on it and disposes it in finally, whether the
 * call returns or throws, so nothing is shared between calls. Lookups go by numeric id (Get_Name,
 * ExistCALDAVIOId and its company variant) or by a text code or name (Exist, Exists_Name), and
 * Update writes a whole DsCALDAVIO back.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	public class CALDAVIOInfo : MarshalByRefObject
	{
		#region Methods
        public DsCALDAVIO GetAll_CALDAVIO()
        {
            SSMs sssm = new SSMs();

            try
            {
                return sssm.GetAll_CALDAVIO();
            }
            finally
            {
                sssm.Dispose();
            }
        }
        
        public string Get_Name(int caldavioId)
        {
            SSMs sssm = new SSMs();
            try
            {
                return sssm.Get_Name(caldavioId);
            }
            finally
            {
                sssm.Dispose();
            }
        }

        /// <summary>
        /// The facade name Exist maps onto SSMs.Exists, and it checks a code string, not the
        /// numeric id used by ExistCALDAVIOId.
        /// </summary>
        public bool Exist(string caldavioCode)
        {
            SSMs sssm = new SSMs();
            try
            {
                return sssm.Exists(caldavioCode);
            }
            finally
            {
                sssm.Dispose();
            }
        }

        public bool Exists_Name(string name)
        {
            SSMs sssm = new SSMs();
            try
            {
                return sssm.Exists_Name(name);
            }
            finally
            {
                sssm.Dispose();
            }
        }

        public bool ExistCALDAVIOId(int caldavioId)
        {
            SSMs sssm = new SSMs();

            try
            {
                return sssm.ExistCALDAVIOId(caldavioId);
            }
            finally
            {
                sssm.Dispose();
            }
        }
        /// <summary>
        /// Passes caldavioId to the data layer's company-level check. ExistCALDAVIOId above is a separate
        /// call.
        /// </summary>
        public bool ExistCALDAVIOId_InCompany(int caldavioId)
        {
            SSMs sssm = new SSMs();

            try
            {
                return sssm.ExistCALDAVIOId_InCompany(caldavioId);
            }
            finally
            {
                sssm.Dispose();
            }
        }
        /// <summary>
        /// Update returns nothing, so a failure in the data layer shows up only as an exception,
        /// raised after Dispose has run.
        /// </summary>
        public void Update(DsCALDAVIO dsCALDAVIO)
        {
            SSMs sssm = new SSMs();
            try
            {
                sssm.Update(dsCALDAVIO);
            }
            finally
            {
                sssm.Dispose();
            }
        }
		#endregion
	}
}
