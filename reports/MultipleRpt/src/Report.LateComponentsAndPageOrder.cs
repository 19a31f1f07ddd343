/*
 * Builds a Stimulsoft report's components through a chain of InitializeComponent methods. Each
 * method creates components as fields, gives each a Name and a design rectangle (left, top, width,
 * height, in centimetres), binds data bands to a source by name, and ends by calling the next
 * method. InitializeComponent78 closes the chain: it builds the tax agent resignation letter,
 * replaces the child lists of several pages and bands, sets the final page order, registers
 * sources and relations, and attaches the event handlers. It reads fields that earlier steps
 * assign, so it must run after them; a field still null there throws NullReferenceException on
 * first use.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Carries the chain on to the next part.
        /// </summary>
        public void InitializeComponent4()
        {
            // The forward call is this method's only work. Everything InitializeComponent5 and the
            // steps after it create exists only if this call runs; removing it leaves those fields
            // null for every later reader.
            this.InitializeComponent5();
        }

        /// <summary>
        /// Creates the components the next parts set up and no other part creates.
        /// </summary>
        public void InitializeComponent11()
        {
            // The top continues the 0.6 cm stack built in InitializeComponent63, where Header80
            // sits at 7.2 with height 0.6. This data band therefore starts at 7.2 + 0.6 = 7.8,
            // with no gap and no overlap, and its 16.5 width matches the other bands.
            this.Data121 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data121.Name = "Data121";
            this.Data121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 16.5, 0.6);
            // DataSourceName is a name, not a reference: the band finds its rows by matching this
            // string against the sources registered in DataSources. Renaming a source means
            // changing every band string that names it. Data120, one step above at 6.0, uses the
            // same source.
            this.Data121.DataSourceName = "SecretaryActDetail";
            // 21 by 29.7 is A4 portrait in centimetres. The page gets no handler here; its
            // BeforePrint hookup to MemberResolutionPage_Conditions is made in
            // InitializeComponent78, so the page must exist before that method runs. It prints
            // only because it is also in the page list set there.
            this.MemberResolutionPage = new Stimulsoft.Report.Components.StiPage();
            this.MemberResolutionPage.Name = "MemberResolutionPage";
            this.MemberResolutionPage.PageHeight = 29.7;
            this.MemberResolutionPage.PageWidth = 21;
            // Text1491 at 2.4 is the fifth text of the stack Text1487 (0.0), Text1488 (0.6),
            // Text1489 (1.2) and Text1490 (1.8) built in InitializeComponent63. Each is 0.6 tall
            // and starts where the one above ends. Its GetValue handler is attached in
            // InitializeComponent78 right after theirs.
            this.Text1491 = new Stimulsoft.Report.Components.StiText();
            this.Text1491.Name = "Text1491";
            this.Text1491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            // The next step is called last, so anything it reads of the three fields above is
            // already assigned; moving this call earlier would let it see them still null.
            this.InitializeComponent12();
        }

        /// <summary>
        /// Creates the components the next parts set up and no other part creates.
        /// </summary>
        public void InitializeComponent50()
        {
            // Header56 at 70.8 sits directly under Header55 (top 70.2, height 0.6) from
            // InitializeComponent63, below every other band of that tall design stack. Its
            // BeforePrint handler, Header56_Conditions, is attached in InitializeComponent78.
            this.Header56 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header56.Name = "Header56";
            this.Header56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 70.8, 16.5, 0.6);
            // Called only after Header56 has its name and rectangle, so the following step finds
            // it ready.
            this.InitializeComponent51();
        }

        /// <summary>
        /// Creates the components the next parts set up and link (among them the consent-to-act page's
        /// signature footer and its texts), then carries the chain on.
        /// </summary>
        public void InitializeComponent63()
        {
            // The three watermarks are built with the StiWatermark defaults only; this method
            // gives them no text and assigns none of them to a page.
            this.AttendanceAGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ConSentAsDirectorPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // In InitializeComponent78, Container19 and Container20 become the two children of
            // DataActRptHeader10, at tops 0.0 and 0.6 inside it. Container20 in turn holds
            // DataDirectorActDetailDirectorship, so all three must exist before that nesting is
            // built.
            this.Container19 = new Stimulsoft.Report.Components.StiContainer();
            this.Container19.Name = "Container19";
            this.Container19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Container20 = new Stimulsoft.Report.Components.StiContainer();
            this.Container20.Name = "Container20";
            this.Container20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            // The data bands Data117 through Data121 step down by 1.8 cm (0.6, 2.4, 4.2, 6.0,
            // 7.8). This leaves 0.6 cm slots for a header above and a footer below each: Header77
            // at 1.8 and Footer73 at 3.0 bracket Data118 at 2.4. Data117 is the only one given no
            // DataSourceName here.
            this.Data117 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data117.Name = "Data117";
            this.Data117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            // Data118 and Data119 both read ManagerActDetail, and Data120 and Data121 both read
            // SecretaryActDetail. Each source therefore feeds two consecutive groups in this stack
            // and walks its rows once per band.
            this.Data118 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data118.Name = "Data118";
            this.Data118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Data118.DataSourceName = "ManagerActDetail";
            this.Data119 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data119.Name = "Data119";
            this.Data119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 16.5, 0.6);
            this.Data119.DataSourceName = "ManagerActDetail";
            // Many bands below form header, data and footer triples spaced 0.6 cm apart, one
            // triple every 1.8 cm. For example, Header10 is at 24.6, Data12 at 25.2 and Footer10
            // at 25.8, and Header11 at 26.4 starts the next triple. Keeping this spacing when
            // inserting a band avoids overlaps in the design. Each triple's BeforePrint handlers
            // are attached side by side in InitializeComponent78.
            this.Data12 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data12.Name = "Data12";
            this.Data12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 25.2, 16.5, 0.6);
            this.Data12.DataSourceName = "SecretaryActDetail";
            this.Data120 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data120.Name = "Data120";
            this.Data120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 16.5, 0.6);
            this.Data120.DataSourceName = "SecretaryActDetail";
            this.Data13 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data13.Name = "Data13";
            this.Data13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.0, 16.5, 0.6);
            this.Data13.DataSourceName = "SecretaryActDetail";
            this.Data16 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data16.Name = "Data16";
            this.Data16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 16.5, 0.6);
            // Data16 through Data28, plus DataDirectorActDetail6, all read DirectorActDetail, each
            // in its own triple, so the same director rows are walked once per band.
            this.Data16.DataSourceName = "DirectorActDetail";
            this.Data18 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data18.Name = "Data18";
            this.Data18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.6, 16.5, 0.6);
            this.Data18.DataSourceName = "DirectorActDetail";
            this.Data20 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data20.Name = "Data20";
            this.Data20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.2, 16.5, 0.6);
            this.Data20.DataSourceName = "DirectorActDetail";
            this.Data22 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data22.Name = "Data22";
            this.Data22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.0, 16.5, 0.6);
            this.Data22.DataSourceName = "DirectorActDetail";
            this.Data24 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data24.Name = "Data24";
            this.Data24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.8, 16.5, 0.6);
            this.Data24.DataSourceName = "DirectorActDetail";
            this.Data26 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data26.Name = "Data26";
            this.Data26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.6, 16.5, 0.6);
            this.Data26.DataSourceName = "DirectorActDetail";
            this.Data28 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data28.Name = "Data28";
            this.Data28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.4, 16.5, 0.6);
            this.Data28.DataSourceName = "DirectorActDetail";
            // Data303 reads ActRptHeader at 1.2, between Data117 (0.6) and Header77 (1.8).
            // InitializeComponent78 gives it the BeforePrint handler Data303_Conditions.
            this.Data303 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data303.Name = "Data303";
            this.Data303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Data303.DataSourceName = "ActRptHeader";
            this.Data32 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data32.Name = "Data32";
            this.Data32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 28.8, 16.5, 0.6);
            this.Data32.DataSourceName = "SecretaryActDetail";
            this.Data34 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data34.Name = "Data34";
            this.Data34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.6, 16.5, 0.6);
            this.Data34.DataSourceName = "SecretaryActDetail";
            this.Data36 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data36.Name = "Data36";
            this.Data36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 32.4, 16.5, 0.6);
            this.Data36.DataSourceName = "ManagerActDetail";
            // From Data53 at 51.0 onward, the triples change source every one to three groups. The
            // order is ManagerActDetail, then MultipleExtResolution, then AuditorActDetail for
            // Data55 to Data58, TaxAgentActDetail for Data59 to Data61, and OtherActDetail for
            // Data62 to Data64.
            this.Data53 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data53.Name = "Data53";
            this.Data53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 51.0, 16.5, 0.6);
            this.Data53.DataSourceName = "ManagerActDetail";
            this.Data54 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data54.Name = "Data54";
            this.Data54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 52.8, 16.5, 0.6);
            this.Data54.DataSourceName = "MultipleExtResolution";
            this.Data55 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data55.Name = "Data55";
            this.Data55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 54.6, 16.5, 0.6);
            this.Data55.DataSourceName = "AuditorActDetail";
            this.Data56 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data56.Name = "Data56";
            this.Data56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 56.4, 16.5, 0.6);
            this.Data56.DataSourceName = "AuditorActDetail";
            this.Data58 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data58.Name = "Data58";
            this.Data58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.2, 16.5, 0.6);
            this.Data58.DataSourceName = "AuditorActDetail";
            this.Data59 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data59.Name = "Data59";
            this.Data59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.0, 16.5, 0.6);
            this.Data59.DataSourceName = "TaxAgentActDetail";
            // The three TaxAgentActDetail bands read the same source as DataResignTaxAgent in
            // InitializeComponent78, which prints one letter page per tax agent row from it.
            this.Data60 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data60.Name = "Data60";
            this.Data60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.8, 16.5, 0.6);
            this.Data60.DataSourceName = "TaxAgentActDetail";
            this.Data61 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data61.Name = "Data61";
            this.Data61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 63.6, 16.5, 0.6);
            this.Data61.DataSourceName = "TaxAgentActDetail";
            this.Data62 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data62.Name = "Data62";
            this.Data62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 65.4, 16.5, 0.6);
            this.Data62.DataSourceName = "OtherActDetail";
            this.Data63 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data63.Name = "Data63";
            this.Data63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 67.2, 16.5, 0.6);
            this.Data63.DataSourceName = "OtherActDetail";
            this.Data64 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data64.Name = "Data64";
            this.Data64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 69.0, 16.5, 0.6);
            this.Data64.DataSourceName = "OtherActDetail";
            this.DataAGMAttendance = new Stimulsoft.Report.Components.StiDataBand();
            this.DataAGMAttendance.Name = "DataAGMAttendance";
            // An attendee's row holds its texts down to the last (at 2.4 cm), so the next row starts below it.
            this.DataAGMAttendance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16.5, 3.0);
            // Each attendee row raises the band's Rendering event as it is drawn. The handler,
            // DataAGMAttendance_Rendering, is attached in InitializeComponent78 rather than here.
            this.DataAGMAttendance.DataSourceName = "AGMAttendance";
            // DataActRptHeader9 at 1.2 and DataActRptHeader10 at 1.8 both read ActRptHeader.
            // InitializeComponent78 places both on ConSentAsDirectorPage: the first holds three
            // plain texts, the second the two containers.
            this.DataActRptHeader10 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataActRptHeader10.Name = "DataActRptHeader10";
            this.DataActRptHeader10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.DataActRptHeader10.DataSourceName = "ActRptHeader";
            this.DataActRptHeader9 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataActRptHeader9.Name = "DataActRptHeader9";
            this.DataActRptHeader9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.DataActRptHeader9.DataSourceName = "ActRptHeader";
            // HeaderDirectorActDetail5 (13.8), DataDirectorActDetail6 (14.4) and
            // FooterDirectorActDetail5 (15.0) form one more 0.6 cm triple on DirectorActDetail. It
            // fills the slot between Footer16 at 13.2 and Header18 at 15.6.
            this.DataDirectorActDetail6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataDirectorActDetail6.Name = "DataDirectorActDetail6";
            this.DataDirectorActDetail6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.4, 16.5, 0.6);
            this.DataDirectorActDetail6.DataSourceName = "DirectorActDetail";
            // This band sits at 0.0 inside Container20, which sits at 0.6 inside
            // DataActRptHeader10, so its position counts from the container's top, not the page's.
            // It holds only Text164 and reads DirectorActDetailDirectorship, the second source
            // registered in InitializeComponent78.
            this.DataDirectorActDetailDirectorship = new Stimulsoft.Report.Components.StiDataBand();
            this.DataDirectorActDetailDirectorship.Name = "DataDirectorActDetailDirectorship";
            this.DataDirectorActDetailDirectorship.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.DataDirectorActDetailDirectorship.DataSourceName = "DirectorActDetailDirectorship";
            // At 18.2 cm, this band is exactly tall enough for its lowest child, Text700, which
            // starts at 15.6 with height 2.6 (15.6 + 2.6 = 18.2). The whole statutory declaration
            // therefore fits in one row of the band.
            this.DataMemberActDetailLoss = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMemberActDetailLoss.Name = "DataMemberActDetailLoss";
            this.DataMemberActDetailLoss.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 18.2);
            this.DataMemberActDetailLoss.DataSourceName = "MemberActDetailLoss";
            // The width is 16 rather than the 16.5 most bands here use. Its children Text701 and
            // Text703 are also 16 wide, and Text703 ends at 2.7 + 0.6 = 3.3, well inside the 12.6
            // height.
            this.DataMemberActDetailLoss2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMemberActDetailLoss2.Name = "DataMemberActDetailLoss2";
            this.DataMemberActDetailLoss2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16, 12.6);
            this.DataMemberActDetailLoss2.DataSourceName = "MemberActDetailLoss";
            // Footer10 at 25.8 closes the Header10/Data12 triple; its BeforePrint handler is
            // attached alongside that triple's others.
            this.Footer10 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer10.Name = "Footer10";
            this.Footer10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 25.8, 16.5, 0.6);
            this.Footer11 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer11.Name = "Footer11";
            this.Footer11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.6, 16.5, 0.6);
            this.Footer12 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer12.Name = "Footer12";
            this.Footer12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 16.5, 0.6);
            this.Footer14 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer14.Name = "Footer14";
            this.Footer14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 16.5, 0.6);
            this.Footer16 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer16.Name = "Footer16";
            this.Footer16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.2, 16.5, 0.6);
            this.Footer18 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer18.Name = "Footer18";
            this.Footer18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.8, 16.5, 0.6);
            this.Footer20 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer20.Name = "Footer20";
            this.Footer20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.6, 16.5, 0.6);
            this.Footer22 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer22.Name = "Footer22";
            this.Footer22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.4, 16.5, 0.6);
            this.Footer24 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer24.Name = "Footer24";
            this.Footer24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.2, 16.5, 0.6);
            this.Footer26 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer26.Name = "Footer26";
            this.Footer26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 24.0, 16.5, 0.6);
            this.Footer30 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer30.Name = "Footer30";
            this.Footer30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 29.4, 16.5, 0.6);
            this.Footer32 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer32.Name = "Footer32";
            this.Footer32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 31.2, 16.5, 0.6);
            this.Footer34 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer34.Name = "Footer34";
            this.Footer34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 33.0, 16.5, 0.6);
            // Footer43 at 49.8 closes the group just above Header44 at 50.4. Its BeforePrint,
            // Footer43_Conditions, is among the first handlers attached in the wiring block of
            // InitializeComponent78.
            this.Footer43 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer43.Name = "Footer43";
            this.Footer43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 49.8, 16.5, 0.6);
            this.Footer44 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer44.Name = "Footer44";
            this.Footer44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 51.6, 16.5, 0.6);
            this.Footer45 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer45.Name = "Footer45";
            this.Footer45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 53.4, 16.5, 0.6);
            this.Footer46 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer46.Name = "Footer46";
            this.Footer46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.2, 16.5, 0.6);
            this.Footer47 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer47.Name = "Footer47";
            this.Footer47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57.0, 16.5, 0.6);
            this.Footer48 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer48.Name = "Footer48";
            this.Footer48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.8, 16.5, 0.6);
            this.Footer49 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer49.Name = "Footer49";
            this.Footer49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.6, 16.5, 0.6);
            this.Footer50 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer50.Name = "Footer50";
            this.Footer50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 62.4, 16.5, 0.6);
            this.Footer51 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer51.Name = "Footer51";
            this.Footer51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 64.2, 16.5, 0.6);
            this.Footer52 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer52.Name = "Footer52";
            this.Footer52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 66.0, 16.5, 0.6);
            this.Footer53 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer53.Name = "Footer53";
            this.Footer53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 67.8, 16.5, 0.6);
            this.Footer54 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer54.Name = "Footer54";
            this.Footer54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 69.6, 16.5, 0.6);
            // Footer73 to Footer75, at 3.0, 4.8 and 6.6, each sit 0.6 below Data118, Data119 and
            // Data120 respectively and close those groups.
            this.Footer73 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer73.Name = "Footer73";
            this.Footer73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Footer74 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer74.Name = "Footer74";
            this.Footer74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16.5, 0.6);
            this.Footer75 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer75.Name = "Footer75";
            this.Footer75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 16.5, 0.6);
            // FooterConSentAsDirector takes the name, line and date texts as children, stacked at
            // 0.0, 0.6 and 1.2 inside it. It is the last band listed on ConSentAsDirectorPage,
            // after both ActRptHeader bands.
            this.FooterConSentAsDirector = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterConSentAsDirector.Name = "FooterConSentAsDirector";
            this.FooterConSentAsDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.FooterDirectorActDetail5 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterDirectorActDetail5.Name = "FooterDirectorActDetail5";
            this.FooterDirectorActDetail5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.0, 16.5, 0.6);
            // Each header opens its triple 0.6 above the data band: Header14 at 10.2 sits over
            // Data16 at 10.8, and Header16 at 12.0 sits over Data18 at 12.6.
            this.Header10 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header10.Name = "Header10";
            this.Header10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 24.6, 16.5, 0.6);
            this.Header11 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header11.Name = "Header11";
            this.Header11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 26.4, 16.5, 0.6);
            this.Header14 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header14.Name = "Header14";
            this.Header14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.2, 16.5, 0.6);
            this.Header16 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header16.Name = "Header16";
            this.Header16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.0, 16.5, 0.6);
            this.Header18 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header18.Name = "Header18";
            this.Header18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.6, 16.5, 0.6);
            this.Header20 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header20.Name = "Header20";
            this.Header20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.4, 16.5, 0.6);
            this.Header22 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header22.Name = "Header22";
            this.Header22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.2, 16.5, 0.6);
            // Header223 at 4.2 is the only band in this run given its own handler name in the
            // wiring block, Header223_Conditions, attached in InitializeComponent78.
            this.Header223 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header223.Name = "Header223";
            this.Header223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 16.5, 0.6);
            this.Header24 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header24.Name = "Header24";
            this.Header24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.0, 16.5, 0.6);
            this.Header26 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header26.Name = "Header26";
            this.Header26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.8, 16.5, 0.6);
            this.Header30 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header30.Name = "Header30";
            this.Header30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 28.2, 16.5, 0.6);
            this.Header32 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header32.Name = "Header32";
            this.Header32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.0, 16.5, 0.6);
            this.Header34 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header34.Name = "Header34";
            this.Header34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 31.8, 16.5, 0.6);
            // Header44 at 50.4 opens the ManagerActDetail triple that continues with Data53 at
            // 51.0 and Footer44 at 51.6.
            this.Header44 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header44.Name = "Header44";
            this.Header44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 50.4, 16.5, 0.6);
            this.Header45 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header45.Name = "Header45";
            this.Header45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 52.2, 16.5, 0.6);
            this.Header46 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header46.Name = "Header46";
            this.Header46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 54.0, 16.5, 0.6);
            this.Header47 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header47.Name = "Header47";
            this.Header47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.8, 16.5, 0.6);
            this.Header48 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header48.Name = "Header48";
            this.Header48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57.6, 16.5, 0.6);
            this.Header49 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header49.Name = "Header49";
            this.Header49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.4, 16.5, 0.6);
            this.Header50 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header50.Name = "Header50";
            this.Header50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.2, 16.5, 0.6);
            this.Header51 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header51.Name = "Header51";
            this.Header51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 63.0, 16.5, 0.6);
            this.Header52 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header52.Name = "Header52";
            this.Header52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 64.8, 16.5, 0.6);
            this.Header53 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header53.Name = "Header53";
            this.Header53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 66.6, 16.5, 0.6);
            this.Header54 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header54.Name = "Header54";
            this.Header54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 68.4, 16.5, 0.6);
            this.Header55 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header55.Name = "Header55";
            this.Header55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 70.2, 16.5, 0.6);
            this.Header77 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header77.Name = "Header77";
            this.Header77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Header78 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header78.Name = "Header78";
            this.Header78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 16.5, 0.6);
            this.Header79 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header79.Name = "Header79";
            this.Header79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.5, 0.6);
            this.Header80 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header80.Name = "Header80";
            this.Header80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 16.5, 0.6);
            this.HeaderDirectorActDetail5 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderDirectorActDetail5.Name = "HeaderDirectorActDetail5";
            this.HeaderDirectorActDetail5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.8, 16.5, 0.6);
            // HorizontalLine20 at 13.2 lies directly under Text157 (12.6 + 0.6 = 13.2), the lowest
            // text of DataDirectorActDetail9, the band it joins in InitializeComponent78.
            this.HorizontalLine20 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine20.Name = "HorizontalLine20";
            this.HorizontalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.2, 16.5, 0.6);
            // IndemnityPage gets its BeforePrint handler at creation, whereas MemberResolutionPage
            // gets its handler in InitializeComponent78. The handler runs before the page's bands
            // each time the page is rendered.
            this.IndemnityPage = new Stimulsoft.Report.Components.StiPage();
            this.IndemnityPage.Name = "IndemnityPage";
            this.IndemnityPage.PageHeight = 29.7;
            this.IndemnityPage.PageWidth = 21;
            this.IndemnityPage.BeforePrint += new System.EventHandler(this.IndemnityPage_Conditions);
            this.PageHeader6 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader6.Name = "PageHeader6";
            this.PageHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // Most rich texts here share the rectangle (0, 0, 16.5, 0.6): full band width, one 0.6
            // row at the top of the band that holds them. Their content comes at render time from
            // GetValue handlers attached in InitializeComponent78, so no text is set on them here.
            this.RichText192 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText192.Name = "RichText192";
            this.RichText192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText22 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText22.Name = "RichText22";
            this.RichText22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText24 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText24.Name = "RichText24";
            this.RichText24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText241 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText241.Name = "RichText241";
            this.RichText241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.0, 16.5, 0.6);
            this.RichText257 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText257.Name = "RichText257";
            this.RichText257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            // RichText259 opens the declaration body at 2.4, which is 0.4 below the end of Text693
            // (0.8 + 1.2 = 2.0). It is 1.6 tall and ends at 4.0, just above the first numbered
            // paragraph at 4.2.
            this.RichText259 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText259.Name = "RichText259";
            this.RichText259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 1.6);
            this.RichText26 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText26.Name = "RichText26";
            this.RichText26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // RichText260 to RichText263 start at left 1 and are 15.5 wide, so they end at the
            // 16.5 edge. Beside them, Text694 to Text697 occupy the 1 cm column at left 0, with
            // the same tops: 4.2, 5.6, 7.0 and 8.4. Each paragraph is 1.2 tall with a 0.2 gap,
            // giving a 1.4 step; RichText263 is 1.8 tall and ends at 10.2.
            this.RichText260 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText260.Name = "RichText260";
            this.RichText260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1, 4.2, 15.5, 1.2);
            this.RichText261 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText261.Name = "RichText261";
            this.RichText261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1, 5.6, 15.5, 1.2);
            this.RichText262 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText262.Name = "RichText262";
            this.RichText262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1, 7.0, 15.5, 1.2);
            this.RichText263 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText263.Name = "RichText263";
            this.RichText263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1, 8.4, 15.5, 1.8);
            // RichText264 returns to the full 16.5 width at 10.4, 0.2 below RichText263's end at
            // 10.2. It ends at 11.6, before Text698 at 12.0.
            this.RichText264 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText264.Name = "RichText264";
            this.RichText264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.4, 16.5, 1.2);
            this.RichText269 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText269.Name = "RichText269";
            this.RichText269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText28 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText28.Name = "RichText28";
            this.RichText28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText289 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText289.Name = "RichText289";
            this.RichText289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // RichText290 and RichText291 sit at 0.6 and 1.2 under RichText289 at 0.0, each 0.6
            // tall. All three get their GetValue handlers one after another in
            // InitializeComponent78.
            this.RichText290 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText290.Name = "RichText290";
            this.RichText290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText291 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText291.Name = "RichText291";
            this.RichText291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.RichText293 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText293.Name = "RichText293";
            this.RichText293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText294 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText294.Name = "RichText294";
            this.RichText294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText295 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText295.Name = "RichText295";
            this.RichText295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText296 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText296.Name = "RichText296";
            this.RichText296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText30 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText30.Name = "RichText30";
            this.RichText30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText32 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText32.Name = "RichText32";
            this.RichText32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText34 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText34.Name = "RichText34";
            this.RichText34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText38 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText38.Name = "RichText38";
            this.RichText38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText40 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText40.Name = "RichText40";
            this.RichText40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText42 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText42.Name = "RichText42";
            this.RichText42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText53 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText53.Name = "RichText53";
            this.RichText53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText54 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText54.Name = "RichText54";
            this.RichText54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText55 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText55.Name = "RichText55";
            this.RichText55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText56 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText56.Name = "RichText56";
            this.RichText56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText57 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText57.Name = "RichText57";
            this.RichText57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText58 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText58.Name = "RichText58";
            this.RichText58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText59 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText59.Name = "RichText59";
            this.RichText59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText60 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText60.Name = "RichText60";
            this.RichText60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText61 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText61.Name = "RichText61";
            this.RichText61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText62 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText62.Name = "RichText62";
            this.RichText62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText63 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText63.Name = "RichText63";
            this.RichText63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText64 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText64.Name = "RichText64";
            this.RichText64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText7 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText7.Name = "RichText7";
            this.RichText7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.RichText8 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText8.Name = "RichText8";
            this.RichText8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // StartPointPrimitive13 to StartPointPrimitive18 step down 0.6 at a time from 4.2 to
            // 7.2. Start and end point primitives mark the ends of lines or rectangles that the
            // engine draws across bands, so moving one moves that end of the drawn shape.
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 16.5, 0.6);
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16.5, 0.6);
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.5, 0.6);
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 16.5, 0.6);
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 16.5, 0.6);
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 16.5, 0.6);
            // StatutoryDecPage, like IndemnityPage, is A4 portrait with its BeforePrint handler
            // attached at creation. InitializeComponent78 reduces its children to
            // DataMemberActDetailLoss alone, so everything the page prints comes from that band.
            this.StatutoryDecPage = new Stimulsoft.Report.Components.StiPage();
            this.StatutoryDecPage.Name = "StatutoryDecPage";
            this.StatutoryDecPage.PageHeight = 29.7;
            this.StatutoryDecPage.PageWidth = 21;
            this.StatutoryDecPage.BeforePrint += new System.EventHandler(this.StatutoryDecPage_Conditions);
            this.StatutoryDecPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            this.Text107.Name = "Text107";
            this.Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            this.Text116.Name = "Text116";
            this.Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            this.Text125.Name = "Text125";
            this.Text125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 16.5, 0.6);
            // Text132 at 8.4, Text133 at 9.6 and Text142 at 10.2 continue the director consent
            // stack. The 9.0 row between Text132 and Text133 belongs to RichText241.
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            this.Text132.Name = "Text132";
            this.Text132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 16.5, 0.6);
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            this.Text133.Name = "Text133";
            this.Text133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 16.5, 0.6);
            this.Text142 = new Stimulsoft.Report.Components.StiText();
            this.Text142.Name = "Text142";
            this.Text142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.2, 16.5, 0.6);
            this.Text145 = new Stimulsoft.Report.Components.StiText();
            this.Text145.Name = "Text145";
            this.Text145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 16.5, 0.6);
            // Text1466 to Text1490 form four stacks stepping 0.6 from 0.0. Text1466 to Text1471,
            // Text1473 to Text1478 and Text1480 to Text1485 each run from 0.0 to 3.0. Text1487 to
            // Text1490 run from 0.0 to 1.8, and Text1491 at 2.4 completes that stack. Text1465,
            // Text1472, Text1479 and Text1486 each stand alone at 0.0.
            this.Text1465 = new Stimulsoft.Report.Components.StiText();
            this.Text1465.Name = "Text1465";
            this.Text1465.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1466 = new Stimulsoft.Report.Components.StiText();
            this.Text1466.Name = "Text1466";
            this.Text1466.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1467 = new Stimulsoft.Report.Components.StiText();
            this.Text1467.Name = "Text1467";
            this.Text1467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text1468 = new Stimulsoft.Report.Components.StiText();
            this.Text1468.Name = "Text1468";
            this.Text1468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text1469 = new Stimulsoft.Report.Components.StiText();
            this.Text1469.Name = "Text1469";
            this.Text1469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text1470 = new Stimulsoft.Report.Components.StiText();
            this.Text1470.Name = "Text1470";
            this.Text1470.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text1471 = new Stimulsoft.Report.Components.StiText();
            this.Text1471.Name = "Text1471";
            this.Text1471.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Text1472 = new Stimulsoft.Report.Components.StiText();
            this.Text1472.Name = "Text1472";
            this.Text1472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1473 = new Stimulsoft.Report.Components.StiText();
            this.Text1473.Name = "Text1473";
            this.Text1473.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1474 = new Stimulsoft.Report.Components.StiText();
            this.Text1474.Name = "Text1474";
            this.Text1474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text1475 = new Stimulsoft.Report.Components.StiText();
            this.Text1475.Name = "Text1475";
            this.Text1475.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text1476 = new Stimulsoft.Report.Components.StiText();
            this.Text1476.Name = "Text1476";
            this.Text1476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text1477 = new Stimulsoft.Report.Components.StiText();
            this.Text1477.Name = "Text1477";
            this.Text1477.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text1478 = new Stimulsoft.Report.Components.StiText();
            this.Text1478.Name = "Text1478";
            this.Text1478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Text1479 = new Stimulsoft.Report.Components.StiText();
            this.Text1479.Name = "Text1479";
            this.Text1479.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1480 = new Stimulsoft.Report.Components.StiText();
            this.Text1480.Name = "Text1480";
            this.Text1480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1481 = new Stimulsoft.Report.Components.StiText();
            this.Text1481.Name = "Text1481";
            this.Text1481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text1482 = new Stimulsoft.Report.Components.StiText();
            this.Text1482.Name = "Text1482";
            this.Text1482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text1483 = new Stimulsoft.Report.Components.StiText();
            this.Text1483.Name = "Text1483";
            this.Text1483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text1484 = new Stimulsoft.Report.Components.StiText();
            this.Text1484.Name = "Text1484";
            this.Text1484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text1485 = new Stimulsoft.Report.Components.StiText();
            this.Text1485.Name = "Text1485";
            this.Text1485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Text1486 = new Stimulsoft.Report.Components.StiText();
            this.Text1486.Name = "Text1486";
            this.Text1486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1487 = new Stimulsoft.Report.Components.StiText();
            this.Text1487.Name = "Text1487";
            this.Text1487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text1488 = new Stimulsoft.Report.Components.StiText();
            this.Text1488.Name = "Text1488";
            this.Text1488.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text1489 = new Stimulsoft.Report.Components.StiText();
            this.Text1489.Name = "Text1489";
            this.Text1489.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text149 = new Stimulsoft.Report.Components.StiText();
            this.Text149.Name = "Text149";
            this.Text149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 16.5, 0.6);
            this.Text1490 = new Stimulsoft.Report.Components.StiText();
            this.Text1490.Name = "Text1490";
            this.Text1490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text150 = new Stimulsoft.Report.Components.StiText();
            this.Text150.Name = "Text150";
            this.Text150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.0, 16.5, 0.6);
            this.Text1511 = new Stimulsoft.Report.Components.StiText();
            this.Text1511.Name = "Text1511";
            this.Text1511.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            this.Text157.Name = "Text157";
            this.Text157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.6, 16.5, 0.6);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text160 = new Stimulsoft.Report.Components.StiText();
            this.Text160.Name = "Text160";
            this.Text160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            this.Text163.Name = "Text163";
            this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            this.Text164.Name = "Text164";
            this.Text164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text185 = new Stimulsoft.Report.Components.StiText();
            this.Text185.Name = "Text185";
            this.Text185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text186 = new Stimulsoft.Report.Components.StiText();
            this.Text186.Name = "Text186";
            this.Text186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text187 = new Stimulsoft.Report.Components.StiText();
            this.Text187.Name = "Text187";
            this.Text187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text188 = new Stimulsoft.Report.Components.StiText();
            this.Text188.Name = "Text188";
            this.Text188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text189 = new Stimulsoft.Report.Components.StiText();
            this.Text189.Name = "Text189";
            this.Text189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text190 = new Stimulsoft.Report.Components.StiText();
            this.Text190.Name = "Text190";
            this.Text190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text191 = new Stimulsoft.Report.Components.StiText();
            this.Text191.Name = "Text191";
            this.Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text192 = new Stimulsoft.Report.Components.StiText();
            this.Text192.Name = "Text192";
            this.Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // Text193 to Text199 form a 0.6 stack whose numbers are not in top order: 193 at 0.0,
            // 196 at 0.6, 198 at 1.2, 199 at 1.8, 194 at 2.4, 195 at 3.0 and 197 at 3.6.
            this.Text193 = new Stimulsoft.Report.Components.StiText();
            this.Text193.Name = "Text193";
            this.Text193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text194 = new Stimulsoft.Report.Components.StiText();
            this.Text194.Name = "Text194";
            this.Text194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text195 = new Stimulsoft.Report.Components.StiText();
            this.Text195.Name = "Text195";
            this.Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Text196 = new Stimulsoft.Report.Components.StiText();
            this.Text196.Name = "Text196";
            this.Text196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text197 = new Stimulsoft.Report.Components.StiText();
            this.Text197.Name = "Text197";
            this.Text197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 16.5, 0.6);
            this.Text198 = new Stimulsoft.Report.Components.StiText();
            this.Text198.Name = "Text198";
            this.Text198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text199 = new Stimulsoft.Report.Components.StiText();
            this.Text199.Name = "Text199";
            this.Text199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text433 = new Stimulsoft.Report.Components.StiText();
            this.Text433.Name = "Text433";
            this.Text433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text457 = new Stimulsoft.Report.Components.StiText();
            this.Text457.Name = "Text457";
            this.Text457.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.Name = "Text49";
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text523 = new Stimulsoft.Report.Components.StiText();
            this.Text523.Name = "Text523";
            this.Text523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.Name = "Text54";
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text550 = new Stimulsoft.Report.Components.StiText();
            this.Text550.Name = "Text550";
            this.Text550.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.Text551 = new Stimulsoft.Report.Components.StiText();
            this.Text551.Name = "Text551";
            this.Text551.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text556 = new Stimulsoft.Report.Components.StiText();
            this.Text556.Name = "Text556";
            this.Text556.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            this.Text60.Name = "Text60";
            this.Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.6);
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.Name = "Text63";
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 16.5, 0.6);
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            this.Text66.Name = "Text66";
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 16.5, 0.6);
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            this.Text69.Name = "Text69";
            this.Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            this.Text690 = new Stimulsoft.Report.Components.StiText();
            this.Text690.Name = "Text690";
            this.Text690.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // Text692 is the 0.8-tall heading at the top of the declaration; InitializeComponent78
            // makes it bold and centred. Text693 follows at 0.8 with height 1.2, so the heading
            // block ends at 2.0.
            this.Text692 = new Stimulsoft.Report.Components.StiText();
            this.Text692.Name = "Text692";
            this.Text692.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.8);
            this.Text693 = new Stimulsoft.Report.Components.StiText();
            this.Text693.Name = "Text693";
            this.Text693.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 1.2);
            // Text694 to Text697 form the 1 cm column at the left of the numbered paragraphs.
            // Their tops must stay equal to those of RichText260 to RichText263, or each will no
            // longer line up with its paragraph.
            this.Text694 = new Stimulsoft.Report.Components.StiText();
            this.Text694.Name = "Text694";
            this.Text694.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 1, 0.6);
            this.Text695 = new Stimulsoft.Report.Components.StiText();
            this.Text695.Name = "Text695";
            this.Text695.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 1, 0.6);
            this.Text696 = new Stimulsoft.Report.Components.StiText();
            this.Text696.Name = "Text696";
            this.Text696.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.0, 1, 0.6);
            this.Text697 = new Stimulsoft.Report.Components.StiText();
            this.Text697.Name = "Text697";
            this.Text697.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 1, 0.6);
            // Text698 spans the full width at 12.0 with height 1.2, 0.4 below the end of
            // RichText264 at 11.6.
            this.Text698 = new Stimulsoft.Report.Components.StiText();
            this.Text698.Name = "Text698";
            this.Text698.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.0, 16.5, 1.2);
            // Text699 takes the right half: left 8.5 plus width 8 ends at 16.5, the band's right
            // edge, and it runs from 13.4 to 15.4. Text700 then takes the left half (left 0, width
            // 8) from 15.6 to 18.2, so the two never overlap.
            this.Text699 = new Stimulsoft.Report.Components.StiText();
            this.Text699.Name = "Text699";
            this.Text699.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 13.4, 8, 2.0);
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            this.Text70.Name = "Text70";
            this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 16.5, 0.6);
            this.Text700 = new Stimulsoft.Report.Components.StiText();
            this.Text700.Name = "Text700";
            this.Text700.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.6, 8, 2.6);
            // Text701 and Text703 belong to the indemnity band DataMemberActDetailLoss2. Text701
            // fills the top 2.7 cm and Text703 follows at 2.7, both at that band's 16 width.
            this.Text701 = new Stimulsoft.Report.Components.StiText();
            this.Text701.Name = "Text701";
            this.Text701.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16, 2.7);
            this.Text703 = new Stimulsoft.Report.Components.StiText();
            this.Text703.Name = "Text703";
            this.Text703.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.7, 16, 0.6);
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            this.Text71.Name = "Text71";
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16.5, 0.6);
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            this.Text76.Name = "Text76";
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.5, 0.6);
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            this.Text79.Name = "Text79";
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 16.5, 0.6);
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            this.Text82.Name = "Text82";
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 16.5, 0.6);
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            this.Text86.Name = "Text86";
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.Name = "Text87";
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 16.5, 0.6);
            // These three texts become the children of FooterConSentAsDirector in
            // InitializeComponent78. Their tops of 0.0, 0.6 and 1.2 count from that footer's top.
            this.TextConSentAsDirectorDate = new Stimulsoft.Report.Components.StiText();
            this.TextConSentAsDirectorDate.Name = "TextConSentAsDirectorDate";
            this.TextConSentAsDirectorDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.TextConSentAsDirectorLine = new Stimulsoft.Report.Components.StiText();
            this.TextConSentAsDirectorLine.Name = "TextConSentAsDirectorLine";
            this.TextConSentAsDirectorLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.TextConSentAsDirectorName = new Stimulsoft.Report.Components.StiText();
            this.TextConSentAsDirectorName.Name = "TextConSentAsDirectorName";
            this.TextConSentAsDirectorName.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 16.5, 0.6);
            // The next step runs only after every field above is assigned, so it can place or
            // configure any of them.
            this.InitializeComponent64();
        }

        /// <summary>
        /// The last part: the component lists the other parts leave out, the pages in order, the data
        /// sources and relations, and the handlers no other part wires.
        /// </summary>
        public void InitializeComponent78()
        {
            // The letter of resignation of a tax agent (38): the auditor's resignation letter in its plainest
            // form, one to a page for each tax agent resigning, addressed as the tax agent's appointment letter.
            this.ResignTaxAgentPage = new Stimulsoft.Report.Components.StiPage();
            // The tax agent letter page is built entirely within this method: page, bands, texts,
            // fonts, child lists and handlers are all set before the page list below includes it.
            this.ResignTaxAgentPage.Name = "ResignTaxAgentPage";
            this.ResignTaxAgentPage.PageHeight = 29.7;
            this.ResignTaxAgentPage.PageWidth = 21;
            // StiMargins takes left, right, top and bottom. With 2.5 cm on each side, 21 − 2.5 −
            // 2.5 = 16 cm of width remain, which is why every band and text on this page is 16
            // wide rather than 16.5. Vertically, 29.7 − 2 − 1.5 = 26.2 cm remain for the header
            // and the letter.
            this.ResignTaxAgentPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            // The page header repeats on every page, and each tax agent's letter gets its own
            // page, so every letter is headed by the company line and the office line. The header
            // is 1.1 tall, exactly the company line (0.6) plus the office line (0.5).
            this.PageHeaderResignTaxAgent = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderResignTaxAgent.Name = "PageHeaderResignTaxAgent";
            this.PageHeaderResignTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16, 1.1);
            this.RichTextResignTaxAgentCompany = new Stimulsoft.Report.Components.StiRichText();
            this.RichTextResignTaxAgentCompany.Name = "RichTextResignTaxAgentCompany";
            this.RichTextResignTaxAgentCompany.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 0.6);
            this.TextResignTaxAgentOfficeLabel = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentOfficeLabel.Name = "TextResignTaxAgentOfficeLabel";
            // The label takes the first 2.8 cm and the value the remaining 13.2 cm from 2.8, so
            // together they span 2.8 + 13.2 = 16, the full printable width, on one 0.5 cm line.
            this.TextResignTaxAgentOfficeLabel.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.8, 0.5);
            this.TextResignTaxAgentOffice = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentOffice.Name = "TextResignTaxAgentOffice";
            this.TextResignTaxAgentOffice.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 13.2, 0.5);
            // The letter band starts at 2.3, 0.8 below the header's end at 0.4 + 1.1 = 1.5. It is
            // 18.1 tall, exactly the span of its children: the signer ends at 17.1 + 1 = 18.1. It
            // reads TaxAgentActDetail, the same source as Data59 to Data61, so it prints one
            // letter per tax agent row.
            this.DataResignTaxAgent = new Stimulsoft.Report.Components.StiDataBand();
            this.DataResignTaxAgent.Name = "DataResignTaxAgent";
            this.DataResignTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 16, 18.1);
            this.DataResignTaxAgent.DataSourceName = "TaxAgentActDetail";
            // With StartNewPage set, each row goes on its own page, so three tax agent rows give
            // three letters on three pages, each under its own copy of the page header. Since 2.3
            // + 18.1 = 20.4 stays inside the 26.2 cm the margins leave, a letter fits on one page.
            // With no rows, the band prints nothing.
            this.DataResignTaxAgent.StartNewPage = true;
            this.TextResignTaxAgentDate = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentDate.Name = "TextResignTaxAgentDate";
            this.TextResignTaxAgentDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 1);
            this.TextResignTaxAgentTo = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentTo.Name = "TextResignTaxAgentTo";
            this.TextResignTaxAgentTo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16, 5.1);
            this.TextResignTaxAgentTitle = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentTitle.Name = "TextResignTaxAgentTitle";
            this.TextResignTaxAgentTitle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.1, 16, 0.9);
            // The body is the only rich text in the letter band. The font loops below do not
            // include it, so no font is set on it here.
            this.RichTextResignTaxAgentBody = new Stimulsoft.Report.Components.StiRichText();
            this.RichTextResignTaxAgentBody.Name = "RichTextResignTaxAgentBody";
            this.RichTextResignTaxAgentBody.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 16, 7.2);
            this.TextResignTaxAgentFaithfully = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentFaithfully.Name = "TextResignTaxAgentFaithfully";
            this.TextResignTaxAgentFaithfully.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.2, 16, 0.9);
            // The signature line is drawn as the bottom border of a 2 cm box: only the Bottom side
            // is set, black, 1 thick, solid, with the drop-shadow flag false. The border lies at
            // 15.1 + 2 = 17.1, exactly where the signer's text starts, so the name sits right
            // under the line.
            this.TextResignTaxAgentLine = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentLine.Name = "TextResignTaxAgentLine";
            this.TextResignTaxAgentLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.1, 6.6, 2);
            this.TextResignTaxAgentLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The signer text has the same 6.6 width as the line above, so the name and the rule
            // share their left edge and their length.
            this.TextResignTaxAgentSigner = new Stimulsoft.Report.Components.StiText();
            this.TextResignTaxAgentSigner.Name = "TextResignTaxAgentSigner";
            this.TextResignTaxAgentSigner.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.1, 6.6, 1);
            // The office label and value in the header are set in Times New Roman 10. The company
            // rich text is not in the list, so no font is set on it here.
            foreach (Stimulsoft.Report.Components.StiText text in new[] { this.TextResignTaxAgentOfficeLabel, this.TextResignTaxAgentOffice })
                text.Font = new System.Drawing.Font("Times New Roman", 10F);
            // The five letter texts get Times New Roman 12. The conditional compares references,
            // so only TextResignTaxAgentTitle is bold and underlined and the other four are
            // regular. A new Font object is built for each text.
            foreach (Stimulsoft.Report.Components.StiText text in new[] { this.TextResignTaxAgentDate, this.TextResignTaxAgentTo, this.TextResignTaxAgentTitle, this.TextResignTaxAgentFaithfully, this.TextResignTaxAgentSigner })
                text.Font = new System.Drawing.Font("Times New Roman", 12F, text == this.TextResignTaxAgentTitle ? System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline : System.Drawing.FontStyle.Regular);
            // The page holds just two bands, the page header and the letter band.
            this.ResignTaxAgentPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderResignTaxAgent,
            this.DataResignTaxAgent});
            // The header's three children are the company line and the office label and value set
            // up above.
            this.PageHeaderResignTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichTextResignTaxAgentCompany,
            this.TextResignTaxAgentOfficeLabel,
            this.TextResignTaxAgentOffice});
            // The seven letter texts are listed in the same top-to-bottom order as their tops.
            this.DataResignTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextResignTaxAgentDate,
            this.TextResignTaxAgentTo,
            this.TextResignTaxAgentTitle,
            this.RichTextResignTaxAgentBody,
            this.TextResignTaxAgentFaithfully,
            this.TextResignTaxAgentLine,
            this.TextResignTaxAgentSigner});
            // The texts the two letters share keep their handlers: the company and its registered office,
            // the letter's date, the tax agent addressed, "Yours faithfully," and the signer.
            this.ResignTaxAgentPage.BeforePrint += new System.EventHandler(this.ResignTaxAgentPage_Conditions);
            // These are the same handler methods that fill the auditor resignation letter.
            // RichText222, Text93 and Text140 are the children of PageHeader13 on ResignAudPage;
            // Text155 and Text291 sit in Data284, and Text305 in ChildBand19. Any change to those
            // handlers changes both letters at once.
            this.RichTextResignTaxAgentCompany.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText222__GetValue);
            this.TextResignTaxAgentOfficeLabel.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.TextResignTaxAgentOffice.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            this.TextResignTaxAgentDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
            this.TextResignTaxAgentTo.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text753__GetValue);
            // Only the title and the body have handlers named after this letter's own texts.
            this.TextResignTaxAgentTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResignTaxAgentTitle__GetValue);
            this.RichTextResignTaxAgentBody.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichTextResignTaxAgentBody__GetValue);
            this.TextResignTaxAgentFaithfully.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
            this.TextResignTaxAgentSigner.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
            // Each list below is cleared before it is filled, so afterwards it holds exactly what
            // is listed. Children placed there earlier in the chain are dropped, and repeating the
            // fill cannot duplicate them. Each list keeps the order given.
            this.DirCirResoFDM.Components.Clear();
            this.DirCirResoFDM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data219,
            this.GroupHeader31,
            this.Data220,
            this.Header229,
            this.Data266,
            this.Footer218,
            this.GroupFooter40,
            this.Data282,
            this.DataCirDirResoFDM1,
            this.DataCirDirReso3FDM1,
            this.Rectangle32,
            this.Rectangle33,
            this.StartPointPrimitive803,
            this.EndPointPrimitive911,
            this.StartPointPrimitive804,
            this.EndPointPrimitive912,
            this.StartPointPrimitive805,
            this.StartPointPrimitive784,
            this.StartPointPrimitive790,
            this.EndPointPrimitive868,
            this.StartPointPrimitive793,
            this.StartPointPrimitive802,
            this.EndPointPrimitive901,
            this.EndPointPrimitive907});
            // Footer218 holds Text655 together with one start point and two end points, so shapes
            // anchored at those points begin or end at this footer and follow it as it moves.
            this.Footer218.Components.Clear();
            this.Footer218.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text655,
            this.StartPointPrimitive794,
            this.EndPointPrimitive870,
            this.EndPointPrimitive913});
            // Data282 holds Text656 and three end points, so any shape ending at one of them ends
            // inside this band.
            this.Data282.Components.Clear();
            this.Data282.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text656,
            this.EndPointPrimitive871,
            this.EndPointPrimitive872,
            this.EndPointPrimitive893});
            // DataCirDirResoFDM1 holds two name texts and two line texts, with six start points
            // and many end points around them. DataCirDirReso3FDM1 below has the same arrangement
            // with three of each.
            this.DataCirDirResoFDM1.Components.Clear();
            this.DataCirDirResoFDM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirDirResoFDM1Name1,
            this.TextCirDirResoFDM1Name2,
            this.TextCirDirResoFDM1Line1,
            this.TextCirDirResoFDM1Line2,
            this.StartPointPrimitive796,
            this.StartPointPrimitive797,
            this.StartPointPrimitive798,
            this.StartPointPrimitive799,
            this.StartPointPrimitive800,
            this.StartPointPrimitive801,
            this.EndPointPrimitive894,
            this.EndPointPrimitive895,
            this.EndPointPrimitive896,
            this.EndPointPrimitive899,
            this.EndPointPrimitive900,
            this.EndPointPrimitive902,
            this.EndPointPrimitive903,
            this.EndPointPrimitive904,
            this.EndPointPrimitive905,
            this.EndPointPrimitive906,
            this.EndPointPrimitive908,
            this.EndPointPrimitive909,
            this.EndPointPrimitive910});
            // This band is the three-signer variant: three name texts, three line texts, and start
            // and end points for the shapes drawn around them.
            this.DataCirDirReso3FDM1.Components.Clear();
            this.DataCirDirReso3FDM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextCirDirReso3FDM1Name1,
            this.TextCirDirReso3FDM1Name2,
            this.TextCirDirReso3FDM1Line2,
            this.TextCirDirReso3FDM1Line1,
            this.TextCirDirReso3FDM1Name3,
            this.TextCirDirReso3FDM1Line3,
            this.StartPointPrimitive165,
            this.StartPointPrimitive166,
            this.StartPointPrimitive225,
            this.StartPointPrimitive226,
            this.StartPointPrimitive227,
            this.StartPointPrimitive228,
            this.EndPointPrimitive315,
            this.EndPointPrimitive358,
            this.EndPointPrimitive359,
            this.EndPointPrimitive360,
            this.EndPointPrimitive361,
            this.EndPointPrimitive372,
            this.EndPointPrimitive395,
            this.EndPointPrimitive396,
            this.EndPointPrimitive408,
            this.EndPointPrimitive409,
            this.EndPointPrimitive410,
            this.EndPointPrimitive416,
            this.EndPointPrimitive440,
            this.StartPointPrimitive792});
            // ResignAudPage lists the page header, then the letter band Data284, then two child
            // bands. A child band prints after the band listed before it, so ChildBandRegAuditor
            // and ChildBand19 must stay after Data284 to follow each letter.
            this.ResignAudPage.Components.Clear();
            this.ResignAudPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader13,
            this.Data284,
            this.ChildBandRegAuditor,
            this.ChildBand19});
            // PageHeader13's three texts are the ones whose GetValue handlers the tax agent
            // letter's header reuses above.
            this.PageHeader13.Components.Clear();
            this.PageHeader13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText222,
            this.Text93,
            this.Text140});
            // Data284 carries the auditor letter's body texts. Text155 and Text291 among them
            // share handlers with the tax agent letter's date and closing.
            this.Data284.Components.Clear();
            this.Data284.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text155,
            this.Text179,
            this.Text229,
            this.RichText223,
            this.Text291,
            this.RichText224,
            this.HorizontalLine19});
            // ChildBandRegAuditor holds only TextRegAuditorLine, and ChildBand19 only Text305,
            // whose handler also fills the tax agent letter's signer.
            this.ChildBandRegAuditor.Components.Clear();
            this.ChildBandRegAuditor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextRegAuditorLine});
            this.ChildBand19.Components.Clear();
            this.ChildBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text305});
            // ConSentAsDirectorPage lists, in order, its page header, the director detail band,
            // the two ActRptHeader bands and the signature footer.
            this.ConSentAsDirectorPage.Components.Clear();
            this.ConSentAsDirectorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader14,
            this.DataDirectorActDetail9,
            this.DataActRptHeader9,
            this.DataActRptHeader10,
            this.FooterConSentAsDirector});
            this.PageHeader14.Components.Clear();
            this.PageHeader14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text119,
            this.Text124});
            // The texts here run down in 0.6 cm rows with no gaps, from Text49 at 1.2 through
            // Text157 at 12.6, and HorizontalLine20 at 13.2 sits under the last. Text52 and Text53
            // are listed first. Inserting a row means moving every text below it down by the new
            // row's height.
            this.DataDirectorActDetail9.Components.Clear();
            this.DataDirectorActDetail9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53,
            this.Text49,
            this.Text54,
            this.Text60,
            this.Text63,
            this.Text66,
            this.Text70,
            this.Text71,
            this.Text76,
            this.Text79,
            this.Text82,
            this.Text87,
            this.Text125,
            this.Text132,
            this.RichText241,
            this.Text133,
            this.Text142,
            this.Text145,
            this.Text149,
            this.Text150,
            this.Text157,
            this.HorizontalLine20});
            // DataActRptHeader9 holds three texts at 0.0, 0.6 and 1.2.
            this.DataActRptHeader9.Components.Clear();
            this.DataActRptHeader9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69,
            this.Text86,
            this.Text1511});
            // The nesting is three levels deep: DataActRptHeader10 holds the two containers, and
            // Container20 holds the directorship band with its single text.
            this.DataActRptHeader10.Components.Clear();
            this.DataActRptHeader10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container19,
            this.Container20});
            this.Container19.Components.Clear();
            this.Container19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text160,
            this.Text163});
            this.Container20.Components.Clear();
            this.Container20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataDirectorActDetailDirectorship});
            this.DataDirectorActDetailDirectorship.Components.Clear();
            this.DataDirectorActDetailDirectorship.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text164});
            // The footer's children are listed top to bottom: name, line, then date.
            this.FooterConSentAsDirector.Components.Clear();
            this.FooterConSentAsDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextConSentAsDirectorName,
            this.TextConSentAsDirectorLine,
            this.TextConSentAsDirectorDate});
            // The declaration page is reduced to a single band, so its whole layout is the fifteen
            // components of DataMemberActDetailLoss below.
            this.StatutoryDecPage.Components.Clear();
            this.StatutoryDecPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataMemberActDetailLoss});
            // The children are listed in reading order, with each numbered paragraph's 1 cm text
            // placed just before its rich text.
            this.DataMemberActDetailLoss.Components.Clear();
            this.DataMemberActDetailLoss.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text692,
            this.Text693,
            this.RichText259,
            this.Text694,
            this.RichText260,
            this.Text695,
            this.Text696,
            this.RichText261,
            this.Text697,
            this.RichText262,
            this.Text698,
            this.RichText263,
            this.Text699,
            this.RichText264,
            this.Text700});
            // IndemnityPage lists the loss band first, then ChildBandIndemnity with its signature
            // line text, then ChildBand20. Both child bands follow the loss band they come after
            // in this list.
            this.IndemnityPage.Components.Clear();
            this.IndemnityPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataMemberActDetailLoss2,
            this.ChildBandIndemnity,
            this.ChildBand20});
            this.DataMemberActDetailLoss2.Components.Clear();
            this.DataMemberActDetailLoss2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text701,
            this.Text703,
            this.RichText265,
            this.Text713});
            this.ChildBandIndemnity.Components.Clear();
            this.ChildBandIndemnity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextIndemnityLine});
            this.ChildBand20.Components.Clear();
            this.ChildBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text704,
            this.Text705,
            this.Text706,
            this.Text707,
            this.Text708,
            this.Text709,
            this.Text710,
            this.Text712,
            this.RichText266});
            // Pages.Clear followed by AddRange sets which pages print and in what order; a page
            // left out of this list is not rendered. Each page prints all of its rows before the
            // next page starts. With two loss rows, the output therefore has two indemnity letters
            // followed by two statutory declarations, since IndemnityPage is listed first. The tax
            // agent letter comes right after the auditor resignation letter.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.AppointDirPage,
            this.AppointMDPage,
            this.AppointAltDirPage,
            this.ResignDirPage,
            this.ResignMDDirPage,
            this.ResignAltDirPage,
            this.RevokeAltDirPage,
            this.AppointElrotorPage,
            this.ResignElrotorPage,
            this.AppointManPage,
            this.ResignManPage,
            this.ExtResolutionPage,
            this.ConsentLetterPage,
            this.CirResAGMPage,
            this.CirResAGMPage2,
            this.NoticeAGMPage,
            this.MinutesAGMPage,
            this.AttendanceAGMPage,
            this.MemberResolutionPage,
            this.CirMemberResolutionPage,
            this.CirResolutionPage,
            this.NoticeEGMPage,
            this.MinutesEGMPage,
            this.AttendanceEGMPage,
            this.AppointAudPage,
            this.AppointTaxAgentPage,
            this.ResolutionPage,
            this.ConsentWaivePage,
            this.LetterAppSharePage,
            this.ResignAudPage,
            this.ResignTaxAgentPage,
            this.ConSentAsDirectorPage,
            this.IndemnityPage,
            this.StatutoryDecPage,
            this.MinutesFDM,
            this.NoticeFDM,
            this.AttendanceFDM,
            this.DirResoFDM,
            this.DirCirResoFDM});
            // Sources are added by reference, and each band finds its source through the name in
            // its DataSourceName, so every source a band names must be in this list. Each source
            // is added once; TaxAgentActDetail serves both Data59 to Data61 and the tax agent
            // letter band.
            this.DataSources.Add(this.ActiveCTCName);
            this.DataSources.Add(this.DirectorActDetailDirectorship);
            this.DataSources.Add(this.MeetFirstDirectorMeeting);
            this.DataSources.Add(this.MeetAttendance);
            this.DataSources.Add(this.AGMAttendance);
            this.DataSources.Add(this.OpenBankActDetail);
            this.DataSources.Add(this.FirstDirectorMeeting);
            this.DataSources.Add(this.TaxAgentActDetail);
            this.DataSources.Add(this.AnnualReturnRptCert);
            this.DataSources.Add(this.CompanyNatureBusiness);
            this.DataSources.Add(this.ARChargeActDetail);
            this.DataSources.Add(this.AnnualReturnRpt);
            this.DataSources.Add(this.ARAuditorActDetail);
            this.DataSources.Add(this.ARManagerActDetail);
            this.DataSources.Add(this.ARSecretaryActDetail);
            this.DataSources.Add(this.ARDirectorActDetail);
            this.DataSources.Add(this.ChargeActDetail);
            this.DataSources.Add(this.MeetActDetailInfo);
            this.DataSources.Add(this.MeetActDetail);
            this.DataSources.Add(this.MeetAct);
            this.DataSources.Add(this.OtherActDetail);
            this.DataSources.Add(this.AttendanceList);
            this.DataSources.Add(this.AGMActDetailInfo);
            this.DataSources.Add(this.ChairByMember);
            this.DataSources.Add(this.ChairByDirector);
            this.DataSources.Add(this.AGMActDetail);
            this.DataSources.Add(this.AGMAct);
            this.DataSources.Add(this.AuditorActDetail);
            this.DataSources.Add(this.ActiveMemberName);
            this.DataSources.Add(this.SignMember);
            this.DataSources.Add(this.TransferCLFrom);
            this.DataSources.Add(this.TransferCL);
            this.DataSources.Add(this.TransferCLTo);
            this.DataSources.Add(this.TransferTo);
            this.DataSources.Add(this.TransferFrom);
            this.DataSources.Add(this.TransferMaster);
            this.DataSources.Add(this.NoteInfo);
            this.DataSources.Add(this.Form11);
            this.DataSources.Add(this.ActRptHeader);
            this.DataSources.Add(this.ConsoFrom);
            this.DataSources.Add(this.ConsoTo);
            this.DataSources.Add(this.ConsoMaster);
            this.DataSources.Add(this.SplitTo);
            this.DataSources.Add(this.SplitMaster);
            this.DataSources.Add(this.SplitFrom);
            this.DataSources.Add(this.CompanyCertificate);
            this.DataSources.Add(this.MemberActDetailLoss);
            this.DataSources.Add(this.MemberActDetail);
            this.DataSources.Add(this.MemberActDetailView);
            this.DataSources.Add(this.SignFormSecretary);
            this.DataSources.Add(this.MultipleExtResolution);
            this.DataSources.Add(this.SignResDirector);
            this.DataSources.Add(this.SignFormDirector);
            this.DataSources.Add(this.SignExtDirector);
            this.DataSources.Add(this.SignExtSecretary);
            this.DataSources.Add(this.ManagerActDetail);
            this.DataSources.Add(this.ActiveDirectorNames);
            this.DataSources.Add(this.SecretaryActDetail);
            this.DataSources.Add(this.ActiveDirectorName);
            this.DataSources.Add(this.DirectorActDetail);
            // Relations are registered after all the sources, so every source a relation connects
            // is already in the dictionary when the relation is added.
            this.Dictionary.Relations.Add(this.ParentRelationDirectorship);
            this.Dictionary.Relations.Add(this.ParentMeetActDetail);
            this.Dictionary.Relations.Add(this.ParentAGMActDetail);
            this.Dictionary.Relations.Add(this.ParentTransferCL1);
            this.Dictionary.Relations.Add(this.ParentTransferCL);
            this.Dictionary.Relations.Add(this.ParentConsoMaster1);
            this.Dictionary.Relations.Add(this.ParentTransferMaster1);
            this.Dictionary.Relations.Add(this.ParentTransferMaster);
            this.Dictionary.Relations.Add(this.ParentConsoMaster);
            this.Dictionary.Relations.Add(this.ParentSplitMaster1);
            this.Dictionary.Relations.Add(this.ParentSplitMaster);
            // Handlers are attached group by group. For each header, data and footer triple, the
            // header's, data band's and footer's BeforePrint go together with the GetValue
            // handlers of the texts listed beside them. BeforePrint runs each time before its band
            // prints; GetValue supplies a text's printed value at render time. Every field used
            // here must already be assigned, or the += throws NullReferenceException.
            this.Text185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text185__GetValue);
            this.Footer43.BeforePrint += new System.EventHandler(this.Footer43_Conditions);
            this.Header44.BeforePrint += new System.EventHandler(this.Header44_Conditions);
            this.RichText53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText53__GetValue);
            this.Data53.BeforePrint += new System.EventHandler(this.Data53_Conditions);
            this.Text186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text186__GetValue);
            this.Footer44.BeforePrint += new System.EventHandler(this.Footer44_Conditions);
            this.Header45.BeforePrint += new System.EventHandler(this.Header45_Conditions);
            this.Data54.BeforePrint += new System.EventHandler(this.Data54_Conditions);
            this.RichText54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText54__GetValue);
            this.Footer45.BeforePrint += new System.EventHandler(this.Footer45_Conditions);
            this.Header46.BeforePrint += new System.EventHandler(this.Header46_Conditions);
            this.RichText55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText55__GetValue);
            this.Data55.BeforePrint += new System.EventHandler(this.Data55_Conditions);
            this.Text187.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text187__GetValue);
            this.Footer46.BeforePrint += new System.EventHandler(this.Footer46_Conditions);
            this.Header47.BeforePrint += new System.EventHandler(this.Header47_Conditions);
            this.RichText56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText56__GetValue);
            this.Data56.BeforePrint += new System.EventHandler(this.Data56_Conditions);
            this.Text188.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text188__GetValue);
            this.Footer47.BeforePrint += new System.EventHandler(this.Footer47_Conditions);
            this.Header48.BeforePrint += new System.EventHandler(this.Header48_Conditions);
            this.RichText57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText57__GetValue);
            this.Data58.BeforePrint += new System.EventHandler(this.Data58_Conditions);
            this.Text189.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text189__GetValue);
            this.Footer48.BeforePrint += new System.EventHandler(this.Footer48_Conditions);
            this.Header49.BeforePrint += new System.EventHandler(this.Header49_Conditions);
            // The three TaxAgentActDetail groups, from Header49 to Footer51, are attached next in
            // the same header, data, text and footer pattern.
            this.Data59.BeforePrint += new System.EventHandler(this.Data59_Conditions);
            this.RichText58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText58__GetValue);
            this.Footer49.BeforePrint += new System.EventHandler(this.Footer49_Conditions);
            this.Header50.BeforePrint += new System.EventHandler(this.Header50_Conditions);
            this.RichText59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText59__GetValue);
            this.Data60.BeforePrint += new System.EventHandler(this.Data60_Conditions);
            this.Text190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text190__GetValue);
            this.Footer50.BeforePrint += new System.EventHandler(this.Footer50_Conditions);
            this.Header51.BeforePrint += new System.EventHandler(this.Header51_Conditions);
            this.RichText60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText60__GetValue);
            this.Data61.BeforePrint += new System.EventHandler(this.Data61_Conditions);
            this.Text191.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
            this.Footer51.BeforePrint += new System.EventHandler(this.Footer51_Conditions);
            this.Header52.BeforePrint += new System.EventHandler(this.Header52_Conditions);
            this.Data62.BeforePrint += new System.EventHandler(this.Data62_Conditions);
            this.RichText61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText61__GetValue);
            this.Footer52.BeforePrint += new System.EventHandler(this.Footer52_Conditions);
            this.Header53.BeforePrint += new System.EventHandler(this.Header53_Conditions);
            // DataSignExtSecretary, like DataAGMAttendance below, uses Rendering rather than
            // BeforePrint; the event fires as each row of the band is rendered.
            this.DataSignExtSecretary.Rendering += new System.EventHandler(this.DataSignExtSecretary_Rendering);
            this.Header223.BeforePrint += new System.EventHandler(this.Header223_Conditions);
            this.Text556.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text556__GetValue);
            this.Text433.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text433__GetValue);
            this.Text550.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text550__GetValue);
            this.Text551.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text551__GetValue);
            this.DataAGMAttendance.Rendering += new System.EventHandler(this.DataAGMAttendance_Rendering);
            // MemberResolutionPage, created in InitializeComponent11, gets its page handler here,
            // not at creation as IndemnityPage and StatutoryDecPage do.
            this.MemberResolutionPage.BeforePrint += new System.EventHandler(this.MemberResolutionPage_Conditions);
            this.RichText289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText289__GetValue);
            this.RichText290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText290__GetValue);
            this.RichText291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText291__GetValue);
            this.RichText269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText269__GetValue);
            this.Data303.BeforePrint += new System.EventHandler(this.Data303_Conditions);
            this.Text690.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text690__GetValue);
            this.RichText257.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText257__GetValue);
            // These handlers follow the text stacks from InitializeComponent63: each rich text
            // from RichText293 to RichText296 is followed by its own stack of plain texts.
            this.Text1465.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1465__GetValue);
            this.RichText293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText293__GetValue);
            this.Text1466.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1466__GetValue);
            this.Text1467.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1467__GetValue);
            this.Text1468.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1468__GetValue);
            this.Text1469.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1469__GetValue);
            this.Text1470.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1470__GetValue);
            this.Text1471.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1471__GetValue);
            this.Text1472.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1472__GetValue);
            this.RichText294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText294__GetValue);
            this.Text1473.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1473__GetValue);
            this.Text1474.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1474__GetValue);
            this.Text1475.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1475__GetValue);
            this.Text1476.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1476__GetValue);
            this.Text1477.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1477__GetValue);
            this.Text1478.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1478__GetValue);
            this.Text1479.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1479__GetValue);
            this.RichText295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText295__GetValue);
            this.Text1480.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1480__GetValue);
            this.Text1481.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1481__GetValue);
            this.Text1482.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1482__GetValue);
            this.Text1483.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1483__GetValue);
            this.Text1484.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1484__GetValue);
            this.Text1485.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1485__GetValue);
            this.Text1486.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1486__GetValue);
            this.RichText296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText296__GetValue);
            this.Text1487.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1487__GetValue);
            this.Text1488.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1488__GetValue);
            this.Text1489.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1489__GetValue);
            this.Text1490.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1490__GetValue);
            // Text1491 comes from InitializeComponent11. It is attached here right after Text1490,
            // the text above it in the same stack.
            this.Text1491.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1491__GetValue);
            this.Data63.BeforePrint += new System.EventHandler(this.Data63_Conditions);
            this.RichText62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText62__GetValue);
            this.Footer53.BeforePrint += new System.EventHandler(this.Footer53_Conditions);
            this.Header54.BeforePrint += new System.EventHandler(this.Header54_Conditions);
            this.RichText63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText63__GetValue);
            this.Data64.BeforePrint += new System.EventHandler(this.Data64_Conditions);
            this.Text192.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text192__GetValue);
            this.Footer54.BeforePrint += new System.EventHandler(this.Footer54_Conditions);
            this.Header55.BeforePrint += new System.EventHandler(this.Header55_Conditions);
            this.RichText64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText64__GetValue);
            this.Header56.BeforePrint += new System.EventHandler(this.Header56_Conditions);
            // Text193 to Text199 are attached in the order 193, 196, 198, 199, 194, 195, 197,
            // which is their order from top to bottom rather than by number.
            this.Text193.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text193__GetValue);
            this.Text196.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text196__GetValue);
            this.Text198.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text198__GetValue);
            this.Text199.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text199__GetValue);
            this.Text194.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text194__GetValue);
            this.Text195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text195__GetValue);
            this.Text197.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text197__GetValue);
            // These are the texts of DataDirectorActDetail9 on the director consent page, attached
            // in top-to-bottom order starting with Text49 at 1.2.
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            this.RichText241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText241__GetValue);
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            this.Text145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            this.Text149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
            this.Text150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text150__GetValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // From Footer12 at 9.6 down to Footer26 at 24.0, including the
            // HeaderDirectorActDetail5 group, the DirectorActDetail triples are attached in the
            // order they stand in the design, top to bottom.
            this.Footer12.BeforePrint += new System.EventHandler(this.Footer12_Conditions);
            this.Header14.BeforePrint += new System.EventHandler(this.Header14_Conditions);
            this.RichText22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText22__GetValue);
            this.Data16.BeforePrint += new System.EventHandler(this.Data16_Conditions);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Footer14.BeforePrint += new System.EventHandler(this.Footer14_Conditions);
            this.Header16.BeforePrint += new System.EventHandler(this.Header16_Conditions);
            this.RichText24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText24__GetValue);
            this.Data18.BeforePrint += new System.EventHandler(this.Data18_Conditions);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Footer16.BeforePrint += new System.EventHandler(this.Footer16_Conditions);
            this.HeaderDirectorActDetail5.BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail5_Conditions);
            this.RichText192.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText192__GetValue);
            this.DataDirectorActDetail6.BeforePrint += new System.EventHandler(this.DataDirectorActDetail6_Conditions);
            this.Text457.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text457__GetValue);
            this.FooterDirectorActDetail5.BeforePrint += new System.EventHandler(this.FooterDirectorActDetail5_Conditions);
            this.Header18.BeforePrint += new System.EventHandler(this.Header18_Conditions);
            this.RichText26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText26__GetValue);
            this.Data20.BeforePrint += new System.EventHandler(this.Data20_Conditions);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Footer18.BeforePrint += new System.EventHandler(this.Footer18_Conditions);
            this.Header20.BeforePrint += new System.EventHandler(this.Header20_Conditions);
            this.RichText28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText28__GetValue);
            this.Data22.BeforePrint += new System.EventHandler(this.Data22_Conditions);
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Footer20.BeforePrint += new System.EventHandler(this.Footer20_Conditions);
            this.Header22.BeforePrint += new System.EventHandler(this.Header22_Conditions);
            this.RichText30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText30__GetValue);
            this.Data24.BeforePrint += new System.EventHandler(this.Data24_Conditions);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Footer22.BeforePrint += new System.EventHandler(this.Footer22_Conditions);
            this.Header24.BeforePrint += new System.EventHandler(this.Header24_Conditions);
            this.RichText32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText32__GetValue);
            this.Data26.BeforePrint += new System.EventHandler(this.Data26_Conditions);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Footer24.BeforePrint += new System.EventHandler(this.Footer24_Conditions);
            this.Header26.BeforePrint += new System.EventHandler(this.Header26_Conditions);
            this.RichText34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText34__GetValue);
            this.Data28.BeforePrint += new System.EventHandler(this.Data28_Conditions);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Footer26.BeforePrint += new System.EventHandler(this.Footer26_Conditions);
            // The SecretaryActDetail triples around Data12, Data13, Data32 and Data34, then the
            // ManagerActDetail triple around Data36, follow in the same pattern.
            this.Header10.BeforePrint += new System.EventHandler(this.Header10_Conditions);
            this.RichText7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText7__GetValue);
            this.Data12.BeforePrint += new System.EventHandler(this.Data12_Conditions);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Footer10.BeforePrint += new System.EventHandler(this.Footer10_Conditions);
            this.Header11.BeforePrint += new System.EventHandler(this.Header11_Conditions);
            this.RichText8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText8__GetValue);
            this.Data13.BeforePrint += new System.EventHandler(this.Data13_Conditions);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Footer11.BeforePrint += new System.EventHandler(this.Footer11_Conditions);
            this.Header30.BeforePrint += new System.EventHandler(this.Header30_Conditions);
            this.RichText38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText38__GetValue);
            this.Data32.BeforePrint += new System.EventHandler(this.Data32_Conditions);
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Footer30.BeforePrint += new System.EventHandler(this.Footer30_Conditions);
            this.Header32.BeforePrint += new System.EventHandler(this.Header32_Conditions);
            this.RichText40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText40__GetValue);
            this.Data34.BeforePrint += new System.EventHandler(this.Data34_Conditions);
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Footer32.BeforePrint += new System.EventHandler(this.Footer32_Conditions);
            this.Header34.BeforePrint += new System.EventHandler(this.Header34_Conditions);
            this.RichText42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText42__GetValue);
            this.Data36.BeforePrint += new System.EventHandler(this.Data36_Conditions);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Footer34.BeforePrint += new System.EventHandler(this.Footer34_Conditions);
            // The statutory declaration and the letter of indemnity for a lost certificate: one letter
            // to a page for each loss, in Times New Roman 12 as the other letters.
            this.DataMemberActDetailLoss.StartNewPage = true;
            // The indemnity band reads the same MemberActDetailLoss rows, so both letters are
            // produced once per loss row, each on its own page.
            this.DataMemberActDetailLoss2.StartNewPage = true;
            // The loop sets Times New Roman 12 on eleven plain texts of both letters. The
            // comparison is by reference, so only Text692 and Text703 are bold. As the last font
            // assignment to these texts, it replaces any font given to them earlier in the chain;
            // no font is set on the rich texts.
            foreach (Stimulsoft.Report.Components.StiText text in new[] { this.Text692, this.Text693, this.Text694, this.Text695, this.Text696, this.Text697, this.Text698, this.Text699, this.Text700, this.Text701, this.Text703 })
                text.Font = new System.Drawing.Font("Times New Roman", 12F, text == this.Text692 || text == this.Text703 ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
            // Only the declaration's two heading texts are given centred alignment here.
            this.Text692.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text693.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Each plain and rich text of both loss letters gets its own GetValue handler here, so
            // their printed values come from these handlers as each loss row renders.
            this.Text692.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text692__GetValue);
            this.Text693.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text693__GetValue);
            this.RichText259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText259__GetValue);
            this.Text694.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text694__GetValue);
            this.RichText260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText260__GetValue);
            this.Text695.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text695__GetValue);
            this.RichText261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText261__GetValue);
            this.Text696.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text696__GetValue);
            this.RichText262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText262__GetValue);
            this.Text697.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text697__GetValue);
            this.RichText263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText263__GetValue);
            this.RichText264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText264__GetValue);
            this.Text698.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text698__GetValue);
            this.Text699.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text699__GetValue);
            this.Text700.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text700__GetValue);
            this.Text701.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text701__GetValue);
            this.Text703.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text703__GetValue);
        }
    }
}
