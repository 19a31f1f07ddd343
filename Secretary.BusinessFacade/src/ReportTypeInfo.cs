/*
 * Gives access to report type data through ReportTypes. There is one save and read pair for the
 * ReportTypeCompanyProfile data, plus several read-only lists, including form types, letter types
 * and lists named for director, secretary and manager. Each method makes and disposes its own
 * ReportTypes instance, so every call fetches fresh data.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class ReportTypeInfo : MarshalByRefObject
    {
        /// <summary>
        /// This is the only write in the class; every other method only returns a DsReportType
        /// dataset.
        /// </summary>
        public void Update_ReportTypeCompanyProfile(DsReportType dsRT)
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                rep.Update_ReportTypeCompanyProfile(dsRT);
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetAll_ReportTypeCompanyProfile()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_ReportTypeCompanyProfile();
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetAll_FormType()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_FormType();
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetAll_LetterType()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_LetterType();
            }
            finally
            {
                rep.Dispose();
            }
        }

        /// <summary>
        /// GetAll_ForDirector, GetAll_ForSecretary and GetAll_ForManager each map to the
        /// ReportTypes method of the same name with no arguments, so the caller picks the list by
        /// which method it calls.
        /// </summary>
        public DsReportType GetAll_ForDirector()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_ForDirector();
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetOnly_Form49_Resolution_ExtResolution()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                // Returns the DsReportType from GetOnly_Form49_Resolution_ExtResolution as is, and
                // this method adds no filtering of its own.
                return rep.GetOnly_Form49_Resolution_ExtResolution();
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetAll_ForSecretary()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_ForSecretary();
            }
            finally
            {
                rep.Dispose();
            }
        }

        public DsReportType GetAll_ForManager()
        {
            ReportTypes rep = new ReportTypes();
            try
            {
                return rep.GetAll_ForManager();
            }
            finally
            {
                rep.Dispose();
            }
        }
    }
}
