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
        public ActRptHeaderDataSource ActRptHeader;
        public DirectorActDetailDataSource DirectorActDetail;
        public ManagerActDetailDataSource ManagerActDetail;
        public SecretaryActDetailDataSource SecretaryActDetail;
        public MemberActDetailDataSource MemberActDetail;
        public ChargeActDetailDataSource ChargeActDetail;
        public StiDataTableSource MultipleExtResolution;
        public StiDataTableSource ActiveDirectorNames;
        public StiDataTableSource OtherActDetail;
        public StiDataTableSource Form32A;
        public StiDataTableSource AGMAct;
        public StiDataTableSource DividendActDetail;
        public StiPage Form49Page;
        public StiDataBand DataActRptHeader49;
        public StiText Text1;
        public StiText Text2;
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
                Band("DataResolution12", "MultipleExtResolution", this.Resolutions),
                Band("DataActiveDirectorNames12", "ActiveDirectorNames", this.DirectorSigns)));
            this.Pages.Add(FormPage("ExtractResolutionPage", 13, "EXTRACT OF THE RESOLUTIONS OF THE BOARD OF DIRECTORS",
                Band("DataResolution13", "MultipleExtResolution", this.Resolutions),
                Band("DataExtractSigners13", "MultipleExtResolution", this.ExtractSigners)));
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
                Band("DataDividendActDetail51", "DividendActDetail", this.Dividend)));
            this.Pages.Add(FormPage("DividendWarrantPage", 52, "DIVIDEND WARRANT",
                Band("DataDividendActDetail52", "DividendActDetail", this.Dividend)));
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
            StiDataBand header = Band("DataActRptHeader" + reportId, "ActRptHeader", delegate(object sender, StiGetValueEventArgs e)
            {
                e.Value = title + Environment.NewLine + Environment.NewLine + ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
            });
            header.Height = 3.6;
            header.Components[0].Height = 3.6;
            page.Components.Add(header);
            page.Components.AddRange(bands);
            page.BeforePrint += delegate(object sender, System.EventArgs e) { ((StiComponent)sender).Enabled = Ticked(reportId); };
            return page;
        }

        /// <summary>A data band over the source with one text of the given value, a few lines high.</summary>
        private static StiDataBand Band(string name, string source, StiGetValueEventHandler value)
        {
            StiDataBand band = new StiDataBand();
            band.Name = name;
            band.DataSourceName = source;
            band.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            StiText text = new StiText();
            text.Name = name + "Text";
            text.ClientRectangle = new RectangleD(0, 0, 19, 1.8);
            text.GetValue += value;
            band.Components.Add(text);
            return band;
        }

        private static string Str(object value) { return value == null || value is DBNull ? "" : value.ToString(); }

        private static decimal Dec(object value) { return value == null || value is DBNull ? 0m : Convert.ToDecimal(value); }

        private static string Day(object value) { return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy") : ""; }

        private bool Have(string flag) { object have = MultipleExtResolution[flag]; return have is bool && (bool)have; }

        /// <summary>The flags Generate_DsReport sets for each resolution the activities pass, with what each resolves.</summary>
        private static readonly string[,] ResolutionNames = {
            { "HaveAppointDir", "Appointment of Director" }, { "HaveAppointAltDir", "Appointment of Alternate Director" },
            { "HaveAppointMDDir", "Appointment as Managing Director" }, { "HaveResignDir", "Resignation of Director" },
            { "HaveRemovalDir", "Removal of Director" }, { "HaveRetireDir", "Retirement of Director" },
            { "HaveRevokeAltDir", "Revocation of Alternate Director" }, { "HaveResignMDDir", "Resignation as Managing Director" },
            { "HaveRemovalMDDir", "Removal as Managing Director" }, { "HaveResignAltDir", "Resignation of Alternate Director" },
            { "HaveDeceaseDir", "Decease of Director" }, { "HaveDeceaseAltDir", "Decease of Alternate Director" },
            { "HaveCeaseAltDir", "Cessation of Alternate Director" }, { "HaveAppointElrotor", "Appointment of Secretary" },
            { "HaveResignElrotor", "Resignation of Secretary" }, { "HaveRemovalElrotor", "Removal of Secretary" },
            { "HaveDeceaseElrotor", "Decease of Secretary" }, { "HaveAppointMan", "Appointment of Manager" },
            { "HaveResignMan", "Resignation of Manager" }, { "HaveRemovalMan", "Removal of Manager" },
            { "HaveDeceaseMan", "Decease of Manager" }, { "HaveAppointAud", "Appointment of Auditor" },
            { "HaveResignAud", "Resignation of Auditor" }, { "HaveRemovalAud", "Removal of Auditor" },
            { "HaveDeceaseAud", "Decease of Auditor" }, { "HaveAppointTAG", "Appointment of Tax Agent" },
            { "HaveResignTAG", "Resignation of Tax Agent" }, { "HaveRemovalTAG", "Removal of Tax Agent" },
            { "HaveDeceaseTAG", "Decease of Tax Agent" }, { "HaveAllotMem", "Allotment of Shares" },
            { "HaveTransferMem", "Transfer of Shares" }, { "HaveSplitMem", "Split of Share Certificate" },
            { "HaveLossMem", "Loss of Share Certificate" }, { "HaveChangeRegAddress", "Change of Registered Address" },
            { "HaveChangeBookKeptAddress", "Change of Address where Books are Kept" },
            { "HaveIncAuthoriseCapital", "Increase of Authorised Capital" }, { "HaveChangeCompanyName", "Change of Company Name" },
            { "HaveFixFinancialYear", "Financial Year End" }, { "HaveChangeFinancialYear", "Change of Financial Year End" },
            { "HaveDividend", "Dividend" } };

        public void Resolutions(object sender, StiGetValueEventArgs e)
        {
            string text = "";
            for (int i = 0; i < ResolutionNames.GetLength(0); i++)
            {
                if (Have(ResolutionNames[i, 0]))
                    text += "RESOLVED : " + ResolutionNames[i, 1] + Environment.NewLine;
            }
            e.Value = text;
        }

        public void DirectorSigns(object sender, StiGetValueEventArgs e)
        {
            e.Value = "..............................." + Environment.NewLine + Str(ActiveDirectorNames["DirectorName"]) + ", Director";
        }

        public void ExtractSigners(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified true extract" + Environment.NewLine + Str(MultipleExtResolution["SignExtDirectorName"]) + ", Director" + Environment.NewLine + Str(MultipleExtResolution["SignExtSecretaryName"]) + ", Secretary";
        }

        public void OtherEvent(object sender, StiGetValueEventArgs e)
        {
            e.Value = Str(OtherActDetail["EventName"]);
        }

        public void Transfer(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Transferor : " + Str(Form32A["FromMemberName"]) + ", certificate " + Str(Form32A["FromCertNumbers"]) + Environment.NewLine + "Transferee : " + Str(Form32A["MemberName"]) + " : " + (Dec(Form32A["UnitShareCash"]) + Dec(Form32A["UnitShareOtherwise"])).ToString("#,###,###,##0") + " " + Str(Form32A["SCatName"]) + " shares, consideration RM" + Dec(Form32A["ConsiderAmt"]).ToString("#,###,###,##0.00");
        }

        public void Discharge(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Charge " + ToString(sender, ChargeActDetail.ChargeNumber, true) + " of " + ChargeActDetail.DateCharge.ToString("dd/MM/yyyy") + " to " + ToString(sender, ChargeActDetail.NameOfChargee, true) + Environment.NewLine + "Discharged : " + Day(ChargeActDetail["DateDisCharge"]);
        }

        public void Meeting(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Annual General Meeting No. " + Dec(AGMAct["AGMNo"]).ToString("0") + " : " + Day(AGMAct["StartDateTime"]) + Environment.NewLine + (Str(AGMAct["Address"]) + " " + Str(AGMAct["PostCode"]) + " " + Str(AGMAct["Town"]) + " " + Str(AGMAct["State"])).Trim();
        }

        public void Dividend(object sender, StiGetValueEventArgs e)
        {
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
            e.Value = "FORM 49" + Environment.NewLine + "Return giving particulars in register of directors, managers and secretaries and changes of particulars";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ActRptHeader.CompanyName, true) + Environment.NewLine + "(Company No. " + ToString(sender, ActRptHeader.BusRegisterNo, true) + ")";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director : " + ToString(sender, DirectorActDetail.DirectorName, true) + ", " + ToString(sender, IIF(DirectorActDetail.ICNo0.Length > 0, DirectorActDetail.ICNo0 + "-" + DirectorActDetail.ICNo1 + "-" + DirectorActDetail.ICNo2, DirectorActDetail.PassportNo), true) + Environment.NewLine + ToString(sender, (DirectorActDetail.Address + " " + DirectorActDetail.PostCode + " " + DirectorActDetail.Town + " " + DirectorActDetail.State).Trim(), true) + Environment.NewLine + ToString(sender, DirectorActDetail.EventName, true) + " : " + DirectorActDetail.EventDate.ToString("dd/MM/yyyy");
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Manager : " + ToString(sender, ManagerActDetail.ManagerName, true) + ", " + ToString(sender, IIF(ManagerActDetail.ICNo0.Length > 0, ManagerActDetail.ICNo0 + "-" + ManagerActDetail.ICNo1 + "-" + ManagerActDetail.ICNo2, ManagerActDetail.PassportNo), true) + Environment.NewLine + ToString(sender, (ManagerActDetail.Address + " " + ManagerActDetail.PostCode + " " + ManagerActDetail.Town + " " + ManagerActDetail.State).Trim(), true) + Environment.NewLine + ToString(sender, ManagerActDetail.EventName, true) + " : " + ManagerActDetail.EventDate.ToString("dd/MM/yyyy");
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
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
            object ticked = ActRptHeader["HaveReportId" + reportId];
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
            e.Value = "Charge " + ToString(sender, ChargeActDetail.ChargeNumber, true) + " of " + ChargeActDetail.DateCharge.ToString("dd/MM/yyyy") + " : RM" + ChargeActDetail.ChargeAmt.ToString("#,###,###,##0.00") + " to " + ToString(sender, ChargeActDetail.NameOfChargee, true) + Environment.NewLine + "Property charged : " + ToString(sender, ChargeActDetail.PropertyHeld, true);
        }

        /// <summary>
        /// Form 34 goes with a charge; it prints only when the activities hold one.
        /// </summary>
        private void Form34Page_Conditions(object sender, System.EventArgs e)
        {
            if (ChargeActDetail.Count == 0)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }
    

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
