/*
 * Declares a Stimulsoft report whose public fields hold the components of seven pages
 * (AppointElrotorPage, ResignElrotorPage, Form48FPage, Form48EPage, ExtResolutionPage,
 * ResolutionPage and Form49Page), along with the data sources the report reads. Three read-only
 * properties join the ICNo0, ICNo1 and ICNo2 values of different data sources into hyphenated
 * strings. LetterDateStr turns SecretaryRpt.LetterDate into a day-with-suffix date. None of these
 * properties caches its result, so each read uses whatever the data-source fields hold at that
 * moment. The constructor leaves all setup to InitializeComponent, and
 * AppointElrotorPage_Conditions is the only code here that changes a page's state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Appointment letter page. Its visibility is decided at run time by
        /// AppointElrotorPage_Conditions, which disables it when the appointment report is not
        /// requested.
        /// </summary>
        public StiPage AppointElrotorPage;
        /// <summary>
        /// A StiDataBand prints its contents once for each row of the data source it is bound to;
        /// bound to a source holding three rows, this band appears three times in the output.
        /// </summary>
        public StiDataBand DataSecretaryActDetail;
        /// <summary>
        /// StiText components show plain text expressions, while the StiRichText fields on the form
        /// and resolution pages render formatted rich text.
        /// </summary>
        public StiText Text1;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text19;
        public StiText Text2;
        public StiText Text15;
        public StiText Text18;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text57;
        /// <summary>
        /// Watermark of the appointment page; each of the seven pages has a matching field named
        /// after it with a _Watermark suffix.
        /// </summary>
        public StiWatermark AppointElrotorPage_Watermark;
        /// <summary>
        /// Resignation letter page. Unlike AppointElrotorPage, nothing in this class changes its
        /// brush or Enabled state, so it keeps whatever settings it has at design time.
        /// </summary>
        public StiPage ResignElrotorPage;
        public StiDataBand Data1;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text16;
        public StiText Text17;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiText Text111;
        public StiWatermark ResignElrotorPage_Watermark;
        /// <summary>
        /// Form 48F page. It mixes StiRichText blocks with plain StiText boxes inside the single
        /// data band Data3, and no handler in this class touches it.
        /// </summary>
        public StiPage Form48FPage;
        public StiDataBand Data3;
        public StiRichText RichText21;
        public StiRichText RichText5;
        public StiRichText RichText6;
        public StiRichText RichText7;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiRichText RichText8;
        public StiText Text44;
        public StiText Text46;
        public StiText Text48;
        public StiText Text49;
        public StiText Text54;
        public StiText Text56;
        public StiText Text63;
        public StiText Text64;
        public StiRichText RichText20;
        public StiWatermark Form48FPage_Watermark;
        /// <summary>
        /// Form 48E page, laid out like Form48FPage around one data band (Data2). No code in this
        /// class enables or disables it.
        /// </summary>
        public StiPage Form48EPage;
        public StiDataBand Data2;
        public StiRichText RichText1;
        public StiRichText RichText2;
        public StiRichText RichText3;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text33;
        public StiRichText RichText4;
        public StiText Text32;
        public StiText Text50;
        public StiText Text51;
        public StiText Text47;
        public StiText Text58;
        public StiText Text59;
        public StiText Text60;
        public StiText Text61;
        public StiText Text62;
        public StiText Text113;
        public StiText Text114;
        public StiText Text27;
        public StiText Text145;
        public StiText Text52;
        public StiText Text53;
        public StiText Text55;
        public StiWatermark Form48EPage_Watermark;
        /// <summary>
        /// Extended resolution page. Unlike the letter and form pages, it has its own page header
        /// and footer, plus four header, data and footer groups.
        /// </summary>
        public StiPage ExtResolutionPage;
        /// <summary>
        /// Page header and footer bands print on every output sheet of their page, so the content
        /// of PageHeader2 and PageFooter2 repeats whenever the data bands overflow onto further
        /// sheets.
        /// </summary>
        public StiPageHeaderBand PageHeader2;
        public StiRichText RichText9;
        public StiRichText RichText10;
        public StiRichText RichText11;
        public StiPageFooterBand PageFooter2;
        public StiText Text109;
        public StiDataBand DataSecretaryExtResolution;
        public StiText Text89;
        public StiText Text90;
        /// <summary>
        /// A StiHeaderBand prints before the rows of the data band it heads and a StiFooterBand
        /// after them. Here HeaderSecretaryActDetail, DataSecretaryActDetail2 and
        /// FooterSecretaryActDetail are declared as one such group.
        /// </summary>
        public StiHeaderBand HeaderSecretaryActDetail;
        public StiRichText RichText12;
        public StiDataBand DataSecretaryActDetail2;
        public StiText Text91;
        public StiFooterBand FooterSecretaryActDetail;
        public StiHeaderBand HeaderSecretaryActDetail2;
        public StiRichText RichText13;
        public StiDataBand DataSecretaryActDetail3;
        public StiText Text92;
        public StiFooterBand FooterSecretaryActDetail2;
        public StiHeaderBand Header4;
        public StiRichText RichText22;
        public StiDataBand Data9;
        public StiText Text147;
        public StiFooterBand Footer1;
        public StiHeaderBand Header6;
        public StiRichText RichText27;
        public StiDataBand Data11;
        public StiText Text149;
        public StiFooterBand Footer6;
        /// <summary>
        /// DataSecretaryRpt and DataSecretaryExtResolution2 are declared outside the header and
        /// footer groups, so no group header or footer is declared around them.
        /// </summary>
        public StiDataBand DataSecretaryRpt;
        public StiText Text94;
        public StiText Text93;
        public StiDataBand DataSecretaryExtResolution2;
        public StiText Text45;
        public StiText Text39;
        public StiText Text107;
        public StiText Text41;
        public StiText Text40;
        public StiText Text108;
        public StiWatermark ExtResolutionPage_Watermark;
        /// <summary>
        /// Resolution page, declared in the same pattern as ExtResolutionPage: PageHeader1 and
        /// PageFooter1 repeat on every sheet, and four header, data and footer groups sit among the
        /// data bands Data5 and Data8.
        /// </summary>
        public StiPage ResolutionPage;
        public StiPageHeaderBand PageHeader1;
        public StiRichText RichText14;
        public StiRichText RichText15;
        public StiRichText RichText16;
        public StiPageFooterBand PageFooter1;
        public StiText Text98;
        public StiDataBand Data5;
        public StiText Text97;
        public StiRichText RichText19;
        public StiHeaderBand Header1;
        public StiRichText RichText17;
        public StiDataBand Data6;
        public StiText Text99;
        public StiFooterBand Footer2;
        public StiHeaderBand Header2;
        public StiRichText RichText18;
        public StiDataBand Data7;
        public StiText Text100;
        public StiFooterBand Footer3;
        public StiHeaderBand Header5;
        public StiRichText RichText26;
        public StiDataBand Data10;
        public StiText Text148;
        public StiFooterBand Footer5;
        public StiHeaderBand Header7;
        public StiRichText RichText28;
        public StiDataBand Data12;
        public StiText Text150;
        public StiFooterBand Footer7;
        public StiFooterBand Footer4;
        public StiText Text104;
        public StiText Text106;
        public StiDataBand Data8;
        public StiText Text95;
        public StiText Text96;
        public StiText Text102;
        public StiText Text103;
        public StiText Text101;
        public StiText Text105;
        public StiWatermark ResolutionPage_Watermark;
        /// <summary>
        /// Form 49 page. Its tabular layout is drawn from the text boxes of Header3 and several
        /// data bands, plus many point, line and rectangle primitives.
        /// </summary>
        public StiPage Form49Page;
        public StiDataBand Data4;
        public StiRichText RichText23;
        public StiRichText RichText24;
        public StiRichText RichText25;
        public StiText Text42;
        public StiText Text43;
        public StiText Text65;
        public StiText Text66;
        public StiText Text67;
        public StiText Text69;
        public StiText Text70;
        public StiText Text71;
        public StiText Text72;
        public StiText Text73;
        public StiText Text74;
        public StiHeaderBand Header3;
        public StiText Text79;
        public StiText Text80;
        public StiText Text81;
        public StiText Text82;
        public StiText Text83;
        public StiText Text84;
        public StiText Text85;
        public StiText Text86;
        public StiText Text76;
        /// <summary>
        /// Start and end point primitives anchor the two ends of Stimulsoft cross-band primitives,
        /// which lets a vertical line or rectangle stretch across bands whose height varies. They
        /// are declared as forty Start/End pairs numbered 1 to 40, as many as the two rectangles
        /// and thirty-eight vertical lines declared further down.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        /// <summary>
        /// Band for company director rows. ActiveDirectorIcNumber reads its parts from the
        /// CompanyDirector data source.
        /// </summary>
        public StiDataBand DataCompanyDirector;
        public StiText Text77;
        public StiText Text78;
        public StiText Text87;
        public StiText Text88;
        public StiText Text110;
        public StiText Text112;
        public StiText Text115;
        public StiText Text116;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiEndPointPrimitive EndPointPrimitive17;
        /// <summary>
        /// A horizontal line primitive lies inside a single band, so unlike the vertical lines and
        /// rectangles it needs no start and end point pair.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiStartPointPrimitive StartPointPrimitive18;
        public StiEndPointPrimitive EndPointPrimitive18;
        public StiStartPointPrimitive StartPointPrimitive34;
        public StiEndPointPrimitive EndPointPrimitive34;
        public StiStartPointPrimitive StartPointPrimitive35;
        public StiEndPointPrimitive EndPointPrimitive35;
        public StiStartPointPrimitive StartPointPrimitive36;
        public StiEndPointPrimitive EndPointPrimitive36;
        public StiStartPointPrimitive StartPointPrimitive37;
        public StiEndPointPrimitive EndPointPrimitive37;
        public StiStartPointPrimitive StartPointPrimitive38;
        public StiEndPointPrimitive EndPointPrimitive38;
        public StiEndPointPrimitive EndPointPrimitive39;
        public StiStartPointPrimitive StartPointPrimitive39;
        public StiStartPointPrimitive StartPointPrimitive40;
        public StiEndPointPrimitive EndPointPrimitive40;
        public StiHeaderBand HeaderSecretaryActDetail3;
        public StiText Text118;
        public StiText Text119;
        public StiText Text121;
        public StiText Text122;
        public StiText Text124;
        public StiText Text125;
        public StiText Text126;
        public StiText Text127;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiEndPointPrimitive EndPointPrimitive16;
        /// <summary>
        /// Band for company manager rows. ManagerICNumber builds its value from the CompanyManager
        /// data source.
        /// </summary>
        public StiDataBand DataCompanyManager;
        public StiText Text117;
        public StiText Text132;
        public StiText Text140;
        public StiText Text141;
        public StiText Text142;
        public StiText Text143;
        public StiText Text144;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiStartPointPrimitive StartPointPrimitive20;
        public StiEndPointPrimitive EndPointPrimitive20;
        public StiStartPointPrimitive StartPointPrimitive21;
        public StiEndPointPrimitive EndPointPrimitive21;
        public StiStartPointPrimitive StartPointPrimitive22;
        public StiEndPointPrimitive EndPointPrimitive22;
        public StiStartPointPrimitive StartPointPrimitive23;
        public StiEndPointPrimitive EndPointPrimitive23;
        public StiStartPointPrimitive StartPointPrimitive24;
        public StiEndPointPrimitive EndPointPrimitive24;
        public StiStartPointPrimitive StartPointPrimitive25;
        public StiEndPointPrimitive EndPointPrimitive25;
        public StiStartPointPrimitive StartPointPrimitive26;
        public StiEndPointPrimitive EndPointPrimitive26;
        public StiStartPointPrimitive StartPointPrimitive27;
        public StiEndPointPrimitive EndPointPrimitive27;
        /// <summary>
        /// Fourth band named after the secretary act detail; ICNumber reads the SecretaryActDetail
        /// data source.
        /// </summary>
        public StiDataBand DataSecretaryActDetail4;
        public StiText Text139;
        public StiText Text123;
        public StiText Text120;
        public StiText Text128;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiText Text138;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive19;
        public StiEndPointPrimitive EndPointPrimitive19;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiStartPointPrimitive StartPointPrimitive28;
        public StiEndPointPrimitive EndPointPrimitive28;
        public StiStartPointPrimitive StartPointPrimitive29;
        public StiEndPointPrimitive EndPointPrimitive29;
        public StiStartPointPrimitive StartPointPrimitive30;
        public StiEndPointPrimitive EndPointPrimitive30;
        public StiStartPointPrimitive StartPointPrimitive31;
        public StiEndPointPrimitive EndPointPrimitive31;
        public StiStartPointPrimitive StartPointPrimitive32;
        public StiEndPointPrimitive EndPointPrimitive32;
        public StiStartPointPrimitive StartPointPrimitive33;
        public StiEndPointPrimitive EndPointPrimitive33;
        public StiDataBand DataSecretaryRpt2;
        public StiText Text137;
        public StiText Text146;
        public StiText Text75;
        public StiText Text68;
        public StiText Text133;
        public StiText Text136;
        public StiText Text135;
        public StiText Text134;
        /// <summary>
        /// Rectangles and vertical lines are cross-band primitives that draw the borders and column
        /// dividers spanning the bands above. Their ends come from the start and end point fields.
        /// </summary>
        public StiRectanglePrimitive Rectangle1;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiRectanglePrimitive Rectangle2;
        public StiVerticalLinePrimitive VerticalLine8;
        public StiVerticalLinePrimitive VerticalLine9;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiVerticalLinePrimitive VerticalLine13;
        public StiVerticalLinePrimitive VerticalLine14;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiVerticalLinePrimitive VerticalLine15;
        public StiVerticalLinePrimitive VerticalLine16;
        public StiVerticalLinePrimitive VerticalLine17;
        public StiVerticalLinePrimitive VerticalLine18;
        public StiVerticalLinePrimitive VerticalLine19;
        public StiVerticalLinePrimitive VerticalLine20;
        public StiVerticalLinePrimitive VerticalLine21;
        public StiVerticalLinePrimitive VerticalLine22;
        public StiVerticalLinePrimitive VerticalLine23;
        public StiVerticalLinePrimitive VerticalLine24;
        public StiVerticalLinePrimitive VerticalLine25;
        public StiVerticalLinePrimitive VerticalLine26;
        public StiVerticalLinePrimitive VerticalLine27;
        public StiVerticalLinePrimitive VerticalLine28;
        public StiVerticalLinePrimitive VerticalLine29;
        public StiVerticalLinePrimitive VerticalLine30;
        public StiVerticalLinePrimitive VerticalLine31;
        public StiVerticalLinePrimitive VerticalLine32;
        public StiVerticalLinePrimitive VerticalLine33;
        public StiVerticalLinePrimitive VerticalLine34;
        public StiVerticalLinePrimitive VerticalLine35;
        public StiVerticalLinePrimitive VerticalLine36;
        public StiVerticalLinePrimitive VerticalLine37;
        public StiVerticalLinePrimitive VerticalLine38;
        public StiWatermark Form49Page_Watermark;
        /// <summary>
        /// Printer settings object for the report as a whole, not tied to any single page.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
    
        #region Dictionary
        /// <summary>
        /// Data sources, typed as classes nested in Report. The properties below read columns such
        /// as ICNo0, LetterDate and HaveReportId4 through these fields.
        /// </summary>
        public StiReports.Report.ActiveDirectorNameDataSource ActiveDirectorName;
        public StiReports.Report.SecretaryActDataSource SecretaryAct;
        public StiReports.Report.SecretaryActDetailDataSource SecretaryActDetail;
        public StiReports.Report.SecretaryRptDataSource SecretaryRpt;
        public StiReports.Report.SecretaryExtResolutionDataSource SecretaryExtResolution;
        public StiReports.Report.Form48EDataSource Form48E;
        public StiReports.Report.Form48FDataSource Form48F;
        public StiReports.Report.Form49DataSource Form49;
        public StiReports.Report.CompanyManagerDataSource CompanyManager;
        public StiReports.Report.CompanyDirectorDataSource CompanyDirector;
        public StiReports.Report.SignExtSecretaryDataSource SignExtSecretary;
        public StiReports.Report.SignExtDirectorDataSource SignExtDirector;
        public StiReports.Report.SignFormDirectorDataSource SignFormDirector;
        public StiReports.Report.SignResDirectorDataSource SignResDirector;
        public StiReports.Report.SignFormSecretaryDataSource SignFormSecretary;
        #endregion
        public Report()
        {
            // Fields declared without initializers start as null, and the properties below
            // dereference SecretaryActDetail, CompanyDirector, CompanyManager and SecretaryRpt.
            // Those fields must therefore be assigned before any of the properties is read.
            InitializeComponent();
        }

        /// <summary>
        /// Joins the three IC number parts of SecretaryActDetail with hyphens; parts "12", "34" and
        /// "56" give "12-34-56". The value is rebuilt on each read, so it follows whichever values
        /// the source exposes at that moment.
        /// </summary>
        public virtual string ICNumber
        {
            get
            {
                // String concatenation treats a null operand as empty, so null parts do not throw
                // here; if all three parts are null the result is "--".
                return ((SecretaryActDetail.ICNo0)+("-"))+
                    ((SecretaryActDetail.ICNo1)+("-"))+
                    (SecretaryActDetail.ICNo2);
            }
        }

        /// <summary>
        /// Same hyphen join as ICNumber, but it reads CompanyDirector, not the ActiveDirectorName
        /// data source that its name might suggest.
        /// </summary>
        public virtual string ActiveDirectorIcNumber
        {
            get
            {
                // With CompanyDirector parts "12", "34" and "56" this returns "12-34-56"; a null
                // part leaves an empty slot, such as "12--56".
                return ((CompanyDirector.ICNo0)+("-"))+
                    ((CompanyDirector.ICNo1)+("-"))+
                    (CompanyDirector.ICNo2);
            }
        }

        /// <summary>
        /// Same hyphen join applied to CompanyManager; null parts become empty slots between the
        /// hyphens, exactly as in ICNumber.
        /// </summary>
        public virtual string ManagerICNumber
        {
            get
            {
                return ((CompanyManager.ICNo0)+("-"))+
                    ((CompanyManager.ICNo1)+("-"))+
                    (CompanyManager.ICNo2);
            }
        }

        /// <summary>
        /// Worked example for day 22: the first condition fails (22 is not below 21, 22 % 10 is 2,
        /// which is not above 3 and not 0), 22 % 10 == 1 fails, and 22 % 10 == 2 matches. The
        /// result is "22nd", then the short month name and the year. Day 11 is caught by the first
        /// condition because 11 &lt; 21, so it becomes "11th", not "11st".
        /// </summary>
        public virtual string LetterDateStr
        {
            get
            {
                // Picks the ordinal suffix for the letter date's day number. Switch tests its
                // conditions in order. The first gives "th" to days 4 to 20 and 24 to 30; 1, 21
                // and 31 take "st", 2 and 22 "nd", 3 and 23 "rd". Day 15
                // becomes "15th", then the month name and the four-digit year, each separated by a
                // space. The month text is formatted with the current culture, so the month names
                // follow the machine's language settings. A day is always between 1 and 31, so one
                // branch always matches. All eight branch strings are built on every call, because
                // they are passed as ordinary method arguments before Switch chooses one. The
                // day-3 branch uses "MMMM" where the others use "MMM", so its month name comes out
                // in a different form.
                return ((object)Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) > 3 && (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) < 21 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) % 10 > 3 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) % 10 == 0))), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate)+("th ")+SecretaryRpt.LetterDate.Date.ToString("MMM")+(" ")+Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(SecretaryRpt.LetterDate)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) % 10 == 1), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate)+("st ")+SecretaryRpt.LetterDate.Date.ToString("MMM")+(" ")+Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(SecretaryRpt.LetterDate)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) % 10 == 2), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate)+("nd ")+SecretaryRpt.LetterDate.Date.ToString("MMM")+(" ")+Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(SecretaryRpt.LetterDate)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate) % 10 == 3), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(SecretaryRpt.LetterDate)+("rd ")+SecretaryRpt.LetterDate.Date.ToString("MMMM")+(" ")+Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(SecretaryRpt.LetterDate)))).ToString();
            }
        }

        /// <summary>
        /// The sender is cast to both IStiBrush and StiComponent, so this handler works only when
        /// it is raised by a component that implements both; any other sender throws
        /// InvalidCastException at the cast.
        /// </summary>
        private void AppointElrotorPage_Conditions(object sender, System.EventArgs e)
        {
            // When HaveReportId4 is true, nothing is changed and the page keeps its current brush
            // and Enabled state. If HaveReportId4 is a nullable bool, a null value also fails this
            // test and leaves the page enabled. Otherwise the brush is made transparent before the
            // component is disabled.
            if ((SecretaryRpt.HaveReportId4==false)) 
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
    }
}
