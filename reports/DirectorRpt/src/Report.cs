/*
 * Declares a partial StiReport subclass whose only members are public fields. Most are typed with
 * Stimulsoft pages, bands, text and rich-text boxes, line, point and rectangle primitives,
 * watermarks and printer settings; thirteen at the end are typed with data-source types nested in
 * Report. The fields come in eleven runs. Each run opens with a StiPage field and closes with a
 * watermark field named after that page, with band and component fields between them. No field has
 * an initializer and no method is declared, so each Stimulsoft component field holds null until
 * something assigns it, and nothing here fixes an order of calls.
 */
namespace StiReports
{
    using Stimulsoft.Controls;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Seven runs in a row, from this field through RevokeAltDirPage, share one shape: a page
        /// field, one StiDataBand field, fourteen StiText fields and the page's watermark field.
        /// Nothing else in the declarations ties a text field to its page, so this shape is the
        /// quickest check that a field was added to or dropped from the intended run.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AppointDirPage;
        
        /// <summary>
        /// A Stimulsoft data band repeats its child components once for each row of the data source
        /// it is bound to. That binding is set on the band object, not in this declaration, so the
        /// DirectorActDetail field further down is not linked to this band by anything written
        /// here. The suffixed names DataDirectorActDetail2 and DataDirectorActDetail3 sit in the
        /// ExtResolutionPage run, and DataDirectorActDetail4 sits in the Form49Page run.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorActDetail;
        
        /// <summary>
        /// Component numbers follow no order inside a run. This run declares Text1, Text3 to Text7,
        /// Text19, Text2, Text15, Text18, Text20 to Text22 and Text57, so a name's number says
        /// nothing about its place in the layout or about which page run it belongs to.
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
        /// StiWatermark holds the text or image settings that Stimulsoft draws on the pages
        /// rendered from a page. This field is a separate reference: assigning a different
        /// StiWatermark object to it changes only this field and leaves whatever object the page
        /// itself holds untouched, so edits meant to reach the output must go to the object the
        /// page uses.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark AppointDirPage_Watermark;
        
        /// <summary>
        /// Same shape as the AppointDirPage run: the band Data10, then fourteen text fields,
        /// Text125 to Text133 and Text137 to Text141, then AppointMDPage_Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AppointMDPage;
        
        /// <summary>
        /// Band numbers do not track page order either. This run's band is Data10, the next run's
        /// is Data3 and the ResignDirPage run's is Data1, so searching by number across pages leads
        /// to the wrong band.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data10;
        
        public Stimulsoft.Report.Components.StiText Text125;
        
        public Stimulsoft.Report.Components.StiText Text126;
        
        public Stimulsoft.Report.Components.StiText Text127;
        
        public Stimulsoft.Report.Components.StiText Text128;
        
        public Stimulsoft.Report.Components.StiText Text129;
        
        public Stimulsoft.Report.Components.StiText Text130;
        
        public Stimulsoft.Report.Components.StiText Text131;
        
        public Stimulsoft.Report.Components.StiText Text132;
        
        public Stimulsoft.Report.Components.StiText Text133;
        
        public Stimulsoft.Report.Components.StiText Text137;
        
        public Stimulsoft.Report.Components.StiText Text138;
        
        public Stimulsoft.Report.Components.StiText Text139;
        
        public Stimulsoft.Report.Components.StiText Text140;
        
        public Stimulsoft.Report.Components.StiText Text141;
        
        public Stimulsoft.Report.Components.StiWatermark AppointMDPage_Watermark;
        
        /// <summary>
        /// Third run of the same shape, with band Data3 and text fields Text63 to Text75, plus
        /// Text110 declared last.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AppointAltDirPage;
        
        public Stimulsoft.Report.Components.StiDataBand Data3;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        public Stimulsoft.Report.Components.StiText Text69;
        
        public Stimulsoft.Report.Components.StiText Text70;
        
        public Stimulsoft.Report.Components.StiText Text71;
        
        public Stimulsoft.Report.Components.StiText Text72;
        
