/*
 * Builds one section of the report's component tree. It first finishes components that already
 * exist (Text1820, Data259, Container15 and Data258). It then creates the remaining TransferCLFrom
 * cells and line end points, three group footers, a page-wide footer, two headers, and the
 * SplitMaster band with its SplitFrom and SplitTo lists. Event handlers are attached to methods of
 * this partial class, which compute text and decide per row what prints. The method uses fields it
 * does not construct, and it ends by calling InitializeComponent36, so the initialisation chain
 * must run in sequence.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Data;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void InitializeComponent35()
        {
// Text1820 is configured here but never constructed with new, so the object must already exist
// when this method runs; otherwise this line throws NullReferenceException. GrowToHeight stretches
// the cell to the full height of its band. When a neighbouring cell wraps onto more lines, this
// cell's top rule and background still cover the whole row.
this.Text1820.GrowToHeight = true;
this.Text1820.Guid = "c73842e2a8684ce5819b4643c1a3543a";
this.Text1820.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1820.Name = "Text1820";
// The text is not stored in a Text property. GetValue is raised each time the cell is rendered,
// and Text1820__GetValue in this class returns the string to show. To change what the cell prints,
// edit that handler rather than these settings.
this.Text1820.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1820__GetValue);
this.Text1820.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
// Only the top side of the border is drawn, black and 1 wide. When rows stack, each cell draws a
// rule above itself and the cells do not form closed boxes. The other cells in this row use the
// same border, so the rules line up across the row.
this.Text1820.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1820.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1820.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1820.Indicator = null;
this.Text1820.Interaction = null;
// StiMargins takes left, right, top and bottom. A padding of 4 on every side keeps the text clear
// of the top rule and of the neighbouring cells.
this.Text1820.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1820.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
// The third flag of StiTextOptions turns on word wrap, with no rotation (angle 0) and no trimming.
// Together with CanGrow on the sibling cells, long values wrap onto new lines and the row grows
// taller instead of cutting text off.
this.Text1820.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1822 is the first column of the TransferCLFrom row. It spans x 0 to 4.3, and its Type marks
// it as a data-column cell whose value comes from Text1822__GetValue.
this.Text1822 = new Stimulsoft.Report.Components.StiText();
this.Text1822.CanGrow = true;
this.Text1822.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.3, 0.7);
// BeforePrint fires before every rendering of this cell. Text1822_Conditions can therefore change
// the cell's look or visibility separately for each row, before GetValue and layout take effect.
this.Text1822.BeforePrint += new System.EventHandler(this.Text1822_Conditions);
this.Text1822.GrowToHeight = true;
this.Text1822.Guid = "f016c9e807ce485392ee2725e4cfd466";
this.Text1822.Name = "Text1822";
// With BasedOnTagHide, the engine compares the tag returned by Text1822__GetTag with the tag of
// the previous printed instance of this cell, and hides the value when they are equal. For
// example, with tags A, A, B over three rows, the value shows in rows one and three only. This
// makes a repeated leading value print once per run.
this.Text1822.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
this.Text1822.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text1822__GetTag);
this.Text1822.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1822__GetValue);
this.Text1822.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1822.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text1822.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1822.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1822.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1822.Indicator = null;
this.Text1822.Interaction = null;
this.Text1822.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1822.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1822.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1821 = new Stimulsoft.Report.Components.StiText();
this.Text1821.CanGrow = true;
// Text1821 spans x 6 to 8.2 (6 + 2.2) and right-aligns its value. The gap from 4.3 to 6 between
// Text1822 and Text1821 is bounded by the start points at those x values below.
this.Text1821.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.2, 0.7);
// GetExcelValue supplies a separate value used when the report is exported to Excel. The
// spreadsheet cell can then receive a value from Text1821__GetExcelValue while the printed page
// shows the text from Text1821__GetValue.
this.Text1821.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1821__GetExcelValue);
this.Text1821.GrowToHeight = true;
this.Text1821.Guid = "c401139642594c9b9e8de40a2626d6c9";
this.Text1821.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1821.Name = "Text1821";
this.Text1821.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1821__GetValue);
this.Text1821.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1821.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1821.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1821.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1821.Indicator = null;
this.Text1821.Interaction = null;
this.Text1821.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1821.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
// The number format uses "." as the decimal separator with 2 decimal digits, and "," as the group
// separator every 3 digits. For example, 1234567.5 would appear as 1,234,567.50 when these
// separators apply. Text1825, Text1828 and the other amount column cells share the same format.
this.Text1821.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
this.Text1821.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// A start point has no size. It marks one end of a line that spans several bands, and the end
// point carrying the same ReferenceToGuid marks the other end. Its Guid is null because the link
// is made only through ReferenceToGuid. The four start points here sit at x 0, 4.3, 6 and 8.2: the
// row's left edge, Text1822's right edge, and Text1821's left and right edges.
this.StartPointPrimitive937 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive937.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 0, 0);
this.StartPointPrimitive937.Name = "StartPointPrimitive937";
// EndPointPrimitive840, at x 12.6 in GroupFooter29, carries this same reference, so the line for
// this edge runs from this row down to that footer.
this.StartPointPrimitive937.ReferenceToGuid = "d9f19dcf22444dc284b538ed598f256c";
this.StartPointPrimitive937.Guid = null;
this.StartPointPrimitive937.Interaction = null;
this.StartPointPrimitive938 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive938.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0, 0);
this.StartPointPrimitive938.Name = "StartPointPrimitive938";
this.StartPointPrimitive938.ReferenceToGuid = "92f5d886591a4d9a8f8728f5d71e47fc";
this.StartPointPrimitive938.Guid = null;
this.StartPointPrimitive938.Interaction = null;
this.StartPointPrimitive936 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive936.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
this.StartPointPrimitive936.Name = "StartPointPrimitive936";
this.StartPointPrimitive936.ReferenceToGuid = "c4379a5b1b1840479f7bbe3f7625606e";
this.StartPointPrimitive936.Guid = null;
this.StartPointPrimitive936.Interaction = null;
this.StartPointPrimitive939 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive939.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 0, 0);
this.StartPointPrimitive939.Name = "StartPointPrimitive939";
this.StartPointPrimitive939.ReferenceToGuid = "a6107225b8ed4cae82edb91ea4950041";
this.StartPointPrimitive939.Guid = null;
this.StartPointPrimitive939.Interaction = null;
// These two lines only finish settings on Data259 and Container15, which exist before this method
// runs. Their child cells are configured above, before the owners are closed off.
this.Data259.Interaction = null;
this.Container15.Interaction = null;
// Container16 spans x 0 to 8.3 with height 1.1. Data260 below starts at y 0.4 with height 0.7, so
// it ends exactly at the container's bottom (0.4 + 0.7 = 1.1). GrowToHeight lets the container
// stretch with its band when the rows inside need more room.
this.Container16 = new Stimulsoft.Report.Components.StiContainer();
this.Container16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 1.1);
this.Container16.GrowToHeight = true;
this.Container16.Guid = "fbf330d569e347fea7f454c10a5b0a1f";
this.Container16.Name = "Container16";
this.Container16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Container16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// Data260 prints TransferCLFrom rows reached through the TransferCL_TransferCLFrom relation. It
// therefore lists only the child rows of the current parent row, not the whole source. Its own
// BeforePrint handler, Data260_Conditions, runs before the band prints.
this.Data260 = new Stimulsoft.Report.Components.StiDataBand();
this.Data260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.3, 0.7);
this.Data260.BeforePrint += new System.EventHandler(this.Data260_Conditions);
this.Data260.DataRelationName = "TransferCL_TransferCLFrom";
this.Data260.DataSourceName = "TransferCLFrom";
this.Data260.Guid = "771efc3f36ab4aa1bf3be29ac43d0c6a";
this.Data260.Name = "Data260";
// An empty Sort array leaves the rows in the order the relation delivers them. Data261 further
// down, by contrast, sorts by ItemNo.
this.Data260.Sort = new string[0];
this.Data260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Data260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Data260.BusinessObjectGuid = null;
// The three cells of this row fill Container16 exactly. Text1826 covers 0 to 4.4, Text1824 covers
// 4.4 to 6.1, and Text1825 covers 6.1 to 8.3, since 4.4 + 1.7 + 2.2 = 8.3. If one width changes,
// the neighbour's x and the matching start points must move with it.
this.Text1824 = new Stimulsoft.Report.Components.StiText();
this.Text1824.CanGrow = true;
this.Text1824.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 1.7, 0.7);
this.Text1824.GrowToHeight = true;
this.Text1824.Guid = "059a97d7e305476290903e88ab307d46";
this.Text1824.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1824.Name = "Text1824";
this.Text1824.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1824__GetValue);
this.Text1824.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1824.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1824.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1824.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1824.Indicator = null;
this.Text1824.Interaction = null;
this.Text1824.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1824.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1824.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1826 = new Stimulsoft.Report.Components.StiText();
this.Text1826.CanGrow = true;
this.Text1826.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 0.7);
this.Text1826.GrowToHeight = true;
this.Text1826.Guid = "808b6a719f86444b83ff2ad388f6ede6";
this.Text1826.Name = "Text1826";
// Like Text1822, this first column hides its value when Text1826__GetTag returns the same tag as
// the previous instance. A run of rows with the same leading value shows it only in the first row
// of the run.
this.Text1826.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
this.Text1826.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text1826__GetTag);
this.Text1826.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1826__GetValue);
this.Text1826.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1826.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text1826.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1826.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1826.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1826.Indicator = null;
this.Text1826.Interaction = null;
this.Text1826.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1826.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1826.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1825 is the amount column of this row and uses the same number format and Excel export hook
// as Text1821. Text1825__GetExcelValue feeds the exported sheet, and Text1825__GetValue feeds the
// printed text.
this.Text1825 = new Stimulsoft.Report.Components.StiText();
this.Text1825.CanGrow = true;
this.Text1825.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 2.2, 0.7);
this.Text1825.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1825__GetExcelValue);
this.Text1825.GrowToHeight = true;
this.Text1825.Guid = "a925cacfd7ef4bd1b1b97340aa9562eb";
this.Text1825.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1825.Name = "Text1825";
this.Text1825.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1825__GetValue);
this.Text1825.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1825.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1825.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1825.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1825.Indicator = null;
this.Text1825.Interaction = null;
this.Text1825.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1825.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1825.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
this.Text1825.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Start points 933, 934 and 935 sit at x 0, 4.4 and 6.1, the left edges of Text1826, Text1824 and
// Text1825. End points 836, 837 and 838 in GroupFooter29 share their references and close those
// vertical lines at 0.03, 4.43 and 6.1.
this.StartPointPrimitive933 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive933.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
this.StartPointPrimitive933.Name = "StartPointPrimitive933";
this.StartPointPrimitive933.ReferenceToGuid = "69facb4c0f814107b1b37c5f928023de";
this.StartPointPrimitive933.Guid = null;
this.StartPointPrimitive933.Interaction = null;
this.StartPointPrimitive934 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive934.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
this.StartPointPrimitive934.Name = "StartPointPrimitive934";
this.StartPointPrimitive934.ReferenceToGuid = "3de0e51489fd4c91a846e66fd21f033f";
this.StartPointPrimitive934.Guid = null;
this.StartPointPrimitive934.Interaction = null;
this.StartPointPrimitive935 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive935.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
this.StartPointPrimitive935.Name = "StartPointPrimitive935";
this.StartPointPrimitive935.ReferenceToGuid = "fd81f16241944d969310db78544c2d10";
this.StartPointPrimitive935.Guid = null;
this.StartPointPrimitive935.Interaction = null;
// These lines close off Data260 and Container16 after their cells and start points have been set
// up.
this.Data260.Interaction = null;
this.Container16.Interaction = null;
// With DataRelationName and MasterComponent both null, Data258 is not tied to a parent row. It
// walks its data source at top level instead of following a relation.
this.Data258.DataRelationName = null;
this.Data258.Interaction = null;
this.Data258.MasterComponent = null;
// GroupFooter29 sits at y 168.21 with height 0, so it adds no height of its own. It holds a thin
// full-width rule and the end points that close the vertical column lines started in the detail
// rows above. GroupFooter29_Conditions runs before it prints.
this.GroupFooter29 = new Stimulsoft.Report.Components.StiGroupFooterBand();
this.GroupFooter29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 168.21, 16.5, 0);
this.GroupFooter29.BeforePrint += new System.EventHandler(this.GroupFooter29_Conditions);
this.GroupFooter29.Guid = "323b17c386d845a1bcdce8c0e87ab84a";
this.GroupFooter29.Name = "GroupFooter29";
this.GroupFooter29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupFooter29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// HorizontalLine148 spans the full width of 16.5 with a thickness of 0.0254. It draws the rule
// under the last detail row of the group.
this.HorizontalLine148 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
this.HorizontalLine148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.025399999999999999);
this.HorizontalLine148.Color = System.Drawing.Color.Black;
this.HorizontalLine148.Guid = "780299f8c99649cba62449607978386d";
this.HorizontalLine148.Name = "HorizontalLine148";
// Both caps use StiCapStyle.None, so the rule ends flat at x 0 and x 16.5, without arrows or other
// end marks.
this.HorizontalLine148.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
this.HorizontalLine148.Interaction = null;
this.HorizontalLine148.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
// Each end point here shares a ReferenceToGuid with a start point above. 836 pairs with 933, 837
// with 934, 838 with 935, 839 with 936, 840 with 937, 841 with 938, and 842 with 939. For the last
// three, each end x is the start x plus 8.3, the width of Container16: 4.3 + 8.3 = 12.6, 6 + 8.3 =
// 14.3, and 8.2 + 8.3 = 16.5.
this.EndPointPrimitive836 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive836.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.029999999999999999, 0, 0, 0);
this.EndPointPrimitive836.Name = "EndPointPrimitive836";
this.EndPointPrimitive836.ReferenceToGuid = "69facb4c0f814107b1b37c5f928023de";
this.EndPointPrimitive836.Guid = null;
this.EndPointPrimitive836.Interaction = null;
this.EndPointPrimitive837 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive837.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4299999999999997, 0, 0, 0);
this.EndPointPrimitive837.Name = "EndPointPrimitive837";
this.EndPointPrimitive837.ReferenceToGuid = "3de0e51489fd4c91a846e66fd21f033f";
this.EndPointPrimitive837.Guid = null;
this.EndPointPrimitive837.Interaction = null;
this.EndPointPrimitive838 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive838.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0999999999999996, 0, 0, 0);
this.EndPointPrimitive838.Name = "EndPointPrimitive838";
this.EndPointPrimitive838.ReferenceToGuid = "fd81f16241944d969310db78544c2d10";
this.EndPointPrimitive838.Guid = null;
this.EndPointPrimitive838.Interaction = null;
// EndPointPrimitive839 at x 8.3 pairs with StartPointPrimitive936, which sits at local x 0 in its
// row. Its line therefore marks the boundary at 8.3.
this.EndPointPrimitive839 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive839.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
this.EndPointPrimitive839.Name = "EndPointPrimitive839";
this.EndPointPrimitive839.ReferenceToGuid = "c4379a5b1b1840479f7bbe3f7625606e";
this.EndPointPrimitive839.Guid = null;
this.EndPointPrimitive839.Interaction = null;
this.EndPointPrimitive840 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive840.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 0, 0);
this.EndPointPrimitive840.Name = "EndPointPrimitive840";
this.EndPointPrimitive840.ReferenceToGuid = "d9f19dcf22444dc284b538ed598f256c";
this.EndPointPrimitive840.Guid = null;
this.EndPointPrimitive840.Interaction = null;
this.EndPointPrimitive841 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive841.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 0, 0);
this.EndPointPrimitive841.Name = "EndPointPrimitive841";
this.EndPointPrimitive841.ReferenceToGuid = "92f5d886591a4d9a8f8728f5d71e47fc";
this.EndPointPrimitive841.Guid = null;
this.EndPointPrimitive841.Interaction = null;
this.EndPointPrimitive842 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive842.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
this.EndPointPrimitive842.Name = "EndPointPrimitive842";
this.EndPointPrimitive842.ReferenceToGuid = "a6107225b8ed4cae82edb91ea4950041";
this.EndPointPrimitive842.Guid = null;
this.EndPointPrimitive842.Interaction = null;
this.GroupFooter29.Interaction = null;
// GroupFooter30 has zero height and, in this method, only a position, a look and its BeforePrint
// handler. It marks where a group ends, and GroupFooter30_Conditions runs at that point.
this.GroupFooter30 = new Stimulsoft.Report.Components.StiGroupFooterBand();
this.GroupFooter30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 169.01, 16.5, 0);
this.GroupFooter30.BeforePrint += new System.EventHandler(this.GroupFooter30_Conditions);
this.GroupFooter30.Guid = "b3113aa2b27f45b59b88a9eae2a2250e";
this.GroupFooter30.Name = "GroupFooter30";
this.GroupFooter30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupFooter30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.GroupFooter30.Interaction = null;
// GroupFooter31 is the total row. Text1829 spans 0 to 14.3 as a right-aligned label, and Text1828
// spans 14.3 to 16.5 as the boxed amount. Since 14.3 + 2.2 = 16.5, the pair fills the full page
// width, and its right column lines up with the last column of the rows above.
this.GroupFooter31 = new Stimulsoft.Report.Components.StiGroupFooterBand();
this.GroupFooter31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 169.81, 16.5, 1.1);
this.GroupFooter31.BeforePrint += new System.EventHandler(this.GroupFooter31_Conditions);
this.GroupFooter31.Guid = "fde90670d29c4ac3a0bfbf1d0f2365d1";
this.GroupFooter31.Name = "GroupFooter31";
this.GroupFooter31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupFooter31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1828 = new Stimulsoft.Report.Components.StiText();
this.Text1828.CanGrow = true;
// Text1828 can grow but does not set GrowToHeight. It is drawn with borders on all four sides,
// unlike the top-only rules of the detail cells, and uses the same number format and Excel hook as
// the other amount cells.
this.Text1828.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 2.2, 0.7);
this.Text1828.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1828__GetExcelValue);
this.Text1828.Guid = "6a26c8f3b2124842ab40496c5e54c715";
this.Text1828.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1828.Name = "Text1828";
this.Text1828.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1828__GetValue);
this.Text1828.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1828.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1828.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1828.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1828.Indicator = null;
this.Text1828.Interaction = null;
this.Text1828.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1828.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1828.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
this.Text1828.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1829 = new Stimulsoft.Report.Components.StiText();
// Text1829 has word wrap off (third TextOptions flag false) and no CanGrow, so the label stays on
// one line at the band's height of 0.7. A right margin of 20, with no left or bottom margin, holds
// the right-aligned text back from the amount cell beside it. StiEmptyBrush leaves the background
// unpainted.
this.Text1829.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 14.3, 0.7);
this.Text1829.Guid = "4d9ff0a3635e460dacc2e59e8ea7bf45";
this.Text1829.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1829.Name = "Text1829";
this.Text1829.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1829__GetValue);
this.Text1829.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1829.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1829.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
this.Text1829.Font = new System.Drawing.Font("Times New Roman", 12F);
this.Text1829.Indicator = null;
this.Text1829.Interaction = null;
this.Text1829.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 4, 0);
this.Text1829.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1829.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// EndPointPrimitive734 at (14.8, 0.6) shares its reference with StartPointPrimitive839 at (14.8,
// 0.1) in Header210, so one vertical line at x 14.8 runs from that header down into this footer.
// Unlike the detail-row end points, these end points carry their own Guid values.
// EndPointPrimitive736 and EndPointPrimitive737 both sit at (15.1, 0.2).
this.EndPointPrimitive734 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive734.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.800000000000001, 0.6, 0, 0);
this.EndPointPrimitive734.Guid = "193f80e5a80d4925835398ad0731b8e9";
this.EndPointPrimitive734.Name = "EndPointPrimitive734";
this.EndPointPrimitive734.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
this.EndPointPrimitive734.Interaction = null;
this.EndPointPrimitive736 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive736.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
this.EndPointPrimitive736.Guid = "ed1af47c4abd42da953132d02f55bf38";
this.EndPointPrimitive736.Name = "EndPointPrimitive736";
this.EndPointPrimitive736.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
this.EndPointPrimitive736.Interaction = null;
this.EndPointPrimitive737 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive737.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
this.EndPointPrimitive737.Guid = "91f838d41bcc4ee28430dd605915deb0";
this.EndPointPrimitive737.Name = "EndPointPrimitive737";
this.EndPointPrimitive737.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
this.EndPointPrimitive737.Interaction = null;
this.GroupFooter31.Interaction = null;
// Footer199 starts at 171.71. GroupFooter31 ends at 169.81 + 1.1 = 170.91, and the next band
// starts 0.8 later. The same 0.8 gap separates every band set up here, for example 174.81 + 0.8 =
// 175.61 for Header210. Footer199_Conditions runs before it prints.
this.Footer199 = new Stimulsoft.Report.Components.StiFooterBand();
this.Footer199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 171.71, 16.5, 1.7);
this.Footer199.BeforePrint += new System.EventHandler(this.Footer199_Conditions);
this.Footer199.Guid = "60c44a62286e4abfa4dd1b6d511f126e";
this.Footer199.Name = "Footer199";
this.Footer199.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Footer199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1830 = new Stimulsoft.Report.Components.StiText();
this.Text1830.CanGrow = true;
// Text1830 fills Footer199 with no margins and no border. Width alignment justifies each wrapped
// line across the full 16.5. CanGrow lets a long text extend the footer beyond its designed 1.7.
this.Text1830.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.7);
this.Text1830.Guid = "eb54aab947d0425da783819a909fe444";
this.Text1830.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
this.Text1830.Name = "Text1830";
this.Text1830.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1830__GetValue);
this.Text1830.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1830.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1830.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1830.Font = new System.Drawing.Font("Times New Roman", 12F);
this.Text1830.Indicator = null;
this.Text1830.Interaction = null;
this.Text1830.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1830.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1830.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Footer199.Interaction = null;
// Header209 holds a single rich-text component across the full width. Header209_Conditions runs
// before the header prints.
this.Header209 = new Stimulsoft.Report.Components.StiHeaderBand();
this.Header209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 174.21, 16.5, 0.6);
this.Header209.BeforePrint += new System.EventHandler(this.Header209_Conditions);
this.Header209.Guid = "d7a86c2f934643a7976ecc060c5127cd";
this.Header209.Name = "Header209";
this.Header209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Header209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.RichText429 = new Stimulsoft.Report.Components.StiRichText();
this.RichText429.BackColor = System.Drawing.Color.White;
this.RichText429.CanGrow = true;
this.RichText429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
// RichText429 reads its RTF content from the MultipleExtResolution.RtfSplitMem column, and
// RichText429__GetValue is also attached. Wysiwyg selects the library's WYSIWYG rendering of the
// RTF. CanGrow lets content longer than 0.6 extend the header, and the white BackColor paints
// behind the text.
this.RichText429.DataColumn = "MultipleExtResolution.RtfSplitMem";
this.RichText429.DetectUrls = false;
this.RichText429.Guid = "e78e7c2d4ff74c01a5280e24ca9c2753";
this.RichText429.Name = "RichText429";
this.RichText429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText429__GetValue);
this.RichText429.Wysiwyg = true;
this.RichText429.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.RichText429.Interaction = null;
this.RichText429.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Header209.Interaction = null;
this.Header210 = new Stimulsoft.Report.Components.StiHeaderBand();
this.Header210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 175.61, 16.5, 2.2);
this.Header210.BeforePrint += new System.EventHandler(this.Header210_Conditions);
this.Header210.Guid = "a99ef74631d3402597ef659ce9228185";
this.Header210.Name = "Header210";
this.Header210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Header210.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// Text1831 is a full-width bold title on a white background, centred vertically, with no margins
// and no wrap. Its text comes from Text1831__GetValue.
this.Text1831 = new Stimulsoft.Report.Components.StiText();
this.Text1831.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
this.Text1831.Guid = "b3589c1ce6014b7b965cb4c8ab102107";
this.Text1831.Name = "Text1831";
this.Text1831.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1831__GetValue);
this.Text1831.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1831.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1831.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1831.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
this.Text1831.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
this.Text1831.Indicator = null;
this.Text1831.Interaction = null;
this.Text1831.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1831.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1831.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1832 covers the wide first caption, 0 to 8.3, above Text1842. Like the other captions it has
// a border on every side, no CanGrow and wrap turned off, so the captions keep their fixed height
// of 1.5. Only a left margin of 4 is set.
this.Text1832 = new Stimulsoft.Report.Components.StiText();
this.Text1832.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 8.3, 1.5);
this.Text1832.Guid = "294dba978f8c4b69aa7dcfe7c48ee27a";
this.Text1832.Name = "Text1832";
this.Text1832.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1832__GetValue);
this.Text1832.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1832.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1832.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1832.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1832.Font = new System.Drawing.Font("Times New Roman", 12F);
this.Text1832.Indicator = null;
this.Text1832.Interaction = null;
this.Text1832.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
this.Text1832.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1832.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1833 spans 8.3 to 10.2 (8.3 + 1.9), directly above Text1840, with its text centred both
// ways.
this.Text1833 = new Stimulsoft.Report.Components.StiText();
this.Text1833.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0.7, 1.9, 1.5);
this.Text1833.Guid = "8c3821e2eb1a46f2af291ef5d9b6af78";
this.Text1833.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1833.Name = "Text1833";
this.Text1833.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1833__GetValue);
this.Text1833.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1833.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1833.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1833.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1833.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1833.Indicator = null;
this.Text1833.Interaction = null;
this.Text1833.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1833.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1833.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1834 spans 12.4 to 14.3, the first column inside Container17. That column is Text1837 at
// local x 0 with width 1.9, so 12.4 + 0 to 12.4 + 1.9.
this.Text1834 = new Stimulsoft.Report.Components.StiText();
this.Text1834.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.7, 1.9, 1.5);
this.Text1834.Guid = "1275ac9bc0aa4bdd8be4f830476bd22c";
this.Text1834.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1834.Name = "Text1834";
this.Text1834.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1834__GetValue);
this.Text1834.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1834.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1834.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1834.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1834.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1834.Indicator = null;
this.Text1834.Interaction = null;
this.Text1834.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1834.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1834.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1835 spans 14.3 to 16.5, above Text1838, which sits at local x 1.9 in Container17: 12.4 +
// 1.9 = 14.3, and 14.3 + 2.2 = 16.5.
this.Text1835 = new Stimulsoft.Report.Components.StiText();
this.Text1835.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.7, 2.2, 1.5);
this.Text1835.Guid = "4fd7d7c2ef204583807527a231573a59";
this.Text1835.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1835.Name = "Text1835";
this.Text1835.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1835__GetValue);
this.Text1835.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1835.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1835.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1835.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1835.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1835.Indicator = null;
this.Text1835.Interaction = null;
this.Text1835.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1835.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1835.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// Text1836 is created after Text1834 and Text1835 but placed between Text1833 and Text1834, at
// 10.2 to 12.4, above Text1841. Only ClientRectangle decides position, so creation order does not
// matter. The width 2.2000000000000002 is the double form of 2.2.
this.Text1836 = new Stimulsoft.Report.Components.StiText();
this.Text1836.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0.7, 2.2000000000000002, 1.5);
this.Text1836.Guid = "d1bdd5f29af546b8a02b86d2930c93ae";
this.Text1836.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1836.Name = "Text1836";
this.Text1836.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1836__GetValue);
this.Text1836.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1836.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1836.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1836.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1836.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1836.Indicator = null;
this.Text1836.Interaction = null;
this.Text1836.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
this.Text1836.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1836.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
// These start points sit at y 2, near the bottom of Header210, at x 0, 4.4, 6.3, 8.5, 12.9 and
// 14.8. Each one begins a line linked through its ReferenceToGuid to the end point that shares
// that reference.
this.StartPointPrimitive832 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive832.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
this.StartPointPrimitive832.Guid = "c29f0a15ed864524ac0fc369a664dd94";
this.StartPointPrimitive832.Name = "StartPointPrimitive832";
this.StartPointPrimitive832.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
this.StartPointPrimitive832.Interaction = null;
this.StartPointPrimitive833 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive833.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4000000000000004, 2, 0, 0);
this.StartPointPrimitive833.Guid = "68cfa5d87a9544578462c69d69f3bbc8";
this.StartPointPrimitive833.Name = "StartPointPrimitive833";
this.StartPointPrimitive833.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
this.StartPointPrimitive833.Interaction = null;
this.StartPointPrimitive834 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive834.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2999999999999998, 2, 0, 0);
this.StartPointPrimitive834.Guid = "25f56dc8494f4b67b308e06029720a0b";
this.StartPointPrimitive834.Name = "StartPointPrimitive834";
this.StartPointPrimitive834.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
this.StartPointPrimitive834.Interaction = null;
this.StartPointPrimitive835 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive835.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 2, 0, 0);
this.StartPointPrimitive835.Guid = "16d992d3ae4448a5ab4b8fba5397f201";
this.StartPointPrimitive835.Name = "StartPointPrimitive835";
this.StartPointPrimitive835.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
this.StartPointPrimitive835.Interaction = null;
this.StartPointPrimitive836 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive836.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
this.StartPointPrimitive836.Guid = "b4e1c243d46e46ab8507ab03fb720ed1";
this.StartPointPrimitive836.Name = "StartPointPrimitive836";
this.StartPointPrimitive836.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
this.StartPointPrimitive836.Interaction = null;
this.StartPointPrimitive837 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive837.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.800000000000001, 2, 0, 0);
this.StartPointPrimitive837.Guid = "49d7a9a3ac7c487695042529f63c5d6b";
this.StartPointPrimitive837.Name = "StartPointPrimitive837";
this.StartPointPrimitive837.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
this.StartPointPrimitive837.Interaction = null;
// StartPointPrimitive839 sits near the top of Header210 at (14.8, 0.1). Its line is closed by
// EndPointPrimitive734 in GroupFooter31, which carries the same reference.
this.StartPointPrimitive839 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive839.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.800000000000001, 0.1, 0, 0);
this.StartPointPrimitive839.Guid = "ed058041e87742ae92b1bad5be9b0608";
this.StartPointPrimitive839.Name = "StartPointPrimitive839";
this.StartPointPrimitive839.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
this.StartPointPrimitive839.Interaction = null;
// End points 738 to 742 sit at y 1.8 at x 0.3, 9.1, 11, 13.2 and 15.1. End points 743 to 747 use
// those same positions and references. Each closes the line whose reference it carries.
this.EndPointPrimitive738 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive738.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
this.EndPointPrimitive738.Guid = "c58a1f775a154cb7b5500e36b28f60e0";
this.EndPointPrimitive738.Name = "EndPointPrimitive738";
this.EndPointPrimitive738.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
this.EndPointPrimitive738.Interaction = null;
this.EndPointPrimitive739 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive739.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 1.8, 0, 0);
this.EndPointPrimitive739.Guid = "09934c98658f496da43aace2893607a2";
this.EndPointPrimitive739.Name = "EndPointPrimitive739";
this.EndPointPrimitive739.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
this.EndPointPrimitive739.Interaction = null;
this.EndPointPrimitive740 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive740.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 1.8, 0, 0);
this.EndPointPrimitive740.Guid = "66c5170336e943c18cd239a7f3d58f3f";
this.EndPointPrimitive740.Name = "EndPointPrimitive740";
this.EndPointPrimitive740.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
this.EndPointPrimitive740.Interaction = null;
this.EndPointPrimitive741 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive741.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
this.EndPointPrimitive741.Guid = "61e9d88d54034b4986680b2d0c8d8687";
this.EndPointPrimitive741.Name = "EndPointPrimitive741";
this.EndPointPrimitive741.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
this.EndPointPrimitive741.Interaction = null;
this.EndPointPrimitive742 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive742.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
this.EndPointPrimitive742.Guid = "2af40cea8e41497bb6e654beb77125a0";
this.EndPointPrimitive742.Name = "EndPointPrimitive742";
this.EndPointPrimitive742.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
this.EndPointPrimitive742.Interaction = null;
this.EndPointPrimitive743 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive743.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
this.EndPointPrimitive743.Guid = "5393f22e138c457d8dadf3daa4605d8d";
this.EndPointPrimitive743.Name = "EndPointPrimitive743";
this.EndPointPrimitive743.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
this.EndPointPrimitive743.Interaction = null;
this.EndPointPrimitive744 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive744.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 1.8, 0, 0);
this.EndPointPrimitive744.Guid = "83a45051f9a44a20bbfcca1ef8dcfb8a";
this.EndPointPrimitive744.Name = "EndPointPrimitive744";
this.EndPointPrimitive744.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
this.EndPointPrimitive744.Interaction = null;
this.EndPointPrimitive745 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive745.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 1.8, 0, 0);
this.EndPointPrimitive745.Guid = "fc50d3cca2b3478f96a16c34479f079f";
this.EndPointPrimitive745.Name = "EndPointPrimitive745";
this.EndPointPrimitive745.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
this.EndPointPrimitive745.Interaction = null;
this.EndPointPrimitive746 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive746.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
this.EndPointPrimitive746.Guid = "09a96ed8424e4596a9f2d057a2b7ed68";
this.EndPointPrimitive746.Name = "EndPointPrimitive746";
this.EndPointPrimitive746.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
this.EndPointPrimitive746.Interaction = null;
this.EndPointPrimitive747 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
this.EndPointPrimitive747.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
this.EndPointPrimitive747.Guid = "ccb5e12759444c499207556814763d8a";
this.EndPointPrimitive747.Name = "EndPointPrimitive747";
this.EndPointPrimitive747.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
this.EndPointPrimitive747.Interaction = null;
this.Header210.Interaction = null;
// GroupHeader36 has zero height and prints nothing itself. Its GetValue handler,
// GroupHeader36__GetValue, returns the grouping value, and a new group starts whenever that value
// changes from one row to the next.
this.GroupHeader36 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
this.GroupHeader36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 178.61, 16.5, 0);
this.GroupHeader36.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader36__GetValue);
this.GroupHeader36.BeforePrint += new System.EventHandler(this.GroupHeader36_Conditions);
this.GroupHeader36.Guid = "58bed67982a7422c810e72d7b06e4ecc";
this.GroupHeader36.Name = "GroupHeader36";
this.GroupHeader36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupHeader36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.GroupHeader36.Interaction = null;
// GroupHeader37 is another zero-height group level with its own value from
// GroupHeader37__GetValue. Its start points 841 to 845 at x 0.3, 9.1, 13.2, 15.1 and 11 begin
// lines at the top of each group.
this.GroupHeader37 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
this.GroupHeader37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 179.41, 16.5, 0);
this.GroupHeader37.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader37__GetValue);
this.GroupHeader37.BeforePrint += new System.EventHandler(this.GroupHeader37_Conditions);
this.GroupHeader37.Guid = "e00abe8f146d49128cfdfe3728b71e49";
this.GroupHeader37.Name = "GroupHeader37";
this.GroupHeader37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupHeader37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.StartPointPrimitive841 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive841.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.29999999999999999, 0, 0, 0);
this.StartPointPrimitive841.Guid = "310e9cbeb25e4a45957fa1c1e6887954";
this.StartPointPrimitive841.Name = "StartPointPrimitive841";
this.StartPointPrimitive841.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
this.StartPointPrimitive841.Interaction = null;
this.StartPointPrimitive842 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive842.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
this.StartPointPrimitive842.Guid = "852b00151ed1473aa0b978cd86dc7745";
this.StartPointPrimitive842.Name = "StartPointPrimitive842";
this.StartPointPrimitive842.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
this.StartPointPrimitive842.Interaction = null;
this.StartPointPrimitive843 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive843.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
this.StartPointPrimitive843.Guid = "6241733f541e4fddb70d8f16e32afb3a";
this.StartPointPrimitive843.Name = "StartPointPrimitive843";
this.StartPointPrimitive843.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
this.StartPointPrimitive843.Interaction = null;
this.StartPointPrimitive844 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive844.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
this.StartPointPrimitive844.Guid = "110254a3678e4ae099224adca9497a8c";
this.StartPointPrimitive844.Name = "StartPointPrimitive844";
this.StartPointPrimitive844.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
this.StartPointPrimitive844.Interaction = null;
this.StartPointPrimitive845 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive845.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
this.StartPointPrimitive845.Guid = "4124bf22c6ba4684a0c688a3b3678317";
this.StartPointPrimitive845.Name = "StartPointPrimitive845";
this.StartPointPrimitive845.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
this.StartPointPrimitive845.Interaction = null;
this.GroupHeader37.Interaction = null;
// Data261 prints one row for each SplitMaster record. The row is 1.1 tall and split into
// Container18 (x 0 to 12.4) and Container17 (x 12.4 to 16.5); 12.4 + 4.1 = 16.5.
this.Data261 = new Stimulsoft.Report.Components.StiDataBand();
this.Data261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 180.21, 16.5, 1.1);
this.Data261.BeforePrint += new System.EventHandler(this.Data261_Conditions);
this.Data261.DataSourceName = "SplitMaster";
this.Data261.Guid = "e02fde8d10ae4446b9572262c024df85";
this.Data261.Name = "Data261";
// The Sort array pairs a direction with a column, so SplitMaster rows are ordered by ItemNo in
// ascending order before printing.
this.Data261.Sort = new string[] {
        "ASC",
        "ItemNo"};
this.Data261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Data261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Data261.BusinessObjectGuid = null;
// Container17 holds Data262, which lists the SplitTo rows of the current SplitMaster row.
// Container18 beside it lists that row's SplitFrom rows, so both lists for one master record print
// side by side.
this.Container17 = new Stimulsoft.Report.Components.StiContainer();
this.Container17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 4.1, 1.1);
this.Container17.Guid = "7b2148eb9ddd434a8e39e7ec51bd66bd";
this.Container17.Name = "Container17";
this.Container17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Container17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Data262 = new Stimulsoft.Report.Components.StiDataBand();
// Data262 starts at y 0.4 with height 0.7 and ends at 1.1, the container's height. The relation
// SplitMasterSplitTo limits it to the SplitTo rows that belong to the current SplitMaster row. Its
// empty Sort keeps the relation's order.
this.Data262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 4.0999999999999996, 0.7);
this.Data262.BeforePrint += new System.EventHandler(this.Data262_Conditions);
this.Data262.DataRelationName = "SplitMasterSplitTo";
this.Data262.DataSourceName = "SplitTo";
this.Data262.Guid = "d0e5ca41ed1f4434b91b50c2df194bbd";
this.Data262.Name = "Data262";
this.Data262.Sort = new string[0];
this.Data262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Data262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Data262.BusinessObjectGuid = null;
// Text1837 (local 0 to 1.9) and Text1838 (1.9 to 4.1) fill the 4.1 width of Container17. Start
// points 973, 974 and 975 at 0, 1.9 and 4.1 mark their edges.
this.Text1837 = new Stimulsoft.Report.Components.StiText();
this.Text1837.CanGrow = true;
this.Text1837.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.7);
this.Text1837.GrowToHeight = true;
this.Text1837.Guid = "a04d841481f743d08404bea28a2d0be9";
this.Text1837.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1837.Name = "Text1837";
this.Text1837.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1837__GetValue);
this.Text1837.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1837.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1837.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1837.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1837.Indicator = null;
this.Text1837.Interaction = null;
this.Text1837.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1837.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1837.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1838 = new Stimulsoft.Report.Components.StiText();
this.Text1838.CanGrow = true;
this.Text1838.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 2.2, 0.7);
// Text1838 is this list's amount cell. Text1838__GetExcelValue feeds the Excel export, and
// Text1838__GetValue feeds the printed text.
this.Text1838.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1838__GetExcelValue);
this.Text1838.GrowToHeight = true;
this.Text1838.Guid = "b0985506502b4c31881ed63b023ddb6c";
this.Text1838.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1838.Name = "Text1838";
this.Text1838.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1838__GetValue);
this.Text1838.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1838.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1838.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1838.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1838.Indicator = null;
this.Text1838.Interaction = null;
this.Text1838.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1838.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1838.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.StartPointPrimitive974 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive974.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 0, 0);
this.StartPointPrimitive974.Name = "StartPointPrimitive974";
this.StartPointPrimitive974.ReferenceToGuid = "8c59ef3f9d624faab3cb7f2c685e6973";
this.StartPointPrimitive974.Guid = null;
this.StartPointPrimitive974.Interaction = null;
this.StartPointPrimitive975 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive975.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.0999999999999996, 0, 0, 0);
this.StartPointPrimitive975.Name = "StartPointPrimitive975";
this.StartPointPrimitive975.ReferenceToGuid = "1e7763d1bc5746fab9680870a72c07e1";
this.StartPointPrimitive975.Guid = null;
this.StartPointPrimitive975.Interaction = null;
this.StartPointPrimitive973 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
this.StartPointPrimitive973.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
this.StartPointPrimitive973.Name = "StartPointPrimitive973";
this.StartPointPrimitive973.ReferenceToGuid = "49a724e69ce34e51b31818ea9f5118e7";
this.StartPointPrimitive973.Guid = null;
this.StartPointPrimitive973.Interaction = null;
this.Data262.Interaction = null;
this.Container17.Interaction = null;
// Container18 sets GrowToHeight, so when the SplitTo list makes the row taller, this container
// stretches to the bottom of the row. Container17 does not set GrowToHeight here.
this.Container18 = new Stimulsoft.Report.Components.StiContainer();
this.Container18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 12.4, 1.1);
this.Container18.GrowToHeight = true;
this.Container18.Guid = "06c1c8f41184402a9fe078aa21d2c9b5";
this.Container18.Name = "Container18";
this.Container18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Container18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// Data263 lists the SplitFrom rows of the current SplitMaster row through the SplitMasterSplitFrom
// relation. Like Data262 it starts at y 0.4 and reaches the container's height of 1.1.
this.Data263 = new Stimulsoft.Report.Components.StiDataBand();
this.Data263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 12.4, 0.7);
this.Data263.BeforePrint += new System.EventHandler(this.Data263_Conditions);
this.Data263.DataRelationName = "SplitMasterSplitFrom";
this.Data263.DataSourceName = "SplitFrom";
this.Data263.Guid = "4aad64386ab3424ba1911e6d452b8425";
this.Data263.Name = "Data263";
this.Data263.Sort = new string[0];
this.Data263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Data263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Data263.BusinessObjectGuid = null;
// Text1842 (0 to 8.3), Text1840 (8.3 to 10.2) and Text1841 (10.2 to 12.4) fill the 12.4 width of
// Container18. Their x values match the Header210 captions above. The values 8.3000000000000007
// and 10.199999999999999 are double forms of 8.3 and 10.2.
this.Text1840 = new Stimulsoft.Report.Components.StiText();
this.Text1840.CanGrow = true;
this.Text1840.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3000000000000007, 0, 1.9, 0.7);
this.Text1840.GrowToHeight = true;
this.Text1840.Guid = "e4a8367c92034f90a87b4817358a5c1d";
this.Text1840.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1840.Name = "Text1840";
this.Text1840.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1840__GetValue);
this.Text1840.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1840.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1840.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1840.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1840.Indicator = null;
this.Text1840.Interaction = null;
this.Text1840.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1840.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1840.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1842 = new Stimulsoft.Report.Components.StiText();
this.Text1842.CanGrow = true;
this.Text1842.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3000000000000007, 0.7);
this.Text1842.GrowToHeight = true;
this.Text1842.Guid = "6d831139a0f34b869443658e148c9573";
this.Text1842.Name = "Text1842";
// Text1842 hides its value when Text1842__GetTag repeats the previous tag, the same duplicate rule
// used by Text1822 and Text1826. A leading value shared by consecutive SplitFrom rows therefore
// prints only once.
this.Text1842.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
this.Text1842.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text1842__GetTag);
this.Text1842.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1842__GetValue);
this.Text1842.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1842.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text1842.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1842.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1842.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1842.Indicator = null;
this.Text1842.Interaction = null;
this.Text1842.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
this.Text1842.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text1842.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1841 = new Stimulsoft.Report.Components.StiText();
this.Text1841.CanGrow = true;
this.Text1841.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.199999999999999, 0, 2.2000000000000002, 0.7);
// Text1841 is the amount column of the SplitFrom list. It is right-aligned and uses
// Text1841__GetExcelValue for export alongside Text1841__GetValue for print.
this.Text1841.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1841__GetExcelValue);
this.Text1841.GrowToHeight = true;
this.Text1841.Guid = "3e797e87f4bb42da93a1c364d837c22c";
this.Text1841.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text1841.Name = "Text1841";
this.Text1841.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1841__GetValue);
this.Text1841.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
this.Text1841.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1841.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text1841.Font = new System.Drawing.Font("Times New Roman", 11F);
this.Text1841.Indicator = null;
this.Text1841.Interaction = null;
// Initialisation continues in InitializeComponent36. The chain must keep this order, because each
// step configures or uses fields created by the step before it.
this.InitializeComponent36();
        }
    }
}
