/*
 * Defines a Stimulsoft StiReport subclass that holds its pages, bands, text boxes, drawing
 * primitives and data sources as public fields, and computes some printed values in code. Values
 * flow from the data source fields into expression properties and __GetValue handlers. Those
 * handlers format the values with the report's ToString helper and return them through the event
 * argument's Value. A filter handler decides which ManagerActDetail rows the appointment detail
 * band prints, and a conditions handler hides the appointment page when a ManagerRpt flag is off.
 * Every property and handler reads whichever row its data source is on when called, so the output
 * depends on where the engine is in the data at that moment.
 */
#region Using
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Controls.Win.DotNetBar.Metro;
using Stimulsoft.Controls.Win.DotNetBar.Ribbon;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Map;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Components.TextFormats;
#endregion Using

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// These fields are null until they are assigned. Every expression property and event
        /// handler below reads them, so none of those may run before construction has finished.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AppointElrotorPage;
        /// <summary>
        /// The handler DataManagerActDetail__GetFilter carries this band's name. It keeps only
        /// ManagerActDetail rows whose EventId is 11, so this band can print anywhere from zero
        /// rows to every row of the source.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataManagerActDetail;
        /// <summary>
        /// Text1, Text3, Text4, Text5, Text6 and Text7 each get their printed value from the
        /// __GetValue handler of the same name near the end of the class. A rename on either side
        /// has to be matched on the other.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text57;
        /// <summary>
        /// Watermark object for AppointElrotorPage. Each of the five pages declared here has its
        /// own watermark field named after the page with a _Watermark suffix.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark AppointElrotorPage_Watermark;
        /// <summary>
        /// Fields from here down to ResignElrotorPage_Watermark belong with the second page: the
        /// band Data1 followed by its text components.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResignElrotorPage;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiWatermark ResignElrotorPage_Watermark;
        /// <summary>
        /// The fields from here to ExtResolutionPage_Watermark include a page header and footer
        /// pair (PageHeader2, PageFooter2) and several header, data and footer band triples.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ExtResolutionPage;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;
        public Stimulsoft.Report.Components.StiRichText RichText9;
        public Stimulsoft.Report.Components.StiRichText RichText10;
        public Stimulsoft.Report.Components.StiRichText RichText11;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter2;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiDataBand DataManagerExtResolution;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        /// <summary>
        /// Declared in header, data, footer order with DataManagerActDetail2 and
        /// FooterManagerActDetail. H_Removal and H_Decease below follow the same three-part
        /// pattern.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderManagerActDetail;
        public Stimulsoft.Report.Components.StiRichText RichText12;
        public Stimulsoft.Report.Components.StiDataBand DataManagerActDetail2;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiFooterBand FooterManagerActDetail;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderManagerActDetail2;
        public Stimulsoft.Report.Components.StiRichText RichText13;
        public Stimulsoft.Report.Components.StiDataBand DataManagerActDetail3;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiFooterBand FooterManagerActDetail2;
        public Stimulsoft.Report.Components.StiHeaderBand H_Removal;
        public Stimulsoft.Report.Components.StiRichText RichText1;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        public Stimulsoft.Report.Components.StiHeaderBand H_Decease;
        public Stimulsoft.Report.Components.StiRichText RichText2;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiFooterBand Footer5;
        /// <summary>
        /// Its name matches the ManagerRpt data source. LetterDateStr and the Text4 and Text5
        /// handlers read the row that source is on.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataManagerRpt;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiDataBand DataManagerExtResolution2;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiWatermark ExtResolutionPage_Watermark;
        /// <summary>
        /// ResolutionPage uses the same layout as ExtResolutionPage. It has PageHeader1 with three
        /// rich-text fields, PageFooter1, and header, data and footer groups, including H_Removal2
        /// and H_Decease2.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResolutionPage;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiRichText RichText14;
        public Stimulsoft.Report.Components.StiRichText RichText15;
        public Stimulsoft.Report.Components.StiRichText RichText16;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiDataBand Data5;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiRichText RichText19;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiRichText RichText17;
        public Stimulsoft.Report.Components.StiDataBand Data6;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiFooterBand Footer2;
        public Stimulsoft.Report.Components.StiHeaderBand Header2;
        public Stimulsoft.Report.Components.StiRichText RichText18;
        public Stimulsoft.Report.Components.StiDataBand Data7;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiFooterBand Footer3;
        public Stimulsoft.Report.Components.StiHeaderBand H_Removal2;
        public Stimulsoft.Report.Components.StiRichText RichText3;
        public Stimulsoft.Report.Components.StiDataBand Data9;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiFooterBand Footer6;
        public Stimulsoft.Report.Components.StiHeaderBand H_Decease2;
        public Stimulsoft.Report.Components.StiRichText RichText4;
        public Stimulsoft.Report.Components.StiDataBand Data10;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiFooterBand Footer7;
        public Stimulsoft.Report.Components.StiFooterBand Footer4;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiDataBand Data8;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiWatermark ResolutionPage_Watermark;
        /// <summary>
        /// Fields from here to Form49Page_Watermark make up the form page: one data band, its text
        /// fields, a header band, and many drawing primitives.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form49Page;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiRichText RichText23;
        public Stimulsoft.Report.Components.StiRichText RichText24;
        public Stimulsoft.Report.Components.StiRichText RichText25;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiHeaderBand Header3;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text76;
        /// <summary>
        /// Start and end point primitives come in pairs with matching numbers, such as
        /// StartPointPrimitive1 with EndPointPrimitive1. The library uses such a pair to mark where
        /// a cross-band line or rectangle begins and ends, so each half depends on its partner.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        /// <summary>
        /// Its name matches the CompanyDirector data source, whose current row
        /// ActiveDirectorIcNumber reads.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanyDirector;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive36;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive36;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive37;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive37;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive38;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive38;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderSecretaryActDetail3;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiDataBand DataManagerActDetail4;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        /// <summary>
        /// Its name matches the CompanySecretary data source, whose current row SecretaryICNumber
        /// reads.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanySecretary;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        public Stimulsoft.Report.Components.StiDataBand DataManagerRpt2;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text134;
        /// <summary>
        /// Rectangle and vertical line primitives for the form page's grid. They are fields reached
        /// by name, so the out-of-sequence numbering (VerticalLine13 and VerticalLine14 before
        /// VerticalLine12) has no effect.
        /// </summary>
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine28;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine29;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine30;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine31;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine32;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine33;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine34;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine35;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine36;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine37;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine38;
        public Stimulsoft.Report.Components.StiWatermark Form49Page_Watermark;
        /// <summary>
        /// Print settings object kept with the report alongside its pages.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Expressions and events read field values from the data sources declared here. With
        /// ManagerActDetail, CompanyDirector, CompanySecretary and ManagerRpt, each value comes
        /// from the row that data source is currently positioned on.
        /// </summary>
        public Report.ActiveDirectorNameDataSource ActiveDirectorName;
        /// <summary>
        /// The data source types are nested inside Report, which is why they are written as
        /// Report.XxxDataSource. SecretaryICNumber reads ICNo0 to ICNo2 through this field.
        /// </summary>
        public Report.CompanySecretaryDataSource CompanySecretary;
        public Report.Form49DataSource Form49;
        public Report.ManagerActDataSource ManagerAct;
        /// <summary>
        /// Read by ICNumber, by the EventId filter, and by the Text1, Text3 and Text6 handlers. All
        /// of them see the row this source is on when they run, so their output changes as the band
        /// moves through the rows.
        /// </summary>
        public Report.ManagerActDetailDataSource ManagerActDetail;
        /// <summary>
        /// Supplies CompanyName, BusRegisterNo, LetterDate and the HaveReportId4 flag to the code
        /// below. Whichever ManagerRpt row is current decides all four.
        /// </summary>
        public Report.ManagerRptDataSource ManagerRpt;
        public Report.ManagerExtResolutionDataSource ManagerExtResolution;
        /// <summary>
        /// ActiveDirectorIcNumber reads this source, so the director it shows is whichever row is
        /// current, not a fixed one.
        /// </summary>
        public Report.CompanyDirectorDataSource CompanyDirector;
        public Report.SignExtSecretaryDataSource SignExtSecretary;
        public Report.SignExtDirectorDataSource SignExtDirector;
        public Report.SignFormDirectorDataSource SignFormDirector;
        public Report.SignResDirectorDataSource SignResDirector;
        public Report.SignFormSecretaryDataSource SignFormSecretary;

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first. Until it has, the component and data source fields
        /// above hold nothing for the expressions and events to read.
        /// </summary>
        public Report()
        {
            // InitializeComponent is the only call in the constructor. Any extra setup added here
            // has to come after it, or it will find the component and data source fields unset.
            this.InitializeComponent();
        }
        #endregion Constructor
        #region Connections

        #endregion Connections
        #region StiExpressions
        /// <summary>
        /// Builds the identity card number for the manager on the current ManagerActDetail row. It
        /// joins the three stored parts with hyphens.
        /// </summary>
        public virtual string ICNumber
        {
            // It reads ICNo0, ICNo1 and ICNo2 again on every access and caches nothing, so each
            // detail row gets its own number.
            get
            {
                // With text parts "900101", "14" and "5678" the result is "900101-14-5678". Empty
                // parts are not skipped, so they leave adjacent hyphens in place.
                return ((this.ManagerActDetail.ICNo0 + '-') + this.ManagerActDetail.ICNo1) + '-' + this.ManagerActDetail.ICNo2;
            }
        }
        /// <summary>
        /// Same hyphen-joined format as ICNumber, but it takes the parts from the current
        /// CompanyDirector row.
        /// </summary>
        public virtual string ActiveDirectorIcNumber
        {
            // Evaluated again on each read. As the CompanyDirector band moves through its rows,
            // each row yields its own joined number.
            get
            {
                // With text parts "850315", "10" and "4321", the result is "850315-10-4321". The
                // parts keep the order ICNo0, ICNo1, ICNo2.
                return ((this.CompanyDirector.ICNo0 + '-') + this.CompanyDirector.ICNo1) + '-' + this.CompanyDirector.ICNo2;
            }
        }
        /// <summary>
        /// Same hyphen-joined format as ICNumber, but it takes the parts from the current
        /// CompanySecretary row.
        /// </summary>
        public virtual string SecretaryICNumber
        {
            // Like the director version, the getter takes no parameters and reads
            // CompanySecretary's current row on each call.
            get
            {
                // Two hyphens are always inserted. If all three parts are empty, the result is
                // just "--".
                return ((this.CompanySecretary.ICNo0 + '-') + this.CompanySecretary.ICNo1) + '-' + this.CompanySecretary.ICNo2;
            }
        }
        /// <summary>
        /// Formats ManagerRpt.LetterDate as an ordinal day, then the month name, then the year,
        /// each separated by a single space.
        /// </summary>
        public virtual string LetterDateStr
        {
            // Switch returns the first true condition, so day 11 gets "11th" from the first test
            // even though 11 % 10 is 1. Day 21 is not below 21, and 21 % 10 is 1, which is neither
            // above 3 nor 0. The first test fails, so the second gives "21st". Likewise day 22
            // gives "22nd", day 23 gives "23rd" with the full month name, day 31 gives "31st", and
            // day 30 passes through 30 % 10 == 0 as "30th". Switch receives an array, so every
            // branch string is built before it chooses.
            get
            {
                // Switch takes condition and value pairs and returns the value of the first
                // condition that holds. A day of the month is always between 1 and 31, so exactly
                // one of the four tests is true and a string always reaches ToString. The first
                // test gives "th" to days 4 to 20 and 24 to 30. For example, day 12 gives
                // "12th", then the abbreviated month name, then the year. Days 1 and 2 give "1st"
                // and "2nd" with the abbreviated month name ("MMM"). Day 3 gives "3rd" with the
                // full month name ("MMMM"). Month names follow the current culture, and the year
                // is printed as a plain integer.
                return ((object)Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                            (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) > 3 && (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) < 21 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10 > 3 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10 == 0)), 
                            Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "th " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ManagerRpt.LetterDate), 
                            (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10 == 1), 
                            Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "st " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ManagerRpt.LetterDate), 
                            (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10 == 2), 
                            Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "nd " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ManagerRpt.LetterDate), 
                            (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10 == 3), 
                            Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "rd " + this.ManagerRpt.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ManagerRpt.LetterDate)})).ToString();
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Shows or suppresses the appointment page depending on ManagerRpt.HaveReportId4. The
        /// sender is cast both to IStiBrush and to StiComponent, so it must implement both or the
        /// cast throws InvalidCastException.
        /// </summary>
        private void AppointElrotorPage_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is false, the brush is cleared to transparent and the component is
            // disabled so it is not rendered. When the flag is true, nothing is touched and the
            // designed brush and enabled state stay as they are.
            if (!this.ManagerRpt.HaveReportId4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for the appointment detail band. Only ManagerActDetail rows whose EventId
        /// equals 11 pass. Every other row is left out of the band, and if none match, the band
        /// prints no rows.
        /// </summary>
        public void DataManagerActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // The engine calls this for each ManagerActDetail row. Setting e.Value to the
            // comparison result tells it whether to keep that row, so rows with EventId 10, 12 or
            // any other value are dropped.
            e.Value = (this.ManagerActDetail.EventId == 11);
        }
        /// <summary>
        /// Prints the manager name from the current detail row, passed through the report's
        /// ToString helper with the sender as the formatting component.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passing the sender lets the helper use this text component's settings. The same
            // ToString(sender, value, true) call appears in every handler below except
            // Text7__GetValue.
            e.Value = ((this.ToString(sender, (object)this.ManagerActDetail.ManagerName, true)));
        }
        /// <summary>
        /// Each of the address, the postcode-and-town pair and the state goes through ToString
        /// separately before joining. With address A, postcode P, town T and state S, the text is
        /// "A", "P T" and "S" on three lines. Changing the separator from "\r\n" would change how
        /// the three lines break in the printed text.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds a three-line address block joined with "\r\n". The lines are the street
            // address, then postcode and town separated by one space, then state. Empty parts
            // still produce their line break. If both postcode and town are empty, the middle line
            // holds just the single space.
            e.Value = this.ToString(sender, this.ManagerActDetail.Address, true) + "\r\n" + ((this.ToString(sender, (object)((this.ManagerActDetail.PostCode + " ") + this.ManagerActDetail.Town), true)))
                         + "\r\n" + ((this.ToString(sender, (object)this.ManagerActDetail.State, true)));
        }
        /// <summary>
        /// No fallback text is supplied here when CompanyName is empty, so the component prints
        /// whatever the helper returns for it.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name comes from ManagerRpt, not from the detail row, so it stays the same
            // for every detail row printed.
            e.Value = ((this.ToString(sender, (object)this.ManagerRpt.CompanyName, true)));
        }
        /// <summary>
        /// IIF is a method call, so both branches are evaluated before it runs, and the "(Company
        /// No. ...)" string is built even when the empty branch wins. With BusRegisterNo
        /// "123456-X", the text is "(Company No. 123456-X)".
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When BusRegisterNo has length 0 the text is empty and no parentheses appear.
            // Otherwise it reads "(Company No. " followed by the number and ")".
            e.Value = ((this.ToString(sender, (object)this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerRpt.BusRegisterNo) == 0), "", "(Company No. " + this.ManagerRpt.BusRegisterNo + ")"), true)));
        }
        /// <summary>
        /// Shows the same manager name as Text1, so the name appears a second time on the page from
        /// the same detail row.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((this.ToString(sender, (object)this.ManagerActDetail.ManagerName, true)));
        }
        /// <summary>
        /// The literal is assigned directly rather than through the ToString helper used by the
        /// other handlers, so this code applies no component formatting to it.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed heading text that does not depend on any data source.
            e.Value = ("APPOINTMENT OF MANAGER");
        }
        #endregion
    }
}
