namespace Reports
{
    public partial class Register_of_Transfer : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The layout in its plainest form: the page, its bands over the data source and the texts the
        /// fields declare, each with its name and place, and the handlers of the texts and bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportAlias = "Register of Transfer";
            this.ReportName = "Register of Transfer";
            this.RegMemberTransfer = new RegMemberTransferDataSource();
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.Page1.Name = "Page1";
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 3.6);
            this.PageHeader1.Name = "PageHeader1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text1.Name = "Text1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text2.Name = "Text2";
            this.Text2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", "");
            this.RichText1 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.RichText1.Name = "RichText1";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text23.Name = "Text23";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text24.Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text25.Name = "Text25";
            this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, false, true, "");
            this.HeaderRegMemberTransfer = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderRegMemberTransfer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 6.0);
            this.HeaderRegMemberTransfer.Name = "HeaderRegMemberTransfer";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text3.Name = "Text3";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text4.Name = "Text4";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text5.Name = "Text5";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text6.Name = "Text6";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text7.Name = "Text7";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text8.Name = "Text8";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text12.Name = "Text12";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.Text19.Name = "Text19";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.Text18.Name = "Text18";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.Text21.Name = "Text21";
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.GroupHeader2.Name = "GroupHeader2";
            this.DataRegMemberTransfer = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRegMemberTransfer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 6.0);
            this.DataRegMemberTransfer.Name = "DataRegMemberTransfer";
            this.DataRegMemberTransfer.DataSourceName = "RegMemberTransfer";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text9.Name = "Text9";
            this.Text9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", "");
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text10.Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text11.Name = "Text11";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text13.Name = "Text13";
            this.Text13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, false, true, "");
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text14.Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text15.Name = "Text15";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text17.Name = "Text17";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.Text16.Name = "Text16";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.Text20.Name = "Text20";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.Text22.Name = "Text22";
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.GroupFooter2.Name = "GroupFooter2";
            this.FooterRegMemberTransfer = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterRegMemberTransfer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.FooterRegMemberTransfer.Name = "FooterRegMemberTransfer";
            this.Page1.Report = this;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.PageHeader1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.PageHeader1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.PageHeader1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.PageHeader1;
            this.HeaderRegMemberTransfer.Page = this.Page1;
            this.HeaderRegMemberTransfer.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRegMemberTransfer;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRegMemberTransfer;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRegMemberTransfer;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRegMemberTransfer;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderRegMemberTransfer;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderRegMemberTransfer;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderRegMemberTransfer;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.HeaderRegMemberTransfer;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.HeaderRegMemberTransfer;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderRegMemberTransfer;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.DataRegMemberTransfer.Page = this.Page1;
            this.DataRegMemberTransfer.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRegMemberTransfer;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRegMemberTransfer;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataRegMemberTransfer;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRegMemberTransfer;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataRegMemberTransfer;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataRegMemberTransfer;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataRegMemberTransfer;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataRegMemberTransfer;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataRegMemberTransfer;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataRegMemberTransfer;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.FooterRegMemberTransfer.Page = this.Page1;
            this.FooterRegMemberTransfer.Parent = this.Page1;
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.HeaderRegMemberTransfer,
            this.GroupHeader1,
            this.GroupHeader2,
            this.DataRegMemberTransfer,
            this.GroupFooter1,
            this.GroupFooter2,
            this.FooterRegMemberTransfer});
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.RichText1,
            this.Text23,
            this.Text24,
            this.Text25});
            this.HeaderRegMemberTransfer.Components.Clear();
            this.HeaderRegMemberTransfer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text12,
            this.Text19,
            this.Text18,
            this.Text21});
            this.DataRegMemberTransfer.Components.Clear();
            this.DataRegMemberTransfer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text17,
            this.Text16,
            this.Text20,
            this.Text22});
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text10__GetTag);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text14__GetTag);
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text17.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text17__GetTag);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.EndRender += new System.EventHandler(this.Register_of_TransferWordsToEnd__EndRender);
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.DataSources.Add(this.RegMemberTransfer);
        }
    }
}
