/*
 * Builds the Stimulsoft layout of the incorporation report and supplies the text its boxes print:
 * Form 6, Form 48A and Form 48F pages and the memorandum and articles pages, each bound to data
 * sources such as IncCompanySecretary, IncCompanyDirector, IncCompanyAllotment and ActRptHeader.
 * Setup runs as a chain in which each step ends by calling the next: InitializeComponent calls
 * InitializeComponent2, InitializeComponent3 creates the pages, bands and boxes and calls
 * InitializeComponent4, which attaches GetValue handlers and calls InitializeComponent5, which
 * attaches BeforePrint conditions and calls InitializeComponent6. When the report renders,
 * BeforePrint handlers may disable a page or box, and GetValue handlers build each box's text from
 * the current row of its bound source. Many of them use the helper properties here, which join
 * identity numbers, flatten addresses onto one line and turn the day of incorporation into an
 * ordinal.
 */
namespace Reports
{
    using Stimulsoft.Report.Dictionary;

    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the layout: the data sources and the components InitializeComponent2 sets up,
        /// each with its name, place and data source.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportAlias = "Incorporation";
            this.ReportName = "Incorporation";
            this.Company = new CompanyDataSource();
            this.CompanyNatureBusiness = new CompanyNatureBusinessDataSource();
            this.IncCompanySecretary = new IncCompanySecretaryDataSource();
            this.IncCompanyDirector = new IncCompanyDirectorDataSource();
            this.IncCompanyAllotment = new IncCompanyAllotmentDataSource();
            this.ActRptHeader = new ActRptHeaderDataSource();
            this.Form48A = new Form48ADataSource();
            this.Form6 = new Form6DataSource();
            this.Form48F = new Form48FDataSource();
            this.IncMnAMemorandumRpt = new IncMnAMemorandumRptDataSource();
            this.IncMnAArticleRpt = new IncMnAArticleRptDataSource();
            this.IncWitness = new IncWitnessDataSource();
            this.Form6Page = new Stimulsoft.Report.Components.StiPage();
            this.Form6Page.PageHeight = 29.7;
            this.Form6Page.PageWidth = 21;
            this.Form6Page.Name = "Form6Page";
            this.DataCompanyNatureBusiness = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanyNatureBusiness.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.2, 16.5, 0.5);
            this.DataCompanyNatureBusiness.Name = "DataCompanyNatureBusiness";
            this.DataCompanyNatureBusiness.DataSourceName = "CompanyNatureBusiness";
            this.InitializeComponent2();
        }

        /// <summary>
        /// The other pages' components, each with its name, place and data source.
        /// </summary>
        public void InitializeComponent3()
        {
            // From here to Footer1's boxes the bands are 16.5 wide, the width of Form6Page's
            // DataCompanyNatureBusiness; the later pages' bands are 19.0 wide. RectangleD takes x,
            // y, width and height. A box's x and y are measured from the container
            // InitializeComponent6 puts it in, so the y values of boxes are offsets inside their
            // band. PageFooter1 is 1.7 high, and Text337 fills it to the bottom exactly: it starts
            // at 1.0 and is 0.7 high.
            this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 1.7);
            this.PageFooter1.Name = "PageFooter1";
            this.Text337 = new Stimulsoft.Report.Components.StiText();
            this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.0, 16.5, 0.7);
            this.Text337.Name = "Text337";
            // The '(f)' that the '#' note refers to is what Text97 and RichText52 append when
            // IsMale is false and RaceId is 2. The '*' marks belong to labels such as "*I/C No./
            // *Passport No." that RichText52 prints, where the reader strikes out the one that
            // does not apply.
            this.Text337.Text = "* Strike out whichever is inapplicable.\r\n# If the director is of the female gender, insert \"(f)\" against her name\r\n";
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.6, 16.3, 0.4);
            this.Text126.Name = "Text126";
            // "Lodged by :" sits at the top of the footer, 0.5 high, and Text126 starts just below
            // it at 0.6. Text126's value comes from Text214__GetValue, attached in
            // InitializeComponent5.
            this.Text251 = new Stimulsoft.Report.Components.StiText();
            this.Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 2.0, 0.5);
            this.Text251.Name = "Text251";
            this.Text251.Text = "Lodged by :";
            // This rule has zero height and sits at y 1.0, the top edge of Text337, so it draws a
            // line across the full 16.5 width between the lodging lines and the notes.
            this.HorizontalLine15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.0, 16.5, 0.0);
            this.HorizontalLine15.Name = "HorizontalLine15";
            // The design positions of Form 6's bands follow one another, each y being the previous
            // y plus its height: GroupHeader2 0 to 2.4, GroupHeader1 2.4 to 3.8,
            // DataIncCompanySecretary 3.8 to 10.5, HeaderIncCompanyDirector 10.5 to 11.2,
            // DataIncCompanyDirector 11.2 to 12.8 and Footer1 12.8 to 14.0.
            // DataCompanyNatureBusiness then starts at 14.2. When one band's height changes, the y
            // of every band below it must move by the same amount to keep them end to end.
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 2.4);
            this.GroupHeader2.Name = "GroupHeader2";
            // The three heading boxes take their RTF straight from Form6's RtfData1, RtfData2 and
            // RtfData3 columns and have no GetValue handler in InitializeComponent4. They sit at
            // 0, 1.0 and 1.6, so the heading covers 0 to 2.2 of GroupHeader2's 2.4, with a 0.4 gap
            // after the first box.
            this.RichText5 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText5.Name = "RichText5";
            this.RichText5.DataColumn = "Form6.RtfData1";
            this.RichText6 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.0, 16.5, 0.6);
            this.RichText6.Name = "RichText6";
            this.RichText6.DataColumn = "Form6.RtfData2";
            this.RichText7 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 16.5, 0.6);
            this.RichText7.Name = "RichText7";
            this.RichText7.DataColumn = "Form6.RtfData3";
            // GroupHeader1 holds three copies of the Company No. / Reference No. pair: Text2/Text3
            // at x 0, Text6/Text7 at x 6.1 and Text4/Text5 at x 12.1, each pair on rows 0 and 0.6.
            // Form6Box_Conditions maps place 0 to Text2/Text3 on the left, place 1 to Text4/Text5
            // on the right and place 2 to Text6/Text7 in the middle. Place 1 is therefore the
            // right-hand pair and not the middle one.
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 1.4);
            this.GroupHeader1.Name = "GroupHeader1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 3.9, 0.6);
            this.Text2.Name = "Text2";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 3.9, 0.6);
            this.Text3.Name = "Text3";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1, 0.0, 3.9, 0.6);
            this.Text4.Name = "Text4";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1, 0.6, 3.9, 0.6);
            this.Text5.Name = "Text5";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.0, 3.8, 0.6);
            this.Text6.Name = "Text6";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.6, 3.8, 0.6);
            this.Text7.Name = "Text7";
            // This band prints once for each IncCompanySecretary row, so every secretary row gives
            // a full declaration. Its 6.7 height matches its lowest boxes, Text101 and Text110,
            // which start at 6.1 and are 0.6 high. Text93's heading is at 0, Text94 at 0.6 and
            // RichText52's declarant sentence fills 1.3 to 2.7, before the numbered items.
            this.DataIncCompanySecretary = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncCompanySecretary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 16.5, 6.7);
            this.DataIncCompanySecretary.Name = "DataIncCompanySecretary";
            this.DataIncCompanySecretary.DataSourceName = "IncCompanySecretary";
            // The item numbers are fixed strings placed by y, not counted: "1." at 2.8 beside
            // RichText14, "2." at 3.5 beside Text95, "3." at 5.0 beside RichText8, "4." at 6.1
            // beside Text110, and "5." (Text120) in Footer1 after the director rows. They are
            // created out of visual order. Adding or removing an item means relabelling every
            // later number by hand and shifting the y of the pairs below it.
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text94.Name = "Text94";
            this.RichText52 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.3, 16.5, 1.4);
            this.RichText52.Name = "RichText52";
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.1, 0.8, 0.6);
            this.Text101.Name = "Text101";
            this.Text101.Text = "4.";
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 0.8, 0.6);
            this.Text103.Name = "Text103";
            this.Text103.Text = "1.";
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.5, 0.8, 0.6);
            this.Text104.Name = "Text104";
            this.Text104.Text = "2.";
            // Text110 is the last line of the secretary band. The director table,
            // HeaderIncCompanyDirector and one DataIncCompanyDirector row per director, follows it
            // directly, so this sentence always comes just above the table.
            this.Text110 = new Stimulsoft.Report.Components.StiText();
            this.Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 6.1, 15.7, 0.6);
            this.Text110.Name = "Text110";
            this.Text110.Text = "The first directors named in the articles of the company are as follows :-";
            this.RichText14 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 2.8, 15.7, 0.6);
            this.RichText14.Name = "RichText14";
            // Text95 is 1.5 high for its long sentence, and 3.5 + 1.5 = 5.0 is exactly where item
            // 3 (Text96 and RichText8) starts. Making this text taller without moving items 3 and
            // 4 down would make it overlap them.
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 3.5, 15.7, 1.5);
            this.Text95.Name = "Text95";
            this.Text95.Text = "All the requirements of the Companies Act, 1965 and of the Companies Regulations in respect of matters precedent to the registration of the company and incidental to its registration have been complied with.";
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.0, 0.8, 0.6);
            this.Text96.Name = "Text96";
            this.Text96.Text = "3.";
            this.RichText8 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 5.0, 15.7, 1.0);
            this.RichText8.Name = "RichText8";
            // The heading sits at the top of the secretary band, so it is repeated with every
            // secretary row rather than printed once per page.
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.5);
            this.Text93.Name = "Text93";
            this.Text93.Text = "DECLARATION OF COMPLIANCE";
            // The header's column boxes are Name at x 0.1 width 5.3, Address at 5.5 width 5.4,
            // I.C. No/Passport No. at 11 width 3.2 and Date of Birth at 14.3 width 2.2, ending at
            // 16.5. The data row uses the same x and width for Text97, Text98, Text99 and Text520,
            // so headers and values line up. A column must be moved or resized in both bands
            // together.
            this.HeaderIncCompanyDirector = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderIncCompanyDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.5, 16.5, 0.7);
            this.HeaderIncCompanyDirector.Name = "HeaderIncCompanyDirector";
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.0, 2.2, 0.6);
            this.Text100.Name = "Text100";
            this.Text100.Text = "Date of Birth";
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1, 0.0, 5.3, 0.6);
            this.Text102.Name = "Text102";
            this.Text102.Text = "Name";
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0.0, 3.2, 0.6);
            this.Text106.Name = "Text106";
            this.Text106.Text = "I.C. No/Passport No.";
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0.0, 5.4, 0.6);
            this.Text105.Name = "Text105";
            this.Text105.Text = "Address";
            // HorizontalLine16 at y 0 and HorizontalLine17 at y 0.7 are the top and bottom rules
            // of the 0.7-high header. HorizontalLine14, at y 1.6 in the director row, is the
            // bottom rule of each 1.6-high row, so every director is boxed off from the next.
            this.HorizontalLine16 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.0);
            this.HorizontalLine16.Name = "HorizontalLine16";
            this.HorizontalLine17 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 16.5, 0.0);
            this.HorizontalLine17.Name = "HorizontalLine17";
            // Start and end point primitives are created in pairs that share a number:
            // StartPointPrimitive1 with EndPointPrimitive1, and so on. Each end sits 0.6 below its
            // start, and the next start another 0.6 below that. When adding or removing one, keep
            // the numbers paired.
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19.0, 0.6);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19.0, 0.6);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.0, 0.6);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.0, 19.0, 0.6);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            // One row per IncCompanyDirector record. The row and its four boxes are all 1.6 high,
            // which leaves room for the three lines Text98 builds: address, post code and town,
            // then state.
            this.DataIncCompanyDirector = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncCompanyDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.2, 16.5, 1.6);
            this.DataIncCompanyDirector.Name = "DataIncCompanyDirector";
            this.DataIncCompanyDirector.DataSourceName = "IncCompanyDirector";
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1, 0.0, 5.3, 1.6);
            this.Text97.Name = "Text97";
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0.0, 5.4, 1.6);
            this.Text98.Name = "Text98";
            this.Text520 = new Stimulsoft.Report.Components.StiText();
            this.Text520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.0, 2.2, 1.6);
            this.Text520.Name = "Text520";
            // The date format prints a two-digit day, a two-digit month and a four-digit year
            // separated by "/". Text520__GetValue calls this TextFormat's Format itself, so
            // changing the format here changes what the handler returns.
            this.Text520.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0.0, 3.2, 1.6);
            this.Text99.Name = "Text99";
            this.HorizontalLine14 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 16.5, 0.0);
            this.HorizontalLine14.Name = "HorizontalLine14";
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19.0, 0.6);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19.0, 0.6);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.0, 0.6);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            // Footer1 prints after the director rows and carries item "5." with its sentence at y
            // 0.4. The list of objects therefore always follows the complete director table.
            this.Footer1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.8, 16.5, 1.2);
            this.Footer1.Name = "Footer1";
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            this.Text120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 0.8, 0.6);
            this.Text120.Name = "Text120";
            this.Text120.Text = "5.";
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            this.Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.4, 15.7, 0.6);
            this.Text121.Name = "Text121";
            this.Text121.Text = "The principal objects for which the company is incorporated are as follows :-";
            // Text232 and RichText23 share their geometry with Text167 and RichText9 on Form 48A:
            // 19.0 wide at y 20.4 and 21.0. Their values come from Text232__GetValue and
            // RichText23__GetValue, attached in InitializeComponent4.
            this.Text232 = new Stimulsoft.Report.Components.StiText();
            this.Text232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.4, 19.0, 0.6);
            this.Text232.Name = "Text232";
            this.RichText23 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.0, 19.0, 0.6);
            this.RichText23.Name = "RichText23";
            // Every page here is 21 by 29.7, the A4 size in centimetres.
            // Form48AMemberPage_Conditions is attached to its BeforePrint in InitializeComponent5.
            this.Form48AMemberPage = new Stimulsoft.Report.Components.StiPage();
            this.Form48AMemberPage.PageHeight = 29.7;
            this.Form48AMemberPage.PageWidth = 21;
            this.Form48AMemberPage.Name = "Form48AMemberPage";
            // PageFooter2 is 2.4 high: three text rows at 0, 0.6 and 1.2, then HorizontalLine21 at
            // 1.8, whose 0.6 height reaches the footer's bottom edge.
            this.PageFooter2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 2.4);
            this.PageFooter2.Name = "PageFooter2";
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text90.Name = "Text90";
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            this.Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text108.Name = "Text108";
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            this.Text111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text111.Name = "Text111";
            this.HorizontalLine21 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine21.Name = "HorizontalLine21";
            // One DataIncCompanyAllotment pass per subscriber row, so each subscriber gets a full
            // Form 48A block. Its 21.6 height equals the lowest box, RichText9, which starts at
            // 21.0 and is 0.6 high. While this band is printing, the allotment helper properties
            // read its current row.
            this.DataIncCompanyAllotment = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncCompanyAllotment.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 21.6);
            this.DataIncCompanyAllotment.Name = "DataIncCompanyAllotment";
            this.DataIncCompanyAllotment.DataSourceName = "IncCompanyAllotment";
            // These three heading boxes read Form48A's RtfData1, RtfData2 and RtfData3 columns
            // even though they sit with the allotment band's boxes. They also have GetValue
            // handlers attached in InitializeComponent4. Their y values are 0, 1.0 and 1.6, and
            // RichText3 is 1.0 high, so the heading ends at 2.4, where the number boxes begin.
            this.RichText3 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.0, 1.0);
            this.RichText3.Name = "RichText3";
            this.RichText3.DataColumn = "Form48A.RtfData1";
            this.RichText10 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.0, 16.0, 0.6);
            this.RichText10.Name = "RichText10";
            this.RichText10.DataColumn = "Form48A.RtfData2";
            this.RichText21 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 16.0, 0.8);
            this.RichText21.Name = "RichText21";
            this.RichText21.DataColumn = "Form48A.RtfData3";
            // Form 48A's number boxes use the same three x positions as Form 6's (0, 6.1 and 12.1)
            // on rows 2.4 and 3.0. Unlike Form 6, each of the six boxes has its own BeforePrint
            // handler in InitializeComponent5 instead of one shared one.
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            this.Text113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 3.9, 0.6);
            this.Text113.Name = "Text113";
            this.Text119 = new Stimulsoft.Report.Components.StiText();
            this.Text119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 3.9, 0.6);
            this.Text119.Name = "Text119";
            this.Text161 = new Stimulsoft.Report.Components.StiText();
            this.Text161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 2.4, 3.8, 0.6);
            this.Text161.Name = "Text161";
            this.Text162 = new Stimulsoft.Report.Components.StiText();
            this.Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 3.0, 3.8, 0.6);
            this.Text162.Name = "Text162";
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1, 2.4, 3.9, 0.6);
            this.Text163.Name = "Text163";
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            this.Text164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.1, 3.0, 3.9, 0.6);
            this.Text164.Name = "Text164";
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            this.Text127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.0, 1.1);
            this.Text127.Name = "Text127";
            this.Text128 = new Stimulsoft.Report.Components.StiText();
            this.Text128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.5, 16.0, 0.7);
            this.Text128.Name = "Text128";
            // The nested list uses a 0.6-wide label at x 0.8 and text at x 1.4 with width 14.6,
            // ending at 16.0. The outer list uses a 0.8-wide label at x 0 and text at x 0.8 with
            // width 15.2, which also ends at 16.0. Both levels therefore share the right edge of
            // the 16.0-wide headings.
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            this.Text133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 9.5, 0.6, 0.5);
            this.Text133.Name = "Text133";
            this.Text144 = new Stimulsoft.Report.Components.StiText();
            this.Text144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 9.5, 14.6, 0.5);
            this.Text144.Name = "Text144";
            this.Text145 = new Stimulsoft.Report.Components.StiText();
            this.Text145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 10.0, 0.6, 1.0);
            this.Text145.Name = "Text145";
            this.Text146 = new Stimulsoft.Report.Components.StiText();
            this.Text146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 10.0, 14.6, 1.0);
            this.Text146.Name = "Text146";
            this.Text147 = new Stimulsoft.Report.Components.StiText();
            this.Text147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 11.0, 0.6, 1.0);
            this.Text147.Name = "Text147";
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            this.Text148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 11.0, 14.6, 1.0);
            this.Text148.Name = "Text148";
            this.Text149 = new Stimulsoft.Report.Components.StiText();
            this.Text149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.0, 0.8, 1.0);
            this.Text149.Name = "Text149";
            this.Text150 = new Stimulsoft.Report.Components.StiText();
            this.Text150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 12.0, 15.2, 1.0);
            this.Text150.Name = "Text150";
            this.Text151 = new Stimulsoft.Report.Components.StiText();
            this.Text151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.5, 0.8, 0.5);
            this.Text151.Name = "Text151";
            // Text152 sits in the outer label column at x 0 and is 3.0 high, so it covers 9.0 to
            // 12.0 beside the nested rows at 9.0 (Text154), 9.5 (Text133/Text144), 10.0
            // (Text145/Text146) and 11.0 (Text147/Text148). The outer list resumes with
            // Text149/Text150 at 12.0.
            this.Text152 = new Stimulsoft.Report.Components.StiText();
            this.Text152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.0, 0.8, 3.0);
            this.Text152.Name = "Text152";
            this.Text153 = new Stimulsoft.Report.Components.StiText();
            this.Text153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 8.5, 15.2, 0.5);
            this.Text153.Name = "Text153";
            this.Text154 = new Stimulsoft.Report.Components.StiText();
            this.Text154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 9.0, 15.2, 0.5);
            this.Text154.Name = "Text154";
            this.Text155 = new Stimulsoft.Report.Components.StiText();
            this.Text155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.0, 0.8, 1.0);
            this.Text155.Name = "Text155";
            this.Text156 = new Stimulsoft.Report.Components.StiText();
            this.Text156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.0, 0.8, 1.5);
            this.Text156.Name = "Text156";
            // Label and text pairs match by y, not by creation order: Text155 with RichText25 at
            // 13.0, Text156 with RichText26 at 14.0, which is 1.5 high and so ends at 15.5, and
            // Text157 with RichText22 at 15.5, ending at 16.5.
            this.RichText22 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 15.5, 15.2, 1.0);
            this.RichText22.Name = "RichText22";
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            this.Text157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.5, 0.8, 1.0);
            this.Text157.Name = "Text157";
            this.RichText25 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 13.0, 15.2, 1.0);
            this.RichText25.Name = "RichText25";
            this.RichText26 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 14.0, 15.2, 1.5);
            this.RichText26.Name = "RichText26";
            // RichText27 covers 7.2 to 8.5 and is the paragraph just before the list. Item
            // Text151/Text153 starts at 8.5, right where it ends.
            this.RichText27 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 16.0, 1.3);
            this.RichText27.Name = "RichText27";
            // Below the list, Text158 covers 16.5 to 17.8. The right-hand column at x 9.6, 6.4
            // wide and ending at 16.0, then stacks Text165 (17.8 to 19.6), Text159 (19.6 to 20.1)
            // and Text160 from 20.1.
            this.Text158 = new Stimulsoft.Report.Components.StiText();
            this.Text158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.5, 16.0, 1.3);
            this.Text158.Name = "Text158";
            this.Text159 = new Stimulsoft.Report.Components.StiText();
            this.Text159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 19.6, 6.4, 0.5);
            this.Text159.Name = "Text159";
            this.Text160 = new Stimulsoft.Report.Components.StiText();
            this.Text160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 20.1, 6.4, 0.5);
            this.Text160.Name = "Text160";
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 17.8, 6.4, 1.8);
            this.Text165.Name = "Text165";
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.4, 19.0, 0.6);
            this.Text167.Name = "Text167";
            this.RichText9 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.0, 19.0, 0.6);
            this.RichText9.Name = "RichText9";
            this.Form48FPage = new Stimulsoft.Report.Components.StiPage();
            this.Form48FPage.PageHeight = 29.7;
            this.Form48FPage.PageWidth = 21;
            this.Form48FPage.Name = "Form48FPage";
            // PageFooter3 is 1.2 high and holds one text row at 0 and HorizontalLine13 at 0.6,
            // which reaches the bottom edge.
            this.PageFooter3 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageFooter3.Name = "PageFooter3";
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text89.Name = "Text89";
            this.HorizontalLine13 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.HorizontalLine13.Name = "HorizontalLine13";
            // This band binds IncCompanySecretary, the same source as Form 6's
            // DataIncCompanySecretary, so Form 48F prints once per secretary row just as the Form
            // 6 declaration does. Its 17.9 height equals Text22's bottom: 16.2 + 1.7.
            this.DataIncCompanySecretary2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncCompanySecretary2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 17.9);
            this.DataIncCompanySecretary2.Name = "DataIncCompanySecretary2";
            this.DataIncCompanySecretary2.DataSourceName = "IncCompanySecretary";
            // Form 48F's heading reads the Form48F data source's RtfData1 to RtfData3 at y 0, 1.0
            // and 1.6, 16.9 wide, in the same arrangement as Form 6 and Form 48A.
            this.RichText63 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.9, 0.6);
            this.RichText63.Name = "RichText63";
            this.RichText63.DataColumn = "Form48F.RtfData1";
            this.RichText64 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.0, 16.9, 0.6);
            this.RichText64.Name = "RichText64";
            this.RichText64.DataColumn = "Form48F.RtfData2";
            this.RichText65 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 16.9, 0.6);
            this.RichText65.Name = "RichText65";
            this.RichText65.DataColumn = "Form48F.RtfData3";
            // Form 48F's number boxes use x 0, 6.4 and 13.2, not the 0, 6.1 and 12.1 of the other
            // forms, on rows 3.8 and 4.4. Their widths differ between rows (3.5 against 3.9, 3.7
            // against 3.8). Each box has its own BeforePrint handler in InitializeComponent5.
            this.Text266 = new Stimulsoft.Report.Components.StiText();
            this.Text266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 3.5, 0.6);
            this.Text266.Name = "Text266";
            this.Text267 = new Stimulsoft.Report.Components.StiText();
            this.Text267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 3.9, 0.6);
            this.Text267.Name = "Text267";
            this.Text272 = new Stimulsoft.Report.Components.StiText();
            this.Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 3.8, 3.7, 0.6);
            this.Text272.Name = "Text272";
            this.Text273 = new Stimulsoft.Report.Components.StiText();
            this.Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 4.4, 3.8, 0.6);
            this.Text273.Name = "Text273";
            this.Text275 = new Stimulsoft.Report.Components.StiText();
            this.Text275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 3.8, 3.5, 0.6);
            this.Text275.Name = "Text275";
            this.Text276 = new Stimulsoft.Report.Components.StiText();
            this.Text276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 4.4, 3.8, 0.6);
            this.Text276.Name = "Text276";
            this.Text268 = new Stimulsoft.Report.Components.StiText();
            this.Text268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.9, 0.6);
            this.Text268.Name = "Text268";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 16.2, 6.2, 1.7);
            this.Text22.Name = "Text22";
            this.Text269 = new Stimulsoft.Report.Components.StiText();
            this.Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.1, 16.9, 0.6);
            this.Text269.Name = "Text269";
            this.RichText66 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 16.9, 1.1);
            this.RichText66.Name = "RichText66";
            // The item pairs match by y: RichText16 with RichText17 at 8.6, RichText18 with
            // RichText19 at 9.6, and RichText20 with RichText13 at 10.6. Labels are 0.7 wide at x
            // 0, and the texts start at 0.9 and end at 17.0.
            this.RichText13 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.9, 10.6, 16.1, 0.7);
            this.RichText13.Name = "RichText13";
            this.RichText16 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.6, 0.7, 0.7);
            this.RichText16.Name = "RichText16";
            this.RichText17 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.9, 8.6, 16.1, 0.7);
            this.RichText17.Name = "RichText17";
            this.RichText18 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 0.7, 0.7);
            this.RichText18.Name = "RichText18";
            this.RichText19 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.9, 9.6, 16.1, 0.7);
            this.RichText19.Name = "RichText19";
            this.RichText20 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 0.7, 0.7);
            this.RichText20.Name = "RichText20";
            // RichText24 fills the left side, x 0 to 8.4, from 12.9 to 15.6. At 15.6 the
            // right-hand column at x 10.6, width 6.2, takes over with Text278 (15.6 to 16.2) and
            // Text22 (16.2 to 17.9, the band's bottom).
            this.Text278 = new Stimulsoft.Report.Components.StiText();
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 15.6, 6.2, 0.6);
            this.Text278.Name = "Text278";
            this.RichText24 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.9, 8.4, 2.7);
            this.RichText24.Name = "RichText24";
            this.M_APageMain = new Stimulsoft.Report.Components.StiPage();
            this.M_APageMain.PageHeight = 29.7;
            this.M_APageMain.PageWidth = 21;
            this.M_APageMain.Name = "M_APageMain";
            // The header band binds ActRptHeader and is 7.2 high. Ten texts are stacked 0.6 apart
            // from 0 to 5.4 (Text1, Text8 to Text14, Text118, Text117), then rules at 6.0 and 6.6,
            // and the second rule's 0.6 height reaches the bottom. Text12 also has its own
            // BeforePrint handler in InitializeComponent5.
            this.DataActRptHeader4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataActRptHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 7.2);
            this.DataActRptHeader4.Name = "DataActRptHeader4";
            this.DataActRptHeader4.DataSourceName = "ActRptHeader";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text1.Name = "Text1";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text8.Name = "Text8";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text9.Name = "Text9";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text10.Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text11.Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.Text12.Name = "Text12";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text13.Name = "Text13";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.Text14.Name = "Text14";
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            this.Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.Text118.Name = "Text118";
            this.Text117 = new Stimulsoft.Report.Components.StiText();
            this.Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.Text117.Name = "Text117";
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.Page1.Name = "Page1";
            this.PageHeader6 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageHeader6.Name = "PageHeader6";
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text67.Name = "Text67";
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text82.Name = "Text82";
            // Data1 binds ActRptHeader and holds five texts 0.6 apart. By y the order is Text83,
            // Text91, Text92, Text116 at 1.8, then Text115 at 2.4, so Text116 is above Text115.
            // DataActRptHeader7 on M_APage3 repeats this geometry with Text51, Text52, Text53,
            // Text56 and Text54.
            this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 3.0);
            this.Data1.Name = "Data1";
            this.Data1.DataSourceName = "ActRptHeader";
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text83.Name = "Text83";
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            this.Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text91.Name = "Text91";
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            this.Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text92.Name = "Text92";
            this.Text115 = new Stimulsoft.Report.Components.StiText();
            this.Text115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text115.Name = "Text115";
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            this.Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text116.Name = "Text116";
            // GroupHeader3's GetValue, attached in InitializeComponent4, uses
            // StiValueEventHandler, not the StiGetValueEventHandler the texts use. It supplies the
            // group's condition value, and a new group starts when that value changes between
            // rows. GroupFooter1 closes each group.
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.GroupHeader3.Name = "GroupHeader3";
            this.DataIncMnAMemorandum = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncMnAMemorandum.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.DataIncMnAMemorandum.Name = "DataIncMnAMemorandum";
            this.DataIncMnAMemorandum.DataSourceName = "IncMnAMemorandumRpt";
            // PrintIfDetailEmpty makes this band print even when its detail data has no rows, so a
            // memorandum row still appears when no detail follows it.
            this.DataIncMnAMemorandum.PrintIfDetailEmpty = true;
            this.RichText1 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.RichText1.Name = "RichText1";
            this.RichText1.DataColumn = "IncMnAMemorandumRpt.Body";
            // Data2 binds CompanyNatureBusiness, the source Form6Page's DataCompanyNatureBusiness
            // also binds. Each row prints Text135 at 0 and RichText2 at 0.6. Data2_Conditions is
            // attached to its BeforePrint in InitializeComponent5.
            this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 1.2);
            this.Data2.Name = "Data2";
            this.Data2.DataSourceName = "CompanyNatureBusiness";
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text135.Name = "Text135";
            this.RichText2 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.RichText2.Name = "RichText2";
            this.RichText2.DataColumn = "CompanyNatureBusiness.Description";
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.GroupFooter1.Name = "GroupFooter1";
            this.M_APage2 = new Stimulsoft.Report.Components.StiPage();
            this.M_APage2.PageHeight = 29.7;
            this.M_APage2.PageWidth = 21;
            this.M_APage2.Name = "M_APage2";
            this.PageHeader3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageHeader3.Name = "PageHeader3";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text36.Name = "Text36";
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            this.Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text109.Name = "Text109";
            // PageFooter4 is 6.3 high: Text262 at 0, Text47 at 0.6, Text49 from 1.2 to 3.6, Text48
            // at 3.6, and Text263 from 4.2 to 6.3. PageFooter5 on M_APage5 repeats this geometry
            // with Text84, Text85, Text87, Text86 and Text88. A layout change to one footer has to
            // be copied to the other by hand.
            this.PageFooter4 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 6.3);
            this.PageFooter4.Name = "PageFooter4";
            this.Text262 = new Stimulsoft.Report.Components.StiText();
            this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text262.Name = "Text262";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text47.Name = "Text47";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text48.Name = "Text48";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 2.4);
            this.Text49.Name = "Text49";
            this.Text263 = new Stimulsoft.Report.Components.StiText();
            this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 2.1);
            this.Text263.Name = "Text263";
            // The allotment header is 5.4 high: three text rows at 0, 0.6 and 1.2, rules at 1.8
            // and 2.4, and two start/end point pairs from 3.0 to 4.8.
            this.HeaderIncCompanyAllotment = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderIncCompanyAllotment.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 5.4);
            this.HeaderIncCompanyAllotment.Name = "HeaderIncCompanyAllotment";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text37.Name = "Text37";
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text38.Name = "Text38";
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text39.Name = "Text39";
            this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            // IncCompanyAllotment feeds three bands: DataIncCompanyAllotment on Form 48A, this one
            // and Data4. Each band iterates the rows on its own. The helper properties
            // Allot_ICNumber, AllotUnitShare and IncCompanyAllotmentAddressInfo read the source's
            // current row, so they reflect whichever of these bands is printing.
            this.DataIncCompanyAllotment2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncCompanyAllotment2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 4.2);
            this.DataIncCompanyAllotment2.Name = "DataIncCompanyAllotment2";
            this.DataIncCompanyAllotment2.DataSourceName = "IncCompanyAllotment";
            // These boxes are created in reverse y order: Text45 at 0, Text43 at 0.6, Text41 at
            // 1.2, Text42 at 1.8, then Text46 at 2.4. Each has its own handler named after it in
            // InitializeComponent4.
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text42.Name = "Text42";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text41.Name = "Text41";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text43.Name = "Text43";
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text45.Name = "Text45";
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text46.Name = "Text46";
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            // The footer prints after the allotment rows. Text50, at 0.6, is the box that the
            // decimal sum services below are named after.
            this.FooterIncCompanyAllotment = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterIncCompanyAllotment.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 3.6);
            this.FooterIncCompanyAllotment.Name = "FooterIncCompanyAllotment";
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text40.Name = "Text40";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text50.Name = "Text50";
            // Five StiSumDecimalFunctionService instances, each a decimal sum aggregate, named
            // after Text50 in the allotment footer. They are created here together with the boxes,
            // so they exist before rendering starts.
            this.Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            // Data4 also binds IncCompanyAllotment. It is 4.2 high, with five texts 0.6 apart and
            // a start/end pair at 3.0 and 3.6. Data4_Conditions is attached to its BeforePrint in
            // InitializeComponent5.
            this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 4.2);
            this.Data4.Name = "Data4";
            this.Data4.DataSourceName = "IncCompanyAllotment";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text23.Name = "Text23";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text24.Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text25.Name = "Text25";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text26.Name = "Text26";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text27.Name = "Text27";
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            // The vertical line primitives step down 0.6 at a time from 3.6 to 6.0. Their names do
            // not follow that order: VerticalLine1, 15, 3, 2, 14.
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 0.6);
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 0.6);
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 0.6);
            this.VerticalLine14.Name = "VerticalLine14";
            this.M_APage3 = new Stimulsoft.Report.Components.StiPage();
            this.M_APage3.PageHeight = 29.7;
            this.M_APage3.PageWidth = 21;
            this.M_APage3.Name = "M_APage3";
            this.PageHeader4 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageHeader4.Name = "PageHeader4";
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text44.Name = "Text44";
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            this.Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text112.Name = "Text112";
            this.DataActRptHeader7 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataActRptHeader7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 3.0);
            this.DataActRptHeader7.Name = "DataActRptHeader7";
            this.DataActRptHeader7.DataSourceName = "ActRptHeader";
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text51.Name = "Text51";
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text52.Name = "Text52";
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text53.Name = "Text53";
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 0.6);
            this.Text54.Name = "Text54";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text56.Name = "Text56";
            // DataIncMnAArticle prints one row per IncMnAArticleRpt record, and RichText11 shows
            // that record's Body. Page4's Data3 and RichText29 bind the same source and column, so
            // the same article rows can print on both pages. Each page has its own BeforePrint
            // handler.
            this.DataIncMnAArticle = new Stimulsoft.Report.Components.StiDataBand();
            this.DataIncMnAArticle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.DataIncMnAArticle.Name = "DataIncMnAArticle";
            this.DataIncMnAArticle.DataSourceName = "IncMnAArticleRpt";
            this.RichText11 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.RichText11.Name = "RichText11";
            this.RichText11.DataColumn = "IncMnAArticleRpt.Body";
            this.Page4 = new Stimulsoft.Report.Components.StiPage();
            this.Page4.PageHeight = 29.7;
            this.Page4.PageWidth = 21;
            this.Page4.Name = "Page4";
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageHeader1.Name = "PageHeader1";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text15.Name = "Text15";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text16.Name = "Text16";
            this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Data3.Name = "Data3";
            this.Data3.DataSourceName = "IncMnAArticleRpt";
            this.RichText29 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.RichText29.Name = "RichText29";
            this.RichText29.DataColumn = "IncMnAArticleRpt.Body";
            this.M_APage5 = new Stimulsoft.Report.Components.StiPage();
            this.M_APage5.PageHeight = 29.7;
            this.M_APage5.PageWidth = 21;
            this.M_APage5.Name = "M_APage5";
            this.PageHeader5 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.2);
            this.PageHeader5.Name = "PageHeader5";
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text79.Name = "Text79";
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            this.Text114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text114.Name = "Text114";
            this.PageFooter5 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 6.3);
            this.PageFooter5.Name = "PageFooter5";
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text84.Name = "Text84";
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text85.Name = "Text85";
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.Text86.Name = "Text86";
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 2.4);
            this.Text87.Name = "Text87";
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 2.1);
            this.Text88.Name = "Text88";
            // The second allotment header is 2.4 high and holds Text80 and Text81 at 0 and 0.6.
            // Their values come from Text80__GetValue and Text81__GetValue.
            this.HeaderIncCompanyAllotment2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderIncCompanyAllotment2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 2.4);
            this.HeaderIncCompanyAllotment2.Name = "HeaderIncCompanyAllotment2";
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text80.Name = "Text80";
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text81.Name = "Text81";
            // This call is last because InitializeComponent4 subscribes to events on the fields
            // created above. Calling it earlier would use fields that are still null, and the +=
            // would throw a NullReferenceException.
            this.InitializeComponent4();
        }

        /// <summary>
        /// The texts' value handlers.
        /// </summary>
        public void InitializeComponent4()
        {
            // While rendering, the engine raises each text's GetValue event, and the handler puts
            // the text to print in e.Value. Here each handler is named after its own component.
            // The shared or differently named handlers are attached in InitializeComponent5.
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
            this.Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            // Unlike the texts, the group header subscribes with StiValueEventHandler. Changing it
            // to StiGetValueEventHandler would not compile against the group header's event.
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.RichText2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText2__GetValue);
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text263__GetValue);
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.RichText11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText11__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.RichText29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText29__GetValue);
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            // These lines attach the handlers for Form 6's and Form 48A's later boxes. Each
            // component gets exactly one handler here, so the order of the lines does not change
            // the output.
            this.Text232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
            this.RichText23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText23__GetValue);
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            this.RichText3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText3__GetValue);
            this.RichText10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText10__GetValue);
            this.RichText21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText21__GetValue);
            this.Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            this.Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
            this.Text161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
            this.Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
            this.Text163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
            this.Text164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
            this.Text145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            this.Text146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            this.Text147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
            this.Text150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text150__GetValue);
            this.Text151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text151__GetValue);
            this.Text152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
            this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            this.Text154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
            this.Text155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
            this.Text156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
            this.RichText22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText22__GetValue);
            this.Text157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
            this.RichText25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText25__GetValue);
            this.RichText26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText26__GetValue);
            this.RichText27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText27__GetValue);
            this.Text158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            this.Text159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
            this.Text160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.RichText9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText9__GetValue);
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.RichText63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText63__GetValue);
            this.RichText64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText64__GetValue);
            this.RichText65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText65__GetValue);
            this.Text266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text266__GetValue);
            this.Text267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text267__GetValue);
            this.Text272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
            this.Text273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
            this.Text275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text275__GetValue);
            this.Text276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text276__GetValue);
            this.Text268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text268__GetValue);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
            this.RichText66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText66__GetValue);
            this.RichText13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText13__GetValue);
            this.RichText16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText16__GetValue);
            this.RichText17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText17__GetValue);
            this.RichText18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText18__GetValue);
            this.RichText19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText19__GetValue);
            this.RichText20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText20__GetValue);
            this.RichText24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText24__GetValue);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // InitializeComponent5 attaches the BeforePrint conditions and Form 6's remaining
            // value handlers, so it also needs every field created by InitializeComponent3.
            this.InitializeComponent5();
        }

        /// <summary>
        /// The conditions and render handlers of the pages, bands and texts; InitializeComponent6 links
        /// the components.
        /// </summary>
        public void InitializeComponent5()
        {
            // BeforePrint runs before a component is rendered. A handler that sets Enabled to
            // false on its sender stops that component, and for a page all of its bands, from
            // appearing, as Form6Page_Conditions does. Page1 to M_APageMain, Data2 and Data4 each
            // get their own condition.
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_Conditions);
            this.Data2.BeforePrint += new System.EventHandler(this.Data2_Conditions);
            this.M_APage2.BeforePrint += new System.EventHandler(this.M_APage2_Conditions);
            this.Data4.BeforePrint += new System.EventHandler(this.Data4_Conditions);
            this.M_APage3.BeforePrint += new System.EventHandler(this.M_APage3_Conditions);
            this.Page4.BeforePrint += new System.EventHandler(this.Page4_Conditions);
            this.M_APage5.BeforePrint += new System.EventHandler(this.M_APage5_Conditions);
            this.Form48AMemberPage.BeforePrint += new System.EventHandler(this.Form48AMemberPage_Conditions);
            // Form 48A's six number boxes each have a separate condition, unlike Form 6, whose six
            // boxes share Form6Box_Conditions below.
            this.Text113.BeforePrint += new System.EventHandler(this.Text113_Conditions);
            this.Text119.BeforePrint += new System.EventHandler(this.Text119_Conditions);
            this.Text161.BeforePrint += new System.EventHandler(this.Text161_Conditions);
            this.Text162.BeforePrint += new System.EventHandler(this.Text162_Conditions);
            this.Text163.BeforePrint += new System.EventHandler(this.Text163_Conditions);
            this.Text164.BeforePrint += new System.EventHandler(this.Text164_Conditions);
            this.Form48FPage.BeforePrint += new System.EventHandler(this.Form48FPage_Conditions);
            this.Form6Page.BeforePrint += new System.EventHandler(this.Form6Page_Conditions);
            // Form 48F's six number boxes likewise each have a separate condition.
            this.Text266.BeforePrint += new System.EventHandler(this.Text266_Conditions);
            this.Text267.BeforePrint += new System.EventHandler(this.Text267_Conditions);
            this.Text272.BeforePrint += new System.EventHandler(this.Text272_Conditions);
            this.Text273.BeforePrint += new System.EventHandler(this.Text273_Conditions);
            this.Text275.BeforePrint += new System.EventHandler(this.Text275_Conditions);
            this.Text276.BeforePrint += new System.EventHandler(this.Text276_Conditions);
            this.M_APageMain.BeforePrint += new System.EventHandler(this.M_APageMain_Conditions);
            this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
            // Form 6: one pair of its Company No. / Reference No. boxes, its declarant and its first directors
            foreach (Stimulsoft.Report.Components.StiText box in new[] { this.Text2, this.Text3, this.Text4, this.Text5, this.Text6, this.Text7 })
                box.BeforePrint += new System.EventHandler(this.Form6Box_Conditions);
            // Form 6's three pairs share two handlers: the top boxes Text2, Text4 and Text6 all
            // use Text181__GetValue, and the bottom boxes Text3, Text5 and Text7 all use
            // Text182__GetValue. Every place therefore holds the same two values, and
            // Form6Box_Conditions only decides which place shows them.
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            // The handler names do not follow the component numbers: Text94 uses Text184__GetValue
            // and Text126 uses Text214__GetValue. To find what a box prints, search by the handler
            // name attached here, not by the box's name.
            this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
            // These handlers build Form 6's declaration and director table: the declarant
            // sentence, items 1 and 3, and the name, address, identity number and date of birth of
            // each director row.
            this.RichText52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText52__GetValue);
            this.RichText14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText14__GetValue);
            this.RichText8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText8__GetValue);
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            // InitializeComponent6 runs last because it links the components created in
            // InitializeComponent3, which now already carry their handlers.
            this.InitializeComponent6();
        }

        /// <summary>
        /// Line is the number of the band row being printed, counted from 1. Line + "." is string
        /// concatenation, so the third row gives "3.".
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numbers the objects of the company: "1.", "2.", ...
            e.Value = ToString(sender, Line + ".", true);
        }

        /// <summary>
        /// The subscriber's IC number, its three parts joined by "-".
        /// </summary>
        public virtual string Allot_ICNumber
        {
            get
            {
                // '-' is a char, but with a string on its left each + is string concatenation. So
                // parts "A", "B" and "C" give "A-B-C". Empty parts keep their dashes: three empty
                // parts give "--".
                return IncCompanyAllotment.ICNo0 + '-' + IncCompanyAllotment.ICNo1 + '-' + IncCompanyAllotment.ICNo2;
            }
        }

        /// <summary>
        /// The corporate subscriber's registration number: both parts joined by "-", the first alone, or "".
        /// </summary>
        public virtual string Allot_BusRegisterNumber
        {
            get
            {
                // Switch takes condition/value pairs and returns the value of the first true
                // condition. BusRegisterNo0 "A" with BusRegisterNo1 "" gives "A", "A" with "B"
                // gives "A-B", and both empty give "". An empty first part with second part "B"
                // falls through to the final true pair and gives "-B". All arguments are evaluated
                // before Switch is called, so the joined form is always built.
                return StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo0) == 0 && StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo1) == 0, "", StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo1) == 0, IncCompanyAllotment.BusRegisterNo0, true, IncCompanyAllotment.BusRegisterNo0 + "-" + IncCompanyAllotment.BusRegisterNo1).ToString();
            }
        }

        /// <summary>
        /// The subscriber's shares in words.
        /// </summary>
        public virtual string AllotUnitShare
        {
            get
            {
                // StiFunctionsStrings.ToWords writes the number of shares in the current allotment
                // row as words. The row is the one the printing band is on.
                return StiFunctionsStrings.ToWords(IncCompanyAllotment.UnitShare, true);
            }
        }

        /// <summary>
        /// All the subscribers' shares in words.
        /// </summary>
        public virtual string AllotTotalUnitShare
        {
            get
            {
                // The total comes from the ActRptHeader row and is not summed from the
                // IncCompanyAllotment rows here. The words match the subscribers' shares only if
                // the data has them agree.
                return StiFunctionsStrings.ToWords(ActRptHeader.TotalUnitShare, true);
            }
        }

        /// <summary>
        /// The day of incorporation as an ordinal: "1st", "22nd", "3rd", "11th".
        /// </summary>
        public virtual string DateIncorporateStr
        {
            get
            {
                // The first three pairs catch 1, 21, 31 as "st", 2, 22 as "nd" and 3, 23 as "rd".
                // Every other day is above 3 and gets "th". So 11, 12 and 13 give "11th", "12th"
                // and "13th", and 22 gives "22nd". Day always returns 1 to 31, so some pair always
                // matches. The Day call is repeated in every argument, and all of them run before
                // Switch picks.
                return StiFunctionsProgrammingShortcut.Switch(StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 1 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 21 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 31, StiFunctionsDate.Day(ActRptHeader.DateIncorporate) + "st", StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 2 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 22, StiFunctionsDate.Day(ActRptHeader.DateIncorporate) + "nd", StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 3 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate) == 23, StiFunctionsDate.Day(ActRptHeader.DateIncorporate) + "rd", StiFunctionsDate.Day(ActRptHeader.DateIncorporate) > 3, StiFunctionsDate.Day(ActRptHeader.DateIncorporate) + "th").ToString();
            }
        }

        /// <summary>
        /// Where the declaration is made; dotted blanks when neither town nor state is known.
        /// </summary>
        public virtual string DeclareTownState
        {
            get
            {
                // The trimmed lengths are used only for the tests. The printed town and state are
                // not trimmed. Town "T" and State "S" give "at T in the State of S this". Town " "
                // and State "S" give "in the State of S this". Town "T" with an empty state gives
                // "at T this", and both blank give the dotted form. Every result ends with "
                // this".
                return StiFunctionsProgrammingShortcut.Switch(ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, "at ............................. in the State of ............................. this", ActRptHeader.DeclareTown.Trim().Length == 0, "in the State of " + ActRptHeader.DeclareState + " this", ActRptHeader.DeclareState.Trim().Length == 0, "at " + ActRptHeader.DeclareTown + " this", true, "at " + ActRptHeader.DeclareTown + " in the State of " + ActRptHeader.DeclareState + " this").ToString();
            }
        }

        /// <summary>
        /// The secretary's address on one line: address, post code and town, state.
        /// </summary>
        public virtual string IncCompanySecretaryAddressInfo
        {
            get
            {
                // The address's line breaks become ", ". A ", " goes before the post code only
                // when post code or town is present, and ", State" is added only when a state is
                // present. Address "A\r\nB", post code "P", town "T" and state "S" give "A, B, P
                // T, S". With no post code, town or state the result is "A, B " before Trim, and
                // "A, B" after. Trim removes only outer spaces, so "A, B , S" keeps its inner
                // space when only the state is given.
                return StiFunctionsStrings.Trim(IncCompanySecretary.Address.Replace("\r\n", ", ") + IIF(IncCompanySecretary.PostCode.Length > 0 || IncCompanySecretary.Town.Length > 0, ", ", "") + IncCompanySecretary.PostCode + " " + IncCompanySecretary.Town + IIF(IncCompanySecretary.State.Length > 0, ", " + IncCompanySecretary.State, ""));
            }
        }

        /// <summary>
        /// The director's address on one line.
        /// </summary>
        public virtual string IncCompanyDirectorAddressInfo
        {
            get
            {
                // Same construction as IncCompanySecretaryAddressInfo, applied to the current
                // IncCompanyDirector row. A change to one address rule usually has to be made in
                // all three of these properties.
                return StiFunctionsStrings.Trim(IncCompanyDirector.Address.Replace("\r\n", ", ") + IIF(IncCompanyDirector.PostCode.Length > 0 || IncCompanyDirector.Town.Length > 0, ", ", "") + IncCompanyDirector.PostCode + " " + IncCompanyDirector.Town + IIF(IncCompanyDirector.State.Length > 0, ", " + IncCompanyDirector.State, ""));
            }
        }

        /// <summary>
        /// The subscriber's address on one line.
        /// </summary>
        public virtual string IncCompanyAllotmentAddressInfo
        {
            get
            {
                // Same construction again, for the current IncCompanyAllotment row. The printed
                // result therefore depends on which allotment band is rendering.
                return StiFunctionsStrings.Trim(IncCompanyAllotment.Address.Replace("\r\n", ", ") + IIF(IncCompanyAllotment.PostCode.Length > 0 || IncCompanyAllotment.Town.Length > 0, ", ", "") + IncCompanyAllotment.PostCode + " " + IncCompanyAllotment.Town + IIF(IncCompanyAllotment.State.Length > 0, ", " + IncCompanyAllotment.State, ""));
            }
        }

        /// <summary>
        /// Form 6 prints only when it is ticked (report 1001), as the other forms' pages.
        /// </summary>
        private void Form6Page_Conditions(object sender, System.EventArgs e)
        {
            // Only Form6Page.BeforePrint uses this handler, so sender is the page itself.
            // Disabling it drops the whole Form 6 page with all its bands.
            if (!ActRptHeader.HaveReportId1001)
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Form 6's Company No. / Reference No. boxes come in three places, as Form 48A's and 48F's: the pair in the place
        /// Form6.AlignmentCompanyNo chooses prints (0: Text2/Text3, 1: Text4/Text5, 2: Text6/Text7).
        /// </summary>
        private void Form6Box_Conditions(object sender, System.EventArgs e)
        {
            // Place is found by comparing references. Text2 or Text3 gives 0, Text4 or Text5 gives
            // 1, and any other sender, which among the subscribed boxes means Text6 or Text7,
            // gives 2.
            int place = sender == this.Text2 || sender == this.Text3 ? 0 : sender == this.Text4 || sender == this.Text5 ? 1 : 2;
            // Only the pair whose place equals Form6.AlignmentCompanyNo stays enabled. With
            // AlignmentCompanyNo 1, Text4 and Text5 print and the other four are disabled. A value
            // outside 0 to 2 matches no place, so all six boxes are hidden.
            if (Form6.AlignmentCompanyNo != place)
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// The declarant, the secretary: name, licence, identity number and address.
        /// </summary>
        public void RichText52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, \\ul "
                + ToString(IncCompanySecretary.SecretaryName) + "  "
                + ToString(IIF(!IncCompanySecretary.IsMale && IncCompanySecretary.RaceId == 2, "(f)", "")) + "  "
                + ToString(IIF(StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0, "", "(" + IncCompanySecretary.SecretaryLicenseNo + ")"))
                + "\\ulnone , "
                + ToString(StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3, "*I/C No./ *Passport No.", StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0, "*I/C No./ *Passport No.", StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0, "Old I/C No.:"))
                + " \\ul "
                + ToString(StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3, SecretaryICNumber, StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0, IncCompanySecretary.PassportNo, StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0, IncCompanySecretary.OldICNo))
                + "\\ulnone  , of \\ul "
                + ToString(IncCompanySecretary.Address.Replace("\r\n", " ") + ", " + IncCompanySecretary.PostCode + " " + IncCompanySecretary.Town + IIF(IncCompanySecretary.Town.Trim().Length > 0, ", ", " ") + IncCompanySecretary.State)
                + "\\ulnone  declare the following :\\par\r\n__RP__\r\n ";
        }

        public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // \fs22 makes this item 11-point, against 12 for RichText52 and RichText8. The company
            // name is the only underlined part, and \par closes the paragraph.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22 I am the person named in the articles as the first secretary of \\ul "
                + ToString(ActRptHeader.CompanyName) + "\\ulnone .\\par\r\n}\r\n ";
        }

        public void RichText8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The registered address is flattened the way RichText52 flattens the secretary's.
            // Line breaks become spaces and ", " follows the address. The separator before the
            // state is ", " when RegTown is not blank and " " when it is, so "A\r\nB", "P", "T",
            // "S" gives "A B, P T, S".
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 As from the date of its incorporation, the registered office of the company will be situated at \\ul "
                + ToString(ActRptHeader.RegAddress.Replace("\r\n", " ") + ", " + ActRptHeader.RegPostCode + " " + ActRptHeader.RegTown + IIF(ActRptHeader.RegTown.Trim().Length > 0, ", ", " ") + ActRptHeader.RegState)
                + "\\ulnone .\\par\r\n__RP__\r\n ";
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The name is always followed by a space, then "(f)" when IsMale is false and RaceId
            // is 2. Otherwise the text ends with that space.
            e.Value = ToString(sender, IncCompanyDirector.DirectorName, true) + " " + ToString(sender, IIF(!IncCompanyDirector.IsMale && IncCompanyDirector.RaceId == 2, "(f)", ""), true);
        }

        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three lines: the address as entered, with its own line breaks kept, then post code
            // and town, then state. The middle piece is post code, space, separator, space, town,
            // and the separator is ", " only when the town is not blank. So "P" and "T" give "P ,
            // T", and a blank town gives "P" followed by spaces.
            e.Value = ToString(sender, IncCompanyDirector.Address, true) + "\r\n" + ToString(sender, IncCompanyDirector.PostCode, true) + " "
                + ToString(sender, IIF(IncCompanyDirector.Town.Trim().Length > 0, ", ", " "), true) + " " + ToString(sender, IncCompanyDirector.Town, true)
                + "\r\n" + ToString(sender, IncCompanyDirector.State, true);
        }

        public void Text520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date of birth goes through CheckExcelValue and then through Text520's own
            // TextFormat, set in InitializeComponent3, so the handler returns the already
            // formatted text.
            e.Value = Text520.TextFormat.Format(CheckExcelValue(sender, IncCompanyDirector.DateOfBirth));
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The choice order matches RichText52's: IC number, then passport, then old IC. Here
            // any non-empty ICNo0 picks ICNumber, while RichText52 needs an ICNo0 longer than 3
            // before it picks SecretaryICNumber.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanyDirector.ICNo0) > 0, ICNumber, StiFunctionsStrings.Length(IncCompanyDirector.PassportNo) > 0, IncCompanyDirector.PassportNo, StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) > 0, IncCompanyDirector.OldICNo), true);
        }

        /// <summary>
        /// The end value ProcessAtEnd sets on RichText5 adds nothing: the box prints its data column, Form6.RtfData1 (the form's heading).
        /// </summary>
        public string RichText5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return "";
        }
    }
}
