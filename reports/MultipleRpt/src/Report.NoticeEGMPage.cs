/*
 * Builds part of a Stimulsoft report's component tree in code: it constructs data bands, plain and
 * rich text boxes, lines and point primitives, then gives each its position, size, data binding,
 * font, border and event handlers. Everything happens in one instance method of a partial report
 * class that only assigns to fields of that class, so each component must be constructed before
 * any of its properties are set, which is why the constructors come first. Data bands are bound by
 * name to the sources ActRptHeader, ActiveCTCName, OtherActDetail and MultipleExtResolution, while
 * text content is produced at render time through GetValue handlers. BeforePrint and Rendering
 * handlers are attached here for the rendering engine to call, and the method finishes by calling
 * InitializeComponent40, so it is one link in a chain of initialization steps.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one step of a chained initialization and returns nothing; all of its effect is
        /// on fields of this report. It sets properties on DataCirResoDirector3 and
        /// CirResolutionPage without constructing them, so those two fields must already hold
        /// objects when this method is called, or the first assignment to them throws
        /// NullReferenceException. Its last statement calls InitializeComponent40, so that method
        /// sees every component configured here.
        /// </summary>
        public void InitializeComponent39()
        {
            // Twelve EndPointPrimitive fields are created in this run, EndPointPrimitive2 through
            // EndPointPrimitive12 and EndPointPrimitive148; each later gets a zero-size rectangle
            // and a ReferenceToGuid, which makes it an anchor location tied to another primitive
            // rather than a visible shape of its own.
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive148 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // DataCirResoDirector3 is only cleared here, not created: its Interaction and
            // MasterComponent become null, so it carries no interaction settings and is not
            // attached as a detail of any master band.
            this.DataCirResoDirector3.Interaction = null;
            this.DataCirResoDirector3.MasterComponent = null;
            // Every component is constructed before any property block below touches it; moving a
            // property block above its constructor would dereference a null field and throw.
            this.DataActRptHeader12 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText243 = new Stimulsoft.Report.Components.StiRichText();
            // DataCirResoDirectorCTC holds the four texts created next, two underlined line boxes
            // and two name boxes, which are laid out below as two matching left and right blocks.
            this.DataCirResoDirectorCTC = new Stimulsoft.Report.Components.StiDataBand();
            this.TextCirRCTCLine1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRCTCName1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRCTCLine2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRCTCName2 = new Stimulsoft.Report.Components.StiText();
            // Thirteen vertical lines are created here, seven (VerticalLine322 to VerticalLine328)
            // placed later at one height and six (VerticalLine359 to VerticalLine364) placed at a
            // second height.
            this.VerticalLine322 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine323 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine324 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine325 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine326 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine327 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine328 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine359 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine360 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine361 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine362 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine363 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine364 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The start and end point primitives created from here through EndPointPrimitive827
            // are all later placed at x = 17 with zero size; several of them share the same
            // ReferenceToGuid, so one referenced primitive can have more than one anchor in this
            // list.
            this.StartPointPrimitive823 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive825 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive735 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive838 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive840 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive749 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive751 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive757 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive852 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive854 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive765 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive868 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive874 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive96 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive99 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive889 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive911 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive821 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive827 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // CirResolutionPage already exists at this point; these lines only clear its Excel
            // sheet value and its interaction object.
            this.CirResolutionPage.ExcelSheetValue = null;
            this.CirResolutionPage.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order, so this page gets 2.5 on
            // the left, 2 on the right, 2 on top and 1.5 at the bottom; on a page 21 wide, as
            // NoticeEGMPage is set below, that leaves 21 − 2.5 − 2 = 16.5, the width given to
            // every full-width band in this method.
            this.CirResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // The watermark is kept in its own field, CirResolutionPage_Watermark, and is
            // configured with a 100-point Arial font and no image, so only its text brush and font
            // decide how it looks.
            this.CirResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.CirResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100.0F);
            this.CirResolutionPage_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, about 20
            // percent opacity, so watermark text comes out as a faint gray over the page content
            // instead of solid black.
            this.CirResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // From here on each data band is constructed first, followed by the text and line
            // components whose rectangles are sized to sit inside that band.
            this.NoticeEGMPage = new Stimulsoft.Report.Components.StiPage();
            this.Data273 = new Stimulsoft.Report.Components.StiDataBand();
            this.Text1743 = new Stimulsoft.Report.Components.StiText();
            this.Text1884 = new Stimulsoft.Report.Components.StiText();
            // RichText153, RichText154 and RichText155 are given identical 0.6-tall slots stacked
            // one above the other at the top of Data273, each bound to a different column.
            this.RichText153 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText154 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText155 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText436 = new Stimulsoft.Report.Components.StiRichText();
            this.HorizontalLine168 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.DataOtherActDetail = new Stimulsoft.Report.Components.StiDataBand();
            this.Text220 = new Stimulsoft.Report.Components.StiText();
            this.RichText244 = new Stimulsoft.Report.Components.StiRichText();
            // The Rendering handler is attached right after DataOtherActDetail and its two texts
            // are constructed; attaching an event handler has no dependency on the band's other
            // properties, and the event is only raised once rendering starts.
            this.DataOtherActDetail.Rendering += new System.EventHandler(this.DataOtherActDetail_Rendering);
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.Text720 = new Stimulsoft.Report.Components.StiText();
            this.Data291 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText248 = new Stimulsoft.Report.Components.StiRichText();
            this.Text564 = new Stimulsoft.Report.Components.StiText();
            // Data291's relation name, interaction and master component are cleared here, before
            // its own property block further down, while Data292 and Data297 get the same
            // assignments after their children; nothing between this point and that block reads
            // these three properties.
            this.Data291.DataRelationName = null;
            this.Data291.Interaction = null;
            this.Data291.MasterComponent = null;
            // Data291, Data292 and Data297 each get a Rendering handler as soon as they are
            // created, in addition to the BeforePrint handlers attached in their property blocks.
            this.Data291.Rendering += new System.EventHandler(this.Data291_Rendering);
            this.Data292 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText249 = new Stimulsoft.Report.Components.StiRichText();
            this.Text565 = new Stimulsoft.Report.Components.StiText();
            this.Data292.Rendering += new System.EventHandler(this.Data292_Rendering);
            this.Data297 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText252 = new Stimulsoft.Report.Components.StiRichText();
            this.Text672 = new Stimulsoft.Report.Components.StiText();
            this.Data297.Rendering += new System.EventHandler(this.Data297_Rendering);
            this.Data298 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText253 = new Stimulsoft.Report.Components.StiRichText();
            this.Text673 = new Stimulsoft.Report.Components.StiText();
            //
            // EndPointPrimitive2
            //
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2D, 0D, 0D);
            this.EndPointPrimitive2.Guid = "caa5204ff50b4bba99be6a0554da41e6";
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            // ReferenceToGuid must equal the Guid of the primitive this anchor belongs to;
            // changing either string without the other breaks that link, and the anchor's own Guid
            // on the line above must stay unique among components.
            this.EndPointPrimitive2.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive2.Interaction = null;
            //
            // EndPointPrimitive3
            //
            this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 2D, 0D, 0D);
            this.EndPointPrimitive3.Guid = "a5e22ffbae234bdca120e581513bdbb5";
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive3.Interaction = null;
            //
            // EndPointPrimitive4
            //
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            this.EndPointPrimitive4.Guid = "1767fe5858a042ea852ebc71e63b7a34";
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive4.Interaction = null;
            //
            // EndPointPrimitive5
            //
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            this.EndPointPrimitive5.Guid = "c04736a5fc2d4889aa22982d01e2713d";
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive5.Interaction = null;
            //
            // EndPointPrimitive6
            //
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
            this.EndPointPrimitive6.Guid = "ba7d5e356ef242028117b170613342b8";
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive6.Interaction = null;
            //
            // EndPointPrimitive7
            //
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive7.Guid = "abf5fd551446411c80092e730f930e9f";
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive7.Interaction = null;
            //
            // EndPointPrimitive8
            //
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 2.1D, 0D, 0D);
            this.EndPointPrimitive8.Guid = "bee210e9a8c94b45bfbd18f66ab6785a";
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive8.Interaction = null;
            //
            // EndPointPrimitive9
            //
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive9.Guid = "2c12f1f1bcbc4edba1710bb167e2d172";
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive9.Interaction = null;
            //
            // EndPointPrimitive10
            //
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 2.1D, 0D, 0D);
            this.EndPointPrimitive10.Guid = "388a9806c14f45b99b05d900580fd09c";
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive10.Interaction = null;
            //
            // EndPointPrimitive11
            //
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.5D, 0D, 0D);
            this.EndPointPrimitive11.Guid = "f14f384b4af34ed696361e3e4d61cf6e";
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive11.Interaction = null;
            //
            // EndPointPrimitive12
            //
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.5D, 0D, 0D);
            this.EndPointPrimitive12.Guid = "9bd330dd86014ea6b8b7ed158cbca0ca";
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive12.Interaction = null;
            //
            // EndPointPrimitive148
            //
            this.EndPointPrimitive148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.5D, 0D, 0D);
            this.EndPointPrimitive148.Guid = "bd0aee285b58446188b4f82267977669";
            this.EndPointPrimitive148.Name = "EndPointPrimitive148";
            this.EndPointPrimitive148.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive148.Interaction = null;
            //
            // DataActRptHeader12
            //
            this.DataActRptHeader12.CanBreak = true;
            // The band spans the full 16.5 width and is 0.6 tall, starting at y 248.01 in its
            // container; its single rich text fills it.
            this.DataActRptHeader12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 248.01D, 16.5D, 0.6D);
            // The BeforePrint event is raised before each instance of the band is printed, so
            // DataActRptHeader12_Conditions runs once per ActRptHeader row that the band outputs.
            this.DataActRptHeader12.BeforePrint += new System.EventHandler(this.DataActRptHeader12_Conditions);
            // Binding the band to the ActRptHeader source makes it produce one instance per row of
            // that source; Data273 below is bound to the same source, so each of the two bands
            // repeats for every one of those rows.
            this.DataActRptHeader12.DataSourceName = "ActRptHeader";
            this.DataActRptHeader12.Name = "DataActRptHeader12";
            // An empty Sort array applies no sort expressions, so rows are emitted in the order
            // the data source supplies them.
            this.DataActRptHeader12.Sort = new string[0];
            // The StiBorder arguments are sides, color, size, pen style, drop shadow, shadow size,
            // shadow brush and topmost; with sides set to None no border line is drawn, whatever
            // the other values are.
            this.DataActRptHeader12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band background unpainted, so anything behind it on
            // the page stays visible.
            this.DataActRptHeader12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null because the band gets its rows through DataSourceName,
            // not through a business object.
            this.DataActRptHeader12.BusinessObjectGuid = null;
            //
            // RichText243
            //
            this.RichText243.BackColor = System.Drawing.Color.Transparent;
            // CanBreak, CanGrow and GrowToHeight together let this rich text expand to fit long
            // content, match the band's final height and be split across pages along with its
            // CanBreak band.
            this.RichText243.CanBreak = true;
            this.RichText243.CanGrow = true;
            this.RichText243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The column comes from ActRptHeader, the same source as the enclosing band, so each
            // band instance shows the CTCRtf value of the current row.
            this.RichText243.DataColumn = "ActRptHeader.CTCRtf";
            this.RichText243.DetectUrls = false;
            // DockStyle Fill makes the component take the whole area of its band; the 0, 0, 16.5,
            // 0.6 rectangle above already equals the band's size, so docking keeps them in step if
            // the band is resized.
            this.RichText243.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.RichText243.GrowToHeight = true;
            this.RichText243.Name = "RichText243";
            // The GetValue handler supplies the component's value at render time, alongside the
            // DataColumn binding set above.
            this.RichText243.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText243__GetValue);
            // Wysiwyg rendering draws the rich text the way it would appear when edited, which can
            // change line breaks and therefore the height that CanGrow produces.
            this.RichText243.Wysiwyg = true;
            this.RichText243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText243.Guid = null;
            this.RichText243.Interaction = null;
            this.RichText243.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Unlike most components in this method, the band and its rich text are given a null
            // Guid rather than a generated identifier string.
            this.DataActRptHeader12.Guid = null;
            this.DataActRptHeader12.Interaction = null;
            this.DataActRptHeader12.MasterComponent = null;
            //
            // DataCirResoDirectorCTC
            //
            this.DataCirResoDirectorCTC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 249.41D, 16.5D, 3D);
            // DataCirResoDirectorCTC_Conditions runs before each band instance prints, one
            // instance per row of ActiveCTCName.
            this.DataCirResoDirectorCTC.BeforePrint += new System.EventHandler(this.DataCirResoDirectorCTC_Conditions);
            this.DataCirResoDirectorCTC.DataSourceName = "ActiveCTCName";
            this.DataCirResoDirectorCTC.Name = "DataCirResoDirectorCTC";
            this.DataCirResoDirectorCTC.Sort = new string[0];
            this.DataCirResoDirectorCTC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCirResoDirectorCTC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirResoDirectorCTC.BusinessObjectGuid = null;
            //
            // TextCirRCTCLine1
            //
            this.TextCirRCTCLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
            // Each of the four texts in this band has its own BeforePrint handler, so each can be
            // handled separately from the band's handler.
            this.TextCirRCTCLine1.BeforePrint += new System.EventHandler(this.TextCirRCTCLine1_Conditions);
            this.TextCirRCTCLine1.Guid = "d34f6fa6914245f9921486d447e1eaa9";
            this.TextCirRCTCLine1.Name = "TextCirRCTCLine1";
            // Typographic text quality changes how text is measured and drawn compared with the
            // standard mode, which can shift where long text wraps.
            this.TextCirRCTCLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the Bottom side is enabled here, so the border draws a single 1-point black
            // rule along the bottom of the 2-tall box and nothing on the other three sides.
            this.TextCirRCTCLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRCTCLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font itself is underlined at 11 points, separately from the bottom border rule.
            this.TextCirRCTCLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRCTCLine1.Indicator = null;
            this.TextCirRCTCLine1.Interaction = null;
            this.TextCirRCTCLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRCTCLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
            // prefix and trimming; word wrap is off here, so text in this box does not break onto
            // further lines.
            this.TextCirRCTCLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextCirRCTCName1
            //
            this.TextCirRCTCName1.CanGrow = true;
            // At y 2 and 1 tall, the name box ends at y 3, the bottom of the band, directly under
            // the rule drawn by TextCirRCTCLine1.
            this.TextCirRCTCName1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 1D);
            this.TextCirRCTCName1.BeforePrint += new System.EventHandler(this.TextCirRCTCName1_Conditions);
            this.TextCirRCTCName1.Guid = "8cc3d8b6e3ee4db0936ae70ae72d7092";
            this.TextCirRCTCName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirRCTCName1.Name = "TextCirRCTCName1";
            // With Type set to Expression, the text shown comes from the GetValue handler
            // TextCirRCTCName1__GetValue each time the box is rendered.
            this.TextCirRCTCName1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRCTCName1__GetValue);
            this.TextCirRCTCName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRCTCName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRCTCName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRCTCName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRCTCName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRCTCName1.Indicator = null;
            this.TextCirRCTCName1.Interaction = null;
            this.TextCirRCTCName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRCTCName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument turns word wrap on for the name boxes, unlike the line boxes, so
            // long names break into more lines and CanGrow then increases the height.
            this.TextCirRCTCName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextCirRCTCLine2
            //
            this.TextCirRCTCLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            this.TextCirRCTCLine2.BeforePrint += new System.EventHandler(this.TextCirRCTCLine2_Conditions);
            this.TextCirRCTCLine2.Guid = "5257e979be3740809159d7c391014654";
            // Right alignment keeps this box's text against the band's right edge, mirroring the
            // default left alignment of TextCirRCTCLine1.
            this.TextCirRCTCLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirRCTCLine2.Name = "TextCirRCTCLine2";
            this.TextCirRCTCLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRCTCLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRCTCLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRCTCLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRCTCLine2.Indicator = null;
            this.TextCirRCTCLine2.Interaction = null;
            this.TextCirRCTCLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRCTCLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRCTCLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextCirRCTCName2
            //
            this.TextCirRCTCName2.CanGrow = true;
            // The second name box uses the same 10.5 x offset as TextCirRCTCLine2, so it sits
            // directly under that rule, from y 2 to y 3.
            this.TextCirRCTCName2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 1D);
            this.TextCirRCTCName2.BeforePrint += new System.EventHandler(this.TextCirRCTCName2_Conditions);
            this.TextCirRCTCName2.Guid = "dd94213567aa461f971a0639ade3f734";
            this.TextCirRCTCName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirRCTCName2.Name = "TextCirRCTCName2";
            this.TextCirRCTCName2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRCTCName2__GetValue);
            this.TextCirRCTCName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRCTCName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRCTCName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRCTCName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRCTCName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRCTCName2.Indicator = null;
            this.TextCirRCTCName2.Interaction = null;
            this.TextCirRCTCName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRCTCName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here as well, matching TextCirRCTCName1, so both name boxes grow in
            // the same way for long values.
            this.TextCirRCTCName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's Guid is set to null after its children are configured, as
            // DataActRptHeader12's was.
            this.DataCirResoDirectorCTC.Guid = null;
            this.DataCirResoDirectorCTC.Interaction = null;
            this.DataCirResoDirectorCTC.MasterComponent = null;
            //
            // VerticalLine322
            //
            this.VerticalLine322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine322.Color = System.Drawing.Color.Black;
            this.VerticalLine322.Guid = "69facb4c0f814107b1b37c5f928023de";
            this.VerticalLine322.Name = "VerticalLine322";
            // Both caps use StiCapStyle.None, so the line ends are plain with no arrowhead or
            // marker, and the 10 by 10 cap size is not drawn.
            this.VerticalLine322.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine322.Interaction = null;
            this.VerticalLine322.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine323
            //
            this.VerticalLine323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine323.Color = System.Drawing.Color.Black;
            this.VerticalLine323.Guid = "3de0e51489fd4c91a846e66fd21f033f";
            this.VerticalLine323.Name = "VerticalLine323";
            this.VerticalLine323.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine323.Interaction = null;
            this.VerticalLine323.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine324
            //
            this.VerticalLine324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine324.Color = System.Drawing.Color.Black;
            this.VerticalLine324.Guid = "fd81f16241944d969310db78544c2d10";
            this.VerticalLine324.Name = "VerticalLine324";
            this.VerticalLine324.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine324.Interaction = null;
            this.VerticalLine324.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine325
            //
            this.VerticalLine325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine325.Color = System.Drawing.Color.Black;
            this.VerticalLine325.Guid = "c4379a5b1b1840479f7bbe3f7625606e";
            this.VerticalLine325.Name = "VerticalLine325";
            this.VerticalLine325.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine325.Interaction = null;
            this.VerticalLine325.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine326
            //
            this.VerticalLine326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine326.Color = System.Drawing.Color.Black;
            this.VerticalLine326.Guid = "d9f19dcf22444dc284b538ed598f256c";
            this.VerticalLine326.Name = "VerticalLine326";
            this.VerticalLine326.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine326.Interaction = null;
            this.VerticalLine326.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine327
            //
            this.VerticalLine327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine327.Color = System.Drawing.Color.Black;
            this.VerticalLine327.Guid = "92f5d886591a4d9a8f8728f5d71e47fc";
            this.VerticalLine327.Name = "VerticalLine327";
            this.VerticalLine327.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine327.Interaction = null;
            this.VerticalLine327.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine328
            //
            this.VerticalLine328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 166.71D, 0.0254D, 1.5D);
            this.VerticalLine328.Color = System.Drawing.Color.Black;
            this.VerticalLine328.Guid = "a6107225b8ed4cae82edb91ea4950041";
            this.VerticalLine328.Name = "VerticalLine328";
            this.VerticalLine328.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine328.Interaction = null;
            this.VerticalLine328.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine359
            //
            this.VerticalLine359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine359.Color = System.Drawing.Color.Black;
            this.VerticalLine359.Guid = "02177fef8682442e87772902c593461b";
            this.VerticalLine359.Name = "VerticalLine359";
            this.VerticalLine359.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine359.Interaction = null;
            this.VerticalLine359.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine360
            //
            this.VerticalLine360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine360.Color = System.Drawing.Color.Black;
            this.VerticalLine360.Guid = "863a1c690bf74c80a3d4d53d0985b749";
            this.VerticalLine360.Name = "VerticalLine360";
            this.VerticalLine360.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine360.Interaction = null;
            this.VerticalLine360.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine361
            //
            this.VerticalLine361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine361.Color = System.Drawing.Color.Black;
            this.VerticalLine361.Guid = "d48636c5302b443d87df5dc95ef95d43";
            this.VerticalLine361.Name = "VerticalLine361";
            this.VerticalLine361.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine361.Interaction = null;
            this.VerticalLine361.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine362
            //
            this.VerticalLine362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine362.Color = System.Drawing.Color.Black;
            this.VerticalLine362.Guid = "49a724e69ce34e51b31818ea9f5118e7";
            this.VerticalLine362.Name = "VerticalLine362";
            this.VerticalLine362.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine362.Interaction = null;
            this.VerticalLine362.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine363
            //
            this.VerticalLine363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine363.Color = System.Drawing.Color.Black;
            this.VerticalLine363.Guid = "8c59ef3f9d624faab3cb7f2c685e6973";
            this.VerticalLine363.Name = "VerticalLine363";
            this.VerticalLine363.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine363.Interaction = null;
            this.VerticalLine363.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // VerticalLine364
            //
            this.VerticalLine364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 180.61D, 0.0254D, 1.5D);
            this.VerticalLine364.Color = System.Drawing.Color.Black;
            this.VerticalLine364.Guid = "1e7763d1bc5746fab9680870a72c07e1";
            this.VerticalLine364.Name = "VerticalLine364";
            this.VerticalLine364.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine364.Interaction = null;
            this.VerticalLine364.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // StartPointPrimitive823
            //
            this.StartPointPrimitive823.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 161.6D, 0D, 0D);
            this.StartPointPrimitive823.Guid = "6265c650a9904b45a0a85ef881d449c3";
            this.StartPointPrimitive823.Name = "StartPointPrimitive823";
            this.StartPointPrimitive823.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive823.Interaction = null;
            //
            // StartPointPrimitive825
            //
            this.StartPointPrimitive825.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 159.7D, 0D, 0D);
            this.StartPointPrimitive825.Guid = "8d2f94c8924b4e0698836d5763189b26";
            this.StartPointPrimitive825.Name = "StartPointPrimitive825";
            this.StartPointPrimitive825.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive825.Interaction = null;
            //
            // EndPointPrimitive735
            //
            this.EndPointPrimitive735.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 169.1D, 0D, 0D);
            this.EndPointPrimitive735.Guid = "06b8c48511b34c83bec0ce86cca6a102";
            this.EndPointPrimitive735.Name = "EndPointPrimitive735";
            this.EndPointPrimitive735.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive735.Interaction = null;
            //
            // StartPointPrimitive838
            //
            this.StartPointPrimitive838.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 176.3D, 0D, 0D);
            this.StartPointPrimitive838.Guid = "4127fc3f22cd4a73a6f2fdb636a9cd75";
            this.StartPointPrimitive838.Name = "StartPointPrimitive838";
            this.StartPointPrimitive838.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive838.Interaction = null;
            //
            // StartPointPrimitive840
            //
            this.StartPointPrimitive840.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 174.4D, 0D, 0D);
            this.StartPointPrimitive840.Guid = "916b3e49168942c99a6ad671eed47be1";
            this.StartPointPrimitive840.Name = "StartPointPrimitive840";
            this.StartPointPrimitive840.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive840.Interaction = null;
            //
            // EndPointPrimitive749
            //
            this.EndPointPrimitive749.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 182.2D, 0D, 0D);
            this.EndPointPrimitive749.Guid = "6bf65311241b469890d4bb399be6573d";
            this.EndPointPrimitive749.Name = "EndPointPrimitive749";
            this.EndPointPrimitive749.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive749.Interaction = null;
            //
            // EndPointPrimitive751
            //
            this.EndPointPrimitive751.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 182D, 0D, 0D);
            this.EndPointPrimitive751.Guid = "cd5c2e4945394f1c82c1ae6d8ffa4aba";
            this.EndPointPrimitive751.Name = "EndPointPrimitive751";
            this.EndPointPrimitive751.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.EndPointPrimitive751.Interaction = null;
            //
            // EndPointPrimitive757
            //
            this.EndPointPrimitive757.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 182.4D, 0D, 0D);
            this.EndPointPrimitive757.Guid = "8a66b801a3374e96bf5cb68aeb4fd8e4";
            this.EndPointPrimitive757.Name = "EndPointPrimitive757";
            this.EndPointPrimitive757.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.EndPointPrimitive757.Interaction = null;
            //
            // StartPointPrimitive852
            //
            this.StartPointPrimitive852.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 189D, 0D, 0D);
            this.StartPointPrimitive852.Guid = "90e4e069bdc0447cb3070a04edc7b9b8";
            this.StartPointPrimitive852.Name = "StartPointPrimitive852";
            this.StartPointPrimitive852.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive852.Interaction = null;
            //
            // StartPointPrimitive854
            //
            this.StartPointPrimitive854.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 187.1D, 0D, 0D);
            this.StartPointPrimitive854.Guid = "5c6b69f4ec814861a6dc2d1deb2efcad";
            this.StartPointPrimitive854.Name = "StartPointPrimitive854";
            this.StartPointPrimitive854.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive854.Interaction = null;
            //
            // EndPointPrimitive765
            //
            this.EndPointPrimitive765.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 189.1D, 0D, 0D);
            this.EndPointPrimitive765.Guid = "e2e08490e15b4a058f947d2328d88917";
            this.EndPointPrimitive765.Name = "EndPointPrimitive765";
            this.EndPointPrimitive765.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive765.Interaction = null;
            //
            // StartPointPrimitive868
            //
            this.StartPointPrimitive868.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 199.5D, 0D, 0D);
            this.StartPointPrimitive868.Guid = "3e802c190f9e491bac7369705f3fe64b";
            this.StartPointPrimitive868.Name = "StartPointPrimitive868";
            this.StartPointPrimitive868.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive868.Interaction = null;
            //
            // StartPointPrimitive874
            //
            this.StartPointPrimitive874.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 199.5D, 0D, 0D);
            this.StartPointPrimitive874.Guid = "758121426a734e7ebe86012997147934";
            this.StartPointPrimitive874.Name = "StartPointPrimitive874";
            this.StartPointPrimitive874.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.StartPointPrimitive874.Interaction = null;
            //
            // StartPointPrimitive96
            //
            this.StartPointPrimitive96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 203.1D, 0D, 0D);
            this.StartPointPrimitive96.Guid = "b18928ade5ea4f1f8ca2c89e6e8800ec";
            this.StartPointPrimitive96.Name = "StartPointPrimitive96";
            this.StartPointPrimitive96.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive96.Interaction = null;
            //
            // StartPointPrimitive99
            //
            this.StartPointPrimitive99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 206.6D, 0D, 0D);
            this.StartPointPrimitive99.Guid = "f755cbe5b4c048eaafce2bef043cea15";
            this.StartPointPrimitive99.Name = "StartPointPrimitive99";
            this.StartPointPrimitive99.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive99.Interaction = null;
            //
            // StartPointPrimitive889
            //
            this.StartPointPrimitive889.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 208.2D, 0D, 0D);
            this.StartPointPrimitive889.Guid = "7a2c98857b764d18ac1743c58a6efa25";
            this.StartPointPrimitive889.Name = "StartPointPrimitive889";
            this.StartPointPrimitive889.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.StartPointPrimitive889.Interaction = null;
            //
            // StartPointPrimitive911
            //
            this.StartPointPrimitive911.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 237.1D, 0D, 0D);
            this.StartPointPrimitive911.Guid = "9e6415caa674423b8821ab4f5e664dbd";
            this.StartPointPrimitive911.Name = "StartPointPrimitive911";
            this.StartPointPrimitive911.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive911.Interaction = null;
            //
            // EndPointPrimitive821
            //
            this.EndPointPrimitive821.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 237.2D, 0D, 0D);
            this.EndPointPrimitive821.Guid = "e27cf4a481744f7380789f46281faa80";
            this.EndPointPrimitive821.Name = "EndPointPrimitive821";
            this.EndPointPrimitive821.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive821.Interaction = null;
            //
            // EndPointPrimitive827
            //
            this.EndPointPrimitive827.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 237.3D, 0D, 0D);
            this.EndPointPrimitive827.Guid = "8bf6c9c4d47c496c881ed940cdc36aed";
            this.EndPointPrimitive827.Name = "EndPointPrimitive827";
            this.EndPointPrimitive827.ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
            this.EndPointPrimitive827.Interaction = null;
            //
            // NoticeEGMPage
            //
            this.NoticeEGMPage.BeforePrint += new System.EventHandler(this.NoticeEGMPage_Conditions);
            this.NoticeEGMPage.Guid = "1b1a7d257ea14bfeacf9a68023de509b";
            this.NoticeEGMPage.Name = "NoticeEGMPage";
            // The page size is set explicitly, 21 wide and 35.7 tall in report units, alongside
            // the A4 PaperSize value on the next lines.
            this.NoticeEGMPage.PageHeight = 35.7D;
            this.NoticeEGMPage.PageWidth = 21D;
            this.NoticeEGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // With sides set to None the page border draws nothing, and the transparent brush
            // below leaves the page background unpainted.
            this.NoticeEGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NoticeEGMPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Data273
            //
            this.Data273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 4.4D);
            // Data273 repeats once per ActRptHeader row, the same source DataActRptHeader12 uses,
            // while most of its rich texts read columns of MultipleExtResolution.
            this.Data273.DataSourceName = "ActRptHeader";
            this.Data273.Guid = "0f34f84d4e284c05b0a986f0f8cb6160";
            this.Data273.Name = "Data273";
            this.Data273.Sort = new string[0];
            this.Data273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is used; rows come through DataSourceName only, and the band has
            // no master component, so it is not filtered by another band.
            this.Data273.BusinessObjectGuid = null;
            //
            // Text1743
            //
            this.Text1743.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 16.5D, 0.7D);
            this.Text1743.Guid = "bfe4a0349ec44f25a1264cf846ec7e5e";
            // Centered both horizontally and vertically within its 0.7 height, in bold 12-point
            // Times New Roman set a few lines down.
            this.Text1743.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1743.Name = "Text1743";
            // Its text is produced by Text1743__GetValue, as the Expression type requires, and
            // because CanGrow is not set it stays 0.7 tall whatever length that value has.
            this.Text1743.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1743__GetValue);
            this.Text1743.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1743.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1743.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1743.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1743.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1743.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1743.Indicator = null;
            this.Text1743.Interaction = null;
            this.Text1743.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1743.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1743.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text1884
            //
            this.Text1884.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 16.5D, 0.6D);
            this.Text1884.Guid = "0d1164faec7d41079978515fb4d3cf1e";
            this.Text1884.Name = "Text1884";
            this.Text1884.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1884__GetValue);
            this.Text1884.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1884.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1884.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and Underline are combined with a bitwise OR because FontStyle is a flags enum.
            this.Text1884.Font = new System.Drawing.Font("Times New Roman", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.Text1884.Indicator = null;
            this.Text1884.Interaction = null;
            this.Text1884.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1884.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1884.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText153
            //
            this.RichText153.BackColor = System.Drawing.Color.White;
            this.RichText153.CanGrow = true;
            // CanShrink together with CanGrow lets each 0.6 slot collapse when its content is
            // short or empty and expand when it is long, so the rows below move up or down
            // accordingly.
            this.RichText153.CanShrink = true;
            this.RichText153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The column comes from MultipleExtResolution although the band iterates ActRptHeader,
            // so the value read depends on that other source's current position rather than on
            // Data273's row.
            this.RichText153.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText153.DetectUrls = false;
            this.RichText153.Guid = "11de5675602c43daa6ef5f8ce486901f";
            this.RichText153.Name = "RichText153";
            // Each of the three rich texts also has its own GetValue handler, wired alongside its
            // DataColumn binding.
            this.RichText153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText153__GetValue);
            this.RichText153.Wysiwyg = true;
            this.RichText153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText153.Interaction = null;
            this.RichText153.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // RichText154
            //
            this.RichText154.BackColor = System.Drawing.Color.White;
            this.RichText154.CanGrow = true;
            this.RichText154.CanShrink = true;
            this.RichText154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 16.5D, 0.6D);
            this.RichText154.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText154.DetectUrls = false;
            this.RichText154.Guid = "53eaa2608b154b9cb0cb15181d6b2445";
            this.RichText154.Name = "RichText154";
            this.RichText154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText154__GetValue);
            this.RichText154.Wysiwyg = true;
            this.RichText154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText154.Interaction = null;
            this.RichText154.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // RichText155
            //
            this.RichText155.BackColor = System.Drawing.Color.White;
            this.RichText155.CanGrow = true;
            this.RichText155.CanShrink = true;
            this.RichText155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 16.5D, 0.6D);
            this.RichText155.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText155.DetectUrls = false;
            this.RichText155.Guid = "40e0dd5adcaf4fbb862da9e2252c4ab5";
            this.RichText155.Name = "RichText155";
            this.RichText155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText155__GetValue);
            this.RichText155.Wysiwyg = true;
            this.RichText155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText155.Interaction = null;
            this.RichText155.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // RichText436
            //
            this.RichText436.BackColor = System.Drawing.Color.White;
            this.RichText436.CanGrow = true;
            // RichText436 fills 2.5 to 3.8, 1.3 tall, between Text1743 above and Text1884 below;
            // it can grow but not shrink, unlike RichText153 to RichText155.
            this.RichText436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 16.5D, 1.3D);
            this.RichText436.DataColumn = "";
            this.RichText436.DetectUrls = false;
            this.RichText436.Guid = "eec40c5ddced420a93cfb851b6504a5d";
            this.RichText436.Name = "RichText436";
            // With no data column name to read, the content of this rich text comes from
            // RichText436__GetValue.
            this.RichText436.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText436__GetValue);
            this.RichText436.Wysiwyg = true;
            this.RichText436.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText436.Interaction = null;
            // Margins are zero on the left and right, 4 on top and 8 at the bottom, in StiMargins'
            // left, right, top, bottom order, so the rich content is inset vertically but not
            // horizontally.
            this.RichText436.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 8D);
            //
            // HorizontalLine168
            //
            this.HorizontalLine168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 16.5D, 0.0254D);
            this.HorizontalLine168.Color = System.Drawing.Color.Black;
            this.HorizontalLine168.Guid = "446b398d0f034c37a403af1bdd64dcb9";
            this.HorizontalLine168.Name = "HorizontalLine168";
            this.HorizontalLine168.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine168.Interaction = null;
            this.HorizontalLine168.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data273 is left without a master component, so it iterates its own source
            // independently of any other band.
            this.Data273.Interaction = null;
            this.Data273.MasterComponent = null;
            //
            // DataOtherActDetail
            //
            this.DataOtherActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.6D, 16.5D, 0.5D);
            // Each OtherActDetail row yields one instance of this band; DataBand1 below is bound
            // to the same source and iterates those rows separately.
            this.DataOtherActDetail.DataSourceName = "OtherActDetail";
            this.DataOtherActDetail.Name = "DataOtherActDetail";
            this.DataOtherActDetail.Sort = new string[0];
            this.DataOtherActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOtherActDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOtherActDetail.BusinessObjectGuid = null;
            //
            // Text220
            //
            this.Text220.CanGrow = true;
            // Text220 occupies the left 1.2 of the band, the slot RichText244 starts right after.
            this.Text220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.2D, 0.5D);
            this.Text220.GrowToHeight = true;
            this.Text220.Guid = "36d3f57dddaf4e8485cbfcb8973f0d8d";
            this.Text220.Name = "Text220";
            // The value shown in this narrow box comes from Text220__GetValue, and word wrap is
            // enabled for it in the TextOptions below.
            this.Text220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text220__GetValue);
            this.Text220.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text220.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text220.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text220.Indicator = null;
            this.Text220.Interaction = null;
            this.Text220.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText244
            //
            this.RichText244.BackColor = System.Drawing.Color.White;
            this.RichText244.CanGrow = true;
            // RichText244 starts at x 1.2 with width 15.3, so 1.2 + 15.3 = 16.5 and the two boxes
            // exactly fill the band width.
            this.RichText244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 15.3D, 0.5D);
            // The rich text reads the AgendaShow column of the current OtherActDetail row, the
            // source the band iterates, and also has its own GetValue handler.
            this.RichText244.DataColumn = "OtherActDetail.AgendaShow";
            this.RichText244.DetectUrls = false;
            this.RichText244.GrowToHeight = true;
            this.RichText244.Guid = "42f12fd5593c4ce995b7c79d67f583c4";
            this.RichText244.Name = "RichText244";
            this.RichText244.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText244__GetValue);
            this.RichText244.Wysiwyg = true;
            this.RichText244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText244.Interaction = null;
            this.RichText244.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Relation and master are cleared, so DataOtherActDetail is not a detail band and is
            // not filtered by another band's current row.
            this.DataOtherActDetail.DataRelationName = null;
            this.DataOtherActDetail.Guid = null;
            this.DataOtherActDetail.Interaction = null;
            this.DataOtherActDetail.MasterComponent = null;
            //
            // DataBand1
            //
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.9D, 16.5D, 0.6D);
            // DataBand1_Conditions runs before each instance prints, one per OtherActDetail row.
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            this.DataBand1.DataSourceName = "OtherActDetail";
            this.DataBand1.Guid = "147e1cec7b4e47948b4d48a4ca7b01ca";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Sort = new string[0];
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            //
            // Text720
            //
            this.Text720.CanGrow = true;
            // Text720 starts at x 1.2 with width 15.3, reaching 16.5, and nothing is placed in the
            // first 1.2, so its text lines up with RichText244 above instead of with the band's
            // left edge.
            this.Text720.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 15.3D, 0.6D);
            this.Text720.GrowToHeight = true;
            this.Text720.Guid = "72d3528210ce49a7af5785a6fcb084af";
            this.Text720.Name = "Text720";
            // As an Expression-type text, its content comes from Text720__GetValue; CanGrow and
            // GrowToHeight let it expand for long values and match the band's final height.
            this.Text720.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text720__GetValue);
            this.Text720.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text720.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text720.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text720.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text720.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text720.Indicator = null;
            this.Text720.Interaction = null;
            this.Text720.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text720.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text720.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
            //
            // Data291
            //
            this.Data291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.3D, 16.5D, 0.6D);
            // Data291_Conditions is raised before each band instance prints, in addition to the
            // Rendering handler attached when the band was created.
            this.Data291.BeforePrint += new System.EventHandler(this.Data291_Conditions);
            // Data291, Data292, Data297 and Data298 are all bound to MultipleExtResolution, and
            // each data band enumerates the rows of its own source, so each of the four repeats
            // once for every row of that source.
            this.Data291.DataSourceName = "MultipleExtResolution";
            this.Data291.Guid = "19f40b80621b4fd3852b84a7bba8c1bf";
            this.Data291.Name = "Data291";
            // PrintIfDetailEmpty keeps this band printing even when detail bands under it have no
            // rows; the same flag is set on Data292, Data297 and Data298.
            this.Data291.PrintIfDetailEmpty = true;
            this.Data291.Sort = new string[0];
            this.Data291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data291.BusinessObjectGuid = null;
            //
            // RichText248
            //
            this.RichText248.BackColor = System.Drawing.Color.Transparent;
            this.RichText248.CanGrow = true;
            // The rich text starts at 1.19 and is 15.29 wide, ending at 16.48; its 0.61 height is
            // 0.01 more than the band's 0.6 starting height.
            this.RichText248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.19D, 0D, 15.29D, 0.61D);
            // The column read is RtfAllotMemAgenda of the current MultipleExtResolution row, shown
            // with a transparent background.
            this.RichText248.DataColumn = "MultipleExtResolution.RtfAllotMemAgenda";
            this.RichText248.DetectUrls = false;
            // GrowToHeight, with CanGrow above, lets this rich text expand for long content and
            // then stretch to the band's final height.
            this.RichText248.GrowToHeight = true;
            this.RichText248.Guid = "9b76bba266be40829b77357281f4dc0d";
            this.RichText248.Name = "RichText248";
            this.RichText248.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText248__GetValue);
            this.RichText248.Wysiwyg = true;
            this.RichText248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText248.Interaction = null;
            this.RichText248.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Text564
            //
            this.Text564.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.19D, 0.61D);
            // Text564 has GrowToHeight but not CanGrow: it does not enlarge the band for its own
            // text, yet it stretches to match when RichText248 makes the band taller.
            this.Text564.GrowToHeight = true;
            this.Text564.Guid = "7c8a94e880ac422586dc74ae39bf486c";
            this.Text564.Name = "Text564";
            // Text564__GetValue produces the value shown in this slot; word wrap is on for it in
            // the TextOptions below.
            this.Text564.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text564__GetValue);
            this.Text564.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text564.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text564.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text564.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text564.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text564.Indicator = null;
            this.Text564.Interaction = null;
            this.Text564.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text564.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text564.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data292
            //
            this.Data292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.7D, 16.5D, 0.6D);
            // Data292_Conditions runs before each instance prints, alongside the Rendering handler
            // attached to this band when it was created.
            this.Data292.BeforePrint += new System.EventHandler(this.Data292_Conditions);
            this.Data292.DataSourceName = "MultipleExtResolution";
            this.Data292.Guid = "fa3bcde121df4f48ac312b4fb405c6b9";
            this.Data292.Name = "Data292";
            this.Data292.PrintIfDetailEmpty = true;
            this.Data292.Sort = new string[0];
            this.Data292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data292.BusinessObjectGuid = null;
            //
            // RichText249
            //
            this.RichText249.BackColor = System.Drawing.Color.Transparent;
            this.RichText249.CanGrow = true;
            // Same layout as RichText248: a rich text from 1.19 to 16.48 beside a 1.19-wide
            // expression text at the left.
            this.RichText249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.19D, 0D, 15.29D, 0.61D);
            // This band's rich text reads RtfTransferMemAgenda from the current
            // MultipleExtResolution row.
            this.RichText249.DataColumn = "MultipleExtResolution.RtfTransferMemAgenda";
            this.RichText249.DetectUrls = false;
            this.RichText249.GrowToHeight = true;
            this.RichText249.Guid = "330bc574c9a64e938eb691e030f1ddce";
            this.RichText249.Name = "RichText249";
            this.RichText249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText249__GetValue);
            this.RichText249.Wysiwyg = true;
            this.RichText249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText249.Interaction = null;
            this.RichText249.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Text565
            //
            this.Text565.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.19D, 0.61D);
            // Like Text564, Text565 follows the band's final height without growing on its own
            // account.
            this.Text565.GrowToHeight = true;
            this.Text565.Guid = "e188f427f8264e75b6d346ee3c21e397";
            this.Text565.Name = "Text565";
            // Text565__GetValue supplies this box's value each time Data292 prints a row.
            this.Text565.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text565__GetValue);
            this.Text565.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text565.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text565.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text565.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text565.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text565.Indicator = null;
            this.Text565.Interaction = null;
            this.Text565.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text565.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text565.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data292 is left without a relation or master, so it is not filtered by another band.
            this.Data292.DataRelationName = null;
            this.Data292.Interaction = null;
            this.Data292.MasterComponent = null;
            //
            // Data297
            //
            this.Data297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.1D, 16.5D, 0.6D);
            // Data297_Conditions is raised before each band instance prints; a Rendering handler
            // was also attached to this band at creation.
            this.Data297.BeforePrint += new System.EventHandler(this.Data297_Conditions);
            this.Data297.DataSourceName = "MultipleExtResolution";
            this.Data297.Guid = "fcfdc207e81b48798c237f5b9d1b1461";
            this.Data297.Name = "Data297";
            this.Data297.PrintIfDetailEmpty = true;
            this.Data297.Sort = new string[0];
            this.Data297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data297.BusinessObjectGuid = null;
            //
            // RichText252
            //
            this.RichText252.BackColor = System.Drawing.Color.Transparent;
            this.RichText252.CanGrow = true;
            // RichText252 starts at 1.2 with width 15.3, ending exactly at 16.5, while Text672
            // beside it keeps the 1.19 width used in the two previous bands.
            this.RichText252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 15.3D, 0.6D);
            // The column read is RtfSplitMemAgenda of the current MultipleExtResolution row.
            this.RichText252.DataColumn = "MultipleExtResolution.RtfSplitMemAgenda";
            this.RichText252.DetectUrls = false;
            this.RichText252.GrowToHeight = true;
            this.RichText252.Guid = "7f9b1cb32dc04908a336e9f30e09794a";
            this.RichText252.Name = "RichText252";
            this.RichText252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText252__GetValue);
            this.RichText252.Wysiwyg = true;
            this.RichText252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText252.Interaction = null;
            this.RichText252.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Text672
            //
            this.Text672.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.19D, 0.61D);
            // GrowToHeight keeps Text672 the same height as the band after RichText252 has grown
            // it.
            this.Text672.GrowToHeight = true;
            this.Text672.Guid = "a32b0f31c1644d1b8af5298866c659b5";
            this.Text672.Name = "Text672";
            // Text672__GetValue supplies the value shown in this left slot.
            this.Text672.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text672__GetValue);
            this.Text672.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text672.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text672.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text672.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text672.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text672.Indicator = null;
            this.Text672.Interaction = null;
            this.Text672.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text672.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text672.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data297's relation name, interaction and master component are all cleared, as for
            // Data292.
            this.Data297.DataRelationName = null;
            this.Data297.Interaction = null;
            this.Data297.MasterComponent = null;
            //
            // Data298
            //
            this.Data298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.5D, 16.5D, 0.6D);
            // Data298_Conditions is the one handler attached to this band in this method.
            this.Data298.BeforePrint += new System.EventHandler(this.Data298_Conditions);
            this.Data298.DataSourceName = "MultipleExtResolution";
            this.Data298.Guid = "18d626019efc48578c549250d58675c4";
            this.Data298.Name = "Data298";
            this.Data298.PrintIfDetailEmpty = true;
            this.Data298.Sort = new string[0];
            this.Data298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data298.BusinessObjectGuid = null;
            //
            // RichText253
            //
            this.RichText253.BackColor = System.Drawing.Color.Transparent;
            this.RichText253.CanGrow = true;
            // RichText253 repeats RichText252's geometry, 1.2 to 16.5, with Text673 in the 1.19
            // slot at the left.
            this.RichText253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 15.3D, 0.6D);
            // The column read is RtfLossMemAgenda of the current MultipleExtResolution row.
            this.RichText253.DataColumn = "MultipleExtResolution.RtfLossMemAgenda";
            this.RichText253.DetectUrls = false;
            this.RichText253.GrowToHeight = true;
            this.RichText253.Guid = "afd4f4f226a84bc18b1d61befc8eeab9";
            this.RichText253.Name = "RichText253";
            this.RichText253.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText253__GetValue);
            this.RichText253.Wysiwyg = true;
            this.RichText253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText253.Interaction = null;
            this.RichText253.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Text673
            //
            this.Text673.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.19D, 0.61D);
            // GrowToHeight lets Text673 match the band height once RichText253 has grown it.
            this.Text673.GrowToHeight = true;
            this.Text673.Guid = "f40d39dc62be45b0b940e2e54b888c38";
            this.Text673.Name = "Text673";
            // Text673__GetValue produces the value shown in this box for each row.
            this.Text673.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text673__GetValue);
            this.Text673.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text673.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text673.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text673.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text673.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text673.Indicator = null;
            this.Text673.Interaction = null;
            this.Text673.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text673.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text673.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data298's relation name and interaction are cleared here, just before control moves
            // on to the next initialization step.
            this.Data298.DataRelationName = null;
            this.Data298.Interaction = null;
            // Calling InitializeComponent40 last means that step runs only after every component
            // in this method has been constructed and configured.
            this.InitializeComponent40();
        }
    }
}
