/*
 * Builds one stretch of the report layout as straight-line code. It covers a footer band with a
 * two-cell text row, two empty group footers, data bands for the MultipleExtResolution,
 * OpenBankActDetail, ActRptHeader and ActiveMemberName sources, two- and three-column name blocks
 * under drawn lines, and many vertical lines and line anchor points. Each component is created,
 * positioned with a RectangleD, styled, and hooked to BeforePrint or GetValue handlers that are
 * members of this partial class. All values are literals, and nothing is computed or branched on.
 * The method ends by calling InitializeComponent20, so it depends on that method continuing the
 * chain.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
    
        /// <summary>
        /// Every statement runs exactly once per call, with no branches or loops. Each field is
        /// overwritten with a fresh instance. A second call would build new objects and attach
        /// handlers only to those, leaving any earlier instances with their old wiring. Handler
        /// methods named in the += lines must exist on this class with the matching delegate
        /// signatures, or the partial class will not compile.
        /// </summary>
        public void InitializeComponent19()
        {
            // Footer117 spans the full 16.5 width at design offset 221.42 and is 0.9 tall. Its two
            // text cells are 0.7 tall, so the band keeps 0.2 of space below them, where the
            // endpoints at y 0.7 sit on the cells' lower edge.
            this.Footer117 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 221.42, 16.5, 0.9);
            // BeforePrint is wired to Footer117_Conditions, an EventHandler (object, EventArgs)
            // member of this class. Any per-print decision for the footer happens there rather
            // than in this method. Removing the line leaves the band with no such hook.
            this.Footer117.BeforePrint += new System.EventHandler(this.Footer117_Conditions);
            this.Footer117.Guid = "2406af2c88f44409840df01e2c919671";
            this.Footer117.Name = "Footer117";
            // StiBorderSides.None selects no edge, so the color, width, style and brush arguments
            // that follow have nothing to draw on. The same None border is repeated on every band
            // in this method. Only the boxed footer cells and the bottom-ruled line cells choose
            // actual sides.
            this.Footer117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer117.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1594 is the left cell of the footer row. Its width of 13.7 plus Text1595's width
            // of 2.8, starting at x 13.7, gives 13.7 + 2.8 = 16.5, the band width. Widening either
            // cell without moving or narrowing the other would push the row past the band edge or
            // leave a gap.
            this.Text1594 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller than its designed 0.7 when the text supplied by
            // the GetValue handler needs more lines. The design height is therefore only a
            // minimum.
            this.Text1594.CanGrow = true;
            this.Text1594.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
            this.Text1594.Guid = "26823a04e2194452be5488ad7f67befb";
            this.Text1594.Name = "Text1594";
            // No Text property is assigned anywhere in this method. The cell's content comes
            // entirely from Text1594__GetValue at render time, so that handler decides what the
            // left cell shows.
            this.Text1594.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1594__GetValue);
            this.Text1594.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiBorderSides.All boxes the cell on all four sides. Text1595 uses the same border,
            // so the two cells meet on a shared vertical edge at x 13.7 and together draw one
            // framed row.
            this.Text1594.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1594.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1594.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1594.Indicator = null;
            this.Text1594.Interaction = null;
            // These margins differ from Text1595's (4, 4, 4, 4) only in the second and fourth
            // values. The left cell therefore pads its text on fewer sides than the right-hand
            // cell.
            this.Text1594.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text1594.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions is true here and on every value-bearing text in
            // this method. The four- and five-line cells in the ActiveMemberName bands pass false
            // instead. The other arguments are the same in every case: false, false, angle 0, no
            // hotkey prefix and no trimming.
            this.Text1594.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1595 = new Stimulsoft.Report.Components.StiText();
            this.Text1595.CanGrow = true;
            // Text1595 begins exactly where Text1594 ends, at x 13.7, and runs to 16.5. Its height
            // of 0.7 matches the neighbor, so both cells share a top and bottom line.
            this.Text1595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
            this.Text1595.Guid = "9c8a695a9f064714a6a67b8d4e508a6e";
            // Right alignment pushes this narrow 2.8-wide cell's value against the band's right
            // edge. Its neighbor keeps the default horizontal alignment.
            this.Text1595.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1595.Name = "Text1595";
            this.Text1595.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1595__GetValue);
            this.Text1595.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // SystemVariables is also set on Text1596 and on all five member-name texts. Text1594
            // and Text1601 leave Type at its default. The two cells of this footer row are
            // therefore configured differently even though they share a border and font.
            this.Text1595.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1595.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1595.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1595.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1595.Indicator = null;
            this.Text1595.Interaction = null;
            this.Text1595.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1595.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1595.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // An endpoint has a zero-size rectangle, so only its position matters: (1.4, 0.7)
            // inside the footer, on the text row's lower edge. The line it ends is found through
            // ReferenceToGuid, not through this object's own Guid.
            this.EndPointPrimitive534 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The three endpoints 534, 535 and 536 sit at x 1.4, 15 and 12.3 on the same y of 0.7.
            // Each references a different line guid, so each one terminates a separate line at
            // that edge.
            this.EndPointPrimitive534.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.7, 0, 0);
            this.EndPointPrimitive534.Guid = "9c3bb0c4f7e54c1ba45c7e5fb7966b07";
            this.EndPointPrimitive534.Name = "EndPointPrimitive534";
            this.EndPointPrimitive534.ReferenceToGuid = "477a515ebda14c1fb46b08b9279fd7fc";
            this.EndPointPrimitive534.Interaction = null;
            this.EndPointPrimitive535 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive535.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.7, 0, 0);
            this.EndPointPrimitive535.Guid = "389ded18976f412faab451a52453159e";
            this.EndPointPrimitive535.Name = "EndPointPrimitive535";
            this.EndPointPrimitive535.ReferenceToGuid = "5ebcabbd82844c06bbae8199ba185b16";
            this.EndPointPrimitive535.Interaction = null;
            this.EndPointPrimitive536 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive536.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.7, 0, 0);
            this.EndPointPrimitive536.Guid = "a7c37274e74d45b99093579d52a516d9";
            this.EndPointPrimitive536.Name = "EndPointPrimitive536";
            this.EndPointPrimitive536.ReferenceToGuid = "750d6906dd334dfdbb93bb1cd6e544d8";
            this.EndPointPrimitive536.Interaction = null;
            // Endpoints 610, 611 and 612 sit at y 0.3 and x 1.7, 15.3 and 12.5, with Guid set to
            // null. Each link rests only on ReferenceToGuid. Endpoints 665, 666 and 667 repeat
            // exactly the same coordinates and ReferenceToGuid values.
            this.EndPointPrimitive610 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive610.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
            this.EndPointPrimitive610.Name = "EndPointPrimitive610";
            this.EndPointPrimitive610.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.EndPointPrimitive610.Guid = null;
            this.EndPointPrimitive610.Interaction = null;
            this.EndPointPrimitive611 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive611.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
            this.EndPointPrimitive611.Name = "EndPointPrimitive611";
            this.EndPointPrimitive611.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.EndPointPrimitive611.Guid = null;
            this.EndPointPrimitive611.Interaction = null;
            this.EndPointPrimitive612 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive612.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
            this.EndPointPrimitive612.Name = "EndPointPrimitive612";
            this.EndPointPrimitive612.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.EndPointPrimitive612.Guid = null;
            this.EndPointPrimitive612.Interaction = null;
            this.EndPointPrimitive665 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive665.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
            this.EndPointPrimitive665.Name = "EndPointPrimitive665";
            this.EndPointPrimitive665.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.EndPointPrimitive665.Guid = null;
            this.EndPointPrimitive665.Interaction = null;
            this.EndPointPrimitive666 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive666.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
            this.EndPointPrimitive666.Name = "EndPointPrimitive666";
            this.EndPointPrimitive666.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.EndPointPrimitive666.Guid = null;
            this.EndPointPrimitive666.Interaction = null;
            this.EndPointPrimitive667 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive667.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
            this.EndPointPrimitive667.Name = "EndPointPrimitive667";
            this.EndPointPrimitive667.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.EndPointPrimitive667.Guid = null;
            this.EndPointPrimitive667.Interaction = null;
            // The footer's remaining own property is set only after all its child text cells and
            // endpoints have been configured. Every band in this method follows the same pattern:
            // create the band, configure its children, then finish the band.
            this.Footer117.Interaction = null;
            // GroupFooter20 has a height of 0, so it takes no design space even though it spans
            // the 16.5 width. It has no children, no handlers and no border sides. Its design
            // offset of 223.12 follows Footer117's end at 221.42 + 0.9 = 222.32.
            this.GroupFooter20 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 223.12, 16.5, 0);
            this.GroupFooter20.Guid = "581612c21cef4cfa9e2cb5d20ef35944";
            this.GroupFooter20.Name = "GroupFooter20";
            this.GroupFooter20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter20.Interaction = null;
            // GroupFooter21 matches GroupFooter20 exactly except for its Guid, its name and its
            // offset of 223.92, which is 0.8 lower. It is also zero-height and empty.
            this.GroupFooter21 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 223.92, 16.5, 0);
            this.GroupFooter21.Guid = "154bc6d7369646b3a0e12c7f480219f2";
            this.GroupFooter21.Name = "GroupFooter21";
            this.GroupFooter21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter21.Interaction = null;
            // The header band is 0.2 tall and receives no child components here. It is paired with
            // FooterMultipleExtResolution, also 0.2 tall, around DataMultipleExtResolution2. This
            // header sets Guid to null instead of assigning a string.
            this.HeaderMultipleExtResolution = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderMultipleExtResolution.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 224.72, 16.5, 0.2);
            this.HeaderMultipleExtResolution.Name = "HeaderMultipleExtResolution";
            this.HeaderMultipleExtResolution.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderMultipleExtResolution.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HeaderMultipleExtResolution.Guid = null;
            this.HeaderMultipleExtResolution.Interaction = null;
            // The data band is bound by name only: DataSourceName is the string
            // "MultipleExtResolution". RichText225's DataColumn uses the same string as its
            // prefix, so renaming the source means changing both strings.
            this.DataMultipleExtResolution2 = new Stimulsoft.Report.Components.StiDataBand();
            // CanBreak allows the band's output to split across a page boundary instead of moving
            // whole to the next page. RichText225 is also set CanBreak, so a long rich-text value
            // can continue past the break.
            this.DataMultipleExtResolution2.CanBreak = true;
            this.DataMultipleExtResolution2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 225.72, 16.5, 0.6);
            // Only this data band and DataMemberResoMember/DataMemberResoMember3 among the data
            // bands here hook a BeforePrint handler. DataOpenBankActDetail4 and Data167 print with
            // no such hook.
            this.DataMultipleExtResolution2.BeforePrint += new System.EventHandler(this.DataMultipleExtResolution2_Conditions);
            this.DataMultipleExtResolution2.DataSourceName = "MultipleExtResolution";
            this.DataMultipleExtResolution2.Name = "DataMultipleExtResolution2";
            // An empty Sort array names no sort columns. The rows are taken in whatever order the
            // data source supplies them.
            this.DataMultipleExtResolution2.Sort = new string[0];
            this.DataMultipleExtResolution2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMultipleExtResolution2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMultipleExtResolution2.BusinessObjectGuid = null;
            // RichText225 fills the band exactly: (0, 0, 16.5, 0.6) inside a band that is 16.5
            // wide and 0.6 tall. With zero margins, its rich content uses the full band area.
            this.RichText225 = new Stimulsoft.Report.Components.StiRichText();
            // The white background differs from RichText239, which uses Transparent. This block
            // paints its area white, while the OpenBankActDetail block lets anything behind it
            // show through.
            this.RichText225.BackColor = System.Drawing.Color.White;
            this.RichText225.CanBreak = true;
            this.RichText225.CanGrow = true;
            this.RichText225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // DataColumn follows the "Source.Column" form. The prefix "MultipleExtResolution" must
            // match the enclosing band's DataSourceName for the column to resolve against the row
            // being printed.
            this.RichText225.DataColumn = "MultipleExtResolution.RtfDividend";
            this.RichText225.DetectUrls = false;
            // CanGrow lets the component grow with its content, and GrowToHeight stretches it to
            // the band's final height. If another part of the band grows, the rich text still
            // fills the band vertically.
            this.RichText225.GrowToHeight = true;
            this.RichText225.Guid = "2b29830f9dcb4252a4c550f21392a180";
            this.RichText225.Name = "RichText225";
            // A GetValue handler is attached in addition to DataColumn. The value path therefore
            // runs through RichText225__GetValue as well as through the column binding.
            this.RichText225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText225__GetValue);
            // Wysiwyg is set on both rich-text components in this method. Both are also configured
            // with the same DetectUrls, CanBreak, CanGrow and GrowToHeight flags. They differ only
            // in background, data column and Guid.
            this.RichText225.Wysiwyg = true;
            this.RichText225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText225.Interaction = null;
            this.RichText225.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DataMultipleExtResolution2.Guid = null;
            this.DataMultipleExtResolution2.Interaction = null;
            this.DataMultipleExtResolution2.MasterComponent = null;
            // This closing footer for the MultipleExtResolution block is 0.2 tall and has no
            // children. It sits at 227.12, after the data band's end at 225.72 + 0.6 = 226.32.
            this.FooterMultipleExtResolution = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterMultipleExtResolution.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 227.12, 16.5, 0.2);
            this.FooterMultipleExtResolution.Name = "FooterMultipleExtResolution";
            this.FooterMultipleExtResolution.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterMultipleExtResolution.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterMultipleExtResolution.Guid = null;
            this.FooterMultipleExtResolution.Interaction = null;
            // DataOpenBankActDetail4 repeats the rich-text data band pattern for the
            // "OpenBankActDetail" source. It has no BeforePrint handler, no header and no footer.
            // Its single child reads column RTFCode.
            this.DataOpenBankActDetail4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataOpenBankActDetail4.CanBreak = true;
            this.DataOpenBankActDetail4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 228.12, 16.5, 0.6);
            this.DataOpenBankActDetail4.DataSourceName = "OpenBankActDetail";
            this.DataOpenBankActDetail4.Name = "DataOpenBankActDetail4";
            this.DataOpenBankActDetail4.Sort = new string[0];
            this.DataOpenBankActDetail4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOpenBankActDetail4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOpenBankActDetail4.BusinessObjectGuid = null;
            // RichText239 occupies (0, 0, 16.5, 0.6), the full band. Its Transparent background,
            // unlike RichText225's white, is the visible difference between the two rich-text
            // blocks.
            this.RichText239 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText239.BackColor = System.Drawing.Color.Transparent;
            this.RichText239.CanBreak = true;
            this.RichText239.CanGrow = true;
            this.RichText239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText239.DataColumn = "OpenBankActDetail.RTFCode";
            this.RichText239.DetectUrls = false;
            this.RichText239.GrowToHeight = true;
            this.RichText239.Name = "RichText239";
            this.RichText239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText239__GetValue);
            this.RichText239.Wysiwyg = true;
            this.RichText239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Guid is explicitly null here, while RichText225 carries a Guid string. Nothing in
            // this method refers to either component by Guid.
            this.RichText239.Guid = null;
            this.RichText239.Interaction = null;
            this.RichText239.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // A null DataRelationName and a null MasterComponent leave this band unlinked to any
            // master band. It iterates its own source rather than child rows of another band.
            this.DataOpenBankActDetail4.DataRelationName = null;
            this.DataOpenBankActDetail4.Guid = null;
            this.DataOpenBankActDetail4.Interaction = null;
            this.DataOpenBankActDetail4.MasterComponent = null;
            // Data167 binds "ActRptHeader" with a height of 2.3. That is exactly its two stacked
            // texts: Text1596 is 0.9 and Text1601 starts at 0.9 and is 1.4 tall, so 0.9 + 1.4 =
            // 2.3. Unlike the rich-text bands, CanBreak is not set, so the block is not configured
            // to split.
            this.Data167 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 229.52, 16.5, 2.3);
            this.Data167.DataSourceName = "ActRptHeader";
            this.Data167.Guid = "d044aabbe39b41ac8398d422aaaafd8f";
            this.Data167.Name = "Data167";
            this.Data167.Sort = new string[0];
            this.Data167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data167.BusinessObjectGuid = null;
            // Text1596 is the upper 0.9 of the block and centers its text vertically. Its content
            // comes from Text1596__GetValue, and SystemVariables is set as its Type.
            this.Text1596 = new Stimulsoft.Report.Components.StiText();
            this.Text1596.CanGrow = true;
            this.Text1596.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.9);
            this.Text1596.Guid = "68fa824c70ac49bb8cb749fd3b7b9236";
            this.Text1596.Name = "Text1596";
            this.Text1596.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1596__GetValue);
            this.Text1596.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1596.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1596.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1596.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1596.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1596.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1596.Indicator = null;
            this.Text1596.Interaction = null;
            this.Text1596.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1596.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1596.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1601 fills the lower 1.4 and aligns its text to the bottom. Its text sinks
            // toward the band's bottom edge and leaves free space above it.
            this.Text1601 = new Stimulsoft.Report.Components.StiText();
            this.Text1601.CanGrow = true;
            this.Text1601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.9, 16.5, 1.4);
            this.Text1601.Guid = "75a1b4bc8e4b46d98e17b6e8164f8973";
            this.Text1601.Name = "Text1601";
            this.Text1601.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1601__GetValue);
            this.Text1601.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1601.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text1601.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1601.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1601.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1601.Indicator = null;
            this.Text1601.Interaction = null;
            // Only the fourth margin value is non-zero (16). This keeps the bottom-aligned text
            // off the very bottom edge of the cell.
            this.Text1601.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 16);
            this.Text1601.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1601.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Endpoints 540, 541 and 542 sit at y 0.9, the seam between Text1596 and Text1601.
            // Their x positions are 1.4, 15 and 12.3, the same x positions used by endpoints 534
            // to 536 in Footer117.
            this.EndPointPrimitive540 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.9, 0, 0);
            this.EndPointPrimitive540.Guid = "c3c3cd4fb162417da53d3a5cf190e0e8";
            this.EndPointPrimitive540.Name = "EndPointPrimitive540";
            this.EndPointPrimitive540.ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
            this.EndPointPrimitive540.Interaction = null;
            this.EndPointPrimitive541 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive541.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.9, 0, 0);
            this.EndPointPrimitive541.Guid = "25344adc61404c488ca570c02766bd77";
            this.EndPointPrimitive541.Name = "EndPointPrimitive541";
            this.EndPointPrimitive541.ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
            this.EndPointPrimitive541.Interaction = null;
            this.EndPointPrimitive542 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive542.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.9, 0, 0);
            this.EndPointPrimitive542.Guid = "032edfde8e0e4f7abe7d8b659f4fac21";
            this.EndPointPrimitive542.Name = "EndPointPrimitive542";
            this.EndPointPrimitive542.ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
            this.EndPointPrimitive542.Interaction = null;
            this.Data167.Interaction = null;
            this.Data167.MasterComponent = null;
            // DataMemberResoMember binds "ActiveMemberName" and lays out two name slots. Each slot
            // is a 2-tall line cell with a 0.5-tall name text beneath it, giving 2 + 0.5 = 2.5,
            // the band height.
            this.DataMemberResoMember = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMemberResoMember.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 232.62, 16.5, 2.5);
            // The band and all four of its children have their own BeforePrint handler. Each piece
            // can be adjusted separately at print time by its matching _Conditions method.
            this.DataMemberResoMember.BeforePrint += new System.EventHandler(this.DataMemberResoMember_Conditions);
            this.DataMemberResoMember.DataSourceName = "ActiveMemberName";
            this.DataMemberResoMember.Guid = "6cc1b6ebec734b34912e42077b87ff96";
            this.DataMemberResoMember.Name = "DataMemberResoMember";
            this.DataMemberResoMember.Sort = new string[0];
            this.DataMemberResoMember.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMemberResoMember.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMemberResoMember.BusinessObjectGuid = null;
            // TextMemberName1 sits at (0, 2), directly under TextMemberNameLine1, which covers (0,
            // 0) to (6, 2). The line cell's bottom rule is at y 2, the same y where this text
            // starts, so the name prints right under the line.
            this.TextMemberName1 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberName1.CanGrow = true;
            this.TextMemberName1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 0.5);
            this.TextMemberName1.BeforePrint += new System.EventHandler(this.TextMemberName1_Conditions);
            // GrowToHeight together with CanGrow lets the name cell expand for long names and
            // match the band height if the band grows.
            this.TextMemberName1.GrowToHeight = true;
            this.TextMemberName1.Guid = "8e3f3268530f4ed8a1f407a53dffdbae";
            this.TextMemberName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextMemberName1.Name = "TextMemberName1";
            this.TextMemberName1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMemberName1__GetValue);
            this.TextMemberName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberName1.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.TextMemberName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMemberName1.Indicator = null;
            this.TextMemberName1.Interaction = null;
            this.TextMemberName1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second slot mirrors the first at x 10.5. With a width of 6 its right edge is
            // 10.5 + 6 = 16.5, the band edge, and the gap between the two slots is 10.5 - 6 = 4.5.
            this.TextMemberName2 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberName2.CanGrow = true;
            this.TextMemberName2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 0.5);
            this.TextMemberName2.BeforePrint += new System.EventHandler(this.TextMemberName2_Conditions);
            this.TextMemberName2.GrowToHeight = true;
            this.TextMemberName2.Guid = "766e8850f9084d44a76ffa2b58670e0f";
            this.TextMemberName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextMemberName2.Name = "TextMemberName2";
            this.TextMemberName2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMemberName2__GetValue);
            this.TextMemberName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberName2.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.TextMemberName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMemberName2.Indicator = null;
            this.TextMemberName2.Interaction = null;
            this.TextMemberName2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The line cell has no GetValue handler and is given no text. What it draws comes only
            // from its Bottom border, a rule along y 2 across its 6 width.
            this.TextMemberNameLine1 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberNameLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
            this.TextMemberNameLine1.BeforePrint += new System.EventHandler(this.TextMemberNameLine1_Conditions);
            this.TextMemberNameLine1.Guid = "7f4ce96b9f0d438a85e3dadd3c306725";
            this.TextMemberNameLine1.Name = "TextMemberNameLine1";
            this.TextMemberNameLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiBorderSides.Bottom is the only non-None, non-All border choice in this method. It
            // is used on all five line cells and gives each a single horizontal rule.
            this.TextMemberNameLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberNameLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // These cells use an 11-point underlined font, while the name texts use 12-point
            // regular.
            this.TextMemberNameLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextMemberNameLine1.Indicator = null;
            this.TextMemberNameLine1.Interaction = null;
            this.TextMemberNameLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberNameLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third TextOptions flag is false here, unlike the true used on the name texts
            // under these lines.
            this.TextMemberNameLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextMemberNameLine2 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberNameLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
            this.TextMemberNameLine2.BeforePrint += new System.EventHandler(this.TextMemberNameLine2_Conditions);
            this.TextMemberNameLine2.Guid = "58aa6f38bd8d49a886897863731fb460";
            // Right alignment is set on TextMemberNameLine2, TextMemberName3Line2 and
            // TextMemberName3Line3, but not on the first line cell of either band.
            this.TextMemberNameLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextMemberNameLine2.Name = "TextMemberNameLine2";
            this.TextMemberNameLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberNameLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberNameLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberNameLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextMemberNameLine2.Indicator = null;
            this.TextMemberNameLine2.Interaction = null;
            this.TextMemberNameLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberNameLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberNameLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataMemberResoMember.DataRelationName = null;
            this.DataMemberResoMember.Interaction = null;
            this.DataMemberResoMember.MasterComponent = null;
            // DataMemberResoMember3 binds the same "ActiveMemberName" source as
            // DataMemberResoMember and has the same 2.5 height. It splits the width into three
            // slots instead of two. Each band has its own BeforePrint handler.
            this.DataMemberResoMember3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMemberResoMember3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 235.92, 16.5, 2.5);
            this.DataMemberResoMember3.BeforePrint += new System.EventHandler(this.DataMemberResoMember3_Conditions);
            this.DataMemberResoMember3.DataSourceName = "ActiveMemberName";
            this.DataMemberResoMember3.Guid = "7df36a6a0553445495edca36fd9630b2";
            this.DataMemberResoMember3.Name = "DataMemberResoMember3";
            this.DataMemberResoMember3.Sort = new string[0];
            this.DataMemberResoMember3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMemberResoMember3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMemberResoMember3.BusinessObjectGuid = null;
            // The three slots are 5.3 wide at x 0, 5.6 and 11.2. The gaps are 5.6 - 5.3 = 0.3 and
            // 11.2 - 10.9 = 0.3, and the last slot ends at 11.2 + 5.3 = 16.5. Changing one width
            // means moving the later slots.
            this.TextMember3Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextMember3Name1.CanGrow = true;
            this.TextMember3Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 0.5);
            this.TextMember3Name1.BeforePrint += new System.EventHandler(this.TextMember3Name1_Conditions);
            this.TextMember3Name1.GrowToHeight = true;
            this.TextMember3Name1.Guid = "7a0b011495614b30be35a75ef8621c69";
            this.TextMember3Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextMember3Name1.Name = "TextMember3Name1";
            this.TextMember3Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMember3Name1__GetValue);
            this.TextMember3Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMember3Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.TextMember3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMember3Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMember3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMember3Name1.Indicator = null;
            this.TextMember3Name1.Interaction = null;
            this.TextMember3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMember3Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMember3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextMember3Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextMember3Name2.CanGrow = true;
            this.TextMember3Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 0.5);
            this.TextMember3Name2.BeforePrint += new System.EventHandler(this.TextMember3Name2_Conditions);
            this.TextMember3Name2.GrowToHeight = true;
            this.TextMember3Name2.Guid = "2c531e3e9f7948dcbf130b73e03a38cb";
            this.TextMember3Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextMember3Name2.Name = "TextMember3Name2";
            this.TextMember3Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMember3Name2__GetValue);
            this.TextMember3Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMember3Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.TextMember3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMember3Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMember3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMember3Name2.Indicator = null;
            this.TextMember3Name2.Interaction = null;
            this.TextMember3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMember3Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMember3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // As in the two-slot band, each line cell spans y 0 to 2 and its Bottom rule sits on
            // the y 2 top edge of the name text below it.
            this.TextMemberName3Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberName3Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            this.TextMemberName3Line1.BeforePrint += new System.EventHandler(this.TextMemberName3Line1_Conditions);
            this.TextMemberName3Line1.Guid = "7c9e747b4d8140f1a5f5566fc13c47f8";
            this.TextMemberName3Line1.Name = "TextMemberName3Line1";
            this.TextMemberName3Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberName3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberName3Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberName3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextMemberName3Line1.Indicator = null;
            this.TextMemberName3Line1.Interaction = null;
            this.TextMemberName3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberName3Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberName3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextMemberName3Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberName3Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextMemberName3Line2.BeforePrint += new System.EventHandler(this.TextMemberName3Line2_Conditions);
            this.TextMemberName3Line2.Guid = "a62c783725d847f3bda2f46e3460827c";
            this.TextMemberName3Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextMemberName3Line2.Name = "TextMemberName3Line2";
            this.TextMemberName3Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberName3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberName3Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberName3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextMemberName3Line2.Indicator = null;
            this.TextMemberName3Line2.Interaction = null;
            this.TextMemberName3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberName3Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberName3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The third name text is created after the first two line cells. Creation order here
            // does not change positions, which come only from each ClientRectangle.
            this.TextMember3Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextMember3Name3.CanGrow = true;
            this.TextMember3Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 0.5);
            this.TextMember3Name3.BeforePrint += new System.EventHandler(this.TextMember3Name3_Conditions);
            this.TextMember3Name3.GrowToHeight = true;
            this.TextMember3Name3.Guid = "9eb5027e1df84b738366fb49b77161f7";
            this.TextMember3Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextMember3Name3.Name = "TextMember3Name3";
            this.TextMember3Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMember3Name3__GetValue);
            this.TextMember3Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMember3Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.TextMember3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMember3Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMember3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMember3Name3.Indicator = null;
            this.TextMember3Name3.Interaction = null;
            this.TextMember3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMember3Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMember3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextMemberName3Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextMemberName3Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextMemberName3Line3.BeforePrint += new System.EventHandler(this.TextMemberName3Line3_Conditions);
            this.TextMemberName3Line3.Guid = "3a80b084e1544b33ad0d252d8477ce30";
            this.TextMemberName3Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextMemberName3Line3.Name = "TextMemberName3Line3";
            this.TextMemberName3Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMemberName3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMemberName3Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMemberName3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextMemberName3Line3.Indicator = null;
            this.TextMemberName3Line3.Interaction = null;
            this.TextMemberName3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMemberName3Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMemberName3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Both member bands are left without a data relation or master component. Each
            // iterates ActiveMemberName on its own.
            this.DataMemberResoMember3.DataRelationName = null;
            this.DataMemberResoMember3.Interaction = null;
            this.DataMemberResoMember3.MasterComponent = null;
            // A start point and an end point with the same ReferenceToGuid mark the two ends of
            // one line. StartPointPrimitive678 at y 161.8 and EndPointPrimitive569 at y 164.1
            // share a guid, so that line spans 164.1 - 161.8 = 2.3 at x 17.3. These points set
            // Guid to null.
            this.StartPointPrimitive678 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive678.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 161.8, 0, 0);
            this.StartPointPrimitive678.Name = "StartPointPrimitive678";
            this.StartPointPrimitive678.ReferenceToGuid = "360771de7ac74b61bd2a9c53dd7d8dca";
            this.StartPointPrimitive678.Guid = null;
            this.StartPointPrimitive678.Interaction = null;
            this.EndPointPrimitive569 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive569.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 164.1, 0, 0);
            this.EndPointPrimitive569.Name = "EndPointPrimitive569";
            this.EndPointPrimitive569.ReferenceToGuid = "360771de7ac74b61bd2a9c53dd7d8dca";
            this.EndPointPrimitive569.Guid = null;
            this.EndPointPrimitive569.Interaction = null;
            // This pair bounds the line with reference guid 3cdf…: it starts at y 166.9 and ends
            // at y 169.2, a span of 2.3 at x 17.3.
            this.StartPointPrimitive727 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive727.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 166.9, 0, 0);
            this.StartPointPrimitive727.Name = "StartPointPrimitive727";
            this.StartPointPrimitive727.ReferenceToGuid = "3cdf5632286c46068eae1cd47837ce94";
            this.StartPointPrimitive727.Guid = null;
            this.StartPointPrimitive727.Interaction = null;
            this.EndPointPrimitive618 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive618.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 169.2, 0, 0);
            this.EndPointPrimitive618.Name = "EndPointPrimitive618";
            this.EndPointPrimitive618.ReferenceToGuid = "3cdf5632286c46068eae1cd47837ce94";
            this.EndPointPrimitive618.Guid = null;
            this.EndPointPrimitive618.Interaction = null;
            // StartPointPrimitive733 and EndPointPrimitive624 repeat both coordinates and the
            // ReferenceToGuid of the 678/569 pair.
            this.StartPointPrimitive733 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive733.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 161.8, 0, 0);
            this.StartPointPrimitive733.Name = "StartPointPrimitive733";
            this.StartPointPrimitive733.ReferenceToGuid = "360771de7ac74b61bd2a9c53dd7d8dca";
            this.StartPointPrimitive733.Guid = null;
            this.StartPointPrimitive733.Interaction = null;
            this.EndPointPrimitive624 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive624.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 164.1, 0, 0);
            this.EndPointPrimitive624.Name = "EndPointPrimitive624";
            this.EndPointPrimitive624.ReferenceToGuid = "360771de7ac74b61bd2a9c53dd7d8dca";
            this.EndPointPrimitive624.Guid = null;
            this.EndPointPrimitive624.Interaction = null;
            // The spans of the following pairs at x 17.3 are: 735/626 from 170.1 to 171.4 (1.3),
            // 741/632 from 176.1 to 178.4 (2.3), 743/634 from 182.8 to 184.1 (1.3), and 748/639
            // from 180.4 to 182.7 (2.3).
            this.StartPointPrimitive735 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive735.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 170.1, 0, 0);
            this.StartPointPrimitive735.Name = "StartPointPrimitive735";
            this.StartPointPrimitive735.ReferenceToGuid = "0af5d1ffeb434ab98ed92d916db9e88d";
            this.StartPointPrimitive735.Guid = null;
            this.StartPointPrimitive735.Interaction = null;
            this.EndPointPrimitive626 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive626.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 171.4, 0, 0);
            this.EndPointPrimitive626.Name = "EndPointPrimitive626";
            this.EndPointPrimitive626.ReferenceToGuid = "0af5d1ffeb434ab98ed92d916db9e88d";
            this.EndPointPrimitive626.Guid = null;
            this.EndPointPrimitive626.Interaction = null;
            this.StartPointPrimitive741 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive741.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 176.1, 0, 0);
            this.StartPointPrimitive741.Name = "StartPointPrimitive741";
            this.StartPointPrimitive741.ReferenceToGuid = "2cdb319e753d4bcc8cc09894424e04cb";
            this.StartPointPrimitive741.Guid = null;
            this.StartPointPrimitive741.Interaction = null;
            this.EndPointPrimitive632 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive632.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 178.4, 0, 0);
            this.EndPointPrimitive632.Name = "EndPointPrimitive632";
            this.EndPointPrimitive632.ReferenceToGuid = "2cdb319e753d4bcc8cc09894424e04cb";
            this.EndPointPrimitive632.Guid = null;
            this.EndPointPrimitive632.Interaction = null;
            this.StartPointPrimitive743 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive743.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 182.8, 0, 0);
            this.StartPointPrimitive743.Name = "StartPointPrimitive743";
            this.StartPointPrimitive743.ReferenceToGuid = "e8c3c213a14d455db2875aa440ae0a0a";
            this.StartPointPrimitive743.Guid = null;
            this.StartPointPrimitive743.Interaction = null;
            this.EndPointPrimitive634 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive634.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 184.1, 0, 0);
            this.EndPointPrimitive634.Name = "EndPointPrimitive634";
            this.EndPointPrimitive634.ReferenceToGuid = "e8c3c213a14d455db2875aa440ae0a0a";
            this.EndPointPrimitive634.Guid = null;
            this.EndPointPrimitive634.Interaction = null;
            this.StartPointPrimitive748 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive748.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 180.4, 0, 0);
            this.StartPointPrimitive748.Name = "StartPointPrimitive748";
            this.StartPointPrimitive748.ReferenceToGuid = "1c1e2718c34542f4863c52001e947ed8";
            this.StartPointPrimitive748.Guid = null;
            this.StartPointPrimitive748.Interaction = null;
            this.EndPointPrimitive639 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive639.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 182.7, 0, 0);
            this.EndPointPrimitive639.Name = "EndPointPrimitive639";
            this.EndPointPrimitive639.ReferenceToGuid = "1c1e2718c34542f4863c52001e947ed8";
            this.EndPointPrimitive639.Guid = null;
            this.EndPointPrimitive639.Interaction = null;
            // The spans continue: 755/646 from 188.9 to 191.2 (2.3), 757/648 from 191.2 to 192.6
            // (1.4), and 765/656 from 209.2 to 210.7 (1.5). Point 757 starts at the y where 646
            // ends, so those two lines meet end to start.
            this.StartPointPrimitive755 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive755.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 188.9, 0, 0);
            this.StartPointPrimitive755.Name = "StartPointPrimitive755";
            this.StartPointPrimitive755.ReferenceToGuid = "352228292f364beebfd1a7ed2815009f";
            this.StartPointPrimitive755.Guid = null;
            this.StartPointPrimitive755.Interaction = null;
            this.EndPointPrimitive646 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive646.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 191.2, 0, 0);
            this.EndPointPrimitive646.Name = "EndPointPrimitive646";
            this.EndPointPrimitive646.ReferenceToGuid = "352228292f364beebfd1a7ed2815009f";
            this.EndPointPrimitive646.Guid = null;
            this.EndPointPrimitive646.Interaction = null;
            this.StartPointPrimitive757 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive757.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 191.2, 0, 0);
            this.StartPointPrimitive757.Name = "StartPointPrimitive757";
            this.StartPointPrimitive757.ReferenceToGuid = "7e29579ad95e45918b490fdc289f5956";
            this.StartPointPrimitive757.Guid = null;
            this.StartPointPrimitive757.Interaction = null;
            this.EndPointPrimitive648 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive648.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 192.6, 0, 0);
            this.EndPointPrimitive648.Name = "EndPointPrimitive648";
            this.EndPointPrimitive648.ReferenceToGuid = "7e29579ad95e45918b490fdc289f5956";
            this.EndPointPrimitive648.Guid = null;
            this.EndPointPrimitive648.Interaction = null;
            this.StartPointPrimitive765 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive765.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 209.2, 0, 0);
            this.StartPointPrimitive765.Name = "StartPointPrimitive765";
            this.StartPointPrimitive765.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.StartPointPrimitive765.Guid = null;
            this.StartPointPrimitive765.Interaction = null;
            this.EndPointPrimitive656 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive656.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 210.7, 0, 0);
            this.EndPointPrimitive656.Name = "EndPointPrimitive656";
            this.EndPointPrimitive656.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.EndPointPrimitive656.Guid = null;
            this.EndPointPrimitive656.Interaction = null;
            // VerticalLine289 to VerticalLine295 all start at y 161.11 and are 1.5 tall, at x 4.4,
            // 6.1, 8.3, 12.6, 14.3, 16.5 and 0. They split the 16.5 width into spans of 4.4, 1.7,
            // 2.2, 4.3, 1.7 and 2.2, which add back to 16.5.
            this.VerticalLine289 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The width of 0.0254 is used on every vertical line in this method. Only the x
            // position and y offset change from line to line.
            this.VerticalLine289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 161.11, 0.0254, 1.5);
            this.VerticalLine289.Color = System.Drawing.Color.Black;
            this.VerticalLine289.Guid = "c26b22f273ea4a49a584f94e5fc2a9d1";
            this.VerticalLine289.Name = "VerticalLine289";
            // Both caps use StiCapStyle.None, so no end shape is drawn at either end of the line.
            this.VerticalLine289.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine289.Interaction = null;
            this.VerticalLine289.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine290 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 161.11, 0.0254, 1.5);
            this.VerticalLine290.Color = System.Drawing.Color.Black;
            this.VerticalLine290.Guid = "ec47a28841d44559afc90d16ddd55c03";
            this.VerticalLine290.Name = "VerticalLine290";
            this.VerticalLine290.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine290.Interaction = null;
            this.VerticalLine290.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine291 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 161.11, 0.0254, 1.5);
            this.VerticalLine291.Color = System.Drawing.Color.Black;
            this.VerticalLine291.Guid = "855777e76fd942c1acde5afbbcd9ed23";
            this.VerticalLine291.Name = "VerticalLine291";
            this.VerticalLine291.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine291.Interaction = null;
            this.VerticalLine291.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine292 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 161.11, 0.0254, 1.5);
            this.VerticalLine292.Color = System.Drawing.Color.Black;
            this.VerticalLine292.Guid = "9f51301e80614b6c97b7d68141682211";
            this.VerticalLine292.Name = "VerticalLine292";
            this.VerticalLine292.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine292.Interaction = null;
            this.VerticalLine292.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine293 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 161.11, 0.0254, 1.5);
            this.VerticalLine293.Color = System.Drawing.Color.Black;
            this.VerticalLine293.Guid = "ba085b7feee4440db0cf4a184472ec0d";
            this.VerticalLine293.Name = "VerticalLine293";
            this.VerticalLine293.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine293.Interaction = null;
            this.VerticalLine293.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine294 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 161.11, 0.0254, 1.5);
            this.VerticalLine294.Color = System.Drawing.Color.Black;
            this.VerticalLine294.Guid = "e360f9ff6f0a41e19930840be91284c7";
            this.VerticalLine294.Name = "VerticalLine294";
            this.VerticalLine294.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine294.Interaction = null;
            this.VerticalLine294.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // VerticalLine295, the left border at x 0, is created last in its group. Its place in
            // the code has no effect on where it is drawn.
            this.VerticalLine295 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 161.11, 0.0254, 1.5);
            this.VerticalLine295.Color = System.Drawing.Color.Black;
            this.VerticalLine295.Guid = "a81b548fee7641e7b87eff07a592642b";
            this.VerticalLine295.Name = "VerticalLine295";
            this.VerticalLine295.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine295.Interaction = null;
            this.VerticalLine295.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The second group starts at y 174.91 with lines at x 0, 16.5, 14.3, 12.4, 10.2 and
            // 8.3. Between 8.3 and 16.5 the spans are 1.9, 2.2, 1.9 and 2.2. No line falls between
            // 0 and 8.3.
            this.VerticalLine330 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 174.91, 0.0254, 1.5);
            this.VerticalLine330.Color = System.Drawing.Color.Black;
            this.VerticalLine330.Guid = "39840c20cd1849e0ad7a7655cf985e02";
            this.VerticalLine330.Name = "VerticalLine330";
            this.VerticalLine330.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine330.Interaction = null;
            this.VerticalLine330.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine336 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 174.91, 0.0254, 1.5);
            this.VerticalLine336.Color = System.Drawing.Color.Black;
            this.VerticalLine336.Guid = "f76520ac7fe84d0087c27b319360b594";
            this.VerticalLine336.Name = "VerticalLine336";
            this.VerticalLine336.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine336.Interaction = null;
            this.VerticalLine336.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine337 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 174.91, 0.0254, 1.5);
            this.VerticalLine337.Color = System.Drawing.Color.Black;
            this.VerticalLine337.Guid = "cdfb5f4273df415fb62a2886ce047da6";
            this.VerticalLine337.Name = "VerticalLine337";
            this.VerticalLine337.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine337.Interaction = null;
            this.VerticalLine337.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine338 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 174.91, 0.0254, 1.5);
            this.VerticalLine338.Color = System.Drawing.Color.Black;
            this.VerticalLine338.Guid = "84a2ae196be04acfbdd2ecdef36d634f";
            this.VerticalLine338.Name = "VerticalLine338";
            this.VerticalLine338.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine338.Interaction = null;
            this.VerticalLine338.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine339 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 174.91, 0.0254, 1.5);
            this.VerticalLine339.Color = System.Drawing.Color.Black;
            this.VerticalLine339.Guid = "98bc8d5ec6614666b4305220d8a8995e";
            this.VerticalLine339.Name = "VerticalLine339";
            this.VerticalLine339.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine339.Interaction = null;
            this.VerticalLine339.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine340 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 174.91, 0.0254, 1.5);
            this.VerticalLine340.Color = System.Drawing.Color.Black;
            this.VerticalLine340.Guid = "dc76a04680454b83bf1f4984260252ca";
            this.VerticalLine340.Name = "VerticalLine340";
            this.VerticalLine340.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine340.Interaction = null;
            this.VerticalLine340.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // VerticalLine370 stands alone at x 16.5 starting at y 183.31. It draws only a right
            // edge at that height.
            this.VerticalLine370 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine370.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 183.31, 0.0254, 1.5);
            this.VerticalLine370.Color = System.Drawing.Color.Black;
            this.VerticalLine370.Guid = "b372521a5a09455987ce30a4a5dcd283";
            this.VerticalLine370.Name = "VerticalLine370";
            this.VerticalLine370.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine370.Interaction = null;
            this.VerticalLine370.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // From here on, the start and end points carry their own Guid strings and sit at x
            // 17.2 or 17.23, unlike the null-Guid group at x 17.3. EndPointPrimitive476 references
            // the same 3cdf… line as the 727/618 pair.
            this.EndPointPrimitive476 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 169, 0, 0);
            this.EndPointPrimitive476.Guid = "9da07cea836b46e08e709ea24b4c48df";
            this.EndPointPrimitive476.Name = "EndPointPrimitive476";
            this.EndPointPrimitive476.ReferenceToGuid = "3cdf5632286c46068eae1cd47837ce94";
            this.EndPointPrimitive476.Interaction = null;
            // StartPointPrimitive575 at y 173.1 references the same guid as EndPointPrimitive476
            // at y 169.
            this.StartPointPrimitive575 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive575.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 173.1, 0, 0);
            this.StartPointPrimitive575.Guid = "a7263553d4c44ec9b9b8104b9773e3da";
            this.StartPointPrimitive575.Name = "StartPointPrimitive575";
            this.StartPointPrimitive575.ReferenceToGuid = "3cdf5632286c46068eae1cd47837ce94";
            this.StartPointPrimitive575.Interaction = null;
            this.StartPointPrimitive580 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive580.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 176.3, 0, 0);
            this.StartPointPrimitive580.Guid = "c3c3d817632047f9a3c376bb3d622864";
            this.StartPointPrimitive580.Name = "StartPointPrimitive580";
            this.StartPointPrimitive580.ReferenceToGuid = "0af5d1ffeb434ab98ed92d916db9e88d";
            this.StartPointPrimitive580.Interaction = null;
            // The pairs here are 580/481 (176.3 and 176), 595/487 (182.7 and 183), 598/492 (187
            // and 187.3), 603/499 (189.4 and 188.7), and 618/517 (195.4 and 195.8). In each pair
            // both points share one ReferenceToGuid.
            this.EndPointPrimitive481 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 176, 0, 0);
            this.EndPointPrimitive481.Guid = "e14413a1337f4296a76e9f5adc83cf0d";
            this.EndPointPrimitive481.Name = "EndPointPrimitive481";
            this.EndPointPrimitive481.ReferenceToGuid = "0af5d1ffeb434ab98ed92d916db9e88d";
            this.EndPointPrimitive481.Interaction = null;
            this.StartPointPrimitive595 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 182.7, 0, 0);
            this.StartPointPrimitive595.Guid = "0090eb5d00bc4d8c99ad8c185dae77d5";
            this.StartPointPrimitive595.Name = "StartPointPrimitive595";
            this.StartPointPrimitive595.ReferenceToGuid = "2cdb319e753d4bcc8cc09894424e04cb";
            this.StartPointPrimitive595.Interaction = null;
            this.EndPointPrimitive487 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 183, 0, 0);
            this.EndPointPrimitive487.Guid = "440ff196eb9349dfaeeec1fb1ccd1c45";
            this.EndPointPrimitive487.Name = "EndPointPrimitive487";
            this.EndPointPrimitive487.ReferenceToGuid = "2cdb319e753d4bcc8cc09894424e04cb";
            this.EndPointPrimitive487.Interaction = null;
            this.StartPointPrimitive598 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive598.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 187, 0, 0);
            this.StartPointPrimitive598.Guid = "a292dca25de3473f842436e85e5055c8";
            this.StartPointPrimitive598.Name = "StartPointPrimitive598";
            this.StartPointPrimitive598.ReferenceToGuid = "1c1e2718c34542f4863c52001e947ed8";
            this.StartPointPrimitive598.Interaction = null;
            this.EndPointPrimitive492 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 187.3, 0, 0);
            this.EndPointPrimitive492.Guid = "62c291f0e15c47da86f9c7fa8f788dd4";
            this.EndPointPrimitive492.Name = "EndPointPrimitive492";
            this.EndPointPrimitive492.ReferenceToGuid = "1c1e2718c34542f4863c52001e947ed8";
            this.EndPointPrimitive492.Interaction = null;
            this.StartPointPrimitive603 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive603.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 189.4, 0, 0);
            this.StartPointPrimitive603.Guid = "dfdfdee2ce804a32b764cc4fe96d7e71";
            this.StartPointPrimitive603.Name = "StartPointPrimitive603";
            this.StartPointPrimitive603.ReferenceToGuid = "e8c3c213a14d455db2875aa440ae0a0a";
            this.StartPointPrimitive603.Interaction = null;
            this.EndPointPrimitive499 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive499.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 188.7, 0, 0);
            this.EndPointPrimitive499.Guid = "09015058864a40eca3a87956fe04dd42";
            this.EndPointPrimitive499.Name = "EndPointPrimitive499";
            this.EndPointPrimitive499.ReferenceToGuid = "e8c3c213a14d455db2875aa440ae0a0a";
            this.EndPointPrimitive499.Interaction = null;
            this.StartPointPrimitive618 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive618.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 195.4, 0, 0);
            this.StartPointPrimitive618.Guid = "01bda30109ec45b1a122f6208dc07445";
            this.StartPointPrimitive618.Name = "StartPointPrimitive618";
            this.StartPointPrimitive618.ReferenceToGuid = "352228292f364beebfd1a7ed2815009f";
            this.StartPointPrimitive618.Interaction = null;
            this.EndPointPrimitive517 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive517.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.23, 195.8, 0, 0);
            this.EndPointPrimitive517.Guid = "d8d426ba02c4465a99bf357a9d38b00c";
            this.EndPointPrimitive517.Name = "EndPointPrimitive517";
            this.EndPointPrimitive517.ReferenceToGuid = "352228292f364beebfd1a7ed2815009f";
            this.EndPointPrimitive517.Interaction = null;
            // StartPointPrimitive620 gets only its position of (17.2, 197.7) before the call
            // below. Its name, ReferenceToGuid, Guid and Interaction are not set in this method.
            this.StartPointPrimitive620 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive620.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 197.7, 0, 0);
            // The chain continues here as the last statement, so every field assigned above
            // already exists when InitializeComponent20 starts. Moving this call earlier would run
            // the next method before the remaining components in this method are created.
            this.InitializeComponent20();
        }
    }
}