        public Stimulsoft.Report.Components.StiText Text73;
        
        public Stimulsoft.Report.Components.StiText Text74;
        
        public Stimulsoft.Report.Components.StiText Text75;
        
        /// <summary>
        /// Text110 here, Text111 in the ResignDirPage run and Text112 in the RevokeAltDirPage run
        /// are each the last text field of their run and are numbered well apart from the rest of
        /// it. Each of those runs still counts fourteen text fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text110;
        
        public Stimulsoft.Report.Components.StiWatermark AppointAltDirPage_Watermark;
        
        /// <summary>
        /// Fourth run of the seven-run shape, with band Data1 and text fields Text8 to Text14,
        /// Text16, Text17, Text23 to Text26 and Text111, which adds up to 7 + 2 + 4 + 1 = 14.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResignDirPage;
        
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
        
        public Stimulsoft.Report.Components.StiWatermark ResignDirPage_Watermark;
        
        /// <summary>
        /// Fifth run, with band Data11 and text fields Text142 to Text145 and Text147 to Text156.
        /// Text146 is not in this run; it is declared among the DataDirectorRpt2 fields of the
        /// Form49Page run.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResignMDPage;
        
        public Stimulsoft.Report.Components.StiDataBand Data11;
        
        public Stimulsoft.Report.Components.StiText Text142;
        
        public Stimulsoft.Report.Components.StiText Text143;
        
        public Stimulsoft.Report.Components.StiText Text144;
        
        public Stimulsoft.Report.Components.StiText Text145;
        
        public Stimulsoft.Report.Components.StiText Text147;
        
        public Stimulsoft.Report.Components.StiText Text148;
        
        public Stimulsoft.Report.Components.StiText Text149;
        
        public Stimulsoft.Report.Components.StiText Text150;
        
        public Stimulsoft.Report.Components.StiText Text151;
        
        public Stimulsoft.Report.Components.StiText Text152;
        
        public Stimulsoft.Report.Components.StiText Text153;
        
        public Stimulsoft.Report.Components.StiText Text154;
        
        public Stimulsoft.Report.Components.StiText Text155;
        
        public Stimulsoft.Report.Components.StiText Text156;
        
        public Stimulsoft.Report.Components.StiWatermark ResignMDPage_Watermark;
        
        /// <summary>
        /// Sixth run, with band Data12. It is the only one of the seven whose fourteen text fields
        /// are numbered without a gap, Text157 to Text170.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResignAltPage;
        
        public Stimulsoft.Report.Components.StiDataBand Data12;
        
        public Stimulsoft.Report.Components.StiText Text157;
        
        public Stimulsoft.Report.Components.StiText Text158;
        
        public Stimulsoft.Report.Components.StiText Text159;
        
        public Stimulsoft.Report.Components.StiText Text160;
        
        public Stimulsoft.Report.Components.StiText Text161;
        
        public Stimulsoft.Report.Components.StiText Text162;
        
        public Stimulsoft.Report.Components.StiText Text163;
        
        public Stimulsoft.Report.Components.StiText Text164;
        
        public Stimulsoft.Report.Components.StiText Text165;
        
        public Stimulsoft.Report.Components.StiText Text166;
        
        public Stimulsoft.Report.Components.StiText Text167;
        
        public Stimulsoft.Report.Components.StiText Text168;
        
        public Stimulsoft.Report.Components.StiText Text169;
        
        public Stimulsoft.Report.Components.StiText Text170;
        
        public Stimulsoft.Report.Components.StiWatermark ResignAltPage_Watermark;
        
        /// <summary>
        /// Seventh and last run of this shape, with band Data4 and text fields Text76 to Text88 and
        /// Text112. The next run, Form48APage, does not follow the pattern.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage RevokeAltDirPage;
        
        public Stimulsoft.Report.Components.StiDataBand Data4;
        
        public Stimulsoft.Report.Components.StiText Text76;
        
        public Stimulsoft.Report.Components.StiText Text77;
        
        public Stimulsoft.Report.Components.StiText Text78;
        
