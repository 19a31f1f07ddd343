// A small report class in the shape of the tree's generated reports (cover letter: fees with a total),
// used by the Stimulsoft stand-in tests.
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Secretary.Tests.Stimulsoft
{
    public class FeeListReport : StiReport
    {
        public StiPage Page1;
        public StiHeaderBand HeaderFee;
        public StiText TextHeader;
        public StiDataBand DataFee;
        public StiText TextName;
        public StiText TextFee;
        public StiFooterBand FooterFee;
        public StiText TextTotal;
        public StiSumDecimalFunctionService TextTotal_Sum;
        public FeeDataSource Fee;
        /// <summary>A report variable the program sets through report["PaidOnly"].</summary>
        public bool PaidOnly;

        public FeeListReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Fee = new FeeDataSource();
            TextTotal_Sum = new StiSumDecimalFunctionService();
            ReportUnit = StiReportUnitType.Centimeters;
            Page1 = new StiPage { Name = "Page1", PageHeight = 29.7, PageWidth = 21, Report = this };
            Page1.Margins = new StiMargins(1, 1, 1, 1);

            HeaderFee = new StiHeaderBand { Name = "HeaderFee", ClientRectangle = new RectangleD(0, 0, 19, 0.8), Page = Page1, Parent = Page1 };
            TextHeader = new StiText { Name = "TextHeader", ClientRectangle = new RectangleD(0, 0, 19, 0.8), Text = "Fees", Page = Page1, Parent = HeaderFee };
            HeaderFee.Components.AddRange(new StiComponent[] { TextHeader });

            DataFee = new StiDataBand { Name = "DataFee", DataSourceName = "Fee", ClientRectangle = new RectangleD(0, 1, 19, 0.6), Page = Page1, Parent = Page1 };
            DataFee.BeginRender += DataFee__BeginRender;
            DataFee.Rendering += DataFee__Rendering;
            DataFee.EndRender += DataFee__EndRender;
            TextName = new StiText { Name = "TextName", ClientRectangle = new RectangleD(0, 0, 12, 0.6), Page = Page1, Parent = DataFee };
            TextName.GetValue += new StiGetValueEventHandler(TextName__GetValue);
            TextFee = new StiText { Name = "TextFee", ClientRectangle = new RectangleD(12, 0, 7, 0.6), Page = Page1, Parent = DataFee };
            TextFee.TextFormat = new StiNumberFormatService(1, ".", 2, ",", 3, false, true, " ");
            TextFee.GetValue += new StiGetValueEventHandler(TextFee__GetValue);
            DataFee.Components.AddRange(new StiComponent[] { TextName, TextFee });

            FooterFee = new StiFooterBand { Name = "FooterFee", ClientRectangle = new RectangleD(0, 2, 19, 0.6), Page = Page1, Parent = Page1 };
            TextTotal = new StiText { Name = "TextTotal", ClientRectangle = new RectangleD(12, 0, 7, 0.6), Page = Page1, Parent = FooterFee };
            TextTotal.TextFormat = new StiNumberFormatService(1, ".", 2, ",", 3, false, true, " ");
            TextTotal.GetValue += new StiGetValueEventHandler(TextTotal__GetValue);
            FooterFee.Components.AddRange(new StiComponent[] { TextTotal });

            Page1.Components.AddRange(new StiComponent[] { HeaderFee, DataFee, FooterFee });
            Pages.AddRange(new[] { Page1 });
            Fee.Columns.AddRange(new[] { new StiDataColumn("Name", "Name", "Name", typeof(string)), new StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)) });
            Dictionary.DataSources.Add(Fee);
        }

        public void DataFee__BeginRender(object sender, System.EventArgs e)
        {
            TextTotal_Sum.Init();
            TextTotal.TextValue = "";
        }

        public void DataFee__Rendering(object sender, System.EventArgs e)
        {
            TextTotal_Sum.CalcItem(Fee.Amount);
        }

        public void DataFee__EndRender(object sender, System.EventArgs e)
        {
            TextTotal.SetText(new StiGetValue(TextTotal_GetValue_End));
        }

        public void DataFee__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = !PaidOnly || Fee.Amount > 0;
        }

        public void TextName__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Fee.Name, true);
        }

        public void TextFee__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Fee.Amount, true);
        }

        public void TextTotal__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Fee.Amount)}";
            e.StoreToPrinted = true;
        }

        public string TextTotal_GetValue_End(StiComponent sender)
        {
            return ToString(sender, TextTotal_Sum.GetValue(), true);
        }

        public class FeeDataSource : StiDataTableSource
        {
            public FeeDataSource() : base("DsFee.Fee", "Fee") { }

            public virtual string Name => (string)StiReport.ChangeType(this["Name"], typeof(string), true);

            public virtual decimal Amount => (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
        }
    }
}
