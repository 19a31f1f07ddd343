/*
 * Builds, in code, part of a Stimulsoft report's component tree. It first places a run of
 * zero-size start and end point primitives and finishes the settings of MemberResolutionPage and
 * its watermark. It then creates CirMemberResolutionPage and the components laid out on it: a page
 * header, two data bands, three header/data/footer sequences and a fourth header with its data
 * band. Text and rich-text items are wired to GetValue handlers that supply their content at
 * render time, and two BeforePrint handlers add conditional logic. The method relies on fields
 * assigned before it runs and ends by calling InitializeComponent21, so the pieces of the report
 * are built in a fixed order.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Dictionary;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// One link in a chain of initialisation methods on this partial report class. It takes no
        /// input and returns nothing; its whole effect is to assign report fields and set their
        /// properties. StartPointPrimitive620 and MemberResolutionPage must already hold instances
        /// when it starts, because their properties are set here without a matching new. If either
        /// field were still null, the first assignment to it would throw NullReferenceException and
        /// the rest of the chain would not run.
        /// </summary>
        public void InitializeComponent20()
        {
            //
            // StartPointPrimitive620
            //
            this.StartPointPrimitive620.Guid = "002c049fd8544926b535bd3f6e851c87";
            // StartPointPrimitive620 receives only its Guid, Name, reference and Interaction here.
            // Its ClientRectangle is not set in this method, so its position is whatever the
            // object already held when this method began.
            this.StartPointPrimitive620.Name = "StartPointPrimitive620";
            // In Stimulsoft, a start or end point primitive anchors one end of the line or
            // rectangle primitive whose Guid equals its ReferenceToGuid. This value also appears
            // on EndPointPrimitive519 below, so the two points work as a pair. Changing this
            // string on one side only, or changing the Guid of the component it names, leaves the
            // point anchored to nothing.
            this.StartPointPrimitive620.ReferenceToGuid = "7e29579ad95e45918b490fdc289f5956";
            // Interaction is cleared on the point primitives, as on nearly every component in this
            // method, so none of them is given interaction settings.
            this.StartPointPrimitive620.Interaction = null;
            //
            // EndPointPrimitive519
            //
            this.EndPointPrimitive519 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Width and height are both 0, which makes the primitive a point rather than an area;
            // only the X and Y values matter. It sits at X 17.23, Y 197.2, close to the X of 17
            // that most points below use.
            this.EndPointPrimitive519.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 197.2, 0, 0);
            this.EndPointPrimitive519.Guid = "b5fb539b40594c4ea90677b7f819ab01";
            this.EndPointPrimitive519.Name = "EndPointPrimitive519";
            // Same reference value as StartPointPrimitive620, so this end point and that start
            // point anchor the same primitive. Keep both strings identical if either is edited.
            this.EndPointPrimitive519.ReferenceToGuid = "7e29579ad95e45918b490fdc289f5956";
            this.EndPointPrimitive519.Interaction = null;
            //
            // StartPointPrimitive644
            //
            this.StartPointPrimitive644 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive644 pairs with EndPointPrimitive527 through a shared
            // ReferenceToGuid. Its start sits at Y 216.5 and the end at Y 216.9, a vertical span
            // of 0.4, with X values of 17.2 and 17.23 that differ only slightly.
            this.StartPointPrimitive644.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 216.5, 0, 0);
            this.StartPointPrimitive644.Guid = "102dd0123a104abeb851e57405c5380b";
            this.StartPointPrimitive644.Name = "StartPointPrimitive644";
            this.StartPointPrimitive644.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.StartPointPrimitive644.Interaction = null;
            //
            // EndPointPrimitive527
            //
            this.EndPointPrimitive527 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End point for the reference shared with StartPointPrimitive644. Moving only one of
            // the two points changes the length of whatever they anchor.
            this.EndPointPrimitive527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 216.9, 0, 0);
            this.EndPointPrimitive527.Guid = "0818ab4cbe9a448bbf3d0524ad00a27b";
            this.EndPointPrimitive527.Name = "EndPointPrimitive527";
            this.EndPointPrimitive527.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.EndPointPrimitive527.Interaction = null;
            //
            // StartPointPrimitive562
            //
            this.StartPointPrimitive562 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive562 shares its ReferenceToGuid with StartPointPrimitive587 and
            // StartPointPrimitive610, at Y 155.2, 169.8 and 182.5. All three start points in this
            // method that point to that reference sit at X 17.
            this.StartPointPrimitive562.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 155.2, 0, 0);
            this.StartPointPrimitive562.Guid = "f4fb78e6eded459585dc364e52716c1c";
            this.StartPointPrimitive562.Name = "StartPointPrimitive562";
            this.StartPointPrimitive562.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive562.Interaction = null;
            //
            // StartPointPrimitive564
            //
            this.StartPointPrimitive564 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive564 at Y 153.3 carries the reference that recurs most often in
            // this method. EndPointPrimitive479, StartPointPrimitive589, EndPointPrimitive495,
            // StartPointPrimitive612 and StartPointPrimitive628 use it too, so six point
            // primitives share one ReferenceToGuid.
            this.StartPointPrimitive564.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 153.3, 0, 0);
            this.StartPointPrimitive564.Guid = "3b1ab8c3b4ef442cbea163ed0964d36e";
            this.StartPointPrimitive564.Name = "StartPointPrimitive564";
            this.StartPointPrimitive564.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive564.Interaction = null;
            //
            // EndPointPrimitive479
            //
            this.EndPointPrimitive479 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End point at Y 162.7, which is 9.4 below StartPointPrimitive564 at 153.3 and uses
            // the same reference. Both are at X 17.
            this.EndPointPrimitive479.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162.7, 0, 0);
            this.EndPointPrimitive479.Guid = "7e803cd1c58446f5a421cd000e7d3f99";
            this.EndPointPrimitive479.Name = "EndPointPrimitive479";
            this.EndPointPrimitive479.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive479.Interaction = null;
            //
            // StartPointPrimitive587
            //
            this.StartPointPrimitive587 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive587.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 169.8, 0, 0);
            this.StartPointPrimitive587.Guid = "4a96a654d8a84534bef81abdaad0c8f2";
            this.StartPointPrimitive587.Name = "StartPointPrimitive587";
            this.StartPointPrimitive587.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive587.Interaction = null;
            //
            // StartPointPrimitive589
            //
            this.StartPointPrimitive589 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive589 at Y 167.9 uses the same reference as StartPointPrimitive564.
            // It is followed by EndPointPrimitive495 at Y 175.7, 7.8 lower.
            this.StartPointPrimitive589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 167.9, 0, 0);
            this.StartPointPrimitive589.Guid = "90b4cd3ec5714814a42f971d06977c6b";
            this.StartPointPrimitive589.Name = "StartPointPrimitive589";
            this.StartPointPrimitive589.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive589.Interaction = null;
            //
            // EndPointPrimitive495
            //
            this.EndPointPrimitive495 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive495.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.7, 0, 0);
            this.EndPointPrimitive495.Guid = "4812b2aeba8f4ce3944e7ac3dc36083c";
            this.EndPointPrimitive495.Name = "EndPointPrimitive495";
            this.EndPointPrimitive495.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive495.Interaction = null;
            //
            // EndPointPrimitive497
            //
            this.EndPointPrimitive497 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive497 at Y 175.5 shares its reference with StartPointPrimitive708 at
            // 196.5 and StartPointPrimitive700 at 200. Its Y is only 0.2 and 0.4 away from
            // EndPointPrimitive495 and EndPointPrimitive505, which use different references.
            this.EndPointPrimitive497.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.5, 0, 0);
            this.EndPointPrimitive497.Guid = "a7ed0d09a73749378f5b661de82813dc";
            this.EndPointPrimitive497.Name = "EndPointPrimitive497";
            this.EndPointPrimitive497.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.EndPointPrimitive497.Interaction = null;
            //
            // EndPointPrimitive505
            //
            this.EndPointPrimitive505 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive505 shares its ReferenceToGuid with StartPointPrimitive634 further
            // down. It is the only end point in this method for that reference.
            this.EndPointPrimitive505.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.9, 0, 0);
            this.EndPointPrimitive505.Guid = "9d5012edc5394cd98c5a9f70af2fff6c";
            this.EndPointPrimitive505.Name = "EndPointPrimitive505";
            this.EndPointPrimitive505.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.EndPointPrimitive505.Interaction = null;
            //
            // StartPointPrimitive610
            //
            this.StartPointPrimitive610 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive610.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.5, 0, 0);
            this.StartPointPrimitive610.Guid = "5f65720583ab466f942bfbefdfe36349";
            this.StartPointPrimitive610.Name = "StartPointPrimitive610";
            this.StartPointPrimitive610.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive610.Interaction = null;
            //
            // StartPointPrimitive612
            //
            this.StartPointPrimitive612 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive612.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 180.6, 0, 0);
            this.StartPointPrimitive612.Guid = "76dafa0ff31b467e903e384be42e8e23";
            this.StartPointPrimitive612.Name = "StartPointPrimitive612";
            this.StartPointPrimitive612.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive612.Interaction = null;
            //
            // EndPointPrimitive511
            //
            this.EndPointPrimitive511 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive511 at Y 182.6 shares its reference with StartPointPrimitive650 at
            // Y 201.6.
            this.EndPointPrimitive511.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.6, 0, 0);
            this.EndPointPrimitive511.Guid = "7399819756ad4e3794520db2a3ce7ecb";
            this.EndPointPrimitive511.Name = "EndPointPrimitive511";
            this.EndPointPrimitive511.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive511.Interaction = null;
            //
            // StartPointPrimitive628
            //
            this.StartPointPrimitive628 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive628 sits at X 17, Y 192.9, the same position as
            // StartPointPrimitive634 that follows. The two carry different ReferenceToGuid values,
            // so they are separate points on top of each other. Moving one does not move the
            // other.
            this.StartPointPrimitive628.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 192.9, 0, 0);
            this.StartPointPrimitive628.Guid = "d102f391ccbc480bad705b9ff78954b8";
            this.StartPointPrimitive628.Name = "StartPointPrimitive628";
            this.StartPointPrimitive628.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive628.Interaction = null;
            //
            // StartPointPrimitive634
            //
            this.StartPointPrimitive634 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Same coordinates as StartPointPrimitive628 but anchored through the reference shared
            // with EndPointPrimitive505.
            this.StartPointPrimitive634.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 192.9, 0, 0);
            this.StartPointPrimitive634.Guid = "59d2efc8fac941d99325e9aea5f0ed4f";
            this.StartPointPrimitive634.Name = "StartPointPrimitive634";
            this.StartPointPrimitive634.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.StartPointPrimitive634.Interaction = null;
            //
            // StartPointPrimitive708
            //
            this.StartPointPrimitive708 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive708.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 196.5, 0, 0);
            this.StartPointPrimitive708.Guid = "a31c6d4f84f34a208c8669ce5a99d963";
            this.StartPointPrimitive708.Name = "StartPointPrimitive708";
            this.StartPointPrimitive708.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive708.Interaction = null;
            //
            // StartPointPrimitive700
            //
            this.StartPointPrimitive700 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive700 at Y 200 and StartPointPrimitive708 at Y 196.5 both carry the
            // reference held by EndPointPrimitive497.
            this.StartPointPrimitive700.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 200, 0, 0);
            this.StartPointPrimitive700.Guid = "89e25ca512b94550ba647a046687c071";
            this.StartPointPrimitive700.Name = "StartPointPrimitive700";
            this.StartPointPrimitive700.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive700.Interaction = null;
            //
            // StartPointPrimitive650
            //
            this.StartPointPrimitive650 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive650 is the last point primitive placed here. It pairs through its
            // reference with EndPointPrimitive511.
            this.StartPointPrimitive650.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 201.6, 0, 0);
            this.StartPointPrimitive650.Guid = "b231257f09044cd691a7417f62564931";
            this.StartPointPrimitive650.Name = "StartPointPrimitive650";
            this.StartPointPrimitive650.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.StartPointPrimitive650.Interaction = null;
            //
            // MemberResolutionPage
            //
            this.MemberResolutionPage.ExcelSheetValue = null;
            // MemberResolutionPage is set up here but not created here, so it must already exist.
            // ExcelSheetValue and Interaction are both cleared.
            this.MemberResolutionPage.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. This gives
            // MemberResolutionPage 2.5 on the left, 2 on the right, 2 at the top and 1.5 at the
            // bottom, in the report's units.
            this.MemberResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            // A new watermark object is created and stored in its own field. The settings below
            // only affect output if that object is the one MemberResolutionPage uses.
            this.MemberResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text uses Arial at 100 points, and Image is null, so any watermark
            // comes from text alone.
            this.MemberResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.MemberResolutionPage_Watermark.Image = null;
            // Color.FromArgb with alpha 50 and red, green and blue 0 gives black at 50 of 255
            // opacity, about 20 percent. The nested byte and int casts do not change the values.
            // Raising the alpha darkens the watermark over the page content.
            this.MemberResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            //
            // CirMemberResolutionPage
            //
            this.CirMemberResolutionPage = new Stimulsoft.Report.Components.StiPage();
            // The CirMemberResolutionPage_Conditions handler is attached as soon as the page is
            // created, before its Guid, name and size are set. In Stimulsoft, BeforePrint is
            // raised each time the page is about to be rendered, so the handler can change the
            // page just before it prints.
            this.CirMemberResolutionPage.BeforePrint += new System.EventHandler(this.CirMemberResolutionPage_Conditions);
            this.CirMemberResolutionPage.Guid = "42603bffd74742eda86417efddf719a8";
            this.CirMemberResolutionPage.Name = "CirMemberResolutionPage";
            // PageWidth 21 with PaperSize A4 matches the A4 width of 21 centimetres. PageHeight is
            // 245.7, which is far taller than a single A4 sheet, and it is set explicitly rather
            // than taken from the paper size. Every band and full-width item below is 16.5 or
            // 16.51 wide, which leaves 4.5 of the 21 for the sides.
            this.CirMemberResolutionPage.PageHeight = 245.7D;
            this.CirMemberResolutionPage.PageWidth = 21D;
            this.CirMemberResolutionPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border has StiBorderSides.None, so no edge is drawn, even though a colour,
            // width 2, solid style and shadow brush are given. Every StiBorder in this method uses
            // None in the same way; only the sides value would need to change to make a border
            // appear.
            this.CirMemberResolutionPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush gives the page no background fill, so any watermark or lower
            // layer shows through.
            this.CirMemberResolutionPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // PageHeader3
            //
            this.PageHeader3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The page header is 2.1 tall and starts at Y 0.4. The four items laid out after it
            // have heights 0.5, 0.5, 0.5 and 0.6 at Y 0, 0.5, 1 and 1.5, which sum exactly to that
            // 2.1. Changing one height means moving the ones below it and resizing the band to
            // keep that fit.
            this.PageHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2.1);
            this.PageHeader3.Guid = "898a46316d234ca2b4c3acc16963dedd";
            this.PageHeader3.Name = "PageHeader3";
            this.PageHeader3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // RichText72
            //
            this.RichText72 = new Stimulsoft.Report.Components.StiRichText();
            // White background. CanGrow and CanShrink are both true, so at render time the 0.5
            // design height is only a starting point: the box gets taller for long content and
            // shorter for short content. RichText73 and RichText74 repeat this setup for the next
            // two columns.
            this.RichText72.BackColor = System.Drawing.Color.White;
            this.RichText72.CanGrow = true;
            this.RichText72.CanShrink = true;
            this.RichText72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // Bound to the RtfData1 column of the MultipleExtResolution source. The GetValue
            // handler attached below also takes part in producing the shown value. RichText73 and
            // RichText74 read RtfData2 and RtfData3 in the same way.
            this.RichText72.DataColumn = "MultipleExtResolution.RtfData1";
            // DetectUrls false keeps the rich-text control from turning text that looks like a
            // link into a hyperlink. Every rich-text item in this method sets it the same way.
            this.RichText72.DetectUrls = false;
            this.RichText72.Guid = "d5b53ca53723433597d91ade3d0e31c8";
            this.RichText72.Name = "RichText72";
            // Attaches the generated handler that fills the value of this component when the
            // report renders. Each GetValue line in this method points to a handler named after
            // its component, so renaming a component without renaming its handler breaks
            // compilation.
            this.RichText72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText72__GetValue);
            // Wysiwyg is on for every rich-text item in this method. It asks the renderer to draw
            // the RTF as it would look in the rich-text editor, so spacing follows the RTF
            // content.
            this.RichText72.Wysiwyg = true;
            this.RichText72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText72.Interaction = null;
            this.RichText72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // RichText73
            //
            this.RichText73 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText73.BackColor = System.Drawing.Color.White;
            this.RichText73.CanGrow = true;
            this.RichText73.CanShrink = true;
            // Second header row at Y 0.5, directly under RichText72's 0.5-high slot. It reads
            // RtfData2.
            this.RichText73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText73.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText73.DetectUrls = false;
            this.RichText73.Guid = "80d5f481f2d54716bf8ea4178ba0a692";
            this.RichText73.Name = "RichText73";
            this.RichText73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText73__GetValue);
            this.RichText73.Wysiwyg = true;
            this.RichText73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText73.Interaction = null;
            this.RichText73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // RichText74
            //
            this.RichText74 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText74.BackColor = System.Drawing.Color.White;
            this.RichText74.CanGrow = true;
            this.RichText74.CanShrink = true;
            // Third header row at Y 1, again 0.5 tall. It reads RtfData3.
            this.RichText74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText74.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText74.DetectUrls = false;
            this.RichText74.Guid = "28546621229e4679aed897bab6254ad8";
            this.RichText74.Name = "RichText74";
            this.RichText74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText74__GetValue);
            this.RichText74.Wysiwyg = true;
            this.RichText74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText74.Interaction = null;
            this.RichText74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // Text90
            //
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            // Last header row at Y 1.5 and 0.6 tall. Its bottom at 2.1 meets the bottom of
            // PageHeader3. No GetValue handler is attached to Text90 in this method.
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.6);
            this.Text90.Name = "Text90";
            this.Text90.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text90.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman is the font of every plain text item in this method. Size 12 is used
            // throughout, and bold or bold-underline marks the titles.
            this.Text90.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            // Text90 gets a null Guid, as RichText75 does later. Most other components here get a
            // Guid string.
            this.Text90.Guid = null;
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
            // prefix and trimming. Here all three flags are false and the angle is 0. Items whose
            // third argument is true wrap long text onto more lines.
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // PageHeader3's own Interaction is cleared only after its child items are configured.
            // The same pattern closes every band below.
            this.PageHeader3.Interaction = null;
            //
            // Data88
            //
            this.Data88 = new Stimulsoft.Report.Components.StiDataBand();
            // Data88 starts at Y 3.3, below the header, and is 0.6 tall. It iterates the
            // MultipleExtResolution source, the same source the header's rich-text columns read
            // from, and prints once per row.
            this.Data88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 16.5, 0.6);
            this.Data88.DataSourceName = "MultipleExtResolution";
            this.Data88.Guid = "4254707a110048e8af8f4a4d8ced99f8";
            this.Data88.Name = "Data88";
            // ResetPageNumber is true on Data88 and on Data304. In Stimulsoft, this restarts page
            // numbering when the band begins a new row, so page-number text counts within each
            // row's output rather than across the whole report.
            this.Data88.ResetPageNumber = true;
            // An empty Sort array means no sort keys, so rows come in the order the data source
            // supplies them. Data89 to Data92 do the same.
            this.Data88.Sort = new string[0];
            this.Data88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data88.BusinessObjectGuid = null;
            //
            // RichText75
            //
            this.RichText75 = new Stimulsoft.Report.Components.StiRichText();
            // RichText75 has a transparent background, unlike the white of the other rich-text
            // boxes, and sets CanGrow but not CanShrink. It fills the full 16.5 by 0.6 of Data88.
            this.RichText75.BackColor = System.Drawing.Color.Transparent;
            this.RichText75.CanGrow = true;
            this.RichText75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Reads the RtfMemberCirResolution column of the current MultipleExtResolution row.
            // Because the band iterates that same source, the column value changes row by row.
            this.RichText75.DataColumn = "MultipleExtResolution.RtfMemberCirResolution";
            this.RichText75.DetectUrls = false;
            // GrowToHeight stretches this box down to the final height of its band. If another
            // item in the band grows, this one still covers the full band height instead of
            // stopping at 0.6.
            this.RichText75.GrowToHeight = true;
            this.RichText75.Name = "RichText75";
            this.RichText75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText75__GetValue);
            this.RichText75.Wysiwyg = true;
            this.RichText75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText75.Guid = null;
            this.RichText75.Interaction = null;
            this.RichText75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // With no data relation and no master component, Data88 is not a detail of another
            // band. It walks every row of its own source. Data304 and Data89 to Data92 are set up
            // the same way.
            this.Data88.DataRelationName = null;
            this.Data88.Interaction = null;
            this.Data88.MasterComponent = null;
            //
            // Data304
            //
            this.Data304 = new Stimulsoft.Report.Components.StiDataBand();
            // Data304 starts at Y 4.7, which is 0.8 below the end of Data88 at 3.3 + 0.6 = 3.9. It
            // is 2.11 tall, matching the stacked items that follow.
            this.Data304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 16.5, 2.11);
            // Data304_Conditions runs through BeforePrint before each rendering of this band. It
            // is the second conditional hook in this method, after the page-level one.
            this.Data304.BeforePrint += new System.EventHandler(this.Data304_Conditions);
            // Data304 iterates the ActRptHeader source, a different source from the bands around
            // it.
            this.Data304.DataSourceName = "ActRptHeader";
            this.Data304.Guid = "96135797dffc4c7b911a2b882b4b09c0";
            this.Data304.Name = "Data304";
            this.Data304.ResetPageNumber = true;
            this.Data304.Sort = new string[0];
            this.Data304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data304.BusinessObjectGuid = null;
            //
            // Text691
            //
            this.Text691 = new Stimulsoft.Report.Components.StiText();
            this.Text691.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.51, 0.71);
            this.Text691.Guid = "1edcec59ff8840048e06ed218adb7729";
            this.Text691.Name = "Text691";
            this.Text691.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text691__GetValue);
            this.Text691.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text691.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text691.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text691.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and underlined. Text316, Text323, Text330 and Text337 reuse this same heading
            // style, each on top of its header band.
            this.Text691.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text691.Indicator = null;
            this.Text691.Interaction = null;
            this.Text691.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text691.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text691.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText258
            //
            this.RichText258 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText258.BackColor = System.Drawing.Color.White;
            this.RichText258.CanGrow = true;
            // Placed right under Text691 with no gap. CanGrow lets it extend beyond 1.4 when its
            // content is longer.
            this.RichText258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.71, 16.51, 1.4);
            this.RichText258.DataColumn = "";
            this.RichText258.DetectUrls = false;
            this.RichText258.Guid = "9fb3f3a352d04fee8a3eb5676470d00c";
            this.RichText258.Name = "RichText258";
            // The content of RichText258 comes through this handler. RichText76 to RichText79
            // follow the same pattern.
            this.RichText258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText258__GetValue);
            this.RichText258.Wysiwyg = true;
            this.RichText258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText258.Interaction = null;
            this.RichText258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data304.DataRelationName = null;
            this.Data304.Interaction = null;
            this.Data304.MasterComponent = null;
            //
            // Header67
            //
            this.Header67 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header67 begins at Y 7.61, which is 4.7 + 2.11 + 0.8, so the 0.8 spacing between
            // bands continues. It is 1.4 tall.
            this.Header67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.61, 16.5, 1.4);
            this.Header67.Guid = "c21a6ecc4c9b4626835e0155897569df";
            this.Header67.Name = "Header67";
            this.Header67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text316
            //
            this.Text316 = new Stimulsoft.Report.Components.StiText();
            // Heading row 0.8 tall. RichText76 below it is 0.6 tall at Y 0.8, so the two fill the
            // 1.4 of Header67 exactly.
            this.Text316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
            this.Text316.Guid = "8371640f65a842a48cbfb20fb14326aa";
            this.Text316.Name = "Text316";
            this.Text316.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text316__GetValue);
            this.Text316.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text316.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text316.Indicator = null;
            this.Text316.Interaction = null;
            this.Text316.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText76
            //
            this.RichText76 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText76.BackColor = System.Drawing.Color.White;
            this.RichText76.CanGrow = true;
            this.RichText76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
            this.RichText76.DataColumn = "";
            this.RichText76.DetectUrls = false;
            this.RichText76.Guid = "1c40ddaeb23a4a4d9460a403fb41a812";
            this.RichText76.Name = "RichText76";
            this.RichText76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText76__GetValue);
            this.RichText76.Wysiwyg = true;
            this.RichText76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText76.Interaction = null;
            this.RichText76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Header67's Interaction is cleared after its two children. Header68, Header69 and
            // Header71 close the same way.
            this.Header67.Interaction = null;
            //
            // Data89
            //
            this.Data89 = new Stimulsoft.Report.Components.StiDataBand();
            // Data89 starts at 9.81 = 7.61 + 1.4 + 0.8 and is 1 tall. It iterates
            // ManagerActDetail, and Data90 further down iterates the same source again in a
            // separate pass.
            this.Data89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.81, 16.5, 1);
            this.Data89.DataSourceName = "ManagerActDetail";
            this.Data89.Guid = "b29ce4c31cfc4ff18fc247aa9bae9b10";
            this.Data89.Name = "Data89";
            this.Data89.Sort = new string[0];
            this.Data89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data89.BusinessObjectGuid = null;
            //
            // Text317
            //
            this.Text317 = new Stimulsoft.Report.Components.StiText();
            // First of two rows in Data89, each split into three columns: a 2.4-wide label, a
            // 0.3-wide narrow column, then a 13.8-wide value column from X 2.7. That gives 2.4 +
            // 0.3 + 13.8 = 16.5, the band width. Changing one width means shifting the columns to
            // its right.
            this.Text317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.4, 0.5);
            this.Text317.Guid = "4d6ad45880f64a1780517b221a8b3b10";
            this.Text317.Name = "Text317";
            this.Text317.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text317__GetValue);
            this.Text317.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text317.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text317.Indicator = null;
            this.Text317.Interaction = null;
            this.Text317.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text318
            //
            this.Text318 = new Stimulsoft.Report.Components.StiText();
            // Second label row at Y 0.5. The two 0.5-high rows fill Data89's height of 1.
            this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 2.4, 0.5);
            this.Text318.Guid = "cf65cf8e5ed54887b6acb1e93b7feef5";
            this.Text318.Name = "Text318";
            this.Text318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text318__GetValue);
            this.Text318.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text318.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text318.Indicator = null;
            this.Text318.Interaction = null;
            this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text319
            //
            this.Text319 = new Stimulsoft.Report.Components.StiText();
            // Value column for the first row. CanGrow together with the word-wrap flag in its
            // TextOptions lets long text spill onto more lines and increase the height.
            this.Text319.CanGrow = true;
            this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0, 13.8, 0.5);
            this.Text319.Guid = "805c1c6d561b47a791a4ccecd2f476e0";
            this.Text319.Name = "Text319";
            this.Text319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text319__GetValue);
            this.Text319.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text319.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text319.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text319.Indicator = null;
            this.Text319.Interaction = null;
            this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument is true here, so text wraps at the 13.8 width instead of running
            // past it. The label and narrow columns keep it false.
            this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text320
            //
            this.Text320 = new Stimulsoft.Report.Components.StiText();
            this.Text320.CanGrow = true;
            // Second-row value column. It grows and wraps the same way as Text319.
            this.Text320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0.5, 13.8, 0.5);
            this.Text320.Guid = "f15136b442634efbabab748e3ac8335b";
            this.Text320.Name = "Text320";
            this.Text320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text320__GetValue);
            this.Text320.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text320.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text320.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text320.Indicator = null;
            this.Text320.Interaction = null;
            this.Text320.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text321
            //
            this.Text321 = new Stimulsoft.Report.Components.StiText();
            // Narrow 0.3-wide column from X 2.4 to 2.7, between label and value on the first row.
            // Text322 fills the same slot on the second row.
            this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0, 0.3, 0.5);
            this.Text321.Guid = "80b423361eb246c1b920d4b0b91f2ecd";
            this.Text321.Name = "Text321";
            this.Text321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text321__GetValue);
            this.Text321.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text321.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text321.Indicator = null;
            this.Text321.Interaction = null;
            this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text322
            //
            this.Text322 = new Stimulsoft.Report.Components.StiText();
            this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.5, 0.3, 0.5);
            this.Text322.Guid = "27115c806526415185b3c40da1219274";
            this.Text322.Name = "Text322";
            this.Text322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            this.Text322.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text322.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text322.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text322.Indicator = null;
            this.Text322.Interaction = null;
            this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text322.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data89.DataRelationName = null;
            this.Data89.Interaction = null;
            this.Data89.MasterComponent = null;
            //
            // Footer69
            //
            this.Footer69 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer69 starts at Y 11.61 = 9.81 + 1 + 0.8 and is only 0.2 tall. No children are
            // created for it in this method.
            this.Footer69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.61, 16.5, 0.2);
            this.Footer69.Guid = "717c00c03ed848b49e49f9dc77b18efa";
            this.Footer69.Name = "Footer69";
            this.Footer69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer69.Interaction = null;
            //
            // Header68
            //
            this.Header68 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header68 starts at 12.61 = 11.61 + 0.2 + 0.8. It repeats Header67's layout: a 0.8
            // heading over a 0.6 growing rich-text row.
            this.Header68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.61, 16.5, 1.4);
            this.Header68.Guid = "e2cc2fb9e51c442c9d630dcf22951237";
            this.Header68.Name = "Header68";
            this.Header68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text323
            //
            this.Text323 = new Stimulsoft.Report.Components.StiText();
            this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
            this.Text323.Guid = "d8460af631224bff8390fbb02fc336cf";
            this.Text323.Name = "Text323";
            this.Text323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text323__GetValue);
            this.Text323.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text323.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text323.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text323.Indicator = null;
            this.Text323.Interaction = null;
            this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text323.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText77
            //
            this.RichText77 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText77.BackColor = System.Drawing.Color.White;
            this.RichText77.CanGrow = true;
            this.RichText77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
            this.RichText77.DataColumn = "";
            this.RichText77.DetectUrls = false;
            this.RichText77.Guid = "02ba1691b0f743f4857bcd9b19676438";
            this.RichText77.Name = "RichText77";
            this.RichText77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText77__GetValue);
            this.RichText77.Wysiwyg = true;
            this.RichText77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText77.Interaction = null;
            this.RichText77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header68.Interaction = null;
            //
            // Data90
            //
            this.Data90 = new Stimulsoft.Report.Components.StiDataBand();
            // Data90 starts at 14.81 = 12.61 + 1.4 + 0.8 and reads ManagerActDetail, the same
            // source as Data89. Because neither band has a master, each one walks all rows of that
            // source on its own.
            this.Data90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.81, 16.5, 1);
            this.Data90.DataSourceName = "ManagerActDetail";
            this.Data90.Guid = "b770201fdcbf44d4abf15cf588fa3b48";
            this.Data90.Name = "Data90";
            this.Data90.Sort = new string[0];
            this.Data90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data90.BusinessObjectGuid = null;
            //
            // Text324
            //
            this.Text324 = new Stimulsoft.Report.Components.StiText();
            // Data90's label column is 3.1 wide, wider than Data89's 2.4. The narrow column
            // follows at X 3.1 with width 0.3, and the value column at X 3.4 with width 13.1. That
            // gives 3.1 + 0.3 + 13.1 = 16.5.
            this.Text324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.1, 0.5);
            this.Text324.Guid = "680ab3fda5a64820aea1e746abbd13ed";
            this.Text324.Name = "Text324";
            this.Text324.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text324__GetValue);
            this.Text324.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text324.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text324.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text324.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text324.Indicator = null;
            this.Text324.Interaction = null;
            this.Text324.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text324.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text324.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text325
            //
            this.Text325 = new Stimulsoft.Report.Components.StiText();
            this.Text325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 3.1, 0.5);
            this.Text325.Guid = "ec741dbb47474cd28607efbaaba6a251";
            this.Text325.Name = "Text325";
            this.Text325.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text325__GetValue);
            this.Text325.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text325.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text325.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text325.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text325.Indicator = null;
            this.Text325.Interaction = null;
            this.Text325.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text325.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text325.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text326
            //
            this.Text326 = new Stimulsoft.Report.Components.StiText();
            this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0, 0.3, 0.5);
            this.Text326.Guid = "d5e2e2443cf7421e80922f32e327d7a1";
            this.Text326.Name = "Text326";
            this.Text326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text326__GetValue);
            this.Text326.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text326.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text326.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text326.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text326.Indicator = null;
            this.Text326.Interaction = null;
            this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text326.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text327
            //
            this.Text327 = new Stimulsoft.Report.Components.StiText();
            this.Text327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0.5, 0.3, 0.5);
            this.Text327.Guid = "07ff632a1b8a4342a4aa7438a3f91f4b";
            this.Text327.Name = "Text327";
            this.Text327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text327__GetValue);
            this.Text327.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text327.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text327.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text327.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text327.Indicator = null;
            this.Text327.Interaction = null;
            this.Text327.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text327.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text327.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text328
            //
            this.Text328 = new Stimulsoft.Report.Components.StiText();
            // First-row value in Data90. It grows and wraps like Text319.
            this.Text328.CanGrow = true;
            this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 13.1, 0.5);
            this.Text328.Guid = "2319d1366e154f26ada21bd431f2d346";
            this.Text328.Name = "Text328";
            this.Text328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text328__GetValue);
            this.Text328.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text328.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text328.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text328.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text328.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text328.Indicator = null;
            this.Text328.Interaction = null;
            this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text328.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text329
            //
            this.Text329 = new Stimulsoft.Report.Components.StiText();
            // Second-row value in Data90. It sets neither CanGrow nor the word-wrap flag, so it
            // keeps its 0.5 height and draws its text on one line. Text328 above it grows and
            // wraps.
            this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.5, 13.1, 0.5);
            this.Text329.Guid = "0ccd81424e78403099993731a12f6ebe";
            this.Text329.Name = "Text329";
            this.Text329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text329__GetValue);
            this.Text329.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text329.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text329.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text329.Indicator = null;
            this.Text329.Interaction = null;
            this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data90.DataRelationName = null;
            this.Data90.Interaction = null;
            this.Data90.MasterComponent = null;
            //
            // Footer70
            //
            this.Footer70 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer70 starts at 16.61 = 14.81 + 1 + 0.8 and is 0.2 tall, like Footer69.
            this.Footer70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.61, 16.5, 0.2);
            this.Footer70.Guid = "67808bb2dc98421db93c05a1ee594aa7";
            this.Footer70.Name = "Footer70";
            this.Footer70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer70.Interaction = null;
            //
            // Header69
            //
            this.Header69 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header69 starts at 17.61 = 16.61 + 0.2 + 0.8. It holds Text330 and RichText78 in the
            // usual 0.8 + 0.6 split.
            this.Header69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.61, 16.5, 1.4);
            this.Header69.Guid = "1bd7d9c285b346d88651f3cd23b785e4";
            this.Header69.Name = "Header69";
            this.Header69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text330
            //
            this.Text330 = new Stimulsoft.Report.Components.StiText();
            this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
            this.Text330.Guid = "500b251f5b404ee6bb34f99ec615e658";
            this.Text330.Name = "Text330";
            this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
            this.Text330.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text330.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text330.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text330.Indicator = null;
            this.Text330.Interaction = null;
            this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText78
            //
            this.RichText78 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText78.BackColor = System.Drawing.Color.White;
            this.RichText78.CanGrow = true;
            this.RichText78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
            this.RichText78.DataColumn = "";
            this.RichText78.DetectUrls = false;
            this.RichText78.Guid = "8024c3cd0a074da4981ad6f947e006c6";
            this.RichText78.Name = "RichText78";
            this.RichText78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText78__GetValue);
            this.RichText78.Wysiwyg = true;
            this.RichText78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText78.Interaction = null;
            this.RichText78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header69.Interaction = null;
            //
            // Data91
            //
            this.Data91 = new Stimulsoft.Report.Components.StiDataBand();
            // Data91 starts at 19.81 and moves to the SecretaryActDetail source. It uses Data89's
            // column layout of 2.4, 0.3 and 13.8.
            this.Data91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.81, 16.5, 1);
            this.Data91.DataSourceName = "SecretaryActDetail";
            this.Data91.Guid = "4f3ccab4a28b4bd2a80a5788ea044748";
            this.Data91.Name = "Data91";
            this.Data91.Sort = new string[0];
            this.Data91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data91.BusinessObjectGuid = null;
            //
            // Text331
            //
            this.Text331 = new Stimulsoft.Report.Components.StiText();
            this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.4, 0.5);
            this.Text331.Guid = "f921193019714ce9add2b500d9e46a34";
            this.Text331.Name = "Text331";
            this.Text331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text331__GetValue);
            this.Text331.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text331.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text331.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text331.Indicator = null;
            this.Text331.Interaction = null;
            this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text332
            //
            this.Text332 = new Stimulsoft.Report.Components.StiText();
            this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 2.4, 0.5);
            this.Text332.Guid = "8908da6eb0a54a32b33e77003d98c5ef";
            this.Text332.Name = "Text332";
            this.Text332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text332__GetValue);
            this.Text332.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text332.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text332.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text332.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text332.Indicator = null;
            this.Text332.Interaction = null;
            this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text333
            //
            this.Text333 = new Stimulsoft.Report.Components.StiText();
            // First-row value in Data91. CanGrow and word wrap are both on.
            this.Text333.CanGrow = true;
            this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0, 13.8, 0.5);
            this.Text333.Guid = "c919c686728a48a69454db6a60708b18";
            this.Text333.Name = "Text333";
            this.Text333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
            this.Text333.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text333.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text333.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text333.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text333.Indicator = null;
            this.Text333.Interaction = null;
            this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text334
            //
            this.Text334 = new Stimulsoft.Report.Components.StiText();
            // Second-row value in Data91. It also grows and wraps, as Text320 does in Data89.
            this.Text334.CanGrow = true;
            this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0.5, 13.8, 0.5);
            this.Text334.Guid = "060eae43a20d434baa1de6bc77266d9a";
            this.Text334.Name = "Text334";
            this.Text334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text334__GetValue);
            this.Text334.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text334.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text334.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text334.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text334.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text334.Indicator = null;
            this.Text334.Interaction = null;
            this.Text334.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text334.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text334.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text335
            //
            this.Text335 = new Stimulsoft.Report.Components.StiText();
            // Narrow first-row column at X 2.4, 0.3 wide, matching Text321 in Data89.
            this.Text335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0, 0.3, 0.5);
            this.Text335.Guid = "ceeaa94379c341059d1f0b07b743aa20";
            this.Text335.Name = "Text335";
            this.Text335.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text335__GetValue);
            this.Text335.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text335.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text335.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text335.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text335.Indicator = null;
            this.Text335.Interaction = null;
            this.Text335.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text335.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text335.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text336
            //
            this.Text336 = new Stimulsoft.Report.Components.StiText();
            this.Text336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.5, 0.3, 0.5);
            this.Text336.Guid = "2be0b3e4ebf94443898bfc76466beb12";
            this.Text336.Name = "Text336";
            this.Text336.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text336__GetValue);
            this.Text336.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text336.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text336.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text336.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text336.Indicator = null;
            this.Text336.Interaction = null;
            this.Text336.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text336.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text336.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data91.DataRelationName = null;
            this.Data91.Interaction = null;
            this.Data91.MasterComponent = null;
            //
            // Footer71
            //
            this.Footer71 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer71 starts at 21.61 = 19.81 + 1 + 0.8 and keeps the 0.2 footer height.
            this.Footer71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.61, 16.5, 0.2);
            this.Footer71.Guid = "1082609a8f4a45b39bb81f598a032f9f";
            this.Footer71.Name = "Footer71";
            this.Footer71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer71.Interaction = null;
            //
            // Header71
            //
            this.Header71 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header71 starts at 22.61 = 21.61 + 0.2 + 0.8. No footer band after Data92 is created
            // in this method.
            this.Header71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.61, 16.5, 1.4);
            this.Header71.Guid = "d11a693a73974f4d9dd309aad0b8d068";
            this.Header71.Name = "Header71";
            this.Header71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text337
            //
            this.Text337 = new Stimulsoft.Report.Components.StiText();
            this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
            this.Text337.Guid = "67572f9fd94840d4a45a2d895b0afc6a";
            this.Text337.Name = "Text337";
            this.Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
            this.Text337.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text337.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text337.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text337.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text337.Indicator = null;
            this.Text337.Interaction = null;
            this.Text337.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text337.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text337.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText79
            //
            this.RichText79 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText79.BackColor = System.Drawing.Color.White;
            this.RichText79.CanGrow = true;
            this.RichText79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
            this.RichText79.DataColumn = "";
            this.RichText79.DetectUrls = false;
            this.RichText79.Guid = "92a566cf14c24c729824a70081856fba";
            this.RichText79.Name = "RichText79";
            this.RichText79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText79__GetValue);
            this.RichText79.Wysiwyg = true;
            this.RichText79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText79.Interaction = null;
            this.RichText79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header71.Interaction = null;
            //
            // Data92
            //
            this.Data92 = new Stimulsoft.Report.Components.StiDataBand();
            // Data92 starts at 24.81 = 22.61 + 1.4 + 0.8 and reads SecretaryActDetail, the same
            // source as Data91, in its own pass.
            this.Data92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 24.81, 16.5, 1);
            this.Data92.DataSourceName = "SecretaryActDetail";
            this.Data92.Guid = "6eca8865aa5c4380a8f796374e0f4edd";
            this.Data92.Name = "Data92";
            this.Data92.Sort = new string[0];
            this.Data92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data92.BusinessObjectGuid = null;
            //
            // Text338
            //
            this.Text338 = new Stimulsoft.Report.Components.StiText();
            // Data92 uses Data90's wider 3.1 label column. Its value texts, created after this
            // method returns, are not configured here.
            this.Text338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.1, 0.5);
            this.Text338.Guid = "ca4e0d7636f243629f5b7dc29ae41345";
            this.Text338.Name = "Text338";
            this.Text338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text338__GetValue);
            this.Text338.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text338.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text338.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text338.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text338.Indicator = null;
            this.Text338.Interaction = null;
            this.Text338.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text338.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text338.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text339
            //
            this.Text339 = new Stimulsoft.Report.Components.StiText();
            this.Text339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 3.1, 0.5);
            this.Text339.Guid = "e7d54c32f56648628548b16ff01c2a16";
            this.Text339.Name = "Text339";
            this.Text339.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text339__GetValue);
            this.Text339.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text339.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text339.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text339.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text339.Indicator = null;
            this.Text339.Interaction = null;
            this.Text339.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text339.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text339.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text340
            //
            this.Text340 = new Stimulsoft.Report.Components.StiText();
            // Narrow first-row column at X 3.1 in Data92, 0.3 wide.
            this.Text340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0, 0.3, 0.5);
            this.Text340.Guid = "eb1b9c61e37640b69b5f99e5070b6676";
            this.Text340.Name = "Text340";
            this.Text340.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text340__GetValue);
            this.Text340.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text340.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text340.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text340.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text340.Indicator = null;
            this.Text340.Interaction = null;
            this.Text340.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text340.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text340.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text341
            //
            this.Text341 = new Stimulsoft.Report.Components.StiText();
            // Narrow second-row column in Data92. It is the last component configured before
            // control passes on.
            this.Text341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0.5, 0.3, 0.5);
            this.Text341.Guid = "92e3ce144b5d4945a6beef74547df9ea";
            this.Text341.Name = "Text341";
            this.Text341.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text341__GetValue);
            this.Text341.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text341.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text341.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text341.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text341.Indicator = null;
            this.Text341.Interaction = null;
            this.Text341.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text341.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text341.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Hands off to the next initialisation step only after every field set above is in
            // place. Moving code above this call, or removing the call, changes which components
            // exist when the next step begins.
            this.InitializeComponent21();
        }

    }
}
