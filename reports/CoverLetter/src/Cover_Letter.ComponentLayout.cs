/*
 * Finishes building a report layout by setting up a footer text, creating a data band with two
 * text fields, and adding free-standing rectangles, then setting page margins, a watermark and
 * printer settings. Next, each component is linked to Page1 and to its direct container. Each
 * container's component list is rebuilt, and Page1 is registered as the only page. The columns of
 * three data sources are declared and the sources are added to the report. Everything goes into
 * fields on the report instance, and InitializeComponent3 runs last so it can build on the
 * finished state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Cover_Letter : StiReport
    {
        /// <summary>
        /// Every field used here other than DataCoverLetter, Text32, Text31, the rectangles, the
        /// watermark and the printer settings is only assigned to, never constructed, so those
        /// fields must already hold objects when this runs. Otherwise the first property access
        /// throws NullReferenceException. The method returns nothing and works only by mutating
        /// report fields.
        /// </summary>
        public void InitializeComponent2(){

            // Top at 1.1 and height 0.5, so the text ends at 1.6 inside FooterCoverLetterInfo. The
            // width of 17.4 is the same full width used by DataCoverLetter and Text32.
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.1D, 17.4D, 0.5D);
            this.Text27.Guid = "814da1543e0c46c88b6be5e4b0841a81";
            this.Text27.Name = "Text27";
            // The text is produced at render time by Text27__GetValue rather than stored as fixed
            // text, so changing the output means changing that handler.
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None means no edge is drawn, so the colour, width, pen style and
            // shadow values that follow have no visible effect until a side is enabled.
            this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets anything drawn beneath the footer band show through this
            // text.
            this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All three flags are false and the angle is 0, so the text is drawn horizontally
            // without word wrap, unlike Text32, which turns wrapping on.
            this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterCoverLetterInfo.Guid = null;
            this.FooterCoverLetterInfo.Interaction = null;
            // The band is created here, so this assignment must come before Text32 and Text31 are
            // given DataCoverLetter as their parent further down.
            this.DataCoverLetter = new Stimulsoft.Report.Components.StiDataBand();
            // Height 2.1 at design time, ending at 23.9 (21.8 + 2.1). Text31 covers 0 to 1.5 and
            // Text32 covers 1.5 to 2.1 inside it, so together they fill the band exactly.
            this.DataCoverLetter.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.8D, 17.4D, 2.1D);
            // DataCoverLetter_Conditions is attached to BeforePrint, so it runs before each
            // rendering of this band and can change what the band outputs for the current row.
            this.DataCoverLetter.BeforePrint += new System.EventHandler(this.DataCoverLetter_Conditions);
            // The band finds its rows by this name, so the string must match the Name of the
            // CoverLetter source registered at the end of this method. Renaming either one without
            // the other unbinds the band.
            this.DataCoverLetter.DataSourceName = "CoverLetter";
            this.DataCoverLetter.Name = "DataCoverLetter";
            // An empty sort list applies no sorting, so rows print in the order the CoverLetter
            // source supplies them.
            this.DataCoverLetter.Sort = new string[0];
            this.DataCoverLetter.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCoverLetter.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCoverLetter.BusinessObjectGuid = null;
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box grow taller than its design height of 0.6 when wrapped content
            // needs more room, and the band's height adjusts to fit.
            this.Text32.CanGrow = true;
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.5D, 17.4D, 0.6D);
            this.Text32.Name = "Text32";
            // As with Text27, the content comes from the Text32__GetValue handler at render time.
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // The Double pen style is set, but with no border sides enabled nothing is drawn.
            this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Double, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text32.Guid = null;
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is word wrap. Turning it on here, together with CanGrow, lets long
            // values flow onto extra lines instead of being cut off at the right edge.
            this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            // Text31 sits at the band's top-left corner, 6.2 wide out of the band's 17.4 and 1.5
            // high, which is where Text32 begins.
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 1.5D);
            this.Text31.Name = "Text31";
            this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Only the bottom side is enabled, so a single black line is drawn along y = 1.5 under
            // this box, at the boundary with Text32.
            this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text31.Guid = null;
            this.Text31.Indicator = null;
            this.Text31.Interaction = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataCoverLetter.Guid = null;
            this.DataCoverLetter.Interaction = null;
            // With no master component, this band iterates its own data source on its own and is
            // not filtered as the detail of another band.
            this.DataCoverLetter.MasterComponent = null;
            this.Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Rectangle1, Rectangle2 and Rectangle3 are 0.7 × 0.4 boxes at x = 0 with tops at
            // 11.5, 11.9 and 12.3. Each top equals the previous bottom (11.5 + 0.4 = 11.9), so
            // they form one column of touching boxes ending at 12.7.
            this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.5D, 0.7D, 0.4D);
            this.Rectangle1.Color = System.Drawing.Color.Black;
            this.Rectangle1.Guid = "efc1b6c4fe454c38b946cbf00559401e";
            this.Rectangle1.Name = "Rectangle1";
            this.Rectangle1.Interaction = null;
            this.Rectangle2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.9D, 0.7D, 0.4D);
            this.Rectangle2.Color = System.Drawing.Color.Black;
            this.Rectangle2.Guid = "75f72008664243e8925c96967a213b4d";
            this.Rectangle2.Name = "Rectangle2";
            this.Rectangle2.Interaction = null;
            this.Rectangle3 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.3D, 0.7D, 0.4D);
            this.Rectangle3.Color = System.Drawing.Color.Black;
            this.Rectangle3.Guid = "ef39d7211e7c4c38b995867cc42056aa";
            this.Rectangle3.Name = "Rectangle3";
            this.Rectangle3.Interaction = null;
            this.Rectangle9 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The boxes at x = 9.4 form a second column. By top position the order is Rectangle10
            // at 11.5, Rectangle12 at 11.9, Rectangle9 at 12.3 and Rectangle11 at 12.7, which
            // gives four touching boxes ending at 13.1. Their names do not follow their vertical
            // order.
            this.Rectangle9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 12.3D, 0.7D, 0.4D);
            this.Rectangle9.Color = System.Drawing.Color.Black;
            this.Rectangle9.Guid = "e442035c4a0746b5bc06d844584acc31";
            this.Rectangle9.Name = "Rectangle9";
            this.Rectangle9.Interaction = null;
            this.Rectangle10 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 11.5D, 0.7D, 0.4D);
            this.Rectangle10.Color = System.Drawing.Color.Black;
            this.Rectangle10.Guid = "b7f93e85b40441f29b547a7322835acd";
            this.Rectangle10.Name = "Rectangle10";
            this.Rectangle10.Interaction = null;
            this.Rectangle11 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 12.7D, 0.7D, 0.4D);
            this.Rectangle11.Color = System.Drawing.Color.Black;
            this.Rectangle11.Guid = "45cfdf068e274d47bb144c7902d66f5c";
            this.Rectangle11.Name = "Rectangle11";
            this.Rectangle11.Interaction = null;
            this.Rectangle12 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 11.9D, 0.7D, 0.4D);
            this.Rectangle12.Color = System.Drawing.Color.Black;
            this.Rectangle12.Guid = "7126036893f746c08d307afcfa290f03";
            this.Rectangle12.Name = "Rectangle12";
            this.Rectangle12.Interaction = null;
            this.Rectangle13 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Rectangle13 frames the area from y 1 to 4.8, 8.9 wide. Rectangle14 starts 0.2 lower
            // at 5 and ends at 6.8. Rectangle15 starts at 7.1, is wider at 12.1 and ends at 8.8.
            this.Rectangle13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 8.9D, 3.8D);
            this.Rectangle13.Color = System.Drawing.Color.Black;
            this.Rectangle13.Guid = "9ad0656f51ac43269e31e505dbf9006c";
            this.Rectangle13.Name = "Rectangle13";
            this.Rectangle13.Interaction = null;
            this.Rectangle14 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5D, 8.9D, 1.8D);
            this.Rectangle14.Color = System.Drawing.Color.Black;
            this.Rectangle14.Guid = "a97dd46953ae4a69b6670ba1019bd610";
            this.Rectangle14.Name = "Rectangle14";
            this.Rectangle14.Interaction = null;
            this.Rectangle15 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.1D, 12.1D, 1.7D);
            this.Rectangle15.Color = System.Drawing.Color.Black;
            this.Rectangle15.Guid = "09d8198d648c4aab8da95a1000baf8a1";
            this.Rectangle15.Name = "Rectangle15";
            this.Rectangle15.Interaction = null;
            this.Page1.ExcelSheetValue= null;
            this.Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom, so the page has 1.8 on each side, 1 at
            // the top and 1.4 at the bottom. The width available to bands is the page width minus
            // 3.6.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1.8D, 1.8D, 1D, 1.4D);
            // The watermark has no image, so only text in 100-point Arial can appear.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Alpha 50 out of 255 makes the black watermark text about 20% opaque (50 / 255 ≈
            // 0.196), so it stays faint behind the content.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // A new printer-settings object is stored in its own field and also assigned to the
            // report, so both references point to the same instance.
            this.Cover_Letter_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Cover_Letter_PrinterSettings;
            // This links the page back to this report and attaches the watermark built just above.
            this.Page1.Report = this;
            this.Page1.Watermark = Page1_Watermark;
            // Each component gets two links. Page is always Page1, while Parent is the direct
            // container: Page1 for bands and rectangles, and the owning band for text and line
            // components. Parent must agree with the container list the component is added to
            // below.
            this.PageHeader1.Page = Page1;
            this.PageHeader1.Parent = Page1;
            this.Text1.Page = Page1;
            this.Text1.Parent = PageHeader1;
            this.Text2.Page = Page1;
            this.Text2.Parent = PageHeader1;
            this.Text3.Page = Page1;
            this.Text3.Parent = PageHeader1;
            this.Text4.Page = Page1;
            this.Text4.Parent = PageHeader1;
            this.Text33.Page = Page1;
            this.Text33.Parent = PageHeader1;
            this.Text34.Page = Page1;
            this.Text34.Parent = PageHeader1;
            this.Text35.Page = Page1;
            this.Text35.Parent = PageHeader1;
            this.Text36.Page = Page1;
            this.Text36.Parent = PageHeader1;
            this.Text37.Page = Page1;
            this.Text37.Parent = PageHeader1;
            this.Text38.Page = Page1;
            this.Text38.Parent = PageHeader1;
            this.Text29.Page = Page1;
            this.Text29.Parent = PageHeader1;
            this.StartPointPrimitive13.Page = Page1;
            this.StartPointPrimitive13.Parent = PageHeader1;
            this.EndPointPrimitive13.Page = Page1;
            this.EndPointPrimitive13.Parent = PageHeader1;
            this.StartPointPrimitive14.Page = Page1;
            this.StartPointPrimitive14.Parent = PageHeader1;
            this.EndPointPrimitive14.Page = Page1;
            this.EndPointPrimitive14.Parent = PageHeader1;
            this.StartPointPrimitive15.Page = Page1;
            this.StartPointPrimitive15.Parent = PageHeader1;
            this.EndPointPrimitive15.Page = Page1;
            this.EndPointPrimitive15.Parent = PageHeader1;
            // The page footer holds only Text28 and HorizontalLine2.
            this.PageFooter1.Page = Page1;
            this.PageFooter1.Parent = Page1;
            this.Text28.Page = Page1;
            this.Text28.Parent = PageFooter1;
            this.HorizontalLine2.Page = Page1;
            this.HorizontalLine2.Parent = PageFooter1;
            // DataRptCoverLetter owns seventeen text fields, seven start/end point pairs and
            // HorizontalLine1.
            this.DataRptCoverLetter.Page = Page1;
            this.DataRptCoverLetter.Parent = Page1;
            this.Text5.Page = Page1;
            this.Text5.Parent = DataRptCoverLetter;
            this.Text6.Page = Page1;
            this.Text6.Parent = DataRptCoverLetter;
            this.Text8.Page = Page1;
            this.Text8.Parent = DataRptCoverLetter;
            this.Text7.Page = Page1;
            this.Text7.Parent = DataRptCoverLetter;
            this.Text9.Page = Page1;
            this.Text9.Parent = DataRptCoverLetter;
            this.Text10.Page = Page1;
            this.Text10.Parent = DataRptCoverLetter;
            this.Text11.Page = Page1;
            this.Text11.Parent = DataRptCoverLetter;
            this.Text12.Page = Page1;
            this.Text12.Parent = DataRptCoverLetter;
            this.Text13.Page = Page1;
            this.Text13.Parent = DataRptCoverLetter;
            this.Text14.Page = Page1;
            this.Text14.Parent = DataRptCoverLetter;
            this.Text15.Page = Page1;
            this.Text15.Parent = DataRptCoverLetter;
            this.Text16.Page = Page1;
            this.Text16.Parent = DataRptCoverLetter;
            this.Text17.Page = Page1;
            this.Text17.Parent = DataRptCoverLetter;
            this.Text18.Page = Page1;
            this.Text18.Parent = DataRptCoverLetter;
            this.Text19.Page = Page1;
            this.Text19.Parent = DataRptCoverLetter;
            this.Text20.Page = Page1;
            this.Text20.Parent = DataRptCoverLetter;
            this.Text30.Page = Page1;
            this.Text30.Parent = DataRptCoverLetter;
            // Start and end point primitives are linked in pairs with matching numbers, and both
            // members of each pair share DataRptCoverLetter as parent.
            this.StartPointPrimitive1.Page = Page1;
            this.StartPointPrimitive1.Parent = DataRptCoverLetter;
            this.EndPointPrimitive1.Page = Page1;
            this.EndPointPrimitive1.Parent = DataRptCoverLetter;
            this.StartPointPrimitive2.Page = Page1;
            this.StartPointPrimitive2.Parent = DataRptCoverLetter;
            this.EndPointPrimitive2.Page = Page1;
            this.EndPointPrimitive2.Parent = DataRptCoverLetter;
            this.StartPointPrimitive3.Page = Page1;
            this.StartPointPrimitive3.Parent = DataRptCoverLetter;
            this.EndPointPrimitive3.Page = Page1;
            this.EndPointPrimitive3.Parent = DataRptCoverLetter;
            this.StartPointPrimitive9.Page = Page1;
            this.StartPointPrimitive9.Parent = DataRptCoverLetter;
            this.EndPointPrimitive9.Page = Page1;
            this.EndPointPrimitive9.Parent = DataRptCoverLetter;
            this.StartPointPrimitive10.Page = Page1;
            this.StartPointPrimitive10.Parent = DataRptCoverLetter;
            this.EndPointPrimitive10.Page = Page1;
            this.EndPointPrimitive10.Parent = DataRptCoverLetter;
            this.StartPointPrimitive11.Page = Page1;
            this.StartPointPrimitive11.Parent = DataRptCoverLetter;
            this.EndPointPrimitive11.Page = Page1;
            this.EndPointPrimitive11.Parent = DataRptCoverLetter;
            this.StartPointPrimitive12.Page = Page1;
            this.StartPointPrimitive12.Parent = DataRptCoverLetter;
            this.EndPointPrimitive12.Page = Page1;
            this.EndPointPrimitive12.Parent = DataRptCoverLetter;
            this.HorizontalLine1.Page = Page1;
            this.HorizontalLine1.Parent = DataRptCoverLetter;
            // HeaderCoverLetterInfo, DataCoverLetterInfo and FooterCoverLetterInfo each get Page1
            // as parent, and each takes its own texts as children.
            this.HeaderCoverLetterInfo.Page = Page1;
            this.HeaderCoverLetterInfo.Parent = Page1;
            this.Text22.Page = Page1;
            this.Text22.Parent = HeaderCoverLetterInfo;
            this.Text23.Page = Page1;
            this.Text23.Parent = HeaderCoverLetterInfo;
            this.Text24.Page = Page1;
            this.Text24.Parent = HeaderCoverLetterInfo;
            this.DataCoverLetterInfo.Page = Page1;
            this.DataCoverLetterInfo.Parent = Page1;
            this.Text21.Page = Page1;
            this.Text21.Parent = DataCoverLetterInfo;
            this.Text25.Page = Page1;
            this.Text25.Parent = DataCoverLetterInfo;
            this.Text26.Page = Page1;
            this.Text26.Parent = DataCoverLetterInfo;
            // The footer band receives RichText2 and Text27, which was configured at the top of
            // this method.
            this.FooterCoverLetterInfo.Page = Page1;
            this.FooterCoverLetterInfo.Parent = Page1;
            this.RichText2.Page = Page1;
            this.RichText2.Parent = FooterCoverLetterInfo;
            this.Text27.Page = Page1;
            this.Text27.Parent = FooterCoverLetterInfo;
            this.DataCoverLetter.Page = Page1;
            this.DataCoverLetter.Parent = Page1;
            // Text32 and Text31 become children of the band created in this method, so their
            // coordinates are measured from the band's top-left corner.
            this.Text32.Page = Page1;
            this.Text32.Parent = DataCoverLetter;
            this.Text31.Page = Page1;
            this.Text31.Parent = DataCoverLetter;
            // The rectangles are parented to Page1 rather than to a band, so their coordinates are
            // measured within the page area and they do not repeat with data rows.
            this.Rectangle1.Page = Page1;
            this.Rectangle1.Parent = Page1;
            this.Rectangle2.Page = Page1;
            this.Rectangle2.Parent = Page1;
            this.Rectangle3.Page = Page1;
            this.Rectangle3.Parent = Page1;
            this.Rectangle9.Page = Page1;
            this.Rectangle9.Parent = Page1;
            this.Rectangle10.Page = Page1;
            this.Rectangle10.Parent = Page1;
            this.Rectangle11.Page = Page1;
            this.Rectangle11.Parent = Page1;
            this.Rectangle12.Page = Page1;
            this.Rectangle12.Parent = Page1;
            this.Rectangle13.Page = Page1;
            this.Rectangle13.Parent = Page1;
            this.Rectangle14.Page = Page1;
            this.Rectangle14.Parent = Page1;
            this.Rectangle15.Page = Page1;
            this.Rectangle15.Parent = Page1;
            // Clearing before AddRange rebuilds the list from scratch, so running this again
            // replaces the contents instead of adding duplicates.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text29,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15});
            // The footer's list matches the two components whose Parent was set to PageFooter1.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.HorizontalLine2});
            // Text8 comes before Text7 here, the same order used when their parents were set, and
            // the list keeps that order.
            this.DataRptCoverLetter.Components.Clear();
            this.DataRptCoverLetter.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text7,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text30,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.HorizontalLine1});
            // This list holds the same three texts that were given HeaderCoverLetterInfo as
            // parent.
            this.HeaderCoverLetterInfo.Components.Clear();
            this.HeaderCoverLetterInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24});
            // This list holds Text21, Text25 and Text26, matching their Parent assignments.
            this.DataCoverLetterInfo.Components.Clear();
            this.DataCoverLetterInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.Text25,
            this.Text26});
            // This list holds RichText2 and Text27, matching their Parent assignments.
            this.FooterCoverLetterInfo.Components.Clear();
            this.FooterCoverLetterInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText2,
            this.Text27});
            // Text32 is listed before Text31 even though Text31 is above it in the layout, so list
            // order does not follow position.
            this.DataCoverLetter.Components.Clear();
            this.DataCoverLetter.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text31});
            // The page's direct children are the seven bands followed by the ten rectangles, which
            // matches every component whose Parent is Page1.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataRptCoverLetter,
            this.HeaderCoverLetterInfo,
            this.DataCoverLetterInfo,
            this.FooterCoverLetterInfo,
            this.DataCoverLetter,
            this.Rectangle1,
            this.Rectangle2,
            this.Rectangle3,
            this.Rectangle9,
            this.Rectangle10,
            this.Rectangle11,
            this.Rectangle12,
            this.Rectangle13,
            this.Rectangle14,
            this.Rectangle15});
            // The report holds exactly one page template, Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Each column passes the same string as its name, alias and source name, so incoming
            // data must use these exact column names. The types are int, string, DateTime, bool
            // and decimal. The source has ten columns, and CompId and TrackId also appear in the
            // CoverLetter source.
            this.CoverLetterInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportName", "ReportName", "ReportName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportDate", "ReportDate", "ReportDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSelect", "IsSelect", "IsSelect", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NewOrderNo", "NewOrderNo", "NewOrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventDate", "EventDate", "EventDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Fee", "Fee", "Fee", typeof(decimal))});
            // The source is added only after its columns are declared, so it is complete when it
            // joins the report's DataSources collection.
            this.DataSources.Add(this.CoverLetterInfo);
            // This seventeen-column source is the one DataCoverLetter binds to by the name
            // "CoverLetter". Its bool columns, such as HavePayment, IsShowEventDateAndFee,
            // IsShowSignName and HaveAGM, sit alongside the payment, cheque and signer values.
            this.CoverLetter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChequeNo", "ChequeNo", "ChequeNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountIsNull", "AmountIsNull", "AmountIsNull", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount2IsNull", "Amount2IsNull", "Amount2IsNull", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChequeNo2", "ChequeNo2", "ChequeNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePayment", "HavePayment", "HavePayment", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentType", "PaymentType", "PaymentType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentType2", "PaymentType2", "PaymentType2", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Column", "Column", "Column", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount2", "Amount2", "Amount2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowEventDateAndFee", "IsShowEventDateAndFee", "IsShowEventDateAndFee", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowSignName", "IsShowSignName", "IsShowSignName", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignName", "SignName", "SignName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignLicenseNo", "SignLicenseNo", "SignLicenseNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAGM", "HaveAGM", "HaveAGM", typeof(bool))});
            // If this source is not registered under its name, DataCoverLetter's DataSourceName
            // lookup has nothing to match.
            this.DataSources.Add(this.CoverLetter);
            // The twenty-four columns are all strings except CompId, which is int, and
            // IsShowExCompanyNameInRpt, which is bool. CompId is also the first column of the
            // other two sources.
            this.RptCoverLetter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOCompanyName", "CALDAVIOCompanyName", "CALDAVIOCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOAddress", "CALDAVIOAddress", "CALDAVIOAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOPostCode", "CALDAVIOPostCode", "CALDAVIOPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOTown", "CALDAVIOTown", "CALDAVIOTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOState", "CALDAVIOState", "CALDAVIOState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDateStr", "LetterDateStr", "LetterDateStr", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExCompanyName", "ExCompanyName", "ExCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeEmail", "LodgeEmail", "LodgeEmail", typeof(string))});
            // All three sources are in DataSources before the next step runs.
            this.DataSources.Add(this.RptCoverLetter);
            // This is called last so any implementation sees the page, components and all three
            // data sources fully set up. If no part of the class implements this partial method,
            // the call does nothing.
            this.InitializeComponent3();
		}

        // The fee-total variant of this letter (CoverLetterWithEventDateNFee) adds its columns here.
        partial void InitializeComponent3();

    }
}
