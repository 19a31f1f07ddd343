/*
 * Builds, in code, part of the layout of a Stimulsoft report for signatures and a page header. It
 * finishes configuring a two-column signature band and builds a three-column one, both bound to
 * the ActiveMemberName data source. In each column a fixed-height cell with a bottom border draws
 * the rule, and a growing text cell below it holds the name. It also creates thin vertical rules,
 * zero-size start and end point anchors, a page watermark, and a second page whose header stacks
 * three RTF fields over a bold text line. Every component is stored in a field of the partial
 * Report class and wired to that class's BeforePrint and GetValue handlers. The work runs as a
 * chain: this step expects DataCirMemberResoMember and CirMemberResolutionPage to be constructed
 * already, and it ends by constructing Data221 and calling InitializeComponent31, which continues
 * from there.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Отчет STI.
    /// </summary>
    public partial class Report
    {
        /// <summary>
        /// Only assigns fields, sets properties and subscribes handlers; nothing here adds a
        /// component to a band's or page's component collection, so a new component created here
        /// shows up only where another step adds it. DataCirMemberResoMember and
        /// CirMemberResolutionPage are configured without being constructed, so both must be
        /// non-null on entry or the first assignment throws a NullReferenceException. The method
        /// returns only after InitializeComponent31 returns, because that call is its last
        /// statement.
        /// </summary>
        public void InitializeComponent30()
        {
            // Binds the two-column signature band to the ActiveMemberName source, so the band is
            // rendered once per row of that source. DataCirMemberResoMember3 below binds to the
            // same source name. Both bands therefore run over the same rows unless a BeforePrint
            // handler hides one of them for a given row.
            this.DataCirMemberResoMember.DataSourceName = "ActiveMemberName";
            this.DataCirMemberResoMember.Guid = "f31e018165ef4e80aacaf51f692ae7a5";
            this.DataCirMemberResoMember.Name = "DataCirMemberResoMember";
            // An empty Sort array means no sort columns, so rows keep the order the data source
            // delivers them in. Putting column names in this array would reorder the signature
            // blocks before printing.
            this.DataCirMemberResoMember.Sort = new string[0];
            // The StiBorder arguments are, in order: sides, colour, width 1, solid pen, no drop
            // shadow, shadow size 4, black shadow brush, and not topmost. Because sides is
            // StiBorderSides.None, no edge is drawn and the other values have no visible effect.
            // They only matter if the sides value is changed. The same pattern repeats on every
            // band and name cell in this method.
            this.DataCirMemberResoMember.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band's background unpainted, so the page watermark
            // and anything else underneath stays visible through the signature area.
            this.DataCirMemberResoMember.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null, the band takes its rows only from the data source
            // named by DataSourceName and not from a business object.
            this.DataCirMemberResoMember.BusinessObjectGuid = null;
            // The left name cell of the two-column layout. Its rectangle puts it directly under
            // TextCirMMemberNameLine1, so the text prints just below the signature rule.
            this.TextCirMMemberName1 = new Stimulsoft.Report.Components.StiText();
            // CanGrow works together with wrapping (the third StiTextOptions argument, set to true
            // below) and with GrowToHeight. A name longer than the 6-unit width wraps, and the
            // cell grows downward instead of clipping. GrowToHeight then stretches the cell to the
            // band's final height, so the left and right name cells end at the same bottom edge
            // even when only one of them wrapped.
            this.TextCirMMemberName1.CanGrow = true;
            // RectangleD is left, top, width, height in page units. These units are centimetres
            // here: the A4 page created below has PageWidth 21, and A4 is 210 mm wide. So this
            // cell spans x 0 to 6 and y 2 to 2.5. That starts exactly at the bottom edge of
            // TextCirMMemberNameLine1, which spans y 0 to 2 in the same column.
            this.TextCirMMemberName1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 0.5);
            // BeforePrint fires before this cell is rendered for each row. The subscribed handler
            // can therefore change the cell's properties or visibility per row. Every component in
            // this method that has a Conditions handler gets one in this same way.
            this.TextCirMMemberName1.BeforePrint += new System.EventHandler(this.TextCirMMemberName1_Conditions);
            this.TextCirMMemberName1.GrowToHeight = true;
            this.TextCirMMemberName1.Guid = "e4abea8d0bc847e48458d912fe89d3f2";
            this.TextCirMMemberName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirMMemberName1.Name = "TextCirMMemberName1";
            // Because Type is Expression and no static Text is assigned here, the string printed
            // for each row is the value the GetValue handler supplies at render time.
            // Unsubscribing the handler would disconnect the cell from its row-specific value.
            this.TextCirMMemberName1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirMMemberName1__GetValue);
            // Typographic quality makes Stimulsoft measure and lay out the text with typographic
            // metrics. Wrap points and the grown height then come from the same measurement the
            // output uses.
            this.TextCirMMemberName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMemberName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirMMemberName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman 12, regular, is used for every name cell in this method. The rule
            // cells use 11 with underline, so the two kinds of cell can be told apart by font
            // alone.
            this.TextCirMMemberName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirMMemberName1.Indicator = null;
            this.TextCirMMemberName1.Interaction = null;
            this.TextCirMMemberName1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions arguments are: right-to-left off, line limit off, word wrap on, angle
            // 0, no hotkey prefix and no trimming. Word wrap being on is what lets CanGrow raise
            // the height. With it off, a long name would stay on one line and be cut at the cell
            // edge instead of growing.
            this.TextCirMMemberName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The right name cell of the two-column layout, built the same way as
            // TextCirMMemberName1 with its own handlers. Its rectangle places it at x 10.5 to
            // 16.5: 10.5 + 6 = 16.5, so its right edge meets the right edge of the 16.5-wide
            // printable area. That leaves a 4.5-unit gap between the two columns, from 6 to 10.5.
            this.TextCirMMemberName2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirMMemberName2.CanGrow = true;
            this.TextCirMMemberName2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 0.5);
            this.TextCirMMemberName2.BeforePrint += new System.EventHandler(this.TextCirMMemberName2_Conditions);
            this.TextCirMMemberName2.GrowToHeight = true;
            this.TextCirMMemberName2.Guid = "96778b8f54734fb69fb6ffdaea381971";
            this.TextCirMMemberName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirMMemberName2.Name = "TextCirMMemberName2";
            this.TextCirMMemberName2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirMMemberName2__GetValue);
            this.TextCirMMemberName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMemberName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirMMemberName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMemberName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirMMemberName2.Indicator = null;
            this.TextCirMMemberName2.Interaction = null;
            this.TextCirMMemberName2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMemberName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rule cell above the left name. Unlike the name cells, it has no CanGrow and no
            // GetValue subscription, so it keeps a fixed height and its BeforePrint handler is its
            // only per-row hook.
            this.TextCirMMemberNameLine1 = new Stimulsoft.Report.Components.StiText();
            // The cell spans x 0 to 6 and y 0 to 2, matching the name cell's width, so the rule
            // drawn along its bottom edge is exactly as wide as the name beneath it.
            this.TextCirMMemberNameLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
            this.TextCirMMemberNameLine1.BeforePrint += new System.EventHandler(this.TextCirMMemberNameLine1_Conditions);
            this.TextCirMMemberNameLine1.Guid = "c3220cb913e54aadb8221818e80a1fec";
            this.TextCirMMemberNameLine1.Name = "TextCirMMemberNameLine1";
            this.TextCirMMemberNameLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The only difference from the border pattern above is StiBorderSides.Bottom. It draws
            // a solid black line of width 1 along the bottom edge at y 2, and that line is the
            // visible signature rule. Changing the sides to None removes the rule, even though the
            // cell itself stays in place.
            this.TextCirMMemberNameLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberNameLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // An underlined 11-point font only affects text if something puts text in the cell.
            // The border line is drawn the same way regardless of this font.
            this.TextCirMMemberNameLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirMMemberNameLine1.Indicator = null;
            this.TextCirMMemberNameLine1.Interaction = null;
            this.TextCirMMemberNameLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberNameLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions argument is false here, so word wrap is off. Any text stays
            // on one line, which together with the lack of CanGrow keeps the rule cell at exactly
            // 2 units tall.
            this.TextCirMMemberNameLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirMMemberNameLine2 = new Stimulsoft.Report.Components.StiText();
            // The right rule cell spans x 10.5 to 16.5 and y 0 to 2, sitting over
            // TextCirMMemberName2 in the same way the left pair lines up.
            this.TextCirMMemberNameLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
            this.TextCirMMemberNameLine2.BeforePrint += new System.EventHandler(this.TextCirMMemberNameLine2_Conditions);
            this.TextCirMMemberNameLine2.Guid = "1cedb44b81064ec3ab094a6c37e6bf2b";
            // Right alignment anchors any text in this cell to the right edge at 16.5. The left
            // rule cell sets no alignment, so it keeps the component's default alignment.
            this.TextCirMMemberNameLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirMMemberNameLine2.Name = "TextCirMMemberNameLine2";
            this.TextCirMMemberNameLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMemberNameLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberNameLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMemberNameLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirMMemberNameLine2.Indicator = null;
            this.TextCirMMemberNameLine2.Interaction = null;
            this.TextCirMMemberNameLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberNameLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMemberNameLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName together with a null MasterComponent (set two lines below)
            // means the band is not a detail of another band. It walks the whole ActiveMemberName
            // source by itself rather than only the child rows of a master row.
            this.DataCirMemberResoMember.DataRelationName = null;
            this.DataCirMemberResoMember.Interaction = null;
            this.DataCirMemberResoMember.MasterComponent = null;
            // The three-column signature band. Unlike the two-column band, it is constructed here,
            // so its fields are fully set within this method before the cells that sit inside it
            // are built.
            this.DataCirMemberResoMember3 = new Stimulsoft.Report.Components.StiDataBand();
            // The band sits at y 236.22 with width 16.5 and height 2.5. That height is the 2-unit
            // rule cells plus the 0.5-unit name cells: 2 + 0.5 = 2.5. Name cells with GrowToHeight
            // can still push the band taller when a name wraps.
            this.DataCirMemberResoMember3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 236.22, 16.5, 2.5);
            // This handler is attached to the band itself, so it runs once per row before any of
            // the band's cells. It can hide or alter the whole three-column block for that row.
            this.DataCirMemberResoMember3.BeforePrint += new System.EventHandler(this.DataCirMemberResoMember3_Conditions);
            this.DataCirMemberResoMember3.DataSourceName = "ActiveMemberName";
            this.DataCirMemberResoMember3.Guid = "6e8790c735c645f69e977b46a6dd73ea";
            this.DataCirMemberResoMember3.Name = "DataCirMemberResoMember3";
            this.DataCirMemberResoMember3.Sort = new string[0];
            this.DataCirMemberResoMember3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCirMemberResoMember3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirMemberResoMember3.BusinessObjectGuid = null;
            // The first of three name cells. The three columns are each 5.3 wide and sit at x 0,
            // 5.6 and 11.2. Each following column starts 0.3 after the previous one ends: 5.3 +
            // 0.3 = 5.6, and 10.9 + 0.3 = 11.2. The total width is 3 × 5.3 + 2 × 0.3 = 16.5,
            // exactly the band width.
            this.TextCirMMember3Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirMMember3Name1.CanGrow = true;
            // The cell spans x 0 to 5.3 and y 2 to 2.5, directly under TextCirMMemberName3Line1,
            // which covers y 0 to 2 in the same column.
            this.TextCirMMember3Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 0.5);
            this.TextCirMMember3Name1.BeforePrint += new System.EventHandler(this.TextCirMMember3Name1_Conditions);
            this.TextCirMMember3Name1.GrowToHeight = true;
            this.TextCirMMember3Name1.Guid = "776fca000c2d41c7b3cfcc50fdaa1029";
            this.TextCirMMember3Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirMMember3Name1.Name = "TextCirMMember3Name1";
            this.TextCirMMember3Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirMMember3Name1__GetValue);
            this.TextCirMMember3Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMember3Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirMMember3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMember3Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMember3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirMMember3Name1.Indicator = null;
            this.TextCirMMember3Name1.Interaction = null;
            this.TextCirMMember3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMember3Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMember3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirMMember3Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirMMember3Name2.CanGrow = true;
            // The middle name cell spans x 5.6 to 10.9, under TextCirMMemberName3Line2. It uses
            // the same growth, wrapping and handler pattern as the first column.
            this.TextCirMMember3Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 0.5);
            this.TextCirMMember3Name2.BeforePrint += new System.EventHandler(this.TextCirMMember3Name2_Conditions);
            this.TextCirMMember3Name2.GrowToHeight = true;
            this.TextCirMMember3Name2.Guid = "c27cfe18fc1940ecb82b307111bf248e";
            this.TextCirMMember3Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirMMember3Name2.Name = "TextCirMMember3Name2";
            this.TextCirMMember3Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirMMember3Name2__GetValue);
            this.TextCirMMember3Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMember3Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirMMember3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMember3Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMember3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirMMember3Name2.Indicator = null;
            this.TextCirMMember3Name2.Interaction = null;
            this.TextCirMMember3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMember3Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMember3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The left rule cell of the three-column layout. It is fixed at 2 units tall with a
            // bottom border, mirroring TextCirMMemberNameLine1 at the narrower width of 5.3. The
            // order in which rule and name cells are constructed has no effect on where they
            // print, because every position is given absolutely.
            this.TextCirMMemberName3Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirMMemberName3Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            this.TextCirMMemberName3Line1.BeforePrint += new System.EventHandler(this.TextCirMMemberName3Line1_Conditions);
            this.TextCirMMemberName3Line1.Guid = "d15ca235d80f4738955748317bd60819";
            this.TextCirMMemberName3Line1.Name = "TextCirMMemberName3Line1";
            this.TextCirMMemberName3Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The bottom-only border draws this column's signature rule at y 2, the top edge of
            // the name cell below it.
            this.TextCirMMemberName3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberName3Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMemberName3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirMMemberName3Line1.Indicator = null;
            this.TextCirMMemberName3Line1.Interaction = null;
            this.TextCirMMemberName3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberName3Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMemberName3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The right name cell spans x 11.2 to 16.5, ending on the band's right edge. Like the
            // other name cells, it wraps and grows when a name is longer than 5.3 units.
            this.TextCirMMember3Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirMMember3Name3.CanGrow = true;
            this.TextCirMMember3Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 0.5);
            this.TextCirMMember3Name3.BeforePrint += new System.EventHandler(this.TextCirMMember3Name3_Conditions);
            this.TextCirMMember3Name3.GrowToHeight = true;
            this.TextCirMMember3Name3.Guid = "623fdb838622438b91d67991f52f1116";
            this.TextCirMMember3Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirMMember3Name3.Name = "TextCirMMember3Name3";
            this.TextCirMMember3Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirMMember3Name3__GetValue);
            this.TextCirMMember3Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMember3Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirMMember3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMember3Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMember3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirMMember3Name3.Indicator = null;
            this.TextCirMMember3Name3.Interaction = null;
            this.TextCirMMember3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMember3Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMember3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirMMemberName3Line2 = new Stimulsoft.Report.Components.StiText();
            // The middle rule cell spans x 5.6 to 10.9 and y 0 to 2, and keeps the default
            // horizontal alignment.
            this.TextCirMMemberName3Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextCirMMemberName3Line2.BeforePrint += new System.EventHandler(this.TextCirMMemberName3Line2_Conditions);
            this.TextCirMMemberName3Line2.Guid = "43ac8984e278446eaec1cec515e528b9";
            this.TextCirMMemberName3Line2.Name = "TextCirMMemberName3Line2";
            this.TextCirMMemberName3Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMemberName3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberName3Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMemberName3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirMMemberName3Line2.Indicator = null;
            this.TextCirMMemberName3Line2.Interaction = null;
            this.TextCirMMemberName3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberName3Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMemberName3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirMMemberName3Line3 = new Stimulsoft.Report.Components.StiText();
            // The right rule cell spans x 11.2 to 16.5. Only this rule cell of the three sets an
            // alignment: right-aligned, as in the two-column layout.
            this.TextCirMMemberName3Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextCirMMemberName3Line3.BeforePrint += new System.EventHandler(this.TextCirMMemberName3Line3_Conditions);
            this.TextCirMMemberName3Line3.Guid = "127f14c30ed14efd8f7e0a9749f831a4";
            this.TextCirMMemberName3Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirMMemberName3Line3.Name = "TextCirMMemberName3Line3";
            this.TextCirMMemberName3Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirMMemberName3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirMMemberName3Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirMMemberName3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirMMemberName3Line3.Indicator = null;
            this.TextCirMMemberName3Line3.Interaction = null;
            this.TextCirMMemberName3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirMMemberName3Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirMMemberName3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // As with the two-column band, null relation and master settings make this band
            // iterate ActiveMemberName by itself rather than nesting it under another band.
            this.DataCirMemberResoMember3.DataRelationName = null;
            this.DataCirMemberResoMember3.Interaction = null;
            this.DataCirMemberResoMember3.MasterComponent = null;
            // Thin vertical rules, each 1.5 units tall. Every one shares the same colour and end
            // caps, and they differ only in position.
            this.VerticalLine42 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The width of 0.0254 is the nominal width of a vertical line primitive. The line
            // itself is drawn at its x position in black, running from the top of the rectangle to
            // its bottom, here y 174.91 to 176.41.
            this.VerticalLine42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 174.91, 0.0254, 1.5);
            this.VerticalLine42.Color = System.Drawing.Color.Black;
            this.VerticalLine42.Guid = "8761c1e290c04d21ae7647d7bc8704fd";
            this.VerticalLine42.Name = "VerticalLine42";
            // StiCap arguments are: cap width 10, style None, cap height 10, filled, and black.
            // With style None no arrowhead or shape is drawn at either end, so the sizes and fill
            // have no visible effect unless the style changes. StartCap below uses the same
            // values.
            this.VerticalLine42.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine42.Interaction = null;
            this.VerticalLine42.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine48 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This rule is at x 16.5 like VerticalLine53, but starts at y 170.61, which is 4.3
            // above the y 174.91 shared by the rest of its group.
            this.VerticalLine48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 170.61, 0.0254, 1.5);
            this.VerticalLine48.Color = System.Drawing.Color.Black;
            this.VerticalLine48.Guid = "d8495fa6b7b04157a9ae0b058ce48bb8";
            this.VerticalLine48.Name = "VerticalLine48";
            this.VerticalLine48.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine48.Interaction = null;
            this.VerticalLine48.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine49 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The rules at y 174.91 sit at x 0, 8.3, 10.2, 12.4, 14.3 and 16.5. They mark off
            // spans of 8.3, 1.9, 2.2, 1.9 and 2.2, and those spans add up to the full 16.5 width.
            this.VerticalLine49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 174.91, 0.0254, 1.5);
            this.VerticalLine49.Color = System.Drawing.Color.Black;
            this.VerticalLine49.Guid = "f905e72994d342d19c0f5bbeb3148706";
            this.VerticalLine49.Name = "VerticalLine49";
            this.VerticalLine49.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine49.Interaction = null;
            this.VerticalLine49.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine50 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 174.91, 0.0254, 1.5);
            this.VerticalLine50.Color = System.Drawing.Color.Black;
            this.VerticalLine50.Guid = "a4794abf1255479bbe23948477345d35";
            this.VerticalLine50.Name = "VerticalLine50";
            this.VerticalLine50.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine50.Interaction = null;
            this.VerticalLine50.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine51 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 174.91, 0.0254, 1.5);
            this.VerticalLine51.Color = System.Drawing.Color.Black;
            this.VerticalLine51.Guid = "3144e7b7a96143c4a991b91f75151728";
            this.VerticalLine51.Name = "VerticalLine51";
            this.VerticalLine51.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine51.Interaction = null;
            this.VerticalLine51.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine52 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 174.91, 0.0254, 1.5);
            this.VerticalLine52.Color = System.Drawing.Color.Black;
            this.VerticalLine52.Guid = "873747e9ef8a4525be44c1829d8a638e";
            this.VerticalLine52.Name = "VerticalLine52";
            this.VerticalLine52.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine52.Interaction = null;
            this.VerticalLine52.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine53 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 174.91, 0.0254, 1.5);
            this.VerticalLine53.Color = System.Drawing.Color.Black;
            this.VerticalLine53.Guid = "58fd98dca5c047b5921bd3366c877e0c";
            this.VerticalLine53.Name = "VerticalLine53";
            this.VerticalLine53.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine53.Interaction = null;
            this.VerticalLine53.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine56 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // A second group of rules at y 161.01 sits at x 0, 4.4, 6.1, 8.3, 12.6, 14.3 and 16.5.
            // The spans are 4.4, 1.7, 2.2, 4.3, 1.7 and 2.2, which again total 16.5. Moving any
            // one rule changes the width of the two spans next to it.
            this.VerticalLine56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 161.01, 0.0254, 1.5);
            this.VerticalLine56.Color = System.Drawing.Color.Black;
            this.VerticalLine56.Guid = "7a59f9af0f734548afe58f1cc751b128";
            this.VerticalLine56.Name = "VerticalLine56";
            this.VerticalLine56.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine56.Interaction = null;
            this.VerticalLine56.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine57 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 161.01, 0.0254, 1.5);
            this.VerticalLine57.Color = System.Drawing.Color.Black;
            this.VerticalLine57.Guid = "9394312f414048cfbff065fd775d6392";
            this.VerticalLine57.Name = "VerticalLine57";
            this.VerticalLine57.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine57.Interaction = null;
            this.VerticalLine57.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine60 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Within the 161.01 group, this rule at 4.4 and the one at 6.1 split the left 8.3 span
            // into 4.4 and 1.7. The remaining 2.2 runs up to the rule at 8.3.
            this.VerticalLine60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 161.01, 0.0254, 1.5);
            this.VerticalLine60.Color = System.Drawing.Color.Black;
            this.VerticalLine60.Guid = "223a16f5e4d44492b088e722ec8596c8";
            this.VerticalLine60.Name = "VerticalLine60";
            this.VerticalLine60.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine60.Interaction = null;
            this.VerticalLine60.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine62 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 161.01, 0.0254, 1.5);
            this.VerticalLine62.Color = System.Drawing.Color.Black;
            this.VerticalLine62.Guid = "228132aaed0740b997baca90b0dcf8e3";
            this.VerticalLine62.Name = "VerticalLine62";
            this.VerticalLine62.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine62.Interaction = null;
            this.VerticalLine62.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine67 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 161.01, 0.0254, 1.5);
            this.VerticalLine67.Color = System.Drawing.Color.Black;
            this.VerticalLine67.Guid = "82ef5f2d23e44e1d8d9ae5e44c433c31";
            this.VerticalLine67.Name = "VerticalLine67";
            this.VerticalLine67.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine67.Interaction = null;
            this.VerticalLine67.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine68 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 161.01, 0.0254, 1.5);
            this.VerticalLine68.Color = System.Drawing.Color.Black;
            this.VerticalLine68.Guid = "4bd45a59e0c34b32a79e526cecd183cb";
            this.VerticalLine68.Name = "VerticalLine68";
            this.VerticalLine68.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine68.Interaction = null;
            this.VerticalLine68.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine69 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 161.01, 0.0254, 1.5);
            this.VerticalLine69.Color = System.Drawing.Color.Black;
            this.VerticalLine69.Guid = "69a2fd0f57c04a1c98e6f7257e1aa8d8";
            this.VerticalLine69.Name = "VerticalLine69";
            this.VerticalLine69.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine69.Interaction = null;
            this.VerticalLine69.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // A start point is a zero-size anchor, which is why its width and height are 0. It is
            // linked to a cross-band line or rectangle primitive whose Guid equals
            // ReferenceToGuid, and it fixes where that primitive begins. A matching end point with
            // the same reference fixes where it ends. If the target's Guid changes, the anchor no
            // longer finds its primitive.
            this.StartPointPrimitive251 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start points in this first block sit at x 17.2, at y values from 172.7 down the
            // page to 216.2. Each one refers to a different primitive.
            this.StartPointPrimitive251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 172.7, 0, 0);
            this.StartPointPrimitive251.Guid = "4064009d86a143d3a71034c82c8b998b";
            this.StartPointPrimitive251.Name = "StartPointPrimitive251";
            this.StartPointPrimitive251.ReferenceToGuid = "3cdf5632286c46068eae1cd47837ce94";
            this.StartPointPrimitive251.Interaction = null;
            this.StartPointPrimitive256 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 175.9, 0, 0);
            this.StartPointPrimitive256.Guid = "6bec0b40cce24309a9de6a4a0560e6f5";
            this.StartPointPrimitive256.Name = "StartPointPrimitive256";
            this.StartPointPrimitive256.ReferenceToGuid = "0af5d1ffeb434ab98ed92d916db9e88d";
            this.StartPointPrimitive256.Interaction = null;
            this.StartPointPrimitive298 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 182.3, 0, 0);
            this.StartPointPrimitive298.Guid = "ac58edd582c745008f37d1087fe0b726";
            this.StartPointPrimitive298.Name = "StartPointPrimitive298";
            this.StartPointPrimitive298.ReferenceToGuid = "2cdb319e753d4bcc8cc09894424e04cb";
            this.StartPointPrimitive298.Interaction = null;
            this.StartPointPrimitive315 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 186.6, 0, 0);
            this.StartPointPrimitive315.Guid = "1b5325959be24b459888d96914f742e4";
            this.StartPointPrimitive315.Name = "StartPointPrimitive315";
            this.StartPointPrimitive315.ReferenceToGuid = "1c1e2718c34542f4863c52001e947ed8";
            this.StartPointPrimitive315.Interaction = null;
            this.StartPointPrimitive320 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 189, 0, 0);
            this.StartPointPrimitive320.Guid = "384eb75ae6b24f2baefbd2e88a5bc283";
            this.StartPointPrimitive320.Name = "StartPointPrimitive320";
            this.StartPointPrimitive320.ReferenceToGuid = "e8c3c213a14d455db2875aa440ae0a0a";
            this.StartPointPrimitive320.Interaction = null;
            this.StartPointPrimitive356 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive356.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 195, 0, 0);
            this.StartPointPrimitive356.Guid = "3664bd5acb684b0d89cc5e10f4d587cf";
            this.StartPointPrimitive356.Name = "StartPointPrimitive356";
            this.StartPointPrimitive356.ReferenceToGuid = "352228292f364beebfd1a7ed2815009f";
            this.StartPointPrimitive356.Interaction = null;
            this.StartPointPrimitive365 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive365.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 197.3, 0, 0);
            this.StartPointPrimitive365.Guid = "86dedd1832ea4c8e9647e963156ee4b7";
            this.StartPointPrimitive365.Name = "StartPointPrimitive365";
            this.StartPointPrimitive365.ReferenceToGuid = "7e29579ad95e45918b490fdc289f5956";
            this.StartPointPrimitive365.Interaction = null;
            this.StartPointPrimitive396 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 216.2, 0, 0);
            this.StartPointPrimitive396.Guid = "020924e9c8e04a7d89b1d49637557dad";
            this.StartPointPrimitive396.Name = "StartPointPrimitive396";
            this.StartPointPrimitive396.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.StartPointPrimitive396.Interaction = null;
            this.StartPointPrimitive210 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start points from here on mostly sit at x 17, some 0.2 left of the 17.2 block above,
            // and several of them reference the same target. For example,
            // 099c443166824d178ef28b3727332201 gets starts at y 153.2, 167.9, 180.7 and 193.1, and
            // ends at y 162.6 and 175.7.
            this.StartPointPrimitive210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 155.1, 0, 0);
            this.StartPointPrimitive210.Guid = "e23bf5f20b8d468ab25d63f8bd62d438";
            this.StartPointPrimitive210.Name = "StartPointPrimitive210";
            this.StartPointPrimitive210.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive210.Interaction = null;
            this.StartPointPrimitive212 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 153.2, 0, 0);
            this.StartPointPrimitive212.Guid = "7c1bcd288f28443188c83c7a90a66493";
            this.StartPointPrimitive212.Name = "StartPointPrimitive212";
            this.StartPointPrimitive212.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive212.Interaction = null;
            this.StartPointPrimitive437 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive437.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 153.8, 0, 0);
            // This anchor is given a name but its Guid is set to null. Linking uses
            // ReferenceToGuid, the target's Guid, so the anchor's own empty Guid does not affect
            // which primitive it attaches to.
            this.StartPointPrimitive437.Name = "StartPointPrimitive437";
            this.StartPointPrimitive437.ReferenceToGuid = "6dcb8acc4db9409c855beb4a24ef8deb";
            this.StartPointPrimitive437.Guid = null;
            this.StartPointPrimitive437.Interaction = null;
            this.StartPointPrimitive517 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // A second start point at the same position, (17, 153.8), with the same reference. The
            // end points below with this reference sit at y 156.1, so the referenced primitive
            // spans 156.1 − 153.8 = 2.3 units vertically.
            this.StartPointPrimitive517.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 153.8, 0, 0);
            this.StartPointPrimitive517.Name = "StartPointPrimitive517";
            this.StartPointPrimitive517.ReferenceToGuid = "6dcb8acc4db9409c855beb4a24ef8deb";
            this.StartPointPrimitive517.Guid = null;
            this.StartPointPrimitive517.Interaction = null;
            this.EndPointPrimitive455 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive455.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 156.1, 0, 0);
            this.EndPointPrimitive455.Name = "EndPointPrimitive455";
            this.EndPointPrimitive455.ReferenceToGuid = "6dcb8acc4db9409c855beb4a24ef8deb";
            this.EndPointPrimitive455.Guid = null;
            this.EndPointPrimitive455.Interaction = null;
            this.EndPointPrimitive539 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive539.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 156.1, 0, 0);
            this.EndPointPrimitive539.Name = "EndPointPrimitive539";
            this.EndPointPrimitive539.ReferenceToGuid = "6dcb8acc4db9409c855beb4a24ef8deb";
            this.EndPointPrimitive539.Guid = null;
            this.EndPointPrimitive539.Interaction = null;
            this.EndPointPrimitive449 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points for cea216f883a946c590efaaadc5afc3f7 sit at (17, 161.2). Its start points
            // near the end of the method are at (16.8, 158.9), so that primitive runs 2.3 down and
            // 0.2 across.
            this.EndPointPrimitive449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 161.2, 0, 0);
            this.EndPointPrimitive449.Name = "EndPointPrimitive449";
            this.EndPointPrimitive449.ReferenceToGuid = "cea216f883a946c590efaaadc5afc3f7";
            this.EndPointPrimitive449.Guid = null;
            this.EndPointPrimitive449.Interaction = null;
            this.EndPointPrimitive530 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 161.2, 0, 0);
            this.EndPointPrimitive530.Name = "EndPointPrimitive530";
            this.EndPointPrimitive530.ReferenceToGuid = "cea216f883a946c590efaaadc5afc3f7";
            this.EndPointPrimitive530.Guid = null;
            this.EndPointPrimitive530.Interaction = null;
            this.EndPointPrimitive289 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162.6, 0, 0);
            this.EndPointPrimitive289.Guid = "5e2c53803f6840928083877b0ccd5a3f";
            this.EndPointPrimitive289.Name = "EndPointPrimitive289";
            this.EndPointPrimitive289.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive289.Interaction = null;
            this.StartPointPrimitive487 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // For af936de5909b492f8dcab75b780a3e03, the start points are at y 162.1 and the end
            // points at y 163.7, a span of 1.6. EndPointPrimitive293 uses x 17.03 rather than 17,
            // which puts it 0.03 to the right of the other end point.
            this.StartPointPrimitive487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162.1, 0, 0);
            this.StartPointPrimitive487.Name = "StartPointPrimitive487";
            this.StartPointPrimitive487.ReferenceToGuid = "af936de5909b492f8dcab75b780a3e03";
            this.StartPointPrimitive487.Guid = null;
            this.StartPointPrimitive487.Interaction = null;
            this.StartPointPrimitive657 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive657.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 162.1, 0, 0);
            this.StartPointPrimitive657.Name = "StartPointPrimitive657";
            this.StartPointPrimitive657.ReferenceToGuid = "af936de5909b492f8dcab75b780a3e03";
            this.StartPointPrimitive657.Guid = null;
            this.StartPointPrimitive657.Interaction = null;
            this.EndPointPrimitive688 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive688.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 163.7, 0, 0);
            this.EndPointPrimitive688.Name = "EndPointPrimitive688";
            this.EndPointPrimitive688.ReferenceToGuid = "af936de5909b492f8dcab75b780a3e03";
            this.EndPointPrimitive688.Guid = null;
            this.EndPointPrimitive688.Interaction = null;
            this.EndPointPrimitive293 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 163.7, 0, 0);
            this.EndPointPrimitive293.Guid = "2597fd5ea00148f9902aa5892369d6d5";
            this.EndPointPrimitive293.Name = "EndPointPrimitive293";
            this.EndPointPrimitive293.ReferenceToGuid = "af936de5909b492f8dcab75b780a3e03";
            this.EndPointPrimitive293.Interaction = null;
            this.StartPointPrimitive263 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 169.8, 0, 0);
            this.StartPointPrimitive263.Guid = "625e73b11ab843e49cb6490819d66ff3";
            this.StartPointPrimitive263.Name = "StartPointPrimitive263";
            this.StartPointPrimitive263.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive263.Interaction = null;
            this.StartPointPrimitive265 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 167.9, 0, 0);
            this.StartPointPrimitive265.Guid = "aff8542e3f0240208c0ef22215de2083";
            this.StartPointPrimitive265.Name = "StartPointPrimitive265";
            this.StartPointPrimitive265.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive265.Interaction = null;
            this.StartPointPrimitive444 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // For 95440fb623e94b2db9a67ec6169a8680, the start points are at y 168.5 and the end
            // points at y 170.8, a vertical span of 2.3, the same as the 153.8 to 156.1 pair
            // above.
            this.StartPointPrimitive444.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 168.5, 0, 0);
            this.StartPointPrimitive444.Name = "StartPointPrimitive444";
            this.StartPointPrimitive444.ReferenceToGuid = "95440fb623e94b2db9a67ec6169a8680";
            this.StartPointPrimitive444.Guid = null;
            this.StartPointPrimitive444.Interaction = null;
            this.StartPointPrimitive542 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive542.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 168.5, 0, 0);
            this.StartPointPrimitive542.Name = "StartPointPrimitive542";
            this.StartPointPrimitive542.ReferenceToGuid = "95440fb623e94b2db9a67ec6169a8680";
            this.StartPointPrimitive542.Guid = null;
            this.StartPointPrimitive542.Interaction = null;
            this.EndPointPrimitive462 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive462.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 170.8, 0, 0);
            this.EndPointPrimitive462.Name = "EndPointPrimitive462";
            this.EndPointPrimitive462.ReferenceToGuid = "95440fb623e94b2db9a67ec6169a8680";
            this.EndPointPrimitive462.Guid = null;
            this.EndPointPrimitive462.Interaction = null;
            this.EndPointPrimitive591 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 170.8, 0, 0);
            this.EndPointPrimitive591.Name = "EndPointPrimitive591";
            this.EndPointPrimitive591.ReferenceToGuid = "95440fb623e94b2db9a67ec6169a8680";
            this.EndPointPrimitive591.Guid = null;
            this.EndPointPrimitive591.Interaction = null;
            this.EndPointPrimitive317 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.7, 0, 0);
            this.EndPointPrimitive317.Guid = "adba1d6efc1e41b390f652a23fcf1182";
            this.EndPointPrimitive317.Name = "EndPointPrimitive317";
            this.EndPointPrimitive317.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.EndPointPrimitive317.Interaction = null;
            this.EndPointPrimitive319 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.5, 0, 0);
            this.EndPointPrimitive319.Guid = "0a9ba45ca1a2452d8cfb93196a016e78";
            this.EndPointPrimitive319.Name = "EndPointPrimitive319";
            this.EndPointPrimitive319.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.EndPointPrimitive319.Interaction = null;
            this.EndPointPrimitive325 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.9, 0, 0);
            this.EndPointPrimitive325.Guid = "0dba29785b45451dac01ed7cd7a62278";
            this.EndPointPrimitive325.Name = "EndPointPrimitive325";
            this.EndPointPrimitive325.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.EndPointPrimitive325.Interaction = null;
            this.EndPointPrimitive463 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive463.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.1, 0, 0);
            this.EndPointPrimitive463.Name = "EndPointPrimitive463";
            this.EndPointPrimitive463.ReferenceToGuid = "46e0cc1e9f454f7f92f2676362f5c778";
            this.EndPointPrimitive463.Guid = null;
            this.EndPointPrimitive463.Interaction = null;
            this.StartPointPrimitive485 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // For 9143b56ac4f941459bb4a26a8047fab4, the starts are at y 175.2 and the ends at y
            // 176.8, a span of 1.6. As with the af93 group, one end point (EndPointPrimitive329)
            // is placed at x 17.03.
            this.StartPointPrimitive485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.2, 0, 0);
            this.StartPointPrimitive485.Name = "StartPointPrimitive485";
            this.StartPointPrimitive485.ReferenceToGuid = "9143b56ac4f941459bb4a26a8047fab4";
            this.StartPointPrimitive485.Guid = null;
            this.StartPointPrimitive485.Interaction = null;
            this.EndPointPrimitive593 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.1, 0, 0);
            this.EndPointPrimitive593.Name = "EndPointPrimitive593";
            this.EndPointPrimitive593.ReferenceToGuid = "46e0cc1e9f454f7f92f2676362f5c778";
            this.EndPointPrimitive593.Guid = null;
            this.EndPointPrimitive593.Interaction = null;
            this.StartPointPrimitive655 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive655.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 175.2, 0, 0);
            this.StartPointPrimitive655.Name = "StartPointPrimitive655";
            this.StartPointPrimitive655.ReferenceToGuid = "9143b56ac4f941459bb4a26a8047fab4";
            this.StartPointPrimitive655.Guid = null;
            this.StartPointPrimitive655.Interaction = null;
            this.EndPointPrimitive686 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive686.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 176.8, 0, 0);
            this.EndPointPrimitive686.Name = "EndPointPrimitive686";
            this.EndPointPrimitive686.ReferenceToGuid = "9143b56ac4f941459bb4a26a8047fab4";
            this.EndPointPrimitive686.Guid = null;
            this.EndPointPrimitive686.Interaction = null;
            this.EndPointPrimitive329 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 176.8, 0, 0);
            this.EndPointPrimitive329.Guid = "604cd23a224e465b801b18b049074000";
            this.EndPointPrimitive329.Name = "EndPointPrimitive329";
            this.EndPointPrimitive329.ReferenceToGuid = "9143b56ac4f941459bb4a26a8047fab4";
            this.EndPointPrimitive329.Interaction = null;
            this.StartPointPrimitive327 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.6, 0, 0);
            this.StartPointPrimitive327.Guid = "7985e508231d4b4eab7f53886d1783c9";
            this.StartPointPrimitive327.Name = "StartPointPrimitive327";
            this.StartPointPrimitive327.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive327.Interaction = null;
            this.StartPointPrimitive329 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 180.7, 0, 0);
            this.StartPointPrimitive329.Guid = "06b15aea297b4346aa6f0a4c17681541";
            this.StartPointPrimitive329.Name = "StartPointPrimitive329";
            this.StartPointPrimitive329.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive329.Interaction = null;
            this.EndPointPrimitive345 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 182.7, 0, 0);
            this.EndPointPrimitive345.Guid = "fdcc5010007548e9a6257b7c0bfa7199";
            this.EndPointPrimitive345.Name = "EndPointPrimitive345";
            this.EndPointPrimitive345.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive345.Interaction = null;
            this.StartPointPrimitive455 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // For d80d2db9228f46e39f4d96525bad3f06, the starts are at y 181.3 and the ends at y
            // 183.6, a span of 2.3. The next reference, bc8e8708ab164f93b96f30cb68a5ff2c, starts
            // at that same 183.6, so the two referenced primitives touch end to start.
            this.StartPointPrimitive455.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 181.3, 0, 0);
            this.StartPointPrimitive455.Name = "StartPointPrimitive455";
            this.StartPointPrimitive455.ReferenceToGuid = "d80d2db9228f46e39f4d96525bad3f06";
            this.StartPointPrimitive455.Guid = null;
            this.StartPointPrimitive455.Interaction = null;
            this.StartPointPrimitive553 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive553.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 181.3, 0, 0);
            this.StartPointPrimitive553.Name = "StartPointPrimitive553";
            this.StartPointPrimitive553.ReferenceToGuid = "d80d2db9228f46e39f4d96525bad3f06";
            this.StartPointPrimitive553.Guid = null;
            this.StartPointPrimitive553.Interaction = null;
            this.EndPointPrimitive473 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive473.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 183.6, 0, 0);
            this.EndPointPrimitive473.Name = "EndPointPrimitive473";
            this.EndPointPrimitive473.ReferenceToGuid = "d80d2db9228f46e39f4d96525bad3f06";
            this.EndPointPrimitive473.Guid = null;
            this.EndPointPrimitive473.Interaction = null;
            this.StartPointPrimitive456 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive456.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 183.6, 0, 0);
            this.StartPointPrimitive456.Name = "StartPointPrimitive456";
            this.StartPointPrimitive456.ReferenceToGuid = "bc8e8708ab164f93b96f30cb68a5ff2c";
            this.StartPointPrimitive456.Guid = null;
            this.StartPointPrimitive456.Interaction = null;
            this.EndPointPrimitive676 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive676.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 183.6, 0, 0);
            this.EndPointPrimitive676.Name = "EndPointPrimitive676";
            this.EndPointPrimitive676.ReferenceToGuid = "d80d2db9228f46e39f4d96525bad3f06";
            this.EndPointPrimitive676.Guid = null;
            this.EndPointPrimitive676.Interaction = null;
            this.StartPointPrimitive554 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive554.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 183.6, 0, 0);
            this.StartPointPrimitive554.Name = "StartPointPrimitive554";
            this.StartPointPrimitive554.ReferenceToGuid = "bc8e8708ab164f93b96f30cb68a5ff2c";
            this.StartPointPrimitive554.Guid = null;
            this.StartPointPrimitive554.Interaction = null;
            this.EndPointPrimitive474 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The bc8e8708ab164f93b96f30cb68a5ff2c end points at y 185.1 close a span of 185.1 −
            // 183.6 = 1.5.
            this.EndPointPrimitive474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 185.1, 0, 0);
            this.EndPointPrimitive474.Name = "EndPointPrimitive474";
            this.EndPointPrimitive474.ReferenceToGuid = "bc8e8708ab164f93b96f30cb68a5ff2c";
            this.EndPointPrimitive474.Guid = null;
            this.EndPointPrimitive474.Interaction = null;
            this.EndPointPrimitive677 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive677.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 185.1, 0, 0);
            this.EndPointPrimitive677.Name = "EndPointPrimitive677";
            this.EndPointPrimitive677.ReferenceToGuid = "bc8e8708ab164f93b96f30cb68a5ff2c";
            this.EndPointPrimitive677.Guid = null;
            this.EndPointPrimitive677.Interaction = null;
            this.StartPointPrimitive371 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive371.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 193.1, 0, 0);
            this.StartPointPrimitive371.Guid = "8bb6897b3c9344e184873dae654ae762";
            this.StartPointPrimitive371.Name = "StartPointPrimitive371";
            this.StartPointPrimitive371.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive371.Interaction = null;
            this.StartPointPrimitive377 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive377.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 193.1, 0, 0);
            this.StartPointPrimitive377.Guid = "52f42e60aee942e09552e80b0524eabf";
            this.StartPointPrimitive377.Name = "StartPointPrimitive377";
            this.StartPointPrimitive377.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.StartPointPrimitive377.Interaction = null;
            this.StartPointPrimitive642 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive642.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 196.7, 0, 0);
            this.StartPointPrimitive642.Guid = "c98c27d21da64438b8f6640305b94c90";
            this.StartPointPrimitive642.Name = "StartPointPrimitive642";
            this.StartPointPrimitive642.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive642.Interaction = null;
            this.StartPointPrimitive636 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive636.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 200.2, 0, 0);
            this.StartPointPrimitive636.Guid = "a1344fe09b3d449680ccc096835d595c";
            this.StartPointPrimitive636.Name = "StartPointPrimitive636";
            this.StartPointPrimitive636.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive636.Interaction = null;
            this.StartPointPrimitive392 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 201.8, 0, 0);
            this.StartPointPrimitive392.Guid = "96ce837f3e454614a86d344b0c5c400b";
            this.StartPointPrimitive392.Name = "StartPointPrimitive392";
            this.StartPointPrimitive392.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.StartPointPrimitive392.Interaction = null;
            this.StartPointPrimitive489 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // For 823e5dc448114fbc9effa16b51efb0c3, the starts are at y 201.5 and the ends at y
            // 202.7, a span of 1.2. Again one end point, EndPointPrimitive387, is at x 17.03.
            this.StartPointPrimitive489.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 201.5, 0, 0);
            this.StartPointPrimitive489.Name = "StartPointPrimitive489";
            this.StartPointPrimitive489.ReferenceToGuid = "823e5dc448114fbc9effa16b51efb0c3";
            this.StartPointPrimitive489.Guid = null;
            this.StartPointPrimitive489.Interaction = null;
            this.StartPointPrimitive659 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive659.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 201.5, 0, 0);
            this.StartPointPrimitive659.Name = "StartPointPrimitive659";
            this.StartPointPrimitive659.ReferenceToGuid = "823e5dc448114fbc9effa16b51efb0c3";
            this.StartPointPrimitive659.Guid = null;
            this.StartPointPrimitive659.Interaction = null;
            this.EndPointPrimitive690 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive690.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 202.7, 0, 0);
            this.EndPointPrimitive690.Name = "EndPointPrimitive690";
            this.EndPointPrimitive690.ReferenceToGuid = "823e5dc448114fbc9effa16b51efb0c3";
            this.EndPointPrimitive690.Guid = null;
            this.EndPointPrimitive690.Interaction = null;
            this.EndPointPrimitive387 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive387.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.03, 202.7, 0, 0);
            this.EndPointPrimitive387.Guid = "9e9be66d8d4a498ea10f8316ed7547b9";
            this.EndPointPrimitive387.Name = "EndPointPrimitive387";
            this.EndPointPrimitive387.ReferenceToGuid = "823e5dc448114fbc9effa16b51efb0c3";
            this.EndPointPrimitive387.Interaction = null;
            this.StartPointPrimitive431 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // These two anchors start cea216f883a946c590efaaadc5afc3f7 at x 16.8, the leftmost x
            // of any point anchor in this method.
            this.StartPointPrimitive431.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 158.9, 0, 0);
            this.StartPointPrimitive431.Name = "StartPointPrimitive431";
            this.StartPointPrimitive431.ReferenceToGuid = "cea216f883a946c590efaaadc5afc3f7";
            this.StartPointPrimitive431.Guid = null;
            this.StartPointPrimitive431.Interaction = null;
            this.StartPointPrimitive511 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive511.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 158.9, 0, 0);
            this.StartPointPrimitive511.Name = "StartPointPrimitive511";
            this.StartPointPrimitive511.ReferenceToGuid = "cea216f883a946c590efaaadc5afc3f7";
            this.StartPointPrimitive511.Guid = null;
            this.StartPointPrimitive511.Interaction = null;
            // A null ExcelSheetValue gives this page no expression for naming its sheet in an
            // Excel export.
            this.CirMemberResolutionPage.ExcelSheetValue = null;
            this.CirMemberResolutionPage.Interaction = null;
            // StiMargins takes left, right, top and bottom. On a 21-wide A4 page, left 2.5 and
            // right 2 leave 21 − 2.5 − 2 = 16.5 of printable width, which is the width every band
            // and full-width cell here uses. Changing the side margins without also resizing those
            // components would make them overhang the printable area or fall short of it.
            this.CirMemberResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            // The watermark is constructed and given a font, a brush and no image. No watermark
            // text is assigned in this method.
            this.CirMemberResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.CirMemberResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.CirMemberResolutionPage_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opacity.
            // Watermark text is therefore drawn faintly and does not hide the report content in
            // front of it.
            this.CirMemberResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A second page, separate from CirMemberResolutionPage. Its BeforePrint handler runs
            // before the page is rendered, so it can adjust or hide the page as a whole.
            this.CirResolutionPage = new Stimulsoft.Report.Components.StiPage();
            this.CirResolutionPage.BeforePrint += new System.EventHandler(this.CirResolutionPage_Conditions);
            this.CirResolutionPage.Guid = "9cf4ea3fa24742c3a14af22aea4df4c1";
            this.CirResolutionPage.Name = "CirResolutionPage";
            this.CirResolutionPage.PageHeight = 259.7;
            // PageWidth 21 matches the 210 mm width of the A4 PaperSize set on the next line,
            // which confirms that the report's units are centimetres. PaperSize records the paper
            // kind used for printing, while PageWidth and PageHeight set the layout size
            // explicitly.
            this.CirResolutionPage.PageWidth = 21;
            this.CirResolutionPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border has width 2, but its sides are None, so it draws nothing. As with
            // the bands, the remaining border arguments only take effect if sides are enabled.
            this.CirResolutionPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CirResolutionPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A page header band repeats at the top of each rendered page of CirResolutionPage. It
            // sits at y 0.4 and is 2.1 tall, so it spans 0.4 to 2.5. Its four children stack
            // inside exactly that height: three rich-text cells of 0.5 each, then a text line of
            // 0.6, for a total of 3 × 0.5 + 0.6 = 2.1.
            this.PageHeader8 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2.1);
            this.PageHeader8.Guid = "d7da07fbcac04687a015d23e3b300e09";
            this.PageHeader8.Name = "PageHeader8";
            this.PageHeader8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The first of three stacked rich-text cells, at y 0, 0.5 and 1. CanGrow and CanShrink
            // together let each cell take the height of its RTF content. A long RTF value pushes
            // the cells below it down, and an empty one can collapse, letting the cells below move
            // up.
            this.RichText388 = new Stimulsoft.Report.Components.StiRichText();
            // The white BackColor paints an opaque background behind the RTF, unlike the
            // transparent text cells elsewhere. Anything drawn underneath this area, including the
            // watermark, is hidden there.
            this.RichText388.BackColor = System.Drawing.Color.White;
            this.RichText388.CanGrow = true;
            this.RichText388.CanShrink = true;
            this.RichText388.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // DataColumn names the MultipleExtResolution source and its RtfData1 column, and the
            // GetValue subscription below also lets the class supply the value at render time. The
            // next two cells follow the same pattern with RtfData2 and RtfData3.
            this.RichText388.DataColumn = "MultipleExtResolution.RtfData1";
            // With DetectUrls false, text in the RTF that looks like a web address is left as
            // plain text and not turned into a link.
            this.RichText388.DetectUrls = false;
            this.RichText388.Guid = "4372b71af9a54e38b26a7bc9724e0531";
            this.RichText388.Name = "RichText388";
            this.RichText388.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText388__GetValue);
            // Wysiwyg true selects Stimulsoft's what-you-see-is-what-you-get rendering for the
            // RTF, which aims to make the printed output match the RTF's own layout.
            this.RichText388.Wysiwyg = true;
            this.RichText388.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText388.Interaction = null;
            this.RichText388.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText389 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText389.BackColor = System.Drawing.Color.White;
            this.RichText389.CanGrow = true;
            this.RichText389.CanShrink = true;
            // The second cell spans y 0.5 to 1. Its top coincides with the bottom of RichText388,
            // and when RichText388 grows, this cell is pushed down rather than overlapped.
            this.RichText389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText389.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText389.DetectUrls = false;
            this.RichText389.Guid = "63285abbe5f94d709c1246d52fb037e2";
            this.RichText389.Name = "RichText389";
            this.RichText389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText389__GetValue);
            this.RichText389.Wysiwyg = true;
            this.RichText389.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText389.Interaction = null;
            this.RichText389.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText390 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText390.BackColor = System.Drawing.Color.White;
            this.RichText390.CanGrow = true;
            this.RichText390.CanShrink = true;
            // The third cell spans y 1 to 1.5, directly above Text719, so the three RTF blocks and
            // the bold line read as one stacked header.
            this.RichText390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText390.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText390.DetectUrls = false;
            this.RichText390.Guid = "5ed710ed14554851bd08104f0d7ce783";
            this.RichText390.Name = "RichText390";
            this.RichText390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText390__GetValue);
            this.RichText390.Wysiwyg = true;
            this.RichText390.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText390.Interaction = null;
            this.RichText390.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The last header line spans y 1.5 to 2.1, ending exactly on the header band's 2.1
            // height. Its font is bold 12, it has word wrap off, and it is not set to grow, so its
            // content stays on a single line within the 16.5 width.
            this.Text719 = new Stimulsoft.Report.Components.StiText();
            this.Text719.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.6);
            this.Text719.Name = "Text719";
            this.Text719.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text719.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text719.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text719.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text719.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            // Text719 gets a null Guid, like several point anchors above. No point anchor refers
            // to it, so the empty Guid links nothing to it.
            this.Text719.Guid = null;
            this.Text719.Indicator = null;
            this.Text719.Interaction = null;
            this.Text719.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text719.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text719.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeader8.Interaction = null;
            // Data221 is only constructed here. All of its properties, children and handlers are
            // set in InitializeComponent31, so it must not be used before that call returns.
            this.Data221 = new Stimulsoft.Report.Components.StiDataBand();
            // This next step of the chain has to run last, because it configures Data221, which is
            // constructed just before it. Moving this call earlier would have it work on a field
            // that is still unassigned.
            this.InitializeComponent31();
        }
    }
}
