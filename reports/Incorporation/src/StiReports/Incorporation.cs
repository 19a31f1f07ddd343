/*
 * Defines a Stimulsoft report whose public fields hold every page, band, text box, rich text, line
 * primitive and watermark, plus the typed data sources that feed them. The pages are Form48APage,
 * Form48FPage, Form6Page and the M_A pages. The constructor calls InitializeComponent, and the
 * formatting properties at the end build display strings from the current rows of
 * IncCompanyDirector, IncCompanySecretary and ActRptHeader. Those data-source fields start as
 * null, so the properties throw NullReferenceException if they are read before the data sources
 * are assigned.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;

namespace StiReports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// These are plain values rather than report components. Form6PageNo starts at 0 and
        /// CompanyNo starts at null until something assigns them, and none of the formatting
        /// properties at the end of the class reads either one.
        /// </summary>
        public int Form6PageNo;
        public string CompanyNo;
        /// <summary>
        /// The component fields follow a page-by-page pattern. Each StiPage field is followed by
        /// the bands, text boxes, rich texts and line primitives named for it, and the group ends
        /// with that page's StiWatermark field. Because they are public fields, code and
        /// expressions can reach any component directly by name.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form48APage;
        /// <summary>
        /// A data band prints its child components once for each row of the data source bound to
        /// it, so the rich texts and texts below repeat per row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data48;
        public Stimulsoft.Report.Components.StiRichText RichText48;
        public Stimulsoft.Report.Components.StiRichText RichText49;
        public Stimulsoft.Report.Components.StiRichText RichText50;
        public Stimulsoft.Report.Components.StiRichText RichText51;
        public Stimulsoft.Report.Components.StiText Text181;
        public Stimulsoft.Report.Components.StiText Text182;
        public Stimulsoft.Report.Components.StiText Text183;
        public Stimulsoft.Report.Components.StiText Text184;
        public Stimulsoft.Report.Components.StiText Text186;
        public Stimulsoft.Report.Components.StiText Text187;
        public Stimulsoft.Report.Components.StiText Text188;
        public Stimulsoft.Report.Components.StiText Text189;
        public Stimulsoft.Report.Components.StiText Text190;
        public Stimulsoft.Report.Components.StiText Text191;
        public Stimulsoft.Report.Components.StiText Text192;
        public Stimulsoft.Report.Components.StiText Text193;
        public Stimulsoft.Report.Components.StiText Text194;
        public Stimulsoft.Report.Components.StiText Text195;
        public Stimulsoft.Report.Components.StiText Text196;
        public Stimulsoft.Report.Components.StiText Text197;
        public Stimulsoft.Report.Components.StiText Text198;
        public Stimulsoft.Report.Components.StiText Text199;
        public Stimulsoft.Report.Components.StiRichText RichText53;
        public Stimulsoft.Report.Components.StiText Text200;
        public Stimulsoft.Report.Components.StiText Text201;
        public Stimulsoft.Report.Components.StiRichText RichText54;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText Text203;
        public Stimulsoft.Report.Components.StiRichText RichText55;
        public Stimulsoft.Report.Components.StiText Text204;
        public Stimulsoft.Report.Components.StiText Text205;
        public Stimulsoft.Report.Components.StiText Text206;
        public Stimulsoft.Report.Components.StiText Text207;
        public Stimulsoft.Report.Components.StiText Text209;
        public Stimulsoft.Report.Components.StiText Text210;
        public Stimulsoft.Report.Components.StiRichText RichText56;
        public Stimulsoft.Report.Components.StiRichText RichText57;
        public Stimulsoft.Report.Components.StiText Text212;
        public Stimulsoft.Report.Components.StiText Text214;
        public Stimulsoft.Report.Components.StiRichText RichText15;
        /// <summary>
        /// A horizontal line primitive draws a rule inside the band that holds it. It has no data
        /// of its own.
        /// </summary>
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine18;
        /// <summary>
        /// Each page owns exactly one watermark field, named after the page with a _Watermark
        /// suffix. The same pattern is used for every page below.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Form48APage_Watermark;
        /// <summary>
        /// Form48FPage has a page footer band plus a data band, Data51, that holds its rich texts
        /// and text boxes.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form48FPage;
        /// <summary>
        /// A page footer band prints at the bottom of every rendered page of its page. This makes
        /// it the place for per-page content such as Text89 and the rule HorizontalLine19.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter8;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine19;
        public Stimulsoft.Report.Components.StiDataBand Data51;
        public Stimulsoft.Report.Components.StiRichText RichText63;
        public Stimulsoft.Report.Components.StiRichText RichText64;
        public Stimulsoft.Report.Components.StiRichText RichText65;
        public Stimulsoft.Report.Components.StiText Text266;
        public Stimulsoft.Report.Components.StiText Text267;
        public Stimulsoft.Report.Components.StiText Text268;
        public Stimulsoft.Report.Components.StiText Text269;
        public Stimulsoft.Report.Components.StiRichText RichText66;
        public Stimulsoft.Report.Components.StiText Text272;
        public Stimulsoft.Report.Components.StiText Text273;
        public Stimulsoft.Report.Components.StiText Text275;
        public Stimulsoft.Report.Components.StiText Text276;
        public Stimulsoft.Report.Components.StiRichText RichText13;
        public Stimulsoft.Report.Components.StiRichText RichText16;
        public Stimulsoft.Report.Components.StiRichText RichText17;
        public Stimulsoft.Report.Components.StiRichText RichText18;
        public Stimulsoft.Report.Components.StiRichText RichText19;
        public Stimulsoft.Report.Components.StiRichText RichText20;
        public Stimulsoft.Report.Components.StiRichText RichText62;
        public Stimulsoft.Report.Components.StiRichText RichText67;
        public Stimulsoft.Report.Components.StiText Text278;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiWatermark Form48FPage_Watermark;
        /// <summary>
        /// Form6Page is the busiest page. It has a page header, a page footer, a main data band
        /// Data2, two header-and-data band pairs for IncCompanyDirector2 and CompanyNatureBusiness,
        /// the ActRptHeader5 and ActRptHeader6 data bands, and ten vertical lines.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form6Page;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader6;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter3;
        public Stimulsoft.Report.Components.StiText Text337;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiText Text251;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiRichText RichText5;
        public Stimulsoft.Report.Components.StiRichText RichText6;
        public Stimulsoft.Report.Components.StiRichText RichText7;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiRichText RichText14;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiRichText RichText52;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiRichText RichText8;
        /// <summary>
        /// A header band prints once before the rows of the data band it heads.
        /// HeaderIncCompanyDirector2 therefore gives column titles (Text100 to Text105) above the
        /// repeating DataIncCompanyDirector2 rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderIncCompanyDirector2;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiText Text105;
        /// <summary>
        /// The start and end point primitives come in numbered pairs: 6 with 6, 7 with 7, and so on
        /// up to 13. Each pair marks the two corners of a primitive that can stretch with the bands
        /// it spans.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        /// <summary>
        /// This band repeats once per director row. Its Text97, Text98, Text520 and Text99 are the
        /// cells that line up under the header texts above.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataIncCompanyDirector2;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiText Text520;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        /// <summary>
        /// This header and DataCompanyNatureBusiness2 form a second header/data pair on the same
        /// page, printed after the director rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyNatureBusiness;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiDataBand DataCompanyNatureBusiness2;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiRichText RichText12;
        /// <summary>
        /// DataActRptHeader5 and DataActRptHeader6 are further data bands on Form6Page. Each holds
        /// its own rich texts and text boxes.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader5;
        public Stimulsoft.Report.Components.StiRichText RichText4;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader6;
        public Stimulsoft.Report.Components.StiRichText RichText10;
        public Stimulsoft.Report.Components.StiRichText RichText9;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text271;
        /// <summary>
        /// These vertical line primitives draw the column separators for Form6Page.
        /// </summary>
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiWatermark Form6Page_Watermark;
        /// <summary>
        /// M_APageMain is the first of the M_A pages. It has a single data band, DataActRptHeader,
        /// holding nine text boxes between two horizontal rules.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APageMain;
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiWatermark M_APageMain_Watermark;
        /// <summary>
        /// M_APage1 adds a page header, the DataActRptHeader2 band and the
        /// DataCompanyNatureBusiness band. This band is separate from DataCompanyNatureBusiness2 on
        /// Form6Page.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APage1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader2;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiDataBand DataCompanyNatureBusiness;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiRichText RichText11;
        public Stimulsoft.Report.Components.StiWatermark M_APage1_Watermark;
        /// <summary>
        /// M_APage1_1 repeats the page-header pattern with PageHeader5 and one more data band,
        /// DataActRptHeader3.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APage1_1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader5;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader3;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiRichText RichText76;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiWatermark M_APage1_1_Watermark;
        /// <summary>
        /// M_APage2 has the allotment table. It combines a page header and page footer with a
        /// header band, a data band and a footer band for IncCompanyAllotment.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APage2;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text261;
        public Stimulsoft.Report.Components.StiText Text262;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text263;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderIncCompanyAllotment;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        /// <summary>
        /// This band repeats once per allotment row. Its text boxes Text35 to Text42 are the cells
        /// whose values feed the totals in the footer band below.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataIncCompanyAllotment;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        /// <summary>
        /// A footer band prints once after the last row of its data band, so its Text39 and Text40
        /// appear a single time below the allotment rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand FooterIncCompanyAllotment;
        public Stimulsoft.Report.Components.StiText Text39;
        /// <summary>
        /// Text39 owns five decimal-sum aggregators. Each one accumulates a decimal total across
        /// the rows it is attached to, which lets Text39 show up to five column totals in the
        /// footer.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum5;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        /// <summary>
        /// These three vertical lines are the column separators for the allotment table on
        /// M_APage2.
        /// </summary>
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiWatermark M_APage2_Watermark;
        /// <summary>
        /// M_APage3 has a page header and one large data band, Data1. Data1 holds about thirty text
        /// boxes and two rich texts between HorizontalLine9 and HorizontalLine10.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APage3;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader3;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiRichText RichText1;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiRichText RichText2;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
        public Stimulsoft.Report.Components.StiWatermark M_APage3_Watermark;
        /// <summary>
        /// M_APage4 has the director listing. It combines a page header and page footer, the
        /// DataActRptHeader4 band, and a header, data band and footer for IncCompanyDirector.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage M_APage4;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader4;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter2;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiDataBand DataActRptHeader4;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderIncCompanyDirector;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
        public Stimulsoft.Report.Components.StiDataBand DataIncCompanyDirector;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiFooterBand FooterIncCompanyDirector;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
        public Stimulsoft.Report.Components.StiWatermark M_APage4_Watermark;
        /// <summary>
        /// Holds the report's printer settings as a component field, so printing options can be
        /// read or changed like any other component.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Incorporation_PrinterSettings;
        /// <summary>
        /// The typed data sources. In generated Stimulsoft code, a property read on a data source
        /// returns the column value of its current row. The formatting properties below therefore
        /// return values that depend on which row the band is printing when they are evaluated.
        /// </summary>
        public Incorporation.CompanyDataSource Company;
        public Incorporation.CompanyNatureBusinessDataSource CompanyNatureBusiness;
        public Incorporation.IncCompanySecretaryDataSource IncCompanySecretary;
        public Incorporation.IncCompanyDirectorDataSource IncCompanyDirector;
        public Incorporation.IncCompanyAllotmentDataSource IncCompanyAllotment;
        public Incorporation.ActRptHeaderDataSource ActRptHeader;
        public Incorporation.Form48ADataSource Form48A;
        public Incorporation.Form6DataSource Form6;
        public Incorporation.Form48FDataSource Form48F;

        /// <summary>
        /// Builds the report by calling InitializeComponent. Nothing in this constructor assigns
        /// the data-source fields, so they stay null until that call or later code sets them.
        /// </summary>
        public Incorporation()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds the director's IC number from its three parts, ICNo0, ICNo1 and ICNo2, separated
        /// by hyphens. With string parts "800101", "14" and "5678" the result is "800101-14-5678".
        /// If ICNo0 is a string, the char '-' joins by string concatenation, and the final ToString
        /// returns that same string.
        /// </summary>
        public virtual string ICNumber
        {
            get
            {
                return (IncCompanyDirector.ICNo0 + '-' + IncCompanyDirector.ICNo1 + '-' + IncCompanyDirector.ICNo2).ToString();
            }
        }

        /// <summary>
        /// Works the same way as ICNumber but reads IncCompanySecretary. It joins ICNo0, ICNo1 and
        /// ICNo2 with hyphens from the secretary's current row.
        /// </summary>
        public virtual string SecretaryICNumber
        {
            get
            {
                return (IncCompanySecretary.ICNo0 + '-' + IncCompanySecretary.ICNo1 + '-' + IncCompanySecretary.ICNo2).ToString();
            }
        }

        /// <summary>
        /// Formats ActRptHeader.LetterDate as the day with an English ordinal suffix, then the full
        /// month name, then the year. For example, day 22 gives "22nd", then the month name, a
        /// space and the year.
        /// </summary>
        public virtual string LetterDateStr
        {
            get
            {
                // The array holds condition/value pairs, and Switch returns the value paired with
                // the first condition that is true. Days 1, 21 and 31 get "st", days 2 and 22 get
                // "nd", and days 3 and 23 get "rd". Every other day reaches the "> 3" test and
                // gets "th", which is how 11, 12 and 13 become "11th", "12th" and "13th". Since
                // all days are at least 1, some pair always matches. All eight elements are built
                // eagerly before Switch runs, so every candidate string is formatted on each read.
                // "MMMM" gives the month name in the current culture.
                object[] TempArray = new object[]{(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 1L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 21L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 31L), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "st " + ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.LetterDate)), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 2L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 22L), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "nd " + ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.LetterDate)), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 3L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 23L), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "rd " + ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.LetterDate)), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) > 3L), 
                (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "th " + ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.LetterDate))};
                // ToString turns the object chosen by Switch into the returned string.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TempArray).ToString();
            }
        }

        /// <summary>
        /// Formats the lodging company's name, adding its business registration number in
        /// parentheses when one is present.
        /// </summary>
        public virtual string LodgeCompanyInfo
        {
            get
            {
                // The pairs are checked in order. If both registration parts are empty, the result
                // is the name alone. Otherwise, if only LodgeBusRegisterNo1 is empty, the result
                // is "Name (No0)". If No1 has any text, the result is "Name (No0-No1)", which
                // yields "Name (-No1)" when No0 is empty. The three conditions cover every case,
                // so one always matches. Each .Length is read before Switch runs, so a null part
                // throws here, whichever branch would have been chosen.
                object[] TempArray = new object[]{(ActRptHeader.LodgeBusRegisterNo0.Length == 0 && ActRptHeader.LodgeBusRegisterNo1.Length == 0), 
                ActRptHeader.LodgeCompanyName, 
                ActRptHeader.LodgeBusRegisterNo1.Length == 0, 
                ActRptHeader.LodgeCompanyName + " (" + ActRptHeader.LodgeBusRegisterNo0 + ")", 
                ActRptHeader.LodgeBusRegisterNo1.Length > 0, 
                (ActRptHeader.LodgeCompanyName + " (" + ActRptHeader.LodgeBusRegisterNo0 + "-" + ActRptHeader.LodgeBusRegisterNo1 + ")")};
                // Returns the chosen pair value as a string.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TempArray).ToString();
            }
        }

        /// <summary>
        /// Builds a single-line lodging address in the form "address, postcode town, state".
        /// </summary>
        public virtual string LodgeAddressInfo
        {
            get
            {
                // Each CRLF in LodgeAddress becomes a space, so a multi-line address prints on one
                // line. The separator after the address is only a space when the address already
                // ends with a comma, which avoids ",,". The town is followed by ", " only when it
                // has non-blank text; otherwise only a space is added, so a blank town gives
                // postcode, two spaces, then state. The EndsWith test looks at the raw address, so
                // an address ending in CRLF still gets ", ".
                return ActRptHeader.LodgeAddress.Replace("\r\n", " ") + IIF(ActRptHeader.LodgeAddress.EndsWith(","), " ", ", ") + ActRptHeader.LodgePostCode + " " + ActRptHeader.LodgeTown + IIF(ActRptHeader.LodgeTown.Trim().Length > 0, ", ", " ") + ActRptHeader.LodgeState;
            }
        }

        /// <summary>
        /// Formats the lodging telephone and fax numbers. Each number is made of two parts, and
        /// only the second part (LodgeTelNo1 or LodgeFaxNo1) decides whether that number is shown.
        /// </summary>
        public virtual string LodgeContactNoInfo
        {
            get
            {
                // The pair for both numbers present must stay first. If it came later, the
                // tel-only test would match first and drop the fax. With both present the output
                // is "Tel : a-b  Fax : c-d", with two spaces before Fax. With neither present it
                // is an empty string. Otherwise only the number that is present appears. The first
                // parts are printed even when empty, which gives "Tel : -b".
                object[] TempArray = new object[]{(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeTelNo1) > 0L && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeFaxNo1) > 0L), 
                ("Tel : " + ActRptHeader.LodgeTelNo0 + "-" + ActRptHeader.LodgeTelNo1 + "  Fax : " + ActRptHeader.LodgeFaxNo0 + "-" + ActRptHeader.LodgeFaxNo1), 
                (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeTelNo1) == 0L && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeFaxNo1) == 0L), 
                "", 
                Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeTelNo1) > 0L, 
                ("Tel : " + ActRptHeader.LodgeTelNo0 + "-" + ActRptHeader.LodgeTelNo1), 
                Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.LodgeFaxNo1) > 0L, 
                ("Fax : " + ActRptHeader.LodgeFaxNo0 + "-" + ActRptHeader.LodgeFaxNo1)};
                // Returns whichever contact string matched. Because the four conditions cover
                // every combination, a match is always found.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TempArray).ToString();
            }
        }
    }
}
