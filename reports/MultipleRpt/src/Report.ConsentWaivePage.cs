/*
 * Builds one stretch of the Report component tree by plain property assignment, with no branching.
 * It finishes a point primitive and creates zero-size start and end point primitives. It then
 * creates two data bands, a docked rich-text band on ActRptHeader and a two-column name block on
 * ActiveCTCName, followed by thin vertical lines and a second group of point primitives. Next it
 * styles ResolutionPage and builds ConsentWaivePage: an ActRptHeader band, a column header and a
 * MemberActDetail band sorted by OrderNo, before calling InitializeComponent57.
 * StartPointPrimitive9, DataResoDirector3 and ResolutionPage are dereferenced but never created
 * here, so they must already hold objects, and every handler attached with += must exist on Report
 * with the matching delegate signature.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Base.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Design;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// The method only reads the fields it dereferences and writes the fields it assigns. It
        /// throws a NullReferenceException at its first statement if StartPointPrimitive9 is still
        /// null. Because the call to InitializeComponent57 is the last statement, that method runs
        /// only after every field assigned here has been set.
        /// </summary>
        public void InitializeComponent56()
        {
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive9).Interaction = null;
            // Each point primitive gets a ClientRectangle with width and height 0, so only its X
            // and Y matter; this one sits at (8.5, 1.9). ReferenceToGuid holds the Guid of the
            // component the point is tied to, so any point carrying the same string is tied to the
            // same component. Edit that string only together with the Guid it refers to.
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive10).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive10).Guid = "00015d28d72544c1bad3507bad8f25ef";
            // Name is the string the report uses to look the component up, and here it repeats the
            // field name; keep the two in step when renaming, and keep it unique in the report.
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive10).ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive10).Interaction = null;
            // Same pattern as StartPointPrimitive10, moved to X 12.9 on the same Y of 1.9; only
            // the coordinates and the two Guid strings differ between these blocks.
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive11).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive11).Guid = "5bf368a209a5421a916c79dbdb4694af";
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive11).ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive11).Interaction = null;
            // Third start point on the Y 1.9 row, at X 14.8. The end points that follow sit at Y 2
            // and Y 2.1, so this first group is laid out on three rows 0.1 apart.
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive12).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive12).Guid = "c85a692032524092812272bc421f4444";
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive12).ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive12).Interaction = null;
            // End points use StiEndPointPrimitive but are set up exactly like the start points:
            // zero size, a Guid of their own and a ReferenceToGuid. The Y 2 row holds
            // EndPointPrimitive149 to 153 at X 0, 8.8, 10.7, 12.9 and 14.8.
            this.EndPointPrimitive149 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive149).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive149).Guid = "7b32e090dbf041969a7cddf5624a71c6";
            this.EndPointPrimitive149.Name = "EndPointPrimitive149";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive149).ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive149).Interaction = null;
            this.EndPointPrimitive150 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive150).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive150).Guid = "bc4603b9366049d1b25f56673a5e8d0a";
            this.EndPointPrimitive150.Name = "EndPointPrimitive150";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive150).ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive150).Interaction = null;
            this.EndPointPrimitive151 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive151).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive151).Guid = "83eff22acd1c4685868caa526eae07c5";
            this.EndPointPrimitive151.Name = "EndPointPrimitive151";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive151).ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive151).Interaction = null;
            this.EndPointPrimitive152 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive152).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive152).Guid = "876a625aae4b4aaca102d059203ab3a8";
            this.EndPointPrimitive152.Name = "EndPointPrimitive152";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive152).ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive152).Interaction = null;
            this.EndPointPrimitive153 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive153).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive153).Guid = "a04774a5c0134926b9c52781ed798e3c";
            this.EndPointPrimitive153.Name = "EndPointPrimitive153";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive153).ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive153).Interaction = null;
            // The Y 2.1 row holds EndPointPrimitive155, 156, 178, 186 and 187 at X 0, 6.9, 11,
            // 12.9 and 15.1; the gaps in the numbering carry no meaning for the layout, which
            // comes only from each ClientRectangle.
            this.EndPointPrimitive155 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive155).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive155).Guid = "9fa1fee03b8740a98c51145d1dfabf74";
            this.EndPointPrimitive155.Name = "EndPointPrimitive155";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive155).ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive155).Interaction = null;
            this.EndPointPrimitive156 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive156).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive156).Guid = "d41cd2729d6c439ea24730fabde8d96c";
            this.EndPointPrimitive156.Name = "EndPointPrimitive156";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive156).ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive156).Interaction = null;
            this.EndPointPrimitive178 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive178).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive178).Guid = "50baab50406948b6bc5b024d603edca0";
            this.EndPointPrimitive178.Name = "EndPointPrimitive178";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive178).ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive178).Interaction = null;
            this.EndPointPrimitive186 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive186).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive186).Guid = "039a16e8f4e545108f1e8724b9dbda25";
            this.EndPointPrimitive186.Name = "EndPointPrimitive186";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive186).ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive186).Interaction = null;
            this.EndPointPrimitive187 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive187).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive187).Guid = "2bb7a2c9e09a4cd1b173dc50674cf5d2";
            this.EndPointPrimitive187.Name = "EndPointPrimitive187";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive187).ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive187).Interaction = null;
            // Three more end points at Y 0.5, created in the order X 1.4, then 15, then 12.3, so
            // creation order here does not follow left-to-right position.
            this.EndPointPrimitive193 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive193).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive193).Guid = "906af906380843b4ab8bf53f37560282";
            this.EndPointPrimitive193.Name = "EndPointPrimitive193";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive193).ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive193).Interaction = null;
            this.EndPointPrimitive194 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive194).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive194).Guid = "ac05fae76add4b918b25df42768229e3";
            this.EndPointPrimitive194.Name = "EndPointPrimitive194";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive194).ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive194).Interaction = null;
            this.EndPointPrimitive195 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive195).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive195).Guid = "98048798e05c4521b142573b385880a1";
            this.EndPointPrimitive195.Name = "EndPointPrimitive195";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive195).ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive195).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)this.DataResoDirector3).Interaction = null;
            // MasterComponent null gives DataResoDirector3 no master band, so it iterates its own
            // data source instead of acting as the detail of a parent row.
            this.DataResoDirector3.MasterComponent = null;
            // Data band bound to the ActRptHeader source, printed once per row of that source. It
            // sits at Y 248.12 with width 16.5 and height 0.6, the same size as RichText242, which
            // docks to fill it. CanBreak lets the band split across a page break rather than move
            // whole to the next page, and BeforePrint runs DataActRptHeader11_Conditions before it
            // renders.
            this.DataActRptHeader11 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiContainer)this.DataActRptHeader11).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader11).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 248.12, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader11).BeforePrint += new System.EventHandler(this.DataActRptHeader11_Conditions);
            this.DataActRptHeader11.DataSourceName = "ActRptHeader";
            this.DataActRptHeader11.Name = "DataActRptHeader11";
            // An empty Sort array leaves rows in the order the source delivers them; compare
            // Data205, which sorts by OrderNo.
            this.DataActRptHeader11.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)this.DataActRptHeader11).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.DataActRptHeader11).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader11.BusinessObjectGuid = null;
            // Rich-text cell that fills DataActRptHeader11. CanGrow lets it get taller than 0.6
            // for long content, and GrowToHeight stretches it to the band's final height so the
            // cell and band stay the same size.
            this.RichText242 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText242.BackColor = System.Drawing.Color.Transparent;
            // CanBreak on the rich text, together with CanBreak on its band, lets long content
            // continue onto the next page instead of being clipped at the page bottom.
            this.RichText242.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Both a data column, the CTCRtf column of ActRptHeader, and a GetValue handler,
            // RichText242__GetValue, are attached to this cell, so check both when changing what
            // it shows.
            this.RichText242.DataColumn = "ActRptHeader.CTCRtf";
            // DetectUrls false keeps URL-like text in the content from being turned into links.
            this.RichText242.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).DockStyle = ((Stimulsoft.Report.Components.StiDockStyle)(Stimulsoft.Report.Components.StiDockStyle.Fill));
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).GrowToHeight = true;
            this.RichText242.Name = "RichText242";
            ((Stimulsoft.Report.Components.StiSimpleText)this.RichText242).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText242__GetValue);
            this.RichText242.Wysiwyg = true;
            this.RichText242.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText242).Interaction = null;
            // Zero margins on all four sides let the rich text use the full 16.5 width and the
            // full height of the band.
            this.RichText242.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader11).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader11).Interaction = null;
            this.DataActRptHeader11.MasterComponent = null;
            // Second data band, bound to ActiveCTCName, 3 high at Y 249.52. That leaves a gap of
            // 0.8 below DataActRptHeader11: 248.12 + 0.6 = 248.72, and 249.52 − 248.72 = 0.8. It
            // holds two columns, each a 2-high line cell above a 1-high name cell, so 2 + 1 = 3
            // fills the band exactly.
            this.DataResoDirectorCTC = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)this.DataResoDirectorCTC).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 249.52, 16.5, 3);
            ((Stimulsoft.Report.Components.StiComponent)this.DataResoDirectorCTC).BeforePrint += new System.EventHandler(this.DataResoDirectorCTC_Conditions);
            this.DataResoDirectorCTC.DataSourceName = "ActiveCTCName";
            this.DataResoDirectorCTC.Name = "DataResoDirectorCTC";
            this.DataResoDirectorCTC.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)this.DataResoDirectorCTC).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.DataResoDirectorCTC).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataResoDirectorCTC.BusinessObjectGuid = null;
            // Left line cell: 6 wide and 2 high at the band's top-left corner. It has no GetValue
            // handler; its visible mark is its bottom border, which lands at Y 2, exactly where
            // TextResoDirectorCTCName1 begins. TextResoDirectorCTCLine1_Conditions runs before it
            // renders.
            this.TextResoDirectorCTCLine1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine1).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine1).BeforePrint += new System.EventHandler(this.TextResoDirectorCTCLine1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine1).Guid = "1a2e4196a7c84d648bb35b780655c66e";
            this.TextResoDirectorCTCLine1.Name = "TextResoDirectorCTCLine1";
            this.TextResoDirectorCTCLine1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            // A StiBorder with only the Bottom side set draws a single line under the cell, while
            // the name cells use StiBorderSides.None and draw no border at all.
            this.TextResoDirectorCTCLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorCTCLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Underlined 11-point Times New Roman, one point smaller than the 12-point name cells
            // below.
            this.TextResoDirectorCTCLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirectorCTCLine1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine1).Interaction = null;
            this.TextResoDirectorCTCLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorCTCLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming in that order. The line cells pass false for word wrap, while the name
            // cells pass true so a long name wraps onto further lines.
            this.TextResoDirectorCTCLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left name cell, directly under the line cell at (0, 2) with the same width of 6. Its
            // text comes from TextResoDirectorCTCName1__GetValue, and CanGrow lets it grow past 1
            // in height when a wrapped name needs more lines.
            this.TextResoDirectorCTCName1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName1).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName1).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 1);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName1).BeforePrint += new System.EventHandler(this.TextResoDirectorCTCName1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName1).Guid = "3b0b230265db45829359848fa4fd613e";
            // Centering places the name in the middle of the 6-wide rule drawn above it.
            this.TextResoDirectorCTCName1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.TextResoDirectorCTCName1.Name = "TextResoDirectorCTCName1";
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextResoDirectorCTCName1).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirectorCTCName1__GetValue);
            this.TextResoDirectorCTCName1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.TextResoDirectorCTCName1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.TextResoDirectorCTCName1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorCTCName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorCTCName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirectorCTCName1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName1).Interaction = null;
            this.TextResoDirectorCTCName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorCTCName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorCTCName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right line cell, a mirror of TextResoDirectorCTCLine1 at X 10.5. Its right edge is
            // 10.5 + 6 = 16.5, flush with the band edge, leaving a gap of 4.5 between the columns
            // (from 6 to 10.5). It aligns right where the left cell keeps the default alignment.
            this.TextResoDirectorCTCLine2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine2).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine2).BeforePrint += new System.EventHandler(this.TextResoDirectorCTCLine2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine2).Guid = "f45a35f021a44326a1bd8ae227b52ea9";
            this.TextResoDirectorCTCLine2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            this.TextResoDirectorCTCLine2.Name = "TextResoDirectorCTCLine2";
            this.TextResoDirectorCTCLine2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.TextResoDirectorCTCLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorCTCLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorCTCLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirectorCTCLine2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCLine2).Interaction = null;
            this.TextResoDirectorCTCLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorCTCLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorCTCLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right name cell at (10.5, 2) under TextResoDirectorCTCLine2, set up like
            // TextResoDirectorCTCName1 with its own GetValue and BeforePrint handlers. Keep its X
            // and width equal to the line cell above, or the name no longer centers under its
            // rule.
            this.TextResoDirectorCTCName2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName2).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName2).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 1);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName2).BeforePrint += new System.EventHandler(this.TextResoDirectorCTCName2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName2).Guid = "5a4555716a53410f82e7e2e3cd9facbe";
            this.TextResoDirectorCTCName2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.TextResoDirectorCTCName2.Name = "TextResoDirectorCTCName2";
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextResoDirectorCTCName2).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirectorCTCName2__GetValue);
            this.TextResoDirectorCTCName2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.TextResoDirectorCTCName2.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.TextResoDirectorCTCName2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorCTCName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorCTCName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirectorCTCName2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.TextResoDirectorCTCName2).Interaction = null;
            this.TextResoDirectorCTCName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorCTCName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorCTCName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)this.DataResoDirectorCTC).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.DataResoDirectorCTC).Interaction = null;
            // No master band, so DataResoDirectorCTC iterates ActiveCTCName on its own.
            this.DataResoDirectorCTC.MasterComponent = null;
            // Thin vertical lines, each 0.0254 wide and 1.5 high, drawn in black. VerticalLine6 at
            // (0, 180.31) belongs to the lower row, while VerticalLine1 to 5, 7 and 70 form the
            // upper row at Y 166.41.
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine6).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine6).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine6).Guid = "23c189cc924b44b19965616242fb1e74";
            this.VerticalLine6.Name = "VerticalLine6";
            // A StiCap with style None draws no marker at either end, so each line is a plain
            // stroke.
            this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine6).Interaction = null;
            this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            // Upper row at Y 166.41: lines at X 0, 4.4, 6.1, 8.3, 12.6, 14.3 and 16.5 split the
            // 16.5 width into spans of 4.4, 1.7, 2.2, 4.3, 1.7 and 2.2, which sum back to 16.5.
            // VerticalLine70 at 6.1 is created last, so creation order does not follow X.
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine1).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine1).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine1).Guid = "6b56247c4cba4f2d88b87d7ba3f09f9f";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine1).Interaction = null;
            this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine2).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine2).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine2).Guid = "fa8d3b8122cd442294bd8ad31d4dda3b";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine2).Interaction = null;
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine3).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine3).Guid = "9cc7e8bf0c444660978767f388448f87";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine3).Interaction = null;
            this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine4).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine4).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine4).Guid = "b8ef22aa40ee4d4ba45ec477925af66d";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine4).Interaction = null;
            this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine5).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine5).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine5).Guid = "5c9aa9cc7d6e459fb3c2d5aab9fd1c60";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine5).Interaction = null;
            this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine7).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine7).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine7).Guid = "e7f24f6900fe45d3980d8ce2cb0141c5";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine7).Interaction = null;
            this.VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            // Lower row at Y 180.31: VerticalLine6, 8, 9, 10, 11 and 12 at X 0, 8.3, 10.2, 12.4,
            // 14.3 and 16.5 split the width into spans of 8.3, 1.9, 2.2, 1.9 and 2.2. X values 0,
            // 8.3, 14.3 and 16.5 repeat positions from the upper row, so moving one of them in
            // only one row breaks the vertical alignment between rows.
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine8).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine8).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine8).Guid = "ae7ea1f5390e4e72a7b3350568f3f491";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine8).Interaction = null;
            this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine9).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine9).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine9).Guid = "312547ab88ca49fd83b9d7d184de77a0";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine9).Interaction = null;
            this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine10).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine10).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine10).Guid = "df0c9b91650c4e98add7c791a76526c3";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine10).Interaction = null;
            this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine11).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine11).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine11).Guid = "60280ea7a49d487c83d4ca3bea5f8609";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine11).Interaction = null;
            this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine12).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 180.31, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine12).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine12).Guid = "74b87a1f21ce48028ced6d0d33da016d";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine12).Interaction = null;
            this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            // VerticalLine70 completes the upper row at X 6.1, between VerticalLine2 at 4.4 and
            // VerticalLine3 at 8.3.
            this.VerticalLine70 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine70).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 166.41, 0.0254, 1.5);
            ((Stimulsoft.Report.Components.StiLinePrimitive)this.VerticalLine70).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine70).Guid = "df725e85b7f944a2906d25332fa3d51a";
            this.VerticalLine70.Name = "VerticalLine70";
            this.VerticalLine70.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)this.VerticalLine70).Interaction = null;
            this.VerticalLine70.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(Stimulsoft.Base.Drawing.StiCapStyle.None)), 10, true, System.Drawing.Color.Black);
            // Second group of point primitives, nearly all at X 17 (a few at 17.03 or 16.8), past
            // the 16.5 band width, with Y from 159.3 to 237.51. Several share a ReferenceToGuid:
            // StartPointPrimitive19, 43, 67 and 136 reference one string, and
            // StartPointPrimitive21, 45, 69, 88 with EndPointPrimitive34 and 68 reference another.
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive19).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 161.2, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive19).Guid = "b35154384cbb4816b560bff007c74e9a";
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive19).ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive19).Interaction = null;
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive21).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 159.3, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive21).Guid = "79b559f2d04743ed8b2aabb1c4c0aaf1";
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive21).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive21).Interaction = null;
            // For some points Guid is set to null after ReferenceToGuid. EndPointPrimitive229 and
            // EndPointPrimitive25 share both the position (17, 162) and the ReferenceToGuid, and
            // only EndPointPrimitive25 keeps a Guid of its own.
            this.EndPointPrimitive229 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive229).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162, 0, 0);
            this.EndPointPrimitive229.Name = "EndPointPrimitive229";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive229).ReferenceToGuid = "84ce4ef841de4fa88cfaed06bb33aa9d";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive229).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive229).Interaction = null;
            // Same pairing pattern as EndPointPrimitive229: same place and same reference, with a
            // Guid set only on this second point.
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive25).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive25).Guid = "9fd9a0ba6d604198a45aa0131cf04cf6";
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive25).ReferenceToGuid = "84ce4ef841de4fa88cfaed06bb33aa9d";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive25).Interaction = null;
            // EndPointPrimitive211 and EndPointPrimitive32 share a ReferenceToGuid and the Y of
            // 167.1 but differ by 0.03 in X (17 and 17.03).
            this.EndPointPrimitive211 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive211).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 167.1, 0, 0);
            this.EndPointPrimitive211.Name = "EndPointPrimitive211";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive211).ReferenceToGuid = "708318319585458294b5df2421750b4a";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive211).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive211).Interaction = null;
            this.EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive32).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 167.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive32).Guid = "39ab45f6a54143bd9be19f23e3ea4178";
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive32).ReferenceToGuid = "708318319585458294b5df2421750b4a";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive32).Interaction = null;
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive34).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 168.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive34).Guid = "6ca4feedc2094810ae2235d2d9b6deca";
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive34).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive34).Interaction = null;
            this.EndPointPrimitive228 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive228).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 169.7, 0, 0);
            this.EndPointPrimitive228.Name = "EndPointPrimitive228";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive228).ReferenceToGuid = "1ef4690751484b16945a5d8982e86835";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive228).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive228).Interaction = null;
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive37).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 169.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive37).Guid = "6cd0cedc97d543318cf349334f486bfb";
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive37).ReferenceToGuid = "1ef4690751484b16945a5d8982e86835";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive37).Interaction = null;
            // StartPointPrimitive43 and 45 are 1.9 apart (175.9 and 174), the same spacing as
            // StartPointPrimitive19 and 21 (161.2 and 159.3) and as StartPointPrimitive67 and 69
            // (188.6 and 186.7). In each pair the upper-numbered point references the same string
            // as StartPointPrimitive21, and the other references the same string as
            // StartPointPrimitive19.
            this.StartPointPrimitive43 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive43).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.9, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive43).Guid = "b07fe4258aa04f0aaadda0191107cd50";
            this.StartPointPrimitive43.Name = "StartPointPrimitive43";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive43).ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive43).Interaction = null;
            this.StartPointPrimitive45 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive45).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 174, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive45).Guid = "b43e61b3b0a4480bafe145229cc52576";
            this.StartPointPrimitive45.Name = "StartPointPrimitive45";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive45).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive45).Interaction = null;
            // EndPointPrimitive226 and 48 share (17, 176.7) and one ReferenceToGuid; as with 229
            // and 25, only the second of the pair keeps a Guid.
            this.EndPointPrimitive226 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive226).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 176.7, 0, 0);
            this.EndPointPrimitive226.Name = "EndPointPrimitive226";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive226).ReferenceToGuid = "f38f4f8abe9d4229867a86d9f07de350";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive226).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive226).Interaction = null;
            this.EndPointPrimitive48 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive48).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 176.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive48).Guid = "36dab10b593347e1af6134ccc294b7ed";
            this.EndPointPrimitive48.Name = "EndPointPrimitive48";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive48).ReferenceToGuid = "f38f4f8abe9d4229867a86d9f07de350";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive48).Interaction = null;
            // EndPointPrimitive68, 71 and 77 lie within 0.4 of each other (Y 181.8, 181.6 and
            // 182), yet each references a different string, so being close on the page does not
            // tie points to the same component.
            this.EndPointPrimitive68 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive68).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 181.8, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive68).Guid = "e8c0a07fcf314d8db158f933e1a591bf";
            this.EndPointPrimitive68.Name = "EndPointPrimitive68";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive68).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive68).Interaction = null;
            this.EndPointPrimitive71 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive71).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 181.6, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive71).Guid = "fc5f5fbe23324819acd82f11f306da4c";
            this.EndPointPrimitive71.Name = "EndPointPrimitive71";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive71).ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive71).Interaction = null;
            this.EndPointPrimitive77 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive77).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive77).Guid = "116301d04cfe487791a6acab194f2e4f";
            this.EndPointPrimitive77.Name = "EndPointPrimitive77";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive77).ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive77).Interaction = null;
            // EndPointPrimitive217 and EndPointPrimitive56 share Y 181 and a ReferenceToGuid,
            // offset by 0.03 in X like EndPointPrimitive211 and 32.
            this.EndPointPrimitive217 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive217).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 181, 0, 0);
            this.EndPointPrimitive217.Name = "EndPointPrimitive217";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive217).ReferenceToGuid = "7f8003fde8e44cd19c5f2afcd7230a12";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive217).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive217).Interaction = null;
            this.EndPointPrimitive56 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive56).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 181, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive56).Guid = "9abdf271a5764dda85160b79848de323";
            this.EndPointPrimitive56.Name = "EndPointPrimitive56";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive56).ReferenceToGuid = "7f8003fde8e44cd19c5f2afcd7230a12";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive56).Interaction = null;
            this.EndPointPrimitive227 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive227).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.8, 0, 0);
            this.EndPointPrimitive227.Name = "EndPointPrimitive227";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive227).ReferenceToGuid = "680a5bedf3b3419cab15774d98d2d6fe";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive227).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive227).Interaction = null;
            this.EndPointPrimitive80 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive80).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.8, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive80).Guid = "03a0601023504679a14879be975e2f0c";
            this.EndPointPrimitive80.Name = "EndPointPrimitive80";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive80).ReferenceToGuid = "680a5bedf3b3419cab15774d98d2d6fe";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive80).Interaction = null;
            this.StartPointPrimitive67 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive67).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 188.6, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive67).Guid = "4b3eef2f62d7401a9c874b58b1fe6228";
            this.StartPointPrimitive67.Name = "StartPointPrimitive67";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive67).ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive67).Interaction = null;
            this.StartPointPrimitive69 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive69).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 186.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive69).Guid = "dace5ce46ed04eb3b64b095bae962436";
            this.StartPointPrimitive69.Name = "StartPointPrimitive69";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive69).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive69).Interaction = null;
            this.EndPointPrimitive86 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive86).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 188.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive86).Guid = "93365e01c1ed44cf8cc768a61346d2a8";
            this.EndPointPrimitive86.Name = "EndPointPrimitive86";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive86).ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive86).Interaction = null;
            // EndPointPrimitive220 with 97 at Y 189.4, and EndPointPrimitive221 with 108 at Y
            // 190.9, repeat the pattern of one null-Guid point and one Guid-bearing point at the
            // same place with the same reference.
            this.EndPointPrimitive220 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive220).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 189.4, 0, 0);
            this.EndPointPrimitive220.Name = "EndPointPrimitive220";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive220).ReferenceToGuid = "31247904017e4600ba0ec10075f6376c";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive220).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive220).Interaction = null;
            this.EndPointPrimitive97 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive97).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 189.4, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive97).Guid = "47b4144385464b02aec63ca0d34bc18c";
            this.EndPointPrimitive97.Name = "EndPointPrimitive97";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive97).ReferenceToGuid = "31247904017e4600ba0ec10075f6376c";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive97).Interaction = null;
            this.EndPointPrimitive221 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive221).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 190.9, 0, 0);
            this.EndPointPrimitive221.Name = "EndPointPrimitive221";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive221).ReferenceToGuid = "f6397bcc1c844d75a49f0443bf4ca58c";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive221).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive221).Interaction = null;
            this.EndPointPrimitive108 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive108).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 190.9, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive108).Guid = "a4aea829b5b84c4f993db67e14811c63";
            this.EndPointPrimitive108.Name = "EndPointPrimitive108";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive108).ReferenceToGuid = "f6397bcc1c844d75a49f0443bf4ca58c";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive108).Interaction = null;
            // StartPointPrimitive88 and StartPointPrimitive94 share the position (17, 199) but
            // reference different strings.
            this.StartPointPrimitive88 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive88).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 199, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive88).Guid = "234bb4e2b2d2422180b6adc38abbdfb3";
            this.StartPointPrimitive88.Name = "StartPointPrimitive88";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive88).ReferenceToGuid = "099c443166824d178ef28b3727332201";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive88).Interaction = null;
            this.StartPointPrimitive94 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive94).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 199, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive94).Guid = "90326bb791e44f2eac950c3cc6cbcc15";
            this.StartPointPrimitive94.Name = "StartPointPrimitive94";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive94).ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive94).Interaction = null;
            // StartPointPrimitive379 at Y 202.6 and StartPointPrimitive382 at Y 206.1 both
            // reference the same string as EndPointPrimitive71.
            this.StartPointPrimitive379 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive379).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 202.6, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive379).Guid = "578cfdfe196545ee91f2f8540007ec6d";
            this.StartPointPrimitive379.Name = "StartPointPrimitive379";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive379).ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive379).Interaction = null;
            this.StartPointPrimitive382 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive382).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 206.1, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive382).Guid = "d73c030c8bd84d04bf77a6c9caaad97e";
            this.StartPointPrimitive382.Name = "StartPointPrimitive382";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive382).ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive382).Interaction = null;
            // StartPointPrimitive109 references the same string as EndPointPrimitive86 at Y 188.7
            // and EndPointPrimitive168 at Y 237.41.
            this.StartPointPrimitive109 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive109).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 207.7, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive109).Guid = "6370f741352a404ba7ba2518be6e2f21";
            this.StartPointPrimitive109.Name = "StartPointPrimitive109";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive109).ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive109).Interaction = null;
            // StartPointPrimitive167, StartPointPrimitive194, EndPointPrimitive219 and
            // EndPointPrimitive119 all reference one string. The two start points share (17,
            // 207.4), and the end points sit 1.6 lower at Y 209, at X 17 and 17.03.
            this.StartPointPrimitive167 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive167).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 207.4, 0, 0);
            this.StartPointPrimitive167.Name = "StartPointPrimitive167";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive167).ReferenceToGuid = "a18dc0db687348f9bb6e4b2014118f7e";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive167).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive167).Interaction = null;
            this.StartPointPrimitive194 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive194).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 207.4, 0, 0);
            this.StartPointPrimitive194.Name = "StartPointPrimitive194";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive194).ReferenceToGuid = "a18dc0db687348f9bb6e4b2014118f7e";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive194).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive194).Interaction = null;
            this.EndPointPrimitive219 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive219).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 209, 0, 0);
            this.EndPointPrimitive219.Name = "EndPointPrimitive219";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive219).ReferenceToGuid = "a18dc0db687348f9bb6e4b2014118f7e";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive219).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive219).Interaction = null;
            this.EndPointPrimitive119 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive119).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 209, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive119).Guid = "09b4a2f2c11a4304a2dfd0bbb9f91c58";
            this.EndPointPrimitive119.Name = "EndPointPrimitive119";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive119).ReferenceToGuid = "a18dc0db687348f9bb6e4b2014118f7e";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive119).Interaction = null;
            // StartPointPrimitive136 and EndPointPrimitive168 and 174 are 0.1 apart at Y 237.31,
            // 237.41 and 237.51, and each references a different string.
            this.StartPointPrimitive136 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive136).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 237.31, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive136).Guid = "e5be9da494a04f1f85d080ab36037ed8";
            this.StartPointPrimitive136.Name = "StartPointPrimitive136";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive136).ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive136).Interaction = null;
            this.EndPointPrimitive168 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive168).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 237.41, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive168).Guid = "3d81a46c8ef544f8aaa71df8e346599e";
            this.EndPointPrimitive168.Name = "EndPointPrimitive168";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive168).ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive168).Interaction = null;
            this.EndPointPrimitive174 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive174).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 237.51, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive174).Guid = "f293b4d2a9ff47db8c2263d6435a4fc3";
            this.EndPointPrimitive174.Name = "EndPointPrimitive174";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive174).ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
            ((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive174).Interaction = null;
            // StartPointPrimitive143 and StartPointPrimitive186 are the only points here at X
            // 16.8. Both sit at Y 165, carry Guid null, and reference the same string as
            // EndPointPrimitive211 and 32.
            this.StartPointPrimitive143 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive143).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 165, 0, 0);
            this.StartPointPrimitive143.Name = "StartPointPrimitive143";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive143).ReferenceToGuid = "708318319585458294b5df2421750b4a";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive143).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive143).Interaction = null;
            this.StartPointPrimitive186 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive186).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 165, 0, 0);
            this.StartPointPrimitive186.Name = "StartPointPrimitive186";
            ((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive186).ReferenceToGuid = "708318319585458294b5df2421750b4a";
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive186).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive186).Interaction = null;
            // ResolutionPage is configured here but not created, so it must already exist when
            // this runs; ExcelSheetValue is left null.
            this.ResolutionPage.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)this.ResolutionPage).Interaction = null;
            // StiMargins takes left, right, top and bottom, giving 2.5 on the left, 2 on the
            // right, 2 at the top and 1.5 at the bottom. On a 21-wide A4 page that leaves 21 − 2.5
            // − 2 = 16.5, the width used by every band and full-width cell in this method.
            this.ResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // Watermark styled here with 100-point Arial and no image.
            this.ResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResolutionPage_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opaque, so
            // watermark text prints as a faint gray.
            this.ResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // ConsentWaivePage is created here, unlike ResolutionPage, and
            // ConsentWaivePage_Conditions runs before it renders. Its border has width 2 but
            // StiBorderSides.None, so no page frame is drawn.
            this.ConsentWaivePage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)this.ConsentWaivePage).BeforePrint += new System.EventHandler(this.ConsentWaivePage_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)this.ConsentWaivePage).Guid = "377de00c10a3435d9b67117697626ab4";
            this.ConsentWaivePage.Name = "ConsentWaivePage";
            // A height of 29.7 and a width of 21 are the A4 size in centimeters, matching
            // PaperKind.A4 set next; change all three together.
            this.ConsentWaivePage.PageHeight = 29.7D;
            this.ConsentWaivePage.PageWidth = 21D;
            this.ConsentWaivePage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)this.ConsentWaivePage).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.ConsentWaivePage).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Top band of ConsentWaivePage, bound to ActRptHeader like DataActRptHeader11 but
            // without its CanBreak setting. It is 6.5 high at Y 0.4, and its four cells stack with
            // no gaps: RichText182 from 0 to 1.1, Text245 from 1.1 to 4.3, Text410 from 4.3 to 5
            // and RichText168 from 5 to 6.5. They are created in a different order, so read the Y
            // values, not the code order, to see the layout.
            this.DataActRptHeader3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 6.5);
            this.DataActRptHeader3.DataSourceName = "ActRptHeader";
            this.DataActRptHeader3.Name = "DataActRptHeader3";
            this.DataActRptHeader3.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)this.DataActRptHeader3).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.DataActRptHeader3).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader3.BusinessObjectGuid = null;
            // Full-width body text, 3.2 high, with word wrap on. CanGrow lets longer text from
            // Text245__GetValue make it taller than its designed height.
            this.Text245 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text245).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text245).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.1, 16.5, 3.2);
            ((Stimulsoft.Report.Components.StiComponent)this.Text245).Guid = "7687c45cb0d6467e846af2b35e0d1b48";
            this.Text245.Name = "Text245";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text245).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text245__GetValue);
            this.Text245.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text245.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text245.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text245.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text245.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text245).Interaction = null;
            this.Text245.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Bold 12-point line, 0.7 high, directly below Text245. Like Text245 it wraps and can
            // grow, and its text comes from Text410__GetValue.
            this.Text410 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text410).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text410).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.3, 16.5, 0.7);
            ((Stimulsoft.Report.Components.StiComponent)this.Text410).Guid = "759e53a1bcfd4869ac2e838f0d40ff4e";
            this.Text410.Name = "Text410";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text410).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text410__GetValue);
            this.Text410.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text410.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text410.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text410.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text410.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text410).Interaction = null;
            this.Text410.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text410.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Rich-text cell at the bottom of the band, from Y 5 to 6.5, on a white background
            // rather than a transparent one. It can grow, gets its content from
            // RichText168__GetValue, and its Guid is null.
            this.RichText168 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText168.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText168).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText168).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 16.5, 1.5);
            this.RichText168.DataColumn = "";
            this.RichText168.DetectUrls = false;
            this.RichText168.Name = "RichText168";
            ((Stimulsoft.Report.Components.StiSimpleText)this.RichText168).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText168__GetValue);
            this.RichText168.Wysiwyg = true;
            this.RichText168.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)this.RichText168).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText168).Interaction = null;
            this.RichText168.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Rich-text cell at the top of the band, 1.1 high, above Text245 although created
            // after it. It has a white background, zero margins and content from
            // RichText182__GetValue.
            this.RichText182 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText182.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText182).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText182).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.1);
            this.RichText182.DataColumn = "";
            this.RichText182.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)this.RichText182).Guid = "1bf419b96b0b4740bb4d608f8ef2d30e";
            this.RichText182.Name = "RichText182";
            ((Stimulsoft.Report.Components.StiSimpleText)this.RichText182).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText182__GetValue);
            this.RichText182.Wysiwyg = true;
            this.RichText182.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)this.RichText182).Interaction = null;
            this.RichText182.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader3).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)this.DataActRptHeader3).Interaction = null;
            // No master band, so DataActRptHeader3 iterates ActRptHeader on its own.
            this.DataActRptHeader3.MasterComponent = null;
            // Header band at Y 7.7, which is 0.8 below the bottom of DataActRptHeader3 at 0.4 +
            // 6.5 = 6.9. Its 1.3 height holds a 0.7 full-width title row above a 0.6 row split
            // 13.4 + 3.1 = 16.5. Those widths match Text513 and Text514 in Data205, so each
            // heading sits over its column.
            this.Header221 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)this.Header221).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.7, 16.5, 1.3);
            ((Stimulsoft.Report.Components.StiComponent)this.Header221).Guid = "a34976a0a9844331a010f7aed1691b5c";
            this.Header221.Name = "Header221";
            ((Stimulsoft.Report.Components.StiContainer)this.Header221).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.Header221).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Title cell spanning the full width with a white fill and bold 12-point text from
            // Text510__GetValue.
            this.Text510 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text510).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
            ((Stimulsoft.Report.Components.StiComponent)this.Text510).Guid = "21511b291d444a3b9a3416ad30c4442b";
            this.Text510.Name = "Text510";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text510).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text510__GetValue);
            this.Text510.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text510.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text510.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text510.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text510.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text510.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text510).Interaction = null;
            // With the left, right, top, bottom order, this adds 4 of padding at the top of the
            // cell only.
            this.Text510.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 0D);
            this.Text510.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text510.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left column heading, 13.4 wide and vertically centered, with text from
            // Text511__GetValue. Its bottom border, together with Text512's, draws the rule under
            // the heading row.
            this.Text511 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text511).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 13.4, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)this.Text511).Guid = "2c7c041e96bd49a6aaddc9d46bac4fcd";
            this.Text511.Name = "Text511";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text511).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text511__GetValue);
            this.Text511.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text511.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            this.Text511.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text511.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text511.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text511.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text511).Interaction = null;
            this.Text511.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text511.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text511.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right column heading at X 13.4 and 3.1 wide, so it ends at the 16.5 edge. It is
            // centered both ways and has a bottom border like Text511.
            this.Text512 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text512).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 0.7, 3.1, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)this.Text512).Guid = "66a1d565277f4d71859f1f0917a38b39";
            this.Text512.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text512.Name = "Text512";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text512).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text512__GetValue);
            this.Text512.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text512.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            this.Text512.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text512.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text512.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text512.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text512).Interaction = null;
            this.Text512.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text512.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text512.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)this.Header221).Interaction = null;
            // Detail band over MemberActDetail at Y 9.8, 0.8 below the header's bottom at 7.7 +
            // 1.3 = 9. It prints once per MemberActDetail row, 0.6 high per row unless a cell
            // grows.
            this.Data205 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)this.Data205).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.8, 16.5, 0.6);
            this.Data205.DataSourceName = "MemberActDetail";
            ((Stimulsoft.Report.Components.StiComponent)this.Data205).Guid = "62dc197fc3d4463598a9adccea4dcca0";
            this.Data205.Name = "Data205";
            // A Stimulsoft sort array pairs a direction with a column name, so "ASC", "OrderNo"
            // prints rows in ascending OrderNo; more pairs can follow for secondary keys.
            this.Data205.Sort = new string[] {
        "ASC",
        "OrderNo"};
            ((Stimulsoft.Report.Components.StiContainer)this.Data205).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)this.Data205).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data205.BusinessObjectGuid = null;
            // Left detail cell under Text511, with the same X of 0 and width of 13.4. CanGrow lets
            // a long wrapped value from Text513__GetValue make the row taller, and GrowToHeight
            // stretches the cell to the band's final height, so both cells of a row end on the
            // same line.
            this.Text513 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text513).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text513).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.4, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)this.Text513).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text513).Guid = "38e6138ea2e0408eb533891e8f908b40";
            this.Text513.Name = "Text513";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text513).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text513__GetValue);
            this.Text513.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text513.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text513.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text513.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text513.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text513.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)this.Text513).Interaction = null;
            // Equal margins of 2 on every side pad the text away from the cell edges, unlike the
            // zero margins on the heading cells.
            this.Text513.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text513.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text513.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right detail cell under Text512, at X 13.4 and 3.1 wide, and right-aligned. It can
            // grow and also stretches to the row height, so it matches Text513 when either cell
            // wraps.
            this.Text514 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)this.Text514).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text514).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 0, 3.1, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)this.Text514).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)this.Text514).Guid = "c645502b40f0418f8f0f539f83bbfac3";
            this.Text514.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            this.Text514.Name = "Text514";
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text514).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text514__GetValue);
            this.Text514.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text514.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text514.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The last step: this call runs only after every assignment above, so each field
            // created in this method is already set when InitializeComponent57 starts.
            this.InitializeComponent57();
        }
        #endregion
}
}
