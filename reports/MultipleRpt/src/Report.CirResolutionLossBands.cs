/*
 * Constructs and configures one stretch of the report layout: group footers, plain footers, two
 * headers and a data band over the MemberActDetailLoss source, each followed by the text, rich
 * text, line and point primitives placed on it. Work runs band by band in order of vertical
 * position, creating each band first and then its children, and every instance is stored in a
 * field of the partial Report class so the GetValue, GetExcelValue and BeforePrint condition
 * handlers named here can reach it. Start and end point primitives carry ReferenceToGuid values
 * that tie them to a line component by Guid, which lets a line begin on one band and end on
 * another. The method opens by finishing Text1841 and closing out several earlier bands, and ends
 * by calling InitializeComponent37.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport.InitializeComponent
        /// <summary>
        /// One link in a chain of setup methods on the same partial class. Each component is
        /// assigned to its field before any of its properties are set. Every property write below
        /// goes through that field, so a property line placed above its "new" line would hit a null
        /// field and throw. Handlers wired here with += run later, during rendering, not during
        /// this method.
        /// </summary>
        public void InitializeComponent36()
        {

            #region Text1841
            // Finishes Text1841, which already exists when this method starts. StiMargins takes
            // left, right, top and bottom in that order, so 4 on every side insets the text evenly
            // from its cell border.
            this.Text1841.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1841.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments give '.' as the decimal separator, two decimal digits, and ',' as the
            // group separator with groups of three. When these settings are the ones applied,
            // 1234567.891 prints as 1,234,567.89. The same call is repeated for Text1844 further
            // down.
            this.Text1841.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The third StiTextOptions argument turns word wrap on. Right-to-left and line limit
            // are off, the angle is 0, and no hotkey prefix or trimming is used, so long values
            // break onto new lines instead of being cut off.
            this.Text1841.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive970
            // 
            this.StartPointPrimitive970 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // A point primitive has no size of its own. All four RectangleD values other than X
            // are 0 because only the anchor position matters, and here it sits at the band's
            // top-left corner.
            this.StartPointPrimitive970.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive970.Name = "StartPointPrimitive970";
            // The reference string is the key that pairs this start point with the line component
            // whose Guid matches it. EndPointPrimitive873, set up in GroupFooter32 below, holds
            // the same value and so closes that line. If the two strings differ, the pairing is
            // lost.
            this.StartPointPrimitive970.ReferenceToGuid = "02177fef8682442e87772902c593461b";
            // Guid is left null on these three start points, unlike most primitives here that get
            // their own Guid. They are found through ReferenceToGuid and their field, not through
            // an identifier of their own.
            this.StartPointPrimitive970.Guid = null;
            this.StartPointPrimitive970.Interaction = null;
            // 
            // StartPointPrimitive971
            // 
            this.StartPointPrimitive971 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Anchored at X 8.3. EndPointPrimitive874 in GroupFooter32 is also at 8.3 and carries
            // the same reference value, so the line it belongs to keeps the same horizontal
            // position from start to end.
            this.StartPointPrimitive971.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0D, 0D, 0D);
            this.StartPointPrimitive971.Name = "StartPointPrimitive971";
            this.StartPointPrimitive971.ReferenceToGuid = "863a1c690bf74c80a3d4d53d0985b749";
            this.StartPointPrimitive971.Guid = null;
            this.StartPointPrimitive971.Interaction = null;
            // 
            // StartPointPrimitive972
            // 
            this.StartPointPrimitive972 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Third start point, at X 10.2. It pairs with EndPointPrimitive875, which is also at
            // 10.2 and has the same reference, in the same way as the two before it.
            this.StartPointPrimitive972.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 0D, 0D);
            this.StartPointPrimitive972.Name = "StartPointPrimitive972";
            this.StartPointPrimitive972.ReferenceToGuid = "d48636c5302b443d87df5dc95ef95d43";
            this.StartPointPrimitive972.Guid = null;
            this.StartPointPrimitive972.Interaction = null;
            // Data263 and Container18 get only a null Interaction here, which clears any
            // interactive behaviour such as drill-down or bookmarks on them. Their other
            // properties are not touched in this method.
            this.Data263.Interaction = null;
            this.Container18.Interaction = null;
            // Data261 is given no data relation and no master component. As a result it is not
            // bound as a detail band under another band, and its rows are not narrowed by a parent
            // record.
            this.Data261.DataRelationName = null;
            this.Data261.Interaction = null;
            this.Data261.MasterComponent = null;
            #endregion

            #region GroupFooter32
            // GroupFooter32 holds only a horizontal rule and the end points of lines started above
            // it. It acts as a closing edge for the preceding block rather than showing any
            // values.
            this.GroupFooter32 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // Height is 0, so the band adds no vertical space of its own; only the 0.0254-high
            // line on it gives it visible content. Its top at 182.11 plus 0.8 gives 182.91, where
            // GroupFooter33 starts, which matches the 0.8 gap between every pair of bands in this
            // method.
            this.GroupFooter32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 182.11D, 16.5D, 0D);
            // GroupFooter32_Conditions runs before each print of this band. It is the only hook on
            // the band, so any rule deciding whether the footer appears, or how it looks, lives in
            // that handler and not in these property settings.
            this.GroupFooter32.BeforePrint += GroupFooter32_Conditions;
            this.GroupFooter32.Guid = "aff55e513a394f229a7c844de09ba43c";
            this.GroupFooter32.Name = "GroupFooter32";
            // StiBorder arguments are sides, color, width 1, solid pen, shadow off, shadow size 4,
            // shadow brush and a final flag. With sides None no frame is drawn, so the shadow
            // settings have no visible effect. The same pattern repeats on every band below.
            this.GroupFooter32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets anything beneath the band show through. It also keeps the
            // band from covering the horizontal rule or the cross-band lines that end here.
            this.GroupFooter32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region HorizontalLine153
            // A single rule across the footer, marking the bottom of the block above it.
            this.HorizontalLine153 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Spans the full 16.5 width starting at X 0, the same width as every band in this
            // method, so the rule runs edge to edge. The height of 0.0254 keeps it a hairline.
            this.HorizontalLine153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
            this.HorizontalLine153.Color = System.Drawing.Color.Black;
            this.HorizontalLine153.Guid = "30036ed39f654bc6856893e4f09ad599";
            this.HorizontalLine153.Name = "HorizontalLine153";
            // Both caps use StiCapStyle.None, so the size values of 10 have no visible effect and
            // the rule ends square at each side. EndCap is set before StartCap here, and the order
            // does not matter.
            this.HorizontalLine153.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true,System.Drawing.Color.Black);
            this.HorizontalLine153.Interaction = null;
            this.HorizontalLine153.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region EndPointPrimitive873
            this.EndPointPrimitive873 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Closes the line started by StartPointPrimitive970. Its X of 0.03 is the only one in
            // this group that is not a round tenth.
            this.EndPointPrimitive873.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03D, 0D, 0D, 0D);
            this.EndPointPrimitive873.Name = "EndPointPrimitive873";
            // The same reference value as StartPointPrimitive970; keeping the two strings equal is
            // what joins start and end into one line.
            this.EndPointPrimitive873.ReferenceToGuid = "02177fef8682442e87772902c593461b";
            this.EndPointPrimitive873.Guid = null;
            this.EndPointPrimitive873.Interaction = null;
            // 
            // EndPointPrimitive874
            // 
            this.EndPointPrimitive874 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at X 8.3, straight below StartPointPrimitive971, so the line it closes is
            // vertical.
            this.EndPointPrimitive874.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 0D, 0D);
            this.EndPointPrimitive874.Name = "EndPointPrimitive874";
            // Matches the reference on StartPointPrimitive971.
            this.EndPointPrimitive874.ReferenceToGuid = "863a1c690bf74c80a3d4d53d0985b749";
            this.EndPointPrimitive874.Guid = null;
            this.EndPointPrimitive874.Interaction = null;
            // 
            // EndPointPrimitive875
            // 
            this.EndPointPrimitive875 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at X 10.2, matching StartPointPrimitive972, so this line also drops straight
            // down.
            this.EndPointPrimitive875.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 0D, 0D);
            this.EndPointPrimitive875.Name = "EndPointPrimitive875";
            // Matches the reference on StartPointPrimitive972.
            this.EndPointPrimitive875.ReferenceToGuid = "d48636c5302b443d87df5dc95ef95d43";
            this.EndPointPrimitive875.Guid = null;
            this.EndPointPrimitive875.Interaction = null;
            // 
            // EndPointPrimitive876
            // 
            this.EndPointPrimitive876 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Ends at X 12.4, the same X as the boundary between Text1849 and Text1851 in
            // Header212. Its reference matches none of the start points created in this method.
            this.EndPointPrimitive876.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 0D, 0D);
            this.EndPointPrimitive876.Name = "EndPointPrimitive876";
            this.EndPointPrimitive876.ReferenceToGuid = "49a724e69ce34e51b31818ea9f5118e7";
            this.EndPointPrimitive876.Guid = null;
            this.EndPointPrimitive876.Interaction = null;
            // 
            // EndPointPrimitive877
            // 
            this.EndPointPrimitive877 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Ends at X 14.83. Its reference likewise matches none of the start points set up
            // here.
            this.EndPointPrimitive877.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83D, 0D, 0D, 0D);
            this.EndPointPrimitive877.Name = "EndPointPrimitive877";
            this.EndPointPrimitive877.ReferenceToGuid = "8c59ef3f9d624faab3cb7f2c685e6973";
            this.EndPointPrimitive877.Guid = null;
            this.EndPointPrimitive877.Interaction = null;
            // 
            // EndPointPrimitive878
            // 
            this.EndPointPrimitive878 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Ends at X 16.5, the right edge of the band, so the line it closes runs down the
            // outer right border.
            this.EndPointPrimitive878.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0D, 0D, 0D);
            this.EndPointPrimitive878.Name = "EndPointPrimitive878";
            this.EndPointPrimitive878.ReferenceToGuid = "1e7763d1bc5746fab9680870a72c07e1";
            this.EndPointPrimitive878.Guid = null;
            this.EndPointPrimitive878.Interaction = null;
            #endregion
            // Interaction is cleared on the band itself only after all its children are
            // configured. It is a closing step for this band and does not depend on those
            // children.
            this.GroupFooter32.Interaction = null;
            #endregion

            #region GroupFooter33
            // GroupFooter33 shows a right-aligned caption beside a formatted number. It also
            // carries end points for lines that run down into it.
            this.GroupFooter33 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // The top is 182.91, which is 182.11 plus GroupFooter32's height of 0 plus the usual
            // 0.8 gap. Height 1.1 ends the band at 184.01, and 184.01 + 0.8 = 184.81, where
            // Footer200 begins.
            this.GroupFooter33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 182.91D, 16.5D, 1.1D);
            // GroupFooter33_Conditions is called before each print of the band, in the same way as
            // the GroupFooter32 hook.
            this.GroupFooter33.BeforePrint += GroupFooter33_Conditions;
            this.GroupFooter33.Guid = "bdd10d37d9cf446a8db80c154cd27058";
            this.GroupFooter33.Name = "GroupFooter33";
            this.GroupFooter33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text1844
            this.Text1844 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the number cell grow taller than 0.7 when wrapped text needs more room.
            // Without it, extra lines would be cut off at the cell's edge.
            this.Text1844.CanGrow = true;
            // Placed at X 14.3 with width 2.2, so it ends at 16.5, the band's right edge. Text1845
            // fills 0 to 14.3, so the two cells together cover the full width with no gap.
            this.Text1844.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 2.2D, 0.7D);
            // A separate handler supplies the value used when the report is exported to Excel. The
            // exported cell can therefore carry a different value from the printed text that
            // Text1844__GetValue returns.
            this.Text1844.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1844__GetExcelValue);
            this.Text1844.Guid = "976d416d1b5c480884dee3c810481bfb";
            // Right alignment lines up numbers formatted with two decimals by their last digit.
            this.Text1844.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1844.Name = "Text1844";
            // Text1844__GetValue provides the displayed content on each render. Nothing in this
            // method sets a fixed text for the cell.
            this.Text1844.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1844__GetValue);
            this.Text1844.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Framed on all four sides, which makes it read as a boxed total. Text1845 next to it
            // has only a top edge.
            this.Text1844.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1844.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1844.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1844.Indicator = null;
            this.Text1844.Interaction = null;
            this.Text1844.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1844.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as Text1841: two decimals, ',' grouping every three digits and
            // '.' as the decimal point.
            this.Text1844.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text1844.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1845
            this.Text1845 = new Stimulsoft.Report.Components.StiText();
            // Covers 0 to 14.3, which is everything left of the number cell, so its right-aligned
            // text ends just before Text1844 begins.
            this.Text1845.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 14.3D, 0.7D);
            this.Text1845.Guid = "bd58948ca4934259bc464ee231a569d8";
            this.Text1845.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1845.Name = "Text1845";
            // Text1845__GetValue supplies the caption text, since no fixed text is set here.
            this.Text1845.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1845__GetValue);
            this.Text1845.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centering keeps the caption level with the number in Text1844, which has
            // the same 0.7 height.
            this.Text1845.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the top side is drawn, giving a single rule above the caption. There is no box
            // around it.
            this.Text1845.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background at all. The result is the same as the transparent
            // solid brushes used elsewhere.
            this.Text1845.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text1845.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1845.Indicator = null;
            this.Text1845.Interaction = null;
            // StiMargins order is left, right, top, bottom, so the 20 here is a right-hand inset.
            // It keeps the right-aligned caption 20 away from the edge it shares with Text1844.
            this.Text1845.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 0, 0);
            this.Text1845.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here, the third argument being false. The caption stays on one
            // line, and with no CanGrow the cell keeps its 0.7 height.
            this.Text1845.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region EndPointPrimitive748
            this.EndPointPrimitive748 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Two end points at X 14.8, at Y 0.6 and 0.4, mark where lines entering this band
            // stop.
            this.EndPointPrimitive748.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.6D, 0D, 0D);
            this.EndPointPrimitive748.Guid = "a818b798dad047308aeb0ad707c8e874";
            this.EndPointPrimitive748.Name = "EndPointPrimitive748";
            // StartPointPrimitive853 in Header212 carries this same reference value, so the two
            // form one line.
            this.EndPointPrimitive748.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.EndPointPrimitive748.Interaction = null;
            // 
            // EndPointPrimitive750
            // 
            this.EndPointPrimitive750 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive750.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.4D, 0D, 0D);
            this.EndPointPrimitive750.Guid = "317e9e1990eb4fe1b3293cc0453faee2";
            this.EndPointPrimitive750.Name = "EndPointPrimitive750";
            this.EndPointPrimitive750.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.EndPointPrimitive750.Interaction = null;
            // 
            // EndPointPrimitive752
            // 
            this.EndPointPrimitive752 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // These end points sit on a row at Y 0.8, at X 0, 4.4, 8.5, 12.9 and 14.8. They close
            // lines that descend into the lower part of this 1.1-high band.
            this.EndPointPrimitive752.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 0D, 0D);
            this.EndPointPrimitive752.Guid = "d185caf45cda4f47ba491f1f3566ed16";
            this.EndPointPrimitive752.Name = "EndPointPrimitive752";
            this.EndPointPrimitive752.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            this.EndPointPrimitive752.Interaction = null;
            // 
            // EndPointPrimitive753
            // 
            this.EndPointPrimitive753 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive753.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.8D, 0D, 0D);
            this.EndPointPrimitive753.Guid = "ae788686066f493e98e6ac675c5810f9";
            this.EndPointPrimitive753.Name = "EndPointPrimitive753";
            this.EndPointPrimitive753.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            this.EndPointPrimitive753.Interaction = null;
            // 
            // EndPointPrimitive754
            // 
            this.EndPointPrimitive754 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive754.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0.8D, 0D, 0D);
            this.EndPointPrimitive754.Guid = "c6170c1b67024cac8efa6b9ba3207812";
            this.EndPointPrimitive754.Name = "EndPointPrimitive754";
            this.EndPointPrimitive754.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            this.EndPointPrimitive754.Interaction = null;
            // 
            // EndPointPrimitive755
            // 
            this.EndPointPrimitive755 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive755.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.8D, 0D, 0D);
            this.EndPointPrimitive755.Guid = "11ad5523bc8843eb8e2e774d85171e4f";
            this.EndPointPrimitive755.Name = "EndPointPrimitive755";
            this.EndPointPrimitive755.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            this.EndPointPrimitive755.Interaction = null;
            // 
            // EndPointPrimitive756
            // 
            this.EndPointPrimitive756 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive756.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.8D, 0D, 0D);
            this.EndPointPrimitive756.Guid = "b35dbba83a0e4f25ae5283fd195f7409";
            this.EndPointPrimitive756.Name = "EndPointPrimitive756";
            this.EndPointPrimitive756.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            this.EndPointPrimitive756.Interaction = null;
            // 
            // EndPointPrimitive758
            // 
            this.EndPointPrimitive758 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive758 and EndPointPrimitive759 share the same position (15.1, 0.2)
            // and the same reference value. Any change to one has to be copied to the other to
            // keep them matched.
            this.EndPointPrimitive758.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
            this.EndPointPrimitive758.Guid = "56b6c51513674967a17532779993bd9f";
            this.EndPointPrimitive758.Name = "EndPointPrimitive758";
            this.EndPointPrimitive758.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            this.EndPointPrimitive758.Interaction = null;
            // 
            // EndPointPrimitive759
            // 
            this.EndPointPrimitive759 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive759.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
            this.EndPointPrimitive759.Guid = "9485cb85a3884946a71b845e1bb62956";
            this.EndPointPrimitive759.Name = "EndPointPrimitive759";
            this.EndPointPrimitive759.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            this.EndPointPrimitive759.Interaction = null;
            #endregion
            // Clears Interaction on GroupFooter33 once its children are in place, the same closing
            // step used on GroupFooter32.
            this.GroupFooter33.Interaction = null;
            #endregion

            #region Footer200
            // Footer200 holds one full-width block of justified text.
            this.Footer200 = new Stimulsoft.Report.Components.StiFooterBand();
            // The top is 184.81, which is GroupFooter33's end of 184.01 plus 0.8. Height 1.3 ends
            // the band at 186.11, and adding the 0.8 gap gives Header211's top of 186.91.
            this.Footer200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 184.81D, 16.5D, 1.3D);
            // Footer200_Conditions runs before the footer prints, in the same way as the group
            // footers' hooks.
            this.Footer200.BeforePrint += Footer200_Conditions;
            this.Footer200.Guid = "75cb11389c054899bcdac357a46257cd";
            this.Footer200.Name = "Footer200";
            this.Footer200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text1846
            this.Text1846 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets a long paragraph push the cell past its 1.3 design height instead of
            // being cut off.
            this.Text1846.CanGrow = true;
            // The cell fills the whole band, 16.5 by 1.3, so its text uses the full page width.
            this.Text1846.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.3D);
            this.Text1846.Guid = "c6fafaf91a3344aab6964c1ec1e17364";
            // Width alignment justifies the text, stretching each wrapped line to both margins.
            this.Text1846.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text1846.Name = "Text1846";
            // Text1846__GetValue supplies the paragraph, since no fixed text is set here.
            this.Text1846.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1846__GetValue);
            this.Text1846.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1846.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1846.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Size 12, one point larger than the 11-point table cells, as used for the other
            // standalone text blocks.
            this.Text1846.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1846.Indicator = null;
            this.Text1846.Interaction = null;
            // Zero margins on every side let the justified text run right to the cell edges.
            this.Text1846.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1846.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1846.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            this.Footer200.Interaction = null;
            #endregion

            #region Header211
            // Header211 holds a single rich-text component.
            this.Header211 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Begins at 186.91, which is Footer200's end of 186.11 plus 0.8. Height 0.6 ends it at
            // 187.51, and adding 0.8 gives Header212's top of 188.31.
            this.Header211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 186.91D, 16.5D, 0.6D);
            // Header211_Conditions is called before the header prints.
            this.Header211.BeforePrint += Header211_Conditions;
            this.Header211.Guid = "89b1fbb992064a87a1c70ad89ee0e7dc";
            this.Header211.Name = "Header211";
            this.Header211.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header211.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region RichText430
            // A rich-text component shows formatted RTF content rather than plain text.
            this.RichText430 = new Stimulsoft.Report.Components.StiRichText();
            // A white background is painted behind the rich text.
            this.RichText430.BackColor = System.Drawing.Color.White;
            // CanGrow lets the content grow beyond the 0.6 design height when it is longer.
            this.RichText430.CanGrow = true;
            this.RichText430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to the RtfLossMem column of the MultipleExtResolution data source, so the
            // formatted content comes from that column.
            this.RichText430.DataColumn = "MultipleExtResolution.RtfLossMem";
            // DetectUrls false leaves any web addresses in the content as plain text rather than
            // turning them into links.
            this.RichText430.DetectUrls = false;
            this.RichText430.Guid = "d9102339d8724f4a902fa93798ad451d";
            this.RichText430.Name = "RichText430";
            // A GetValue handler is wired in addition to the DataColumn binding, so the displayed
            // content can also come from RichText430__GetValue.
            this.RichText430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText430__GetValue);
            // Wysiwyg true asks the component to render the RTF the way it would appear in a
            // rich-text editor.
            this.RichText430.Wysiwyg = true;
            this.RichText430.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText430.Interaction = null;
            // Zero margins on every side let the rich text use the full band width.
            this.RichText430.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion
            this.Header211.Interaction = null;
            #endregion

            #region Header212
            // Header212 is a two-row table header: a title row on top, and a row of column
            // captions below it.
            this.Header212 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Starts at 188.31 with height 2.2, so it ends at 190.51. Adding 0.8 gives 191.31,
            // where Data264 starts.
            this.Header212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 188.31D, 16.5D, 2.2D);
            // Header212_Conditions runs before this header prints.
            this.Header212.BeforePrint += Header212_Conditions;
            this.Header212.Guid = "e5bb6c9f9ab34ca7b184fb4a3cd29dda";
            this.Header212.Name = "Header212";
            this.Header212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text1847
            this.Text1847 = new Stimulsoft.Report.Components.StiText();
            // The title row spans the full 16.5 width at a height of 0.7. The caption cells start
            // at Y 0.7, directly beneath it.
            this.Text1847.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
            this.Text1847.Guid = "e400234f44f3447e99c0eb342975b06b";
            this.Text1847.Name = "Text1847";
            this.Text1847.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1847__GetValue);
            this.Text1847.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1847.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1847.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A white fill, unlike the transparent caption cells, paints a solid background behind
            // the title.
            this.Text1847.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            // The title is bold 12-point, and it is the only bold font set in this method.
            this.Text1847.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1847.Indicator = null;
            this.Text1847.Interaction = null;
            this.Text1847.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1847.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1847.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1848
            this.Text1848 = new Stimulsoft.Report.Components.StiText();
            // The first caption column spans 0 to 6.4. The columns that follow chain end to end:
            // Text1852 6.4 + 4.1 = 10.5, Text1849 10.5 + 1.9 = 12.4, Text1851 12.4 + 2.2 = 14.6,
            // Text1850 14.6 + 1.9 = 16.5. Data264's cells reuse exactly these X positions and
            // widths, so headers sit over their columns.
            this.Text1848.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 6.4D, 1.5D);
            this.Text1848.Guid = "e9f9ac235d7242a681f77f7bcc488cfe";
            this.Text1848.Name = "Text1848";
            // Text1848__GetValue supplies the caption text.
            this.Text1848.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1848__GetValue);
            this.Text1848.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1848.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1848.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1848.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1848.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1848.Indicator = null;
            this.Text1848.Interaction = null;
            // A left inset of 4, with no other margins, keeps the left-aligned caption off the
            // cell's left border.
            this.Text1848.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1848.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1848.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1849
            this.Text1849 = new Stimulsoft.Report.Components.StiText();
            // Caption for the column from 10.5 to 12.4, above Text1854 in the data row.
            this.Text1849.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0.7D, 1.9D, 1.5D);
            this.Text1849.Guid = "742259d963394e6290883774b2a37037";
            // Centered both ways, so the caption sits in the middle of its 1.5-high cell.
            this.Text1849.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1849.Name = "Text1849";
            this.Text1849.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1849__GetValue);
            this.Text1849.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1849.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1849.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1849.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1849.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1849.Indicator = null;
            this.Text1849.Interaction = null;
            this.Text1849.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1849.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1849.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1850
            this.Text1850 = new Stimulsoft.Report.Components.StiText();
            // Caption for the last column, 14.6 to 16.5, above Text1855.
            this.Text1850.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6D, 0.7D, 1.9D, 1.5D);
            this.Text1850.Guid = "a6026d9d589c4ecd9f1b2c569e75efd5";
            this.Text1850.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1850.Name = "Text1850";
            this.Text1850.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1850__GetValue);
            this.Text1850.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1850.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1850.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1850.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1850.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1850.Indicator = null;
            this.Text1850.Interaction = null;
            this.Text1850.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1850.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1850.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1851
            this.Text1851 = new Stimulsoft.Report.Components.StiText();
            // Caption for the 12.4 to 14.6 column, above the right-aligned numeric Text1857.
            this.Text1851.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0.7D, 2.2D, 1.5D);
            this.Text1851.Guid = "592738ec6eb64bb89d2e636ebc5557c0";
            this.Text1851.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1851.Name = "Text1851";
            this.Text1851.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1851__GetValue);
            this.Text1851.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1851.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1851.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1851.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1851.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1851.Indicator = null;
            this.Text1851.Interaction = null;
            this.Text1851.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1851.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1851.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1852
            this.Text1852 = new Stimulsoft.Report.Components.StiText();
            // Caption for the 6.4 to 10.5 column, above Text1856.
            this.Text1852.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0.7D, 4.1D, 1.5D);
            this.Text1852.Guid = "aba3ae345e094649a5013cd19df8d175";
            this.Text1852.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1852.Name = "Text1852";
            this.Text1852.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1852__GetValue);
            this.Text1852.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This caption cell's Type is set to DataColumn, the same as Text1853 and Text1856 in
            // the data row. Its content still comes from Text1852__GetValue.
            this.Text1852.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1852.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1852.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1852.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1852.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1852.Indicator = null;
            this.Text1852.Interaction = null;
            this.Text1852.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1852.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1852.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StartPointPrimitive846
            this.StartPointPrimitive846 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start points along Y 2, near the bottom of this 2.2-high header, at X 0, 4.4, 6.3,
            // 8.5, 12.9 and 14.8. Lines anchored at these points run on from the header's bottom
            // edge.
            this.StartPointPrimitive846.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
            this.StartPointPrimitive846.Guid = "28c004f993294aa29074a949cb6f9346";
            this.StartPointPrimitive846.Name = "StartPointPrimitive846";
            this.StartPointPrimitive846.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive846.Interaction = null;
            // 
            // StartPointPrimitive847
            // 
            this.StartPointPrimitive847 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive847.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 2D, 0D, 0D);
            this.StartPointPrimitive847.Guid = "c1b0d4d3c15a46f086ce92c29dc5aa1f";
            this.StartPointPrimitive847.Name = "StartPointPrimitive847";
            this.StartPointPrimitive847.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive847.Interaction = null;
            // 
            // StartPointPrimitive848
            // 
            this.StartPointPrimitive848 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive848.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 2D, 0D, 0D);
            this.StartPointPrimitive848.Guid = "d64dc3284c6d42738f278713fdcf1f6e";
            this.StartPointPrimitive848.Name = "StartPointPrimitive848";
            this.StartPointPrimitive848.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive848.Interaction = null;
            // 
            // StartPointPrimitive849
            // 
            this.StartPointPrimitive849 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive849.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 2D, 0D, 0D);
            this.StartPointPrimitive849.Guid = "1beded4efcd74ce3851234c7d82870c2";
            this.StartPointPrimitive849.Name = "StartPointPrimitive849";
            this.StartPointPrimitive849.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive849.Interaction = null;
            // 
            // StartPointPrimitive850
            // 
            this.StartPointPrimitive850 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive850.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            this.StartPointPrimitive850.Guid = "9fdb51e111f3423789ffa1e16e3096cd";
            this.StartPointPrimitive850.Name = "StartPointPrimitive850";
            this.StartPointPrimitive850.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive850.Interaction = null;
            // 
            // StartPointPrimitive851
            // 
            this.StartPointPrimitive851 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive851.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            this.StartPointPrimitive851.Guid = "f8dd8dc096de4a85bf38920e59c2709e";
            this.StartPointPrimitive851.Name = "StartPointPrimitive851";
            this.StartPointPrimitive851.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive851.Interaction = null;
            // 
            // StartPointPrimitive853
            // 
            this.StartPointPrimitive853 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // A start point at (14.8, 0.1) near the top of the header. Its reference matches
            // EndPointPrimitive748 in GroupFooter33, so those two points define the same line.
            this.StartPointPrimitive853.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive853.Guid = "666da99d40d24436bd9b2e6d9d34c12a";
            this.StartPointPrimitive853.Name = "StartPointPrimitive853";
            this.StartPointPrimitive853.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive853.Interaction = null;
            #endregion

            #region EndPointPrimitive760
            this.EndPointPrimitive760 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points at Y 2.1 and X 0, 8.8, 10.7, 12.9 and 14.8 close lines whose starts carry
            // matching reference values.
            this.EndPointPrimitive760.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
            this.EndPointPrimitive760.Guid = "3e033a00bfcb4ffd86dc671302f93a54";
            this.EndPointPrimitive760.Name = "EndPointPrimitive760";
            this.EndPointPrimitive760.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive760.Interaction = null;
            // 
            // EndPointPrimitive761
            // 
            this.EndPointPrimitive761 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive761.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2.1D, 0D, 0D);
            this.EndPointPrimitive761.Guid = "45d0c0b846e94aa18e4f51969035ae96";
            this.EndPointPrimitive761.Name = "EndPointPrimitive761";
            this.EndPointPrimitive761.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive761.Interaction = null;
            // 
            // EndPointPrimitive762
            // 
            this.EndPointPrimitive762 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive762.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 2.1D, 0D, 0D);
            this.EndPointPrimitive762.Guid = "65e8b69ffd68457ea1234dd04b4c5c71";
            this.EndPointPrimitive762.Name = "EndPointPrimitive762";
            this.EndPointPrimitive762.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive762.Interaction = null;
            // 
            // EndPointPrimitive763
            // 
            this.EndPointPrimitive763 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive763.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive763.Guid = "b564972e30154c64be5f77570b2560e3";
            this.EndPointPrimitive763.Name = "EndPointPrimitive763";
            this.EndPointPrimitive763.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive763.Interaction = null;
            // 
            // EndPointPrimitive764
            // 
            this.EndPointPrimitive764 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive764.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2.1D, 0D, 0D);
            this.EndPointPrimitive764.Guid = "364b77cae7a64b01bc94e4363c4f53d9";
            this.EndPointPrimitive764.Name = "EndPointPrimitive764";
            this.EndPointPrimitive764.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive764.Interaction = null;
            // 
            // EndPointPrimitive766
            // 
            this.EndPointPrimitive766 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points at Y 1.8, placed at X 0.3, 7.2, 11.3, 13.2 and 15.4.
            this.EndPointPrimitive766.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive766.Guid = "c79c4fa54c9949b09fa8d6f683e3e8ab";
            this.EndPointPrimitive766.Name = "EndPointPrimitive766";
            this.EndPointPrimitive766.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive766.Interaction = null;
            // 
            // EndPointPrimitive767
            // 
            this.EndPointPrimitive767 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive767.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive767.Guid = "03bfd5866470471095707d6eda606350";
            this.EndPointPrimitive767.Name = "EndPointPrimitive767";
            this.EndPointPrimitive767.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive767.Interaction = null;
            // 
            // EndPointPrimitive768
            // 
            this.EndPointPrimitive768 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive768.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive768.Guid = "af7336e662e64d41b4c6473518f8ba03";
            this.EndPointPrimitive768.Name = "EndPointPrimitive768";
            this.EndPointPrimitive768.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive768.Interaction = null;
            // 
            // EndPointPrimitive769
            // 
            this.EndPointPrimitive769 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive769.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive769.Guid = "2670bceab1a04dcf99293c7b1afa978f";
            this.EndPointPrimitive769.Name = "EndPointPrimitive769";
            this.EndPointPrimitive769.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive769.Interaction = null;
            // 
            // EndPointPrimitive770
            // 
            this.EndPointPrimitive770 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive770.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.EndPointPrimitive770.Guid = "8c6d8a705b8b48338c4dc5163ecdf8d4";
            this.EndPointPrimitive770.Name = "EndPointPrimitive770";
            this.EndPointPrimitive770.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive770.Interaction = null;
            #endregion

            #region StartPointPrimitive855
            this.StartPointPrimitive855 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start points at Y 1.8, at X 15.4, 13.2, 11.3, 7.2 and 0.3. Their references match
            // EndPointPrimitive776 to EndPointPrimitive780 at Y 0.2 in Data264, so each line runs
            // from near the bottom of this header down into the data row.
            this.StartPointPrimitive855.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.StartPointPrimitive855.Guid = "65775eb8a86747e6913736bcd9510c95";
            this.StartPointPrimitive855.Name = "StartPointPrimitive855";
            this.StartPointPrimitive855.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive855.Interaction = null;
            // 
            // StartPointPrimitive856
            // 
            this.StartPointPrimitive856 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive856.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive856.Guid = "402de06150ab43b38beb6cb35cca0a3f";
            this.StartPointPrimitive856.Name = "StartPointPrimitive856";
            this.StartPointPrimitive856.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive856.Interaction = null;
            // 
            // StartPointPrimitive857
            // 
            this.StartPointPrimitive857 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive857.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive857.Guid = "fedf1e7e1f2242e6a8984c4689fd9575";
            this.StartPointPrimitive857.Name = "StartPointPrimitive857";
            this.StartPointPrimitive857.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive857.Interaction = null;
            // 
            // StartPointPrimitive858
            // 
            this.StartPointPrimitive858 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive858.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive858.Guid = "1e096fae73a64f47aae9e5a372fec481";
            this.StartPointPrimitive858.Name = "StartPointPrimitive858";
            this.StartPointPrimitive858.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive858.Interaction = null;
            // 
            // StartPointPrimitive859
            // 
            this.StartPointPrimitive859 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive859.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive859.Guid = "e71d5547245a45a7b79b445f9b29a9a3";
            this.StartPointPrimitive859.Name = "StartPointPrimitive859";
            this.StartPointPrimitive859.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive859.Interaction = null;
            #endregion

            #region EndPointPrimitive771
            this.EndPointPrimitive771 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive771 to EndPointPrimitive775 repeat both the positions and the
            // reference values of EndPointPrimitive766 to EndPointPrimitive770. Editing one set
            // leaves the other unchanged.
            this.EndPointPrimitive771.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive771.Guid = "30709241860243f38ab9594466e676f4";
            this.EndPointPrimitive771.Name = "EndPointPrimitive771";
            this.EndPointPrimitive771.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive771.Interaction = null;
            // 
            // EndPointPrimitive772
            // 
            this.EndPointPrimitive772 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive772.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive772.Guid = "34c4b79b1db748e881cb1dbd12121b98";
            this.EndPointPrimitive772.Name = "EndPointPrimitive772";
            this.EndPointPrimitive772.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive772.Interaction = null;
            // 
            // EndPointPrimitive773
            // 
            this.EndPointPrimitive773 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive773.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive773.Guid = "73c8676d37784df28f70ac5e2060fdb2";
            this.EndPointPrimitive773.Name = "EndPointPrimitive773";
            this.EndPointPrimitive773.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive773.Interaction = null;
            // 
            // EndPointPrimitive774
            // 
            this.EndPointPrimitive774 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive774.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive774.Guid = "ca26957f7d8f4f62a841b8ce425d5f07";
            this.EndPointPrimitive774.Name = "EndPointPrimitive774";
            this.EndPointPrimitive774.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive774.Interaction = null;
            // 
            // EndPointPrimitive775
            // 
            this.EndPointPrimitive775 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive775.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.EndPointPrimitive775.Guid = "2821808886f642dc859999f9e6e276b3";
            this.EndPointPrimitive775.Name = "EndPointPrimitive775";
            this.EndPointPrimitive775.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive775.Interaction = null;
            #endregion

            #region StartPointPrimitive860
            this.StartPointPrimitive860 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive860 to StartPointPrimitive864 repeat the positions and references
            // of StartPointPrimitive855 to StartPointPrimitive859, in the same way as the end
            // points above.
            this.StartPointPrimitive860.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.StartPointPrimitive860.Guid = "918d0435789f4d0e8d6c4fb2a2fa21fb";
            this.StartPointPrimitive860.Name = "StartPointPrimitive860";
            this.StartPointPrimitive860.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive860.Interaction = null;
            // 
            // StartPointPrimitive861
            // 
            this.StartPointPrimitive861 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive861.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive861.Guid = "dba655ee69334dc4a21dd8affe64f9fc";
            this.StartPointPrimitive861.Name = "StartPointPrimitive861";
            this.StartPointPrimitive861.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive861.Interaction = null;
            // 
            // StartPointPrimitive862
            // 
            this.StartPointPrimitive862 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive862.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive862.Guid = "aa9089d7c2be489bb4c0aa2141bcdf3d";
            this.StartPointPrimitive862.Name = "StartPointPrimitive862";
            this.StartPointPrimitive862.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive862.Interaction = null;
            // 
            // StartPointPrimitive863
            // 
            this.StartPointPrimitive863 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive863.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive863.Guid = "21ce8d369031464a9cd3edaa40ff2892";
            this.StartPointPrimitive863.Name = "StartPointPrimitive863";
            this.StartPointPrimitive863.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive863.Interaction = null;
            // 
            // StartPointPrimitive864
            // 
            this.StartPointPrimitive864 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive864.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive864.Guid = "c85ee437be5d48858c409de23876cdea";
            this.StartPointPrimitive864.Name = "StartPointPrimitive864";
            this.StartPointPrimitive864.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive864.Interaction = null;
            #endregion
            // Clears Interaction on Header212 after its text cells and point primitives are in
            // place.
            this.Header212.Interaction = null;
            #endregion

            #region Data264
            // Data264 is the detail row band. It prints its cells once for each record in its data
            // source.
            this.Data264 = new Stimulsoft.Report.Components.StiDataBand();
            // Begins at 191.31 with height 0.7, matching the 0.7 height of each of its cells. It
            // ends at 192.01, and adding 0.8 gives Footer201's top of 192.81.
            this.Data264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 191.31D, 16.5D, 0.7D);
            // Data264_Conditions runs before each row prints, so it can act on the current record.
            this.Data264.BeforePrint += Data264_Conditions;
            // Rows come from the data source named MemberActDetailLoss.
            this.Data264.DataSourceName = "MemberActDetailLoss";
            // FilterOn false turns off band-level filtering, so no filter expression removes rows
            // here.
            this.Data264.FilterOn = false;
            this.Data264.Guid = "02569a26d4a24bc7b08c361de7eaa55a";
            this.Data264.Name = "Data264";
            // An empty Sort array adds no sorting on the band, so rows follow the order the source
            // provides.
            this.Data264.Sort = new string[0];
            this.Data264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is linked, so the band reads only from the named data source.
            this.Data264.BusinessObjectGuid = null;

            #region Text1853
            this.Text1853 = new Stimulsoft.Report.Components.StiText();
            // CanGrow on each data cell lets a long value wrap and grow that cell past the 0.7
            // design height.
            this.Text1853.CanGrow = true;
            // Column 0 to 6.4, directly under the Text1848 caption.
            this.Text1853.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 0.7D);
            this.Text1853.Guid = "ab6f105e8e1d431b9e7ec6eedc6c726d";
            this.Text1853.Name = "Text1853";
            this.Text1853.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1853__GetValue);
            this.Text1853.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The cell's Type is DataColumn. Its text is supplied by Text1853__GetValue.
            this.Text1853.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1853.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1853.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1853.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1853.Indicator = null;
            this.Text1853.Interaction = null;
            // An inset of 4 on all sides keeps wrapped text clear of the cell frame.
            this.Text1853.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1853.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, which is what lets CanGrow add height when a value is too long for
            // one line.
            this.Text1853.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1854
            this.Text1854 = new Stimulsoft.Report.Components.StiText();
            this.Text1854.CanGrow = true;
            // Column 10.5 to 12.4, under Text1849, centered horizontally.
            this.Text1854.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 1.9D, 0.7D);
            this.Text1854.Guid = "72d5900d282748cc8e1500e528921fa9";
            this.Text1854.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1854.Name = "Text1854";
            this.Text1854.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1854__GetValue);
            this.Text1854.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1854.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1854.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1854.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1854.Indicator = null;
            this.Text1854.Interaction = null;
            this.Text1854.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1854.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1854.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1855
            this.Text1855 = new Stimulsoft.Report.Components.StiText();
            this.Text1855.CanGrow = true;
            // Column 14.6 to 16.5, under Text1850. It ends at the band's right edge.
            this.Text1855.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6D, 0D, 1.9D, 0.7D);
            this.Text1855.Guid = "f68e2322972d4bdc8bf1caad06aaa57b";
            this.Text1855.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1855.Name = "Text1855";
            this.Text1855.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1855__GetValue);
            this.Text1855.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1855.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1855.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1855.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1855.Indicator = null;
            this.Text1855.Interaction = null;
            this.Text1855.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1855.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1855.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1856
            this.Text1856 = new Stimulsoft.Report.Components.StiText();
            this.Text1856.CanGrow = true;
            // Column 6.4 to 10.5, under Text1852, also marked as a DataColumn type.
            this.Text1856.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0D, 4.1D, 0.7D);
            this.Text1856.Guid = "24b51676aa42466fac93279ebf1cf375";
            this.Text1856.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1856.Name = "Text1856";
            this.Text1856.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1856__GetValue);
            this.Text1856.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1856.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1856.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1856.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1856.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1856.Indicator = null;
            this.Text1856.Interaction = null;
            this.Text1856.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1856.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1856.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1857
            this.Text1857 = new Stimulsoft.Report.Components.StiText();
            this.Text1857.CanGrow = true;
            // Column 12.4 to 14.6, under Text1851. It is right-aligned, unlike the centered cells
            // beside it, so values line up on the right edge. The same X and width appear in
            // Footer201's Text1858.
            this.Text1857.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 2.2D, 0.7D);
            this.Text1857.Guid = "80417422e5af428c9b93972667385678";
            this.Text1857.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1857.Name = "Text1857";
            this.Text1857.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1857__GetValue);
            this.Text1857.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1857.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1857.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1857.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1857.Indicator = null;
            this.Text1857.Interaction = null;
            this.Text1857.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1857.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1857.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region EndPointPrimitive776
            this.EndPointPrimitive776 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points at Y 0.2, at X 15.4, 13.2, 11.3, 7.2 and 0.3. Each matches the reference
            // of a StartPointPrimitive855 to StartPointPrimitive859 in Header212, ending the lines
            // that come down from the header.
            this.EndPointPrimitive776.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive776.Guid = "847e0d2217dd43b8b31d06cc6964b014";
            this.EndPointPrimitive776.Name = "EndPointPrimitive776";
            this.EndPointPrimitive776.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive776.Interaction = null;
            // 
            // EndPointPrimitive777
            // 
            this.EndPointPrimitive777 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive777.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive777.Guid = "53e1009e169b42dbb8b1279dff8ceb9c";
            this.EndPointPrimitive777.Name = "EndPointPrimitive777";
            this.EndPointPrimitive777.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive777.Interaction = null;
            // 
            // EndPointPrimitive778
            // 
            this.EndPointPrimitive778 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive778.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive778.Guid = "2f12a842e26d455dbaf517c5d39e34c2";
            this.EndPointPrimitive778.Name = "EndPointPrimitive778";
            this.EndPointPrimitive778.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive778.Interaction = null;
            // 
            // EndPointPrimitive779
            // 
            this.EndPointPrimitive779 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive779.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive779.Guid = "81b0843210554b6fb678ed724910c6c6";
            this.EndPointPrimitive779.Name = "EndPointPrimitive779";
            this.EndPointPrimitive779.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive779.Interaction = null;
            // 
            // EndPointPrimitive780
            // 
            this.EndPointPrimitive780 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive780.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive780.Guid = "f89b70eecf8648f4884d76d9e8d4623d";
            this.EndPointPrimitive780.Name = "EndPointPrimitive780";
            this.EndPointPrimitive780.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive780.Interaction = null;
            // 
            // EndPointPrimitive781
            // 
            this.EndPointPrimitive781 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive781 to EndPointPrimitive785 repeat the positions and references of
            // EndPointPrimitive776 to EndPointPrimitive780.
            this.EndPointPrimitive781.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive781.Guid = "58c4a07983114dfc814ac90a14d0fc50";
            this.EndPointPrimitive781.Name = "EndPointPrimitive781";
            this.EndPointPrimitive781.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive781.Interaction = null;
            // 
            // EndPointPrimitive782
            // 
            this.EndPointPrimitive782 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive782.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive782.Guid = "3b90febd7ac64b03b224ee03361d709c";
            this.EndPointPrimitive782.Name = "EndPointPrimitive782";
            this.EndPointPrimitive782.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive782.Interaction = null;
            // 
            // EndPointPrimitive783
            // 
            this.EndPointPrimitive783 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive783.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive783.Guid = "063262369a6a41769c0206603282b305";
            this.EndPointPrimitive783.Name = "EndPointPrimitive783";
            this.EndPointPrimitive783.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive783.Interaction = null;
            // 
            // EndPointPrimitive784
            // 
            this.EndPointPrimitive784 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive784.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive784.Guid = "8ee604ac1571485eb519d4b406ff0498";
            this.EndPointPrimitive784.Name = "EndPointPrimitive784";
            this.EndPointPrimitive784.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive784.Interaction = null;
            // 
            // EndPointPrimitive785
            // 
            this.EndPointPrimitive785 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive785.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive785.Guid = "976c7f91208242618b2474292e703221";
            this.EndPointPrimitive785.Name = "EndPointPrimitive785";
            this.EndPointPrimitive785.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive785.Interaction = null;
            #endregion

            #region StartPointPrimitive865
            this.StartPointPrimitive865 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Two start points at Y 0.3, at X 13.2 and 15.4, so lines begin inside the data row at
            // those positions.
            this.StartPointPrimitive865.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.3D, 0D, 0D);
            this.StartPointPrimitive865.Guid = "f1551394b6d846c9bd5d7c76d7e53096";
            this.StartPointPrimitive865.Name = "StartPointPrimitive865";
            this.StartPointPrimitive865.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive865.Interaction = null;
            // 
            // StartPointPrimitive866
            // 
            this.StartPointPrimitive866 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive866.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.3D, 0D, 0D);
            this.StartPointPrimitive866.Guid = "1e36e91a2d774091a473b90065a38992";
            this.StartPointPrimitive866.Name = "StartPointPrimitive866";
            this.StartPointPrimitive866.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive866.Interaction = null;
            #endregion
            // With no data relation and no master component, Data264 is not bound as a detail
            // under another band.
            this.Data264.DataRelationName = null;
            this.Data264.Interaction = null;
            this.Data264.MasterComponent = null;
            #endregion

            #region Footer201
            // Footer201 closes the data block with a caption and a value cell.
            this.Footer201 = new Stimulsoft.Report.Components.StiFooterBand();
            // Begins at 192.81, which is Data264's end of 192.01 plus the 0.8 gap. Its height is
            // 1.1.
            this.Footer201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 192.81D, 16.5D, 1.1D);
            // Footer201_Conditions runs before this footer prints.
            this.Footer201.BeforePrint += Footer201_Conditions;
            this.Footer201.Guid = "3fc6b6c7ac384991b8e40fce23a2a1fc";
            this.Footer201.Name = "Footer201";
            this.Footer201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text1859
            this.Text1859 = new Stimulsoft.Report.Components.StiText();
            // The caption spans 0 to 12.4 and ends exactly where the Text1857 column begins.
            // Because it is right-aligned, it sits next to the value in Text1858.
            this.Text1859.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12.4D, 0.7D);
            this.Text1859.Guid = "d59c5409106b408b850ec32c57b35593";
            this.Text1859.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1859.Name = "Text1859";
            // Text1859__GetValue supplies the caption text.
            this.Text1859.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1859__GetValue);
            this.Text1859.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1859.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the top side is drawn, matching Text1845, so a single rule sits above the
            // caption.
            this.Text1859.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1859.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text1859.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1859.Indicator = null;
            this.Text1859.Interaction = null;
            // Margins are left, right, top, bottom, so a right inset of 4 keeps the right-aligned
            // caption off the edge it shares with Text1858.
            this.Text1859.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1859.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1859.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1858
            this.Text1858 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this value cell grow if its content needs more than 0.7.
            this.Text1858.CanGrow = true;
            // At X 12.4 with width 2.2, spanning to 14.6. This is the same position as Text1857 in
            // Data264 and Text1851 in Header212, so the value lines up under that column.
            this.Text1858.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 2.2D, 0.7D);
            this.Text1858.Guid = "8098990a1db54500aa53c45166f74232";
            // Right-aligned like Text1857 above it, so the values line up on the same right edge.
            this.Text1858.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1858.Name = "Text1858";
            #endregion
            #endregion
            // Hands off to InitializeComponent37, which continues the setup chain once every field
            // assigned here holds its instance.
            this.InitializeComponent37();
        }
        #endregion
    }
}
