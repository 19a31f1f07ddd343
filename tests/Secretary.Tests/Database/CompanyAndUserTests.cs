using System;
using Secretary.Common;
using Secretary.BusinessFacade;
using Xunit;

namespace Secretary.Tests.Database
{
	// The facade classes of the company, the login and a master list, as the screens call them, against
	// the database of scripts/db.sh through the SQL Server stand-in (connection string from Secretary.Settings.xml).
	public class CompanyAndUserTests
	{
		// A new company as the company screen fills it before Add_Company.
		internal static DsCompany NewCompany(string name)
		{
			var ds = new DsCompany();
			DsCompany.CompanyRow row = ds.Company.NewCompanyRow();
			row.CompId = -1;
			row.Name = name;
			row.ReferenceNo = "T" + Environment.TickCount % 100000;
			row.RequestDate = DateTime.Today;
			row.TypeId = 1;
			row.PurposeId = 1;
			row.CALDAVIOId = 0;
			row.StatusId = 0;
			row.BookKeptAddressUse = 0;
			row.CreateBy = 1;
			row.EditBy = 1;
			row.AccountDuePlusMonth = 0;
			row.AnnualReturnDuePlusMonth = 0;
			row.IdentId = 0;
			row.SectionC1 = row.SectionC2 = row.SectionC3 = row.SectionC4 = row.SectionC5 = row.SectionC8 = "";
			row.ExCompanyName = row.ExBusRegisterNo0 = row.ExBusRegisterNo1 = "";
			row.IsShowExCompanyNameInRpt = false;
			ds.Company.AddCompanyRow(row);
			return ds;
		}

		[Fact]
		public void CompanyIsAddedReadEditedAndDeleted()
		{
			string name = "Test Company " + Guid.NewGuid().ToString("N").Substring(0, 8);
			var companies = new CompanyInfo();
			DsCompany ds = NewCompany(name);
			DsCompany.CompanyNatureBusinessRow nb = ds.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
			nb.CompId = -1;
			nb.OrderId = 1;
			nb.NBName = "Trading";
			nb.Description = nb.SummaryDesc = "";
			nb.ShowInMandA = nb.ShowInAnnualReturn = true;
			ds.CompanyNatureBusiness.AddCompanyNatureBusinessRow(nb);
			companies.Add_Company(ds);
			int compId = ds.Company[0].CompId;
			Assert.True(compId > 0);
			Assert.True(companies.Exist_CompanyNatureBusiness(compId, "Trading"));

			DsCompany read = companies.GetCompany(compId);
			Assert.Equal(name, read.Company[0].Name);

			read.Company[0].Name = name + " Bhd";
			companies.Edit_Company(read);
			Assert.Equal(name + " Bhd", companies.GetCompany(compId).Company[0].Name);

			Assert.True(companies.Delete_Company(compId, read.Company[0].TrackId));
			Assert.Equal(0, companies.GetCompany(compId).Company.Count);
			// the company's other records go with it
			Assert.False(companies.Exist_CompanyNatureBusiness(compId, "Trading"));
		}

		[Fact]
		public void AdministratorLogsInWithTheRightPasswordOnly()
		{
			var users = new UserInfo();
			// the password goes in as the login screen sends it, through GlobalFunction.Encryption
			var ds = new DsUser();
			Assert.True(users.IsValidUser(ds, "admin", GlobalFunction.Encryption("admin")));
			Assert.Equal(2, ds.User[0].PrivilegeId);
			Assert.False(users.IsValidUser(new DsUser(), "admin", GlobalFunction.Encryption("admin1")));
		}

		[Fact]
		public void CountryAddedIsFoundWithItsCode()
		{
			string name = "Country " + Guid.NewGuid().ToString("N").Substring(0, 8);
			var countries = new CountryInfo();
			Assert.False(countries.Exist(name));
			DsCountry ds = countries.GetAllCountries();
			DsCountry.CountryRow row = ds.Country.NewCountryRow();
			row.CountryId = -1;
			row.Name = name;
			row.CountryCode = "ZZ";
			ds.Country.AddCountryRow(row);
			countries.Update(ds);

			Assert.True(countries.Exist(name));
			Assert.Equal("ZZ", countries.GetCountryCode(name));
			Assert.True(countries.GetCountryId(name) > 0);

			// the master list is left as it was
			ds = countries.GetAllCountries();
			ds.Country.Select("Name = '" + name + "'")[0].Delete();
			countries.Update(ds);
			Assert.False(countries.Exist(name));
		}
	}
}
