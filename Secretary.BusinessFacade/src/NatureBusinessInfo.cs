/*
 * Forwards nature-of-business listing, name checks, filtered reads and saves to NatureBusinesses,
 * creating and disposing one data-layer object per call so the facade keeps no state of its own.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{

	public class NatureBusinessInfo : MarshalByRefObject
	{
		#region Methods
        
        public DsNatureBusiness GetAll_NatureBusiness()
        {
            NatureBusinesses nb = new NatureBusinesses();
            try
            {
                return nb.GetAll_NatureBusiness();
            }
            finally
            {
                nb.Dispose();
            }
        }

        /// <summary>
        /// Only the name is checked here, whereas GetRecords also takes a description.
        /// </summary>
        public bool Exist(string nbName)
        {
            NatureBusinesses nb = new NatureBusinesses();
            try
            {
                return nb.Exists(nbName);
            }
            finally
            {
                nb.Dispose();
            }
        }

        public void Update(DsNatureBusiness dsNB)
        {
            NatureBusinesses nb = new NatureBusinesses();
            try
            {
                nb.Update(dsNB);
            }
            finally
            {
                nb.Dispose();
            }
        }

        /// <summary>
        /// Both strings are passed through untouched, because this method does no checking of its
        /// own; any handling of an empty or null value is left to NatureBusinesses.GetRecords.
        /// </summary>
        public DsNatureBusiness GetRecords(string nbName, string description)
        {
            NatureBusinesses nb = new NatureBusinesses();
            try
            {
                return nb.GetRecords(nbName, description);
            }
            finally
            {
                nb.Dispose();
            }
        }
		#endregion

	}
}
