using System;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The search pop-ups (issue 17), driven through their own handlers against the database of
	// scripts/db.sh. Needs a display.
	public class SearchScreenTests
	{
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		static T Get<T>(Form f, string field) { return (T)f.GetType().GetField(field, All).GetValue(f); }

		static void Run(Form f, string handler)
		{
			f.GetType().GetMethod(handler, All).Invoke(f, new object[] { f, EventArgs.Empty });
		}

		static int AddCompany(string name)
		{
			DsCompany ds = CompanyAndUserTests.NewCompany(name);
			new CompanyInfo().Add_Company(ds);
			return ds.Company[0].CompId;
		}

		static string Unique(string name) { return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8); }

		[Fact]
		public void SearchCompanyFindsACompanyByNameAndHandsItBack()
		{
			string name = Unique("Search Co");
			int compId = AddCompany(name);
			using (var f = new frmSchCompany())
			{
				f.Package = frmSchCompany.Selection.FromMain;
				f.Show();
				Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(compId, f.compId);
				Assert.Equal(name, f.compName);
				Assert.Equal("", f.busRegisterNo0);
				Assert.Equal(0, f.statusId);
			}
		}

		[Fact]
		public void SearchCompanySelectWithNothingFoundStaysOpen()
		{
			using (var f = new frmSchCompany())
			{
				f.Show();
				Get<TextBox>(f, "txtName").Text = Unique("No such company");
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal(0, f.compId);
			}
		}
	}
}
