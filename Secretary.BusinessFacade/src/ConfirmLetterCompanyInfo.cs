/*
 * Hands ConfirmLetterCompanies reads, company-name checks and saves to a ConfirmLetterCompanies
 * object. One instance is created per call and disposed in finally, so each call stands on its
 * own.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class ConfirmLetterCompanyInfo:MarshalByRefObject
    {
        public DsConfirmLetterCompany GetAll()
        {
            ConfirmLetterCompanies rac = new ConfirmLetterCompanies();
            try
            {
                return rac.GetAll();
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exist(string companyName)
        {
            ConfirmLetterCompanies rac = new ConfirmLetterCompanies();
            try
            {
                // The company name is forwarded unchanged to ConfirmLetterCompanies.Exists, and
                // this method does no trimming or null check on it.
                return rac.Exists(companyName);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public void Update(DsConfirmLetterCompany dsData)
        {
            ConfirmLetterCompanies clc = new ConfirmLetterCompanies();
            try
            {
                clc.Update(dsData);
            }
            finally
            {
                clc.Dispose();
            }
        }
    }
}
