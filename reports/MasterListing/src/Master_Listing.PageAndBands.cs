namespace Reports
{
    public partial class Master_Listing : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The layout in its plainest form: the page, its bands over the data source and the texts the
        /// fields declare, each with its name and place, and the handlers of the texts and bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportAlias = "Master Listing";
            this.ReportName = "Master Listing";
            this.MasterListingInfo = new MasterListingInfoDataSource();
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.Page1.Name = "Page1";
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 10.8);
            this.PageHeader1.Name = "PageHeader1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text1.Name = "Text1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text2.Name = "Text2";
            this.Text2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", "");
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text5.Name = "Text5";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text3.Name = "Text3";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text13.Name = "Text13";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text9.Name = "Text9";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text11.Name = "Text11";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.Text15.Name = "Text15";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.Text14.Name = "Text14";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.Text7.Name = "Text7";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.Text16.Name = "Text16";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.Text6.Name = "Text6";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19.0, 0.6);
            this.Text10.Name = "Text10";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19.0, 0.6);
            this.Text12.Name = "Text12";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.0, 0.6);
            this.Text17.Name = "Text17";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.0, 19.0, 0.6);
            this.Text18.Name = "Text18";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 19.0, 0.6);
            this.Text8.Name = "Text8";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.2, 19.0, 0.6);
            this.Text19.Name = "Text19";
            this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.PageFooter1.Name = "PageFooter1";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text21.Name = "Text21";
            this.DataMasterListingInfo = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMasterListingInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 7.2);
            this.DataMasterListingInfo.Name = "DataMasterListingInfo";
            this.DataMasterListingInfo.DataSourceName = "MasterListingInfo";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text4.Name = "Text4";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text20.Name = "Text20";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text22.Name = "Text22";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text23.Name = "Text23";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text24.Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text25.Name = "Text25";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text26.Name = "Text26";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.Text27.Name = "Text27";
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.Text28.Name = "Text28";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.Text29.Name = "Text29";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.Text30.Name = "Text30";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.Text31.Name = "Text31";
            this.Page1.Report = this;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeader1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.PageHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.PageHeader1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.PageHeader1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.PageHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.PageHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeader1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeader1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageHeader1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.PageHeader1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeader1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.PageFooter1;
            this.DataMasterListingInfo.Page = this.Page1;
            this.DataMasterListingInfo.Parent = this.Page1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataMasterListingInfo;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataMasterListingInfo;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataMasterListingInfo;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataMasterListingInfo;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataMasterListingInfo;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataMasterListingInfo;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataMasterListingInfo;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataMasterListingInfo;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataMasterListingInfo;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataMasterListingInfo;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataMasterListingInfo;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataMasterListingInfo;
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataMasterListingInfo});
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text5,
            this.Text3,
            this.Text13,
            this.Text9,
            this.Text11,
            this.Text15,
            this.Text14,
            this.Text7,
            this.Text16,
            this.Text6,
            this.Text10,
            this.Text12,
            this.Text17,
            this.Text18,
            this.Text8,
            this.Text19});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21});
            this.DataMasterListingInfo.Components.Clear();
            this.DataMasterListingInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text20,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31});
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.EndRender += new System.EventHandler(this.Master_ListingWordsToEnd__EndRender);
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.DataSources.Add(this.MasterListingInfo);
        }
    }
}
