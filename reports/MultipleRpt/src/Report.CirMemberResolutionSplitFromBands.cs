/*
 * Builds and configures a run of Stimulsoft report components for the partial Report class: text
 * cells, a container holding a data band, group footers, a footer, two headers, a horizontal line
 * and many start and end point primitives. Each component is created with new and then given a
 * position, border, brush, font and event handlers. No text cell created here gets fixed text; its
 * content comes from a GetValue handler attached by name, and numeric cells also get a
 * GetExcelValue handler for export. Start and end points are linked only through matching
 * ReferenceToGuid strings. The method ends by calling InitializeComponent27, so initialization
 * runs as a chain of methods.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Styles;
using System.Data;

namespace StiReports
{
    public partial class Report : StiReport
    {
        #region StiReport.InitializeComponent
        
        /// <summary>
        /// Works by strict sequence: each component field is assigned a new instance, and only then
        /// are its properties set. Moving a property line above its constructor line would change
        /// whatever object the field held before, not the new one. The method takes no arguments
        /// and returns nothing; all its results live in the Report fields it assigns. The vertical
        /// coordinates of the bands step down the design surface in a fixed pattern, traced at each
        /// band below.
        /// </summary>
        public void InitializeComponent26()
        {
              // Text408 is not constructed in this method; these lines finish it with the same
              // Times New Roman 11 font, 4-unit margins on every side, black text brush and text
              // options that the value cells Text409, Text411, Text412 and Text413 receive, so all
              // of them render alike.
              Text408.Font = new System.Drawing.Font("Times New Roman", 11F);
              // A null Indicator and a null Interaction leave the cell with no indicator graphic
              // and no interactive behavior such as drill-down or click sorting; every component
              // in this method gets a null Interaction in the same way.
              Text408.Indicator = null;
              Text408.Interaction = null;
              Text408.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text408.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              // These TextOptions arguments are identical for all value cells in the rows above
              // and inside Data186, while the header cells Text418 to Text423 and the label
              // Text416 pass false as the third flag, so a change here should be mirrored across
              // the matching value cells.
              Text408.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text409
              // 
              Text409 = new Stimulsoft.Report.Components.StiText();
              // CanGrow lets the cell take more height when its content needs it, and GrowToHeight
              // then stretches it to the full height of its band, so every cell in the same row
              // ends at one bottom edge and the top borders of the next row stay straight.
              Text409.CanGrow = true;
              // RectangleD takes x, y, width and height. The cell starts at 1.9 and is 2.2 wide,
              // so it ends at 1.9 + 2.2 = 4.1; the start points placed at 1.9 and 4.1 further down
              // sit exactly on these two edges, so moving or resizing the cell means moving those
              // points too.
              Text409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 2.2, 0.7);
              // GetExcelValue supplies the value written for this cell when the report is exported
              // to Excel, separate from the formatted text produced by GetValue, so the exported
              // cell can differ from the string shown on the page.
              Text409.GetExcelValue += Text409__GetExcelValue;
              Text409.GrowToHeight = true;
              // Guid gives the component its own identity string inside the report definition; it
              // is independent of the ReferenceToGuid strings used by the point primitives.
              Text409.Guid = "3ad6b426c5e64372905b77d5358b9ccc";
              // Right alignment lines up numeric values at the cell's right edge, the same as
              // Text412 and Text415, so columns of figures align vertically.
              Text409.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
              Text409.Name = "Text409";
              // The displayed value is produced by the Text409__GetValue handler each time the
              // engine evaluates the cell; nothing in this method sets the text directly.
              Text409.GetValue += Text409__GetValue;;
              // Typographic quality is set on every text cell in this method, so all of them are
              // measured and drawn in the same text mode, which keeps row heights from
              // GrowToHeight consistent across cells.
              Text409.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              // Only the Top side is bordered, so rows of these cells stacked vertically are
              // separated by a single rule instead of a full box; the header cells in Header156
              // and the total Text415 use All sides instead.
              Text409.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              // A transparent solid brush draws no visible fill, so whatever lies under the cell
              // shows through; Text416 reaches a similar result with an empty brush.
              Text409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text409.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text409.Indicator = null;
              Text409.Interaction = null;
              // Margins of 4 on each side keep the text away from the top border line and the cell
              // edges; the header cells further down use zero or one-sided margins.
              Text409.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              // The number format arguments are exactly those given to Text412, so the value in
              // this column and the right-hand value in Data186 are formatted by the same rules;
              // change both together to keep them consistent.
              Text409.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
              Text409.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // StartPointPrimitive304
              // 
              StartPointPrimitive304 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At 0.2, 0.2 this point sits just inside the top-left corner of its parent; the end
              // points EndPointPrimitive332 and EndPointPrimitive337 in GroupFooter24 carry the
              // same reference string, so the engine joins this point with them.
              StartPointPrimitive304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
              StartPointPrimitive304.Guid = "1ae9b2d08daf4a92a8afc155fa40daee";
              StartPointPrimitive304.Name = "StartPointPrimitive304";
              // This reference string is the only link between this point and its end points;
              // editing it on one side alone leaves the start point without a partner.
              StartPointPrimitive304.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
              StartPointPrimitive304.Interaction = null;
              // 
              // StartPointPrimitive305
              // 
              StartPointPrimitive305 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At 2.1, 0.2 this point pairs through its reference with EndPointPrimitive333 and
              // EndPointPrimitive338, both at x 15.1 in GroupFooter24.
              StartPointPrimitive305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.1, 0.2, 0, 0);
              StartPointPrimitive305.Guid = "1a9fc01c836f4ebda06e92a0a2e5404c";
              StartPointPrimitive305.Name = "StartPointPrimitive305";
              StartPointPrimitive305.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
              StartPointPrimitive305.Interaction = null;
              // 
              // StartPointPrimitive445
              // 
              StartPointPrimitive445 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 4.1 this point is on the right edge of Text409 (1.9 + 2.2 = 4.1);
              // StartPointPrimitive446 at 1.9 marks its left edge and StartPointPrimitive447 at 0
              // the start of the row, so the three mark the column boundaries.
              StartPointPrimitive445.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 0, 0, 0);
              StartPointPrimitive445.Name = "StartPointPrimitive445";
              StartPointPrimitive445.ReferenceToGuid = "46e0cc1e9f454f7f92f2676362f5c778";
              // Unlike StartPointPrimitive304 and 305, which keep their own Guid, this point and
              // all later ones with a null Guid are identified only by Name and tied to a partner
              // only by ReferenceToGuid.
              StartPointPrimitive445.Guid = null;
              StartPointPrimitive445.Interaction = null;
              // 
              // StartPointPrimitive446
              // 
              StartPointPrimitive446 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 0, 0);
              StartPointPrimitive446.Name = "StartPointPrimitive446";
              // The reference of this point is shared by EndPointPrimitive464 and
              // EndPointPrimitive601, both at x 14.8 in GroupFooter24.
              StartPointPrimitive446.ReferenceToGuid = "4b6c9a50a6cb401aaa00c909b225faeb";
              StartPointPrimitive446.Guid = null;
              StartPointPrimitive446.Interaction = null;
              // 
              // StartPointPrimitive447
              // 
              StartPointPrimitive447 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive447.Name = "StartPointPrimitive447";
              // The reference of this point is shared by EndPointPrimitive465 and
              // EndPointPrimitive668, both at x 12.9 in GroupFooter24.
              StartPointPrimitive447.ReferenceToGuid = "b6c05c8968f045c6beb62b6628f308af";
              StartPointPrimitive447.Guid = null;
              StartPointPrimitive447.Interaction = null;
              // 
              // StartPointPrimitive543
              // 
              StartPointPrimitive543 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // StartPointPrimitive543, 544 and 545 repeat the positions 4.1, 1.9 and 0 and the
              // reference strings of 445, 446 and 447 exactly, so each of those references has two
              // start points; GroupFooter24 likewise holds two end points for the references of
              // 446 and 447.
              StartPointPrimitive543.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 0, 0, 0);
              StartPointPrimitive543.Name = "StartPointPrimitive543";
              StartPointPrimitive543.ReferenceToGuid = "46e0cc1e9f454f7f92f2676362f5c778";
              StartPointPrimitive543.Guid = null;
              StartPointPrimitive543.Interaction = null;
              // 
              // StartPointPrimitive544
              // 
              StartPointPrimitive544 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive544.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 0, 0);
              StartPointPrimitive544.Name = "StartPointPrimitive544";
              StartPointPrimitive544.ReferenceToGuid = "4b6c9a50a6cb401aaa00c909b225faeb";
              StartPointPrimitive544.Guid = null;
              StartPointPrimitive544.Interaction = null;
              // 
              // StartPointPrimitive545
              // 
              StartPointPrimitive545 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive545.Name = "StartPointPrimitive545";
              StartPointPrimitive545.ReferenceToGuid = "b6c05c8968f045c6beb62b6628f308af";
              StartPointPrimitive545.Guid = null;
              StartPointPrimitive545.Interaction = null;
              // 
              // StartPointPrimitive360
              // 
              StartPointPrimitive360 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // A third set of points on the same edges 1.9, 0 and 4.1, each with its own
              // reference. Their end points are in GroupFooter23: this one pairs with
              // EndPointPrimitive377 at 14.83.
              StartPointPrimitive360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 0, 0);
              StartPointPrimitive360.Name = "StartPointPrimitive360";
              StartPointPrimitive360.ReferenceToGuid = "873747e9ef8a4525be44c1829d8a638e";
              StartPointPrimitive360.Guid = null;
              StartPointPrimitive360.Interaction = null;
              // 
              // StartPointPrimitive359
              // 
              StartPointPrimitive359 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive359.Name = "StartPointPrimitive359";
              // Pairs with EndPointPrimitive376, placed at 12.93 in GroupFooter23.
              StartPointPrimitive359.ReferenceToGuid = "3144e7b7a96143c4a991b91f75151728";
              StartPointPrimitive359.Guid = null;
              StartPointPrimitive359.Interaction = null;
              // 
              // StartPointPrimitive361
              // 
              StartPointPrimitive361 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 0, 0, 0);
              StartPointPrimitive361.Name = "StartPointPrimitive361";
              // Pairs with EndPointPrimitive394, placed at 16.5 in GroupFooter23, which is the
              // full width of that band.
              StartPointPrimitive361.ReferenceToGuid = "58fd98dca5c047b5921bd3366c877e0c";
              StartPointPrimitive361.Guid = null;
              StartPointPrimitive361.Interaction = null;
              // Data185 and Container13 are not constructed in this method; these two assignments
              // complete their setup by clearing their interaction objects.
              Data185.Interaction = null;
              Container13.Interaction = null;
              // 
              // Container14
              // 
              Container14 = new Stimulsoft.Report.Components.StiContainer();
              Container14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 12.4, 1.1);
              // GrowToHeight stretches the container to the height of the band that holds it, so
              // when rows grow the container keeps filling the same vertical space as its
              // neighbours.
              Container14.GrowToHeight = true;
              Container14.Guid = "92f2c1c1e28044e4ab2e65a49d725b51";
              Container14.Name = "Container14";
              Container14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Container14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // Data186
              // 
              Data186 = new Stimulsoft.Report.Components.StiDataBand();
              // Placed at y 0.4 with height 0.7, the band's bottom lands at 0.4 + 0.7 = 1.1, the
              // full height of Container14; 0.7 is also the height of each cell laid out below, so
              // the cells fill the band exactly.
              Data186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 12.4, 0.7);
              // Data186_Conditions is attached to BeforePrint, so it runs each time the band is
              // about to be rendered, once per row, before its cells are output.
              Data186.BeforePrint += Data186_Conditions;
              Data186.DataRelationName = "SplitMasterSplitFrom";
              Data186.DataSourceName = "SplitFrom";
              Data186.Guid = "06aaf2a8c8f342f198517ed7f279c911";
              Data186.Name = "Data186";
              // An empty Sort array means no sort columns are given, so rows keep the order in
              // which the data source supplies them.
              Data186.Sort = new string[0];
              Data186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Data186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // With no business object, the band takes its rows only from the named data source
              // and relation.
              Data186.BusinessObjectGuid = null;
              // 
              // Text411
              // 
              Text411 = new Stimulsoft.Report.Components.StiText();
              Text411.CanGrow = true;
              // Starts at 8.3 where Text413 ends and is 1.9 wide, ending at 10.2 where Text412
              // begins; the start points at 8.3 and 10.2 further down sit on these edges.
              Text411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 1.9, 0.7);
              Text411.GrowToHeight = true;
              Text411.Guid = "b4137e4b92584af9a742468c13489ab4";
              // Centered alignment here, unlike the right-aligned numeric cells on either side of
              // it.
              Text411.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
              Text411.Name = "Text411";
              // The cell's content comes from Text411__GetValue; unlike Text412 this cell has no
              // GetExcelValue handler, so export uses its regular value.
              Text411.GetValue += Text411__GetValue;;
              Text411.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text411.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text411.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text411.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text411.Indicator = null;
              Text411.Interaction = null;
              Text411.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text411.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text411.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text412
              // 
              Text412 = new Stimulsoft.Report.Components.StiText();
              Text412.CanGrow = true;
              // Starts at 10.2 and is 2.2 wide, so it ends at 12.4, the right edge of Container14
              // and of Data186.
              Text412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 2.2, 0.7);
              // As with Text409, the Excel export takes this cell's value from
              // Text412__GetExcelValue rather than from the formatted display text.
              Text412.GetExcelValue += Text412__GetExcelValue;
              Text412.GrowToHeight = true;
              Text412.Guid = "41cfc9143dcf48479b17b32e3d7af166";
              Text412.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
              Text412.Name = "Text412";
              Text412.GetValue += Text412__GetValue;;
              Text412.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text412.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text412.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text412.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text412.Indicator = null;
              Text412.Interaction = null;
              Text412.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text412.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              // Same number format arguments as Text409, so both numeric columns format
              // identically.
              Text412.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
              Text412.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text413
              // 
              Text413 = new Stimulsoft.Report.Components.StiText();
              Text413.CanGrow = true;
              // The widest cell of the row, from 0 to 8.3, leaving 12.4 - 8.3 = 4.1 for Text411
              // and Text412 together (1.9 + 2.2).
              Text413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 0.7);
              Text413.GrowToHeight = true;
              Text413.Guid = "590ceeaf595e4785844eb569cd23af0e";
              Text413.Name = "Text413";
              // BasedOnTagHide compares the tag of each rendered copy of this cell with the one
              // before it; when the tags are equal the text of the repeat is hidden, so a run of
              // equal values prints only once. The decision rests on the tag, not on the displayed
              // text.
              Text413.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
              // Text413__GetTag supplies the tag used by that duplicate check; if it returns the
              // same value for rows that must print separately, their text is hidden too.
              Text413.GetTag += Text413__GetTag;
              Text413.GetValue += Text413__GetValue;;
              Text413.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              // Expression is the text type set on this cell and on Text423, the only two cells in
              // this method that set a Type.
              Text413.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
              Text413.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text413.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text413.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text413.Indicator = null;
              Text413.Interaction = null;
              Text413.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text413.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text413.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // StartPointPrimitive309
              // 
              StartPointPrimitive309 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At 0.2, 0.2 this point pairs through its reference with EndPointPrimitive330 and
              // EndPointPrimitive335, both at x 0.3 in GroupFooter24.
              StartPointPrimitive309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
              StartPointPrimitive309.Guid = "7f0719917b1c4caabd348ed7dda5f967";
              StartPointPrimitive309.Name = "StartPointPrimitive309";
              StartPointPrimitive309.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
              StartPointPrimitive309.Interaction = null;
              // 
              // StartPointPrimitive310
              // 
              StartPointPrimitive310 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 9 this point pairs with EndPointPrimitive331 and EndPointPrimitive336, both
              // at x 9.1 in GroupFooter24.
              StartPointPrimitive310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9, 0.2, 0, 0);
              StartPointPrimitive310.Guid = "358f1e4f2e1a420aa350cf1616219233";
              StartPointPrimitive310.Name = "StartPointPrimitive310";
              StartPointPrimitive310.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
              StartPointPrimitive310.Interaction = null;
              // 
              // StartPointPrimitive311
              // 
              StartPointPrimitive311 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 10.9 this point pairs with EndPointPrimitive334 and EndPointPrimitive339,
              // both at x 11 in GroupFooter24.
              StartPointPrimitive311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 0.2, 0, 0);
              StartPointPrimitive311.Guid = "a357f4645a9c4884a470baddd01bd896";
              StartPointPrimitive311.Name = "StartPointPrimitive311";
              StartPointPrimitive311.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
              StartPointPrimitive311.Interaction = null;
              // 
              // StartPointPrimitive439
              // 
              StartPointPrimitive439 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 0 this point shares its reference with StartPointPrimitive519 below and with
              // EndPointPrimitive457 and EndPointPrimitive563 in GroupFooter24.
              StartPointPrimitive439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive439.Name = "StartPointPrimitive439";
              StartPointPrimitive439.ReferenceToGuid = "95f45dcb39bd4b4688293cd0401127b4";
              StartPointPrimitive439.Guid = null;
              StartPointPrimitive439.Interaction = null;
              // 
              // StartPointPrimitive448
              // 
              StartPointPrimitive448 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 10.7 this point pairs with EndPointPrimitive466 and EndPointPrimitive669 at
              // 10.7, so whatever they bound keeps the same x from start to end.
              StartPointPrimitive448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 0, 0, 0);
              StartPointPrimitive448.Name = "StartPointPrimitive448";
              StartPointPrimitive448.ReferenceToGuid = "259d42c2154c4a578d5626e514059fbb";
              StartPointPrimitive448.Guid = null;
              StartPointPrimitive448.Interaction = null;
              // 
              // StartPointPrimitive449
              // 
              StartPointPrimitive449 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At x 8.8 this point pairs with EndPointPrimitive467 and EndPointPrimitive670, also
              // at 8.8.
              StartPointPrimitive449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
              StartPointPrimitive449.Name = "StartPointPrimitive449";
              StartPointPrimitive449.ReferenceToGuid = "888c131d515a480a9f461409add8121d";
              StartPointPrimitive449.Guid = null;
              StartPointPrimitive449.Interaction = null;
              // 
              // StartPointPrimitive519
              // 
              StartPointPrimitive519 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // StartPointPrimitive519, 546 and 547 repeat the positions and references of 439,
              // 448 and 449 exactly, which is why each of those references has two end points in
              // GroupFooter24.
              StartPointPrimitive519.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive519.Name = "StartPointPrimitive519";
              StartPointPrimitive519.ReferenceToGuid = "95f45dcb39bd4b4688293cd0401127b4";
              StartPointPrimitive519.Guid = null;
              StartPointPrimitive519.Interaction = null;
              // 
              // StartPointPrimitive546
              // 
              StartPointPrimitive546 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive546.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 0, 0, 0);
              StartPointPrimitive546.Name = "StartPointPrimitive546";
              StartPointPrimitive546.ReferenceToGuid = "259d42c2154c4a578d5626e514059fbb";
              StartPointPrimitive546.Guid = null;
              StartPointPrimitive546.Interaction = null;
              // 
              // StartPointPrimitive547
              // 
              StartPointPrimitive547 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive547.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
              StartPointPrimitive547.Name = "StartPointPrimitive547";
              StartPointPrimitive547.ReferenceToGuid = "888c131d515a480a9f461409add8121d";
              StartPointPrimitive547.Guid = null;
              StartPointPrimitive547.Interaction = null;
              // 
              // StartPointPrimitive314
              // 
              StartPointPrimitive314 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // StartPointPrimitive314, 354 and 355 sit at 0, 8.3 and 10.2, the left edges of
              // Text413, Text411 and Text412. Their end points in GroupFooter23
              // (EndPointPrimitive357, 374 and 375) sit at 0.03, 8.3 and 10.2, so the x positions
              // carry through between the two bands.
              StartPointPrimitive314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              StartPointPrimitive314.Name = "StartPointPrimitive314";
              StartPointPrimitive314.ReferenceToGuid = "8761c1e290c04d21ae7647d7bc8704fd";
              StartPointPrimitive314.Guid = null;
              StartPointPrimitive314.Interaction = null;
              // 
              // StartPointPrimitive354
              // 
              StartPointPrimitive354 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
              StartPointPrimitive354.Name = "StartPointPrimitive354";
              StartPointPrimitive354.ReferenceToGuid = "f905e72994d342d19c0f5bbeb3148706";
              StartPointPrimitive354.Guid = null;
              StartPointPrimitive354.Interaction = null;
              // 
              // StartPointPrimitive355
              // 
              StartPointPrimitive355 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 0, 0);
              StartPointPrimitive355.Name = "StartPointPrimitive355";
              StartPointPrimitive355.ReferenceToGuid = "a4794abf1255479bbe23948477345d35";
              StartPointPrimitive355.Guid = null;
              StartPointPrimitive355.Interaction = null;
              // These close the setup of Data186 and Container14 after all their child components
              // have been created above.
              Data186.Interaction = null;
              Container14.Interaction = null;
              // Data184 is not constructed in this method; clearing its relation name and master
              // component leaves it with no parent band and no relation to filter its rows by.
              Data184.DataRelationName = null;
              Data184.Interaction = null;
              Data184.MasterComponent = null;
              // 
              // GroupFooter23
              // 
              GroupFooter23 = new Stimulsoft.Report.Components.StiGroupFooterBand();
              GroupFooter23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 176.41, 16.5, 0);
              // GroupFooter23_Conditions runs through BeforePrint each time the footer is about to
              // be rendered.
              GroupFooter23.BeforePrint += GroupFooter23_Conditions;
              GroupFooter23.Guid = "f06380d12d2d4861a13e4493a3b39294";
              GroupFooter23.Name = "GroupFooter23";
              GroupFooter23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              GroupFooter23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // HorizontalLine13
              // 
              HorizontalLine13 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
              // The line spans the full band width of 16.5 and is 0.0254 thick, drawn in black
              // across the top of the footer.
              HorizontalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
              HorizontalLine13.Color = System.Drawing.Color.Black;
              HorizontalLine13.Guid = "20450661ed3243acbbcf5b525a12ba1e";
              HorizontalLine13.Name = "HorizontalLine13";
              // Both caps use StiCapStyle.None, so the line ends are plain with no arrowheads or
              // other markers.
              HorizontalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
              HorizontalLine13.Interaction = null;
              HorizontalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
              // 
              // StartPointPrimitive316
              // 
              StartPointPrimitive316 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // At 15.1 this point shares its reference with StartPointPrimitive317,
              // EndPointPrimitive326 and EndPointPrimitive327 in GroupFooter24, so four points
              // carry that one string.
              StartPointPrimitive316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
              StartPointPrimitive316.Guid = "de567e6941d843f8a8de94b857a83f3a";
              StartPointPrimitive316.Name = "StartPointPrimitive316";
              StartPointPrimitive316.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
              StartPointPrimitive316.Interaction = null;
              // 
              // EndPointPrimitive357
              // 
              EndPointPrimitive357 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // At x 0.03 this end point closes the shape begun by StartPointPrimitive314 at x 0
              // in Data186.
              EndPointPrimitive357.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, 0, 0, 0);
              EndPointPrimitive357.Name = "EndPointPrimitive357";
              EndPointPrimitive357.ReferenceToGuid = "8761c1e290c04d21ae7647d7bc8704fd";
              EndPointPrimitive357.Guid = null;
              EndPointPrimitive357.Interaction = null;
              // 
              // EndPointPrimitive374
              // 
              EndPointPrimitive374 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // At 8.3, the same x as its start point StartPointPrimitive354, so the shape they
              // bound keeps one x across the bands.
              EndPointPrimitive374.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
              EndPointPrimitive374.Name = "EndPointPrimitive374";
              EndPointPrimitive374.ReferenceToGuid = "f905e72994d342d19c0f5bbeb3148706";
              EndPointPrimitive374.Guid = null;
              EndPointPrimitive374.Interaction = null;
              // 
              // EndPointPrimitive375
              // 
              EndPointPrimitive375 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // At 10.2, the same x as its start point StartPointPrimitive355.
              EndPointPrimitive375.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 0, 0);
              EndPointPrimitive375.Name = "EndPointPrimitive375";
              EndPointPrimitive375.ReferenceToGuid = "a4794abf1255479bbe23948477345d35";
              EndPointPrimitive375.Guid = null;
              EndPointPrimitive375.Interaction = null;
              // 
              // EndPointPrimitive377
              // 
              EndPointPrimitive377 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // Closes the reference begun by StartPointPrimitive360, which sits at 1.9 in its own
              // parent; the x values are each measured inside their own parent component.
              EndPointPrimitive377.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83, 0, 0, 0);
              EndPointPrimitive377.Name = "EndPointPrimitive377";
              EndPointPrimitive377.ReferenceToGuid = "873747e9ef8a4525be44c1829d8a638e";
              EndPointPrimitive377.Guid = null;
              EndPointPrimitive377.Interaction = null;
              // 
              // EndPointPrimitive376
              // 
              EndPointPrimitive376 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // Closes the reference begun by StartPointPrimitive359 at x 0.
              EndPointPrimitive376.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.93, 0, 0, 0);
              EndPointPrimitive376.Name = "EndPointPrimitive376";
              EndPointPrimitive376.ReferenceToGuid = "3144e7b7a96143c4a991b91f75151728";
              EndPointPrimitive376.Guid = null;
              EndPointPrimitive376.Interaction = null;
              // 
              // EndPointPrimitive394
              // 
              EndPointPrimitive394 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // At 16.5, the right edge of the band, closing the reference begun by
              // StartPointPrimitive361.
              EndPointPrimitive394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
              EndPointPrimitive394.Name = "EndPointPrimitive394";
              EndPointPrimitive394.ReferenceToGuid = "58fd98dca5c047b5921bd3366c877e0c";
              EndPointPrimitive394.Guid = null;
              EndPointPrimitive394.Interaction = null;
              // Completes GroupFooter23 after all of its end points are created.
              GroupFooter23.Interaction = null;
              // 
              // GroupFooter24
              // 
              GroupFooter24 = new Stimulsoft.Report.Components.StiGroupFooterBand();
              // Starts at 177.21 and is 1.1 high, ending at 178.31; adding the constant 0.8 gap
              // gives 179.11, where Footer151 begins.
              GroupFooter24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 177.21, 16.5, 1.1);
              // GroupFooter24_Conditions runs through BeforePrint each time this footer is about
              // to be rendered.
              GroupFooter24.BeforePrint += GroupFooter24_Conditions;
              GroupFooter24.Guid = "efed82978b5142c9b099c541cc8750ce";
              GroupFooter24.Name = "GroupFooter24";
              GroupFooter24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              GroupFooter24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // Text415
              // 
              Text415 = new Stimulsoft.Report.Components.StiText();
              // CanGrow is set without GrowToHeight here, so the cell can extend for long content
              // but is not stretched to match the band's height.
              Text415.CanGrow = true;
              // The cell runs from 14.3 to 14.3 + 2.2 = 16.5, the band's right edge, and takes the
              // row to the right of the label Text416, which ends at 14.3.
              Text415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 2.2, 0.7);
              // The Excel export for this cell takes its value from Text415__GetExcelValue, as for
              // the other numeric cells.
              Text415.GetExcelValue += Text415__GetExcelValue;
              Text415.Guid = "d47676e68bd54d29bc34273b04400f6b";
              Text415.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
              Text415.Name = "Text415";
              Text415.GetValue += Text415__GetValue;;
              Text415.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              // All four sides are bordered, so this value is boxed, unlike the top-only rules of
              // the row cells above.
              Text415.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text415.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text415.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text415.Indicator = null;
              Text415.Interaction = null;
              Text415.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
              Text415.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text416
              // 
              Text416 = new Stimulsoft.Report.Components.StiText();
              // The label spans 0 to 14.3, and right alignment places its text against Text415,
              // which starts at 14.3.
              Text416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 14.3, 0.7);
              Text416.Guid = "d3d17f6d595e4f69a2592ae72158e733";
              Text416.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
              Text416.Name = "Text416";
              Text416.GetValue += Text416__GetValue;;
              Text416.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              // StiEmptyBrush draws no fill at all, where the other cells use a transparent solid
              // brush.
              Text416.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
              Text416.Font = new System.Drawing.Font("Times New Roman", 12F);
              Text416.Indicator = null;
              Text416.Interaction = null;
              // These margins differ from the uniform 4 of the value cells, giving the label its
              // own spacing from the total cell.
              Text416.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 4, 0);
              Text416.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              // The third flag is false here, as in the header cells, unlike the value cells where
              // it is true.
              Text416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // EndPointPrimitive316
              // 
              EndPointPrimitive316 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive316 and 318 sit at x 14.8 at heights 0.6 and 0.4, each closing
              // its own reference string.
              EndPointPrimitive316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.6, 0, 0);
              EndPointPrimitive316.Guid = "b4630c42b7994f839d8da68a1e59b7be";
              EndPointPrimitive316.Name = "EndPointPrimitive316";
              EndPointPrimitive316.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
              EndPointPrimitive316.Interaction = null;
              // 
              // EndPointPrimitive318
              // 
              EndPointPrimitive318 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.4, 0, 0);
              EndPointPrimitive318.Guid = "a80e79e849a5422bbc482493e4f0a67c";
              EndPointPrimitive318.Name = "EndPointPrimitive318";
              EndPointPrimitive318.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
              EndPointPrimitive318.Interaction = null;
              // 
              // EndPointPrimitive320
              // 
              EndPointPrimitive320 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive320 to 324 share y 0.8 and sit at x 0, 4.4, 8.5, 12.9 and 14.8, a
              // row of end points across the footer.
              EndPointPrimitive320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 0, 0);
              EndPointPrimitive320.Guid = "55feb2bf682146308f8825f52325d554";
              EndPointPrimitive320.Name = "EndPointPrimitive320";
              EndPointPrimitive320.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
              EndPointPrimitive320.Interaction = null;
              // 
              // EndPointPrimitive321
              // 
              EndPointPrimitive321 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.8, 0, 0);
              EndPointPrimitive321.Guid = "dcc0cc90e3874fb29b71453cb9d2a6a5";
              EndPointPrimitive321.Name = "EndPointPrimitive321";
              EndPointPrimitive321.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
              EndPointPrimitive321.Interaction = null;
              // 
              // EndPointPrimitive322
              // 
              EndPointPrimitive322 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0.8, 0, 0);
              EndPointPrimitive322.Guid = "b372d16434d84482a417176b8f5dd943";
              EndPointPrimitive322.Name = "EndPointPrimitive322";
              EndPointPrimitive322.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
              EndPointPrimitive322.Interaction = null;
              // 
              // EndPointPrimitive323
              // 
              EndPointPrimitive323 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.8, 0, 0);
              EndPointPrimitive323.Guid = "a01d58f6078a41579ce8ea74b7a6d202";
              EndPointPrimitive323.Name = "EndPointPrimitive323";
              EndPointPrimitive323.ReferenceToGuid = "c25028994b184280881c55176dab2712";
              EndPointPrimitive323.Interaction = null;
              // 
              // EndPointPrimitive324
              // 
              EndPointPrimitive324 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.8, 0, 0);
              EndPointPrimitive324.Guid = "24a3711a91ff4c78a6bc32ef1387bb08";
              EndPointPrimitive324.Name = "EndPointPrimitive324";
              EndPointPrimitive324.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
              EndPointPrimitive324.Interaction = null;
              // 
              // EndPointPrimitive326
              // 
              EndPointPrimitive326 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive326 and 327 share the exact position 15.1, 0.2 and the reference
              // of StartPointPrimitive316 and 317.
              EndPointPrimitive326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
              EndPointPrimitive326.Guid = "d7315913d1124e3b8ae1c6cceac024f6";
              EndPointPrimitive326.Name = "EndPointPrimitive326";
              EndPointPrimitive326.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
              EndPointPrimitive326.Interaction = null;
              // 
              // EndPointPrimitive327
              // 
              EndPointPrimitive327 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
              EndPointPrimitive327.Guid = "840e022914594568962aa5246b2b9441";
              EndPointPrimitive327.Name = "EndPointPrimitive327";
              EndPointPrimitive327.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
              EndPointPrimitive327.Interaction = null;
              // 
              // StartPointPrimitive317
              // 
              StartPointPrimitive317 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // A start point inside this footer at 15, 0.3 that shares its reference with
              // StartPointPrimitive316 in GroupFooter23.
              StartPointPrimitive317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
              StartPointPrimitive317.Guid = "83e9470350b84edc93cca4de395b78ad";
              StartPointPrimitive317.Name = "StartPointPrimitive317";
              StartPointPrimitive317.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
              StartPointPrimitive317.Interaction = null;
              // 
              // EndPointPrimitive330
              // 
              EndPointPrimitive330 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive330 to 339 come in two sets of five at x 0.3, 9.1, 13.2, 15.1 and
              // 11, giving each start point 309, 310, 304, 305 and 311 two end points with the
              // same reference.
              EndPointPrimitive330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
              EndPointPrimitive330.Guid = "6ac0b60d21394de6a6beb0d89986bc82";
              EndPointPrimitive330.Name = "EndPointPrimitive330";
              EndPointPrimitive330.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
              EndPointPrimitive330.Interaction = null;
              // 
              // EndPointPrimitive331
              // 
              EndPointPrimitive331 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
              EndPointPrimitive331.Guid = "f311696843784ddd85d5cda89f9bb6fc";
              EndPointPrimitive331.Name = "EndPointPrimitive331";
              EndPointPrimitive331.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
              EndPointPrimitive331.Interaction = null;
              // 
              // EndPointPrimitive332
              // 
              EndPointPrimitive332 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
              EndPointPrimitive332.Guid = "d54cfae9d7464c5ca998e52d8ecc3be5";
              EndPointPrimitive332.Name = "EndPointPrimitive332";
              EndPointPrimitive332.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
              EndPointPrimitive332.Interaction = null;
              // 
              // EndPointPrimitive333
              // 
              EndPointPrimitive333 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
              EndPointPrimitive333.Guid = "ab9fd8f5e5954d0b84a7f23375d61d4c";
              EndPointPrimitive333.Name = "EndPointPrimitive333";
              EndPointPrimitive333.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
              EndPointPrimitive333.Interaction = null;
              // 
              // EndPointPrimitive334
              // 
              EndPointPrimitive334 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
              EndPointPrimitive334.Guid = "9e2779c87f8a46ee8c06fe2d1c74b674";
              EndPointPrimitive334.Name = "EndPointPrimitive334";
              EndPointPrimitive334.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
              EndPointPrimitive334.Interaction = null;
              // 
              // EndPointPrimitive335
              // 
              EndPointPrimitive335 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
              EndPointPrimitive335.Guid = "928066aca9f24c44aa152c10ecb1f85b";
              EndPointPrimitive335.Name = "EndPointPrimitive335";
              EndPointPrimitive335.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
              EndPointPrimitive335.Interaction = null;
              // 
              // EndPointPrimitive336
              // 
              EndPointPrimitive336 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
              EndPointPrimitive336.Guid = "e682596f9560469a81641184dbc6e9e1";
              EndPointPrimitive336.Name = "EndPointPrimitive336";
              EndPointPrimitive336.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
              EndPointPrimitive336.Interaction = null;
              // 
              // EndPointPrimitive337
              // 
              EndPointPrimitive337 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
              EndPointPrimitive337.Guid = "a25489b445264f91927405a2cd7254dc";
              EndPointPrimitive337.Name = "EndPointPrimitive337";
              EndPointPrimitive337.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
              EndPointPrimitive337.Interaction = null;
              // 
              // EndPointPrimitive338
              // 
              EndPointPrimitive338 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
              EndPointPrimitive338.Guid = "36350bc44dd84323b6d558689724d557";
              EndPointPrimitive338.Name = "EndPointPrimitive338";
              EndPointPrimitive338.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
              EndPointPrimitive338.Interaction = null;
              // 
              // EndPointPrimitive339
              // 
              EndPointPrimitive339 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
              EndPointPrimitive339.Guid = "546887a3807d46158207dd4f420c5031";
              EndPointPrimitive339.Name = "EndPointPrimitive339";
              EndPointPrimitive339.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
              EndPointPrimitive339.Interaction = null;
              // 
              // EndPointPrimitive457
              // 
              EndPointPrimitive457 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive457 and 563 both close the reference of StartPointPrimitive439
              // and 519 at x 0.
              EndPointPrimitive457.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              EndPointPrimitive457.Name = "EndPointPrimitive457";
              EndPointPrimitive457.ReferenceToGuid = "95f45dcb39bd4b4688293cd0401127b4";
              EndPointPrimitive457.Guid = null;
              EndPointPrimitive457.Interaction = null;
              // 
              // EndPointPrimitive464
              // 
              EndPointPrimitive464 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive464 and 601 at 14.8 close the reference of StartPointPrimitive446
              // and 544, and EndPointPrimitive465 and 668 at 12.9 close that of 447 and 545.
              EndPointPrimitive464.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0, 0, 0);
              EndPointPrimitive464.Name = "EndPointPrimitive464";
              EndPointPrimitive464.ReferenceToGuid = "4b6c9a50a6cb401aaa00c909b225faeb";
              EndPointPrimitive464.Guid = null;
              EndPointPrimitive464.Interaction = null;
              // 
              // EndPointPrimitive465
              // 
              EndPointPrimitive465 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive465.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
              EndPointPrimitive465.Name = "EndPointPrimitive465";
              EndPointPrimitive465.ReferenceToGuid = "b6c05c8968f045c6beb62b6628f308af";
              EndPointPrimitive465.Guid = null;
              EndPointPrimitive465.Interaction = null;
              // 
              // EndPointPrimitive466
              // 
              EndPointPrimitive466 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // EndPointPrimitive466 and 669 at 10.7 and EndPointPrimitive467 and 670 at 8.8 match
              // the x values of their start points 448, 546, 449 and 547.
              EndPointPrimitive466.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 0, 0, 0);
              EndPointPrimitive466.Name = "EndPointPrimitive466";
              EndPointPrimitive466.ReferenceToGuid = "259d42c2154c4a578d5626e514059fbb";
              EndPointPrimitive466.Guid = null;
              EndPointPrimitive466.Interaction = null;
              // 
              // EndPointPrimitive467
              // 
              EndPointPrimitive467 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
              EndPointPrimitive467.Name = "EndPointPrimitive467";
              EndPointPrimitive467.ReferenceToGuid = "888c131d515a480a9f461409add8121d";
              EndPointPrimitive467.Guid = null;
              EndPointPrimitive467.Interaction = null;
              // 
              // StartPointPrimitive484
              // 
              StartPointPrimitive484 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // StartPointPrimitive484 and 654 at 14.8, 0.1 begin a reference whose end points,
              // EndPointPrimitive685 and 328, are in Footer151.
              StartPointPrimitive484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
              StartPointPrimitive484.Name = "StartPointPrimitive484";
              StartPointPrimitive484.ReferenceToGuid = "2e82153dcdaa4942b2656d3a63abd484";
              StartPointPrimitive484.Guid = null;
              StartPointPrimitive484.Interaction = null;
              // 
              // EndPointPrimitive563
              // 
              EndPointPrimitive563 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive563.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
              EndPointPrimitive563.Name = "EndPointPrimitive563";
              EndPointPrimitive563.ReferenceToGuid = "95f45dcb39bd4b4688293cd0401127b4";
              EndPointPrimitive563.Guid = null;
              EndPointPrimitive563.Interaction = null;
              // 
              // EndPointPrimitive601
              // 
              EndPointPrimitive601 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0, 0, 0);
              EndPointPrimitive601.Name = "EndPointPrimitive601";
              EndPointPrimitive601.ReferenceToGuid = "4b6c9a50a6cb401aaa00c909b225faeb";
              EndPointPrimitive601.Guid = null;
              EndPointPrimitive601.Interaction = null;
              // 
              // EndPointPrimitive668
              // 
              EndPointPrimitive668 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive668.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
              EndPointPrimitive668.Name = "EndPointPrimitive668";
              EndPointPrimitive668.ReferenceToGuid = "b6c05c8968f045c6beb62b6628f308af";
              EndPointPrimitive668.Guid = null;
              EndPointPrimitive668.Interaction = null;
              // 
              // EndPointPrimitive669
              // 
              EndPointPrimitive669 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive669.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 0, 0, 0);
              EndPointPrimitive669.Name = "EndPointPrimitive669";
              EndPointPrimitive669.ReferenceToGuid = "259d42c2154c4a578d5626e514059fbb";
              EndPointPrimitive669.Guid = null;
              EndPointPrimitive669.Interaction = null;
              // 
              // EndPointPrimitive670
              // 
              EndPointPrimitive670 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive670.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
              EndPointPrimitive670.Name = "EndPointPrimitive670";
              EndPointPrimitive670.ReferenceToGuid = "888c131d515a480a9f461409add8121d";
              EndPointPrimitive670.Guid = null;
              EndPointPrimitive670.Interaction = null;
              // 
              // StartPointPrimitive654
              // 
              StartPointPrimitive654 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive654.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
              StartPointPrimitive654.Name = "StartPointPrimitive654";
              StartPointPrimitive654.ReferenceToGuid = "2e82153dcdaa4942b2656d3a63abd484";
              StartPointPrimitive654.Guid = null;
              StartPointPrimitive654.Interaction = null;
              // Completes GroupFooter24 after all of its children are created.
              GroupFooter24.Interaction = null;
              // 
              // Footer151
              // 
              Footer151 = new Stimulsoft.Report.Components.StiFooterBand();
              // Starts at 179.11 and is 1.4 high, ending at 180.51; adding the 0.8 gap gives
              // 181.31, where Header155 begins.
              Footer151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 179.11, 16.5, 1.4);
              // Footer151_Conditions runs through BeforePrint each time the footer is about to be
              // rendered.
              Footer151.BeforePrint += Footer151_Conditions;
              Footer151.Guid = "4f9a011a21d34ef4b43d39ee91d3650a";
              Footer151.Name = "Footer151";
              Footer151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Footer151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // Text417
              // 
              Text417 = new Stimulsoft.Report.Components.StiText();
              Text417.CanGrow = true;
              // The text fills the whole footer, 16.5 by 1.4, and CanGrow lets it extend further
              // when the text needs more room.
              Text417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.4);
              Text417.Guid = "a0cd8329339341f8bf55b85b5a0752a4";
              // Width alignment spreads each line across the cell's full width rather than
              // aligning to one side.
              Text417.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
              Text417.Name = "Text417";
              Text417.GetValue += Text417__GetValue;;
              Text417.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text417.Font = new System.Drawing.Font("Times New Roman", 12F);
              Text417.Indicator = null;
              Text417.Interaction = null;
              // Zero margins let the text use the full 16.5 width.
              Text417.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // EndPointPrimitive685
              // 
              EndPointPrimitive685 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              // A negative y of -0.2 places this point 0.2 above the top edge of the footer; both
              // end points here close the reference of StartPointPrimitive484 and 654.
              EndPointPrimitive685.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, -0.2, 0, 0);
              EndPointPrimitive685.Name = "EndPointPrimitive685";
              EndPointPrimitive685.ReferenceToGuid = "2e82153dcdaa4942b2656d3a63abd484";
              EndPointPrimitive685.Guid = null;
              EndPointPrimitive685.Interaction = null;
              // 
              // EndPointPrimitive328
              // 
              EndPointPrimitive328 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
              EndPointPrimitive328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83, -0.2, 0, 0);
              EndPointPrimitive328.Guid = "e13e5875211e4660ade7bc52b17b00b1";
              EndPointPrimitive328.Name = "EndPointPrimitive328";
              EndPointPrimitive328.ReferenceToGuid = "2e82153dcdaa4942b2656d3a63abd484";
              EndPointPrimitive328.Interaction = null;
              // Completes Footer151 after its text and end points are created.
              Footer151.Interaction = null;
              // 
              // Header155
              // 
              Header155 = new Stimulsoft.Report.Components.StiHeaderBand();
              // Starts at 181.31 and is 0.6 high, ending at 181.91; adding the 0.8 gap gives
              // 182.71, where Header156 begins.
              Header155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 181.31, 16.5, 0.6);
              // Header155_Conditions runs through BeforePrint each time the header is about to be
              // rendered.
              Header155.BeforePrint += Header155_Conditions;
              Header155.Guid = "6f5268c1963b4d51b8eb354b8d65b529";
              Header155.Name = "Header155";
              Header155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Header155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // RichText126
              // 
              RichText126 = new Stimulsoft.Report.Components.StiRichText();
              RichText126.BackColor = System.Drawing.Color.White;
              RichText126.CanGrow = true;
              RichText126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
              // The rich text is bound to the RtfLossMem column of the MultipleExtResolution data
              // source, and a GetValue handler is also attached below.
              RichText126.DataColumn = "MultipleExtResolution.RtfLossMem";
              // With DetectUrls off, web addresses in the text stay plain text and are not turned
              // into links.
              RichText126.DetectUrls = false;
              RichText126.Guid = "9881a854a7054ca9ac2114e6138bd696";
              RichText126.Name = "RichText126";
              RichText126.GetValue += RichText126__GetValue;;
              // Wysiwyg is switched on for this rich text, as the only rich text component in this
              // method.
              RichText126.Wysiwyg = true;
              RichText126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              RichText126.Interaction = null;
              // Zero margins let the rich text fill the full 16.5 by 0.6 of the header.
              RichText126.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Header155.Interaction = null;
              // 
              // Header156
              // 
              Header156 = new Stimulsoft.Report.Components.StiHeaderBand();
              // The header is 2.2 high: a title row of 0.7 (Text418) on top of a column row of 1.5
              // (Text419 to Text423), since 0.7 + 1.5 = 2.2.
              Header156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 182.71, 16.5, 2.2);
              // Header156_Conditions runs through BeforePrint each time the header is about to be
              // rendered.
              Header156.BeforePrint += Header156_Conditions;
              Header156.Guid = "648ad7ad1b3f4bfbb10e145e6b4bdd74";
              Header156.Name = "Header156";
              Header156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Header156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              // 
              // Text418
              // 
              Text418 = new Stimulsoft.Report.Components.StiText();
              // The title spans the whole 16.5 width of the header at the top 0.7 of its height.
              Text418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
              Text418.Guid = "9330791677f94063938f947d617fa284";
              Text418.Name = "Text418";
              Text418.GetValue += Text418__GetValue;;
              Text418.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text418.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              Text418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              // A white fill here, unlike the transparent cells elsewhere, paints an opaque
              // background behind the title.
              Text418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
              // Bold 12-point type sets the title apart from the 11-point column cells below it.
              Text418.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
              Text418.Indicator = null;
              Text418.Interaction = null;
              Text418.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text419
              // 
              Text419 = new Stimulsoft.Report.Components.StiText();
              // The column row starts at y 0.7 and is 1.5 high. Left to right the cells are
              // Text419 (0 to 6.4), Text423 (6.4 to 10.5), Text420 (10.5 to 12.4), Text422 (12.4
              // to 14.6) and Text421 (14.6 to 16.5), so they are declared in a different order
              // from their left-to-right layout.
              Text419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 6.4, 1.5);
              Text419.Guid = "ff07bf66d0db498380f1b3de4fb6972a";
              Text419.Name = "Text419";
              Text419.GetValue += Text419__GetValue;;
              Text419.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text419.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              // All sides bordered, so the column cells form a boxed grid of headings.
              Text419.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text419.Font = new System.Drawing.Font("Times New Roman", 12F);
              Text419.Indicator = null;
              Text419.Interaction = null;
              // Only one of the four margins is 4; the rest are zero, unlike the uniform 4 of the
              // value cells.
              Text419.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
              Text419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text420
              // 
              Text420 = new Stimulsoft.Report.Components.StiText();
              // From 10.5 to 10.5 + 1.9 = 12.4, between Text423 and Text422.
              Text420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0.7, 1.9, 1.5);
              Text420.Guid = "4f026a9dc5434b0fae5b8fd25e34ede2";
              Text420.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
              Text420.Name = "Text420";
              Text420.GetValue += Text420__GetValue;;
              Text420.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text420.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              Text420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text420.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text420.Indicator = null;
              Text420.Interaction = null;
              Text420.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text421
              // 
              Text421 = new Stimulsoft.Report.Components.StiText();
              // From 14.6 to 14.6 + 1.9 = 16.5, the right edge of the header.
              Text421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0.7, 1.9, 1.5);
              Text421.Guid = "4f3bb6de9b5542128fcfefc0d26e3b05";
              Text421.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
              Text421.Name = "Text421";
              Text421.GetValue += Text421__GetValue;;
              Text421.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text421.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              Text421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text421.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text421.Indicator = null;
              Text421.Interaction = null;
              Text421.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text422
              // 
              Text422 = new Stimulsoft.Report.Components.StiText();
              // From 12.4 to 12.4 + 2.2 = 14.6, between Text420 and Text421.
              Text422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.7, 2.2, 1.5);
              Text422.Guid = "2fb6c973928b48be9fd2f49437a93e97";
              Text422.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
              Text422.Name = "Text422";
              Text422.GetValue += Text422__GetValue;;
              Text422.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              Text422.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              Text422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text422.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text422.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text422.Indicator = null;
              Text422.Interaction = null;
              Text422.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text422.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // Text423
              // 
              Text423 = new Stimulsoft.Report.Components.StiText();
              // From 6.4 to 6.4 + 4.1 = 10.5, directly after Text419.
              Text423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.7, 4.1, 1.5);
              Text423.Guid = "757a910c87fd46b4a5ee530920d78479";
              Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
              Text423.Name = "Text423";
              Text423.GetValue += Text423__GetValue;;
              Text423.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
              // Expression type, the same setting as Text413.
              Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
              Text423.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
              Text423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
              Text423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
              Text423.Font = new System.Drawing.Font("Times New Roman", 11F);
              Text423.Indicator = null;
              Text423.Interaction = null;
              Text423.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
              Text423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
              Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
              // 
              // StartPointPrimitive321
              // 
              StartPointPrimitive321 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // StartPointPrimitive321 to 324 sit at y 2, 0.2 above the header's bottom edge of
              // 2.2, at x 0, 4.4, 6.3 and 8.5; each starts its own reference string.
              StartPointPrimitive321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
              StartPointPrimitive321.Guid = "b92b65dca8b4414e83b18759a8d1f196";
              StartPointPrimitive321.Name = "StartPointPrimitive321";
              StartPointPrimitive321.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
              StartPointPrimitive321.Interaction = null;
              // 
              // StartPointPrimitive322
              // 
              StartPointPrimitive322 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 2, 0, 0);
              StartPointPrimitive322.Guid = "6eaeb34d7f2a4d6dab1a9c744656d106";
              StartPointPrimitive322.Name = "StartPointPrimitive322";
              StartPointPrimitive322.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
              StartPointPrimitive322.Interaction = null;
              // 
              // StartPointPrimitive323
              // 
              StartPointPrimitive323 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              StartPointPrimitive323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2, 0, 0);
              StartPointPrimitive323.Guid = "e1571adf5f50478fa5f638f43022f521";
              StartPointPrimitive323.Name = "StartPointPrimitive323";
              StartPointPrimitive323.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
              StartPointPrimitive323.Interaction = null;
              // 
              // StartPointPrimitive324
              // 
              StartPointPrimitive324 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
              // Only the rectangle of StartPointPrimitive324 is set in this method; its Guid,
              // Name, reference and interaction are not assigned here.
              StartPointPrimitive324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 2, 0, 0);
              // Calling InitializeComponent27 as the last statement continues the chain of
              // initialization methods; keeping it last means every component assigned above
              // already exists when that method starts.
              InitializeComponent27();
        }
        #endregion
    }
}
