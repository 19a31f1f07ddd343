/*
 * Builds fourteen stacked report sections. Each has a header band holding one rich-text block and
 * a data band holding one centred expression text, and the first thirteen end with a thin, empty
 * footer band. The rich-text blocks read their content from columns of MultipleExtResolution. The
 * data bands repeat over DirectorActDetail for the first seven sections, SecretaryActDetail for
 * the next four and ManagerActDetail for the last three. Every band hooks BeforePrint to its own
 * _Conditions handler and every text hooks GetValue to its own handler, so the printed result
 * depends on those handlers as well as on these properties. Band tops rise at a fixed 3.8 pitch
 * from 65.81 to 116.61, and the method ends by handing control to InitializeComponent50.
 */
using System;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs strictly top to bottom. It creates each band, then the one text that belongs to it,
        /// and stores every new component in a field of the partial Report class so handlers and
        /// later initializers can reach it by name. Nothing in this method adds a text to a band's
        /// Components collection; it only creates and configures. Most property groups within a
        /// block are independent, so their order does not matter, but each object must be
        /// constructed before the lines that configure it. The closing call to
        /// InitializeComponent50 comes last, so every field assigned here is already set when that
        /// method starts.
        /// </summary>
        public void InitializeComponent49()
        {
            #region Report.Header23
            this.Header23 = new Stimulsoft.Report.Components.StiHeaderBand();
            // The rectangle is left 0, top 65.81, width 16.5, height 0.6 in the report's page
            // units. Within each section the data band starts 1.4 below the header and the footer
            // 2.8 below it, and the next section's header starts 3.8 below. Here that gives Data23
            // at 67.21, Footer23 at 68.61 and the next header at 69.61. Keeping tops strictly
            // rising keeps header, data and footer in sequence, so a band that is moved or
            // inserted needs a top that falls between its neighbours.
            this.Header23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 65.81D, 16.5D, 0.6D);
            // BeforePrint is raised each time the band is about to be output, so
            // Header23_Conditions gets its chance on every printing of this header rather than
            // once per report. The handler is a method of this Report class, so removing or
            // renaming it stops this line from compiling.
            this.Header23.BeforePrint += new System.EventHandler(this.Header23_Conditions);
            // The Guid string is an opaque identifier the report engine and designer keep for this
            // component. The non-null Guids in this method all differ from one another, so a
            // copied band needs a fresh one rather than a duplicate.
            this.Header23.Guid = "f9d3b788e57c4cf19ad556301359bd0b";
            // Name is the string the report knows the component by, and it matches the field name
            // Header23; keeping the two identical avoids confusion when handlers or expressions
            // refer to the band.
            this.Header23.Name = "Header23";
            // The border's sides are None, so none of the black colour, width 1 or solid pen style
            // is ever drawn. The false after the pen style leaves the drop shadow off, so its size
            // 4 and black shadow brush also have no effect, and the final false leaves the border
            // off the topmost layer. The same border setup is repeated on every band and text in
            // this method, so changing StiBorderSides is the one step that makes any of these
            // values visible.
            this.Header23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush means the band itself paints no background. Any fill seen in
            // this area comes from the child component, here the white rich text.
            this.Header23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText33
            // RichText33 is the only component built inside Header23's region. Its rectangle
            // starts at 0,0 relative to the band and takes the band's full 16.5 by 0.6 size, so a
            // change to the header's width or height should be mirrored here to keep the block
            // filling it.
            this.RichText33 = new Stimulsoft.Report.Components.StiRichText();
            // Unlike its transparent band, this rich text paints a white background over its whole
            // rectangle, hiding anything drawn beneath it in that area.
            this.RichText33.BackColor = System.Drawing.Color.White;
            // CanGrow lets the block become taller than its 0.6 design height when the stored
            // wording needs more lines at the fixed 16.5 width. Without it, longer content would
            // be cut off at 0.6.
            this.RichText33.CanGrow = true;
            // The offset 0,0 is measured from the top-left of Header23, not from the page. So
            // although the header sits at 65.81, the text's own top is 0.
            this.RichText33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The block's content comes from the RtfResignAltDir column of the
            // MultipleExtResolution source. Because StiRichText renders its value as rich-text
            // markup, the column is expected to hold such markup rather than plain text. Each of
            // the fourteen headers in this method binds a different column of this same source.
            this.RichText33.DataColumn = "MultipleExtResolution.RtfResignAltDir";
            // With DetectUrls off, the rich-text renderer does not restyle text that looks like a
            // web address as a hyperlink, so the column's markup is shown as stored.
            this.RichText33.DetectUrls = false;
            this.RichText33.Guid = "15c72eac5cd845078db15f6605c33ca9";
            this.RichText33.Name = "RichText33";
            // A GetValue handler, RichText33__GetValue, is attached as well as the bound column.
            // Both paths feed the same component, so a change to how this wording is produced has
            // to take both into account.
            this.RichText33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText33__GetValue);
            // Wysiwyg asks the renderer to lay the rich text out as it appears in its editor. Line
            // breaks inside the fixed 16.5 width therefore follow the editor's layout, and those
            // breaks decide how far CanGrow expands the block.
            this.RichText33.Wysiwyg = true;
            this.RichText33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A null Interaction attaches no drill-down, bookmark or hyperlink behaviour, so
            // clicking the text in a viewer does nothing special.
            this.RichText33.Interaction = null;
            // Zero margins on all four sides let the rich text use the full 16.5 width; any margin
            // added here would narrow the text area and make it wrap sooner.
            this.RichText33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText33
            this.Header23.Interaction = null;
            #endregion Report.Header23
            #region Report.Data23
            // Data23 is the body of the first section. It is output once per row of its data
            // source, and each output carries Text135.
            this.Data23 = new Stimulsoft.Report.Components.StiDataBand();
            // Top 67.21 is the header's 65.81 plus 1.4. The height of 0.6 matches the one text it
            // holds, which can still grow row by row because of CanGrow.
            this.Data23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 67.21D, 16.5D, 0.6D);
            // On a data band, BeforePrint is raised for each row rendered. Data23_Conditions is
            // therefore called row by row while DirectorActDetail sits on the current record.
            this.Data23.BeforePrint += new System.EventHandler(this.Data23_Conditions);
            // DirectorActDetail feeds seven data bands in this method: Data23,
            // DataDirectorActDetail4, Data25, Data27, Data29, Data30 and Data31. Each walks the
            // source on its own, and nothing set here limits which rows a given band prints.
            this.Data23.DataSourceName = "DirectorActDetail";
            this.Data23.Guid = "120e0c4485644d449b64c093eea0bb24";
            this.Data23.Name = "Data23";
            // An empty Sort array lists no sort columns, so rows come out in the order the data
            // source supplies them. Adding column names here would reorder only this band, not the
            // other bands that share DirectorActDetail.
            this.Data23.Sort = new string[0];
            this.Data23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null the band is not bound to a business object; its rows
            // come only from the source named in DataSourceName.
            this.Data23.BusinessObjectGuid = null;
            #region Text135
            // Text135 is Data23's single child. Like the header's rich text, it spans the full
            // band, 16.5 wide and 0.6 tall, starting at the band's own origin.
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.CanGrow = true;
            this.Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text135.Guid = "69206d58fca14d3b89c4573c21b80c03";
            // Centre alignment places each row's value in the middle of the 16.5 width. When the
            // value wraps, each line is centred on its own.
            this.Text135.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text135.Name = "Text135";
            // Text135__GetValue supplies the value shown for each row. Because it runs per row, it
            // sees whichever DirectorActDetail record the band is currently on.
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            // Typographic quality gives more exact glyph placement than standard quality, which
            // keeps the centred lines stable at 12-point Times New Roman.
            this.Text135.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            // Type Expression marks the text as something to evaluate rather than fixed wording;
            // its evaluated result reaches the page through the GetValue handler attached above.
            this.Text135.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // All row texts in this method use 12-point Times New Roman except Text167, which uses
            // 11-point, so sections can differ slightly in line height.
            this.Text135.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text135.Indicator = null;
            this.Text135.Interaction = null;
            this.Text135.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The options, in order, turn off right-to-left layout and line limiting, turn on word
            // wrap, set a rotation angle of 0, show an ampersand literally instead of as a hotkey
            // marker, and apply no trimming. Wrapping plus CanGrow is what lets a long value take
            // several lines instead of being cut short with an ellipsis.
            this.Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text135
            // With no data relation and no master component, Data23 is not the detail of any other
            // band. It iterates DirectorActDetail independently, regardless of anything printed
            // above it.
            this.Data23.DataRelationName = null;
            this.Data23.Interaction = null;
            this.Data23.MasterComponent = null;
            #endregion Report.Data23
            #region Report.Footer23
            // Footer23 closes the first section and has no child component.
            this.Footer23 = new Stimulsoft.Report.Components.StiFooterBand();
            // At 0.2 tall, with a transparent brush and an undrawn border, the footer's own
            // properties give it no visible content, only 0.2 of height after the section's rows.
            // Its top, 68.61, is Data23's 67.21 plus 1.4.
            this.Footer23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68.61D, 16.5D, 0.2D);
            // Footer23_Conditions runs on BeforePrint just as the header and data handlers do, so
            // each of the three bands in a section has its own hook.
            this.Footer23.BeforePrint += new System.EventHandler(this.Footer23_Conditions);
            this.Footer23.Guid = "6620905ff74d44e29a837ecd820c1aac";
            this.Footer23.Name = "Footer23";
            this.Footer23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer23.Interaction = null;
            #endregion Report.Footer23
            #region Report.HeaderDirectorActDetail3
            // The second section follows the same header, data, footer pattern as the first. Only
            // the band names take a different form, with HeaderDirectorActDetail3,
            // DataDirectorActDetail4 and FooterDirectorActDetail3.
            this.HeaderDirectorActDetail3 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Top 69.61 is Footer23's top of 68.61 plus the footer's 0.2 height plus a 0.8 gap,
            // which is the same gap that separates every pair of neighbouring bands here.
            this.HeaderDirectorActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.61D, 16.5D, 0.6D);
            this.HeaderDirectorActDetail3.BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail3_Conditions);
            this.HeaderDirectorActDetail3.Guid = "cf019a9063fa4cb79698789e743cf572";
            this.HeaderDirectorActDetail3.Name = "HeaderDirectorActDetail3";
            this.HeaderDirectorActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderDirectorActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText190
            this.RichText190 = new Stimulsoft.Report.Components.StiRichText();
            // RichText190 is the one rich text in this method with a transparent background rather
            // than white, so the header area behind it shows through.
            this.RichText190.BackColor = System.Drawing.Color.Transparent;
            this.RichText190.CanGrow = true;
            this.RichText190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads the RtfCeaseAltDir column of MultipleExtResolution, and it grows
            // with its content the same way RichText33 does.
            this.RichText190.DataColumn = "MultipleExtResolution.RtfCeaseAltDir";
            this.RichText190.DetectUrls = false;
            this.RichText190.Name = "RichText190";
            this.RichText190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText190__GetValue);
            this.RichText190.Wysiwyg = true;
            this.RichText190.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // RichText190 carries a null Guid, unlike most of the rich texts around it, so no
            // identifier is stored for it.
            this.RichText190.Guid = null;
            this.RichText190.Interaction = null;
            this.RichText190.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText190
            this.HeaderDirectorActDetail3.Interaction = null;
            #endregion Report.HeaderDirectorActDetail3
            #region Report.DataDirectorActDetail4
            // DataDirectorActDetail4 is the second band over DirectorActDetail. It starts from the
            // source's first row again rather than continuing from where Data23 stopped, since
            // neither band is a master of the other.
            this.DataDirectorActDetail4 = new Stimulsoft.Report.Components.StiDataBand();
            // Top 71.01 is the header's 69.61 plus 1.4, repeating the in-section spacing of the
            // first section.
            this.DataDirectorActDetail4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.01D, 16.5D, 0.6D);
            this.DataDirectorActDetail4.BeforePrint += new System.EventHandler(this.DataDirectorActDetail4_Conditions);
            // This is the same source as Data23, so both bands have the same rows to work through;
            // any difference in what they print comes from their handlers and texts, not from
            // these settings.
            this.DataDirectorActDetail4.DataSourceName = "DirectorActDetail";
            this.DataDirectorActDetail4.Guid = "bff24f3d8a624613b2662efe4b8f5c43";
            this.DataDirectorActDetail4.Name = "DataDirectorActDetail4";
            this.DataDirectorActDetail4.Sort = new string[0];
            this.DataDirectorActDetail4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataDirectorActDetail4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDirectorActDetail4.BusinessObjectGuid = null;
            #region Text89
            // Text89 sits in DataDirectorActDetail4 with the same centred, wrapping, 12-point
            // layout as Text135; only its GetValue handler differs.
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            this.Text89.CanGrow = true;
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text89.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text89.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text89.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text89.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Text89's Guid is null, as RichText190's is in this same section.
            this.Text89.Guid = null;
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text89
            this.DataDirectorActDetail4.DataRelationName = null;
            this.DataDirectorActDetail4.Interaction = null;
            this.DataDirectorActDetail4.MasterComponent = null;
            #endregion Report.DataDirectorActDetail4
            #region Report.FooterDirectorActDetail3
            // FooterDirectorActDetail3 ends the second section. Its top, 72.41, is the data band's
            // 71.01 plus 1.4, and its height is again 0.2 with no content.
            this.FooterDirectorActDetail3 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterDirectorActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 72.41D, 16.5D, 0.2D);
            this.FooterDirectorActDetail3.BeforePrint += new System.EventHandler(this.FooterDirectorActDetail3_Conditions);
            this.FooterDirectorActDetail3.Guid = "106e20befee84c008b1aa2221638f086";
            this.FooterDirectorActDetail3.Name = "FooterDirectorActDetail3";
            this.FooterDirectorActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterDirectorActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterDirectorActDetail3.Interaction = null;
            #endregion Report.FooterDirectorActDetail3
            #region Report.Header25
            // Header25 begins the third section at 73.41, which is the second section's header top
            // of 69.61 plus the 3.8 pitch.
            this.Header25 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 73.41D, 16.5D, 0.6D);
            this.Header25.BeforePrint += new System.EventHandler(this.Header25_Conditions);
            this.Header25.Guid = "77546bbb13df40f297f37f285dddd7e9";
            this.Header25.Name = "Header25";
            this.Header25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText35
            this.RichText35 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText35.BackColor = System.Drawing.Color.White;
            this.RichText35.CanGrow = true;
            this.RichText35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The third block reads RtfRevokeAltDir. Like the other headers, it has its own
            // GetValue handler as well as this bound column.
            this.RichText35.DataColumn = "MultipleExtResolution.RtfRevokeAltDir";
            this.RichText35.DetectUrls = false;
            this.RichText35.Guid = "33d6a75d12254226bbe994d456b30dc6";
            this.RichText35.Name = "RichText35";
            this.RichText35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText35__GetValue);
            this.RichText35.Wysiwyg = true;
            this.RichText35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText35.Interaction = null;
            this.RichText35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText35
            this.Header25.Interaction = null;
            #endregion Report.Header25
            #region Report.Data25
            // Data25 is the third band over DirectorActDetail, and it again iterates that source
            // from the start.
            this.Data25 = new Stimulsoft.Report.Components.StiDataBand();
            // Top 74.81 is 73.41 plus 1.4.
            this.Data25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 74.81D, 16.5D, 0.6D);
            this.Data25.BeforePrint += new System.EventHandler(this.Data25_Conditions);
            this.Data25.DataSourceName = "DirectorActDetail";
            this.Data25.Guid = "49880a2df89a4c959efce98c02669537";
            this.Data25.Name = "Data25";
            this.Data25.Sort = new string[0];
            this.Data25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data25.BusinessObjectGuid = null;
            #region Text136
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            this.Text136.CanGrow = true;
            this.Text136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Text136 is the only row text in this method marked Editable. That allows its
            // rendered value to be changed in a viewer that supports editing, while its neighbours
            // stay read-only.
            this.Text136.Editable = true;
            this.Text136.Guid = "749ee7429d5d4caabc26ada7ef63a7b2";
            this.Text136.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text136.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text136.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text136.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text136.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text136.Indicator = null;
            this.Text136.Interaction = null;
            this.Text136.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text136.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text136
            this.Data25.DataRelationName = null;
            this.Data25.Interaction = null;
            this.Data25.MasterComponent = null;
            #endregion Report.Data25
            #region Report.Footer25
            // Footer25 at 76.21, which is Data25's 74.81 plus 1.4, ends the third section with 0.2
            // of empty height.
            this.Footer25 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 76.21D, 16.5D, 0.2D);
            this.Footer25.BeforePrint += new System.EventHandler(this.Footer25_Conditions);
            this.Footer25.Guid = "c3ce53df8ced43f5a1c3cd8807526e48";
            this.Footer25.Name = "Footer25";
            this.Footer25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer25.Interaction = null;
            #endregion Report.Footer25
            #region Report.Header27
            // Header27 opens the fourth section at 77.21, which is 73.41 plus 3.8.
            this.Header27 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 77.21D, 16.5D, 0.6D);
            this.Header27.BeforePrint += new System.EventHandler(this.Header27_Conditions);
            this.Header27.Guid = "bf0ed461a2434b07b65a8753f8c32adb";
            this.Header27.Name = "Header27";
            this.Header27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText36
            this.RichText36 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText36.BackColor = System.Drawing.Color.White;
            this.RichText36.CanGrow = true;
            this.RichText36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfDeceaseAltDir from the same MultipleExtResolution source that
            // every header in this method uses.
            this.RichText36.DataColumn = "MultipleExtResolution.RtfDeceaseAltDir";
            this.RichText36.DetectUrls = false;
            this.RichText36.Guid = "b40dac431dd84c7e995add2936bd5a46";
            this.RichText36.Name = "RichText36";
            this.RichText36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText36__GetValue);
            this.RichText36.Wysiwyg = true;
            this.RichText36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText36.Interaction = null;
            this.RichText36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText36
            this.Header27.Interaction = null;
            #endregion Report.Header27
            #region Report.Data27
            // Data27 is the fourth band over DirectorActDetail. Its top, 78.61, keeps the 1.4
            // offset below Header27.
            this.Data27 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 78.61D, 16.5D, 0.6D);
            this.Data27.BeforePrint += new System.EventHandler(this.Data27_Conditions);
            this.Data27.DataSourceName = "DirectorActDetail";
            this.Data27.Guid = "f77f181e82754ce4ad38bffe4a903902";
            this.Data27.Name = "Data27";
            this.Data27.Sort = new string[0];
            this.Data27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data27.BusinessObjectGuid = null;
            #region Text138
            // Text138 repeats the standard row-text layout: full band width, centred, 12-point,
            // word-wrapped and able to grow.
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.CanGrow = true;
            this.Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text138.Guid = "313556c6aede4aedbf3fe90ce788c2e5";
            this.Text138.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text138.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text138.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text138.Indicator = null;
            this.Text138.Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text138
            this.Data27.DataRelationName = null;
            this.Data27.Interaction = null;
            this.Data27.MasterComponent = null;
            #endregion Report.Data27
            #region Report.Footer27
            // Footer27 at 80.01 ends the fourth section; the next header then starts 1.0 lower.
            this.Footer27 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 80.01D, 16.5D, 0.2D);
            this.Footer27.BeforePrint += new System.EventHandler(this.Footer27_Conditions);
            this.Footer27.Guid = "c6cf8342eb114b1885ad910d69a501e8";
            this.Footer27.Name = "Footer27";
            this.Footer27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer27.Interaction = null;
            #endregion Report.Footer27
            #region Report.Header28
            // Header28 starts the fifth section at 81.01, which is 77.21 plus 3.8.
            this.Header28 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 81.01D, 16.5D, 0.6D);
            this.Header28.BeforePrint += new System.EventHandler(this.Header28_Conditions);
            this.Header28.Guid = "5fa2fbc0439d45e6b0c016038079eefd";
            this.Header28.Name = "Header28";
            this.Header28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText37
            this.RichText37 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText37.BackColor = System.Drawing.Color.White;
            this.RichText37.CanGrow = true;
            this.RichText37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The fifth block reads RtfAppointMDDir; from here on the AltDir columns give way to
            // MDDir ones for three sections.
            this.RichText37.DataColumn = "MultipleExtResolution.RtfAppointMDDir";
            this.RichText37.DetectUrls = false;
            this.RichText37.Guid = "d0ca887a12184419a98f1b9200ff0846";
            this.RichText37.Name = "RichText37";
            this.RichText37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText37__GetValue);
            this.RichText37.Wysiwyg = true;
            this.RichText37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText37.Interaction = null;
            this.RichText37.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText37
            this.Header28.Interaction = null;
            #endregion Report.Header28
            #region Report.Data29
            // Data29 is the fifth band over DirectorActDetail and the only data band in this
            // method given a filter mode.
            this.Data29 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 82.41D, 16.5D, 0.6D);
            this.Data29.BeforePrint += new System.EventHandler(this.Data29_Conditions);
            this.Data29.DataSourceName = "DirectorActDetail";
            // FilterMode Or means that when several filter conditions are attached to the band, a
            // row is printed if any one of them holds rather than only when all do. It matters
            // only once conditions are attached.
            this.Data29.FilterMode = ((Stimulsoft.Report.Components.StiFilterMode)(Stimulsoft.Report.Components.StiFilterMode.Or));
            this.Data29.Guid = "5352898dfe8649a08473b03df4206872";
            this.Data29.Name = "Data29";
            this.Data29.Sort = new string[0];
            this.Data29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data29.BusinessObjectGuid = null;
            #region Text139
            this.Text139 = new Stimulsoft.Report.Components.StiText();
            this.Text139.CanGrow = true;
            this.Text139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text139.Guid = "1b05009451af41bb8c5c99ab5bb06739";
            this.Text139.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            this.Text139.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text139.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text139.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text139.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text139.Indicator = null;
            this.Text139.Interaction = null;
            this.Text139.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text139
            this.Data29.DataRelationName = null;
            this.Data29.Interaction = null;
            this.Data29.MasterComponent = null;
            #endregion Report.Data29
            #region Report.Footer28
            // Footer28 at 83.81, which is Data29's 82.41 plus 1.4, ends the fifth section.
            this.Footer28 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 83.81D, 16.5D, 0.2D);
            this.Footer28.BeforePrint += new System.EventHandler(this.Footer28_Conditions);
            this.Footer28.Guid = "fff50ec645014c988600e69112f42826";
            this.Footer28.Name = "Footer28";
            this.Footer28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer28.Interaction = null;
            #endregion Report.Footer28
            #region Report.Header29
            // Header29 begins the sixth section at 84.81, which is 81.01 plus 3.8.
            this.Header29 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 84.81D, 16.5D, 0.6D);
            this.Header29.BeforePrint += new System.EventHandler(this.Header29_Conditions);
            this.Header29.Guid = "2849c24fe66441ab9f0f0fcb34c7e72f";
            this.Header29.Name = "Header29";
            this.Header29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText39
            this.RichText39 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText39.BackColor = System.Drawing.Color.White;
            this.RichText39.CanGrow = true;
            this.RichText39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfResignMDDir.
            this.RichText39.DataColumn = "MultipleExtResolution.RtfResignMDDir";
            this.RichText39.DetectUrls = false;
            this.RichText39.Guid = "f9e6b40dbf75408589248dcce8799aec";
            this.RichText39.Name = "RichText39";
            this.RichText39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText39__GetValue);
            this.RichText39.Wysiwyg = true;
            this.RichText39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText39.Interaction = null;
            this.RichText39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText39
            this.Header29.Interaction = null;
            #endregion Report.Header29
            #region Report.Data30
            // Data30 is the sixth band over DirectorActDetail, at top 86.21. Its properties match
            // Data25 and Data27 apart from name, handler, Guid and position.
            this.Data30 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 86.21D, 16.5D, 0.6D);
            this.Data30.BeforePrint += new System.EventHandler(this.Data30_Conditions);
            this.Data30.DataSourceName = "DirectorActDetail";
            this.Data30.Guid = "a436748157724368b40fbfeec1d190e3";
            this.Data30.Name = "Data30";
            this.Data30.Sort = new string[0];
            this.Data30.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data30.BusinessObjectGuid = null;
            #region Text146
            this.Text146 = new Stimulsoft.Report.Components.StiText();
            this.Text146.CanGrow = true;
            this.Text146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text146.Guid = "606d13518a7f49b6ae46f1a4c5806ece";
            this.Text146.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text146.Name = "Text146";
            this.Text146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            this.Text146.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text146.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text146.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text146.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text146.Indicator = null;
            this.Text146.Interaction = null;
            this.Text146.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text146.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text146
            this.Data30.DataRelationName = null;
            this.Data30.Interaction = null;
            this.Data30.MasterComponent = null;
            #endregion Report.Data30
            #region Report.Footer29
            // Footer29 at 87.61 ends the sixth section.
            this.Footer29 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 87.61D, 16.5D, 0.2D);
            this.Footer29.BeforePrint += new System.EventHandler(this.Footer29_Conditions);
            this.Footer29.Guid = "589723a8a2894353b16ea2184729c231";
            this.Footer29.Name = "Footer29";
            this.Footer29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer29.Interaction = null;
            #endregion Report.Footer29
            #region Report.Header31
            // Header31 begins the seventh and last DirectorActDetail section at 88.61.
            this.Header31 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 88.61D, 16.5D, 0.6D);
            this.Header31.BeforePrint += new System.EventHandler(this.Header31_Conditions);
            this.Header31.Guid = "20fb510c6c3a4e05bbf0a1527bfcb63c";
            this.Header31.Name = "Header31";
            this.Header31.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText41
            this.RichText41 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText41.BackColor = System.Drawing.Color.White;
            this.RichText41.CanGrow = true;
            this.RichText41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfRemovalMDDir, the last of the MDDir columns used here.
            this.RichText41.DataColumn = "MultipleExtResolution.RtfRemovalMDDir";
            this.RichText41.DetectUrls = false;
            this.RichText41.Guid = "85604975628b4afbbb7c433edba0df7b";
            this.RichText41.Name = "RichText41";
            this.RichText41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText41__GetValue);
            this.RichText41.Wysiwyg = true;
            this.RichText41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText41.Interaction = null;
            this.RichText41.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText41
            this.Header31.Interaction = null;
            #endregion Report.Header31
            #region Report.Data31
            // Data31 is the seventh and final band over DirectorActDetail; after it the sections
            // switch to SecretaryActDetail.
            this.Data31 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 90.01D, 16.5D, 0.6D);
            this.Data31.BeforePrint += new System.EventHandler(this.Data31_Conditions);
            this.Data31.DataSourceName = "DirectorActDetail";
            this.Data31.Guid = "2c60aced30484376ad72901880bf2ba7";
            this.Data31.Name = "Data31";
            this.Data31.Sort = new string[0];
            this.Data31.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data31.BusinessObjectGuid = null;
            #region Text153
            this.Text153 = new Stimulsoft.Report.Components.StiText();
            this.Text153.CanGrow = true;
            this.Text153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text153.Guid = "511d4408c92843c6a3ef1633ce1f3728";
            this.Text153.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            this.Text153.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text153.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text153.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text153.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text153.Indicator = null;
            this.Text153.Interaction = null;
            this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text153
            this.Data31.DataRelationName = null;
            this.Data31.Interaction = null;
            this.Data31.MasterComponent = null;
            #endregion Report.Data31
            #region Report.Footer31
            // Footer31 at 91.41 closes the last section that iterates DirectorActDetail.
            this.Footer31 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 91.41D, 16.5D, 0.2D);
            this.Footer31.BeforePrint += new System.EventHandler(this.Footer31_Conditions);
            this.Footer31.Guid = "120098af3c1d4bd59a73be915538e2a7";
            this.Footer31.Name = "Footer31";
            this.Footer31.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer31.Interaction = null;
            #endregion Report.Footer31
            #region Report.Header33
            // Header33 opens the eighth section at 92.41, the first one whose data band iterates
            // SecretaryActDetail rather than DirectorActDetail.
            this.Header33 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 92.41D, 16.5D, 0.6D);
            this.Header33.BeforePrint += new System.EventHandler(this.Header33_Conditions);
            this.Header33.Guid = "64bca803f4404487b463628d4e7150b6";
            this.Header33.Name = "Header33";
            this.Header33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText45
            this.RichText45 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText45.BackColor = System.Drawing.Color.White;
            this.RichText45.CanGrow = true;
            this.RichText45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RtfAppointElrotor supplies the appointment wording.
            this.RichText45.DataColumn = "MultipleExtResolution.RtfAppointElrotor";
            this.RichText45.DetectUrls = false;
            this.RichText45.Guid = "950d7d04c17a453ba1d9f1c56f21ba00";
            this.RichText45.Name = "RichText45";
            this.RichText45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText45__GetValue);
            this.RichText45.Wysiwyg = true;
            this.RichText45.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText45.Interaction = null;
            this.RichText45.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText45
            this.Header33.Interaction = null;
            #endregion Report.Header33
            #region Report.Data33
            // Data33 is the first of four bands over SecretaryActDetail, placed at 93.81, which is
            // 92.41 plus 1.4.
            this.Data33 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 93.81D, 16.5D, 0.6D);
            this.Data33.BeforePrint += new System.EventHandler(this.Data33_Conditions);
            // Switching the source changes which rows the section repeats over; the header's rich
            // text still comes from MultipleExtResolution, as it does in every section.
            this.Data33.DataSourceName = "SecretaryActDetail";
            this.Data33.Guid = "bf2311d8f7c847eebd2de312423294af";
            this.Data33.Name = "Data33";
            this.Data33.Sort = new string[0];
            this.Data33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data33.BusinessObjectGuid = null;
            #region Text167
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            this.Text167.CanGrow = true;
            this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text167.Guid = "8cde9b71d0b846b98614289311ddb244";
            this.Text167.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text167.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text167 is set to 11-point, one point smaller than every other row text in this
            // method, so its lines are slightly shorter and more text fits on each before it
            // wraps.
            this.Text167.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text167
            // Like the other data bands, Data33 has no master component, so it is not driven by
            // any other band's rows.
            this.Data33.Interaction = null;
            this.Data33.MasterComponent = null;
            #endregion Report.Data33
            #region Report.Footer33
            // Footer33 at 95.21 ends the eighth section.
            this.Footer33 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 95.21D, 16.5D, 0.2D);
            this.Footer33.BeforePrint += new System.EventHandler(this.Footer33_Conditions);
            this.Footer33.Guid = "5e48091ca1e8413296f0e5978d63486a";
            this.Footer33.Name = "Footer33";
            this.Footer33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer33.Interaction = null;
            #endregion Report.Footer33
            #region Report.Header37
            // Header37 opens the ninth section at 96.21, keeping the 3.8 pitch even though the
            // band numbers jump from 33 to 37.
            this.Header37 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 96.21D, 16.5D, 0.6D);
            this.Header37.BeforePrint += new System.EventHandler(this.Header37_Conditions);
            this.Header37.Guid = "c434cd396f7b4afbb0e1b189bf9a001e";
            this.Header37.Name = "Header37";
            this.Header37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText47
            this.RichText47 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText47.BackColor = System.Drawing.Color.White;
            this.RichText47.CanGrow = true;
            this.RichText47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RtfResignElrotor supplies the resignation wording.
            this.RichText47.DataColumn = "MultipleExtResolution.RtfResignElrotor";
            this.RichText47.DetectUrls = false;
            this.RichText47.Guid = "11242c7aa3424fc3a5f3e56a0f4aaae5";
            this.RichText47.Name = "RichText47";
            this.RichText47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText47__GetValue);
            this.RichText47.Wysiwyg = true;
            this.RichText47.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText47.Interaction = null;
            this.RichText47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText47
            this.Header37.Interaction = null;
            #endregion Report.Header37
            #region Report.Data35
            // Data35 is the second band over SecretaryActDetail and again starts from that
            // source's first row.
            this.Data35 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 97.61D, 16.5D, 0.6D);
            this.Data35.BeforePrint += new System.EventHandler(this.Data35_Conditions);
            // Data33, Data35, Data39 and Data41 all name SecretaryActDetail. Each iterates it
            // separately, with no relation name linking them.
            this.Data35.DataSourceName = "SecretaryActDetail";
            this.Data35.Guid = "f5be65a1097d476fb3e067965d8da3f4";
            this.Data35.Name = "Data35";
            this.Data35.Sort = new string[0];
            this.Data35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data35.BusinessObjectGuid = null;
            #region Text177
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            this.Text177.CanGrow = true;
            this.Text177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text177.Guid = "5eb667e54c034b80aeb3a2d4998241ad";
            this.Text177.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text177.Name = "Text177";
            this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            this.Text177.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text177.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text177.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text177.Indicator = null;
            this.Text177.Interaction = null;
            this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text177
            this.Data35.DataRelationName = null;
            this.Data35.Interaction = null;
            this.Data35.MasterComponent = null;
            #endregion Report.Data35
            #region Report.Footer37
            // Footer37 at 99.01 ends the ninth section.
            this.Footer37 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 99.01D, 16.5D, 0.2D);
            this.Footer37.BeforePrint += new System.EventHandler(this.Footer37_Conditions);
            this.Footer37.Guid = "8611d58314fa46669627c866235e14c3";
            this.Footer37.Name = "Footer37";
            this.Footer37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer37.Interaction = null;
            #endregion Report.Footer37
            #region Report.Header39
            // Header39 begins the tenth section at 100.01.
            this.Header39 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 100.01D, 16.5D, 0.6D);
            this.Header39.BeforePrint += new System.EventHandler(this.Header39_Conditions);
            this.Header39.Guid = "7a8698401e6e43e3b833c0b679cfc0fa";
            this.Header39.Name = "Header39";
            this.Header39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText48
            this.RichText48 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText48.BackColor = System.Drawing.Color.White;
            this.RichText48.CanGrow = true;
            this.RichText48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RtfRemovalElrotor supplies the removal wording.
            this.RichText48.DataColumn = "MultipleExtResolution.RtfRemovalElrotor";
            this.RichText48.DetectUrls = false;
            this.RichText48.Guid = "85b272ee3b254a3db9979ed7fd37a96b";
            this.RichText48.Name = "RichText48";
            this.RichText48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText48__GetValue);
            this.RichText48.Wysiwyg = true;
            this.RichText48.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText48.Interaction = null;
            this.RichText48.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText48
            this.Header39.Interaction = null;
            #endregion Report.Header39
            #region Report.Data39
            // Data39, the third SecretaryActDetail band, sits at 101.41 with the usual 1.4 offset.
            this.Data39 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 101.41D, 16.5D, 0.6D);
            this.Data39.BeforePrint += new System.EventHandler(this.Data39_Conditions);
            this.Data39.DataSourceName = "SecretaryActDetail";
            this.Data39.Guid = "2d2fda24eacc4678a6e33b5a31735f89";
            this.Data39.Name = "Data39";
            this.Data39.Sort = new string[0];
            this.Data39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data39.BusinessObjectGuid = null;
            #region Text181
            this.Text181 = new Stimulsoft.Report.Components.StiText();
            this.Text181.CanGrow = true;
            this.Text181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text181.Guid = "b151ff0ff3d94ac6873e96af8a89e4e9";
            this.Text181.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text181.Name = "Text181";
            this.Text181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text181.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text181.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text181.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text181.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text181.Indicator = null;
            this.Text181.Interaction = null;
            this.Text181.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text181
            this.Data39.DataRelationName = null;
            this.Data39.Interaction = null;
            this.Data39.MasterComponent = null;
            #endregion Report.Data39
            #region Report.Footer39
            // Footer39 at 102.81 ends the tenth section.
            this.Footer39 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 102.81D, 16.5D, 0.2D);
            this.Footer39.BeforePrint += new System.EventHandler(this.Footer39_Conditions);
            this.Footer39.Guid = "91266e42afac4cff92e07cd707c4ee2b";
            this.Footer39.Name = "Footer39";
            this.Footer39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer39.Interaction = null;
            #endregion Report.Footer39
            #region Report.Header40
            // Header40 begins the eleventh section at 103.81.
            this.Header40 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 103.81D, 16.5D, 0.6D);
            this.Header40.BeforePrint += new System.EventHandler(this.Header40_Conditions);
            this.Header40.Guid = "45941de77c1d4b4086768e4ca2527d2f";
            this.Header40.Name = "Header40";
            this.Header40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText49
            this.RichText49 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText49.BackColor = System.Drawing.Color.White;
            this.RichText49.CanGrow = true;
            this.RichText49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RtfDeceaseElrotor supplies the wording for this section.
            this.RichText49.DataColumn = "MultipleExtResolution.RtfDeceaseElrotor";
            this.RichText49.DetectUrls = false;
            // GrowToHeight stretches RichText49 to the full height of Header40 whenever the band
            // is taller than the text, so its white background covers the whole band. RichText49
            // is the only rich text in this method with this setting.
            this.RichText49.GrowToHeight = true;
            this.RichText49.Guid = "75d4eb0836c14dc58f683b67525c2dae";
            this.RichText49.Name = "RichText49";
            this.RichText49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText49__GetValue);
            this.RichText49.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText49.Interaction = null;
            this.RichText49.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText49
            this.Header40.Interaction = null;
            #endregion Report.Header40
            #region Report.Data41
            // Data41 is the fourth and last band over SecretaryActDetail, at 105.21.
            this.Data41 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 105.21D, 16.5D, 0.6D);
            this.Data41.BeforePrint += new System.EventHandler(this.Data41_Conditions);
            this.Data41.DataSourceName = "SecretaryActDetail";
            this.Data41.Guid = "c5d597c4fbe44b3c805c35cec6bbf90e";
            this.Data41.Name = "Data41";
            this.Data41.Sort = new string[0];
            this.Data41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data41.BusinessObjectGuid = null;
            #region Text182
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            this.Text182.CanGrow = true;
            this.Text182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text182.Guid = "9abb338ec8fa4cb29b39fbb5fb934b47";
            this.Text182.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text182.Name = "Text182";
            this.Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text182.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text182.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text182.Indicator = null;
            this.Text182.Interaction = null;
            this.Text182.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text182
            this.Data41.DataRelationName = null;
            this.Data41.Interaction = null;
            this.Data41.MasterComponent = null;
            #endregion Report.Data41
            #region Report.Footer40
            // Footer40 at 106.61 ends the eleventh section.
            this.Footer40 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 106.61D, 16.5D, 0.2D);
            this.Footer40.BeforePrint += new System.EventHandler(this.Footer40_Conditions);
            this.Footer40.Guid = "78e8688b98b7490f8b7778ed069530f1";
            this.Footer40.Name = "Footer40";
            this.Footer40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer40.Interaction = null;
            #endregion Report.Footer40
            #region Report.Header41
            // Header41 opens the twelfth section at 107.61, the first section whose data band
            // iterates ManagerActDetail.
            this.Header41 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 107.61D, 16.5D, 0.6D);
            this.Header41.BeforePrint += new System.EventHandler(this.Header41_Conditions);
            this.Header41.Guid = "b144f79c72934dc4b77e6a7c4714f2a9";
            this.Header41.Name = "Header41";
            this.Header41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText50
            this.RichText50 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText50.BackColor = System.Drawing.Color.White;
            this.RichText50.CanGrow = true;
            this.RichText50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfAppointMan; the last three sections use the Man columns.
            this.RichText50.DataColumn = "MultipleExtResolution.RtfAppointMan";
            this.RichText50.DetectUrls = false;
            this.RichText50.Guid = "4f65fe5ae66a4eefbb65bc555729895a";
            this.RichText50.Name = "RichText50";
            this.RichText50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText50__GetValue);
            this.RichText50.Wysiwyg = true;
            this.RichText50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText50.Interaction = null;
            this.RichText50.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText50
            this.Header41.Interaction = null;
            #endregion Report.Header41
            #region Report.Data48
            // Data48 is the first of the three ManagerActDetail bands and sits at 109.01.
            this.Data48 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 109.01D, 16.5D, 0.6D);
            this.Data48.BeforePrint += new System.EventHandler(this.Data48_Conditions);
            // ManagerActDetail feeds Data48, Data50 and Data51, each iterating it on its own with
            // no master band.
            this.Data48.DataSourceName = "ManagerActDetail";
            this.Data48.Guid = "3c6ae4253e774dffbfe739f577f3c961";
            this.Data48.Name = "Data48";
            this.Data48.Sort = new string[0];
            this.Data48.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data48.BusinessObjectGuid = null;
            #region Text183
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            this.Text183.CanGrow = true;
            this.Text183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text183.Guid = "dfc6e965d909450bb092a9668bceaf0e";
            this.Text183.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text183.Name = "Text183";
            this.Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text183.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text183.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text183.Indicator = null;
            this.Text183.Interaction = null;
            this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text183
            this.Data48.DataRelationName = null;
            this.Data48.Interaction = null;
            this.Data48.MasterComponent = null;
            #endregion Report.Data48
            #region Report.Footer41
            // Footer41 at 110.41 ends the twelfth section.
            this.Footer41 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 110.41D, 16.5D, 0.2D);
            this.Footer41.BeforePrint += new System.EventHandler(this.Footer41_Conditions);
            this.Footer41.Guid = "cb836aaf02dd48b681fe1bb18940daaf";
            this.Footer41.Name = "Footer41";
            this.Footer41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer41.Interaction = null;
            #endregion Report.Footer41
            #region Report.Header42
            // Header42 begins the thirteenth section at 111.41.
            this.Header42 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 111.41D, 16.5D, 0.6D);
            this.Header42.BeforePrint += new System.EventHandler(this.Header42_Conditions);
            this.Header42.Guid = "87058a6e9baf4d419ad00374c25680ca";
            this.Header42.Name = "Header42";
            this.Header42.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText51
            this.RichText51 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText51.BackColor = System.Drawing.Color.White;
            this.RichText51.CanGrow = true;
            this.RichText51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfResignMan.
            this.RichText51.DataColumn = "MultipleExtResolution.RtfResignMan";
            this.RichText51.DetectUrls = false;
            this.RichText51.Guid = "986263af8de44ccc93df08cc2d7abc1b";
            this.RichText51.Name = "RichText51";
            this.RichText51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText51__GetValue);
            this.RichText51.Wysiwyg = true;
            this.RichText51.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText51.Interaction = null;
            this.RichText51.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText51
            this.Header42.Interaction = null;
            #endregion Report.Header42
            #region Report.Data50
            // Data50 is the second ManagerActDetail band, at 112.81.
            this.Data50 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 112.81D, 16.5D, 0.6D);
            this.Data50.BeforePrint += new System.EventHandler(this.Data50_Conditions);
            this.Data50.DataSourceName = "ManagerActDetail";
            this.Data50.Guid = "b54456d1a33344bcaeeac972b302a6c5";
            this.Data50.Name = "Data50";
            this.Data50.Sort = new string[0];
            this.Data50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data50.BusinessObjectGuid = null;
            #region Text184
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            this.Text184.CanGrow = true;
            this.Text184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text184.Guid = "901cfe19c2b348269a056445f499e4d2";
            this.Text184.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            this.Text184.Name = "Text184";
            this.Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text184.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Typographic));
            this.Text184.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.Expression));
            this.Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text184.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text184.Indicator = null;
            this.Text184.Interaction = null;
            this.Text184.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text184
            this.Data50.DataRelationName = null;
            this.Data50.Interaction = null;
            this.Data50.MasterComponent = null;
            #endregion Report.Data50
            #region Report.Footer42
            // Footer42 at 114.21 is the last footer created in this method.
            this.Footer42 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 114.21D, 16.5D, 0.2D);
            this.Footer42.BeforePrint += new System.EventHandler(this.Footer42_Conditions);
            this.Footer42.Guid = "3fd7103c40534264b2a51810febd6a0c";
            this.Footer42.Name = "Footer42";
            this.Footer42.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer42.Interaction = null;
            #endregion Report.Footer42
            #region Report.Header43
            // Header43 begins the fourteenth section at 115.21, which is 65.81 plus thirteen steps
            // of 3.8.
            this.Header43 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 115.21D, 16.5D, 0.6D);
            this.Header43.BeforePrint += new System.EventHandler(this.Header43_Conditions);
            this.Header43.Guid = "71b03e042f9047a08ad109f169263c58";
            this.Header43.Name = "Header43";
            this.Header43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText52
            this.RichText52 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText52.BackColor = System.Drawing.Color.White;
            this.RichText52.CanGrow = true;
            this.RichText52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This block reads RtfRemovalMan, the last MultipleExtResolution column bound in this
            // method.
            this.RichText52.DataColumn = "MultipleExtResolution.RtfRemovalMan";
            this.RichText52.DetectUrls = false;
            this.RichText52.Guid = "8817798293864b508ff4e462a7c9b2e7";
            this.RichText52.Name = "RichText52";
            this.RichText52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText52__GetValue);
            this.RichText52.Wysiwyg = true;
            this.RichText52.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText52.Interaction = null;
            this.RichText52.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText52
            this.Header43.Interaction = null;
            #endregion Report.Header43
            #region Report.Data51
            // Data51 is the third ManagerActDetail band, at 116.61. In this method it gets only
            // its position, handler, source, name and an empty sort list.
            this.Data51 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 116.61D, 16.5D, 0.6D);
            this.Data51.BeforePrint += new System.EventHandler(this.Data51_Conditions);
            // Data51 shares ManagerActDetail with Data48 and Data50.
            this.Data51.DataSourceName = "ManagerActDetail";
            this.Data51.Guid = "3d4e1bde416c42719731a84625e32e47";
            this.Data51.Name = "Data51";
            // As with every data band here, the empty sort list keeps the source's own row order.
            this.Data51.Sort = new string[0];
            #endregion Report.Data51
            // InitializeComponent50 is called as the final step, so every band and text assigned
            // above, Data51 included, is already stored in its field when that method runs.
            InitializeComponent50();
        }
    }
}
