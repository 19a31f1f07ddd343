/*
 * Builds part of a Stimulsoft report layout in code. It creates text boxes, zero-size start and
 * end point markers, one horizontal line, a data band bound to the DirectorActDetail source and a
 * header band that starts a new page, and stores each one in a field of the partial Report class.
 * Each component gets its rectangle, Guid, name, brushes, font and text options, and most text
 * boxes take their text at render time from a GetValue handler named after them. The method needs
 * Header3 to exist already and ends by calling InitializeComponent7, so the setup methods form one
 * chain that must run in order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Components Initialization

        /// <summary>
        /// Runs strictly top to bottom. Each component is constructed and assigned to its field
        /// before any of its properties are set, so the order inside a block matters. Handlers are
        /// attached with +=, so a second run of this method on the same instance would create fresh
        /// components rather than add handlers twice to the old ones. Control passes to
        /// InitializeComponent7 only as the very last step, so anything that method reads from the
        /// fields set here is ready by then.
        /// </summary>
        public void InitializeComponent6()
        {
            //
            // Text418
            //
            this.Text418 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes x, y, width and height in its container's coordinates, so this box
            // spans x 0.2 to 3.8 and y 1.2 to 1.8. Its left edge sits 0.2 right of
            // StartPointPrimitive9 at x 0, which keeps the text off that marker.
            this.Text418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.2, 3.6, 0.6);
            // The Guid is the component's identity inside the report, apart from its Name; each
            // component in this method that has one gets a different value.
            this.Text418.Guid = "5184b4c0c9f34f90a33000ec4e3c7497";
            // The Name matches both the field name and the prefix of the GetValue handler below.
            // Renaming only one of the three leaves them out of step.
            this.Text418.Name = "Text418";
            // Nothing here stores text in the box. The engine raises GetValue when it renders the
            // component, and Text418__GetValue supplies the string, so changing what prints means
            // changing that handler.
            this.Text418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text418__GetValue);
            // The type only marks the box as showing a data column expression. The value itself
            // still comes from the GetValue handler attached above.
            this.Text418.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Sides are None, so no edge is drawn. Width 1, the solid pen and the shadow size of 4
            // with a black shadow brush have no visible effect while sides stay None and drop
            // shadow stays false.
            this.Text418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent fill leaves anything drawn under the box visible, including primitives
            // whose markers sit at the box edges.
            this.Text418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Plain 10 point Times New Roman, the body font this method uses for every box except
            // the two bold titles.
            this.Text418.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Setting Interaction to null gives the box no interaction object, so it carries no
            // sorting, drill-down or bookmark behaviour of its own.
            this.Text418.Interaction = null;
            // Black text on the transparent fill set above.
            this.Text418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments are right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming. With word wrap off and CanGrow left unset, the box keeps its fixed 0.6
            // height whatever the text length.
            this.Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text419
            //
            this.Text419 = new Stimulsoft.Report.Components.StiText();
            // Spans x 4 to 6.8 and y 1 to 1.9. It is 0.9 tall against 0.6 for Text418, so it
            // starts 0.2 higher, at y 1 instead of 1.2.
            this.Text419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 1, 2.7999999999999998, 0.9);
            // This Guid is separate from the ReferenceToGuid values that the point markers below
            // use.
            this.Text419.Guid = "e90000833d9e4af2aafb5d67b1db267a";
            // Centred text inside the 2.8-wide box. Text418 and Text421 leave this unset and keep
            // the default alignment.
            this.Text419.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name and field stay in step with the Text419__GetValue handler below.
            this.Text419.Name = "Text419";
            // The text is produced by Text419__GetValue each time the box renders.
            this.Text419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text419__GetValue);
            // Marked as a data column like its neighbours in this header row.
            this.Text419.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides drawn, so the row gets no box edges from this component.
            this.Text419.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent, like every text fill in this method.
            this.Text419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 10 point regular font as the other cells of this row.
            this.Text419.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction object is attached.
            this.Text419.Interaction = null;
            // Black text brush.
            this.Text419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so text stays on one line inside the fixed
            // 0.9 height.
            this.Text419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text420
            //
            this.Text420 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the renderer raise the box above its 0.9 design height when the wrapped
            // text needs more lines.
            this.Text420.CanGrow = true;
            // Spans x 6.9 to 8.8. At 1.9 it is the narrowest cell in this row, so it is the one
            // most likely to need wrapping and growth.
            this.Text420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9000000000000004, 1, 1.8999999999999999, 0.9);
            // Distinct Guid for this cell.
            this.Text420.Guid = "47809fec08ea4432959ea1cd7168f845";
            // Centred inside its 1.9 width.
            this.Text420.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name, field and the Text420__GetValue handler share one identifier.
            this.Text420.Name = "Text420";
            // The header text for this cell comes from Text420__GetValue.
            this.Text420.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text420__GetValue);
            // Data column type, matching the row.
            this.Text420.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borderless. Separating lines come from primitives, not from text edges.
            this.Text420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // No fill, so nothing beneath is covered.
            this.Text420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular 10 point body font.
            this.Text420.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text420.Interaction = null;
            // Black text.
            this.Text420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument is true, so word wrap is on. Paired with CanGrow, long text
            // breaks into lines and pushes the box downward instead of running past 8.8.
            this.Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text421
            //
            this.Text421 = new Stimulsoft.Report.Components.StiText();
            // Spans x 9.2 to 12.7 and y 1.2 to 1.8, 0.4 right of StartPointPrimitive12 at x 8.8.
            // HorAlignment is left unset, so the text takes the component's default alignment.
            this.Text421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1999999999999993, 1.2, 3.5, 0.6);
            // Guid for this cell only.
            this.Text421.Guid = "3cc751a1c9794cd19a3b24eb94a28d56";
            // Name matches field and handler prefix.
            this.Text421.Name = "Text421";
            // Text421__GetValue supplies the rendered string.
            this.Text421.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text421__GetValue);
            // Data column type.
            this.Text421.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides drawn.
            this.Text421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent fill.
            this.Text421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular 10 point font.
            this.Text421.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text421.Interaction = null;
            // Black text brush.
            this.Text421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text422
            //
            this.Text422 = new Stimulsoft.Report.Components.StiText();
            // Can grow past its 1.2 design height.
            this.Text422.CanGrow = true;
            // Spans x 14 to 16.8 and y 0.9 to 2.1, one of three cells 1.2 tall that reach 2.1,
            // just under the 2.2 where the point pairs below end. Its left edge equals
            // StartPointPrimitive13's x of 14.
            this.Text422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0.9, 2.7999999999999998, 1.2);
            // Own Guid.
            this.Text422.Guid = "befb47d94d5b4746b33d7ceddf0f6aae";
            // Centred text.
            this.Text422.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name, field and Text422__GetValue agree.
            this.Text422.Name = "Text422";
            // The cell's text comes from Text422__GetValue at render time.
            this.Text422.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text422__GetValue);
            // Data column type.
            this.Text422.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borderless.
            this.Text422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent fill.
            this.Text422.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font, 10 point regular.
            this.Text422.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text422.Interaction = null;
            // Black text.
            this.Text422.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, working with CanGrow above.
            this.Text422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text423
            //
            this.Text423 = new Stimulsoft.Report.Components.StiText();
            // Grows when wrapped text needs more height.
            this.Text423.CanGrow = true;
            // Spans x 16.9 to 19.1 and y 0.9 to 2.1, starting 0.1 right of StartPointPrimitive14
            // at 16.8.
            this.Text423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.899999999999999, 0.9, 2.2000000000000002, 1.2);
            // Own Guid.
            this.Text423.Guid = "44cf6e87fa9d4f3a85b7c0989fdcfc15";
            // Centred.
            this.Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches the handler prefix.
            this.Text423.Name = "Text423";
            // Text comes from Text423__GetValue.
            this.Text423.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text423__GetValue);
            // Data column type.
            this.Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No border sides.
            this.Text423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // No fill.
            this.Text423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular body font.
            this.Text423.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text423.Interaction = null;
            // Black text.
            this.Text423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrapping enabled, so the 2.2 width limits each line and CanGrow absorbs the extra
            // lines.
            this.Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text424
            //
            this.Text424 = new Stimulsoft.Report.Components.StiText();
            // Grows with its content.
            this.Text424.CanGrow = true;
            // Spans x 19.2 to 22.6, ending 0.1 before Text425 starts at 22.7, and y 0.9 to 2.1.
            this.Text424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.199999999999999, 0.9, 3.3999999999999999, 1.2);
            // Own Guid.
            this.Text424.Guid = "21bd47142f474424a2a0769f4ba69130";
            // Centred.
            this.Text424.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name, field and handler share one identifier.
            this.Text424.Name = "Text424";
            // Text424__GetValue produces the text.
            this.Text424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text424__GetValue);
            // Data column type.
            this.Text424.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borderless.
            this.Text424.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular 10 point.
            this.Text424.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text424.Interaction = null;
            // Black text.
            this.Text424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text425
            //
            this.Text425 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the rightmost header cell grow with wrapped text.
            this.Text425.CanGrow = true;
            // Spans x 22.7 to 25.6 and y 1 to 2. Its right edge is 0.1 inside the 25.7 full width
            // used by Text426 and the data band.
            this.Text425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.699999999999999, 1, 2.9, 1);
            // Own Guid.
            this.Text425.Guid = "2b8a3498d8e846b39f9d80b3c88aa803";
            // Centred.
            this.Text425.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches field and handler.
            this.Text425.Name = "Text425";
            // Text425__GetValue supplies the value.
            this.Text425.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text425__GetValue);
            // Data column type.
            this.Text425.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No border sides.
            this.Text425.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent fill.
            this.Text425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular body font.
            this.Text425.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text425.Interaction = null;
            // Black text.
            this.Text425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text426
            //
            this.Text426 = new Stimulsoft.Report.Components.StiText();
            // Spans the full 25.7 width at the top, y 0 to 0.6, above every other cell of this
            // row. StartPointPrimitive1's marker begins at y 0.7, just below it.
            this.Text426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 25.699999999999999, 0.59999999999999998);
            // Own Guid.
            this.Text426.Guid = "74411098a79f47d5b05b3f09b8a6136a";
            // Centred horizontally across the whole 25.7 width.
            this.Text426.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches Text426__GetValue.
            this.Text426.Name = "Text426";
            // The title string is produced by Text426__GetValue, not stored here.
            this.Text426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
            // Marked as a data column like the cells below it.
            this.Text426.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Also centred vertically within the 0.6 height. It and Text626 are the only boxes in
            // this method with VertAlignment set.
            this.Text426.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides.
            this.Text426.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 11 point, one step larger than the 10 point regular cells, which sets the title
            // apart.
            this.Text426.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            // Interaction cleared.
            this.Text426.Interaction = null;
            // Black text.
            this.Text426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive9
            //
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // A zero-size marker at x 0, y 1.2. Point primitives carry only a location, so width
            // and height stay 0.
            this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 0, 0);
            // Name only; the marker has no GetValue handler and prints no text.
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            // ReferenceToGuid links this point to the primitive whose Guid has this value. The
            // link is made by matching text, so the value must stay identical on both sides.
            this.StartPointPrimitive9.ReferenceToGuid = "09a75c5b3e6e4a50910e444c46e5741d";
            // The point's own Guid is null; it is identified through ReferenceToGuid rather than
            // through an identity of its own.
            this.StartPointPrimitive9.Guid = null;
            // No interaction on a marker.
            this.StartPointPrimitive9.Interaction = null;

            //
            // StartPointPrimitive10
            //
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 3.9, y 1.2, 0.1 left of Text419 at x 4.
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8999999999999999, 1.2, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            // Links to its primitive by ReferenceToGuid; no other marker in this method uses this
            // value.
            this.StartPointPrimitive10.ReferenceToGuid = "9d68bd47881a476ebfb6beb902742d8e";
            // Guid left null, as for every point marker here.
            this.StartPointPrimitive10.Guid = null;
            this.StartPointPrimitive10.Interaction = null;

            //
            // StartPointPrimitive11
            //
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 6.8, y 1.2, 0.1 left of Text420 at 6.9.
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.7999999999999998, 1.2, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            // Reference value unique to this marker within the method.
            this.StartPointPrimitive11.ReferenceToGuid = "f7cad7f423174fe292329a5b6e9dbb4d";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;

            //
            // StartPointPrimitive12
            //
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 8.8, y 1.2, just after Text420 ends at 8.8 and 0.4 before Text421 at
            // 9.2.
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8000000000000007, 1.2, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            // Links by ReferenceToGuid only.
            this.StartPointPrimitive12.ReferenceToGuid = "0445f84b831f43ff8648b86eb6e5e95e";
            this.StartPointPrimitive12.Guid = null;
            this.StartPointPrimitive12.Interaction = null;

            //
            // StartPointPrimitive13
            //
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 14, y 1.2, the same x where Text422 begins.
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 1.2, 0, 0);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            // Reference value for this marker's primitive.
            this.StartPointPrimitive13.ReferenceToGuid = "69504a7b1f3d4dcc8012995338f08b5a";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;

            //
            // StartPointPrimitive14
            //
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 16.8, y 1.2, where Text422 ends and 0.1 before Text423.
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.800000000000001, 1.2, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            // Links by ReferenceToGuid.
            this.StartPointPrimitive14.ReferenceToGuid = "f193e4130aa741e19bb287a008a407c6";
            this.StartPointPrimitive14.Guid = null;
            this.StartPointPrimitive14.Interaction = null;

            //
            // StartPointPrimitive15
            //
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 19.1, y 1.2, where Text423 ends and 0.1 before Text424.
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.100000000000001, 1.2, 0, 0);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            // Reference value for this marker.
            this.StartPointPrimitive15.ReferenceToGuid = "3cb9f7c7f2bb45cfb0211e6f3dd9303e";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;

            //
            // StartPointPrimitive16
            //
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at x 22.6, y 1.2, where Text424 ends and 0.1 before Text425. It is the last
            // of eight markers in this row at y 1.2.
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.600000000000001, 1.2, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            // Links by ReferenceToGuid.
            this.StartPointPrimitive16.ReferenceToGuid = "dde3456bca3e445dacddf493c7e8f07a";
            this.StartPointPrimitive16.Guid = null;
            this.StartPointPrimitive16.Interaction = null;

            //
            // StartPointPrimitive1
            //
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start of a pair that spans the whole width. Together with EndPointPrimitive1 it
            // marks an extent from (0, 0.7) to (25.7, 2.2), covering every cell of this row below
            // the title.
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            // The pair is matched by this value; EndPointPrimitive1 carries the same one.
            this.StartPointPrimitive1.ReferenceToGuid = "512e756a83c9456bb8c793713f891b51";
            this.StartPointPrimitive1.Guid = null;
            this.StartPointPrimitive1.Interaction = null;

            //
            // EndPointPrimitive1
            //
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Opposite end at (25.7, 2.2), the full report width and just below the 2.1 bottom of
            // the tallest cells.
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.699999999999999, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            // Same reference as StartPointPrimitive1, which is what joins the two points into one
            // primitive. Changing one side alone breaks the pair.
            this.EndPointPrimitive1.ReferenceToGuid = "512e756a83c9456bb8c793713f891b51";
            this.EndPointPrimitive1.Guid = null;
            this.EndPointPrimitive1.Interaction = null;

            //
            // StartPointPrimitive2
            //
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start of a narrow pair at (3.9, 0.7). Its end point EndPointPrimitive18 sits at
            // (3.93, 2.2), giving a strip 0.03 wide and 1.5 tall between Text418 and Text419.
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8999999999999999, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            // Shared with EndPointPrimitive18, so the numbers in the names differ but the pair
            // still matches.
            this.StartPointPrimitive2.ReferenceToGuid = "2d55d2973b6d425382d817097b548827";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;

            //
            // EndPointPrimitive18
            //
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at x 3.93, y 2.2. Every narrow pair in this method places its end point 0.03
            // right of its start.
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9300000000000002, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            // Same reference as StartPointPrimitive2.
            this.EndPointPrimitive18.ReferenceToGuid = "2d55d2973b6d425382d817097b548827";
            this.EndPointPrimitive18.Guid = null;
            this.EndPointPrimitive18.Interaction = null;

            //
            // StartPointPrimitive7
            //
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (6.9, 0.7), level with Text420's left edge.
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9000000000000004, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            // Shared with EndPointPrimitive24.
            this.StartPointPrimitive7.ReferenceToGuid = "4f2085621168470c89264006177e6d57";
            this.StartPointPrimitive7.Guid = null;
            this.StartPointPrimitive7.Interaction = null;

            //
            // EndPointPrimitive24
            //
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (6.93, 2.2).
            this.EndPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9299999999999997, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            // Same reference as StartPointPrimitive7.
            this.EndPointPrimitive24.ReferenceToGuid = "4f2085621168470c89264006177e6d57";
            this.EndPointPrimitive24.Guid = null;
            this.EndPointPrimitive24.Interaction = null;

            //
            // StartPointPrimitive25
            //
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (8.9, 0.7), 0.1 right of Text420's end at 8.8.
            this.StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            // Shared with EndPointPrimitive25.
            this.StartPointPrimitive25.ReferenceToGuid = "419f59c9f2074c23aaf71f63ee341da6";
            this.StartPointPrimitive25.Guid = null;
            this.StartPointPrimitive25.Interaction = null;

            //
            // EndPointPrimitive25
            //
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (8.93, 2.2).
            this.EndPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9299999999999997, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            // Matches StartPointPrimitive25.
            this.EndPointPrimitive25.ReferenceToGuid = "419f59c9f2074c23aaf71f63ee341da6";
            this.EndPointPrimitive25.Guid = null;
            this.EndPointPrimitive25.Interaction = null;

            //
            // StartPointPrimitive26
            //
            this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (13.9, 0.7), 0.1 left of Text422.
            this.StartPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.900000000000001, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            // Shared with EndPointPrimitive26.
            this.StartPointPrimitive26.ReferenceToGuid = "e1669818ef844f09b96a8c677a09ffca";
            this.StartPointPrimitive26.Guid = null;
            this.StartPointPrimitive26.Interaction = null;

            //
            // EndPointPrimitive26
            //
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (13.93, 2.2).
            this.EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.93, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            // Matches StartPointPrimitive26.
            this.EndPointPrimitive26.ReferenceToGuid = "e1669818ef844f09b96a8c677a09ffca";
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;

            //
            // StartPointPrimitive27
            //
            this.StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (16.9, 0.7), level with Text423's left edge.
            this.StartPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.899999999999999, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            // Shared with EndPointPrimitive27.
            this.StartPointPrimitive27.ReferenceToGuid = "38e2b37f7fb14084ac90f77c4e5c9097";
            this.StartPointPrimitive27.Guid = null;
            this.StartPointPrimitive27.Interaction = null;

            //
            // EndPointPrimitive27
            //
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (16.93, 2.2).
            this.EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.93, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            // Matches StartPointPrimitive27.
            this.EndPointPrimitive27.ReferenceToGuid = "38e2b37f7fb14084ac90f77c4e5c9097";
            this.EndPointPrimitive27.Guid = null;
            this.EndPointPrimitive27.Interaction = null;

            //
            // StartPointPrimitive28
            //
            this.StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (19.2, 0.7), level with Text424's left edge.
            this.StartPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.199999999999999, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            // Shared with EndPointPrimitive28.
            this.StartPointPrimitive28.ReferenceToGuid = "7c1b2a154e2949bea6511d2846d7136d";
            this.StartPointPrimitive28.Guid = null;
            this.StartPointPrimitive28.Interaction = null;

            //
            // EndPointPrimitive28
            //
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (19.23, 2.2).
            this.EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.230000000000001, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            // Matches StartPointPrimitive28.
            this.EndPointPrimitive28.ReferenceToGuid = "7c1b2a154e2949bea6511d2846d7136d";
            this.EndPointPrimitive28.Guid = null;
            this.EndPointPrimitive28.Interaction = null;

            //
            // StartPointPrimitive29
            //
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (22.7, 0.7), level with Text425's left edge; the last narrow pair of this
            // row.
            this.StartPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.699999999999999, 0.69999999999999996, 0, 0);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            // Shared with EndPointPrimitive29.
            this.StartPointPrimitive29.ReferenceToGuid = "ea447b467dad41fcab36ab786d530b8e";
            this.StartPointPrimitive29.Guid = null;
            this.StartPointPrimitive29.Interaction = null;

            //
            // EndPointPrimitive29
            //
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (22.73, 2.2).
            this.EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.73, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            // Matches StartPointPrimitive29.
            this.EndPointPrimitive29.ReferenceToGuid = "ea447b467dad41fcab36ab786d530b8e";
            this.EndPointPrimitive29.Guid = null;
            this.EndPointPrimitive29.Interaction = null;
            //
            // Header3
            //
            this.Header3.Interaction = null;

            //
            // DataDirectorActDetail4
            //
            this.DataDirectorActDetail4 = new Stimulsoft.Report.Components.StiDataBand();
            // The band is placed at y 9.5 in its page and is 0.8 tall and 25.7 wide, so each
            // printed row is 0.8 high unless a CanGrow cell below grows it. The width matches the
            // 25.7-wide title boxes.
            this.DataDirectorActDetail4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.5, 25.699999999999999, 0.80000000000000004);
            // The band repeats once per row of the DirectorActDetail data source. The GetValue
            // handlers of the cells in its row read their values as each row is printed.
            this.DataDirectorActDetail4.DataSourceName = "DirectorActDetail";
            // Own Guid for the band.
            this.DataDirectorActDetail4.Guid = "0dadabde329c465ea765a8a42c71c3f2";
            // Name is DataDirectorActDetail4, matching the field.
            this.DataDirectorActDetail4.Name = "DataDirectorActDetail4";
            // An empty sort array means the band applies no ordering of its own, so rows print in
            // the order the source delivers them.
            this.DataDirectorActDetail4.Sort = new string[0];
            // Band border with no sides, so any visible row edges come from the line and point
            // markers below.
            this.DataDirectorActDetail4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent band fill.
            this.DataDirectorActDetail4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            //
            // Text823
            //
            this.Text823 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this cell, and with it the 0.8-tall row, grow when wrapped text is
            // longer than one line.
            this.Text823.CanGrow = true;
            // Spans x 9 to 13.8 at y 0.2 to 0.7, the widest cell in the row. It sits between the
            // dividers at 8.93 and 13.9 and covers the span of header cell Text421 (9.2 to 12.7).
            this.Text823.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9, 0.20000000000000001, 4.7999999999999998, 0.5);
            // Own Guid.
            this.Text823.Guid = "a21887024ad44e55bdc24509b099e39f";
            // Name matches field and handler.
            this.Text823.Name = "Text823";
            // Per-row text from Text823__GetValue.
            this.Text823.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text823__GetValue);
            // Data column type.
            this.Text823.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides drawn.
            this.Text823.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text823.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font, 10 point.
            this.Text823.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text823.Interaction = null;
            // Black text.
            this.Text823.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on. Together with CanGrow, a long value wraps onto new lines and pushes
            // the row's height beyond 0.8.
            this.Text823.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text830
            //
            this.Text830 = new Stimulsoft.Report.Components.StiText();
            // Grows with its content.
            this.Text830.CanGrow = true;
            // Spans x 14 to 16.8, the same x and width as header cell Text422, so the two stay
            // aligned.
            this.Text830.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0.20000000000000001, 2.7999999999999998, 0.5);
            // Own Guid.
            this.Text830.Guid = "f02f9fb79332481db84c5dc90994d65d";
            // Centred, as is Text422 above it.
            this.Text830.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text830.Name = "Text830";
            // Value from Text830__GetValue for each row.
            this.Text830.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text830__GetValue);
            // Data column type.
            this.Text830.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borderless.
            this.Text830.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text830.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular body font.
            this.Text830.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text830.Interaction = null;
            // Black text.
            this.Text830.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text830.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text831
            //
            this.Text831 = new Stimulsoft.Report.Components.StiText();
            // Grows with wrapped text.
            this.Text831.CanGrow = true;
            // Spans x 22.7 to 25.6, the same span as header cells Text425 and Text625. It starts
            // right on the divider at 22.7.
            this.Text831.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.699999999999999, 0.20000000000000001, 2.9, 0.5);
            // Own Guid.
            this.Text831.Guid = "488ee855f72b4870a793f11f1146f96e";
            // Centred.
            this.Text831.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name, field and handler agree.
            this.Text831.Name = "Text831";
            // Per-row value from Text831__GetValue.
            this.Text831.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text831__GetValue);
            // Data column type.
            this.Text831.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text831.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // No fill.
            this.Text831.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text831.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text831.Interaction = null;
            // Black text.
            this.Text831.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text831.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text518
            //
            this.Text518 = new Stimulsoft.Report.Components.StiText();
            // Grows with content.
            this.Text518.CanGrow = true;
            // Spans x 0.1 to 3.8 in the first column, between the left edge markers at x 0 and the
            // divider at 3.9. The header's Text418 covers 0.2 to 3.8.
            this.Text518.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.10000000000000001, 0.20000000000000001, 3.7000000000000002, 0.5);
            // Own Guid.
            this.Text518.Guid = "ab05087a99194ba98280bd8e12d804dd";
            // Name matches handler.
            this.Text518.Name = "Text518";
            // Value from Text518__GetValue.
            this.Text518.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text518__GetValue);
            // Marked as system variables, the only box in this method with that type. Its value
            // still comes from Text518__GetValue like the others.
            this.Text518.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            // No sides.
            this.Text518.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text518.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text518.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text518.Interaction = null;
            // Black text.
            this.Text518.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text518.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text519
            //
            this.Text519 = new Stimulsoft.Report.Components.StiText();
            // Grows with content.
            this.Text519.CanGrow = true;
            // Spans x 4 to 6.8, the same as header cell Text419.
            this.Text519.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 0.20000000000000001, 2.7999999999999998, 0.5);
            // Own Guid.
            this.Text519.Guid = "6a526b89b16d4c7fa966431dbb9361ec";
            // Centred.
            this.Text519.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text519.Name = "Text519";
            // Per-row value from Text519__GetValue.
            this.Text519.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text519__GetValue);
            // Data column type.
            this.Text519.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borderless.
            this.Text519.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text519.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text519.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text519.Interaction = null;
            // Black text.
            this.Text519.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text519.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text520
            //
            this.Text520 = new Stimulsoft.Report.Components.StiText();
            // Spans x 6.9 to 8.8, the same as header cell Text420. Unlike its neighbours it has no
            // CanGrow, so it keeps the 0.5 height.
            this.Text520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9000000000000004, 0.20000000000000001, 1.8999999999999999, 0.5);
            // Own Guid.
            this.Text520.Guid = "e9c6ddb506c545f1b7bf72bb3c959918";
            // Centred.
            this.Text520.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text520.Name = "Text520";
            // Value from Text520__GetValue, which the format below then renders.
            this.Text520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
            // Data column type.
            this.Text520.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text520.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text520.Interaction = null;
            // Black text.
            this.Text520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Date format with a two-digit day, a two-digit month and a four-digit year, separated
            // by slashes. The second argument, a single space, is the text shown when the value is
            // null, so an empty date prints as blank.
            this.Text520.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            // Word wrap is off here. A formatted date of fixed length fits the 1.9 width on one
            // line.
            this.Text520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text523
            //
            this.Text523 = new Stimulsoft.Report.Components.StiText();
            // Grows with content.
            this.Text523.CanGrow = true;
            // Spans x 17 to 19.2, ending on the divider at 19.2. The header's Text423 spans 16.9
            // to 19.1.
            this.Text523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0.20000000000000001, 2.2000000000000002, 0.5);
            // Own Guid.
            this.Text523.Guid = "1c29b58a22a0498eb1a9adcde66d5604";
            // Centred.
            this.Text523.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text523.Name = "Text523";
            // Per-row value from Text523__GetValue.
            this.Text523.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text523__GetValue);
            // Data column type.
            this.Text523.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text523.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text523.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text523.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text523.Interaction = null;
            // Black text.
            this.Text523.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text523.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text839
            //
            this.Text839 = new Stimulsoft.Report.Components.StiText();
            // Grows with content.
            this.Text839.CanGrow = true;
            // Spans x 19.3 to 22.6, the same rectangle as Text838, so the two boxes overlap
            // exactly.
            this.Text839.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.300000000000001, 0.20000000000000001, 3.2999999999999998, 0.5);
            // BeforePrint runs Text839_Conditions before the box prints for each row. Because
            // Text838 occupies the same place, what appears in this cell depends on what the two
            // conditions handlers do.
            this.Text839.BeforePrint += new System.EventHandler(this.Text839_Conditions);
            // Own Guid, different from Text838's even though the geometry is identical.
            this.Text839.Guid = "b041316c70ca4d35ba18e1efbc7717fc";
            // Centred.
            this.Text839.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text839.Name = "Text839";
            // Value from Text839__GetValue.
            this.Text839.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text839__GetValue);
            // Data column type.
            this.Text839.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text839.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent fill. If both stacked boxes print, the lower one shows through.
            this.Text839.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text839.Font = new System.Drawing.Font("Times New Roman", 10F);
            // Interaction cleared.
            this.Text839.Interaction = null;
            // Black text.
            this.Text839.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text839.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text838
            //
            this.Text838 = new Stimulsoft.Report.Components.StiText();
            // Grows with content, like its twin Text839.
            this.Text838.CanGrow = true;
            // Identical rectangle to Text839, x 19.3 to 22.6 and y 0.2 to 0.7. Moving one box
            // without the other splits the cell.
            this.Text838.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.300000000000001, 0.20000000000000001, 3.2999999999999998, 0.5);
            // Its own BeforePrint conditions handler, Text838_Conditions, runs before each print
            // of this box.
            this.Text838.BeforePrint += new System.EventHandler(this.Text838_Conditions);
            // Own Guid.
            this.Text838.Guid = "5f0ab0e5fab140cba4400163a47889d6";
            // Centred.
            this.Text838.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text838.Name = "Text838";
            // Value from Text838__GetValue.
            this.Text838.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text838__GetValue);
            // Data column type.
            this.Text838.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text838.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text838.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text838.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text838.Interaction = null;
            // Black text.
            this.Text838.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text838.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive3
            //
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Right-edge marker at (25.7, 0). With EndPointPrimitive20 at (25.7, 0.1) the pair has
            // zero width and only 0.1 height.
            this.StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.699999999999999, 0, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            // Shared with EndPointPrimitive20.
            this.StartPointPrimitive3.ReferenceToGuid = "26d96b3f28144147bdeff385e408fc63";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;

            //
            // EndPointPrimitive20
            //
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (25.7, 0.1).
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.699999999999999, 0.10000000000000001, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            // Matches StartPointPrimitive3.
            this.EndPointPrimitive20.ReferenceToGuid = "26d96b3f28144147bdeff385e408fc63";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;

            //
            // StartPointPrimitive4
            //
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Left-edge marker at (0, 0). With EndPointPrimitive21 at (0, 0.1) it mirrors the
            // right-edge pair above.
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            // Shared with EndPointPrimitive21.
            this.StartPointPrimitive4.ReferenceToGuid = "38d7074eda7d4113bf34e3cadd3d3cc9";
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;

            //
            // EndPointPrimitive21
            //
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (0, 0.1).
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.10000000000000001, 0, 0);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            // Matches StartPointPrimitive4.
            this.EndPointPrimitive21.ReferenceToGuid = "38d7074eda7d4113bf34e3cadd3d3cc9";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;

            //
            // StartPointPrimitive30
            //
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start at (0, 0). With EndPointPrimitive30 at (0.03, 0.8) it covers the full 0.8 row
            // height at the left edge, 0.03 wide like the other dividers.
            this.StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            // Shared with EndPointPrimitive30.
            this.StartPointPrimitive30.ReferenceToGuid = "1c4527b607b647f78979034bfbfac075";
            this.StartPointPrimitive30.Guid = null;
            this.StartPointPrimitive30.Interaction = null;

            //
            // EndPointPrimitive30
            //
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (0.03, 0.8).
            this.EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.029999999999999999, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            // Matches StartPointPrimitive30.
            this.EndPointPrimitive30.ReferenceToGuid = "1c4527b607b647f78979034bfbfac075";
            this.EndPointPrimitive30.Guid = null;
            this.EndPointPrimitive30.Interaction = null;

            //
            // HorizontalLine1
            //
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // A full-width line at y 0.8, which equals the band's 0.8 height, so it lies along the
            // bottom edge of each printed row. Its height is the line's thickness.
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.80000000000000004, 25.699999999999999, 0.025399999999999999);
            // Drawn in black.
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            // Null Guid, like the point markers.
            this.HorizontalLine1.Guid = null;
            // No interaction.
            this.HorizontalLine1.Interaction = null;

            //
            // StartPointPrimitive31
            //
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider pair from (3.9, 0) to (3.93, 0.8). Its x values equal the header pair
            // StartPointPrimitive2/EndPointPrimitive18, so the row's divider lines up with the
            // header's.
            this.StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8999999999999999, 0, 0, 0);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            // Shared with EndPointPrimitive31.
            this.StartPointPrimitive31.ReferenceToGuid = "0a4effc78db745a196e14ec132558613";
            this.StartPointPrimitive31.Guid = null;
            this.StartPointPrimitive31.Interaction = null;

            //
            // EndPointPrimitive31
            //
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (3.93, 0.8), the bottom of the row.
            this.EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9300000000000002, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            // Matches StartPointPrimitive31.
            this.EndPointPrimitive31.ReferenceToGuid = "0a4effc78db745a196e14ec132558613";
            this.EndPointPrimitive31.Guid = null;
            this.EndPointPrimitive31.Interaction = null;

            //
            // StartPointPrimitive32
            //
            this.StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (6.9, 0) to (6.93, 0.8), the same x as the header pair at 6.9.
            this.StartPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9000000000000004, 0, 0, 0);
            this.StartPointPrimitive32.Name = "StartPointPrimitive32";
            // Shared with EndPointPrimitive32.
            this.StartPointPrimitive32.ReferenceToGuid = "2194d9a28f3c47be8b284b29011c32a9";
            this.StartPointPrimitive32.Guid = null;
            this.StartPointPrimitive32.Interaction = null;

            //
            // EndPointPrimitive32
            //
            this.EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (6.93, 0.8).
            this.EndPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9299999999999997, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            // Matches StartPointPrimitive32.
            this.EndPointPrimitive32.ReferenceToGuid = "2194d9a28f3c47be8b284b29011c32a9";
            this.EndPointPrimitive32.Guid = null;
            this.EndPointPrimitive32.Interaction = null;

            //
            // StartPointPrimitive33
            //
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (8.9, 0) to (8.93, 0.8), between Text520 ending at 8.8 and Text823
            // starting at 9.
            this.StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9, 0, 0, 0);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            // Shared with EndPointPrimitive33.
            this.StartPointPrimitive33.ReferenceToGuid = "945cba6d40a3418999502585bdfd2ec4";
            this.StartPointPrimitive33.Guid = null;
            this.StartPointPrimitive33.Interaction = null;

            //
            // EndPointPrimitive33
            //
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (8.93, 0.8).
            this.EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9299999999999997, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            // Matches StartPointPrimitive33.
            this.EndPointPrimitive33.ReferenceToGuid = "945cba6d40a3418999502585bdfd2ec4";
            this.EndPointPrimitive33.Guid = null;
            this.EndPointPrimitive33.Interaction = null;

            //
            // StartPointPrimitive34
            //
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (13.9, 0) to (13.93, 0.8), between Text823 ending at 13.8 and Text830
            // starting at 14.
            this.StartPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.900000000000001, 0, 0, 0);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            // Shared with EndPointPrimitive34.
            this.StartPointPrimitive34.ReferenceToGuid = "39e1e9f126e94f1393af417c1f1e66d1";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;

            //
            // EndPointPrimitive34
            //
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (13.93, 0.8).
            this.EndPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.93, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            // Matches StartPointPrimitive34.
            this.EndPointPrimitive34.ReferenceToGuid = "39e1e9f126e94f1393af417c1f1e66d1";
            this.EndPointPrimitive34.Guid = null;
            this.EndPointPrimitive34.Interaction = null;

            //
            // StartPointPrimitive35
            //
            this.StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (16.9, 0) to (16.93, 0.8), between Text830 and Text523.
            this.StartPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.899999999999999, 0, 0, 0);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            // Shared with EndPointPrimitive35.
            this.StartPointPrimitive35.ReferenceToGuid = "85964b30aa59408994e8b1e038ab665d";
            this.StartPointPrimitive35.Guid = null;
            this.StartPointPrimitive35.Interaction = null;

            //
            // EndPointPrimitive35
            //
            this.EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (16.93, 0.8).
            this.EndPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.93, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            // Matches StartPointPrimitive35.
            this.EndPointPrimitive35.ReferenceToGuid = "85964b30aa59408994e8b1e038ab665d";
            this.EndPointPrimitive35.Guid = null;
            this.EndPointPrimitive35.Interaction = null;

            //
            // StartPointPrimitive36
            //
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (19.2, 0) to (19.23, 0.8), where Text523 ends and just before the
            // stacked Text838 and Text839 at 19.3.
            this.StartPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.199999999999999, 0, 0, 0);
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            // Shared with EndPointPrimitive36.
            this.StartPointPrimitive36.ReferenceToGuid = "ac64100aa2ef4d1bb7804a2c00e6cb75";
            this.StartPointPrimitive36.Guid = null;
            this.StartPointPrimitive36.Interaction = null;

            //
            // EndPointPrimitive36
            //
            this.EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (19.23, 0.8).
            this.EndPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.230000000000001, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive36.Name = "EndPointPrimitive36";
            // Matches StartPointPrimitive36.
            this.EndPointPrimitive36.ReferenceToGuid = "ac64100aa2ef4d1bb7804a2c00e6cb75";
            this.EndPointPrimitive36.Guid = null;
            this.EndPointPrimitive36.Interaction = null;

            //
            // StartPointPrimitive37
            //
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Divider from (22.7, 0) to (22.73, 0.8), where Text831 begins.
            this.StartPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.699999999999999, 0, 0, 0);
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            // Shared with EndPointPrimitive37.
            this.StartPointPrimitive37.ReferenceToGuid = "272b5a2abbac46a6b9b37508a30ecb6f";
            this.StartPointPrimitive37.Guid = null;
            this.StartPointPrimitive37.Interaction = null;

            //
            // EndPointPrimitive37
            //
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (22.73, 0.8).
            this.EndPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.73, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            // Matches StartPointPrimitive37.
            this.EndPointPrimitive37.ReferenceToGuid = "272b5a2abbac46a6b9b37508a30ecb6f";
            this.EndPointPrimitive37.Guid = null;
            this.EndPointPrimitive37.Interaction = null;

            //
            // StartPointPrimitive38
            //
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Right-edge divider from (25.7, 0) to (25.73, 0.8), so its end point lies 0.03 beyond
            // the 25.7 band width.
            this.StartPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.699999999999999, 0, 0, 0);
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            // Shared with EndPointPrimitive38.
            this.StartPointPrimitive38.ReferenceToGuid = "6fade21113f54b0a8941fd38c8b362f4";
            this.StartPointPrimitive38.Guid = null;
            this.StartPointPrimitive38.Interaction = null;

            //
            // EndPointPrimitive38
            //
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (25.73, 0.8).
            this.EndPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.73, 0.80000000000000004, 0, 0);
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            // Matches StartPointPrimitive38.
            this.EndPointPrimitive38.ReferenceToGuid = "6fade21113f54b0a8941fd38c8b362f4";
            this.EndPointPrimitive38.Guid = null;
            this.EndPointPrimitive38.Interaction = null;
            // No data relation name, so the band does not pick rows through a relation.
            this.DataDirectorActDetail4.DataRelationName = null;
            // No interaction on the band.
            this.DataDirectorActDetail4.Interaction = null;
            // With no master component, the band is not a detail of another band and runs over all
            // rows its source provides.
            this.DataDirectorActDetail4.MasterComponent = null;

            //
            // HeaderSecretaryActDetail3
            //
            this.HeaderSecretaryActDetail3 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Placed at y 11.1, 2.2 tall and 25.7 wide. The 2.2 height matches the y where the
            // point pairs inside it end.
            this.HeaderSecretaryActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.1, 25.699999999999999, 2.2000000000000002);
            // Own Guid.
            this.HeaderSecretaryActDetail3.Guid = "9b0f2b02180ccd1882e07f9117de14f5";
            // Name matches the field.
            this.HeaderSecretaryActDetail3.Name = "HeaderSecretaryActDetail3";
            // StartNewPage makes the band begin on a fresh page, so this second header group never
            // shares a page with the rows printed just before it.
            this.HeaderSecretaryActDetail3.StartNewPage = true;
            // No sides drawn on the band.
            this.HeaderSecretaryActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent band fill.
            this.HeaderSecretaryActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            //
            // Text618
            //
            this.Text618 = new Stimulsoft.Report.Components.StiText();
            // Spans x 4.2 to 7.8 and y 1.2 to 1.8, between markers at 3.6 and 7.9. This row's
            // columns are laid out differently from the first header's.
            this.Text618.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2000000000000002, 1.2, 3.6000000000000001, 0.59999999999999998);
            // Own Guid.
            this.Text618.Guid = "c8aa7ddbafb34557b722beccb8670e55";
            // Name matches handler.
            this.Text618.Name = "Text618";
            // Text from Text618__GetValue.
            this.Text618.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text618__GetValue);
            // Data column type.
            this.Text618.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text618.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text618.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text618.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text618.Interaction = null;
            // Black text.
            this.Text618.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrap and no CanGrow, so the cell stays at 0.6 high.
            this.Text618.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text619
            //
            this.Text619 = new Stimulsoft.Report.Components.StiText();
            // Spans x 8 to 10.8 and y 1.1 to 2.0, 0.1 right of StartPointPrimitive20 at 7.9.
            this.Text619.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 1.1000000000000001, 2.7999999999999998, 0.90000000000000002);
            // Own Guid.
            this.Text619.Guid = "136e8170a1664100ac5b67a55bd488cc";
            // Centred.
            this.Text619.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text619.Name = "Text619";
            // Text from Text619__GetValue.
            this.Text619.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text619__GetValue);
            // Data column type.
            this.Text619.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text619.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text619.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text619.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text619.Interaction = null;
            // Black text.
            this.Text619.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrap, fixed height.
            this.Text619.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text621
            //
            this.Text621 = new Stimulsoft.Report.Components.StiText();
            // Spans x 11.1 to 14.6 and y 1.2 to 1.8, 0.2 right of StartPointPrimitive21 at 10.9.
            // Its alignment is left at the default.
            this.Text621.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 1.2, 3.5, 0.59999999999999998);
            // Own Guid.
            this.Text621.Guid = "ae8a018fbb3949769f6ee0532fb7b6fa";
            // Name matches handler.
            this.Text621.Name = "Text621";
            // Text from Text621__GetValue.
            this.Text621.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text621__GetValue);
            // Data column type.
            this.Text621.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text621.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text621.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text621.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text621.Interaction = null;
            // Black text.
            this.Text621.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrap, single line.
            this.Text621.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text622
            //
            this.Text622 = new Stimulsoft.Report.Components.StiText();
            // Grows with wrapped text.
            this.Text622.CanGrow = true;
            // Spans x 16.2 to 19.0 and y 0.9 to 2.1, 0.1 right of StartPointPrimitive22 at 16.1.
            this.Text622.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.199999999999999, 0.90000000000000002, 2.7999999999999998, 1.2);
            // Own Guid.
            this.Text622.Guid = "2b109dc9171d4a7f920ec44c261808e7";
            // Centred.
            this.Text622.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text622.Name = "Text622";
            // Text from Text622__GetValue.
            this.Text622.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text622__GetValue);
            // Data column type.
            this.Text622.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text622.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text622.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text622.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text622.Interaction = null;
            // Black text.
            this.Text622.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text622.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text624
            //
            this.Text624 = new Stimulsoft.Report.Components.StiText();
            // Grows with wrapped text.
            this.Text624.CanGrow = true;
            // Spans x 19.2 to 22.6, the same as Text424 in the first header group.
            this.Text624.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.199999999999999, 0.90000000000000002, 3.3999999999999999, 1.2);
            // Own Guid.
            this.Text624.Guid = "e7a0b5e819d14b5480d46f46570426c4";
            // Centred.
            this.Text624.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text624.Name = "Text624";
            // Text from Text624__GetValue.
            this.Text624.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text624__GetValue);
            // Data column type.
            this.Text624.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text624.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text624.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text624.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text624.Interaction = null;
            // Black text.
            this.Text624.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text624.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text625
            //
            this.Text625 = new Stimulsoft.Report.Components.StiText();
            // Grows with wrapped text.
            this.Text625.CanGrow = true;
            // Spans x 22.7 to 25.6 and y 1 to 2, the same as Text425.
            this.Text625.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.699999999999999, 1, 2.9, 1);
            // Own Guid.
            this.Text625.Guid = "9c51847990204746a94fb1db5dffd1a5";
            // Centred.
            this.Text625.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text625.Name = "Text625";
            // Text from Text625__GetValue.
            this.Text625.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text625__GetValue);
            // Data column type.
            this.Text625.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text625.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text625.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text625.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text625.Interaction = null;
            // Black text.
            this.Text625.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text625.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text626
            //
            this.Text626 = new Stimulsoft.Report.Components.StiText();
            // Full-width title at y 0 to 0.6, with the same geometry as Text426. This band's
            // markers start at y 0.6, right at its bottom.
            this.Text626.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 25.699999999999999, 0.59999999999999998);
            // Own Guid.
            this.Text626.Guid = "31c2bb7e6bea40bfa275dc0887bb9bd9";
            // Centred across the width.
            this.Text626.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches handler.
            this.Text626.Name = "Text626";
            // Title text from Text626__GetValue.
            this.Text626.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text626__GetValue);
            // Data column type.
            this.Text626.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Centred vertically in its 0.6 height.
            this.Text626.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No sides.
            this.Text626.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text626.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 11 point, the same title font as Text426.
            this.Text626.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            // No interaction.
            this.Text626.Interaction = null;
            // Black text.
            this.Text626.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Single line, fixed height.
            this.Text626.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text627
            //
            this.Text627 = new Stimulsoft.Report.Components.StiText();
            // Grows with wrapped text.
            this.Text627.CanGrow = true;
            // Spans x 0.1 to 3.4 and y 1.2 to 1.8, the first column of this band, ending 0.2
            // before the marker at 3.6.
            this.Text627.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.10000000000000001, 1.2, 3.2999999999999998, 0.59999999999999998);
            // Own Guid.
            this.Text627.Guid = "56f85098ed484627818c746978d288c7";
            // Name matches handler.
            this.Text627.Name = "Text627";
            // Text from Text627__GetValue.
            this.Text627.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text627__GetValue);
            // Data column type.
            this.Text627.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No sides.
            this.Text627.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent.
            this.Text627.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Body font.
            this.Text627.Font = new System.Drawing.Font("Times New Roman", 10F);
            // No interaction.
            this.Text627.Interaction = null;
            // Black text.
            this.Text627.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on.
            this.Text627.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive8
            //
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (0, 0.6), directly under the title's bottom edge. This band's row of
            // single markers sits at y 0.6, against 1.2 in the first header group.
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            // Reference value for this marker's primitive.
            this.StartPointPrimitive8.ReferenceToGuid = "ed7d410fe7e54cd2a8ccf57588be1da6";
            // Null Guid; linked only by ReferenceToGuid.
            this.StartPointPrimitive8.Guid = null;
            this.StartPointPrimitive8.Interaction = null;

            //
            // StartPointPrimitive19
            //
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (3.6, 0.6), between Text627 ending at 3.4 and Text618 starting at 4.2.
            this.StartPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6000000000000001, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            // Reference value for this marker.
            this.StartPointPrimitive19.ReferenceToGuid = "b483086ef53a45c3b224ebca6883a18b";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;

            //
            // StartPointPrimitive20
            //
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (7.9, 0.6), between Text618 ending at 7.8 and Text619 starting at 8.
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9000000000000004, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            // Reference value for this marker.
            this.StartPointPrimitive20.ReferenceToGuid = "310f61aa1d634cccbd0d54925bf4c975";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;

            //
            // StartPointPrimitive21
            //
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (10.9, 0.6), 0.1 after Text619 ends at 10.8.
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            // Reference value for this marker.
            this.StartPointPrimitive21.ReferenceToGuid = "c61a545e370f4824bb25c2fc6b328d76";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;

            //
            // StartPointPrimitive22
            //
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (16.1, 0.6), 0.1 before Text622 at 16.2.
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.100000000000001, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            // Reference value for this marker.
            this.StartPointPrimitive22.ReferenceToGuid = "e83111f631e14d5da96597e987441af8";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;

            //
            // StartPointPrimitive23
            //
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (19.1, 0.6), 0.1 before Text624 at 19.2.
            this.StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.100000000000001, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            // Reference value for this marker.
            this.StartPointPrimitive23.ReferenceToGuid = "2ec0697337a5468998f1f044668bf19b";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;

            //
            // StartPointPrimitive24
            //
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Marker at (22.6, 0.6), 0.1 before Text625 at 22.7.
            this.StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.600000000000001, 0.59999999999999998, 0, 0);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            // Reference value for this marker.
            this.StartPointPrimitive24.ReferenceToGuid = "3b2953e49ebf4d9990d78a558fc5c18b";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;

            //
            // StartPointPrimitive39
            //
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Full-width pair from (0, 0.8) to (25.7, 2.2). It mirrors
            // StartPointPrimitive1/EndPointPrimitive1 but starts 0.1 lower, at 0.8 instead of 0.7.
            this.StartPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.80000000000000004, 0, 0);
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            // Shared with EndPointPrimitive39.
            this.StartPointPrimitive39.ReferenceToGuid = "4361ab62e8df43a986fee33239657a5b";
            this.StartPointPrimitive39.Guid = null;
            this.StartPointPrimitive39.Interaction = null;

            //
            // EndPointPrimitive39
            //
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (25.7, 2.2), the band's full width and height.
            this.EndPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.699999999999999, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            // Matches StartPointPrimitive39.
            this.EndPointPrimitive39.ReferenceToGuid = "4361ab62e8df43a986fee33239657a5b";
            this.EndPointPrimitive39.Guid = null;
            this.EndPointPrimitive39.Interaction = null;

            //
            // StartPointPrimitive40
            //
            this.StartPointPrimitive40 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Narrow pair from (3.6, 0.8) to (3.63, 2.2), following the 0.03 offset used by all
            // dividers.
            this.StartPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6000000000000001, 0.80000000000000004, 0, 0);
            this.StartPointPrimitive40.Name = "StartPointPrimitive40";
            // Shared with EndPointPrimitive40.
            this.StartPointPrimitive40.ReferenceToGuid = "b34bf97a84b14aaf9fea616c5188ee48";
            this.StartPointPrimitive40.Guid = null;
            this.StartPointPrimitive40.Interaction = null;

            //
            // EndPointPrimitive40
            //
            this.EndPointPrimitive40 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (3.63, 2.2).
            this.EndPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6299999999999999, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive40.Name = "EndPointPrimitive40";
            // Matches StartPointPrimitive40.
            this.EndPointPrimitive40.ReferenceToGuid = "b34bf97a84b14aaf9fea616c5188ee48";
            this.EndPointPrimitive40.Guid = null;
            this.EndPointPrimitive40.Interaction = null;

            //
            // StartPointPrimitive41
            //
            this.StartPointPrimitive41 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Narrow pair from (7.9, 0.8) to (7.93, 2.2), between Text618 and Text619.
            this.StartPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9000000000000004, 0.80000000000000004, 0, 0);
            this.StartPointPrimitive41.Name = "StartPointPrimitive41";
            // Shared with EndPointPrimitive41.
            this.StartPointPrimitive41.ReferenceToGuid = "2fb8f3fd78014ca4ac722cfa4a39c448";
            this.StartPointPrimitive41.Guid = null;
            this.StartPointPrimitive41.Interaction = null;

            //
            // EndPointPrimitive41
            //
            this.EndPointPrimitive41 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End at (7.93, 2.2).
            this.EndPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9299999999999997, 2.2000000000000002, 0, 0);
            this.EndPointPrimitive41.Name = "EndPointPrimitive41";
            // Matches StartPointPrimitive41.
            this.EndPointPrimitive41.ReferenceToGuid = "2fb8f3fd78014ca4ac722cfa4a39c448";
            this.EndPointPrimitive41.Guid = null;
            this.EndPointPrimitive41.Interaction = null;

            //
            // StartPointPrimitive42
            //
            this.StartPointPrimitive42 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Passes control to the next setup method, as the last statement here.
            // StartPointPrimitive42 was constructed on the line above with none of its properties
            // set in this method, so it has no position or reference yet when this call begins.
            this.InitializeComponent7();
        }

        #endregion
    }
}
