/*
 * Renders Form 13A with Stimulsoft. One band bound to the Company source prints, for each of its
 * rows, a fixed title and subtitle, then the proposed name, request date and fee lines, then a
 * lodger block read from the Form13A source. InitializeComponent builds the layout and wires the
 * handlers once. When the engine renders the band, the GetValue handlers supply each text's
 * content. The two nested data source classes give converted, typed access to the columns those
 * handlers read.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    /// <summary>
    /// Form 13A: the proposed company name lodged for search, its request date and fee, and who
    /// lodges it (DsCompany.Company and the Form13A row frmPrintForm13A builds).
    /// </summary>
    public partial class Form13AReport : StiReport
    {
        public StiPage Page1;
        public StiDataBand DataCompany;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        /// <summary>
        /// The name this source is built with, "Company", is what DataCompany.DataSourceName refers
        /// to. The two must stay equal for the band to find its rows.
        /// </summary>
        public CompanyDataSource Company;
        /// <summary>
        /// No band iterates Form13A, so Text7 and Text8 read this source's current row for every
        /// Company row printed.
        /// </summary>
        public Form13ADataSource Form13A;

        public Form13AReport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The 21 by 29.7 page matches A4 portrait in centimetres, and every text is 19 wide. The
        /// texts stack down the 8.4-high band, and Text8 ends exactly at 7.8 + 0.6 = 8.4. Text7
        /// gets 2.4 of height for the multi-line lodger text. Pages is cleared before Page1 is
        /// added, so the report holds exactly one page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Company = new CompanyDataSource();
            this.Form13A = new Form13ADataSource();
            this.ReportAlias = "Form 13A";
            this.ReportName = "Form 13A";
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.DataCompany = new StiDataBand();
            this.DataCompany.Name = "DataCompany";
            this.DataCompany.DataSourceName = "Company";
            this.DataCompany.ClientRectangle = new RectangleD(0, 0, 19, 8.4);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0.0, 19, 0.8);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0, 0.8, 19, 0.6);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0, 2.0, 19, 0.6);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(0, 2.8, 19, 0.6);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 3.6, 19, 0.6);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(0, 4.6, 19, 0.6);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 5.2, 19, 2.4);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(0, 7.8, 19, 0.6);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.DataCompany.Components.AddRange(new StiComponent[] {

            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8});
            this.Page1.Components.AddRange(new StiComponent[] {
            this.DataCompany});
            this.Pages.Clear();
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.Company);
            this.DataSources.Add(this.Form13A);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FORM 13A";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Request for the availability of a proposed company name";
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Proposed name : " + ToString(sender, Company.Name, true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of request : " + ToString(sender, Company.RequestDateStr, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format always gives two decimals and group separators; in an English culture
            // 1234.5 gives "1,234.50" and 0 gives "0.00". IIF is called as a method, so the cheque
            // text is built even for cash rows. With UseCash false and ChequeNo "000123", the line
            // reads "Fee : RM1,234.50 by cheque No. 000123".
            e.Value = "Fee : RM" + Company.Amount.ToString("#,###,##0.00") + ToString(sender, IIF(Company.UseCash, " in cash", " by cheque No. " + Company.ChequeNo), true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lodged by :";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Form13A.LodgeInfo3Line, true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Contact person : " + ToString(sender, Form13A.LodgeContactPerson, true);
        }

        public class CompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument locates the table in the supplied data. The second is the name
            /// that the band and the handlers use.
            /// </summary>
            public CompanyDataSource() : base("DsCompany.Company", "Company")
            {
            }

            public virtual string Name
            {
                get { return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true))); }
            }

            public virtual string RequestDateStr
            {
                get { return ((string)(StiReport.ChangeType(this["RequestDateStr"], typeof(string), true))); }
            }

            public virtual decimal Amount
            {
                get { return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true))); }
            }

            public virtual bool UseCash
            {
                get { return ((bool)(StiReport.ChangeType(this["UseCash"], typeof(bool), true))); }
            }

            public virtual string ChequeNo
            {
                get { return ((string)(StiReport.ChangeType(this["ChequeNo"], typeof(string), true))); }
            }
        }

        public class Form13ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public Form13ADataSource() : base("DsCompany.Form13A", "Form13A")
            {
            }

            public virtual string LodgeInfo3Line
            {
                get { return ((string)(StiReport.ChangeType(this["LodgeInfo3Line"], typeof(string), true))); }
            }

            public virtual string LodgeContactPerson
            {
                get { return ((string)(StiReport.ChangeType(this["LodgeContactPerson"], typeof(string), true))); }
            }
        }
    }
}