        public Stimulsoft.Report.Components.StiText Text79;
        
        public Stimulsoft.Report.Components.StiText Text80;
        
        public Stimulsoft.Report.Components.StiText Text81;
        
        public Stimulsoft.Report.Components.StiText Text82;
        
        public Stimulsoft.Report.Components.StiText Text83;
        
        public Stimulsoft.Report.Components.StiText Text84;
        
        public Stimulsoft.Report.Components.StiText Text85;
        
        public Stimulsoft.Report.Components.StiText Text86;
        
        public Stimulsoft.Report.Components.StiText Text87;
        
        public Stimulsoft.Report.Components.StiText Text88;
        
        public Stimulsoft.Report.Components.StiText Text112;
        
        public Stimulsoft.Report.Components.StiWatermark RevokeAltDirPage_Watermark;
        
        /// <summary>
        /// Unlike the seven runs before it, this run mixes StiRichText and StiText fields under a
        /// single data band, Data2. It has ten rich-text fields and thirty-six text fields,
        /// interleaved in declaration order, before Form48APage_Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form48APage;
        
        public Stimulsoft.Report.Components.StiDataBand Data2;
        
        /// <summary>
        /// StiRichText renders RTF-formatted content, while StiText renders a text expression using
        /// the component's own font and alignment. The two types expose different properties, so
        /// turning a box from one kind into the other means changing both this field's type and the
        /// object assigned to it.
        /// </summary>
        public Stimulsoft.Report.Components.StiRichText RichText8;
        
        public Stimulsoft.Report.Components.StiRichText RichText1;
        
        public Stimulsoft.Report.Components.StiRichText RichText2;
        
        public Stimulsoft.Report.Components.StiRichText RichText3;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiRichText RichText4;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiRichText RichText5;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiRichText RichText6;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiRichText RichText7;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiRichText RichText20;
        
        public Stimulsoft.Report.Components.StiRichText RichText21;
        
        public Stimulsoft.Report.Components.StiText Text113;
        
        public Stimulsoft.Report.Components.StiText Text114;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiWatermark Form48APage_Watermark;
        
        /// <summary>
        /// This run and the ResolutionPage run are built from many bands rather than one. Each has
        /// a page header band, a page footer band, a first data band, twelve groups of header, data
        /// and footer bands, and further bands after the groups. The band and component fields of
        /// this run continue down to ExtResolutionPage_Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ExtResolutionPage;
        
        /// <summary>
        /// A Stimulsoft page header band is printed at the top of every output page rendered from
        /// its page. Data, header and footer bands, by contrast, print as their data flows, so
        /// content placed here repeats regardless of how many rows follow.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;
        
        public Stimulsoft.Report.Components.StiRichText RichText9;
        
        public Stimulsoft.Report.Components.StiRichText RichText10;
        
        public Stimulsoft.Report.Components.StiRichText RichText11;
        
        /// <summary>
        /// A page footer band is printed at the bottom of every output page. Only one text field,
        /// Text109, is declared between it and the next band field.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter2;
        
        public Stimulsoft.Report.Components.StiText Text109;
        
        /// <summary>
        /// First data band of the run, followed by two text fields, Text89 and Text90, and then by
        /// the first of the twelve group header bands.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorExtResolution;
        
        public Stimulsoft.Report.Components.StiText Text89;
        
        public Stimulsoft.Report.Components.StiText Text90;
        
        /// <summary>
        /// The repeating group pattern starts here. Each group is a header band field, one
        /// rich-text field, a data band field, one text field, and a footer band field with no
        /// component field after it. In Stimulsoft a header band prints before the rows of the data
        /// band it heads and a footer band prints after them; whether either prints when that data
        /// band has no rows depends on the bands' own settings.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderDirectorActDetail;
        
        public Stimulsoft.Report.Components.StiRichText RichText12;
        
        public Stimulsoft.Report.Components.StiDataBand DataDirectorActDetail2;
        
        public Stimulsoft.Report.Components.StiText Text91;
        
