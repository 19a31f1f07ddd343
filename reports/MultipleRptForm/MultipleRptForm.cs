/*
 * Builds a Stimulsoft report that prints statutory company forms and board resolutions from the
 * tables of DsElrotorActivity. InitializeComponent registers the data sources. It lays out three
 * pages by hand and generates every other page through FormPage, Band, Resolutions and Section,
 * then adds the pages in report-id order. Each page's BeforePrint sets whether the page prints,
 * mostly from an ActRptHeader flag for its report id. All text comes from GetValue handlers that
 * read the current row of their band's source while the report renders, with Str, Dec and Day
 * turning missing values into empty text or zero. The ResolutionNames table decides which
 * resolution headings, rich texts and detail rows appear.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class MultipleRptForm : StiReport
    {
        /// <summary>
        /// The typed sources expose columns as properties that convert through
        /// StiReport.ChangeType. Each source, typed or plain, is registered under the second
        /// argument of its constructor, and that is the name that bands and Names look it up by.
        /// </summary>
        public ActRptHeaderDataSource ActRptHeader;
        public DirectorActDetailDataSource DirectorActDetail;
        public ManagerActDetailDataSource ManagerActDetail;
        public SecretaryActDetailDataSource SecretaryActDetail;
        public MemberActDetailDataSource MemberActDetail;
        public ChargeActDetailDataSource ChargeActDetail;
        /// <summary>
        /// These sources have no typed wrapper, so handlers read them through the string indexer
        /// and pass each value through Str, Dec or Day.
        /// </summary>
        public StiDataTableSource MultipleExtResolution;
        public StiDataTableSource ActiveDirectorNames;
        public StiDataTableSource OtherActDetail;
        public StiDataTableSource Form32A;
        public StiDataTableSource AGMAct;
        public StiDataTableSource DividendActDetail;
        public StiDataTableSource DividendVoucher;
        public StiDataTableSource AuditorActDetail;
        public StiDataTableSource TaxAgentActDetail;
        public StiDataTableSource MemberActDetailView;
        public StiDataTableSource OpenBankActDetail;
        /// <summary>
        /// The Form 49, 24 and 34 pages are laid out field by field, with separate title and
        /// company texts. Every other page comes from FormPage, which writes both into one header
        /// text.
        /// </summary>
        public StiPage Form49Page;
        public StiDataBand DataActRptHeader49;
        public StiText Text1;
        public StiText Text2;
        /// <summary>
        /// On Form 49 the three officer bands print one after another under the header, each
        /// running over the rows of its own source.
        /// </summary>
        public StiDataBand DataDirectorActDetail;
        public StiText Text21;
        public StiDataBand DataManagerActDetail;
        public StiText Text22;
        public StiDataBand DataSecretaryActDetail;
        public StiText Text23;
        public StiPage Form24Page;
        public StiDataBand DataActRptHeader24;
        public StiText Text3;
        public StiText Text4;
        public StiDataBand DataMemberActDetail;
        public StiText Text24;
        public StiPage Form34Page;
        public StiDataBand DataActRptHeader34;
        public StiText Text5;
        public StiText Text6;
        public StiDataBand DataChargeActDetail;
        public StiText Text25;

        /// <summary>
        /// Construction only wires components and handlers. No row is read until the report
        /// renders, so the text reflects whatever the sources hold at that time.
        /// </summary>
        public MultipleRptForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A page for each statutory form the report screen offers and the user ticks: the form, the
        /// company, and a line for each activity row the form reports.
        /// </summary>
        private void InitializeComponent()
        {
            this.ActRptHeader = new ActRptHeaderDataSource();
            this.DirectorActDetail = new DirectorActDetailDataSource();
            this.ManagerActDetail = new ManagerActDetailDataSource();
            this.SecretaryActDetail = new SecretaryActDetailDataSource();
            this.MemberActDetail = new MemberActDetailDataSource();
            this.ChargeActDetail = new ChargeActDetailDataSource();
            this.MultipleExtResolution = new StiDataTableSource("DsElrotorActivity.MultipleExtResolution", "MultipleExtResolution");
            this.ActiveDirectorNames = new StiDataTableSource("DsElrotorActivity.ActiveDirectorNames", "ActiveDirectorNames");
            this.OtherActDetail = new StiDataTableSource("DsElrotorActivity.OtherActDetail", "OtherActDetail");
            this.Form32A = new StiDataTableSource("DsElrotorActivity.Form32A", "Form32A");
            this.AGMAct = new StiDataTableSource("DsElrotorActivity.AGMAct", "AGMAct");
            this.DividendActDetail = new StiDataTableSource("DsElrotorActivity.DividendActDetail", "DividendActDetail");
            this.DividendVoucher = new StiDataTableSource("DsElrotorActivity.DividendVoucher", "DividendVoucher");
            this.AuditorActDetail = new StiDataTableSource("DsElrotorActivity.AuditorActDetail", "AuditorActDetail");
            this.TaxAgentActDetail = new StiDataTableSource("DsElrotorActivity.TaxAgentActDetail", "TaxAgentActDetail");
            this.MemberActDetailView = new StiDataTableSource("DsElrotorActivity.MemberActDetailView", "MemberActDetailView");
            this.OpenBankActDetail = new StiDataTableSource("DsElrotorActivity.OpenBankActDetail", "OpenBankActDetail");
            this.ReportAlias = "All Form";
            this.ReportName = "All Form";
            this.Form49Page = new StiPage();
            this.Form49Page.Name = "Form49Page";
            this.Form49Page.PageHeight = 29.7;
            this.Form49Page.PageWidth = 21;
            this.Form49Page.BeforePrint += new System.EventHandler(this.Form49Page_Conditions);
            this.DataActRptHeader49 = new StiDataBand();
            this.DataActRptHeader49.Name = "DataActRptHeader49";
            this.DataActRptHeader49.DataSourceName = "ActRptHeader";
            this.DataActRptHeader49.ClientRectangle = new RectangleD(0, 0, 19, 2.4);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.ClientRectangle = new RectangleD(0, 0, 19, 1.2);
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.ClientRectangle = new RectangleD(0, 1.2, 19, 1.2);
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.DataActRptHeader49.Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text2});
            this.DataDirectorActDetail = new StiDataBand();
            this.DataDirectorActDetail.Name = "DataDirectorActDetail";
            this.DataDirectorActDetail.DataSourceName = "DirectorActDetail";
            this.DataDirectorActDetail.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.DataDirectorActDetail.Components.AddRange(new StiComponent[] {
            this.Text21});
            this.DataManagerActDetail = new StiDataBand();
            this.DataManagerActDetail.Name = "DataManagerActDetail";
            this.DataManagerActDetail.DataSourceName = "ManagerActDetail";
            this.DataManagerActDetail.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.DataManagerActDetail.Components.AddRange(new StiComponent[] {
            this.Text22});
            this.DataSecretaryActDetail = new StiDataBand();
            this.DataSecretaryActDetail.Name = "DataSecretaryActDetail";
            this.DataSecretaryActDetail.DataSourceName = "SecretaryActDetail";
            this.DataSecretaryActDetail.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.DataSecretaryActDetail.Components.AddRange(new StiComponent[] {
            this.Text23});
            this.Form49Page.Components.AddRange(new StiComponent[] {
            this.DataActRptHeader49,
            this.DataDirectorActDetail,
            this.DataManagerActDetail,
            this.DataSecretaryActDetail});
            this.Form24Page = new StiPage();
            this.Form24Page.Name = "Form24Page";
            this.Form24Page.PageHeight = 29.7;
            this.Form24Page.PageWidth = 21;
            this.Form24Page.BeforePrint += new System.EventHandler(this.Form24Page_Conditions);
            this.DataActRptHeader24 = new StiDataBand();
            this.DataActRptHeader24.Name = "DataActRptHeader24";
            this.DataActRptHeader24.DataSourceName = "ActRptHeader";
            this.DataActRptHeader24.ClientRectangle = new RectangleD(0, 0, 19, 2.4);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.ClientRectangle = new RectangleD(0, 0, 19, 1.2);
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.ClientRectangle = new RectangleD(0, 1.2, 19, 1.2);
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.DataActRptHeader24.Components.AddRange(new StiComponent[] {
            this.Text3,
            this.Text4});
            this.DataMemberActDetail = new StiDataBand();
            this.DataMemberActDetail.Name = "DataMemberActDetail";
            this.DataMemberActDetail.DataSourceName = "MemberActDetail";
            this.DataMemberActDetail.ClientRectangle = new RectangleD(0, 0, 19, 0.6);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.ClientRectangle = new RectangleD(0, 0, 19, 0.6);
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.DataMemberActDetail.Components.AddRange(new StiComponent[] {
            this.Text24});
            this.Form24Page.Components.AddRange(new StiComponent[] {
            this.DataActRptHeader24,
            this.DataMemberActDetail});
            this.Form34Page = new StiPage();
            this.Form34Page.Name = "Form34Page";
            this.Form34Page.PageHeight = 29.7;
            this.Form34Page.PageWidth = 21;
            this.Form34Page.BeforePrint += new System.EventHandler(this.Form34Page_Conditions);
            this.DataActRptHeader34 = new StiDataBand();
            this.DataActRptHeader34.Name = "DataActRptHeader34";
            this.DataActRptHeader34.DataSourceName = "ActRptHeader";
            this.DataActRptHeader34.ClientRectangle = new RectangleD(0, 0, 19, 2.4);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.ClientRectangle = new RectangleD(0, 0, 19, 1.2);
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.ClientRectangle = new RectangleD(0, 1.2, 19, 1.2);
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.DataActRptHeader34.Components.AddRange(new StiComponent[] {
            this.Text5,
            this.Text6});
            this.DataChargeActDetail = new StiDataBand();
            this.DataChargeActDetail.Name = "DataChargeActDetail";
            this.DataChargeActDetail.DataSourceName = "ChargeActDetail";
            this.DataChargeActDetail.ClientRectangle = new RectangleD(0, 0, 19, 1.2);
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.ClientRectangle = new RectangleD(0, 0, 19, 1.2);
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.DataChargeActDetail.Components.AddRange(new StiComponent[] {
            this.Text25});
            this.Form34Page.Components.AddRange(new StiComponent[] {
            this.DataActRptHeader34,
            this.DataChargeActDetail});
            this.Pages.Clear();
            this.Pages.Add(FormPage("ResolutionPage", 12, "RESOLUTIONS OF THE BOARD OF DIRECTORS" + Environment.NewLine + "passed in writing",
                Resolutions(12, Band("DataActiveDirectorNames12", "ActiveDirectorNames", this.DirectorSigns))));
            this.Pages.Add(FormPage("ExtractResolutionPage", 13, "EXTRACT OF THE RESOLUTIONS OF THE BOARD OF DIRECTORS",
                Resolutions(13, Band("DataExtractSigners13", "MultipleExtResolution", this.ExtractSigners))));
            this.Pages.Add(FormPage("Form48EPage", 14, "FORM 48E" + Environment.NewLine + "Notice of resignation, removal or death of secretary",
                Band("DataSecretaryActDetail14", "SecretaryActDetail", this.Text23__GetValue)));
            this.Pages.Add(FormPage("Form48FPage", 15, "FORM 48F" + Environment.NewLine + "Consent to act as secretary",
                Band("DataSecretaryActDetail15", "SecretaryActDetail", this.Text23__GetValue)));
            this.Pages.Add(this.Form49Page);
            this.Pages.Add(FormPage("Form48APage", 17, "FORM 48A" + Environment.NewLine + "Statutory declaration by a person before appointment as director",
                Band("DataDirectorActDetail17", "DirectorActDetail", this.Text21__GetValue)));
            this.Pages.Add(FormPage("Form11Page", 18, "FORM 11" + Environment.NewLine + "Notice of resolution",
                Band("DataOtherActDetail18", "OtherActDetail", this.OtherEvent),
                Band("DataMemberActDetail18", "MemberActDetail", this.Text24__GetValue)));
            this.Pages.Add(this.Form24Page);
            this.Pages.Add(FormPage("Form32APage", 20, "FORM 32A" + Environment.NewLine + "Transfer of securities",
                Band("DataForm32A20", "Form32A", this.Transfer)));
            this.Pages.Add(FormPage("Form25Page", 24, "FORM 25" + Environment.NewLine + "Return of allotment of shares otherwise than in cash",
                Band("DataMemberActDetail24", "MemberActDetail", this.Text24__GetValue)));
            this.Pages.Add(FormPage("Form41Page", 32, "FORM 41" + Environment.NewLine + "Memorandum of satisfaction of registered charge",
                Band("DataChargeActDetail32", "ChargeActDetail", this.Discharge)));
            this.Pages.Add(FormPage("Form42Page", 33, "FORM 42" + Environment.NewLine + "Memorandum of release of part of property from charge",
                Band("DataChargeActDetail33", "ChargeActDetail", this.Discharge)));
            this.Pages.Add(FormPage("Form42BPage", 34, "FORM 42B" + Environment.NewLine + "Memorandum of release of whole of property from charge",
                Band("DataChargeActDetail34", "ChargeActDetail", this.Discharge)));
            this.Pages.Add(FormPage("Form43Page", 35, "FORM 43" + Environment.NewLine + "Statutory declaration verifying memorandum of satisfaction",
                Band("DataChargeActDetail35", "ChargeActDetail", this.Discharge)));
            this.Pages.Add(FormPage("NoticeAGMPage", 36, "NOTICE OF ANNUAL GENERAL MEETING",
                Band("DataAGMAct36", "AGMAct", this.Meeting)));
            this.Pages.Add(FormPage("MinutesAGMPage", 44, "MINUTES OF ANNUAL GENERAL MEETING",
                Band("DataAGMAct44", "AGMAct", this.Meeting)));
            this.Pages.Add(FormPage("AnnualReturnPage", 47, "ANNUAL RETURN",
                Band("DataAGMAct47", "AGMAct", this.Meeting)));
            this.Pages.Add(FormPage("DividendVoucherPage", 51, "DIVIDEND VOUCHER",
                Band("DataDividendActDetail51", "DividendActDetail", this.Dividend),
                Band("DataDividendVoucher51", "DividendVoucher", this.Voucher)));
            this.Pages.Add(FormPage("DividendWarrantPage", 52, "DIVIDEND WARRANT",
                Band("DataDividendActDetail52", "DividendActDetail", this.Dividend),
                Band("DataDividendVoucher52", "DividendVoucher", this.Warrant)));
            this.Pages.Add(this.Form34Page);
            this.DataSources.Add(this.ActRptHeader);
            this.DataSources.Add(this.DirectorActDetail);
            this.DataSources.Add(this.ManagerActDetail);
            this.DataSources.Add(this.SecretaryActDetail);
            this.DataSources.Add(this.MemberActDetail);
            this.DataSources.Add(this.ChargeActDetail);
            this.DataSources.Add(this.MultipleExtResolution);
            this.DataSources.Add(this.ActiveDirectorNames);
            this.DataSources.Add(this.OtherActDetail);
            this.DataSources.Add(this.Form32A);
            this.DataSources.Add(this.AGMAct);
            this.DataSources.Add(this.DividendActDetail);
            this.DataSources.Add(this.DividendVoucher);
            this.DataSources.Add(this.AuditorActDetail);
            this.DataSources.Add(this.TaxAgentActDetail);
            this.DataSources.Add(this.MemberActDetailView);
            this.DataSources.Add(this.OpenBankActDetail);
        }

        /// <summary>
        /// A form's page: its title and the company, then a band for each kind of row it reports. It
        /// prints when the form is ticked on the report screen, which offers only the forms the
        /// activities call for.
        /// </summary>
        private StiPage FormPage(string name, int reportId, string title, params StiDataBand[] bands)
        {
            StiPage page = new StiPage();
            page.Name = name;
            page.PageHeight = 29.7;
            page.PageWidth = 21;
            // The header's handler captures title, so each generated page keeps its own wording.
            // It reads the current ActRptHeader row and prints the title, a blank line, the
            // company name, then "(Company No. ...)".
            StiDataBand header = Band("DataActRptHeader" + reportId, "ActRptHeader", delegate(object sender, StiGetValueEventArgs e)
            {
                e.Value = title + Environment.NewLine + Environment.NewLine + ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
            });
            // The header text runs to at least four lines, so the band and its one text are both
            // raised from Band's 1.8 to 3.6. The text is Components[0] because Band adds no other
            // component.
            header.Height = 3.6;
            header.Components[0].Height = 3.6;
            page.Components.Add(header);
            // The bands print below the header in the order the caller passes them.
            page.Components.AddRange(bands);
            // reportId is captured per call. For example, the page built with 14 prints only while
            // the ActRptHeader column HaveReportId14 holds true; a false, DBNull or non-bool value
            // hides it.
            page.BeforePrint += delegate(object sender, System.EventArgs e) { ((StiComponent)sender).Enabled = Ticked(reportId); };
            return page;
        }

        /// <summary>A data band over the source with one text of the given value, a few lines high.</summary>
        private static StiDataBand Band(string name, string source, StiGetValueEventHandler value)
        {
            // Every generated band and its text are 19 wide and 1.8 high, on pages 21 wide like
            // the hand-built ones.
            StiDataBand band = new StiDataBand();
            band.Name = name;
            band.DataSourceName = source;
            band.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            StiText text = new StiText();
            text.Name = name + "Text";
            text.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            // The handler runs for each row the band prints, so it must read the current row of
            // this same source.
            text.GetValue += value;
            band.Components.Add(text);
            return band;
        }

        /// <summary>
        /// Null and DBNull both become "", so handlers can concatenate and test Length without null
        /// checks.
        /// </summary>
        private static string Str(object value) { return value == null || value is DBNull ? "" : value.ToString(); }

        /// <summary>
        /// Missing values count as zero, so the sums in Money and Dividend ignore absent parts. Any
        /// other value goes through Convert.ToDecimal, which throws on text it cannot parse.
        /// </summary>
        private static decimal Dec(object value) { return value == null || value is DBNull ? 0m : Convert.ToDecimal(value); }

        /// <summary>
        /// Only a boxed DateTime is formatted. Null, DBNull or a date held as text gives "". In a
        /// .NET custom format the slash is the current culture's date separator.
        /// </summary>
        private static string Day(object value) { return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy") : ""; }

        /// <summary>
        /// Reads the flag from the current MultipleExtResolution row. Only a boxed true counts, so
        /// DBNull or a non-bool value hides the section.
        /// </summary>
        private bool Have(string flag) { object have = MultipleExtResolution[flag]; return have is bool && (bool)have; }

        /// <summary>
        /// Each resolution Generate_DsReport flags (HaveX, its text RtfX), what it resolves, and the activity rows
        /// it names: their source and the events that set the flag (frmReportMultipleActivity.BindData).
        /// </summary>
        private static readonly object[,] ResolutionNames = {
            { "AppointDir", "Appointment of Director", "DirectorActDetail", new[] { 11, 14 } },
            { "AppointAltDir", "Appointment of Alternate Director", "DirectorActDetail", new[] { 12 } },
            { "AppointMDDir", "Appointment as Managing Director", "DirectorActDetail", new[] { 10, 13, 14 } },
            { "ResignDir", "Resignation of Director", "DirectorActDetail", new[] { 20 } },
            { "RemovalDir", "Removal of Director", "DirectorActDetail", new[] { 21 } },
            { "RetireDir", "Retirement of Director", "DirectorActDetail", new[] { 22 } },
            { "RevokeAltDir", "Revocation of Alternate Director", "DirectorActDetail", new[] { 23 } },
            { "ResignMDDir", "Resignation as Managing Director", "DirectorActDetail", new[] { 24 } },
            { "RemovalMDDir", "Removal as Managing Director", "DirectorActDetail", new[] { 25 } },
            { "ResignAltDir", "Resignation of Alternate Director", "DirectorActDetail", new[] { 26 } },
            { "DeceaseDir", "Decease of Director", "DirectorActDetail", new[] { 27 } },
            { "DeceaseAltDir", "Decease of Alternate Director", "DirectorActDetail", new[] { 28 } },
            { "CeaseAltDir", "Cessation of Alternate Director", "DirectorActDetail", new[] { 29 } },
            { "AppointElrotor", "Appointment of Secretary", "SecretaryActDetail", new[] { 11 } },
            { "ResignElrotor", "Resignation of Secretary", "SecretaryActDetail", new[] { 20 } },
            { "RemovalElrotor", "Removal of Secretary", "SecretaryActDetail", new[] { 21 } },
            { "DeceaseElrotor", "Decease of Secretary", "SecretaryActDetail", new[] { 22 } },
            { "AppointMan", "Appointment of Manager", "ManagerActDetail", new[] { 11 } },
            { "ResignMan", "Resignation of Manager", "ManagerActDetail", new[] { 20 } },
            { "RemovalMan", "Removal of Manager", "ManagerActDetail", new[] { 21 } },
            { "DeceaseMan", "Decease of Manager", "ManagerActDetail", new[] { 22 } },
            { "AppointAud", "Appointment of Auditor", "AuditorActDetail", new[] { 11 } },
            { "ResignAud", "Resignation of Auditor", "AuditorActDetail", new[] { 20 } },
            { "RemovalAud", "Removal of Auditor", "AuditorActDetail", new[] { 21 } },
            { "DeceaseAud", "Decease of Auditor", "AuditorActDetail", new[] { 22 } },
            { "AppointTAG", "Appointment of Tax Agent", "TaxAgentActDetail", new[] { 11 } },
            { "ResignTAG", "Resignation of Tax Agent", "TaxAgentActDetail", new[] { 20 } },
            { "RemovalTAG", "Removal of Tax Agent", "TaxAgentActDetail", new[] { 21 } },
            { "DeceaseTAG", "Decease of Tax Agent", "TaxAgentActDetail", new[] { 22 } },
            { "AllotMem", "Allotment of Shares", "MemberActDetailView", new[] { 1 } },
            { "TransferMem", "Transfer of Shares", "MemberActDetailView", new[] { 2 } },
            { "SplitMem", "Split of Share Certificate", "MemberActDetailView", new[] { 3 } },
            { "LossMem", "Loss of Share Certificate", "MemberActDetailView", new[] { 5 } },
            { "ChangeRegAddress", "Change of Registered Address", "OtherActDetail", new[] { 1, 2 } },
            { "ChangeBookKeptAddress", "Change of Address where Books are Kept", "OtherActDetail", new[] { 3 } },
            { "IncAuthoriseCapital", "Increase of Authorised Capital", "OtherActDetail", new[] { 4, 8 } },
            { "ChangeCompanyName", "Change of Company Name", "OtherActDetail", new[] { 5 } },
            { "FixFinancialYear", "Financial Year End", "OtherActDetail", new[] { 7 } },
            { "ChangeFinancialYear", "Change of Financial Year End", "OtherActDetail", new[] { 6 } },
            { "Dividend", "Dividend", "DividendActDetail", new int[0] } };

        /// <summary>
        /// The resolutions the activities pass: for each, "RESOLVED :", what it resolves and its text, then the
        /// rows it names (the person, the event and its date, the address...); then each charge and bank account
        /// resolution with its own text; then the signers.
        /// </summary>
        private StiDataBand[] Resolutions(int reportId, StiDataBand signers)
        {
            // Bands are collected in print order. The 40 table rows give 80 bands; with the
            // charge, bank and signer bands, each resolutions page holds 83.
            var bands = new System.Collections.Generic.List<StiDataBand>();
            // Each row of ResolutionNames yields two bands, in table order: the heading with its
            // rich text, then the rows it names.
            for (int i = 0; i < ResolutionNames.GetLength(0); i++)
            {
                // The columns are the flag suffix, the title, the source name and the event ids.
                string name = (string)ResolutionNames[i, 0], title = (string)ResolutionNames[i, 1], source = (string)ResolutionNames[i, 2];
                // Dividend's event array is empty, so Names never matches a row and its rows band
                // never prints; only its heading and rich text can appear.
                int[] events = (int[])ResolutionNames[i, 3];
                // an officer's appointment or cessation prints the heading its event's wording carries
                string resolved = Array.IndexOf(new[] { "DirectorActDetail", "SecretaryActDetail", "ManagerActDetail", "AuditorActDetail", "TaxAgentActDetail" }, source) >= 0 ? "RESOLVED :" : "RESOLVED : " + title;
                // The heading band runs over MultipleExtResolution. For AppointDir on page 12 it
                // is named DataAppointDir12, shows while HaveAppointDir is true, prints "RESOLVED
                // :" and takes its rich text from RtfAppointDir. For ChangeCompanyName it prints
                // "RESOLVED : Change of Company Name". The variables are declared inside the loop
                // body, so each closure keeps its own iteration's values.
                bands.Add(Section("Data" + name + reportId, "MultipleExtResolution", () => Have("Have" + name),
                    delegate(object sender, StiGetValueEventArgs e) { e.Value = resolved; }, "MultipleExtResolution.Rtf" + name));
                // The rows band prints a row of the source only under the same flag and only when
                // the row's event is listed. Detail picks the text, and no rich text is added.
                bands.Add(Section("Data" + name + "Rows" + reportId, source, () => Have("Have" + name) && Names(source, events), Detail(source), null));
            }
            // The charge and bank sections print for every row of their sources, each followed by
            // the rich text in its Body column.
            bands.Add(Section("DataChargeResolution" + reportId, "ChargeActDetail", () => true, this.ChargeResolution, "ChargeActDetail.Body"));
            bands.Add(Section("DataBankResolution" + reportId, "OpenBankActDetail", () => true, this.BankResolution, "OpenBankActDetail.Body"));
            // The signers come last: director signature lines on page 12, the certified-extract
            // block on page 13.
            bands.Add(signers);
            return bands.ToArray();
        }

        /// <summary>A data band whose rows print while the condition holds: a text of the given value, under it the rich text of a column.</summary>
        private static StiDataBand Section(string name, string source, Func<bool> when, StiGetValueEventHandler value, string rtfColumn)
        {
            // Section reuses Band, so the value text sits at the top, 1.8 high.
            StiDataBand band = Band(name, source, value);
            // The condition is evaluated at each BeforePrint, so it reads whatever row the sources
            // are on at that moment.
            band.BeforePrint += delegate(object sender, System.EventArgs e) { ((StiComponent)sender).Enabled = when(); };
            // Rows sections pass null and stay 1.8 high. Heading sections put the rich text at
            // 1.8, under the value text, and raise the band to 3.6 to hold both.
            if (rtfColumn != null)
            {
                StiRichText text = new StiRichText();
                text.Name = name + "Rtf";
                text.DataColumn = rtfColumn;
                text.ClientRectangle = new RectangleD(0, 1.8, 19, 1.8);
                band.Height = 3.6;
                band.Components.Add(text);
            }
            return band;
        }

        /// <summary>Whether the current row of the source is of one of the events (a first director only as managing director).</summary>
        private bool Names(string source, int[] events)
        {
            // The source is found by its registered name, so "DirectorActDetail" resolves to the
            // DirectorActDetail field's table.
            StiDataSource rows = this.Dictionary.DataSources[source];
            // Convert.ToInt32 returns 0 for null but throws on DBNull, so every row of these
            // sources needs an EventId.
            int id = Convert.ToInt32(rows["EventId"]);
            // For AppointMDDir, with events 10, 13 and 14, a row of event 13 passes. A row of
            // event 10 passes only when IsManDirector holds a boxed true. For AppointDir, with
            // events 11 and 14, the id-10 test never applies.
            return Array.IndexOf(events, id) >= 0 && (id != 10 || true.Equals(rows["IsManDirector"]));
        }

        /// <summary>
        /// Officer sources reuse the row texts of Form 49's bands. The default covers
        /// OtherActDetail, and also DividendActDetail, whose rows band never enables.
        /// </summary>
        private StiGetValueEventHandler Detail(string source)
        {
            switch (source)
            {
                case "DirectorActDetail": return this.Text21__GetValue;
                case "SecretaryActDetail": return this.Text23__GetValue;
                case "ManagerActDetail": return this.Text22__GetValue;
                case "AuditorActDetail": return this.Auditor;
                case "TaxAgentActDetail": return this.TaxAgent;
                case "MemberActDetailView": return this.MemberEvent;
                default: return this.OtherEvent;
            }
        }

        public void Auditor(object sender, StiGetValueEventArgs e)
        {
            // An auditor's number is read from FirmNo.
            e.Value = Firm("Auditor", AuditorActDetail, "AuditorName", "FirmNo");
        }

        public void TaxAgent(object sender, StiGetValueEventArgs e)
        {
            // A tax agent's number is read from LicenseNo.
            e.Value = Firm("Tax Agent", TaxAgentActDetail, "TaxAgentName", "LicenseNo");
        }

        /// <summary>An auditor or tax agent: its name and number, its address, its event and the event's date.</summary>
        private static string Firm(string title, StiDataSource source, string name, string number)
        {
            // With name "N" and an empty number this gives "Auditor : N" with no parentheses, then
            // the address line, then "EventName : date", with the date blank when it is not a
            // DateTime.
            return title + " : " + Str(source[name]) + (Str(source[number]).Length > 0 ? " (" + Str(source[number]) + ")" : "") + Environment.NewLine + Address(source) + Environment.NewLine + Str(source["EventName"]) + " : " + Day(source["EventDate"]);
        }

        /// <summary>The member event, its members with their certificates and shares, and for a transfer, split or consolidation those it gives to.</summary>
        public void MemberEvent(object sender, StiGetValueEventArgs e)
        {
            // The event id only decides whether the second line appears.
            int id = Convert.ToInt32(MemberActDetailView["EventId"]);
            // Trim drops the trailing space when EventNumber is empty. Ids 1 and 5, allotment and
            // loss in ResolutionNames, give no "to" line. Others, such as 2 for a transfer, add
            // "to" and the holders from the New-prefixed columns.
            e.Value = (Str(MemberActDetailView["EventName"]) + " " + Str(MemberActDetailView["EventNumber"])).Trim() + " : " + Holders("")
                + (id != 1 && id != 5 ? Environment.NewLine + "to " + Holders("New") : "");
        }

        private string Holders(string prefix)
        {
            // Prefix "" reads MemberNames, CertNumbers and UnitShares; prefix "New" reads
            // NewMemberNames, NewCertNumbers and NewUnitShares. UnitShares prints as stored, with
            // no number format.
            return Str(MemberActDetailView[prefix + "MemberNames"]) + " (certificate " + Str(MemberActDetailView[prefix + "CertNumbers"]) + "; " + Str(MemberActDetailView[prefix + "UnitShares"]) + " shares)";
        }

        public void ChargeResolution(object sender, StiGetValueEventArgs e)
        {
            // Event 2 gives the discharge text; any other event gives the charge particulars of
            // Form 34.
            if (Convert.ToInt32(ChargeActDetail["EventId"]) == 2)
                Discharge(sender, e);
            else
                Text25__GetValue(sender, e);
            // This must follow the call, because it prefixes the value the chosen handler has just
            // set.
            e.Value = "RESOLVED : " + ToString(sender, ChargeActDetail.EventName, true) + Environment.NewLine + e.Value;
        }

        public void BankResolution(object sender, StiGetValueEventArgs e)
        {
            // Branch and account are added only when non-empty. BankName "B", an empty BankBranch
            // and AccountNo "7" give "Bank : B, account no. 7".
            e.Value = "RESOLVED : " + Str(OpenBankActDetail["EventName"]) + Environment.NewLine + "Bank : " + Str(OpenBankActDetail["BankName"]) + (Str(OpenBankActDetail["BankBranch"]).Length > 0 ? ", " + Str(OpenBankActDetail["BankBranch"]) : "") + (Str(OpenBankActDetail["AccountNo"]).Length > 0 ? ", account no. " + Str(OpenBankActDetail["AccountNo"]) : "");
        }

        private static string Address(StiDataSource source)
        {
            // The four parts are joined with single spaces and only the outer spaces are trimmed,
            // so an empty middle part leaves a double space inside.
            return (Str(source["Address"]) + " " + Str(source["PostCode"]) + " " + Str(source["Town"]) + " " + Str(source["State"])).Trim();
        }

        public void DirectorSigns(object sender, StiGetValueEventArgs e)
        {
            // The band runs over ActiveDirectorNames, so each director row gets its own dotted
            // signature line.
            e.Value = "..............................." + Environment.NewLine + Str(ActiveDirectorNames["DirectorName"]) + ", Director";
        }

        public void ExtractSigners(object sender, StiGetValueEventArgs e)
        {
            // Both names come from the current MultipleExtResolution row: one director and one
            // secretary certify the extract.
            e.Value = "Certified true extract" + Environment.NewLine + "..............................." + Environment.NewLine + Str(MultipleExtResolution["SignExtDirectorName"]) + ", Director" + Environment.NewLine + "..............................." + Environment.NewLine + Str(MultipleExtResolution["SignExtSecretaryName"]) + ", Secretary";
        }

        /// <summary>The event, and what it changes: the address, the authorised capital, the name or the financial year end.</summary>
        public void OtherEvent(object sender, StiGetValueEventArgs e)
        {
            int id = Convert.ToInt32(OtherActDetail["EventId"]);
            // Ids 4 and 8 show the capital change; FromAuthoriseCapital 100000 and
            // AuthoriseCapital 500000 give "authorised capital RM100,000.00 to RM500,000.00". Id 5
            // shows the new name, and ids 6 and 7 show LastAccMadeDate. Every other id, such as 1
            // to 3, shows the address.
            e.Value = Str(OtherActDetail["EventName"]) + " : " + (id == 4 || id == 8 ? "authorised capital RM" + Dec(OtherActDetail["FromAuthoriseCapital"]).ToString("#,###,###,##0.00") + " to RM" + Dec(OtherActDetail["AuthoriseCapital"]).ToString("#,###,###,##0.00")
                : id == 5 ? Str(OtherActDetail["CompanyName"]) : id == 6 || id == 7 ? Day(OtherActDetail["LastAccMadeDate"]) : Address(OtherActDetail));
        }

        public void Transfer(object sender, StiGetValueEventArgs e)
        {
            // The shares are the cash and otherwise counts together: 1000 and 500 print "1,500".
            // The format has no decimals, so fractional counts are rounded.
            e.Value = "Transferor : " + Str(Form32A["FromMemberName"]) + ", certificate " + Str(Form32A["FromCertNumbers"]) + Environment.NewLine + "Transferee : " + Str(Form32A["MemberName"]) + " : " + (Dec(Form32A["UnitShareCash"]) + Dec(Form32A["UnitShareOtherwise"])).ToString("#,###,###,##0") + " " + Str(Form32A["SCatName"]) + " shares, consideration RM" + Dec(Form32A["ConsiderAmt"]).ToString("#,###,###,##0.00");
        }

        public void Discharge(object sender, StiGetValueEventArgs e)
        {
            // DateCharge goes through the typed property. DateDisCharge goes through Day, so a
            // missing discharge date prints as blank.
            e.Value = "Charge " + ToString(sender, ChargeActDetail.ChargeNumber, true) + " of " + ChargeActDetail.DateCharge.ToString("dd/MM/yyyy") + " to " + ToString(sender, ChargeActDetail.NameOfChargee, true) + Environment.NewLine + "Discharged : " + Day(ChargeActDetail["DateDisCharge"]);
        }

        public void Meeting(object sender, StiGetValueEventArgs e)
        {
            // The "0" format prints AGMNo as a whole number, so 3 gives "No. 3". The address is
            // joined and trimmed the same way as in Address.
            e.Value = "Annual General Meeting No. " + Dec(AGMAct["AGMNo"]).ToString("0") + " : " + Day(AGMAct["StartDateTime"]) + Environment.NewLine + (Str(AGMAct["Address"]) + " " + Str(AGMAct["PostCode"]) + " " + Str(AGMAct["Town"]) + " " + Str(AGMAct["State"])).Trim();
        }

        public void Voucher(object sender, StiGetValueEventArgs e)
        {
            // The dividend number prefix appears only when it is non-empty. Each amount is the
            // three-part total from Money.
            e.Value = (Str(DividendVoucher["DividendNumber"]).Length > 0 ? "Dividend No. " + Str(DividendVoucher["DividendNumber"]) + " : " : "") + Str(DividendVoucher["MemberName"]) + Environment.NewLine + Address(DividendVoucher) + Environment.NewLine + Dec(DividendVoucher["TotalUnitShare"]).ToString("#,###,###,##0") + " shares : gross RM" + Money(DividendVoucher, "GrossDividend") + ", tax RM" + Money(DividendVoucher, "IncomeTax") + ", net RM" + Money(DividendVoucher, "NetDividend");
        }

        public void Warrant(object sender, StiGetValueEventArgs e)
        {
            // The warrant pays the net total only. The dividend number appears in parentheses only
            // when it is non-empty.
            e.Value = "Warrant No. " + Str(DividendVoucher["WarrantNumber"]) + (Str(DividendVoucher["DividendNumber"]).Length > 0 ? " (Dividend No. " + Str(DividendVoucher["DividendNumber"]) + ")" : "") + Environment.NewLine + "Pay " + Str(DividendVoucher["MemberName"]) + " the sum of RM" + Money(DividendVoucher, "NetDividend");
        }

        /// <summary>The single tier, franked and exempt parts of a voucher's amount, together.</summary>
        private static string Money(StiDataSource source, string column)
        {
            // For "NetDividend" this adds STNetDividend, FNetDividend and ENetDividend. 100, 50.5
            // and DBNull give "150.50"; a total of 1234567.5 gives "1,234,567.50".
            return (Dec(source["ST" + column]) + Dec(source["F" + column]) + Dec(source["E" + column])).ToString("#,###,###,##0.00");
        }

        public void Dividend(object sender, StiGetValueEventArgs e)
        {
            // The total is the sum of the three TotalDividend parts, with a missing part counted
            // as zero, as in Money.
            e.Value = Str(DividendActDetail["EventName"]) + " for the year ended " + Day(DividendActDetail["YearEnd"]) + ", payable " + Day(DividendActDetail["PaymentDate"]) + Environment.NewLine + "Total dividend RM" + (Dec(DividendActDetail["STTotalDividend"]) + Dec(DividendActDetail["FTotalDividend"]) + Dec(DividendActDetail["ETotalDividend"])).ToString("#,###,###,##0.00");
        }

        // The rows each form reports: the secretaries resigning, removed or deceased (48E) and those
        // appointed (48F), the directors appointed (48A), the increase of capital or change of name
        // (11), the shares allotted otherwise than in cash (25), the charges discharged (41 to 43).
        public void DataSecretaryActDetail14__GetFilter(object sender, StiFilterEventArgs e) { int id = Convert.ToInt32(SecretaryActDetail["EventId"]); e.Value = id >= 20 && id <= 22; }

        public void DataSecretaryActDetail15__GetFilter(object sender, StiFilterEventArgs e) { e.Value = Convert.ToInt32(SecretaryActDetail["EventId"]) == 11; }

        public void DataDirectorActDetail17__GetFilter(object sender, StiFilterEventArgs e) { int id = Convert.ToInt32(DirectorActDetail["EventId"]); e.Value = id == 11 || id == 12; }

        // Form 49 reports the officers given an event; a serving officer the activity holds with none (EventId 0) is no change.
        public void DataDirectorActDetail__GetFilter(object sender, StiFilterEventArgs e) { e.Value = Convert.ToInt32(DirectorActDetail["EventId"]) != 0; }

        public void DataManagerActDetail__GetFilter(object sender, StiFilterEventArgs e) { e.Value = Convert.ToInt32(ManagerActDetail["EventId"]) != 0; }

        public void DataSecretaryActDetail__GetFilter(object sender, StiFilterEventArgs e) { e.Value = Convert.ToInt32(SecretaryActDetail["EventId"]) != 0; }

        public void DataOtherActDetail18__GetFilter(object sender, StiFilterEventArgs e) { int id = Convert.ToInt32(OtherActDetail["EventId"]); e.Value = id == 4 || id == 5; }

        public void DataMemberActDetail24__GetFilter(object sender, StiFilterEventArgs e) { e.Value = MemberActDetail.UnitShareOtherwise > 0; }

        public void DataChargeActDetail32__GetFilter(object sender, StiFilterEventArgs e) { e.Value = Convert.ToInt32(ChargeActDetail["EventId"]) == 2; }

        public void DataChargeActDetail33__GetFilter(object sender, StiFilterEventArgs e) { DataChargeActDetail32__GetFilter(sender, e); }

        public void DataChargeActDetail34__GetFilter(object sender, StiFilterEventArgs e) { DataChargeActDetail32__GetFilter(sender, e); }

        public void DataChargeActDetail35__GetFilter(object sender, StiFilterEventArgs e) { DataChargeActDetail32__GetFilter(sender, e); }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is Form 49's own title text; Text2 below it carries the company line.
            e.Value = "FORM 49" + Environment.NewLine + "Return giving particulars in register of directors, managers and secretaries and changes of particulars";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text4 and Text6 repeat this company line on the other hand-built headers; each reads
            // the current ActRptHeader row.
            e.Value = ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When ICNo0 is non-empty the three parts are joined with hyphens, so "a", "b" and "c"
            // give "a-b-c"; otherwise PassportNo prints. This handler also serves the director
            // rows of FormPage and Resolutions.
            e.Value = "Director : " + ToString(sender, DirectorActDetail.DirectorName, true) + ", " + ToString(sender, IIF(DirectorActDetail.ICNo0.Length > 0, DirectorActDetail.ICNo0 + "-" + DirectorActDetail.ICNo1 + "-" + DirectorActDetail.ICNo2, DirectorActDetail.PassportNo), true) + Environment.NewLine + ToString(sender, (DirectorActDetail.Address + " " + DirectorActDetail.PostCode + " " + DirectorActDetail.Town + " " + DirectorActDetail.State).Trim(), true) + Environment.NewLine + ToString(sender, DirectorActDetail.EventName, true) + " : " + DirectorActDetail.EventDate.ToString("dd/MM/yyyy");
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same layout as the director text, over ManagerActDetail.
            e.Value = "Manager : " + ToString(sender, ManagerActDetail.ManagerName, true) + ", " + ToString(sender, IIF(ManagerActDetail.ICNo0.Length > 0, ManagerActDetail.ICNo0 + "-" + ManagerActDetail.ICNo1 + "-" + ManagerActDetail.ICNo2, ManagerActDetail.PassportNo), true) + Environment.NewLine + ToString(sender, (ManagerActDetail.Address + " " + ManagerActDetail.PostCode + " " + ManagerActDetail.Town + " " + ManagerActDetail.State).Trim(), true) + Environment.NewLine + ToString(sender, ManagerActDetail.EventName, true) + " : " + ManagerActDetail.EventDate.ToString("dd/MM/yyyy");
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike the director and manager texts, this adds the licence number in parentheses
            // after the date, only when it is non-empty.
            e.Value = "Secretary : " + ToString(sender, SecretaryActDetail.SecretaryName, true) + ", " + ToString(sender, IIF(SecretaryActDetail.ICNo0.Length > 0, SecretaryActDetail.ICNo0 + "-" + SecretaryActDetail.ICNo1 + "-" + SecretaryActDetail.ICNo2, SecretaryActDetail.PassportNo), true) + Environment.NewLine + ToString(sender, (SecretaryActDetail.Address + " " + SecretaryActDetail.PostCode + " " + SecretaryActDetail.Town + " " + SecretaryActDetail.State).Trim(), true) + Environment.NewLine + ToString(sender, SecretaryActDetail.EventName, true) + " : " + SecretaryActDetail.EventDate.ToString("dd/MM/yyyy") + IIF(SecretaryActDetail.SecretaryLicenseNo.Length > 0, " (" + SecretaryActDetail.SecretaryLicenseNo + ")", "");
        }

        /// <summary>
        /// Form 49 goes with the appointments, resignations and changes of directors, managers and
        /// secretaries; it prints only when it is ticked on the report screen.
        /// </summary>
        private void Form49Page_Conditions(object sender, System.EventArgs e)
        {
            ((StiComponent)sender).Enabled = Ticked(16);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FORM 24" + Environment.NewLine + "Return of allotment of shares";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The total is printed first, then each part: 300 cash and 200 otherwise give "500
            // shares (cash 300, otherwise 200)".
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " : " + (MemberActDetail.UnitShareCash + MemberActDetail.UnitShareOtherwise).ToString("#,###,###,##0") + " shares (cash " + MemberActDetail.UnitShareCash.ToString("#,###,###,##0") + ", otherwise " + MemberActDetail.UnitShareOtherwise.ToString("#,###,###,##0") + "), certificate " + ToString(sender, MemberActDetail.CertNumber, true);
        }

        /// <summary>
        /// Only the new holdings are allotted.
        /// </summary>
        public void DataMemberActDetail__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = MemberActDetail.IsNew;
        }

        /// <summary>
        /// Form 24 goes with an allotment; it prints only when it is ticked on the report screen.
        /// </summary>
        private void Form24Page_Conditions(object sender, System.EventArgs e)
        {
            ((StiComponent)sender).Enabled = Ticked(19);
        }

        /// <summary>
        /// Whether the form of this report id was ticked on the report screen (the ActRptHeader flag
        /// Generate_DsReport sets for it).
        /// </summary>
        private bool Ticked(int reportId)
        {
            // The column name is built from the id, so 19 reads HaveReportId19 from the current
            // ActRptHeader row.
            object ticked = ActRptHeader["HaveReportId" + reportId];
            // Only a boxed true enables the page; DBNull, a missing value or any non-bool value
            // keeps it from printing.
            return ticked is bool && (bool)ticked;
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FORM 34" + Environment.NewLine + "Particulars of charge";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The amount prints with two decimals and thousands separators, then the chargee, then
            // the property charged on a second line.
            e.Value = "Charge " + ToString(sender, ChargeActDetail.ChargeNumber, true) + " of " + ChargeActDetail.DateCharge.ToString("dd/MM/yyyy") + " : RM" + ChargeActDetail.ChargeAmt.ToString("#,###,###,##0.00") + " to " + ToString(sender, ChargeActDetail.NameOfChargee, true) + Environment.NewLine + "Property charged : " + ToString(sender, ChargeActDetail.PropertyHeld, true);
        }

        /// <summary>
        /// A form prints only as the report screen's choices say, and its forms list offers no Form 34 (a
        /// charge's forms there are 41 to 43, for a discharge): the page prints for no choice.
        /// </summary>
        private void Form34Page_Conditions(object sender, System.EventArgs e)
        {
            ((StiComponent)sender).Enabled = false;
        }
    

        /// <summary>
        /// Each typed source passes the table path in DsElrotorActivity and the short name that
        /// bands use. Its properties convert the current row's value through StiReport.ChangeType.
        /// </summary>
        public class ActRptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ActRptHeaderDataSource() : base("DsElrotorActivity.ActRptHeader", "ActRptHeader")
            {
            }
        
            public virtual string CompanyName
            {
                get { return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true))); }
            }
        
            public virtual string BusRegisterNo
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true))); }
            }
        }

        /// <summary>
        /// The director, manager and secretary sources share one column set, so Text21, Text22 and
        /// Text23 build the same layout from them.
        /// </summary>
        public class DirectorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DirectorActDetailDataSource() : base("DsElrotorActivity.DirectorActDetail", "DirectorActDetail")
            {
            }
        
            public virtual string DirectorName
            {
                get { return ((string)(StiReport.ChangeType(this["DirectorName"], typeof(string), true))); }
            }
        
            public virtual string EventName
            {
                get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true))); }
            }
        
            /// <summary>
            /// EventDate is typed as DateTime, so the officer texts format it directly instead of
            /// going through Day.
            /// </summary>
            public virtual System.DateTime EventDate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["EventDate"], typeof(System.DateTime), true))); }
            }
        
            public virtual string ICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true))); }
            }
        
            public virtual string ICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true))); }
            }
        
            public virtual string ICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true))); }
            }
        
            public virtual string PassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true))); }
            }
        
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true))); }
            }
        
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true))); }
            }
        
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true))); }
            }
        
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"], typeof(string), true))); }
            }
        }

        public class ManagerActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ManagerActDetailDataSource() : base("DsElrotorActivity.ManagerActDetail", "ManagerActDetail")
            {
            }
        
            public virtual string ManagerName
            {
                get { return ((string)(StiReport.ChangeType(this["ManagerName"], typeof(string), true))); }
            }
        
            public virtual string EventName
            {
                get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true))); }
            }
        
            public virtual System.DateTime EventDate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["EventDate"], typeof(System.DateTime), true))); }
            }
        
            public virtual string ICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true))); }
            }
        
            public virtual string ICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true))); }
            }
        
            public virtual string ICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true))); }
            }
        
            public virtual string PassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true))); }
            }
        
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true))); }
            }
        
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true))); }
            }
        
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true))); }
            }
        
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"], typeof(string), true))); }
            }
        }

        public class SecretaryActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public SecretaryActDetailDataSource() : base("DsElrotorActivity.SecretaryActDetail", "SecretaryActDetail")
            {
            }
        
            public virtual string SecretaryName
            {
                get { return ((string)(StiReport.ChangeType(this["SecretaryName"], typeof(string), true))); }
            }
        
            public virtual string SecretaryLicenseNo
            {
                get { return ((string)(StiReport.ChangeType(this["SecretaryLicenseNo"], typeof(string), true))); }
            }
        
            public virtual string EventName
            {
                get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true))); }
            }
        
            public virtual System.DateTime EventDate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["EventDate"], typeof(System.DateTime), true))); }
            }
        
            public virtual string ICNo0
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo0"], typeof(string), true))); }
            }
        
            public virtual string ICNo1
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo1"], typeof(string), true))); }
            }
        
            public virtual string ICNo2
            {
                get { return ((string)(StiReport.ChangeType(this["ICNo2"], typeof(string), true))); }
            }
        
            public virtual string PassportNo
            {
                get { return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true))); }
            }
        
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true))); }
            }
        
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true))); }
            }
        
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true))); }
            }
        
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"], typeof(string), true))); }
            }
        }

        /// <summary>
        /// Text24 sums UnitShareCash and UnitShareOtherwise as decimals and prints CertNumber as
        /// text.
        /// </summary>
        public class MemberActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public MemberActDetailDataSource() : base("DsElrotorActivity.MemberActDetail", "MemberActDetail")
            {
            }
        
            public virtual string MemberName
            {
                get { return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string), true))); }
            }
        
            public virtual bool IsNew
            {
                get { return ((bool)(StiReport.ChangeType(this["IsNew"], typeof(bool), true))); }
            }
        
            public virtual decimal UnitShareCash
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShareCash"], typeof(decimal), true))); }
            }
        
            public virtual decimal UnitShareOtherwise
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShareOtherwise"], typeof(decimal), true))); }
            }
        
            public virtual string CertNumber
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumber"], typeof(string), true))); }
            }
        
            public virtual decimal ConsiderAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["ConsiderAmt"], typeof(decimal), true))); }
            }
        }

        /// <summary>
        /// Text25 and Discharge read this source through typed properties, while Names and
        /// ChargeResolution read EventId through the indexer.
        /// </summary>
        public class ChargeActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ChargeActDetailDataSource() : base("DsElrotorActivity.ChargeActDetail", "ChargeActDetail")
            {
            }
        
            public virtual string ChargeNumber
            {
                get { return ((string)(StiReport.ChangeType(this["ChargeNumber"], typeof(string), true))); }
            }
        
            public virtual System.DateTime DateCharge
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["DateCharge"], typeof(System.DateTime), true))); }
            }
        
            public virtual decimal ChargeAmt
            {
                get { return ((decimal)(StiReport.ChangeType(this["ChargeAmt"], typeof(decimal), true))); }
            }
        
            public virtual string NameOfChargee
            {
                get { return ((string)(StiReport.ChangeType(this["NameOfChargee"], typeof(string), true))); }
            }
        
            public virtual string PropertyHeld
            {
                get { return ((string)(StiReport.ChangeType(this["PropertyHeld"], typeof(string), true))); }
            }
        
            public virtual string EventName
            {
                get { return ((string)(StiReport.ChangeType(this["EventName"], typeof(string), true))); }
            }
        }
    }
}
