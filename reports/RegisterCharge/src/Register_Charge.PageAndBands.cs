/*
 * Builds a one-page charges register as a Stimulsoft report. It places a title band, a band of
 * column captions and a data band that repeats once per row of the CompanyCharge data source.
 * Layout and event wiring are set up in the constructor. While rendering, each text component's
 * GetValue handler fills its cell. The data-band handlers read the data source's current row, so
 * they give correct values only while that band is iterating.
 */
namespace Reports
{
    public partial class Register_Charge : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        /// <summary>
        /// Its nine caption cells share x offsets and widths with the nine data cells, so each
        /// caption sits over its column.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyCharge;
        public Stimulsoft.Report.Components.StiText Text2Header;
        public Stimulsoft.Report.Components.StiText Text3Header;
        public Stimulsoft.Report.Components.StiText Text4Header;
        public Stimulsoft.Report.Components.StiText Text5Header;
        public Stimulsoft.Report.Components.StiText Text6Header;
        public Stimulsoft.Report.Components.StiText Text7Header;
        public Stimulsoft.Report.Components.StiText Text8Header;
        public Stimulsoft.Report.Components.StiText Text9Header;
        public Stimulsoft.Report.Components.StiText Text10Header;
        /// <summary>
        /// Each column is 2.11 wide and starts 2.11 after the previous one (0, 2.11, … 16.88), so
        /// nine columns span 18.99 of the band's 19.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanyCharge;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        /// <summary>
        /// A rich-text cell filled through its DataColumn binding to CompanyCharge.Remark, so it
        /// has no GetValue handler, unlike the other data cells.
        /// </summary>
        public Stimulsoft.Report.Components.StiRichText Text10;
        /// <summary>
        /// Registered in DataSources and matched to the data band by the name "CompanyCharge"; the
        /// handlers read fields of its current row.
        /// </summary>
        public CompanyChargeDataSource CompanyCharge;

        /// <summary>
        /// Every component field stays null until InitializeComponent runs, so handlers and layout
        /// depend on this call.
        /// </summary>
        public Register_Charge()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The layout in its plainest form: a page with its title, a header band of column captions and
        /// a data band printing one line per charge of the company.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportAlias = "Register of Charges";
            this.ReportName = "Register of Charges";
            this.CompanyCharge = new CompanyChargeDataSource();
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.8);
            this.PageHeader1.Name = "PageHeader1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.8);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.HeaderCompanyCharge = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanyCharge.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19, 1);
            this.HeaderCompanyCharge.Name = "HeaderCompanyCharge";
            this.Text2Header = new Stimulsoft.Report.Components.StiText();
            this.Text2Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0, 2.11, 1);
            this.Text2Header.Name = "Text2Header";
            this.Text2Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2Header__GetValue);
            this.Text3Header = new Stimulsoft.Report.Components.StiText();
            this.Text3Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.11, 0, 2.11, 1);
            this.Text3Header.Name = "Text3Header";
            this.Text3Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3Header__GetValue);
            this.Text4Header = new Stimulsoft.Report.Components.StiText();
            this.Text4Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.22, 0, 2.11, 1);
            this.Text4Header.Name = "Text4Header";
            this.Text4Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4Header__GetValue);
            this.Text5Header = new Stimulsoft.Report.Components.StiText();
            this.Text5Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.33, 0, 2.11, 1);
            this.Text5Header.Name = "Text5Header";
            this.Text5Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5Header__GetValue);
            this.Text6Header = new Stimulsoft.Report.Components.StiText();
            this.Text6Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.44, 0, 2.11, 1);
            this.Text6Header.Name = "Text6Header";
            this.Text6Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6Header__GetValue);
            this.Text7Header = new Stimulsoft.Report.Components.StiText();
            this.Text7Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.55, 0, 2.11, 1);
            this.Text7Header.Name = "Text7Header";
            this.Text7Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7Header__GetValue);
            this.Text8Header = new Stimulsoft.Report.Components.StiText();
            this.Text8Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.66, 0, 2.11, 1);
            this.Text8Header.Name = "Text8Header";
            this.Text8Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8Header__GetValue);
            this.Text9Header = new Stimulsoft.Report.Components.StiText();
            this.Text9Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.77, 0, 2.11, 1);
            this.Text9Header.Name = "Text9Header";
            this.Text9Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9Header__GetValue);
            this.Text10Header = new Stimulsoft.Report.Components.StiText();
            this.Text10Header.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.88, 0, 2.11, 1);
            this.Text10Header.Name = "Text10Header";
            this.Text10Header.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10Header__GetValue);
            this.DataCompanyCharge = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanyCharge.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 19, 0.6);
            this.DataCompanyCharge.Name = "DataCompanyCharge";
            this.DataCompanyCharge.DataSourceName = "CompanyCharge";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0, 2.11, 0.6);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.11, 0, 2.11, 0.6);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.22, 0, 2.11, 0.6);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.33, 0, 2.11, 0.6);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.44, 0, 2.11, 0.6);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.55, 0, 2.11, 0.6);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.66, 0, 2.11, 0.6);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.77, 0, 2.11, 0.6);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiRichText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.88, 0, 2.11, 0.6);
            this.Text10.Name = "Text10";
            this.Text10.DataColumn = "CompanyCharge.Remark";
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1});
            this.HeaderCompanyCharge.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2Header,
            this.Text3Header,
            this.Text4Header,
            this.Text5Header,
            this.Text6Header,
            this.Text7Header,
            this.Text8Header,
            this.Text9Header,
            this.Text10Header});
            this.DataCompanyCharge.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10});
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.HeaderCompanyCharge,
            this.DataCompanyCharge});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.DataSources.Add(this.CompanyCharge);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "REGISTER OF CHARGES";
        }

        public void Text2Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCharge.ChargeNumber, true);
        }

        public void Text3Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded line break splits the caption over two lines inside the 1-high header
            // cell.
            e.Value = "Date of\r\nCharge";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Day and month are zero-padded to two digits and the year takes four.
            e.Value = ToString(sender, CompanyCharge.DateCharge.ToString("dd/MM/yyyy"), true);
        }

        public void Text4Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description of\r\nCharge";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCharge.EventName, true);
        }

        public void Text5Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount\r\nSecured (RM)";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Groups thousands and keeps two decimals, so 1234567.5 prints as 1,234,567.50 and 0
            // prints as 0.00.
            e.Value = ToString(sender, CompanyCharge.ChargeAmt.ToString("#,###,###,##0.00"), true);
        }

        public void Text6Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rate of\r\nInterest";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Always two decimals, so a rate of 4.5 prints as 4.50.
            e.Value = ToString(sender, CompanyCharge.RateOfInterest.ToString("0.00"), true);
        }

        public void Text7Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Property\r\nCharged";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCharge.PropertyHeld, true);
        }

        public void Text8Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of\r\nChargee";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCharge.NameOfChargee, true);
        }

        public void Text9Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of\r\nDischarge";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When IsDischarge is false, the cell is blank. IIF is an ordinary method call, so
            // DateDisCharge is formatted even when that string is not used.
            e.Value = ToString(sender, IIF(CompanyCharge.IsDischarge, CompanyCharge.DateDisCharge.ToString("dd/MM/yyyy"), ""), true);
        }

        public void Text10Header__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remarks";
        }
    }
}