        /// <summary>
        /// Like every footer band in this run's twelve groups, no component field is declared
        /// between it and the next header band field. Footer4, in the ResolutionPage run, is the
        /// one StiFooterBand field followed directly by text fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand FooterDirectorActDetail;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderDirectorActDetail2;
        
        public Stimulsoft.Report.Components.StiRichText RichText13;
        
        public Stimulsoft.Report.Components.StiDataBand DataDirectorActDetail3;
        
        public Stimulsoft.Report.Components.StiText Text92;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterDirectorActDetail2;
        
        /// <summary>
        /// From here the groups use numbered names. Headers go from Header4 to Header22 in steps of
        /// two, data bands from Data13 to Data31 by twos, and footers are Footer1 and then Footer6
        /// to Footer22 by twos. The ResolutionPage run uses the numbers in between: Header5, Data14
        /// and Text172 there pair with Header4, Data13 and Text171 here, so a name that is off by
        /// one points to the other page.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand Header4;
        
        public Stimulsoft.Report.Components.StiRichText RichText22;
        
        public Stimulsoft.Report.Components.StiDataBand Data13;
        
        public Stimulsoft.Report.Components.StiText Text171;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header6;
        
        public Stimulsoft.Report.Components.StiRichText RichText24;
        
        public Stimulsoft.Report.Components.StiDataBand Data15;
        
        public Stimulsoft.Report.Components.StiText Text173;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer6;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header8;
        
        public Stimulsoft.Report.Components.StiRichText RichText26;
        
        public Stimulsoft.Report.Components.StiDataBand Data17;
        
        public Stimulsoft.Report.Components.StiText Text175;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer8;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header10;
        
        public Stimulsoft.Report.Components.StiRichText RichText28;
        
        public Stimulsoft.Report.Components.StiDataBand Data19;
        
        public Stimulsoft.Report.Components.StiText Text177;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer10;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header12;
        
        public Stimulsoft.Report.Components.StiRichText RichText30;
        
        public Stimulsoft.Report.Components.StiDataBand Data21;
        
        public Stimulsoft.Report.Components.StiText Text179;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer12;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header14;
        
        public Stimulsoft.Report.Components.StiRichText RichText32;
        
        public Stimulsoft.Report.Components.StiDataBand Data23;
        
        public Stimulsoft.Report.Components.StiText Text181;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer14;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header16;
        
        public Stimulsoft.Report.Components.StiRichText RichText34;
        
        public Stimulsoft.Report.Components.StiDataBand Data25;
        
        public Stimulsoft.Report.Components.StiText Text183;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer16;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header18;
        
        public Stimulsoft.Report.Components.StiRichText RichText36;
        
        public Stimulsoft.Report.Components.StiDataBand Data27;
        
        public Stimulsoft.Report.Components.StiText Text185;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer18;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header20;
        
        public Stimulsoft.Report.Components.StiRichText RichText38;
        
        public Stimulsoft.Report.Components.StiDataBand Data29;
        
        public Stimulsoft.Report.Components.StiText Text187;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer20;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header22;
        
        public Stimulsoft.Report.Components.StiRichText RichText40;
        
        public Stimulsoft.Report.Components.StiDataBand Data31;
        
        public Stimulsoft.Report.Components.StiText Text189;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer22;
        
        /// <summary>
        /// Two more data bands close the run after the last group: this one, with Text94 and
        /// Text93, and DataDirectorExtResolution2. The Form49Page run has a band named
        /// DataDirectorRpt2, and the shared stem does not bind either band to the DirectorRpt
        /// data-source field.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorRpt;
        
        public Stimulsoft.Report.Components.StiText Text94;
        
        public Stimulsoft.Report.Components.StiText Text93;
        
        /// <summary>
        /// Closing data band of the run, with six text fields: Text45, Text115, Text116, Text107,
        /// Text108 and Text117.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorExtResolution2;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiText Text115;
        
        public Stimulsoft.Report.Components.StiText Text116;
        
        public Stimulsoft.Report.Components.StiText Text107;
        
        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Components.StiText Text117;
        
