/*
 * Builds the component tree for several report pages by filling each container's Components list
 * with the bands, texts, lines and point primitives it should hold. Each step clears a list and
 * then adds an array of references already held in fields. The method therefore creates no
 * component; it only decides which container holds what, and in what order. Inner lists and page
 * lists are set in no fixed sequence, because a page keeps references to the same band objects
 * whose lists are filled nearby. The method ends by handing off to InitializeComponent78.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Json;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Controls.Win.DotNetBar.TabStrip;
using Stimulsoft.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Blocks;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Localization;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Units;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// Требуется для поддержки конструктора отчетов - не удалять!
        /// </summary>
        public void InitializeComponent77()
        {
            // Every list here is cleared before AddRange, so running this method a second time
            // rebuilds the same contents instead of adding each component twice. The array order
            // becomes the order of the collection. Data278 holds three text items followed by five
            // end point primitives, eight entries in all.
            Data278.Components.Clear();
            Data278.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1911,
            this.RichText443,
            this.Text1912,
            this.EndPointPrimitive949,
            this.EndPointPrimitive950,
            this.EndPointPrimitive952,
            this.EndPointPrimitive953,
            this.EndPointPrimitive954});
            // ChildBandMinutesEGM holds a single text, TextMinutesEGMLine. In Stimulsoft a child
            // band is output right after the band placed above it in the same container. Its
            // position in the MinutesEGMPage list below, directly after Data278, is what ties the
            // two together.
            this.ChildBandMinutesEGM.Components.Clear();
            this.ChildBandMinutesEGM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextMinutesEGMLine});
            // ChildBand14 carries three texts. In the page list it comes right after
            // ChildBandMinutesEGM. Stimulsoft stacks consecutive child bands under the same
            // preceding band, in list order, so swapping the two page entries would swap their
            // printed order.
            this.ChildBand14.Components.Clear();
            this.ChildBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1914,
            this.Text1915,
            this.Text1917});
            // MinutesEGMPage receives its bands in the order the engine walks them. Headers come
            // before the data band they label, footers after it, and group headers and group
            // footers surround the data bands they group. The vertical lines and start and end
            // point primitives at the end sit directly on the page rather than inside a band.
            // Moving a band within this array can change which header, footer or group it belongs
            // to.
            this.MinutesEGMPage.Components.Clear();
            this.MinutesEGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data275,
            this.DataOtherActDetail2,
            this.DataOtherActDetail3,
            this.DataMultipleExtResolution6,
            this.Header231,
            this.Data285,
            this.Header232,
            this.Data286,
            this.Footer221,
            this.Data290,
            this.Header230,
            this.GroupHeader32,
            this.GroupHeader38,
            this.GroupHeader43,
            this.Data287,
            this.GroupFooter41,
            this.GroupFooter42,
            this.GroupFooter43,
            this.Data293,
            this.Header233,
            this.GroupHeader44,
            this.GroupHeader45,
            this.Data294,
            this.GroupFooter44,
            this.GroupFooter45,
            this.Data299,
            this.Header234,
            this.Data300,
            this.Footer222,
            this.GroupHeader41,
            this.GroupHeader42,
            this.Data276,
            this.Header218,
            this.Data277,
            this.Footer210,
            this.GroupFooter36,
            this.GroupFooter37,
            this.Data278,
            this.ChildBandMinutesEGM,
            this.ChildBand14,
            this.EndPointPrimitive962,
            this.EndPointPrimitive963,
            this.EndPointPrimitive964,
            this.EndPointPrimitive965,
            this.StartPointPrimitive1002,
            this.StartPointPrimitive961,
            this.EndPointPrimitive955,
            this.EndPointPrimitive931,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine38,
            this.VerticalLine41,
            this.VerticalLine54,
            this.VerticalLine55,
            this.VerticalLine90,
            this.StartPointPrimitive1050,
            this.EndPointPrimitive1023,
            this.VerticalLine91,
            this.VerticalLine92,
            this.VerticalLine93,
            this.VerticalLine94,
            this.VerticalLine95,
            this.VerticalLine96,
            this.StartPointPrimitive1115,
            this.VerticalLine97,
            this.VerticalLine98,
            this.VerticalLine99,
            this.VerticalLine100,
            this.VerticalLine101,
            this.VerticalLine102,
            this.StartPointPrimitive1133,
            this.EndPointPrimitive1088,
            this.EndPointPrimitive1089,
            this.StartPointPrimitive1135,
            this.EndPointPrimitive1084,
            this.EndPointPrimitive1085,
            this.EndPointPrimitive1086,
            this.EndPointPrimitive1087});
            // Data279 is filled here, after MinutesEGMPage, even though it belongs to
            // AttendanceEGMPage further down. Order between these statements does not matter. Each
            // list only stores references, so the page sees whatever Data279 holds once both calls
            // have run. Data279 gets fourteen texts and three rich texts.
            this.Data279.Components.Clear();
            this.Data279.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1921,
            this.Text1922,
            this.Text1923,
            this.Text1924,
            this.Text1925,
            this.Text1926,
            this.Text1927,
            this.Text1928,
            this.Text1929,
            this.Text1930,
            this.Text1931,
            this.Text1932,
            this.Text1933,
            this.Text1934,
            this.RichText159,
            this.RichText160,
            this.RichText161});
            // Data280 holds four texts. In AttendanceEGMPage it is placed after Data279 and before
            // Header225, so it has no header of its own on that page.
            this.Data280.Components.Clear();
            this.Data280.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1935,
            this.Text1936,
            this.Text1937,
            this.Text1938});
            // Header225 holds one text. It is listed in AttendanceEGMPage immediately before
            // Data281, the data band it heads. Stimulsoft links a header band to the data band
            // that follows it in the same container.
            this.Header225.Components.Clear();
            this.Header225.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1939});
            this.Data281.Components.Clear();
            this.Data281.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1940,
            this.Text1941,
            this.Text1942,
            this.Text1943});
            // Header224 pairs with DataMeetAttendance in the same way that Header225 pairs with
            // Data281. It precedes DataMeetAttendance in the page list, and each holds a small
            // fixed set of texts: one for the header, four for the data band.
            this.Header224.Components.Clear();
            this.Header224.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text557});
            this.DataMeetAttendance.Components.Clear();
            this.DataMeetAttendance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text553,
            this.Text554,
            this.Text552,
            this.Text555});
            // AttendanceEGMPage holds six bands and no free-standing primitives. Two header and
            // data pairs follow two unheaded data bands. If Header224 were moved after
            // DataMeetAttendance, it would no longer precede that band and would stop heading it.
            this.AttendanceEGMPage.Components.Clear();
            this.AttendanceEGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data279,
            this.Data280,
            this.Header225,
            this.Data281,
            this.Header224,
            this.DataMeetAttendance});
            // PageHeader4 opens AppointAudPage and holds one rich text and two texts. As a page
            // header band its content is placed at the top of each page of that page template,
            // whatever its position in the list.
            this.PageHeader4.Components.Clear();
            this.PageHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText106,
            this.Text738,
            this.Text737});
            // DataAuditorActDetail holds its texts together with HorizontalLine174. Because the
            // line is a child of the band and not of the page, it is positioned relative to the
            // band and is output once with each copy of the band, moving along with it.
            this.DataAuditorActDetail.Components.Clear();
            this.DataAuditorActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text736,
            this.Text740,
            this.Text742,
            this.RichText107,
            this.Text744,
            this.HorizontalLine174});
            // ChildBandAppAudit contains only TextAppAuditLine. In AppointAudPage it directly
            // follows DataAuditorActDetail, which makes it that band's child in Stimulsoft terms
            // and places it beneath each output of that band.
            this.ChildBandAppAudit.Components.Clear();
            this.ChildBandAppAudit.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextAppAuditLine});
            // ChildBand15 holds one text, Text745. It sits after ChildBandAppAudit in the page
            // list, so it is output below that child band under the same data band.
            this.ChildBand15.Components.Clear();
            this.ChildBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text745});
            // AppointAudPage lists four bands: the page header, one data band, and two child bands
            // in the order they should stack under the data band. The child bands depend on
            // sitting right after DataAuditorActDetail, so inserting another band between them
            // would reattach them.
            this.AppointAudPage.Components.Clear();
            this.AppointAudPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader4,
            this.DataAuditorActDetail,
            this.ChildBandAppAudit,
            this.ChildBand15});
            // Data69 opens AppointTaxAgentPage with one rich text and two texts. Unlike
            // AppointAudPage, this page starts with a data band and has no page header band.
            this.Data69.Components.Clear();
            this.Data69.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText108,
            this.Text748,
            this.Text749});
            // Data70 mirrors DataAuditorActDetail: five text items and a horizontal line,
            // HorizontalLine175, that belongs to the band. The line therefore moves with each
            // output of Data70 instead of staying at a fixed place on the page.
            this.Data70.Components.Clear();
            this.Data70.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text751,
            this.Text753,
            this.Text755,
            this.RichText109,
            this.Text757,
            this.HorizontalLine175});
            // ChildBandAppTaxAgent holds one text line. It follows Data70 in the page list, so it
            // is attached to Data70 and output below it.
            this.ChildBandAppTaxAgent.Components.Clear();
            this.ChildBandAppTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextAppTaxAgentLine});
            // ChildBand16 holds Text758 and comes after ChildBandAppTaxAgent. Both child bands
            // therefore stack under Data70 in that order.
            this.ChildBand16.Components.Clear();
            this.ChildBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text758});
            // AppointTaxAgentPage has the same shape as AppointAudPage: an opening band, a data
            // band, then two child bands. The child bands must stay directly after Data70 for them
            // to keep their parent band.
            this.AppointTaxAgentPage.Components.Clear();
            this.AppointTaxAgentPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data69,
            this.Data70,
            this.ChildBandAppTaxAgent,
            this.ChildBand16});
            // PageHeader1 is the first entry of ResolutionPage. It holds three rich texts and one
            // text, placed at the top of each page produced from that page template.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText2,
            this.RichText3,
            this.RichText4,
            this.Text528});
            // Data2 holds a single rich text. Data301 after it holds a text and a rich text. Both
            // come before the first header on ResolutionPage, so neither has a header band.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText6});
            this.Data301.Components.Clear();
            this.Data301.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text688,
            this.RichText255});
            // Header1 and Data3 begin a long repeated pattern on ResolutionPage. A header with a
            // text and a rich text is followed by a data band with six texts, then a footer. The
            // footer band appears in the page list, but its own list is not filled in this method.
            // Stimulsoft links the header and footer to the data band between them by position.
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.RichText14});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11});
            // Header2 and Data4 repeat the Header1 and Data3 layout: two items in the header, six
            // texts in the data band. Their page order is Header2, Data4, Footer3.
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.RichText15});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text18,
            this.Text20,
            this.Text22,
            this.Text24,
            this.Text26});
            // Header3 and Data5 follow the same two-and-six layout. On the page they are placed as
            // Header3, Data5, Footer4.
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.RichText16});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text36,
            this.Text38});
            // Header5 and Data6 are the last of this run of two-and-six pairs before the secretary
            // section. They sit between Footer4 and Footer5 in the page list.
            this.Header5.Components.Clear();
            this.Header5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.RichText17});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text56,
            this.Text64,
            this.Text73,
            this.Text95,
            this.Text96});
            // HeaderSecretaryActDetail and DataSecretaryActDetail2 keep the same shape as the
            // pairs above: a header of a text and a rich text, and a data band of six texts.
            // FooterSecretaryActDetail follows them on the page.
            this.HeaderSecretaryActDetail.Components.Clear();
            this.HeaderSecretaryActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text531,
            this.RichText198});
            this.DataSecretaryActDetail2.Components.Clear();
            this.DataSecretaryActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text532,
            this.Text533,
            this.Text534,
            this.Text535,
            this.Text536,
            this.Text537});
            // Header6, Data7, Header7 and Data8 continue the header plus six-text pattern. Each
            // header is listed right before its data band, and each footer right after it, on
            // ResolutionPage.
            this.Header6.Components.Clear();
            this.Header6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.RichText18});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98,
            this.Text99,
            this.Text100,
            this.Text101,
            this.Text102,
            this.Text103});
            this.Header7.Components.Clear();
            this.Header7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.RichText19});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text105,
            this.Text106,
            this.Text109,
            this.Text112,
            this.Text118,
            this.Text120});
            // From here a simpler pattern repeats many times. A header holds only one rich text
            // and its data band holds one text. In the page list each pair is wrapped by a footer
            // with the same numbering style.
            this.Header9.Components.Clear();
            this.Header9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText21});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text123});
            this.Header13.Components.Clear();
            this.Header13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText23});
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text128});
            this.Header15.Components.Clear();
            this.Header15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText25});
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text129});
            this.Header17.Components.Clear();
            this.Header17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText27});
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text130});
            this.Header19.Components.Clear();
            this.Header19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText29});
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text131});
            this.Header21.Components.Clear();
            this.Header21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText31});
            this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text134});
            this.Header23.Components.Clear();
            this.Header23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText33});
            this.Data23.Components.Clear();
            this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text135});
            // HeaderDirectorActDetail3 and DataDirectorActDetail4 use the one-rich-text and
            // one-text layout too. FooterDirectorActDetail3 closes the group on the page.
            this.HeaderDirectorActDetail3.Components.Clear();
            this.HeaderDirectorActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText190});
            this.DataDirectorActDetail4.Components.Clear();
            this.DataDirectorActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89});
            this.Header25.Components.Clear();
            this.Header25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText35});
            this.Data25.Components.Clear();
            this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text136});
            this.Header27.Components.Clear();
            this.Header27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText36});
            this.Data27.Components.Clear();
            this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text138});
            this.Header28.Components.Clear();
            this.Header28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText37});
            this.Data29.Components.Clear();
            this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text139});
            this.Header29.Components.Clear();
            this.Header29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText39});
            this.Data30.Components.Clear();
            this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146});
            this.Header31.Components.Clear();
            this.Header31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText41});
            this.Data31.Components.Clear();
            this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153});
            this.Header33.Components.Clear();
            this.Header33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText45});
            this.Data33.Components.Clear();
            this.Data33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text167});
            this.Header37.Components.Clear();
            this.Header37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText47});
            this.Data35.Components.Clear();
            this.Data35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text177});
            this.Header39.Components.Clear();
            this.Header39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText48});
            this.Data39.Components.Clear();
            this.Data39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text181});
            this.Header40.Components.Clear();
            this.Header40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText49});
            this.Data41.Components.Clear();
            this.Data41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text182});
            this.Header41.Components.Clear();
            this.Header41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText50});
            this.Data48.Components.Clear();
            this.Data48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text183});
            this.Header42.Components.Clear();
            this.Header42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText51});
            this.Data50.Components.Clear();
            this.Data50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text184});
            this.Header43.Components.Clear();
            this.Header43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText52});
            this.Data51.Components.Clear();
            this.Data51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text185});
            this.Header44.Components.Clear();
            this.Header44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText53});
            this.Data53.Components.Clear();
            this.Data53.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186});
            // Data54 holds a rich text instead of a text. It is placed on the page between
            // Header45 and Footer45, so the header and footer pair with it by position.
            this.Data54.Components.Clear();
            this.Data54.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText54});
            this.Header46.Components.Clear();
            this.Header46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText55});
            this.Data55.Components.Clear();
            this.Data55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text187});
            this.Header47.Components.Clear();
            this.Header47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText56});
            this.Data56.Components.Clear();
            this.Data56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text188});
            this.Header48.Components.Clear();
            this.Header48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText57});
            this.Data58.Components.Clear();
            this.Data58.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text189});
            // Data59 also holds a single rich text. It sits between Header49 and Footer49 in the
            // ResolutionPage list.
            this.Data59.Components.Clear();
            this.Data59.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText58});
            this.Header50.Components.Clear();
            this.Header50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText59});
            this.Data60.Components.Clear();
            this.Data60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text190});
            this.Header51.Components.Clear();
            this.Header51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText60});
            this.Data61.Components.Clear();
            this.Data61.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text191});
            // Data62 and Data63 each hold one rich text. They are placed between Header52/Footer52
            // and Header53/Footer53 respectively.
            this.Data62.Components.Clear();
            this.Data62.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText61});
            this.Data63.Components.Clear();
            this.Data63.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText62});
            this.Header54.Components.Clear();
            this.Header54.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText63});
            this.Data64.Components.Clear();
            this.Data64.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text192});
            // Header55 holds one rich text. On ResolutionPage it is followed directly by Header56
            // and not by a data band, so two headers stack before the group headers and Data65.
            this.Header55.Components.Clear();
            this.Header55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText64});
            // Header56 holds seven texts plus nine start points and twelve end points. Stimulsoft
            // start and end point primitives mark where a cross-band primitive, such as a vertical
            // line, begins and ends. Putting them in a band lets the line grow with the bands
            // between its two points. This list only decides which band holds each point; the link
            // to a line is not made here.
            this.Header56.Components.Clear();
            this.Header56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text193,
            this.Text196,
            this.Text198,
            this.Text199,
            this.Text194,
            this.Text195,
            this.Text197,
            this.StartPointPrimitive13,
            this.StartPointPrimitive14,
            this.StartPointPrimitive15,
            this.StartPointPrimitive16,
            this.StartPointPrimitive17,
            this.StartPointPrimitive18,
            this.StartPointPrimitive20,
            this.EndPointPrimitive13,
            this.EndPointPrimitive14,
            this.EndPointPrimitive15,
            this.EndPointPrimitive16,
            this.EndPointPrimitive17,
            this.EndPointPrimitive18,
            this.EndPointPrimitive19,
            this.EndPointPrimitive20,
            this.EndPointPrimitive21,
            this.EndPointPrimitive22,
            this.EndPointPrimitive23,
            this.EndPointPrimitive24,
            this.StartPointPrimitive175,
            this.StartPointPrimitive202});
            // GroupHeader6 holds a horizontal line and six start points, so lines begin at this
            // header's position. It sits in the page list after GroupHeader1 and GroupHeader2 and
            // before Data65, which makes it the innermost of those three group headers.
            this.GroupHeader6.Components.Clear();
            this.GroupHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine1,
            this.StartPointPrimitive23,
            this.StartPointPrimitive24,
            this.StartPointPrimitive25,
            this.StartPointPrimitive26,
            this.StartPointPrimitive27,
            this.StartPointPrimitive28});
            // Data66 holds three texts and ten start points. It is nested in Container3 and not
            // placed on the page directly, so its layout is bounded by Container3's area.
            this.Data66.Components.Clear();
            this.Data66.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text200,
            this.Text202,
            this.Text201,
            this.StartPointPrimitive140,
            this.StartPointPrimitive141,
            this.StartPointPrimitive142,
            this.StartPointPrimitive183,
            this.StartPointPrimitive184,
            this.StartPointPrimitive185,
            this.StartPointPrimitive32,
            this.StartPointPrimitive33,
            this.StartPointPrimitive31,
            this.StartPointPrimitive35});
            // Container3 holds only Data66. Wrapping a data band in a container lets it be laid
            // out inside another band's area, here Data65, instead of across the full page width.
            this.Container3.Components.Clear();
            this.Container3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data66});
            // Data67 mirrors Data66, with three texts and nine start points, and is nested in
            // Container4 in the same way.
            this.Data67.Components.Clear();
            this.Data67.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text204,
            this.Text205,
            this.Text206,
            this.StartPointPrimitive137,
            this.StartPointPrimitive138,
            this.StartPointPrimitive139,
            this.StartPointPrimitive180,
            this.StartPointPrimitive181,
            this.StartPointPrimitive182,
            this.StartPointPrimitive29,
            this.StartPointPrimitive30,
            this.StartPointPrimitive164});
            this.Container4.Components.Clear();
            this.Container4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data67});
            // Data65 holds the two containers, and each container in turn holds a data band. This
            // gives a three-level nesting of page, Data65, Container3 or Container4, and Data66 or
            // Data67. Data65 is the band listed on ResolutionPage.
            this.Data65.Components.Clear();
            this.Data65.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container3,
            this.Container4});
            // GroupFooter1 holds a horizontal line and seven end points. The end points close
            // lines whose start points are held by earlier bands such as GroupHeader6 and the
            // nested data bands.
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine2,
            this.EndPointPrimitive179,
            this.EndPointPrimitive180,
            this.EndPointPrimitive181,
            this.EndPointPrimitive182,
            this.EndPointPrimitive184,
            this.EndPointPrimitive154,
            this.EndPointPrimitive185});
            // GroupFooter2 holds only end points, twelve in all, and no text. It follows
            // GroupFooter1 in the page list, so it is output after that footer when its group
            // ends.
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive205,
            this.EndPointPrimitive206,
            this.EndPointPrimitive207,
            this.EndPointPrimitive208,
            this.EndPointPrimitive209,
            this.EndPointPrimitive210,
            this.EndPointPrimitive26,
            this.EndPointPrimitive27,
            this.EndPointPrimitive28,
            this.EndPointPrimitive29,
            this.EndPointPrimitive30,
            this.EndPointPrimitive31});
            // GroupFooter6 holds two texts, three end points and two start points. Starting new
            // points in a footer lets a line continue below it into later bands.
            this.GroupFooter6.Components.Clear();
            this.GroupFooter6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text208,
            this.Text209,
            this.EndPointPrimitive33,
            this.EndPointPrimitive35,
            this.EndPointPrimitive36,
            this.StartPointPrimitive174,
            this.StartPointPrimitive201});
            // Footer55 holds one text. On the page it follows GroupFooter6 and closes the section
            // that began with Header55 and Header56.
            this.Footer55.Components.Clear();
            this.Footer55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text210});
            // Header57 holds one rich text. Header58 after it opens the next table-like section,
            // built the same way as the Header56 section.
            this.Header57.Components.Clear();
            this.Header57.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText65});
            // Header58 holds six texts and a mix of start and end points, with the same role as
            // Header56. Column lines start and stop here and run through the bands that follow.
            this.Header58.Components.Clear();
            this.Header58.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text211,
            this.Text212,
            this.Text215,
            this.Text216,
            this.Text213,
            this.Text214,
            this.StartPointPrimitive37,
            this.StartPointPrimitive38,
            this.StartPointPrimitive39,
            this.StartPointPrimitive40,
            this.StartPointPrimitive41,
            this.StartPointPrimitive42,
            this.StartPointPrimitive44,
            this.EndPointPrimitive38,
            this.EndPointPrimitive39,
            this.EndPointPrimitive40,
            this.EndPointPrimitive41,
            this.EndPointPrimitive42,
            this.EndPointPrimitive43,
            this.EndPointPrimitive44,
            this.EndPointPrimitive45,
            this.EndPointPrimitive46,
            this.EndPointPrimitive47,
            this.StartPointPrimitive172,
            this.StartPointPrimitive199});
            // GroupHeader8 holds only five start points. It sits after GroupHeader7 and before
            // Data68 in the page list, so the lines it starts open when its group begins.
            this.GroupHeader8.Components.Clear();
            this.GroupHeader8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive47,
            this.StartPointPrimitive48,
            this.StartPointPrimitive49,
            this.StartPointPrimitive50,
            this.StartPointPrimitive51});
            // Data71 holds two texts and nine start points. It is wrapped by Container5, the same
            // way Data66 is wrapped by Container3.
            this.Data71.Components.Clear();
            this.Data71.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text227,
            this.Text241,
            this.StartPointPrimitive147,
            this.StartPointPrimitive148,
            this.StartPointPrimitive149,
            this.StartPointPrimitive190,
            this.StartPointPrimitive191,
            this.StartPointPrimitive192,
            this.StartPointPrimitive55,
            this.StartPointPrimitive56,
            this.StartPointPrimitive54});
            this.Container5.Components.Clear();
            this.Container5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data71});
            // Data72 holds three texts and nine start points. It is wrapped by Container6, which
            // is the second container in Data68.
            this.Data72.Components.Clear();
            this.Data72.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text246,
            this.Text247,
            this.Text248,
            this.StartPointPrimitive144,
            this.StartPointPrimitive145,
            this.StartPointPrimitive146,
            this.StartPointPrimitive187,
            this.StartPointPrimitive188,
            this.StartPointPrimitive189,
            this.StartPointPrimitive34,
            this.StartPointPrimitive52,
            this.StartPointPrimitive53});
            this.Container6.Components.Clear();
            this.Container6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data72});
            // Data68 holds Container5 and Container6, repeating the Data65 nesting for this
            // section of the page.
            this.Data68.Components.Clear();
            this.Data68.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container5,
            this.Container6});
            // GroupFooter7 holds a horizontal line and six end points, matching the start points
            // opened higher up in this section.
            this.GroupFooter7.Components.Clear();
            this.GroupFooter7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine3,
            this.EndPointPrimitive183,
            this.EndPointPrimitive188,
            this.EndPointPrimitive189,
            this.EndPointPrimitive190,
            this.EndPointPrimitive191,
            this.EndPointPrimitive192});
            // GroupFooter8 holds two texts, two start points and many end points. Most lines of
            // this section end here, while the two start points begin lines that continue below.
            this.GroupFooter8.Components.Clear();
            this.GroupFooter8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text250,
            this.Text251,
            this.EndPointPrimitive57,
            this.EndPointPrimitive70,
            this.EndPointPrimitive72,
            this.EndPointPrimitive73,
            this.EndPointPrimitive74,
            this.EndPointPrimitive75,
            this.EndPointPrimitive76,
            this.EndPointPrimitive78,
            this.EndPointPrimitive79,
            this.StartPointPrimitive173,
            this.StartPointPrimitive200,
            this.EndPointPrimitive212,
            this.EndPointPrimitive213,
            this.EndPointPrimitive214,
            this.EndPointPrimitive215,
            this.EndPointPrimitive216,
            this.EndPointPrimitive49,
            this.EndPointPrimitive50,
            this.EndPointPrimitive51,
            this.EndPointPrimitive54,
            this.EndPointPrimitive55});
            // Footer59 holds one text and closes the Header57 section on the page.
            this.Footer59.Components.Clear();
            this.Footer59.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text252});
            // Header59 holds one rich text. Header60, which follows it, is the larger header of
            // the third table-like section.
            this.Header59.Components.Clear();
            this.Header59.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText66});
            // Header60 holds six texts and a large set of start and end points. Column boundaries
            // for the following Data73 and Footer60 are started and stopped here.
            this.Header60.Components.Clear();
            this.Header60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text253,
            this.Text254,
            this.Text255,
            this.Text256,
            this.Text257,
            this.Text258,
            this.StartPointPrimitive59,
            this.StartPointPrimitive60,
            this.StartPointPrimitive61,
            this.StartPointPrimitive64,
            this.StartPointPrimitive65,
            this.StartPointPrimitive66,
            this.StartPointPrimitive68,
            this.EndPointPrimitive81,
            this.EndPointPrimitive82,
            this.EndPointPrimitive83,
            this.EndPointPrimitive84,
            this.EndPointPrimitive85,
            this.EndPointPrimitive87,
            this.EndPointPrimitive88,
            this.EndPointPrimitive89,
            this.EndPointPrimitive90,
            this.EndPointPrimitive91,
            this.StartPointPrimitive70,
            this.StartPointPrimitive71,
            this.StartPointPrimitive72,
            this.StartPointPrimitive73,
            this.StartPointPrimitive74,
            this.EndPointPrimitive92,
            this.EndPointPrimitive93,
            this.EndPointPrimitive94,
            this.EndPointPrimitive95,
            this.EndPointPrimitive96,
            this.StartPointPrimitive75,
            this.StartPointPrimitive76,
            this.StartPointPrimitive77,
            this.StartPointPrimitive78,
            this.StartPointPrimitive79,
            this.StartPointPrimitive168,
            this.StartPointPrimitive195});
            // Data73 holds five texts and both kinds of points. Because points sit in the data
            // band, lines are split and restarted with each row the band outputs.
            this.Data73.Components.Clear();
            this.Data73.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text259,
            this.Text260,
            this.Text261,
            this.Text262,
            this.Text263,
            this.EndPointPrimitive98,
            this.EndPointPrimitive99,
            this.EndPointPrimitive100,
            this.EndPointPrimitive101,
            this.EndPointPrimitive102,
            this.EndPointPrimitive103,
            this.EndPointPrimitive104,
            this.EndPointPrimitive105,
            this.EndPointPrimitive106,
            this.EndPointPrimitive107,
            this.StartPointPrimitive81,
            this.StartPointPrimitive82,
            this.StartPointPrimitive169,
            this.StartPointPrimitive170,
            this.StartPointPrimitive171,
            this.StartPointPrimitive196,
            this.StartPointPrimitive197,
            this.StartPointPrimitive198});
            // Footer60 holds two texts and points closing the columns of this section. Two start
            // points continue lines into Footer61.
            this.Footer60.Components.Clear();
            this.Footer60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text265,
            this.Text264,
            this.EndPointPrimitive111,
            this.EndPointPrimitive112,
            this.EndPointPrimitive113,
            this.EndPointPrimitive114,
            this.StartPointPrimitive179,
            this.StartPointPrimitive206,
            this.EndPointPrimitive222,
            this.EndPointPrimitive225,
            this.EndPointPrimitive109,
            this.EndPointPrimitive110});
            // Footer61 holds one text and two end points. In the page list it comes right after
            // Footer60, so both footers close the Data73 block.
            this.Footer61.Components.Clear();
            this.Footer61.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text266,
            this.EndPointPrimitive252,
            this.EndPointPrimitive115});
            // Data74 holds one rich text and sits between Header61 and Footer63 in the page list.
            this.Data74.Components.Clear();
            this.Data74.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText67});
            // Header62 holds one rich text and six start points. The lines it starts run through
            // Header168, Data189, Header169 and Data203 down to Footer64.
            this.Header62.Components.Clear();
            this.Header62.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText68,
            this.StartPointPrimitive87,
            this.StartPointPrimitive89,
            this.StartPointPrimitive90,
            this.StartPointPrimitive91,
            this.StartPointPrimitive92,
            this.StartPointPrimitive93});
            // Header168 and Data189 form a header and data pair. The header holds three texts, and
            // the data band holds two texts with two start points. Header169 and Data203 repeat
            // the same shape right after them.
            this.Header168.Components.Clear();
            this.Header168.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text414,
            this.Text434,
            this.Text435});
            this.Data189.Components.Clear();
            this.Data189.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text436,
            this.Text437,
            this.StartPointPrimitive378,
            this.StartPointPrimitive380});
            this.Header169.Components.Clear();
            this.Header169.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text438,
            this.Text468,
            this.Text502});
            this.Data203.Components.Clear();
            this.Data203.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text503,
            this.Text504,
            this.StartPointPrimitive381,
            this.StartPointPrimitive383});
            // Footer64 holds two texts, seven start points and two end points. It ends some lines
            // from Header62 and starts others that continue below.
            this.Footer64.Components.Clear();
            this.Footer64.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text275,
            this.Text274,
            this.StartPointPrimitive104,
            this.StartPointPrimitive105,
            this.StartPointPrimitive106,
            this.StartPointPrimitive107,
            this.StartPointPrimitive108,
            this.EndPointPrimitive116,
            this.EndPointPrimitive117,
            this.StartPointPrimitive150,
            this.StartPointPrimitive193});
            // Header63 holds only two end points and no text. A band with only points exists to
            // fix where a line stops on the page.
            this.Header63.Components.Clear();
            this.Header63.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive218,
            this.EndPointPrimitive118});
            // Data76, Data77 and Data196 each hold one rich text. On the page each sits between
            // its own header and footer, such as Header63 and Footer66 for Data76.
            this.Data76.Components.Clear();
            this.Data76.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText69});
            this.Data77.Components.Clear();
            this.Data77.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText70});
            this.Data196.Components.Clear();
            this.Data196.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText163});
            // Data78 holds one rich text, two end points and three start points. It sits between
            // GroupHeader11 and Header65 in the page list.
            this.Data78.Components.Clear();
            this.Data78.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText71,
            this.EndPointPrimitive230,
            this.EndPointPrimitive126,
            this.StartPointPrimitive112,
            this.StartPointPrimitive113,
            this.StartPointPrimitive114});
            // Header65 holds two texts and an interleaved list of start and end points. List order
            // inside a band does not change where each point is drawn; position comes from each
            // point's own settings.
            this.Header65.Components.Clear();
            this.Header65.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text276,
            this.Text277,
            this.EndPointPrimitive120,
            this.EndPointPrimitive121,
            this.StartPointPrimitive115,
            this.EndPointPrimitive122,
            this.StartPointPrimitive116,
            this.StartPointPrimitive117,
            this.EndPointPrimitive123,
            this.EndPointPrimitive124,
            this.StartPointPrimitive118,
            this.EndPointPrimitive125,
            this.StartPointPrimitive119,
            this.StartPointPrimitive120,
            this.StartPointPrimitive176,
            this.StartPointPrimitive203,
            this.EndPointPrimitive232,
            this.EndPointPrimitive159,
            this.EndPointPrimitive231,
            this.EndPointPrimitive133});
            // Data85 holds two texts and matching sets of start and end points, so each row output
            // closes the previous column segments and opens new ones.
            this.Data85.Components.Clear();
            this.Data85.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text278,
            this.Text289,
            this.EndPointPrimitive127,
            this.EndPointPrimitive128,
            this.EndPointPrimitive129,
            this.StartPointPrimitive122,
            this.StartPointPrimitive123,
            this.StartPointPrimitive124,
            this.EndPointPrimitive130,
            this.EndPointPrimitive131,
            this.EndPointPrimitive132,
            this.StartPointPrimitive125,
            this.StartPointPrimitive126,
            this.StartPointPrimitive127,
            this.StartPointPrimitive177,
            this.StartPointPrimitive204});
            // Footer68 holds two texts, nine end points and two start points. It is followed by
            // GroupFooter9 and GroupFooter10 on the page.
            this.Footer68.Components.Clear();
            this.Footer68.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text303,
            this.Text307,
            this.EndPointPrimitive134,
            this.EndPointPrimitive135,
            this.EndPointPrimitive136,
            this.EndPointPrimitive137,
            this.EndPointPrimitive138,
            this.EndPointPrimitive139,
            this.EndPointPrimitive140,
            this.EndPointPrimitive157,
            this.EndPointPrimitive158,
            this.StartPointPrimitive178,
            this.StartPointPrimitive205});
            // DataOpenBankActDetail, DataActRptHeader7 and DataMultipleExtResolution4 each hold
            // one rich text. DataMultipleExtResolution4 sits between HeaderMultipleExtResolution3
            // and FooterMultipleExtResolution3.
            this.DataOpenBankActDetail.Components.Clear();
            this.DataOpenBankActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText187});
            this.DataActRptHeader7.Components.Clear();
            this.DataActRptHeader7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText195});
            this.DataMultipleExtResolution4.Components.Clear();
            this.DataMultipleExtResolution4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText227});
            // Data86 holds one text and three end points, which close lines opened before it on
            // the page.
            this.Data86.Components.Clear();
            this.Data86.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text308,
            this.EndPointPrimitive160,
            this.EndPointPrimitive161,
            this.EndPointPrimitive162});
            // DataResoDirector holds two name texts, two line texts, and many start and end
            // points. TextResoDirectorName1 and TextResoDirectorLine1 form one pair and the ...2
            // items a second pair.
            this.DataResoDirector.Components.Clear();
            this.DataResoDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextResoDirectorName1,
            this.TextResoDirectorName2,
            this.TextResoDirectorLine1,
            this.TextResoDirectorLine2,
            this.StartPointPrimitive130,
            this.StartPointPrimitive131,
            this.StartPointPrimitive132,
            this.StartPointPrimitive133,
            this.StartPointPrimitive134,
            this.StartPointPrimitive135,
            this.EndPointPrimitive163,
            this.EndPointPrimitive164,
            this.EndPointPrimitive165,
            this.EndPointPrimitive166,
            this.EndPointPrimitive167,
            this.EndPointPrimitive169,
            this.EndPointPrimitive170,
            this.EndPointPrimitive171,
            this.EndPointPrimitive172,
            this.EndPointPrimitive173,
            this.EndPointPrimitive175,
            this.EndPointPrimitive176,
            this.EndPointPrimitive177});
            // DataResoDirector3 is the three-pair counterpart of DataResoDirector: three name
            // texts and three line texts, listed out of numeric order, plus their points. List
            // order inside a band does not affect position.
            this.DataResoDirector3.Components.Clear();
            this.DataResoDirector3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextResoDirector3Name1,
            this.TextResoDirector3Name2,
            this.TextResoDirector3Line2,
            this.TextResoDirector3Line1,
            this.TextResoDirector3Name3,
            this.TextResoDirector3Line3,
            this.StartPointPrimitive7,
            this.StartPointPrimitive8,
            this.StartPointPrimitive9,
            this.StartPointPrimitive10,
            this.StartPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive149,
            this.EndPointPrimitive150,
            this.EndPointPrimitive151,
            this.EndPointPrimitive152,
            this.EndPointPrimitive153,
            this.EndPointPrimitive155,
            this.EndPointPrimitive156,
            this.EndPointPrimitive178,
            this.EndPointPrimitive186,
            this.EndPointPrimitive187,
            this.EndPointPrimitive193,
            this.EndPointPrimitive194,
            this.EndPointPrimitive195});
            // DataActRptHeader11 holds one rich text. DataResoDirectorCTC, which follows it, holds
            // two line and name pairs with no primitives.
            this.DataActRptHeader11.Components.Clear();
            this.DataActRptHeader11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText242});
            this.DataResoDirectorCTC.Components.Clear();
            this.DataResoDirectorCTC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextResoDirectorCTCLine1,
            this.TextResoDirectorCTCName1,
            this.TextResoDirectorCTCLine2,
            this.TextResoDirectorCTCName2});
            // ResolutionPage lists most bands in header, data, footer triples. These are followed
            // by the nested group sections, the resolution signing bands, and finally the vertical
            // lines and points that sit on the page itself. Stimulsoft reads this order to pair
            // headers and footers with data bands and to nest group headers. Reordering entries
            // can silently rebind them.
            this.ResolutionPage.Components.Clear();
            this.ResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.Data2,
            this.Data301,
            this.Header1,
            this.Data3,
            this.Footer2,
            this.Header2,
            this.Data4,
            this.Footer3,
            this.Header3,
            this.Data5,
            this.Footer4,
            this.Header5,
            this.Data6,
            this.Footer5,
            this.HeaderSecretaryActDetail,
            this.DataSecretaryActDetail2,
            this.FooterSecretaryActDetail,
            this.Header6,
            this.Data7,
            this.Footer6,
            this.Header7,
            this.Data8,
            this.Footer7,
            this.Header9,
            this.Data9,
            this.Footer9,
            this.Header13,
            this.Data11,
            this.Footer13,
            this.Header15,
            this.Data15,
            this.Footer15,
            this.Header17,
            this.Data17,
            this.Footer17,
            this.Header19,
            this.Data19,
            this.Footer19,
            this.Header21,
            this.Data21,
            this.Footer21,
            this.Header23,
            this.Data23,
            this.Footer23,
            this.HeaderDirectorActDetail3,
            this.DataDirectorActDetail4,
            this.FooterDirectorActDetail3,
            this.Header25,
            this.Data25,
            this.Footer25,
            this.Header27,
            this.Data27,
            this.Footer27,
            this.Header28,
            this.Data29,
            this.Footer28,
            this.Header29,
            this.Data30,
            this.Footer29,
            this.Header31,
            this.Data31,
            this.Footer31,
            this.Header33,
            this.Data33,
            this.Footer33,
            this.Header37,
            this.Data35,
            this.Footer37,
            this.Header39,
            this.Data39,
            this.Footer39,
            this.Header40,
            this.Data41,
            this.Footer40,
            this.Header41,
            this.Data48,
            this.Footer41,
            this.Header42,
            this.Data50,
            this.Footer42,
            this.Header43,
            this.Data51,
            this.Footer43,
            this.Header44,
            this.Data53,
            this.Footer44,
            this.Header45,
            this.Data54,
            this.Footer45,
            this.Header46,
            this.Data55,
            this.Footer46,
            this.Header47,
            this.Data56,
            this.Footer47,
            this.Header48,
            this.Data58,
            this.Footer48,
            this.Header49,
            this.Data59,
            this.Footer49,
            this.Header50,
            this.Data60,
            this.Footer50,
            this.Header51,
            this.Data61,
            this.Footer51,
            this.Header52,
            this.Data62,
            this.Footer52,
            this.Header53,
            this.Data63,
            this.Footer53,
            this.Header54,
            this.Data64,
            this.Footer54,
            this.Header55,
            this.Header56,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupHeader6,
            this.Data65,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter6,
            this.Footer55,
            this.Header57,
            this.Header58,
            this.GroupHeader7,
            this.GroupHeader8,
            this.Data68,
            this.GroupFooter7,
            this.GroupFooter8,
            this.Footer59,
            this.Header59,
            this.Header60,
            this.Data73,
            this.Footer60,
            this.Footer61,
            this.Header61,
            this.Data74,
            this.Footer63,
            this.Header62,
            this.Header168,
            this.Data189,
            this.Header169,
            this.Data203,
            this.Footer64,
            this.Header63,
            this.Data76,
            this.Footer66,
            this.Header64,
            this.Data77,
            this.Footer67,
            this.Header162,
            this.Data196,
            this.Footer159,
            this.GroupHeader10,
            this.GroupHeader11,
            this.Data78,
            this.Header65,
            this.Data85,
            this.Footer68,
            this.GroupFooter9,
            this.GroupFooter10,
            this.DataOpenBankActDetail,
            this.DataActRptHeader7,
            this.HeaderMultipleExtResolution3,
            this.DataMultipleExtResolution4,
            this.FooterMultipleExtResolution3,
            this.Data86,
            this.DataResoDirector,
            this.DataResoDirector3,
            this.DataActRptHeader11,
            this.DataResoDirectorCTC,
            this.VerticalLine6,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine70,
            this.StartPointPrimitive19,
            this.StartPointPrimitive21,
            this.EndPointPrimitive229,
            this.EndPointPrimitive25,
            this.EndPointPrimitive211,
            this.EndPointPrimitive32,
            this.EndPointPrimitive34,
            this.EndPointPrimitive228,
            this.EndPointPrimitive37,
            this.StartPointPrimitive43,
            this.StartPointPrimitive45,
            this.EndPointPrimitive226,
            this.EndPointPrimitive48,
            this.EndPointPrimitive68,
            this.EndPointPrimitive71,
            this.EndPointPrimitive77,
            this.EndPointPrimitive217,
            this.EndPointPrimitive56,
            this.EndPointPrimitive227,
            this.EndPointPrimitive80,
            this.StartPointPrimitive67,
            this.StartPointPrimitive69,
            this.EndPointPrimitive86,
            this.EndPointPrimitive220,
            this.EndPointPrimitive97,
            this.EndPointPrimitive221,
            this.EndPointPrimitive108,
            this.StartPointPrimitive88,
            this.StartPointPrimitive94,
            this.StartPointPrimitive379,
            this.StartPointPrimitive382,
            this.StartPointPrimitive109,
            this.StartPointPrimitive167,
            this.StartPointPrimitive194,
            this.EndPointPrimitive219,
            this.EndPointPrimitive119,
            this.StartPointPrimitive136,
            this.EndPointPrimitive168,
            this.EndPointPrimitive174,
            this.StartPointPrimitive143,
            this.StartPointPrimitive186});
            // DataActRptHeader3 opens ConsentWaivePage with two texts and two rich texts. It
            // precedes Header221, so it has no header of its own.
            this.DataActRptHeader3.Components.Clear();
            this.DataActRptHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text245,
            this.Text410,
            this.RichText168,
            this.RichText182});
            // Header221 and Data205 form a pair. The header holds three texts, and the data band
            // holds two texts and two start points. Header222 and Data206 repeat this shape right
            // after them.
            this.Header221.Components.Clear();
            this.Header221.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text510,
            this.Text511,
            this.Text512});
            this.Data205.Components.Clear();
            this.Data205.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text513,
            this.Text514,
            this.StartPointPrimitive101,
            this.StartPointPrimitive103});
            this.Header222.Components.Clear();
            this.Header222.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text515,
            this.Text516,
            this.Text517});
            this.Data206.Components.Clear();
            this.Data206.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text518,
            this.Text519,
            this.StartPointPrimitive384,
            this.StartPointPrimitive386});
            // Footer161 holds two texts, six start points and two end points. Lines opened in
            // Data205 and Data206 end here, and others start here.
            this.Footer161.Components.Clear();
            this.Footer161.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text461,
            this.Text462,
            this.StartPointPrimitive686,
            this.StartPointPrimitive687,
            this.StartPointPrimitive688,
            this.StartPointPrimitive689,
            this.StartPointPrimitive690,
            this.EndPointPrimitive700,
            this.EndPointPrimitive701,
            this.StartPointPrimitive692});
            // Footer162 holds one text. It follows Footer161 and comes before the consent data
            // bands.
            this.Footer162.Components.Clear();
            this.Footer162.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text467});
            // DataConsentWaive holds two name and line text pairs and one end point.
            // DataConsentWaive3, which follows it, holds three pairs and no points.
            this.DataConsentWaive.Components.Clear();
            this.DataConsentWaive.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextConsentWaiveName1,
            this.TextConsentWaiveName2,
            this.TextConsentWaiveLine1,
            this.TextConsentWaiveLine2,
            this.EndPointPrimitive704});
            this.DataConsentWaive3.Components.Clear();
            this.DataConsentWaive3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextConsentWaive3Name1,
            this.TextConsentWaive3Name2,
            this.TextConsentWaive3Line1,
            this.TextConsentWaive3Name3,
            this.TextConsentWaive3Line2,
            this.TextConsentWaive3Line3});
            // ConsentWaivePage lists its bands and then seven primitives held directly by the
            // page. Because those points belong to the page rather than to a band, they stay at
            // fixed page positions.
            this.ConsentWaivePage.Components.Clear();
            this.ConsentWaivePage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataActRptHeader3,
            this.Header221,
            this.Data205,
            this.Header222,
            this.Data206,
            this.Footer161,
            this.Footer162,
            this.DataConsentWaive,
            this.DataConsentWaive3,
            this.StartPointPrimitive696,
            this.StartPointPrimitive694,
            this.StartPointPrimitive102,
            this.StartPointPrimitive385,
            this.StartPointPrimitive691,
            this.StartPointPrimitive695,
            this.EndPointPrimitive703});
            // PageHeader5 holds two texts and one rich text, and is placed at the top of
            // LetterAppSharePage.
            this.PageHeader5.Components.Clear();
            this.PageHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text474,
            this.Text472,
            this.RichText184});
            // DataMemberActDetail holds twenty-eight items, mostly texts with three rich texts.
            // The list order here does not affect where each item is drawn inside the band.
            this.DataMemberActDetail.Components.Clear();
            this.DataMemberActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text476,
            this.Text477,
            this.Text478,
            this.Text479,
            this.Text480,
            this.Text481,
            this.Text482,
            this.Text483,
            this.RichText165,
            this.Text486,
            this.Text487,
            this.Text488,
            this.Text489,
            this.Text490,
            this.Text491,
            this.Text492,
            this.Text493,
            this.RichText166,
            this.RichText167,
            this.Text494,
            this.Text495,
            this.Text496,
            this.Text497,
            this.Text498,
            this.Text499,
            this.Text500,
            this.Text501,
            this.Text475});
            // ChildBandLetAppShare holds one text line. ChildBand17 holds two texts. Both follow
            // DataMemberActDetail in the page list and are output under it in that order.
            this.ChildBandLetAppShare.Components.Clear();
            this.ChildBandLetAppShare.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextLetAppShareLine});
            this.ChildBand17.Components.Clear();
            this.ChildBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text484,
            this.Text469});
            // LetterAppSharePage has the same four-band shape as AppointAudPage: page header, data
            // band, then two child bands.
            this.LetterAppSharePage.Components.Clear();
            this.LetterAppSharePage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader5,
            this.DataMemberActDetail,
            this.ChildBandLetAppShare,
            this.ChildBand17});
            // Data198 holds three texts, four rich texts and one horizontal line. The line belongs
            // to the band and moves with it.
            this.Data198.Components.Clear();
            this.Data198.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text558,
            this.Text561,
            this.Text562,
            this.RichText202,
            this.RichText203,
            this.RichText204,
            this.RichText229,
            this.HorizontalLine9});
            // DataMeetFirstDirectorMeeting holds one rich text. It sits after GroupHeader22 in the
            // MinutesFDM list.
            this.DataMeetFirstDirectorMeeting.Components.Clear();
            this.DataMeetFirstDirectorMeeting.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText205});
            // Header226 holds three texts and six start points, opening the column lines for
            // Data208.
            this.Header226.Components.Clear();
            this.Header226.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text570,
            this.Text571,
            this.Text572,
            this.StartPointPrimitive363,
            this.StartPointPrimitive683,
            this.StartPointPrimitive684,
            this.StartPointPrimitive685,
            this.StartPointPrimitive710,
            this.StartPointPrimitive711});
            // Data208 holds four texts, one start point and one end point, so each row ends a
            // segment and begins the next.
            this.Data208.Components.Clear();
            this.Data208.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text569,
            this.Text573,
            this.Text574,
            this.Text575,
            this.StartPointPrimitive713,
            this.EndPointPrimitive716});
            // Footer215 and Data207 each hold one text. Data207 is followed by ChildBandMinutesFDM
            // and ChildBand18 in the MinutesFDM list.
            this.Footer215.Components.Clear();
            this.Footer215.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text576});
            this.Data207.Components.Clear();
            this.Data207.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text566});
            // ChildBandMinutesFDM and ChildBand18 each hold one text. Listed right after Data207,
            // they attach to that band in this order.
            this.ChildBandMinutesFDM.Components.Clear();
            this.ChildBandMinutesFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextMinutesFDMLine});
            this.ChildBand18.Components.Clear();
            this.ChildBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text567});
            // MinutesFDM lists its bands and then two rectangles and several points held by the
            // container itself. GroupHeader22 and GroupFooter28 bracket the bands between them as
            // a group by their positions in the list.
            this.MinutesFDM.Components.Clear();
            this.MinutesFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data198,
            this.GroupHeader22,
            this.DataMeetFirstDirectorMeeting,
            this.Header226,
            this.Data208,
            this.Footer215,
            this.GroupFooter28,
            this.Data207,
            this.ChildBandMinutesFDM,
            this.ChildBand18,
            this.Rectangle22,
            this.Rectangle27,
            this.StartPointPrimitive249,
            this.EndPointPrimitive274,
            this.StartPointPrimitive313,
            this.EndPointPrimitive356,
            this.StartPointPrimitive716,
            this.StartPointPrimitive682,
            this.StartPointPrimitive712,
            this.StartPointPrimitive714});
            // Data212 holds two texts, four rich texts and a horizontal line that moves with the
            // band.
            this.Data212.Components.Clear();
            this.Data212.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text605,
            this.Text606,
            this.RichText206,
            this.RichText207,
            this.RichText208,
            this.RichText209,
            this.HorizontalLine10});
            // Data213 holds one text and one rich text. It sits between GroupHeader27 and
            // GroupFooter38 in NoticeFDM.
            this.Data213.Components.Clear();
            this.Data213.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text607,
            this.RichText210});
            // FooterNoticeFDM holds one text plus a name and a line text. Footer216 and Footer217
            // come after it on NoticeFDM and hold four and three texts.
            this.FooterNoticeFDM.Components.Clear();
            this.FooterNoticeFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text608,
            this.TextNoticeFDMName,
            this.TextNoticeFDMLine});
            this.Footer216.Components.Clear();
            this.Footer216.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text611,
            this.Text612,
            this.Text613,
            this.Text614});
            this.Footer217.Components.Clear();
            this.Footer217.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text615,
            this.Text616,
            this.Text617});
            // NoticeFDM lists seven bands, with three footers at the end, and no free-standing
            // primitives.
            this.NoticeFDM.Components.Clear();
            this.NoticeFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data212,
            this.GroupHeader27,
            this.Data213,
            this.GroupFooter38,
            this.FooterNoticeFDM,
            this.Footer216,
            this.Footer217});
            // Data101 has the same layout as Data279: fourteen texts and three rich texts. It
            // opens AttendanceFDM just as Data279 opens AttendanceEGMPage.
            this.Data101.Components.Clear();
            this.Data101.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text577,
            this.Text578,
            this.Text579,
            this.Text580,
            this.Text581,
            this.Text582,
            this.Text583,
            this.Text584,
            this.Text585,
            this.Text586,
            this.Text587,
            this.Text588,
            this.Text589,
            this.Text590,
            this.RichText135,
            this.RichText136,
            this.RichText137});
            // Data209, Data210 and Data211 each hold four texts. Header66 and Header227 each hold
            // one text and are placed right before Data210 and Data211.
            this.Data209.Components.Clear();
            this.Data209.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text591,
            this.Text592,
            this.Text593,
            this.Text594});
            this.Header66.Components.Clear();
            this.Header66.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text595});
            this.Data210.Components.Clear();
            this.Data210.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text596,
            this.Text597,
            this.Text598,
            this.Text599});
            this.Header227.Components.Clear();
            this.Header227.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text600});
            this.Data211.Components.Clear();
            this.Data211.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text601,
            this.Text602,
            this.Text603,
            this.Text604});
            // AttendanceFDM lists six bands in the same shape as AttendanceEGMPage: two unheaded
            // data bands, then two header and data pairs.
            this.AttendanceFDM.Components.Clear();
            this.AttendanceFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data101,
            this.Data209,
            this.Header66,
            this.Data210,
            this.Header227,
            this.Data211});
            // Data214 holds four rich texts, one text and a horizontal line. It opens DirResoFDM.
            this.Data214.Components.Clear();
            this.Data214.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText211,
            this.RichText212,
            this.RichText213,
            this.RichText215,
            this.Text559,
            this.HorizontalLine14});
            // GroupHeader30 holds a single start point, so a line begins where the group begins.
            this.GroupHeader30.Components.Clear();
            this.GroupHeader30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive465});
            this.Data215.Components.Clear();
            this.Data215.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText214});
            // Header228 holds three texts, six start points and one end point. It opens the
            // columns for Data216.
            this.Header228.Components.Clear();
            this.Header228.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text619,
            this.Text620,
            this.Text621,
            this.StartPointPrimitive457,
            this.StartPointPrimitive459,
            this.StartPointPrimitive460,
            this.StartPointPrimitive461,
            this.StartPointPrimitive462,
            this.StartPointPrimitive463,
            this.EndPointPrimitive397});
            // Data216 holds four texts, one start point and one end point. Footer219 holds one
            // text with one of each point.
            this.Data216.Components.Clear();
            this.Data216.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text622,
            this.Text623,
            this.Text624,
            this.Text625,
            this.StartPointPrimitive471,
            this.EndPointPrimitive398});
            this.Footer219.Components.Clear();
            this.Footer219.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text626,
            this.StartPointPrimitive476,
            this.EndPointPrimitive399});
            // Data217 holds one text and three end points, which close lines opened earlier on
            // DirResoFDM.
            this.Data217.Components.Clear();
            this.Data217.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text627,
            this.EndPointPrimitive720,
            this.EndPointPrimitive721,
            this.EndPointPrimitive831});
            // DataDirResoFDM1 has the same role as DataResoDirector: two name and line text pairs
            // with start and end points around them.
            this.DataDirResoFDM1.Components.Clear();
            this.DataDirResoFDM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextDirResoFDM1Name1,
            this.TextDirResoFDM1Name2,
            this.TextDirResoFDM1Line1,
            this.TextDirResoFDM1Line2,
            this.StartPointPrimitive478,
            this.StartPointPrimitive479,
            this.StartPointPrimitive480,
            this.StartPointPrimitive481,
            this.StartPointPrimitive779,
            this.StartPointPrimitive780,
            this.EndPointPrimitive832,
            this.EndPointPrimitive833,
            this.EndPointPrimitive834,
            this.EndPointPrimitive835,
            this.EndPointPrimitive855,
            this.EndPointPrimitive857,
            this.EndPointPrimitive858,
            this.EndPointPrimitive859,
            this.EndPointPrimitive860,
            this.EndPointPrimitive861,
            this.EndPointPrimitive863,
            this.EndPointPrimitive864,
            this.EndPointPrimitive865});
            // DataDirReso3FDM1 is the three-pair counterpart of DataDirResoFDM1, as
            // DataResoDirector3 is for DataResoDirector.
            this.DataDirReso3FDM1.Components.Clear();
            this.DataDirReso3FDM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextDirReso3FDM1Name1,
            this.TextDirReso3FDM1Name2,
            this.TextDirReso3FDM1Line2,
            this.TextDirReso3FDM1Line1,
            this.TextDirReso3FDM1Name3,
            this.TextDirReso3FDM1Line3,
            this.StartPointPrimitive158,
            this.StartPointPrimitive159,
            this.StartPointPrimitive160,
            this.StartPointPrimitive161,
            this.StartPointPrimitive162,
            this.StartPointPrimitive163,
            this.EndPointPrimitive273,
            this.EndPointPrimitive275,
            this.EndPointPrimitive304,
            this.EndPointPrimitive305,
            this.EndPointPrimitive306,
            this.EndPointPrimitive307,
            this.EndPointPrimitive308,
            this.EndPointPrimitive309,
            this.EndPointPrimitive310,
            this.EndPointPrimitive311,
            this.EndPointPrimitive312,
            this.EndPointPrimitive313,
            this.EndPointPrimitive314});
            // DirResoFDM lists its bands, then two rectangles and points held directly by this
            // container. GroupHeader30 and GroupFooter39 bracket the bands between them.
            this.DirResoFDM.Components.Clear();
            this.DirResoFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data214,
            this.GroupHeader30,
            this.Data215,
            this.Header228,
            this.Data216,
            this.Footer219,
            this.GroupFooter39,
            this.Data217,
            this.DataDirResoFDM1,
            this.DataDirReso3FDM1,
            this.Rectangle9,
            this.Rectangle10,
            this.StartPointPrimitive474,
            this.EndPointPrimitive400,
            this.StartPointPrimitive475,
            this.EndPointPrimitive717,
            this.StartPointPrimitive458,
            this.StartPointPrimitive464,
            this.StartPointPrimitive472,
            this.StartPointPrimitive781,
            this.EndPointPrimitive856,
            this.EndPointPrimitive862});
            // Data219 holds four rich texts, one text and a horizontal line, the same makeup as
            // Data214.
            this.Data219.Components.Clear();
            this.Data219.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText216,
            this.RichText217,
            this.RichText218,
            this.RichText219,
            this.Text560,
            this.HorizontalLine15});
            // GroupHeader31 holds a single start point, as GroupHeader30 does.
            this.GroupHeader31.Components.Clear();
            this.GroupHeader31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive782});
            this.Data220.Components.Clear();
            this.Data220.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText220});
            // Header229 holds three texts, six start points and one end point, the same makeup as
            // Header228.
            this.Header229.Components.Clear();
            this.Header229.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text563,
            this.Text618,
            this.Text635,
            this.StartPointPrimitive783,
            this.StartPointPrimitive785,
            this.StartPointPrimitive786,
            this.StartPointPrimitive787,
            this.StartPointPrimitive788,
            this.StartPointPrimitive789,
            this.EndPointPrimitive867});
            // Data266 holds four texts, one start point and one end point, the same makeup as
            // Data216. Data219 through Data266 are filled here, but no list in this method
            // includes them.
            this.Data266.Components.Clear();
            this.Data266.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text636,
            this.Text637,
            this.Text641,
            this.Text644,
            this.StartPointPrimitive791,
            this.EndPointPrimitive866});
            // Control passes to InitializeComponent78, which continues the tree setup. Any
            // statement added after this call runs only once that method returns.
            InitializeComponent78();
        }
        #endregion StiReport Designer generated code
    }
}
