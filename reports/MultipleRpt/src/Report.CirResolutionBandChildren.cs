/*
 * Builds the containment tree of a Stimulsoft report layout from components already held in fields
 * of this partial Report class. For a long run of bands, several data containers and three pages,
 * it empties each Components collection and refills it with a fixed array. The method decides only
 * which component sits inside which and in what order; it sets no component property. Within this
 * method a band is always filled before the container or page that lists it, so the tree is
 * assembled from the leaves upward. It ends by calling InitializeComponent77, which continues the
 * setup over the same fields.
 */
#region StiGenerator Generated Code

namespace StiReports
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Components

        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is on the Components collections
        /// it rewrites. It creates no component itself, so each field it reads has to hold a
        /// component before it runs. Every collection is cleared before it is refilled, so running
        /// the method twice leaves the same tree from its own blocks as running it once.
        /// </summary>
        public void InitializeComponent76() 
        {
            // Each block in this method pairs Clear with AddRange. Without the Clear, AddRange
            // would append to whatever the band already held, and a second run would list every
            // child twice. Header158 ends up with seven children: RichText128 and six start-point
            // markers, 370 and 372 through 376. StartPointPrimitive371 is not among them. It is
            // listed directly on CirMemberResolutionPage, so moving it means editing that page's
            // list, not this one.
            this.Header158.Components.Clear();
            // AddRange keeps the array order. The rich text comes first and the markers follow as
            // written, so reordering this array changes the order in which the band stores its
            // children.
            this.Header158.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText128,
            this.StartPointPrimitive370,
            this.StartPointPrimitive372,
            this.StartPointPrimitive373,
            this.StartPointPrimitive374,
            this.StartPointPrimitive375,
            this.StartPointPrimitive376});
            // Header166 holds three plain texts and nothing else. On CirMemberResolutionPage it
            // stands right before Data162. Stimulsoft ties a header band to the data band that
            // follows it in the same collection, so this header stays with Data162 only while that
            // order in the page list is kept.
            this.Header166.Components.Clear();
            this.Header166.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1583,
            this.Text1584,
            this.Text1585});
            // Data162 carries two texts and two start markers, 641 and 764, whose numbers are far
            // apart. StartPointPrimitive642 does not belong here; it sits on the page list itself.
            // On the page no footer follows Data162; Header167 comes next.
            this.Data162.Components.Clear();
            this.Data162.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1586,
            this.Text1587,
            this.StartPointPrimitive641,
            this.StartPointPrimitive764});
            // Header167 repeats the three-text shape of Header166 and opens the next run on the
            // page: Header167, Data202 and Footer155. Three groups in this method share one
            // six-band pattern. The first is Header158 through Footer155 here. The second is
            // Header214 through Footer204 on CirResolutionPage. The third, Header231 through
            // Footer221, lacks the opening rich-text header.
            this.Header167.Components.Clear();
            this.Header167.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text233,
            this.Text249,
            this.Text281});
            // Data202 lists Text394 ahead of Text295, against their numbering. AddRange keeps the
            // written order, so that is the order the band stores them in. Its two start markers
            // are 635 and 637; StartPointPrimitive636 is placed on the page list instead.
            this.Data202.Components.Clear();
            this.Data202.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text394,
            this.Text295,
            this.StartPointPrimitive635,
            this.StartPointPrimitive637});
            // Footer155 gathers twelve children. These are Text440 and Text439 in that order,
            // eight start markers (387 to 391, 393, 488 and 658) and two end markers, 384 and 385.
            // Several markers with nearby numbers sit directly on CirMemberResolutionPage instead
            // of here: StartPointPrimitive392, 489 and 659, and EndPointPrimitive387.
            this.Footer155.Components.Clear();
            this.Footer155.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text440,
            this.Text439,
            this.StartPointPrimitive387,
            this.StartPointPrimitive388,
            this.StartPointPrimitive389,
            this.StartPointPrimitive390,
            this.StartPointPrimitive391,
            this.EndPointPrimitive384,
            this.EndPointPrimitive385,
            this.StartPointPrimitive393,
            this.StartPointPrimitive488,
            this.StartPointPrimitive658});
            // Header159 contains no text at all, only EndPointPrimitive689 and
            // EndPointPrimitive386. On the page it opens the run Header159, Data190, Footer156;
            // Footer156 receives no children in this method.
            this.Header159.Components.Clear();
            this.Header159.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive689,
            this.EndPointPrimitive386});
            // Data190, Data191 and Data308 each take a single rich-text component. Each sits
            // between its own header and footer on the page: Header159 and Footer156, Header160
            // and Footer157, Header237 and Footer225. Of those headers and footers, only Header159
            // is filled in this method.
            this.Data190.Components.Clear();
            this.Data190.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText129});
            this.Data191.Components.Clear();
            this.Data191.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText130});
            // Data308 stands on the page after Footer157 even though its number is far higher.
            // Position in the page list, not the number in a name, decides where a band stands.
            this.Data308.Components.Clear();
            this.Data308.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText272});
            // GroupHeader28 holds three start markers, 397 to 399, and no text. On the page it is
            // followed by GroupHeader29, Data192, Header161, Data193 and Footer158, then
            // GroupFooter25 and GroupFooter26. Two group headers and two group footers therefore
            // bracket that run. GroupHeader29 and GroupFooter26 get no children here.
            this.GroupHeader28.Components.Clear();
            this.GroupHeader28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive397,
            this.StartPointPrimitive398,
            this.StartPointPrimitive399});
            // Data192 takes one rich text. It is the band directly after the two group headers on
            // the page. Header161, Data193 and Footer158 then form a second header, data and
            // footer run inside the same group brackets.
            this.Data192.Components.Clear();
            this.Data192.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText131});
            // Header161 has 23 children: Text441 and Text442, followed by 21 point markers written
            // in mixed order. Of those markers, 15 are start markers (400 to 408, 490, 491, 499,
            // 667, 668 and 672) and 6 are end markers (388 to 393). That gives 2 plus 15 plus 6,
            // the 23 entries in the array.
            this.Header161.Components.Clear();
            this.Header161.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text441,
            this.Text442,
            this.EndPointPrimitive388,
            this.EndPointPrimitive389,
            this.StartPointPrimitive400,
            this.EndPointPrimitive390,
            this.StartPointPrimitive401,
            this.StartPointPrimitive402,
            this.EndPointPrimitive391,
            this.EndPointPrimitive392,
            this.StartPointPrimitive403,
            this.EndPointPrimitive393,
            this.StartPointPrimitive404,
            this.StartPointPrimitive405,
            this.StartPointPrimitive406,
            this.StartPointPrimitive407,
            this.StartPointPrimitive408,
            this.StartPointPrimitive490,
            this.StartPointPrimitive491,
            this.StartPointPrimitive499,
            this.StartPointPrimitive667,
            this.StartPointPrimitive668,
            this.StartPointPrimitive672});
            // Data193 is the densest band in this run, with 26 children. After Text443 and Text444
            // come 12 end markers and 12 start markers, interleaved in small groups, for example
            // E401 to E403 followed by S412 to S414. Markers numbered in the 400s also appear in
            // Header161 above it and Footer158 below it.
            this.Data193.Components.Clear();
            this.Data193.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text443,
            this.Text444,
            this.EndPointPrimitive401,
            this.EndPointPrimitive402,
            this.EndPointPrimitive403,
            this.StartPointPrimitive412,
            this.StartPointPrimitive413,
            this.StartPointPrimitive414,
            this.EndPointPrimitive404,
            this.EndPointPrimitive405,
            this.EndPointPrimitive413,
            this.StartPointPrimitive415,
            this.StartPointPrimitive416,
            this.StartPointPrimitive417,
            this.EndPointPrimitive498,
            this.EndPointPrimitive512,
            this.StartPointPrimitive496,
            this.StartPointPrimitive497,
            this.StartPointPrimitive498,
            this.EndPointPrimitive516,
            this.EndPointPrimitive691,
            this.EndPointPrimitive692,
            this.StartPointPrimitive669,
            this.StartPointPrimitive670,
            this.StartPointPrimitive671,
            this.EndPointPrimitive696});
            // Footer158 closes the Header161 run with 23 children. It holds Text445 and Text446,
            // 15 end markers (417 to 419, 421 to 426, 513 to 515 and 693 to 695) and 6 start
            // markers (500 to 502 and 673 to 675). That gives 2 plus 15 plus 6.
            this.Footer158.Components.Clear();
            this.Footer158.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text445,
            this.Text446,
            this.EndPointPrimitive417,
            this.EndPointPrimitive418,
            this.EndPointPrimitive419,
            this.EndPointPrimitive421,
            this.EndPointPrimitive422,
            this.EndPointPrimitive423,
            this.EndPointPrimitive424,
            this.EndPointPrimitive425,
            this.EndPointPrimitive426,
            this.EndPointPrimitive513,
            this.EndPointPrimitive514,
            this.EndPointPrimitive515,
            this.StartPointPrimitive500,
            this.StartPointPrimitive501,
            this.StartPointPrimitive502,
            this.EndPointPrimitive693,
            this.EndPointPrimitive694,
            this.EndPointPrimitive695,
            this.StartPointPrimitive673,
            this.StartPointPrimitive674,
            this.StartPointPrimitive675});
            // GroupFooter25 holds only end markers, 697 to 699 and then 427 to 429, in that order.
            // It is the first entry after Footer158 on the page, ahead of GroupFooter26.
            this.GroupFooter25.Components.Clear();
            this.GroupFooter25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive697,
            this.EndPointPrimitive698,
            this.EndPointPrimitive699,
            this.EndPointPrimitive427,
            this.EndPointPrimitive428,
            this.EndPointPrimitive429});
            // DataMultipleExtResolution3 holds RichText226. On the page it sits between
            // HeaderMultipleExtResolution2 and FooterMultipleExtResolution2, neither of which is
            // filled in this method. The number in the band's name differs from its header's by
            // one, so the names do not pair them; the page order does.
            this.DataMultipleExtResolution3.Components.Clear();
            this.DataMultipleExtResolution3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText226});
            // DataOpenBankActDetail5 holds RichText240 and has no header or footer next to it on
            // the page. Data194 follows it, and then the two member bands.
            this.DataOpenBankActDetail5.Components.Clear();
            this.DataOpenBankActDetail5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText240});
            // Data194 holds Text447, Text449 and end markers 430 to 432. Text448 is not here; it
            // is placed in Data288 further down this method.
            this.Data194.Components.Clear();
            this.Data194.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text447,
            this.Text449,
            this.EndPointPrimitive430,
            this.EndPointPrimitive431,
            this.EndPointPrimitive432});
            // DataCirMemberResoMember holds four texts: two whose names end in Name1 and Name2,
            // and two ending in NameLine1 and NameLine2. It contains no point markers, unlike
            // DataCirResoDirector and DataCirResoDirector3 later in this method.
            this.DataCirMemberResoMember.Components.Clear();
            this.DataCirMemberResoMember.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirMMemberName1,
            this.TextCirMMemberName2,
            this.TextCirMMemberNameLine1,
            this.TextCirMMemberNameLine2});
            // DataCirMemberResoMember3 is the three-slot form with six texts. They are not grouped
            // by kind. The order is Name1, Name2, the first line, Name3, then the second and third
            // lines, so a walk over the collection does not see names and lines as two clean
            // blocks.
            this.DataCirMemberResoMember3.Components.Clear();
            this.DataCirMemberResoMember3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirMMember3Name1,
            this.TextCirMMember3Name2,
            this.TextCirMMemberName3Line1,
            this.TextCirMMember3Name3,
            this.TextCirMMemberName3Line2,
            this.TextCirMMemberName3Line3});
            // CirMemberResolutionPage receives 242 entries in array order. Stimulsoft ties a
            // header band to the data band after it and a footer band to the data band before it.
            // The many Header, Data, Footer triples, starting with Header67, Data89, Footer69,
            // therefore depend on staying adjacent. Bands filled earlier in this method join the
            // page here, while many others, such as PageHeader3 and Data88, are only listed. The
            // tail holds 14 vertical lines and loose point markers, because Stimulsoft keeps
            // cross-band primitives on the page and their start and end points in bands.
            this.CirMemberResolutionPage.Components.Clear();
            this.CirMemberResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader3,
            this.Data88,
            this.Data304,
            this.Header67,
            this.Data89,
            this.Footer69,
            this.Header68,
            this.Data90,
            this.Footer70,
            this.Header69,
            this.Data91,
            this.Footer71,
            this.Header71,
            this.Data92,
            this.Footer72,
            this.Header72,
            this.Data93,
            this.Footer118,
            this.Header73,
            this.Data94,
            this.Footer119,
            this.Header74,
            this.Data95,
            this.Footer120,
            this.Header75,
            this.Data96,
            this.Footer121,
            this.Header76,
            this.Data97,
            this.Footer122,
            this.Header124,
            this.Data98,
            this.Footer123,
            this.Header125,
            this.Data99,
            this.Footer124,
            this.Header126,
            this.Data100,
            this.Footer125,
            this.Header127,
            this.Data102,
            this.Footer126,
            this.HeaderDirectorActDetail7,
            this.DataDirectorActDetail8,
            this.FooterDirectorActDetail7,
            this.Header128,
            this.Data103,
            this.Footer127,
            this.Header129,
            this.Data104,
            this.Footer128,
            this.Header130,
            this.Data105,
            this.Footer129,
            this.Header131,
            this.Data106,
            this.Footer130,
            this.Header132,
            this.Data110,
            this.Footer131,
            this.Header133,
            this.Data111,
            this.Footer132,
            this.Header134,
            this.Data112,
            this.Footer133,
            this.Header135,
            this.Data113,
            this.Footer134,
            this.Header136,
            this.Data114,
            this.Footer135,
            this.Header137,
            this.Data115,
            this.Footer136,
            this.Header138,
            this.Data116,
            this.Footer137,
            this.Header139,
            this.Data169,
            this.Footer138,
            this.Header140,
            this.Data170,
            this.Footer139,
            this.Header141,
            this.Data171,
            this.Footer140,
            this.Header142,
            this.Data172,
            this.Footer141,
            this.Header143,
            this.Data173,
            this.Footer142,
            this.Header144,
            this.Data174,
            this.Footer143,
            this.Header145,
            this.Data175,
            this.Footer144,
            this.Header146,
            this.Data176,
            this.Footer145,
            this.Header147,
            this.Data177,
            this.Footer146,
            this.Header148,
            this.Data178,
            this.Footer147,
            this.Header149,
            this.Data179,
            this.Footer148,
            this.Header150,
            this.Data180,
            this.Footer149,
            this.Header151,
            this.Header152,
            this.GroupHeader14,
            this.GroupHeader15,
            this.GroupHeader16,
            this.Data181,
            this.GroupFooter13,
            this.GroupFooter14,
            this.GroupFooter22,
            this.Footer150,
            this.Header153,
            this.Header154,
            this.GroupHeader25,
            this.GroupHeader26,
            this.Data184,
            this.GroupFooter23,
            this.GroupFooter24,
            this.Footer151,
            this.Header155,
            this.Header156,
            this.Data187,
            this.Footer152,
            this.Footer153,
            this.Header157,
            this.Data188,
            this.Footer154,
            this.Header158,
            this.Header166,
            this.Data162,
            this.Header167,
            this.Data202,
            this.Footer155,
            this.Header159,
            this.Data190,
            this.Footer156,
            this.Header160,
            this.Data191,
            this.Footer157,
            this.Header237,
            this.Data308,
            this.Footer225,
            this.GroupHeader28,
            this.GroupHeader29,
            this.Data192,
            this.Header161,
            this.Data193,
            this.Footer158,
            this.GroupFooter25,
            this.GroupFooter26,
            this.HeaderMultipleExtResolution2,
            this.DataMultipleExtResolution3,
            this.FooterMultipleExtResolution2,
            this.DataOpenBankActDetail5,
            this.Data194,
            this.DataCirMemberResoMember,
            this.DataCirMemberResoMember3,
            this.VerticalLine42,
            this.VerticalLine48,
            this.VerticalLine49,
            this.VerticalLine50,
            this.VerticalLine51,
            this.VerticalLine52,
            this.VerticalLine53,
            this.VerticalLine56,
            this.VerticalLine57,
            this.VerticalLine60,
            this.VerticalLine62,
            this.VerticalLine67,
            this.VerticalLine68,
            this.VerticalLine69,
            this.StartPointPrimitive251,
            this.StartPointPrimitive256,
            this.StartPointPrimitive298,
            this.StartPointPrimitive315,
            this.StartPointPrimitive320,
            this.StartPointPrimitive356,
            this.StartPointPrimitive365,
            this.StartPointPrimitive396,
            this.StartPointPrimitive210,
            this.StartPointPrimitive212,
            this.StartPointPrimitive437,
            this.StartPointPrimitive517,
            this.EndPointPrimitive455,
            this.EndPointPrimitive539,
            this.EndPointPrimitive449,
            this.EndPointPrimitive530,
            this.EndPointPrimitive289,
            this.StartPointPrimitive487,
            this.StartPointPrimitive657,
            this.EndPointPrimitive688,
            this.EndPointPrimitive293,
            this.StartPointPrimitive263,
            this.StartPointPrimitive265,
            this.StartPointPrimitive444,
            this.StartPointPrimitive542,
            this.EndPointPrimitive462,
            this.EndPointPrimitive591,
            this.EndPointPrimitive317,
            this.EndPointPrimitive319,
            this.EndPointPrimitive325,
            this.EndPointPrimitive463,
            this.StartPointPrimitive485,
            this.EndPointPrimitive593,
            this.StartPointPrimitive655,
            this.EndPointPrimitive686,
            this.EndPointPrimitive329,
            this.StartPointPrimitive327,
            this.StartPointPrimitive329,
            this.EndPointPrimitive345,
            this.StartPointPrimitive455,
            this.StartPointPrimitive553,
            this.EndPointPrimitive473,
            this.StartPointPrimitive456,
            this.EndPointPrimitive676,
            this.StartPointPrimitive554,
            this.EndPointPrimitive474,
            this.EndPointPrimitive677,
            this.StartPointPrimitive371,
            this.StartPointPrimitive377,
            this.StartPointPrimitive642,
            this.StartPointPrimitive636,
            this.StartPointPrimitive392,
            this.StartPointPrimitive489,
            this.StartPointPrimitive659,
            this.EndPointPrimitive690,
            this.EndPointPrimitive387,
            this.StartPointPrimitive431,
            this.StartPointPrimitive511});
            // PageHeader8 gets three rich texts and Text719. It heads CirResolutionPage's list,
            // just as PageHeader3 heads CirMemberResolutionPage.
            this.PageHeader8.Components.Clear();
            this.PageHeader8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText388,
            this.RichText389,
            this.RichText390,
            this.Text719});
            // Data221 holds one rich text. On CirResolutionPage it and Data302 follow PageHeader8
            // directly, with no header or footer between them. This mirrors Data88 and Data304
            // after PageHeader3 on the other page.
            this.Data221.Components.Clear();
            this.Data221.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText270});
            // Data302 puts Text689 before RichText256. That is the reverse of the rich-text-first
            // order used in Data291 and Data292 on NoticeEGMPage.
            this.Data302.Components.Clear();
            this.Data302.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text689,
            this.RichText256});
            // Header171 and Data222 start a run of seven header and data pairs with the same
            // shape. Each header holds one text and one rich text, and each data band holds six
            // texts. The footers that follow them on the page, Footer163 through Footer168 and
            // FooterSecretaryActDetail2, get no children in this method.
            this.Header171.Components.Clear();
            this.Header171.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1745,
            this.RichText392});
            // Data222's six texts run from Text1746 to Text1751, continuing straight on from
            // Text1745 in Header171. The numbering runs through header and data band alike, so the
            // next pair starts at Text1752.
            this.Data222.Components.Clear();
            this.Data222.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1746,
            this.Text1747,
            this.Text1748,
            this.Text1749,
            this.Text1750,
            this.Text1751});
            // Header172 and Data223 repeat the pattern with Text1752 and RichText393 over Text1753
            // to Text1758.
            this.Header172.Components.Clear();
            this.Header172.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1752,
            this.RichText393});
            this.Data223.Components.Clear();
            this.Data223.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1753,
            this.Text1754,
            this.Text1755,
            this.Text1756,
            this.Text1757,
            this.Text1758});
            // Header173 and Data224 continue with Text1759 and RichText394 over Text1760 to
            // Text1765.
            this.Header173.Components.Clear();
            this.Header173.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1759,
            this.RichText394});
            this.Data224.Components.Clear();
            this.Data224.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1760,
            this.Text1761,
            this.Text1762,
            this.Text1763,
            this.Text1764,
            this.Text1765});
            // Header174 and Data225 hold Text1766 and RichText395 over Text1767 to Text1772. On
            // the page, Footer166 follows them before the secretary pair.
            this.Header174.Components.Clear();
            this.Header174.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1766,
            this.RichText395});
            this.Data225.Components.Clear();
            this.Data225.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1767,
            this.Text1768,
            this.Text1769,
            this.Text1770,
            this.Text1771,
            this.Text1772});
            // HeaderSecretaryActDetail2 and DataSecretaryActDetail3 keep the same
            // one-text-plus-rich-text over six-texts shape. Their components, Text538 to Text544
            // and RichText199, come from a much lower numbering range than their neighbours'. The
            // differing suffixes, 2 and 3, do not pair them; their adjacent places on the page do.
            this.HeaderSecretaryActDetail2.Components.Clear();
            this.HeaderSecretaryActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text538,
            this.RichText199});
            this.DataSecretaryActDetail3.Components.Clear();
            this.DataSecretaryActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text539,
            this.Text540,
            this.Text541,
            this.Text542,
            this.Text543,
            this.Text544});
            // Header175 and Data226 resume the numbering where Header174's pair stopped at
            // Text1772. They hold Text1773 and RichText396 over Text1774 to Text1779.
            this.Header175.Components.Clear();
            this.Header175.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1773,
            this.RichText396});
            this.Data226.Components.Clear();
            this.Data226.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1774,
            this.Text1775,
            this.Text1776,
            this.Text1777,
            this.Text1778,
            this.Text1779});
            // Header176 and Data227 close the seven-pair run with Text1780 and RichText397 over
            // Text1781 to Text1786. From Header177 onward the shape of the pairs changes.
            this.Header176.Components.Clear();
            this.Header176.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1780,
            this.RichText397});
            this.Data227.Components.Clear();
            this.Data227.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1781,
            this.Text1782,
            this.Text1783,
            this.Text1784,
            this.Text1785,
            this.Text1786});
            // From Header177 on, each header holds a single rich text and each data band a single
            // text, here RichText398 over Text1787. The shape continues through Header183 and
            // Data234, then the director pair, then Header184 to Header196 with Data235 to
            // Data247. The rich-text and text numbers rise by one per pair.
            this.Header177.Components.Clear();
            this.Header177.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText398});
            this.Data228.Components.Clear();
            this.Data228.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1787});
            // Header178 and Data229 hold RichText399 over Text1788; Footer170 follows them on the
            // page.
            this.Header178.Components.Clear();
            this.Header178.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText399});
            this.Data229.Components.Clear();
            this.Data229.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1788});
            // Header179 and Data230 hold RichText400 over Text1789.
            this.Header179.Components.Clear();
            this.Header179.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText400});
            this.Data230.Components.Clear();
            this.Data230.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1789});
            // Header180 and Data231 hold RichText401 over Text1790.
            this.Header180.Components.Clear();
            this.Header180.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText401});
            this.Data231.Components.Clear();
            this.Data231.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1790});
            // Header181 and Data232 hold RichText402 over Text1791.
            this.Header181.Components.Clear();
            this.Header181.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText402});
            this.Data232.Components.Clear();
            this.Data232.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1791});
            // Header182 and Data233 hold RichText403 over Text1792.
            this.Header182.Components.Clear();
            this.Header182.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText403});
            this.Data233.Components.Clear();
            this.Data233.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1792});
            // Header183 and Data234 end the first single-text stretch with RichText404 over
            // Text1793. The director pair comes next on the page.
            this.Header183.Components.Clear();
            this.Header183.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText404});
            this.Data234.Components.Clear();
            this.Data234.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1793});
            // HeaderDirectorActDetail6 and DataDirectorActDetail7 keep the one-rich-text over
            // one-text shape, but with RichText193 and Text458. FooterDirectorActDetail6 follows
            // them on the page and is not filled here. The similarly named bands on
            // CirMemberResolutionPage, with suffixes 7 and 8, are not filled in this method
            // either.
            this.HeaderDirectorActDetail6.Components.Clear();
            this.HeaderDirectorActDetail6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText193});
            this.DataDirectorActDetail7.Components.Clear();
            this.DataDirectorActDetail7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text458});
            // Header184 and Data235 resume the numbered sequence after the director pair with
            // RichText405 over Text1794. Pairs continue one number apart up to Header196 and
            // Data247.
            this.Header184.Components.Clear();
            this.Header184.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText405});
            this.Data235.Components.Clear();
            this.Data235.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1794});
            this.Header185.Components.Clear();
            this.Header185.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText406});
            this.Data236.Components.Clear();
            this.Data236.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1795});
            this.Header186.Components.Clear();
            this.Header186.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText407});
            this.Data237.Components.Clear();
            this.Data237.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1796});
            this.Header187.Components.Clear();
            this.Header187.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText408});
            this.Data238.Components.Clear();
            this.Data238.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1797});
            this.Header188.Components.Clear();
            this.Header188.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText409});
            this.Data239.Components.Clear();
            this.Data239.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1798});
            this.Header189.Components.Clear();
            this.Header189.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText410});
            this.Data240.Components.Clear();
            this.Data240.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1799});
            this.Header190.Components.Clear();
            this.Header190.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText411});
            this.Data241.Components.Clear();
            this.Data241.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1800});
            this.Header191.Components.Clear();
            this.Header191.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText412});
            this.Data242.Components.Clear();
            this.Data242.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1801});
            this.Header192.Components.Clear();
            this.Header192.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText413});
            this.Data243.Components.Clear();
            this.Data243.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1802});
            this.Header193.Components.Clear();
            this.Header193.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText414});
            this.Data244.Components.Clear();
            this.Data244.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1803});
            this.Header194.Components.Clear();
            this.Header194.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText415});
            this.Data245.Components.Clear();
            this.Data245.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1804});
            this.Header195.Components.Clear();
            this.Header195.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText416});
            this.Data246.Components.Clear();
            this.Data246.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1805});
            this.Header196.Components.Clear();
            this.Header196.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText417});
            this.Data247.Components.Clear();
            this.Data247.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1806});
            // Data248 breaks the pattern: it holds RichText418 itself, and Header197 before it on
            // the page gets no children here. Data252 after Header201, and Data255 and Data256
            // after Header204 and Header205, use the same variant. In those four runs the rich
            // text sits in the data band rather than in the header.
            this.Data248.Components.Clear();
            this.Data248.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText418});
            // Header198 and Data249 return to rich text in the header and text in the data band,
            // with RichText419 over Text1807.
            this.Header198.Components.Clear();
            this.Header198.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText419});
            this.Data249.Components.Clear();
            this.Data249.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1807});
            this.Header199.Components.Clear();
            this.Header199.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText420});
            this.Data250.Components.Clear();
            this.Data250.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1808});
            this.Header200.Components.Clear();
            this.Header200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText421});
            this.Data251.Components.Clear();
            this.Data251.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1809});
            // Data252 is the second of the four data bands that hold a rich text, RichText422,
            // while their headers hold nothing in this method.
            this.Data252.Components.Clear();
            this.Data252.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText422});
            this.Header202.Components.Clear();
            this.Header202.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText423});
            this.Data253.Components.Clear();
            this.Data253.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1810});
            this.Header203.Components.Clear();
            this.Header203.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText424});
            this.Data254.Components.Clear();
            this.Data254.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1811});
            // Data255 and Data256 each hold a rich text, RichText425 and RichText426, and sit
            // after the unfilled Header204 and Header205.
            this.Data255.Components.Clear();
            this.Data255.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText425});
            this.Data256.Components.Clear();
            this.Data256.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText426});
            // Header206 and Data257 are the last single-text pair, with RichText427 over Text1812.
            this.Header206.Components.Clear();
            this.Header206.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText427});
            this.Data257.Components.Clear();
            this.Data257.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1812});
            // Header207 holds RichText428, but no data band follows it on the page. Header208
            // comes next, then three group headers, so two headers stand in a row ahead of the
            // grouped section that Footer199 closes.
            this.Header207.Components.Clear();
            this.Header207.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText428});
            // Header208 has 26 children: seven texts, Text1813 to Text1819, seven start markers
            // (817 to 822 and 824) and twelve end markers, 722 to 733. StartPointPrimitive823 and
            // 825 and EndPointPrimitive735 are not in this band; they sit on CirResolutionPage's
            // own list.
            this.Header208.Components.Clear();
            this.Header208.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1813,
            this.Text1814,
            this.Text1815,
            this.Text1816,
            this.Text1817,
            this.Text1818,
            this.Text1819,
            this.StartPointPrimitive817,
            this.StartPointPrimitive818,
            this.StartPointPrimitive819,
            this.StartPointPrimitive820,
            this.StartPointPrimitive821,
            this.StartPointPrimitive822,
            this.StartPointPrimitive824,
            this.EndPointPrimitive722,
            this.EndPointPrimitive723,
            this.EndPointPrimitive724,
            this.EndPointPrimitive725,
            this.EndPointPrimitive726,
            this.EndPointPrimitive727,
            this.EndPointPrimitive728,
            this.EndPointPrimitive729,
            this.EndPointPrimitive730,
            this.EndPointPrimitive731,
            this.EndPointPrimitive732,
            this.EndPointPrimitive733});
            // GroupHeader35 holds HorizontalLine147 and start markers 826 to 831. On the page,
            // GroupHeader33, GroupHeader34 and GroupHeader35 stand in that order before Data258,
            // with GroupFooter29, GroupFooter30 and GroupFooter31 after it. Of those six, only
            // GroupHeader35, GroupFooter29 and GroupFooter31 get children here.
            this.GroupHeader35.Components.Clear();
            this.GroupHeader35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine147,
            this.StartPointPrimitive826,
            this.StartPointPrimitive827,
            this.StartPointPrimitive828,
            this.StartPointPrimitive829,
            this.StartPointPrimitive830,
            this.StartPointPrimitive831});
            // Data259 lists its texts as Text1820, Text1822, Text1821 and its start markers as
            // 937, 938, 936, 939. Neither set is sorted, and AddRange stores them exactly as
            // written. Sorting these arrays would change the stored order.
            this.Data259.Components.Clear();
            this.Data259.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1820,
            this.Text1822,
            this.Text1821,
            this.StartPointPrimitive937,
            this.StartPointPrimitive938,
            this.StartPointPrimitive936,
            this.StartPointPrimitive939});
            // Container15 holds only Data259, and Data259 is not on CirResolutionPage's list. It
            // reaches the page through Container15, which itself sits in Data258, so Data259 is
            // three levels below the page. Moving Data259 means editing this container's list, not
            // the page's.
            this.Container15.Components.Clear();
            this.Container15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data259});
            // Data260 mirrors Data259 with Text1824, Text1826 and Text1825 (again out of numeric
            // order) and start markers 933 to 935.
            this.Data260.Components.Clear();
            this.Data260.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1824,
            this.Text1826,
            this.Text1825,
            this.StartPointPrimitive933,
            this.StartPointPrimitive934,
            this.StartPointPrimitive935});
            // Container16 wraps Data260 alone, just as Container15 wraps Data259.
            this.Container16.Components.Clear();
            this.Container16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data260});
            // Data258 holds no text or marker of its own, only Container15 and then Container16,
            // in that order. The page lists Data258, so both containers and the data bands inside
            // them enter the page through this one entry.
            this.Data258.Components.Clear();
            this.Data258.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container15,
            this.Container16});
            // GroupFooter29 holds HorizontalLine148 and seven end markers, 836 to 842. Its layout
            // of a horizontal line followed by markers matches GroupHeader35's line and six start
            // markers.
            this.GroupFooter29.Components.Clear();
            this.GroupFooter29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine148,
            this.EndPointPrimitive836,
            this.EndPointPrimitive837,
            this.EndPointPrimitive838,
            this.EndPointPrimitive839,
            this.EndPointPrimitive840,
            this.EndPointPrimitive841,
            this.EndPointPrimitive842});
            // GroupFooter31 holds Text1828, Text1829 and end markers 734, 736 and 737.
            // EndPointPrimitive735 sits on the page list instead.
            this.GroupFooter31.Components.Clear();
            this.GroupFooter31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1828,
            this.Text1829,
            this.EndPointPrimitive734,
            this.EndPointPrimitive736,
            this.EndPointPrimitive737});
            // Footer199 holds Text1830. On the page it comes after the three group footers and
            // closes the section that Header207 opens.
            this.Footer199.Components.Clear();
            this.Footer199.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1830});
            // Header209 holds RichText429. Like Header207, it is followed directly by another
            // header, Header210.
            this.Header209.Components.Clear();
            this.Header209.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText429});
            // Header210 has 23 children: Text1831 to Text1836, start markers 832 to 837 and 839,
            // and end markers 738 to 747. StartPointPrimitive838 and 840 are on the page list.
            // Compared with Header208, it has one text and two end markers fewer.
            this.Header210.Components.Clear();
            this.Header210.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1831,
            this.Text1832,
            this.Text1833,
            this.Text1834,
            this.Text1835,
            this.Text1836,
            this.StartPointPrimitive832,
            this.StartPointPrimitive833,
            this.StartPointPrimitive834,
            this.StartPointPrimitive835,
            this.StartPointPrimitive836,
            this.StartPointPrimitive837,
            this.StartPointPrimitive839,
            this.EndPointPrimitive738,
            this.EndPointPrimitive739,
            this.EndPointPrimitive740,
            this.EndPointPrimitive741,
            this.EndPointPrimitive742,
            this.EndPointPrimitive743,
            this.EndPointPrimitive744,
            this.EndPointPrimitive745,
            this.EndPointPrimitive746,
            this.EndPointPrimitive747});
            // GroupHeader37 holds start markers 841 to 845 and no line. The page lists two group
            // headers, GroupHeader36 and GroupHeader37, before Data261, and two group footers
            // after it. That is one level fewer than the Data258 section.
            this.GroupHeader37.Components.Clear();
            this.GroupHeader37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive841,
            this.StartPointPrimitive842,
            this.StartPointPrimitive843,
            this.StartPointPrimitive844,
            this.StartPointPrimitive845});
            // Data262 holds Text1837 and Text1838 and start markers 974, 975 and 973, kept out of
            // order as written.
            this.Data262.Components.Clear();
            this.Data262.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1837,
            this.Text1838,
            this.StartPointPrimitive974,
            this.StartPointPrimitive975,
            this.StartPointPrimitive973});
            // Container17 holds only Data262, so Data262 reaches the page through Container17 and
            // Data261.
            this.Container17.Components.Clear();
            this.Container17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data262});
            // Data263 holds Text1840, Text1842 and Text1841, in that order, and start markers 970
            // to 972.
            this.Data263.Components.Clear();
            this.Data263.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1840,
            this.Text1842,
            this.Text1841,
            this.StartPointPrimitive970,
            this.StartPointPrimitive971,
            this.StartPointPrimitive972});
            // Container18 holds only Data263.
            this.Container18.Components.Clear();
            this.Container18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data263});
            // Data261 holds Container17 and Container18 with nothing else. This is the same band,
            // container and band nesting as Data258, and only Data261 itself is on
            // CirResolutionPage's list.
            this.Data261.Components.Clear();
            this.Data261.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container17,
            this.Container18});
            // GroupFooter32 holds HorizontalLine153 and end markers 873 to 878.
            this.GroupFooter32.Components.Clear();
            this.GroupFooter32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine153,
            this.EndPointPrimitive873,
            this.EndPointPrimitive874,
            this.EndPointPrimitive875,
            this.EndPointPrimitive876,
            this.EndPointPrimitive877,
            this.EndPointPrimitive878});
            // GroupFooter33 holds Text1844, Text1845 and nine end markers: 748, 750, 752 to 756,
            // 758 and 759. The numbers skipped in that range, 749, 751 and 757, belong to end
            // markers listed on the page itself.
            this.GroupFooter33.Components.Clear();
            this.GroupFooter33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1844,
            this.Text1845,
            this.EndPointPrimitive748,
            this.EndPointPrimitive750,
            this.EndPointPrimitive752,
            this.EndPointPrimitive753,
            this.EndPointPrimitive754,
            this.EndPointPrimitive755,
            this.EndPointPrimitive756,
            this.EndPointPrimitive758,
            this.EndPointPrimitive759});
            // Footer200 holds Text1846. On the page it closes the Header209 section after
            // GroupFooter33.
            this.Footer200.Components.Clear();
            this.Footer200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1846});
            // Header211 holds RichText430. On the page it is followed by Header212, Data264,
            // Footer201 and Footer202, so two headers and two footers surround a single data band.
            this.Header211.Components.Clear();
            this.Header211.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText430});
            // Header212 has 38 children. They are six texts, Text1847 to Text1852, then 17 start
            // markers (846 to 851, 853 and 855 to 864) and 15 end markers (760 to 764 and 766 to
            // 775). The numbers it skips match markers on the page list: StartPointPrimitive852
            // and 854, and EndPointPrimitive765.
            this.Header212.Components.Clear();
            this.Header212.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1847,
            this.Text1848,
            this.Text1849,
            this.Text1850,
            this.Text1851,
            this.Text1852,
            this.StartPointPrimitive846,
            this.StartPointPrimitive847,
            this.StartPointPrimitive848,
            this.StartPointPrimitive849,
            this.StartPointPrimitive850,
            this.StartPointPrimitive851,
            this.StartPointPrimitive853,
            this.EndPointPrimitive760,
            this.EndPointPrimitive761,
            this.EndPointPrimitive762,
            this.EndPointPrimitive763,
            this.EndPointPrimitive764,
            this.EndPointPrimitive766,
            this.EndPointPrimitive767,
            this.EndPointPrimitive768,
            this.EndPointPrimitive769,
            this.EndPointPrimitive770,
            this.StartPointPrimitive855,
            this.StartPointPrimitive856,
            this.StartPointPrimitive857,
            this.StartPointPrimitive858,
            this.StartPointPrimitive859,
            this.EndPointPrimitive771,
            this.EndPointPrimitive772,
            this.EndPointPrimitive773,
            this.EndPointPrimitive774,
            this.EndPointPrimitive775,
            this.StartPointPrimitive860,
            this.StartPointPrimitive861,
            this.StartPointPrimitive862,
            this.StartPointPrimitive863,
            this.StartPointPrimitive864});
            // Data264 has 17 children: Text1853 to Text1857, ten end markers (776 to 785) and
            // start markers 865 and 866.
            this.Data264.Components.Clear();
            this.Data264.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1853,
            this.Text1854,
            this.Text1855,
            this.Text1856,
            this.Text1857,
            this.EndPointPrimitive776,
            this.EndPointPrimitive777,
            this.EndPointPrimitive778,
            this.EndPointPrimitive779,
            this.EndPointPrimitive780,
            this.EndPointPrimitive781,
            this.EndPointPrimitive782,
            this.EndPointPrimitive783,
            this.EndPointPrimitive784,
            this.EndPointPrimitive785,
            this.StartPointPrimitive865,
            this.StartPointPrimitive866});
            // Footer201 lists Text1859 before Text1858, then end markers 786 to 789.
            this.Footer201.Components.Clear();
            this.Footer201.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1859,
            this.Text1858,
            this.EndPointPrimitive786,
            this.EndPointPrimitive787,
            this.EndPointPrimitive788,
            this.EndPointPrimitive789});
            // Footer202 holds only Text1860 and is the second of the two footers after Data264.
            this.Footer202.Components.Clear();
            this.Footer202.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1860});
            // Data265 holds RichText431. On the page it sits between Header213 and Footer203,
            // which get nothing here.
            this.Data265.Components.Clear();
            this.Data265.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText431});
            // Header214 holds RichText197 and start markers 867 and 869 to 873; 868 and 874 are on
            // the page list. It opens a six-band run: Header214, Header170, Data75, Header220,
            // Data204, Footer204. That run has the same shape as Header158 through Footer155 on
            // the other page: two header and data pairs of three texts over two texts plus two
            // start markers, closed by a footer.
            this.Header214.Components.Clear();
            this.Header214.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText197,
            this.StartPointPrimitive867,
            this.StartPointPrimitive869,
            this.StartPointPrimitive870,
            this.StartPointPrimitive871,
            this.StartPointPrimitive872,
            this.StartPointPrimitive873});
            // Header170 holds Text269 to Text271 and stands on the page right before Data75.
            this.Header170.Components.Clear();
            this.Header170.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text269,
            this.Text270,
            this.Text271});
            // Data75 holds Text272, Text273 and start markers 95 and 97; StartPointPrimitive96 is
            // on the page list.
            this.Data75.Components.Clear();
            this.Data75.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text272,
            this.Text273,
            this.StartPointPrimitive95,
            this.StartPointPrimitive97});
            // Header220 holds Text505 to Text507 and stands right before Data204.
            this.Header220.Components.Clear();
            this.Header220.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text505,
            this.Text506,
            this.Text507});
            // Data204 holds Text508, Text509 and start markers 98 and 100; StartPointPrimitive99
            // is on the page list.
            this.Data204.Components.Clear();
            this.Data204.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text508,
            this.Text509,
            this.StartPointPrimitive98,
            this.StartPointPrimitive100});
            // Footer204 has nine children: Text1869 before Text1868, five start markers (884 to
            // 888) and end markers 790 and 791. That is three fewer than Footer155 on the other
            // page. StartPointPrimitive889 sits on the page list.
            this.Footer204.Components.Clear();
            this.Footer204.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1869,
            this.Text1868,
            this.StartPointPrimitive884,
            this.StartPointPrimitive885,
            this.StartPointPrimitive886,
            this.StartPointPrimitive887,
            this.StartPointPrimitive888,
            this.EndPointPrimitive790,
            this.EndPointPrimitive791});
            // Data267 and Data268 each hold one rich text. On the page they are bracketed by
            // Header215 and Footer205, and by Header216 and Footer206, none of which are filled
            // here.
            this.Data267.Components.Clear();
            this.Data267.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText433});
            this.Data268.Components.Clear();
            this.Data268.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText434});
            // Data197 holds RichText164 and sits between Header163 and Footer160 on the page. Its
            // name's number is far from those of its neighbours in the list.
            this.Data197.Components.Clear();
            this.Data197.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText164});
            // GroupHeader40 holds start markers 890 to 892. The page run GroupHeader39,
            // GroupHeader40, Data269, Header217, Data270, Footer207, GroupFooter34, GroupFooter35
            // matches GroupHeader28 to GroupFooter26 on the other page band for band. Here,
            // though, the second group header holds the markers, whereas there the first does.
            this.GroupHeader40.Components.Clear();
            this.GroupHeader40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive890,
            this.StartPointPrimitive891,
            this.StartPointPrimitive892});
            // Data269 holds RichText435 and is the band directly after the two group headers.
            this.Data269.Components.Clear();
            this.Data269.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText435});
            // Header217 has 14 children: Text1870, Text1871, six end markers (792 to 797) and six
            // start markers (893 to 898). That is fewer than the 23 in Header161, which holds the
            // same position on the other page.
            this.Header217.Components.Clear();
            this.Header217.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1870,
            this.Text1871,
            this.EndPointPrimitive792,
            this.EndPointPrimitive793,
            this.StartPointPrimitive893,
            this.EndPointPrimitive794,
            this.StartPointPrimitive894,
            this.StartPointPrimitive895,
            this.EndPointPrimitive795,
            this.EndPointPrimitive796,
            this.StartPointPrimitive896,
            this.EndPointPrimitive797,
            this.StartPointPrimitive897,
            this.StartPointPrimitive898});
            // Data270 has 14 children: Text1872, Text1873, end markers 798 to 803 and start
            // markers 899 to 904, written in groups of three.
            this.Data270.Components.Clear();
            this.Data270.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1872,
            this.Text1873,
            this.EndPointPrimitive798,
            this.EndPointPrimitive799,
            this.EndPointPrimitive800,
            this.StartPointPrimitive899,
            this.StartPointPrimitive900,
            this.StartPointPrimitive901,
            this.EndPointPrimitive801,
            this.EndPointPrimitive802,
            this.EndPointPrimitive803,
            this.StartPointPrimitive902,
            this.StartPointPrimitive903,
            this.StartPointPrimitive904});
            // Footer207 holds Text1874, Text1875 and nine end markers, 804 to 812, with no start
            // markers. GroupFooter34 and GroupFooter35 after it get no children here, unlike
            // GroupFooter25 on the other page.
            this.Footer207.Components.Clear();
            this.Footer207.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1874,
            this.Text1875,
            this.EndPointPrimitive804,
            this.EndPointPrimitive805,
            this.EndPointPrimitive806,
            this.EndPointPrimitive807,
            this.EndPointPrimitive808,
            this.EndPointPrimitive809,
            this.EndPointPrimitive810,
            this.EndPointPrimitive811,
            this.EndPointPrimitive812});
            // DataOpenBankActDetail2 holds RichText188. Like DataActRptHeader6 after it, it stands
            // alone on the page with no header or footer around it.
            this.DataOpenBankActDetail2.Components.Clear();
            this.DataOpenBankActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText188});
            // DataActRptHeader6 holds RichText173 only.
            this.DataActRptHeader6.Components.Clear();
            this.DataActRptHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText173});
            // DataMultipleExtResolution5 holds RichText228 and sits between
            // HeaderMultipleExtResolution4 and FooterMultipleExtResolution4. Its suffix again
            // differs from its header's by one, as with 3 and 2 on the other page.
            this.DataMultipleExtResolution5.Components.Clear();
            this.DataMultipleExtResolution5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText228});
            // Data271 holds Text1876 and end markers 813 to 815.
            this.Data271.Components.Clear();
            this.Data271.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1876,
            this.EndPointPrimitive813,
            this.EndPointPrimitive814,
            this.EndPointPrimitive815});
            // DataCirResoDirector has 23 children. Its four texts come in the order Name1, Name2,
            // NameLine2, NameLine1, so the second line precedes the first. Then come six start
            // markers (905 to 910) and thirteen end markers (816 to 820, 822 to 826 and 828 to
            // 830). EndPointPrimitive821 and 827 and StartPointPrimitive911 are on the page list.
            this.DataCirResoDirector.Components.Clear();
            this.DataCirResoDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirRDirectorName1,
            this.TextCirRDirectorName2,
            this.TextCirRNameLine2,
            this.TextCirRNameLine1,
            this.StartPointPrimitive905,
            this.StartPointPrimitive906,
            this.StartPointPrimitive907,
            this.StartPointPrimitive908,
            this.StartPointPrimitive909,
            this.StartPointPrimitive910,
            this.EndPointPrimitive816,
            this.EndPointPrimitive817,
            this.EndPointPrimitive818,
            this.EndPointPrimitive819,
            this.EndPointPrimitive820,
            this.EndPointPrimitive822,
            this.EndPointPrimitive823,
            this.EndPointPrimitive824,
            this.EndPointPrimitive825,
            this.EndPointPrimitive826,
            this.EndPointPrimitive828,
            this.EndPointPrimitive829,
            this.EndPointPrimitive830});
            // DataCirResoDirector3 has 25 children. Its six texts come in the order Name1, Name2,
            // Line2, Line1, Name3, Line3. It also holds start markers 1 to 6 and end markers 1 to
            // 12 plus EndPointPrimitive148. These are the lowest-numbered markers anywhere in this
            // method.
            this.DataCirResoDirector3.Components.Clear();
            this.DataCirResoDirector3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirRDirector3Name1,
            this.TextCirRDirector3Name2,
            this.TextCirRName3Line2,
            this.TextCirRName3Line1,
            this.TextCirRDirector3Name3,
            this.TextCirRName3Line3,
            this.StartPointPrimitive1,
            this.StartPointPrimitive2,
            this.StartPointPrimitive3,
            this.StartPointPrimitive4,
            this.StartPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive1,
            this.EndPointPrimitive2,
            this.EndPointPrimitive3,
            this.EndPointPrimitive4,
            this.EndPointPrimitive5,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.EndPointPrimitive8,
            this.EndPointPrimitive9,
            this.EndPointPrimitive10,
            this.EndPointPrimitive11,
            this.EndPointPrimitive12,
            this.EndPointPrimitive148});
            // DataActRptHeader12 holds RichText243 only.
            this.DataActRptHeader12.Components.Clear();
            this.DataActRptHeader12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText243});
            // DataCirResoDirectorCTC holds four texts and no markers. It puts each line before its
            // name (Line1, Name1, Line2, Name2), a different order from DataCirResoDirector.
            this.DataCirResoDirectorCTC.Components.Clear();
            this.DataCirResoDirectorCTC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirRCTCLine1,
            this.TextCirRCTCName1,
            this.TextCirRCTCLine2,
            this.TextCirRCTCName2});
            // CirResolutionPage receives 208 entries. After PageHeader8, Data221 and Data302 come
            // the seven text-table pairs, then the single-text pairs, then the grouped sections
            // built around containers, standalone data bands and the director bands. The tail
            // holds 13 vertical lines (322 to 328 and 359 to 364) and 19 loose point markers.
            // Inserting a band inside a Header, Data, Footer triple would separate the header or
            // footer from its data band.
            this.CirResolutionPage.Components.Clear();
            this.CirResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader8,
            this.Data221,
            this.Data302,
            this.Header171,
            this.Data222,
            this.Footer163,
            this.Header172,
            this.Data223,
            this.Footer164,
            this.Header173,
            this.Data224,
            this.Footer165,
            this.Header174,
            this.Data225,
            this.Footer166,
            this.HeaderSecretaryActDetail2,
            this.DataSecretaryActDetail3,
            this.FooterSecretaryActDetail2,
            this.Header175,
            this.Data226,
            this.Footer167,
            this.Header176,
            this.Data227,
            this.Footer168,
            this.Header177,
            this.Data228,
            this.Footer169,
            this.Header178,
            this.Data229,
            this.Footer170,
            this.Header179,
            this.Data230,
            this.Footer171,
            this.Header180,
            this.Data231,
            this.Footer172,
            this.Header181,
            this.Data232,
            this.Footer173,
            this.Header182,
            this.Data233,
            this.Footer174,
            this.Header183,
            this.Data234,
            this.Footer175,
            this.HeaderDirectorActDetail6,
            this.DataDirectorActDetail7,
            this.FooterDirectorActDetail6,
            this.Header184,
            this.Data235,
            this.Footer176,
            this.Header185,
            this.Data236,
            this.Footer177,
            this.Header186,
            this.Data237,
            this.Footer178,
            this.Header187,
            this.Data238,
            this.Footer179,
            this.Header188,
            this.Data239,
            this.Footer180,
            this.Header189,
            this.Data240,
            this.Footer181,
            this.Header190,
            this.Data241,
            this.Footer182,
            this.Header191,
            this.Data242,
            this.Footer183,
            this.Header192,
            this.Data243,
            this.Footer184,
            this.Header193,
            this.Data244,
            this.Footer185,
            this.Header194,
            this.Data245,
            this.Footer186,
            this.Header195,
            this.Data246,
            this.Footer187,
            this.Header196,
            this.Data247,
            this.Footer188,
            this.Header197,
            this.Data248,
            this.Footer189,
            this.Header198,
            this.Data249,
            this.Footer190,
            this.Header199,
            this.Data250,
            this.Footer191,
            this.Header200,
            this.Data251,
            this.Footer192,
            this.Header201,
            this.Data252,
            this.Footer193,
            this.Header202,
            this.Data253,
            this.Footer194,
            this.Header203,
            this.Data254,
            this.Footer195,
            this.Header204,
            this.Data255,
            this.Footer196,
            this.Header205,
            this.Data256,
            this.Footer197,
            this.Header206,
            this.Data257,
            this.Footer198,
            this.Header207,
            this.Header208,
            this.GroupHeader33,
            this.GroupHeader34,
            this.GroupHeader35,
            this.Data258,
            this.GroupFooter29,
            this.GroupFooter30,
            this.GroupFooter31,
            this.Footer199,
            this.Header209,
            this.Header210,
            this.GroupHeader36,
            this.GroupHeader37,
            this.Data261,
            this.GroupFooter32,
            this.GroupFooter33,
            this.Footer200,
            this.Header211,
            this.Header212,
            this.Data264,
            this.Footer201,
            this.Footer202,
            this.Header213,
            this.Data265,
            this.Footer203,
            this.Header214,
            this.Header170,
            this.Data75,
            this.Header220,
            this.Data204,
            this.Footer204,
            this.Header215,
            this.Data267,
            this.Footer205,
            this.Header216,
            this.Data268,
            this.Footer206,
            this.Header163,
            this.Data197,
            this.Footer160,
            this.GroupHeader39,
            this.GroupHeader40,
            this.Data269,
            this.Header217,
            this.Data270,
            this.Footer207,
            this.GroupFooter34,
            this.GroupFooter35,
            this.DataOpenBankActDetail2,
            this.DataActRptHeader6,
            this.HeaderMultipleExtResolution4,
            this.DataMultipleExtResolution5,
            this.FooterMultipleExtResolution4,
            this.Data271,
            this.DataCirResoDirector,
            this.DataCirResoDirector3,
            this.DataActRptHeader12,
            this.DataCirResoDirectorCTC,
            this.VerticalLine322,
            this.VerticalLine323,
            this.VerticalLine324,
            this.VerticalLine325,
            this.VerticalLine326,
            this.VerticalLine327,
            this.VerticalLine328,
            this.VerticalLine359,
            this.VerticalLine360,
            this.VerticalLine361,
            this.VerticalLine362,
            this.VerticalLine363,
            this.VerticalLine364,
            this.StartPointPrimitive823,
            this.StartPointPrimitive825,
            this.EndPointPrimitive735,
            this.StartPointPrimitive838,
            this.StartPointPrimitive840,
            this.EndPointPrimitive749,
            this.EndPointPrimitive751,
            this.EndPointPrimitive757,
            this.StartPointPrimitive852,
            this.StartPointPrimitive854,
            this.EndPointPrimitive765,
            this.StartPointPrimitive868,
            this.StartPointPrimitive874,
            this.StartPointPrimitive96,
            this.StartPointPrimitive99,
            this.StartPointPrimitive889,
            this.StartPointPrimitive911,
            this.EndPointPrimitive821,
            this.EndPointPrimitive827});
            // Data273 holds Text1743, Text1884, RichText153 to RichText155, RichText436 and
            // HorizontalLine168, and is the first band on NoticeEGMPage.
            this.Data273.Components.Clear();
            this.Data273.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1743,
            this.Text1884,
            this.RichText153,
            this.RichText154,
            this.RichText155,
            this.RichText436,
            this.HorizontalLine168});
            // DataOtherActDetail holds Text220 and RichText244.
            this.DataOtherActDetail.Components.Clear();
            this.DataOtherActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text220,
            this.RichText244});
            // DataBand1 holds Text720 and is the only band in this method named with the DataBand
            // prefix.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text720});
            // Data291, Data292, Data297 and Data298 each pair a rich text with a text, rich text
            // first. Their pairs are 248 with 564, 249 with 565, 252 with 672, and 253 with 673.
            this.Data291.Components.Clear();
            this.Data291.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText248,
            this.Text564});
            this.Data292.Components.Clear();
            this.Data292.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText249,
            this.Text565});
            this.Data297.Components.Clear();
            this.Data297.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText252,
            this.Text672});
            this.Data298.Components.Clear();
            this.Data298.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText253,
            this.Text673});
            // Data274 reverses that order, putting Text1885 before RichText438.
            this.Data274.Components.Clear();
            this.Data274.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1885,
            this.RichText438});
            // FooterNoticeEGM holds Text1886, TextNoticeEGMName and TextNoticeEGMLine.
            this.FooterNoticeEGM.Components.Clear();
            this.FooterNoticeEGM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1886,
            this.TextNoticeEGMName,
            this.TextNoticeEGMLine});
            // Footer209 holds Text1893, Text546, Text547 and Text1889. Footer213 and Footer214
            // continue downward with Text1892, Text1891, Text548 and then Text1890.
            this.Footer209.Components.Clear();
            this.Footer209.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1893,
            this.Text546,
            this.Text547,
            this.Text1889});
            this.Footer213.Components.Clear();
            this.Footer213.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1892,
            this.Text1891,
            this.Text548});
            this.Footer214.Components.Clear();
            this.Footer214.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1890});
            // NoticeEGMPage gets 12 entries: eight data bands followed by four footers, with no
            // header band, line or point marker. Every band in this list is filled by a block
            // above in this method.
            this.NoticeEGMPage.Components.Clear();
            this.NoticeEGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data273,
            this.DataOtherActDetail,
            this.DataBand1,
            this.Data291,
            this.Data292,
            this.Data297,
            this.Data298,
            this.Data274,
            this.FooterNoticeEGM,
            this.Footer209,
            this.Footer213,
            this.Footer214});
            // Data275 and the bands after it, up to GroupFooter36, are filled here, but none of
            // the three pages in this method lists them. Data275 has 13 children written
            // interleaved: seven texts (1897 to 1903), five rich texts (439, 440 and 156 to 158)
            // and HorizontalLine169.
            this.Data275.Components.Clear();
            this.Data275.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1897,
            this.Text1898,
            this.Text1899,
            this.RichText439,
            this.Text1900,
            this.RichText440,
            this.Text1901,
            this.Text1902,
            this.Text1903,
            this.RichText156,
            this.RichText157,
            this.RichText158,
            this.HorizontalLine169});
            // DataOtherActDetail2 holds Text223 and RichText245.
            this.DataOtherActDetail2.Components.Clear();
            this.DataOtherActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text223,
            this.RichText245});
            // DataOtherActDetail3 holds only Text224.
            this.DataOtherActDetail3.Components.Clear();
            this.DataOtherActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text224});
            // DataMultipleExtResolution6 holds RichText246 and Text287. It carries a text as well,
            // unlike DataMultipleExtResolution3 and 5, which hold a rich text only.
            this.DataMultipleExtResolution6.Components.Clear();
            this.DataMultipleExtResolution6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText246,
            this.Text287});
            // Header231 holds Text225, Text231 and Text234. It starts a header, data, header,
            // data, footer run (Header231, Data285, Header232, Data286, Footer221) with the same
            // three-texts-over-two-texts shape as Header166 to Data202.
            this.Header231.Components.Clear();
            this.Header231.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text225,
            this.Text231,
            this.Text234});
            // Data285 holds Text237, Text238 and start markers 878 and 879.
            this.Data285.Components.Clear();
            this.Data285.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text237,
            this.Text238,
            this.StartPointPrimitive878,
            this.StartPointPrimitive879});
            // Header232 holds Text239, Text243 and Text268.
            this.Header232.Components.Clear();
            this.Header232.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text239,
            this.Text243,
            this.Text268});
            // Data286 holds Text279, Text282 and start markers 880 and 881.
            this.Data286.Components.Clear();
            this.Data286.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text279,
            this.Text282,
            this.StartPointPrimitive880,
            this.StartPointPrimitive881});
            // Footer221 has ten children. They are Text286 before Text285, start markers 882, 883
            // and 912 to 914, end markers 915 and 916, and finally StartPointPrimitive915.
            // StartPointPrimitive915 and EndPointPrimitive915 are separate fields; the shared
            // number does not make them one component.
            this.Footer221.Components.Clear();
            this.Footer221.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text286,
            this.Text285,
            this.StartPointPrimitive882,
            this.StartPointPrimitive883,
            this.StartPointPrimitive912,
            this.StartPointPrimitive913,
            this.StartPointPrimitive914,
            this.EndPointPrimitive915,
            this.EndPointPrimitive916,
            this.StartPointPrimitive915});
            // Data290 holds RichText247 and Text529.
            this.Data290.Components.Clear();
            this.Data290.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText247,
            this.Text529});
            // Header230 has 45 children. They are seven texts and 25 start markers (807 to 809,
            // 875 to 877, 916 to 928 and 955 to 960). Then come 12 end markers (917 to 928) and
            // HorizontalLine30 last. Numbers 917 to 928 occur here both as start and as end
            // markers.
            this.Header230.Components.Clear();
            this.Header230.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text293,
            this.Text296,
            this.Text299,
            this.Text300,
            this.Text301,
            this.Text314,
            this.Text315,
            this.StartPointPrimitive807,
            this.StartPointPrimitive808,
            this.StartPointPrimitive809,
            this.StartPointPrimitive875,
            this.StartPointPrimitive876,
            this.StartPointPrimitive877,
            this.StartPointPrimitive916,
            this.EndPointPrimitive917,
            this.EndPointPrimitive918,
            this.EndPointPrimitive919,
            this.EndPointPrimitive920,
            this.EndPointPrimitive921,
            this.EndPointPrimitive922,
            this.EndPointPrimitive923,
            this.EndPointPrimitive924,
            this.EndPointPrimitive925,
            this.EndPointPrimitive926,
            this.EndPointPrimitive927,
            this.EndPointPrimitive928,
            this.StartPointPrimitive917,
            this.StartPointPrimitive918,
            this.StartPointPrimitive919,
            this.StartPointPrimitive920,
            this.StartPointPrimitive921,
            this.StartPointPrimitive922,
            this.StartPointPrimitive923,
            this.StartPointPrimitive924,
            this.StartPointPrimitive925,
            this.StartPointPrimitive926,
            this.StartPointPrimitive927,
            this.StartPointPrimitive928,
            this.StartPointPrimitive955,
            this.StartPointPrimitive956,
            this.StartPointPrimitive957,
            this.StartPointPrimitive958,
            this.StartPointPrimitive959,
            this.StartPointPrimitive960,
            this.HorizontalLine30});
            // GroupHeader43 holds HorizontalLine32 and start markers 962 to 967, the same
            // line-plus-markers layout as GroupHeader35.
            this.GroupHeader43.Components.Clear();
            this.GroupHeader43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine32,
            this.StartPointPrimitive962,
            this.StartPointPrimitive963,
            this.StartPointPrimitive964,
            this.StartPointPrimitive965,
            this.StartPointPrimitive966,
            this.StartPointPrimitive967});
            // Data288 has 18 children: Text398, Text448 and Text470, ten start markers, and five
            // end markers (956 to 958, 960 and 961). EndPointPrimitive959 is in Data289 instead.
            this.Data288.Components.Clear();
            this.Data288.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text398,
            this.Text448,
            this.Text470,
            this.StartPointPrimitive968,
            this.StartPointPrimitive969,
            this.StartPointPrimitive990,
            this.EndPointPrimitive956,
            this.EndPointPrimitive957,
            this.EndPointPrimitive958,
            this.StartPointPrimitive991,
            this.StartPointPrimitive992,
            this.StartPointPrimitive993,
            this.EndPointPrimitive960,
            this.EndPointPrimitive961,
            this.StartPointPrimitive952,
            this.StartPointPrimitive953,
            this.StartPointPrimitive954,
            this.StartPointPrimitive932});
            // Container21 holds only Data288.
            this.Container21.Components.Clear();
            this.Container21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data288});
            // Data289 has 13 children: Text471, Text473, Text524, nine start markers (996 to 1001
            // and 929 to 931) and EndPointPrimitive959.
            this.Data289.Components.Clear();
            this.Data289.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text471,
            this.Text473,
            this.Text524,
            this.StartPointPrimitive996,
            this.StartPointPrimitive997,
            this.StartPointPrimitive998,
            this.EndPointPrimitive959,
            this.StartPointPrimitive999,
            this.StartPointPrimitive1000,
            this.StartPointPrimitive1001,
            this.StartPointPrimitive929,
            this.StartPointPrimitive930,
            this.StartPointPrimitive931});
            // Container22 holds only Data289.
            this.Container22.Components.Clear();
            this.Container22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data289});
            // Data287 holds Container21 and Container22 and nothing else. This is the third use in
            // this method of the band, container and band nesting.
            this.Data287.Components.Clear();
            this.Data287.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container21,
            this.Container22});
            // GroupFooter41 holds HorizontalLine35 and end markers 929, 930, 932, 935, 936, 948
            // and 951, which are not consecutive.
            this.GroupFooter41.Components.Clear();
            this.GroupFooter41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine35,
            this.EndPointPrimitive929,
            this.EndPointPrimitive930,
            this.EndPointPrimitive932,
            this.EndPointPrimitive935,
            this.EndPointPrimitive936,
            this.EndPointPrimitive948,
            this.EndPointPrimitive951});
            // GroupFooter42 holds StartPointPrimitive1003 first, then twelve end markers, 993 to
            // 1004.
            this.GroupFooter42.Components.Clear();
            this.GroupFooter42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive1003,
            this.EndPointPrimitive993,
            this.EndPointPrimitive994,
            this.EndPointPrimitive995,
            this.EndPointPrimitive996,
            this.EndPointPrimitive997,
            this.EndPointPrimitive998,
            this.EndPointPrimitive999,
            this.EndPointPrimitive1000,
            this.EndPointPrimitive1001,
            this.EndPointPrimitive1002,
            this.EndPointPrimitive1003,
            this.EndPointPrimitive1004});
            // GroupFooter43 holds Text527 before Text526, end markers 1005 to 1007 and
            // StartPointPrimitive1004. It is a separate field from the EndPointPrimitive1004 in
            // GroupFooter42.
            this.GroupFooter43.Components.Clear();
            this.GroupFooter43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text527,
            this.Text526,
            this.EndPointPrimitive1005,
            this.EndPointPrimitive1006,
            this.EndPointPrimitive1007,
            this.StartPointPrimitive1004});
            // Data293 holds RichText251 and Text642.
            this.Data293.Components.Clear();
            this.Data293.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText251,
            this.Text642});
            // Header233 has 33 children. It holds six texts (628, 633, 634 and 638 to 640) and 17
            // start markers (1005 to 1011 and 1012 to 1021). Between those two runs of start
            // markers sit ten end markers, 1008 to 1017.
            this.Header233.Components.Clear();
            this.Header233.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text628,
            this.Text633,
            this.Text634,
            this.Text638,
            this.Text639,
            this.Text640,
            this.StartPointPrimitive1005,
            this.StartPointPrimitive1006,
            this.StartPointPrimitive1007,
            this.StartPointPrimitive1008,
            this.StartPointPrimitive1009,
            this.StartPointPrimitive1010,
            this.StartPointPrimitive1011,
            this.EndPointPrimitive1008,
            this.EndPointPrimitive1009,
            this.EndPointPrimitive1010,
            this.EndPointPrimitive1011,
            this.EndPointPrimitive1012,
            this.EndPointPrimitive1013,
            this.EndPointPrimitive1014,
            this.EndPointPrimitive1015,
            this.EndPointPrimitive1016,
            this.EndPointPrimitive1017,
            this.StartPointPrimitive1012,
            this.StartPointPrimitive1013,
            this.StartPointPrimitive1014,
            this.StartPointPrimitive1015,
            this.StartPointPrimitive1016,
            this.StartPointPrimitive1017,
            this.StartPointPrimitive1018,
            this.StartPointPrimitive1019,
            this.StartPointPrimitive1020,
            this.StartPointPrimitive1021});
            // GroupHeader45 holds start markers 1022 to 1026 and no line.
            this.GroupHeader45.Components.Clear();
            this.GroupHeader45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive1022,
            this.StartPointPrimitive1023,
            this.StartPointPrimitive1024,
            this.StartPointPrimitive1025,
            this.StartPointPrimitive1026});
            // Data295 has nine children: Text661, Text666, start markers 1027, 1028 and 1056 to
            // 1058, and end markers 1018 and 1019.
            this.Data295.Components.Clear();
            this.Data295.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text661,
            this.Text666,
            this.StartPointPrimitive1027,
            this.StartPointPrimitive1028,
            this.EndPointPrimitive1018,
            this.EndPointPrimitive1019,
            this.StartPointPrimitive1056,
            this.StartPointPrimitive1057,
            this.StartPointPrimitive1058});
            // Container23 holds only Data295.
            this.Container23.Components.Clear();
            this.Container23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data295});
            // Data296 has twelve children: Text667 to Text669, start markers 1029, 1032, 1033 and
            // 1053 to 1055, and end markers 1020 to 1022.
            this.Data296.Components.Clear();
            this.Data296.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text667,
            this.Text668,
            this.Text669,
            this.StartPointPrimitive1029,
            this.StartPointPrimitive1032,
            this.StartPointPrimitive1033,
            this.EndPointPrimitive1020,
            this.EndPointPrimitive1021,
            this.EndPointPrimitive1022,
            this.StartPointPrimitive1053,
            this.StartPointPrimitive1054,
            this.StartPointPrimitive1055});
            // Container24 holds only Data296.
            this.Container24.Components.Clear();
            this.Container24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data296});
            // Data294 differs from Data258, Data261 and Data287. Besides Container23 and
            // Container24 it holds five start markers of its own, 1045 to 1049.
            this.Data294.Components.Clear();
            this.Data294.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container23,
            this.Container24,
            this.StartPointPrimitive1045,
            this.StartPointPrimitive1046,
            this.StartPointPrimitive1047,
            this.StartPointPrimitive1048,
            this.StartPointPrimitive1049});
            // GroupFooter44 holds HorizontalLine31, StartPointPrimitive1051 and end markers 1043
            // to 1048.
            this.GroupFooter44.Components.Clear();
            this.GroupFooter44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine31,
            this.StartPointPrimitive1051,
            this.EndPointPrimitive1043,
            this.EndPointPrimitive1044,
            this.EndPointPrimitive1045,
            this.EndPointPrimitive1046,
            this.EndPointPrimitive1047,
            this.EndPointPrimitive1048});
            // GroupFooter45 has 22 children. It holds Text670 and Text671, end markers 1024 to
            // 1032, StartPointPrimitive1052, then end markers 1033 to 1042. That makes 19 end
            // markers around a single start marker.
            this.GroupFooter45.Components.Clear();
            this.GroupFooter45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text670,
            this.Text671,
            this.EndPointPrimitive1024,
            this.EndPointPrimitive1025,
            this.EndPointPrimitive1026,
            this.EndPointPrimitive1027,
            this.EndPointPrimitive1028,
            this.EndPointPrimitive1029,
            this.EndPointPrimitive1030,
            this.EndPointPrimitive1031,
            this.EndPointPrimitive1032,
            this.StartPointPrimitive1052,
            this.EndPointPrimitive1033,
            this.EndPointPrimitive1034,
            this.EndPointPrimitive1035,
            this.EndPointPrimitive1036,
            this.EndPointPrimitive1037,
            this.EndPointPrimitive1038,
            this.EndPointPrimitive1039,
            this.EndPointPrimitive1040,
            this.EndPointPrimitive1041,
            this.EndPointPrimitive1042});
            // Data299 holds RichText254 and Text674.
            this.Data299.Components.Clear();
            this.Data299.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText254,
            this.Text674});
            // Header234 has 48 children, the most of any band in this method. It holds six texts
            // (675 to 680), 27 start markers (1059 to 1062 and 1090 to 1112) and 15 end markers
            // (1049 to 1063). Pages hold more entries, but no band does.
            this.Header234.Components.Clear();
            this.Header234.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text675,
            this.Text676,
            this.Text677,
            this.Text678,
            this.Text679,
            this.Text680,
            this.StartPointPrimitive1059,
            this.StartPointPrimitive1060,
            this.StartPointPrimitive1061,
            this.StartPointPrimitive1062,
            this.StartPointPrimitive1090,
            this.StartPointPrimitive1091,
            this.StartPointPrimitive1092,
            this.EndPointPrimitive1049,
            this.EndPointPrimitive1050,
            this.EndPointPrimitive1051,
            this.EndPointPrimitive1052,
            this.EndPointPrimitive1053,
            this.EndPointPrimitive1054,
            this.EndPointPrimitive1055,
            this.EndPointPrimitive1056,
            this.EndPointPrimitive1057,
            this.EndPointPrimitive1058,
            this.StartPointPrimitive1093,
            this.StartPointPrimitive1094,
            this.StartPointPrimitive1095,
            this.StartPointPrimitive1096,
            this.StartPointPrimitive1097,
            this.EndPointPrimitive1059,
            this.EndPointPrimitive1060,
            this.EndPointPrimitive1061,
            this.EndPointPrimitive1062,
            this.EndPointPrimitive1063,
            this.StartPointPrimitive1098,
            this.StartPointPrimitive1099,
            this.StartPointPrimitive1100,
            this.StartPointPrimitive1101,
            this.StartPointPrimitive1102,
            this.StartPointPrimitive1103,
            this.StartPointPrimitive1104,
            this.StartPointPrimitive1105,
            this.StartPointPrimitive1106,
            this.StartPointPrimitive1107,
            this.StartPointPrimitive1108,
            this.StartPointPrimitive1109,
            this.StartPointPrimitive1110,
            this.StartPointPrimitive1111,
            this.StartPointPrimitive1112});
            // Data300 has 35 children. It holds five texts (681 to 685), ten end markers (1064 to
            // 1073) and start markers 1113 and 1114. HorizontalLine36 follows, then start markers
            // 1116 to 1121. The list ends with end markers 1074 to 1079 alternating with start
            // markers 1122 to 1126, closing on EndPointPrimitive1079.
            this.Data300.Components.Clear();
            this.Data300.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text681,
            this.Text682,
            this.Text683,
            this.Text684,
            this.Text685,
            this.EndPointPrimitive1064,
            this.EndPointPrimitive1065,
            this.EndPointPrimitive1066,
            this.EndPointPrimitive1067,
            this.EndPointPrimitive1068,
            this.EndPointPrimitive1069,
            this.EndPointPrimitive1070,
            this.EndPointPrimitive1071,
            this.EndPointPrimitive1072,
            this.EndPointPrimitive1073,
            this.StartPointPrimitive1113,
            this.StartPointPrimitive1114,
            this.HorizontalLine36,
            this.StartPointPrimitive1116,
            this.StartPointPrimitive1117,
            this.StartPointPrimitive1118,
            this.StartPointPrimitive1119,
            this.StartPointPrimitive1120,
            this.StartPointPrimitive1121,
            this.EndPointPrimitive1074,
            this.StartPointPrimitive1122,
            this.EndPointPrimitive1075,
            this.StartPointPrimitive1123,
            this.EndPointPrimitive1076,
            this.StartPointPrimitive1124,
            this.EndPointPrimitive1077,
            this.StartPointPrimitive1125,
            this.EndPointPrimitive1078,
            this.StartPointPrimitive1126,
            this.EndPointPrimitive1079});
            // Footer222 has 18 children: Text687 before Text686, end markers 1080 to 1083, start
            // markers 1127 to 1132, end markers 1090 to 1094 and StartPointPrimitive1134.
            this.Footer222.Components.Clear();
            this.Footer222.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text687,
            this.Text686,
            this.EndPointPrimitive1080,
            this.EndPointPrimitive1081,
            this.EndPointPrimitive1082,
            this.EndPointPrimitive1083,
            this.StartPointPrimitive1127,
            this.StartPointPrimitive1128,
            this.StartPointPrimitive1129,
            this.StartPointPrimitive1130,
            this.StartPointPrimitive1131,
            this.StartPointPrimitive1132,
            this.EndPointPrimitive1090,
            this.EndPointPrimitive1091,
            this.EndPointPrimitive1092,
            this.EndPointPrimitive1093,
            this.EndPointPrimitive1094,
            this.StartPointPrimitive1134});
            // Data276 holds Text1904 and RichText442.
            this.Data276.Components.Clear();
            this.Data276.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1904,
            this.RichText442});
            // Header218 holds Text1905, Text1906 and six start markers: 1072, 1075, 1080, 1081,
            // 1084 and 1089.
            this.Header218.Components.Clear();
            this.Header218.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1905,
            this.Text1906,
            this.StartPointPrimitive1072,
            this.StartPointPrimitive1075,
            this.StartPointPrimitive1080,
            this.StartPointPrimitive1081,
            this.StartPointPrimitive1084,
            this.StartPointPrimitive1089});
            // Data277 has 14 children: Text1907, Text1908, start markers 1082, 1085, 1087 and 1066
            // to 1068, and end markers 984, 987, 992 and 966 to 968.
            this.Data277.Components.Clear();
            this.Data277.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1907,
            this.Text1908,
            this.StartPointPrimitive1082,
            this.StartPointPrimitive1085,
            this.StartPointPrimitive1087,
            this.StartPointPrimitive1066,
            this.StartPointPrimitive1067,
            this.StartPointPrimitive1068,
            this.EndPointPrimitive984,
            this.EndPointPrimitive987,
            this.EndPointPrimitive992,
            this.EndPointPrimitive966,
            this.EndPointPrimitive967,
            this.EndPointPrimitive968});
            // Footer210 has 17 children: Text1909 and Text1910, end markers 986, 989 and 991,
            // start markers 1083, 1086, 1088 and 1069 to 1071, and end markers 985, 988, 990 and
            // 969 to 971. Marker numbers interleave across Header218, Data277 and this footer:
            // 1080 and 1081 are in the header, 1082 in the data band and 1083 here.
            this.Footer210.Components.Clear();
            this.Footer210.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1909,
            this.Text1910,
            this.EndPointPrimitive986,
            this.EndPointPrimitive989,
            this.EndPointPrimitive991,
            this.StartPointPrimitive1083,
            this.StartPointPrimitive1086,
            this.StartPointPrimitive1088,
            this.StartPointPrimitive1069,
            this.StartPointPrimitive1070,
            this.StartPointPrimitive1071,
            this.EndPointPrimitive985,
            this.EndPointPrimitive988,
            this.EndPointPrimitive990,
            this.EndPointPrimitive969,
            this.EndPointPrimitive970,
            this.EndPointPrimitive971});
            // GroupFooter36 holds only end markers 972 to 974.
            this.GroupFooter36.Components.Clear();
            this.GroupFooter36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive972,
            this.EndPointPrimitive973,
            this.EndPointPrimitive974});
            // The call to InitializeComponent77 is the last step and is unconditional, so that
            // method sees every collection exactly as this method leaves it.
            this.InitializeComponent77();
		}
		#endregion
        #endregion

      
    }
}
#endregion