        public Stimulsoft.Report.Components.StiWatermark ExtResolutionPage_Watermark;
        
        /// <summary>
        /// Follows the ExtResolutionPage layout. It has a page header band with three rich-text
        /// fields (RichText14 to RichText16), a page footer band with Text98, a first data band and
        /// twelve header, data and footer groups. The run then closes with a lone footer band and a
        /// data band. Its group band names use the numbers skipped by the other run, as traced at
        /// Header4.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage ResolutionPage;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        
        public Stimulsoft.Report.Components.StiRichText RichText14;
        
        public Stimulsoft.Report.Components.StiRichText RichText15;
        
        public Stimulsoft.Report.Components.StiRichText RichText16;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        
        public Stimulsoft.Report.Components.StiText Text98;
        
        /// <summary>
        /// The first data band of the ExtResolutionPage run is followed only by text fields. This
        /// first data band is followed by a text field, Text97, and also by a rich-text field,
        /// RichText19.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data5;
        
        public Stimulsoft.Report.Components.StiText Text97;
        
        public Stimulsoft.Report.Components.StiRichText RichText19;
        
        /// <summary>
        /// The first two groups are Header1 with Data6 and Footer2, and Header2 with Data7 and
        /// Footer3, so a footer's number does not match its header's. From Header5 onward, header
        /// and footer numbers match again, up to Header23 with Footer23.
        /// </summary>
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
        
        public Stimulsoft.Report.Components.StiHeaderBand Header5;
        
        public Stimulsoft.Report.Components.StiRichText RichText23;
        
        public Stimulsoft.Report.Components.StiDataBand Data14;
        
        public Stimulsoft.Report.Components.StiText Text172;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer5;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header7;
        
        public Stimulsoft.Report.Components.StiRichText RichText25;
        
        public Stimulsoft.Report.Components.StiDataBand Data16;
        
        public Stimulsoft.Report.Components.StiText Text174;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer7;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header9;
        
        public Stimulsoft.Report.Components.StiRichText RichText27;
        
        public Stimulsoft.Report.Components.StiDataBand Data18;
        
        public Stimulsoft.Report.Components.StiText Text176;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer9;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header11;
        
        public Stimulsoft.Report.Components.StiRichText RichText29;
        
        public Stimulsoft.Report.Components.StiDataBand Data20;
        
        public Stimulsoft.Report.Components.StiText Text178;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer11;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header13;
        
        public Stimulsoft.Report.Components.StiRichText RichText31;
        
        public Stimulsoft.Report.Components.StiDataBand Data22;
        
        public Stimulsoft.Report.Components.StiText Text180;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer13;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header15;
        
        public Stimulsoft.Report.Components.StiRichText RichText33;
        
        public Stimulsoft.Report.Components.StiDataBand Data24;
        
        public Stimulsoft.Report.Components.StiText Text182;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer15;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header17;
        
        public Stimulsoft.Report.Components.StiRichText RichText35;
        
        public Stimulsoft.Report.Components.StiDataBand Data26;
        
        public Stimulsoft.Report.Components.StiText Text184;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer17;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header19;
        
        public Stimulsoft.Report.Components.StiRichText RichText37;
        
        public Stimulsoft.Report.Components.StiDataBand Data28;
        
        public Stimulsoft.Report.Components.StiText Text186;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer19;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header21;
        
        public Stimulsoft.Report.Components.StiRichText RichText39;
        
        public Stimulsoft.Report.Components.StiDataBand Data30;
        
        public Stimulsoft.Report.Components.StiText Text188;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer21;
        
        public Stimulsoft.Report.Components.StiHeaderBand Header23;
        
        public Stimulsoft.Report.Components.StiRichText RichText41;
        
        public Stimulsoft.Report.Components.StiDataBand Data32;
        
        public Stimulsoft.Report.Components.StiText Text190;
        
        public Stimulsoft.Report.Components.StiFooterBand Footer23;
        
        /// <summary>
        /// Declared after Footer23, this footer band is followed by two text fields, Text104 and
        /// Text106, and then by the run's last data band. The declarations alone do not say which
        /// data band this footer closes; in Stimulsoft that follows from the band's position among
        /// the page's bands.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand Footer4;
        
