/*
 * Reads and saves report settings through ReportSettings: the whole DsReportSetting, one setting
 * by type id, a single signature height value, and a separate resolution save path. Each method
 * creates its own ReportSettings and disposes it in finally, so settings read in one call are not
 * kept for the next.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class ReportSettingInfo : MarshalByRefObject
    {
        public DsReportSetting GetAll()
        {
            ReportSettings rs = new ReportSettings();
            try
            {
                return rs.GetAll();
            }
            finally
            {
                rs.Dispose();
            }
        }

        public void Update(DsReportSetting dsFS)
        {
            ReportSettings rs = new ReportSettings();
            try
            {
                rs.Update(dsFS);
            }
            finally
            {
                rs.Dispose();
            }
        }

        public bool Update_SignatureHeight(decimal signatureHeight)
        {
            ReportSettings rs = new ReportSettings();
            try
            {
                // The decimal height goes through unchanged with no range check here, and the
                // boolean from ReportSettings is returned as is.
                return rs.Update_SignatureHeight(signatureHeight);
            }
            finally
            {
                rs.Dispose();
            }
        }

        public decimal Get_SignatureHeight()
        {
            // Reads the decimal through a new ReportSettings instance, separate from any instance
            // used by Update_SignatureHeight.
            ReportSettings rs = new ReportSettings();
            try
            {
                return rs.Get_SignatureHeight();
            }
            finally
            {
                rs.Dispose();
            }
        }

        public void Update_ResolutionSetting(DsReportSetting dsRS)
        {
            ReportSettings rs = new ReportSettings();
            try
            {
                // The dataset goes to Update_ResolutionSetting, not Update. Both save paths take a
                // DsReportSetting, so the method the caller picks decides which one is used.
                rs.Update_ResolutionSetting(dsRS);
            }
            finally
            {
                rs.Dispose();
            }
        }

        public DsReportSetting GetReportSetting(int typeId)
        {
            ReportSettings rs = new ReportSettings();
            try
            {
                return rs.GetReportSetting(typeId);
            }
            finally
            {
                rs.Dispose();
            }
        }
    }
}
