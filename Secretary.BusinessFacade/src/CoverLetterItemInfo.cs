/*
 * Wraps CoverLetterItems so callers can list all cover letter items, test whether a name exists,
 * fetch records by name and save a DsCoverLetterItem. A new CoverLetterItems is created for each
 * call and disposed in finally, so each method stands alone and the class holds no fields.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;
namespace Secretary.BusinessFacade
{


    public class CoverLetterItemInfo : MarshalByRefObject
    {
        #region Methods
        public DsCoverLetterItem GetAll()
        {
            CoverLetterItems all = new CoverLetterItems();

            try
            {
                return all.GetAll();
            }
            finally
            {
                all.Dispose();
            }
        }
        
        public bool Exist(string name)
        {
            CoverLetterItems all = new CoverLetterItems();
            try
            {
                return all.Exists(name);
            }
            finally
            {
                all.Dispose();
            }
        }

        public void Update(DsCoverLetterItem dsOcc)
        {
            CoverLetterItems all = new CoverLetterItems();
            try
            {
                all.Update(dsOcc);
            }
            finally
            {
                all.Dispose();
            }
        }

        /// <summary>
        /// GetRecords takes the same name string as Exist but returns a DsCoverLetterItem, where
        /// Exist returns only a bool.
        /// </summary>
        public DsCoverLetterItem GetRecords(string name)
        {
            CoverLetterItems all = new CoverLetterItems();
            try
            {
                return all.GetRecords(name);
            }
            finally
            {
                all.Dispose();
            }
        }

        #endregion
    }
}
