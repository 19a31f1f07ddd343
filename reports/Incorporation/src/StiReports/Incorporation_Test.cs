/*
 * Assembles a multi-page Stimulsoft report from component fields that already exist when it runs,
 * creating none of its own apart from the data-column objects. It works in four passes. First it
 * links every band and component to its page and its containing band, and gives most pages a
 * report back-reference and a watermark. Next it attaches five aggregate objects and four
 * render-event handlers. Then it fills each container's Components list, and the report's Pages
 * list, in a fixed order. Last it declares the typed columns of nine data sources and registers
 * each one with the report.
 */
namespace StiReports {
    public partial class Incorporation : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Returns nothing and computes nothing; every statement assigns a reference or fills a
        /// collection. Every field it reads must already hold an object: a null field throws
        /// NullReferenceException at the first statement that dereferences it, and the rest of the
        /// graph is left half-linked. The Parent links set in the first half and the Components
        /// arrays in the second half describe the same tree twice, so an edit to one must be
        /// mirrored in the other.
        /// </summary>
        public void InitializeComponent6() {
            // Data48 sits directly on Form48APage, so its Page and its Parent both point to that
            // page. For Data48's children below, Page stays the page while Parent becomes the
            // band. Page always names the top-level page, however deeply the component is nested.
            this.Data48.Page = this.Form48APage;
            this.Data48.Parent = this.Form48APage;
            // Each child of Data48 takes the same two assignments. To move a component to another
            // band, change its Parent here, move it to the other band's Components array further
            // down, and update its Page if the band is on a different page.
            this.RichText48.Page = this.Form48APage;
            this.RichText48.Parent = this.Data48;
            this.RichText49.Page = this.Form48APage;
            this.RichText49.Parent = this.Data48;
            this.RichText50.Page = this.Form48APage;
            this.RichText50.Parent = this.Data48;
            this.RichText51.Page = this.Form48APage;
            this.RichText51.Parent = this.Data48;
            this.Text181.Page = this.Form48APage;
            this.Text181.Parent = this.Data48;
            this.Text182.Page = this.Form48APage;
            this.Text182.Parent = this.Data48;
            this.Text183.Page = this.Form48APage;
            this.Text183.Parent = this.Data48;
            this.Text184.Page = this.Form48APage;
            this.Text184.Parent = this.Data48;
            this.Text186.Page = this.Form48APage;
            this.Text186.Parent = this.Data48;
            this.Text187.Page = this.Form48APage;
            this.Text187.Parent = this.Data48;
            this.Text188.Page = this.Form48APage;
            this.Text188.Parent = this.Data48;
            this.Text189.Page = this.Form48APage;
            this.Text189.Parent = this.Data48;
            this.Text190.Page = this.Form48APage;
            this.Text190.Parent = this.Data48;
            this.Text191.Page = this.Form48APage;
            this.Text191.Parent = this.Data48;
            this.Text192.Page = this.Form48APage;
            this.Text192.Parent = this.Data48;
            this.Text193.Page = this.Form48APage;
            this.Text193.Parent = this.Data48;
            this.Text194.Page = this.Form48APage;
            this.Text194.Parent = this.Data48;
            this.Text195.Page = this.Form48APage;
            this.Text195.Parent = this.Data48;
            this.Text196.Page = this.Form48APage;
            this.Text196.Parent = this.Data48;
            this.Text197.Page = this.Form48APage;
            this.Text197.Parent = this.Data48;
            this.Text198.Page = this.Form48APage;
            this.Text198.Parent = this.Data48;
            this.Text199.Page = this.Form48APage;
            this.Text199.Parent = this.Data48;
            // Rich-text and plain-text components are interleaved here in the same order they take
            // in Data48's Components array. That array order, not the order of these Page/Parent
            // lines, decides which component is drawn over another where they overlap.
            this.RichText53.Page = this.Form48APage;
            this.RichText53.Parent = this.Data48;
            this.Text200.Page = this.Form48APage;
            this.Text200.Parent = this.Data48;
            this.Text201.Page = this.Form48APage;
            this.Text201.Parent = this.Data48;
            this.RichText54.Page = this.Form48APage;
            this.RichText54.Parent = this.Data48;
            this.Text202.Page = this.Form48APage;
            this.Text202.Parent = this.Data48;
            this.Text203.Page = this.Form48APage;
            this.Text203.Parent = this.Data48;
            this.RichText55.Page = this.Form48APage;
            this.RichText55.Parent = this.Data48;
            this.Text204.Page = this.Form48APage;
            this.Text204.Parent = this.Data48;
            this.Text205.Page = this.Form48APage;
            this.Text205.Parent = this.Data48;
            this.Text206.Page = this.Form48APage;
            this.Text206.Parent = this.Data48;
            this.Text207.Page = this.Form48APage;
            this.Text207.Parent = this.Data48;
            this.Text209.Page = this.Form48APage;
            this.Text209.Parent = this.Data48;
            this.Text210.Page = this.Form48APage;
            this.Text210.Parent = this.Data48;
            this.RichText56.Page = this.Form48APage;
            this.RichText56.Parent = this.Data48;
            this.RichText57.Page = this.Form48APage;
            this.RichText57.Parent = this.Data48;
            this.Text212.Page = this.Form48APage;
            this.Text212.Parent = this.Data48;
            this.Text214.Page = this.Form48APage;
            this.Text214.Parent = this.Data48;
            this.RichText15.Page = this.Form48APage;
            this.RichText15.Parent = this.Data48;
            // HorizontalLine18 is a line primitive owned by Data48 like the text boxes. Because
            // its parent is the band and not the page, it moves and repeats with the band's output
            // rather than staying fixed on the page.
            this.HorizontalLine18.Page = this.Form48APage;
            this.HorizontalLine18.Parent = this.Data48;
            // Pages are linked upward through Report instead of Page/Parent. Each page's watermark
            // is taken from a field named after that page, here Form48FPage_Watermark.
            this.Form48FPage.Report = this;
            this.Form48FPage.Watermark = this.Form48FPage_Watermark;
            // PageFooter8 is a page-footer band placed directly on Form48FPage. By Stimulsoft's
            // default layout it prints at the bottom of every page produced from this template
            // page, carrying Text89 and HorizontalLine19 with it.
            this.PageFooter8.Page = this.Form48FPage;
            this.PageFooter8.Parent = this.Form48FPage;
            this.Text89.Page = this.Form48FPage;
            this.Text89.Parent = this.PageFooter8;
            this.HorizontalLine19.Page = this.Form48FPage;
            this.HorizontalLine19.Parent = this.PageFooter8;
            // Data51 is the only data band on Form48FPage. All of the rich-text and text
            // components wired to it below keep Form48FPage as their Page.
            this.Data51.Page = this.Form48FPage;
            this.Data51.Parent = this.Form48FPage;
            this.RichText63.Page = this.Form48FPage;
            this.RichText63.Parent = this.Data51;
            this.RichText64.Page = this.Form48FPage;
            this.RichText64.Parent = this.Data51;
            this.RichText65.Page = this.Form48FPage;
            this.RichText65.Parent = this.Data51;
            this.Text266.Page = this.Form48FPage;
            this.Text266.Parent = this.Data51;
            this.Text267.Page = this.Form48FPage;
            this.Text267.Parent = this.Data51;
            this.Text268.Page = this.Form48FPage;
            this.Text268.Parent = this.Data51;
            this.Text269.Page = this.Form48FPage;
            this.Text269.Parent = this.Data51;
            this.RichText66.Page = this.Form48FPage;
            this.RichText66.Parent = this.Data51;
            this.Text272.Page = this.Form48FPage;
            this.Text272.Parent = this.Data51;
            this.Text273.Page = this.Form48FPage;
            this.Text273.Parent = this.Data51;
            this.Text275.Page = this.Form48FPage;
            this.Text275.Parent = this.Data51;
            this.Text276.Page = this.Form48FPage;
            this.Text276.Parent = this.Data51;
            this.RichText13.Page = this.Form48FPage;
            this.RichText13.Parent = this.Data51;
            this.RichText16.Page = this.Form48FPage;
            this.RichText16.Parent = this.Data51;
            this.RichText17.Page = this.Form48FPage;
            this.RichText17.Parent = this.Data51;
            this.RichText18.Page = this.Form48FPage;
            this.RichText18.Parent = this.Data51;
            this.RichText19.Page = this.Form48FPage;
            this.RichText19.Parent = this.Data51;
            this.RichText20.Page = this.Form48FPage;
            this.RichText20.Parent = this.Data51;
            this.RichText62.Page = this.Form48FPage;
            this.RichText62.Parent = this.Data51;
            this.RichText67.Page = this.Form48FPage;
            this.RichText67.Parent = this.Data51;
            this.Text278.Page = this.Form48FPage;
            this.Text278.Parent = this.Data51;
            this.Text30.Page = this.Form48FPage;
            this.Text30.Parent = this.Data51;
            this.Text22.Page = this.Form48FPage;
            this.Text22.Parent = this.Data51;
            // Form6Page holds nine bands: a page header, a page footer, data and header bands, and
            // two DataActRptHeader bands. It also holds ten vertical lines parented to the page
            // itself.
            this.Form6Page.Report = this;
            this.Form6Page.Watermark = this.Form6Page_Watermark;
            // PageHeader6 holds six text components. Text136 is wired last here and also sits last
            // in PageHeader6's Components array.
            this.PageHeader6.Page = this.Form6Page;
            this.PageHeader6.Parent = this.Form6Page;
            this.Text135.Page = this.Form6Page;
            this.Text135.Parent = this.PageHeader6;
            this.Text137.Page = this.Form6Page;
            this.Text137.Parent = this.PageHeader6;
            this.Text138.Page = this.Form6Page;
            this.Text138.Parent = this.PageHeader6;
            this.Text139.Page = this.Form6Page;
            this.Text139.Parent = this.PageHeader6;
            this.Text140.Page = this.Form6Page;
            this.Text140.Parent = this.PageHeader6;
            this.Text136.Page = this.Form6Page;
            this.Text136.Parent = this.PageHeader6;
            // PageFooter3 carries three texts and a horizontal line, all parented to the footer
            // band rather than to Form6Page.
            this.PageFooter3.Page = this.Form6Page;
            this.PageFooter3.Parent = this.Form6Page;
            this.Text337.Page = this.Form6Page;
            this.Text337.Parent = this.PageFooter3;
            this.Text126.Page = this.Form6Page;
            this.Text126.Parent = this.PageFooter3;
            this.Text251.Page = this.Form6Page;
            this.Text251.Parent = this.PageFooter3;
            this.HorizontalLine15.Page = this.Form6Page;
            this.HorizontalLine15.Parent = this.PageFooter3;
            // Data2 is the largest band on Form6Page, with twenty children mixing RichText and
            // Text components. Each child is parented to Data2 and paged to Form6Page.
            this.Data2.Page = this.Form6Page;
            this.Data2.Parent = this.Form6Page;
            this.RichText5.Page = this.Form6Page;
            this.RichText5.Parent = this.Data2;
            this.RichText6.Page = this.Form6Page;
            this.RichText6.Parent = this.Data2;
            this.RichText7.Page = this.Form6Page;
            this.RichText7.Parent = this.Data2;
            this.Text91.Page = this.Form6Page;
            this.Text91.Parent = this.Data2;
            this.Text92.Page = this.Form6Page;
            this.Text92.Parent = this.Data2;
            this.Text93.Page = this.Form6Page;
            this.Text93.Parent = this.Data2;
            this.Text94.Page = this.Form6Page;
            this.Text94.Parent = this.Data2;
            this.Text101.Page = this.Form6Page;
            this.Text101.Parent = this.Data2;
            this.Text103.Page = this.Form6Page;
            this.Text103.Parent = this.Data2;
            this.Text104.Page = this.Form6Page;
            this.Text104.Parent = this.Data2;
            this.Text110.Page = this.Form6Page;
            this.Text110.Parent = this.Data2;
            this.Text115.Page = this.Form6Page;
            this.Text115.Parent = this.Data2;
            this.Text116.Page = this.Form6Page;
            this.Text116.Parent = this.Data2;
            this.Text117.Page = this.Form6Page;
            this.Text117.Parent = this.Data2;
            this.Text118.Page = this.Form6Page;
            this.Text118.Parent = this.Data2;
            this.RichText14.Page = this.Form6Page;
            this.RichText14.Parent = this.Data2;
            this.Text95.Page = this.Form6Page;
            this.Text95.Parent = this.Data2;
            this.RichText52.Page = this.Form6Page;
            this.RichText52.Parent = this.Data2;
            this.Text96.Page = this.Form6Page;
            this.Text96.Parent = this.Data2;
            this.RichText8.Page = this.Form6Page;
            this.RichText8.Parent = this.Data2;
            // HeaderIncCompanyDirector2 is a header band. It comes immediately before
            // DataIncCompanyDirector2 in Form6Page's Components array, the band whose rows it
            // heads.
            this.HeaderIncCompanyDirector2.Page = this.Form6Page;
            this.HeaderIncCompanyDirector2.Parent = this.Form6Page;
            this.Text100.Page = this.Form6Page;
            this.Text100.Parent = this.HeaderIncCompanyDirector2;
            this.Text102.Page = this.Form6Page;
            this.Text102.Parent = this.HeaderIncCompanyDirector2;
            this.Text106.Page = this.Form6Page;
            this.Text106.Parent = this.HeaderIncCompanyDirector2;
            this.Text105.Page = this.Form6Page;
            this.Text105.Parent = this.HeaderIncCompanyDirector2;
            // StartPointPrimitive and EndPointPrimitive components are the anchors Stimulsoft uses
            // for primitives, such as vertical lines, that can stretch across bands. For the
            // numbers 6, 7, 8, 4 and 13, both the start point and the end point are parented to
            // this same header band.
            this.StartPointPrimitive6.Page = this.Form6Page;
            this.StartPointPrimitive6.Parent = this.HeaderIncCompanyDirector2;
            this.EndPointPrimitive6.Page = this.Form6Page;
            this.EndPointPrimitive6.Parent = this.HeaderIncCompanyDirector2;
            this.StartPointPrimitive7.Page = this.Form6Page;
            this.StartPointPrimitive7.Parent = this.HeaderIncCompanyDirector2;
            this.EndPointPrimitive7.Page = this.Form6Page;
            this.EndPointPrimitive7.Parent = this.HeaderIncCompanyDirector2;
            this.StartPointPrimitive8.Page = this.Form6Page;
            this.StartPointPrimitive8.Parent = this.HeaderIncCompanyDirector2;
            this.EndPointPrimitive8.Page = this.Form6Page;
            this.EndPointPrimitive8.Parent = this.HeaderIncCompanyDirector2;
            // The horizontal lines in this header are ordinary children of the band, unlike the
            // page-level vertical lines wired further down.
            this.HorizontalLine16.Page = this.Form6Page;
            this.HorizontalLine16.Parent = this.HeaderIncCompanyDirector2;
            this.StartPointPrimitive4.Page = this.Form6Page;
            this.StartPointPrimitive4.Parent = this.HeaderIncCompanyDirector2;
            this.EndPointPrimitive4.Page = this.Form6Page;
            this.EndPointPrimitive4.Parent = this.HeaderIncCompanyDirector2;
            this.HorizontalLine17.Page = this.Form6Page;
            this.HorizontalLine17.Parent = this.HeaderIncCompanyDirector2;
            this.StartPointPrimitive13.Page = this.Form6Page;
            this.StartPointPrimitive13.Parent = this.HeaderIncCompanyDirector2;
            this.EndPointPrimitive13.Page = this.Form6Page;
            this.EndPointPrimitive13.Parent = this.HeaderIncCompanyDirector2;
            // DataIncCompanyDirector2 holds four texts, one horizontal line and the anchor points
            // numbered 5, 9, 10, 11 and 12. Both the start and the end point of each of those
            // numbers are parented here.
            this.DataIncCompanyDirector2.Page = this.Form6Page;
            this.DataIncCompanyDirector2.Parent = this.Form6Page;
            this.Text97.Page = this.Form6Page;
            this.Text97.Parent = this.DataIncCompanyDirector2;
            this.Text98.Page = this.Form6Page;
            this.Text98.Parent = this.DataIncCompanyDirector2;
            this.Text520.Page = this.Form6Page;
            this.Text520.Parent = this.DataIncCompanyDirector2;
            this.Text99.Page = this.Form6Page;
            this.Text99.Parent = this.DataIncCompanyDirector2;
            // EndPointPrimitive5 is wired before StartPointPrimitive5, and EndPointPrimitive9
            // comes last. The same order is repeated in the band's Components array.
            this.EndPointPrimitive5.Page = this.Form6Page;
            this.EndPointPrimitive5.Parent = this.DataIncCompanyDirector2;
            this.StartPointPrimitive5.Page = this.Form6Page;
            this.StartPointPrimitive5.Parent = this.DataIncCompanyDirector2;
            this.StartPointPrimitive9.Page = this.Form6Page;
            this.StartPointPrimitive9.Parent = this.DataIncCompanyDirector2;
            this.StartPointPrimitive10.Page = this.Form6Page;
            this.StartPointPrimitive10.Parent = this.DataIncCompanyDirector2;
            this.EndPointPrimitive10.Page = this.Form6Page;
            this.EndPointPrimitive10.Parent = this.DataIncCompanyDirector2;
            this.StartPointPrimitive11.Page = this.Form6Page;
            this.StartPointPrimitive11.Parent = this.DataIncCompanyDirector2;
            this.EndPointPrimitive11.Page = this.Form6Page;
            this.EndPointPrimitive11.Parent = this.DataIncCompanyDirector2;
            this.HorizontalLine14.Page = this.Form6Page;
            this.HorizontalLine14.Parent = this.DataIncCompanyDirector2;
            this.StartPointPrimitive12.Page = this.Form6Page;
            this.StartPointPrimitive12.Parent = this.DataIncCompanyDirector2;
            this.EndPointPrimitive12.Page = this.Form6Page;
            this.EndPointPrimitive12.Parent = this.DataIncCompanyDirector2;
            this.EndPointPrimitive9.Page = this.Form6Page;
            this.EndPointPrimitive9.Parent = this.DataIncCompanyDirector2;
            // HeaderCompanyNatureBusiness with Text120 and Text121 heads the next band,
            // DataCompanyNatureBusiness2. The two bands also sit side by side in Form6Page's
            // Components array.
            this.HeaderCompanyNatureBusiness.Page = this.Form6Page;
            this.HeaderCompanyNatureBusiness.Parent = this.Form6Page;
            this.Text120.Page = this.Form6Page;
            this.Text120.Parent = this.HeaderCompanyNatureBusiness;
            this.Text121.Page = this.Form6Page;
            this.Text121.Parent = this.HeaderCompanyNatureBusiness;
            // DataCompanyNatureBusiness2 is a separate object from DataCompanyNatureBusiness on
            // M_APage1. Each has its own Text and RichText children, so changing one band leaves
            // the other as it is.
            this.DataCompanyNatureBusiness2.Page = this.Form6Page;
            this.DataCompanyNatureBusiness2.Parent = this.Form6Page;
            this.Text122.Page = this.Form6Page;
            this.Text122.Parent = this.DataCompanyNatureBusiness2;
            this.RichText12.Page = this.Form6Page;
            this.RichText12.Parent = this.DataCompanyNatureBusiness2;
            // DataActRptHeader5 and DataActRptHeader6 are two separate bands with separate
            // children, two and four respectively. Neither shares a component with the
            // DataActRptHeader bands on the other pages.
            this.DataActRptHeader5.Page = this.Form6Page;
            this.DataActRptHeader5.Parent = this.Form6Page;
            this.RichText4.Page = this.Form6Page;
            this.RichText4.Parent = this.DataActRptHeader5;
            this.Text124.Page = this.Form6Page;
            this.Text124.Parent = this.DataActRptHeader5;
            this.DataActRptHeader6.Page = this.Form6Page;
            this.DataActRptHeader6.Parent = this.Form6Page;
            this.RichText10.Page = this.Form6Page;
            this.RichText10.Parent = this.DataActRptHeader6;
            this.RichText9.Page = this.Form6Page;
            this.RichText9.Parent = this.DataActRptHeader6;
            this.Text125.Page = this.Form6Page;
            this.Text125.Parent = this.DataActRptHeader6;
            this.Text271.Page = this.Form6Page;
            this.Text271.Parent = this.DataActRptHeader6;
            // The ten vertical lines take Form6Page as their Parent, not a band. Placed at page
            // level they are positioned against the page and are not repeated with any band's
            // rows.
            this.VerticalLine4.Page = this.Form6Page;
            this.VerticalLine4.Parent = this.Form6Page;
            this.VerticalLine8.Page = this.Form6Page;
            this.VerticalLine8.Parent = this.Form6Page;
            this.VerticalLine9.Page = this.Form6Page;
            this.VerticalLine9.Parent = this.Form6Page;
            this.VerticalLine10.Page = this.Form6Page;
            this.VerticalLine10.Parent = this.Form6Page;
            this.VerticalLine5.Page = this.Form6Page;
            this.VerticalLine5.Parent = this.Form6Page;
            this.VerticalLine6.Page = this.Form6Page;
            this.VerticalLine6.Parent = this.Form6Page;
            this.VerticalLine7.Page = this.Form6Page;
            this.VerticalLine7.Parent = this.Form6Page;
            this.VerticalLine11.Page = this.Form6Page;
            this.VerticalLine11.Parent = this.Form6Page;
            this.VerticalLine12.Page = this.Form6Page;
            this.VerticalLine12.Parent = this.Form6Page;
            this.VerticalLine13.Page = this.Form6Page;
            this.VerticalLine13.Parent = this.Form6Page;
            // M_APageMain has no page header or footer. Its only band is DataActRptHeader, which
            // carries nine texts and two horizontal lines.
            this.M_APageMain.Report = this;
            this.M_APageMain.Watermark = this.M_APageMain_Watermark;
            // DataActRptHeader is parented straight to the page, with no header band before it.
            this.DataActRptHeader.Page = this.M_APageMain;
            this.DataActRptHeader.Parent = this.M_APageMain;
            this.Text1.Page = this.M_APageMain;
            this.Text1.Parent = this.DataActRptHeader;
            this.Text2.Page = this.M_APageMain;
            this.Text2.Parent = this.DataActRptHeader;
            this.Text3.Page = this.M_APageMain;
            this.Text3.Parent = this.DataActRptHeader;
            this.Text4.Page = this.M_APageMain;
            this.Text4.Parent = this.DataActRptHeader;
            this.Text5.Page = this.M_APageMain;
            this.Text5.Parent = this.DataActRptHeader;
            this.Text6.Page = this.M_APageMain;
            this.Text6.Parent = this.DataActRptHeader;
            this.Text7.Page = this.M_APageMain;
            this.Text7.Parent = this.DataActRptHeader;
            this.Text8.Page = this.M_APageMain;
            this.Text8.Parent = this.DataActRptHeader;
            this.Text9.Page = this.M_APageMain;
            this.Text9.Parent = this.DataActRptHeader;
            this.HorizontalLine1.Page = this.M_APageMain;
            this.HorizontalLine1.Parent = this.DataActRptHeader;
            this.HorizontalLine2.Page = this.M_APageMain;
            this.HorizontalLine2.Parent = this.DataActRptHeader;
            // M_APage1 holds three bands: PageHeader1, DataActRptHeader2 and
            // DataCompanyNatureBusiness.
            this.M_APage1.Report = this;
            this.M_APage1.Watermark = this.M_APage1_Watermark;
            // PageHeader1 carries Text20, Text107 and Text108.
            this.PageHeader1.Page = this.M_APage1;
            this.PageHeader1.Parent = this.M_APage1;
            this.Text20.Page = this.M_APage1;
            this.Text20.Parent = this.PageHeader1;
            this.Text107.Page = this.M_APage1;
            this.Text107.Parent = this.PageHeader1;
            this.Text108.Page = this.M_APage1;
            this.Text108.Parent = this.PageHeader1;
            // DataActRptHeader2 lists Text10 after Text13 both here and in its Components array.
            // The array order sets the overlap order, so keep that sequence when inserting
            // components.
            this.DataActRptHeader2.Page = this.M_APage1;
            this.DataActRptHeader2.Parent = this.M_APage1;
            this.Text11.Page = this.M_APage1;
            this.Text11.Parent = this.DataActRptHeader2;
            this.Text12.Page = this.M_APage1;
            this.Text12.Parent = this.DataActRptHeader2;
            this.Text13.Page = this.M_APage1;
            this.Text13.Parent = this.DataActRptHeader2;
            this.Text10.Page = this.M_APage1;
            this.Text10.Parent = this.DataActRptHeader2;
            this.Text14.Page = this.M_APage1;
            this.Text14.Parent = this.DataActRptHeader2;
            this.Text15.Page = this.M_APage1;
            this.Text15.Parent = this.DataActRptHeader2;
            this.Text16.Page = this.M_APage1;
            this.Text16.Parent = this.DataActRptHeader2;
            this.Text17.Page = this.M_APage1;
            this.Text17.Parent = this.DataActRptHeader2;
            this.Text18.Page = this.M_APage1;
            this.Text18.Parent = this.DataActRptHeader2;
            this.Text19.Page = this.M_APage1;
            this.Text19.Parent = this.DataActRptHeader2;
            this.Text123.Page = this.M_APage1;
            this.Text123.Parent = this.DataActRptHeader2;
            this.Text129.Page = this.M_APage1;
            this.Text129.Parent = this.DataActRptHeader2;
            this.Text130.Page = this.M_APage1;
            this.Text130.Parent = this.DataActRptHeader2;
            this.HorizontalLine3.Page = this.M_APage1;
            this.HorizontalLine3.Parent = this.DataActRptHeader2;
            this.HorizontalLine4.Page = this.M_APage1;
            this.HorizontalLine4.Parent = this.DataActRptHeader2;
            // DataCompanyNatureBusiness holds a Text and a RichText, the same shape as
            // DataCompanyNatureBusiness2 on Form6Page but with different objects.
            this.DataCompanyNatureBusiness.Page = this.M_APage1;
            this.DataCompanyNatureBusiness.Parent = this.M_APage1;
            this.Text21.Page = this.M_APage1;
            this.Text21.Parent = this.DataCompanyNatureBusiness;
            this.RichText11.Page = this.M_APage1;
            this.RichText11.Parent = this.DataCompanyNatureBusiness;
            // M_APage1_1 gets the same treatment as the other pages: a Report back-reference, a
            // watermark field of its own, a page header and one data band.
            this.M_APage1_1.Report = this;
            this.M_APage1_1.Watermark = this.M_APage1_1_Watermark;
            this.PageHeader5.Page = this.M_APage1_1;
            this.PageHeader5.Parent = this.M_APage1_1;
            this.Text131.Page = this.M_APage1_1;
            this.Text131.Parent = this.PageHeader5;
            this.Text132.Page = this.M_APage1_1;
            this.Text132.Parent = this.PageHeader5;
            this.Text133.Page = this.M_APage1_1;
            this.Text133.Parent = this.PageHeader5;
            // DataActRptHeader3 holds nine components. RichText76 sits among plain Text
            // components, and Text29 comes last.
            this.DataActRptHeader3.Page = this.M_APage1_1;
            this.DataActRptHeader3.Parent = this.M_APage1_1;
            this.Text23.Page = this.M_APage1_1;
            this.Text23.Parent = this.DataActRptHeader3;
            this.Text24.Page = this.M_APage1_1;
            this.Text24.Parent = this.DataActRptHeader3;
            this.Text25.Page = this.M_APage1_1;
            this.Text25.Parent = this.DataActRptHeader3;
            this.Text26.Page = this.M_APage1_1;
            this.Text26.Parent = this.DataActRptHeader3;
            this.Text27.Page = this.M_APage1_1;
            this.Text27.Parent = this.DataActRptHeader3;
            this.Text28.Page = this.M_APage1_1;
            this.Text28.Parent = this.DataActRptHeader3;
            this.RichText76.Page = this.M_APage1_1;
            this.RichText76.Parent = this.DataActRptHeader3;
            this.Text134.Page = this.M_APage1_1;
            this.Text134.Parent = this.DataActRptHeader3;
            this.Text29.Page = this.M_APage1_1;
            this.Text29.Parent = this.DataActRptHeader3;
            // M_APage2 holds a page header, a page footer, a header/data/footer group for
            // IncCompanyAllotment, and three vertical lines parented to the page.
            this.M_APage2.Report = this;
            this.M_APage2.Watermark = this.M_APage2_Watermark;
            this.PageHeader2.Page = this.M_APage2;
            this.PageHeader2.Parent = this.M_APage2;
            this.Text32.Page = this.M_APage2;
            this.Text32.Parent = this.PageHeader2;
            this.Text109.Page = this.M_APage2;
            this.Text109.Parent = this.PageHeader2;
            this.Text111.Page = this.M_APage2;
            this.Text111.Parent = this.PageHeader2;
            // PageFooter1 carries six text components, Text261 through Text263, with Text41,
            // Text43 and Text45 placed between them.
            this.PageFooter1.Page = this.M_APage2;
            this.PageFooter1.Parent = this.M_APage2;
            this.Text261.Page = this.M_APage2;
            this.Text261.Parent = this.PageFooter1;
            this.Text262.Page = this.M_APage2;
            this.Text262.Parent = this.PageFooter1;
            this.Text41.Page = this.M_APage2;
            this.Text41.Parent = this.PageFooter1;
            this.Text43.Page = this.M_APage2;
            this.Text43.Parent = this.PageFooter1;
            this.Text45.Page = this.M_APage2;
            this.Text45.Parent = this.PageFooter1;
            this.Text263.Page = this.M_APage2;
            this.Text263.Parent = this.PageFooter1;
            // HeaderIncCompanyAllotment holds three texts, two horizontal lines, and the start and
            // end anchor points numbered 2.
            this.HeaderIncCompanyAllotment.Page = this.M_APage2;
            this.HeaderIncCompanyAllotment.Parent = this.M_APage2;
            this.Text31.Page = this.M_APage2;
            this.Text31.Parent = this.HeaderIncCompanyAllotment;
            this.Text33.Page = this.M_APage2;
            this.Text33.Parent = this.HeaderIncCompanyAllotment;
            this.Text34.Page = this.M_APage2;
            this.Text34.Parent = this.HeaderIncCompanyAllotment;
            this.StartPointPrimitive2.Page = this.M_APage2;
            this.StartPointPrimitive2.Parent = this.HeaderIncCompanyAllotment;
            this.EndPointPrimitive2.Page = this.M_APage2;
            this.EndPointPrimitive2.Parent = this.HeaderIncCompanyAllotment;
            this.HorizontalLine5.Page = this.M_APage2;
            this.HorizontalLine5.Parent = this.HeaderIncCompanyAllotment;
            this.HorizontalLine6.Page = this.M_APage2;
            this.HorizontalLine6.Parent = this.HeaderIncCompanyAllotment;
            // DataIncCompanyAllotment is the only band in this method that gets event handlers,
            // attached after the wiring. Its children are five texts and the anchor pair numbered
            // 3.
            this.DataIncCompanyAllotment.Page = this.M_APage2;
            this.DataIncCompanyAllotment.Parent = this.M_APage2;
            this.Text35.Page = this.M_APage2;
            this.Text35.Parent = this.DataIncCompanyAllotment;
            this.Text36.Page = this.M_APage2;
            this.Text36.Parent = this.DataIncCompanyAllotment;
            this.Text37.Page = this.M_APage2;
            this.Text37.Parent = this.DataIncCompanyAllotment;
            this.Text38.Page = this.M_APage2;
            this.Text38.Parent = this.DataIncCompanyAllotment;
            this.Text42.Page = this.M_APage2;
            this.Text42.Parent = this.DataIncCompanyAllotment;
            this.StartPointPrimitive3.Page = this.M_APage2;
            this.StartPointPrimitive3.Parent = this.DataIncCompanyAllotment;
            this.EndPointPrimitive3.Page = this.M_APage2;
            this.EndPointPrimitive3.Parent = this.DataIncCompanyAllotment;
            // FooterIncCompanyAllotment holds Text39, the component that the five Text39_Sum
            // aggregate objects registered below are named after. It also holds two lines and the
            // anchor pair numbered 1.
            this.FooterIncCompanyAllotment.Page = this.M_APage2;
            this.FooterIncCompanyAllotment.Parent = this.M_APage2;
            this.Text39.Page = this.M_APage2;
            this.Text39.Parent = this.FooterIncCompanyAllotment;
            this.Text40.Page = this.M_APage2;
            this.Text40.Parent = this.FooterIncCompanyAllotment;
            this.HorizontalLine7.Page = this.M_APage2;
            this.HorizontalLine7.Parent = this.FooterIncCompanyAllotment;
            this.HorizontalLine8.Page = this.M_APage2;
            this.HorizontalLine8.Parent = this.FooterIncCompanyAllotment;
            // Across this group each band carries one start/end pair: 2 in the header, 3 in the
            // data band and 1 in the footer.
            this.StartPointPrimitive1.Page = this.M_APage2;
            this.StartPointPrimitive1.Parent = this.FooterIncCompanyAllotment;
            this.EndPointPrimitive1.Page = this.M_APage2;
            this.EndPointPrimitive1.Parent = this.FooterIncCompanyAllotment;
            // VerticalLine1 to VerticalLine3 are children of M_APage2 itself, so they are drawn in
            // page coordinates and not per allotment row.
            this.VerticalLine1.Page = this.M_APage2;
            this.VerticalLine1.Parent = this.M_APage2;
            this.VerticalLine2.Page = this.M_APage2;
            this.VerticalLine2.Parent = this.M_APage2;
            this.VerticalLine3.Page = this.M_APage2;
            this.VerticalLine3.Parent = this.M_APage2;
            // M_APage3 has a page header and one data band, Data1, and no page footer.
            this.M_APage3.Report = this;
            this.M_APage3.Watermark = this.M_APage3_Watermark;
            this.PageHeader3.Page = this.M_APage3;
            this.PageHeader3.Parent = this.M_APage3;
            this.Text44.Page = this.M_APage3;
            this.Text44.Parent = this.PageHeader3;
            this.Text112.Page = this.M_APage3;
            this.Text112.Parent = this.PageHeader3;
            this.Text113.Page = this.M_APage3;
            this.Text113.Parent = this.PageHeader3;
            // Data1 is the largest band in this method, with thirty-seven children. Text57 is
            // wired after Text62 rather than in numeric order, and the Components array keeps that
            // position.
            this.Data1.Page = this.M_APage3;
            this.Data1.Parent = this.M_APage3;
            this.Text46.Page = this.M_APage3;
            this.Text46.Parent = this.Data1;
            this.Text47.Page = this.M_APage3;
            this.Text47.Parent = this.Data1;
            this.Text48.Page = this.M_APage3;
            this.Text48.Parent = this.Data1;
            this.Text49.Page = this.M_APage3;
            this.Text49.Parent = this.Data1;
            this.Text50.Page = this.M_APage3;
            this.Text50.Parent = this.Data1;
            this.Text51.Page = this.M_APage3;
            this.Text51.Parent = this.Data1;
            this.Text52.Page = this.M_APage3;
            this.Text52.Parent = this.Data1;
            this.Text53.Page = this.M_APage3;
            this.Text53.Parent = this.Data1;
            this.Text54.Page = this.M_APage3;
            this.Text54.Parent = this.Data1;
            this.Text55.Page = this.M_APage3;
            this.Text55.Parent = this.Data1;
            this.Text56.Page = this.M_APage3;
            this.Text56.Parent = this.Data1;
            this.Text58.Page = this.M_APage3;
            this.Text58.Parent = this.Data1;
            this.Text59.Page = this.M_APage3;
            this.Text59.Parent = this.Data1;
            this.Text60.Page = this.M_APage3;
            this.Text60.Parent = this.Data1;
            this.Text61.Page = this.M_APage3;
            this.Text61.Parent = this.Data1;
            this.Text62.Page = this.M_APage3;
            this.Text62.Parent = this.Data1;
            this.Text57.Page = this.M_APage3;
            this.Text57.Parent = this.Data1;
            this.Text63.Page = this.M_APage3;
            this.Text63.Parent = this.Data1;
            this.Text64.Page = this.M_APage3;
            this.Text64.Parent = this.Data1;
            this.Text65.Page = this.M_APage3;
            this.Text65.Parent = this.Data1;
            this.Text66.Page = this.M_APage3;
            this.Text66.Parent = this.Data1;
            this.Text67.Page = this.M_APage3;
            this.Text67.Parent = this.Data1;
            this.Text68.Page = this.M_APage3;
            this.Text68.Parent = this.Data1;
            this.RichText1.Page = this.M_APage3;
            this.RichText1.Parent = this.Data1;
            this.Text69.Page = this.M_APage3;
            this.Text69.Parent = this.Data1;
            this.Text70.Page = this.M_APage3;
            this.Text70.Parent = this.Data1;
            this.Text71.Page = this.M_APage3;
            this.Text71.Parent = this.Data1;
            this.Text72.Page = this.M_APage3;
            this.Text72.Parent = this.Data1;
            this.Text73.Page = this.M_APage3;
            this.Text73.Parent = this.Data1;
            this.RichText2.Page = this.M_APage3;
            this.RichText2.Parent = this.Data1;
            this.Text74.Page = this.M_APage3;
            this.Text74.Parent = this.Data1;
            this.Text75.Page = this.M_APage3;
            this.Text75.Parent = this.Data1;
            this.Text76.Page = this.M_APage3;
            this.Text76.Parent = this.Data1;
            this.Text77.Page = this.M_APage3;
            this.Text77.Parent = this.Data1;
            this.Text78.Page = this.M_APage3;
            this.Text78.Parent = this.Data1;
            this.HorizontalLine9.Page = this.M_APage3;
            this.HorizontalLine9.Parent = this.Data1;
            this.HorizontalLine10.Page = this.M_APage3;
            this.HorizontalLine10.Parent = this.Data1;
            // M_APage4 combines a page header, a page footer, DataActRptHeader4, and a
            // header/data/footer group for IncCompanyDirector.
            this.M_APage4.Report = this;
            this.M_APage4.Watermark = this.M_APage4_Watermark;
            this.PageHeader4.Page = this.M_APage4;
            this.PageHeader4.Parent = this.M_APage4;
            this.Text79.Page = this.M_APage4;
            this.Text79.Parent = this.PageHeader4;
            this.Text114.Page = this.M_APage4;
            this.Text114.Parent = this.PageHeader4;
            this.Text119.Page = this.M_APage4;
            this.Text119.Parent = this.PageHeader4;
            // PageFooter2 carries six text components, Text83 to Text88.
            this.PageFooter2.Page = this.M_APage4;
            this.PageFooter2.Parent = this.M_APage4;
            this.Text83.Page = this.M_APage4;
            this.Text83.Parent = this.PageFooter2;
            this.Text84.Page = this.M_APage4;
            this.Text84.Parent = this.PageFooter2;
            this.Text85.Page = this.M_APage4;
            this.Text85.Parent = this.PageFooter2;
            this.Text86.Page = this.M_APage4;
            this.Text86.Parent = this.PageFooter2;
            this.Text87.Page = this.M_APage4;
            this.Text87.Parent = this.PageFooter2;
            this.Text88.Page = this.M_APage4;
            this.Text88.Parent = this.PageFooter2;
            // DataActRptHeader4 is parented to M_APage4, but no children are wired to it here. Its
            // Components collection is neither cleared nor filled in this method, so it keeps
            // whatever it held before the call.
            this.DataActRptHeader4.Page = this.M_APage4;
            this.DataActRptHeader4.Parent = this.M_APage4;
            // HeaderIncCompanyDirector is a distinct object from HeaderIncCompanyDirector2 on
            // Form6Page. It carries only two texts and two horizontal lines.
            this.HeaderIncCompanyDirector.Page = this.M_APage4;
            this.HeaderIncCompanyDirector.Parent = this.M_APage4;
            this.Text80.Page = this.M_APage4;
            this.Text80.Parent = this.HeaderIncCompanyDirector;
            this.Text81.Page = this.M_APage4;
            this.Text81.Parent = this.HeaderIncCompanyDirector;
            this.HorizontalLine11.Page = this.M_APage4;
            this.HorizontalLine11.Parent = this.HeaderIncCompanyDirector;
            this.HorizontalLine12.Page = this.M_APage4;
            this.HorizontalLine12.Parent = this.HeaderIncCompanyDirector;
            // DataIncCompanyDirector carries four texts, with Text141 wired after Text143; the
            // same order is kept in its Components array.
            this.DataIncCompanyDirector.Page = this.M_APage4;
            this.DataIncCompanyDirector.Parent = this.M_APage4;
            this.Text82.Page = this.M_APage4;
            this.Text82.Parent = this.DataIncCompanyDirector;
            this.Text142.Page = this.M_APage4;
            this.Text142.Parent = this.DataIncCompanyDirector;
            this.Text143.Page = this.M_APage4;
            this.Text143.Parent = this.DataIncCompanyDirector;
            this.Text141.Page = this.M_APage4;
            this.Text141.Parent = this.DataIncCompanyDirector;
            // FooterIncCompanyDirector contains nothing but HorizontalLine13.
            this.FooterIncCompanyDirector.Page = this.M_APage4;
            this.FooterIncCompanyDirector.Parent = this.M_APage4;
            this.HorizontalLine13.Page = this.M_APage4;
            this.HorizontalLine13.Parent = this.FooterIncCompanyDirector;
            // The handlers are subscribed with +=, so each call of this method adds one more
            // subscription. Run twice on the same report instance, each handler would fire twice
            // per event. In Stimulsoft, BeginRender fires before the band is output and EndRender
            // after it.
            this.DataIncCompanyAllotment.BeginRender += new System.EventHandler(this.DataIncCompanyAllotment__BeginRender);
            this.DataIncCompanyAllotment.EndRender += new System.EventHandler(this.DataIncCompanyAllotment__EndRender);
            // Rendering is raised by Stimulsoft as each data row of the band is rendered, between
            // BeginRender and EndRender.
            this.DataIncCompanyAllotment.Rendering += new System.EventHandler(this.DataIncCompanyAllotment__Rendering);
            // This handler is on the report itself rather than on a band, so it runs when
            // rendering of the whole report ends, after all nine pages have been processed.
            this.EndRender += new System.EventHandler(this.IncorporationWordsToEnd__EndRender);
            // Assigning a new array replaces any earlier list rather than adding to it. The five
            // entries Text39_Sum1 to Text39_Sum5 are the aggregate objects the engine maintains
            // during rendering.
            this.AggregateFunctions = new object[] {
                    this.Text39_Sum1,
                    this.Text39_Sum2,
                    this.Text39_Sum3,
                    this.Text39_Sum4,
                    this.Text39_Sum5};
            // Clear before AddRange makes each Components list an exact replacement, so a repeated
            // call does not duplicate children. Later entries in the array are drawn over earlier
            // ones where they overlap. Data48 receives forty-one children here.
            this.Data48.Components.Clear();
            this.Data48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.RichText48,
                    this.RichText49,
                    this.RichText50,
                    this.RichText51,
                    this.Text181,
                    this.Text182,
                    this.Text183,
                    this.Text184,
                    this.Text186,
                    this.Text187,
                    this.Text188,
                    this.Text189,
                    this.Text190,
                    this.Text191,
                    this.Text192,
                    this.Text193,
                    this.Text194,
                    this.Text195,
                    this.Text196,
                    this.Text197,
                    this.Text198,
                    this.Text199,
                    this.RichText53,
                    this.Text200,
                    this.Text201,
                    this.RichText54,
                    this.Text202,
                    this.Text203,
                    this.RichText55,
                    this.Text204,
                    this.Text205,
                    this.Text206,
                    this.Text207,
                    this.Text209,
                    this.Text210,
                    this.RichText56,
                    this.RichText57,
                    this.Text212,
                    this.Text214,
                    this.RichText15,
                    this.HorizontalLine18});
            // Form48APage holds a single band, Data48, with no page header or footer.
            this.Form48APage.Components.Clear();
            this.Form48APage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Data48});
            // PageFooter8 lists Text89 before HorizontalLine19, so the line is drawn over the text
            // if they overlap.
            this.PageFooter8.Components.Clear();
            this.PageFooter8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text89,
                    this.HorizontalLine19});
            // Data51 receives twenty-three children, matching the components given Data51 as
            // Parent earlier.
            this.Data51.Components.Clear();
            this.Data51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.RichText63,
                    this.RichText64,
                    this.RichText65,
                    this.Text266,
                    this.Text267,
                    this.Text268,
                    this.Text269,
                    this.RichText66,
                    this.Text272,
                    this.Text273,
                    this.Text275,
                    this.Text276,
                    this.RichText13,
                    this.RichText16,
                    this.RichText17,
                    this.RichText18,
                    this.RichText19,
                    this.RichText20,
                    this.RichText62,
                    this.RichText67,
                    this.Text278,
                    this.Text30,
                    this.Text22});
            // Form48FPage lists its page footer before its data band. Both were given Form48FPage
            // as Parent earlier, matching this list.
            this.Form48FPage.Components.Clear();
            this.Form48FPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageFooter8,
                    this.Data51});
            // The six PageHeader6 texts appear in the same order in which they were wired.
            this.PageHeader6.Components.Clear();
            this.PageHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text135,
                    this.Text137,
                    this.Text138,
                    this.Text139,
                    this.Text140,
                    this.Text136});
            // HorizontalLine15 comes last in PageFooter3, so it is drawn on top of the three
            // texts.
            this.PageFooter3.Components.Clear();
            this.PageFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text337,
                    this.Text126,
                    this.Text251,
                    this.HorizontalLine15});
            // Data2's twenty children are listed in wiring order, with RichText8 last.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.RichText5,
                    this.RichText6,
                    this.RichText7,
                    this.Text91,
                    this.Text92,
                    this.Text93,
                    this.Text94,
                    this.Text101,
                    this.Text103,
                    this.Text104,
                    this.Text110,
                    this.Text115,
                    this.Text116,
                    this.Text117,
                    this.Text118,
                    this.RichText14,
                    this.Text95,
                    this.RichText52,
                    this.Text96,
                    this.RichText8});
            // HeaderIncCompanyDirector2 receives sixteen children: four texts, ten anchor points
            // and two horizontal lines.
            this.HeaderIncCompanyDirector2.Components.Clear();
            this.HeaderIncCompanyDirector2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text100,
                    this.Text102,
                    this.Text106,
                    this.Text105,
                    this.StartPointPrimitive6,
                    this.EndPointPrimitive6,
                    this.StartPointPrimitive7,
                    this.EndPointPrimitive7,
                    this.StartPointPrimitive8,
                    this.EndPointPrimitive8,
                    this.HorizontalLine16,
                    this.StartPointPrimitive4,
                    this.EndPointPrimitive4,
                    this.HorizontalLine17,
                    this.StartPointPrimitive13,
                    this.EndPointPrimitive13});
            // DataIncCompanyDirector2 receives fifteen children, ending with EndPointPrimitive9,
            // in the order they were wired.
            this.DataIncCompanyDirector2.Components.Clear();
            this.DataIncCompanyDirector2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text97,
                    this.Text98,
                    this.Text520,
                    this.Text99,
                    this.EndPointPrimitive5,
                    this.StartPointPrimitive5,
                    this.StartPointPrimitive9,
                    this.StartPointPrimitive10,
                    this.EndPointPrimitive10,
                    this.StartPointPrimitive11,
                    this.EndPointPrimitive11,
                    this.HorizontalLine14,
                    this.StartPointPrimitive12,
                    this.EndPointPrimitive12,
                    this.EndPointPrimitive9});
            // HeaderCompanyNatureBusiness contains only Text120 and Text121.
            this.HeaderCompanyNatureBusiness.Components.Clear();
            this.HeaderCompanyNatureBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text120,
                    this.Text121});
            // DataCompanyNatureBusiness2 lists Text122 before RichText12.
            this.DataCompanyNatureBusiness2.Components.Clear();
            this.DataCompanyNatureBusiness2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text122,
                    this.RichText12});
            // DataActRptHeader5 lists RichText4 before Text124.
            this.DataActRptHeader5.Components.Clear();
            this.DataActRptHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.RichText4,
                    this.Text124});
            // DataActRptHeader6 lists RichText10 before RichText9, the same reversed order in
            // which they were wired.
            this.DataActRptHeader6.Components.Clear();
            this.DataActRptHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.RichText10,
                    this.RichText9,
                    this.Text125,
                    this.Text271});
            // Each header band sits directly before the data band it heads; keep that adjacency
            // when inserting bands. The ten page-level vertical lines come last, so they are drawn
            // over the bands.
            this.Form6Page.Components.Clear();
            this.Form6Page.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader6,
                    this.PageFooter3,
                    this.Data2,
                    this.HeaderIncCompanyDirector2,
                    this.DataIncCompanyDirector2,
                    this.HeaderCompanyNatureBusiness,
                    this.DataCompanyNatureBusiness2,
                    this.DataActRptHeader5,
                    this.DataActRptHeader6,
                    this.VerticalLine4,
                    this.VerticalLine8,
                    this.VerticalLine9,
                    this.VerticalLine10,
                    this.VerticalLine5,
                    this.VerticalLine6,
                    this.VerticalLine7,
                    this.VerticalLine11,
                    this.VerticalLine12,
                    this.VerticalLine13});
            // DataActRptHeader lists Text1 to Text9 and then the two horizontal lines, so the
            // lines are drawn over the texts.
            this.DataActRptHeader.Components.Clear();
            this.DataActRptHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text3,
                    this.Text4,
                    this.Text5,
                    this.Text6,
                    this.Text7,
                    this.Text8,
                    this.Text9,
                    this.HorizontalLine1,
                    this.HorizontalLine2});
            // M_APageMain's list holds only the DataActRptHeader band.
            this.M_APageMain.Components.Clear();
            this.M_APageMain.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.DataActRptHeader});
            // PageHeader1 contains Text20, Text107 and Text108.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text20,
                    this.Text107,
                    this.Text108});
            // DataActRptHeader2 receives fifteen children, keeping Text10 after Text13.
            this.DataActRptHeader2.Components.Clear();
            this.DataActRptHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text11,
                    this.Text12,
                    this.Text13,
                    this.Text10,
                    this.Text14,
                    this.Text15,
                    this.Text16,
                    this.Text17,
                    this.Text18,
                    this.Text19,
                    this.Text123,
                    this.Text129,
                    this.Text130,
                    this.HorizontalLine3,
                    this.HorizontalLine4});
            // DataCompanyNatureBusiness contains Text21 and RichText11.
            this.DataCompanyNatureBusiness.Components.Clear();
            this.DataCompanyNatureBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text21,
                    this.RichText11});
            // M_APage1's bands are listed header first, then DataActRptHeader2, then
            // DataCompanyNatureBusiness.
            this.M_APage1.Components.Clear();
            this.M_APage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.DataActRptHeader2,
                    this.DataCompanyNatureBusiness});
            // PageHeader5 contains Text131, Text132 and Text133.
            this.PageHeader5.Components.Clear();
            this.PageHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text131,
                    this.Text132,
                    this.Text133});
            // DataActRptHeader3 receives nine children, with RichText76 between Text28 and
            // Text134.
            this.DataActRptHeader3.Components.Clear();
            this.DataActRptHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text23,
                    this.Text24,
                    this.Text25,
                    this.Text26,
                    this.Text27,
                    this.Text28,
                    this.RichText76,
                    this.Text134,
                    this.Text29});
            // M_APage1_1 holds exactly two bands: its page header and DataActRptHeader3.
            this.M_APage1_1.Components.Clear();
            this.M_APage1_1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader5,
                    this.DataActRptHeader3});
            // PageHeader2 contains Text32, Text109 and Text111.
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text32,
                    this.Text109,
                    this.Text111});
            // PageFooter1's six texts keep the order in which they were wired.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text261,
                    this.Text262,
                    this.Text41,
                    this.Text43,
                    this.Text45,
                    this.Text263});
            // HeaderIncCompanyAllotment receives three texts, anchor pair 2 and two horizontal
            // lines.
            this.HeaderIncCompanyAllotment.Components.Clear();
            this.HeaderIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text31,
                    this.Text33,
                    this.Text34,
                    this.StartPointPrimitive2,
                    this.EndPointPrimitive2,
                    this.HorizontalLine5,
                    this.HorizontalLine6});
            // DataIncCompanyAllotment receives five texts and anchor pair 3. These children render
            // under the event handlers attached above.
            this.DataIncCompanyAllotment.Components.Clear();
            this.DataIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text35,
                    this.Text36,
                    this.Text37,
                    this.Text38,
                    this.Text42,
                    this.StartPointPrimitive3,
                    this.EndPointPrimitive3});
            // FooterIncCompanyAllotment receives Text39, Text40, two lines and anchor pair 1.
            this.FooterIncCompanyAllotment.Components.Clear();
            this.FooterIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text39,
                    this.Text40,
                    this.HorizontalLine7,
                    this.HorizontalLine8,
                    this.StartPointPrimitive1,
                    this.EndPointPrimitive1});
            // The allotment bands are listed header, data, footer in sequence, after the page
            // header and footer, with the three vertical lines last.
            this.M_APage2.Components.Clear();
            this.M_APage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader2,
                    this.PageFooter1,
                    this.HeaderIncCompanyAllotment,
                    this.DataIncCompanyAllotment,
                    this.FooterIncCompanyAllotment,
                    this.VerticalLine1,
                    this.VerticalLine2,
                    this.VerticalLine3});
            // PageHeader3 contains Text44, Text112 and Text113.
            this.PageHeader3.Components.Clear();
            this.PageHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text44,
                    this.Text112,
                    this.Text113});
            // Data1 receives its thirty-seven children, with the two horizontal lines at the end.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text46,
                    this.Text47,
                    this.Text48,
                    this.Text49,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text54,
                    this.Text55,
                    this.Text56,
                    this.Text58,
                    this.Text59,
                    this.Text60,
                    this.Text61,
                    this.Text62,
                    this.Text57,
                    this.Text63,
                    this.Text64,
                    this.Text65,
                    this.Text66,
                    this.Text67,
                    this.Text68,
                    this.RichText1,
                    this.Text69,
                    this.Text70,
                    this.Text71,
                    this.Text72,
                    this.Text73,
                    this.RichText2,
                    this.Text74,
                    this.Text75,
                    this.Text76,
                    this.Text77,
                    this.Text78,
                    this.HorizontalLine9,
                    this.HorizontalLine10});
            // M_APage3 holds only its page header and Data1.
            this.M_APage3.Components.Clear();
            this.M_APage3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader3,
                    this.Data1});
            // PageHeader4 contains Text79, Text114 and Text119.
            this.PageHeader4.Components.Clear();
            this.PageHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text79,
                    this.Text114,
                    this.Text119});
            // PageFooter2 contains Text83 to Text88 in numeric order.
            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text83,
                    this.Text84,
                    this.Text85,
                    this.Text86,
                    this.Text87,
                    this.Text88});
            // HeaderIncCompanyDirector lists its two texts before its two lines.
            this.HeaderIncCompanyDirector.Components.Clear();
            this.HeaderIncCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text80,
                    this.Text81,
                    this.HorizontalLine11,
                    this.HorizontalLine12});
            // DataIncCompanyDirector contains Text82, Text142, Text143 and Text141.
            this.DataIncCompanyDirector.Components.Clear();
            this.DataIncCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text82,
                    this.Text142,
                    this.Text143,
                    this.Text141});
            // FooterIncCompanyDirector's only child is HorizontalLine13.
            this.FooterIncCompanyDirector.Components.Clear();
            this.FooterIncCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HorizontalLine13});
            // DataActRptHeader4 is listed before the director header/data/footer group, so it lies
            // above that group in the band order.
            this.M_APage4.Components.Clear();
            this.M_APage4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader4,
                    this.PageFooter2,
                    this.DataActRptHeader4,
                    this.HeaderIncCompanyDirector,
                    this.DataIncCompanyDirector,
                    this.FooterIncCompanyDirector});
            // The Pages list is cleared and refilled with nine pages. Stimulsoft processes
            // template pages in collection order, so Form48APage comes first and M_APage4 last in
            // the output.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Form48APage,
                    this.Form48FPage,
                    this.Form6Page,
                    this.M_APageMain,
                    this.M_APage1,
                    this.M_APage1_1,
                    this.M_APage2,
                    this.M_APage3,
                    this.M_APage4});
            // Each StiDataColumn receives the same string for its name in source, its name and its
            // alias. The .NET type given last is the type report expressions see: for example
            // Amount is decimal, RequestDate is DateTime and IsPLC is bool. Columns are appended
            // to whatever the collection already holds, with no Clear first.
            this.Company.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceNo", "ReferenceNo", "ReferenceNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RequestDate", "RequestDate", "RequestDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PurposeId", "PurposeId", "PurposeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOId", "CALDAVIOId", "CALDAVIOId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOCode", "CALDAVIOCode", "CALDAVIOCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOName", "CALDAVIOName", "CALDAVIOName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC1", "SectionC1", "SectionC1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC2", "SectionC2", "SectionC2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC3", "SectionC3", "SectionC3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC4", "SectionC4", "SectionC4", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC5", "SectionC5", "SectionC5", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC8", "SectionC8", "SectionC8", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StatusId", "StatusId", "StatusId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExCompanyName", "ExCompanyName", "ExCompanyName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExBusRegisterNo0", "ExBusRegisterNo0", "ExBusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExBusRegisterNo1", "ExBusRegisterNo1", "ExBusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExDateOfChange", "ExDateOfChange", "ExDateOfChange", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UseSystemElrotor", "UseSystemElrotor", "UseSystemElrotor", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDName", "UDName", "UDName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDAddress", "UDAddress", "UDAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDPostCode", "UDPostCode", "UDPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDTown", "UDTown", "UDTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDState", "UDState", "UDState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDTelNo0", "UDTelNo0", "UDTelNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDTelNo1", "UDTelNo1", "UDTelNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDFaxNo0", "UDFaxNo0", "UDFaxNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDFaxNo1", "UDFaxNo1", "UDFaxNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDContactPerson", "UDContactPerson", "UDContactPerson", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDBusRegisterNo0", "UDBusRegisterNo0", "UDBusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDBusRegisterNo1", "UDBusRegisterNo1", "UDBusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UDEmail", "UDEmail", "UDEmail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalDate", "ApprovalDate", "ApprovalDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalNo", "ApprovalNo", "ApprovalNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ChequeNo", "ChequeNo", "ChequeNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UseCash", "UseCash", "UseCash", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysName", "SysName", "SysName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysAddress", "SysAddress", "SysAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysPostCode", "SysPostCode", "SysPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysTown", "SysTown", "SysTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysState", "SysState", "SysState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysTelNo0", "SysTelNo0", "SysTelNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysTelNo1", "SysTelNo1", "SysTelNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysFaxNo0", "SysFaxNo0", "SysFaxNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysFaxNo1", "SysFaxNo1", "SysFaxNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysContactPerson", "SysContactPerson", "SysContactPerson", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysBusRegisterNo0", "SysBusRegisterNo0", "SysBusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysBusRegisterNo1", "SysBusRegisterNo1", "SysBusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SysEmail", "SysEmail", "SysEmail", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IdentId", "IdentId", "IdentId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostCode", "BusPostCode", "BusPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptAddressUse", "BookKeptAddressUse", "BookKeptAddressUse", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptAddress", "BookKeptAddress", "BookKeptAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptPostCode", "BookKeptPostCode", "BookKeptPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptTown", "BookKeptTown", "BookKeptTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptState", "BookKeptState", "BookKeptState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FromWorkDay", "FromWorkDay", "FromWorkDay", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ToWorkDay", "ToWorkDay", "ToWorkDay", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FromWorkHour", "FromWorkHour", "FromWorkHour", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ToWorkHour", "ToWorkHour", "ToWorkHour", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapital", "AuthoriseCapital", "AuthoriseCapital", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapital", "PaidUpCapital", "PaidUpCapital", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ParValue", "ParValue", "ParValue", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShare", "UnitShare", "UnitShare", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastAccMadeDate", "LastAccMadeDate", "LastAccMadeDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NextAccDueDate", "NextAccDueDate", "NextAccDueDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccIsAlarm", "FirstAccIsAlarm", "FirstAccIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccIsAlarm", "SecondAccIsAlarm", "SecondAccIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccIsAlarm", "ThirdAccIsAlarm", "ThirdAccIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccIsNoted", "FirstAccIsNoted", "FirstAccIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccIsNoted", "SecondAccIsNoted", "SecondAccIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccIsNoted", "ThirdAccIsNoted", "ThirdAccIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccRemindDate", "FirstAccRemindDate", "FirstAccRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccRemindDate", "SecondAccRemindDate", "SecondAccRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccRemindDate", "ThirdAccRemindDate", "ThirdAccRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccRemindMonth", "FirstAccRemindMonth", "FirstAccRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccRemindMonth", "SecondAccRemindMonth", "SecondAccRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccRemindMonth", "ThirdAccRemindMonth", "ThirdAccRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LastARMadeDate", "LastARMadeDate", "LastARMadeDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NextARDueDate", "NextARDueDate", "NextARDueDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARIsAlarm", "FirstARIsAlarm", "FirstARIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARIsAlarm", "SecondARIsAlarm", "SecondARIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARIsAlarm", "ThirdARIsAlarm", "ThirdARIsAlarm", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARIsNoted", "FirstARIsNoted", "FirstARIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARIsNoted", "SecondARIsNoted", "SecondARIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARIsNoted", "ThirdARIsNoted", "ThirdARIsNoted", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARRemindDate", "FirstARRemindDate", "FirstARRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARRemindDate", "SecondARRemindDate", "SecondARRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARRemindDate", "ThirdARRemindDate", "ThirdARRemindDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARRemindMonth", "FirstARRemindMonth", "FirstARRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARRemindMonth", "SecondARRemindMonth", "SecondARRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARRemindMonth", "ThirdARRemindMonth", "ThirdARRemindMonth", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CommonSealHeldInDate", "CommonSealHeldInDate", "CommonSealHeldInDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CommonSealHeldOutDate", "CommonSealHeldOutDate", "CommonSealHeldOutDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsNonActive", "IsNonActive", "IsNonActive", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsPLC", "IsPLC", "IsPLC", typeof(bool))});
            // Adding Company to DataSources registers it in the report's dictionary, so bands and
            // expressions can refer to it by name.
            this.DataSources.Add(this.Company);
            // CompanyNatureBusiness declares eight columns. OrderId and the ShowInMandA and
            // ShowInAnnualReturn flags are declared only; nothing in this method sorts or filters
            // on them.
            this.CompanyNatureBusiness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NBName", "NBName", "NBName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryDesc", "SummaryDesc", "SummaryDesc", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInMandA", "ShowInMandA", "ShowInMandA", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInAnnualReturn", "ShowInAnnualReturn", "ShowInAnnualReturn", typeof(bool))});
            // Registered like Company. Like every other source declared here, it has an int CompId
            // column.
            this.DataSources.Add(this.CompanyNatureBusiness);
            // IncCompanySecretary declares twenty-four columns. Identity numbers come as three
            // string parts, ICNo0 to ICNo2, alongside separate OldICNo and PassportNo strings.
            this.IncCompanySecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool))});
            // The secretary source is registered in the same way as the sources before it.
            this.DataSources.Add(this.IncCompanySecretary);
            // IncCompanyDirector has the same shape as the secretary source, with DirectorName,
            // IsFirstDirector and IsManDirector replacing the secretary name and licence columns,
            // twenty-five columns in all. IsMale and TrackId come in the opposite order to the
            // secretary source.
            this.IncCompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // The director source is registered with the report dictionary.
            this.DataSources.Add(this.IncCompanyDirector);
            // IncCompanyAllotment declares forty-three columns. Amounts such as NominalAmt,
            // AmtPaid, AmtDue, PremiumAmt, ConsiderAmt and UnitShare are decimal, which keeps sums
            // in exact base-ten arithmetic. AutoCertNo is also declared as decimal, not int.
            this.IncCompanyAllotment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AutoCertNo", "AutoCertNo", "AutoCertNo", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MemberId", "MemberId", "MemberId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MemberName", "MemberName", "MemberName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShare", "UnitShare", "UnitShare", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SCatId", "SCatId", "SCatId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("STypeId", "STypeId", "STypeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SHeldId", "SHeldId", "SHeldId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CTypeId", "CTypeId", "CTypeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolioNo", "FolioNo", "FolioNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RepresentBy", "RepresentBy", "RepresentBy", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NominalAmt", "NominalAmt", "NominalAmt", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AmtPaid", "AmtPaid", "AmtPaid", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AmtDue", "AmtDue", "AmtDue", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PremiumAmt", "PremiumAmt", "PremiumAmt", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsiderAmt", "ConsiderAmt", "ConsiderAmt", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ControlByCitizen", "ControlByCitizen", "ControlByCitizen", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Native", "Native", "Native", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsArticleOfAssociation", "IsArticleOfAssociation", "IsArticleOfAssociation", typeof(bool))});
            // The allotment source is registered with the report dictionary.
            this.DataSources.Add(this.IncCompanyAllotment);
            // ActRptHeader declares values such as TotalUnitShare, AuthoriseCapitalDevideParValue,
            // AllDirectorNames and TotalSecretaryCount as plain columns. The report receives them
            // ready-made from the source; nothing here calculates them.
            this.ActRptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalNo", "ApprovalNo", "ApprovalNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1000", "HaveReportId1000", "HaveReportId1000", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1001", "HaveReportId1001", "HaveReportId1001", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId15", "HaveReportId15", "HaveReportId15", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId17", "HaveReportId17", "HaveReportId17", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankLetterDate", "IsBlankLetterDate", "IsBlankLetterDate", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo1", "LodgeBusRegisterNo1", "LodgeBusRegisterNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo0", "LodgeBusRegisterNo0", "LodgeBusRegisterNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "LodgeTelNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "LodgeTelNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "LodgeFaxNo1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "LodgeFaxNo0", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "LodgeState", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "LodgeTown", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "LodgePostCode", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "LodgeAddress", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapital", "AuthoriseCapital", "AuthoriseCapital", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ParValue", "ParValue", "ParValue", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapitalDevideParValue", "AuthoriseCapitalDevideParValue", "AuthoriseCapitalDevideParValue", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AllDirectorNames", "AllDirectorNames", "AllDirectorNames", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncorporated", "IsIncorporated", "IsIncorporated", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AllSecretaryNames", "AllSecretaryNames", "AllSecretaryNames", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSecretaryCount", "TotalSecretaryCount", "TotalSecretaryCount", typeof(int))});
            // The header source is registered with the report dictionary.
            this.DataSources.Add(this.ActRptHeader);
            // Form48A, Form6 and Form48F share the same five-column schema: an int CompId, three
            // RtfData strings and an int AlignmentCompanyNo. A column added to one is not added to
            // the others.
            this.Form48A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            // Form48A is registered with the report dictionary.
            this.DataSources.Add(this.Form48A);
            // Form6 repeats the Form48A column list exactly, as separate StiDataColumn objects.
            this.Form6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            // Form6 is registered with the report dictionary.
            this.DataSources.Add(this.Form6);
            // Form48F is the third source with the same five columns, again with objects of its
            // own.
            this.Form48F.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            // Form48F is the last source registered; the method ends here, with the component
            // tree, page order and data dictionary all in place.
            this.DataSources.Add(this.Form48F);
        }
    }
}
