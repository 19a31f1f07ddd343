/*
 * Links the components of a Stimulsoft report into one tree and gives the report its pages and
 * data dictionary. For every band, text, rich-text, line and point component on ExtResolutionPage,
 * ResolutionPage and Form49Page, it sets the Page and Parent back-references. It then refills each
 * container's Components collection with its children in a fixed order. It also subscribes the
 * report's EndRender handler, sets the page list and its order, and gives each of thirteen data
 * sources its column schema before adding it to DataSources. No component or data source is
 * created here, so every field it touches must already hold an instance.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Works in two passes over the same tree. The first pass tells each child who owns it
        /// (Page and Parent). The second tells each owner which children it holds (Components.Clear
        /// then AddRange). Both sides must agree, so moving a component means editing it in both
        /// passes. Every Components and Pages step clears before adding, so those steps replace
        /// rather than append. The EndRender subscription does not clear, so calling this method
        /// twice would run the handler twice after each render.
        /// </summary>
        public void InitializeComponent5()
        {
            // Page and Parent differ for nested components. Page always names the page the
            // component renders on, while Parent names its immediate container.
            // DataManagerExtResolution sits directly on the page, so both of its references point
            // at ExtResolutionPage.
            this.DataManagerExtResolution.Page = this.ExtResolutionPage;
            this.DataManagerExtResolution.Parent = this.ExtResolutionPage;
            // Text89 and Text90 point Page at the page but Parent at their band. This pattern is
            // used for every child below: the page is always the top of the chain, and the band is
            // the container the child is positioned in.
            this.Text89.Page = this.ExtResolutionPage;
            this.Text89.Parent = this.DataManagerExtResolution;
            this.Text90.Page = this.ExtResolutionPage;
            this.Text90.Parent = this.DataManagerExtResolution;
            // HeaderManagerActDetail, DataManagerActDetail2 and FooterManagerActDetail form a
            // header, data and footer group. Each has Parent set to the page itself, because bands
            // are not nested inside each other here. The engine relates header and footer bands to
            // a data band by their positions in the page's Components list, not by Parent.
            this.HeaderManagerActDetail.Page = this.ExtResolutionPage;
            this.HeaderManagerActDetail.Parent = this.ExtResolutionPage;
            // RichText12 is the only child of HeaderManagerActDetail. The header band's Components
            // list further down holds exactly this one component, so the two passes agree.
            this.RichText12.Page = this.ExtResolutionPage;
            this.RichText12.Parent = this.HeaderManagerActDetail;
            this.DataManagerActDetail2.Page = this.ExtResolutionPage;
            this.DataManagerActDetail2.Parent = this.ExtResolutionPage;
            this.Text91.Page = this.ExtResolutionPage;
            this.Text91.Parent = this.DataManagerActDetail2;
            // FooterManagerActDetail gets only its Page and Parent in this method. No Components
            // list is rebuilt for it below, so whatever children it already holds are left
            // untouched. The same is true of FooterManagerActDetail2, Footer1 and Footer5 on this
            // page.
            this.FooterManagerActDetail.Page = this.ExtResolutionPage;
            this.FooterManagerActDetail.Parent = this.ExtResolutionPage;
            // This second header, data and footer group repeats the first one's shape: one
            // rich-text component in the header, one text box in the data band, and a footer with
            // no children set here.
            this.HeaderManagerActDetail2.Page = this.ExtResolutionPage;
            this.HeaderManagerActDetail2.Parent = this.ExtResolutionPage;
            this.RichText13.Page = this.ExtResolutionPage;
            this.RichText13.Parent = this.HeaderManagerActDetail2;
            this.DataManagerActDetail3.Page = this.ExtResolutionPage;
            this.DataManagerActDetail3.Parent = this.ExtResolutionPage;
            this.Text92.Page = this.ExtResolutionPage;
            this.Text92.Parent = this.DataManagerActDetail3;
            this.FooterManagerActDetail2.Page = this.ExtResolutionPage;
            this.FooterManagerActDetail2.Parent = this.ExtResolutionPage;
            // H_Removal, Data2 and Footer1 form a third group of the same shape, with RichText1 in
            // the header and Text27 in the data band.
            this.H_Removal.Page = this.ExtResolutionPage;
            this.H_Removal.Parent = this.ExtResolutionPage;
            this.RichText1.Page = this.ExtResolutionPage;
            this.RichText1.Parent = this.H_Removal;
            this.Data2.Page = this.ExtResolutionPage;
            this.Data2.Parent = this.ExtResolutionPage;
            this.Text27.Page = this.ExtResolutionPage;
            this.Text27.Parent = this.Data2;
            this.Footer1.Page = this.ExtResolutionPage;
            this.Footer1.Parent = this.ExtResolutionPage;
            // H_Decease, Data3 and Footer5 form a fourth group, again with one rich-text component
            // in the header and one text box in the data band.
            this.H_Decease.Page = this.ExtResolutionPage;
            this.H_Decease.Parent = this.ExtResolutionPage;
            this.RichText2.Page = this.ExtResolutionPage;
            this.RichText2.Parent = this.H_Decease;
            this.Data3.Page = this.ExtResolutionPage;
            this.Data3.Parent = this.ExtResolutionPage;
            this.Text28.Page = this.ExtResolutionPage;
            this.Text28.Parent = this.Data3;
            this.Footer5.Page = this.ExtResolutionPage;
            this.Footer5.Parent = this.ExtResolutionPage;
            // The order of Page and Parent assignments has no effect on output, since these are
            // plain property sets. Only the order of entries in the Components lists below affects
            // how children and bands are enumerated.
            this.DataManagerRpt.Page = this.ExtResolutionPage;
            this.DataManagerRpt.Parent = this.ExtResolutionPage;
            this.Text94.Page = this.ExtResolutionPage;
            this.Text94.Parent = this.DataManagerRpt;
            this.Text93.Page = this.ExtResolutionPage;
            this.Text93.Parent = this.DataManagerRpt;
            // DataManagerExtResolution2 is the last band in ExtResolutionPage's Components list
            // and carries six text boxes. Its Components list below names the same six, in the
            // order Text45, Text41, Text40, Text39, Text107, Text108.
            this.DataManagerExtResolution2.Page = this.ExtResolutionPage;
            this.DataManagerExtResolution2.Parent = this.ExtResolutionPage;
            this.Text45.Page = this.ExtResolutionPage;
            this.Text45.Parent = this.DataManagerExtResolution2;
            this.Text41.Page = this.ExtResolutionPage;
            this.Text41.Parent = this.DataManagerExtResolution2;
            this.Text40.Page = this.ExtResolutionPage;
            this.Text40.Parent = this.DataManagerExtResolution2;
            this.Text39.Page = this.ExtResolutionPage;
            this.Text39.Parent = this.DataManagerExtResolution2;
            this.Text107.Page = this.ExtResolutionPage;
            this.Text107.Parent = this.DataManagerExtResolution2;
            this.Text108.Page = this.ExtResolutionPage;
            this.Text108.Parent = this.DataManagerExtResolution2;
            // A page is its own Page. Pointing ResolutionPage.Page at itself and Report at this
            // report lets code that walks up from any component (child to band to page) reach the
            // report. Every component below that names ResolutionPage as its Page relies on this.
            this.ResolutionPage.Page = this.ResolutionPage;
            this.ResolutionPage.Report = this;
            // The watermark comes from the ResolutionPage_Watermark field, so that field must
            // already be set when this line runs. Otherwise the page receives whatever value the
            // field holds at this moment.
            this.ResolutionPage.Watermark = this.ResolutionPage_Watermark;
            // PageHeader1 and PageFooter1 are the page-level header and footer for ResolutionPage.
            // PageHeader1 holds three rich-text components and PageFooter1 holds one text box,
            // matching their Components lists below.
            this.PageHeader1.Page = this.ResolutionPage;
            this.PageHeader1.Parent = this.ResolutionPage;
            this.RichText14.Page = this.ResolutionPage;
            this.RichText14.Parent = this.PageHeader1;
            this.RichText15.Page = this.ResolutionPage;
            this.RichText15.Parent = this.PageHeader1;
            this.RichText16.Page = this.ResolutionPage;
            this.RichText16.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.ResolutionPage;
            this.PageFooter1.Parent = this.ResolutionPage;
            this.Text98.Page = this.ResolutionPage;
            this.Text98.Parent = this.PageFooter1;
            // Data5 mixes a text box and a rich-text component in one band. Both are StiComponent
            // instances, so both can share a band's Components collection.
            this.Data5.Page = this.ResolutionPage;
            this.Data5.Parent = this.ResolutionPage;
            this.Text97.Page = this.ResolutionPage;
            this.Text97.Parent = this.Data5;
            this.RichText19.Page = this.ResolutionPage;
            this.RichText19.Parent = this.Data5;
            // Header1, Data6 and Footer2 form the first header, data and footer group on
            // ResolutionPage. Header2, Data7 and Footer3 follow with the same shape. Footer2 and
            // Footer3 get no Components list in this method.
            this.Header1.Page = this.ResolutionPage;
            this.Header1.Parent = this.ResolutionPage;
            this.RichText17.Page = this.ResolutionPage;
            this.RichText17.Parent = this.Header1;
            this.Data6.Page = this.ResolutionPage;
            this.Data6.Parent = this.ResolutionPage;
            this.Text99.Page = this.ResolutionPage;
            this.Text99.Parent = this.Data6;
            this.Footer2.Page = this.ResolutionPage;
            this.Footer2.Parent = this.ResolutionPage;
            this.Header2.Page = this.ResolutionPage;
            this.Header2.Parent = this.ResolutionPage;
            this.RichText18.Page = this.ResolutionPage;
            this.RichText18.Parent = this.Header2;
            this.Data7.Page = this.ResolutionPage;
            this.Data7.Parent = this.ResolutionPage;
            this.Text100.Page = this.ResolutionPage;
            this.Text100.Parent = this.Data7;
            this.Footer3.Page = this.ResolutionPage;
            this.Footer3.Parent = this.ResolutionPage;
            // H_Removal2, Data9 and Footer6 mirror the H_Removal group on ExtResolutionPage, and
            // H_Decease2, Data10 and Footer7 mirror the H_Decease group. Each has one rich-text
            // component in the header and one text box in the data band.
            this.H_Removal2.Page = this.ResolutionPage;
            this.H_Removal2.Parent = this.ResolutionPage;
            this.RichText3.Page = this.ResolutionPage;
            this.RichText3.Parent = this.H_Removal2;
            this.Data9.Page = this.ResolutionPage;
            this.Data9.Parent = this.ResolutionPage;
            this.Text29.Page = this.ResolutionPage;
            this.Text29.Parent = this.Data9;
            this.Footer6.Page = this.ResolutionPage;
            this.Footer6.Parent = this.ResolutionPage;
            this.H_Decease2.Page = this.ResolutionPage;
            this.H_Decease2.Parent = this.ResolutionPage;
            this.RichText4.Page = this.ResolutionPage;
            this.RichText4.Parent = this.H_Decease2;
            this.Data10.Page = this.ResolutionPage;
            this.Data10.Parent = this.ResolutionPage;
            this.Text30.Page = this.ResolutionPage;
            this.Text30.Parent = this.Data10;
            this.Footer7.Page = this.ResolutionPage;
            this.Footer7.Parent = this.ResolutionPage;
            // Footer4 has two text children and stands apart from the groups above. In
            // ResolutionPage's Components list it comes after Footer7 and directly before Data8.
            // Moving it changes which data band the engine treats it as following.
            this.Footer4.Page = this.ResolutionPage;
            this.Footer4.Parent = this.ResolutionPage;
            this.Text104.Page = this.ResolutionPage;
            this.Text104.Parent = this.Footer4;
            this.Text106.Page = this.ResolutionPage;
            this.Text106.Parent = this.Footer4;
            // Data8 carries six text boxes. It is the last band in ResolutionPage's Components
            // list, so its rows render after every other data band on that page.
            this.Data8.Page = this.ResolutionPage;
            this.Data8.Parent = this.ResolutionPage;
            this.Text95.Page = this.ResolutionPage;
            this.Text95.Parent = this.Data8;
            this.Text96.Page = this.ResolutionPage;
            this.Text96.Parent = this.Data8;
            this.Text102.Page = this.ResolutionPage;
            this.Text102.Parent = this.Data8;
            this.Text103.Page = this.ResolutionPage;
            this.Text103.Parent = this.Data8;
            this.Text101.Page = this.ResolutionPage;
            this.Text101.Parent = this.Data8;
            this.Text105.Page = this.ResolutionPage;
            this.Text105.Parent = this.Data8;
            // Form49Page receives the same three page-level assignments as ResolutionPage: itself
            // as Page, this report as Report, and its own watermark field. Its children below can
            // then reach the report through Page.
            this.Form49Page.Page = this.Form49Page;
            this.Form49Page.Report = this;
            this.Form49Page.Watermark = this.Form49Page_Watermark;
            // Data4 is the first band listed on Form49Page. It holds fourteen children: three
            // rich-text components and eleven text boxes, all with Parent set to Data4.
            this.Data4.Page = this.Form49Page;
            this.Data4.Parent = this.Form49Page;
            this.RichText23.Page = this.Form49Page;
            this.RichText23.Parent = this.Data4;
            this.RichText24.Page = this.Form49Page;
            this.RichText24.Parent = this.Data4;
            this.RichText25.Page = this.Form49Page;
            this.RichText25.Parent = this.Data4;
            this.Text42.Page = this.Form49Page;
            this.Text42.Parent = this.Data4;
            this.Text43.Page = this.Form49Page;
            this.Text43.Parent = this.Data4;
            this.Text65.Page = this.Form49Page;
            this.Text65.Parent = this.Data4;
            this.Text66.Page = this.Form49Page;
            this.Text66.Parent = this.Data4;
            this.Text67.Page = this.Form49Page;
            this.Text67.Parent = this.Data4;
            this.Text69.Page = this.Form49Page;
            this.Text69.Parent = this.Data4;
            this.Text70.Page = this.Form49Page;
            this.Text70.Parent = this.Data4;
            this.Text71.Page = this.Form49Page;
            this.Text71.Parent = this.Data4;
            this.Text72.Page = this.Form49Page;
            this.Text72.Parent = this.Data4;
            this.Text73.Page = this.Form49Page;
            this.Text73.Parent = this.Data4;
            this.Text74.Page = this.Form49Page;
            this.Text74.Parent = this.Data4;
            // Header3 holds nine text boxes plus eight start and end point pairs, numbered 1 to 8.
            // All of them use Header3 as Parent, so they move with the header band wherever it
            // renders.
            this.Header3.Page = this.Form49Page;
            this.Header3.Parent = this.Form49Page;
            this.Text79.Page = this.Form49Page;
            this.Text79.Parent = this.Header3;
            this.Text80.Page = this.Form49Page;
            this.Text80.Parent = this.Header3;
            this.Text81.Page = this.Form49Page;
            this.Text81.Parent = this.Header3;
            this.Text82.Page = this.Form49Page;
            this.Text82.Parent = this.Header3;
            this.Text83.Page = this.Form49Page;
            this.Text83.Parent = this.Header3;
            this.Text84.Page = this.Form49Page;
            this.Text84.Parent = this.Header3;
            this.Text85.Page = this.Form49Page;
            this.Text85.Parent = this.Header3;
            this.Text86.Page = this.Form49Page;
            this.Text86.Parent = this.Header3;
            this.Text76.Page = this.Form49Page;
            this.Text76.Parent = this.Header3;
            // In Stimulsoft, lines and rectangles placed on the page that span several bands are
            // anchored by start and end point components inside those bands. Form49Page has forty
            // such pairs spread over five bands (8 + 9 + 7 + 8 + 8). That matches the forty
            // page-level primitives further down: Rectangle1, Rectangle2 and VerticalLine1 to
            // VerticalLine38.
            this.StartPointPrimitive1.Page = this.Form49Page;
            this.StartPointPrimitive1.Parent = this.Header3;
            this.EndPointPrimitive1.Page = this.Form49Page;
            this.EndPointPrimitive1.Parent = this.Header3;
            this.StartPointPrimitive2.Page = this.Form49Page;
            this.StartPointPrimitive2.Parent = this.Header3;
            this.EndPointPrimitive2.Page = this.Form49Page;
            this.EndPointPrimitive2.Parent = this.Header3;
            this.StartPointPrimitive3.Page = this.Form49Page;
            this.StartPointPrimitive3.Parent = this.Header3;
            this.EndPointPrimitive3.Page = this.Form49Page;
            this.EndPointPrimitive3.Parent = this.Header3;
            this.StartPointPrimitive4.Page = this.Form49Page;
            this.StartPointPrimitive4.Parent = this.Header3;
            this.EndPointPrimitive4.Page = this.Form49Page;
            this.EndPointPrimitive4.Parent = this.Header3;
            this.StartPointPrimitive5.Page = this.Form49Page;
            this.StartPointPrimitive5.Parent = this.Header3;
            this.EndPointPrimitive5.Page = this.Form49Page;
            this.EndPointPrimitive5.Parent = this.Header3;
            this.StartPointPrimitive6.Page = this.Form49Page;
            this.StartPointPrimitive6.Parent = this.Header3;
            this.EndPointPrimitive6.Page = this.Form49Page;
            this.EndPointPrimitive6.Parent = this.Header3;
            this.StartPointPrimitive7.Page = this.Form49Page;
            this.StartPointPrimitive7.Parent = this.Header3;
            this.EndPointPrimitive7.Page = this.Form49Page;
            this.EndPointPrimitive7.Parent = this.Header3;
            this.StartPointPrimitive8.Page = this.Form49Page;
            this.StartPointPrimitive8.Parent = this.Header3;
            this.EndPointPrimitive8.Page = this.Form49Page;
            this.EndPointPrimitive8.Parent = this.Header3;
            // DataCompanyDirector holds eight text boxes, one horizontal line and nine point
            // pairs: 17, 18 and 34 to 40. The numbering is not contiguous, so pairs must be
            // checked by name, not by range, when moving them.
            this.DataCompanyDirector.Page = this.Form49Page;
            this.DataCompanyDirector.Parent = this.Form49Page;
            this.Text77.Page = this.Form49Page;
            this.Text77.Parent = this.DataCompanyDirector;
            this.Text78.Page = this.Form49Page;
            this.Text78.Parent = this.DataCompanyDirector;
            this.Text87.Page = this.Form49Page;
            this.Text87.Parent = this.DataCompanyDirector;
            this.Text88.Page = this.Form49Page;
            this.Text88.Parent = this.DataCompanyDirector;
            this.Text110.Page = this.Form49Page;
            this.Text110.Parent = this.DataCompanyDirector;
            this.Text112.Page = this.Form49Page;
            this.Text112.Parent = this.DataCompanyDirector;
            this.Text115.Page = this.Form49Page;
            this.Text115.Parent = this.DataCompanyDirector;
            this.Text116.Page = this.Form49Page;
            this.Text116.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive17.Page = this.Form49Page;
            this.StartPointPrimitive17.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive17.Page = this.Form49Page;
            this.EndPointPrimitive17.Parent = this.DataCompanyDirector;
            // HorizontalLine1 takes the data band as its Parent, unlike the vertical lines. It is
            // therefore drawn inside the band and repeats with each row, rather than being laid
            // across bands at page level.
            this.HorizontalLine1.Page = this.Form49Page;
            this.HorizontalLine1.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive18.Page = this.Form49Page;
            this.StartPointPrimitive18.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive18.Page = this.Form49Page;
            this.EndPointPrimitive18.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive34.Page = this.Form49Page;
            this.StartPointPrimitive34.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive34.Page = this.Form49Page;
            this.EndPointPrimitive34.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive35.Page = this.Form49Page;
            this.StartPointPrimitive35.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive35.Page = this.Form49Page;
            this.EndPointPrimitive35.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive36.Page = this.Form49Page;
            this.StartPointPrimitive36.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive36.Page = this.Form49Page;
            this.EndPointPrimitive36.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive37.Page = this.Form49Page;
            this.StartPointPrimitive37.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive37.Page = this.Form49Page;
            this.EndPointPrimitive37.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive38.Page = this.Form49Page;
            this.StartPointPrimitive38.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive38.Page = this.Form49Page;
            this.EndPointPrimitive38.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive39.Page = this.Form49Page;
            this.StartPointPrimitive39.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive39.Page = this.Form49Page;
            this.EndPointPrimitive39.Parent = this.DataCompanyDirector;
            this.StartPointPrimitive40.Page = this.Form49Page;
            this.StartPointPrimitive40.Parent = this.DataCompanyDirector;
            this.EndPointPrimitive40.Page = this.Form49Page;
            this.EndPointPrimitive40.Parent = this.DataCompanyDirector;
            // HeaderSecretaryActDetail3 holds eight text boxes and seven point pairs. They are
            // numbered 9 to 13, 15 and 16; pair 14 lives in DataManagerActDetail4 instead.
            this.HeaderSecretaryActDetail3.Page = this.Form49Page;
            this.HeaderSecretaryActDetail3.Parent = this.Form49Page;
            this.Text118.Page = this.Form49Page;
            this.Text118.Parent = this.HeaderSecretaryActDetail3;
            this.Text119.Page = this.Form49Page;
            this.Text119.Parent = this.HeaderSecretaryActDetail3;
            this.Text121.Page = this.Form49Page;
            this.Text121.Parent = this.HeaderSecretaryActDetail3;
            this.Text122.Page = this.Form49Page;
            this.Text122.Parent = this.HeaderSecretaryActDetail3;
            this.Text124.Page = this.Form49Page;
            this.Text124.Parent = this.HeaderSecretaryActDetail3;
            this.Text125.Page = this.Form49Page;
            this.Text125.Parent = this.HeaderSecretaryActDetail3;
            this.Text126.Page = this.Form49Page;
            this.Text126.Parent = this.HeaderSecretaryActDetail3;
            this.Text127.Page = this.Form49Page;
            this.Text127.Parent = this.HeaderSecretaryActDetail3;
            // As in Header3, every point pair in this header uses the header band as Parent. A
            // line anchored here therefore starts or ends wherever this header is placed on the
            // rendered page.
            this.StartPointPrimitive9.Page = this.Form49Page;
            this.StartPointPrimitive9.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive9.Page = this.Form49Page;
            this.EndPointPrimitive9.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive10.Page = this.Form49Page;
            this.StartPointPrimitive10.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive10.Page = this.Form49Page;
            this.EndPointPrimitive10.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive11.Page = this.Form49Page;
            this.StartPointPrimitive11.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive11.Page = this.Form49Page;
            this.EndPointPrimitive11.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive12.Page = this.Form49Page;
            this.StartPointPrimitive12.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive12.Page = this.Form49Page;
            this.EndPointPrimitive12.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive13.Page = this.Form49Page;
            this.StartPointPrimitive13.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive13.Page = this.Form49Page;
            this.EndPointPrimitive13.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive15.Page = this.Form49Page;
            this.StartPointPrimitive15.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive15.Page = this.Form49Page;
            this.EndPointPrimitive15.Parent = this.HeaderSecretaryActDetail3;
            this.StartPointPrimitive16.Page = this.Form49Page;
            this.StartPointPrimitive16.Parent = this.HeaderSecretaryActDetail3;
            this.EndPointPrimitive16.Page = this.Form49Page;
            this.EndPointPrimitive16.Parent = this.HeaderSecretaryActDetail3;
            // DataManagerActDetail4 holds eight text boxes, HorizontalLine2 and eight point pairs:
            // 14, 19 and 22 to 27. It follows HeaderSecretaryActDetail3 in Form49Page's Components
            // list.
            this.DataManagerActDetail4.Page = this.Form49Page;
            this.DataManagerActDetail4.Parent = this.Form49Page;
            this.Text139.Page = this.Form49Page;
            this.Text139.Parent = this.DataManagerActDetail4;
            this.Text123.Page = this.Form49Page;
            this.Text123.Parent = this.DataManagerActDetail4;
            this.Text120.Page = this.Form49Page;
            this.Text120.Parent = this.DataManagerActDetail4;
            this.Text128.Page = this.Form49Page;
            this.Text128.Parent = this.DataManagerActDetail4;
            this.Text130.Page = this.Form49Page;
            this.Text130.Parent = this.DataManagerActDetail4;
            this.Text131.Page = this.Form49Page;
            this.Text131.Parent = this.DataManagerActDetail4;
            this.Text138.Page = this.Form49Page;
            this.Text138.Parent = this.DataManagerActDetail4;
            this.Text117.Page = this.Form49Page;
            this.Text117.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive14.Page = this.Form49Page;
            this.StartPointPrimitive14.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive14.Page = this.Form49Page;
            this.EndPointPrimitive14.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive19.Page = this.Form49Page;
            this.StartPointPrimitive19.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive19.Page = this.Form49Page;
            this.EndPointPrimitive19.Parent = this.DataManagerActDetail4;
            // HorizontalLine2 is parented to DataManagerActDetail4 in the same way HorizontalLine1
            // is parented to DataCompanyDirector, so it repeats per row of that band.
            this.HorizontalLine2.Page = this.Form49Page;
            this.HorizontalLine2.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive22.Page = this.Form49Page;
            this.StartPointPrimitive22.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive22.Page = this.Form49Page;
            this.EndPointPrimitive22.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive23.Page = this.Form49Page;
            this.StartPointPrimitive23.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive23.Page = this.Form49Page;
            this.EndPointPrimitive23.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive24.Page = this.Form49Page;
            this.StartPointPrimitive24.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive24.Page = this.Form49Page;
            this.EndPointPrimitive24.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive25.Page = this.Form49Page;
            this.StartPointPrimitive25.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive25.Page = this.Form49Page;
            this.EndPointPrimitive25.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive26.Page = this.Form49Page;
            this.StartPointPrimitive26.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive26.Page = this.Form49Page;
            this.EndPointPrimitive26.Parent = this.DataManagerActDetail4;
            this.StartPointPrimitive27.Page = this.Form49Page;
            this.StartPointPrimitive27.Parent = this.DataManagerActDetail4;
            this.EndPointPrimitive27.Page = this.Form49Page;
            this.EndPointPrimitive27.Parent = this.DataManagerActDetail4;
            // DataCompanySecretary holds seven text boxes, HorizontalLine3 and eight point pairs:
            // 20, 21 and 28 to 33.
            this.DataCompanySecretary.Page = this.Form49Page;
            this.DataCompanySecretary.Parent = this.Form49Page;
            this.Text132.Page = this.Form49Page;
            this.Text132.Parent = this.DataCompanySecretary;
            this.Text140.Page = this.Form49Page;
            this.Text140.Parent = this.DataCompanySecretary;
            this.Text141.Page = this.Form49Page;
            this.Text141.Parent = this.DataCompanySecretary;
            this.Text142.Page = this.Form49Page;
            this.Text142.Parent = this.DataCompanySecretary;
            this.Text143.Page = this.Form49Page;
            this.Text143.Parent = this.DataCompanySecretary;
            this.Text144.Page = this.Form49Page;
            this.Text144.Parent = this.DataCompanySecretary;
            this.Text129.Page = this.Form49Page;
            this.Text129.Parent = this.DataCompanySecretary;
            // HorizontalLine3 is the third in-band horizontal line. Each of the three data bands
            // that carries point pairs also carries exactly one of these lines.
            this.HorizontalLine3.Page = this.Form49Page;
            this.HorizontalLine3.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive20.Page = this.Form49Page;
            this.StartPointPrimitive20.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive20.Page = this.Form49Page;
            this.EndPointPrimitive20.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive21.Page = this.Form49Page;
            this.StartPointPrimitive21.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive21.Page = this.Form49Page;
            this.EndPointPrimitive21.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive28.Page = this.Form49Page;
            this.StartPointPrimitive28.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive28.Page = this.Form49Page;
            this.EndPointPrimitive28.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive29.Page = this.Form49Page;
            this.StartPointPrimitive29.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive29.Page = this.Form49Page;
            this.EndPointPrimitive29.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive30.Page = this.Form49Page;
            this.StartPointPrimitive30.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive30.Page = this.Form49Page;
            this.EndPointPrimitive30.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive31.Page = this.Form49Page;
            this.StartPointPrimitive31.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive31.Page = this.Form49Page;
            this.EndPointPrimitive31.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive32.Page = this.Form49Page;
            this.StartPointPrimitive32.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive32.Page = this.Form49Page;
            this.EndPointPrimitive32.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive33.Page = this.Form49Page;
            this.StartPointPrimitive33.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive33.Page = this.Form49Page;
            this.EndPointPrimitive33.Parent = this.DataCompanySecretary;
            // DataManagerRpt2 holds eight text boxes and no lines or points. No page-level
            // primitive can be anchored in it.
            this.DataManagerRpt2.Page = this.Form49Page;
            this.DataManagerRpt2.Parent = this.Form49Page;
            this.Text137.Page = this.Form49Page;
            this.Text137.Parent = this.DataManagerRpt2;
            this.Text146.Page = this.Form49Page;
            this.Text146.Parent = this.DataManagerRpt2;
            this.Text75.Page = this.Form49Page;
            this.Text75.Parent = this.DataManagerRpt2;
            this.Text68.Page = this.Form49Page;
            this.Text68.Parent = this.DataManagerRpt2;
            this.Text133.Page = this.Form49Page;
            this.Text133.Parent = this.DataManagerRpt2;
            this.Text136.Page = this.Form49Page;
            this.Text136.Parent = this.DataManagerRpt2;
            this.Text135.Page = this.Form49Page;
            this.Text135.Parent = this.DataManagerRpt2;
            this.Text134.Page = this.Form49Page;
            this.Text134.Parent = this.DataManagerRpt2;
            // Rectangle1 and the vertical lines use the page itself as Parent, not a band. They
            // belong to the page-level layer, whose extent is fixed by the point components inside
            // the bands.
            this.Rectangle1.Page = this.Form49Page;
            this.Rectangle1.Parent = this.Form49Page;
            // VerticalLine1 to VerticalLine7 are listed between Rectangle1 and Rectangle2 in the
            // Components list below. The remaining thirty-one follow Rectangle2.
            this.VerticalLine1.Page = this.Form49Page;
            this.VerticalLine1.Parent = this.Form49Page;
            this.VerticalLine2.Page = this.Form49Page;
            this.VerticalLine2.Parent = this.Form49Page;
            this.VerticalLine3.Page = this.Form49Page;
            this.VerticalLine3.Parent = this.Form49Page;
            this.VerticalLine4.Page = this.Form49Page;
            this.VerticalLine4.Parent = this.Form49Page;
            this.VerticalLine5.Page = this.Form49Page;
            this.VerticalLine5.Parent = this.Form49Page;
            this.VerticalLine6.Page = this.Form49Page;
            this.VerticalLine6.Parent = this.Form49Page;
            this.VerticalLine7.Page = this.Form49Page;
            this.VerticalLine7.Parent = this.Form49Page;
            // Rectangle2 is the second of the two page-level rectangles. Everything from here to
            // the end of the Form49Page block is parented to Form49Page.
            this.Rectangle2.Page = this.Form49Page;
            this.Rectangle2.Parent = this.Form49Page;
            this.VerticalLine8.Page = this.Form49Page;
            this.VerticalLine8.Parent = this.Form49Page;
            this.VerticalLine9.Page = this.Form49Page;
            this.VerticalLine9.Parent = this.Form49Page;
            this.VerticalLine10.Page = this.Form49Page;
            this.VerticalLine10.Parent = this.Form49Page;
            this.VerticalLine11.Page = this.Form49Page;
            this.VerticalLine11.Parent = this.Form49Page;
            // VerticalLine13 and VerticalLine14 are set before VerticalLine12, and the Components
            // list keeps that same order. The numbers in these names do not give the enumeration
            // order; the list does.
            this.VerticalLine13.Page = this.Form49Page;
            this.VerticalLine13.Parent = this.Form49Page;
            this.VerticalLine14.Page = this.Form49Page;
            this.VerticalLine14.Parent = this.Form49Page;
            this.VerticalLine12.Page = this.Form49Page;
            this.VerticalLine12.Parent = this.Form49Page;
            this.VerticalLine15.Page = this.Form49Page;
            this.VerticalLine15.Parent = this.Form49Page;
            this.VerticalLine16.Page = this.Form49Page;
            this.VerticalLine16.Parent = this.Form49Page;
            this.VerticalLine17.Page = this.Form49Page;
            this.VerticalLine17.Parent = this.Form49Page;
            this.VerticalLine18.Page = this.Form49Page;
            this.VerticalLine18.Parent = this.Form49Page;
            this.VerticalLine19.Page = this.Form49Page;
            this.VerticalLine19.Parent = this.Form49Page;
            this.VerticalLine20.Page = this.Form49Page;
            this.VerticalLine20.Parent = this.Form49Page;
            this.VerticalLine21.Page = this.Form49Page;
            this.VerticalLine21.Parent = this.Form49Page;
            this.VerticalLine22.Page = this.Form49Page;
            this.VerticalLine22.Parent = this.Form49Page;
            this.VerticalLine23.Page = this.Form49Page;
            this.VerticalLine23.Parent = this.Form49Page;
            this.VerticalLine24.Page = this.Form49Page;
            this.VerticalLine24.Parent = this.Form49Page;
            this.VerticalLine25.Page = this.Form49Page;
            this.VerticalLine25.Parent = this.Form49Page;
            this.VerticalLine26.Page = this.Form49Page;
            this.VerticalLine26.Parent = this.Form49Page;
            this.VerticalLine27.Page = this.Form49Page;
            this.VerticalLine27.Parent = this.Form49Page;
            this.VerticalLine28.Page = this.Form49Page;
            this.VerticalLine28.Parent = this.Form49Page;
            this.VerticalLine29.Page = this.Form49Page;
            this.VerticalLine29.Parent = this.Form49Page;
            this.VerticalLine30.Page = this.Form49Page;
            this.VerticalLine30.Parent = this.Form49Page;
            this.VerticalLine31.Page = this.Form49Page;
            this.VerticalLine31.Parent = this.Form49Page;
            this.VerticalLine32.Page = this.Form49Page;
            this.VerticalLine32.Parent = this.Form49Page;
            this.VerticalLine33.Page = this.Form49Page;
            this.VerticalLine33.Parent = this.Form49Page;
            this.VerticalLine34.Page = this.Form49Page;
            this.VerticalLine34.Parent = this.Form49Page;
            this.VerticalLine35.Page = this.Form49Page;
            this.VerticalLine35.Parent = this.Form49Page;
            this.VerticalLine36.Page = this.Form49Page;
            this.VerticalLine36.Parent = this.Form49Page;
            this.VerticalLine37.Page = this.Form49Page;
            this.VerticalLine37.Parent = this.Form49Page;
            this.VerticalLine38.Page = this.Form49Page;
            this.VerticalLine38.Parent = this.Form49Page;
            // Subscribes ReportWordsToEnd__EndRender to the report's EndRender event, which fires
            // once rendering completes. The handler must match System.EventHandler (object sender,
            // EventArgs e). Because += adds rather than replaces, each call of this method adds
            // one more invocation.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // From here on each container's child list is rebuilt. Clear first empties the
            // collection so that AddRange yields exactly the listed children, with no duplicates
            // left from an earlier state.
            this.DataManagerActDetail.Components.Clear();
            // DataManagerActDetail receives fourteen text boxes. Text2 sits between Text19 and
            // Text15 rather than in numeric order; the list order is the order in which the band
            // enumerates its children.
            this.DataManagerActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text19,
            this.Text2,
            this.Text15,
            this.Text18,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text57});
            // AppointElrotorPage holds a single band, DataManagerActDetail. Any other component on
            // that page before this call is dropped from the page by Clear.
            this.AppointElrotorPage.Components.Clear();
            this.AppointElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataManagerActDetail});
            // Data1 receives fourteen text boxes, the same count as DataManagerActDetail, and is
            // the only band placed on ResignElrotorPage just below.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text16,
            this.Text17,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text111});
            // ResignElrotorPage, like AppointElrotorPage, holds a single data band. Each of these
            // two pages therefore repeats one band per data row and carries no page header or
            // footer of its own.
            this.ResignElrotorPage.Components.Clear();
            this.ResignElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data1});
            // PageHeader2 and PageFooter2 get their children here even though their Page and
            // Parent are not set in this method. Their child lists still must match the Parent
            // values of RichText9 to RichText11 and Text109.
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText9,
            this.RichText10,
            this.RichText11});
            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109});
            // Each band below gets exactly the children that were given it as Parent earlier in
            // the method. For example, DataManagerExtResolution receives Text89 and Text90, the
            // two components whose Parent was set to it.
            this.DataManagerExtResolution.Components.Clear();
            this.DataManagerExtResolution.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90});
            // Each single-child header and data band on ExtResolutionPage is rebuilt in turn.
            // Header bands are given their rich-text component and data bands their one text box.
            this.HeaderManagerActDetail.Components.Clear();
            this.HeaderManagerActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText12});
            this.DataManagerActDetail2.Components.Clear();
            this.DataManagerActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91});
            this.HeaderManagerActDetail2.Components.Clear();
            this.HeaderManagerActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText13});
            this.DataManagerActDetail3.Components.Clear();
            this.DataManagerActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92});
            // H_Removal and H_Decease each receive one rich-text component. Data2 and Data3 each
            // receive one text box.
            this.H_Removal.Components.Clear();
            this.H_Removal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1});
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27});
            this.H_Decease.Components.Clear();
            this.H_Decease.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText2});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28});
            // DataManagerRpt lists Text94 before Text93, the same order in which their Page and
            // Parent were set above.
            this.DataManagerRpt.Components.Clear();
            this.DataManagerRpt.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text93});
            // DataManagerExtResolution2 gets its six text boxes. Their list order decides the
            // order in which the band enumerates them, for example when rendering overlapping
            // components.
            this.DataManagerExtResolution2.Components.Clear();
            this.DataManagerExtResolution2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45,
            this.Text41,
            this.Text40,
            this.Text39,
            this.Text107,
            this.Text108});
            // ExtResolutionPage holds seventeen components, all bands. The page header and footer
            // come first, then DataManagerExtResolution, then four header, data and footer groups,
            // then DataManagerRpt and DataManagerExtResolution2. The engine pairs each header and
            // footer with a data band by position, so inserting a band inside a group changes
            // which data band the header or footer belongs to.
            this.ExtResolutionPage.Components.Clear();
            this.ExtResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader2,
            this.PageFooter2,
            this.DataManagerExtResolution,
            this.HeaderManagerActDetail,
            this.DataManagerActDetail2,
            this.FooterManagerActDetail,
            this.HeaderManagerActDetail2,
            this.DataManagerActDetail3,
            this.FooterManagerActDetail2,
            this.H_Removal,
            this.Data2,
            this.Footer1,
            this.H_Decease,
            this.Data3,
            this.Footer5,
            this.DataManagerRpt,
            this.DataManagerExtResolution2});
            // PageHeader1 receives the three rich-text components whose Parent was set to it, in
            // the same order they were set.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText14,
            this.RichText15,
            this.RichText16});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98});
            // Data5 receives one text box and one rich-text component. It is the first data band
            // listed after the page header and footer on ResolutionPage.
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.RichText19});
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText17});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99});
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText18});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text100});
            this.H_Removal2.Components.Clear();
            this.H_Removal2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText3});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29});
            this.H_Decease2.Components.Clear();
            this.H_Decease2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText4});
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30});
            // Footer4 is the only footer on ResolutionPage given children in this method: Text104
            // and Text106.
            this.Footer4.Components.Clear();
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text106});
            // Data8's six children are listed in the order Text95, Text96, Text102, Text103,
            // Text101, Text105, which matches the order of their Parent assignments.
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96,
            this.Text102,
            this.Text103,
            this.Text101,
            this.Text105});
            // ResolutionPage also holds seventeen bands. It mirrors ExtResolutionPage's grouping,
            // ending with Footer4 followed by Data8. Because bands are related by their position
            // in this list, Footer4's place between Footer7 and Data8 determines which data band
            // it is taken to follow.
            this.ResolutionPage.Components.Clear();
            this.ResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.Data5,
            this.Header1,
            this.Data6,
            this.Footer2,
            this.Header2,
            this.Data7,
            this.Footer3,
            this.H_Removal2,
            this.Data9,
            this.Footer6,
            this.H_Decease2,
            this.Data10,
            this.Footer7,
            this.Footer4,
            this.Data8});
            // Data4 receives its three rich-text components first, then eleven text boxes. Text68
            // is missing from the run between Text67 and Text69 because Text68 belongs to
            // DataManagerRpt2.
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText23,
            this.RichText24,
            this.RichText25,
            this.Text42,
            this.Text43,
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text69,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Text74});
            // Header3 lists its nine text boxes before all sixteen point components. Each start
            // point is immediately followed by its same-numbered end point.
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text76,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8});
            // DataCompanyDirector lists its text boxes first, then point pair 17, then
            // HorizontalLine1, then the remaining pairs. The horizontal line is placed between
            // point components in this enumeration order.
            this.DataCompanyDirector.Components.Clear();
            this.DataCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text77,
            this.Text78,
            this.Text87,
            this.Text88,
            this.Text110,
            this.Text112,
            this.Text115,
            this.Text116,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.HorizontalLine1,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38,
            this.StartPointPrimitive39,
            this.EndPointPrimitive39,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40});
            // HeaderSecretaryActDetail3 lists its eight text boxes, then seven point pairs in
            // ascending number order, skipping 14.
            this.HeaderSecretaryActDetail3.Components.Clear();
            this.HeaderSecretaryActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text118,
            this.Text119,
            this.Text121,
            this.Text122,
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16});
            // DataManagerActDetail4 lists Text139 first and Text117 last, then point pairs 14 and
            // 19, HorizontalLine2, and pairs 22 to 27.
            this.DataManagerActDetail4.Components.Clear();
            this.DataManagerActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text139,
            this.Text123,
            this.Text120,
            this.Text128,
            this.Text130,
            this.Text131,
            this.Text138,
            this.Text117,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.HorizontalLine2,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27});
            // DataCompanySecretary lists seven text boxes, then HorizontalLine3 ahead of all its
            // point pairs. This differs from the other two data bands, where the line sits after
            // the first one or two pairs.
            this.DataCompanySecretary.Components.Clear();
            this.DataCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text132,
            this.Text140,
            this.Text141,
            this.Text142,
            this.Text143,
            this.Text144,
            this.Text129,
            this.HorizontalLine3,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33});
            // DataManagerRpt2 holds eight text boxes, the last band-level children on Form49Page.
            this.DataManagerRpt2.Components.Clear();
            this.DataManagerRpt2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text137,
            this.Text146,
            this.Text75,
            this.Text68,
            this.Text133,
            this.Text136,
            this.Text135,
            this.Text134});
            // Form49Page lists its seven bands first, then Rectangle1, VerticalLine1 to
            // VerticalLine7, Rectangle2 and VerticalLine8 to VerticalLine38. That is forty-seven
            // components in all. The forty page-level primitives come after every band, so they
            // are enumerated after the bands whose point components anchor them.
            this.Form49Page.Components.Clear();
            this.Form49Page.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data4,
            this.Header3,
            this.DataCompanyDirector,
            this.HeaderSecretaryActDetail3,
            this.DataManagerActDetail4,
            this.DataCompanySecretary,
            this.DataManagerRpt2,
            this.Rectangle1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.Rectangle2,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine12,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38});
            // Clear drops any page not named below. The five pages that remain are rendered in
            // this collection order, starting with AppointElrotorPage and ending with Form49Page.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.AppointElrotorPage,
            this.ResignElrotorPage,
            this.ExtResolutionPage,
            this.ResolutionPage,
            this.Form49Page});
            // Each StiDataColumn receives a name in source, a name, an alias and a .NET type.
            // Expressions address a column as source name, dot, column name. ActiveDirectorName
            // carries two directors per row: a person id and a name for One, then the same for
            // Two.
            this.ActiveDirectorName.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OnePersonId", "OnePersonId", "OnePersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OneDirectorName", "OneDirectorName", "OneDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoPersonId", "TwoPersonId", "TwoPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoDirectorName", "TwoDirectorName", "TwoDirectorName", typeof(string))});
            // Registering the source in DataSources makes it visible to report expressions under
            // its name. Columns are added first, so the source is registered with its full schema.
            this.DataSources.Add(this.ActiveDirectorName);
            // CompanySecretary mixes types that must be respected in expressions. IsRR is an int,
            // not a bool, so tests compare it with a number, while IsHistory and IsMale are bools.
            // AppointDate, RRDate, DateOfBirth, CreateDateTime and EditDateTime are DateTime.
            this.CompanySecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(System.DateTime)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string))});
            // CompanySecretary is the second source registered. Like every source in this method,
            // its first column is CompId, typed int.
            this.DataSources.Add(this.CompanySecretary);
            // Form49 has five columns: CompId, three string columns RtfData1 to RtfData3, and
            // AlignmentCompanyNo as an int.
            this.Form49.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            // Form49 is registered with the five columns just declared. Expressions using any
            // other column name on this source will not resolve against this schema.
            this.DataSources.Add(this.Form49);
            // ManagerAct keys rows by CompId, ActId and ActSubId, with IsSubSet as an int flag. It
            // also has root ids, a LetterDate, and four signer pairs (a person id plus a name) for
            // the ext and form director and secretary. SignFormByDirector is a bool.
            this.ManagerAct.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RootActId", "RootActId", "RootActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RootActSubId", "RootActSubId", "RootActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActName", "ActName", "ActName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorPersonId", "SignExtDirectorPersonId", "SignExtDirectorPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorName", "SignExtDirectorName", "SignExtDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryPersonId", "SignExtSecretaryPersonId", "SignExtSecretaryPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryName", "SignExtSecretaryName", "SignExtSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorPersonId", "SignFormDirectorPersonId", "SignFormDirectorPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorName", "SignFormDirectorName", "SignFormDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryPersonId", "SignFormSecretaryPersonId", "SignFormSecretaryPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryName", "SignFormSecretaryName", "SignFormSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormByDirector", "SignFormByDirector", "SignFormByDirector", typeof(bool))});
            // ManagerAct is registered. Its signer names share column names with those in
            // ManagerExtResolution, but the two sources are separate, so an expression must name
            // the right source.
            this.DataSources.Add(this.ManagerAct);
            // ManagerActDetail uses the same CompId, ActId, ActSubId and IsSubSet key columns as
            // ManagerAct. It adds a per-person row with PersonId, ManagerName, EventId and
            // EventName, address fields, identity numbers and personal details.
            this.ManagerActDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManagerName", "ManagerName", "ManagerName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventId", "EventId", "EventId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string))});
            // ManagerActDetail is registered. Its DateOfBirth, CreateDateTime and EditDateTime are
            // DateTime, so formatting them in text expressions follows DateTime rules.
            this.DataSources.Add(this.ManagerActDetail);
            // ManagerRpt carries seven bool flags, HaveReportId1 to HaveReportId7, company and
            // registration fields, a LetterDate with an IsBlankLetterDate bool, and lodging
            // fields. From LodgeTelNo1 onward several entries pass a third argument (the alias)
            // that differs from the first two. Data rows and expressions still bind through the
            // first two names, so those entries are addressed by their Lodge names.
            this.ManagerRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1", "HaveReportId1", "HaveReportId1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId2", "HaveReportId2", "HaveReportId2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId3", "HaveReportId3", "HaveReportId3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId4", "HaveReportId4", "HaveReportId4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId5", "HaveReportId5", "HaveReportId5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId6", "HaveReportId6", "HaveReportId6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId7", "HaveReportId7", "HaveReportId7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "FaxNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "FaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(string))});
            // ManagerRpt is registered. ArticleNo is its last column and, like most of its text
            // fields, is typed string.
            this.DataSources.Add(this.ManagerRpt);
            // ManagerExtResolution pairs four bool flags with four string columns: HaveAppoint
            // with RtfAppoint, HaveResign with RtfResign, HaveRemoval with RtfRemoval, and
            // HaveDecease with RtfDecease. It ends with signer names and the SignFormByDirector
            // bool.
            this.ManagerExtResolution.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAppoint", "HaveAppoint", "HaveAppoint", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfAppoint", "RtfAppoint", "RtfAppoint", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveResign", "HaveResign", "HaveResign", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfResign", "RtfResign", "RtfResign", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRemoval", "HaveRemoval", "HaveRemoval", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRemoval", "RtfRemoval", "RtfRemoval", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDecease", "HaveDecease", "HaveDecease", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfDecease", "RtfDecease", "RtfDecease", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorName", "SignExtDirectorName", "SignExtDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryName", "SignExtSecretaryName", "SignExtSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryName", "SignFormSecretaryName", "SignFormSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormByDirector", "SignFormByDirector", "SignFormByDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorName", "SignFormDirectorName", "SignFormDirectorName", typeof(string))});
            // ManagerExtResolution is registered with seventeen columns.
            this.DataSources.Add(this.ManagerExtResolution);
            // CompanyDirector marks director roles with three bools: IsFirstDirector,
            // IsManDirector and IsAltDirector. AltForPersonId is an int. IsRRRR and IsManRR are
            // ints, not bools, each with its own DateTime column. The last two columns,
            // DirectorNameView and DirectorNameRptView, are strings alongside DirectorName.
            this.CompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointManDate", "AppointManDate", "AppointManDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsAltDirector", "IsAltDirector", "IsAltDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AltForPersonId", "AltForPersonId", "AltForPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRRRR", "IsRRRR", "IsRRRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManRR", "IsManRR", "IsManRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRRRDate", "RRRRDate", "RRRRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManRDate", "ManRDate", "ManRDate", typeof(System.DateTime)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameView", "DirectorNameView", "DirectorNameView", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameRptView", "DirectorNameRptView", "DirectorNameRptView", typeof(string))});
            // CompanyDirector is registered. It is the largest schema in this method, with
            // thirty-nine columns.
            this.DataSources.Add(this.CompanyDirector);
            // SignExtSecretary and the four signer sources after it share one shape. They use the
            // same CompId, ActId, ActSubId and IsSubSet keys as ManagerAct, plus a PersonId and a
            // name column.
            this.SignExtSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string))});
            // SignExtSecretary is registered with its six columns.
            this.DataSources.Add(this.SignExtSecretary);
            // SignExtDirector has the same key columns as SignExtSecretary but names its person
            // column DirectorName instead of SecretaryName.
            this.SignExtDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))});
            this.DataSources.Add(this.SignExtDirector);
            // SignFormDirector has a schema identical to SignExtDirector's, column for column.
            // Only the source name tells the two apart in expressions.
            this.SignFormDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))});
            this.DataSources.Add(this.SignFormDirector);
            // SignResDirector adds a seventh column, IsSignRes, a bool, to the shared signer
            // shape.
            this.SignResDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSignRes", "IsSignRes", "IsSignRes", typeof(bool))});
            // SignResDirector is registered as the twelfth data source.
            this.DataSources.Add(this.SignResDirector);
            // SignFormSecretary's last column has SecretaryName as both name in source and name,
            // with a different alias. Bindings and expressions therefore use SecretaryName.
            this.SignFormSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "DirectorName", typeof(string))});
            // SignFormSecretary is the thirteenth and last data source registered. Each source is
            // added once per call of this method.
            this.DataSources.Add(this.SignFormSecretary);
        }
    }
}
