/*
 * Serves country data through the Countries data-access class: name and id checks, the full list,
 * settings, code or id lookups by name, and two separate save paths. Each method makes a fresh
 * Countries, calls it once and disposes it in finally, so no instance outlives a call.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class CountryInfo:MarshalByRefObject
    {

        public bool Exist(string name)
        {
            Countries cou = new Countries();
            try
            {
                return cou.Exists(name);
            }
            finally
            {
                cou.Dispose();
            }
        }

        /// <summary>
        /// This check is by numeric id, while Exist checks by name, and each one forwards to its
        /// own Countries method.
        /// </summary>
        public bool Exist_Country_In_Database(int countryId)
        {
            Countries cou = new Countries();
            try
            {
                return cou.Exist_Country_In_Database(countryId);
            }
            finally
            {
                cou.Dispose();
            }
        }

        public void Update(DsCountry dsOcc)
        {
            Countries cou = new Countries();
            try
            {
                cou.Update(dsOcc);
            }
            finally
            {
                cou.Dispose();
            }
        }

        /// <summary>
        /// The dataset goes to Update_CountrySetting rather than Update. Both take a DsCountry, so
        /// the caller chooses the save path by which method it calls, not by the type of the
        /// dataset.
        /// </summary>
        public void Update_CountrySetting(DsCountry dsCSetting)
        {
            Countries cou = new Countries();
            try
            {
                cou.Update_CountrySetting(dsCSetting);
            }
            finally
            {
                cou.Dispose();
            }
        }

        public DsCountry GetAllCountries()
        {
            Countries cou = new Countries();
            try
            {
                return cou.GetAllCountries();
            }
            finally
            {
                cou.Dispose();
            }
        }

        public DsCountry Get_Country_Setting()
        {
            Countries cou = new Countries();
            try
            {
                return cou.Get_Country_Setting();
            }
            finally
            {
                cou.Dispose();
            }
        }

        public string GetCountryCode(string name)
        {
            Countries cou = new Countries();
            try
            {
                return cou.GetCountryCode(name);
            }
            finally
            {
                cou.Dispose();
            }
        }

        public int GetCountryId(string name)
        {
            Countries cou = new Countries();
            try
            {
                // The int from Countries.GetCountryId is returned as is. Nothing here handles a
                // name that isn't found, so whatever Countries returns for an unknown name reaches
                // the caller.
                return cou.GetCountryId(name);
            }
            finally
            {
                cou.Dispose();
            }
        }
    }
}
