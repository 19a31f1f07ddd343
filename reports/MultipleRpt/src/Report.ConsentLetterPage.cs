/*
 * Builds the component tree for a consent-letter page and finishes the setup of DataExtReso and
 * ExtResolutionPage. Each block creates a Stimulsoft component, then sets its position, borders,
 * fonts and text options, and subscribes value, tag and BeforePrint handlers on this same partial
 * Report class. Data bands read the ActRptHeader, TransferCL, TransferCLFrom, TransferCLTo and
 * ActiveMemberName sources. Header, group and footer bands frame a six-column transfer table.
 * Start and end point primitives that share a ReferenceToGuid pair up into vertical rules across
 * bands. The method ends by calling InitializeComponent7, so the initializers must run in that
 * order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Continues the report initialization. It assigns component fields and configures them one
        /// block at a time, then calls InitializeComponent7. DataExtReso and ExtResolutionPage are
        /// only configured here, not created, so both fields must already be non-null when this
        /// runs, or the first property assignment throws NullReferenceException. Within a block the
        /// order of assignments does not matter. Each component's fields must be assigned before
        /// any later code reads them.
        /// </summary>
        public void InitializeComponent6()
        {
            // Name text under the left signature rule. It is 6 wide and sits at y 2, directly
            // below TextExtResoLine1, which spans y 0 to 2 over the same x range, 0 to 6. Because
            // CanGrow is set, a long name pushes the text downward instead of being clipped.
            this.TextExtResoName1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName1)).Guid = "bd4ae4cf82b148628fa64fc516aab9f4";
            // Centering keeps the name visually under the middle of the 6-wide rule above it,
            // whatever the name's length.
            this.TextExtResoName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextExtResoName1)).Name = "TextExtResoName1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextExtResoName1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextExtResoName1__GetValue);
            // Typographic quality selects more precise text measurement. This matters here because
            // CanGrow relies on measured height to decide how far the component stretches.
            this.TextExtResoName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type means the engine does not print a fixed string. Each time the
            // component renders, it asks TextExtResoName1__GetValue, subscribed just above, for
            // the text.
            this.TextExtResoName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The side flag None means no edge is drawn. The width of 1 and the black colour take
            // effect only if sides are later switched on. The false arguments turn off the drop
            // shadow.
            this.TextExtResoName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the page or band background show through, so nothing behind
            // the name is hidden.
            this.TextExtResoName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextExtResoName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            // No indicator and, just below, no interaction are attached. The component is plain
            // printed text with no drill-down or sorting behaviour.
            this.TextExtResoName1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName1)).Interaction = null;
            // Zero padding on all four sides (left, right, top, bottom) keeps the text flush with
            // the component bounds, so the 0.5 height is all usable for one line.
            this.TextExtResoName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextExtResoName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns on word wrapping. A long name therefore breaks into extra
            // lines, and CanGrow then increases the height. Without wrapping, the text would run
            // past the 6-wide box on one line.
            this.TextExtResoName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-hand counterpart of TextExtResoName1, placed at x 10.5 with the same 6 width,
            // so its right edge is at 16.5, the full usable width. Unlike the left name, it
            // subscribes TextExtResoName2_Conditions to BeforePrint, so that handler can adjust it
            // per rendering before it prints.
            this.TextExtResoName2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName2)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName2)).BeforePrint += new System.EventHandler(this.TextExtResoName2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName2)).Guid = "487be5ff078a415cab2c7524fae15b85";
            // Centered under the right rule TextExtResoLine2, which shares its x of 10.5 and width
            // of 6.
            this.TextExtResoName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextExtResoName2)).Name = "TextExtResoName2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextExtResoName2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextExtResoName2__GetValue);
            // The same typographic measuring as the left name, so both names wrap and grow
            // consistently.
            this.TextExtResoName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The value comes from TextExtResoName2__GetValue at render time, rather than from a
            // fixed string.
            this.TextExtResoName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextExtResoName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextExtResoName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 12-point Times New Roman as the left name, so the two signature captions match.
            this.TextExtResoName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextExtResoName2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoName2)).Interaction = null;
            this.TextExtResoName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextExtResoName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, matching the left name. Long text breaks to new lines and CanGrow
            // raises the height.
            this.TextExtResoName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right signature rule: a box 6 wide and 2 tall at x 10.5, drawn by its bottom border
            // only. Its BeforePrint handler TextExtResoLine2_Conditions runs before each print, so
            // the rule can be changed per rendering. The left rule has no such handler.
            this.TextExtResoLine2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine2)).BeforePrint += new System.EventHandler(this.TextExtResoLine2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine2)).Guid = "f9689ae0649e4206bb28bc1ddf9044f1";
            ((Stimulsoft.Report.StiBase)(this.TextExtResoLine2)).Name = "TextExtResoLine2";
            // Typographic measuring is kept for consistency, although this box has a fixed 2
            // height and does not grow.
            this.TextExtResoLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the Bottom side is enabled, with width 1 and solid black. This draws a single
            // horizontal rule at y 2, exactly where the name text below begins.
            this.TextExtResoLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextExtResoLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Underlined 11-point font. No value handler is subscribed in this block, so the
            // border is what reliably shows.
            this.TextExtResoLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextExtResoLine2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine2)).Interaction = null;
            // Zero padding, so any text placed in the box sits right against the rule.
            this.TextExtResoLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextExtResoLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, unlike the name boxes, because this box is not meant to grow.
            this.TextExtResoLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left signature rule at (0, 0), 6 wide by 2 tall, mirroring TextExtResoLine2 at x
            // 10.5. The gap between 6 and 10.5 separates the two signature columns. No BeforePrint
            // handler is attached, so nothing in this method makes it conditional.
            this.TextExtResoLine1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine1)).Guid = "525f5ef5cb1c43f5afab4d96af8e36ff";
            ((Stimulsoft.Report.StiBase)(this.TextExtResoLine1)).Name = "TextExtResoLine1";
            this.TextExtResoLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The bottom border alone forms the rule line at y 2, directly above TextExtResoName1.
            this.TextExtResoLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextExtResoLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextExtResoLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextExtResoLine1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextExtResoLine1)).Interaction = null;
            this.TextExtResoLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextExtResoLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrapping, matching the right rule.
            this.TextExtResoLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start point of a line primitive, at x 2.9, y -0.1. The negative y places it just
            // above its container's top edge. Start and end points that share a ReferenceToGuid
            // form one line, and EndPointPrimitive1127 carries this one's reference.
            this.StartPointPrimitive1162 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1162)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9D, -0.1D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive1162)).Name = "StartPointPrimitive1162";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive1162)).ReferenceToGuid = "81f2b3945e1947c7a7e163e33c7d240d";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1162)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1162)).Interaction = null;
            // End point that pairs with StartPointPrimitive1162 through the same ReferenceToGuid.
            // The line runs from (2.9, -0.1) to (16.4, 0.6) in the containers' own coordinates.
            // Its Guid is null because the point is identified by the reference, not by its own
            // Guid.
            this.EndPointPrimitive1127 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1127)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive1127)).Name = "EndPointPrimitive1127";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive1127)).ReferenceToGuid = "81f2b3945e1947c7a7e163e33c7d240d";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1127)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1127)).Interaction = null;
            // End point whose ReferenceToGuid differs from the pair above, so it closes a
            // different line primitive. It sits at (15.8, 0.3).
            this.EndPointPrimitive1116 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1116)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive1116)).Name = "EndPointPrimitive1116";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive1116)).ReferenceToGuid = "a0012b36691d414c848786537ab6d573";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1116)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1116)).Interaction = null;
            // Setting the relation name to null means DataExtReso is not filtered through a
            // parent-child data relation. This line also requires DataExtReso to exist already,
            // since it is not created in this method.
            this.DataExtReso.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataExtReso)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataExtReso)).Interaction = null;
            // With no master component, this band is not driven by a master band's current row. It
            // runs over its own data source independently.
            this.DataExtReso.MasterComponent = null;
            // No Excel sheet name is assigned. An export keeps whatever default sheet naming the
            // engine applies.
            this.ExtResolutionPage.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ExtResolutionPage)).Interaction = null;
            // Page margins given as left 2.5, right 2, top 2, bottom 1.5. The printable width on a
            // 21-wide page is 21 - 2.5 - 2 = 16.5, which is the width every full-width band on
            // ConsentLetterPage also uses.
            this.ExtResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // A new watermark object for ExtResolutionPage. It has no image, and its font and
            // colour are set in the next lines.
            this.ExtResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ExtResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ExtResolutionPage_Watermark.Image = null;
            // ARGB black with alpha 50 out of 255, about 20% opacity. Watermark text drawn with it
            // stays faint behind the content instead of covering it.
            this.ExtResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The consent-letter page itself. ConsentLetterPage_Conditions is subscribed to
            // BeforePrint, so it runs each time the page is about to render and can change the
            // page for that pass.
            this.ConsentLetterPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.ConsentLetterPage)).BeforePrint += new System.EventHandler(this.ConsentLetterPage_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.ConsentLetterPage)).Guid = "5e7cf4843d974e749ae1b21daeaa31bc";
            ((Stimulsoft.Report.StiBase)(this.ConsentLetterPage)).Name = "ConsentLetterPage";
            // Page size of 21 wide by 35.7 high. The width drives the usable band width of 16.5,
            // given page margins like ExtResolutionPage's (21 - 2.5 - 2).
            this.ConsentLetterPage.PageHeight = 35.7D;
            this.ConsentLetterPage.PageWidth = 21D;
            // The paper kind is set to A4 while the explicit PageHeight above stays 35.7. Code
            // that reads page size should check PageWidth and PageHeight rather than infer them
            // from PaperSize.
            this.ConsentLetterPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.ConsentLetterPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ConsentLetterPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Top data band of the letter, 16.5 wide and 8.3 tall. Its children stack inside it
            // from y 0 to 8.3: the rich texts at 0, 0.5 and 1, Text267 at 1.5, Text47 at 2.2,
            // Text643 at 5.6, and RichText186 at 6.3. RichText186 is 2 tall, so it ends at 8.3,
            // the band's full height.
            this.DataActRptHeader = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 8.3D);
            // The band prints once per row of the ActRptHeader source, so its children are
            // evaluated against the current header row.
            this.DataActRptHeader.DataSourceName = "ActRptHeader";
            ((Stimulsoft.Report.StiBase)(this.DataActRptHeader)).Name = "DataActRptHeader";
            // An empty sort array keeps rows in the order the data source supplies them.
            this.DataActRptHeader.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataActRptHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataActRptHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound. The band reads only the named data source.
            this.DataActRptHeader.BusinessObjectGuid = null;
            // Bold line of text at y 5.6, 0.7 tall and the full 16.5 wide. It sits between Text47,
            // which ends at 2.2 + 3.4 = 5.6, and RichText186, which starts at 6.3 = 5.6 + 0.7.
            this.Text643 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text643)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.6D, 16.5D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text643)).Guid = "743b2a5010294b08b926309fce7f9e63";
            ((Stimulsoft.Report.StiBase)(this.Text643)).Name = "Text643";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text643)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text643__GetValue);
            this.Text643.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text643.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A white fill, not transparent. It covers anything drawn behind this strip, unlike
            // most text components here.
            this.Text643.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text643.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text643.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text643)).Interaction = null;
            this.Text643.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text643.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No word wrap. The text stays on one line within the fixed 0.7 height, since CanGrow
            // is not set.
            this.Text643.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // First of three stacked rich-text blocks at the top of DataActRptHeader, each 0.5
            // high at y 0, 0.5 and 1. CanGrow lets it expand to fit the RTF content. The next
            // sibling's design position is only a starting point.
            this.RichText132 = new Stimulsoft.Report.Components.StiRichText();
            // A white back colour for the rich-text area, so the RTF renders on an opaque white
            // ground.
            this.RichText132.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText132)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText132)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.5D);
            // Binds RTF content from the RtfData1 column of MultipleExtResolution. The GetValue
            // handler subscribed below also takes part when the value is produced.
            this.RichText132.DataColumn = "MultipleExtResolution.RtfData1";
            // URL detection is off, so address-like text in the RTF prints as plain text, not as
            // links.
            this.RichText132.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText132)).Guid = "202dfd6eecba4380b90a8519c1de4559";
            ((Stimulsoft.Report.StiBase)(this.RichText132)).Name = "RichText132";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText132)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText132__GetValue);
            // WYSIWYG mode asks the engine to lay out the RTF as closely as possible to how it
            // looks when edited.
            this.RichText132.Wysiwyg = true;
            this.RichText132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText132)).Interaction = null;
            this.RichText132.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Second RTF block at y 0.5, bound to RtfData2. Unlike RichText132 it also has
            // CanShrink, so an empty or short value lets it collapse and pull later components up,
            // not leave a 0.5 gap.
            this.RichText133 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText133.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText133)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText133)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 16.5D, 0.5D);
            // Column RtfData2 of MultipleExtResolution, the second of the three numbered RTF
            // columns used here.
            this.RichText133.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText133.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText133)).Guid = "37019370b4e340218b93890ef6eaece9";
            ((Stimulsoft.Report.StiBase)(this.RichText133)).Name = "RichText133";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText133__GetValue);
            this.RichText133.Wysiwyg = true;
            this.RichText133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText133)).Interaction = null;
            this.RichText133.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Third RTF block at y 1, bound to RtfData3. CanGrow and CanShrink are both set, so
            // its height follows its content in either direction.
            this.RichText134 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText134.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText134)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText134)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText134)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.5D, 0.5D);
            this.RichText134.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText134.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText134)).Guid = "d551c20d5780454cb3d35b2d7ab6c770";
            ((Stimulsoft.Report.StiBase)(this.RichText134)).Name = "RichText134";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText134)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText134__GetValue);
            this.RichText134.Wysiwyg = true;
            this.RichText134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText134)).Interaction = null;
            this.RichText134.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Rich text at y 6.3 filling the last 2 of the band's 8.3 height. No data column is
            // bound by name. The GetValue handler RichText186__GetValue, subscribed below,
            // supplies its content. CanGrow lets it extend past 8.3 when that content is long.
            this.RichText186 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText186.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText186)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText186)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.3D, 16.5D, 2D);
            this.RichText186.DataColumn = "";
            this.RichText186.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText186)).Name = "RichText186";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText186)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText186__GetValue);
            this.RichText186.Wysiwyg = true;
            // Border width is 2, but sides are None, so no frame is drawn unless sides are enabled
            // later.
            this.RichText186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText186)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText186)).Interaction = null;
            this.RichText186.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // An 11-point line at y 1.5, 0.7 tall, filling the space between RichText134, which
            // ends at 1.5, and Text47, which starts at 2.2. No GetValue handler is subscribed in
            // this block, unlike its neighbours.
            this.Text267 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text267)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.5D, 16.5D, 0.7D);
            ((Stimulsoft.Report.StiBase)(this.Text267)).Name = "Text267";
            this.Text267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text267.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text267)).Guid = null;
            this.Text267.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text267)).Interaction = null;
            this.Text267.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A large expression text at y 2.2 with a design height of 3.4, ending at 5.6 where
            // Text643 begins. Its content comes from Text47__GetValue. CanGrow lets longer text
            // extend it further.
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.2D, 16.5D, 3.4D);
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type: the printed text is computed at render time by the subscribed
            // handler, not taken as a literal.
            this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text47.Font = new System.Drawing.Font("Times New Roman", 12F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Guid = null;
            this.Text47.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Interaction = null;
            this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrapping is on, so a long paragraph breaks across the 16.5 width and CanGrow
            // can add height.
            this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader)).Interaction = null;
            // No master component, so DataActRptHeader is a top-level band iterating its own
            // source, not a detail of another band.
            this.DataActRptHeader.MasterComponent = null;
            // Header band at y 9.5, 2.2 tall. Text645 forms its title row from 0 to 0.7. Six
            // bordered cells fill 0.7 to 2.2, across x 0 to 16.5: 0-4.4, 4.4-6.0, 6.0-8.2,
            // 8.2-12.7, 12.7-14.3 and 14.3-16.5.
            this.HeaderTransferCL = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderTransferCL)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.5D, 16.5D, 2.2D);
            ((Stimulsoft.Report.StiBase)(this.HeaderTransferCL)).Name = "HeaderTransferCL";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderTransferCL)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderTransferCL)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Title row of the header, 16.5 wide and 0.7 tall at the top. Its text comes from
            // Text645__GetValue. The white fill hides anything behind it.
            this.Text645 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text645)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text645)).Guid = "b028a7b5f3a447d68a214f10365ca39f";
            ((Stimulsoft.Report.StiBase)(this.Text645)).Name = "Text645";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text645)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text645__GetValue);
            this.Text645.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text645.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text645.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            // Bold and underlined, the only header text with both styles, which sets it apart from
            // the column captions below.
            this.Text645.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text645.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text645)).Interaction = null;
            // A top padding of 4 moves the title down inside its 0.7 height. Left, right and
            // bottom stay at 0.
            this.Text645.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 0D);
            this.Text645.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text645.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // First column caption, at x 0 and 4.4 wide, matching DataTransferCLFrom_MemberName
            // below. It sits at y 0.7, under the title, and is 1.5 tall, so it ends at 2.2 with
            // the band.
            this.Text646 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text646)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 4.4D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text646)).Guid = "51b8874ca83248d59cba40412feae008";
            ((Stimulsoft.Report.StiBase)(this.Text646)).Name = "Text646";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text646)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text646__GetValue);
            this.Text646.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centering keeps captions of one or two lines in the middle of the 1.5-high
            // cell.
            this.Text646.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are bordered. With neighbouring cells sharing edges, the six captions
            // form a grid with no gaps.
            this.Text646.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text646.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text646.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text646.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text646)).Interaction = null;
            // A left padding of 4 only, so left-aligned caption text does not touch the cell's
            // left border.
            this.Text646.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text646.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text646.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Narrow caption at x 4.4, 1.6 wide (ending at 6.0), matching the From certificate
            // column in the rows below. It is centered on both axes.
            this.Text647 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text647)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.7D, 1.6D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text647)).Guid = "4545b8eee7b64f0190296817114d7b96";
            this.Text647.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text647)).Name = "Text647";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text647)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text647__GetValue);
            this.Text647.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text647.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text647.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text647.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 10 point instead of the 11 used by the wider captions, so text fits the narrow 1.6
            // cell.
            this.Text647.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text647.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text647)).Interaction = null;
            this.Text647.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text647.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text647.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Caption at x 8.2, 4.5 wide (ending at 12.7). It lines up with the To member name
            // column, which starts at Container2's 8.2 offset and is 4.5 wide.
            this.Text648 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text648)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0.7D, 4.5D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text648)).Guid = "0556420593824782be571191491a676c";
            ((Stimulsoft.Report.StiBase)(this.Text648)).Name = "Text648";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text648)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text648__GetValue);
            this.Text648.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text648.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text648.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text648.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text648.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text648.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text648)).Interaction = null;
            // Left padding of 4, like the other left-aligned name caption Text646.
            this.Text648.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text648.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text648.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Narrow caption at x 12.7, 1.6 wide (ending at 14.3). This matches the To certificate
            // column: 8.2 + 4.5 = 12.7, then 1.6 more.
            this.Text651 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text651)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.7D, 0.7D, 1.6D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text651)).Guid = "93eb777022b548668e47b2789b000dd4";
            this.Text651.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text651)).Name = "Text651";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text651)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text651__GetValue);
            this.Text651.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text651.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text651.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text651.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 10 point, like Text647, the other 1.6-wide caption.
            this.Text651.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text651.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text651)).Interaction = null;
            this.Text651.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text651.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text651.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-most caption at x 14.3, 2.2 wide, so its right edge is 16.5, the band width.
            // It matches the To unit share column at 8.2 + 6.1 = 14.3.
            this.Text649 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text649)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text649)).Guid = "722eeff2debe41fabc9cce9ab7732343";
            this.Text649.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text649)).Name = "Text649";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text649)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text649__GetValue);
            this.Text649.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text649.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text649.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text649.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text649.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text649.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text649)).Interaction = null;
            this.Text649.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text649.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text649.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Caption at x 6, 2.2 wide (ending at 8.2), over the From unit share column. It is
            // created after the others, but position alone decides where it prints.
            this.Text650 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text650)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0.7D, 2.2D, 1.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text650)).Guid = "54fd1f27c4f2460f84d648280e1bcbf8";
            this.Text650.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text650)).Name = "Text650";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text650)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text650__GetValue);
            this.Text650.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text650.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text650.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text650.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text650.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text650.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text650)).Interaction = null;
            this.Text650.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text650.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text650.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start of a vertical rule at the header's right edge, x 16.5. At y 0.7 it begins
            // where the caption row begins. It pairs with EndPointPrimitive706 through their
            // shared ReferenceToGuid.
            this.StartPointPrimitive698 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive698)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0.7D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive698)).Name = "StartPointPrimitive698";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive698)).ReferenceToGuid = "f535014ecba2438f9378cd593ed34e65";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive698)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive698)).Interaction = null;
            // End of that rule, at (16.5, 2.2). The line covers y 0.7 to 2.2, exactly the 1.5
            // height of the caption cells.
            this.EndPointPrimitive706 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive706)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 2.2D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive706)).Name = "EndPointPrimitive706";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive706)).ReferenceToGuid = "f535014ecba2438f9378cd593ed34e65";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive706)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive706)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderTransferCL)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderTransferCL)).Interaction = null;
            // A group header with zero height, so it prints nothing itself. Its GetValue handler
            // supplies the group condition. When that value changes between rows, a new group
            // starts, and the matching footer closes the previous one.
            this.GroupHeader5 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.5D, 16.5D, 0D);
            this.GroupHeader5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader5__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader5)).Name = "GroupHeader5";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader5)).Interaction = null;
            // A second zero-height group header at y 13.3. Its own handler supplies a separate
            // condition, so groups can nest by design position order.
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.3D, 16.5D, 0D);
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader3)).Name = "GroupHeader3";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Interaction = null;
            // A third group header at y 14.1, also zero height. It is followed by
            // HorizontalLine34, a rule the width of the table.
            this.GroupHeader4 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.1D, 16.5D, 0D);
            this.GroupHeader4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader4__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader4)).Name = "GroupHeader4";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLine34 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine34)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).Guid = "603c8430fda145658746bd589dde1d3c";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine34)).Name = "HorizontalLine34";
            // The end cap style is None, so the line ends square, with no arrowhead or shape. The
            // start cap below is set the same way.
            this.HorizontalLine34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).Interaction = null;
            this.HorizontalLine34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Interaction = null;
            // Main row band of the transfer table, at y 14.9 and 1 tall. It iterates TransferCL.
            // Container1 on the left, 8.2 wide, and Container2 on the right, 8.3 wide, together
            // span 16.5.
            this.DataTransferCL = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCL)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.9D, 16.5D, 1D);
            this.DataTransferCL.DataSourceName = "TransferCL";
            ((Stimulsoft.Report.StiBase)(this.DataTransferCL)).Name = "DataTransferCL";
            // Sort pairs read as direction then column. Rows are ordered ascending by ItemNo, and
            // rows with equal ItemNo are ordered ascending by LinkId. For example, (2,5), (1,9),
            // (1,3) print as (1,3), (1,9), (2,5).
            this.DataTransferCL.Sort = new string[] {
        "ASC",
        "ItemNo",
        "ASC",
        "LinkId"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCL)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCL)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCL.BusinessObjectGuid = null;
            // Right half of a transfer row, at x 8.2, 8.3 wide and 1 tall. It holds
            // DataTransferCLTo, so the To columns line up with captions Text648, Text651 and
            // Text649.
            this.Container2 = new Stimulsoft.Report.Components.StiContainer();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0D, 8.3D, 1D);
            ((Stimulsoft.Report.StiBase)(this.Container2)).Name = "Container2";
            this.Container2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Detail band inside Container2, at y 0.4 and 0.6 tall, iterating TransferCLTo. It
            // prints one line per related To row, so a single transfer can list several To
            // members.
            this.DataTransferCLTo = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 8.3D, 0.6D);
            // Through the TransferCL_TransferCLTo relation, each TransferCLTo row is matched to
            // the current TransferCL row, so only that transfer's To rows print.
            this.DataTransferCLTo.DataRelationName = "TransferCL_TransferCLTo";
            this.DataTransferCLTo.DataSourceName = "TransferCLTo";
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLTo)).Name = "DataTransferCLTo";
            this.DataTransferCLTo.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCLTo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCLTo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLTo.BusinessObjectGuid = null;
            // To member name cell, 4.5 wide. It grows to fit and stretches to the band height.
            // Duplicate processing BasedOnTagHide, with the GetTag handler below, hides this cell
            // when its tag equals the previous row's tag. A name repeated across consecutive rows
            // therefore appears once. BeforePrint runs DataTransferCLTo_MemberName_Conditions
            // before each print.
            this.DataTransferCLTo_MemberName = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).BeforePrint += new System.EventHandler(this.DataTransferCLTo_MemberName_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLTo_MemberName)).Name = "DataTransferCLTo_MemberName";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLTo_MemberName)).ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.DataTransferCLTo_MemberName__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLTo_MemberName)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLTo_MemberName__GetValue);
            this.DataTransferCLTo_MemberName.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type: the name text comes from DataTransferCLTo_MemberName__GetValue each
            // time a row renders.
            this.DataTransferCLTo_MemberName.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the Top border is drawn. Stacked rows thus get one separating line each.
            // Vertical separators come from the point-primitive lines rather than side borders.
            this.DataTransferCLTo_MemberName.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLTo_MemberName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLTo_MemberName.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).Guid = null;
            this.DataTransferCLTo_MemberName.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_MemberName)).Interaction = null;
            // Padding left 4, right 2, top 2, bottom 2 keeps the name off the left rule and off
            // the top separator.
            this.DataTransferCLTo_MemberName.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.DataTransferCLTo_MemberName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTransferCLTo_MemberName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // To certificate cell at offset 4.5, 1.6 wide. It lands at 8.2 + 4.5 = 12.7 on the
            // page, under caption Text651. GrowToHeight keeps its top border level with the name
            // cell when a long name makes the row taller.
            this.DataTransferCLTo_CertNumber = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_CertNumber)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_CertNumber)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5D, 0D, 1.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_CertNumber)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLTo_CertNumber)).Name = "DataTransferCLTo_CertNumber";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLTo_CertNumber)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLTo_CertNumber__GetValue);
            this.DataTransferCLTo_CertNumber.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.DataTransferCLTo_CertNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLTo_CertNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLTo_CertNumber.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_CertNumber)).Guid = null;
            this.DataTransferCLTo_CertNumber.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_CertNumber)).Interaction = null;
            this.DataTransferCLTo_CertNumber.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.DataTransferCLTo_CertNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTransferCLTo_CertNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // To unit share cell at offset 6.1, 2.2 wide, ending at 8.3, Container2's full width
            // (page x 14.3 to 16.5). It is right-aligned so the digits line up.
            this.DataTransferCLTo_UnitShare = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_UnitShare)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_UnitShare)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0D, 2.2D, 0.6D);
            // GetExcelValue gives the Excel export its own value for this cell. An exported number
            // can stay a number instead of the formatted display string.
            this.DataTransferCLTo_UnitShare.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataTransferCLTo_UnitShare__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_UnitShare)).GrowToHeight = true;
            this.DataTransferCLTo_UnitShare.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLTo_UnitShare)).Name = "DataTransferCLTo_UnitShare";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLTo_UnitShare)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLTo_UnitShare__GetValue);
            this.DataTransferCLTo_UnitShare.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.DataTransferCLTo_UnitShare.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLTo_UnitShare.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLTo_UnitShare.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_UnitShare)).Guid = null;
            this.DataTransferCLTo_UnitShare.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo_UnitShare)).Interaction = null;
            this.DataTransferCLTo_UnitShare.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.DataTransferCLTo_UnitShare.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Number format with '.' as the decimal separator, 2 decimal places, and ',' grouping
            // every 3 digits with grouping enabled. For example, 1234567.5 prints as 1,234,567.50.
            this.DataTransferCLTo_UnitShare.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.DataTransferCLTo_UnitShare.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start of a vertical rule at offset 8.3, Container2's right edge. Measured from
            // Container2's origin at 8.2 it reaches x 16.5, where EndPointPrimitive145 with the
            // same ReferenceToGuid sits in GroupFooter3.
            this.StartPointPrimitive155 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive155)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive155)).Name = "StartPointPrimitive155";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive155)).ReferenceToGuid = "2e4922917c524f25b989153770409803";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive155)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive155)).Interaction = null;
            // Start of a rule at offset 6.1, between the To certificate and unit share cells. Page
            // x is 8.2 + 6.1 = 14.3, matching EndPointPrimitive144.
            this.StartPointPrimitive154 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive154)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive154)).Name = "StartPointPrimitive154";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive154)).ReferenceToGuid = "f99bca8822b540c49ca2535a9b54a659";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive154)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive154)).Interaction = null;
            // Start of a rule at offset 4.5, between the To name and certificate cells. Page x is
            // 8.2 + 4.5 = 12.7, matching EndPointPrimitive143.
            this.StartPointPrimitive153 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive153)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive153)).Name = "StartPointPrimitive153";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive153)).ReferenceToGuid = "3ccaa28fd0c1468abe6785e30e5e2ecf";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive153)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive153)).Interaction = null;
            // Start of a rule at offset 0, the seam between the From and To halves. Its y of -0.4
            // cancels DataTransferCLTo's 0.4 top, so the rule begins at the container's top. It
            // pairs with EndPointPrimitive141 at x 8.2.
            this.StartPointPrimitive151 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive151)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -0.4D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive151)).Name = "StartPointPrimitive151";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive151)).ReferenceToGuid = "4d64dd1e6c6348d4af25d98feda86754";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive151)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive151)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLTo)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container2)).Interaction = null;
            // Left half of a transfer row, at x 0, 8.2 wide. GrowToHeight stretches it to the
            // row's final height, so when one side has more related rows the left half still
            // reaches the row's bottom.
            this.Container1 = new Stimulsoft.Report.Components.StiContainer();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.2D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.Container1)).Name = "Container1";
            this.Container1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Detail band at y 0.4, 0.6 tall, iterating TransferCLFrom. It lists the From members
            // of the current transfer.
            this.DataTransferCLFrom = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 8.2D, 0.6D);
            // The TransferCL_TransferCLFrom relation limits the rows to those belonging to the
            // current TransferCL row, mirroring the To side.
            this.DataTransferCLFrom.DataRelationName = "TransferCL_TransferCLFrom";
            this.DataTransferCLFrom.DataSourceName = "TransferCLFrom";
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLFrom)).Name = "DataTransferCLFrom";
            this.DataTransferCLFrom.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCLFrom)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTransferCLFrom)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLFrom.BusinessObjectGuid = null;
            // From unit share cell at x 6, 2.2 wide, ending at 8.2 under caption Text650. It is
            // right-aligned, with a separate Excel value handler.
            this.DataTransferCLFrom_UnitShares = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_UnitShares)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_UnitShares)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0D, 2.2D, 0.6D);
            this.DataTransferCLFrom_UnitShares.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataTransferCLFrom_UnitShares__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_UnitShares)).GrowToHeight = true;
            this.DataTransferCLFrom_UnitShares.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLFrom_UnitShares)).Name = "DataTransferCLFrom_UnitShares";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLFrom_UnitShares)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLFrom_UnitShares__GetValue);
            this.DataTransferCLFrom_UnitShares.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.DataTransferCLFrom_UnitShares.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLFrom_UnitShares.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLFrom_UnitShares.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_UnitShares)).Guid = null;
            this.DataTransferCLFrom_UnitShares.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_UnitShares)).Interaction = null;
            this.DataTransferCLFrom_UnitShares.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.DataTransferCLFrom_UnitShares.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as the To side: 2 decimals, '.' decimal separator, ',' every 3
            // digits. Both share columns therefore read alike.
            this.DataTransferCLFrom_UnitShares.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.DataTransferCLFrom_UnitShares.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From certificate cell at x 4.4, 1.6 wide, ending at 6.0 under caption Text647.
            // GrowToHeight matches its height to the tallest cell in the row.
            this.DataTransferCLFrom_CertNumbers = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_CertNumbers)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_CertNumbers)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 1.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_CertNumbers)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLFrom_CertNumbers)).Name = "DataTransferCLFrom_CertNumbers";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLFrom_CertNumbers)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLFrom_CertNumbers__GetValue);
            this.DataTransferCLFrom_CertNumbers.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.DataTransferCLFrom_CertNumbers.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLFrom_CertNumbers.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLFrom_CertNumbers.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_CertNumbers)).Guid = null;
            this.DataTransferCLFrom_CertNumbers.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_CertNumbers)).Interaction = null;
            this.DataTransferCLFrom_CertNumbers.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.DataTransferCLFrom_CertNumbers.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTransferCLFrom_CertNumbers.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From member name cell, 4.4 wide, under caption Text646. Like the To name,
            // BasedOnTagHide with DataTransferCLFrom_MemberName__GetTag hides a name whose tag
            // repeats the previous row's. There is no BeforePrint handler on this side.
            this.DataTransferCLFrom_MemberName = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.DataTransferCLFrom_MemberName)).Name = "DataTransferCLFrom_MemberName";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLFrom_MemberName)).ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.DataTransferCLFrom_MemberName__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataTransferCLFrom_MemberName)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTransferCLFrom_MemberName__GetValue);
            this.DataTransferCLFrom_MemberName.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.DataTransferCLFrom_MemberName.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DataTransferCLFrom_MemberName.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTransferCLFrom_MemberName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTransferCLFrom_MemberName.Font = new System.Drawing.Font("Times New Roman", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).Guid = null;
            this.DataTransferCLFrom_MemberName.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom_MemberName)).Interaction = null;
            this.DataTransferCLFrom_MemberName.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.DataTransferCLFrom_MemberName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTransferCLFrom_MemberName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start of a rule at x 6, between From certificate and From unit share. It pairs with
            // EndPointPrimitive142 at the same x.
            this.StartPointPrimitive152 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive152)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive152)).Name = "StartPointPrimitive152";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive152)).ReferenceToGuid = "3c815fcf16ac44e7b4af5f22057e707b";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive152)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive152)).Interaction = null;
            // Start of a rule at x 4.4, between From name and From certificate. It pairs with
            // EndPointPrimitive146.
            this.StartPointPrimitive156 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive156)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive156)).Name = "StartPointPrimitive156";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive156)).ReferenceToGuid = "969a27e48e3c492f8e8adec2ce00b052";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive156)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive156)).Interaction = null;
            // Start of the table's left edge rule at x 0. It pairs with EndPointPrimitive147 at x
            // 0.
            this.StartPointPrimitive157 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive157)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive157)).Name = "StartPointPrimitive157";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive157)).ReferenceToGuid = "f723463685fa4f1a8a751cb05cb38eb7";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive157)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive157)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCLFrom)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).Interaction = null;
            // TransferCL is not reached through a relation. All of its rows go through the band,
            // in the sort order set above.
            this.DataTransferCL.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCL)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTransferCL)).Interaction = null;
            // No master band, so DataTransferCL is top-level. Only its child bands,
            // DataTransferCLFrom and DataTransferCLTo, are filtered by relations.
            this.DataTransferCL.MasterComponent = null;
            // Zero-height group footer at y 16.7. It holds HorizontalLine33 and the end points of
            // the table's vertical rules. Every column rule stops here when the group closes.
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.7D, 16.5D, 0D);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter3)).Name = "GroupFooter3";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A closing rule 16.5 wide under the last transfer row. It is 0.0254 tall, like
            // HorizontalLine34 in the header group.
            this.HorizontalLine33 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine33)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine33)).Name = "HorizontalLine33";
            this.HorizontalLine33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).Interaction = null;
            this.HorizontalLine33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // End of the rule from StartPointPrimitive154, at x 14.3. This is the seam between the
            // To certificate and To unit share columns.
            this.EndPointPrimitive144 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive144)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive144)).Name = "EndPointPrimitive144";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive144)).ReferenceToGuid = "f99bca8822b540c49ca2535a9b54a659";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive144)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive144)).Interaction = null;
            // End of the rule from StartPointPrimitive153, at x 12.7, between the To name and To
            // certificate columns.
            this.EndPointPrimitive143 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive143)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.7D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive143)).Name = "EndPointPrimitive143";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive143)).ReferenceToGuid = "3ccaa28fd0c1468abe6785e30e5e2ecf";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive143)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive143)).Interaction = null;
            // End of the rule from StartPointPrimitive151, at x 8.2, the divider between the From
            // and To halves.
            this.EndPointPrimitive141 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive141)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive141)).Name = "EndPointPrimitive141";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive141)).ReferenceToGuid = "4d64dd1e6c6348d4af25d98feda86754";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive141)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive141)).Interaction = null;
            // End of the rule from StartPointPrimitive152, at x 6, between the From certificate
            // and From unit share columns.
            this.EndPointPrimitive142 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive142)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive142)).Name = "EndPointPrimitive142";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive142)).ReferenceToGuid = "3c815fcf16ac44e7b4af5f22057e707b";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive142)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive142)).Interaction = null;
            // End of the rule from StartPointPrimitive156, at x 4.4, between the From name and
            // From certificate columns.
            this.EndPointPrimitive146 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive146)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive146)).Name = "EndPointPrimitive146";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive146)).ReferenceToGuid = "969a27e48e3c492f8e8adec2ce00b052";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive146)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive146)).Interaction = null;
            // End of the left edge rule from StartPointPrimitive157, at x 0.
            this.EndPointPrimitive147 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive147)).Name = "EndPointPrimitive147";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive147)).ReferenceToGuid = "f723463685fa4f1a8a751cb05cb38eb7";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive147)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive147)).Interaction = null;
            // End of the right edge rule from StartPointPrimitive155, at x 16.5. Together with the
            // six other pairs, the table gets seven vertical lines at 0, 4.4, 6, 8.2, 12.7, 14.3
            // and 16.5.
            this.EndPointPrimitive145 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive145)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0D, 0D, 0D);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive145)).Name = "EndPointPrimitive145";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive145)).ReferenceToGuid = "2e4922917c524f25b989153770409803";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive145)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive145)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Interaction = null;
            // Zero-height footer at y 17.5 that closes a group without printing anything.
            this.GroupFooter4 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.5D, 16.5D, 0D);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter4)).Name = "GroupFooter4";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter4)).Interaction = null;
            // Footer at y 18.3, 1.8 tall, with a total row and a text below it. Text653 is the
            // label, from 0 to 14.3. Text652 is the value, from 14.3 to 16.5, under the To unit
            // share column. Text654 fills 0.6 to 1.8.
            this.GroupFooter5 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.3D, 16.5D, 1.8D);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter5)).Name = "GroupFooter5";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Total value cell at x 14.3, 2.2 wide, so it sits under the To unit share column. It
            // is boxed on all four sides, right-aligned, and may grow.
            this.Text652 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text652)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text652)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 2.2D, 0.6D);
            // A separate Excel value keeps the exported total numeric, while the printed cell
            // shows the formatted string.
            this.Text652.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text652__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text652)).Guid = "12eff2b2efbf48af8841c896251534f9";
            this.Text652.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text652)).Name = "Text652";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text652)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text652__GetValue);
            this.Text652.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text652.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text652.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text652.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text652.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text652)).Interaction = null;
            // Padding left 2, right 2, top 4, bottom 2. The larger top padding drops the figure
            // slightly inside the box.
            this.Text652.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 4D, 2D);
            this.Text652.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as the share columns, so the total matches their 2-decimal,
            // comma-grouped style. For example, 300 prints as 300.00.
            this.Text652.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text652.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-aligned label spanning x 0 to 14.3, ending where the total box starts. Only
            // its top border is drawn, continuing the line above the total.
            this.Text653 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text653)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 14.3D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text653)).Guid = "4a2b533e46a2489fb3d303399b5ae408";
            this.Text653.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text653)).Name = "Text653";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text653)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text653__GetValue);
            this.Text653.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text653.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush paints no background at all, which differs from the transparent solid
            // brushes used elsewhere.
            this.Text653.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text653.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text653.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text653)).Interaction = null;
            // A right padding of 10 keeps the right-aligned label clear of the total box's left
            // border. A top padding of 4 matches the total cell.
            this.Text653.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 10D, 4D, 2D);
            this.Text653.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text653.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Closing text under the total row, at y 0.6 and 1.2 tall, so it ends at 1.8 with the
            // footer. Its text comes from Text654__GetValue, on a white fill.
            this.Text654 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text654)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 14.3D, 1.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text654)).Guid = "23468b89ef42471fbc0ef28d92d8035d";
            ((Stimulsoft.Report.StiBase)(this.Text654)).Name = "Text654";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text654)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text654__GetValue);
            this.Text654.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text654.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text654.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text654.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text654.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text654)).Interaction = null;
            // A top padding of 10 adds space between the total row and this text. Word wrap is
            // off, so the text stays on one line.
            this.Text654.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 10D, 0D);
            this.Text654.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text654.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter5)).Interaction = null;
            // Signature block band at y 20.9, 2.5 tall, iterating ActiveMemberName. It prints one
            // rule-and-name pair per row. DataConsentLet_Conditions runs on BeforePrint, so the
            // band can be adjusted or suppressed before each print.
            this.DataConsentLet = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.9D, 16.5D, 2.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet)).BeforePrint += new System.EventHandler(this.DataConsentLet_Conditions);
            // ActiveMemberName is also the source of DataConsentLet3, so both signature bands walk
            // the same list of names.
            this.DataConsentLet.DataSourceName = "ActiveMemberName";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet)).Guid = "636cbd7ee3874b49a0183e3fe4fbd595";
            ((Stimulsoft.Report.StiBase)(this.DataConsentLet)).Name = "DataConsentLet";
            // No sort, so signatures follow the source's own row order.
            this.DataConsentLet.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataConsentLet)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataConsentLet)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataConsentLet.BusinessObjectGuid = null;
            // Left name under the signature rule. It is 6.3 wide (0 to 6.3) at y 2, below
            // TextConsentLetLine1, which spans y 0 to 2. It has its own BeforePrint handler and
            // gets its value from TextConsentLetName1__GetValue.
            this.TextConsentLetName1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6.3D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName1)).BeforePrint += new System.EventHandler(this.TextConsentLetName1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName1)).Guid = "4a1164e3fef7466b85240045ad111a6d";
            // Centered so the name sits under the middle of the 6.3-wide rule.
            this.TextConsentLetName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextConsentLetName1)).Name = "TextConsentLetName1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextConsentLetName1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentLetName1__GetValue);
            this.TextConsentLetName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentLetName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentLetName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentLetName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentLetName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentLetName1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName1)).Interaction = null;
            this.TextConsentLetName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentLetName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on. A long name breaks to further lines and CanGrow extends the height
            // below y 2.5.
            this.TextConsentLetName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right name at x 10.5, 6 wide (ending at 16.5). The two names stand in separate
            // columns with a gap from 6.3 to 10.5.
            this.TextConsentLetName2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName2)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName2)).BeforePrint += new System.EventHandler(this.TextConsentLetName2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName2)).Guid = "92eb43fbd9f64b91b905477e213d686e";
            this.TextConsentLetName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextConsentLetName2)).Name = "TextConsentLetName2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextConsentLetName2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentLetName2__GetValue);
            this.TextConsentLetName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression text computed by TextConsentLetName2__GetValue for each row.
            this.TextConsentLetName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentLetName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentLetName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentLetName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentLetName2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetName2)).Interaction = null;
            this.TextConsentLetName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentLetName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentLetName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left signature rule, 6.3 wide and 2 tall, drawn by its bottom border at y 2 just
            // above TextConsentLetName1. Its BeforePrint handler TextConsentLetLine1_Conditions
            // runs before each print.
            this.TextConsentLetLine1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.3D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine1)).BeforePrint += new System.EventHandler(this.TextConsentLetLine1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine1)).Guid = "dbedb7143aa5473e98b78495eab178c2";
            ((Stimulsoft.Report.StiBase)(this.TextConsentLetLine1)).Name = "TextConsentLetLine1";
            this.TextConsentLetLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the bottom side is drawn, which turns the box into a single signature line.
            this.TextConsentLetLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentLetLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentLetLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentLetLine1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine1)).Interaction = null;
            this.TextConsentLetLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentLetLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentLetLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right signature rule at x 10.5, 6 wide and 2 tall, above TextConsentLetName2. Its
            // bottom border at y 2 meets the top of that name.
            this.TextConsentLetLine2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine2)).BeforePrint += new System.EventHandler(this.TextConsentLetLine2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine2)).Guid = "8adc1dd822cd4bbca94c8ca306d7497a";
            // Right alignment is set here, while the left rule uses the default. Any text placed
            // in this box hugs the right edge at 16.5.
            this.TextConsentLetLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextConsentLetLine2)).Name = "TextConsentLetLine2";
            this.TextConsentLetLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentLetLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentLetLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentLetLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentLetLine2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLetLine2)).Interaction = null;
            this.TextConsentLetLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentLetLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentLetLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation, so DataConsentLet reads all of ActiveMemberName, not rows tied to
            // a parent band's row.
            this.DataConsentLet.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet)).Interaction = null;
            // No master component: the signature band is independent of the transfer table above
            // it.
            this.DataConsentLet.MasterComponent = null;
            // Second signature band at y 24.2, 2.5 tall, on the same ActiveMemberName source.
            // DataConsentLet3_Conditions runs before it prints. This lets the page choose between
            // the two layouts or show both.
            this.DataConsentLet3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.2D, 16.5D, 2.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet3)).BeforePrint += new System.EventHandler(this.DataConsentLet3_Conditions);
            this.DataConsentLet3.DataSourceName = "ActiveMemberName";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataConsentLet3)).Guid = "5d16110efd8c4c079dee03dda4cce9a7";
            ((Stimulsoft.Report.StiBase)(this.DataConsentLet3)).Name = "DataConsentLet3";
            // No sort, so the order matches DataConsentLet, which reads the same source.
            this.DataConsentLet3.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataConsentLet3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataConsentLet3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object, only the named data source.
            this.DataConsentLet3.BusinessObjectGuid = null;
            // Left name for the second signature layout. It is 5.3 wide, narrower than the 6.3 of
            // TextConsentLetName1, and sits at y 2. GrowToHeight stretches it to the band's final
            // height. It also has its own BeforePrint handler.
            this.TextConsentLet3Name1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLet3Name1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLet3Name1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 5.3D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLet3Name1)).BeforePrint += new System.EventHandler(this.TextConsentLet3Name1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLet3Name1)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextConsentLet3Name1)).Guid = "7df56f1fa80a43bf8f5dc76737958296";
            // Setup continues in InitializeComponent7. TextConsentLet3Name1 has only its size,
            // growth flags, BeforePrint handler and Guid set at this point. Anything that reads
            // its font, text or borders must run after this call returns.
            this.InitializeComponent7();
        }
    }
}
