/*
 * Passes a company's certificate-number cancellation lookups, checks and saves through to
 * CertificateNoCancels. Each method opens its own instance and disposes it in finally, so a
 * failing call still releases it and nothing carries over between calls.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class CertificateNoCancelInfo : MarshalByRefObject
    {
        public DsCertificateNoCancel GetAll_Records(int compId)
        {
            CertificateNoCancels cna = new CertificateNoCancels();
            try
            {
                return cna.GetAll_Records(compId);
            }
            finally
            {
                cna.Dispose();
            }
        }

        public bool Exist(int compId, decimal certNo)
        {
            CertificateNoCancels cna = new CertificateNoCancels();
            try
            {
                return cna.Exists(compId, certNo);
            }
            finally
            {
                cna.Dispose();
            }
        }

        /// <summary>
        /// This takes the same company id and certificate number pair as Exist, but it calls
        /// CertificateNoCancels.IsAlreadyAssign, which is a separate check from Exists.
        /// </summary>
        public bool IsAlreadyAssign(int compId, decimal certNo)
        {
            CertificateNoCancels cna = new CertificateNoCancels();
            try
            {
                return cna.IsAlreadyAssign(compId, certNo);
            }
            finally
            {
                cna.Dispose();
            }
        }

        public void Update(DsCertificateNoCancel dsCNC)
        {
            CertificateNoCancels cna = new CertificateNoCancels();
            try
            {
                cna.Update(dsCNC);
            }
            finally
            {
                cna.Dispose();
            }
        }

        public void Add_Records(int compId, decimal fromCertNo, decimal toCertNo, string reason, int createBy)
        {
            CertificateNoCancels cna = new CertificateNoCancels();
            try
            {
                // The range bounds, the reason and the createBy user id are forwarded as given,
                // and nothing here compares fromCertNo with toCertNo or checks the reason text.
                cna.Add_Records(compId, fromCertNo, toCertNo, reason, createBy);
            }
            finally
            {
                cna.Dispose();
            }
        }
    }
}
