/*
 * Builds one slice of a Stimulsoft report layout in code on the partial Report class. It finishes
 * styling Text514, Data205 and ConsentWaivePage, which it does not construct. It then creates and
 * configures a header, data bands, footers, text and rich-text boxes and cross-primitive start and
 * end points, plus a watermark object held in ConsentWaivePage_Watermark. Last, it builds a new A4
 * page, LetterAppSharePage, with a page header and a data band over MemberActDetail. Displayed
 * values come from the GetValue handlers wired here, and per-render logic from BeforePrint
 * handlers, all methods of this class. Every object lives in a field of the shared Report
 * instance, and the method ends by passing control to InitializeComponent58 with Text490 only
 * partly set up.
 */
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// One numbered step in the report's component setup. It has no branches and no loops, so
        /// each call runs the same fixed sequence of field assignments, property sets and event
        /// subscriptions. Text514, Data205 and ConsentWaivePage are read without being constructed,
        /// so those fields must already hold objects; otherwise the first line touching one throws
        /// NullReferenceException. No component is added to a band or page inside this method:
        /// objects are only created and configured. A second call would overwrite each field it
        /// assigns with a fresh instance.
        /// </summary>
        public void InitializeComponent57()
        {
            #region InitializeComponent57
            // Text514 is only styled here, not created. It gets a transparent fill and black
            // 12-point Times New Roman text, so the band beneath it shows through around the
            // glyphs.
            this.Text514.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text514.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text514.Indicator = null;
            this.Text514.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. Here all four are 2,
            // which insets the text equally from each edge of its box.
            this.Text514.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text514.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // In StiTextOptions the third argument turns word wrap on. The angle is 0, no hotkey
            // prefix is processed and no trimming is applied. Texts built later with false in that
            // slot keep each line unwrapped.
            this.Text514.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A start-point primitive marks where a primitive that can span bands begins. Its
            // width and height are 0 because it is a point, and its ReferenceToGuid must equal the
            // Guid of the primitive it belongs to. This one sits at x 14.8, y 0.2 inside whatever
            // container holds it.
            this.StartPointPrimitive101 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
            this.StartPointPrimitive101.Guid = "cc576066b9cd498e8c07ca4d27691c31";
            this.StartPointPrimitive101.Name = "StartPointPrimitive101";
            this.StartPointPrimitive101.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive101.Interaction = null;
            // This point refers to a different primitive from StartPointPrimitive101. It sits 0.4
            // to the left of it and 0.2 lower: 14.8 − 0.4 = 14.4 and 0.2 + 0.2 = 0.4.
            this.StartPointPrimitive103 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            this.StartPointPrimitive103.Guid = "a0b384b737304aaaab92a27587f4d9c1";
            this.StartPointPrimitive103.Name = "StartPointPrimitive103";
            this.StartPointPrimitive103.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive103.Interaction = null;
            // With no relation name and no master component, Data205 is not tied to a parent
            // band's current row. It walks its own source independently.
            this.Data205.DataRelationName = null;
            this.Data205.Interaction = null;
            this.Data205.MasterComponent = null;
            // In Stimulsoft a header band prints ahead of the rows of the data band it heads.
            // Header222 is 16.5 wide and 1.3 tall, with its top at 11.2 in its container.
            this.Header222 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.2D, 16.5D, 1.3D);
            this.Header222.Guid = "b4099c8ec9bb40f99c3b04594f3bd1be";
            this.Header222.Name = "Header222";
            // StiBorder's arguments, in order, are the sides drawn, the colour, the width (1), the
            // pen style, the drop-shadow flag (false), the shadow size (4), the shadow brush and
            // the topmost flag. Because the sides are None and the shadow is off, the colour,
            // width and shadow settings have no visible effect until a side is switched on.
            this.Header222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text515 fills the whole top strip of the header: 16.5 wide and 0.7 tall from y 0. It
            // uses bold type and, unlike its neighbours, a white rather than transparent
            // background.
            this.Text515 = new Stimulsoft.Report.Components.StiText();
            this.Text515.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
            this.Text515.Guid = "4507f34b88954d4b96df1a8500dcf425";
            this.Text515.Name = "Text515";
            // The GetValue event fires when the engine needs this text's content, and the handler
            // supplies it through the event arguments. Text515__GetValue must exist on this class
            // with the StiGetValueEventHandler signature, or the file does not compile.
            this.Text515.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text515__GetValue);
            this.Text515.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The Expression type makes the engine treat the text as an expression. Text516 and
            // Text517 below leave Type unset and rely only on their GetValue handlers.
            this.Text515.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text515.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text515.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text515.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text515.Indicator = null;
            this.Text515.Interaction = null;
            // Only the top margin is non-zero (4). The title text therefore starts slightly below
            // the top edge while staying flush left and right.
            this.Text515.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 0D);
            this.Text515.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text515.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text516 and Text517 form a second row under Text515. Their sizes fit Header222
            // exactly: 0.7 + 0.6 = 1.3 for the header's height, and 13.4 + 3.1 = 16.5 for its
            // width.
            this.Text516 = new Stimulsoft.Report.Components.StiText();
            this.Text516.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 13.4D, 0.6D);
            this.Text516.Guid = "b3ecc4ae87884d189d14ee70ea261374";
            this.Text516.Name = "Text516";
            this.Text516.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text516__GetValue);
            this.Text516.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text516.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the bottom side is drawn, which gives this row a rule beneath it. Text517 uses
            // the same border, so the rule runs unbroken across both columns.
            this.Text516.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text516.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text516.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text516.Indicator = null;
            this.Text516.Interaction = null;
            this.Text516.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text516.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text516.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text517 = new Stimulsoft.Report.Components.StiText();
            // Text517 starts where Text516 ends (x 13.4) and centres its content horizontally.
            // This is the narrow right-hand column of the row.
            this.Text517.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 0.7D, 3.1D, 0.6D);
            this.Text517.Guid = "05fa0b5edd2f4256b5d50c04bf04eec6";
            this.Text517.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text517.Name = "Text517";
            this.Text517.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text517__GetValue);
            this.Text517.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text517.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text517.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text517.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text517.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text517.Indicator = null;
            this.Text517.Interaction = null;
            this.Text517.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text517.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text517.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header222.Interaction = null;
            // Data206 repeats once per row of the MemberActDetail data source. Its height of 0.5
            // is the height of one printed row before any growth.
            this.Data206 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.3D, 16.5D, 0.5D);
            this.Data206.DataSourceName = "MemberActDetail";
            this.Data206.Guid = "4e4f467ab6224e5e94b323429e53a237";
            this.Data206.Name = "Data206";
            // Stimulsoft sort arrays hold a direction followed by a column name. {"ASC",
            // "OrderNo"} therefore prints rows in ascending OrderNo order, and a second key would
            // add another direction and name pair.
            this.Data206.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With no business-object Guid, the band is fed only by the data source named above.
            this.Data206.BusinessObjectGuid = null;
            this.Text518 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this cell grow taller when its wrapped text needs more room.
            // GrowToHeight then stretches it to the band's final height. Text519 has both flags
            // set too, so when one cell wraps to two lines, both cells end at the same bottom
            // edge.
            this.Text518.CanGrow = true;
            // Text518 and Text519 split the row 13.4 + 3.1 = 16.5, matching the column split of
            // Text516 and Text517 in the header. Values therefore line up under their headings.
            this.Text518.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.4D, 0.5D);
            this.Text518.GrowToHeight = true;
            this.Text518.Guid = "77718dce2cd0465699a60141b1c5ee9a";
            this.Text518.Name = "Text518";
            this.Text518.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text518__GetValue);
            this.Text518.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text518.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text518.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text518.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text518.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text518.Indicator = null;
            this.Text518.Interaction = null;
            this.Text518.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text518.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for both row cells, which is what makes CanGrow matter: long content
            // breaks into extra lines instead of running past the 13.4 or 3.1 width.
            this.Text518.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text519 = new Stimulsoft.Report.Components.StiText();
            this.Text519.CanGrow = true;
            this.Text519.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 0D, 3.1D, 0.5D);
            this.Text519.GrowToHeight = true;
            this.Text519.Guid = "b2163cd6b558400e94c903c4c67659a8";
            // The right-hand cell aligns its content to the right edge, while the header cell
            // above it, Text517, centres its content.
            this.Text519.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text519.Name = "Text519";
            this.Text519.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text519__GetValue);
            this.Text519.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text519.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text519.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text519.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text519.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text519.Indicator = null;
            this.Text519.Interaction = null;
            this.Text519.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text519.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text519.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive384 and StartPointPrimitive386 repeat the rectangles and
            // ReferenceToGuid values of StartPointPrimitive101 and StartPointPrimitive103 exactly,
            // with their own Guid values. Each pair marks the same relative spots for the same two
            // referenced primitives.
            this.StartPointPrimitive384 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive384.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
            this.StartPointPrimitive384.Guid = "fa9066be28f6479da6352c653eebfbdc";
            this.StartPointPrimitive384.Name = "StartPointPrimitive384";
            this.StartPointPrimitive384.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive384.Interaction = null;
            this.StartPointPrimitive386 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive386.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            this.StartPointPrimitive386.Guid = "a5a44ea52ce548ec807a704e1b3436ea";
            this.StartPointPrimitive386.Name = "StartPointPrimitive386";
            this.StartPointPrimitive386.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive386.Interaction = null;
            // Like Data205, Data206 has no relation and no master, so it lists every
            // MemberActDetail row in sort order without filtering by a parent band.
            this.Data206.DataRelationName = null;
            this.Data206.Interaction = null;
            this.Data206.MasterComponent = null;
            // A footer band prints after the rows of its data band. PrintIfEmpty set to true keeps
            // Footer161 printing even when the source yields no rows.
            this.Footer161 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.6D, 16.5D, 0.6D);
            this.Footer161.Guid = "60f177fd7eec41c79117648d05af9753";
            this.Footer161.Name = "Footer161";
            this.Footer161.PrintIfEmpty = true;
            this.Footer161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text461 sits at x 13.4 and is 3.1 wide, the same column as Text519 in Data206, so
            // its content lines up under that column. It is the only text in this method with a
            // border on all sides.
            this.Text461 = new Stimulsoft.Report.Components.StiText();
            this.Text461.CanGrow = true;
            this.Text461.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 0D, 3.1D, 0.6D);
            this.Text461.Guid = "c415c6c095064671beb8e152401035a0";
            this.Text461.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text461.Name = "Text461";
            this.Text461.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text461__GetValue);
            this.Text461.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text461.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text461.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text461.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text461.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text461.Indicator = null;
            this.Text461.Interaction = null;
            this.Text461.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text461.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text461.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text462 takes the left 13.4 of the footer row, is right-aligned, and has an empty
            // brush instead of a solid one. Its right-aligned content therefore ends against the
            // boxed Text461.
            this.Text462 = new Stimulsoft.Report.Components.StiText();
            this.Text462.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.4D, 0.6D);
            this.Text462.Guid = "1650cfc0c1eb42c89d72ed52da496c94";
            this.Text462.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text462.Name = "Text462";
            this.Text462.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text462__GetValue);
            this.Text462.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text462.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text462.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text462.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text462.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text462.Indicator = null;
            this.Text462.Interaction = null;
            // The margins are left 0, right 10, top 2 and bottom 2. The right margin of 10 keeps
            // the right-aligned text off the edge shared with Text461's box.
            this.Text462.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 10D, 2D, 2D);
            this.Text462.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text462.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Five start points sit in a row at y 0.4, at x 0, 8.8, 10.7, 12.9 and 14.8. Each has
            // a different ReferenceToGuid, so five separate primitives begin on this line of
            // Footer161.
            this.StartPointPrimitive686 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive686.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 0D, 0D);
            this.StartPointPrimitive686.Guid = "f689689e1bad456eab554fc45b2422e7";
            this.StartPointPrimitive686.Name = "StartPointPrimitive686";
            this.StartPointPrimitive686.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.StartPointPrimitive686.Interaction = null;
            this.StartPointPrimitive687 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive687.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0.4D, 0D, 0D);
            this.StartPointPrimitive687.Guid = "3067365fe5044bb78b31c2d10960e9d5";
            this.StartPointPrimitive687.Name = "StartPointPrimitive687";
            this.StartPointPrimitive687.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.StartPointPrimitive687.Interaction = null;
            this.StartPointPrimitive688 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive688.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0.4D, 0D, 0D);
            this.StartPointPrimitive688.Guid = "6b4b71613d2d4b6097be2946278274b7";
            this.StartPointPrimitive688.Name = "StartPointPrimitive688";
            this.StartPointPrimitive688.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.StartPointPrimitive688.Interaction = null;
            this.StartPointPrimitive689 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive689.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.4D, 0D, 0D);
            this.StartPointPrimitive689.Guid = "14c646286b054a4f8b7e89be15891bff";
            this.StartPointPrimitive689.Name = "StartPointPrimitive689";
            this.StartPointPrimitive689.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.StartPointPrimitive689.Interaction = null;
            this.StartPointPrimitive690 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive690.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.4D, 0D, 0D);
            this.StartPointPrimitive690.Guid = "bbc15fc27d3e42729972b8c69db5c39f";
            this.StartPointPrimitive690.Name = "StartPointPrimitive690";
            this.StartPointPrimitive690.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.StartPointPrimitive690.Interaction = null;
            // EndPointPrimitive700 and EndPointPrimitive701 share the same point (14.4, 0.4) and
            // the same ReferenceToGuid as StartPointPrimitive103, StartPointPrimitive386 and
            // StartPointPrimitive692. That links them to one primitive.
            this.EndPointPrimitive700 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive700.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            this.EndPointPrimitive700.Guid = "f1f501289a9b4344b7b310b82cdcce80";
            this.EndPointPrimitive700.Name = "EndPointPrimitive700";
            this.EndPointPrimitive700.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.EndPointPrimitive700.Interaction = null;
            this.EndPointPrimitive701 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive701.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            this.EndPointPrimitive701.Guid = "14b70bd882c8418abf0110e84b86ec66";
            this.EndPointPrimitive701.Name = "EndPointPrimitive701";
            this.EndPointPrimitive701.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.EndPointPrimitive701.Interaction = null;
            // This start point sits 0.1 to the left of and 0.1 above the two end points: 14.3
            // against 14.4 and 0.3 against 0.4. Its reference is the same primitive.
            this.StartPointPrimitive692 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive692.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.3D, 0D, 0D);
            this.StartPointPrimitive692.Guid = "9229fae0778d4a2f999b93ea75dba920";
            this.StartPointPrimitive692.Name = "StartPointPrimitive692";
            this.StartPointPrimitive692.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive692.Interaction = null;
            this.Footer161.Interaction = null;
            // Footer162 is 1.1 tall and holds a single text filling its whole area: 16.5 by 1.1
            // from its origin.
            this.Footer162 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16D, 16.5D, 1.1D);
            this.Footer162.Name = "Footer162";
            // As with Footer161, PrintIfEmpty makes this footer print even when its data band has
            // no rows.
            this.Footer162.PrintIfEmpty = true;
            this.Footer162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text467 = new Stimulsoft.Report.Components.StiText();
            this.Text467.CanGrow = true;
            this.Text467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.1D);
            this.Text467.Guid = "3f36f9b211344c438ccde77503e52f97";
            this.Text467.Name = "Text467";
            this.Text467.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text467__GetValue);
            this.Text467.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text467.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text467.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text467.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text467.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text467.Indicator = null;
            this.Text467.Interaction = null;
            // The top margin of 8 pushes the footer text down inside its 1.1-high box. Word wrap
            // stays on, and CanGrow lets the box lengthen for longer content.
            this.Text467.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 8D, 0D);
            this.Text467.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text467.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer162 ends with a null Guid, as PageHeader5 and RichText165 do later. Setting it
            // after its child text was created has no effect on that child.
            this.Footer162.Guid = null;
            this.Footer162.Interaction = null;
            // DataConsentWaive repeats once per row of the ActiveMemberName source. Its
            // BeforePrint handler runs before each instance of the band is printed, so it sees the
            // current row.
            this.DataConsentWaive = new Stimulsoft.Report.Components.StiDataBand();
            this.DataConsentWaive.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.9D, 16.5D, 2.5D);
            this.DataConsentWaive.BeforePrint += new System.EventHandler(this.DataConsentWaive_Conditions);
            this.DataConsentWaive.DataSourceName = "ActiveMemberName";
            this.DataConsentWaive.Guid = "f5d4e3243e834f01aaee02c6818cad41";
            this.DataConsentWaive.Name = "DataConsentWaive";
            // An empty sort array leaves the rows in the order the source supplies them. Data206,
            // by contrast, sorts by OrderNo.
            this.DataConsentWaive.Sort = new string[0];
            this.DataConsentWaive.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataConsentWaive.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataConsentWaive.BusinessObjectGuid = null;
            // The band holds two signature columns, left at x 0 to 6 and right at x 10.5 to 16.5,
            // with 4.5 of space between them. In each column a 2-high line box sits on top and a
            // 0.5-high name box below it: 2 + 0.5 = 2.5, the band's height.
            this.TextConsentWaiveName1 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaiveName1.CanGrow = true;
            this.TextConsentWaiveName1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 0.5D);
            // Each name and line text in this band gets its own BeforePrint handler, separate from
            // the band's own handler. Per-component logic can therefore act on one column without
            // touching the other.
            this.TextConsentWaiveName1.BeforePrint += new System.EventHandler(this.TextConsentWaiveName1_Conditions);
            this.TextConsentWaiveName1.Guid = "429c0f5b822143a3984ebcddf51ecd4f";
            this.TextConsentWaiveName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextConsentWaiveName1.Name = "TextConsentWaiveName1";
            this.TextConsentWaiveName1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentWaiveName1__GetValue);
            this.TextConsentWaiveName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaiveName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentWaiveName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaiveName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaiveName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentWaiveName1.Indicator = null;
            this.TextConsentWaiveName1.Interaction = null;
            this.TextConsentWaiveName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaiveName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaiveName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextConsentWaiveName2 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaiveName2.CanGrow = true;
            // TextConsentWaiveName2 mirrors TextConsentWaiveName1 at x 10.5 instead of 0, with the
            // same 6-wide, 0.5-high box and centred content.
            this.TextConsentWaiveName2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 0.5D);
            this.TextConsentWaiveName2.BeforePrint += new System.EventHandler(this.TextConsentWaiveName2_Conditions);
            this.TextConsentWaiveName2.Guid = "25c67e8899ff4b658e708d70311a72ff";
            this.TextConsentWaiveName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextConsentWaiveName2.Name = "TextConsentWaiveName2";
            this.TextConsentWaiveName2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentWaiveName2__GetValue);
            this.TextConsentWaiveName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaiveName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentWaiveName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaiveName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaiveName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentWaiveName2.Indicator = null;
            this.TextConsentWaiveName2.Interaction = null;
            this.TextConsentWaiveName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaiveName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaiveName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The line texts have no GetValue handler and no Type set here. Their visible mark is
            // the bottom border, drawn along the base of a 6-wide, 2-high box, directly above the
            // name box that starts at y 2.
            this.TextConsentWaiveLine1 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaiveLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
            this.TextConsentWaiveLine1.BeforePrint += new System.EventHandler(this.TextConsentWaiveLine1_Conditions);
            this.TextConsentWaiveLine1.Guid = "7d76c72dcdfc456392067611daa87a6b";
            this.TextConsentWaiveLine1.Name = "TextConsentWaiveLine1";
            this.TextConsentWaiveLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaiveLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaiveLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // These line texts use 11-point underlined type, one point smaller than the 12-point
            // name texts below them.
            this.TextConsentWaiveLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentWaiveLine1.Indicator = null;
            this.TextConsentWaiveLine1.Interaction = null;
            this.TextConsentWaiveLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaiveLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaiveLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextConsentWaiveLine2 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaiveLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            this.TextConsentWaiveLine2.BeforePrint += new System.EventHandler(this.TextConsentWaiveLine2_Conditions);
            this.TextConsentWaiveLine2.Guid = "ca1802b04cb44920a34505199477e7fb";
            // TextConsentWaiveLine2 is right-aligned, while TextConsentWaiveLine1 keeps the
            // default alignment. Any text placed in these boxes therefore hugs the outer edge of
            // each column.
            this.TextConsentWaiveLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextConsentWaiveLine2.Name = "TextConsentWaiveLine2";
            this.TextConsentWaiveLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaiveLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaiveLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaiveLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentWaiveLine2.Indicator = null;
            this.TextConsentWaiveLine2.Interaction = null;
            this.TextConsentWaiveLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaiveLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaiveLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive704 has no Guid of its own but refers to the same primitive as
            // StartPointPrimitive696, created further down. The two form a start and end pair for
            // that primitive.
            this.EndPointPrimitive704 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive704.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.1D, 0.4D, 0D, 0D);
            this.EndPointPrimitive704.Name = "EndPointPrimitive704";
            this.EndPointPrimitive704.ReferenceToGuid = "f7516948cd9e43c19837334563f79028";
            this.EndPointPrimitive704.Guid = null;
            this.EndPointPrimitive704.Interaction = null;
            // No relation or master component is set, so DataConsentWaive prints for every
            // ActiveMemberName row independently of other bands.
            this.DataConsentWaive.DataRelationName = null;
            this.DataConsentWaive.Interaction = null;
            this.DataConsentWaive.MasterComponent = null;
            // DataConsentWaive3 uses the same ActiveMemberName source and the same 2.5 height, but
            // splits into three columns. Each column is 5.3 wide with 0.3 gaps: 0 + 5.3 + 0.3 =
            // 5.6, 5.6 + 5.3 + 0.3 = 11.2, and 11.2 + 5.3 = 16.5.
            this.DataConsentWaive3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataConsentWaive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.2D, 16.5D, 2.5D);
            this.DataConsentWaive3.BeforePrint += new System.EventHandler(this.DataConsentWaive3_Conditions);
            this.DataConsentWaive3.DataSourceName = "ActiveMemberName";
            this.DataConsentWaive3.Guid = "59f98d728191485b9b69d569165804f7";
            this.DataConsentWaive3.Name = "DataConsentWaive3";
            this.DataConsentWaive3.Sort = new string[0];
            this.DataConsentWaive3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataConsentWaive3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataConsentWaive3.BusinessObjectGuid = null;
            // The name boxes again sit at y 2 under 2-high line boxes, and each carries its own
            // BeforePrint handler alongside the band's handler.
            this.TextConsentWaive3Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Name1.CanGrow = true;
            this.TextConsentWaive3Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 5.3D, 0.5D);
            this.TextConsentWaive3Name1.BeforePrint += new System.EventHandler(this.TextConsentWaive3Name1_Conditions);
            // Unlike the two-column band, these three name boxes have GrowToHeight set. When one
            // name wraps and the band grows, the other two stretch to the same bottom edge.
            this.TextConsentWaive3Name1.GrowToHeight = true;
            this.TextConsentWaive3Name1.Guid = "bd56abdfc73141b0aa30a6294f0af2d0";
            this.TextConsentWaive3Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextConsentWaive3Name1.Name = "TextConsentWaive3Name1";
            this.TextConsentWaive3Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentWaive3Name1__GetValue);
            this.TextConsentWaive3Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentWaive3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentWaive3Name1.Indicator = null;
            this.TextConsentWaive3Name1.Interaction = null;
            this.TextConsentWaive3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextConsentWaive3Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Name2.CanGrow = true;
            this.TextConsentWaive3Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 2D, 5.3D, 0.5D);
            this.TextConsentWaive3Name2.BeforePrint += new System.EventHandler(this.TextConsentWaive3Name2_Conditions);
            this.TextConsentWaive3Name2.GrowToHeight = true;
            this.TextConsentWaive3Name2.Guid = "5883ef23b267419fb2998ae6a0d41915";
            this.TextConsentWaive3Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextConsentWaive3Name2.Name = "TextConsentWaive3Name2";
            this.TextConsentWaive3Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentWaive3Name2__GetValue);
            this.TextConsentWaive3Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentWaive3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentWaive3Name2.Indicator = null;
            this.TextConsentWaive3Name2.Interaction = null;
            this.TextConsentWaive3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextConsentWaive3Line1 is the left column's line box: 5.3 wide and 2 high, with only
            // a bottom border and 11-point underlined type.
            this.TextConsentWaive3Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.3D, 2D);
            this.TextConsentWaive3Line1.BeforePrint += new System.EventHandler(this.TextConsentWaive3Line1_Conditions);
            this.TextConsentWaive3Line1.Guid = "853dd550b98649ef9f3c3d73b39925d8";
            this.TextConsentWaive3Line1.Name = "TextConsentWaive3Line1";
            this.TextConsentWaive3Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentWaive3Line1.Indicator = null;
            this.TextConsentWaive3Line1.Interaction = null;
            this.TextConsentWaive3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextConsentWaive3Name3 is created before TextConsentWaive3Line2. Creation order
            // plays no part in layout, which the ClientRectangle values decide; this box belongs
            // to the right column at x 11.2.
            this.TextConsentWaive3Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Name3.CanGrow = true;
            this.TextConsentWaive3Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 2D, 5.3D, 0.5D);
            this.TextConsentWaive3Name3.BeforePrint += new System.EventHandler(this.TextConsentWaive3Name3_Conditions);
            this.TextConsentWaive3Name3.GrowToHeight = true;
            this.TextConsentWaive3Name3.Guid = "088aeb2561684229b2f5334cb4ebd595";
            this.TextConsentWaive3Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextConsentWaive3Name3.Name = "TextConsentWaive3Name3";
            this.TextConsentWaive3Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentWaive3Name3__GetValue);
            this.TextConsentWaive3Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextConsentWaive3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentWaive3Name3.Indicator = null;
            this.TextConsentWaive3Name3.Interaction = null;
            this.TextConsentWaive3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextConsentWaive3Line2 is the middle line box at x 5.6, directly above
            // TextConsentWaive3Name2.
            this.TextConsentWaive3Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 5.3D, 2D);
            this.TextConsentWaive3Line2.BeforePrint += new System.EventHandler(this.TextConsentWaive3Line2_Conditions);
            this.TextConsentWaive3Line2.Guid = "8e6f539d26ce47cd91d465040825415e";
            this.TextConsentWaive3Line2.Name = "TextConsentWaive3Line2";
            this.TextConsentWaive3Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentWaive3Line2.Indicator = null;
            this.TextConsentWaive3Line2.Interaction = null;
            this.TextConsentWaive3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextConsentWaive3Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentWaive3Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 5.3D, 2D);
            this.TextConsentWaive3Line3.BeforePrint += new System.EventHandler(this.TextConsentWaive3Line3_Conditions);
            this.TextConsentWaive3Line3.Guid = "891fce9fc9564dbbaa351b36c1f69203";
            // As in the two-column band, only the rightmost line box is right-aligned.
            this.TextConsentWaive3Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextConsentWaive3Line3.Name = "TextConsentWaive3Line3";
            this.TextConsentWaive3Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextConsentWaive3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextConsentWaive3Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextConsentWaive3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentWaive3Line3.Indicator = null;
            this.TextConsentWaive3Line3.Interaction = null;
            this.TextConsentWaive3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextConsentWaive3Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextConsentWaive3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master component is set for DataConsentWaive3 either.
            this.DataConsentWaive3.DataRelationName = null;
            this.DataConsentWaive3.Interaction = null;
            this.DataConsentWaive3.MasterComponent = null;
            // StartPointPrimitive696 has no Guid and pairs with EndPointPrimitive704 through the
            // shared ReferenceToGuid, so these two points mark the ends of one primitive.
            this.StartPointPrimitive696 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive696.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.1D, -187.3D, 0D, 0D);
            this.StartPointPrimitive696.Name = "StartPointPrimitive696";
            this.StartPointPrimitive696.ReferenceToGuid = "f7516948cd9e43c19837334563f79028";
            this.StartPointPrimitive696.Guid = null;
            this.StartPointPrimitive696.Interaction = null;
            // StartPointPrimitive694 and EndPointPrimitive703 share a ReferenceToGuid, making them
            // the start and end of one primitive, both at x 17.
            this.StartPointPrimitive694 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive694.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, -188D, 0D, 0D);
            this.StartPointPrimitive694.Guid = "629fe915229644a4a92e2f5a57927573";
            this.StartPointPrimitive694.Name = "StartPointPrimitive694";
            this.StartPointPrimitive694.ReferenceToGuid = "c6f1078de30d4fe3b7da868bbfcf2fb6";
            this.StartPointPrimitive694.Interaction = null;
            // StartPointPrimitive102 and StartPointPrimitive385 both refer to the same primitive,
            // at x 17 with y 10 and y 13.4. StartPointPrimitive691 and StartPointPrimitive695,
            // created next, each point at a different primitive of their own.
            this.StartPointPrimitive102 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 10D, 0D, 0D);
            this.StartPointPrimitive102.Guid = "22223aa590354249a36095532587b99a";
            this.StartPointPrimitive102.Name = "StartPointPrimitive102";
            this.StartPointPrimitive102.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive102.Interaction = null;
            this.StartPointPrimitive385 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive385.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 13.4D, 0D, 0D);
            this.StartPointPrimitive385.Guid = "4d66d0fa87934dbbb2e6ea45cb4b7295";
            this.StartPointPrimitive385.Name = "StartPointPrimitive385";
            this.StartPointPrimitive385.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive385.Interaction = null;
            this.StartPointPrimitive691 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive691.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 14.9D, 0D, 0D);
            this.StartPointPrimitive691.Guid = "4dbba863851344fa9ea9c0fb2a6c4f08";
            this.StartPointPrimitive691.Name = "StartPointPrimitive691";
            this.StartPointPrimitive691.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.StartPointPrimitive691.Interaction = null;
            this.StartPointPrimitive695 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive695.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2D, 14.8D, 0D, 0D);
            this.StartPointPrimitive695.Guid = "46e7333e36714e7cb240958d79bafed9";
            this.StartPointPrimitive695.Name = "StartPointPrimitive695";
            this.StartPointPrimitive695.ReferenceToGuid = "25caa2f926464ee1a0254679870d5152";
            this.StartPointPrimitive695.Interaction = null;
            this.EndPointPrimitive703 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive703.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 15.6D, 0D, 0D);
            this.EndPointPrimitive703.Guid = "36c8e1a4e03b41ca97664681e5736d46";
            this.EndPointPrimitive703.Name = "EndPointPrimitive703";
            this.EndPointPrimitive703.ReferenceToGuid = "c6f1078de30d4fe3b7da868bbfcf2fb6";
            this.EndPointPrimitive703.Interaction = null;
            // ConsentWaivePage is only adjusted here, so that field must already hold a page.
            // Clearing ExcelSheetValue and Interaction leaves no sheet value and no interaction
            // object on it.
            this.ConsentWaivePage.ExcelSheetValue = null;
            this.ConsentWaivePage.Interaction = null;
            // Page margins run left 2.5, right 2, top 2 and bottom 1.5. On a 21-wide sheet like
            // the A4 page below, 21 − 2.5 − 2 leaves 16.5, the width of the bands configured
            // earlier in this method.
            this.ConsentWaivePage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // A watermark object is created and kept in its own field, with 100-point Arial text
            // and no image.
            this.ConsentWaivePage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ConsentWaivePage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ConsentWaivePage_Watermark.Image = null;
            // The brush colour is black with alpha 50 out of 255, about 20 percent opacity (50 /
            // 255 ≈ 0.196). Watermark text therefore prints as a light grey over the page content.
            this.ConsentWaivePage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // LetterAppSharePage is built from scratch here. Its BeforePrint handler runs before
            // the page is rendered, which gives that method a chance to act on the page as a whole
            // before any of its bands print.
            this.LetterAppSharePage = new Stimulsoft.Report.Components.StiPage();
            this.LetterAppSharePage.BeforePrint += new System.EventHandler(this.LetterAppSharePage_Conditions);
            this.LetterAppSharePage.Guid = "972a222ec87d4e8abf35ebf30173cee6";
            this.LetterAppSharePage.Name = "LetterAppSharePage";
            // A4 measures 210 by 297 millimetres, so a width of 21 and a height of 29.7 means this
            // report's coordinates are in centimetres. Every ClientRectangle in this method uses
            // the same unit.
            this.LetterAppSharePage.PageHeight = 29.7D;
            this.LetterAppSharePage.PageWidth = 21D;
            this.LetterAppSharePage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border has width 2 but no sides, so no frame is drawn unless a side is
            // added.
            this.LetterAppSharePage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.LetterAppSharePage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A page header band prints at the top of each page produced from this page.
            // PageHeader5 is 16 wide rather than 16.5 and 3.5 tall, with its top at 0.4.
            this.PageHeader5 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 3.5D);
            this.PageHeader5.Name = "PageHeader5";
            this.PageHeader5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The header stacks three full-width boxes: RichText184 from y 0 (0.6 tall), Text474
            // from y 0.6 (0.8 tall) and Text472 from y 1.4 (2.1 tall). Together 0.6 + 0.8 + 2.1 =
            // 3.5, the header's height.
            this.Text474 = new Stimulsoft.Report.Components.StiText();
            this.Text474.CanGrow = true;
            this.Text474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 16D, 0.8D);
            this.Text474.Guid = "abe45a34cc4d46f98e62d5fd99bb47fa";
            this.Text474.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text474.Name = "Text474";
            this.Text474.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text474__GetValue);
            this.Text474.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text474.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text474.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text474.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text474.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text474 is the one bold text in the header and is centred on both axes, setting it
            // apart from the body text below it.
            this.Text474.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text474.Indicator = null;
            this.Text474.Interaction = null;
            this.Text474.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text474.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text474.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text472 = new Stimulsoft.Report.Components.StiText();
            this.Text472.CanGrow = true;
            // Text472 is the tallest header box at 2.1. CanGrow and word wrap let it grow further
            // if its content needs more lines.
            this.Text472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 16D, 2.1D);
            this.Text472.Guid = "2c4741c463d3495c8cfd421168b5740d";
            this.Text472.Name = "Text472";
            this.Text472.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text472__GetValue);
            this.Text472.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text472.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text472.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text472.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text472.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text472.Indicator = null;
            this.Text472.Interaction = null;
            this.Text472.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text472.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text472.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A rich-text box renders formatted content that its GetValue handler supplies. With
            // Wysiwyg on, the engine lays it out as it would be shown; URL detection is off, so
            // links in the text are not picked out automatically.
            this.RichText184 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText184.BackColor = System.Drawing.Color.White;
            this.RichText184.CanGrow = true;
            this.RichText184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 0.6D);
            this.RichText184.DataColumn = "";
            this.RichText184.DetectUrls = false;
            this.RichText184.Guid = "7d7be211e647460a8a965b9796a83b37";
            this.RichText184.Name = "RichText184";
            this.RichText184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText184__GetValue);
            this.RichText184.Wysiwyg = true;
            this.RichText184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText184.Interaction = null;
            this.RichText184.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.PageHeader5.Guid = null;
            this.PageHeader5.Interaction = null;
            // DataMemberActDetail reads the same MemberActDetail source as Data206, but with no
            // sort, so rows come in source order. At 11.4 tall it holds a whole letter body, which
            // is repeated once for each row.
            this.DataMemberActDetail = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMemberActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.7D, 16D, 11.4D);
            this.DataMemberActDetail.DataSourceName = "MemberActDetail";
            this.DataMemberActDetail.Name = "DataMemberActDetail";
            this.DataMemberActDetail.Sort = new string[0];
            this.DataMemberActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMemberActDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMemberActDetail.BusinessObjectGuid = null;
            // The band's left column runs from x 0 to 5.2. Its boxes stack with no gaps: 5.5 + 0.5
            // = 6, 6 + 1.5 = 7.5, 7.5 + 0.5 = 8, and so on up to 9.5 + 0.5 = 10, where Text483
            // begins.
            this.Text476 = new Stimulsoft.Report.Components.StiText();
            this.Text476.CanGrow = true;
            this.Text476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.5D, 5.2D, 0.5D);
            this.Text476.Guid = "c864bae7faf14a79a5b6882b1d0fe6e1";
            this.Text476.Name = "Text476";
            this.Text476.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text476__GetValue);
            this.Text476.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text476.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text476.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text476.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text476.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text476.Indicator = null;
            this.Text476.Interaction = null;
            this.Text476.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text476.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text476.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text477 = new Stimulsoft.Report.Components.StiText();
            this.Text477.CanGrow = true;
            // Text477 is three times the height of its neighbours (1.5 against 0.5). The narrow
            // Text488 beside it has the same 1.5 height, so both cells of that row stay level.
            this.Text477.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6D, 5.2D, 1.5D);
            this.Text477.Guid = "5ba4d670a2cf4f63801ce47cbe36cf50";
            this.Text477.Name = "Text477";
            this.Text477.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text477__GetValue);
            this.Text477.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text477.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text477.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text477.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text477.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text477.Indicator = null;
            this.Text477.Interaction = null;
            this.Text477.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text477.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text477.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text478 = new Stimulsoft.Report.Components.StiText();
            this.Text478.CanGrow = true;
            this.Text478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.5D, 5.2D, 0.5D);
            this.Text478.Guid = "3c3ee87fa938457a8c7deadd7a895355";
            this.Text478.Name = "Text478";
            this.Text478.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text478__GetValue);
            this.Text478.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text478.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text478.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text478.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text478.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text478.Indicator = null;
            this.Text478.Interaction = null;
            this.Text478.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text478.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text478.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text479 = new Stimulsoft.Report.Components.StiText();
            this.Text479.CanGrow = true;
            this.Text479.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.5D, 5.2D, 0.5D);
            // Text479, Text480 and Text482 are the only boxes in this column with BeforePrint
            // handlers. Any per-row logic for this column runs for those three boxes alone;
            // Text476, Text477, Text478 and Text481 have none.
            this.Text479.BeforePrint += new System.EventHandler(this.Text479_Conditions);
            this.Text479.Guid = "8b8e7041e2e24def90ed986044fcb797";
            this.Text479.Name = "Text479";
            this.Text479.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text479__GetValue);
            this.Text479.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text479.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text479.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text479.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text479.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text479.Indicator = null;
            this.Text479.Interaction = null;
            this.Text479.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text479.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text479.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text480 = new Stimulsoft.Report.Components.StiText();
            this.Text480.CanGrow = true;
            this.Text480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.5D, 5.2D, 0.5D);
            this.Text480.BeforePrint += new System.EventHandler(this.Text480_Conditions);
            this.Text480.Guid = "1cdf3d5dfa864c458281d34aec9309c3";
            this.Text480.Name = "Text480";
            this.Text480.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text480__GetValue);
            this.Text480.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text480.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text480.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text480.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text480.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text480.Indicator = null;
            this.Text480.Interaction = null;
            this.Text480.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text480.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text480.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text481 is created after Text480 but sits higher, at y 8 against 9.5. Placement
            // follows ClientRectangle, not the order of these statements.
            this.Text481 = new Stimulsoft.Report.Components.StiText();
            this.Text481.CanGrow = true;
            this.Text481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8D, 5.2D, 0.5D);
            this.Text481.Guid = "f9e0acb6801a4d79b8ff23e6497cf595";
            this.Text481.Name = "Text481";
            this.Text481.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text481__GetValue);
            this.Text481.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text481.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text481.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text481.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text481.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text481.Indicator = null;
            this.Text481.Interaction = null;
            this.Text481.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text481.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text481.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text482 = new Stimulsoft.Report.Components.StiText();
            this.Text482.CanGrow = true;
            this.Text482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9D, 5.2D, 0.5D);
            this.Text482.BeforePrint += new System.EventHandler(this.Text482_Conditions);
            this.Text482.Guid = "556a026300ea4b7f8d11ed0175f06b4f";
            this.Text482.Name = "Text482";
            this.Text482.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text482__GetValue);
            this.Text482.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text482.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text482.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text482.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text482.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text482.Indicator = null;
            this.Text482.Interaction = null;
            this.Text482.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text482.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text482.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text483 = new Stimulsoft.Report.Components.StiText();
            this.Text483.CanGrow = true;
            // Text483 spans the full 16 width from y 10, and 10 + 1.4 = 11.4 makes its bottom edge
            // the band's bottom edge.
            this.Text483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10D, 16D, 1.4D);
            this.Text483.Guid = "ee42dae4a22f4a838014f8303a4461de";
            this.Text483.Name = "Text483";
            this.Text483.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text483__GetValue);
            this.Text483.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text483.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text483.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text483.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text483.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text483.Indicator = null;
            this.Text483.Interaction = null;
            // A top margin of 20 leaves blank space above this closing text inside its 1.4-high
            // box.
            this.Text483.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 20D, 0D);
            this.Text483.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text483.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText165 opens the band at y 0 with 1.2 of height and ends with a null Guid. Its
            // formatted content comes from RichText165__GetValue.
            this.RichText165 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText165.BackColor = System.Drawing.Color.White;
            this.RichText165.CanGrow = true;
            this.RichText165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 1.2D);
            this.RichText165.DataColumn = "";
            this.RichText165.DetectUrls = false;
            this.RichText165.Name = "RichText165";
            this.RichText165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText165__GetValue);
            this.RichText165.Wysiwyg = true;
            this.RichText165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText165.Guid = null;
            this.RichText165.Interaction = null;
            this.RichText165.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text486 = new Stimulsoft.Report.Components.StiText();
            this.Text486.CanGrow = true;
            // The narrow column at x 5.2 is 0.4 wide, so 5.2 + 0.4 = 5.6. Text486, Text488,
            // Text489 and Text490 line up with the left-column rows at y 5.5, 6, 7.5 and 8.
            this.Text486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 5.5D, 0.4D, 0.5D);
            this.Text486.Guid = "808168e76ea24d7a815713f142e47905";
            this.Text486.Name = "Text486";
            this.Text486.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text486__GetValue);
            this.Text486.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text486.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text486.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text486.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text486.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text486.Indicator = null;
            this.Text486.Interaction = null;
            this.Text486.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text486.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text486.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text487 = new Stimulsoft.Report.Components.StiText();
            this.Text487.CanGrow = true;
            // Text487 sits at y 5, 0.5 above Text486 and the top row of the left column. It is the
            // only box in the narrow column without a left-column box at the same height.
            this.Text487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 5D, 0.4D, 0.5D);
            this.Text487.Guid = "389372018a3d4af2aab7e6b20ee67514";
            this.Text487.Name = "Text487";
            this.Text487.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text487__GetValue);
            this.Text487.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text487.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text487.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text487.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text487.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text487.Indicator = null;
            this.Text487.Interaction = null;
            this.Text487.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text487.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text487.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text488 = new Stimulsoft.Report.Components.StiText();
            this.Text488.CanGrow = true;
            this.Text488.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 6D, 0.4D, 1.5D);
            this.Text488.Guid = "b21f55c83d2c4a2691378b61475a46ec";
            this.Text488.Name = "Text488";
            this.Text488.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text488__GetValue);
            this.Text488.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text488.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text488.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text488.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text488.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text488.Indicator = null;
            this.Text488.Interaction = null;
            this.Text488.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text488.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text488.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text489 = new Stimulsoft.Report.Components.StiText();
            this.Text489.CanGrow = true;
            this.Text489.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 7.5D, 0.4D, 0.5D);
            this.Text489.Guid = "00ac01b7c9514c668b4c66e05589544c";
            this.Text489.Name = "Text489";
            this.Text489.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text489__GetValue);
            this.Text489.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text489.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text489.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text489.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text489.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text489.Indicator = null;
            this.Text489.Interaction = null;
            this.Text489.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text489.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text489.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text490 matches Text481's row (y 8, height 0.5). Only its rectangle, Guid, name and
            // GetValue handler are set before control moves on.
            this.Text490 = new Stimulsoft.Report.Components.StiText();
            this.Text490.CanGrow = true;
            this.Text490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 8D, 0.4D, 0.5D);
            this.Text490.Guid = "7093fe23615b42d69ad8d067d9a0d3ea";
            this.Text490.Name = "Text490";
            this.Text490.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text490__GetValue);
            // Control passes to InitializeComponent58 with Text490 in the state set just above.
            // Any statement that relies on fields assigned in this method must run after this
            // point.
            this.InitializeComponent58();
            #endregion
        }
    }
}