        public Stimulsoft.Report.Components.StiText Text104;
        
        public Stimulsoft.Report.Components.StiText Text106;
        
        /// <summary>
        /// Closing data band of the ResolutionPage run, with six text fields: Text95, Text96,
        /// Text102, Text103, Text101 and Text105. The closing band of the ExtResolutionPage run
        /// also has six text fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data8;
        
        public Stimulsoft.Report.Components.StiText Text95;
        
        public Stimulsoft.Report.Components.StiText Text96;
        
        public Stimulsoft.Report.Components.StiText Text102;
        
        public Stimulsoft.Report.Components.StiText Text103;
        
        public Stimulsoft.Report.Components.StiText Text101;
        
        public Stimulsoft.Report.Components.StiText Text105;
        
        public Stimulsoft.Report.Components.StiWatermark ResolutionPage_Watermark;
        
        /// <summary>
        /// The largest run, ending at Form49Page_Watermark. It holds five data band fields and two
        /// header band fields with their text and rich-text fields, and no footer band field. It
        /// also holds every primitive field in the class: sixty-one start points, sixty-one end
        /// points, three horizontal lines, two rectangles and thirty-eight vertical lines.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Form49Page;
        
        /// <summary>
        /// First data band of the run, followed by three rich-text fields, RichText323 to
        /// RichText325, and eleven text fields, Text318 to Text328, before the Header3 field.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data9;
        
        public Stimulsoft.Report.Components.StiRichText RichText323;
        
        public Stimulsoft.Report.Components.StiRichText RichText324;
        
        public Stimulsoft.Report.Components.StiRichText RichText325;
        
        public Stimulsoft.Report.Components.StiText Text318;
        
        public Stimulsoft.Report.Components.StiText Text319;
        
        public Stimulsoft.Report.Components.StiText Text320;
        
        public Stimulsoft.Report.Components.StiText Text321;
        
        public Stimulsoft.Report.Components.StiText Text322;
        
        public Stimulsoft.Report.Components.StiText Text323;
        
        public Stimulsoft.Report.Components.StiText Text324;
        
        public Stimulsoft.Report.Components.StiText Text325;
        
        public Stimulsoft.Report.Components.StiText Text326;
        
        public Stimulsoft.Report.Components.StiText Text327;
        
        public Stimulsoft.Report.Components.StiText Text328;
        
        /// <summary>
        /// A header band field followed by nine text fields, Text418 to Text426, and then by the
        /// first block of start-point fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand Header3;
        
        public Stimulsoft.Report.Components.StiText Text418;
        
        public Stimulsoft.Report.Components.StiText Text419;
        
        public Stimulsoft.Report.Components.StiText Text420;
        
        public Stimulsoft.Report.Components.StiText Text421;
        
        public Stimulsoft.Report.Components.StiText Text422;
        
        public Stimulsoft.Report.Components.StiText Text423;
        
        public Stimulsoft.Report.Components.StiText Text424;
        
        public Stimulsoft.Report.Components.StiText Text425;
        
        public Stimulsoft.Report.Components.StiText Text426;
        
        /// <summary>
        /// Stimulsoft draws a cross primitive, such as a vertical line or a rectangle, between a
        /// start-point component and an end-point component that both refer to it, so the shape can
        /// stretch across the bands it spans. Fields of each kind are numbered 1 to 61 here, but a
        /// start point and the end point with the same number can be declared far apart. For
        /// example, StartPointPrimitive9 to StartPointPrimitive16 appear here, while
        /// EndPointPrimitive9 to EndPointPrimitive16 follow the DataDirectorRpt2 fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        
        /// <summary>
        /// From here on, start and end point fields mostly come in adjacent pairs with the same
        /// number, such as StartPointPrimitive1 with EndPointPrimitive1. However,
        /// StartPointPrimitive2 sits next to EndPointPrimitive18 and StartPointPrimitive7 sits next
        /// to EndPointPrimitive24, so matching numbers cannot be read off neighbouring lines.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        
        /// <summary>
        /// Second data band of the run, with nine text fields: Text823, Text830, Text831, Text518
        /// to Text520, Text523, Text839 and Text838. More point fields and HorizontalLine1 follow
        /// it.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorActDetail4;
        
