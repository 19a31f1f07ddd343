/*
 * Builds one stretch of the Incorporation report's component tree and links it into the report's
 * pages. It first creates and styles the components of M_APage5: its allotment header lines, the
 * allotment data band with its four text cells, the allotment footer, and the ActRptHeader data
 * band that follows. It then attaches every component on each page to its Page and Parent
 * container and links detail data bands to their master bands. It also subscribes render events
 * and fills the Components collections of several containers. It depends on fields that earlier
 * steps created, and it ends by handing off to InitializeComponent7.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Runs as one link in a chain of initialization steps on the same report object. It
        /// assigns properties on fields such as Text81, HeaderIncCompanyAllotment2 and M_APage5
        /// without creating them, so an earlier step must already have set those fields; otherwise
        /// the first such assignment throws NullReferenceException. Components created here with
        /// new must exist before the later Page/Parent wiring and AddRange calls in this same
        /// method reference them. So moving a creation below those references would pass null into
        /// the tree or throw.
        /// </summary>
        public void InitializeComponent6() 
        {

            //
            // Text81
            // 
            this.Text81.Interaction = null;
            // Text81 gets zero margins on every side, so its text starts right at the edge of its
            // client rectangle. Every other text cell built here reserves some inner space.
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions argument is false here, so Text81 does not word-wrap. Long
            // text stays on one line instead of pushing the cell taller, unlike the cells below,
            // which pass true.
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine11
            // 
            this.HorizontalLine11 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Rectangles are given as x, y, width, height in report units, relative to the parent
            // container, which is HeaderIncCompanyAllotment2 as set further down. The line starts
            // at x 0 and spans a width of 16, the full band width used throughout this page. At a
            // height of 0.0254 it is only a hairline, placed 1.1 down the header.
            this.HorizontalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.1D, 16D, 0.0254D);
            this.HorizontalLine11.Color = System.Drawing.Color.Black;
            // Each visual component carries a Guid string that identifies it within the report.
            // Some blocks below set Guid to null instead, so nothing in this method requires it to
            // be present.
            this.HorizontalLine11.Guid = "f324d5304a8b4cea88472d997a052725";
            this.HorizontalLine11.Name = "HorizontalLine11";
            // Both caps use StiCapStyle.None, so the line ends are drawn plain, with no
            // arrowheads. The 10F width and height only matter if the style is changed to a
            // visible cap.
            this.HorizontalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine11.Interaction = null;
            this.HorizontalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // HorizontalLine12
            // 
            this.HorizontalLine12 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine12 matches HorizontalLine11 except for its y of 1.8, which places it
            // 0.7 lower. The two rules bracket a strip of the header between y 1.1 and y 1.8, and
            // Text80 and Text81 are the header's text children.
            this.HorizontalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 16D, 0.0254D);
            this.HorizontalLine12.Color = System.Drawing.Color.Black;
            this.HorizontalLine12.Guid = "816e3cf018a741dd9610a010e46d531f";
            this.HorizontalLine12.Name = "HorizontalLine12";
            this.HorizontalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine12.Interaction = null;
            this.HorizontalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // HeaderIncCompanyAllotment2
            // 
            this.HeaderIncCompanyAllotment2.Guid = null;
            // Only Guid and Interaction are reset on HeaderIncCompanyAllotment2. Its creation,
            // size and position are not set in this method, so they must already be in place
            // before this point.
            this.HeaderIncCompanyAllotment2.Interaction = null;
            // 
            // DataIncCompanyAllotment3
            // 
            this.DataIncCompanyAllotment3 = new Stimulsoft.Report.Components.StiDataBand();
            // The band sits 5.4 down the page layout and is 1.7 tall. That height equals the
            // stacked heights of its three left-column cells: 0.6 for Text142, 0.5 for Text143 and
            // 0.6 for Text141. As a data band it is repeated once for each row it reads.
            this.DataIncCompanyAllotment3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.4D, 16D, 1.7D);
            // The band reads rows from the data source registered under the name
            // IncCompanyAllotment. If no source with that name is registered in the report's
            // dictionary, the band has no rows to print.
            this.DataIncCompanyAllotment3.DataSourceName = "IncCompanyAllotment";
            this.DataIncCompanyAllotment3.Name = "DataIncCompanyAllotment3";
            // Stimulsoft sort arrays are read as a direction followed by a column name. So rows
            // are printed in ascending OrderNo order. For example, OrderNo values 3, 1, 2 print as
            // 1, 2, 3.
            this.DataIncCompanyAllotment3.Sort = new string[] {
        "ASC",
        "OrderNo"};
            // StiBorderSides.None means no border line is drawn around the band. The colour,
            // width, shadow and brush arguments only take effect if sides are added later.
            this.DataIncCompanyAllotment3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band's background unpainted, so the page watermark
            // and anything behind the band stay visible.
            this.DataIncCompanyAllotment3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataIncCompanyAllotment3.BusinessObjectGuid = null;
            // 
            // Text822
            // 
            this.Text822 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text822 become taller than 1.7 when its text needs more room.
            // GrowToHeight stretches it to the full height of the band when a sibling cell grows
            // instead, so the right column always matches the tallest left-column content.
            this.Text822.CanGrow = true;
            // Text822 starts at x 11.6, exactly where the 11.6-wide left-column cells end. With a
            // width of 4.4 it reaches 11.6 + 4.4 = 16, the band's full width. Its height of 1.7
            // covers all three left-column cells.
            this.Text822.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 4.4D, 1.7D);
            this.Text822.GrowToHeight = true;
            this.Text822.Guid = "f489f1d421a44feea40a321759a38329";
            this.Text822.Name = "Text822";
            // Because Type is Expression and a GetValue handler is attached, the printed text
            // comes from Text822__GetValue at render time, once for each allotment row. That
            // handler is defined elsewhere in this partial class, and renaming it breaks the
            // delegate binding at compile time.
            this.Text822.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text822__GetValue);
            this.Text822.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text822.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Bottom vertical alignment works together with GrowToHeight. When the band grows, the
            // text stays against the lower edge and lines up with the bottom cell, Text141, rather
            // than floating at the top.
            this.Text822.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text822.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text822.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text822.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text822.Indicator = null;
            this.Text822.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. Only the bottom margin
            // of 6 is non-zero here, which keeps the bottom-aligned text slightly above the cell's
            // lower edge.
            this.Text822.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 6D);
            this.Text822.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Passing true as the third argument turns on word wrap. Wrapped text increases the
            // height of Text822, which CanGrow then allows.
            this.Text822.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text142
            // 
            this.Text142 = new Stimulsoft.Report.Components.StiText();
            this.Text142.CanGrow = true;
            // Text142 is the top cell of the left column: y 0, width 11.6, height 0.6. Text143
            // starts at y 0.6 and Text141 at y 1.1 = 0.6 + 0.5, so the three cells tile the column
            // with no gaps or overlaps.
            this.Text142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 11.6D, 0.6D);
            this.Text142.Guid = "7bd14cb44b5147a0902451016ae32069";
            this.Text142.Name = "Text142";
            this.Text142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            this.Text142.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text142.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text142.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text142 is the only cell in this band set in bold 12-point type. Text143 and Text141
            // use the same face and size without bold, and Text822 uses a smaller 11-point size.
            this.Text142.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text142.Indicator = null;
            this.Text142.Interaction = null;
            // The margins are left 4, right 4, top 2 and bottom 0. The top margin spaces this
            // first cell's text from the band's upper edge, and the zero bottom lets it sit close
            // to Text143.
            this.Text142.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 0D);
            this.Text142.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text142.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text143
            // 
            this.Text143 = new Stimulsoft.Report.Components.StiText();
            this.Text143.CanGrow = true;
            // Text143 occupies the middle slot, from y 0.6 to 1.1. It has no GrowToHeight, so only
            // CanGrow changes its size, when wrapped text needs more than 0.5.
            this.Text143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 11.6D, 0.5D);
            this.Text143.Guid = "c905f7d960f8411aba485cd919f39a38";
            this.Text143.Name = "Text143";
            this.Text143.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
            this.Text143.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text143.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text143.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text143.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text143.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text143.Indicator = null;
            this.Text143.Interaction = null;
            // Text143 has zero top and bottom margins, so its text sits flush between the cell
            // above and the cell below.
            this.Text143.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text143.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text143.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text141
            // 
            this.Text141 = new Stimulsoft.Report.Components.StiText();
            this.Text141.CanGrow = true;
            // Text141 is the bottom slot, from y 1.1 to 1.7. Unlike Text142 and Text143, it also
            // has GrowToHeight, so it is the cell that stretches to fill the band's bottom when
            // Text822 wraps to more lines.
            this.Text141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.1D, 11.6D, 0.6D);
            this.Text141.GrowToHeight = true;
            this.Text141.Guid = "aeca5966252d48be99e7799a544028d6";
            this.Text141.Name = "Text141";
            this.Text141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
            this.Text141.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text141.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text141.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text141.Indicator = null;
            this.Text141.Interaction = null;
            // The right margin of 15 is far larger than the 4 used by its siblings, so the text
            // area of Text141 wraps sooner than the cells above it. The bottom margin of 6 matches
            // Text822's bottom margin, so the two bottom lines stay level.
            this.Text141.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 15D, 2D, 6D);
            this.Text141.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text141.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataIncCompanyAllotment3
            // 
            this.DataIncCompanyAllotment3.DataRelationName = null;
            this.DataIncCompanyAllotment3.Guid = null;
            this.DataIncCompanyAllotment3.Interaction = null;
            // With MasterComponent null here and DataRelationName null just above,
            // DataIncCompanyAllotment3 is not a detail of any other band. It walks all rows of
            // IncCompanyAllotment itself, and it later serves as the master for DataActRptHeader5.
            this.DataIncCompanyAllotment3.MasterComponent = null;
            // 
            // FooterIncCompanyAllotment2
            // 
            this.FooterIncCompanyAllotment2 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer is 0 units tall, placed at y 7.9. It therefore takes up no vertical space
            // of its own, and its only content is the hairline HorizontalLine10, drawn at its top
            // edge.
            this.FooterIncCompanyAllotment2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.9D, 16D, 0D);
            this.FooterIncCompanyAllotment2.Name = "FooterIncCompanyAllotment2";
            this.FooterIncCompanyAllotment2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterIncCompanyAllotment2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // HorizontalLine10
            // 
            this.HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine10 runs at y 0 across the full width of 16, so the rule is drawn
            // exactly where the zero-height footer sits, closing off the repeated allotment rows
            // above.
            this.HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 0.0254D);
            this.HorizontalLine10.Color = System.Drawing.Color.Black;
            this.HorizontalLine10.Name = "HorizontalLine10";
            this.HorizontalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // This line sets Guid to null instead of a Guid string, unlike HorizontalLine11 and
            // HorizontalLine12. The component is still reachable through its field and its Name.
            this.HorizontalLine10.Guid = null;
            this.HorizontalLine10.Interaction = null;
            this.HorizontalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // FooterIncCompanyAllotment2
            // 
            this.FooterIncCompanyAllotment2.Guid = null;
            this.FooterIncCompanyAllotment2.Interaction = null;
            // 
            // DataActRptHeader5
            // 
            this.DataActRptHeader5 = new Stimulsoft.Report.Components.StiDataBand();
            // DataActRptHeader5 is 3.8 tall, placed at y 8.7. Its children fill that height
            // exactly: Text17 from 0 to 1.1, Text18 and Text19 from 1.1 to 2.5, and Text20 and
            // Text21 from 2.5 to 3.8.
            this.DataActRptHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.7D, 16D, 3.8D);
            // BeforePrint runs DataActRptHeader5_Conditions before the band is printed. Any
            // per-row property changes that handler makes, such as visibility or text, are applied
            // before the band's content is laid out.
            this.DataActRptHeader5.BeforePrint += new System.EventHandler(this.DataActRptHeader5_Conditions);
            this.DataActRptHeader5.DataSourceName = "ActRptHeader";
            this.DataActRptHeader5.Name = "DataActRptHeader5";
            // An empty sort array means rows are taken in the order the ActRptHeader source
            // supplies them, with no reordering by the band.
            this.DataActRptHeader5.Sort = new string[0];
            this.DataActRptHeader5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataActRptHeader5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader5.BusinessObjectGuid = null;
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.CanGrow = true;
            // Text20 is the left cell of the bottom row, at x 0 with width 4.4. Text21 starts at x
            // 4.6, leaving a gap of 0.2 between the two columns. Their right edge is at 9.0, short
            // of the band's full width of 16.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 4.4D, 1.3D);
            this.Text20.Guid = "7b50502781b34588b0d33d18e90c269e";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 0D);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.CanGrow = true;
            // Text21 mirrors Text20 in size, margins and font but is shifted right to x 4.6. Its
            // text comes from its own handler, Text21__GetValue.
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 2.5D, 4.4D, 1.3D);
            this.Text21.Guid = "5234371db4a74fa89ab9536c407ba714";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 0D);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.CanGrow = true;
            // Text18 sits directly above Text20: same x of 0, same width of 4.4, with y 1.1 +
            // height 1.4 ending at 2.5, where Text20 begins. Unlike most cells here it has no
            // GetValue handler, so this method gives it no text source.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.1D, 4.4D, 1.4D);
            this.Text18.Guid = "d8c93672e18e47caa8065b474a456c52";
            this.Text18.Name = "Text18";
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This is the only border in the band's cells that draws a side: the bottom edge, 1
            // unit wide in black. Text19 uses the same setting, so the two cells show matching
            // underlines above the bottom row.
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 0D);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.CanGrow = true;
            // Text17 spans the top 1.1 of the band at a width of 11.6, the same width as the left
            // column of the allotment band above.
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 11.6D, 1.1D);
            this.Text17.Guid = "d4c7ddc8746b4285b03da995a595f1a4";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            // The right margin of 100 is far wider than the margins of the surrounding cells. With
            // word wrap on, this narrows the area available to Text17's text, so long values wrap
            // into more lines, and CanGrow then makes the cell taller.
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 100D, 2D, 0D);
            this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.CanGrow = true;
            // Text19 pairs with Text18 as the right underlined cell, at x 4.6 like Text21, and
            // like Text18 it has no GetValue handler attached here.
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 1.1D, 4.4D, 1.4D);
            this.Text19.Guid = "c38a95ea869549e89b95735cc3901c9e";
            this.Text19.Name = "Text19";
            this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 0D);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataActRptHeader5
            // 
            this.DataActRptHeader5.DataRelationName = null;
            // DataRelationName is null here. The MasterComponent link to DataIncCompanyAllotment3
            // is only set further down in this method, during the Page/Parent wiring.
            this.DataActRptHeader5.Guid = null;
            this.DataActRptHeader5.Interaction = null;
            // 
            // M_APage5
            // 
            this.M_APage5.ExcelSheetValue = null;
            this.M_APage5.Interaction = null;
            // Page margins are left 2.5, right 2.5, top 2 and bottom 1.5. They are applied around
            // the printable area in which all of M_APage5's bands are laid out.
            this.M_APage5.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
            // 
            // M_APage5_Watermark
            // 
            this.M_APage5_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark uses 100-point Arial, so any watermark text set on it renders very
            // large across the page.
            this.M_APage5_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.M_APage5_Watermark.Image = null;
            // FromArgb takes alpha first, so this is black at alpha 50 out of 255. That is a
            // mostly transparent tint, which keeps page content readable over the watermark.
            this.M_APage5_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Incorporation_PrinterSettings
            // 
            this.Incorporation_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // A fresh StiPrinterSettings object is created, kept in its own field, and assigned as
            // the report's PrinterSettings. Both references therefore point to the same object.
            this.PrinterSettings = this.Incorporation_PrinterSettings;
            //
            //Form6Page
            //
            this.Form6Page.Report = this;
            // Each page gets Report = this and its own watermark field. This links the page back
            // to the report that owns it. The same two assignments are repeated below for every
            // other page.
            this.Form6Page.Watermark = this.Form6Page_Watermark;
            //
            //PageFooter1
            //
            this.PageFooter1.Page = this.Form6Page;
            // Two links are set for every component from here on: Page, the page it renders on,
            // and Parent, the container its ClientRectangle is measured from. A band's Parent is
            // the page itself, while a text cell's Parent is its band. Both must match the
            // container's Components list, which is filled later.
            this.PageFooter1.Parent = this.Form6Page;
            //
            //Text337
            //
            this.Text337.Page = this.Form6Page;
            // The four children of PageFooter1 are wired with PageFooter1 as their Parent. They
            // are later added to PageFooter1.Components in the same order: Text337, Text126,
            // Text251 and HorizontalLine15.
            this.Text337.Parent = this.PageFooter1;
            //
            //Text126
            //
            this.Text126.Page = this.Form6Page;
            this.Text126.Parent = this.PageFooter1;
            //
            //Text251
            //
            this.Text251.Page = this.Form6Page;
            this.Text251.Parent = this.PageFooter1;
            //
            //HorizontalLine15
            //
            this.HorizontalLine15.Page = this.Form6Page;
            this.HorizontalLine15.Parent = this.PageFooter1;
            //
            //GroupHeader2
            //
            this.GroupHeader2.Page = this.Form6Page;
            // GroupHeader2 and GroupHeader1 are both direct children of Form6Page. Their RichText
            // and Text children point to them as Parent, so those children's coordinates are
            // relative to the group header that holds them.
            this.GroupHeader2.Parent = this.Form6Page;
            //
            //RichText5
            //
            this.RichText5.Page = this.Form6Page;
            this.RichText5.Parent = this.GroupHeader2;
            //
            //RichText6
            //
            this.RichText6.Page = this.Form6Page;
            this.RichText6.Parent = this.GroupHeader2;
            //
            //RichText7
            //
            this.RichText7.Page = this.Form6Page;
            this.RichText7.Parent = this.GroupHeader2;
            //
            //GroupHeader1
            //
            this.GroupHeader1.Page = this.Form6Page;
            this.GroupHeader1.Parent = this.Form6Page;
            //
            //Text2
            //
            this.Text2.Page = this.Form6Page;
            this.Text2.Parent = this.GroupHeader1;
            //
            //Text3
            //
            this.Text3.Page = this.Form6Page;
            this.Text3.Parent = this.GroupHeader1;
            //
            //Text4
            //
            this.Text4.Page = this.Form6Page;
            this.Text4.Parent = this.GroupHeader1;
            //
            //Text5
            //
            this.Text5.Page = this.Form6Page;
            this.Text5.Parent = this.GroupHeader1;
            //
            //Text6
            //
            this.Text6.Page = this.Form6Page;
            this.Text6.Parent = this.GroupHeader1;
            //
            //Text7
            //
            this.Text7.Page = this.Form6Page;
            this.Text7.Parent = this.GroupHeader1;
            //
            //DataIncCompanySecretary
            //
            this.DataIncCompanySecretary.Page = this.Form6Page;
            // DataIncCompanySecretary has no MasterComponent set in this method. Several bands on
            // Form6Page are attached below as details of it, so each of its rows drives those
            // detail bands.
            this.DataIncCompanySecretary.Parent = this.Form6Page;
            //
            //Text94
            //
            this.Text94.Page = this.Form6Page;
            this.Text94.Parent = this.DataIncCompanySecretary;
            //
            //RichText52
            //
            this.RichText52.Page = this.Form6Page;
            this.RichText52.Parent = this.DataIncCompanySecretary;
            //
            //Text101
            //
            this.Text101.Page = this.Form6Page;
            this.Text101.Parent = this.DataIncCompanySecretary;
            //
            //Text103
            //
            this.Text103.Page = this.Form6Page;
            this.Text103.Parent = this.DataIncCompanySecretary;
            //
            //Text104
            //
            this.Text104.Page = this.Form6Page;
            this.Text104.Parent = this.DataIncCompanySecretary;
            //
            //Text110
            //
            this.Text110.Page = this.Form6Page;
            this.Text110.Parent = this.DataIncCompanySecretary;
            //
            //RichText14
            //
            this.RichText14.Page = this.Form6Page;
            this.RichText14.Parent = this.DataIncCompanySecretary;
            //
            //Text95
            //
            this.Text95.Page = this.Form6Page;
            this.Text95.Parent = this.DataIncCompanySecretary;
            //
            //Text96
            //
            this.Text96.Page = this.Form6Page;
            this.Text96.Parent = this.DataIncCompanySecretary;
            //
            //RichText8
            //
            this.RichText8.Page = this.Form6Page;
            this.RichText8.Parent = this.DataIncCompanySecretary;
            //
            //Text93
            //
            this.Text93.Page = this.Form6Page;
            this.Text93.Parent = this.DataIncCompanySecretary;
            //
            //HeaderIncCompanyDirector
            //
            this.HeaderIncCompanyDirector.Page = this.Form6Page;
            // HeaderIncCompanyDirector holds four text cells, two horizontal lines and five
            // start/end point pairs. These are the same sixteen components later added to its
            // Components collection.
            this.HeaderIncCompanyDirector.Parent = this.Form6Page;
            //
            //Text100
            //
            this.Text100.Page = this.Form6Page;
            this.Text100.Parent = this.HeaderIncCompanyDirector;
            //
            //Text102
            //
            this.Text102.Page = this.Form6Page;
            this.Text102.Parent = this.HeaderIncCompanyDirector;
            //
            //Text106
            //
            this.Text106.Page = this.Form6Page;
            this.Text106.Parent = this.HeaderIncCompanyDirector;
            //
            //Text105
            //
            this.Text105.Page = this.Form6Page;
            this.Text105.Parent = this.HeaderIncCompanyDirector;
            //
            //HorizontalLine16
            //
            this.HorizontalLine16.Page = this.Form6Page;
            this.HorizontalLine16.Parent = this.HeaderIncCompanyDirector;
            //
            //HorizontalLine17
            //
            this.HorizontalLine17.Page = this.Form6Page;
            this.HorizontalLine17.Parent = this.HeaderIncCompanyDirector;
            //
            //StartPointPrimitive1
            //
            this.StartPointPrimitive1.Page = this.Form6Page;
            // Start and end point primitives are anchors the library uses to stretch cross-band
            // primitives. That explains why the VerticalLine components further down are parented
            // to the page itself rather than to a band. Each pair must stay in the same band it is
            // wired to here.
            this.StartPointPrimitive1.Parent = this.HeaderIncCompanyDirector;
            //
            //EndPointPrimitive1
            //
            this.EndPointPrimitive1.Page = this.Form6Page;
            this.EndPointPrimitive1.Parent = this.HeaderIncCompanyDirector;
            //
            //StartPointPrimitive2
            //
            this.StartPointPrimitive2.Page = this.Form6Page;
            this.StartPointPrimitive2.Parent = this.HeaderIncCompanyDirector;
            //
            //EndPointPrimitive2
            //
            this.EndPointPrimitive2.Page = this.Form6Page;
            this.EndPointPrimitive2.Parent = this.HeaderIncCompanyDirector;
            //
            //StartPointPrimitive3
            //
            this.StartPointPrimitive3.Page = this.Form6Page;
            this.StartPointPrimitive3.Parent = this.HeaderIncCompanyDirector;
            //
            //EndPointPrimitive3
            //
            this.EndPointPrimitive3.Page = this.Form6Page;
            this.EndPointPrimitive3.Parent = this.HeaderIncCompanyDirector;
            //
            //StartPointPrimitive4
            //
            this.StartPointPrimitive4.Page = this.Form6Page;
            this.StartPointPrimitive4.Parent = this.HeaderIncCompanyDirector;
            //
            //EndPointPrimitive4
            //
            this.EndPointPrimitive4.Page = this.Form6Page;
            this.EndPointPrimitive4.Parent = this.HeaderIncCompanyDirector;
            //
            //StartPointPrimitive5
            //
            this.StartPointPrimitive5.Page = this.Form6Page;
            this.StartPointPrimitive5.Parent = this.HeaderIncCompanyDirector;
            //
            //EndPointPrimitive5
            //
            this.EndPointPrimitive5.Page = this.Form6Page;
            this.EndPointPrimitive5.Parent = this.HeaderIncCompanyDirector;
            //
            //DataIncCompanyDirector
            //
            DataIncCompanyDirector.MasterComponent = DataIncCompanySecretary;
            // The line just above makes DataIncCompanyDirector a detail of
            // DataIncCompanySecretary. Director rows are printed under each secretary row rather
            // than all at once. For example, two secretary rows each print their own director rows
            // beneath them.
            this.DataIncCompanyDirector.Page = this.Form6Page;
            this.DataIncCompanyDirector.Parent = this.Form6Page;
            //
            //Text97
            //
            this.Text97.Page = this.Form6Page;
            this.Text97.Parent = this.DataIncCompanyDirector;
            //
            //Text98
            //
            this.Text98.Page = this.Form6Page;
            this.Text98.Parent = this.DataIncCompanyDirector;
            //
            //Text520
            //
            this.Text520.Page = this.Form6Page;
            this.Text520.Parent = this.DataIncCompanyDirector;
            //
            //Text99
            //
            this.Text99.Page = this.Form6Page;
            this.Text99.Parent = this.DataIncCompanyDirector;
            //
            //HorizontalLine14
            //
            this.HorizontalLine14.Page = this.Form6Page;
            // DataIncCompanyDirector carries one horizontal line and five more start/end point
            // pairs. These match the five pairs in HeaderIncCompanyDirector, so the anchors in the
            // header and in each data row line up for the cross-band lines.
            this.HorizontalLine14.Parent = this.DataIncCompanyDirector;
            //
            //StartPointPrimitive6
            //
            this.StartPointPrimitive6.Page = this.Form6Page;
            // StartPointPrimitive6 through EndPointPrimitive10 follow the same Page and Parent
            // pattern as the header's pairs, but their Parent is the data band, so they repeat
            // with every director row.
            this.StartPointPrimitive6.Parent = this.DataIncCompanyDirector;
            //
            //EndPointPrimitive6
            //
            this.EndPointPrimitive6.Page = this.Form6Page;
            this.EndPointPrimitive6.Parent = this.DataIncCompanyDirector;
            //
            //StartPointPrimitive7
            //
            this.StartPointPrimitive7.Page = this.Form6Page;
            this.StartPointPrimitive7.Parent = this.DataIncCompanyDirector;
            //
            //EndPointPrimitive7
            //
            this.EndPointPrimitive7.Page = this.Form6Page;
            this.EndPointPrimitive7.Parent = this.DataIncCompanyDirector;
            //
            //StartPointPrimitive8
            //
            this.StartPointPrimitive8.Page = this.Form6Page;
            this.StartPointPrimitive8.Parent = this.DataIncCompanyDirector;
            //
            //EndPointPrimitive8
            //
            this.EndPointPrimitive8.Page = this.Form6Page;
            this.EndPointPrimitive8.Parent = this.DataIncCompanyDirector;
            //
            //StartPointPrimitive9
            //
            this.StartPointPrimitive9.Page = this.Form6Page;
            this.StartPointPrimitive9.Parent = this.DataIncCompanyDirector;
            //
            //EndPointPrimitive9
            //
            this.EndPointPrimitive9.Page = this.Form6Page;
            this.EndPointPrimitive9.Parent = this.DataIncCompanyDirector;
            //
            //StartPointPrimitive10
            //
            this.StartPointPrimitive10.Page = this.Form6Page;
            this.StartPointPrimitive10.Parent = this.DataIncCompanyDirector;
            //
            //EndPointPrimitive10
            //
            this.EndPointPrimitive10.Page = this.Form6Page;
            this.EndPointPrimitive10.Parent = this.DataIncCompanyDirector;
            //
            //Footer1
            //
            this.Footer1.Page = this.Form6Page;
            // Footer1 is a child of the page and holds Text120 and Text121. It is listed after
            // DataIncCompanyDirector in Form6Page's component list.
            this.Footer1.Parent = this.Form6Page;
            //
            //Text120
            //
            this.Text120.Page = this.Form6Page;
            this.Text120.Parent = this.Footer1;
            //
            //Text121
            //
            this.Text121.Page = this.Form6Page;
            this.Text121.Parent = this.Footer1;
            //
            //DataCompanyNatureBusiness
            //
            DataCompanyNatureBusiness.MasterComponent = DataIncCompanySecretary;
            // DataCompanyNatureBusiness, and DataActRptHeader2, DataActRptHeader3 and
            // DataActRptHeader after it, are all given DataIncCompanySecretary as MasterComponent.
            // All four are printed once for each secretary row, alongside the director rows.
            this.DataCompanyNatureBusiness.Page = this.Form6Page;
            this.DataCompanyNatureBusiness.Parent = this.Form6Page;
            //
            //Text122
            //
            this.Text122.Page = this.Form6Page;
            this.Text122.Parent = this.DataCompanyNatureBusiness;
            //
            //RichText12
            //
            this.RichText12.Page = this.Form6Page;
            this.RichText12.Parent = this.DataCompanyNatureBusiness;
            //
            //DataActRptHeader2
            //
            DataActRptHeader2.MasterComponent = DataIncCompanySecretary;
            this.DataActRptHeader2.Page = this.Form6Page;
            this.DataActRptHeader2.Parent = this.Form6Page;
            //
            //RichText4
            //
            this.RichText4.Page = this.Form6Page;
            this.RichText4.Parent = this.DataActRptHeader2;
            //
            //Text124
            //
            this.Text124.Page = this.Form6Page;
            this.Text124.Parent = this.DataActRptHeader2;
            //
            //DataActRptHeader3
            //
            DataActRptHeader3.MasterComponent = DataIncCompanySecretary;
            this.DataActRptHeader3.Page = this.Form6Page;
            this.DataActRptHeader3.Parent = this.Form6Page;
            //
            //RichText28
            //
            this.RichText28.Page = this.Form6Page;
            this.RichText28.Parent = this.DataActRptHeader3;
            //
            //DataActRptHeader
            //
            DataActRptHeader.MasterComponent = DataIncCompanySecretary;
            this.DataActRptHeader.Page = this.Form6Page;
            this.DataActRptHeader.Parent = this.Form6Page;
            //
            //Text271
            //
            this.Text271.Page = this.Form6Page;
            this.Text271.Parent = this.DataActRptHeader;
            //
            //Text125
            //
            this.Text125.Page = this.Form6Page;
            this.Text125.Parent = this.DataActRptHeader;
            //
            //VerticalLine5
            //
            this.VerticalLine5.Page = this.Form6Page;
            // The ten VerticalLine components are parented directly to Form6Page, not to any band.
            // They are positioned in page coordinates, so they can run across the bands that hold
            // the start/end point anchors.
            this.VerticalLine5.Parent = this.Form6Page;
            //
            //VerticalLine6
            //
            this.VerticalLine6.Page = this.Form6Page;
            this.VerticalLine6.Parent = this.Form6Page;
            //
            //VerticalLine7
            //
            this.VerticalLine7.Page = this.Form6Page;
            this.VerticalLine7.Parent = this.Form6Page;
            //
            //VerticalLine12
            //
            this.VerticalLine12.Page = this.Form6Page;
            this.VerticalLine12.Parent = this.Form6Page;
            //
            //VerticalLine13
            //
            this.VerticalLine13.Page = this.Form6Page;
            this.VerticalLine13.Parent = this.Form6Page;
            //
            //VerticalLine4
            //
            this.VerticalLine4.Page = this.Form6Page;
            this.VerticalLine4.Parent = this.Form6Page;
            //
            //VerticalLine8
            //
            this.VerticalLine8.Page = this.Form6Page;
            this.VerticalLine8.Parent = this.Form6Page;
            //
            //VerticalLine9
            //
            this.VerticalLine9.Page = this.Form6Page;
            this.VerticalLine9.Parent = this.Form6Page;
            //
            //VerticalLine10
            //
            this.VerticalLine10.Page = this.Form6Page;
            this.VerticalLine10.Parent = this.Form6Page;
            //
            //VerticalLine11
            //
            this.VerticalLine11.Page = this.Form6Page;
            this.VerticalLine11.Parent = this.Form6Page;
            //
            //Form48APage
            //
            this.Form48APage.Report = this;
            // Form48APage is wired like Form6Page: it is linked to the report and gets its own
            // watermark field, and each of its components below is assigned Page = Form48APage.
            this.Form48APage.Watermark = this.Form48APage_Watermark;
            //
            //PageFooter6
            //
            this.PageFooter6.Page = this.Form48APage;
            // PageFooter6 holds Text202, Text214, Text203 and HorizontalLine18, the same
            // four-child footer pattern used on Form6Page and Form48AMemberPage.
            this.PageFooter6.Parent = this.Form48APage;
            //
            //Text202
            //
            this.Text202.Page = this.Form48APage;
            this.Text202.Parent = this.PageFooter6;
            //
            //Text214
            //
            this.Text214.Page = this.Form48APage;
            this.Text214.Parent = this.PageFooter6;
            //
            //Text203
            //
            this.Text203.Page = this.Form48APage;
            this.Text203.Parent = this.PageFooter6;
            //
            //HorizontalLine18
            //
            this.HorizontalLine18.Page = this.Form48APage;
            this.HorizontalLine18.Parent = this.PageFooter6;
            //
            //DataIncCompanyDirector2
            //
            this.DataIncCompanyDirector2.Page = this.Form48APage;
            // DataIncCompanyDirector2 gets no MasterComponent in this method, so it iterates its
            // data independently. It is the container for thirty-six RichText and Text children
            // listed below.
            this.DataIncCompanyDirector2.Parent = this.Form48APage;
            //
            //RichText49
            //
            this.RichText49.Page = this.Form48APage;
            this.RichText49.Parent = this.DataIncCompanyDirector2;
            //
            //RichText50
            //
            this.RichText50.Page = this.Form48APage;
            this.RichText50.Parent = this.DataIncCompanyDirector2;
            //
            //RichText51
            //
            this.RichText51.Page = this.Form48APage;
            this.RichText51.Parent = this.DataIncCompanyDirector2;
            //
            //Text181
            //
            this.Text181.Page = this.Form48APage;
            this.Text181.Parent = this.DataIncCompanyDirector2;
            //
            //Text182
            //
            this.Text182.Page = this.Form48APage;
            this.Text182.Parent = this.DataIncCompanyDirector2;
            //
            //Text183
            //
            this.Text183.Page = this.Form48APage;
            this.Text183.Parent = this.DataIncCompanyDirector2;
            //
            //Text206
            //
            this.Text206.Page = this.Form48APage;
            this.Text206.Parent = this.DataIncCompanyDirector2;
            //
            //Text207
            //
            this.Text207.Page = this.Form48APage;
            this.Text207.Parent = this.DataIncCompanyDirector2;
            //
            //Text209
            //
            this.Text209.Page = this.Form48APage;
            this.Text209.Parent = this.DataIncCompanyDirector2;
            //
            //Text210
            //
            this.Text210.Page = this.Form48APage;
            this.Text210.Parent = this.DataIncCompanyDirector2;
            //
            //Text184
            //
            this.Text184.Page = this.Form48APage;
            this.Text184.Parent = this.DataIncCompanyDirector2;
            //
            //Text186
            //
            this.Text186.Page = this.Form48APage;
            this.Text186.Parent = this.DataIncCompanyDirector2;
            //
            //Text187
            //
            this.Text187.Page = this.Form48APage;
            this.Text187.Parent = this.DataIncCompanyDirector2;
            //
            //Text188
            //
            this.Text188.Page = this.Form48APage;
            this.Text188.Parent = this.DataIncCompanyDirector2;
            //
            //Text189
            //
            this.Text189.Page = this.Form48APage;
            this.Text189.Parent = this.DataIncCompanyDirector2;
            //
            //Text190
            //
            this.Text190.Page = this.Form48APage;
            this.Text190.Parent = this.DataIncCompanyDirector2;
            //
            //Text191
            //
            this.Text191.Page = this.Form48APage;
            this.Text191.Parent = this.DataIncCompanyDirector2;
            //
            //Text192
            //
            this.Text192.Page = this.Form48APage;
            this.Text192.Parent = this.DataIncCompanyDirector2;
            //
            //Text193
            //
            this.Text193.Page = this.Form48APage;
            this.Text193.Parent = this.DataIncCompanyDirector2;
            //
            //Text194
            //
            this.Text194.Page = this.Form48APage;
            this.Text194.Parent = this.DataIncCompanyDirector2;
            //
            //Text195
            //
            this.Text195.Page = this.Form48APage;
            this.Text195.Parent = this.DataIncCompanyDirector2;
            //
            //Text196
            //
            this.Text196.Page = this.Form48APage;
            this.Text196.Parent = this.DataIncCompanyDirector2;
            //
            //Text197
            //
            this.Text197.Page = this.Form48APage;
            this.Text197.Parent = this.DataIncCompanyDirector2;
            //
            //Text198
            //
            this.Text198.Page = this.Form48APage;
            this.Text198.Parent = this.DataIncCompanyDirector2;
            //
            //Text199
            //
            this.Text199.Page = this.Form48APage;
            this.Text199.Parent = this.DataIncCompanyDirector2;
            //
            //RichText53
            //
            this.RichText53.Page = this.Form48APage;
            this.RichText53.Parent = this.DataIncCompanyDirector2;
            //
            //Text200
            //
            this.Text200.Page = this.Form48APage;
            this.Text200.Parent = this.DataIncCompanyDirector2;
            //
            //RichText56
            //
            this.RichText56.Page = this.Form48APage;
            this.RichText56.Parent = this.DataIncCompanyDirector2;
            //
            //RichText57
            //
            this.RichText57.Page = this.Form48APage;
            this.RichText57.Parent = this.DataIncCompanyDirector2;
            //
            //RichText15
            //
            this.RichText15.Page = this.Form48APage;
            this.RichText15.Parent = this.DataIncCompanyDirector2;
            //
            //Text201
            //
            this.Text201.Page = this.Form48APage;
            this.Text201.Parent = this.DataIncCompanyDirector2;
            //
            //Text204
            //
            this.Text204.Page = this.Form48APage;
            this.Text204.Parent = this.DataIncCompanyDirector2;
            //
            //Text205
            //
            this.Text205.Page = this.Form48APage;
            this.Text205.Parent = this.DataIncCompanyDirector2;
            //
            //Text212
            //
            this.Text212.Page = this.Form48APage;
            this.Text212.Parent = this.DataIncCompanyDirector2;
            //
            //Text232
            //
            this.Text232.Page = this.Form48APage;
            this.Text232.Parent = this.DataIncCompanyDirector2;
            //
            //RichText23
            //
            this.RichText23.Page = this.Form48APage;
            this.RichText23.Parent = this.DataIncCompanyDirector2;
            //
            //Form48AMemberPage
            //
            this.Form48AMemberPage.Report = this;
            // Form48AMemberPage follows the same pattern: it is linked to the report and its
            // watermark, then its footer and its single data band, DataIncCompanyAllotment, are
            // wired below.
            this.Form48AMemberPage.Watermark = this.Form48AMemberPage_Watermark;
            //
            //PageFooter2
            //
            this.PageFooter2.Page = this.Form48AMemberPage;
            this.PageFooter2.Parent = this.Form48AMemberPage;
            //
            //Text90
            //
            this.Text90.Page = this.Form48AMemberPage;
            this.Text90.Parent = this.PageFooter2;
            //
            //Text108
            //
            this.Text108.Page = this.Form48AMemberPage;
            this.Text108.Parent = this.PageFooter2;
            //
            //Text111
            //
            this.Text111.Page = this.Form48AMemberPage;
            this.Text111.Parent = this.PageFooter2;
            //
            //HorizontalLine21
            //
            this.HorizontalLine21.Page = this.Form48AMemberPage;
            this.HorizontalLine21.Parent = this.PageFooter2;
            //
            //DataIncCompanyAllotment
            //
            this.DataIncCompanyAllotment.Page = this.Form48AMemberPage;
            // DataIncCompanyAllotment is the parent of every RichText and Text component that
            // follows up to RichText9. It is a separate band from DataIncCompanyAllotment2 and
            // DataIncCompanyAllotment3, which live on M_APage2 and M_APage5.
            this.DataIncCompanyAllotment.Parent = this.Form48AMemberPage;
            //
            //RichText3
            //
            this.RichText3.Page = this.Form48AMemberPage;
            this.RichText3.Parent = this.DataIncCompanyAllotment;
            //
            //RichText10
            //
            this.RichText10.Page = this.Form48AMemberPage;
            this.RichText10.Parent = this.DataIncCompanyAllotment;
            //
            //RichText21
            //
            this.RichText21.Page = this.Form48AMemberPage;
            this.RichText21.Parent = this.DataIncCompanyAllotment;
            //
            //Text113
            //
            this.Text113.Page = this.Form48AMemberPage;
            this.Text113.Parent = this.DataIncCompanyAllotment;
            //
            //Text119
            //
            this.Text119.Page = this.Form48AMemberPage;
            this.Text119.Parent = this.DataIncCompanyAllotment;
            //
            //Text161
            //
            this.Text161.Page = this.Form48AMemberPage;
            this.Text161.Parent = this.DataIncCompanyAllotment;
            //
            //Text162
            //
            this.Text162.Page = this.Form48AMemberPage;
            this.Text162.Parent = this.DataIncCompanyAllotment;
            //
            //Text163
            //
            this.Text163.Page = this.Form48AMemberPage;
            this.Text163.Parent = this.DataIncCompanyAllotment;
            //
            //Text164
            //
            this.Text164.Page = this.Form48AMemberPage;
            this.Text164.Parent = this.DataIncCompanyAllotment;
            //
            //Text127
            //
            this.Text127.Page = this.Form48AMemberPage;
            this.Text127.Parent = this.DataIncCompanyAllotment;
            //
            //Text128
            //
            this.Text128.Page = this.Form48AMemberPage;
            this.Text128.Parent = this.DataIncCompanyAllotment;
            //
            //Text133
            //
            this.Text133.Page = this.Form48AMemberPage;
            this.Text133.Parent = this.DataIncCompanyAllotment;
            //
            //Text144
            //
            this.Text144.Page = this.Form48AMemberPage;
            this.Text144.Parent = this.DataIncCompanyAllotment;
            //
            //Text145
            //
            this.Text145.Page = this.Form48AMemberPage;
            this.Text145.Parent = this.DataIncCompanyAllotment;
            //
            //Text146
            //
            this.Text146.Page = this.Form48AMemberPage;
            this.Text146.Parent = this.DataIncCompanyAllotment;
            //
            //Text147
            //
            this.Text147.Page = this.Form48AMemberPage;
            this.Text147.Parent = this.DataIncCompanyAllotment;
            //
            //Text148
            //
            this.Text148.Page = this.Form48AMemberPage;
            this.Text148.Parent = this.DataIncCompanyAllotment;
            //
            //Text149
            //
            this.Text149.Page = this.Form48AMemberPage;
            this.Text149.Parent = this.DataIncCompanyAllotment;
            //
            //Text150
            //
            this.Text150.Page = this.Form48AMemberPage;
            this.Text150.Parent = this.DataIncCompanyAllotment;
            //
            //Text151
            //
            this.Text151.Page = this.Form48AMemberPage;
            this.Text151.Parent = this.DataIncCompanyAllotment;
            //
            //Text152
            //
            this.Text152.Page = this.Form48AMemberPage;
            this.Text152.Parent = this.DataIncCompanyAllotment;
            //
            //Text153
            //
            this.Text153.Page = this.Form48AMemberPage;
            this.Text153.Parent = this.DataIncCompanyAllotment;
            //
            //Text154
            //
            this.Text154.Page = this.Form48AMemberPage;
            this.Text154.Parent = this.DataIncCompanyAllotment;
            //
            //Text155
            //
            this.Text155.Page = this.Form48AMemberPage;
            this.Text155.Parent = this.DataIncCompanyAllotment;
            //
            //Text156
            //
            this.Text156.Page = this.Form48AMemberPage;
            this.Text156.Parent = this.DataIncCompanyAllotment;
            //
            //RichText22
            //
            this.RichText22.Page = this.Form48AMemberPage;
            this.RichText22.Parent = this.DataIncCompanyAllotment;
            //
            //Text157
            //
            this.Text157.Page = this.Form48AMemberPage;
            this.Text157.Parent = this.DataIncCompanyAllotment;
            //
            //RichText25
            //
            this.RichText25.Page = this.Form48AMemberPage;
            this.RichText25.Parent = this.DataIncCompanyAllotment;
            //
            //RichText26
            //
            this.RichText26.Page = this.Form48AMemberPage;
            this.RichText26.Parent = this.DataIncCompanyAllotment;
            //
            //RichText27
            //
            this.RichText27.Page = this.Form48AMemberPage;
            this.RichText27.Parent = this.DataIncCompanyAllotment;
            //
            //Text158
            //
            this.Text158.Page = this.Form48AMemberPage;
            this.Text158.Parent = this.DataIncCompanyAllotment;
            //
            //Text159
            //
            this.Text159.Page = this.Form48AMemberPage;
            this.Text159.Parent = this.DataIncCompanyAllotment;
            //
            //Text160
            //
            this.Text160.Page = this.Form48AMemberPage;
            this.Text160.Parent = this.DataIncCompanyAllotment;
            //
            //Text165
            //
            this.Text165.Page = this.Form48AMemberPage;
            this.Text165.Parent = this.DataIncCompanyAllotment;
            //
            //Text167
            //
            this.Text167.Page = this.Form48AMemberPage;
            this.Text167.Parent = this.DataIncCompanyAllotment;
            //
            //RichText9
            //
            this.RichText9.Page = this.Form48AMemberPage;
            this.RichText9.Parent = this.DataIncCompanyAllotment;
            //
            //Form48FPage
            //
            this.Form48FPage.Report = this;
            // Form48FPage has a page footer holding Text89 and HorizontalLine13, and one data
            // band, DataIncCompanySecretary2, that holds all of its remaining components.
            this.Form48FPage.Watermark = this.Form48FPage_Watermark;
            //
            //PageFooter3
            //
            this.PageFooter3.Page = this.Form48FPage;
            this.PageFooter3.Parent = this.Form48FPage;
            //
            //Text89
            //
            this.Text89.Page = this.Form48FPage;
            this.Text89.Parent = this.PageFooter3;
            //
            //HorizontalLine13
            //
            this.HorizontalLine13.Page = this.Form48FPage;
            this.HorizontalLine13.Parent = this.PageFooter3;
            //
            //DataIncCompanySecretary2
            //
            this.DataIncCompanySecretary2.Page = this.Form48FPage;
            // DataIncCompanySecretary2 is a separate band from DataIncCompanySecretary on
            // Form6Page. It gets no MasterComponent in this method.
            this.DataIncCompanySecretary2.Parent = this.Form48FPage;
            //
            //RichText63
            //
            this.RichText63.Page = this.Form48FPage;
            this.RichText63.Parent = this.DataIncCompanySecretary2;
            //
            //RichText64
            //
            this.RichText64.Page = this.Form48FPage;
            this.RichText64.Parent = this.DataIncCompanySecretary2;
            //
            //RichText65
            //
            this.RichText65.Page = this.Form48FPage;
            this.RichText65.Parent = this.DataIncCompanySecretary2;
            //
            //Text266
            //
            this.Text266.Page = this.Form48FPage;
            this.Text266.Parent = this.DataIncCompanySecretary2;
            //
            //Text267
            //
            this.Text267.Page = this.Form48FPage;
            this.Text267.Parent = this.DataIncCompanySecretary2;
            //
            //Text272
            //
            this.Text272.Page = this.Form48FPage;
            this.Text272.Parent = this.DataIncCompanySecretary2;
            //
            //Text273
            //
            this.Text273.Page = this.Form48FPage;
            this.Text273.Parent = this.DataIncCompanySecretary2;
            //
            //Text275
            //
            this.Text275.Page = this.Form48FPage;
            this.Text275.Parent = this.DataIncCompanySecretary2;
            //
            //Text276
            //
            this.Text276.Page = this.Form48FPage;
            this.Text276.Parent = this.DataIncCompanySecretary2;
            //
            //Text268
            //
            this.Text268.Page = this.Form48FPage;
            this.Text268.Parent = this.DataIncCompanySecretary2;
            //
            //Text22
            //
            this.Text22.Page = this.Form48FPage;
            this.Text22.Parent = this.DataIncCompanySecretary2;
            //
            //Text269
            //
            this.Text269.Page = this.Form48FPage;
            this.Text269.Parent = this.DataIncCompanySecretary2;
            //
            //RichText66
            //
            this.RichText66.Page = this.Form48FPage;
            this.RichText66.Parent = this.DataIncCompanySecretary2;
            //
            //RichText13
            //
            this.RichText13.Page = this.Form48FPage;
            this.RichText13.Parent = this.DataIncCompanySecretary2;
            //
            //RichText16
            //
            this.RichText16.Page = this.Form48FPage;
            this.RichText16.Parent = this.DataIncCompanySecretary2;
            //
            //RichText17
            //
            this.RichText17.Page = this.Form48FPage;
            this.RichText17.Parent = this.DataIncCompanySecretary2;
            //
            //RichText18
            //
            this.RichText18.Page = this.Form48FPage;
            this.RichText18.Parent = this.DataIncCompanySecretary2;
            //
            //RichText19
            //
            this.RichText19.Page = this.Form48FPage;
            this.RichText19.Parent = this.DataIncCompanySecretary2;
            //
            //RichText20
            //
            this.RichText20.Page = this.Form48FPage;
            this.RichText20.Parent = this.DataIncCompanySecretary2;
            //
            //Text278
            //
            this.Text278.Page = this.Form48FPage;
            this.Text278.Parent = this.DataIncCompanySecretary2;
            //
            //RichText24
            //
            this.RichText24.Page = this.Form48FPage;
            this.RichText24.Parent = this.DataIncCompanySecretary2;
            //
            //M_APageMain
            //
            this.M_APageMain.Report = this;
            // M_APageMain gets no page header or footer in this wiring, only the data band
            // DataActRptHeader4 with its text cells and two horizontal lines.
            this.M_APageMain.Watermark = this.M_APageMain_Watermark;
            //
            //DataActRptHeader4
            //
            this.DataActRptHeader4.Page = this.M_APageMain;
            // DataActRptHeader4 is parented to M_APageMain, so its ten text cells and
            // HorizontalLine1 and HorizontalLine2 are measured from this band's top-left corner.
            this.DataActRptHeader4.Parent = this.M_APageMain;
            //
            //Text1
            //
            this.Text1.Page = this.M_APageMain;
            this.Text1.Parent = this.DataActRptHeader4;
            //
            //Text8
            //
            this.Text8.Page = this.M_APageMain;
            this.Text8.Parent = this.DataActRptHeader4;
            //
            //Text9
            //
            this.Text9.Page = this.M_APageMain;
            this.Text9.Parent = this.DataActRptHeader4;
            //
            //Text10
            //
            this.Text10.Page = this.M_APageMain;
            this.Text10.Parent = this.DataActRptHeader4;
            //
            //Text11
            //
            this.Text11.Page = this.M_APageMain;
            this.Text11.Parent = this.DataActRptHeader4;
            //
            //Text12
            //
            this.Text12.Page = this.M_APageMain;
            this.Text12.Parent = this.DataActRptHeader4;
            //
            //Text13
            //
            this.Text13.Page = this.M_APageMain;
            this.Text13.Parent = this.DataActRptHeader4;
            //
            //Text14
            //
            this.Text14.Page = this.M_APageMain;
            this.Text14.Parent = this.DataActRptHeader4;
            //
            //Text118
            //
            this.Text118.Page = this.M_APageMain;
            this.Text118.Parent = this.DataActRptHeader4;
            //
            //Text117
            //
            this.Text117.Page = this.M_APageMain;
            this.Text117.Parent = this.DataActRptHeader4;
            //
            //HorizontalLine1
            //
            this.HorizontalLine1.Page = this.M_APageMain;
            this.HorizontalLine1.Parent = this.DataActRptHeader4;
            //
            //HorizontalLine2
            //
            this.HorizontalLine2.Page = this.M_APageMain;
            this.HorizontalLine2.Parent = this.DataActRptHeader4;
            //
            //Page1
            //
            this.Page1.Report = this;
            // Page1 gets a page header, PageHeader6, two data bands, and a group header/footer
            // pair, GroupHeader3 and GroupFooter1. All are parented directly to the page.
            this.Page1.Watermark = this.Page1_Watermark;
            //
            //PageHeader6
            //
            this.PageHeader6.Page = this.Page1;
            this.PageHeader6.Parent = this.Page1;
            //
            //Text67
            //
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.PageHeader6;
            //
            //Text82
            //
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.PageHeader6;
            //
            //Data1
            //
            this.Data1.Page = this.Page1;
            this.Data1.Parent = this.Page1;
            //
            //Text83
            //
            Text83.Page = this.Page1;
            // Text83, Text91 and Text92 are assigned without the this. prefix. The names still
            // resolve to the same instance fields, so the result is identical to the
            // this.-qualified lines around them.
            Text83.Parent = Data1;
            //
            //Text91
            //
            Text91.Page = this.Page1;
            Text91.Parent = Data1;
            //
            //Text92
            //
            Text92.Page = this.Page1;
            Text92.Parent = Data1;
            //
            //Text115
            //
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.Data1;
            //
            //Text116
            //
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.Data1;
            //
            //GroupHeader3
            //
            this.GroupHeader3.Page = this.Page1;
            // GroupHeader3 and GroupFooter1 are only given Page and Parent in this method. None of
            // their children are wired here.
            this.GroupHeader3.Parent = this.Page1;
            //
            //DataIncMnAMemorandum
            //
            this.DataIncMnAMemorandum.Page = this.Page1;
            this.DataIncMnAMemorandum.Parent = this.Page1;
            //
            //RichText1
            //
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.DataIncMnAMemorandum;
            //
            //Data2
            //
            Data2.MasterComponent = DataIncMnAMemorandum;
            this.Data2.Page = this.Page1;
            // The line before sets DataIncMnAMemorandum as Data2's MasterComponent, so Text135 and
            // RichText2 in Data2 are printed once for each memorandum row.
            this.Data2.Parent = this.Page1;
            //
            //Text135
            //
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.Data2;
            //
            //RichText2
            //
            this.RichText2.Page = this.Page1;
            this.RichText2.Parent = this.Data2;
            //
            //GroupFooter1
            //
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            //
            //M_APage2
            //
            this.M_APage2.Report = this;
            // M_APage2 combines a page header, a page footer, and an allotment header/data/footer
            // trio. It also has a detail band, Data4, and five page-level vertical lines.
            this.M_APage2.Watermark = this.M_APage2_Watermark;
            //
            //PageHeader3
            //
            this.PageHeader3.Page = this.M_APage2;
            this.PageHeader3.Parent = this.M_APage2;
            //
            //Text36
            //
            this.Text36.Page = this.M_APage2;
            this.Text36.Parent = this.PageHeader3;
            //
            //Text109
            //
            this.Text109.Page = this.M_APage2;
            this.Text109.Parent = this.PageHeader3;
            //
            //PageFooter4
            //
            this.PageFooter4.Page = this.M_APage2;
            this.PageFooter4.Parent = this.M_APage2;
            //
            //Text262
            //
            this.Text262.Page = this.M_APage2;
            this.Text262.Parent = this.PageFooter4;
            //
            //Text47
            //
            this.Text47.Page = this.M_APage2;
            this.Text47.Parent = this.PageFooter4;
            //
            //Text48
            //
            this.Text48.Page = this.M_APage2;
            this.Text48.Parent = this.PageFooter4;
            //
            //Text49
            //
            this.Text49.Page = this.M_APage2;
            this.Text49.Parent = this.PageFooter4;
            //
            //Text263
            //
            this.Text263.Page = this.M_APage2;
            this.Text263.Parent = this.PageFooter4;
            //
            //HeaderIncCompanyAllotment
            //
            this.HeaderIncCompanyAllotment.Page = this.M_APage2;
            // HeaderIncCompanyAllotment holds three text cells, two horizontal lines and two
            // start/end point pairs: StartPointPrimitive11 and 12, with their end points.
            this.HeaderIncCompanyAllotment.Parent = this.M_APage2;
            //
            //Text37
            //
            this.Text37.Page = this.M_APage2;
            this.Text37.Parent = this.HeaderIncCompanyAllotment;
            //
            //Text38
            //
            this.Text38.Page = this.M_APage2;
            this.Text38.Parent = this.HeaderIncCompanyAllotment;
            //
            //Text39
            //
            this.Text39.Page = this.M_APage2;
            this.Text39.Parent = this.HeaderIncCompanyAllotment;
            //
            //HorizontalLine5
            //
            this.HorizontalLine5.Page = this.M_APage2;
            this.HorizontalLine5.Parent = this.HeaderIncCompanyAllotment;
            //
            //HorizontalLine6
            //
            this.HorizontalLine6.Page = this.M_APage2;
            this.HorizontalLine6.Parent = this.HeaderIncCompanyAllotment;
            //
            //StartPointPrimitive11
            //
            this.StartPointPrimitive11.Page = this.M_APage2;
            this.StartPointPrimitive11.Parent = this.HeaderIncCompanyAllotment;
            //
            //EndPointPrimitive11
            //
            this.EndPointPrimitive11.Page = this.M_APage2;
            this.EndPointPrimitive11.Parent = this.HeaderIncCompanyAllotment;
            //
            //StartPointPrimitive12
            //
            this.StartPointPrimitive12.Page = this.M_APage2;
            this.StartPointPrimitive12.Parent = this.HeaderIncCompanyAllotment;
            //
            //EndPointPrimitive12
            //
            this.EndPointPrimitive12.Page = this.M_APage2;
            this.EndPointPrimitive12.Parent = this.HeaderIncCompanyAllotment;
            //
            //DataIncCompanyAllotment2
            //
            this.DataIncCompanyAllotment2.Page = this.M_APage2;
            // DataIncCompanyAllotment2 carries StartPointPrimitive14 and EndPointPrimitive14, and
            // its render events are subscribed near the end of this method. It is also the master
            // for Data4.
            this.DataIncCompanyAllotment2.Parent = this.M_APage2;
            //
            //Text42
            //
            this.Text42.Page = this.M_APage2;
            this.Text42.Parent = this.DataIncCompanyAllotment2;
            //
            //Text41
            //
            this.Text41.Page = this.M_APage2;
            this.Text41.Parent = this.DataIncCompanyAllotment2;
            //
            //Text43
            //
            this.Text43.Page = this.M_APage2;
            this.Text43.Parent = this.DataIncCompanyAllotment2;
            //
            //Text45
            //
            this.Text45.Page = this.M_APage2;
            this.Text45.Parent = this.DataIncCompanyAllotment2;
            //
            //Text46
            //
            this.Text46.Page = this.M_APage2;
            this.Text46.Parent = this.DataIncCompanyAllotment2;
            //
            //StartPointPrimitive14
            //
            this.StartPointPrimitive14.Page = this.M_APage2;
            this.StartPointPrimitive14.Parent = this.DataIncCompanyAllotment2;
            //
            //EndPointPrimitive14
            //
            this.EndPointPrimitive14.Page = this.M_APage2;
            this.EndPointPrimitive14.Parent = this.DataIncCompanyAllotment2;
            //
            //FooterIncCompanyAllotment
            //
            this.FooterIncCompanyAllotment.Page = this.M_APage2;
            this.FooterIncCompanyAllotment.Parent = this.M_APage2;
            //
            //Text40
            //
            this.Text40.Page = this.M_APage2;
            this.Text40.Parent = this.FooterIncCompanyAllotment;
            //
            //Text50
            //
            this.Text50.Page = this.M_APage2;
            this.Text50.Parent = this.FooterIncCompanyAllotment;
            //
            //HorizontalLine7
            //
            this.HorizontalLine7.Page = this.M_APage2;
            this.HorizontalLine7.Parent = this.FooterIncCompanyAllotment;
            //
            //HorizontalLine8
            //
            this.HorizontalLine8.Page = this.M_APage2;
            this.HorizontalLine8.Parent = this.FooterIncCompanyAllotment;
            //
            //StartPointPrimitive13
            //
            this.StartPointPrimitive13.Page = this.M_APage2;
            this.StartPointPrimitive13.Parent = this.FooterIncCompanyAllotment;
            //
            //EndPointPrimitive13
            //
            this.EndPointPrimitive13.Page = this.M_APage2;
            this.EndPointPrimitive13.Parent = this.FooterIncCompanyAllotment;
            //
            //Data4
            //
            Data4.MasterComponent = DataIncCompanyAllotment2;
            this.Data4.Page = this.M_APage2;
            // The line before sets DataIncCompanyAllotment2 as the master of Data4, so Text23 to
            // Text27 and the fifteenth point pair repeat under each allotment row.
            this.Data4.Parent = this.M_APage2;
            //
            //Text23
            //
            this.Text23.Page = this.M_APage2;
            this.Text23.Parent = this.Data4;
            //
            //Text24
            //
            this.Text24.Page = this.M_APage2;
            this.Text24.Parent = this.Data4;
            //
            //Text25
            //
            this.Text25.Page = this.M_APage2;
            this.Text25.Parent = this.Data4;
            //
            //Text26
            //
            this.Text26.Page = this.M_APage2;
            this.Text26.Parent = this.Data4;
            //
            //Text27
            //
            this.Text27.Page = this.M_APage2;
            this.Text27.Parent = this.Data4;
            //
            //StartPointPrimitive15
            //
            this.StartPointPrimitive15.Page = this.M_APage2;
            this.StartPointPrimitive15.Parent = this.Data4;
            //
            //EndPointPrimitive15
            //
            this.EndPointPrimitive15.Page = this.M_APage2;
            this.EndPointPrimitive15.Parent = this.Data4;
            //
            //VerticalLine1
            //
            this.VerticalLine1.Page = this.M_APage2;
            // VerticalLine1, 15, 3, 2 and 14 are parented to M_APage2 itself, matching how
            // Form6Page's vertical lines are placed at page level.
            this.VerticalLine1.Parent = this.M_APage2;
            //
            //VerticalLine15
            //
            this.VerticalLine15.Page = this.M_APage2;
            this.VerticalLine15.Parent = this.M_APage2;
            //
            //VerticalLine3
            //
            this.VerticalLine3.Page = this.M_APage2;
            this.VerticalLine3.Parent = this.M_APage2;
            //
            //VerticalLine2
            //
            this.VerticalLine2.Page = this.M_APage2;
            this.VerticalLine2.Parent = this.M_APage2;
            //
            //VerticalLine14
            //
            this.VerticalLine14.Page = this.M_APage2;
            this.VerticalLine14.Parent = this.M_APage2;
            //
            //M_APage3
            //
            this.M_APage3.Report = this;
            // M_APage3 has a page header holding Text44 and Text112, then two data bands,
            // DataActRptHeader7 and DataIncMnAArticle. Neither band is given a master in this
            // method.
            this.M_APage3.Watermark = this.M_APage3_Watermark;
            //
            //PageHeader4
            //
            this.PageHeader4.Page = this.M_APage3;
            this.PageHeader4.Parent = this.M_APage3;
            //
            //Text44
            //
            this.Text44.Page = this.M_APage3;
            this.Text44.Parent = this.PageHeader4;
            //
            //Text112
            //
            this.Text112.Page = this.M_APage3;
            this.Text112.Parent = this.PageHeader4;
            //
            //DataActRptHeader7
            //
            this.DataActRptHeader7.Page = this.M_APage3;
            // DataActRptHeader7 holds Text51, 52, 53, 54 and 56.
            this.DataActRptHeader7.Parent = this.M_APage3;
            //
            //Text51
            //
            this.Text51.Page = this.M_APage3;
            this.Text51.Parent = this.DataActRptHeader7;
            //
            //Text52
            //
            this.Text52.Page = this.M_APage3;
            this.Text52.Parent = this.DataActRptHeader7;
            //
            //Text53
            //
            this.Text53.Page = this.M_APage3;
            this.Text53.Parent = this.DataActRptHeader7;
            //
            //Text54
            //
            this.Text54.Page = this.M_APage3;
            this.Text54.Parent = this.DataActRptHeader7;
            //
            //Text56
            //
            this.Text56.Page = this.M_APage3;
            this.Text56.Parent = this.DataActRptHeader7;
            //
            //DataIncMnAArticle
            //
            this.DataIncMnAArticle.Page = this.M_APage3;
            // DataIncMnAArticle contains a single RichText11 cell, so each article row is rendered
            // as one rich text block.
            this.DataIncMnAArticle.Parent = this.M_APage3;
            //
            //RichText11
            //
            this.RichText11.Page = this.M_APage3;
            this.RichText11.Parent = this.DataIncMnAArticle;
            //
            //Page4
            //
            this.Page4.Report = this;
            // Page4 has just a page header holding Text15 and Text16, and one data band, Data3,
            // which holds RichText29.
            this.Page4.Watermark = this.Page4_Watermark;
            //
            //PageHeader1
            //
            this.PageHeader1.Page = this.Page4;
            this.PageHeader1.Parent = this.Page4;
            //
            //Text15
            //
            this.Text15.Page = this.Page4;
            this.Text15.Parent = this.PageHeader1;
            //
            //Text16
            //
            this.Text16.Page = this.Page4;
            this.Text16.Parent = this.PageHeader1;
            //
            //Data3
            //
            this.Data3.Page = this.Page4;
            this.Data3.Parent = this.Page4;
            //
            //RichText29
            //
            this.RichText29.Page = this.Page4;
            this.RichText29.Parent = this.Data3;
            //
            //M_APage5
            //
            this.M_APage5.Report = this;
            // This wiring completes the link between M_APage5 and the report, whose margins and
            // watermark were configured earlier in this method. The components styled at the top
            // are now attached to it.
            this.M_APage5.Watermark = this.M_APage5_Watermark;
            //
            //PageHeader5
            //
            this.PageHeader5.Page = this.M_APage5;
            this.PageHeader5.Parent = this.M_APage5;
            //
            //Text79
            //
            this.Text79.Page = this.M_APage5;
            this.Text79.Parent = this.PageHeader5;
            //
            //Text114
            //
            this.Text114.Page = this.M_APage5;
            this.Text114.Parent = this.PageHeader5;
            //
            //PageFooter5
            //
            this.PageFooter5.Page = this.M_APage5;
            this.PageFooter5.Parent = this.M_APage5;
            //
            //Text84
            //
            this.Text84.Page = this.M_APage5;
            this.Text84.Parent = this.PageFooter5;
            //
            //Text85
            //
            this.Text85.Page = this.M_APage5;
            this.Text85.Parent = this.PageFooter5;
            //
            //Text86
            //
            this.Text86.Page = this.M_APage5;
            this.Text86.Parent = this.PageFooter5;
            //
            //Text87
            //
            this.Text87.Page = this.M_APage5;
            this.Text87.Parent = this.PageFooter5;
            //
            //Text88
            //
            this.Text88.Page = this.M_APage5;
            this.Text88.Parent = this.PageFooter5;
            //
            //HeaderIncCompanyAllotment2
            //
            this.HeaderIncCompanyAllotment2.Page = this.M_APage5;
            // Text80, Text81 and the two header rules are given HeaderIncCompanyAllotment2 as
            // Parent, so the y values of 1.1 and 1.8 set earlier are measured from this header's
            // top.
            this.HeaderIncCompanyAllotment2.Parent = this.M_APage5;
            //
            //Text80
            //
            this.Text80.Page = this.M_APage5;
            this.Text80.Parent = this.HeaderIncCompanyAllotment2;
            //
            //Text81
            //
            this.Text81.Page = this.M_APage5;
            this.Text81.Parent = this.HeaderIncCompanyAllotment2;
            //
            //HorizontalLine11
            //
            this.HorizontalLine11.Page = this.M_APage5;
            this.HorizontalLine11.Parent = this.HeaderIncCompanyAllotment2;
            //
            //HorizontalLine12
            //
            this.HorizontalLine12.Page = this.M_APage5;
            this.HorizontalLine12.Parent = this.HeaderIncCompanyAllotment2;
            //
            //DataIncCompanyAllotment3
            //
            this.DataIncCompanyAllotment3.Page = this.M_APage5;
            // DataIncCompanyAllotment3 becomes a direct child of M_APage5. Its four cells,
            // Text822, Text142, Text143 and Text141, take it as Parent, which makes their x and y
            // values band-relative.
            this.DataIncCompanyAllotment3.Parent = this.M_APage5;
            //
            //Text822
            //
            this.Text822.Page = this.M_APage5;
            this.Text822.Parent = this.DataIncCompanyAllotment3;
            //
            //Text142
            //
            this.Text142.Page = this.M_APage5;
            this.Text142.Parent = this.DataIncCompanyAllotment3;
            //
            //Text143
            //
            this.Text143.Page = this.M_APage5;
            this.Text143.Parent = this.DataIncCompanyAllotment3;
            //
            //Text141
            //
            this.Text141.Page = this.M_APage5;
            this.Text141.Parent = this.DataIncCompanyAllotment3;
            //
            //FooterIncCompanyAllotment2
            //
            this.FooterIncCompanyAllotment2.Page = this.M_APage5;
            this.FooterIncCompanyAllotment2.Parent = this.M_APage5;
            //
            //HorizontalLine10
            //
            this.HorizontalLine10.Page = this.M_APage5;
            // HorizontalLine10 is parented to the zero-height footer, so its y of 0 places it at
            // the footer's position after the last allotment row.
            this.HorizontalLine10.Parent = this.FooterIncCompanyAllotment2;
            //
            //DataActRptHeader5
            //
            DataActRptHeader5.MasterComponent = DataIncCompanyAllotment3;
            // The line above makes DataIncCompanyAllotment3 the master of DataActRptHeader5, so
            // the ActRptHeader band prints under each allotment row. Without DataRelationName, the
            // way rows are matched is left to the library's defaults.
            this.DataActRptHeader5.Page = this.M_APage5;
            this.DataActRptHeader5.Parent = this.M_APage5;
            //
            //Text20
            //
            this.Text20.Page = this.M_APage5;
            this.Text20.Parent = this.DataActRptHeader5;
            //
            //Text21
            //
            this.Text21.Page = this.M_APage5;
            this.Text21.Parent = this.DataActRptHeader5;
            //
            //Text18
            //
            this.Text18.Page = this.M_APage5;
            this.Text18.Parent = this.DataActRptHeader5;
            //
            //Text17
            //
            this.Text17.Page = this.M_APage5;
            this.Text17.Parent = this.DataActRptHeader5;
            //
            //Text19
            //
            this.Text19.Page = this.M_APage5;
            this.Text19.Parent = this.DataActRptHeader5;
            //
            //DataIncCompanyAllotment2
            //
            this.DataIncCompanyAllotment2.BeginRender += new System.EventHandler(this.DataIncCompanyAllotment2__BeginRender);
            // BeginRender, EndRender and Rendering on DataIncCompanyAllotment2 are bound to
            // handlers defined elsewhere in this class. They let that band run code when its
            // rendering starts, for each rendered row, and when its rendering ends.
            this.DataIncCompanyAllotment2.EndRender += new System.EventHandler(this.DataIncCompanyAllotment2__EndRender);
            // After these band events, the report's own EndRender is subscribed twice, first to
            // ProcessAtEnd__EndRender and then to IncorporationWordsToEnd__EndRender. A multicast
            // delegate invokes its handlers in subscription order, so ProcessAtEnd runs first.
            // AggregateFunctions then registers Text50_Sum1 to Text50_Sum5 with the report.
            this.DataIncCompanyAllotment2.Rendering += new System.EventHandler(this.DataIncCompanyAllotment2__Rendering);
            //
            //ProcessAtEnd
            //
            this.EndRender += new System.EventHandler(this.ProcessAtEnd__EndRender);
            //
            //IncorporationWordsToEnd
            //
            this.EndRender += new System.EventHandler(this.IncorporationWordsToEnd__EndRender);
            //
            // Incorporation
            //
            this.AggregateFunctions = new object[] {
            Text50_Sum1,
            Text50_Sum2,
            Text50_Sum3,
            Text50_Sum4,
            Text50_Sum5};
            //
            //PageFooter1
            //
            this.PageFooter1.Components.Clear();
            // Each container's collection is cleared before AddRange, so it ends up holding
            // exactly the listed components in the listed order, with no leftovers or duplicates
            // from an earlier fill. Every component listed was given this container as Parent
            // above.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text337,
                        this.Text126,
                        this.Text251,
                        this.HorizontalLine15});
            //
            //GroupHeader2
            //
            this.GroupHeader2.Components.Clear();
            // GroupHeader2 receives the three RichText cells that were wired to it, in the order
            // RichText5, RichText6, RichText7.
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText5,
                        this.RichText6,
                        this.RichText7});
            //
            //GroupHeader1
            //
            this.GroupHeader1.Components.Clear();
            // GroupHeader1 receives Text2 through Text7, the six cells wired to it above.
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7});
            //
            //DataIncCompanySecretary
            //
            this.DataIncCompanySecretary.Components.Clear();
            // The eleven children of DataIncCompanySecretary are listed in the same order in which
            // they were wired, mixing Text and RichText cells.
            this.DataIncCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text94,
                        this.RichText52,
                        this.Text101,
                        this.Text103,
                        this.Text104,
                        this.Text110,
                        this.RichText14,
                        this.Text95,
                        this.Text96,
                        this.RichText8,
                        this.Text93});
            //
            //HeaderIncCompanyDirector
            //
            this.HeaderIncCompanyDirector.Components.Clear();
            // The header's start/end point pairs are added as ordinary children next to the text
            // and lines. The library finds them in this collection when it stretches the
            // page-level cross-band lines.
            this.HeaderIncCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text100,
                        this.Text102,
                        this.Text106,
                        this.Text105,
                        this.HorizontalLine16,
                        this.HorizontalLine17,
                        this.StartPointPrimitive1,
                        this.EndPointPrimitive1,
                        this.StartPointPrimitive2,
                        this.EndPointPrimitive2,
                        this.StartPointPrimitive3,
                        this.EndPointPrimitive3,
                        this.StartPointPrimitive4,
                        this.EndPointPrimitive4,
                        this.StartPointPrimitive5,
                        this.EndPointPrimitive5});
            //
            //DataIncCompanyDirector
            //
            this.DataIncCompanyDirector.Components.Clear();
            // DataIncCompanyDirector receives its four text cells, HorizontalLine14, and its five
            // point pairs, fifteen components in total.
            this.DataIncCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text97,
                        this.Text98,
                        this.Text520,
                        this.Text99,
                        this.HorizontalLine14,
                        this.StartPointPrimitive6,
                        this.EndPointPrimitive6,
                        this.StartPointPrimitive7,
                        this.EndPointPrimitive7,
                        this.StartPointPrimitive8,
                        this.EndPointPrimitive8,
                        this.StartPointPrimitive9,
                        this.EndPointPrimitive9,
                        this.StartPointPrimitive10,
                        this.EndPointPrimitive10});
            //
            //Footer1
            //
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text120,
                        this.Text121});
            //
            //DataCompanyNatureBusiness
            //
            this.DataCompanyNatureBusiness.Components.Clear();
            this.DataCompanyNatureBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text122,
                        this.RichText12});
            //
            //DataActRptHeader2
            //
            this.DataActRptHeader2.Components.Clear();
            this.DataActRptHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText4,
                        this.Text124});
            //
            //DataActRptHeader3
            //
            this.DataActRptHeader3.Components.Clear();
            this.DataActRptHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText28});
            //
            //DataActRptHeader
            //
            this.DataActRptHeader.Components.Clear();
            this.DataActRptHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text271,
                        this.Text125});
            //
            //Form6Page
            //
            this.Form6Page.Components.Clear();
            // Form6Page's list holds its page footer, two group headers, six data or header bands,
            // Footer1, and the ten vertical lines. The vertical lines are listed last, after every
            // band.
            this.Form6Page.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooter1,
                        this.GroupHeader2,
                        this.GroupHeader1,
                        this.DataIncCompanySecretary,
                        this.HeaderIncCompanyDirector,
                        this.DataIncCompanyDirector,
                        this.Footer1,
                        this.DataCompanyNatureBusiness,
                        this.DataActRptHeader2,
                        this.DataActRptHeader3,
                        this.DataActRptHeader,
                        this.VerticalLine5,
                        this.VerticalLine6,
                        this.VerticalLine7,
                        this.VerticalLine12,
                        this.VerticalLine13,
                        this.VerticalLine4,
                        this.VerticalLine8,
                        this.VerticalLine9,
                        this.VerticalLine10,
                        this.VerticalLine11});
            //
            //PageFooter6
            //
            this.PageFooter6.Components.Clear();
            this.PageFooter6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text202,
                        this.Text214,
                        this.Text203,
                        this.HorizontalLine18});
            //
            //DataIncCompanyDirector2
            //
            this.DataIncCompanyDirector2.Components.Clear();
            // DataIncCompanyDirector2 receives all thirty-six components wired to it above, from
            // RichText49 through RichText23.
            this.DataIncCompanyDirector2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText49,
                        this.RichText50,
                        this.RichText51,
                        this.Text181,
                        this.Text182,
                        this.Text183,
                        this.Text206,
                        this.Text207,
                        this.Text209,
                        this.Text210,
                        this.Text184,
                        this.Text186,
                        this.Text187,
                        this.Text188,
                        this.Text189,
                        this.Text190,
                        this.Text191,
                        this.Text192,
                        this.Text193,
                        this.Text194,
                        this.Text195,
                        this.Text196,
                        this.Text197,
                        this.Text198,
                        this.Text199,
                        this.RichText53,
                        this.Text200,
                        this.RichText56,
                        this.RichText57,
                        this.RichText15,
                        this.Text201,
                        this.Text204,
                        this.Text205,
                        this.Text212,
                        this.Text232,
                        this.RichText23});
            //
            //Form48APage
            //
            this.Form48APage.Components.Clear();
            // Form48APage holds only two direct children, its page footer and
            // DataIncCompanyDirector2. Everything else on that page sits inside one of those two.
            this.Form48APage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooter6,
                        this.DataIncCompanyDirector2});
            //
            //PageFooter2
            //
            this.PageFooter2.Components.Clear();
            // PageFooter2 on Form48AMemberPage receives Text90, Text108, Text111 and
            // HorizontalLine21, matching the Parent assignments made for them above.
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text90,
                        this.Text108,
                        this.Text111,
                        this.HorizontalLine21});
            // Setup continues in InitializeComponent7, which runs only after every assignment
            // above. So it can rely on the components created here and on the Page, Parent and
            // Components links already being in place.
            InitializeComponent7();
        }

    }
}
