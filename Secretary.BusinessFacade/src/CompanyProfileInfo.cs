/*
 * Exposes company profile checks, lookups, transfers and saves by handing each call to a new
 * CompanyProfiles object, which is disposed in a finally block. Exists has three overloads, taking
 * no argument, a company name or a profile id, and each one maps to the matching
 * CompanyProfiles.Exists call. Instances hold no fields, so the methods can be called in any
 * order.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class CompanyProfileInfo : MarshalByRefObject
	{
		public bool Exists()
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Exists();
			}
			finally
			{
				cp.Dispose();
			}
		}

		public bool Exists(string compName)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Exists(compName);
			}
			finally
			{
				cp.Dispose();
			}
		}

		/// <summary>
		/// Unlike Exists(int), this asks CompanyProfiles.Exists_In_Company about the profile id,
		/// which is a separate query from the plain existence check.
		/// </summary>
		public bool Exists_In_Company(int profileId)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Exists_In_Company(profileId);
			}
			finally
			{
				cp.Dispose();
			}
		}

		public bool Exists(int profileId)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Exists(profileId);
			}
			finally
			{
				cp.Dispose();
			}
		}

		public bool Transfer(int fromProfileId, int toProfileId)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				// Returns the boolean from CompanyProfiles.Transfer. The two profile ids keep the
				// order they arrive in: fromProfileId first, then toProfileId.
				return cp.Transfer(fromProfileId, toProfileId);
			}
			finally
			{
				cp.Dispose();
			}
		}

		public bool Add_Default()
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Add_Default();
			}
			finally
			{
				cp.Dispose();
			}
		}

		public DsCompanyProfile AllCompanyProfiles()
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.AllCompanyProfiles();
			}
			finally
			{
				cp.Dispose();
			}
		}

		public string Get_CompanyProfile_CompName(int profileId)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
                return cp.Get_CompanyProfile_CompName(profileId);
			}
			finally
			{
				cp.Dispose();
			}
		}

		/// <summary>
		/// Returns a DsElrotorActivity, not a DsCompanyProfile. Use Get_CompanyProfileInfo2 for the
		/// profile dataset.
		/// </summary>
		public DsElrotorActivity Get_CompanyProfileInfo(int profileId)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				return cp.Get_CompanyProfileInfo(profileId);
			}
			finally
			{
				cp.Dispose();
			}
		}

        public DsCompanyProfile Get_CompanyProfileInfo2(int profileId)
        {
            CompanyProfiles cp = new CompanyProfiles();
            try
            {
                return cp.Get_CompanyProfileInfo2(profileId);
            }
            finally
            {
                cp.Dispose();
            }
        }

		public void Update(DsCompanyProfile dsCP)
		{
			CompanyProfiles cp = new CompanyProfiles();
			try
			{
				// The caller's dataset is passed straight to CompanyProfiles.Update without being
				// checked here, and errors from the save reach the caller after Dispose has run.
				cp.Update(dsCP);
			}
			finally
			{
				cp.Dispose();
			}
		}
	}
}