        public Stimulsoft.Report.Components.StiText Text823;
        
        public Stimulsoft.Report.Components.StiText Text830;
        
        public Stimulsoft.Report.Components.StiText Text831;
        
        public Stimulsoft.Report.Components.StiText Text518;
        
        public Stimulsoft.Report.Components.StiText Text519;
        
        public Stimulsoft.Report.Components.StiText Text520;
        
        public Stimulsoft.Report.Components.StiText Text523;
        
        public Stimulsoft.Report.Components.StiText Text839;
        
        public Stimulsoft.Report.Components.StiText Text838;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        
        /// <summary>
        /// A horizontal line primitive is placed like an ordinary component and does not use start
        /// or end points, unlike the vertical lines and rectangles. There are three such fields,
        /// one in each of the stretches that follow the DataDirectorActDetail4, DataCompanyManager
        /// and DataCompanySecretary fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        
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
        
        /// <summary>
        /// Second header band field of the run, followed by eight text fields: Text618, Text619,
        /// Text621, Text622 and Text624 to Text627. Start points 8 and 19 to 24 come next, with no
        /// end points among them. Their same-numbered end points are scattered: 24 before this
        /// header, 20 and 21 after DataDirectorActDetail4, 22 and 23 after DataCompanyManager, and
        /// 8 and 19 after DataCompanySecretary.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderSecretaryActDetail3;
        
        public Stimulsoft.Report.Components.StiText Text618;
        
        public Stimulsoft.Report.Components.StiText Text619;
        
        public Stimulsoft.Report.Components.StiText Text621;
        
        public Stimulsoft.Report.Components.StiText Text622;
        
        public Stimulsoft.Report.Components.StiText Text624;
        
        public Stimulsoft.Report.Components.StiText Text625;
        
        public Stimulsoft.Report.Components.StiText Text626;
        
        public Stimulsoft.Report.Components.StiText Text627;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive41;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive41;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive42;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive42;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive43;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive43;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive44;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive44;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive45;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive45;
        
        /// <summary>
        /// Data band field followed by seven text fields, Text718, Text732 and Text740 to Text744,
        /// and then by point fields and HorizontalLine2. Its name echoes the CompanyManager
        /// data-source field, but only the band's own data source setting binds it to data.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanyManager;
        
        public Stimulsoft.Report.Components.StiText Text718;
        
        public Stimulsoft.Report.Components.StiText Text732;
        
        public Stimulsoft.Report.Components.StiText Text740;
        
        public Stimulsoft.Report.Components.StiText Text741;
        
        public Stimulsoft.Report.Components.StiText Text742;
        
        public Stimulsoft.Report.Components.StiText Text743;
        
        public Stimulsoft.Report.Components.StiText Text744;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive46;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive46;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive47;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive47;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive48;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive48;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive49;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive49;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive50;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive50;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive51;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive51;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive52;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive52;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive53;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive53;
        
        /// <summary>
        /// Laid out like DataCompanyManager: seven text fields (Text829 and Text119 to Text124),
        /// then end points 8 and 19, then point pairs 54 to 61, with HorizontalLine3 after pair 54.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanySecretary;
        
        public Stimulsoft.Report.Components.StiText Text829;
        
        public Stimulsoft.Report.Components.StiText Text119;
        
        public Stimulsoft.Report.Components.StiText Text120;
        
        public Stimulsoft.Report.Components.StiText Text121;
        
        public Stimulsoft.Report.Components.StiText Text122;
        
        public Stimulsoft.Report.Components.StiText Text123;
        
