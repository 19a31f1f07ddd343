/*
 * Builds one slice of a Stimulsoft report's component tree in code. Each object is constructed,
 * then placed and sized through ClientRectangle, then styled with borders, brushes, fonts and
 * margins. It is then wired to event handlers that supply text, Excel values, group keys and
 * per-print conditions at render time. The method is one link in a chain of InitializeComponent
 * steps that share the report's component fields. It finishes objects that already exist, creates
 * new ones, and passes control to the next step. The layout depends on shared column edges: text
 * cells sit end to end, and start and end point primitives sit on or near those edges, tied to
 * their primitives by ReferenceToGuid.
 */
using System;

namespace StiReports {
	public partial class Report : Stimulsoft.Report.StiReport {
		/// <summary>
		/// Precondition: StartPointPrimitive932, Data288, Container21 and Data287 must already hold
		/// objects when this runs, because the method dereferences them without creating them. A
		/// null in any of those fields throws NullReferenceException on the first access. The
		/// method ends by calling InitializeComponent43, so running it alone does not complete the
		/// chain.
		/// </summary>
		public void InitializeComponent42() {
			// StartPointPrimitive932 gets a null Guid and keeps its Name and ReferenceToGuid. The
			// same null-Guid pattern is used below for StartPointPrimitive929 to 931 and for the
			// end points created after GroupFooter41. Any code that looks components up by Guid
			// will not find these points.
			this.StartPointPrimitive932.Guid = null;
			this.StartPointPrimitive932.Interaction = null;
			// Setting Interaction to null is the last assignment each container receives. Data288
			// and Container21 are closed out here, and Data289, Container22 and the group footers
			// below are closed out only after all their children are built. Keep that order when
			// adding components, so a container is not finalised before its contents exist.
			this.Data288.Interaction = null;
			this.Container21.Interaction = null;
			// Container22 is 8.3 wide and 1.1 high from its parent's origin. GrowToHeight makes it
			// stretch to the final height of the band it is placed in. If a neighbouring object in
			// that band grows taller, the container's lower edge follows it and no gap opens
			// beneath it.
			this.Container22 = new Stimulsoft.Report.Components.StiContainer();
			this.Container22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.3D, 1.1D);
			this.Container22.GrowToHeight = true;
			this.Container22.Guid = "3fca74a3d9b0411698928006662ae26e";
			this.Container22.Name = "Container22";
			// The StiBorder arguments are, in order: sides, colour, width, pen style, drop-shadow
			// flag, shadow size, shadow brush and topmost. With sides set to None nothing is drawn
			// and the shadow is off, so colour, width and style matter only if the sides value is
			// changed.
			this.Container22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Container22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Data289 starts 0.4 below the container's top. It keeps the container's full 8.3
			// width so the three text cells created next can divide that width exactly.
			this.Data289 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 8.3D, 0.71D);
			// Data289_Conditions is attached to BeforePrint, so it runs each time the band is
			// about to output a row, not once per report. Any property it changes affects only the
			// row being printed.
			this.Data289.BeforePrint += new System.EventHandler(this.Data289_Conditions);
			// DataSourceName picks the table the band iterates. DataRelationName names the
			// relation TransferCL_TransferCLFrom, which Stimulsoft uses to limit those rows to the
			// ones linked to the current master row. Both strings must match names in the report's
			// dictionary exactly, or the band cannot resolve its data.
			this.Data289.DataRelationName = "TransferCL_TransferCLFrom";
			this.Data289.DataSourceName = "TransferCLFrom";
			this.Data289.Guid = "a9aa59465d5240d4beeca680e5d584a9";
			this.Data289.Name = "Data289";
			// An empty Sort array applies no sort keys, so rows print in the order the data source
			// supplies them.
			this.Data289.Sort = new string[0];
			this.Data289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band is not bound to a business object; its rows
			// come only through DataSourceName and the relation.
			this.Data289.BusinessObjectGuid = null;
			// Text471 is the middle cell: left 4.4, width 1.7, so its right edge is 4.4 + 1.7 =
			// 6.1, exactly where Text524 starts. CanGrow lets the cell grow taller to fit wrapped
			// text, and GrowToHeight stretches it to the row's final height. If Text473 wraps to
			// three lines, this cell stretches to match and its top rule stays level with the
			// others.
			this.Text471 = new Stimulsoft.Report.Components.StiText();
			this.Text471.CanGrow = true;
			this.Text471.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 1.7D, 0.7D);
			this.Text471.GrowToHeight = true;
			this.Text471.Guid = "c9f9d254c1c947299e518473becd76f3";
			this.Text471.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text471.Name = "Text471";
			// No fixed Text is set; the content comes from the Text471__GetValue handler each time
			// the cell renders, and it is centred horizontally.
			this.Text471.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text471__GetValue);
			this.Text471.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the top side is ruled. All three cells in this row use the same top-only
			// border, so consecutive rows print as stacked horizontal separators.
			this.Text471.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text471.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text471.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text471.Indicator = null;
			this.Text471.Interaction = null;
			// StiMargins takes left, right, top and bottom. A value of 4 on every side keeps the
			// text off the top rule and away from the neighbouring cells' edges.
			this.Text471.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
			this.Text471.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. Word wrap is the only flag set. Together with CanGrow, long text wraps
			// onto more lines and the cell grows instead of running past its 1.7 width.
			this.Text471.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text473 is the leftmost cell, from 0 to 4.4. Its right edge is the left edge of
			// Text471, so the cells meet with no gap or overlap.
			this.Text473 = new Stimulsoft.Report.Components.StiText();
			this.Text473.CanGrow = true;
			this.Text473.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.4D, 0.7D);
			this.Text473.GrowToHeight = true;
			this.Text473.Guid = "7a45e328e3a64c95b04c696286d7e4f9";
			this.Text473.Name = "Text473";
			// BasedOnTagHide compares the tag from Text473__GetTag with the tag this component had
			// in the previous row. When the two match, the repeated component is hidden. Because
			// the comparison uses the tag and not the printed text, two rows that show the same
			// text but return different tags both print. Changing what GetTag returns therefore
			// changes which rows collapse.
			this.Text473.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
			this.Text473.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text473__GetTag);
			this.Text473.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text473__GetValue);
			this.Text473.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression marks the content as computed rather than taken from a data column or
			// entered as plain text; here the computation is the GetValue handler attached above.
			this.Text473.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text473.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text473.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text473.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text473.Indicator = null;
			this.Text473.Interaction = null;
			this.Text473.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
			this.Text473.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text473.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text524 is the rightmost cell: 6.1 + 2.2 = 8.3, matching Container22's width. The
			// row therefore tiles as 0–4.4, 4.4–6.1 and 6.1–8.3. Widening any cell without
			// shifting its neighbours makes cells overlap or run past the container.
			this.Text524 = new Stimulsoft.Report.Components.StiText();
			this.Text524.CanGrow = true;
			this.Text524.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0D, 2.2D, 0.7D);
			// Text524__GetExcelValue supplies the value written on Excel export, separate from the
			// formatted on-page text. A spreadsheet can receive a plain value while the page shows
			// the grouped, two-decimal string.
			this.Text524.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text524__GetExcelValue);
			this.Text524.GrowToHeight = true;
			this.Text524.Guid = "d6a5599e755d4b2bab5ba5248057778e";
			this.Text524.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text524.Name = "Text524";
			this.Text524.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text524__GetValue);
			this.Text524.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text524.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text524.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text524.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text524.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text524.Indicator = null;
			this.Text524.Interaction = null;
			this.Text524.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
			this.Text524.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiNumberFormatService arguments here are: negative pattern 0, decimal separator
			// '.', 2 decimal digits, group separator ',', group size 3, grouping on, local
			// settings off, and a single space for nulls. With local settings off, these
			// separators are used regardless of the machine culture. For example, 1234567.891
			// prints as 1,234,567.89 on any system.
			this.Text524.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text524.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Point primitives have zero width and height; only the corner given in
			// ClientRectangle matters. StartPointPrimitive996 at 4.6, 0.2 shares its
			// ReferenceToGuid with EndPointPrimitive994 and EndPointPrimitive1000, both at x 4.7.
			// That shared value is how Stimulsoft ties the ends of one primitive together across
			// bands, so moving one point changes that primitive's geometry.
			this.StartPointPrimitive996 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive996.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 0.2D, 0D, 0D);
			this.StartPointPrimitive996.Guid = "9cfb3377fb19406b824d36c810a1c486";
			this.StartPointPrimitive996.Name = "StartPointPrimitive996";
			this.StartPointPrimitive996.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			this.StartPointPrimitive996.Interaction = null;
			// StartPointPrimitive997 at 0.2, 0.2 shares its reference with EndPointPrimitive993
			// and EndPointPrimitive999, both at x 0.3. The same 0.1 offset appears for
			// StartPointPrimitive996 (4.6 against 4.7) and StartPointPrimitive998 (6.5 against
			// 6.6). Keep that offset when shifting a column.
			this.StartPointPrimitive997 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive997.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.2D, 0D, 0D);
			this.StartPointPrimitive997.Guid = "165cf19576e549b0b90ae43c5eab3f29";
			this.StartPointPrimitive997.Name = "StartPointPrimitive997";
			this.StartPointPrimitive997.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			this.StartPointPrimitive997.Interaction = null;
			// StartPointPrimitive998 at 6.5 is matched by EndPointPrimitive998 and
			// EndPointPrimitive1004, both at x 6.6, through the same ReferenceToGuid.
			this.StartPointPrimitive998 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive998.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5D, 0.2D, 0D, 0D);
			this.StartPointPrimitive998.Guid = "bfe97c0c80344ac2af2dc8d1dfa88542";
			this.StartPointPrimitive998.Name = "StartPointPrimitive998";
			this.StartPointPrimitive998.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			this.StartPointPrimitive998.Interaction = null;
			// A top of -0.3 places this end point 0.3 above its parent's top edge. The primitive
			// it ends therefore reaches above that edge rather than stopping at it.
			this.EndPointPrimitive959 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive959.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8D, -0.3D, 0D, 0D);
			this.EndPointPrimitive959.Guid = "422ee87b8d894a0e91a6ee732f0f55f8";
			this.EndPointPrimitive959.Name = "EndPointPrimitive959";
			this.EndPointPrimitive959.ReferenceToGuid = "8662553d2806404382914655a0a6a961";
			this.EndPointPrimitive959.Interaction = null;
			// StartPointPrimitive999, 1000 and 1001 sit on one line at y 0.53, at x 5.21, 6.91 and
			// 0.81. Each carries a different ReferenceToGuid, so they are not paired with one
			// another; each belongs to a separate primitive.
			this.StartPointPrimitive999 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive999.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.21D, 0.53D, 0D, 0D);
			this.StartPointPrimitive999.Guid = "8aaf5a440b1441ac8dbe8d159fafafc0";
			this.StartPointPrimitive999.Name = "StartPointPrimitive999";
			this.StartPointPrimitive999.ReferenceToGuid = "aa01ce62cf5d402883e2859c27f439bf";
			this.StartPointPrimitive999.Interaction = null;
			this.StartPointPrimitive1000 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1000.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.91D, 0.53D, 0D, 0D);
			this.StartPointPrimitive1000.Guid = "bdffad82f0aa42bc9e33b65aecbd01a0";
			this.StartPointPrimitive1000.Name = "StartPointPrimitive1000";
			this.StartPointPrimitive1000.ReferenceToGuid = "e46e21d0fd6c4030a74cec0d7ebd4885";
			this.StartPointPrimitive1000.Interaction = null;
			this.StartPointPrimitive1001 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1001.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.81D, 0.53D, 0D, 0D);
			this.StartPointPrimitive1001.Guid = "aca120b666034a789eb32cdffbf64343";
			this.StartPointPrimitive1001.Name = "StartPointPrimitive1001";
			this.StartPointPrimitive1001.ReferenceToGuid = "f79010101e984a519bce7d6240bdbbb3";
			this.StartPointPrimitive1001.Interaction = null;
			// StartPointPrimitive929, 930 and 931 sit at x 0, 4.4 and 6.1, the left edges of
			// Text473, Text471 and Text524, with top -0.01, just above their parent's top. Their
			// references match EndPointPrimitive929, 930 and 932, created after GroupFooter41 at
			// the same x values. Each primitive therefore runs straight down a column edge. The
			// pairing follows ReferenceToGuid, not the number in the name: StartPointPrimitive931
			// pairs with EndPointPrimitive932.
			this.StartPointPrimitive929 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive929.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -0.01D, 0D, 0D);
			this.StartPointPrimitive929.Name = "StartPointPrimitive929";
			this.StartPointPrimitive929.ReferenceToGuid = "b558c7bd5fb54df7a05760c7453bd39b";
			this.StartPointPrimitive929.Guid = null;
			this.StartPointPrimitive929.Interaction = null;
			this.StartPointPrimitive930 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive930.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, -0.01D, 0D, 0D);
			this.StartPointPrimitive930.Name = "StartPointPrimitive930";
			this.StartPointPrimitive930.ReferenceToGuid = "e81981027e2f4303a333374e0e82b44a";
			this.StartPointPrimitive930.Guid = null;
			this.StartPointPrimitive930.Interaction = null;
			this.StartPointPrimitive931 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive931.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, -0.01D, 0D, 0D);
			this.StartPointPrimitive931.Name = "StartPointPrimitive931";
			this.StartPointPrimitive931.ReferenceToGuid = "32d4ad2f71f04f42aebe5722350f98e9";
			this.StartPointPrimitive931.Guid = null;
			this.StartPointPrimitive931.Interaction = null;
			// Data289 and Container22 are closed only after their cells and points exist. Data287
			// is then given no relation and no master component. That makes it a top-level band
			// that walks its own data source without filtering by a parent row.
			this.Data289.Interaction = null;
			this.Container22.Interaction = null;
			this.Data287.DataRelationName = null;
			this.Data287.Interaction = null;
			this.Data287.MasterComponent = null;
			// GroupFooter41 is full width (16.5) with zero height at design top 30.3. It holds
			// only a hairline and line end points, so it adds a rule and anchors those points
			// without taking vertical space. GroupFooter41_Conditions runs before each print of
			// the footer.
			this.GroupFooter41 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.3D, 16.5D, 0D);
			this.GroupFooter41.BeforePrint += new System.EventHandler(this.GroupFooter41_Conditions);
			this.GroupFooter41.Guid = "f9a013e8621d4d43a73bb0e32a6933f2";
			this.GroupFooter41.Name = "GroupFooter41";
			this.GroupFooter41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// HorizontalLine35 is 0.0254 high and spans the full 16.5 width. Both caps use
			// StiCapStyle.None, so the line ends square. The cap size and colour values have no
			// visible effect while that style stays None.
			this.HorizontalLine35 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
			this.HorizontalLine35.Color = System.Drawing.Color.Black;
			this.HorizontalLine35.Guid = "2c40371c354d46cda50a4b2be4d22d93";
			this.HorizontalLine35.Name = "HorizontalLine35";
			this.HorizontalLine35.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine35.Interaction = null;
			this.HorizontalLine35.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// These end points all have top 0 and sit at x 0, 4.4, 6.1, 8.3, 12.6, 14.3 and 16.5.
			// The first three close the column primitives begun by StartPointPrimitive929 to 931.
			// The values 8.3, 14.3 and 16.5 coincide with cell edges in Header233's lower row:
			// where Text634 starts, where Text639 starts, and the right edge.
			this.EndPointPrimitive929 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive929.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive929.Name = "EndPointPrimitive929";
			this.EndPointPrimitive929.ReferenceToGuid = "b558c7bd5fb54df7a05760c7453bd39b";
			this.EndPointPrimitive929.Guid = null;
			this.EndPointPrimitive929.Interaction = null;
			this.EndPointPrimitive930 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive930.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0D, 0D);
			this.EndPointPrimitive930.Name = "EndPointPrimitive930";
			this.EndPointPrimitive930.ReferenceToGuid = "e81981027e2f4303a333374e0e82b44a";
			this.EndPointPrimitive930.Guid = null;
			this.EndPointPrimitive930.Interaction = null;
			this.EndPointPrimitive932 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive932.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0D, 0D, 0D);
			this.EndPointPrimitive932.Name = "EndPointPrimitive932";
			this.EndPointPrimitive932.ReferenceToGuid = "32d4ad2f71f04f42aebe5722350f98e9";
			this.EndPointPrimitive932.Guid = null;
			this.EndPointPrimitive932.Interaction = null;
			// EndPointPrimitive935, 936, 948 and 951 each carry a distinct ReferenceToGuid, so
			// each ends a different primitive. EndPointPrimitive951 at 16.5 sits exactly on the
			// band's right edge.
			this.EndPointPrimitive935 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive935.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 0D, 0D);
			this.EndPointPrimitive935.Name = "EndPointPrimitive935";
			this.EndPointPrimitive935.ReferenceToGuid = "74184ed34b744ff9ad29045359bc0288";
			this.EndPointPrimitive935.Guid = null;
			this.EndPointPrimitive935.Interaction = null;
			this.EndPointPrimitive936 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive936.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 0D, 0D);
			this.EndPointPrimitive936.Name = "EndPointPrimitive936";
			this.EndPointPrimitive936.ReferenceToGuid = "f47ed9624d1b4d72adf6b15b4c6874ab";
			this.EndPointPrimitive936.Guid = null;
			this.EndPointPrimitive936.Interaction = null;
			this.EndPointPrimitive948 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive948.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 0D, 0D);
			this.EndPointPrimitive948.Name = "EndPointPrimitive948";
			this.EndPointPrimitive948.ReferenceToGuid = "dd08d2e412504fefad5cfd14a8ebbcff";
			this.EndPointPrimitive948.Guid = null;
			this.EndPointPrimitive948.Interaction = null;
			this.EndPointPrimitive951 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive951.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0D, 0D, 0D);
			this.EndPointPrimitive951.Name = "EndPointPrimitive951";
			this.EndPointPrimitive951.ReferenceToGuid = "82cf69e1114d4383932f2d53a056c641";
			this.EndPointPrimitive951.Guid = null;
			this.EndPointPrimitive951.Interaction = null;
			// GroupFooter41 is closed only after its line and all seven end points are created,
			// following the same container-last rule as Container22.
			this.GroupFooter41.Interaction = null;
			// GroupFooter42 is another zero-height, full-width footer, at design top 31.1. It
			// holds only point primitives, and GroupFooter42_Conditions runs before each of its
			// prints.
			this.GroupFooter42 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 31.1D, 16.5D, 0D);
			this.GroupFooter42.BeforePrint += new System.EventHandler(this.GroupFooter42_Conditions);
			this.GroupFooter42.Guid = "7ee17300b9344c9c867bfcf569fce136";
			this.GroupFooter42.Name = "GroupFooter42";
			this.GroupFooter42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// StartPointPrimitive1003 at 15.09, 0 shares its ReferenceToGuid with
			// EndPointPrimitive1006, EndPointPrimitive1007 and StartPointPrimitive1004, which are
			// created in GroupFooter43. Four points therefore carry one reference.
			this.StartPointPrimitive1003 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1003.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0D, 0D, 0D);
			this.StartPointPrimitive1003.Guid = "b1edd80b68724e61aa44f755426f40b3";
			this.StartPointPrimitive1003.Name = "StartPointPrimitive1003";
			this.StartPointPrimitive1003.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.StartPointPrimitive1003.Interaction = null;
			// The end points in this footer come in same-position pairs that share a reference:
			// 993 and 999 at 0.3, 994 and 1000 at 4.7, 995 and 1001 at 8.79, 996 and 1002 at
			// 13.21, 997 and 1003 at 15.09, and 998 and 1004 at 6.6. Moving only one point of a
			// pair leaves its twin at the old position.
			this.EndPointPrimitive993 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive993.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
			this.EndPointPrimitive993.Guid = "2950347762e34a3f8a2334c6a13f542e";
			this.EndPointPrimitive993.Name = "EndPointPrimitive993";
			this.EndPointPrimitive993.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			this.EndPointPrimitive993.Interaction = null;
			this.EndPointPrimitive994 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive994.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 0D, 0D, 0D);
			this.EndPointPrimitive994.Guid = "058f2df879584bc884f6024dc1520440";
			this.EndPointPrimitive994.Name = "EndPointPrimitive994";
			this.EndPointPrimitive994.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			this.EndPointPrimitive994.Interaction = null;
			// EndPointPrimitive995 and 1001 at 8.79, and 996 and 1002 at 13.21, each share one
			// reference per pair. Their starts are not among the start points built in this
			// method.
			this.EndPointPrimitive995 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive995.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79D, 0D, 0D, 0D);
			this.EndPointPrimitive995.Guid = "1c7aea45236a48a4a0ca6c19f0e5a5a2";
			this.EndPointPrimitive995.Name = "EndPointPrimitive995";
			this.EndPointPrimitive995.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			this.EndPointPrimitive995.Interaction = null;
			this.EndPointPrimitive996 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive996.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 0D, 0D, 0D);
			this.EndPointPrimitive996.Guid = "3cbc7abe50304d56b3d305c3f420c8c6";
			this.EndPointPrimitive996.Name = "EndPointPrimitive996";
			this.EndPointPrimitive996.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			this.EndPointPrimitive996.Interaction = null;
			// EndPointPrimitive997 at 15.09 lines up with StartPointPrimitive1003's x, but the two
			// carry different references and belong to different primitives.
			this.EndPointPrimitive997 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive997.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0D, 0D, 0D);
			this.EndPointPrimitive997.Guid = "3d08f8cebc0e4edeae1c85e14f39a02c";
			this.EndPointPrimitive997.Name = "EndPointPrimitive997";
			this.EndPointPrimitive997.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			this.EndPointPrimitive997.Interaction = null;
			this.EndPointPrimitive998 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive998.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 0D, 0D);
			this.EndPointPrimitive998.Guid = "e064b19e91644d668811cf163a2acd26";
			this.EndPointPrimitive998.Name = "EndPointPrimitive998";
			this.EndPointPrimitive998.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			this.EndPointPrimitive998.Interaction = null;
			this.EndPointPrimitive999 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive999.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
			this.EndPointPrimitive999.Guid = "bebffc4598b3437f932525151977114e";
			this.EndPointPrimitive999.Name = "EndPointPrimitive999";
			this.EndPointPrimitive999.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			this.EndPointPrimitive999.Interaction = null;
			this.EndPointPrimitive1000 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1000.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 0D, 0D, 0D);
			this.EndPointPrimitive1000.Guid = "c006eef001a94c0c8c7f32a99eed0ee5";
			this.EndPointPrimitive1000.Name = "EndPointPrimitive1000";
			this.EndPointPrimitive1000.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			this.EndPointPrimitive1000.Interaction = null;
			this.EndPointPrimitive1001 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1001.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79D, 0D, 0D, 0D);
			this.EndPointPrimitive1001.Guid = "edb0d33bcd1b486f93b9dbee1dc058f8";
			this.EndPointPrimitive1001.Name = "EndPointPrimitive1001";
			this.EndPointPrimitive1001.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			this.EndPointPrimitive1001.Interaction = null;
			this.EndPointPrimitive1002 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1002.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 0D, 0D, 0D);
			this.EndPointPrimitive1002.Guid = "f6c700c19e2c4ae39e4b94499c619d45";
			this.EndPointPrimitive1002.Name = "EndPointPrimitive1002";
			this.EndPointPrimitive1002.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			this.EndPointPrimitive1002.Interaction = null;
			this.EndPointPrimitive1003 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1003.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0D, 0D, 0D);
			this.EndPointPrimitive1003.Guid = "e2c7c4df33d34991bd7da4320751d8a2";
			this.EndPointPrimitive1003.Name = "EndPointPrimitive1003";
			this.EndPointPrimitive1003.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			this.EndPointPrimitive1003.Interaction = null;
			this.EndPointPrimitive1004 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1004.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 0D, 0D);
			this.EndPointPrimitive1004.Guid = "9367f2b9ce8b41deb57ac4854e4be31f";
			this.EndPointPrimitive1004.Name = "EndPointPrimitive1004";
			this.EndPointPrimitive1004.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			this.EndPointPrimitive1004.Interaction = null;
			// GroupFooter42 is finalised after all twelve end points exist.
			this.GroupFooter42.Interaction = null;
			// GroupFooter43 has real height, 1.09 at design top 31.9. It prints one row: a
			// right-aligned text across the first 14.3, then a formatted number in the last 2.2,
			// so 14.3 + 2.2 = 16.5 fills the width. GroupFooter43_Conditions runs before each
			// print.
			this.GroupFooter43 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 31.9D, 16.5D, 1.09D);
			this.GroupFooter43.BeforePrint += new System.EventHandler(this.GroupFooter43_Conditions);
			this.GroupFooter43.Guid = "0cf1fec00af7417d9c253d62a3a6b423";
			this.GroupFooter43.Name = "GroupFooter43";
			this.GroupFooter43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text527 sets neither CanGrow nor GrowToHeight, and word wrap is off. Its text stays
			// on one 0.7-high line whatever its length, and the cell does not stretch with
			// Text526.
			this.Text527 = new Stimulsoft.Report.Components.StiText();
			this.Text527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 14.3D, 0.7D);
			this.Text527.Guid = "2bccd9cdb7d04980b9b3c817718157c0";
			this.Text527.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text527.Name = "Text527";
			this.Text527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text527__GetValue);
			this.Text527.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// StiAdvancedBorder takes colour, width and pen style for each of the four sides in
			// turn, then the shadow and topmost settings. Only the first side's pen style is Solid
			// and the other three are None, so a single edge is ruled. StiEmptyBrush below leaves
			// the cell with no fill at all.
			this.Text527.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text527.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text527.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text527.Indicator = null;
			this.Text527.Interaction = null;
			// With margins in left, right, top, bottom order, the right margin of 20 keeps the
			// right-aligned text 20 in from the edge it shares with Text526. The top margin of 4
			// moves it down off the ruled edge.
			this.Text527.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 20D, 4D, 0D);
			this.Text527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text526 is ruled on all four sides and uses the same number format as Text524. For
			// example, 98765.4 prints as 98,765.40. CanGrow lets it grow for wrapped text, but it
			// has no GrowToHeight, so it can end up taller than Text527.
			this.Text526 = new Stimulsoft.Report.Components.StiText();
			this.Text526.CanGrow = true;
			this.Text526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 2.2D, 0.7D);
			// Text526__GetExcelValue supplies the exported cell value separately from the
			// formatted text produced by Text526__GetValue.
			this.Text526.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text526__GetExcelValue);
			this.Text526.Guid = "b078fcc8ed014c86a1d84aaebd878059";
			this.Text526.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text526.Name = "Text526";
			this.Text526.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text526__GetValue);
			this.Text526.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text526.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text526.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text526.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text526.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text526.Indicator = null;
			this.Text526.Interaction = null;
			this.Text526.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
			this.Text526.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text526.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text526.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// EndPointPrimitive1005 at 14.81, 0.61 shares its reference with
			// StartPointPrimitive1011 at 14.81, 0.1, created in Header233. Because both sit at x
			// 14.81, that primitive is vertical.
			this.EndPointPrimitive1005 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1005.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81D, 0.61D, 0D, 0D);
			this.EndPointPrimitive1005.Guid = "5ff92d5753334773a93d0883c08c04f3";
			this.EndPointPrimitive1005.Name = "EndPointPrimitive1005";
			this.EndPointPrimitive1005.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.EndPointPrimitive1005.Interaction = null;
			// EndPointPrimitive1006 and EndPointPrimitive1007 sit at the same spot, 15.09, 0.2.
			// StartPointPrimitive1004 at 15.01, 0.3 and StartPointPrimitive1003 in GroupFooter42
			// carry the same reference as both of them.
			this.EndPointPrimitive1006 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1006.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0.2D, 0D, 0D);
			this.EndPointPrimitive1006.Guid = "266689af1df648e18c58b762d96c49dc";
			this.EndPointPrimitive1006.Name = "EndPointPrimitive1006";
			this.EndPointPrimitive1006.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.EndPointPrimitive1006.Interaction = null;
			this.EndPointPrimitive1007 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1007.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0.2D, 0D, 0D);
			this.EndPointPrimitive1007.Guid = "6b1bbb150e6943818a9036e93abff3ab";
			this.EndPointPrimitive1007.Name = "EndPointPrimitive1007";
			this.EndPointPrimitive1007.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.EndPointPrimitive1007.Interaction = null;
			this.StartPointPrimitive1004 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1004.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.01D, 0.3D, 0D, 0D);
			this.StartPointPrimitive1004.Guid = "944a5e6f2eae49d1b43652acc368c5f4";
			this.StartPointPrimitive1004.Name = "StartPointPrimitive1004";
			this.StartPointPrimitive1004.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			this.StartPointPrimitive1004.Interaction = null;
			// GroupFooter43 is closed after its two texts and four point primitives.
			this.GroupFooter43.Interaction = null;
			// Data293 iterates MultipleExtResolution at design top 33.79 with height 0.6.
			// PrintIfDetailEmpty keeps its rows printing even when a detail band beneath it has no
			// rows. Without it, such rows would be skipped. Data293_Conditions runs before each
			// row prints.
			this.Data293 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 33.79D, 16.5D, 0.6D);
			this.Data293.BeforePrint += new System.EventHandler(this.Data293_Conditions);
			this.Data293.DataSourceName = "MultipleExtResolution";
			this.Data293.Guid = "efba4d7269394fd98447643d78ecd1e5";
			this.Data293.Name = "Data293";
			this.Data293.PrintIfDetailEmpty = true;
			this.Data293.Sort = new string[0];
			this.Data293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data293.BusinessObjectGuid = null;
			// RichText251 starts at 1.2 and is 15.3 wide, so it ends at 16.5. It is bound to the
			// column MultipleExtResolution.RtfSplitMemBody and also has a GetValue handler
			// attached. Wysiwyg renders the RTF close to its editor layout, and DetectUrls off
			// leaves link-like text as plain text. CanGrow with GrowToHeight lets a long body push
			// the row taller.
			this.RichText251 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText251.BackColor = System.Drawing.Color.Transparent;
			this.RichText251.CanGrow = true;
			this.RichText251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 15.3D, 0.6D);
			this.RichText251.DataColumn = "MultipleExtResolution.RtfSplitMemBody";
			this.RichText251.DetectUrls = false;
			this.RichText251.GrowToHeight = true;
			this.RichText251.Guid = "2d7f1f9a522648f8bf45661bb81eb947";
			this.RichText251.Name = "RichText251";
			this.RichText251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText251__GetValue);
			this.RichText251.Wysiwyg = true;
			this.RichText251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText251.Interaction = null;
			// Zero margins let the rich text use the full 15.3 width, so its left edge sits
			// exactly at 1.2, against Text642.
			this.RichText251.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Text642 fills the 1.2-wide gutter left of RichText251. It has GrowToHeight but no
			// CanGrow. It never grows for its own text, but stretches to match the row when the
			// rich text makes it taller.
			this.Text642 = new Stimulsoft.Report.Components.StiText();
			this.Text642.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.2D, 0.6D);
			this.Text642.GrowToHeight = true;
			this.Text642.Guid = "3f6c9e4635c14717a3e6cc51ca3f4f54";
			this.Text642.Name = "Text642";
			this.Text642.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text642__GetValue);
			this.Text642.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text642.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text642.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text642.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text642.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text642.Indicator = null;
			this.Text642.Interaction = null;
			this.Text642.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text642.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text642.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Data293 gets no relation and no master, so it is top-level like Data287. It is
			// closed only after both of its children exist.
			this.Data293.DataRelationName = null;
			this.Data293.Interaction = null;
			this.Data293.MasterComponent = null;
			// Data293_Rendering is attached to the band's Rendering event, which Stimulsoft raises
			// as the band renders its rows. The handler sits alongside Data293_Conditions on
			// BeforePrint.
			this.Data293.Rendering += new System.EventHandler(this.Data293_Rendering);
			// Header233 is 2.2 high at design top 35.19. A 0.7 title row and a 1.5 row of five
			// cells fill it exactly, since 0.7 + 1.5 = 2.2. Header233_Conditions runs before each
			// print.
			this.Header233 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 35.19D, 16.5D, 2.2D);
			this.Header233.BeforePrint += new System.EventHandler(this.Header233_Conditions);
			this.Header233.Guid = "736728fd548f46c6b3c794027ccd18c4";
			this.Header233.Name = "Header233";
			this.Header233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text628 spans the full 16.5 width in bold 12-point type, vertically centred, with no
			// wrap. Its White brush makes it opaque, so it covers anything drawn beneath it,
			// unlike the transparent cells around it.
			this.Text628 = new Stimulsoft.Report.Components.StiText();
			this.Text628.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
			this.Text628.Guid = "b5fa707ec55946e0958287ace38c46f4";
			this.Text628.Name = "Text628";
			this.Text628.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text628__GetValue);
			this.Text628.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text628.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text628.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text628.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text628.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text628.Indicator = null;
			this.Text628.Interaction = null;
			this.Text628.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text628.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text628.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text633 is the first of the five cells and runs from 0 to 8.3. The cells tile the
			// width as 0–8.3, 8.3–10.2 (Text634), 10.2–12.4 (Text640), 12.4–14.3 (Text638) and
			// 14.3–16.5 (Text639). They are created out of left-to-right order, and only
			// ClientRectangle decides where each one prints.
			this.Text633 = new Stimulsoft.Report.Components.StiText();
			this.Text633.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 8.3D, 1.5D);
			this.Text633.Guid = "e765581a1a0c4a46908723edf601954d";
			this.Text633.Name = "Text633";
			this.Text633.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text633__GetValue);
			this.Text633.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text633.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text633.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text633.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text633.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text633.Indicator = null;
			this.Text633.Interaction = null;
			// Only a left margin of 4 is set. Word wrap is off, so the text stays on one
			// vertically centred line within the 1.5 height.
			this.Text633.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text633.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text633.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text634, Text638, Text639 and Text640 share one style: full border, centred both
			// ways, 11-point type, zero margins and no wrap. They differ only in position, width
			// (1.9 or 2.2) and GetValue handler.
			this.Text634 = new Stimulsoft.Report.Components.StiText();
			this.Text634.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0.7D, 1.9D, 1.5D);
			this.Text634.Guid = "825297d0002941aab4beb5f86db6b993";
			this.Text634.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text634.Name = "Text634";
			this.Text634.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text634__GetValue);
			this.Text634.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text634.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text634.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text634.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text634.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text634.Indicator = null;
			this.Text634.Interaction = null;
			this.Text634.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text634.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text634.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text638 runs from 12.4 to 14.3, so 12.4 + 1.9 = 14.3, ending where Text639 begins.
			this.Text638 = new Stimulsoft.Report.Components.StiText();
			this.Text638.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0.7D, 1.9D, 1.5D);
			this.Text638.Guid = "2b53ce45c4ee4c3c86ab4b621cf16e43";
			this.Text638.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text638.Name = "Text638";
			this.Text638.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text638__GetValue);
			this.Text638.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text638.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text638.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text638.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text638.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text638.Indicator = null;
			this.Text638.Interaction = null;
			this.Text638.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text638.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text638.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text639 = new Stimulsoft.Report.Components.StiText();
			this.Text639.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
			this.Text639.Guid = "61889a78f4414f4e9c17fc0d8ea2c2e9";
			this.Text639.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text639.Name = "Text639";
			this.Text639.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text639__GetValue);
			this.Text639.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text639.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text639.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text639.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text639.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text639.Indicator = null;
			this.Text639.Interaction = null;
			this.Text639.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text639.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text639.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text640 is created last but prints between Text634 and Text638: 10.2 + 2.2 = 12.4.
			this.Text640 = new Stimulsoft.Report.Components.StiText();
			this.Text640.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0.7D, 2.2D, 1.5D);
			this.Text640.Guid = "40b9e119da454787a86ec00338f31f44";
			this.Text640.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text640.Name = "Text640";
			this.Text640.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text640__GetValue);
			this.Text640.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text640.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text640.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text640.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text640.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text640.Indicator = null;
			this.Text640.Interaction = null;
			this.Text640.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text640.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text640.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// StartPointPrimitive1005 to 1010 sit on one line at y 2.01, inside the header's 2.2
			// height, at x 0, 4.39, 6.3, 8.51, 12.9 and 14.81. Each carries its own reference, so
			// each begins a different primitive.
			this.StartPointPrimitive1005 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1005.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1005.Guid = "66bfa4d49d7147d8b125aa2ad0f576a1";
			this.StartPointPrimitive1005.Name = "StartPointPrimitive1005";
			this.StartPointPrimitive1005.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive1005.Interaction = null;
			this.StartPointPrimitive1006 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1006.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.39D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1006.Guid = "4f3f59bba1514967b70e090ce11c825e";
			this.StartPointPrimitive1006.Name = "StartPointPrimitive1006";
			this.StartPointPrimitive1006.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive1006.Interaction = null;
			this.StartPointPrimitive1007 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1007.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1007.Guid = "72fc0544c1a44ac08fdb0ca7a5bf9eea";
			this.StartPointPrimitive1007.Name = "StartPointPrimitive1007";
			this.StartPointPrimitive1007.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive1007.Interaction = null;
			this.StartPointPrimitive1008 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1008.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.51D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1008.Guid = "6ee5427ebc0f4a75bf4b6d391b5d5a63";
			this.StartPointPrimitive1008.Name = "StartPointPrimitive1008";
			this.StartPointPrimitive1008.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive1008.Interaction = null;
			this.StartPointPrimitive1009 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1009.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1009.Guid = "933a461f674844de9ed25c6eb6ca26db";
			this.StartPointPrimitive1009.Name = "StartPointPrimitive1009";
			this.StartPointPrimitive1009.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive1009.Interaction = null;
			this.StartPointPrimitive1010 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1010.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81D, 2.01D, 0D, 0D);
			this.StartPointPrimitive1010.Guid = "c4cf603fdad347c5bd7711d8e0a13ffc";
			this.StartPointPrimitive1010.Name = "StartPointPrimitive1010";
			this.StartPointPrimitive1010.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive1010.Interaction = null;
			this.StartPointPrimitive1011 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// StartPointPrimitive1011 at 14.81, 0.1 is the partner of EndPointPrimitive1005 in
			// GroupFooter43, through the shared reference.
			this.StartPointPrimitive1011.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81D, 0.1D, 0D, 0D);
			this.StartPointPrimitive1011.Guid = "6be2dff15df34c2e98dcb0b8fcd1a6d1";
			this.StartPointPrimitive1011.Name = "StartPointPrimitive1011";
			this.StartPointPrimitive1011.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive1011.Interaction = null;
			// The ten end points at y 1.8 form two identical sets of five, at x 0.3, 9.09, 11,
			// 13.21 and 15.09. Each pair at the same x shares one reference; for example,
			// EndPointPrimitive1008 and EndPointPrimitive1013 both sit at 0.3, 1.8.
			this.EndPointPrimitive1008 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1008.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1008.Guid = "48828c97c3dc4ce09a7c7580c4307e00";
			this.EndPointPrimitive1008.Name = "EndPointPrimitive1008";
			this.EndPointPrimitive1008.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.EndPointPrimitive1008.Interaction = null;
			this.EndPointPrimitive1009 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1009.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.09D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1009.Guid = "7de890ac2c904a9eb89ff0a07e254c24";
			this.EndPointPrimitive1009.Name = "EndPointPrimitive1009";
			this.EndPointPrimitive1009.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.EndPointPrimitive1009.Interaction = null;
			this.EndPointPrimitive1010 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1010.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1010.Guid = "de44bf48847641c89e059af5c3d0fdca";
			this.EndPointPrimitive1010.Name = "EndPointPrimitive1010";
			this.EndPointPrimitive1010.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.EndPointPrimitive1010.Interaction = null;
			this.EndPointPrimitive1011 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1011.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1011.Guid = "ed7bdf84bcdd42ce9d5b9682edbda04e";
			this.EndPointPrimitive1011.Name = "EndPointPrimitive1011";
			this.EndPointPrimitive1011.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.EndPointPrimitive1011.Interaction = null;
			this.EndPointPrimitive1012 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1012.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1012.Guid = "3616c6ddbb9a449d9187e25de70becd2";
			this.EndPointPrimitive1012.Name = "EndPointPrimitive1012";
			this.EndPointPrimitive1012.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.EndPointPrimitive1012.Interaction = null;
			this.EndPointPrimitive1013 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1013.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1013.Guid = "aa4f65a0b2a04a42b8eb6293095c7be1";
			this.EndPointPrimitive1013.Name = "EndPointPrimitive1013";
			this.EndPointPrimitive1013.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.EndPointPrimitive1013.Interaction = null;
			this.EndPointPrimitive1014 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1014.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.09D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1014.Guid = "918d4907370f4be9a8bbcb83646ebceb";
			this.EndPointPrimitive1014.Name = "EndPointPrimitive1014";
			this.EndPointPrimitive1014.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.EndPointPrimitive1014.Interaction = null;
			this.EndPointPrimitive1015 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1015.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1015.Guid = "0ab57ec548fe45408604bdc2fe9437f8";
			this.EndPointPrimitive1015.Name = "EndPointPrimitive1015";
			this.EndPointPrimitive1015.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.EndPointPrimitive1015.Interaction = null;
			this.EndPointPrimitive1016 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1016.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1016.Guid = "3263d983f7054f2d9c73493d6f7ab762";
			this.EndPointPrimitive1016.Name = "EndPointPrimitive1016";
			this.EndPointPrimitive1016.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.EndPointPrimitive1016.Interaction = null;
			this.EndPointPrimitive1017 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1017.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 1.8D, 0D, 0D);
			this.EndPointPrimitive1017.Guid = "e065b925588f4a838af819da1cb71807";
			this.EndPointPrimitive1017.Name = "EndPointPrimitive1017";
			this.EndPointPrimitive1017.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.EndPointPrimitive1017.Interaction = null;
			// StartPointPrimitive1012 to 1016 at y 0.2 carry the same references as the end points
			// above. Each sits slightly left of its ends: 0.2 against 0.3, 8.99 against 9.09, 10.9
			// against 11, 13.11 against 13.21, and 15.01 against 15.09.
			this.StartPointPrimitive1012 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1012.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.2D, 0D, 0D);
			this.StartPointPrimitive1012.Guid = "7c5b844f5a6c4ccbadccb5353bfb7edd";
			this.StartPointPrimitive1012.Name = "StartPointPrimitive1012";
			this.StartPointPrimitive1012.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.StartPointPrimitive1012.Interaction = null;
			this.StartPointPrimitive1013 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1013.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.99D, 0.2D, 0D, 0D);
			this.StartPointPrimitive1013.Guid = "8a6a312dc50b43f49785a8944e17068d";
			this.StartPointPrimitive1013.Name = "StartPointPrimitive1013";
			this.StartPointPrimitive1013.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.StartPointPrimitive1013.Interaction = null;
			this.StartPointPrimitive1014 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1014.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9D, 0.2D, 0D, 0D);
			this.StartPointPrimitive1014.Guid = "cf723cfbe2d54442a2f606a9790752c6";
			this.StartPointPrimitive1014.Name = "StartPointPrimitive1014";
			this.StartPointPrimitive1014.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.StartPointPrimitive1014.Interaction = null;
			this.StartPointPrimitive1015 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1015.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.11D, 0.2D, 0D, 0D);
			this.StartPointPrimitive1015.Guid = "5e7a7a9dcbd04a139145b01c413fb9b5";
			this.StartPointPrimitive1015.Name = "StartPointPrimitive1015";
			this.StartPointPrimitive1015.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.StartPointPrimitive1015.Interaction = null;
			this.StartPointPrimitive1016 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1016.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.01D, 0.2D, 0D, 0D);
			this.StartPointPrimitive1016.Guid = "f105b21998e04dd0a7cfa145c61006e4";
			this.StartPointPrimitive1016.Name = "StartPointPrimitive1016";
			this.StartPointPrimitive1016.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.StartPointPrimitive1016.Interaction = null;
			// StartPointPrimitive1017 to 1021 at y 0.51 repeat those five references at the end
			// points' own x values. Each reference here is therefore carried by two start points
			// (y 0.2 and 0.51) and two end points (y 1.8). For example, StartPointPrimitive1012,
			// StartPointPrimitive1017, EndPointPrimitive1008 and EndPointPrimitive1013 all share
			// one reference.
			this.StartPointPrimitive1017 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1017.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.51D, 0D, 0D);
			this.StartPointPrimitive1017.Guid = "c27e36d4098c4a4fb2114a82d6e4661e";
			this.StartPointPrimitive1017.Name = "StartPointPrimitive1017";
			this.StartPointPrimitive1017.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
			this.StartPointPrimitive1017.Interaction = null;
			this.StartPointPrimitive1018 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1018.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.09D, 0.51D, 0D, 0D);
			this.StartPointPrimitive1018.Guid = "d9d689de58964ab2a7836f51a4975e16";
			this.StartPointPrimitive1018.Name = "StartPointPrimitive1018";
			this.StartPointPrimitive1018.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
			this.StartPointPrimitive1018.Interaction = null;
			this.StartPointPrimitive1019 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1019.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0.51D, 0D, 0D);
			this.StartPointPrimitive1019.Guid = "8d281a6ae9bc41e0ab9f381c040c8c7e";
			this.StartPointPrimitive1019.Name = "StartPointPrimitive1019";
			this.StartPointPrimitive1019.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
			this.StartPointPrimitive1019.Interaction = null;
			this.StartPointPrimitive1020 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1020.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 0.51D, 0D, 0D);
			this.StartPointPrimitive1020.Guid = "56e6b7da07b04fea937fa2c1f6928ae0";
			this.StartPointPrimitive1020.Name = "StartPointPrimitive1020";
			this.StartPointPrimitive1020.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
			this.StartPointPrimitive1020.Interaction = null;
			this.StartPointPrimitive1021 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1021.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0.51D, 0D, 0D);
			this.StartPointPrimitive1021.Guid = "486ee438dc7140c28d302bf2f7ace8f2";
			this.StartPointPrimitive1021.Name = "StartPointPrimitive1021";
			this.StartPointPrimitive1021.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
			this.StartPointPrimitive1021.Interaction = null;
			// Header233 is closed after its six texts and all twenty-seven point primitives are
			// created.
			this.Header233.Interaction = null;
			// GroupHeader44 has zero height at design top 38.19. Its GetValue handler supplies the
			// group condition, and a new group starts whenever the value it returns changes from
			// one row to the next. Returning the same value for every row yields a single group.
			this.GroupHeader44 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 38.19D, 16.5D, 0D);
			this.GroupHeader44.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader44__GetValue);
			this.GroupHeader44.BeforePrint += new System.EventHandler(this.GroupHeader44_Conditions);
			this.GroupHeader44.Guid = "f5718620c1424900a10e2d46bcd66343";
			this.GroupHeader44.Name = "GroupHeader44";
			this.GroupHeader44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader44.Interaction = null;
			// GroupHeader45 is also zero-height, at 38.99, with its own GetValue condition and
			// BeforePrint handler. It holds only start points, so it anchors primitives without
			// adding height.
			this.GroupHeader45 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 38.99D, 16.5D, 0D);
			this.GroupHeader45.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader45__GetValue);
			this.GroupHeader45.BeforePrint += new System.EventHandler(this.GroupHeader45_Conditions);
			this.GroupHeader45.Guid = "7a95ef7230634a249acffd4ff96181aa";
			this.GroupHeader45.Name = "GroupHeader45";
			this.GroupHeader45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// StartPointPrimitive1022 to 1026 sit at top 0, at x 0.3, 9.09, 13.21, 15.09 and 11.
			// These are the same x values used by Header233's end points, but each has a reference
			// different from those, so they begin separate primitives.
			this.StartPointPrimitive1022 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1022.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
			this.StartPointPrimitive1022.Guid = "34097aa017b743ef9da82e794faacc7e";
			this.StartPointPrimitive1022.Name = "StartPointPrimitive1022";
			this.StartPointPrimitive1022.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
			this.StartPointPrimitive1022.Interaction = null;
			this.StartPointPrimitive1023 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1023.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.09D, 0D, 0D, 0D);
			this.StartPointPrimitive1023.Guid = "71464552d534459287ceafaafdbf40ff";
			this.StartPointPrimitive1023.Name = "StartPointPrimitive1023";
			this.StartPointPrimitive1023.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
			this.StartPointPrimitive1023.Interaction = null;
			this.StartPointPrimitive1024 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1024.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21D, 0D, 0D, 0D);
			this.StartPointPrimitive1024.Guid = "7c7c0d131ce74f7da5493b0982106ca5";
			this.StartPointPrimitive1024.Name = "StartPointPrimitive1024";
			this.StartPointPrimitive1024.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
			this.StartPointPrimitive1024.Interaction = null;
			this.StartPointPrimitive1025 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1025.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09D, 0D, 0D, 0D);
			this.StartPointPrimitive1025.Guid = "0590751a39624f5a8e1df678b0b739e2";
			this.StartPointPrimitive1025.Name = "StartPointPrimitive1025";
			this.StartPointPrimitive1025.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
			this.StartPointPrimitive1025.Interaction = null;
			this.StartPointPrimitive1026 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1026.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
			this.StartPointPrimitive1026.Guid = "0ff770792cf44d01b941ef60bf0366b2";
			this.StartPointPrimitive1026.Name = "StartPointPrimitive1026";
			this.StartPointPrimitive1026.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
			this.StartPointPrimitive1026.Interaction = null;
			this.GroupHeader45.Interaction = null;
			// Data294 is given only its rectangle, 16.5 by 1.1 at design top 39.79, before control
			// moves on. The next step can rely on this object already existing.
			this.Data294 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 39.79D, 16.5D, 1.1D);
			// This is the last statement, so every component created above exists before
			// InitializeComponent43 runs. Moving the call earlier would let that step see these
			// fields while they are still null.
			this.InitializeComponent43();
		}
	}
}
