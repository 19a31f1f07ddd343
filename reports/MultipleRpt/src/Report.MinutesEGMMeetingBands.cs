/*
 * Builds the components for one stretch of the MinutesEGMPage layout, in a fixed order. The
 * stretch holds a data band over MeetActDetailInfo with its footer, two group footers, a data band
 * over ActRptHeader, two child bands, and groups of vertical lines and start/end point markers.
 * Each block creates a component and sets its position, size, border, font and text options. It
 * also wires its BeforePrint or GetValue event to a handler on this partial Report class, so
 * content and conditions are worked out at render time, not here. Markers with the same
 * ReferenceToGuid belong to one referenced component, which links points placed in different
 * bands. The method needs StartPointPrimitive1084, Header218 and MinutesEGMPage to already hold
 * instances, and it hands over to InitializeComponent46 at its end.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Helpers;

namespace StiReports
{
    public partial class Report : StiReport
    {

        #region StiReport.InitializeComponent
        public void InitializeComponent45()
        {
            // These assignments act on an existing StartPointPrimitive1084 instance. If the field
            // were still null, they would throw NullReferenceException. A null Guid leaves the
            // marker without an identity of its own; its link to a target comes only from
            // ReferenceToGuid.
            StartPointPrimitive1084.Guid = null;
            StartPointPrimitive1084.Interaction = null;

            #region PointPrimitive StartPointPrimitive1089
            // Start-point marker at x 12.6 on the top edge of its container. Its ReferenceToGuid
            // matches EndPointPrimitive992 (x 12.6, y -0.4) and EndPointPrimitive968 (x 12.53, y
            // -0.3), both declared in the Data277 region below, so all three mark points of the
            // same referenced component.
            StartPointPrimitive1089 = new StiStartPointPrimitive();
            // A point marker has zero width and height, so only the X and Y of this rectangle
            // carry meaning; giving it a size would not make it a visible box.
            StartPointPrimitive1089.ClientRectangle = new RectangleD(12.6, 0, 0, 0);
            StartPointPrimitive1089.Name = "StartPointPrimitive1089";
            StartPointPrimitive1089.ReferenceToGuid = "8cad1311bbac40c2bd835842f1516f22";
            StartPointPrimitive1089.Guid = null;
            StartPointPrimitive1089.Interaction = null;
            #endregion

            // Header218 must already be an instance here, as with StartPointPrimitive1084. A null
            // Interaction means the band has no interactive settings such as drill-down, bookmarks
            // or hyperlinks.
            Header218.Interaction = null;

            #region StiDataBand Data277

            // Data277 renders one band instance per record it reads from MeetActDetailInfo. The
            // bands created after it sit at rising design Y values, each 0.8 below the bottom edge
            // of the previous one. For example, 56.69 + 0.7 = 57.39, and 57.39 + 0.8 = 58.19,
            // which is where Footer210 starts.
            Data277 = new StiDataBand();
            // The band is 16.5 wide and 0.7 tall. Every row cell below is 0.7 tall, so the band
            // and its cells start out at the same height, and the cells' GrowToHeight keeps them
            // in step when one grows.
            Data277.ClientRectangle = new RectangleD(0, 56.69, 16.5, 0.7);
            // BeforePrint fires before each band instance is rendered, so Data277_Conditions runs
            // once per row before that row is drawn. The handler must exist on this class with the
            // System.EventHandler signature, or this line does not compile.
            Data277.BeforePrint += new System.EventHandler(this.Data277_Conditions);
            // The relation name is looked up by this exact string among the report's data
            // relations. It ties the MeetActDetailInfo rows to the current record of their parent
            // source, so only matching child rows are printed.
            Data277.DataRelationName = "MeetActDetail_MeetActDetailInfo";
            Data277.DataSourceName = "MeetActDetailInfo";
            Data277.Guid = "5db58f2553d44ee0ababf089f168897e";
            Data277.Name = "Data277";
            // An empty Sort array applies no sort keys, so rows print in the order the data source
            // supplies them.
            Data277.Sort = new string[0];
            // No border sides on the band itself: the visible grid of this row comes entirely from
            // the borders of Text1907 and Text1908.
            Data277.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush paints nothing behind the band, so any page background or
            // content beneath it stays visible.
            Data277.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Data277.BusinessObjectGuid = null;

            #region StiText Text1907

            // Text1907 is the wide cell of the row. It starts at x 1.2 and is 12.5 wide, so it
            // ends at 13.7, exactly where Text1908 begins. Then 13.7 + 2.8 = 16.5, the band width,
            // so the two cells fill the row from 1.2 to the right edge. The strip from 0 to 1.2
            // holds no text component in this method.
            Text1907 = new StiText();
            // CanGrow lets the cell become taller than 0.7 when its wrapped text needs more lines.
            // GrowToHeight then stretches it to the final band height. Because both row cells set
            // GrowToHeight, a growing Text1907 pulls Text1908 to the same height and their borders
            // stay level.
            Text1907.CanGrow = true;
            Text1907.ClientRectangle = new RectangleD(1.2, 0, 12.5, 0.7);
            Text1907.GrowToHeight = true;
            Text1907.Guid = "25f38e7e672d4485b78f42680f8c5a8d";
            Text1907.Name = "Text1907";
            // The value shown is supplied by Text1907__GetValue each time the cell is rendered, so
            // it is re-evaluated for every row of Data277.
            Text1907.GetValue += new StiGetValueEventHandler(this.Text1907__GetValue);
            Text1907.TextQuality = StiTextQuality.Typographic;
            // Expression type means the content is treated as an evaluated expression, not fixed
            // text; the GetValue handler above is what delivers that value.
            Text1907.Type = StiSystemTextType.Expression;
            // Borders on all four sides, width 1, solid black, no shadow. Each cell draws its own
            // frame, so the shared edge at x 13.7 is drawn by both Text1907 and Text1908.
            Text1907.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1907.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1907.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1907.Indicator = null;
            Text1907.Interaction = null;
            // Padding of 4 on each side keeps the text clear of the cell borders drawn above.
            Text1907.Margins = new StiMargins(4, 4, 4, 4);
            Text1907.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions turns word wrap on. Together with CanGrow, long
            // text wraps onto more lines inside the 12.5-wide cell instead of staying on one line.
            Text1907.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text1908

            // Text1908 is the right-hand cell of the row, from 13.7 to 16.5. It has the same font,
            // border, padding, grow and wrap settings as Text1907, so the two read as one bordered
            // row.
            Text1908 = new StiText();
            Text1908.CanGrow = true;
            Text1908.ClientRectangle = new RectangleD(13.7, 0, 2.8, 0.7);
            Text1908.GrowToHeight = true;
            Text1908.Guid = "e999b409db3d4e41afe0dc9cf338e554";
            // Right alignment lines up this column's values along the right edge of the cell, just
            // inside the 4 of padding, on every row.
            Text1908.HorAlignment = StiTextHorAlignment.Right;
            Text1908.Name = "Text1908";
            // Its content comes from Text1908__GetValue, evaluated once per rendered row like its
            // neighbour.
            Text1908.GetValue += new StiGetValueEventHandler(this.Text1908__GetValue);
            Text1908.TextQuality = StiTextQuality.Typographic;
            Text1908.Type = StiSystemTextType.Expression;
            Text1908.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1908.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1908.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1908.Indicator = null;
            Text1908.Interaction = null;
            Text1908.Margins = new StiMargins(4, 4, 4, 4);
            Text1908.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1908.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region PointPrimitive StartPointPrimitive1082
            // Start points 1082, 1085 and 1087 sit on the top edge of the row at x 1.7, 15.3 and
            // 12.6. Each shares its ReferenceToGuid with an end point declared in the Footer210
            // region at the same X and y -0.4 (EndPointPrimitive985, 988 and 990). So each
            // referenced component is anchored in this band at one end and in the footer region at
            // the other.
            StartPointPrimitive1082 = new StiStartPointPrimitive();
            StartPointPrimitive1082.ClientRectangle = new RectangleD(1.7, 0, 0, 0);
            StartPointPrimitive1082.Name = "StartPointPrimitive1082";
            StartPointPrimitive1082.ReferenceToGuid = "4750ad3e9f4842f886d2d55513c93e03";
            StartPointPrimitive1082.Guid = null;
            StartPointPrimitive1082.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1085
            StartPointPrimitive1085 = new StiStartPointPrimitive();
            StartPointPrimitive1085.ClientRectangle = new RectangleD(15.3, 0, 0, 0);
            StartPointPrimitive1085.Name = "StartPointPrimitive1085";
            StartPointPrimitive1085.ReferenceToGuid = "65d57137160d46dc8fbbb2bcd4dcbb1f";
            StartPointPrimitive1085.Guid = null;
            StartPointPrimitive1085.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1087
            StartPointPrimitive1087 = new StiStartPointPrimitive();
            StartPointPrimitive1087.ClientRectangle = new RectangleD(12.6, 0, 0, 0);
            StartPointPrimitive1087.Name = "StartPointPrimitive1087";
            StartPointPrimitive1087.ReferenceToGuid = "b247bf0d2e224ca1a1a8f8fdae3b1a70";
            StartPointPrimitive1087.Guid = null;
            StartPointPrimitive1087.Interaction = null;
            #endregion

            #region PointPrimitive StartPointPrimitive1066
            // Start points 1066 to 1068 form a second set: each sits 0.1 left and 0.1 down from
            // its counterpart (1.6, 15.2 and 12.5 at y 0.1) and has its own Guid. Each shares its
            // ReferenceToGuid with one of 1082, 1085 and 1087, and with EndPointPrimitive969 to
            // 971 in the footer at x 1.63, 15.23 and 12.53.
            StartPointPrimitive1066 = new StiStartPointPrimitive();
            StartPointPrimitive1066.ClientRectangle = new RectangleD(1.6, 0.1, 0, 0);
            StartPointPrimitive1066.Guid = "1e7f1217acce4c93aa653f1026822120";
            StartPointPrimitive1066.Name = "StartPointPrimitive1066";
            StartPointPrimitive1066.ReferenceToGuid = "4750ad3e9f4842f886d2d55513c93e03";
            StartPointPrimitive1066.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1067
            StartPointPrimitive1067 = new StiStartPointPrimitive();
            StartPointPrimitive1067.ClientRectangle = new RectangleD(15.2, 0.1, 0, 0);
            StartPointPrimitive1067.Guid = "e105dc8ada1246daa96271c98b44460a";
            StartPointPrimitive1067.Name = "StartPointPrimitive1067";
            StartPointPrimitive1067.ReferenceToGuid = "65d57137160d46dc8fbbb2bcd4dcbb1f";
            StartPointPrimitive1067.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1068
            StartPointPrimitive1068 = new StiStartPointPrimitive();
            StartPointPrimitive1068.ClientRectangle = new RectangleD(12.5, 0.1, 0, 0);
            StartPointPrimitive1068.Guid = "40999a5eed52496199f1dcef48833126";
            StartPointPrimitive1068.Name = "StartPointPrimitive1068";
            StartPointPrimitive1068.ReferenceToGuid = "b247bf0d2e224ca1a1a8f8fdae3b1a70";
            StartPointPrimitive1068.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive984
            // End points 984, 987 and 992 sit at y -0.4, above the top edge of this band. The
            // components they close therefore end in the 0.8 gap above Data277, not inside the
            // row. EndPointPrimitive992 shares its reference with StartPointPrimitive1089,
            // declared at the top of this method.
            EndPointPrimitive984 = new StiEndPointPrimitive();
            // A negative Y is measured upward from the container's top edge: -0.4 is half of the
            // 0.8 spacing between bands.
            EndPointPrimitive984.ClientRectangle = new RectangleD(1.7, -0.4, 0, 0);
            EndPointPrimitive984.Name = "EndPointPrimitive984";
            EndPointPrimitive984.ReferenceToGuid = "0ecb0036de7844b9bc16a0a839ca8d03";
            EndPointPrimitive984.Guid = null;
            EndPointPrimitive984.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive987
            EndPointPrimitive987 = new StiEndPointPrimitive();
            EndPointPrimitive987.ClientRectangle = new RectangleD(15.3, -0.4, 0, 0);
            EndPointPrimitive987.Name = "EndPointPrimitive987";
            EndPointPrimitive987.ReferenceToGuid = "fd175e8f63fd464a9e3ca4c65be8c24c";
            EndPointPrimitive987.Guid = null;
            EndPointPrimitive987.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive992
            EndPointPrimitive992 = new StiEndPointPrimitive();
            EndPointPrimitive992.ClientRectangle = new RectangleD(12.6, -0.4, 0, 0);
            EndPointPrimitive992.Name = "EndPointPrimitive992";
            EndPointPrimitive992.ReferenceToGuid = "8cad1311bbac40c2bd835842f1516f22";
            EndPointPrimitive992.Guid = null;
            EndPointPrimitive992.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive966
            // These end points mirror the second set of start points. They carry their own Guid,
            // sit at the shifted X values 1.63, 15.23 and 12.53 and at y -0.3, and pair by
            // reference with 984, 987 and 992 in that order.
            EndPointPrimitive966 = new StiEndPointPrimitive();
            EndPointPrimitive966.ClientRectangle = new RectangleD(1.63, -0.3, 0, 0);
            EndPointPrimitive966.Guid = "6952762a37eb4873859811c68f4d070b";
            EndPointPrimitive966.Name = "EndPointPrimitive966";
            EndPointPrimitive966.ReferenceToGuid = "0ecb0036de7844b9bc16a0a839ca8d03";
            EndPointPrimitive966.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive967
            EndPointPrimitive967 = new StiEndPointPrimitive();
            EndPointPrimitive967.ClientRectangle = new RectangleD(15.23, -0.3, 0, 0);
            EndPointPrimitive967.Guid = "7d667fc800ba45c7ba3102a88a0229f8";
            EndPointPrimitive967.Name = "EndPointPrimitive967";
            EndPointPrimitive967.ReferenceToGuid = "fd175e8f63fd464a9e3ca4c65be8c24c";
            EndPointPrimitive967.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive968
            EndPointPrimitive968 = new StiEndPointPrimitive();
            EndPointPrimitive968.ClientRectangle = new RectangleD(12.53, -0.3, 0, 0);
            EndPointPrimitive968.Guid = "c342cba6dcb647c187d468be007b7567";
            EndPointPrimitive968.Name = "EndPointPrimitive968";
            EndPointPrimitive968.ReferenceToGuid = "8cad1311bbac40c2bd835842f1516f22";
            EndPointPrimitive968.Interaction = null;
            #endregion

            // Interaction is cleared after the band's children have been set up. Null leaves the
            // band with no drill-down, bookmark or hyperlink settings.
            Data277.Interaction = null;
            #endregion

            #region StiFooterBand Footer210

            // Footer210 starts 0.8 below the bottom of Data277 and is 0.9 tall. Its two cells copy
            // the row's column split, 1.2 to 13.7 and 13.7 to 16.5, so footer values line up under
            // the detail columns.
            Footer210 = new StiFooterBand();
            Footer210.ClientRectangle = new RectangleD(0, 58.19, 16.5, 0.9);
            // Footer210_Conditions runs before each rendered instance of the footer, with the same
            // System.EventHandler signature as the Data277 handler.
            Footer210.BeforePrint += new System.EventHandler(this.Footer210_Conditions);
            Footer210.Guid = "649e7d2666eb48d5bb611fe2a28d37c6";
            Footer210.Name = "Footer210";
            Footer210.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Footer210.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region StiText Text1909

            // Text1909 is the footer's left cell. Unlike Text1907, it is not set to Expression
            // type and does not set GrowToHeight, so if it grows past 0.7, Text1910 keeps its own
            // height.
            Text1909 = new StiText();
            Text1909.CanGrow = true;
            Text1909.ClientRectangle = new RectangleD(1.2, 0, 12.5, 0.7);
            Text1909.Guid = "9313ff0447c14c7285f3f3250899ad84";
            Text1909.Name = "Text1909";
            // The footer label text comes from Text1909__GetValue at render time.
            Text1909.GetValue += new StiGetValueEventHandler(this.Text1909__GetValue);
            Text1909.TextQuality = StiTextQuality.Typographic;
            // Center alignment places a single line midway down the 0.7 cell, which replaces the
            // top and bottom padding that the row cells use.
            Text1909.VertAlignment = StiVertAlignment.Center;
            Text1909.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1909.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1909.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1909.Indicator = null;
            Text1909.Interaction = null;
            // Padding of 4 on the left only. Right, top and bottom are 0, unlike the
            // 4-on-every-side padding of the row cells.
            Text1909.Margins = new StiMargins(4, 0, 0, 0);
            Text1909.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1909.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text1910

            // Text1910 is the footer's right cell, with the same geometry, right alignment and
            // Expression type as Text1908. Values in it therefore sit directly under the
            // right-aligned column of the detail rows.
            Text1910 = new StiText();
            Text1910.CanGrow = true;
            Text1910.ClientRectangle = new RectangleD(13.7, 0, 2.8, 0.7);
            Text1910.Guid = "a0fabc40558c4094907f72fc72d6566c";
            Text1910.HorAlignment = StiTextHorAlignment.Right;
            Text1910.Name = "Text1910";
            // The value comes from Text1910__GetValue each time the footer renders.
            Text1910.GetValue += new StiGetValueEventHandler(this.Text1910__GetValue);
            Text1910.TextQuality = StiTextQuality.Typographic;
            Text1910.Type = StiSystemTextType.Expression;
            Text1910.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1910.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1910.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1910.Indicator = null;
            Text1910.Interaction = null;
            Text1910.Margins = new StiMargins(4, 4, 4, 4);
            Text1910.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1910.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region PointPrimitive EndPointPrimitive986
            // End points 986, 989 and 991 sit at y 0.8, inside the footer's 0.9 height and 0.1
            // above its bottom. They share references with StartPointPrimitive1083, 1086 and 1088
            // at y 0 and the same X values, so those referenced components cover 0.8 of the
            // footer's height.
            EndPointPrimitive986 = new StiEndPointPrimitive();
            EndPointPrimitive986.ClientRectangle = new RectangleD(1.7, 0.8, 0, 0);
            EndPointPrimitive986.Name = "EndPointPrimitive986";
            EndPointPrimitive986.ReferenceToGuid = "44e01165a76c4bc28ff93eba9a989833";
            EndPointPrimitive986.Guid = null;
            EndPointPrimitive986.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive989
            EndPointPrimitive989 = new StiEndPointPrimitive();
            EndPointPrimitive989.ClientRectangle = new RectangleD(15.3, 0.8, 0, 0);
            EndPointPrimitive989.Name = "EndPointPrimitive989";
            EndPointPrimitive989.ReferenceToGuid = "bb897cd5b35342159a0e7f5b6934a035";
            EndPointPrimitive989.Guid = null;
            EndPointPrimitive989.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive991
            EndPointPrimitive991 = new StiEndPointPrimitive();
            EndPointPrimitive991.ClientRectangle = new RectangleD(12.6, 0.8, 0, 0);
            EndPointPrimitive991.Name = "EndPointPrimitive991";
            EndPointPrimitive991.ReferenceToGuid = "7fc3fa297aa94acaa6f3a72c0fd757ff";
            EndPointPrimitive991.Guid = null;
            EndPointPrimitive991.Interaction = null;
            #endregion

            #region PointPrimitive StartPointPrimitive1083
            // Start points 1083, 1086 and 1088 sit on the footer's top edge at x 1.7, 15.3 and
            // 12.6, the same X values used by the markers in Data277.
            StartPointPrimitive1083 = new StiStartPointPrimitive();
            StartPointPrimitive1083.ClientRectangle = new RectangleD(1.7, 0, 0, 0);
            StartPointPrimitive1083.Name = "StartPointPrimitive1083";
            StartPointPrimitive1083.ReferenceToGuid = "44e01165a76c4bc28ff93eba9a989833";
            StartPointPrimitive1083.Guid = null;
            StartPointPrimitive1083.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1086
            StartPointPrimitive1086 = new StiStartPointPrimitive();
            StartPointPrimitive1086.ClientRectangle = new RectangleD(15.3, 0, 0, 0);
            StartPointPrimitive1086.Name = "StartPointPrimitive1086";
            StartPointPrimitive1086.ReferenceToGuid = "bb897cd5b35342159a0e7f5b6934a035";
            StartPointPrimitive1086.Guid = null;
            StartPointPrimitive1086.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1088
            StartPointPrimitive1088 = new StiStartPointPrimitive();
            StartPointPrimitive1088.ClientRectangle = new RectangleD(12.6, 0, 0, 0);
            StartPointPrimitive1088.Name = "StartPointPrimitive1088";
            StartPointPrimitive1088.ReferenceToGuid = "7fc3fa297aa94acaa6f3a72c0fd757ff";
            StartPointPrimitive1088.Guid = null;
            StartPointPrimitive1088.Interaction = null;
            #endregion

            #region PointPrimitive StartPointPrimitive1069
            // Start points 1069 to 1071 are offset to 1.6, 15.2 and 12.5 at y 0.1, with their own
            // Guid. They share references with 1083, 1086 and 1088, and with EndPointPrimitive972
            // to 974, which are declared in the GroupFooter36 region.
            StartPointPrimitive1069 = new StiStartPointPrimitive();
            StartPointPrimitive1069.ClientRectangle = new RectangleD(1.6, 0.1, 0, 0);
            StartPointPrimitive1069.Guid = "1ebbc6f1a9b748bea6a32f6381812af1";
            StartPointPrimitive1069.Name = "StartPointPrimitive1069";
            StartPointPrimitive1069.ReferenceToGuid = "44e01165a76c4bc28ff93eba9a989833";
            StartPointPrimitive1069.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1070
            StartPointPrimitive1070 = new StiStartPointPrimitive();
            StartPointPrimitive1070.ClientRectangle = new RectangleD(15.2, 0.1, 0, 0);
            StartPointPrimitive1070.Guid = "d4e4368cea5444218c12e40548ad2428";
            StartPointPrimitive1070.Name = "StartPointPrimitive1070";
            StartPointPrimitive1070.ReferenceToGuid = "bb897cd5b35342159a0e7f5b6934a035";
            StartPointPrimitive1070.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive1071
            StartPointPrimitive1071 = new StiStartPointPrimitive();
            StartPointPrimitive1071.ClientRectangle = new RectangleD(12.5, 0.1, 0, 0);
            StartPointPrimitive1071.Guid = "b8bbd24cd9394f7b937baaf54a30d23e";
            StartPointPrimitive1071.Name = "StartPointPrimitive1071";
            StartPointPrimitive1071.ReferenceToGuid = "7fc3fa297aa94acaa6f3a72c0fd757ff";
            StartPointPrimitive1071.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive985
            // End points 985, 988 and 990 close the references opened in Data277 by start points
            // 1082, 1085 and 1087. At y -0.4, they lie in the gap above the footer's top edge.
            EndPointPrimitive985 = new StiEndPointPrimitive();
            EndPointPrimitive985.ClientRectangle = new RectangleD(1.7, -0.4, 0, 0);
            EndPointPrimitive985.Name = "EndPointPrimitive985";
            EndPointPrimitive985.ReferenceToGuid = "4750ad3e9f4842f886d2d55513c93e03";
            EndPointPrimitive985.Guid = null;
            EndPointPrimitive985.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive988
            EndPointPrimitive988 = new StiEndPointPrimitive();
            EndPointPrimitive988.ClientRectangle = new RectangleD(15.3, -0.4, 0, 0);
            EndPointPrimitive988.Name = "EndPointPrimitive988";
            EndPointPrimitive988.ReferenceToGuid = "65d57137160d46dc8fbbb2bcd4dcbb1f";
            EndPointPrimitive988.Guid = null;
            EndPointPrimitive988.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive990
            EndPointPrimitive990 = new StiEndPointPrimitive();
            EndPointPrimitive990.ClientRectangle = new RectangleD(12.6, -0.4, 0, 0);
            EndPointPrimitive990.Name = "EndPointPrimitive990";
            EndPointPrimitive990.ReferenceToGuid = "b247bf0d2e224ca1a1a8f8fdae3b1a70";
            EndPointPrimitive990.Guid = null;
            EndPointPrimitive990.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive969
            // End points 969 to 971 close the references opened in Data277 by start points 1066 to
            // 1068, at the same shifted X values and y -0.3.
            EndPointPrimitive969 = new StiEndPointPrimitive();
            EndPointPrimitive969.ClientRectangle = new RectangleD(1.63, -0.3, 0, 0);
            EndPointPrimitive969.Guid = "4e98489123334200adf4af7e733fb246";
            EndPointPrimitive969.Name = "EndPointPrimitive969";
            EndPointPrimitive969.ReferenceToGuid = "4750ad3e9f4842f886d2d55513c93e03";
            EndPointPrimitive969.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive970
            EndPointPrimitive970 = new StiEndPointPrimitive();
            EndPointPrimitive970.ClientRectangle = new RectangleD(15.23, -0.3, 0, 0);
            EndPointPrimitive970.Guid = "25a6e053c5ff4e288be200ffcfb577b7";
            EndPointPrimitive970.Name = "EndPointPrimitive970";
            EndPointPrimitive970.ReferenceToGuid = "65d57137160d46dc8fbbb2bcd4dcbb1f";
            EndPointPrimitive970.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive971
            EndPointPrimitive971 = new StiEndPointPrimitive();
            EndPointPrimitive971.ClientRectangle = new RectangleD(12.53, -0.3, 0, 0);
            EndPointPrimitive971.Guid = "fb9dd6bea63543c2b431d891bd9a6224";
            EndPointPrimitive971.Name = "EndPointPrimitive971";
            EndPointPrimitive971.ReferenceToGuid = "b247bf0d2e224ca1a1a8f8fdae3b1a70";
            EndPointPrimitive971.Interaction = null;
            #endregion

            // Cleared after all of the footer's children are configured, as with Data277.
            Footer210.Interaction = null;
            #endregion

            #region StiGroupFooterBand GroupFooter36

            // GroupFooter36 has zero height, so the band itself takes no vertical space. The only
            // components declared in its region are three end points at y -0.4. Those points close
            // the references of StartPointPrimitive1069 to 1071 from Footer210.
            GroupFooter36 = new StiGroupFooterBand();
            // y 59.89 follows the footer: 58.19 + 0.9 = 59.09, and 59.09 + 0.8 = 59.89.
            GroupFooter36.ClientRectangle = new RectangleD(0, 59.89, 16.5, 0);
            GroupFooter36.Guid = "355b76ed4510458d93f98d0842bdf67c";
            GroupFooter36.Name = "GroupFooter36";
            GroupFooter36.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            GroupFooter36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region PointPrimitive EndPointPrimitive972
            // These end points sit at X 1.63, 15.23 and 12.53 and y -0.4, above the zero-height
            // band's top edge. Each carries its own Guid.
            EndPointPrimitive972 = new StiEndPointPrimitive();
            EndPointPrimitive972.ClientRectangle = new RectangleD(1.63, -0.4, 0, 0);
            EndPointPrimitive972.Guid = "508ae795c9e24307944dfcb2cb77d63c";
            EndPointPrimitive972.Name = "EndPointPrimitive972";
            EndPointPrimitive972.ReferenceToGuid = "44e01165a76c4bc28ff93eba9a989833";
            EndPointPrimitive972.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive973
            EndPointPrimitive973 = new StiEndPointPrimitive();
            EndPointPrimitive973.ClientRectangle = new RectangleD(15.23, -0.4, 0, 0);
            EndPointPrimitive973.Guid = "0b97b09c3264479ab6ee9982ed805d2b";
            EndPointPrimitive973.Name = "EndPointPrimitive973";
            EndPointPrimitive973.ReferenceToGuid = "bb897cd5b35342159a0e7f5b6934a035";
            EndPointPrimitive973.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive974
            EndPointPrimitive974 = new StiEndPointPrimitive();
            EndPointPrimitive974.ClientRectangle = new RectangleD(12.53, -0.4, 0, 0);
            EndPointPrimitive974.Guid = "752f95b54ca4432cabf364d696be6437";
            EndPointPrimitive974.Name = "EndPointPrimitive974";
            EndPointPrimitive974.ReferenceToGuid = "7fc3fa297aa94acaa6f3a72c0fd757ff";
            EndPointPrimitive974.Interaction = null;
            #endregion

            GroupFooter36.Interaction = null;
            #endregion

            #region StiGroupFooterBand GroupFooter37

            // GroupFooter37 is zero-height, transparent and borderless, and no component is
            // declared in its region. The band itself therefore contributes nothing visible. Its y
            // 60.69 is 59.89 + 0 + 0.8.
            GroupFooter37 = new StiGroupFooterBand();
            GroupFooter37.ClientRectangle = new RectangleD(0, 60.69, 16.5, 0);
            GroupFooter37.Guid = "67f4bec58afc4fb59efa89c34f8096df";
            GroupFooter37.Name = "GroupFooter37";
            GroupFooter37.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            GroupFooter37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            GroupFooter37.Interaction = null;
            #endregion

            #region StiDataBand Data278

            // Data278 reads ActRptHeader on its own. Its relation and master component are set to
            // null further down, so it is not filtered by Data277's current row. Its 3.7 height is
            // exactly its three stacked components: Text1911 from 0 to 0.8, RichText443 from 0.8
            // to 2.3, and Text1912 from 2.3 to 3.7.
            Data278 = new StiDataBand();
            // y 61.49 is 60.69 + 0 + 0.8, the same 0.8 spacing used between all the bands in this
            // method.
            Data278.ClientRectangle = new RectangleD(0, 61.49, 16.5, 3.7);
            Data278.DataSourceName = "ActRptHeader";
            Data278.Guid = "3dc72eb14fbf4e1081e1251420c37323";
            Data278.Name = "Data278";
            // An empty Sort array again means ActRptHeader rows print in source order.
            Data278.Sort = new string[0];
            Data278.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data278.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Data278.BusinessObjectGuid = null;

            #region StiText Text1911

            // Text1911 spans the full 16.5 width in bold, with its value supplied by
            // Text1911__GetValue.
            Text1911 = new StiText();
            Text1911.ClientRectangle = new RectangleD(0, 0, 16.5, 0.8);
            Text1911.Guid = "82a554f794d848a7b5ed5a7b3fc64d83";
            Text1911.Name = "Text1911";
            Text1911.GetValue += new StiGetValueEventHandler(this.Text1911__GetValue);
            Text1911.TextQuality = StiTextQuality.Typographic;
            // Bottom alignment places the text on the lower edge of its 0.8 box, directly above
            // the rich text that starts at y 0.8.
            Text1911.VertAlignment = StiVertAlignment.Bottom;
            Text1911.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1911.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1911.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold);
            Text1911.Indicator = null;
            Text1911.Interaction = null;
            Text1911.Margins = new StiMargins(0, 0, 0, 0);
            Text1911.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here (third flag false), and CanGrow is not set. Text that exceeds
            // 16.5 stays on one line in the 0.8 box.
            Text1911.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiRichText RichText443

            // RichText443 sits between the two text components and is bound to the
            // NsiReportHeader1 column of ActRptHeader. It also has RichText443__GetValue attached
            // to its GetValue event.
            RichText443 = new StiRichText();
            // A white back color fills the rich text's rectangle, unlike the transparent brushes
            // used by the other components in this band.
            RichText443.BackColor = System.Drawing.Color.White;
            // CanGrow lets the block become taller than its 1.5 when its content needs more room.
            RichText443.CanGrow = true;
            RichText443.ClientRectangle = new RectangleD(0, 0.8, 16.5, 1.5);
            RichText443.DataColumn = "NsiReportHeader1";
            RichText443.DetectUrls = false;
            RichText443.Guid = "c03d50a49295439f97e84f3c42f40ba6";
            RichText443.Name = "RichText443";
            RichText443.GetValue += new StiGetValueEventHandler(this.RichText443__GetValue);
            RichText443.Wysiwyg = true;
            RichText443.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            RichText443.Interaction = null;
            // Zero margins let the rich content use the full 16.5 by 1.5 box.
            RichText443.Margins = new StiMargins(0, 0, 0, 0);
            #endregion

            #region StiText Text1912

            // Text1912 fills the last 1.4 of the band. Its value comes from Text1912__GetValue,
            // and word wrap is off, as in Text1911.
            Text1912 = new StiText();
            Text1912.ClientRectangle = new RectangleD(0, 2.3, 16.5, 1.4);
            Text1912.Guid = "0e1120ceaa8746229ed58371cee46851";
            Text1912.Name = "Text1912";
            Text1912.GetValue += new StiGetValueEventHandler(this.Text1912__GetValue);
            Text1912.TextQuality = StiTextQuality.Typographic;
            Text1912.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1912.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1912.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1912.Indicator = null;
            Text1912.Interaction = null;
            // StiMargins takes left, right, top, bottom, so this sets a top margin of 16 and
            // nothing else. The text starts that far below the top of the 1.4 box.
            Text1912.Margins = new StiMargins(0, 0, 16, 0);
            Text1912.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1912.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region PointPrimitive EndPointPrimitive949
            // End points 949 to 954 share y 2.18 and sit at x 0.5, 4.89, 6.6, 13.1 and 14.8. Each
            // has a distinct ReferenceToGuid, and none of the start points declared in this method
            // shares those values. A y of 2.18 falls inside RichText443's span from 0.8 to 2.3.
            EndPointPrimitive949 = new StiEndPointPrimitive();
            EndPointPrimitive949.ClientRectangle = new RectangleD(0.5, 2.18, 0, 0);
            EndPointPrimitive949.Name = "EndPointPrimitive949";
            EndPointPrimitive949.ReferenceToGuid = "0e0d8b3f33b440278db1479944f3d784";
            EndPointPrimitive949.Guid = null;
            EndPointPrimitive949.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive950
            EndPointPrimitive950 = new StiEndPointPrimitive();
            EndPointPrimitive950.ClientRectangle = new RectangleD(4.89, 2.18, 0, 0);
            EndPointPrimitive950.Name = "EndPointPrimitive950";
            EndPointPrimitive950.ReferenceToGuid = "077010d454974967aff1e2bb95365c44";
            EndPointPrimitive950.Guid = null;
            EndPointPrimitive950.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive952
            EndPointPrimitive952 = new StiEndPointPrimitive();
            EndPointPrimitive952.ClientRectangle = new RectangleD(6.6, 2.18, 0, 0);
            EndPointPrimitive952.Name = "EndPointPrimitive952";
            EndPointPrimitive952.ReferenceToGuid = "4e1cedc1643944f79d99f3d344a39daa";
            EndPointPrimitive952.Guid = null;
            EndPointPrimitive952.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive953
            EndPointPrimitive953 = new StiEndPointPrimitive();
            EndPointPrimitive953.ClientRectangle = new RectangleD(13.1, 2.18, 0, 0);
            EndPointPrimitive953.Name = "EndPointPrimitive953";
            EndPointPrimitive953.ReferenceToGuid = "6b924de8b27240c481445c6cfd380457";
            EndPointPrimitive953.Guid = null;
            EndPointPrimitive953.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive954
            EndPointPrimitive954 = new StiEndPointPrimitive();
            EndPointPrimitive954.ClientRectangle = new RectangleD(14.8, 2.18, 0, 0);
            EndPointPrimitive954.Name = "EndPointPrimitive954";
            EndPointPrimitive954.ReferenceToGuid = "b690773356464f6cb52b5927f7d00369";
            EndPointPrimitive954.Guid = null;
            EndPointPrimitive954.Interaction = null;
            #endregion

            // With no relation and no master component, Data278 is not bound to any other band's
            // current record.
            Data278.DataRelationName = null;
            Data278.Interaction = null;
            Data278.MasterComponent = null;
            #endregion

            #region StiChildBand ChildBandMinutesEGM

            // ChildBandMinutesEGM is a child band, which Stimulsoft outputs together with the band
            // placed above it. Its y 65.99 is 61.49 + 3.7 + 0.8, and it is 2 tall.
            ChildBandMinutesEGM = new StiChildBand();
            ChildBandMinutesEGM.ClientRectangle = new RectangleD(0, 65.99, 16.5, 2);
            ChildBandMinutesEGM.Name = "ChildBandMinutesEGM";
            ChildBandMinutesEGM.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ChildBandMinutesEGM.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region StiText TextMinutesEGMLine

            // TextMinutesEGMLine has no GetValue handler and draws only a bottom border. Its
            // height equals the band's 2, so that border runs along the band's bottom edge from x
            // 0 to 6.
            TextMinutesEGMLine = new StiText();
            TextMinutesEGMLine.ClientRectangle = new RectangleD(0, 0, 6, 2);
            TextMinutesEGMLine.Name = "TextMinutesEGMLine";
            TextMinutesEGMLine.TextQuality = StiTextQuality.Typographic;
            TextMinutesEGMLine.Type = StiSystemTextType.Expression;
            // StiBorderSides.Bottom draws one side only. Adding sides here would turn the line
            // into a box around the 6 by 2 area.
            TextMinutesEGMLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            TextMinutesEGMLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            TextMinutesEGMLine.Font = new System.Drawing.Font("Times New Roman", 12f);
            TextMinutesEGMLine.Guid = null;
            TextMinutesEGMLine.Indicator = null;
            TextMinutesEGMLine.Interaction = null;
            TextMinutesEGMLine.Margins = new StiMargins(0, 0, 0, 0);
            TextMinutesEGMLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            TextMinutesEGMLine.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            // This band and its text component keep a null Guid, unlike most components in this
            // method.
            ChildBandMinutesEGM.Guid = null;
            ChildBandMinutesEGM.Interaction = null;
            #endregion

            #region StiChildBand ChildBand14

            // ChildBand14 starts at 65.99 + 2 + 0.8 = 68.79. Its 1.7 height is its three rows: 0.5
            // + 0.5 + 0.7.
            ChildBand14 = new StiChildBand();
            ChildBand14.ClientRectangle = new RectangleD(0, 68.79, 16.5, 1.7);
            ChildBand14.Name = "ChildBand14";
            ChildBand14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ChildBand14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region StiText Text1914

            // Text1914 is 6 wide at x 0, the same width and left edge as the bottom-border line in
            // ChildBandMinutesEGM above. Its value comes from Text1914__GetValue, and it does not
            // grow or wrap.
            Text1914 = new StiText();
            Text1914.ClientRectangle = new RectangleD(0, 0, 6, 0.5);
            Text1914.Guid = "8d25e501a63742e5a8943c41b842699d";
            Text1914.Name = "Text1914";
            Text1914.GetValue += new StiGetValueEventHandler(this.Text1914__GetValue);
            Text1914.TextQuality = StiTextQuality.Typographic;
            Text1914.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1914.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1914.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1914.Indicator = null;
            Text1914.Interaction = null;
            Text1914.Margins = new StiMargins(0, 0, 0, 0);
            Text1914.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1914.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text1915

            // Text1915 sits directly under Text1914, in bold and with the same 6 width. CanGrow
            // and word wrap let its value from Text1915__GetValue take more than the 0.5 height.
            Text1915 = new StiText();
            Text1915.CanGrow = true;
            Text1915.ClientRectangle = new RectangleD(0, 0.5, 6, 0.5);
            Text1915.Guid = "d3685e969511476b955271a1b405eab4";
            Text1915.Name = "Text1915";
            Text1915.GetValue += new StiGetValueEventHandler(this.Text1915__GetValue);
            Text1915.TextQuality = StiTextQuality.Typographic;
            Text1915.Type = StiSystemTextType.Expression;
            Text1915.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1915.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1915.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold);
            Text1915.Indicator = null;
            Text1915.Interaction = null;
            Text1915.Margins = new StiMargins(0, 0, 0, 0);
            Text1915.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1915.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StiText Text1917

            // Text1917 spans the full 16.5 width at y 1. Its value comes from Text1917__GetValue,
            // and it can grow and wrap.
            Text1917 = new StiText();
            Text1917.CanGrow = true;
            Text1917.ClientRectangle = new RectangleD(0, 1, 16.5, 0.7);
            Text1917.Guid = "2397e4601beb44dcafa5117b7391d758";
            Text1917.Name = "Text1917";
            Text1917.GetValue += new StiGetValueEventHandler(this.Text1917__GetValue);
            Text1917.TextQuality = StiTextQuality.Typographic;
            Text1917.Type = StiSystemTextType.Expression;
            // Bottom alignment sets the text on the lower edge of the box, which is also the
            // band's bottom edge, since 1 + 0.7 = 1.7.
            Text1917.VertAlignment = StiVertAlignment.Bottom;
            Text1917.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text1917.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text1917.Font = new System.Drawing.Font("Times New Roman", 12f);
            Text1917.Indicator = null;
            Text1917.Interaction = null;
            Text1917.Margins = new StiMargins(0, 0, 0, 0);
            Text1917.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text1917.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            ChildBand14.Guid = null;
            ChildBand14.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive962
            // End points 962 to 965 sit at y 279.47 and x 11.88, 16.18, 17.88 and 20.08, each with
            // its own Guid and a distinct reference. They are declared outside every band region
            // in this method, and three of the X values lie past the 16.5 band width.
            EndPointPrimitive962 = new StiEndPointPrimitive();
            EndPointPrimitive962.ClientRectangle = new RectangleD(11.88, 279.47, 0, 0);
            EndPointPrimitive962.Guid = "aa4d584ffb63435397879ed47606f5c6";
            EndPointPrimitive962.Name = "EndPointPrimitive962";
            EndPointPrimitive962.ReferenceToGuid = "5614a9ee519c446dab367fc1b38727c9";
            EndPointPrimitive962.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive963
            EndPointPrimitive963 = new StiEndPointPrimitive();
            EndPointPrimitive963.ClientRectangle = new RectangleD(16.18, 279.47, 0, 0);
            EndPointPrimitive963.Guid = "e001c56e46e548889aca40849e3279dd";
            EndPointPrimitive963.Name = "EndPointPrimitive963";
            EndPointPrimitive963.ReferenceToGuid = "713a0abf5b354475a4435e55e73a14da";
            EndPointPrimitive963.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive964
            EndPointPrimitive964 = new StiEndPointPrimitive();
            EndPointPrimitive964.ClientRectangle = new RectangleD(17.88, 279.47, 0, 0);
            EndPointPrimitive964.Guid = "f96ee66c9fd14682a4606389c390d8d3";
            EndPointPrimitive964.Name = "EndPointPrimitive964";
            EndPointPrimitive964.ReferenceToGuid = "ba47005a72d34e63b10078b74730b6e2";
            EndPointPrimitive964.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive965
            EndPointPrimitive965 = new StiEndPointPrimitive();
            EndPointPrimitive965.ClientRectangle = new RectangleD(20.08, 279.47, 0, 0);
            EndPointPrimitive965.Guid = "b8994bb5250e49cfa37506539cd7def5";
            EndPointPrimitive965.Name = "EndPointPrimitive965";
            EndPointPrimitive965.ReferenceToGuid = "1aff0c78d58a44ffb9ea9bec5d22e8d3";
            EndPointPrimitive965.Interaction = null;
            #endregion

            #region PointPrimitive StartPointPrimitive1002
            // StartPointPrimitive1002 sits at x 17.32, beyond the 16.5 band width. Its reference
            // is not shared by any other marker in this method.
            StartPointPrimitive1002 = new StiStartPointPrimitive();
            StartPointPrimitive1002.ClientRectangle = new RectangleD(17.32, 40.37, 0, 0);
            StartPointPrimitive1002.Guid = "66136ab015df40bb80c9606333dc7f09";
            StartPointPrimitive1002.Name = "StartPointPrimitive1002";
            StartPointPrimitive1002.ReferenceToGuid = "ff8b0f80b5674b36bdbd6bc69d14d81b";
            StartPointPrimitive1002.Interaction = null;
            #endregion
            #region PointPrimitive StartPointPrimitive961
            // StartPointPrimitive961 and EndPointPrimitive955 share a reference and the same x
            // 17.01. With y 42 and 43.5, the component they anchor covers 1.5 vertically.
            StartPointPrimitive961 = new StiStartPointPrimitive();
            StartPointPrimitive961.ClientRectangle = new RectangleD(17.01, 42, 0, 0);
            StartPointPrimitive961.Name = "StartPointPrimitive961";
            StartPointPrimitive961.ReferenceToGuid = "b6f27ad896e44e1780d0cfd081d14129";
            StartPointPrimitive961.Guid = null;
            StartPointPrimitive961.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive955
            EndPointPrimitive955 = new StiEndPointPrimitive();
            EndPointPrimitive955.ClientRectangle = new RectangleD(17.01, 43.5, 0, 0);
            EndPointPrimitive955.Name = "EndPointPrimitive955";
            EndPointPrimitive955.ReferenceToGuid = "b6f27ad896e44e1780d0cfd081d14129";
            EndPointPrimitive955.Guid = null;
            EndPointPrimitive955.Interaction = null;
            #endregion

            #region PointPrimitive EndPointPrimitive931
            // EndPointPrimitive931 stands alone at x 9.41, y 25.32 with its own Guid. No other
            // marker here shares its reference.
            EndPointPrimitive931 = new StiEndPointPrimitive();
            EndPointPrimitive931.ClientRectangle = new RectangleD(9.41, 25.32, 0, 0);
            EndPointPrimitive931.Guid = "2caf91bc8eaf4b2aaba12c9a052df649";
            EndPointPrimitive931.Name = "EndPointPrimitive931";
            EndPointPrimitive931.ReferenceToGuid = "4afa33582b9e43978dc96b8f29e93f04";
            EndPointPrimitive931.Interaction = null;
            #endregion

            #region PrimitiveLine VerticalLine24

            // Seven vertical lines at y 28.8, each 1.5 tall, stand at x 0, 4.4, 6.1, 8.3, 12.6,
            // 14.3 and 16.5. They divide 16.5 into columns 4.4, 1.7, 2.2, 4.3, 1.7 and 2.2 wide.
            // Moving one line resizes both columns next to it. The outer lines at 0 and 16.5 match
            // the band width used above.
            VerticalLine24 = new StiVerticalLinePrimitive();
            VerticalLine24.ClientRectangle = new RectangleD(0, 28.8, 0.0254, 1.5);
            // Black matches the borders of the text cells, so the lines read as part of the same
            // grid.
            VerticalLine24.Color = System.Drawing.Color.Black;
            VerticalLine24.Guid = "b558c7bd5fb54df7a05760c7453bd39b";
            VerticalLine24.Name = "VerticalLine24";
            // StiCapStyle.None draws no cap shape at either end of the line. The same cap settings
            // are repeated for the start and end of every vertical line in this method.
            VerticalLine24.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine24.Interaction = null;
            VerticalLine24.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine25

            VerticalLine25 = new StiVerticalLinePrimitive();
            VerticalLine25.ClientRectangle = new RectangleD(4.4, 28.8, 0.0254, 1.5);
            VerticalLine25.Color = System.Drawing.Color.Black;
            VerticalLine25.Guid = "e81981027e2f4303a333374e0e82b44a";
            VerticalLine25.Name = "VerticalLine25";
            VerticalLine25.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine25.Interaction = null;
            VerticalLine25.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine38

            VerticalLine38 = new StiVerticalLinePrimitive();
            VerticalLine38.ClientRectangle = new RectangleD(6.1, 28.8, 0.0254, 1.5);
            VerticalLine38.Color = System.Drawing.Color.Black;
            VerticalLine38.Guid = "32d4ad2f71f04f42aebe5722350f98e9";
            VerticalLine38.Name = "VerticalLine38";
            VerticalLine38.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine38.Interaction = null;
            VerticalLine38.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine41

            VerticalLine41 = new StiVerticalLinePrimitive();
            VerticalLine41.ClientRectangle = new RectangleD(8.3, 28.8, 0.0254, 1.5);
            VerticalLine41.Color = System.Drawing.Color.Black;
            VerticalLine41.Guid = "74184ed34b744ff9ad29045359bc0288";
            VerticalLine41.Name = "VerticalLine41";
            VerticalLine41.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine41.Interaction = null;
            VerticalLine41.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine54

            VerticalLine54 = new StiVerticalLinePrimitive();
            VerticalLine54.ClientRectangle = new RectangleD(12.6, 28.8, 0.0254, 1.5);
            VerticalLine54.Color = System.Drawing.Color.Black;
            VerticalLine54.Guid = "f47ed9624d1b4d72adf6b15b4c6874ab";
            VerticalLine54.Name = "VerticalLine54";
            VerticalLine54.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine54.Interaction = null;
            VerticalLine54.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine55

            VerticalLine55 = new StiVerticalLinePrimitive();
            VerticalLine55.ClientRectangle = new RectangleD(14.3, 28.8, 0.0254, 1.5);
            VerticalLine55.Color = System.Drawing.Color.Black;
            VerticalLine55.Guid = "dd08d2e412504fefad5cfd14a8ebbcff";
            VerticalLine55.Name = "VerticalLine55";
            VerticalLine55.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine55.Interaction = null;
            VerticalLine55.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine90

            VerticalLine90 = new StiVerticalLinePrimitive();
            VerticalLine90.ClientRectangle = new RectangleD(16.5, 28.8, 0.0254, 1.5);
            VerticalLine90.Color = System.Drawing.Color.Black;
            VerticalLine90.Guid = "82cf69e1114d4383932f2d53a056c641";
            VerticalLine90.Name = "VerticalLine90";
            VerticalLine90.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine90.Interaction = null;
            VerticalLine90.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PointPrimitive StartPointPrimitive1050
            // StartPointPrimitive1050 and EndPointPrimitive1023 share a reference at x 17.83.
            // Their Y values, 39.41 and 40.91, differ by 1.5.
            StartPointPrimitive1050 = new StiStartPointPrimitive();
            StartPointPrimitive1050.ClientRectangle = new RectangleD(17.83, 39.41, 0, 0);
            StartPointPrimitive1050.Guid = "0b336ee59b0e4b62aec45d627612624c";
            StartPointPrimitive1050.Name = "StartPointPrimitive1050";
            StartPointPrimitive1050.ReferenceToGuid = "33dd7e26605f413d822c5ddbd2ef27b9";
            StartPointPrimitive1050.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1023
            EndPointPrimitive1023 = new StiEndPointPrimitive();
            EndPointPrimitive1023.ClientRectangle = new RectangleD(17.83, 40.91, 0, 0);
            EndPointPrimitive1023.Guid = "19498051401b4cd193355babbaf2aa04";
            EndPointPrimitive1023.Name = "EndPointPrimitive1023";
            EndPointPrimitive1023.ReferenceToGuid = "33dd7e26605f413d822c5ddbd2ef27b9";
            EndPointPrimitive1023.Interaction = null;
            #endregion

            #region PrimitiveLine VerticalLine91

            // Six vertical lines at y 40.2, each 1.5 tall, stand at x 0, 8.3, 10.2, 12.4, 14.3 and
            // 16.5, giving columns 8.3, 1.9, 2.2, 1.9 and 2.2 wide. Only 0, 8.3, 14.3 and 16.5
            // coincide with the set at y 28.8, so each set has to be edited on its own.
            VerticalLine91 = new StiVerticalLinePrimitive();
            VerticalLine91.ClientRectangle = new RectangleD(0, 40.2, 0.0254, 1.5);
            VerticalLine91.Color = System.Drawing.Color.Black;
            VerticalLine91.Guid = "dcba8b0d1d2b4c409ab1de86122df0c3";
            VerticalLine91.Name = "VerticalLine91";
            VerticalLine91.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine91.Interaction = null;
            VerticalLine91.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine92

            VerticalLine92 = new StiVerticalLinePrimitive();
            VerticalLine92.ClientRectangle = new RectangleD(8.3, 40.2, 0.0254, 1.5);
            VerticalLine92.Color = System.Drawing.Color.Black;
            VerticalLine92.Guid = "c145100ae992444cadada2e6962a8496";
            VerticalLine92.Name = "VerticalLine92";
            VerticalLine92.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine92.Interaction = null;
            VerticalLine92.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine93

            VerticalLine93 = new StiVerticalLinePrimitive();
            VerticalLine93.ClientRectangle = new RectangleD(10.2, 40.2, 0.0254, 1.5);
            VerticalLine93.Color = System.Drawing.Color.Black;
            VerticalLine93.Guid = "b1af6a313dbf49db8b0d3c0a8de66d92";
            VerticalLine93.Name = "VerticalLine93";
            VerticalLine93.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine93.Interaction = null;
            VerticalLine93.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine94

            VerticalLine94 = new StiVerticalLinePrimitive();
            VerticalLine94.ClientRectangle = new RectangleD(12.4, 40.2, 0.0254, 1.5);
            VerticalLine94.Color = System.Drawing.Color.Black;
            VerticalLine94.Guid = "ad73a1f6da694e629b72dbb2934d58b8";
            VerticalLine94.Name = "VerticalLine94";
            VerticalLine94.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine94.Interaction = null;
            VerticalLine94.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine95

            VerticalLine95 = new StiVerticalLinePrimitive();
            VerticalLine95.ClientRectangle = new RectangleD(14.3, 40.2, 0.0254, 1.5);
            VerticalLine95.Color = System.Drawing.Color.Black;
            VerticalLine95.Guid = "9f3aa9b44778461ba3add30ff3963a4a";
            VerticalLine95.Name = "VerticalLine95";
            VerticalLine95.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine95.Interaction = null;
            VerticalLine95.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine96

            VerticalLine96 = new StiVerticalLinePrimitive();
            VerticalLine96.ClientRectangle = new RectangleD(16.5, 40.2, 0.0254, 1.5);
            VerticalLine96.Color = System.Drawing.Color.Black;
            VerticalLine96.Guid = "92ce671b2d9b451ba55d0be81b835f5e";
            VerticalLine96.Name = "VerticalLine96";
            VerticalLine96.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine96.Interaction = null;
            VerticalLine96.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PointPrimitive StartPointPrimitive1115
            // StartPointPrimitive1115 pairs by reference with EndPointPrimitive1089 at the same x
            // 16.81. The span between them is 50.01 - 49.33 = 0.68.
            StartPointPrimitive1115 = new StiStartPointPrimitive();
            StartPointPrimitive1115.ClientRectangle = new RectangleD(16.81, 49.33, 0, 0);
            StartPointPrimitive1115.Guid = "d054387ec87d412199a7eed6608103a8";
            StartPointPrimitive1115.Name = "StartPointPrimitive1115";
            StartPointPrimitive1115.ReferenceToGuid = "060b1c4e74fb40388b50091a2f447e70";
            StartPointPrimitive1115.Interaction = null;
            #endregion

            #region PrimitiveLine VerticalLine97

            // Six shorter vertical lines at y 48.7, each 0.7 tall, stand at x 0, 6.4, 10.5, 12.4,
            // 14.6 and 16.5. They give columns 6.4, 4.1, 1.9, 2.2 and 1.9 wide, which together
            // make 16.5.
            VerticalLine97 = new StiVerticalLinePrimitive();
            VerticalLine97.ClientRectangle = new RectangleD(0, 48.7, 0.0254, 0.7);
            VerticalLine97.Color = System.Drawing.Color.Black;
            VerticalLine97.Guid = "d4b7acdd1ad8441ba6b57b1da7b06ba4";
            VerticalLine97.Name = "VerticalLine97";
            VerticalLine97.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine97.Interaction = null;
            VerticalLine97.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine98

            VerticalLine98 = new StiVerticalLinePrimitive();
            VerticalLine98.ClientRectangle = new RectangleD(6.4, 48.7, 0.0254, 0.7);
            VerticalLine98.Color = System.Drawing.Color.Black;
            VerticalLine98.Guid = "2e4a3f08baa44053ba59a168c84fbe1f";
            VerticalLine98.Name = "VerticalLine98";
            VerticalLine98.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine98.Interaction = null;
            VerticalLine98.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine99

            VerticalLine99 = new StiVerticalLinePrimitive();
            VerticalLine99.ClientRectangle = new RectangleD(10.5, 48.7, 0.0254, 0.7);
            VerticalLine99.Color = System.Drawing.Color.Black;
            VerticalLine99.Guid = "94271cf40df44649b8a14407059046e4";
            VerticalLine99.Name = "VerticalLine99";
            VerticalLine99.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine99.Interaction = null;
            VerticalLine99.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine100

            VerticalLine100 = new StiVerticalLinePrimitive();
            VerticalLine100.ClientRectangle = new RectangleD(12.4, 48.7, 0.0254, 0.7);
            VerticalLine100.Color = System.Drawing.Color.Black;
            VerticalLine100.Guid = "c18ac6ae453a44ad98b84d005f5323a2";
            VerticalLine100.Name = "VerticalLine100";
            VerticalLine100.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine100.Interaction = null;
            VerticalLine100.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine101

            VerticalLine101 = new StiVerticalLinePrimitive();
            VerticalLine101.ClientRectangle = new RectangleD(14.6, 48.7, 0.0254, 0.7);
            VerticalLine101.Color = System.Drawing.Color.Black;
            VerticalLine101.Guid = "5858e792619c4ee286ccc5af0d371287";
            VerticalLine101.Name = "VerticalLine101";
            VerticalLine101.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine101.Interaction = null;
            VerticalLine101.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PrimitiveLine VerticalLine102

            VerticalLine102 = new StiVerticalLinePrimitive();
            VerticalLine102.ClientRectangle = new RectangleD(16.5, 48.7, 0.0254, 0.7);
            VerticalLine102.Color = System.Drawing.Color.Black;
            VerticalLine102.Guid = "4bfcd1cc644e49d291c7a87c30538e1c";
            VerticalLine102.Name = "VerticalLine102";
            VerticalLine102.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            VerticalLine102.Interaction = null;
            VerticalLine102.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            #region PointPrimitive StartPointPrimitive1133
            // StartPointPrimitive1133 and EndPointPrimitive1088 share a reference at x 18.16.
            // Their Y values, 49.81 and 51.31, differ by 1.5.
            StartPointPrimitive1133 = new StiStartPointPrimitive();
            StartPointPrimitive1133.ClientRectangle = new RectangleD(18.16, 49.81, 0, 0);
            StartPointPrimitive1133.Guid = "f9d99eb0e2e24258895116455e93e4ad";
            StartPointPrimitive1133.Name = "StartPointPrimitive1133";
            StartPointPrimitive1133.ReferenceToGuid = "252ee69e920547dbaf1e78c553e6cee6";
            StartPointPrimitive1133.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1088
            EndPointPrimitive1088 = new StiEndPointPrimitive();
            EndPointPrimitive1088.ClientRectangle = new RectangleD(18.16, 51.31, 0, 0);
            EndPointPrimitive1088.Guid = "231e6a8a80374dbbbc1593fcb0dea56c";
            EndPointPrimitive1088.Name = "EndPointPrimitive1088";
            EndPointPrimitive1088.ReferenceToGuid = "252ee69e920547dbaf1e78c553e6cee6";
            EndPointPrimitive1088.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1089
            EndPointPrimitive1089 = new StiEndPointPrimitive();
            EndPointPrimitive1089.ClientRectangle = new RectangleD(16.81, 50.01, 0, 0);
            EndPointPrimitive1089.Guid = "7fb52c7419054d55b9ccab17b194dc90";
            EndPointPrimitive1089.Name = "EndPointPrimitive1089";
            EndPointPrimitive1089.ReferenceToGuid = "060b1c4e74fb40388b50091a2f447e70";
            EndPointPrimitive1089.Interaction = null;
            #endregion

            #region PointPrimitive StartPointPrimitive1135
            // StartPointPrimitive1135 sits at x 17.86, y 51.03. Its reference is not shared by any
            // other marker in this method.
            StartPointPrimitive1135 = new StiStartPointPrimitive();
            StartPointPrimitive1135.ClientRectangle = new RectangleD(17.86, 51.03, 0, 0);
            StartPointPrimitive1135.Guid = "7be445eb0b044194b6870e0b6e2467fe";
            StartPointPrimitive1135.Name = "StartPointPrimitive1135";
            StartPointPrimitive1135.ReferenceToGuid = "f69f7dd02a3446ca852323e2a2fcc8a6";
            StartPointPrimitive1135.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1084
            // End points 1084 to 1087 share y 51.31 with EndPointPrimitive1088 and sit at x 3.56,
            // 9.96, 14.05 and 15.95. Each carries a distinct reference and its own Guid.
            EndPointPrimitive1084 = new StiEndPointPrimitive();
            EndPointPrimitive1084.ClientRectangle = new RectangleD(3.56, 51.31, 0, 0);
            EndPointPrimitive1084.Guid = "825c5f226b3c4b13abae2a5274c85ad3";
            EndPointPrimitive1084.Name = "EndPointPrimitive1084";
            EndPointPrimitive1084.ReferenceToGuid = "75455da69662448f8753a5e547a5b182";
            EndPointPrimitive1084.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1085
            EndPointPrimitive1085 = new StiEndPointPrimitive();
            EndPointPrimitive1085.ClientRectangle = new RectangleD(9.96, 51.31, 0, 0);
            EndPointPrimitive1085.Guid = "fd130a04e5944448aa04aabfa55e4415";
            EndPointPrimitive1085.Name = "EndPointPrimitive1085";
            EndPointPrimitive1085.ReferenceToGuid = "b9b385333bd24cf68eea5566976f8991";
            EndPointPrimitive1085.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1086
            EndPointPrimitive1086 = new StiEndPointPrimitive();
            EndPointPrimitive1086.ClientRectangle = new RectangleD(14.05, 51.31, 0, 0);
            EndPointPrimitive1086.Guid = "0b69c8c71bcf462fa36973a78548e873";
            EndPointPrimitive1086.Name = "EndPointPrimitive1086";
            EndPointPrimitive1086.ReferenceToGuid = "9813b5d9034347259109066f04b77eca";
            EndPointPrimitive1086.Interaction = null;
            #endregion
            #region PointPrimitive EndPointPrimitive1087
            EndPointPrimitive1087 = new StiEndPointPrimitive();
            EndPointPrimitive1087.ClientRectangle = new RectangleD(15.95, 51.31, 0, 0);
            EndPointPrimitive1087.Guid = "02e1a0b231894f54855fb80b64c02a90";
            EndPointPrimitive1087.Name = "EndPointPrimitive1087";
            EndPointPrimitive1087.ReferenceToGuid = "9e9992ec5bcb4681a042f556fa5e09b2";
            EndPointPrimitive1087.Interaction = null;
            #endregion

            // MinutesEGMPage must already be an instance. A null ExcelSheetValue sets no
            // sheet-name value for this page, and a null Interaction adds no interactive settings.
            MinutesEGMPage.ExcelSheetValue = null;
            MinutesEGMPage.Interaction = null;
            // Initialization continues in InitializeComponent46. The call comes last, so every
            // field assigned in this method is already populated when the next step runs.
            InitializeComponent46();
        }
        #endregion
    }
}