        public Stimulsoft.Report.Components.StiText Text124;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive54;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive54;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive55;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive55;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive56;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive56;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive57;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive57;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive58;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive58;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive59;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive59;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive60;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive60;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive61;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive61;
        
        /// <summary>
        /// Last data band of the run, followed by eight text fields: Text937, Text118, Text918,
        /// Text933, Text136, Text135, Text134 and Text146. Point fields then follow, and after them
        /// the rectangles and vertical lines.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataDirectorRpt2;
        
        public Stimulsoft.Report.Components.StiText Text937;
        
        public Stimulsoft.Report.Components.StiText Text118;
        
        public Stimulsoft.Report.Components.StiText Text918;
        
        public Stimulsoft.Report.Components.StiText Text933;
        
        public Stimulsoft.Report.Components.StiText Text136;
        
        public Stimulsoft.Report.Components.StiText Text135;
        
        public Stimulsoft.Report.Components.StiText Text134;
        
        public Stimulsoft.Report.Components.StiText Text146;
        
        /// <summary>
        /// End-point fields numbered 9 to 16 and 2 to 7 are declared here, after every band field
        /// of the run. Their same-numbered start points are all declared among the earlier bands,
        /// from the Header3 block down to the DataCompanyManager block.
        /// </summary>
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        
        /// <summary>
        /// A rectangle primitive is one of Stimulsoft's cross primitives: it is drawn between its
        /// start and end point components rather than sized inside one band. Rectangle1 precedes
        /// VerticalLine1 to VerticalLine16, and Rectangle2 precedes VerticalLine17 to
        /// VerticalLine38. The declarations do not say which points either one uses.
        /// </summary>
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        
        /// <summary>
        /// First of thirty-eight vertical line fields. Each is a cross primitive whose ends come
        /// from a start and an end point component rather than from its own position alone.
        /// </summary>
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle2;
        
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
        
        /// <summary>
        /// Closes the last page run. Each of the eleven watermark fields in the class is typed
        /// StiWatermark and named after its page with a _Watermark suffix.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Form49Page_Watermark;
        
        /// <summary>
        /// Holds a StiPrinterSettings object, Stimulsoft's printer options for the report, such as
        /// the number of copies.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Inside this class the simple name Report means the class itself, not the
        /// Stimulsoft.Report namespace. Report.DirectorActDetailDataSource and the twelve similar
        /// field types below are therefore types nested in Report. For the same reason, a library
        /// type must be written from Stimulsoft onward here, because Report.Components.StiText
        /// would be looked up inside this class. Each of the thirteen data-source fields has a type
        /// named by adding DataSource to the field's name, a pattern to keep when adding one.
        /// </summary>
        public Report.DirectorActDetailDataSource DirectorActDetail;
        
        /// <summary>
        /// The band fields DataDirectorRpt and DataDirectorRpt2 share this field's name stem but
        /// sit in different page runs. Nothing in these declarations binds either of them, or any
        /// other band, to this field; a data band gets its rows through its own data source
        /// setting.
        /// </summary>
        public Report.DirectorRptDataSource DirectorRpt;
        
        public Report.Form48ADataSource Form48A;
        
        public Report.DirectorExtResolutionDataSource DirectorExtResolution;
        
        public Report.ActiveDirectorNameDataSource ActiveDirectorName;
        
        public Report.CompanySecretaryDataSource CompanySecretary;
        
        public Report.Form49DataSource Form49;
        
        public Report.CompanyManagerDataSource CompanyManager;
        
        /// <summary>
        /// The last five fields all start with Sign: SignExtSecretary, SignExtDirector,
        /// SignFormDirector, SignResDirector and SignFormSecretary. None of the band fields in the
        /// class carries any of these names.
        /// </summary>
        public Report.SignExtSecretaryDataSource SignExtSecretary;
        
        public Report.SignExtDirectorDataSource SignExtDirector;
        
        public Report.SignFormDirectorDataSource SignFormDirector;
        
        public Report.SignResDirectorDataSource SignResDirector;
        
        public Report.SignFormSecretaryDataSource SignFormSecretary;
    }
}
