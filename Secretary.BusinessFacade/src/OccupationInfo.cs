/*
 * Delegates occupation reads, name checks, saves, the Update_All_Occupation_In_system call and a
 * by-name record fetch to Occupations. Each method creates its own Occupations object and disposes
 * it in finally.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class OccupationInfo:MarshalByRefObject
    {
        public DsOccupation GetAll()
        {
            Occupations rac = new Occupations();
            try
            {
                return rac.GetAll();
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exist(string name)
        {
            Occupations rac = new Occupations();
            try
            {
                return rac.Exists(name);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public void Update(DsOccupation dsOcc)
        {
            Occupations occ = new Occupations();
            try
            {
                occ.Update(dsOcc);
            }
            finally
            {
                occ.Dispose();
            }
        }

        /// <summary>
        /// This method gives caseType no meaning of its own: it passes the value through unchecked
        /// and returns the boolean from Occupations as is.
        /// </summary>
        public bool Update_All_Occupation_In_system(int caseType)
        {
            Occupations occ = new Occupations();
            try
            {
                return occ.Update_All_Occupation_In_system(caseType);
            }
            finally
            {
                occ.Dispose();
            }
        }

        /// <summary>
        /// Exist only answers yes or no for a name, but GetRecords returns a DsOccupation dataset
        /// for that name.
        /// </summary>
        public DsOccupation GetRecords(string name)
        {
            Occupations per = new Occupations();
            try
            {
                return per.GetRecords(name);
            }
            finally
            {
                per.Dispose();
            }
        }
    }
}
