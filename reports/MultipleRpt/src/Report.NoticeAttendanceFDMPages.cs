/*
 * Builds part of the layout of a Stimulsoft report, one of a chain of numbered setup methods. It
 * finishes three zero-size start-point primitives and the MinutesFDM page. It then lays out the
 * NoticeFDM page: a header block fed by ActRptHeader, an agenda list fed by
 * MeetFirstDirectorMeeting inside an empty group, and three footers that print even with no rows.
 * Last it lays out the AttendanceFDM page: the same kind of header block, an attendance list
 * sorted by order and name, and a secretary signature block. Text comes at render time from the
 * GetValue handlers wired here, and BeforePrint, GetValue and Rendering handlers act on pages,
 * bands and texts. The method ends by calling InitializeComponent60, which continues the setup.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Creates each component, then sets its geometry, identity, event wiring and look, in the
        /// order the designer wrote them. Each ClientRectangle is left, top, width and height in
        /// the page's units, which are centimetres here since A4 is 21 by 29.7. Components are
        /// created before their properties are set, so moving a "new" line below its property lines
        /// would throw a NullReferenceException on this first run. Event handlers are attached with
        /// += here, so this method must run once per report instance or each handler would fire
        /// twice.
        /// </summary>
        public void InitializeComponent59()
        {
            #region StatePrinting
            // Sets the last property of StartPointPrimitive716, which exists before this line
            // runs; null Interaction means no interactive behaviour in the viewer, as for every
            // component below.
            this.StartPointPrimitive716.Interaction = null;
            // Start-point primitives have zero width and height and act only as anchors.
            // ReferenceToGuid must equal the Guid of the primitive this point belongs to, so
            // changing either Guid by hand breaks the pairing. This one sits at x 17, y 8.4.
            this.StartPointPrimitive682 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive682.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 8.4D, 0D, 0D);
            this.StartPointPrimitive682.Guid = "388e9efa03864749a7ee69c027a4f01f";
            this.StartPointPrimitive682.Name = "StartPointPrimitive682";
            this.StartPointPrimitive682.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive682.Interaction = null;
            // StartPointPrimitive712 shares the exact position of StartPointPrimitive682 (17, 8.4)
            // but points to a different Guid, so two primitives have start points at one spot.
            this.StartPointPrimitive712 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive712.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 8.4D, 0D, 0D);
            this.StartPointPrimitive712.Guid = "5117bd5c37df41e29fec3e4cc8b33632";
            this.StartPointPrimitive712.Name = "StartPointPrimitive712";
            this.StartPointPrimitive712.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.StartPointPrimitive712.Interaction = null;
            // StartPointPrimitive714 sits at the same x of 17 but 1.7 lower, at y 10.1, and is
            // tied to its own primitive by ReferenceToGuid.
            this.StartPointPrimitive714 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive714.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 10.1D, 0D, 0D);
            this.StartPointPrimitive714.Guid = "c35997a56aed48dbb62034af8f283b86";
            this.StartPointPrimitive714.Name = "StartPointPrimitive714";
            this.StartPointPrimitive714.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive714.Interaction = null;

            // Finishes the MinutesFDM page, which already exists by this point. Its watermark is
            // created here, and the page uses the same margins as the two pages built below.
            this.MinutesFDM.ExcelSheetValue = null;
            this.MinutesFDM.Interaction = null;
            // StiMargins takes left, right, top and bottom. Worked numbers: the A4 width of 21
            // minus 2.5 left and 2 right leaves 16.5, which is exactly the width given to every
            // full-width band on the pages below. If these margins change, those band widths must
            // change with them or bands will overrun or fall short.
            this.MinutesFDM.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // The watermark gets a large 100-point Arial font and no image, so it can only ever
            // show text. The semi-transparent brush below keeps that text from hiding the page
            // content.
            this.MinutesFDM_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.MinutesFDM_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.MinutesFDM_Watermark.Image = null;
            // FromArgb with four arguments is alpha, red, green, blue. Alpha 50 of 255 gives black
            // at about 20 percent opacity (50 / 255 ≈ 0.196). The nested casts change nothing.
            this.MinutesFDM_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Builds the NoticeFDM page. From top to bottom it holds Data212, GroupHeader27,
            // Data213, GroupFooter38, FooterNoticeFDM, Footer216 and Footer217. Stimulsoft renders
            // bands in their vertical order, so the y values in each band's ClientRectangle set
            // the printed order.
            this.NoticeFDM = new Stimulsoft.Report.Components.StiPage();
            // NoticeFDM_Conditions runs on BeforePrint, each time before the page is rendered.
            // This is where any condition on the whole page is applied. The handler is bound
            // without "this." but refers to the same instance method.
            this.NoticeFDM.BeforePrint += new System.EventHandler(NoticeFDM_Conditions);
            this.NoticeFDM.Guid = "2d0fb2286164494f9ff04fdd429fc9d4";
            this.NoticeFDM.Name = "NoticeFDM";
            // 29.7 by 21 matches PaperKind.A4 in centimetres. The explicit sizes and the PaperSize
            // must agree, or printing and preview can disagree on the page shape.
            this.NoticeFDM.PageHeight = 29.7D;
            this.NoticeFDM.PageWidth = 21D;
            this.NoticeFDM.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // StiBorder takes sides, colour, width, style, shadow flag, shadow size, shadow brush
            // and topmost. With sides None, the width of 2 and the shadow settings draw nothing,
            // so the page has no frame. The same pattern with width 1 recurs on almost every
            // component below.
            this.NoticeFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NoticeFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data212 prints once for each row of ActRptHeader. It spans y 0.4 to 5.1, and its
            // children stack inside it: three RTF blocks at 0, 0.6 and 1.2, a title at 1.8, a rule
            // and an RTF block at 2.5, and underlined text at 4.1 running to 4.7, which is the
            // band height.
            this.Data212 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 4.7D);
            this.Data212.DataSourceName = "ActRptHeader";
            this.Data212.Guid = "36f6a8006817449c96c3003cde608b3b";
            this.Data212.Name = "Data212";
            // An empty Sort array means no sorting, so rows come in the order of the data source.
            // Compare Data209, whose array holds direction and column pairs.
            this.Data212.Sort = new string[0];
            this.Data212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data212.BusinessObjectGuid = null;
            // Text605 is the centred bold 12-point line from y 1.8 to 2.5, just below the three
            // RTF blocks. Vertical centring places its single line in the middle of the 0.7
            // height.
            this.Text605 = new Stimulsoft.Report.Components.StiText();
            this.Text605.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 16.5D, 0.7D);
            this.Text605.Guid = "8f0f52bac87846988bb82ce285899166";
            this.Text605.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text605.Name = "Text605";
            // Text605__GetValue supplies the text each time the component is rendered. The
            // Expression type means the value is computed, not typed into the component. Every
            // text below wired with a __GetValue handler works the same way.
            this.Text605.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text605__GetValue);
            this.Text605.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text605.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text605.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text605.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text605.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text605.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text605.Indicator = null;
            this.Text605.Interaction = null;
            this.Text605.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text605.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming. All three flags are false here, so a long value is not wrapped. Texts that
            // need wrapping below pass true as the third argument.
            this.Text605.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text606 closes Data212 at y 4.1 with bold underlined 12-point text. It does not
            // grow, so its content must fit the 0.6 height.
            this.Text606 = new Stimulsoft.Report.Components.StiText();
            this.Text606.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.1D, 16.5D, 0.6D);
            this.Text606.Guid = "8a104ca9302b45a29c437c602d0c90cb";
            this.Text606.Name = "Text606";
            this.Text606.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text606__GetValue);
            this.Text606.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text606.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text606.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text606.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text606.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text606.Indicator = null;
            this.Text606.Interaction = null;
            this.Text606.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text606.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text606.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText206 is the first of three stacked RTF blocks at y 0, 0.6 and 1.2. Each can
            // grow and shrink, so an empty RTF field can collapse and a long one can push the
            // content below it down. Wysiwyg rendering keeps the RTF layout close to how it was
            // edited.
            this.RichText206 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText206.BackColor = System.Drawing.Color.White;
            this.RichText206.CanGrow = true;
            this.RichText206.CanShrink = true;
            this.RichText206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The value is read from the RtfData1 column of MultipleExtResolution. The next two
            // blocks read RtfData2 and RtfData3, and RichText135 to 137 on the attendance page
            // read the same three columns.
            this.RichText206.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText206.DetectUrls = false;
            this.RichText206.Guid = "c8234e27eee1407da4ce7867b33acbb1";
            this.RichText206.Name = "RichText206";
            this.RichText206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText206__GetValue);
            this.RichText206.Wysiwyg = true;
            this.RichText206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText206.Interaction = null;
            this.RichText206.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Second RTF block, at y 0.6 and bound to RtfData2, with the same grow and shrink
            // rules as RichText206.
            this.RichText207 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText207.BackColor = System.Drawing.Color.White;
            this.RichText207.CanGrow = true;
            this.RichText207.CanShrink = true;
            this.RichText207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 16.5D, 0.6D);
            this.RichText207.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText207.DetectUrls = false;
            this.RichText207.Guid = "5e03819ba7044e3088fe01a4beb2d500";
            this.RichText207.Name = "RichText207";
            this.RichText207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText207__GetValue);
            this.RichText207.Wysiwyg = true;
            this.RichText207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText207.Interaction = null;
            this.RichText207.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Third RTF block, at y 1.2 and bound to RtfData3. It ends at 1.8, where Text605
            // begins.
            this.RichText208 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText208.BackColor = System.Drawing.Color.White;
            this.RichText208.CanGrow = true;
            this.RichText208.CanShrink = true;
            this.RichText208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 16.5D, 0.6D);
            this.RichText208.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText208.DetectUrls = false;
            this.RichText208.Guid = "332e2dd4dc50401d85cc2692e55f5892";
            this.RichText208.Name = "RichText208";
            this.RichText208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText208__GetValue);
            this.RichText208.Wysiwyg = true;
            this.RichText208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText208.Interaction = null;
            this.RichText208.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // RichText209 covers y 2.5 to 4.1. It can grow but, unlike the three blocks above, not
            // shrink, so it keeps at least its 1.6 height even when the content is short. Its text
            // comes from RichText209__GetValue.
            this.RichText209 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText209.BackColor = System.Drawing.Color.White;
            this.RichText209.CanGrow = true;
            this.RichText209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 16.5D, 1.6D);
            this.RichText209.DataColumn = "";
            this.RichText209.DetectUrls = false;
            this.RichText209.Guid = "a132410cc34d440286960ae1a5c01cf7";
            this.RichText209.Name = "RichText209";
            this.RichText209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText209__GetValue);
            this.RichText209.Wysiwyg = true;
            this.RichText209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText209.Interaction = null;
            // The top margin of 4 matters because HorizontalLine10 is drawn at the same y of 2.5.
            // It keeps the rich text from starting on top of the rule.
            this.RichText209.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 0D);
            // The rule spans the full 16.5 width. Its height of 0.0254 is 0.01 inch written in
            // centimetres, which makes it a thin line.
            this.HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 16.5D, 0.0254D);
            this.HorizontalLine10.Color = System.Drawing.Color.Black;
            this.HorizontalLine10.Guid = "52f63bf1c677449cbe3f1cae387aee9a";
            this.HorizontalLine10.Name = "HorizontalLine10";
            // Both ends use StiCapStyle.None, so the line ends plainly. The size arguments of 10
            // have no visible effect without a cap style.
            this.HorizontalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine10.Interaction = null;
            this.HorizontalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // No master component means Data212 is not a detail band, so it iterates all of
            // ActRptHeader rather than rows related to another band.
            this.Data212.Interaction = null;
            this.Data212.MasterComponent = null;
            // GroupHeader27 has zero height, so it adds no space of its own. It still splits the
            // rows of Data213 below into groups.
            this.GroupHeader27 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.9D, 16.5D, 0D);
            // This GetValue uses StiValueEventHandler rather than the text handler type. It
            // supplies the value that the rows are grouped on, and a new group starts whenever
            // that value changes between rows.
            this.GroupHeader27.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader27__GetValue);
            this.GroupHeader27.Name = "GroupHeader27";
            this.GroupHeader27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader27.Guid = null;
            this.GroupHeader27.Interaction = null;
            // Data213 prints one row per record of MeetFirstDirectorMeeting, inside the group that
            // GroupHeader27 opens and GroupFooter38 closes. Each row is 0.5 high before growth.
            this.Data213 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.7D, 16.5D, 0.5D);
            this.Data213.DataSourceName = "MeetFirstDirectorMeeting";
            this.Data213.Guid = "c23313a171a0490987d31b3f8ddf62cf";
            this.Data213.Name = "Data213";
            this.Data213.Sort = new string[0];
            this.Data213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data213.BusinessObjectGuid = null;
            // Text607 is the narrow 1.4 column at the left of each agenda row. With GrowToHeight
            // it stretches to match the row when the agenda text next to it grows taller.
            this.Text607 = new Stimulsoft.Report.Components.StiText();
            this.Text607.CanGrow = true;
            this.Text607.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.4D, 0.5D);
            this.Text607.GrowToHeight = true;
            this.Text607.Guid = "97254d3b795641a29e12f9548d60086d";
            this.Text607.Name = "Text607";
            this.Text607.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text607__GetValue);
            this.Text607.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text607.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text607.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text607.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text607.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text607.Indicator = null;
            this.Text607.Interaction = null;
            this.Text607.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text607.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here (third flag true), so a long value wraps onto new lines and
            // CanGrow lets the box get taller.
            this.Text607.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText210 fills the rest of the row: it starts at 1.4 and is 15.1 wide, and 1.4 +
            // 15.1 = 16.5. It reads the Agenda column as RTF. CanGrow and GrowToHeight together
            // let a long agenda item set the row height, which Text607 then follows.
            this.RichText210 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText210.BackColor = System.Drawing.Color.White;
            this.RichText210.CanGrow = true;
            this.RichText210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0D, 15.1D, 0.5D);
            this.RichText210.DataColumn = "MeetFirstDirectorMeeting.Agenda";
            this.RichText210.DetectUrls = false;
            this.RichText210.GrowToHeight = true;
            this.RichText210.Guid = "fc0bfb675de44ed2b17213421003736f";
            this.RichText210.Name = "RichText210";
            this.RichText210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText210__GetValue);
            this.RichText210.Wysiwyg = true;
            this.RichText210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText210.Interaction = null;
            this.RichText210.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data213.DataRelationName = null;
            this.Data213.Interaction = null;
            this.Data213.MasterComponent = null;
            // Data213_Rendering is attached to the band's Rendering event, so it runs while the
            // band renders its rows, not once per page.
            this.Data213.Rendering += new System.EventHandler(this.Data213_Rendering);
            // GroupFooter38 also has zero height. It closes each group opened by GroupHeader27
            // without printing anything visible itself.
            this.GroupFooter38 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8D, 16.5D, 0D);
            this.GroupFooter38.Name = "GroupFooter38";
            this.GroupFooter38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter38.Guid = null;
            this.GroupFooter38.Interaction = null;
            // FooterNoticeFDM spans y 8.8 to 12.9. It stacks Text608 from 0 to 1.1, a 2-high box
            // with a bottom border from 1.1 to 3.1, and a centred name from 3.1 to 4.1, so 1.1 + 2
            // + 1 = 4.1 fills the band.
            this.FooterNoticeFDM = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterNoticeFDM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 16.5D, 4.1D);
            this.FooterNoticeFDM.Guid = "06b6f8b3b5c0415c942fa356053a0dba";
            this.FooterNoticeFDM.Name = "FooterNoticeFDM";
            // PrintIfEmpty makes the footer print even when its data band has no rows. This
            // footer, Footer216 and Footer217 all set it, so the closing blocks appear even with
            // an empty list.
            this.FooterNoticeFDM.PrintIfEmpty = true;
            this.FooterNoticeFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterNoticeFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text608 fills the top 1.1 of the footer across the full width. It does not wrap or
            // grow, so its text must fit that box.
            this.Text608 = new Stimulsoft.Report.Components.StiText();
            this.Text608.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.1D);
            this.Text608.Guid = "f50a2ac6dedd47ecaff635ad73ea93a5";
            this.Text608.Name = "Text608";
            this.Text608.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text608__GetValue);
            this.Text608.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text608.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text608.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text608.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text608.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text608.Indicator = null;
            this.Text608.Interaction = null;
            // The top margin of 10 pushes Text608's text down from the band's upper edge.
            this.Text608.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 10D, 0D);
            this.Text608.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text608.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeFDMName is centred under the line box and is the same 6.4 wide, so a name
            // lines up with the line above it. CanGrow with word wrap lets a long name take more
            // than one line.
            this.TextNoticeFDMName = new Stimulsoft.Report.Components.StiText();
            this.TextNoticeFDMName.CanGrow = true;
            this.TextNoticeFDMName.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.1D, 6.4D, 1D);
            this.TextNoticeFDMName.Guid = "c56b7f09374f4d439d5326fb7622dae4";
            this.TextNoticeFDMName.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextNoticeFDMName.Name = "TextNoticeFDMName";
            this.TextNoticeFDMName.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextNoticeFDMName__GetValue);
            this.TextNoticeFDMName.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.TextNoticeFDMName.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The 0.5 border width has no effect because the sides are None.
            this.TextNoticeFDMName.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeFDMName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextNoticeFDMName.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextNoticeFDMName.Indicator = null;
            this.TextNoticeFDMName.Interaction = null;
            this.TextNoticeFDMName.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextNoticeFDMName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeFDMName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeFDMLine has no GetValue handler. Its bottom border draws a 6.4-wide line
            // at y 3.1 that sits right on top of the name, leaving 2 of blank height above the
            // line.
            this.TextNoticeFDMLine = new Stimulsoft.Report.Components.StiText();
            this.TextNoticeFDMLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.1D, 6.4D, 2D);
            this.TextNoticeFDMLine.Guid = "e6713fba2e8a454ba6412d674a3c94b7";
            this.TextNoticeFDMLine.Name = "TextNoticeFDMLine";
            this.TextNoticeFDMLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.TextNoticeFDMLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeFDMLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextNoticeFDMLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextNoticeFDMLine.Indicator = null;
            this.TextNoticeFDMLine.Interaction = null;
            this.TextNoticeFDMLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextNoticeFDMLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeFDMLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterNoticeFDM.Interaction = null;
            // Footer216 spans y 13.7 to 14.8. Text612 takes the top 0.6 across the full width, and
            // below it one row of three cells: Text614 from 0 to 3.2, Text613 from 3.2 to 3.6 and
            // Text611 from 3.6 to 16.5, so 3.2 + 0.4 + 12.9 = 16.5.
            this.Footer216 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.7D, 16.5D, 1.1D);
            this.Footer216.Guid = "a96c06a02649420ca7a3311371e78862";
            this.Footer216.Name = "Footer216";
            this.Footer216.PrintIfEmpty = true;
            this.Footer216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text611 is the wide right-hand cell. CanGrow with word wrap lets its value take
            // several lines, and GrowToHeight keeps it as tall as the row when the other cells
            // grow.
            this.Text611 = new Stimulsoft.Report.Components.StiText();
            this.Text611.CanGrow = true;
            this.Text611.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0.6D, 12.9D, 0.5D);
            this.Text611.GrowToHeight = true;
            this.Text611.Guid = "0f94bad6a6cb45f9b552e58054ddee0a";
            this.Text611.Name = "Text611";
            this.Text611.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text611__GetValue);
            this.Text611.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text611.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text611.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text611.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text611.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text611.Indicator = null;
            this.Text611.Interaction = null;
            this.Text611.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text611.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text611.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text612 is the full-width top line of Footer216. It is an Expression type with no
            // handler wired in this method.
            this.Text612 = new Stimulsoft.Report.Components.StiText();
            this.Text612.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text612.Guid = "8703c12bea0f41f79fbad3e8b1cd52b6";
            this.Text612.Name = "Text612";
            this.Text612.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text612.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text612.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text612.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text612.Indicator = null;
            this.Text612.Interaction = null;
            this.Text612.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text612.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text612.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text613 is the narrow 0.4 middle cell. GrowToHeight keeps it as tall as the row when
            // Text611 wraps, so the three cells stay even.
            this.Text613 = new Stimulsoft.Report.Components.StiText();
            this.Text613.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 0.6D, 0.4D, 0.5D);
            this.Text613.GrowToHeight = true;
            this.Text613.Guid = "7ee8fc9160aa4c0797b0b3442d4a948c";
            this.Text613.Name = "Text613";
            this.Text613.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text613__GetValue);
            this.Text613.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text613.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text613.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text613.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text613.Indicator = null;
            this.Text613.Interaction = null;
            this.Text613.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text613.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text613.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text614 is the 3.2-wide left cell of the row. It grows to the row height in the same
            // way and does not wrap.
            this.Text614 = new Stimulsoft.Report.Components.StiText();
            this.Text614.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 3.2D, 0.5D);
            this.Text614.GrowToHeight = true;
            this.Text614.Guid = "1a2f13b48349429393c9a64899b65b22";
            this.Text614.Name = "Text614";
            this.Text614.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text614__GetValue);
            this.Text614.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text614.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text614.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text614.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text614.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text614.Indicator = null;
            this.Text614.Interaction = null;
            this.Text614.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text614.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text614.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer216.Interaction = null;
            // Footer217 spans y 15.6 to 16.1. It holds one row with the same three-column split as
            // Footer216 (3.2, 0.4 and 12.9), here starting at the band's top.
            this.Footer217 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.6D, 16.5D, 0.5D);
            this.Footer217.Guid = "fe25f1d7a8c64c8a871c4be7c7ca9a84";
            this.Footer217.Name = "Footer217";
            this.Footer217.PrintIfEmpty = true;
            this.Footer217.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text615 is the left cell. Unlike Text614 it can grow and wraps, but it has no
            // GrowToHeight, so the cells of this row can end up at different heights.
            this.Text615 = new Stimulsoft.Report.Components.StiText();
            this.Text615.CanGrow = true;
            this.Text615.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.2D, 0.5D);
            this.Text615.Guid = "f213e746a87a403d937132e57d4294da";
            this.Text615.Name = "Text615";
            this.Text615.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text615__GetValue);
            this.Text615.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text615.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text615.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text615.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text615.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text615.Indicator = null;
            this.Text615.Interaction = null;
            this.Text615.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text615.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text615.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text616 is the wide right cell. It can grow with word wrap, so a long value pushes
            // the footer taller.
            this.Text616 = new Stimulsoft.Report.Components.StiText();
            this.Text616.CanGrow = true;
            this.Text616.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 12.9D, 0.5D);
            this.Text616.Guid = "22b4fa0d9751478eb9236746db31cf2d";
            this.Text616.Name = "Text616";
            this.Text616.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text616__GetValue);
            this.Text616.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text616.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text616.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text616.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text616.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text616.Indicator = null;
            this.Text616.Interaction = null;
            this.Text616.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text616.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text616.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text617 is the narrow middle cell. It neither grows nor wraps, so its value must fit
            // the 0.4 by 0.5 box.
            this.Text617 = new Stimulsoft.Report.Components.StiText();
            this.Text617.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 0D, 0.4D, 0.5D);
            this.Text617.Guid = "51969f7068e844a39a6bd503f3184a7b";
            this.Text617.Name = "Text617";
            this.Text617.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text617__GetValue);
            this.Text617.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text617.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text617.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text617.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text617.Indicator = null;
            this.Text617.Interaction = null;
            this.Text617.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text617.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text617.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer217.Interaction = null;

            // Finishes NoticeFDM with the same 2.5, 2, 2, 1.5 margins as MinutesFDM, which keeps
            // the printable width at 16.5. It also gets its own watermark with the same 20 percent
            // black brush.
            this.NoticeFDM.ExcelSheetValue = null;
            this.NoticeFDM.Interaction = null;
            this.NoticeFDM.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            this.NoticeFDM_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.NoticeFDM_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.NoticeFDM_Watermark.Image = null;
            this.NoticeFDM_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Builds the AttendanceFDM page. In vertical order it holds Data101 (header block),
            // Data209 (attendance rows), Header66 and Data210 (signature rows).
            // AttendanceFDM_Conditions runs before the page renders, just as the handler on
            // NoticeFDM does.
            this.AttendanceFDM = new Stimulsoft.Report.Components.StiPage();
            this.AttendanceFDM.BeforePrint += new System.EventHandler(AttendanceFDM_Conditions);
            this.AttendanceFDM.Guid = "21fb789eab8c4eae976d4b8021f9059c";
            this.AttendanceFDM.Name = "AttendanceFDM";
            this.AttendanceFDM.PageHeight = 29.7D;
            this.AttendanceFDM.PageWidth = 21D;
            this.AttendanceFDM.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.AttendanceFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AttendanceFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data101 also reads ActRptHeader but is 5.7 high. It holds three RTF blocks from 0 to
            // 2.0, four label rows 0.6 high at 2.0, 2.6, 3.2 and 3.8, a centred bold title at 4.4
            // to 5.1, and Text580 at 5.1 to 5.7, which is the band height.
            this.Data101 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 5.7D);
            this.Data101.DataSourceName = "ActRptHeader";
            this.Data101.Guid = "d5832175731b4f71899bcdb8bb2dc197";
            this.Data101.Name = "Data101";
            this.Data101.Sort = new string[0];
            this.Data101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data101.BusinessObjectGuid = null;
            // Text577 is centred both ways in a 0.7 height, bold and 12-point, as Text605 is on
            // the notice page.
            this.Text577 = new Stimulsoft.Report.Components.StiText();
            this.Text577.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 16.5D, 0.7D);
            this.Text577.Guid = "b79937708dcc4b1e92de8727f6e4414c";
            this.Text577.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text577.Name = "Text577";
            this.Text577.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text577__GetValue);
            this.Text577.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text577.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text577.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text577.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text577.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text577.Indicator = null;
            this.Text577.Interaction = null;
            this.Text577.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text577.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text577.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Each label row uses the three-column split: a 3.2 left cell, a 0.4 middle cell and a
            // 12.9 right cell from x 3.6. Here 3.2 + 0.4 + 12.9 = 16.5. Text578 is the middle cell
            // of the row at y 2.0.
            this.Text578 = new Stimulsoft.Report.Components.StiText();
            this.Text578.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 2D, 0.4D, 0.6D);
            this.Text578.Guid = "e10e193a3f924a7ab0c5bf3e6fd762b3";
            this.Text578.Name = "Text578";
            this.Text578.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text578__GetValue);
            this.Text578.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text578.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text578.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text578.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text578.Indicator = null;
            this.Text578.Interaction = null;
            this.Text578.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text578.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text578.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text579 is the left cell of the row at y 2.0. It does not wrap or grow, so its text
            // must fit 3.2 by 0.6.
            this.Text579 = new Stimulsoft.Report.Components.StiText();
            this.Text579.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 3.2D, 0.6D);
            this.Text579.Guid = "29a8313be94f4de7a9f7595310ba073d";
            this.Text579.Name = "Text579";
            this.Text579.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text579__GetValue);
            this.Text579.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text579.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text579.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text579.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text579.Indicator = null;
            this.Text579.Interaction = null;
            this.Text579.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text579.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text579.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text580 is the last, full-width line of Data101. Its bottom edge (5.1 + 0.6 = 5.7)
            // meets the bottom of the band.
            this.Text580 = new Stimulsoft.Report.Components.StiText();
            this.Text580.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.1D, 16.5D, 0.6D);
            this.Text580.Guid = "1e2d802d903940ada7a864fedd0e0528";
            this.Text580.Name = "Text580";
            this.Text580.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text580__GetValue);
            this.Text580.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text580.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text580.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text580.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text580.Indicator = null;
            this.Text580.Interaction = null;
            this.Text580.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text580.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text580.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text581 is the right cell of the row at y 2.0. It is fixed at 0.6 high with no wrap,
            // unlike Text584 in the next row.
            this.Text581 = new Stimulsoft.Report.Components.StiText();
            this.Text581.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2D, 12.9D, 0.6D);
            this.Text581.Guid = "46a12c59ef3e47ae9964bf4b7e35d122";
            this.Text581.Name = "Text581";
            this.Text581.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text581__GetValue);
            this.Text581.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text581.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text581.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text581.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text581.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text581.Indicator = null;
            this.Text581.Interaction = null;
            this.Text581.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text581.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text581.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text582 and Text583 are the left and middle cells of the row at y 2.6. Both are
            // fixed size.
            this.Text582 = new Stimulsoft.Report.Components.StiText();
            this.Text582.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6D, 3.2D, 0.6D);
            this.Text582.Guid = "e367b26ece7e491fa8a620812ed78637";
            this.Text582.Name = "Text582";
            this.Text582.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text582__GetValue);
            this.Text582.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text582.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text582.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text582.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text582.Indicator = null;
            this.Text582.Interaction = null;
            this.Text582.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text582.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text582.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text583 = new Stimulsoft.Report.Components.StiText();
            this.Text583.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 2.6D, 0.4D, 0.6D);
            this.Text583.Guid = "e9b728b18a544c94b1dc8ca3d43bbda8";
            this.Text583.Name = "Text583";
            this.Text583.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text583__GetValue);
            this.Text583.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text583.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text583.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text583.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text583.Indicator = null;
            this.Text583.Interaction = null;
            this.Text583.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text583.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text583.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text584 is the only right cell in these rows that can grow and wraps. A long value
            // makes it taller than 0.6 and pushes the rows below it down.
            this.Text584 = new Stimulsoft.Report.Components.StiText();
            this.Text584.CanGrow = true;
            this.Text584.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2.6D, 12.9D, 0.6D);
            this.Text584.Guid = "0764dc45f3cb4fc4b514d7aefa34738d";
            this.Text584.Name = "Text584";
            this.Text584.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text584__GetValue);
            this.Text584.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text584.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text584.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text584.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text584.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text584.Indicator = null;
            this.Text584.Interaction = null;
            this.Text584.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text584.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text584.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text585 = new Stimulsoft.Report.Components.StiText();
            this.Text585.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 3.2D, 0.6D);
            this.Text585.Guid = "70dde68111dc42ecaf87047cb8967c8b";
            this.Text585.Name = "Text585";
            this.Text585.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text585__GetValue);
            this.Text585.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text585.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text585.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text585.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text585.Indicator = null;
            this.Text585.Interaction = null;
            this.Text585.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text585.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text585.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text586 = new Stimulsoft.Report.Components.StiText();
            this.Text586.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 3.2D, 0.4D, 0.6D);
            this.Text586.Guid = "50c546929b704843b634844adbca78dc";
            this.Text586.Name = "Text586";
            this.Text586.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text586__GetValue);
            this.Text586.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text586.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text586.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text586.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text586.Indicator = null;
            this.Text586.Interaction = null;
            this.Text586.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text586.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text586.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text587, the right cell of the row at y 3.2, has a BeforePrint handler,
            // Text587_Conditions. That handler runs before each render, so it can change the
            // component based on the data.
            this.Text587 = new Stimulsoft.Report.Components.StiText();
            this.Text587.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 3.2D, 12.9D, 0.6D);
            this.Text587.BeforePrint += new System.EventHandler(Text587_Conditions);
            this.Text587.Guid = "24d6674972ac48969ce8857df3760377";
            this.Text587.Name = "Text587";
            this.Text587.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text587__GetValue);
            this.Text587.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text587.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text587.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text587.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text587.Indicator = null;
            this.Text587.Interaction = null;
            this.Text587.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text587.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text587.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text588 = new Stimulsoft.Report.Components.StiText();
            this.Text588.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 3.2D, 0.6D);
            this.Text588.Guid = "6bf1eaa09e4a4b199c746967e13b6640";
            this.Text588.Name = "Text588";
            this.Text588.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text588__GetValue);
            this.Text588.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text588.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text588.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text588.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text588.Indicator = null;
            this.Text588.Interaction = null;
            this.Text588.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text588.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text588.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text589 = new Stimulsoft.Report.Components.StiText();
            this.Text589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 3.8D, 0.4D, 0.6D);
            this.Text589.Guid = "26dd08574c264674ad68a016f1cbc5e9";
            this.Text589.Name = "Text589";
            this.Text589.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text589__GetValue);
            this.Text589.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text589.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text589.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text589.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text589.Indicator = null;
            this.Text589.Interaction = null;
            this.Text589.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text589.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text589.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text590, the right cell of the row at y 3.8, also runs a conditions handler before
            // it renders, as Text587 does.
            this.Text590 = new Stimulsoft.Report.Components.StiText();
            this.Text590.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 3.8D, 12.9D, 0.6D);
            this.Text590.BeforePrint += new System.EventHandler(Text590_Conditions);
            this.Text590.Guid = "699cf5ad3d204117ab56a15d22954c9c";
            this.Text590.Name = "Text590";
            this.Text590.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text590__GetValue);
            this.Text590.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text590.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text590.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text590.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text590.Indicator = null;
            this.Text590.Interaction = null;
            this.Text590.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text590.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text590.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText135, 136 and 137 read the same RtfData1 to RtfData3 columns as the blocks on
            // the notice page. They stack at y 0, 0.6 and 1.2, and each can grow or shrink with
            // its content.
            this.RichText135 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText135.BackColor = System.Drawing.Color.White;
            this.RichText135.CanGrow = true;
            this.RichText135.CanShrink = true;
            this.RichText135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText135.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText135.DetectUrls = false;
            this.RichText135.Guid = "fa1292fe52ef4817866a83ea58c3ae02";
            this.RichText135.Name = "RichText135";
            this.RichText135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText135__GetValue);
            this.RichText135.Wysiwyg = true;
            this.RichText135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText135.Interaction = null;
            this.RichText135.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.RichText136 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText136.BackColor = System.Drawing.Color.White;
            this.RichText136.CanGrow = true;
            this.RichText136.CanShrink = true;
            this.RichText136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 16.5D, 0.6D);
            this.RichText136.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText136.DetectUrls = false;
            this.RichText136.Guid = "56dbd1037f444335b3f223dc4f095760";
            this.RichText136.Name = "RichText136";
            this.RichText136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText136__GetValue);
            this.RichText136.Wysiwyg = true;
            this.RichText136.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText136.Interaction = null;
            this.RichText136.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.RichText137 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText137.BackColor = System.Drawing.Color.White;
            this.RichText137.CanGrow = true;
            this.RichText137.CanShrink = true;
            // RichText137 is 0.8 high instead of 0.6. It ends at 1.2 + 0.8 = 2.0, exactly where
            // the label rows begin.
            this.RichText137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 16.5D, 0.8D);
            this.RichText137.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText137.DetectUrls = false;
            this.RichText137.Guid = "5b0490e445524e42af68281639f6e5cd";
            this.RichText137.Name = "RichText137";
            this.RichText137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText137__GetValue);
            this.RichText137.Wysiwyg = true;
            this.RichText137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText137.Interaction = null;
            this.RichText137.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data101.Interaction = null;
            this.Data101.MasterComponent = null;
            // Data209 prints one 2.2-high block per AttendanceList row. Each block is a 1.7-high
            // box with a bottom border, followed by a 0.5 row of label, name and a right-hand cell
            // (1.7 + 0.5 = 2.2).
            this.Data209 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.9D, 16.5D, 2.2D);
            this.Data209.DataSourceName = "AttendanceList";
            this.Data209.Guid = "7a23b24bb2db4e6fac9e54b2e57ab580";
            this.Data209.Name = "Data209";
            // Sort entries come in direction and column pairs: first ascending by OrderNo, then
            // ascending by PersonName. For example, two people who share OrderNo 1 print in
            // alphabetical order, before anyone with OrderNo 2.
            this.Data209.Sort = new string[] {
            "ASC",
            "OrderNo",
            "ASC",
            "PersonName"};
            this.Data209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data209.BusinessObjectGuid = null;
            // Text591 sits directly under the bordered box and is the same width (x 3 to 10). The
            // value is wrapped, grows, and has Text591_Conditions applied before printing.
            this.Text591 = new Stimulsoft.Report.Components.StiText();
            this.Text591.CanGrow = true;
            this.Text591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            this.Text591.BeforePrint += new System.EventHandler(Text591_Conditions);
            this.Text591.GrowToHeight = true;
            this.Text591.Guid = "acc175b999ac4c9f83ff00567639698c";
            this.Text591.Name = "Text591";
            this.Text591.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text591__GetValue);
            this.Text591.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text591.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text591.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text591.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text591.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text591.Indicator = null;
            this.Text591.Interaction = null;
            this.Text591.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text591.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text591.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text592 is right-aligned in the 3-wide left cell. Its right margin of 8 keeps the
            // text a little away from the name cell next to it.
            this.Text592 = new Stimulsoft.Report.Components.StiText();
            this.Text592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.7D, 3D, 0.5D);
            this.Text592.GrowToHeight = true;
            this.Text592.Guid = "af0d07552b924fb7a581586994a35e6b";
            this.Text592.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text592.Name = "Text592";
            this.Text592.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text592__GetValue);
            this.Text592.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text592.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text592.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text592.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text592.Indicator = null;
            this.Text592.Interaction = null;
            this.Text592.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 8D, 0D, 0D);
            this.Text592.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text592.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text593 has no text handler. Its bottom border draws a 7-wide line at y 1.7 above
            // the name, leaving a 1.7-high blank area above that line.
            this.Text593 = new Stimulsoft.Report.Components.StiText();
            this.Text593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 7D, 1.7D);
            this.Text593.Guid = "70e84f254da44511851bdeb201094e50";
            this.Text593.Name = "Text593";
            this.Text593.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text593.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text593.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text593.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text593.Indicator = null;
            this.Text593.Interaction = null;
            this.Text593.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text593.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text593.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text594 is the right cell from x 10 to 16.5. A left margin of 8 indents its text
            // from the name column, and word wrap with CanGrow lets it take several lines.
            this.Text594 = new Stimulsoft.Report.Components.StiText();
            this.Text594.CanGrow = true;
            this.Text594.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            this.Text594.GrowToHeight = true;
            this.Text594.Guid = "da33ae945d68437ba9ad947fac071c2e";
            this.Text594.Name = "Text594";
            this.Text594.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text594__GetValue);
            this.Text594.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text594.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text594.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text594.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text594.Indicator = null;
            this.Text594.Interaction = null;
            this.Text594.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
            this.Text594.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text594.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data209.DataRelationName = null;
            this.Data209.Interaction = null;
            this.Data209.MasterComponent = null;
            // Header66 lies between Data209 and Data210. A header band belongs to the data band
            // below it, so it heads the Data210 rows. Its condition handler runs before it prints.
            this.Header66 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.9D, 16.5D, 0.8D);
            this.Header66.BeforePrint += new System.EventHandler(Header66_Conditions);
            this.Header66.Guid = "42701e692ca449b284ea183cf0992aae";
            this.Header66.Name = "Header66";
            this.Header66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text595 = new Stimulsoft.Report.Components.StiText();
            // Text595 fills the whole 0.8 header, vertically centred at 11 points. It neither
            // wraps nor grows.
            this.Text595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text595.Guid = "466533c291ae472cb8d052df5640a59d";
            this.Text595.Name = "Text595";
            this.Text595.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text595__GetValue);
            this.Text595.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text595.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text595.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text595.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text595.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text595.Indicator = null;
            this.Text595.Interaction = null;
            this.Text595.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text595.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text595.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header66.Interaction = null;
            // Data210 repeats Data209's layout for SignExtSecretary rows: a 7-wide bordered box
            // with a name under it, flanked by a label cell and a right-hand cell, 2.2 high in
            // total.
            this.Data210 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.5D, 16.5D, 2.2D);
            // Data210_Conditions runs before the band prints, so this block of rows can be changed
            // by data-driven conditions separately from the attendance list.
            this.Data210.BeforePrint += new System.EventHandler(Data210_Conditions);
            this.Data210.DataSourceName = "SignExtSecretary";
            this.Data210.Guid = "1dde521d000b47229999d681f0bb6ae6";
            this.Data210.Name = "Data210";
            this.Data210.Sort = new string[0];
            this.Data210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data210.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data210.BusinessObjectGuid = null;
            // Text596 is the name under the line, wrapped and growing. Unlike Text591 it has no
            // conditions handler.
            this.Text596 = new Stimulsoft.Report.Components.StiText();
            this.Text596.CanGrow = true;
            this.Text596.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            this.Text596.GrowToHeight = true;
            this.Text596.Guid = "7ea99526d6d24ea3a6445f08da0cdd43";
            this.Text596.Name = "Text596";
            this.Text596.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text596__GetValue);
            this.Text596.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text596.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text596.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text596.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text596.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text596.Indicator = null;
            this.Text596.Interaction = null;
            this.Text596.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text596.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text596.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text597 is right-aligned with the same right margin of 8 as Text592, so the labels
            // in both lists line up the same way.
            this.Text597 = new Stimulsoft.Report.Components.StiText();
            this.Text597.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.7D, 3D, 0.5D);
            this.Text597.Guid = "7b7159d7a2be4823b946f0af93c343ad";
            this.Text597.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text597.Name = "Text597";
            this.Text597.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text597__GetValue);
            this.Text597.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text597.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text597.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text597.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text597.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text597.Indicator = null;
            this.Text597.Interaction = null;
            this.Text597.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 8D, 0D, 0D);
            this.Text597.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text597.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text598 draws the line for this block, using the same 7 by 1.7 box with a bottom
            // border as Text593.
            this.Text598 = new Stimulsoft.Report.Components.StiText();
            this.Text598.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 7D, 1.7D);
            this.Text598.Guid = "7b780968e9cf4df1a7c140b8ee6a4f79";
            this.Text598.Name = "Text598";
            this.Text598.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text598.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text598.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text598.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text598.Indicator = null;
            this.Text598.Interaction = null;
            this.Text598.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text598.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text598.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text599 grows to the row height but, unlike Text594, neither wraps nor grows by
            // itself, so a long value is not wrapped.
            this.Text599 = new Stimulsoft.Report.Components.StiText();
            this.Text599.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            this.Text599.GrowToHeight = true;
            this.Text599.Guid = "1ce28d7e95904747a7c4a33e6549aac4";
            this.Text599.Name = "Text599";
            this.Text599.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text599__GetValue);
            this.Text599.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text599.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text599.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text599.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text599.Indicator = null;
            this.Text599.Interaction = null;
            this.Text599.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
            this.Text599.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text599.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Setup continues in InitializeComponent60. The numbered methods run one after
            // another, and everything assigned above must exist before that call.
            this.InitializeComponent60();
            #endregion StatePrinting
        }
        #endregion
    }
}
