/*
 * Builds part of the report's component tree in code. It finishes styling one text on
 * ResignElrotorPage, adds that page's data blocks and child bands, then creates three more pages:
 * AppointManPage, ResignManPage and ExtResolutionPage. For each page it sets geometry, fonts,
 * borders, data source names and event delegates. No content is computed here. Texts get their
 * values at render time through GetValue handlers, and pages and bands run BeforePrint handlers
 * hooked up below. The method only assigns fields of the partial Report class and ends by calling
 * InitializeComponent4, so setup runs as a fixed chain of stages.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;

namespace StiReports
{
    public partial class Report : StiReport
    {

        /// <summary>
        /// Runs straight through with no branches or loops. Text232, Data49 and ResignElrotorPage
        /// are used without being created, so they must already hold instances when this runs;
        /// otherwise the first assignment to any of them throws NullReferenceException. Every other
        /// component touched here is built with new. Running the method a second time would
        /// therefore swap those components for fresh objects, while the three pre-existing ones
        /// only get their properties set again.
        /// </summary>
        public void InitializeComponent3()
        {
            // Setting Indicator and Interaction to null gives Text232 no conditional indicator and
            // no interactive behaviour such as drill-down or sorting on click. Nearly every text
            // and band below repeats this. Removing these lines leaves whatever values the
            // component already had.
            Text232.Indicator = null;
            Text232.Interaction = null;
            // Zero margins on all four sides put the text flush against the component's rectangle.
            // Every text and rich text in this method uses StiMargins(0, 0, 0, 0), so the visible
            // spacing comes only from the ClientRectangle positions, not from inner padding.
            Text232.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third of the six StiTextOptions arguments enables word wrap. The pattern is
            // consistent through the method: texts marked CanGrow, such as Text242, Text280 and
            // Text235, pass true and wrap onto more lines. Fixed-height single-line texts, such as
            // Text236 and Text240, pass false.
            Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text236 occupies y 9 to 9.8 across the full width of 16. It starts exactly where
            // Text242 ends (4.8 + 4.2 = 9), and RichText236 begins at 9.8. The three therefore
            // stack with no gap or overlap, and moving one means shifting the others by the same
            // amount.
            this.Text236 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9, 16, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).Guid = "fa585de8be854224a1f509382c8d47b6";
            ((Stimulsoft.Report.StiBase)(this.Text236)).Name = "Text236";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text236)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text236__GetValue);
            this.Text236.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // With StiBorderSides.None no edge is drawn. The black colour, width 1, solid pen,
            // disabled shadow of size 4 and shadow brush therefore have no visible effect.
            // Changing only the first argument, for example to Bottom as on TextRegElrotorLine,
            // would make all of them apply.
            this.Text236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background brush paints nothing behind the text, so anything lying
            // under the component shows through. Almost every text and band in this method uses
            // it. The exceptions are the rich texts, which take their background from BackColor
            // instead.
            this.Text236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // FontStyle.Bold and FontStyle.Underline are OR-ed together, giving bold underlined
            // 12-point Times New Roman. The same style sits at the same place, y = 9 and 0.8 high,
            // on Text284 and Text298. This block therefore has an identical heading slot on each
            // of the three layouts.
            this.Text236.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text236.Indicator = null;
            this.Text236.Interaction = null;
            this.Text236.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and Text236 is not marked CanGrow. A value wider than 16 units
            // stays on one line inside the 0.8-high box instead of adding lines or pushing later
            // components down.
            this.Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text242 fills y 4.8 to 9.0, the tallest plain text in this block. CanGrow lets its
            // height increase beyond 4.2 when the wrapped content needs more room. The fixed y
            // positions of Text236 and the rest below it are the design-time layout the engine
            // starts from.
            this.Text242 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16, 4.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).Guid = "fe0d118de1b94ddf8349600659be0dc9";
            ((Stimulsoft.Report.StiBase)(this.Text242)).Name = "Text242";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text242)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text242__GetValue);
            this.Text242.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The Expression type makes the component's text be treated as an expression rather
            // than a fixed literal. The value itself is still supplied through the
            // Text242__GetValue delegate attached above.
            this.Text242.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text242.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text242.Indicator = null;
            this.Text242.Interaction = null;
            this.Text242.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is enabled, unlike on Text236 and Text240. Combined with CanGrow, a long
            // value breaks into extra lines at the 16-unit width, and the box grows taller instead
            // of running past its right edge.
            this.Text242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text240 spans y 18.3 to 19.2. It begins where RichText236 ends (9.8 + 8.5 = 18.3),
            // making it the lowest component in this block. Its bottom edge, 19.2, equals the
            // height given to the matching band Data52 on ResignManPage.
            this.Text240 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.3, 16, 0.9);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).Guid = "01d2191223a74a67951fca13970dcfaf";
            ((Stimulsoft.Report.StiBase)(this.Text240)).Name = "Text240";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text240)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text240__GetValue);
            this.Text240.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text240.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text240.Indicator = null;
            this.Text240.Interaction = null;
            this.Text240.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText179 is a thin 0.5-high strip at y 4.3 to 4.8. It sits directly under the
            // 4.3-high top area used on the sister layouts and directly above Text242 at 4.8.
            // CanGrow lets it expand when its rich content is taller than the strip.
            this.RichText179 = new Stimulsoft.Report.Components.StiRichText();
            // A white back colour gives this strip an opaque background. The large rich text
            // further down, RichText236, uses Transparent instead. Changing this to Transparent
            // would let anything under the strip show through.
            this.RichText179.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText179)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText179)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.3, 16, 0.5);
            // An empty DataColumn leaves the rich text unbound to any data column. The GetValue
            // delegate attached a few lines below is the content source set up for it here.
            // Compare RichText9 on ExtResolutionPage, which names a column directly.
            this.RichText179.DataColumn = "";
            // Turning off URL detection keeps web-address-like text in the rich content as plain
            // text rather than turning it into links.
            this.RichText179.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText179)).Guid = "717c18954b97428f899bd0a5170dbb9d";
            ((Stimulsoft.Report.StiBase)(this.RichText179)).Name = "RichText179";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText179)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText179__GetValue);
            // Wysiwyg mode renders the rich text content as it would appear when edited, rather
            // than through the simpler plain layout path. All rich text components in this method
            // set it to true.
            this.RichText179.Wysiwyg = true;
            // This border has width 2, unlike the width 1 used on the other texts. With sides set
            // to None it draws nothing, so the width only matters if sides are changed later.
            this.RichText179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText179.Interaction = null;
            this.RichText179.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // RichText236 covers y 9.8 to 18.3 (height 8.5), the body area between the heading
            // Text236 and the closing line Text240. Its back colour is transparent, and CanGrow
            // lets it lengthen when the content does.
            this.RichText236 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText236.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText236)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText236)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.8, 16, 8.5);
            this.RichText236.DataColumn = "";
            this.RichText236.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText236)).Name = "RichText236";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText236)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText236__GetValue);
            this.RichText236.Wysiwyg = true;
            this.RichText236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText236)).Guid = null;
            this.RichText236.Interaction = null;
            this.RichText236.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Data49 is configured but not created in this method, so it must already exist. A
            // null MasterComponent means it is not driven by a master band. Its rows are therefore
            // not filtered by any parent record.
            this.Data49.Interaction = null;
            this.Data49.MasterComponent = null;
            // ChildBandRegElrotor spans y 20.4 to 22.4. A child band is output right after the
            // band placed above it. ChildBand10 starts at 23.2, which leaves a 0.8 gap between the
            // two child bands in the design layout.
            this.ChildBandRegElrotor = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegElrotor)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.4, 16, 2);
            ((Stimulsoft.Report.StiBase)(this.ChildBandRegElrotor)).Name = "ChildBandRegElrotor";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandRegElrotor)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandRegElrotor)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // TextRegElrotorLine is 6.4 wide and 2 high at the child band's top-left, filling the
            // band's full 2-unit height. No GetValue delegate is attached here, unlike most texts
            // in this method. It uses underlined 11-point Times New Roman rather than the 12-point
            // used elsewhere.
            this.TextRegElrotorLine = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextRegElrotorLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 2);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextRegElrotorLine)).Guid = "6fc7068d43574fcb819a5c57c43b5498";
            ((Stimulsoft.Report.StiBase)(this.TextRegElrotorLine)).Name = "TextRegElrotorLine";
            this.TextRegElrotorLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Bottom is the only side drawn, so this text shows a single horizontal rule 6.4 units
            // long along its lower edge, 2 units below the band top. This is the one place in the
            // block where a border is actually visible, and the same rule appears on
            // TextAppManagerLine and TextRegManagerLine.
            this.TextRegElrotorLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextRegElrotorLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRegElrotorLine.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline))));
            this.TextRegElrotorLine.Indicator = null;
            this.TextRegElrotorLine.Interaction = null;
            this.TextRegElrotorLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextRegElrotorLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextRegElrotorLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegElrotor)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegElrotor)).Interaction = null;
            // ChildBand10 runs from y 23.2 to 23.7. It holds a single text, Text235, with the same
            // 6.4 width as the ruled text above, so the two line up on the left edge.
            this.ChildBand10 = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.2, 16, 0.5);
            ((Stimulsoft.Report.StiBase)(this.ChildBand10)).Name = "ChildBand10";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text235 combines CanGrow with GrowToHeight. It can get taller to fit its content,
            // and it is also stretched to the bottom of its band when the band ends up taller than
            // the text. Its starting size is 6.4 by 0.5, exactly the band's height.
            this.Text235 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).Guid = "9192ba4f4e9c43ecb126e0f0e06e1854";
            ((Stimulsoft.Report.StiBase)(this.Text235)).Name = "Text235";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text235)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text235__GetValue);
            this.Text235.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text235.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text235.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text235.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text235.Indicator = null;
            this.Text235.Interaction = null;
            this.Text235.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so text wider than 6.4 units breaks into more lines. CanGrow then
            // raises the height above 0.5 rather than cutting the text off.
            this.Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand10)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand10)).Interaction = null;
            // ResignElrotorPage is used here without being created in this method, so it must
            // already hold an instance. A null ExcelSheetValue assigns no sheet name for Excel
            // export of this page.
            this.ResignElrotorPage.ExcelSheetValue = null;
            this.ResignElrotorPage.Interaction = null;
            // StiMargins takes left, right, top and bottom, so this is 2.5, 2.5, 2 and 1.5. On a
            // 21-wide A4 page the usable width is 21 − 2.5 − 2.5 = 16, exactly the width given to
            // every band and text on these layouts. Widening a margin without narrowing the
            // components would push them past the printable area.
            this.ResignElrotorPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            // A separate watermark object is built for the page. Its text is not set in this
            // method, and Image is null, so no picture watermark is drawn.
            this.ResignElrotorPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignElrotorPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignElrotorPage_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opacity.
            // Watermark text drawn in 100-point Arial with this brush appears as a faint grey
            // layer behind the content. Raising the first argument toward 255 makes it solid.
            this.ResignElrotorPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // AppointManPage is a new page whose BeforePrint event runs AppointManPage_Conditions
            // before the page is output. That handler must exist on the class with the
            // EventHandler signature.
            this.AppointManPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.AppointManPage)).BeforePrint += new System.EventHandler(this.AppointManPage_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.AppointManPage)).Guid = "51c830611b494a0c9e592594b34e4012";
            ((Stimulsoft.Report.StiBase)(this.AppointManPage)).Name = "AppointManPage";
            // Height 29.7 and width 21 match A4 in centimetres, agreeing with the PaperKind.A4 set
            // just below. With top and bottom margins of 2 and 1.5, the vertical space for bands
            // is 29.7 − 2 − 1.5 = 26.2.
            this.AppointManPage.PageHeight = 29.7D;
            this.AppointManPage.PageWidth = 21D;
            this.AppointManPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.AppointManPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.AppointManPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // DataManagerActDetail starts at y 0.4 with height 17, and its six children stack from
            // 0 to exactly 17. The sequence is Text280 0–4.3, RichText180 4.3–4.8, Text290
            // 4.8–9.0, Text284 9.0–9.8, RichText237 9.8–16.1 and Text288 16.1–17.0. Changing one
            // height means shifting the components below it.
            this.DataManagerActDetail = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataManagerActDetail)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16, 17);
            // The band iterates the data source registered under the name ManagerActDetail. Data52
            // on ResignManPage names the same source, so both pages walk the same rows, each with
            // its own layout and handlers.
            this.DataManagerActDetail.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataManagerActDetail)).Guid = "400edfb2b56248a3af7d14e0e87d3631";
            ((Stimulsoft.Report.StiBase)(this.DataManagerActDetail)).Name = "DataManagerActDetail";
            // An empty sort array means no sort columns are applied. Rows come out in the order
            // the data source supplies them.
            this.DataManagerActDetail.Sort = new string[0];
            // StartNewPage makes the band begin a new page for each row after the first. Each
            // record of ManagerActDetail therefore gets its own page with this full 17-high block.
            // Turning it off would let consecutive records flow onto the same page.
            this.DataManagerActDetail.StartNewPage = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.DataManagerActDetail)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataManagerActDetail)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band without a business-object binding, so it
            // is tied to data only through DataSourceName.
            this.DataManagerActDetail.BusinessObjectGuid = null;
            // Text280 is the top block at y 0 to 4.3 across the full 16 width. It is an expression
            // text that can grow, so a long value pushes the later blocks down when the report
            // renders.
            this.Text280 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text280)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text280)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 4.3);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text280)).Guid = "4c3ced8e9fca487f9ccbd9dcb87fcf51";
            ((Stimulsoft.Report.StiBase)(this.Text280)).Name = "Text280";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text280)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text280__GetValue);
            this.Text280.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text280.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text280.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text280.Indicator = null;
            this.Text280.Interaction = null;
            this.Text280.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text284 is the bold underlined heading at y 9 to 9.8 for this layout. It is the
            // counterpart of Text236 and Text298 at the same position, and its value comes from
            // Text284__GetValue.
            this.Text284 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text284)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9, 16, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text284)).Guid = "0f955b5825e34703a22431dd07d2fb91";
            ((Stimulsoft.Report.StiBase)(this.Text284)).Name = "Text284";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text284)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text284__GetValue);
            this.Text284.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text284.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text284.Indicator = null;
            this.Text284.Interaction = null;
            this.Text284.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text284.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text284.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text290 fills y 4.8 to 9.0 and wraps and grows like Text242. It ends exactly where
            // the heading Text284 begins (4.8 + 4.2 = 9).
            this.Text290 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text290)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text290)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16, 4.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text290)).Guid = "884078728eab43cfa4d5da68f46be57b";
            ((Stimulsoft.Report.StiBase)(this.Text290)).Name = "Text290";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text290)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text290__GetValue);
            this.Text290.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text290.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text290.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text290.Indicator = null;
            this.Text290.Interaction = null;
            this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText180 is the 0.5-high white strip at y 4.3 to 4.8, the same slot RichText179
            // and RichText181 take on the other layouts. It has no column binding and gets its
            // content through its GetValue delegate.
            this.RichText180 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText180.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText180)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText180)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.3, 16, 0.5);
            this.RichText180.DataColumn = "";
            this.RichText180.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText180)).Guid = "2673aed0d1b945d88e8d0d770357cf39";
            ((Stimulsoft.Report.StiBase)(this.RichText180)).Name = "RichText180";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText180)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText180__GetValue);
            this.RichText180.Wysiwyg = true;
            this.RichText180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText180.Interaction = null;
            this.RichText180.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // RichText237 spans 9.8 to 16.1 (height 6.3). That is 2.2 shorter than the 8.5 used by
            // RichText236 and RichText238, which is why Text288 below sits at 16.1 rather than
            // 18.3 and this band is 17 high instead of 19.2.
            this.RichText237 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText237.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText237)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText237)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.8, 16, 6.3);
            this.RichText237.DataColumn = "";
            this.RichText237.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText237)).Name = "RichText237";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText237)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText237__GetValue);
            this.RichText237.Wysiwyg = true;
            this.RichText237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText237)).Guid = null;
            this.RichText237.Interaction = null;
            this.RichText237.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text288 fills y 16.1 to 17.0, closing the block at the band's bottom edge (9.8 + 6.3
            // = 16.1, then 16.1 + 0.9 = 17). It is fixed height with no word wrap.
            this.Text288 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text288)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.1, 16, 0.9);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text288)).Guid = "54cd0651b0144ea1901937856dc356cb";
            ((Stimulsoft.Report.StiBase)(this.Text288)).Name = "Text288";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text288)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text288__GetValue);
            this.Text288.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text288.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text288.Indicator = null;
            this.Text288.Interaction = null;
            this.Text288.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null relation name and a null master component make DataManagerActDetail a
            // top-level band. It iterates all rows of its source rather than only the children of
            // a parent row.
            this.DataManagerActDetail.DataRelationName = null;
            this.DataManagerActDetail.Interaction = null;
            this.DataManagerActDetail.MasterComponent = null;
            // ChildBandAppManager spans y 18.2 to 20.2. The data band above ends at 0.4 + 17 =
            // 17.4, which leaves 0.8 between them. It holds the single ruled text
            // TextAppManagerLine.
            this.ChildBandAppManager = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandAppManager)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.2, 16, 2);
            ((Stimulsoft.Report.StiBase)(this.ChildBandAppManager)).Name = "ChildBandAppManager";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandAppManager)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandAppManager)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // TextAppManagerLine repeats the ruled-line text from the first layout: 6.4 by 2, a
            // bottom border only, and underlined 11-point font. No GetValue delegate is attached
            // here.
            this.TextAppManagerLine = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextAppManagerLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 2);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextAppManagerLine)).Guid = "75dbc954b3094af19edaeca91d6761b0";
            ((Stimulsoft.Report.StiBase)(this.TextAppManagerLine)).Name = "TextAppManagerLine";
            this.TextAppManagerLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextAppManagerLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextAppManagerLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextAppManagerLine.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline))));
            this.TextAppManagerLine.Indicator = null;
            this.TextAppManagerLine.Interaction = null;
            this.TextAppManagerLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextAppManagerLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextAppManagerLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandAppManager)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandAppManager)).Interaction = null;
            // ChildBand11 sits at y 21 to 21.5, 0.8 below ChildBandAppManager's bottom at 20.2.
            // That is the same spacing used between the two child bands on the other layouts,
            // although the absolute positions differ by 2.2.
            this.ChildBand11 = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21, 16, 0.5);
            ((Stimulsoft.Report.StiBase)(this.ChildBand11)).Name = "ChildBand11";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text283 is 6.4 by 0.5, with CanGrow and GrowToHeight both set. It grows for wrapped
            // content and stretches to the bottom of ChildBand11, matching Text235 and Text297 on
            // the sister layouts.
            this.Text283 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).Guid = "52c55ac12b55472b953111849c0faff8";
            ((Stimulsoft.Report.StiBase)(this.Text283)).Name = "Text283";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text283)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text283__GetValue);
            this.Text283.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text283.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text283.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text283.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text283.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text283.Indicator = null;
            this.Text283.Interaction = null;
            this.Text283.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text283.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text283.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand11)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand11)).Interaction = null;
            // A null ExcelSheetValue gives AppointManPage no specific sheet name for Excel export.
            this.AppointManPage.ExcelSheetValue = null;
            this.AppointManPage.Interaction = null;
            // Same margins as the other two portrait pages: left 2.5, right 2.5, top 2 and bottom
            // 1.5. The 16-unit component width depends on them (21 − 5 = 16).
            this.AppointManPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            // The watermark is built as on ResignElrotorPage: 100-point Arial, no image, and black
            // at alpha 50 of 255. Its text is not assigned in this method.
            this.AppointManPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AppointManPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AppointManPage_Watermark.Image = null;
            this.AppointManPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // ResignManPage is the third portrait page. Before output it runs
            // ResignManPage_Conditions through BeforePrint, the same pattern AppointManPage uses
            // with its own handler.
            this.ResignManPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.ResignManPage)).BeforePrint += new System.EventHandler(this.ResignManPage_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.ResignManPage)).Guid = "6e7a592598ce4c759283d2b4e1511403";
            ((Stimulsoft.Report.StiBase)(this.ResignManPage)).Name = "ResignManPage";
            // A4 in centimetres, 21 by 29.7, as on AppointManPage. After the 2 and 1.5 vertical
            // margins, 26.2 units of height remain, and the lowest band here, ChildBand12, ends at
            // 23.7.
            this.ResignManPage.PageHeight = 29.7D;
            this.ResignManPage.PageWidth = 21D;
            this.ResignManPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.ResignManPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ResignManPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data52 starts at y 0.4 and is 19.2 high. Its children stack from 0 to exactly 19.2:
            // Text294 0–4.3, RichText181 4.3–4.8, Text304 4.8–9.0, Text298 9.0–9.8, RichText238
            // 9.8–18.3 and Text302 18.3–19.2.
            this.Data52 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data52)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16, 19.2);
            // Like DataManagerActDetail, this band reads the ManagerActDetail source. Both pages
            // produce output from the same rows with different text handlers.
            this.Data52.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data52)).Guid = "108e738bc0594394a3cd31edeaf7d198";
            ((Stimulsoft.Report.StiBase)(this.Data52)).Name = "Data52";
            this.Data52.Sort = new string[0];
            // Each row starts a new page. One ManagerActDetail record thus yields one
            // ResignManPage body, as it does on AppointManPage.
            this.Data52.StartNewPage = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Data52)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data52)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data52.BusinessObjectGuid = null;
            // Text294 is the wrapping, growable 4.3-high top block, the counterpart of Text280.
            // Its value comes from Text294__GetValue.
            this.Text294 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text294)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text294)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 4.3);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text294)).Guid = "d1f6f5355fc74512a35f5eea6ccfa10f";
            ((Stimulsoft.Report.StiBase)(this.Text294)).Name = "Text294";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text294)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
            this.Text294.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text294.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text294.Indicator = null;
            this.Text294.Interaction = null;
            this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text298 is the bold underlined heading at y 9 to 9.8, in the same slot and style as
            // Text236 and Text284.
            this.Text298 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text298)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9, 16, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text298)).Guid = "02d0dcbb9a2243f689e92c5cdfa88cc3";
            ((Stimulsoft.Report.StiBase)(this.Text298)).Name = "Text298";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text298)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text298__GetValue);
            this.Text298.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text298.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text298.Indicator = null;
            this.Text298.Interaction = null;
            this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text302 spans 18.3 to 19.2 and so ends at Data52's bottom edge. It starts where
            // RichText238 ends (9.8 + 8.5 = 18.3).
            this.Text302 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text302)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.3, 16, 0.9);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text302)).Guid = "761224b112a644af9885014263312686";
            ((Stimulsoft.Report.StiBase)(this.Text302)).Name = "Text302";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text302)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text302__GetValue);
            this.Text302.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text302.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text302.Indicator = null;
            this.Text302.Interaction = null;
            this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text304 fills 4.8 to 9.0 and wraps and grows like Text242 and Text290. It meets the
            // heading Text298 exactly at 9.
            this.Text304 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text304)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text304)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 16, 4.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text304)).Guid = "31665e8dd86246049a69d10eba85d335";
            ((Stimulsoft.Report.StiBase)(this.Text304)).Name = "Text304";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text304)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text304__GetValue);
            this.Text304.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text304.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text304.Indicator = null;
            this.Text304.Interaction = null;
            this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText181 is the white 0.5-high strip between the top block and Text304. It has no
            // column binding, so it relies on RichText181__GetValue for content.
            this.RichText181 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText181.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText181)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText181)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.3, 16, 0.5);
            this.RichText181.DataColumn = "";
            this.RichText181.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText181)).Guid = "8da63e40b987440ab21f30b062c041f4";
            ((Stimulsoft.Report.StiBase)(this.RichText181)).Name = "RichText181";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText181)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText181__GetValue);
            this.RichText181.Wysiwyg = true;
            this.RichText181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText181.Interaction = null;
            this.RichText181.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // RichText238 is the 8.5-high transparent body area at 9.8 to 18.3, the same size as
            // RichText236. Its Guid is explicitly null a few lines below.
            this.RichText238 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText238.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText238)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText238)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.8, 16, 8.5);
            this.RichText238.DataColumn = "";
            this.RichText238.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText238)).Name = "RichText238";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText238)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText238__GetValue);
            this.RichText238.Wysiwyg = true;
            this.RichText238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText238)).Guid = null;
            this.RichText238.Interaction = null;
            this.RichText238.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // With no relation name and no master component, Data52 is a top-level band over all
            // rows of ManagerActDetail.
            this.Data52.DataRelationName = null;
            this.Data52.Interaction = null;
            this.Data52.MasterComponent = null;
            // ChildBandRegManager spans y 20.4 to 22.4. Data52 ends at 0.4 + 19.2 = 19.6, which
            // leaves a 0.8 gap, the same spacing as between DataManagerActDetail and
            // ChildBandAppManager.
            this.ChildBandRegManager = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegManager)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.4, 16, 2);
            ((Stimulsoft.Report.StiBase)(this.ChildBandRegManager)).Name = "ChildBandRegManager";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandRegManager)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBandRegManager)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // TextRegManagerLine is the third copy of the ruled 6.4-by-2 text. It has only a
            // bottom border, underlined 11-point type and no GetValue delegate.
            this.TextRegManagerLine = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextRegManagerLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 2);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextRegManagerLine)).Guid = "5c074a9131984cac87af49c3e366974c";
            ((Stimulsoft.Report.StiBase)(this.TextRegManagerLine)).Name = "TextRegManagerLine";
            this.TextRegManagerLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextRegManagerLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextRegManagerLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRegManagerLine.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline))));
            this.TextRegManagerLine.Indicator = null;
            this.TextRegManagerLine.Interaction = null;
            this.TextRegManagerLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextRegManagerLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextRegManagerLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegManager)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandRegManager)).Interaction = null;
            // ChildBand12 spans 23.2 to 23.7, 0.8 below ChildBandRegManager. Its one text,
            // Text297, is set up next.
            this.ChildBand12 = new Stimulsoft.Report.Components.StiChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.2, 16, 0.5);
            ((Stimulsoft.Report.StiBase)(this.ChildBand12)).Name = "ChildBand12";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text297 can grow and is stretched to its band's height. It starts at 6.4 by 0.5 and
            // wraps at 6.4 units.
            this.Text297 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text297)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text297)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text297)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text297)).Guid = "3341fe7791f74c94aca6a03fea63c49d";
            ((Stimulsoft.Report.StiBase)(this.Text297)).Name = "Text297";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text297)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
            this.Text297.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text297.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text297.Indicator = null;
            this.Text297.Interaction = null;
            this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand12)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand12)).Interaction = null;
            // As on the other pages, no Excel sheet name is set for ResignManPage.
            this.ResignManPage.ExcelSheetValue = null;
            this.ResignManPage.Interaction = null;
            this.ResignManPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            // The same faint 100-point Arial watermark, with no image and black at alpha 50 of
            // 255, is built for ResignManPage as a separate object, so changing one page's
            // watermark leaves the others untouched.
            this.ResignManPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignManPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignManPage_Watermark.Image = null;
            this.ResignManPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // ExtResolutionPage has a different structure from the three pages above. It has a
            // page header, one band over MultipleExtResolution, and five header, data and footer
            // groups over DirectorActDetail. Before output it runs ExtResolutionPage_Conditions.
            this.ExtResolutionPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.ExtResolutionPage)).BeforePrint += new System.EventHandler(this.ExtResolutionPage_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.ExtResolutionPage)).Guid = "0e479663f80941dfb0d209a882223f9e";
            ((Stimulsoft.Report.StiBase)(this.ExtResolutionPage)).Name = "ExtResolutionPage";
            // The height is 110.7 while the width stays 21 and the paper kind is A4. The design
            // area is therefore far taller than one 29.7-high A4 sheet, which leaves room for the
            // long stack of bands below, whose last placed band starts at 21.3.
            this.ExtResolutionPage.PageHeight = 110.7D;
            this.ExtResolutionPage.PageWidth = 21D;
            this.ExtResolutionPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // ResetPageNumber restarts page numbering at this page. Page numbers on
            // ExtResolutionPage output count from the start of this page, not from earlier pages
            // in the report.
            this.ExtResolutionPage.ResetPageNumber = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.ExtResolutionPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ExtResolutionPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // PageHeader2 is a page header band at y 0.4, 2.1 high and 16.5 wide. A page header
            // band is output at the top of each page. Its four children fill it exactly: RichText9
            // 0–0.5, RichText10 0.5–1.0, RichText11 1.0–1.5 and Text530 1.5–2.1.
            this.PageHeader2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2.1);
            ((Stimulsoft.Report.StiBase)(this.PageHeader2)).Name = "PageHeader2";
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeader2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeader2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Unlike the rich texts on the earlier pages, RichText9 names a data column,
            // MultipleExtResolution.RtfData1, and also has a GetValue delegate. Its content is
            // tied to the current row of that source. RichText10 and RichText11 follow the same
            // pattern with RtfData2 and RtfData3.
            this.RichText9 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText9.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText9)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // The column is given as source name, a dot, then column name. Renaming the data
            // source or the column would break the binding.
            this.RichText9.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText9.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText9)).Guid = "265e6367dc334b69b11a77a9681a39be";
            ((Stimulsoft.Report.StiBase)(this.RichText9)).Name = "RichText9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText9__GetValue);
            this.RichText9.Wysiwyg = true;
            this.RichText9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText9.Interaction = null;
            this.RichText9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText10 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText10.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText10)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText10.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText10.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText10)).Guid = "6523c32dd8b240f1a95305b2bb421297";
            ((Stimulsoft.Report.StiBase)(this.RichText10)).Name = "RichText10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText10__GetValue);
            this.RichText10.Wysiwyg = true;
            this.RichText10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText10.Interaction = null;
            this.RichText10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // RichText11 is the third 0.5-high strip, at y 1 to 1.5. It sits directly under
            // RichText10 and above Text530, and it grows when its rich content is taller.
            this.RichText11 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText11.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText11)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText11.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText11.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText11)).Guid = "339ed3bcd695409d9f9e0e43af5f429e";
            ((Stimulsoft.Report.StiBase)(this.RichText11)).Name = "RichText11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText11__GetValue);
            this.RichText11.Wysiwyg = true;
            this.RichText11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText11.Interaction = null;
            this.RichText11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text530 fills the last 0.6 of the header, 1.5 to 2.1. Unlike its neighbours it has
            // no GetValue delegate attached in this method, and it uses 10-point Arial instead of
            // 12-point Times New Roman.
            this.Text530 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text530)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.6);
            ((Stimulsoft.Report.StiBase)(this.Text530)).Name = "Text530";
            this.Text530.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text530.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text530.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text530)).Guid = null;
            this.Text530.Indicator = null;
            this.Text530.Interaction = null;
            this.Text530.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text530.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, so Text530's content stays on one line within the 16.5 width.
            this.Text530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader2)).Interaction = null;
            // DataMultipleExtResolution sits at y 3.3 with height 0.6, leaving 0.8 below the
            // header's bottom at 2.5. It is filled by one rich text, RichText268. Unlike the data
            // bands on the portrait pages, StartNewPage is not set here.
            this.DataMultipleExtResolution = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 16.5, 0.6);
            // The band iterates MultipleExtResolution, the same source whose columns the page
            // header and the five group headers below read.
            this.DataMultipleExtResolution.DataSourceName = "MultipleExtResolution";
            ((Stimulsoft.Report.StiBase)(this.DataMultipleExtResolution)).Name = "DataMultipleExtResolution";
            this.DataMultipleExtResolution.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataMultipleExtResolution)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataMultipleExtResolution)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMultipleExtResolution.BusinessObjectGuid = null;
            // RichText268 is bound to MultipleExtResolution.RtfExtractResolution and fills the
            // 0.6-high band. GrowToHeight stretches it to the band's height, and CanGrow lets it
            // get taller for long content.
            this.RichText268 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText268.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText268)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText268)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText268.DataColumn = "MultipleExtResolution.RtfExtractResolution";
            this.RichText268.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText268)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.RichText268)).Name = "RichText268";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText268)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText268__GetValue);
            this.RichText268.Wysiwyg = true;
            this.RichText268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText268)).Guid = null;
            this.RichText268.Interaction = null;
            this.RichText268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DataMultipleExtResolution.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution)).Interaction = null;
            this.DataMultipleExtResolution.MasterComponent = null;
            // HeaderDirectorActDetail opens the first of five groups. The pattern is header at y,
            // data band at y + 1.4 and footer at y + 2.8, with the next header at y + 3.8 (4.7,
            // 6.1, 7.5, then 8.5). A header band is output before the rows of the data band it
            // belongs to. Its BeforePrint handler runs first.
            this.HeaderDirectorActDetail = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail)).BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail_Conditions);
            ((Stimulsoft.Report.StiBase)(this.HeaderDirectorActDetail)).Name = "HeaderDirectorActDetail";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText12 reads MultipleExtResolution.RtfAppointDir even though its group's data
            // band iterates DirectorActDetail. The header text therefore comes from the
            // MultipleExtResolution row rather than the director rows.
            this.RichText12 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText12.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText12)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText12.DataColumn = "MultipleExtResolution.RtfAppointDir";
            this.RichText12.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText12)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText12)).Guid = "00b2ac8ccd074016a25d645c39c0fd5f";
            ((Stimulsoft.Report.StiBase)(this.RichText12)).Name = "RichText12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText12__GetValue);
            this.RichText12.Wysiwyg = true;
            this.RichText12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText12.Interaction = null;
            this.RichText12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail)).Interaction = null;
            // DataDirectorActDetail2 iterates DirectorActDetail, as do DataDirectorActDetail3,
            // Data1, Data10 and Data14 below. They differ in their BeforePrint handlers, and here
            // in FilterMode. No master component is set, so each walks the source independently.
            this.DataDirectorActDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.1, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail2)).BeforePrint += new System.EventHandler(this.DataDirectorActDetail2_Conditions);
            this.DataDirectorActDetail2.DataSourceName = "DirectorActDetail";
            // FilterMode.Or makes a row pass when any one of the band's filters matches, rather
            // than requiring all of them. The other DirectorActDetail bands in this method do not
            // set it.
            this.DataDirectorActDetail2.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            ((Stimulsoft.Report.StiBase)(this.DataDirectorActDetail2)).Name = "DataDirectorActDetail2";
            this.DataDirectorActDetail2.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDirectorActDetail2.BusinessObjectGuid = null;
            // Text91 is centred, wraps and can grow within the 16.5 width. It has its own
            // BeforePrint handler, Text91_Conditions, in addition to its GetValue delegate. The
            // centred texts in the other groups, Text92, Text1 and Text13, have only the GetValue
            // delegate.
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).BeforePrint += new System.EventHandler(this.Text91_Conditions);
            this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text91)).Name = "Text91";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text91)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text91.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text91.Font = new System.Drawing.Font("Times New Roman", 12F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Guid = null;
            this.Text91.Indicator = null;
            this.Text91.Interaction = null;
            this.Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDirectorActDetail2.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail2)).Interaction = null;
            this.DataDirectorActDetail2.MasterComponent = null;
            // FooterDirectorActDetail is only 0.2 high, and no child components are created for it
            // in this method. It closes the first group, and its BeforePrint handler runs before
            // it is output.
            this.FooterDirectorActDetail = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.5, 16.5, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail)).BeforePrint += new System.EventHandler(this.FooterDirectorActDetail_Conditions);
            ((Stimulsoft.Report.StiBase)(this.FooterDirectorActDetail)).Name = "FooterDirectorActDetail";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail)).Interaction = null;
            // HeaderDirectorActDetail2 starts the second group at 8.5, one unit below the first
            // footer's bottom at 7.7. Its rich text reads MultipleExtResolution.RtfResignDir.
            this.HeaderDirectorActDetail2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.5, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail2)).BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail2_Conditions);
            ((Stimulsoft.Report.StiBase)(this.HeaderDirectorActDetail2)).Name = "HeaderDirectorActDetail2";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText13 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText13.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText13)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText13.DataColumn = "MultipleExtResolution.RtfResignDir";
            this.RichText13.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText13)).Guid = "be4c2d8713b84edb996ba43c121c1e78";
            ((Stimulsoft.Report.StiBase)(this.RichText13)).Name = "RichText13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText13__GetValue);
            this.RichText13.Wysiwyg = true;
            this.RichText13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText13.Interaction = null;
            this.RichText13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail2)).Interaction = null;
            // DataDirectorActDetail3 is the second group's data band at 9.9, 1.4 below its header.
            // It uses the default filter mode and runs DataDirectorActDetail3_Conditions before
            // printing.
            this.DataDirectorActDetail3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.9, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail3)).BeforePrint += new System.EventHandler(this.DataDirectorActDetail3_Conditions);
            this.DataDirectorActDetail3.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.StiBase)(this.DataDirectorActDetail3)).Name = "DataDirectorActDetail3";
            this.DataDirectorActDetail3.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDirectorActDetail3.BusinessObjectGuid = null;
            // Text92 fills its band, centred with word wrap, and takes its value from
            // Text92__GetValue. Unlike Text91, it has no BeforePrint hook of its own.
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Guid = "b853cafc30974223b40f9e34dd081a1a";
            this.Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text92.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text92.Indicator = null;
            this.Text92.Interaction = null;
            this.Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail3)).Interaction = null;
            this.DataDirectorActDetail3.MasterComponent = null;
            // The second group's footer spans 11.3 to 11.5 and is empty in this method, like the
            // first. Header4 starts the next group at 12.3, 0.8 below it.
            this.FooterDirectorActDetail2 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.3, 16.5, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail2)).BeforePrint += new System.EventHandler(this.FooterDirectorActDetail2_Conditions);
            ((Stimulsoft.Report.StiBase)(this.FooterDirectorActDetail2)).Name = "FooterDirectorActDetail2";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail2)).Interaction = null;
            // Header4 opens the third group at 12.3. Its rich text RichText1 reads
            // MultipleExtResolution.RtfRemovalDir, and Header4_Conditions runs before it prints.
            this.Header4 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.3, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header4)).BeforePrint += new System.EventHandler(this.Header4_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header4)).Guid = "1162fef08b304fbd8a47e0085116f4d9";
            ((Stimulsoft.Report.StiBase)(this.Header4)).Name = "Header4";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText1 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText1.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText1.DataColumn = "MultipleExtResolution.RtfRemovalDir";
            this.RichText1.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText1)).Guid = "80f25e7c62234832b86772848b45647b";
            ((Stimulsoft.Report.StiBase)(this.RichText1)).Name = "RichText1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
            this.RichText1.Wysiwyg = true;
            this.RichText1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText1.Interaction = null;
            this.RichText1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header4)).Interaction = null;
            // Data1 is the third group's band at 13.7 over DirectorActDetail, with its own
            // BeforePrint handler Data1_Conditions and a fixed Guid.
            this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.7, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).BeforePrint += new System.EventHandler(this.Data1_Conditions);
            this.Data1.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Guid = "2e90878255dd46618be61448a6d412e0";
            ((Stimulsoft.Report.StiBase)(this.Data1)).Name = "Data1";
            this.Data1.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data1.BusinessObjectGuid = null;
            // Text1 is the centred, wrapping, growable text for Data1, 16.5 by 0.6, with its value
            // from Text1__GetValue.
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Guid = "fc0ecc5ca6034afb870f90c22ea1ea16";
            this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data1.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Interaction = null;
            this.Data1.MasterComponent = null;
            // Footer1 ends the third group at 15.1 to 15.3 and holds no components created here.
            this.Footer1 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.1, 16.5, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).BeforePrint += new System.EventHandler(this.Footer1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Guid = "fb9b4f277bdb4265a2cd7c3f71b1c473";
            ((Stimulsoft.Report.StiBase)(this.Footer1)).Name = "Footer1";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Interaction = null;
            // Header8 starts the fourth group at 16.1. Its rich text RichText5 reads
            // MultipleExtResolution.RtfRetireDir.
            this.Header8 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.1, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header8)).BeforePrint += new System.EventHandler(this.Header8_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header8)).Guid = "cba0c3ec693f4f9eb4c6ab505a402cf9";
            ((Stimulsoft.Report.StiBase)(this.Header8)).Name = "Header8";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header8)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText5 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText5.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText5)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText5.DataColumn = "MultipleExtResolution.RtfRetireDir";
            this.RichText5.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText5)).Guid = "6fa73a2408714a7fbc3c075f2a0c00aa";
            ((Stimulsoft.Report.StiBase)(this.RichText5)).Name = "RichText5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText5__GetValue);
            this.RichText5.Wysiwyg = true;
            this.RichText5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText5.Interaction = null;
            this.RichText5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header8)).Interaction = null;
            // Data10 is the fourth group's data band at 17.5, again over DirectorActDetail, gated
            // by Data10_Conditions before it prints.
            this.Data10 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.5, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).BeforePrint += new System.EventHandler(this.Data10_Conditions);
            this.Data10.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Guid = "ab77e24eb33841f6b4488dface27f56e";
            ((Stimulsoft.Report.StiBase)(this.Data10)).Name = "Data10";
            this.Data10.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data10.BusinessObjectGuid = null;
            // Text13 repeats the centred 16.5-by-0.6 expression text used in the other groups,
            // with word wrap on and CanGrow set.
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Guid = "14998e8353b64651ab1c60a13d9314f2";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data10.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Interaction = null;
            this.Data10.MasterComponent = null;
            // Footer8 spans 18.9 to 19.1. Header12 starts 0.8 below it, keeping the same spacing
            // between groups.
            this.Footer8 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.9, 16.5, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer8)).BeforePrint += new System.EventHandler(this.Footer8_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer8)).Guid = "f1f00134ff5c4d31aa3df0424a3b53be";
            ((Stimulsoft.Report.StiBase)(this.Footer8)).Name = "Footer8";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer8)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer8)).Interaction = null;
            // Header12 starts the fifth group at 19.9. Its rich text RichText20 reads
            // MultipleExtResolution.RtfDeceaseDir.
            this.Header12 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.9, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header12)).BeforePrint += new System.EventHandler(this.Header12_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header12)).Guid = "b583329b2c08454c9ac0eda2ffb4a8ef";
            ((Stimulsoft.Report.StiBase)(this.Header12)).Name = "Header12";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText20 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText20.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText20)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText20.DataColumn = "MultipleExtResolution.RtfDeceaseDir";
            this.RichText20.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText20)).Guid = "8a112d93935749b3ab39ff1223420959";
            ((Stimulsoft.Report.StiBase)(this.RichText20)).Name = "RichText20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText20__GetValue);
            this.RichText20.Wysiwyg = true;
            this.RichText20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText20.Interaction = null;
            this.RichText20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header12)).Interaction = null;
            // Data14 is the fifth DirectorActDetail band at 21.3, 1.4 below Header12. It gets its
            // rectangle, BeforePrint handler, source, Guid, name, empty sort and border in this
            // method.
            this.Data14 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.3, 16.5, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data14)).BeforePrint += new System.EventHandler(this.Data14_Conditions);
            this.Data14.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data14)).Guid = "6d652350b5b342aa85895ef0ec058cd4";
            ((Stimulsoft.Report.StiBase)(this.Data14)).Name = "Data14";
            this.Data14.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data14)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the last statement, so everything assigned above, including Data14's
            // settings so far, is in place before InitializeComponent4 runs. Moving the call
            // earlier would let that stage run against components this method has not yet created.
            this.InitializeComponent4();        
        }
        
    }
}
