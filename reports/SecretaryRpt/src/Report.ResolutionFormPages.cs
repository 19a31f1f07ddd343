/*
 * Builds part of a Stimulsoft report in code: it creates and styles the text boxes, lines,
 * rectangles and point primitives of a tabular form laid out 25.7 report units wide, and sets a
 * few properties on components that already exist. It then links every page, band and text of six
 * pages to its page and parent container. The point primitives find their vertical lines by
 * ReferenceToGuid matching a line's Guid, so the two sides must change together. All texts here
 * except Text75 get their values from GetValue handlers on this class, and Text138 also runs a
 * BeforePrint handler. State lives in fields of the partial class, so everything this method uses
 * but does not create must exist before it runs; it ends by calling InitializeComponent6.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Rendering;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;


namespace StiReports
{
    /// <summary>
    /// Represents a Stimulsoft Report.
    /// </summary>
    partial class Report
    {
        /// <summary>
        /// Takes no arguments and works only on fields of this partial class. Fields it reads
        /// without creating them, such as DataSecretaryActDetail4, Form49Page, the page watermarks
        /// and every page and band in the wiring section, must already hold objects. Each one is
        /// dereferenced directly, so a null field throws NullReferenceException and stops the
        /// method before the later wiring and the call to InitializeComponent6 can run.
        /// </summary>
        public void InitializeComponent5()
        {
            //
            // Text138
            // 
            Text138 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the height of Text138 rise above 0.5 when its value needs more room.
            // Text75, Text133, Text135 and Text134 in this method do not set it, so they keep the
            // height given in their rectangle.
            Text138.CanGrow = true;
            // Text138 spans x 19.2 to 22.5 (19.2 + 3.3) and y 0.2 to 0.7. That places it 0.1
            // inside the column edges marked by StartPointPrimitive32 at 19.1 and
            // StartPointPrimitive33 at 22.6, and inside the 0 to 0.8 span that every point pair
            // below covers.
            Text138.ClientRectangle = new RectangleD(19.2, 0.2, 3.3, 0.5);
            // Text138 is the only component created in this method with a BeforePrint handler as
            // well as a GetValue handler. Any change that depends on Text138_Conditions running
            // has to keep this subscription.
            Text138.BeforePrint += new System.EventHandler(this.Text138_Conditions);
            // A Guid identifies a component to other components that refer to it by that string.
            // The point primitives below use exactly this kind of reference, so a Guid should name
            // one component only.
            Text138.Guid = "c6bec480e4f74d89967f02c08dadfe97";
            Text138.HorAlignment = StiTextHorAlignment.Center;
            Text138.Name = "Text138";
            // The displayed text is whatever Text138__GetValue puts into the event arguments when
            // the engine raises GetValue. Removing this subscription leaves the expression text
            // with no handler to supply it.
            Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            Text138.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // StiBorderSides.None means no edge is drawn, even though a black 1-wide solid style
            // is supplied. Those values only take effect if the side set is changed.
            Text138.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // A transparent solid brush leaves whatever lies behind the text visible, so lines
            // drawn under it still show.
            Text138.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text138.Font = new System.Drawing.Font("Times New Roman", 10F);
            Text138.Interaction = null;
            Text138.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Text137, Text146, Text136 and Text135 use the same option flags. Text75, Text68,
            // Text133 and Text134 pass false as the third flag, so those four differ from the rest
            // in that option only.
            Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive14
            // 
            StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start points have zero width and height because only their position is used.
            // StartPointPrimitive14 sits at x 25.7, the right edge of the 25.7-wide layout.
            StartPointPrimitive14.ClientRectangle = new RectangleD(25.7, 0, 0, 0);
            StartPointPrimitive14.Name = "StartPointPrimitive14";
            // This value equals the Guid of VerticalLine16, set further down, and that match is
            // the whole link between the point and the line. Changing either string alone breaks
            // the link.
            StartPointPrimitive14.ReferenceToGuid = "7e63cc9ad89846c7ae3e5bc2fd25e1e5";
            // The points carry no Guid of their own because nothing in this method refers to a
            // point. Only the line each pair points at needs one.
            StartPointPrimitive14.Guid = null;
            StartPointPrimitive14.Interaction = null;

            //
            // EndPointPrimitive14
            // 
            EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Each end point sits 0.03 to the right of its start point (25.7 → 25.73) and 0.8
            // lower. The 0.8 equals the height of every vertical line that a point pair refers to.
            EndPointPrimitive14.ClientRectangle = new RectangleD(25.73, 0.8, 0, 0);
            EndPointPrimitive14.Name = "EndPointPrimitive14";
            EndPointPrimitive14.ReferenceToGuid = "7e63cc9ad89846c7ae3e5bc2fd25e1e5";
            EndPointPrimitive14.Guid = null;
            EndPointPrimitive14.Interaction = null;

            //
            // StartPointPrimitive19
            // 
            StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 19 at x 0 refers to VerticalLine17, the left-edge line. Together with pair 14
            // at x 25.7, it brackets both outer edges of the row.
            StartPointPrimitive19.ClientRectangle = new RectangleD(0, 0, 0, 0);
            StartPointPrimitive19.Name = "StartPointPrimitive19";
            StartPointPrimitive19.ReferenceToGuid = "ca066d8987d64ecc8df71643d401f481";
            StartPointPrimitive19.Guid = null;
            StartPointPrimitive19.Interaction = null;

            //
            // EndPointPrimitive19
            // 
            EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Same 0.03 horizontal and 0.8 vertical offset as pair 14 (0 → 0.03). Keeping that
            // offset identical across the eight pairs keeps their lower ends level with
            // HorizontalLine2.
            EndPointPrimitive19.ClientRectangle = new RectangleD(0.03, 0.8, 0, 0);
            EndPointPrimitive19.Name = "EndPointPrimitive19";
            EndPointPrimitive19.ReferenceToGuid = "ca066d8987d64ecc8df71643d401f481";
            EndPointPrimitive19.Guid = null;
            EndPointPrimitive19.Interaction = null;

            //
            // HorizontalLine2
            // 
            HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine2 runs the full 25.7 width at y 0.8, the same y as every end point, so
            // it lies along the lower ends of the eight point pairs. Its 0.0254 height matches the
            // width used for every vertical line.
            HorizontalLine2.ClientRectangle = new RectangleD(0, 0.8, 25.7, 0.0254);
            HorizontalLine2.Color = System.Drawing.Color.Black;
            HorizontalLine2.Name = "HorizontalLine2";
            HorizontalLine2.Guid = null;
            HorizontalLine2.Interaction = null;

            //
            // StartPointPrimitive28
            // 
            StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start x positions 0, 3.6, 7.9, 10.9, 16.1, 19.1, 22.6 and 25.7 match the column
            // lines around Rectangle2 exactly. Moving a column therefore means moving the point
            // pair, its vertical line at 15.7 and the matching lines at 11.9 and 14.1 together.
            // Pair 28 refers to VerticalLine26 at 3.6.
            StartPointPrimitive28.ClientRectangle = new RectangleD(3.6, 0, 0, 0);
            StartPointPrimitive28.Name = "StartPointPrimitive28";
            StartPointPrimitive28.ReferenceToGuid = "e9bb5df3bf8340b995af7c8d147d3374";
            StartPointPrimitive28.Guid = null;
            StartPointPrimitive28.Interaction = null;

            //
            // EndPointPrimitive28
            // 
            EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Follows the same 0.03 offset pattern (3.6 → 3.63), so a new pair copied from here
            // keeps the 0.8 drop.
            EndPointPrimitive28.ClientRectangle = new RectangleD(3.63, 0.8, 0, 0);
            EndPointPrimitive28.Name = "EndPointPrimitive28";
            EndPointPrimitive28.ReferenceToGuid = "e9bb5df3bf8340b995af7c8d147d3374";
            EndPointPrimitive28.Guid = null;
            EndPointPrimitive28.Interaction = null;

            //
            // StartPointPrimitive29
            // 
            StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 29 at 7.9 refers to VerticalLine27, the second column edge.
            StartPointPrimitive29.ClientRectangle = new RectangleD(7.9, 0, 0, 0);
            StartPointPrimitive29.Name = "StartPointPrimitive29";
            StartPointPrimitive29.ReferenceToGuid = "931cec59de95490fb14d2ac610a1e3c8";
            StartPointPrimitive29.Guid = null;
            StartPointPrimitive29.Interaction = null;

            //
            // EndPointPrimitive29
            // 
            EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive29.ClientRectangle = new RectangleD(7.93, 0.8, 0, 0);
            EndPointPrimitive29.Name = "EndPointPrimitive29";
            EndPointPrimitive29.ReferenceToGuid = "931cec59de95490fb14d2ac610a1e3c8";
            EndPointPrimitive29.Guid = null;
            EndPointPrimitive29.Interaction = null;

            //
            // StartPointPrimitive30
            // 
            StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 30 at 10.9 refers to VerticalLine28.
            StartPointPrimitive30.ClientRectangle = new RectangleD(10.9, 0, 0, 0);
            StartPointPrimitive30.Name = "StartPointPrimitive30";
            StartPointPrimitive30.ReferenceToGuid = "8b384d0a96394eae9e27d3b08fef863b";
            StartPointPrimitive30.Guid = null;
            StartPointPrimitive30.Interaction = null;

            //
            // EndPointPrimitive30
            // 
            EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive30.ClientRectangle = new RectangleD(10.93, 0.8, 0, 0);
            EndPointPrimitive30.Name = "EndPointPrimitive30";
            EndPointPrimitive30.ReferenceToGuid = "8b384d0a96394eae9e27d3b08fef863b";
            EndPointPrimitive30.Guid = null;
            EndPointPrimitive30.Interaction = null;

            //
            // StartPointPrimitive31
            // 
            StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 31 at 16.1 refers to VerticalLine29. The zeros written as 0.0 give the same
            // values as the 0 used by the other pairs.
            StartPointPrimitive31.ClientRectangle = new RectangleD(16.1, 0.0, 0.0, 0.0);
            StartPointPrimitive31.Name = "StartPointPrimitive31";
            StartPointPrimitive31.ReferenceToGuid = "c81133ed5a6c42b4a44b6c33b60c1ec3";
            StartPointPrimitive31.Guid = null;
            StartPointPrimitive31.Interaction = null;

            //
            // EndPointPrimitive31
            // 
            EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive31.ClientRectangle = new RectangleD(16.13, 0.8, 0.0, 0.0);
            EndPointPrimitive31.Name = "EndPointPrimitive31";
            EndPointPrimitive31.ReferenceToGuid = "c81133ed5a6c42b4a44b6c33b60c1ec3";
            EndPointPrimitive31.Guid = null;
            EndPointPrimitive31.Interaction = null;

            //
            // StartPointPrimitive32
            // 
            StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 32 at 19.1 refers to VerticalLine30. This is the left edge of the column that
            // holds Text138.
            StartPointPrimitive32.ClientRectangle = new RectangleD(19.1, 0, 0, 0);
            StartPointPrimitive32.Name = "StartPointPrimitive32";
            StartPointPrimitive32.ReferenceToGuid = "44d86e042c874dc98c43b3da863bb2e5";
            StartPointPrimitive32.Guid = null;
            StartPointPrimitive32.Interaction = null;

            //
            // EndPointPrimitive32
            // 
            EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive32.ClientRectangle = new RectangleD(19.13, 0.8, 0, 0);
            EndPointPrimitive32.Name = "EndPointPrimitive32";
            EndPointPrimitive32.ReferenceToGuid = "44d86e042c874dc98c43b3da863bb2e5";
            EndPointPrimitive32.Guid = null;
            EndPointPrimitive32.Interaction = null;

            //
            // StartPointPrimitive33
            // 
            StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 33 at 22.6 refers to VerticalLine31. This is the right edge of the column that
            // holds Text138.
            StartPointPrimitive33.ClientRectangle = new RectangleD(22.6, 0, 0, 0);
            StartPointPrimitive33.Name = "StartPointPrimitive33";
            StartPointPrimitive33.ReferenceToGuid = "ddc108b747c64b6991efad725cb6a480";
            StartPointPrimitive33.Guid = null;
            StartPointPrimitive33.Interaction = null;

            //
            // EndPointPrimitive33
            // 
            EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive33.ClientRectangle = new RectangleD(22.63, 0.8, 0, 0);
            EndPointPrimitive33.Name = "EndPointPrimitive33";
            EndPointPrimitive33.ReferenceToGuid = "ddc108b747c64b6991efad725cb6a480";
            EndPointPrimitive33.Guid = null;
            EndPointPrimitive33.Interaction = null;
            // DataSecretaryActDetail4 is not constructed in this method. These three assignments
            // assume it already exists and only clear its identity, interaction and master link.
            DataSecretaryActDetail4.Guid = null;
            DataSecretaryActDetail4.Interaction = null;
            // With no MasterComponent, the band is not tied to a master band. Its rows are
            // therefore not limited to the current row of another band.
            DataSecretaryActDetail4.MasterComponent = null;

            //
            // DataSecretaryRpt2
            // 
            DataSecretaryRpt2 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts at y 17.3 and is 5.7 tall, so it ends at 23.0. The texts created
            // after it all fit inside that height; the lowest, Text134, ends at 5.1 + 0.5 = 5.6.
            DataSecretaryRpt2.ClientRectangle = new RectangleD(0, 17.3, 25.7, 5.7);
            // The band iterates over the data source registered under this name. The string has to
            // match that registration exactly, including case.
            DataSecretaryRpt2.DataSourceName = "SecretaryRpt";
            DataSecretaryRpt2.Name = "DataSecretaryRpt2";
            // An empty Sort array asks for no sorting, so rows keep the order the data source
            // supplies.
            DataSecretaryRpt2.Sort = new string[0];
            DataSecretaryRpt2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            DataSecretaryRpt2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            //
            // Text137
            // 
            Text137 = new Stimulsoft.Report.Components.StiText();
            Text137.CanGrow = true;
            // Text137 starts at x 2.1, exactly where Text146 (0 to 2.1) ends. At the same y of
            // 0.7, the two form one line running from 0 to 19.0 (2.1 + 16.9).
            Text137.ClientRectangle = new RectangleD(2.1, 0.7, 16.9, 0.5);
            Text137.Guid = "2df8e5098f2f4aa68336301ad6a486d4";
            Text137.Name = "Text137";
            // Text137 is filled by Text137__GetValue. Both texts on this line can grow, so a long
            // value pushes the height down rather than being cut off.
            Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            Text137.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text137.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text137.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text137.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text137.Interaction = null;
            Text137.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text146
            // 
            Text146 = new Stimulsoft.Report.Components.StiText();
            Text146.CanGrow = true;
            // Text146 takes the first 2.1 of width and uses the same 11-point font and options as
            // Text137, so the pair reads as a single line.
            Text146.ClientRectangle = new RectangleD(0, 0.7, 2.1, 0.5);
            Text146.Guid = "fcd05f0c31c44a8ca22d370ee1e38136";
            Text146.Name = "Text146";
            Text146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            Text146.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text146.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text146.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text146.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text146.Interaction = null;
            Text146.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text75
            // 
            Text75 = new Stimulsoft.Report.Components.StiText();
            // Text75 runs from 19.3 to 25.7 (19.3 + 6.4), the right edge of the layout. Right
            // alignment pins its content to that edge.
            Text75.ClientRectangle = new RectangleD(19.3, 2.3, 6.4, 0.6);
            Text75.Guid = "23f7e8fcafd348a9add12a10bdee4b53";
            Text75.HorAlignment = StiTextHorAlignment.Right;
            Text75.Name = "Text75";
            // No GetValue handler is attached to Text75 in this method. Unlike the neighbouring
            // texts, its content is not wired to a Text75__GetValue method here.
            Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the bottom edge is drawn, at width 0.5, half the 1 used by the other borders.
            // Combined with the underlined font, the text shows both an underline and a rule
            // beneath the box.
            Text75.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 0.5D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black));
            Text75.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text75.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            Text75.Interaction = null;
            Text75.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text68
            // 
            Text68 = new Stimulsoft.Report.Components.StiText();
            Text68.CanGrow = true;
            // Text68 has the same x (19.3) and width (6.4) as Text75 and starts at y 3. Text75
            // ends at 2.3 + 0.6 = 2.9, so Text68 begins 0.1 below it in the same column. Text68 is
            // 1 tall and may grow.
            Text68.ClientRectangle = new RectangleD(19.3, 3, 6.4, 1);
            Text68.Guid = "66f1812154124cc7afbfdd366e19dde0";
            Text68.HorAlignment = StiTextHorAlignment.Center;
            Text68.Name = "Text68";
            Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            Text68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text68.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // Text68, Text133, Text136, Text135 and Text134 use StiEmptyBrush. The texts above use
            // a transparent StiSolidBrush, so neither group paints a background over the page.
            Text68.Brush = new StiEmptyBrush();
            Text68.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text68.Interaction = null;
            Text68.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text133
            // 
            Text133 = new Stimulsoft.Report.Components.StiText();
            // Text133 is a fixed 2 × 0.5 box at the left edge (x 0, y 3.9). Without CanGrow, a
            // longer value does not enlarge it.
            Text133.ClientRectangle = new RectangleD(0, 3.9, 2, 0.5);
            Text133.Guid = "d96fd5fc7b4d4d7fb9a333715bdfd0fb";
            Text133.Name = "Text133";
            Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            Text133.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text133.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text133.Brush = new StiEmptyBrush();
            Text133.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text133.Interaction = null;
            Text133.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text136
            // 
            Text136 = new Stimulsoft.Report.Components.StiText();
            Text136.CanGrow = true;
            // Text136 starts at x 0.5, indented from Text133's left edge at 0, and ends at 0.5 +
            // 25.2 = 25.7. It is the only one of the three full-width texts below Text133 that can
            // grow.
            Text136.ClientRectangle = new RectangleD(0.5, 4.4, 25.2, 0.4);
            Text136.Guid = "3bec7c542cc1446ba5c6aadb2beb0d7f";
            Text136.Name = "Text136";
            Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            Text136.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text136.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text136.Brush = new StiEmptyBrush();
            Text136.Font = new System.Drawing.Font("Times New Roman", 10F);
            Text136.Interaction = null;
            Text136.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text135
            // 
            Text135 = new Stimulsoft.Report.Components.StiText();
            // Text135 shares x 0.5 and width 25.2 with Text136 and Text134, so the three stack in
            // one indented column. Its height stays fixed at 0.5.
            Text135.ClientRectangle = new RectangleD(0.5, 4.75, 25.2, 0.5);
            Text135.Guid = "a2fba4f25a3a4b98a09292ff90561e9d";
            Text135.Name = "Text135";
            Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            Text135.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text135.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text135.Brush = new StiEmptyBrush();
            Text135.Font = new System.Drawing.Font("Times New Roman", 10F);
            Text135.Interaction = null;
            Text135.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text134
            // 
            Text134 = new Stimulsoft.Report.Components.StiText();
            // Text134 is the last text in the band, from y 5.1 to 5.6. The band's 5.7 height
            // leaves 0.1 below it.
            Text134.ClientRectangle = new RectangleD(0.5, 5.1, 25.2, 0.5);
            Text134.Guid = "ef91b6b456804ef9885e91f479647038";
            Text134.Name = "Text134";
            Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            Text134.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text134.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text134.Brush = new StiEmptyBrush();
            Text134.Font = new System.Drawing.Font("Times New Roman", 10F);
            Text134.Interaction = null;
            Text134.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These identity, interaction and master settings for DataSecretaryRpt2 come after its
            // texts are built. With a null MasterComponent, the band runs over SecretaryRpt on its
            // own.
            DataSecretaryRpt2.Guid = null;
            DataSecretaryRpt2.Interaction = null;
            DataSecretaryRpt2.MasterComponent = null;

            //
            // Rectangle1
            // 
            Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Rectangle1 draws the outer frame, 25.7 wide and 1.4 tall from y 7.3. VerticalLine1
            // to VerticalLine7 split it into columns over exactly the same y range.
            Rectangle1.ClientRectangle = new RectangleD(0, 7.3, 25.7, 1.4);
            Rectangle1.Color = System.Drawing.Color.Black;
            Rectangle1.Guid = "9382a46d8ae0409c8aa387d158bc044a";
            Rectangle1.Name = "Rectangle1";
            Rectangle1.Interaction = null;

            //
            // VerticalLine1
            // 
            VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The seven dividers at 3.9, 6.8, 8.8, 14, 16.8, 19.1 and 22.6 give eight columns
            // inside Rectangle1. Their widths are 3.9, 2.9, 2.0, 5.2, 2.8, 2.3, 3.5 and 3.1,
            // summing to 25.7.
            VerticalLine1.ClientRectangle = new RectangleD(3.9, 7.3, 0.0254, 1.4);
            VerticalLine1.Color = System.Drawing.Color.Black;
            VerticalLine1.Guid = "e1c6cfee0dbc47469645015de5e498bf";
            VerticalLine1.Name = "VerticalLine1";
            VerticalLine1.Interaction = null;

            //
            // VerticalLine2
            // 
            VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Same y and 1.4 height as Rectangle1. A divider that differs in either value would
            // stop short of, or stick out past, the frame.
            VerticalLine2.ClientRectangle = new RectangleD(6.8, 7.3, 0.0254, 1.4);
            VerticalLine2.Color = System.Drawing.Color.Black;
            VerticalLine2.Guid = "a039cefac9134c4385d8521113217bb7";
            VerticalLine2.Name = "VerticalLine2";
            VerticalLine2.Interaction = null;

            //
            // VerticalLine3
            // 
            VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine3.ClientRectangle = new RectangleD(8.8, 7.3, 0.0254, 1.4);
            VerticalLine3.Color = System.Drawing.Color.Black;
            VerticalLine3.Guid = "6ed91e618d5945b488392f1446079d59";
            VerticalLine3.Name = "VerticalLine3";
            VerticalLine3.Interaction = null;

            //
            // VerticalLine4
            // 
            VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This x of 14 is also used by VerticalLine35 in the 9.5 row. The two must move
            // together to keep the columns aligned.
            VerticalLine4.ClientRectangle = new RectangleD(14, 7.3, 0.0254, 1.4);
            VerticalLine4.Color = System.Drawing.Color.Black;
            VerticalLine4.Guid = "9955df8ac26444ef91d54492a41c0510";
            VerticalLine4.Name = "VerticalLine4";
            VerticalLine4.Interaction = null;

            //
            // VerticalLine5
            // 
            VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine5.ClientRectangle = new RectangleD(16.8, 7.3, 0.0254, 1.4);
            VerticalLine5.Color = System.Drawing.Color.Black;
            VerticalLine5.Guid = "a6fb2c2a89154e97840268c5da278abc";
            VerticalLine5.Name = "VerticalLine5";
            VerticalLine5.Interaction = null;

            //
            // VerticalLine6
            // 
            VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine6.ClientRectangle = new RectangleD(19.1, 7.3, 0.0254, 1.4);
            VerticalLine6.Color = System.Drawing.Color.Black;
            VerticalLine6.Guid = "a26c397971914af5918046825a6f18a9";
            VerticalLine6.Name = "VerticalLine6";
            VerticalLine6.Interaction = null;

            //
            // VerticalLine7
            // 
            VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine7.ClientRectangle = new RectangleD(22.6, 7.3, 0.0254, 1.4);
            VerticalLine7.Color = System.Drawing.Color.Black;
            VerticalLine7.Guid = "26928cc1666d4faeb3e1905535416d56";
            VerticalLine7.Name = "VerticalLine7";
            VerticalLine7.Interaction = null;

            //
            // Rectangle2
            // 
            Rectangle2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Rectangle2 frames a second grid from y 11.9, 25.7 wide and 1.4 tall. It uses a
            // different column layout from Rectangle1.
            Rectangle2.ClientRectangle = new RectangleD(0, 11.9, 25.7, 1.4);
            Rectangle2.Color = System.Drawing.Color.Black;
            Rectangle2.Guid = "7cca5f7407794da789963283d32e4092";
            Rectangle2.Name = "Rectangle2";
            Rectangle2.Interaction = null;

            //
            // VerticalLine8
            // 
            VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The six dividers at 3.6, 7.9, 10.9, 16.1, 19.1 and 22.6 give seven columns of widths
            // 3.6, 4.3, 3.0, 5.2, 3.0, 3.5 and 3.1, summing to 25.7. The rows at 14.1 and 15.7 and
            // the point pairs repeat these positions.
            VerticalLine8.ClientRectangle = new RectangleD(3.6, 11.9, 0.0254, 1.4);
            VerticalLine8.Color = System.Drawing.Color.Black;
            VerticalLine8.Guid = "0be33196964044229839104a33fad972";
            VerticalLine8.Name = "VerticalLine8";
            VerticalLine8.Interaction = null;

            //
            // VerticalLine9
            // 
            VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine9.ClientRectangle = new RectangleD(7.9, 11.9, 0.0254, 1.4);
            VerticalLine9.Color = System.Drawing.Color.Black;
            VerticalLine9.Guid = "2ed9a91e9e9345f08087d8de736160db";
            VerticalLine9.Name = "VerticalLine9";
            VerticalLine9.Interaction = null;

            //
            // VerticalLine10
            // 
            VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine10.ClientRectangle = new RectangleD(10.9, 11.9, 0.0254, 1.4);
            VerticalLine10.Color = System.Drawing.Color.Black;
            VerticalLine10.Guid = "e3afac5d1bb7493ab622d13e734a4a1f";
            VerticalLine10.Name = "VerticalLine10";
            VerticalLine10.Interaction = null;

            //
            // VerticalLine11
            // 
            VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine11.ClientRectangle = new RectangleD(16.1, 11.9, 0.0254, 1.4);
            VerticalLine11.Color = System.Drawing.Color.Black;
            VerticalLine11.Guid = "9d0f38ccc6724d1b94cfcd073e875370";
            VerticalLine11.Name = "VerticalLine11";
            VerticalLine11.Interaction = null;

            //
            // VerticalLine13
            // 
            VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The name jumps from VerticalLine11 to VerticalLine13 while the x values keep
            // increasing. VerticalLine12 is instead the left-edge line of the 9.5 row.
            VerticalLine13.ClientRectangle = new RectangleD(19.1, 11.9, 0.0254, 1.4);
            VerticalLine13.Color = System.Drawing.Color.Black;
            VerticalLine13.Guid = "73d7d72c0231403e8a1be0cf86af748b";
            VerticalLine13.Name = "VerticalLine13";
            VerticalLine13.Interaction = null;

            //
            // VerticalLine14
            // 
            VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine14.ClientRectangle = new RectangleD(22.6, 11.9, 0.0254, 1.4);
            VerticalLine14.Color = System.Drawing.Color.Black;
            VerticalLine14.Guid = "e85aaad97fd143baaa378348ac85b587";
            VerticalLine14.Name = "VerticalLine14";
            VerticalLine14.Interaction = null;

            //
            // VerticalLine12
            // 
            VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine12 at x 0 and VerticalLine15 at x 25.7 are the outer edges of a 0.8-tall
            // row at y 9.5. Its inner dividers, VerticalLine32 to VerticalLine38, reuse
            // Rectangle1's column positions.
            VerticalLine12.ClientRectangle = new RectangleD(0, 9.5, 0.0254, 0.8);
            VerticalLine12.Color = System.Drawing.Color.Black;
            VerticalLine12.Guid = "6d83bdcef23345899ea033e6087c5db1";
            VerticalLine12.Name = "VerticalLine12";
            VerticalLine12.Interaction = null;

            //
            // VerticalLine15
            // 
            VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine15.ClientRectangle = new RectangleD(25.7, 9.5, 0.0254, 0.8);
            VerticalLine15.Color = System.Drawing.Color.Black;
            VerticalLine15.Guid = "f0d9df0e2b774a0daef29a2aa77e3523";
            VerticalLine15.Name = "VerticalLine15";
            VerticalLine15.Interaction = null;

            //
            // VerticalLine16
            // 
            VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine16's Guid is the value that StartPointPrimitive14 and
            // EndPointPrimitive14 refer to. It is the right edge of the 15.7 row.
            VerticalLine16.ClientRectangle = new RectangleD(25.7, 15.7, 0.0254, 0.8);
            VerticalLine16.Color = System.Drawing.Color.Black;
            VerticalLine16.Guid = "7e63cc9ad89846c7ae3e5bc2fd25e1e5";
            VerticalLine16.Name = "VerticalLine16";
            VerticalLine16.Interaction = null;

            //
            // VerticalLine17
            // 
            VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine17's Guid is referenced by pair 19. It is the left edge of the 15.7 row.
            VerticalLine17.ClientRectangle = new RectangleD(0, 15.7, 0.0254, 0.8);
            VerticalLine17.Color = System.Drawing.Color.Black;
            VerticalLine17.Guid = "ca066d8987d64ecc8df71643d401f481";
            VerticalLine17.Name = "VerticalLine17";
            VerticalLine17.Interaction = null;

            //
            // VerticalLine18
            // 
            VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine18 to VerticalLine25 form the 14.1 row: edges at 0 and 25.7, and inner
            // lines at Rectangle2's positions. No point primitive refers to these Guids.
            VerticalLine18.ClientRectangle = new RectangleD(0, 14.1, 0.0254, 0.8);
            VerticalLine18.Color = System.Drawing.Color.Black;
            VerticalLine18.Guid = "25657b6698244eee8b593c4c5b29deed";
            VerticalLine18.Name = "VerticalLine18";
            VerticalLine18.Interaction = null;

            //
            // VerticalLine19
            // 
            VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine19.ClientRectangle = new RectangleD(25.7, 14.1, 0.0254, 0.8);
            VerticalLine19.Color = System.Drawing.Color.Black;
            VerticalLine19.Guid = "f9b92500b698421c8b3622714a4cddeb";
            VerticalLine19.Name = "VerticalLine19";
            VerticalLine19.Interaction = null;

            //
            // VerticalLine20
            // 
            VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // 3.6 again, matching VerticalLine8 and VerticalLine26. The same x repeats once per
            // row.
            VerticalLine20.ClientRectangle = new RectangleD(3.6, 14.1, 0.0254, 0.8);
            VerticalLine20.Color = System.Drawing.Color.Black;
            VerticalLine20.Guid = "18fa7168fe814865b20b163e3627de7b";
            VerticalLine20.Name = "VerticalLine20";
            VerticalLine20.Interaction = null;

            //
            // VerticalLine21
            // 
            VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine21.ClientRectangle = new RectangleD(7.9, 14.1, 0.0254, 0.8);
            VerticalLine21.Color = System.Drawing.Color.Black;
            VerticalLine21.Guid = "42a1a4eb3430403c8b86be07185b6591";
            VerticalLine21.Name = "VerticalLine21";
            VerticalLine21.Interaction = null;

            //
            // VerticalLine22
            // 
            VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine22.ClientRectangle = new RectangleD(10.9, 14.1, 0.0254, 0.8);
            VerticalLine22.Color = System.Drawing.Color.Black;
            VerticalLine22.Guid = "6ddd8ff7f33b41e59a9c3a6dcb363d44";
            VerticalLine22.Name = "VerticalLine22";
            VerticalLine22.Interaction = null;

            //
            // VerticalLine23
            // 
            VerticalLine23 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine23.ClientRectangle = new RectangleD(16.1, 14.1, 0.0254, 0.8);
            VerticalLine23.Color = System.Drawing.Color.Black;
            VerticalLine23.Guid = "00e40ebe00ea4f279f3a16c643387133";
            VerticalLine23.Name = "VerticalLine23";
            VerticalLine23.Interaction = null;

            //
            // VerticalLine24
            // 
            VerticalLine24 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine24.ClientRectangle = new RectangleD(19.1, 14.1, 0.0254, 0.8);
            VerticalLine24.Color = System.Drawing.Color.Black;
            VerticalLine24.Guid = "38b894cd3d8c4761b67ca272a55c7156";
            VerticalLine24.Name = "VerticalLine24";
            VerticalLine24.Interaction = null;

            //
            // VerticalLine25
            // 
            VerticalLine25 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine25.ClientRectangle = new RectangleD(22.6, 14.1, 0.0254, 0.8);
            VerticalLine25.Color = System.Drawing.Color.Black;
            VerticalLine25.Guid = "22fea91a3cb94d83a60461ccb0205e33";
            VerticalLine25.Name = "VerticalLine25";
            VerticalLine25.Interaction = null;

            //
            // VerticalLine26
            // 
            VerticalLine26 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine26.ClientRectangle = new RectangleD(3.6, 15.7, 0.0254, 0.8);
            VerticalLine26.Color = System.Drawing.Color.Black;
            // VerticalLine26 to VerticalLine31 carry the Guids referenced by pairs 28 to 33, in
            // that order. A line here can only be renamed or moved safely if its point pair is
            // updated to match.
            VerticalLine26.Guid = "e9bb5df3bf8340b995af7c8d147d3374";
            VerticalLine26.Name = "VerticalLine26";
            VerticalLine26.Interaction = null;

            //
            // VerticalLine27
            // 
            VerticalLine27 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine27.ClientRectangle = new RectangleD(7.9, 15.7, 0.0254, 0.8);
            VerticalLine27.Color = System.Drawing.Color.Black;
            // Referenced by pair 29 (x 7.9).
            VerticalLine27.Guid = "931cec59de95490fb14d2ac610a1e3c8";
            VerticalLine27.Name = "VerticalLine27";
            VerticalLine27.Interaction = null;

            //
            // VerticalLine28
            // 
            VerticalLine28 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine28.ClientRectangle = new RectangleD(10.9, 15.7, 0.0254, 0.8);
            VerticalLine28.Color = System.Drawing.Color.Black;
            // Referenced by pair 30 (x 10.9).
            VerticalLine28.Guid = "8b384d0a96394eae9e27d3b08fef863b";
            VerticalLine28.Name = "VerticalLine28";
            VerticalLine28.Interaction = null;

            //
            // VerticalLine29
            // 
            VerticalLine29 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine29.ClientRectangle = new RectangleD(16.1, 15.7, 0.0254, 0.8);
            VerticalLine29.Color = System.Drawing.Color.Black;
            // Referenced by pair 31 (x 16.1).
            VerticalLine29.Guid = "c81133ed5a6c42b4a44b6c33b60c1ec3";
            VerticalLine29.Name = "VerticalLine29";
            VerticalLine29.Interaction = null;

            //
            // VerticalLine30
            // 
            VerticalLine30 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine30.ClientRectangle = new RectangleD(19.1, 15.7, 0.0254, 0.8);
            VerticalLine30.Color = System.Drawing.Color.Black;
            // Referenced by pair 32 (x 19.1).
            VerticalLine30.Guid = "44d86e042c874dc98c43b3da863bb2e5";
            VerticalLine30.Name = "VerticalLine30";
            VerticalLine30.Interaction = null;

            //
            // VerticalLine31
            // 
            VerticalLine31 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine31.ClientRectangle = new RectangleD(22.6, 15.7, 0.0254, 0.8);
            VerticalLine31.Color = System.Drawing.Color.Black;
            // Referenced by pair 33 (x 22.6).
            VerticalLine31.Guid = "ddc108b747c64b6991efad725cb6a480";
            VerticalLine31.Name = "VerticalLine31";
            VerticalLine31.Interaction = null;

            //
            // VerticalLine32
            // 
            VerticalLine32 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine32 to VerticalLine38 repeat Rectangle1's dividers (3.9 through 22.6) in
            // the 0.8-tall row at 9.5. VerticalLine12 and VerticalLine15 close that row at its
            // edges.
            VerticalLine32.ClientRectangle = new RectangleD(3.9, 9.5, 0.0254, 0.8);
            VerticalLine32.Color = System.Drawing.Color.Black;
            VerticalLine32.Guid = "95468da09c4d40a18a505f5e5ba47099";
            VerticalLine32.Name = "VerticalLine32";
            VerticalLine32.Interaction = null;

            //
            // VerticalLine33
            // 
            VerticalLine33 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine33.ClientRectangle = new RectangleD(6.8, 9.5, 0.0254, 0.8);
            VerticalLine33.Color = System.Drawing.Color.Black;
            VerticalLine33.Guid = "575fcd7397904d3ea204ca0ddfe67c3b";
            VerticalLine33.Name = "VerticalLine33";
            VerticalLine33.Interaction = null;

            //
            // VerticalLine34
            // 
            VerticalLine34 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine34.ClientRectangle = new RectangleD(8.8, 9.5, 0.0254, 0.8);
            VerticalLine34.Color = System.Drawing.Color.Black;
            VerticalLine34.Guid = "36f1c3d3845b41d9845e72aed5dc25bb";
            VerticalLine34.Name = "VerticalLine34";
            VerticalLine34.Interaction = null;

            //
            // VerticalLine35
            // 
            VerticalLine35 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine35.ClientRectangle = new RectangleD(14, 9.5, 0.0254, 0.8);
            VerticalLine35.Color = System.Drawing.Color.Black;
            VerticalLine35.Guid = "f1d224c0e2d547cc96335eac6c1c3729";
            VerticalLine35.Name = "VerticalLine35";
            VerticalLine35.Interaction = null;

            //
            // VerticalLine36
            // 
            VerticalLine36 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine36.ClientRectangle = new RectangleD(16.8, 9.5, 0.0254, 0.8);
            VerticalLine36.Color = System.Drawing.Color.Black;
            VerticalLine36.Guid = "a749e154478441f8aaf324a6d8a5e450";
            VerticalLine36.Name = "VerticalLine36";
            VerticalLine36.Interaction = null;

            //
            // VerticalLine37
            // 
            VerticalLine37 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine37.ClientRectangle = new RectangleD(19.1, 9.5, 0.0254, 0.8);
            VerticalLine37.Color = System.Drawing.Color.Black;
            VerticalLine37.Guid = "34c3cd14e747436fadc9df114058683e";
            VerticalLine37.Name = "VerticalLine37";
            VerticalLine37.Interaction = null;

            //
            // VerticalLine38
            // 
            VerticalLine38 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine38.ClientRectangle = new RectangleD(22.6, 9.5, 0.0254, 0.8);
            VerticalLine38.Color = System.Drawing.Color.Black;
            VerticalLine38.Guid = "d0e8ee55bc34494a8a65df5d03ec3f6e";
            VerticalLine38.Name = "VerticalLine38";
            VerticalLine38.Interaction = null;
            // Form49Page is not created here; it must exist before these lines run. Its margins,
            // set next, are applied the same way.
            Form49Page.ExcelSheetValue = null;
            Form49Page.Interaction = null;

            //
            // Form49Page.Margins
            // 
            Form49Page.Margins = new StiMargins(2, 2.0, 2.0, 1.5);
            // 
            // Form49Page_Watermark
            // 
            Form49Page_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font is Arial at 100 points, and no image is set.
            Form49Page_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            Form49Page_Watermark.Image = null;
            // An alpha of 50 out of 255 gives black at about 20 percent opacity (50 / 255 ≈
            // 0.196), so watermark text stays faint behind the content.
            Form49Page_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));

            //
            // Report_PrinterSettings
            // 
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();

            //
            // Report
            //
            ReportAuthor = null;
            // Author and description are cleared, so the report carries no values for them.
            ReportDescription = null;
            // This assignment relies on Report_PrinterSettings being created just above. Moving
            // the creation below this line would hand over whatever the field held before,
            // possibly null.
            PrinterSettings = this.Report_PrinterSettings;
            // A page's Page property points to itself, while components on it point to the page.
            // The same three lines open the wiring of each of the six pages.
            AppointElrotorPage.Page = this.AppointElrotorPage;
            // Report links the page back to this report instance.
            AppointElrotorPage.Report = this;
            // AppointElrotorPage_Watermark is not created in this method and must already exist.
            // Otherwise this assigns null.
            AppointElrotorPage.Watermark = this.AppointElrotorPage_Watermark;
            // The DataSecretaryActDetail band owns the AppointElrotorPage texts. Moving a text to
            // another band means changing both Page and Parent.
            DataSecretaryActDetail.Page = this.AppointElrotorPage;
            // A band's Parent is the page itself, while texts use the band as Parent. That
            // two-level shape holds for every page wired below.
            DataSecretaryActDetail.Parent = this.AppointElrotorPage;
            Text1.Page = this.AppointElrotorPage;
            Text1.Parent = DataSecretaryActDetail;
            Text3.Page = this.AppointElrotorPage;
            Text3.Parent = DataSecretaryActDetail;
            Text4.Page = this.AppointElrotorPage;
            Text4.Parent = DataSecretaryActDetail;
            Text5.Page = this.AppointElrotorPage;
            Text5.Parent = DataSecretaryActDetail;
            Text6.Page = this.AppointElrotorPage;
            Text6.Parent = DataSecretaryActDetail;
            Text7.Page = this.AppointElrotorPage;
            Text7.Parent = DataSecretaryActDetail;
            Text19.Page = this.AppointElrotorPage;
            Text19.Parent = DataSecretaryActDetail;
            Text2.Page = this.AppointElrotorPage;
            Text2.Parent = DataSecretaryActDetail;
            Text15.Page = this.AppointElrotorPage;
            Text15.Parent = DataSecretaryActDetail;
            Text18.Page = this.AppointElrotorPage;
            Text18.Parent = DataSecretaryActDetail;
            Text20.Page = this.AppointElrotorPage;
            Text20.Parent = DataSecretaryActDetail;
            Text21.Page = this.AppointElrotorPage;
            Text21.Parent = DataSecretaryActDetail;
            Text22.Page = this.AppointElrotorPage;
            Text22.Parent = DataSecretaryActDetail;
            Text57.Page = this.AppointElrotorPage;
            Text57.Parent = DataSecretaryActDetail;
            // ResignElrotorPage repeats the same pattern, with Data1 as the single band.
            ResignElrotorPage.Page = this.ResignElrotorPage;
            ResignElrotorPage.Report = this;
            ResignElrotorPage.Watermark = this.ResignElrotorPage_Watermark;
            Data1.Page = this.ResignElrotorPage;
            Data1.Parent = this.ResignElrotorPage;
            Text8.Page = this.ResignElrotorPage;
            Text8.Parent = Data1;
            Text9.Page = this.ResignElrotorPage;
            Text9.Parent = Data1;
            Text10.Page = this.ResignElrotorPage;
            Text10.Parent = Data1;
            Text11.Page = this.ResignElrotorPage;
            Text11.Parent = Data1;
            Text12.Page = this.ResignElrotorPage;
            Text12.Parent = Data1;
            Text13.Page = this.ResignElrotorPage;
            Text13.Parent = Data1;
            Text14.Page = this.ResignElrotorPage;
            Text14.Parent = Data1;
            Text16.Page = this.ResignElrotorPage;
            Text16.Parent = Data1;
            Text17.Page = this.ResignElrotorPage;
            Text17.Parent = Data1;
            Text23.Page = this.ResignElrotorPage;
            Text23.Parent = Data1;
            Text24.Page = this.ResignElrotorPage;
            Text24.Parent = Data1;
            Text25.Page = this.ResignElrotorPage;
            Text25.Parent = Data1;
            Text26.Page = this.ResignElrotorPage;
            Text26.Parent = Data1;
            Text111.Page = this.ResignElrotorPage;
            Text111.Parent = Data1;
            // Form48FPage follows the same single-band shape, with Data3. RichText and Text
            // components are linked identically; only their type differs.
            Form48FPage.Page = this.Form48FPage;
            Form48FPage.Report = this;
            Form48FPage.Watermark = this.Form48FPage_Watermark;
            Data3.Page = this.Form48FPage;
            Data3.Parent = this.Form48FPage;
            RichText21.Page = this.Form48FPage;
            RichText21.Parent = Data3;
            RichText5.Page = this.Form48FPage;
            RichText5.Parent = Data3;
            RichText6.Page = this.Form48FPage;
            RichText6.Parent = Data3;
            RichText7.Page = this.Form48FPage;
            RichText7.Parent = Data3;
            Text34.Page = this.Form48FPage;
            Text34.Parent = Data3;
            Text35.Page = this.Form48FPage;
            Text35.Parent = Data3;
            Text36.Page = this.Form48FPage;
            Text36.Parent = Data3;
            Text37.Page = this.Form48FPage;
            Text37.Parent = Data3;
            Text38.Page = this.Form48FPage;
            Text38.Parent = Data3;
            RichText8.Page = this.Form48FPage;
            RichText8.Parent = Data3;
            Text44.Page = this.Form48FPage;
            Text44.Parent = Data3;
            Text46.Page = this.Form48FPage;
            Text46.Parent = Data3;
            Text48.Page = this.Form48FPage;
            Text48.Parent = Data3;
            Text49.Page = this.Form48FPage;
            Text49.Parent = Data3;
            Text54.Page = this.Form48FPage;
            Text54.Parent = Data3;
            Text56.Page = this.Form48FPage;
            Text56.Parent = Data3;
            Text63.Page = this.Form48FPage;
            Text63.Parent = Data3;
            Text64.Page = this.Form48FPage;
            Text64.Parent = Data3;
            RichText20.Page = this.Form48FPage;
            RichText20.Parent = Data3;
            // Form48EPage has one band, Data2, that holds all its texts and rich texts. The Text
            // and RichText names are not in numeric order, and the order of these lines does not
            // depend on them.
            Form48EPage.Page = this.Form48EPage;
            Form48EPage.Report = this;
            Form48EPage.Watermark = this.Form48EPage_Watermark;
            Data2.Page = this.Form48EPage;
            Data2.Parent = this.Form48EPage;
            RichText1.Page = this.Form48EPage;
            RichText1.Parent = Data2;
            RichText2.Page = this.Form48EPage;
            RichText2.Parent = Data2;
            RichText3.Page = this.Form48EPage;
            RichText3.Parent = Data2;
            Text28.Page = this.Form48EPage;
            Text28.Parent = Data2;
            Text29.Page = this.Form48EPage;
            Text29.Parent = Data2;
            Text30.Page = this.Form48EPage;
            Text30.Parent = Data2;
            Text31.Page = this.Form48EPage;
            Text31.Parent = Data2;
            Text33.Page = this.Form48EPage;
            Text33.Parent = Data2;
            RichText4.Page = this.Form48EPage;
            RichText4.Parent = Data2;
            Text32.Page = this.Form48EPage;
            Text32.Parent = Data2;
            Text50.Page = this.Form48EPage;
            Text50.Parent = Data2;
            Text51.Page = this.Form48EPage;
            Text51.Parent = Data2;
            Text47.Page = this.Form48EPage;
            Text47.Parent = Data2;
            Text58.Page = this.Form48EPage;
            Text58.Parent = Data2;
            Text59.Page = this.Form48EPage;
            Text59.Parent = Data2;
            Text60.Page = this.Form48EPage;
            Text60.Parent = Data2;
            Text61.Page = this.Form48EPage;
            Text61.Parent = Data2;
            Text62.Page = this.Form48EPage;
            Text62.Parent = Data2;
            Text113.Page = this.Form48EPage;
            Text113.Parent = Data2;
            Text114.Page = this.Form48EPage;
            Text114.Parent = Data2;
            Text27.Page = this.Form48EPage;
            Text27.Parent = Data2;
            Text145.Page = this.Form48EPage;
            Text145.Parent = Data2;
            Text52.Page = this.Form48EPage;
            Text52.Parent = Data2;
            Text53.Page = this.Form48EPage;
            Text53.Parent = Data2;
            Text55.Page = this.Form48EPage;
            Text55.Parent = Data2;
            // ExtResolutionPage differs from the first four pages. It has a page header and footer
            // plus several header, data and footer bands, each with the page as Parent.
            ExtResolutionPage.Page = this.ExtResolutionPage;
            ExtResolutionPage.Report = this;
            ExtResolutionPage.Watermark = this.ExtResolutionPage_Watermark;
            // PageHeader2 holds three rich texts; PageFooter2, wired next, holds only Text109.
            PageHeader2.Page = this.ExtResolutionPage;
            PageHeader2.Parent = this.ExtResolutionPage;
            RichText9.Page = this.ExtResolutionPage;
            RichText9.Parent = PageHeader2;
            RichText10.Page = this.ExtResolutionPage;
            RichText10.Parent = PageHeader2;
            RichText11.Page = this.ExtResolutionPage;
            RichText11.Parent = PageHeader2;
            PageFooter2.Page = this.ExtResolutionPage;
            PageFooter2.Parent = this.ExtResolutionPage;
            Text109.Page = this.ExtResolutionPage;
            Text109.Parent = PageFooter2;
            DataSecretaryExtResolution.Page = this.ExtResolutionPage;
            DataSecretaryExtResolution.Parent = this.ExtResolutionPage;
            Text89.Page = this.ExtResolutionPage;
            Text89.Parent = DataSecretaryExtResolution;
            Text90.Page = this.ExtResolutionPage;
            Text90.Parent = DataSecretaryExtResolution;
            HeaderSecretaryActDetail.Page = this.ExtResolutionPage;
            HeaderSecretaryActDetail.Parent = this.ExtResolutionPage;
            RichText12.Page = this.ExtResolutionPage;
            // Writing this.HeaderSecretaryActDetail or plain Header4 makes no difference. Both
            // forms refer to the same field on this class.
            RichText12.Parent = this.HeaderSecretaryActDetail;
            DataSecretaryActDetail2.Page = this.ExtResolutionPage;
            DataSecretaryActDetail2.Parent = this.ExtResolutionPage;
            Text91.Page = this.ExtResolutionPage;
            Text91.Parent = this.DataSecretaryActDetail2;
            // FooterSecretaryActDetail gets no children in this method, and neither do
            // FooterSecretaryActDetail2, Footer1 and Footer6. Only the bands themselves are linked
            // to the page.
            FooterSecretaryActDetail.Page = this.ExtResolutionPage;
            FooterSecretaryActDetail.Parent = this.ExtResolutionPage;
            HeaderSecretaryActDetail2.Page = this.ExtResolutionPage;
            HeaderSecretaryActDetail2.Parent = this.ExtResolutionPage;
            RichText13.Page = this.ExtResolutionPage;
            RichText13.Parent = this.HeaderSecretaryActDetail2;
            DataSecretaryActDetail3.Page = this.ExtResolutionPage;
            DataSecretaryActDetail3.Parent = this.ExtResolutionPage;
            Text92.Page = this.ExtResolutionPage;
            Text92.Parent = this.DataSecretaryActDetail3;
            FooterSecretaryActDetail2.Page = this.ExtResolutionPage;
            FooterSecretaryActDetail2.Parent = this.ExtResolutionPage;
            // The bands run in header, data, footer order, here Header4, Data9 and Footer1. The
            // numeric suffixes within a run do not match.
            Header4.Page = this.ExtResolutionPage;
            Header4.Parent = this.ExtResolutionPage;
            RichText22.Page = this.ExtResolutionPage;
            RichText22.Parent = Header4;
            Data9.Page = this.ExtResolutionPage;
            Data9.Parent = this.ExtResolutionPage;
            Text147.Page = this.ExtResolutionPage;
            Text147.Parent = Data9;
            Footer1.Page = this.ExtResolutionPage;
            Footer1.Parent = this.ExtResolutionPage;
            Header6.Page = this.ExtResolutionPage;
            Header6.Parent = this.ExtResolutionPage;
            RichText27.Page = this.ExtResolutionPage;
            RichText27.Parent = Header6;
            Data11.Page = this.ExtResolutionPage;
            Data11.Parent = this.ExtResolutionPage;
            Text149.Page = this.ExtResolutionPage;
            Text149.Parent = Data11;
            Footer6.Page = this.ExtResolutionPage;
            Footer6.Parent = this.ExtResolutionPage;
            // DataSecretaryRpt is a separate field from DataSecretaryRpt2 built earlier in this
            // method. Only DataSecretaryRpt is linked to ExtResolutionPage here, with Text94 and
            // Text93.
            DataSecretaryRpt.Page = this.ExtResolutionPage;
            DataSecretaryRpt.Parent = this.ExtResolutionPage;
            Text94.Page = this.ExtResolutionPage;
            Text94.Parent = DataSecretaryRpt;
            Text93.Page = this.ExtResolutionPage;
            Text93.Parent = DataSecretaryRpt;
            // DataSecretaryExtResolution2 holds six texts, more than any other band on this page.
            DataSecretaryExtResolution2.Page = this.ExtResolutionPage;
            DataSecretaryExtResolution2.Parent = this.ExtResolutionPage;
            Text45.Page = this.ExtResolutionPage;
            Text45.Parent = DataSecretaryExtResolution2;
            Text39.Page = this.ExtResolutionPage;
            Text39.Parent = DataSecretaryExtResolution2;
            Text107.Page = this.ExtResolutionPage;
            Text107.Parent = DataSecretaryExtResolution2;
            Text41.Page = this.ExtResolutionPage;
            Text41.Parent = DataSecretaryExtResolution2;
            Text40.Page = this.ExtResolutionPage;
            Text40.Parent = DataSecretaryExtResolution2;
            Text108.Page = this.ExtResolutionPage;
            Text108.Parent = DataSecretaryExtResolution2;
            // ResolutionPage has the same shape as ExtResolutionPage. PageHeader1 holds three rich
            // texts and PageFooter1 holds Text98, followed by header, data and footer runs.
            ResolutionPage.Page = this.ResolutionPage;
            ResolutionPage.Report = this;
            ResolutionPage.Watermark = this.ResolutionPage_Watermark;
            PageHeader1.Page = this.ResolutionPage;
            PageHeader1.Parent = this.ResolutionPage;
            RichText14.Page = this.ResolutionPage;
            RichText14.Parent = PageHeader1;
            RichText15.Page = this.ResolutionPage;
            RichText15.Parent = PageHeader1;
            RichText16.Page = this.ResolutionPage;
            RichText16.Parent = PageHeader1;
            PageFooter1.Page = this.ResolutionPage;
            PageFooter1.Parent = this.ResolutionPage;
            Text98.Page = this.ResolutionPage;
            Text98.Parent = PageFooter1;
            // Data5 mixes a Text and a RichText under one band. Both get the same Page and Parent.
            Data5.Page = this.ResolutionPage;
            Data5.Parent = this.ResolutionPage;
            Text97.Page = this.ResolutionPage;
            Text97.Parent = Data5;
            RichText19.Page = this.ResolutionPage;
            RichText19.Parent = Data5;
            // Header1, Data6 and Footer2 form one run, and Header2, Data7 and Footer3 the next.
            // Position, not the number in the name, is what lines them up here.
            Header1.Page = this.ResolutionPage;
            Header1.Parent = this.ResolutionPage;
            RichText17.Page = this.ResolutionPage;
            RichText17.Parent = Header1;
            Data6.Page = this.ResolutionPage;
            Data6.Parent = this.ResolutionPage;
            Text99.Page = this.ResolutionPage;
            Text99.Parent = Data6;
            Footer2.Page = this.ResolutionPage;
            Footer2.Parent = this.ResolutionPage;
            Header2.Page = this.ResolutionPage;
            Header2.Parent = this.ResolutionPage;
            RichText18.Page = this.ResolutionPage;
            RichText18.Parent = Header2;
            Data7.Page = this.ResolutionPage;
            Data7.Parent = this.ResolutionPage;
            Text100.Page = this.ResolutionPage;
            Text100.Parent = Data7;
            Footer3.Page = this.ResolutionPage;
            Footer3.Parent = this.ResolutionPage;
            Header5.Page = this.ResolutionPage;
            Header5.Parent = this.ResolutionPage;
            RichText26.Page = this.ResolutionPage;
            RichText26.Parent = Header5;
            Data10.Page = this.ResolutionPage;
            Data10.Parent = this.ResolutionPage;
            Text148.Page = this.ResolutionPage;
            Text148.Parent = Data10;
            Footer5.Page = this.ResolutionPage;
            Footer5.Parent = this.ResolutionPage;
            Header7.Page = this.ResolutionPage;
            Header7.Parent = this.ResolutionPage;
            RichText28.Page = this.ResolutionPage;
            RichText28.Parent = Header7;
            Data12.Page = this.ResolutionPage;
            Data12.Parent = this.ResolutionPage;
            Text150.Page = this.ResolutionPage;
            Text150.Parent = Data12;
            Footer7.Page = this.ResolutionPage;
            Footer7.Parent = this.ResolutionPage;
            // Footer4 is wired after the Header7 run and just before Data8. Unlike the other
            // footers in this method, it carries texts, Text104 and Text106.
            Footer4.Page = this.ResolutionPage;
            Footer4.Parent = this.ResolutionPage;
            Text104.Page = this.ResolutionPage;
            Text104.Parent = Footer4;
            Text106.Page = this.ResolutionPage;
            Text106.Parent = Footer4;
            // Data8 is the last band wired on ResolutionPage and holds three texts.
            Data8.Page = this.ResolutionPage;
            Data8.Parent = this.ResolutionPage;
            Text95.Page = this.ResolutionPage;
            Text95.Parent = Data8;
            Text96.Page = this.ResolutionPage;
            Text96.Parent = Data8;
            Text102.Page = this.ResolutionPage;
            Text102.Parent = Data8;

            // Called only after every Page and Parent link above is set, so InitializeComponent6
            // sees all six pages fully linked.
            this.InitializeComponent6();
        }
    }
}
