/*
 * Configures a batch of Stimulsoft report components: plain and rich text boxes, data, header,
 * footer, group and child bands, the settings of two pages, a watermark, and line and rectangle
 * primitives. Most blocks construct a new component and assign it to a field of this partial
 * Report class. A few blocks reconfigure a component the field already holds. Each block then
 * fixes the component's position and size, font, border, brush and margins, and attaches its
 * GetValue or BeforePrint handler to a method of the class. Start and end point primitives find
 * the component they belong to by matching their ReferenceToGuid to that component's Guid. The
 * method's last step calls InitializeComponent59, so setup continues there only after every
 * assignment here has run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Represents the Stimulsoft Reports.Net report.
    /// </summary>
    public partial class Report : StiReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Text490, DataMemberActDetail and LetterAppSharePage are configured without being
        /// constructed, so their fields must already hold components when this runs. If one of
        /// those fields is null, the first assignment to it throws NullReferenceException. Every
        /// other component is created anew here. Calling the method again therefore replaces those
        /// objects instead of adjusting them, and their GetValue and BeforePrint subscriptions
        /// start from empty rather than piling up.
        /// </summary>
        public void InitializeComponent58()
        {
            // 
            // Text490
            // 
            this.Text490.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text490.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            // StiBorderSides.None means no edge is drawn. The black color, width of 1 and solid
            // pen style only take effect if sides are switched on later. Almost every component
            // below repeats this border pattern.
            this.Text490.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the box background unfilled, so anything beneath it stays
            // visible.
            this.Text490.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text490.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator and Interaction are cleared to null, so this box carries no indicator and
            // no interactive behaviour. The same pair of nulls recurs on most text components
            // below.
            this.Text490.Indicator = null;
            this.Text490.Interaction = null;
            // StiMargins takes left, right, top and bottom. All four are zero here, so the text
            // starts right at the box edge.
            this.Text490.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text490.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // In StiTextOptions the third flag turns on word wrapping. The first two flags,
            // right-to-left and line limit, are off, and there is no rotation angle, hotkey prefix
            // or trimming. Boxes that also have CanGrow can wrap long text onto further lines and
            // grow taller.
            this.Text490.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text491
            // 
            this.Text491 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box get taller than its 0.5 design height when its wrapped text
            // needs more room. Content below it on the band is then pushed down.
            this.Text491.CanGrow = true;
            // The box spans x 5.2 to 5.6, a narrow 0.4-wide column. It sits between the label
            // column Text475 (0 to 5.2) and the wide value column that starts at 5.6. Its top of
            // 8.5 puts it on the same row as Text498.
            this.Text491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 8.5D, 0.4D, 0.5D);
            // The BeforePrint handler runs each time this box is about to be rendered. This lets
            // the Conditions method change the box's properties for the current data. Text492,
            // Text493, Text498, Text499 and Text501 each get a handler of the same kind.
            this.Text491.BeforePrint += new System.EventHandler(this.Text491_Conditions);
            // The Guid is the identity that start and end point primitives use in ReferenceToGuid
            // to locate a component. Changing it breaks any primitive that points at it.
            this.Text491.Guid = "a55f822f552244a98e1359ac93a69b48";
            this.Text491.Name = "Text491";
            // The GetValue handler supplies the box's text at render time, so the content is
            // computed in the Text491__GetValue method rather than stored here.
            this.Text491.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text491__GetValue);
            this.Text491.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text491.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text491.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text491.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text491.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text491.Indicator = null;
            this.Text491.Interaction = null;
            this.Text491.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text491.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text491.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text492
            // 
            this.Text492 = new Stimulsoft.Report.Components.StiText();
            this.Text492.CanGrow = true;
            // A top of 9 is 8.5 plus the 0.5 height of Text491, so this box sits directly under it
            // with no gap. It shares its row with Text501, and both have their own Conditions
            // handler.
            this.Text492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 9D, 0.4D, 0.5D);
            this.Text492.BeforePrint += new System.EventHandler(this.Text492_Conditions);
            this.Text492.Guid = "7f871e0ae3ec485290eb3c1225818371";
            this.Text492.Name = "Text492";
            this.Text492.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text492__GetValue);
            this.Text492.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text492.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text492.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text492.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text492.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text492.Indicator = null;
            this.Text492.Interaction = null;
            this.Text492.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text492.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text492.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text493
            // 
            this.Text493 = new Stimulsoft.Report.Components.StiText();
            this.Text493.CanGrow = true;
            // A top of 9.5 continues the stack: 8.5, then 9, then 9.5, each 0.5 high. This box
            // lines up with Text499, so the narrow column holds one entry for each of the rows at
            // 8.5, 9 and 9.5.
            this.Text493.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 9.5D, 0.4D, 0.5D);
            this.Text493.BeforePrint += new System.EventHandler(this.Text493_Conditions);
            this.Text493.Guid = "b9f4f50cb8e344bc9320ade7af5e9635";
            this.Text493.Name = "Text493";
            this.Text493.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text493__GetValue);
            this.Text493.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text493.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text493.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text493.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text493.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text493.Indicator = null;
            this.Text493.Interaction = null;
            this.Text493.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text493.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text493.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RichText166
            // 
            this.RichText166 = new Stimulsoft.Report.Components.StiRichText();
            // The white back color fills behind the rich text. RichText229 further down uses a
            // transparent back color instead.
            this.RichText166.BackColor = System.Drawing.Color.White;
            this.RichText166.CanGrow = true;
            // Spanning y 1.2 to 3.0 (1.2 + 1.8) and 16 wide, this box ends exactly where
            // RichText167 begins. The two boxes form one continuous block across the full width
            // that the following rows also use.
            this.RichText166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 16D, 1.8D);
            // The data column is empty, so the box is not bound to a field. Its content comes only
            // from RichText166__GetValue.
            this.RichText166.DataColumn = @"";
            // DetectUrls is off, so web addresses inside the rich text stay ordinary text and are
            // not turned into links. All the rich text boxes here share this setting.
            this.RichText166.DetectUrls = false;
            this.RichText166.Guid = "325459de4eea43dd9a912e7496ccb43f";
            this.RichText166.Name = "RichText166";
            this.RichText166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText166__GetValue);
            this.RichText166.Wysiwyg = true;
            // The border width is 2 here rather than 1, but with no sides selected nothing is
            // drawn either way.
            this.RichText166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText166.Interaction = null;
            this.RichText166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText167
            // 
            this.RichText167 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText167.BackColor = System.Drawing.Color.White;
            this.RichText167.CanGrow = true;
            // This box covers y 3 to 5. Its bottom edge is where Text475 and Text494 begin, so the
            // rich text sits directly above the label and value rows.
            this.RichText167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 16D, 2D);
            this.RichText167.DataColumn = @"";
            this.RichText167.DetectUrls = false;
            this.RichText167.Guid = "b39087ca54c147d6b3ce30ff2562927e";
            this.RichText167.Name = "RichText167";
            this.RichText167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText167__GetValue);
            this.RichText167.Wysiwyg = true;
            this.RichText167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText167.Interaction = null;
            this.RichText167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Text494
            // 
            this.Text494 = new Stimulsoft.Report.Components.StiText();
            this.Text494.CanGrow = true;
            // The value column starts at 5.6 and is 10.4 wide, ending at 16.0. That matches the
            // right edge of RichText166 and RichText167, so the rows share a right margin with the
            // rich text above.
            this.Text494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 5D, 10.4D, 0.5D);
            this.Text494.Guid = "0d4a87d7149b418b9af5aa9f524a4169";
            this.Text494.Name = "Text494";
            // No BeforePrint handler is attached to this box or to Text495, Text496, Text497 or
            // Text500, so those rows always print. Text498, Text499 and Text501 can be adjusted by
            // their Conditions methods.
            this.Text494.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text494__GetValue);
            this.Text494.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text494.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text494.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text494.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text494.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text494.Indicator = null;
            this.Text494.Interaction = null;
            this.Text494.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text494.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text494.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text495
            // 
            this.Text495 = new Stimulsoft.Report.Components.StiText();
            this.Text495.CanGrow = true;
            // A top of 5.5 places this row right under Text494 (5 + 0.5).
            this.Text495.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 5.5D, 10.4D, 0.5D);
            this.Text495.Guid = "7cf7e5c305bc48cf8822dc09504a689f";
            this.Text495.Name = "Text495";
            this.Text495.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text495__GetValue);
            this.Text495.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text495.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text495.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text495.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text495.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text495.Indicator = null;
            this.Text495.Interaction = null;
            this.Text495.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text495.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text495.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text496
            // 
            this.Text496 = new Stimulsoft.Report.Components.StiText();
            this.Text496.CanGrow = true;
            // This row is 1.5 high, three times the usual 0.5, and runs from y 6 to 7.5. The rows
            // after it start lower to make room.
            this.Text496.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 6D, 10.4D, 1.5D);
            this.Text496.Guid = "60ef22e0004245739c1d962f0496ed35";
            this.Text496.Name = "Text496";
            this.Text496.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text496__GetValue);
            this.Text496.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text496.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text496.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text496.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text496.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text496.Indicator = null;
            this.Text496.Interaction = null;
            this.Text496.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text496.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text496.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text497
            // 
            this.Text497 = new Stimulsoft.Report.Components.StiText();
            this.Text497.CanGrow = true;
            // A top of 7.5 is 6 + 1.5, so this row follows Text496 with no gap.
            this.Text497.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 7.5D, 10.4D, 0.5D);
            this.Text497.Guid = "58501441cf064b2f8dd75b4e8c0bf511";
            this.Text497.Name = "Text497";
            this.Text497.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text497__GetValue);
            this.Text497.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text497.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text497.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text497.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text497.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text497.Indicator = null;
            this.Text497.Interaction = null;
            this.Text497.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text497.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text497.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text498
            // 
            this.Text498 = new Stimulsoft.Report.Components.StiText();
            this.Text498.CanGrow = true;
            // This row at y 8.5 pairs with Text491 in the narrow column. Each of the two has its
            // own Conditions handler.
            this.Text498.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 8.5D, 10.4D, 0.5D);
            this.Text498.BeforePrint += new System.EventHandler(this.Text498_Conditions);
            this.Text498.Guid = "e22ab320a36f4fa9aeea3a353ac91c31";
            this.Text498.Name = "Text498";
            this.Text498.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text498__GetValue);
            this.Text498.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text498.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text498.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text498.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text498.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text498.Indicator = null;
            this.Text498.Interaction = null;
            this.Text498.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text498.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text498.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text499
            // 
            this.Text499 = new Stimulsoft.Report.Components.StiText();
            this.Text499.CanGrow = true;
            // This is the last row of the value column, at y 9.5 to 10. It pairs with Text493 in
            // the narrow column.
            this.Text499.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 9.5D, 10.4D, 0.5D);
            this.Text499.BeforePrint += new System.EventHandler(this.Text499_Conditions);
            this.Text499.Guid = "0990089bb4884824bce51c5ab50f2475";
            this.Text499.Name = "Text499";
            this.Text499.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text499__GetValue);
            this.Text499.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text499.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text499.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text499.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text499.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text499.Indicator = null;
            this.Text499.Interaction = null;
            this.Text499.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text499.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The value is formatted as a date with a two-digit day, a two-digit month and a
            // four-digit year, separated by slashes. Only this box in the block has a text format.
            // The second argument passed is a single space.
            this.Text499.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Text499.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text500
            // 
            this.Text500 = new Stimulsoft.Report.Components.StiText();
            this.Text500.CanGrow = true;
            // A top of 8 fills the slot between Text497 (ending at 8) and Text498 (starting at
            // 8.5). From top to bottom the value column runs Text494, 495, 496, 497, 500, 498,
            // 501, 499, which is not the order of the blocks here.
            this.Text500.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 8D, 10.4D, 0.5D);
            this.Text500.Guid = "4511705dccb54c4780a2a0b78f740e1e";
            this.Text500.Name = "Text500";
            this.Text500.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text500__GetValue);
            this.Text500.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text500.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text500.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text500.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text500.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text500.Indicator = null;
            this.Text500.Interaction = null;
            this.Text500.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text500.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text500.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text501
            // 
            this.Text501 = new Stimulsoft.Report.Components.StiText();
            this.Text501.CanGrow = true;
            this.Text501.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 9D, 10.4D, 0.5D);
            // A top of 9 places this row between Text498 and Text499. It lines up with Text492 in
            // the narrow column.
            this.Text501.BeforePrint += new System.EventHandler(this.Text501_Conditions);
            this.Text501.Guid = "4a87ca08e4ac465fbe058f25df801234";
            this.Text501.Name = "Text501";
            this.Text501.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text501__GetValue);
            this.Text501.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text501.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text501.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text501.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text501.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text501.Indicator = null;
            this.Text501.Interaction = null;
            this.Text501.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text501.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text501.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text475
            // 
            this.Text475 = new Stimulsoft.Report.Components.StiText();
            this.Text475.CanGrow = true;
            // The label column spans x 0 to 5.2 and shares its y 5 row with Text494. It meets the
            // narrow column that starts at 5.2.
            this.Text475.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5D, 5.2D, 0.5D);
            this.Text475.Guid = "0a44e2b3d2b44a39ab190573501d1598";
            this.Text475.Name = "Text475";
            this.Text475.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text475__GetValue);
            this.Text475.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text475.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text475.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text475.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text475.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text475.Indicator = null;
            this.Text475.Interaction = null;
            this.Text475.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text475.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text475.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataMemberActDetail
            // 
            this.DataMemberActDetail.Guid = null;
            this.DataMemberActDetail.Interaction = null;
            // With no master component, this band is not tied to a master band's current row. It
            // moves through its data source on its own.
            this.DataMemberActDetail.MasterComponent = null;
            // 
            // ChildBandLetAppShare
            // 
            this.ChildBandLetAppShare = new Stimulsoft.Report.Components.StiChildBand();
            // The child band is 16 wide and 2 high, at y 16.9. Its contents below are placed
            // relative to its own top-left corner.
            this.ChildBandLetAppShare.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.9D, 16D, 2D);
            this.ChildBandLetAppShare.Name = "ChildBandLetAppShare";
            this.ChildBandLetAppShare.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLetAppShare.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // TextLetAppShareLine
            // 
            this.TextLetAppShareLine = new Stimulsoft.Report.Components.StiText();
            // The box fills the band's full 2 height and the first 6.4 of its width.
            this.TextLetAppShareLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 2D);
            this.TextLetAppShareLine.Guid = "68a7b561a4c34835abe244734df9ba70";
            this.TextLetAppShareLine.Name = "TextLetAppShareLine";
            this.TextLetAppShareLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // Only the bottom side is drawn, so the box shows a 1-wide black line along its lower
            // edge. No GetValue handler is attached to it here.
            this.TextLetAppShareLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextLetAppShareLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font is 11-point Times New Roman with underline, which differs from the 12-point
            // regular font of the value rows.
            this.TextLetAppShareLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextLetAppShareLine.Indicator = null;
            this.TextLetAppShareLine.Interaction = null;
            this.TextLetAppShareLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextLetAppShareLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrapping is off (third flag false), and CanGrow is not set. The box therefore
            // keeps its 2 design height.
            this.TextLetAppShareLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Guid is set to null, so no start or end point primitive can find this band by
            // Guid.
            this.ChildBandLetAppShare.Guid = null;
            this.ChildBandLetAppShare.Interaction = null;
            // 
            // ChildBand17
            // 
            this.ChildBand17 = new Stimulsoft.Report.Components.StiChildBand();
            // This second child band sits at y 19.7. It is also 16 wide and 2 high.
            this.ChildBand17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.7D, 16D, 2D);
            this.ChildBand17.Name = "ChildBand17";
            this.ChildBand17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text484
            // 
            this.Text484 = new Stimulsoft.Report.Components.StiText();
            this.Text484.CanGrow = true;
            // The box takes the band's left 6.4 width and its top 1.5 of height. CanGrow lets it
            // expand if its text wraps.
            this.Text484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 1.5D);
            this.Text484.Guid = "37f51141368a4e34ab525972dbe03b0d";
            this.Text484.Name = "Text484";
            this.Text484.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text484__GetValue);
            this.Text484.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text484.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text484.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text484.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text484.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text484.Indicator = null;
            this.Text484.Interaction = null;
            this.Text484.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text484.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text484.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text469
            // 
            this.Text469 = new Stimulsoft.Report.Components.StiText();
            this.Text469.CanGrow = true;
            // A top of 1.5 plus a height of 0.5 ends at 2, the band's full height. This box spans
            // the whole 16 width under Text484.
            this.Text469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.5D, 16D, 0.5D);
            this.Text469.Guid = "72e1b21411cc4d92a3313176a813189b";
            this.Text469.Name = "Text469";
            this.Text469.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text469__GetValue);
            this.Text469.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text469.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text469.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text469.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text469.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text469.Indicator = null;
            this.Text469.Interaction = null;
            this.Text469.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text469.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text469.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand17.Guid = null;
            this.ChildBand17.Interaction = null;
            // 
            // LetterAppSharePage
            // 
            this.LetterAppSharePage.ExcelSheetValue = null;
            this.LetterAppSharePage.Interaction = null;
            // The page margins are 2.5 left, 2.5 right, 2 top and 1.5 bottom. On a 21-wide page
            // they would leave 16 in between, the width used by RichText166, RichText167,
            // ChildBandLetAppShare and Text469.
            this.LetterAppSharePage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
            // 
            // LetterAppSharePage_Watermark
            // 
            this.LetterAppSharePage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark uses 100-point Arial, large enough to span much of the page.
            this.LetterAppSharePage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With no image, the watermark can only be text.
            this.LetterAppSharePage_Watermark.Image = null;
            // FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 gives black at
            // roughly 20% opacity, so watermark text shows faintly behind the page content.
            this.LetterAppSharePage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // MinutesFDM
            // 
            this.MinutesFDM = new Stimulsoft.Report.Components.StiPage();
            // MinutesFDM_Conditions runs before this page is rendered, so it can change the page's
            // properties for each rendering.
            this.MinutesFDM.BeforePrint += new System.EventHandler(this.MinutesFDM_Conditions);
            this.MinutesFDM.Guid = "a8d057df3255435495e1e905473b3bf6";
            this.MinutesFDM.Name = "MinutesFDM";
            // A height of 29.7 and width of 21 match A4 paper (210 by 297 mm) in centimetres.
            // Positions and sizes on this page are therefore in centimetres.
            this.MinutesFDM.PageHeight = 29.7D;
            this.MinutesFDM.PageWidth = 21D;
            // PaperKind.A4 tells printer output which paper to request. It must stay consistent
            // with PageWidth and PageHeight above.
            this.MinutesFDM.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.MinutesFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.MinutesFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data198
            // 
            this.Data198 = new Stimulsoft.Report.Components.StiDataBand();
            // The header band starts at y 0.4 and is 16.5 wide, 4.5 less than the 21 cm page
            // width. Its 4.5 height matches the lowest child row (3.4 + 1.1).
            this.Data198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 4.5D);
            // The band prints once for each row of the ActRptHeader data source.
            this.Data198.DataSourceName = "ActRptHeader";
            this.Data198.Guid = "866a676ea31e4b2db9e586cd0410ffa9";
            this.Data198.Name = "Data198";
            // An empty sort array leaves rows in the order the data source supplies them.
            this.Data198.Sort = new string[0];
            this.Data198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data198.BusinessObjectGuid = null;
            // 
            // Text558
            // 
            this.Text558 = new Stimulsoft.Report.Components.StiText();
            // This box spans x 2.3 to 16.5 (2.3 + 14.2). Together with Text561 (0 to 2) and
            // Text562 (2 to 2.3) it fills the band's 16.5 width in one row at y 3.4.
            this.Text558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.3D, 3.4D, 14.2D, 1.1D);
            this.Text558.Guid = "745a0c85265b497c80d416da21f308b2";
            this.Text558.Name = "Text558";
            this.Text558.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text558__GetValue);
            this.Text558.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text558.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text558.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text558.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text558.Indicator = null;
            this.Text558.Interaction = null;
            // A top margin of 10 pushes the text down inside the 1.1-high box. Text561 and Text562
            // use the same margin, so all three start at the same baseline.
            this.Text558.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text558.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrapping is off and CanGrow is not set, so the box keeps its fixed 1.1 height
            // whatever the length of its text.
            this.Text558.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text561
            // 
            this.Text561 = new Stimulsoft.Report.Components.StiText();
            // This is the left cell of the bottom row, 2 wide, at the same y 3.4 as Text558.
            this.Text561.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 2D, 1.1D);
            this.Text561.Guid = "b80d257f6f094513b70619164f972490";
            this.Text561.Name = "Text561";
            this.Text561.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text561__GetValue);
            this.Text561.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text561.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text561.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text561.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text561.Indicator = null;
            this.Text561.Interaction = null;
            this.Text561.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text561.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text561.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text562
            // 
            this.Text562 = new Stimulsoft.Report.Components.StiText();
            // This thin 0.3-wide cell sits between Text561 and Text558 at x 2 to 2.3.
            this.Text562.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2D, 3.4D, 0.3D, 1.1D);
            this.Text562.Guid = "fb1aa2c727f44d3da575e5ea5c20e709";
            this.Text562.Name = "Text562";
            this.Text562.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text562__GetValue);
            this.Text562.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text562.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text562.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text562.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text562.Indicator = null;
            this.Text562.Interaction = null;
            this.Text562.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text562.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text562.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RichText202
            // 
            this.RichText202 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText202.BackColor = System.Drawing.Color.White;
            this.RichText202.CanGrow = true;
            // With CanShrink alongside CanGrow, the box's height follows its content both ways. An
            // empty value can shrink the 0.5 design height and let later content rise.
            this.RichText202.CanShrink = true;
            // The three bound rich text boxes stack at y 0, 0.5 and 1, with heights 0.5, 0.5 and
            // 1. Together they end at 2, where RichText229 begins.
            this.RichText202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.5D);
            // This box is bound to the RtfData1 column of MultipleExtResolution. RichText203 and
            // RichText204 read RtfData2 and RtfData3 in the same way.
            this.RichText202.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText202.DetectUrls = false;
            this.RichText202.Guid = "506ce5ee912d4e80ae2ffa8ec37a3fc8";
            this.RichText202.Name = "RichText202";
            this.RichText202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText202__GetValue);
            this.RichText202.Wysiwyg = true;
            this.RichText202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText202.Interaction = null;
            this.RichText202.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText203
            // 
            this.RichText203 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText203.BackColor = System.Drawing.Color.White;
            this.RichText203.CanGrow = true;
            this.RichText203.CanShrink = true;
            // A top of 0.5 places this box directly below RichText202.
            this.RichText203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 16.5D, 0.5D);
            this.RichText203.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText203.DetectUrls = false;
            this.RichText203.Guid = "3cc9380830414c22827fe0f198f9de15";
            this.RichText203.Name = "RichText203";
            this.RichText203.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText203__GetValue);
            this.RichText203.Wysiwyg = true;
            this.RichText203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText203.Interaction = null;
            this.RichText203.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText204
            // 
            this.RichText204 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText204.BackColor = System.Drawing.Color.White;
            this.RichText204.CanGrow = true;
            this.RichText204.CanShrink = true;
            // This box runs from 1 to 2 and is twice as tall as the two above it.
            this.RichText204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.5D, 1D);
            this.RichText204.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText204.DetectUrls = false;
            this.RichText204.Guid = "51e3c3b3f89a4b7aa9a96181b972bc3c";
            this.RichText204.Name = "RichText204";
            this.RichText204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText204__GetValue);
            this.RichText204.Wysiwyg = true;
            this.RichText204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText204.Interaction = null;
            this.RichText204.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText229
            // 
            this.RichText229 = new Stimulsoft.Report.Components.StiRichText();
            // The transparent back color means no white fill is painted behind this box, unlike
            // the other rich text boxes.
            this.RichText229.BackColor = System.Drawing.Color.Transparent;
            this.RichText229.CanGrow = true;
            // The box covers y 2 to 3.4 (2 + 1.4). That ends where HorizontalLine9 and the
            // Text561/562/558 row begin.
            this.RichText229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 16.5D, 1.4D);
            // The data column is empty, so the content comes only from RichText229__GetValue.
            this.RichText229.DataColumn = "";
            this.RichText229.DetectUrls = false;
            this.RichText229.Name = "RichText229";
            this.RichText229.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText229__GetValue);
            this.RichText229.Wysiwyg = true;
            this.RichText229.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The Guid is null, so no primitive can refer to this box.
            this.RichText229.Guid = null;
            this.RichText229.Interaction = null;
            this.RichText229.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // HorizontalLine9
            // 
            this.HorizontalLine9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line sits at y 3.4, along the top of the Text561/562/558 row, and spans the full
            // 16.5 width. Its height of 0.0254 is what makes it a thin rule.
            this.HorizontalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 16.5D, 0.0254D);
            this.HorizontalLine9.Color = System.Drawing.Color.Black;
            this.HorizontalLine9.Guid = "5629f572afe340708ad06ed10b99e2f8";
            this.HorizontalLine9.Name = "HorizontalLine9";
            // Both caps use StiCapStyle.None, so the line ends squarely with no arrow or other
            // shape.
            this.HorizontalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine9.Interaction = null;
            this.HorizontalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Data198.DataRelationName = null;
            this.Data198.Interaction = null;
            // Data198 has no data relation and no master component, so it reads ActRptHeader on
            // its own.
            this.Data198.MasterComponent = null;
            // 
            // GroupHeader22
            // 
            this.GroupHeader22 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // A height of 0 means this group header draws nothing itself; its role is to split the
            // following bands into groups.
            this.GroupHeader22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.7D, 16.5D, 0D);
            // This uses StiValueEventHandler rather than the text StiGetValueEventHandler.
            // GroupHeader22__GetValue supplies the value this header compares between rows, and a
            // new group starts when it changes.
            this.GroupHeader22.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader22__GetValue);
            this.GroupHeader22.Name = "GroupHeader22";
            this.GroupHeader22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader22.Guid = null;
            this.GroupHeader22.Interaction = null;
            // 
            // DataMeetFirstDirectorMeeting
            // 
            this.DataMeetFirstDirectorMeeting = new Stimulsoft.Report.Components.StiDataBand();
            // The band is 0.5 high at y 6.5 and prints once for each row of
            // MeetFirstDirectorMeeting.
            this.DataMeetFirstDirectorMeeting.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.5D, 16.5D, 0.5D);
            this.DataMeetFirstDirectorMeeting.DataSourceName = "MeetFirstDirectorMeeting";
            this.DataMeetFirstDirectorMeeting.Name = "DataMeetFirstDirectorMeeting";
            // PrintIfDetailEmpty makes the band print even when a detail band under it has no
            // rows.
            this.DataMeetFirstDirectorMeeting.PrintIfDetailEmpty = true;
            this.DataMeetFirstDirectorMeeting.Sort = new string[0];
            this.DataMeetFirstDirectorMeeting.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMeetFirstDirectorMeeting.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMeetFirstDirectorMeeting.BusinessObjectGuid = null;
            // 
            // RichText205
            // 
            this.RichText205 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText205.BackColor = System.Drawing.Color.Transparent;
            this.RichText205.CanGrow = true;
            this.RichText205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.5D);
            // This box is bound to the Body column of the band's current row.
            this.RichText205.DataColumn = "MeetFirstDirectorMeeting.Body";
            this.RichText205.DetectUrls = false;
            // GrowToHeight stretches the box to the band's height if the band grows taller than
            // the box.
            this.RichText205.GrowToHeight = true;
            this.RichText205.Guid = "2851b7b24b7f4121a7bd05bdf751f0bb";
            this.RichText205.Name = "RichText205";
            this.RichText205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText205__GetValue);
            this.RichText205.Wysiwyg = true;
            this.RichText205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText205.Interaction = null;
            // The margins are 2 left, 2 right, 2 top and 10 bottom, which leaves extra space under
            // each printed body.
            this.RichText205.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 10);
            this.DataMeetFirstDirectorMeeting.Guid = null;
            this.DataMeetFirstDirectorMeeting.Interaction = null;
            this.DataMeetFirstDirectorMeeting.MasterComponent = null;
            // 
            // Header226
            // 
            this.Header226 = new Stimulsoft.Report.Components.StiHeaderBand();
            // The header is 0.8 high at y 7.8. Its three text boxes are each 0.8 high and fill it.
            this.Header226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.8D, 16.5D, 0.8D);
            // Header226_Conditions runs before the header prints, so it can change the header for
            // each rendering.
            this.Header226.BeforePrint += new System.EventHandler(this.Header226_Conditions);
            this.Header226.Guid = "b0b9f8d407d14e029333bd78a4dd5bec";
            this.Header226.Name = "Header226";
            // StartNewPage makes the header begin on a fresh page rather than under whatever
            // printed before it.
            this.Header226.StartNewPage = true;
            this.Header226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text570
            // 
            this.Text570 = new Stimulsoft.Report.Components.StiText();
            // Spanning x 0 to 10.6, this header cell covers both detail cells Text575 (0 to 0.8)
            // and Text569 (0.8 to 10.6).
            this.Text570.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 10.6D, 0.8D);
            this.Text570.Guid = "973a3c78c43841239a0db0a10e9e2903";
            this.Text570.Name = "Text570";
            this.Text570.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text570__GetValue);
            this.Text570.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text570.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The three header cells draw Left+Top+Bottom, then Top+Bottom, then Top+Right+Bottom.
            // Together they outline one 16.5 by 0.8 frame with no vertical lines between the
            // cells.
            this.Text570.Border = new Stimulsoft.Base.Drawing.StiBorder((StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text570.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text570.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text570.Indicator = null;
            this.Text570.Interaction = null;
            // A left margin of 35 indents the header text inside the cell, while the other margins
            // are zero.
            this.Text570.Margins = new Stimulsoft.Report.Components.StiMargins(35, 0, 0, 0);
            this.Text570.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text570.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text571
            // 
            this.Text571 = new Stimulsoft.Report.Components.StiText();
            // This cell spans x 10.6 to 13.7 and is right-aligned, matching the Text573 detail
            // cell and the Text576 footer cell below it.
            this.Text571.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.8D);
            this.Text571.Guid = "4ec510c7293e4cc7af10a73f772086b0";
            this.Text571.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text571.Name = "Text571";
            this.Text571.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text571__GetValue);
            this.Text571.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text571.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text571.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text571.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text571.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text571.Indicator = null;
            this.Text571.Interaction = null;
            this.Text571.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text571.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text571.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text572
            // 
            this.Text572 = new Stimulsoft.Report.Components.StiText();
            // This cell spans x 13.7 to 16.5 and is centred, matching the Text574 detail cell.
            this.Text572.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.8D);
            this.Text572.Guid = "3976caeb79604561905da51c6427d29c";
            this.Text572.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text572.Name = "Text572";
            this.Text572.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text572__GetValue);
            this.Text572.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text572.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text572.Border = new Stimulsoft.Base.Drawing.StiBorder((StiBorderSides.Top | StiBorderSides.Right | StiBorderSides.Bottom), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text572.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text572.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text572.Indicator = null;
            this.Text572.Interaction = null;
            this.Text572.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text572.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text572.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive363
            // 
            this.StartPointPrimitive363 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // A start point has zero size and only marks a position. ReferenceToGuid names the
            // Guid of the primitive whose start this is, so the link survives only while that Guid
            // matches.
            this.StartPointPrimitive363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive363.Guid = "6b8aad36c86d4094b01e124826af4942";
            this.StartPointPrimitive363.Name = "StartPointPrimitive363";
            this.StartPointPrimitive363.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive363.Interaction = null;
            // 
            // StartPointPrimitive683
            // 
            this.StartPointPrimitive683 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This start point sits at x 0 on the same y 0.1 as StartPointPrimitive363. Points
            // 684, 685, 710 and 711 follow at x 4.4, 8.5, 12.9 and 14.8.
            this.StartPointPrimitive683.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 0D, 0D);
            this.StartPointPrimitive683.Guid = "568dbdb271714dc29b01c7d008f9cc40";
            this.StartPointPrimitive683.Name = "StartPointPrimitive683";
            this.StartPointPrimitive683.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            this.StartPointPrimitive683.Interaction = null;
            // 
            // StartPointPrimitive684
            // 
            this.StartPointPrimitive684 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive684.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.1D, 0D, 0D);
            this.StartPointPrimitive684.Guid = "c09aedbff2de4ffba518d3b53de54eff";
            this.StartPointPrimitive684.Name = "StartPointPrimitive684";
            this.StartPointPrimitive684.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            this.StartPointPrimitive684.Interaction = null;
            // 
            // StartPointPrimitive685
            // 
            this.StartPointPrimitive685 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive685.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0.1D, 0D, 0D);
            this.StartPointPrimitive685.Guid = "4c5496b9966742a6921ab337ad2a10dd";
            this.StartPointPrimitive685.Name = "StartPointPrimitive685";
            this.StartPointPrimitive685.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            this.StartPointPrimitive685.Interaction = null;
            // 
            // StartPointPrimitive710
            // 
            this.StartPointPrimitive710 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive710.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.1D, 0D, 0D);
            this.StartPointPrimitive710.Guid = "07dbb1d31efe47a48cc9ce22f4f25dfd";
            this.StartPointPrimitive710.Name = "StartPointPrimitive710";
            this.StartPointPrimitive710.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            this.StartPointPrimitive710.Interaction = null;
            // 
            // StartPointPrimitive711
            // 
            this.StartPointPrimitive711 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This start point shares x 14.8 with StartPointPrimitive363 but refers to a different
            // Guid, so the two begin separate primitives.
            this.StartPointPrimitive711.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive711.Guid = "0f8acc7a3df74dbfa745929ef4715849";
            this.StartPointPrimitive711.Name = "StartPointPrimitive711";
            this.StartPointPrimitive711.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            this.StartPointPrimitive711.Interaction = null;
            this.Header226.Interaction = null;
            // 
            // Data208
            // 
            this.Data208 = new Stimulsoft.Report.Components.StiDataBand();
            // The detail band is 0.6 high at y 9.4, the same height as its four cells.
            this.Data208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.4D, 16.5D, 0.6D);
            // Data208_Conditions runs before each detail row prints.
            this.Data208.BeforePrint += new System.EventHandler(this.Data208_Conditions);
            this.Data208.DataSourceName = "MemberActDetail";
            this.Data208.Guid = "b93a42e549464ec79a3765cae490a9b5";
            this.Data208.Name = "Data208";
            // Stimulsoft sort arrays list a direction followed by a column, so rows print in
            // ascending CertNo order.
            this.Data208.Sort = new string[] {
                        "ASC",
                        "CertNo"};
            this.Data208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data208.BusinessObjectGuid = null;
            // 
            // Text569
            // 
            this.Text569 = new Stimulsoft.Report.Components.StiText();
            this.Text569.CanGrow = true;
            // This cell spans x 0.8 to 10.6, after the 0.8-wide Text575.
            this.Text569.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 0D, 9.8D, 0.6D);
            // All four detail cells set GrowToHeight. When one cell grows to fit wrapped text, the
            // others stretch to the same height and the row stays level.
            this.Text569.GrowToHeight = true;
            this.Text569.Guid = "dfc725ce1d994cc7a9b4b90b4615a067";
            this.Text569.Name = "Text569";
            this.Text569.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text569__GetValue);
            this.Text569.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text569.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text569.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text569.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text569.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text569.Indicator = null;
            this.Text569.Interaction = null;
            // The margins are 0 left, 4 right, 2 top and 2 bottom. Text575 beside it has a right
            // margin of 0, so the two cells add no padding where they meet.
            this.Text569.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            this.Text569.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text569.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text573
            // 
            this.Text573 = new Stimulsoft.Report.Components.StiText();
            this.Text573.CanGrow = true;
            // This cell spans x 10.6 to 13.7, right-aligned, under header cell Text571.
            this.Text573.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.6D);
            this.Text573.GrowToHeight = true;
            this.Text573.Guid = "cf75c191fa5d475b887918cbd0346bfa";
            this.Text573.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text573.Name = "Text573";
            this.Text573.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text573__GetValue);
            this.Text573.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text573.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text573.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text573.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text573.Indicator = null;
            this.Text573.Interaction = null;
            this.Text573.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text573.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text573.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text574
            // 
            this.Text574 = new Stimulsoft.Report.Components.StiText();
            this.Text574.CanGrow = true;
            // This cell spans x 13.7 to 16.5, centred, under header cell Text572.
            this.Text574.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.6D);
            this.Text574.GrowToHeight = true;
            this.Text574.Guid = "492c14383c614fd1af527ea79baae317";
            this.Text574.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text574.Name = "Text574";
            this.Text574.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text574__GetValue);
            this.Text574.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text574.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text574.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text574.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text574.Indicator = null;
            this.Text574.Interaction = null;
            this.Text574.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text574.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text574.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text575
            // 
            this.Text575 = new Stimulsoft.Report.Components.StiText();
            this.Text575.CanGrow = true;
            // This is the first detail column, 0.8 wide at x 0.
            this.Text575.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.8D, 0.6D);
            this.Text575.GrowToHeight = true;
            this.Text575.Guid = "8d5533297cb145dfb0ec66e2e5572bb7";
            this.Text575.Name = "Text575";
            this.Text575.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text575__GetValue);
            this.Text575.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text575.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text575.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text575.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text575.Indicator = null;
            this.Text575.Interaction = null;
            // The margins are 4 left, 0 right, 2 top and 2 bottom, the mirror image of Text569's.
            this.Text575.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 2, 2);
            this.Text575.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text575.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive713
            // 
            this.StartPointPrimitive713 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This start point at (14.8, 0.2) refers to its own primitive's Guid. It is separate
            // from the end point that follows, which refers to a different Guid.
            this.StartPointPrimitive713.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
            this.StartPointPrimitive713.Guid = "f9449f7b35ad4aa58248c97fb385be2c";
            this.StartPointPrimitive713.Name = "StartPointPrimitive713";
            this.StartPointPrimitive713.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive713.Interaction = null;
            // 
            // EndPointPrimitive716
            // 
            this.EndPointPrimitive716 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // This end point shares its ReferenceToGuid with StartPointPrimitive716 further down,
            // so the two mark opposite ends of the same primitive.
            this.EndPointPrimitive716.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6D, 0.2D, 0D, 0D);
            this.EndPointPrimitive716.Name = "EndPointPrimitive716";
            this.EndPointPrimitive716.ReferenceToGuid = "fc0b7895850f4384bfa651c3c5bf43c9";
            this.EndPointPrimitive716.Guid = null;
            this.EndPointPrimitive716.Interaction = null;
            this.Data208.DataRelationName = null;
            this.Data208.Interaction = null;
            // 
            // Footer215
            // 
            this.Footer215 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer is 0.9 high at y 10.8 and comes after the detail rows.
            this.Footer215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.8D, 16.5D, 0.9D);
            // Footer215_Conditions runs before the footer prints.
            this.Footer215.BeforePrint += new System.EventHandler(this.Footer215_Conditions);
            this.Footer215.Name = "Footer215";
            this.Footer215.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text576
            // 
            this.Text576 = new Stimulsoft.Report.Components.StiText();
            this.Text576.CanGrow = true;
            // The cell sits in the x 10.6 to 13.7 column under the detail cells. Its border is
            // drawn on all sides, giving one boxed cell.
            this.Text576.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.6D);
            this.Text576.Guid = "d126dd1ce6d64119af1cf2458d708fb1";
            this.Text576.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text576.Name = "Text576";
            this.Text576.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text576__GetValue);
            this.Text576.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text576.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text576.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text576.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text576.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text576.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text576.Indicator = null;
            this.Text576.Interaction = null;
            this.Text576.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text576.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text576.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer215.Guid = null;
            this.Footer215.Interaction = null;
            // 
            // GroupFooter28
            // 
            this.GroupFooter28 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // A height of 0 means the group footer draws nothing; it only closes the group opened
            // by GroupHeader22.
            this.GroupFooter28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.5D, 16.5D, 0D);
            this.GroupFooter28.Name = "GroupFooter28";
            this.GroupFooter28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter28.Guid = null;
            this.GroupFooter28.Interaction = null;
            // 
            // Data207
            // 
            this.Data207 = new Stimulsoft.Report.Components.StiDataBand();
            // The band prints once for each row of FirstDirectorMeeting and is 0.9 high.
            this.Data207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.3D, 16.5D, 0.9D);
            this.Data207.DataSourceName = "FirstDirectorMeeting";
            this.Data207.Guid = "4ba2f444fcb845ce801f5b998c365562";
            this.Data207.Name = "Data207";
            this.Data207.Sort = new string[0];
            this.Data207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data207.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data207.BusinessObjectGuid = null;
            // 
            // Text566
            // 
            this.Text566 = new Stimulsoft.Report.Components.StiText();
            // This box fills the whole band at 16.5 by 0.9. Wrapping is off and CanGrow is not
            // set, so it keeps that size.
            this.Text566.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.9D);
            this.Text566.Guid = "bf17447215ea46d48b035394bc10ade9";
            this.Text566.Name = "Text566";
            this.Text566.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text566__GetValue);
            this.Text566.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text566.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text566.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text566.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text566.Indicator = null;
            this.Text566.Interaction = null;
            this.Text566.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text566.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text566.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data207.Interaction = null;
            this.Data207.MasterComponent = null;
            // 
            // ChildBandMinutesFDM
            // 
            this.ChildBandMinutesFDM = new Stimulsoft.Report.Components.StiChildBand();
            // The child band is 16.5 wide and 2 high, at y 15.
            this.ChildBandMinutesFDM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15D, 16.5D, 2D);
            this.ChildBandMinutesFDM.Name = "ChildBandMinutesFDM";
            this.ChildBandMinutesFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandMinutesFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // TextMinutesFDMLine
            // 
            this.TextMinutesFDMLine = new Stimulsoft.Report.Components.StiText();
            // The box is 6.6 wide, fills the band's height and draws only a bottom line. It is
            // slightly wider than the 6.4 of TextLetAppShareLine.
            this.TextMinutesFDMLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 2D);
            this.TextMinutesFDMLine.Guid = "4d37f43728f24c929775fec4c86da03e";
            this.TextMinutesFDMLine.Name = "TextMinutesFDMLine";
            this.TextMinutesFDMLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.TextMinutesFDMLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMinutesFDMLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font is 11-point without underline, unlike TextLetAppShareLine's underlined
            // font.
            this.TextMinutesFDMLine.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.TextMinutesFDMLine.Indicator = null;
            this.TextMinutesFDMLine.Interaction = null;
            this.TextMinutesFDMLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMinutesFDMLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMinutesFDMLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandMinutesFDM.Guid = null;
            this.ChildBandMinutesFDM.Interaction = null;
            // 
            // ChildBand18
            // 
            this.ChildBand18 = new Stimulsoft.Report.Components.StiChildBand();
            // This child band is 1 high at y 17.8, and Text567 fills its left 6.6.
            this.ChildBand18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.8D, 16.5D, 1D);
            this.ChildBand18.Name = "ChildBand18";
            this.ChildBand18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text567
            // 
            this.Text567 = new Stimulsoft.Report.Components.StiText();
            this.Text567.CanGrow = true;
            this.Text567.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 1D);
            // GrowToHeight together with CanGrow lets the box follow both its own text height and
            // the band's height.
            this.Text567.GrowToHeight = true;
            this.Text567.Guid = "38bacab0b0c845bcbaeae91621dad4de";
            this.Text567.Name = "Text567";
            this.Text567.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text567__GetValue);
            this.Text567.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text567.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text567.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text567.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text567.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text567.Indicator = null;
            this.Text567.Interaction = null;
            this.Text567.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text567.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text567.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand18.Guid = null;
            this.ChildBand18.Interaction = null;
            // 
            // Rectangle22
            // 
            this.Rectangle22 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The rectangle is drawn from its start and end point primitives below, found by the
            // Guid given here.
            this.Rectangle22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1D, 48.1D, 3.1D, 0.6D);
            this.Rectangle22.Color = System.Drawing.Color.Black;
            this.Rectangle22.Guid = "14591eb93c5b4b8f9e53369e63f159d8";
            this.Rectangle22.Name = "Rectangle22";
            this.Rectangle22.Interaction = null;
            // 
            // Rectangle27
            // 
            this.Rectangle27 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 45.1D, 17D, 0.8D);
            this.Rectangle27.Color = System.Drawing.Color.Black;
            this.Rectangle27.Guid = "6a1547015c474aaeb2509efc96b97bc7";
            this.Rectangle27.Name = "Rectangle27";
            this.Rectangle27.Interaction = null;
            // 
            // StartPointPrimitive249
            // 
            this.StartPointPrimitive249 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point sits at (11.1, 48.1), Rectangle22's top-left corner, and refers to
            // Rectangle22's Guid.
            this.StartPointPrimitive249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1D, 48.1D, 0D, 0D);
            this.StartPointPrimitive249.Name = "StartPointPrimitive249";
            this.StartPointPrimitive249.ReferenceToGuid = "14591eb93c5b4b8f9e53369e63f159d8";
            this.StartPointPrimitive249.Guid = null;
            this.StartPointPrimitive249.Interaction = null;
            // 
            // EndPointPrimitive274
            // 
            this.EndPointPrimitive274 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point sits at (14.2, 48.7), which is 11.1 + 3.1 and 48.1 + 0.6, the
            // rectangle's bottom-right corner.
            this.EndPointPrimitive274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 48.7D, 0D, 0D);
            this.EndPointPrimitive274.Name = "EndPointPrimitive274";
            this.EndPointPrimitive274.ReferenceToGuid = "14591eb93c5b4b8f9e53369e63f159d8";
            this.EndPointPrimitive274.Guid = null;
            this.EndPointPrimitive274.Interaction = null;
            // 
            // StartPointPrimitive313
            // 
            this.StartPointPrimitive313 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point at (0, 45.1) marks Rectangle27's top-left corner through its
            // matching ReferenceToGuid.
            this.StartPointPrimitive313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 45.1D, 0D, 0D);
            this.StartPointPrimitive313.Name = "StartPointPrimitive313";
            this.StartPointPrimitive313.ReferenceToGuid = "6a1547015c474aaeb2509efc96b97bc7";
            this.StartPointPrimitive313.Guid = null;
            this.StartPointPrimitive313.Interaction = null;
            // 
            // EndPointPrimitive356
            // 
            this.EndPointPrimitive356 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at (17, 45.9) is 0 + 17 and 45.1 + 0.8, Rectangle27's bottom-right
            // corner.
            this.EndPointPrimitive356.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 45.9D, 0D, 0D);
            this.EndPointPrimitive356.Name = "EndPointPrimitive356";
            this.EndPointPrimitive356.ReferenceToGuid = "6a1547015c474aaeb2509efc96b97bc7";
            this.EndPointPrimitive356.Guid = null;
            this.EndPointPrimitive356.Interaction = null;
            // 
            // StartPointPrimitive716
            // 
            this.StartPointPrimitive716 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point sits at (0, -25.5) and pairs with EndPointPrimitive716 through the
            // same ReferenceToGuid.
            this.StartPointPrimitive716.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -25.5D, 0D, 0D);
            this.StartPointPrimitive716.Name = "StartPointPrimitive716";
            this.StartPointPrimitive716.ReferenceToGuid = "fc0b7895850f4384bfa651c3c5bf43c9";
            this.StartPointPrimitive716.Guid = null;

            // The next setup step runs last, after every component above has been configured.
            this.InitializeComponent59();
        }
        #endregion
    }
}
