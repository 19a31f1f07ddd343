/*
 * Stimulsoft report that prints a company profile: a title with page numbering, a list of company
 * info lines, nature of business lines, and tables of directors, secretaries and members with
 * their share holdings, with further sections declared as band fields. Each section is a header,
 * data and footer band over one typed data source, and the GetValue handlers build each cell's
 * text from the fields of that source's current row. Conditions handlers switch cells off for rows
 * after the first or for history rows. Page N of M and the share total are stored as "#%#"
 * expressions and resolved after rendering. DirAlternateDirectorStr and ProfileDateStr are read by
 * handlers while rendering, so they must be assigned before the report runs.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;


    public partial class Report : Stimulsoft.Report.StiReport {
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader9;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader8;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader7;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader6;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader5;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader4;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader3;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader2;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader1;

        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRptHeader;

        /// <summary>
        /// Inserted between the opening parenthesis and the alternate's name on the second line of
        /// a director cell in Text17. C# concatenation treats a null string as empty, so if this is
        /// never assigned the line reads "( Name)" with only the space.
        /// </summary>
        public string DirAlternateDirectorStr;

        /// <summary>
        /// Printed as given in the title by Text3, only upper-cased; nothing here parses it as a
        /// date, so the caller decides its format.
        /// </summary>
        public string ProfileDateStr;

        /// <summary>
        /// Text18 uses this only after its custom ID branches fail and ICNo0 is non-empty, so the
        /// hyphenated form never prints for a director with no first IC part.
        /// </summary>
        public virtual string DirectorICNumber {
            get {
                // Joins the three IC parts with hyphens, so parts 800101, 14 and 5555 give
                // "800101-14-5555". Empty parts still leave their hyphens, so an empty IC number
                // reads "--".
                return ((((((("" + CompanyDirector.ICNo0) 
                            + "-") 
                            + CompanyDirector.ICNo1) 
                            + "-") 
                            + CompanyDirector.ICNo2) 
                            + ""));
            }
        }

        /// <summary>
        /// Same joining rule as DirectorICNumber, applied to the CompanyManager source's current
        /// row.
        /// </summary>
        public virtual string ManagerICNumber {
            get {
                return ((((((("" + CompanyManager.ICNo0) 
                            + "-") 
                            + CompanyManager.ICNo1) 
                            + "-") 
                            + CompanyManager.ICNo2) 
                            + ""));
            }
        }

        /// <summary>
        /// Read by Text9 for a secretary whose ICNo0 is non-empty and who does not use a custom ID.
        /// </summary>
        public virtual string SecretaryICNumber {
            get {
                return ((((((("" + CompanySecretary.ICNo0) 
                            + "-") 
                            + CompanySecretary.ICNo1) 
                            + "-") 
                            + CompanySecretary.ICNo2) 
                            + ""));
            }
        }

        /// <summary>
        /// Text24 prints this in place of the personal identity line whenever the member row has
        /// IsCompany set.
        /// </summary>
        public virtual string AnnualReturnRptCertBusRegisterNumber {
            get {
                // Switch returns the value after the first true condition. Both parts empty gives
                // "". A missing second part gives "(A)". Both present gives "(A-B)", so 123456 and
                // X prints "(123456-X)". If only the second part is filled, no condition matches.
                return System.Convert.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo0)==0)&&(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1)==0), "", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1)==0), ("(" + AnnualReturnRptCert.BusRegisterNo0) + ")", ((!(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo0)==0)) && (!(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1)==0))), (("(" + AnnualReturnRptCert.BusRegisterNo0) + ("-" + (AnnualReturnRptCert.BusRegisterNo1 + ")")))));
            }
        }

        public Stimulsoft.Report.Components.StiPage Page1;

        /// <summary>
        /// Each section pairs a header band for column headings, a data band that repeats once per
        /// row of its data source, and a footer band, such as HeaderCompanyDirector,
        /// DataCompanyDirector and FooterCompanyDirector.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptHeader;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text63;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiDataBand DataRptHeader;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptHeader;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptCompanyInfo;

        public Stimulsoft.Report.Components.StiDataBand DataRptCompanyInfo;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptCompanyInfo;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyNatureBusiness;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyNatureBusiness;

        public Stimulsoft.Report.Components.StiRichText RichText1;

        public Stimulsoft.Report.Components.StiText Text64;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyNatureBusiness;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyDirector;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyDirector;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyDirector;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanySecretary;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;

        public Stimulsoft.Report.Components.StiDataBand DataCompanySecretary;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanySecretary;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyCertificate;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;

        /// <summary>
        /// This band's name appears as text inside the Sum expression built by Text28__GetValue, so
        /// renaming the band without changing that string would break the members' share total.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataAnnualReturnRptCert;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyCertificate;

        /// <summary>
        /// Total cell under the member table; its value is resolved after the band has rendered
        /// every member row.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text28;

        /// <summary>
        /// Text28 has five sum services, the same number as the Sum calls in its deferred
        /// expression.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum2;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum3;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum4;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum5;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyManager;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyManager;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyManager;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyAuditor;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyAuditor;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyAuditor;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyTaxAgent;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyTaxAgent;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiText Text45;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyTaxAgent;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyCharge;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyCharge;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyCharge;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyOpenBank;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiText Text57;

        public Stimulsoft.Report.Components.StiText Text58;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;

        public Stimulsoft.Report.Components.StiDataBand DataCompanyOpenBank;

        public Stimulsoft.Report.Components.StiText Text59;

        public Stimulsoft.Report.Components.StiText Text60;

        public Stimulsoft.Report.Components.StiText Text61;

        public Stimulsoft.Report.Components.StiText Text62;

        public Stimulsoft.Report.Components.StiFooterBand FooterCompanyOpenBank;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Typed data sources. While a data band renders, reads such as
        /// CompanyDirector.DirectorName return that column for the band's current row, which is how
        /// every GetValue handler below gets its data.
        /// </summary>
        public Report.ReportTypeDataSource ReportType;

        public Report.RptCompanyInfoDataSource RptCompanyInfo;

        public Report.RptHeaderDataSource RptHeader;

        public Report.CompanyNatureBusinessDataSource CompanyNatureBusiness;

        public Report.CompanySecretaryDataSource CompanySecretary;

        public Report.CompanyDirectorDataSource CompanyDirector;

        public Report.CompanyManagerDataSource CompanyManager;

        public Report.AnnualReturnRptDataSource AnnualReturnRpt;

        public Report.AnnualReturnRptCertDataSource AnnualReturnRptCert;

        public Report.CompanyAuditorDataSource CompanyAuditor;

        public Report.CompanyTaxAgentDataSource CompanyTaxAgent;

        public Report.CompanyOpenBankDataSource CompanyOpenBank;

        public Report.CompanyChargeDataSource CompanyCharge;

        public Report() {
            // Builds the pages, bands and components and attaches the handlers below; the public
            // string fields are still unset at this point.
            this.InitializeComponent();
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The profile date is upper-cased so the title reads entirely in capitals.
            e.Value = "COMPANY PROFILE AS AT " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(ProfileDateStr), true);
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // "#%#{PageNofM}" defers the value until the total page count is known. StoreToPrinted
            // keeps the placeholder so Text63_GetValue_End can fill it in once rendering has
            // finished.
            e.Value = "#%#{PageNofM}";
e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs at the end of rendering, when PageNofM can report the final page total for the
        /// placeholder stored by Text63__GetValue.
        /// </summary>
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return System.Convert.ToString(ToString(sender, PageNofM, true));
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Report heading line taken from the Name column of the RptHeader source.
            e.Value = ToString(sender, RptHeader.Name, true);
        }

        /// <summary>
        /// Company info rows print in OrderNo order, not in source order.
        /// </summary>
        public object GetDataRptCompanyInfo_Sort1()  {
            return RptCompanyInfo.OrderNo;
        }

        /// <summary>
        /// Text2, Text6 and Text4 together make one company info line: the title, a fixed colon,
        /// then the description, repeated for each RptCompanyInfo row in OrderNo order.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, RptCompanyInfo.Title, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, RptCompanyInfo.Desc, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ":";
        }

        /// <summary>
        /// Nature-of-business lines print in OrderId order.
        /// </summary>
        public object GetDataCompanyNatureBusiness_Sort1()  {
            return CompanyNatureBusiness.OrderId;
        }

        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // This RTF holds only an empty justified paragraph, so the rich text box renders
            // blank.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs17\par
}
 ";
        }

        private void Text64_Conditions(object sender, System.EventArgs e) {
            // Only the first line of the band shows the "Nature of Business" label and colon.
            // Every later line disables the component, so the label isn't repeated for each
            // business entry.
            if ((Line != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ":";
        }

        /// <summary>
        /// Uses the same rule as Text64_Conditions, so the label and its colon are switched off
        /// together; changing one without the other would leave a stray colon or label on later
        /// lines.
        /// </summary>
        private void Text7_Conditions(object sender, System.EventArgs e) {
            // Line is the row number within the current data band and starts at 1, so only the
            // band's first row passes this test unchanged.
            if ((Line != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Nature of Business";
        }

        /// <summary>
        /// Headings for the director table. Text15's heading has a line break so that it lines up
        /// with the two-line date cell built by Text20.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Director Name / Address";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date of Appointment/\r\nResignation";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "NRIC No/Passport No";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Builds the director cell line by line. The name gets " (f)" when IsMale is false and
            // RaceId is neither 1 nor 3; a second line names the alternate when AltForPersonId is
            // above 0. The address follows, then a line break only when both PostCode and Town are
            // non-empty, then postcode, a space and town, then State on its own line when
            // non-empty. With postcode "50000" and no town, no break is added, so "50000 " follows
            // the address on the same line.
            e.Value = (((((((((((ToString(sender, CompanyDirector.DirectorName, true) 
                        + " ") 
                        + ToString(sender, IIF(((CompanyDirector.IsMale == false) 
                                    && ((CompanyDirector.RaceId != 1) 
                                    && (CompanyDirector.RaceId != 3))), "(f)", ""), true)) 
                        + ToString(sender, IIF((CompanyDirector.AltForPersonId > 0), (((((System.Environment.NewLine + "(") 
                                        + DirAlternateDirectorStr) 
                                        + " ") 
                                        + CompanyDirector.AltForDirectorName) 
                                        + ")"), ""), true)) 
                        + "\r\n") 
                        + ToString(sender, CompanyDirector.Address, true)) 
                        + ToString(sender, IIF(((CompanyDirector.PostCode.Length > 0) 
                                    && (CompanyDirector.Town.Length > 0)), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, CompanyDirector.PostCode, true)) 
                        + " ") 
                        + ToString(sender, CompanyDirector.Town, true)) 
                        + ToString(sender, IIF((CompanyDirector.State.Length > 0), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, CompanyDirector.State, true));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Identity precedence: a custom ID alone, then custom text above the custom ID, then
            // the three-part IC number, then the passport number, then the old IC number. Only the
            // first matching branch prints.
            e.Value = ((ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((CompanyDirector.UseCustomID) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.CustomText) == 0)), CompanyDirector.CustomID, ((CompanyDirector.UseCustomID) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.CustomText) > 0)), ((CompanyDirector.CustomText + "\r\n") 
                        + CompanyDirector.CustomID), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.ICNo0) > 0), DirectorICNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.PassportNo) > 0), CompanyDirector.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.OldICNo) > 0), CompanyDirector.OldICNo), true) 
                        + "\r\n") 
                        + ToString(sender, IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.ICNo0) > 0) 
                                    && (CompanyDirector.OldICNo.Length > 0)), (("(" 
                                    + CompanyDirector.OldICNo) 
                                    + ")"), ""), true));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Appointment date, a slash and a line break, then the RRRRDate column, both in
            // dd-MMM-yyyy form. No condition is attached to this cell, so it prints for history
            // rows as well.
            e.Value = ((ToString(sender, CompanyDirector.AppointDate.ToString("dd-MMM-yyyy"), true) 
                        + "/\r\n") 
                        + ToString(sender, CompanyDirector.RRRRDate.ToString("dd-MMM-yyyy"), true));
        }

        private void Text19_Conditions(object sender, System.EventArgs e) {
            // Former directors are hidden by disabling this cell. The red brush and font only
            // apply if the component stays enabled.
            if ((CompanyDirector.IsHistory == true)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Prints only the appointment date; Text19_Conditions switches this cell off for
            // history rows.
            e.Value = ToString(sender, CompanyDirector.AppointDate.ToString("dd-MMM-yyyy"), true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Headings for the secretary table, in the same layout as the director headings.
            e.Value = "Secretary Name / Address";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "NRIC No/Passport No";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date of Appointment/\r\nResignation";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same layout as the director cell in Text17, with the same " (f)" rule and address
            // breaks, but the second line shows SecretaryLicenseNo in parentheses when it is
            // non-empty instead of an alternate director.
            e.Value = (((((((((((ToString(sender, CompanySecretary.SecretaryName, true) 
                        + " ") 
                        + ToString(sender, IIF(((CompanySecretary.IsMale == false) 
                                    && ((CompanySecretary.RaceId != 1) 
                                    && (CompanySecretary.RaceId != 3))), "(f)", ""), true)) 
                        + ToString(sender, IIF((CompanySecretary.SecretaryLicenseNo.Length > 0), (((System.Environment.NewLine + "(") 
                                        + CompanySecretary.SecretaryLicenseNo) 
                                        + ")"), ""), true)) 
                        + "\r\n") 
                        + ToString(sender, CompanySecretary.Address, true)) 
                        + ToString(sender, IIF(((CompanySecretary.PostCode.Length > 0) 
                                    && (CompanySecretary.Town.Length > 0)), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, CompanySecretary.PostCode, true)) 
                        + " ") 
                        + ToString(sender, CompanySecretary.Town, true)) 
                        + ToString(sender, IIF((CompanySecretary.State.Length > 0), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, CompanySecretary.State, true));
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same precedence as the director's identity cell, but there is no second line for the
            // old IC number.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((CompanySecretary.UseCustomID) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanySecretary.CustomText) == 0)), CompanySecretary.CustomID, ((CompanySecretary.UseCustomID) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanySecretary.CustomText) > 0)), ((CompanySecretary.CustomText + "\r\n") 
                        + CompanySecretary.CustomID), (CompanySecretary.ICNo0.Length > 0), SecretaryICNumber, (CompanySecretary.PassportNo.Length > 0), CompanySecretary.PassportNo, (CompanySecretary.OldICNo.Length > 0), CompanySecretary.OldICNo), true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same two-line date cell as Text20, but the second date comes from the secretary
            // source's RRDate column rather than RRRRDate.
            e.Value = ((ToString(sender, CompanySecretary.AppointDate.ToString("dd-MMM-yyyy"), true) 
                        + "/\r\n") 
                        + ToString(sender, CompanySecretary.RRDate.ToString("dd-MMM-yyyy"), true));
        }

        private void Text14_Conditions(object sender, System.EventArgs e) {
            // Former secretaries are hidden in the same way as former directors.
            if ((CompanySecretary.IsHistory == true)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Appointment date alone; Text14_Conditions switches it off for history secretaries,
            // as Text19 does for directors.
            e.Value = ToString(sender, CompanySecretary.AppointDate.ToString("dd-MMM-yyyy"), true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Headings for the member table; Text23's break gives a two-line heading over the
            // share counts printed by Text27.
            e.Value = "Member Name / Address";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Number of Share\r\nheld";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Builds the member cell: name with the same " (f)" rule, a trailing space and line
            // break, then one identity line, then the address block as in Text17. The identity
            // line is the business registration number for a company, otherwise the IC parts
            // joined with hyphens here rather than through a helper, then passport number, then
            // old IC number. Unlike the director and secretary cells, there is no custom ID
            // branch. For parts 800101, 14 and 5555 the identity line reads "800101-14-5555".
            e.Value = ((((((((((((ToString(sender, AnnualReturnRptCert.MemberName, true) 
                        + " ") 
                        + ToString(sender, IIF(((AnnualReturnRptCert.IsMale == false) 
                                    && ((AnnualReturnRptCert.RaceId != 1) 
                                    && (AnnualReturnRptCert.RaceId != 3))), "(f)", ""), true)) 
                        + " \r\n") 
                        + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(AnnualReturnRptCert.IsCompany, AnnualReturnRptCertBusRegisterNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.ICNo0) > 0), ((((AnnualReturnRptCert.ICNo0 + "-") 
                                        + AnnualReturnRptCert.ICNo1) 
                                        + "-") 
                                        + AnnualReturnRptCert.ICNo2), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.PassportNo) > 0), AnnualReturnRptCert.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.OldICNo) > 0), AnnualReturnRptCert.OldICNo), true)) 
                        + "\r\n") 
                        + ToString(sender, AnnualReturnRptCert.Address, true)) 
                        + ToString(sender, IIF(((AnnualReturnRptCert.PostCode.Length > 0) 
                                    && (AnnualReturnRptCert.Town.Length > 0)), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, AnnualReturnRptCert.PostCode, true)) 
                        + " ") 
                        + ToString(sender, AnnualReturnRptCert.Town, true)) 
                        + ToString(sender, IIF((AnnualReturnRptCert.State.Length > 0), System.Environment.NewLine, ""), true)) 
                        + ToString(sender, AnnualReturnRptCert.State, true));
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Zero shares print as "-". A fractional holding keeps two decimals and a whole one
            // drops them. For example, 1500.25 prints "1,500.25" and 1500 prints "1,500". The
            // branches cover every non-zero value, because the remainder after % 1 is either above
            // zero or equal to zero for positive holdings.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((AnnualReturnRptCert.TotalUnitShare == ((decimal)(0))), "-", ((AnnualReturnRptCert.TotalUnitShare % ((decimal)(1))) > ((decimal)(0))), AnnualReturnRptCert.TotalUnitShare.ToString("#,###,##0.00"), ((AnnualReturnRptCert.TotalUnitShare % ((decimal)(1))) == ((decimal)(0))), AnnualReturnRptCert.TotalUnitShare.ToString("#,###,##0")), true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The total is left as a "#%#" expression and StoreToPrinted is set so the sum over
            // DataAnnualReturnRptCert is evaluated after the band has rendered every member. It
            // then applies the same rule as the per-member share cell: zero prints "-", fractional
            // totals get two decimals, whole totals none.
            e.Value = "#%#{Switch(Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare) == 0, \"-\"" +
        ",Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare) % 1 > 0, (Sum(DataAnnu" +
        "alReturnRptCert,AnnualReturnRptCert.TotalUnitShare)).ToString(\"#,###,##0.00\"),Sum(Da" +
        "taAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare) % 1 == 0, (Sum(DataAnnualRe" +
        "turnRptCert,AnnualReturnRptCert.TotalUnitShare)).ToString(\"#,###,##0\"))}";
e.StoreToPrinted = true;

        }
    }
}
