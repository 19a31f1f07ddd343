/*
 * Builds one stretch of the report layout in code by creating and configuring bands, text cells, a
 * rich-text cell, a container, two data bands and many start and end point primitives, then
 * passing control to InitializeComponent26. Top to bottom, the bands run as follows: a group
 * footer with a label and a numeric cell, a footer holding one justified paragraph, a header
 * holding rich text, a two-row column header, two zero-height group headers, and a master data
 * band whose container holds a nested detail band. Every cell value and every band condition comes
 * from a handler named here by method group. Start and end point primitives are paired across
 * bands only through matching ReferenceToGuid strings. The method also sets properties on
 * EndPointPrimitive286 and GroupFooter14 without constructing them, so both must already exist
 * when it runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Base.System.Data;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {











        #region StiReport Designer generated code - do not modify
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// This is one step in a chain of initialization methods, and its last statement calls the
		/// next one. The only ordering rule inside it is that each component is constructed before
		/// any of its properties are set; moving a property line above its `new` throws
		/// NullReferenceException when the report is built. In each band's block here, the band
		/// comes first, then the components created for it, and the band's own Interaction line
		/// comes last.
		/// </summary>
		public void InitializeComponent25()
		{
			// EndPointPrimitive286 is only assigned here and never constructed in this method. If
			// the field is still null, this first line throws and none of the layout below is
			// built.
			this.EndPointPrimitive286.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			this.EndPointPrimitive286.Interaction = null;
			// Point primitives have no size, because width and height in each RectangleD are 0, so
			// only X and Y matter. ReferenceToGuid ties the point to the primitive whose Guid
			// equals that string. Changing the string detaches this end from its primitive, and
			// any point with the same string moves with it.
			this.EndPointPrimitive287 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// RectangleD takes X, Y, width and height. This places the point on the top edge of
			// its band, 6.6 from the left.
			this.EndPointPrimitive287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 0D, 0D);
			this.EndPointPrimitive287.Guid = "79c6aec9aff74891bb89e2c193006e63";
			this.EndPointPrimitive287.Name = "EndPointPrimitive287";
			this.EndPointPrimitive287.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			this.EndPointPrimitive287.Interaction = null;
			// From here on, most points clear Guid and keep only ReferenceToGuid. The X values in
			// this run are 4.4, 6.3, 8.5, 12.9, 14.8 and 0. These match the X values of
			// StartPointPrimitive257 to 262, which are placed near the bottom of Header154,
			// although the references differ.
			this.EndPointPrimitive435 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive435.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0D, 0D);
			this.EndPointPrimitive435.Name = "EndPointPrimitive435";
			this.EndPointPrimitive435.ReferenceToGuid = "154be3b84aea4636b3398d5a6a425e97";
			// Guid is set to null after Name and ReferenceToGuid. The link to the primitive comes
			// only from ReferenceToGuid.
			this.EndPointPrimitive435.Guid = null;
			this.EndPointPrimitive435.Interaction = null;
			this.EndPointPrimitive436 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 0D, 0D, 0D);
			this.EndPointPrimitive436.Name = "EndPointPrimitive436";
			this.EndPointPrimitive436.ReferenceToGuid = "2837087aa14a4a4c952b4df4b6da0947";
			this.EndPointPrimitive436.Guid = null;
			this.EndPointPrimitive436.Interaction = null;
			this.EndPointPrimitive446 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0D, 0D, 0D);
			this.EndPointPrimitive446.Name = "EndPointPrimitive446";
			this.EndPointPrimitive446.ReferenceToGuid = "af0d02c9196a4f5293b7e9b5ae1b4100";
			this.EndPointPrimitive446.Guid = null;
			this.EndPointPrimitive446.Interaction = null;
			this.EndPointPrimitive447 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
			this.EndPointPrimitive447.Name = "EndPointPrimitive447";
			this.EndPointPrimitive447.ReferenceToGuid = "9caaf8f6390240309c24c877b306a165";
			this.EndPointPrimitive447.Guid = null;
			this.EndPointPrimitive447.Interaction = null;
			this.EndPointPrimitive448 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0D, 0D, 0D);
			this.EndPointPrimitive448.Name = "EndPointPrimitive448";
			this.EndPointPrimitive448.ReferenceToGuid = "e24bb79bfbca4c9a9a2c89464362c147";
			this.EndPointPrimitive448.Guid = null;
			this.EndPointPrimitive448.Interaction = null;
			this.EndPointPrimitive450 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// With X 0 and Y 0, this point sits on the band's top-left corner.
			this.EndPointPrimitive450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive450.Name = "EndPointPrimitive450";
			this.EndPointPrimitive450.ReferenceToGuid = "0104c9757c6046428521229b25d995a2";
			this.EndPointPrimitive450.Guid = null;
			this.EndPointPrimitive450.Interaction = null;
			// EndPointPrimitive524 to 531 repeat 435 to 450 point for point: 524 matches 435, 525
			// matches 436, 526 matches 446, 528 matches 447, 529 matches 448 and 531 matches 450,
			// each with the same X, Y 0 and the same ReferenceToGuid. Editing one X without its
			// twin leaves two ends of one reference at different positions.
			this.EndPointPrimitive524 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive524.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0D, 0D);
			this.EndPointPrimitive524.Name = "EndPointPrimitive524";
			this.EndPointPrimitive524.ReferenceToGuid = "154be3b84aea4636b3398d5a6a425e97";
			this.EndPointPrimitive524.Guid = null;
			this.EndPointPrimitive524.Interaction = null;
			this.EndPointPrimitive525 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive525.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 0D, 0D, 0D);
			this.EndPointPrimitive525.Name = "EndPointPrimitive525";
			this.EndPointPrimitive525.ReferenceToGuid = "2837087aa14a4a4c952b4df4b6da0947";
			this.EndPointPrimitive525.Guid = null;
			this.EndPointPrimitive525.Interaction = null;
			this.EndPointPrimitive526 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0D, 0D, 0D);
			this.EndPointPrimitive526.Name = "EndPointPrimitive526";
			this.EndPointPrimitive526.ReferenceToGuid = "af0d02c9196a4f5293b7e9b5ae1b4100";
			this.EndPointPrimitive526.Guid = null;
			this.EndPointPrimitive526.Interaction = null;
			this.EndPointPrimitive528 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
			this.EndPointPrimitive528.Name = "EndPointPrimitive528";
			this.EndPointPrimitive528.ReferenceToGuid = "9caaf8f6390240309c24c877b306a165";
			this.EndPointPrimitive528.Guid = null;
			this.EndPointPrimitive528.Interaction = null;
			this.EndPointPrimitive529 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0D, 0D, 0D);
			this.EndPointPrimitive529.Name = "EndPointPrimitive529";
			this.EndPointPrimitive529.ReferenceToGuid = "e24bb79bfbca4c9a9a2c89464362c147";
			this.EndPointPrimitive529.Guid = null;
			this.EndPointPrimitive529.Interaction = null;
			this.EndPointPrimitive531 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive531.Name = "EndPointPrimitive531";
			this.EndPointPrimitive531.ReferenceToGuid = "0104c9757c6046428521229b25d995a2";
			this.EndPointPrimitive531.Guid = null;
			this.EndPointPrimitive531.Interaction = null;
			// GroupFooter14 is not constructed in this method, so, like EndPointPrimitive286, it
			// must already exist. Following the pattern used for every band here, this line closes
			// that band's run of points above.
			this.GroupFooter14.Interaction = null;
			// Design-time band Y positions step by the previous band's height plus 0.8.
			// GroupFooter22 is at 164.11 with height 1.1, so it ends at 165.21, and Footer150
			// starts at 166.01. The same 0.8 gap holds through Footer150, Header153, Header154,
			// GroupHeader25 and GroupHeader26, down to Data184 at 174.51. Keep the gap when
			// resizing a band.
			this.GroupFooter22 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			// The full row width of 16.5 is shared by every band in this method. Each band's cells
			// sum to it: here Text400 spans 0 to 14.3 and Text399 spans 14.3 to 16.5.
			this.GroupFooter22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 164.11D, 16.5D, 1.1D);
			// BeforePrint is raised before the band is rendered, each time it is output, so
			// GroupFooter22_Conditions can act on every group separately. The handler is bound by
			// method name, so renaming it means editing this line as well.
			this.GroupFooter22.BeforePrint += new System.EventHandler(this.GroupFooter22_Conditions);
			this.GroupFooter22.Guid = "989a1b4bcfd24317a26c28e005e801b7";
			this.GroupFooter22.Name = "GroupFooter22";
			// StiBorder takes the sides, color, width 1, solid pen style, a shadow flag set to
			// false, shadow size 4 with a black shadow brush, and a final flag. With sides set to
			// None, no border line is drawn here.
			this.GroupFooter22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			// A transparent solid brush leaves the area behind the band showing, including any
			// primitive lines that cross it.
			this.GroupFooter22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text399 is the numeric cell of this footer row. It is right-aligned, bordered on all
			// sides and formatted as a number.
			this.Text399 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell become taller than its 0.7 design height. Growth happens when
			// wrapped text needs more lines, and wrapping is turned on by the third TextOptions
			// argument further down.
			this.Text399.CanGrow = true;
			// X 14.3 plus width 2.2 ends at 16.5, so this cell sits flush with the band's right
			// edge.
			this.Text399.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 2.2D, 0.7D);
			// GetExcelValue gives Excel exports a value for this cell that is separate from the
			// displayed text produced by GetValue. If what the cell shows changes, both handlers
			// need to change together, or the export and the printed report will differ.
			this.Text399.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text399__GetExcelValue);
			this.Text399.Guid = "d9eeb57b78574c6fa399f9dfed528955";
			// Right alignment keeps numbers of different lengths lined up on their last digit.
			this.Text399.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text399.Name = "Text399";
			this.Text399.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text399__GetValue);
			this.Text399.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// All four sides are drawn here, so the numeric cell is boxed, while Text400 beside it
			// only has a top rule.
			this.Text399.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text399.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The numeric cells in this method use 11-point Times New Roman. Labels and paragraphs
			// use 12 point.
			this.Text399.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text399.Indicator = null;
			this.Text399.Interaction = null;
			// StiMargins takes left, right, top and bottom. This gives 4 of padding inside every
			// edge of the cell.
			this.Text399.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text399.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The format's first five arguments select the negative-number pattern 0, "." as the
			// decimal separator, 2 decimal digits, "," as the group separator and groups of 3
			// digits.
			this.Text399.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			// StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. Here word wrap is on, the angle is 0 and no trimming is applied, which is
			// what gives CanGrow lines to grow into.
			this.Text399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text400 fills the rest of the row to the left of the numeric cell, 14.3 wide.
			this.Text400 = new Stimulsoft.Report.Components.StiText();
			// Width 14.3 ends exactly where Text399 starts, so the two cells share one vertical
			// edge.
			this.Text400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 14.3D, 0.7D);
			this.Text400.Guid = "e51165becb774fc3bffdadc42e81dcd5";
			this.Text400.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text400.Name = "Text400";
			// The label text comes only from this handler, because Text400 has no GetExcelValue
			// handler.
			this.Text400.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text400__GetValue);
			this.Text400.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the top edge is drawn, which puts a rule across the first 14.3 of the row,
			// above the label.
			this.Text400.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			// StiEmptyBrush fills nothing, whereas most other cells here use a transparent
			// StiSolidBrush.
			this.Text400.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text400.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text400.Indicator = null;
			this.Text400.Interaction = null;
			// The margins are 0 left, 20 right, 4 top and 0 bottom. The right margin of 20 keeps
			// the right-aligned label away from the shared edge with Text399 at 14.3.
			this.Text400.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 4, 0);
			this.Text400.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off and CanGrow is not set, so unlike Text399 this label neither wraps
			// nor grows past 0.7.
			this.Text400.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// EndPointPrimitive288 at (14.8, 0.6) shares its ReferenceToGuid with
			// StartPointPrimitive264 at (14.8, 0.1), which is created among Header154's
			// components. Both ends have X 14.8, so that primitive is vertical.
			this.EndPointPrimitive288 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.6D, 0D, 0D);
			this.EndPointPrimitive288.Guid = "0b156cee04d54254b861d5746829fb00";
			this.EndPointPrimitive288.Name = "EndPointPrimitive288";
			this.EndPointPrimitive288.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.EndPointPrimitive288.Interaction = null;
			this.EndPointPrimitive290 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
			this.EndPointPrimitive290.Guid = "d6abcb90d48d4151be36ea815169c503";
			this.EndPointPrimitive290.Name = "EndPointPrimitive290";
			this.EndPointPrimitive290.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.EndPointPrimitive290.Interaction = null;
			this.EndPointPrimitive291 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
			this.EndPointPrimitive291.Guid = "37d7fafdbab346b1965d4380ec820f82";
			this.EndPointPrimitive291.Name = "EndPointPrimitive291";
			this.EndPointPrimitive291.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.EndPointPrimitive291.Interaction = null;
			this.StartPointPrimitive253 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.3D, 0D, 0D);
			this.StartPointPrimitive253.Guid = "70f67198f6b6459ea0a669af1a14b80a";
			this.StartPointPrimitive253.Name = "StartPointPrimitive253";
			this.StartPointPrimitive253.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.StartPointPrimitive253.Interaction = null;
			// StartPointPrimitive486 and 656 differ only in name: both are at (14.8, 0.1) with the
			// same ReferenceToGuid. Footer150's EndPointPrimitive687 and 292 use that same
			// reference.
			this.StartPointPrimitive486 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive486.Name = "StartPointPrimitive486";
			this.StartPointPrimitive486.ReferenceToGuid = "5b136c515e1048d0bdc6a67bfa82feaa";
			this.StartPointPrimitive486.Guid = null;
			this.StartPointPrimitive486.Interaction = null;
			this.StartPointPrimitive656 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive656.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive656.Name = "StartPointPrimitive656";
			this.StartPointPrimitive656.ReferenceToGuid = "5b136c515e1048d0bdc6a67bfa82feaa";
			this.StartPointPrimitive656.Guid = null;
			this.StartPointPrimitive656.Interaction = null;
			// This closes GroupFooter22's block, which covers everything from Text399 to
			// StartPointPrimitive656 above.
			this.GroupFooter22.Interaction = null;
			// Footer150 is a StiFooterBand, not a group footer, so it is output after the rows of
			// its data band rather than on each group change.
			this.Footer150 = new Stimulsoft.Report.Components.StiFooterBand();
			// Height 1.7 is taken up entirely by Text401, which covers the band.
			this.Footer150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 166.01D, 16.5D, 1.7D);
			// As with the other bands, Footer150_Conditions is bound by name and runs before each
			// output of the band.
			this.Footer150.BeforePrint += new System.EventHandler(this.Footer150_Conditions);
			this.Footer150.Guid = "1f61632011e540e9b3d4ea8537884329";
			this.Footer150.Name = "Footer150";
			this.Footer150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Footer150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text401 is the band's only text cell. It is a single paragraph filling 16.5 by 1.7.
			this.Text401 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets a long paragraph push the band taller than 1.7 instead of being limited
			// to the design height.
			this.Text401.CanGrow = true;
			this.Text401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.7D);
			this.Text401.Guid = "4b24d0463ae94d7ba9e2b5250477c7a1";
			// Width alignment justifies the text between both edges. This works together with the
			// word wrap turned on in TextOptions below; without wrapping there would be a single
			// line.
			this.Text401.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			this.Text401.Name = "Text401";
			this.Text401.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text401__GetValue);
			this.Text401.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text401.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text401.Indicator = null;
			this.Text401.Interaction = null;
			// With zero margins, the justified lines run flush to both band edges at 0 and 16.5.
			this.Text401.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Both of Footer150's end points have Y -0.2, which puts them 0.2 above the band's top
			// edge. EndPointPrimitive292 sits at X 14.83, which is 0.03 to the right of this
			// point's 14.8, although both name the same reference.
			this.EndPointPrimitive687 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive687.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, -0.2D, 0D, 0D);
			this.EndPointPrimitive687.Name = "EndPointPrimitive687";
			this.EndPointPrimitive687.ReferenceToGuid = "5b136c515e1048d0bdc6a67bfa82feaa";
			this.EndPointPrimitive687.Guid = null;
			this.EndPointPrimitive687.Interaction = null;
			this.EndPointPrimitive292 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83D, -0.2D, 0D, 0D);
			this.EndPointPrimitive292.Guid = "48060521300e4e6584b099d92aadaa30";
			this.EndPointPrimitive292.Name = "EndPointPrimitive292";
			this.EndPointPrimitive292.ReferenceToGuid = "5b136c515e1048d0bdc6a67bfa82feaa";
			this.EndPointPrimitive292.Interaction = null;
			this.Footer150.Interaction = null;
			// Header153 is 0.6 tall, the same as RichText125, so the rich-text cell fills it
			// completely.
			this.Header153 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 168.51D, 16.5D, 0.6D);
			this.Header153.BeforePrint += new System.EventHandler(this.Header153_Conditions);
			this.Header153.Guid = "ddb78947ec4f4c9a9f082ad36d3cf718";
			this.Header153.Name = "Header153";
			this.Header153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Header153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText125 renders RTF content. The white BackColor sets its background, unlike the
			// transparent brushes used on the text cells.
			this.RichText125 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText125.BackColor = System.Drawing.Color.White;
			// CanGrow lets the RTF content extend past the 0.6 design height when it is longer.
			this.RichText125.CanGrow = true;
			this.RichText125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// DataColumn names MultipleExtResolution.RtfSplitMem as the RTF source, and a GetValue
			// handler is attached a few lines below. These are two separate ways of supplying
			// content, so changing what appears here means checking both.
			this.RichText125.DataColumn = "MultipleExtResolution.RtfSplitMem";
			// With URL detection off, addresses inside the RTF stay plain text and are not turned
			// into links.
			this.RichText125.DetectUrls = false;
			this.RichText125.Guid = "50d413acc870498b9f9ea4bd7e2e5066";
			this.RichText125.Name = "RichText125";
			this.RichText125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText125__GetValue);
			// Wysiwyg mode asks the engine to render the RTF in WYSIWYG mode.
			this.RichText125.Wysiwyg = true;
			this.RichText125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.RichText125.Interaction = null;
			// Zero margins let the RTF layout use the full 16.5 width.
			this.RichText125.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header153.Interaction = null;
			// Header154 is a two-row column header 2.2 tall. Text402 is a title row from Y 0 to
			// 0.7, and Text403 to Text407 form a row of column headings from 0.7 to 2.2, which is
			// 1.5 tall.
			this.Header154 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 169.91D, 16.5D, 2.2D);
			// Header154_Conditions is bound the same way as the other band handlers and runs
			// before each output of this header.
			this.Header154.BeforePrint += new System.EventHandler(this.Header154_Conditions);
			this.Header154.Guid = "b05e7d23a3664ec0981c912969ac3cc7";
			this.Header154.Name = "Header154";
			this.Header154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Header154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text402 spans the full 16.5 and has no border. Its bold font and white fill set it
			// apart from the bordered, transparent column cells below.
			this.Text402 = new Stimulsoft.Report.Components.StiText();
			this.Text402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
			this.Text402.Guid = "267a143828f64c80a83b3471400ce1cd";
			this.Text402.Name = "Text402";
			this.Text402.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text402__GetValue);
			this.Text402.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Vertical centering places the single line in the middle of the 0.7 height, since the
			// cell neither grows nor wraps.
			this.Text402.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text402.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text402.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text402.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text402.Indicator = null;
			this.Text402.Interaction = null;
			this.Text402.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text402.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The second-row cells are created in a different order from their left-to-right
			// position. By X they run Text403 0 to 8.3, Text404 8.3 to 10.2, Text407 10.2 to 12.4,
			// Text405 12.4 to 14.3 and Text406 14.3 to 16.5. The widths 8.3, 1.9, 2.2, 1.9 and 2.2
			// add up to 16.5, so resizing one column means shifting every column to its right.
			this.Text403 = new Stimulsoft.Report.Components.StiText();
			// Y 0.7 starts this row exactly where Text402 ends, and 0.7 plus 1.5 reaches the
			// band's bottom at 2.2.
			this.Text403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 8.3D, 1.5D);
			this.Text403.Guid = "c224bfd32aa34f32908645bfccb50009";
			this.Text403.Name = "Text403";
			this.Text403.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text403__GetValue);
			this.Text403.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text403.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All sides are bordered on every column cell, so neighbouring cells draw their shared
			// edges on top of each other.
			this.Text403.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text403.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text403.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text403.Indicator = null;
			this.Text403.Interaction = null;
			// Only a left margin of 4 is set. Text403 has no HorAlignment, so it uses the default,
			// and the margin keeps its text off the left border. The centered cells to its right
			// have no margins.
			this.Text403.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text403.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text404 = new Stimulsoft.Report.Components.StiText();
			// Text404 ends at 8.3 plus 1.9, which is 10.2. That is where Text407, created further
			// down, begins.
			this.Text404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0.7D, 1.9D, 1.5D);
			this.Text404.Guid = "cbb987875b13481b86adc2d5ecf5e2ab";
			this.Text404.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text404.Name = "Text404";
			this.Text404.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text404__GetValue);
			this.Text404.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text404.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text404.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text404.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The column headings use 11 point, one size below the 12-point widest cell, Text403,
			// which has more room.
			this.Text404.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text404.Indicator = null;
			this.Text404.Interaction = null;
			this.Text404.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text404.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text405 starts at 12.4, the same X as Container13 in Data184. Text405 and Text406
			// together are 1.9 plus 2.2, which is 4.1, the container's width, so the nested detail
			// rows sit under these two headings.
			this.Text405 = new Stimulsoft.Report.Components.StiText();
			// Width 1.9 equals the width of Text408 in the nested band, so the first detail column
			// lines up under this heading.
			this.Text405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0.7D, 1.9D, 1.5D);
			this.Text405.Guid = "93857cb5776e43e1bb27ca742932c2ff";
			this.Text405.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text405.Name = "Text405";
			this.Text405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text405__GetValue);
			this.Text405.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text405.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text405.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text405.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text405.Indicator = null;
			this.Text405.Interaction = null;
			this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text406 = new Stimulsoft.Report.Components.StiText();
			// Text406 ends at 14.3 plus 2.2, which is 16.5, the band's right edge.
			this.Text406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
			this.Text406.Guid = "15f8c48af36b438e963e697c85311ce5";
			this.Text406.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text406.Name = "Text406";
			this.Text406.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text406__GetValue);
			this.Text406.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text406.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text406.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text406.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text406.Indicator = null;
			this.Text406.Interaction = null;
			this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text407 fills the 10.2 to 12.4 slot between Text404 and Text405. It is created last
			// but sits fourth from the left.
			this.Text407 = new Stimulsoft.Report.Components.StiText();
			this.Text407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0.7D, 2.2D, 1.5D);
			this.Text407.Guid = "d304ddef02494fdb92ebd4a0e632f993";
			this.Text407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text407.Name = "Text407";
			this.Text407.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text407__GetValue);
			this.Text407.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text407.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text407.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text407.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text407.Indicator = null;
			this.Text407.Interaction = null;
			this.Text407.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// StartPointPrimitive257 to 262 sit at Y 2, which is 0.2 above Header154's bottom at
			// 2.2. Their X values are 0, 4.4, 6.3, 8.5, 12.9 and 14.8, and each has its own
			// ReferenceToGuid.
			this.StartPointPrimitive257 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
			this.StartPointPrimitive257.Guid = "9f21753b513f441ea040ea016e20301f";
			this.StartPointPrimitive257.Name = "StartPointPrimitive257";
			this.StartPointPrimitive257.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive257.Interaction = null;
			this.StartPointPrimitive258 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 2D, 0D, 0D);
			this.StartPointPrimitive258.Guid = "3337694864314377b65b4932d7de4911";
			this.StartPointPrimitive258.Name = "StartPointPrimitive258";
			this.StartPointPrimitive258.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive258.Interaction = null;
			this.StartPointPrimitive259 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 2D, 0D, 0D);
			this.StartPointPrimitive259.Guid = "feaaf94b33284ef5a142a5807af514f3";
			this.StartPointPrimitive259.Name = "StartPointPrimitive259";
			this.StartPointPrimitive259.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive259.Interaction = null;
			this.StartPointPrimitive260 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 2D, 0D, 0D);
			this.StartPointPrimitive260.Guid = "a4eb5650fd924f68940465223dfc6360";
			this.StartPointPrimitive260.Name = "StartPointPrimitive260";
			this.StartPointPrimitive260.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive260.Interaction = null;
			this.StartPointPrimitive261 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
			this.StartPointPrimitive261.Guid = "0d136ad07e9747fdb5c109945b07943a";
			this.StartPointPrimitive261.Name = "StartPointPrimitive261";
			this.StartPointPrimitive261.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive261.Interaction = null;
			this.StartPointPrimitive262 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
			this.StartPointPrimitive262.Guid = "836243eac5da4a6ca2756360839bc07d";
			this.StartPointPrimitive262.Name = "StartPointPrimitive262";
			this.StartPointPrimitive262.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive262.Interaction = null;
			this.StartPointPrimitive264 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive264.Guid = "c073174e02ef472c942b29fdcd546fec";
			this.StartPointPrimitive264.Name = "StartPointPrimitive264";
			this.StartPointPrimitive264.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive264.Interaction = null;
			// The points from here to StartPointPrimitive291 use five references, placed near X
			// 0.3, 9.1, 11, 13.2 and 15.1. Each reference gets two end points, both at Y 1.8:
			// EndPointPrimitive294 to 298 and 299 to 303 repeat each other position for position.
			this.EndPointPrimitive294 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive294.Guid = "b9e77a769f3d4add954deda371367a2e";
			this.EndPointPrimitive294.Name = "EndPointPrimitive294";
			this.EndPointPrimitive294.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.EndPointPrimitive294.Interaction = null;
			this.EndPointPrimitive295 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive295.Guid = "07238dd81c9347019a3154a74890e25e";
			this.EndPointPrimitive295.Name = "EndPointPrimitive295";
			this.EndPointPrimitive295.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.EndPointPrimitive295.Interaction = null;
			this.EndPointPrimitive296 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
			this.EndPointPrimitive296.Guid = "1fed54ae2e3748f39cd6021b932e254d";
			this.EndPointPrimitive296.Name = "EndPointPrimitive296";
			this.EndPointPrimitive296.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.EndPointPrimitive296.Interaction = null;
			this.EndPointPrimitive297 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive297.Guid = "e1ca8304e0224785adc3726d10a3ff40";
			this.EndPointPrimitive297.Name = "EndPointPrimitive297";
			this.EndPointPrimitive297.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.EndPointPrimitive297.Interaction = null;
			this.EndPointPrimitive298 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive298.Guid = "d516df518f444468ad9fc3af864e27b3";
			this.EndPointPrimitive298.Name = "EndPointPrimitive298";
			this.EndPointPrimitive298.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.EndPointPrimitive298.Interaction = null;
			this.EndPointPrimitive299 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive299.Guid = "1bd19cd4bc58481791917154fbea970f";
			this.EndPointPrimitive299.Name = "EndPointPrimitive299";
			this.EndPointPrimitive299.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.EndPointPrimitive299.Interaction = null;
			this.EndPointPrimitive300 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive300.Guid = "f7eab7cc800e470f864b257c83fff4a2";
			this.EndPointPrimitive300.Name = "EndPointPrimitive300";
			this.EndPointPrimitive300.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.EndPointPrimitive300.Interaction = null;
			this.EndPointPrimitive301 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
			this.EndPointPrimitive301.Guid = "5eed21bc5ba8485f8c5f5061819e552c";
			this.EndPointPrimitive301.Name = "EndPointPrimitive301";
			this.EndPointPrimitive301.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.EndPointPrimitive301.Interaction = null;
			this.EndPointPrimitive302 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive302.Guid = "aacd945197154b2caf9f2644857635da";
			this.EndPointPrimitive302.Name = "EndPointPrimitive302";
			this.EndPointPrimitive302.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.EndPointPrimitive302.Interaction = null;
			this.EndPointPrimitive303 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive303.Guid = "787f2c9f289f45d783afa4960a03a2ef";
			this.EndPointPrimitive303.Name = "EndPointPrimitive303";
			this.EndPointPrimitive303.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.EndPointPrimitive303.Interaction = null;
			// The first set of start points, at Y 0.2, lies 0.1 to the left of the end points:
			// 0.2, 9, 10.9, 13.1 and 15 against 0.3, 9.1, 11, 13.2 and 15.1.
			this.StartPointPrimitive266 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.2D, 0D, 0D);
			this.StartPointPrimitive266.Guid = "d99cf7360fdc45549ff5299caa657c0b";
			this.StartPointPrimitive266.Name = "StartPointPrimitive266";
			this.StartPointPrimitive266.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.StartPointPrimitive266.Interaction = null;
			this.StartPointPrimitive268 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9D, 0.2D, 0D, 0D);
			this.StartPointPrimitive268.Guid = "87e95e39854844e690dcc48c3458e901";
			this.StartPointPrimitive268.Name = "StartPointPrimitive268";
			this.StartPointPrimitive268.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.StartPointPrimitive268.Interaction = null;
			this.StartPointPrimitive269 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9D, 0.2D, 0D, 0D);
			this.StartPointPrimitive269.Guid = "0a92a17489d446eebbc1ed5fd251eeb9";
			this.StartPointPrimitive269.Name = "StartPointPrimitive269";
			this.StartPointPrimitive269.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.StartPointPrimitive269.Interaction = null;
			this.StartPointPrimitive270 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1D, 0.2D, 0D, 0D);
			this.StartPointPrimitive270.Guid = "5a15ef6fb7c04a728c633475ae063b58";
			this.StartPointPrimitive270.Name = "StartPointPrimitive270";
			this.StartPointPrimitive270.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.StartPointPrimitive270.Interaction = null;
			this.StartPointPrimitive271 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.2D, 0D, 0D);
			this.StartPointPrimitive271.Guid = "578b6c224b6b4ef3bdf8329669bdf5c5";
			this.StartPointPrimitive271.Name = "StartPointPrimitive271";
			this.StartPointPrimitive271.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.StartPointPrimitive271.Interaction = null;
			// The second set, at Y 0.5, uses the same X values as the end points at Y 1.8. For
			// each reference, this gives one exactly vertical start and end pair that is 1.3 long,
			// because 1.8 minus 0.5 is 1.3.
			this.StartPointPrimitive272 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.5D, 0D, 0D);
			this.StartPointPrimitive272.Guid = "facaa14c5068478faec1dfd6901125fa";
			this.StartPointPrimitive272.Name = "StartPointPrimitive272";
			this.StartPointPrimitive272.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.StartPointPrimitive272.Interaction = null;
			this.StartPointPrimitive273 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 0.5D, 0D, 0D);
			this.StartPointPrimitive273.Guid = "ca82a02314f44e1e9cbd898f0614b348";
			this.StartPointPrimitive273.Name = "StartPointPrimitive273";
			this.StartPointPrimitive273.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.StartPointPrimitive273.Interaction = null;
			this.StartPointPrimitive274 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0.5D, 0D, 0D);
			this.StartPointPrimitive274.Guid = "ba8608bf527944cdb90d8e2b106c7a18";
			this.StartPointPrimitive274.Name = "StartPointPrimitive274";
			this.StartPointPrimitive274.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.StartPointPrimitive274.Interaction = null;
			this.StartPointPrimitive275 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.5D, 0D, 0D);
			this.StartPointPrimitive275.Guid = "2c74f4a7e8e7447194527dcf6ec6abca";
			this.StartPointPrimitive275.Name = "StartPointPrimitive275";
			this.StartPointPrimitive275.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.StartPointPrimitive275.Interaction = null;
			this.StartPointPrimitive291 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.5D, 0D, 0D);
			this.StartPointPrimitive291.Guid = "81906c6e47034a62a8093d0c54f11492";
			this.StartPointPrimitive291.Name = "StartPointPrimitive291";
			this.StartPointPrimitive291.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.StartPointPrimitive291.Interaction = null;
			// StartPointPrimitive438 to 443 lie on Y 0.7, where the title row ends and the column
			// row begins, at X 0, 8.8, 10.7, 12.9 and 14.8. Each reference appears again among
			// GroupHeader25's end points at Y 0 (456, 458, 459, 460 and 461), so these primitives
			// run from this band down into GroupHeader25.
			this.StartPointPrimitive438 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
			this.StartPointPrimitive438.Name = "StartPointPrimitive438";
			this.StartPointPrimitive438.ReferenceToGuid = "605f32dd58014b1fa3aa651fb2e94021";
			this.StartPointPrimitive438.Guid = null;
			this.StartPointPrimitive438.Interaction = null;
			this.StartPointPrimitive440 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0.7D, 0D, 0D);
			this.StartPointPrimitive440.Name = "StartPointPrimitive440";
			this.StartPointPrimitive440.ReferenceToGuid = "42f9c987de62481ea5743fae265b7148";
			this.StartPointPrimitive440.Guid = null;
			this.StartPointPrimitive440.Interaction = null;
			this.StartPointPrimitive441 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive441.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0.7D, 0D, 0D);
			this.StartPointPrimitive441.Name = "StartPointPrimitive441";
			this.StartPointPrimitive441.ReferenceToGuid = "58446fe3a50d443186226071fc318214";
			this.StartPointPrimitive441.Guid = null;
			this.StartPointPrimitive441.Interaction = null;
			this.StartPointPrimitive442 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive442.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.7D, 0D, 0D);
			this.StartPointPrimitive442.Name = "StartPointPrimitive442";
			this.StartPointPrimitive442.ReferenceToGuid = "ff3d52001361498eb217be9fd74451e0";
			this.StartPointPrimitive442.Guid = null;
			this.StartPointPrimitive442.Interaction = null;
			this.StartPointPrimitive443 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive443.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.7D, 0D, 0D);
			this.StartPointPrimitive443.Name = "StartPointPrimitive443";
			this.StartPointPrimitive443.ReferenceToGuid = "6fe18db3f99547e1be40b6a50094d9b9";
			this.StartPointPrimitive443.Guid = null;
			this.StartPointPrimitive443.Interaction = null;
			// StartPointPrimitive518 and 538 to 541 repeat 438 to 443 position for position and
			// reference for reference. GroupHeader25's second set of end points (557, 571, 577,
			// 579 and 584) matches them in the same way.
			this.StartPointPrimitive518 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive518.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
			this.StartPointPrimitive518.Name = "StartPointPrimitive518";
			this.StartPointPrimitive518.ReferenceToGuid = "605f32dd58014b1fa3aa651fb2e94021";
			this.StartPointPrimitive518.Guid = null;
			this.StartPointPrimitive518.Interaction = null;
			this.StartPointPrimitive538 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive538.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0.7D, 0D, 0D);
			this.StartPointPrimitive538.Name = "StartPointPrimitive538";
			this.StartPointPrimitive538.ReferenceToGuid = "42f9c987de62481ea5743fae265b7148";
			this.StartPointPrimitive538.Guid = null;
			this.StartPointPrimitive538.Interaction = null;
			this.StartPointPrimitive539 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive539.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0.7D, 0D, 0D);
			this.StartPointPrimitive539.Name = "StartPointPrimitive539";
			this.StartPointPrimitive539.ReferenceToGuid = "58446fe3a50d443186226071fc318214";
			this.StartPointPrimitive539.Guid = null;
			this.StartPointPrimitive539.Interaction = null;
			this.StartPointPrimitive540 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.7D, 0D, 0D);
			this.StartPointPrimitive540.Name = "StartPointPrimitive540";
			this.StartPointPrimitive540.ReferenceToGuid = "ff3d52001361498eb217be9fd74451e0";
			this.StartPointPrimitive540.Guid = null;
			this.StartPointPrimitive540.Interaction = null;
			this.StartPointPrimitive541 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive541.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.7D, 0D, 0D);
			this.StartPointPrimitive541.Name = "StartPointPrimitive541";
			this.StartPointPrimitive541.ReferenceToGuid = "6fe18db3f99547e1be40b6a50094d9b9";
			this.StartPointPrimitive541.Guid = null;
			this.StartPointPrimitive541.Interaction = null;
			// StartPointPrimitive353 at (16.5, 0.7) and EndPointPrimitive373 at (16.5, 2.2) share
			// one reference. That primitive therefore runs vertically along the right edge from
			// the top of the column row to the band's bottom, a length of 1.5.
			this.StartPointPrimitive353 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0.7D, 0D, 0D);
			this.StartPointPrimitive353.Name = "StartPointPrimitive353";
			this.StartPointPrimitive353.ReferenceToGuid = "d8495fa6b7b04157a9ae0b058ce48bb8";
			this.StartPointPrimitive353.Guid = null;
			this.StartPointPrimitive353.Interaction = null;
			this.EndPointPrimitive373 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive373.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 2.2D, 0D, 0D);
			this.EndPointPrimitive373.Name = "EndPointPrimitive373";
			this.EndPointPrimitive373.ReferenceToGuid = "d8495fa6b7b04157a9ae0b058ce48bb8";
			this.EndPointPrimitive373.Guid = null;
			this.EndPointPrimitive373.Interaction = null;
			this.Header154.Interaction = null;
			// GroupHeader25 has height 0, so at design size it takes no vertical space. It still
			// carries the grouping value and the end points that close the lines started in
			// Header154.
			this.GroupHeader25 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 172.91D, 16.5D, 0D);
			// For a group header, the GetValue handler supplies the grouping value for the current
			// row. When that value differs from the previous row's, a new group starts and the
			// header is output again.
			this.GroupHeader25.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader25__GetValue);
			this.GroupHeader25.BeforePrint += new System.EventHandler(this.GroupHeader25_Conditions);
			this.GroupHeader25.Guid = "fcfba01a7d9c49c48d39b3ed2b1f79ce";
			this.GroupHeader25.Name = "GroupHeader25";
			this.GroupHeader25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.GroupHeader25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Because the band height is 0, Y 0 is the only position its points can take. Their X
			// values are 0, 8.8, 10.7, 12.9 and 14.8.
			this.EndPointPrimitive456 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive456.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive456.Name = "EndPointPrimitive456";
			this.EndPointPrimitive456.ReferenceToGuid = "605f32dd58014b1fa3aa651fb2e94021";
			this.EndPointPrimitive456.Guid = null;
			this.EndPointPrimitive456.Interaction = null;
			this.EndPointPrimitive458 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive458.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0D, 0D);
			this.EndPointPrimitive458.Name = "EndPointPrimitive458";
			this.EndPointPrimitive458.ReferenceToGuid = "42f9c987de62481ea5743fae265b7148";
			this.EndPointPrimitive458.Guid = null;
			this.EndPointPrimitive458.Interaction = null;
			this.EndPointPrimitive459 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive459.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0D, 0D, 0D);
			this.EndPointPrimitive459.Name = "EndPointPrimitive459";
			this.EndPointPrimitive459.ReferenceToGuid = "58446fe3a50d443186226071fc318214";
			this.EndPointPrimitive459.Guid = null;
			this.EndPointPrimitive459.Interaction = null;
			this.EndPointPrimitive460 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive460.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
			this.EndPointPrimitive460.Name = "EndPointPrimitive460";
			this.EndPointPrimitive460.ReferenceToGuid = "ff3d52001361498eb217be9fd74451e0";
			this.EndPointPrimitive460.Guid = null;
			this.EndPointPrimitive460.Interaction = null;
			this.EndPointPrimitive461 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive461.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0D, 0D, 0D);
			this.EndPointPrimitive461.Name = "EndPointPrimitive461";
			this.EndPointPrimitive461.ReferenceToGuid = "6fe18db3f99547e1be40b6a50094d9b9";
			this.EndPointPrimitive461.Guid = null;
			this.EndPointPrimitive461.Interaction = null;
			this.EndPointPrimitive557 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive557.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive557.Name = "EndPointPrimitive557";
			this.EndPointPrimitive557.ReferenceToGuid = "605f32dd58014b1fa3aa651fb2e94021";
			this.EndPointPrimitive557.Guid = null;
			this.EndPointPrimitive557.Interaction = null;
			this.EndPointPrimitive571 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive571.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0D, 0D);
			this.EndPointPrimitive571.Name = "EndPointPrimitive571";
			this.EndPointPrimitive571.ReferenceToGuid = "42f9c987de62481ea5743fae265b7148";
			this.EndPointPrimitive571.Guid = null;
			this.EndPointPrimitive571.Interaction = null;
			this.EndPointPrimitive577 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive577.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0D, 0D, 0D);
			this.EndPointPrimitive577.Name = "EndPointPrimitive577";
			this.EndPointPrimitive577.ReferenceToGuid = "58446fe3a50d443186226071fc318214";
			this.EndPointPrimitive577.Guid = null;
			this.EndPointPrimitive577.Interaction = null;
			this.EndPointPrimitive579 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive579.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
			this.EndPointPrimitive579.Name = "EndPointPrimitive579";
			this.EndPointPrimitive579.ReferenceToGuid = "ff3d52001361498eb217be9fd74451e0";
			this.EndPointPrimitive579.Guid = null;
			this.EndPointPrimitive579.Interaction = null;
			this.EndPointPrimitive584 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive584.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0D, 0D, 0D);
			this.EndPointPrimitive584.Name = "EndPointPrimitive584";
			this.EndPointPrimitive584.ReferenceToGuid = "6fe18db3f99547e1be40b6a50094d9b9";
			this.EndPointPrimitive584.Guid = null;
			this.EndPointPrimitive584.Interaction = null;
			this.GroupHeader25.Interaction = null;
			// GroupHeader26 is a second zero-height group header with its own GetValue handler. It
			// sits at 173.71, which is 0.8 below GroupHeader25.
			this.GroupHeader26 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 173.71D, 16.5D, 0D);
			this.GroupHeader26.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader26__GetValue);
			this.GroupHeader26.BeforePrint += new System.EventHandler(this.GroupHeader26_Conditions);
			this.GroupHeader26.Guid = "145aad8363604637af97f4a8aafe8632";
			this.GroupHeader26.Name = "GroupHeader26";
			this.GroupHeader26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.GroupHeader26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Its start points at Y 0 use X 0.3, 9.1, 13.2, 15.1 and 11, the same X values as
			// Header154's vertical pairs, but with references of their own. They are created out
			// of X order, with 303 at 11 coming last.
			this.StartPointPrimitive299 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
			this.StartPointPrimitive299.Guid = "5b19ef204c6c475ebeb76f65a14ee54d";
			this.StartPointPrimitive299.Name = "StartPointPrimitive299";
			this.StartPointPrimitive299.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
			this.StartPointPrimitive299.Interaction = null;
			this.StartPointPrimitive300 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 0D, 0D, 0D);
			this.StartPointPrimitive300.Guid = "936da01b2cf448d387c66a6829ed1ac4";
			this.StartPointPrimitive300.Name = "StartPointPrimitive300";
			this.StartPointPrimitive300.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
			this.StartPointPrimitive300.Interaction = null;
			this.StartPointPrimitive301 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 0D, 0D);
			this.StartPointPrimitive301.Guid = "d1ed3acb8e45402592139d0d74978ca7";
			this.StartPointPrimitive301.Name = "StartPointPrimitive301";
			this.StartPointPrimitive301.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
			this.StartPointPrimitive301.Interaction = null;
			this.StartPointPrimitive302 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
			this.StartPointPrimitive302.Guid = "16d7caffb473428cad363999efd0045b";
			this.StartPointPrimitive302.Name = "StartPointPrimitive302";
			this.StartPointPrimitive302.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
			this.StartPointPrimitive302.Interaction = null;
			this.StartPointPrimitive303 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
			this.StartPointPrimitive303.Guid = "9f73a0cf3a02406ab08d55fb8120db19";
			this.StartPointPrimitive303.Name = "StartPointPrimitive303";
			this.StartPointPrimitive303.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
			this.StartPointPrimitive303.Interaction = null;
			this.GroupHeader26.Interaction = null;
			// Data184 is the master data band. It produces one 1.1-tall row per SplitMaster
			// record, and Container13 supplies the nested detail area inside that row.
			this.Data184 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 174.51D, 16.5D, 1.1D);
			this.Data184.BeforePrint += new System.EventHandler(this.Data184_Conditions);
			this.Data184.DataSourceName = "SplitMaster";
			this.Data184.Guid = "f8ad71b72f274a87a00a35b5a18cdec5";
			this.Data184.Name = "Data184";
			// Sort is a flat array of direction and column pairs. This single pair orders
			// SplitMaster rows ascending by ItemNo; another key is added by appending a further
			// direction and column name in the same way.
			this.Data184.Sort = new string[] {
        "ASC",
        "ItemNo"};
			this.Data184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Data184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is bound, so rows come from the data source named above.
			this.Data184.BusinessObjectGuid = null;
			// Container13 spans X 12.4 to 16.5, which is 4.1 wide, and the full 1.1 height of
			// Data184. This is the area below Text405 and Text406 in Header154, and it gives the
			// nested band its own coordinates.
			this.Container13 = new Stimulsoft.Report.Components.StiContainer();
			this.Container13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 4.1D, 1.1D);
			this.Container13.Guid = "b094f615f5c645349b1ce4e9dd168a4c";
			this.Container13.Name = "Container13";
			this.Container13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Container13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Data185 sits inside Container13 at Y 0.4 with height 0.7. Since 0.4 plus 0.7 is 1.1,
			// it fills the container down to its bottom edge and leaves 0.4 above it.
			this.Data185 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 4.1D, 0.7D);
			this.Data185.BeforePrint += new System.EventHandler(this.Data185_Conditions);
			// DataRelationName picks SplitTo rows through the SplitMasterSplitTo relation, so each
			// master row gets only its related rows. This string must match the relation's name in
			// the dictionary exactly.
			this.Data185.DataRelationName = "SplitMasterSplitTo";
			this.Data185.DataSourceName = "SplitTo";
			this.Data185.Guid = "23fdfabcd2704e31bd5e44b8dff6b577";
			this.Data185.Name = "Data185";
			// An empty Sort array applies no ordering, so SplitTo rows keep the order in which the
			// relation returns them.
			this.Data185.Sort = new string[0];
			this.Data185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Data185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data185.BusinessObjectGuid = null;
			// Text408 is the first cell of the nested row, 1.9 wide at X 0. Inside the container
			// that places it at 12.4 to 14.3, directly under Text405.
			this.Text408 = new Stimulsoft.Report.Components.StiText();
			this.Text408.CanGrow = true;
			this.Text408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.7D);
			// GrowToHeight stretches this cell to match the tallest component in its band when
			// another one grows. Combined with CanGrow, this keeps the cell's border level with
			// the rest of the row.
			this.Text408.GrowToHeight = true;
			this.Text408.Guid = "a7a848659de14432b2b7d59b0ceff449";
			this.Text408.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text408.Name = "Text408";
			this.Text408.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text408__GetValue);
			this.Text408.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the top edge is drawn, so consecutive detail rows are separated by a horizontal
			// rule.
			this.Text408.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
			this.Text408.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// This is the last statement: control passes to InitializeComponent26 with every field
			// set above already in place. It therefore has to stay after all the construction in
			// this method.
			this.InitializeComponent26();
		}
		#endregion
		#endregion
    }
}
