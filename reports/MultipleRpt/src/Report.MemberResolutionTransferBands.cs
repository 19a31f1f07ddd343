/*
 * Builds part of the report layout in one run of assignments. The parts are three zero-height
 * group headers, a master data band over the TransferCL source, two side-by-side containers whose
 * child bands read TransferCLTo and TransferCLFrom rows through named relations, three group
 * footers with a boxed total row, a footer of justified text and two more headers. Each component
 * is created, placed with a ClientRectangle in report units (x, y, width, height), named, given a
 * Guid, wired to event handlers of this partial class and styled. Start and end point primitives
 * are tied together only by a shared ReferenceToGuid. Together they mark the two ends of lines
 * that run from a header or data band down into a footer. The method relies on Header114 already
 * existing, and it ends by calling InitializeComponent16, which continues the same chain.
 */
namespace StiReports
{
    using Stimulsoft.Report;
    using System;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Holds no local state and returns nothing; its whole effect is the fields it assigns,
        /// which the report engine later walks as a band tree. Renaming a field breaks the handler
        /// methods and later initializers that use it. Changing a Guid or a ReferenceToGuid string
        /// silently detaches the point primitives that pair up through those strings.
        /// </summary>
        public void InitializeComponent15()
        {
            // Start points 571 and 728–732 and 766 sit at Y 0.2 or 0.5. Each marks the upper end
            // of the line primitive whose Guid equals its ReferenceToGuid, so a matching end point
            // must carry the very same string or the line has no lower end. Width and height stay
            // zero because a point carries only a position.
            this.StartPointPrimitive571 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive571.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            // Unlike most points below, this one carries its own Guid as well as a reference.
            // Points with a null Guid are told apart only by Name and ReferenceToGuid.
            this.StartPointPrimitive571.Guid = "c7cc62744da44af9839c422cda012ce8";
            this.StartPointPrimitive571.Name = "StartPointPrimitive571";
            this.StartPointPrimitive571.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
            this.StartPointPrimitive571.Interaction = null;
            // Points 728 to 732 share Y 0.5 and step across X 0.3, 4.7, 8.8, 13.2 and 15.1. The
            // same five X values recur in GroupHeader19's points at Y 0 and in GroupFooter16's end
            // points, so the lines they start stay on one set of column edges from band to band,
            // even though their references differ.
            this.StartPointPrimitive728 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive728.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.5, 0, 0);
            this.StartPointPrimitive728.Name = "StartPointPrimitive728";
            this.StartPointPrimitive728.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
            this.StartPointPrimitive728.Guid = null;
            this.StartPointPrimitive728.Interaction = null;
            this.StartPointPrimitive729 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive729.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.5, 0, 0);
            this.StartPointPrimitive729.Name = "StartPointPrimitive729";
            this.StartPointPrimitive729.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
            this.StartPointPrimitive729.Guid = null;
            this.StartPointPrimitive729.Interaction = null;
            this.StartPointPrimitive730 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive730.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0.5, 0, 0);
            this.StartPointPrimitive730.Name = "StartPointPrimitive730";
            this.StartPointPrimitive730.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
            this.StartPointPrimitive730.Guid = null;
            this.StartPointPrimitive730.Interaction = null;
            this.StartPointPrimitive731 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive731.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.5, 0, 0);
            this.StartPointPrimitive731.Name = "StartPointPrimitive731";
            this.StartPointPrimitive731.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
            this.StartPointPrimitive731.Guid = null;
            this.StartPointPrimitive731.Interaction = null;
            this.StartPointPrimitive732 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive732.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.5, 0, 0);
            this.StartPointPrimitive732.Name = "StartPointPrimitive732";
            this.StartPointPrimitive732.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
            this.StartPointPrimitive732.Guid = null;
            this.StartPointPrimitive732.Interaction = null;
            // StartPointPrimitive766 uses the same reference as StartPointPrimitive571 but sits at
            // (6.6, 0.5) instead of (6.5, 0.2). The X 6.6 slot also appears in GroupHeader19 and
            // GroupFooter16. When moving the line at this edge, check both points that name it.
            this.StartPointPrimitive766 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive766.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.5, 0, 0);
            this.StartPointPrimitive766.Name = "StartPointPrimitive766";
            this.StartPointPrimitive766.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
            this.StartPointPrimitive766.Guid = null;
            this.StartPointPrimitive766.Interaction = null;
            // Header114 is not created in this method, so an earlier initializer must already have
            // assigned it. If this method ran before that one, this line would throw a
            // NullReferenceException.
            this.Header114.Interaction = null;
            // GroupHeader17, 18 and 19 stack at Y 158.31, 159.11 and 159.91, each 0.8 below the
            // last. With zero height they print no area of their own. What they contribute is
            // grouping: the GetValue handler yields each row's group value, and a change in that
            // value from one row to the next starts a new group.
            this.GroupHeader17 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 158.31, 16.5, 0);
            // GetValue supplies the group value for the current row. Rows that should stay
            // together must produce equal values here; otherwise every row becomes a group of its
            // own, and every header and footer tied to this level repeats per row.
            this.GroupHeader17.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader17__GetValue);
            // BeforePrint runs before each instance of the band is rendered, and the attached
            // _Conditions handler gets that instance as sender. Any property it changes, such as
            // visibility or brush, affects only the copy about to print.
            this.GroupHeader17.BeforePrint += new System.EventHandler(this.GroupHeader17_Conditions);
            this.GroupHeader17.Guid = "a297592c486b49a9bf979c9d9c9dbed8";
            this.GroupHeader17.Name = "GroupHeader17";
            // StiBorderSides.None means no edge is drawn. The remaining arguments (black, width 1,
            // solid, no shadow, shadow size 4, black shadow brush) take effect only if a side is
            // later switched on. Together with the transparent brush below, this pair recurs on
            // almost every band and container in this method.
            this.GroupHeader17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader17.Interaction = null;
            // GroupHeader18 repeats GroupHeader17's setup with its own handlers. When several
            // group headers stand above one data band they nest in order, so GroupHeader17 at
            // 158.31 is the outermost level and GroupHeader19 the innermost.
            this.GroupHeader18 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 159.11, 16.5, 0);
            this.GroupHeader18.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader18__GetValue);
            this.GroupHeader18.BeforePrint += new System.EventHandler(this.GroupHeader18_Conditions);
            this.GroupHeader18.Guid = "a4dc3c41c78841a29c94965137db70ae";
            this.GroupHeader18.Name = "GroupHeader18";
            this.GroupHeader18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader18.Interaction = null;
            // GroupHeader19, the innermost level, is followed by a full-width rule and six start
            // points before its Interaction is cleared. The same order (container first, then its
            // contents, then its Interaction) is used for each band and container in this method.
            this.GroupHeader19 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 159.91, 16.5, 0);
            this.GroupHeader19.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader19__GetValue);
            this.GroupHeader19.BeforePrint += new System.EventHandler(this.GroupHeader19_Conditions);
            this.GroupHeader19.Guid = "baa49ec129c246a58c4cd153f9291a5d";
            this.GroupHeader19.Name = "GroupHeader19";
            this.GroupHeader19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLine101 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Spans the whole 16.5 width at Y 0 with a height of 0.0254. Because the band itself
            // has zero height, the rule lies on the band's top edge and marks the start of each
            // innermost group.
            this.HorizontalLine101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
            this.HorizontalLine101.Color = System.Drawing.Color.Black;
            this.HorizontalLine101.Guid = "bbeb3623eae64c94810461f47465cc64";
            this.HorizontalLine101.Name = "HorizontalLine101";
            // Both caps use StiCapStyle.None, so the cap width and height of 10 draw nothing. The
            // same pair is set on HorizontalLine102, and both would need a different style for
            // arrows or dots to appear.
            this.HorizontalLine101.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine101.Interaction = null;
            this.HorizontalLine101.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Points 722 to 726 and 767 sit at Y 0 on X 0.3, 4.7, 8.8, 13.2, 15.1 and 6.6. Each
            // reference reappears in two end points of GroupFooter16 at the same X. For example,
            // 722 shares its reference with EndPointPrimitive558 and 613, both at X 0.3. So these
            // lines run from this header through the data band to that footer.
            this.StartPointPrimitive722 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive722.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.StartPointPrimitive722.Name = "StartPointPrimitive722";
            this.StartPointPrimitive722.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.StartPointPrimitive722.Guid = null;
            this.StartPointPrimitive722.Interaction = null;
            this.StartPointPrimitive723 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive723.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.StartPointPrimitive723.Name = "StartPointPrimitive723";
            this.StartPointPrimitive723.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.StartPointPrimitive723.Guid = null;
            this.StartPointPrimitive723.Interaction = null;
            this.StartPointPrimitive724 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive724.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.StartPointPrimitive724.Name = "StartPointPrimitive724";
            this.StartPointPrimitive724.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.StartPointPrimitive724.Guid = null;
            this.StartPointPrimitive724.Interaction = null;
            this.StartPointPrimitive725 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive725.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.StartPointPrimitive725.Name = "StartPointPrimitive725";
            this.StartPointPrimitive725.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.StartPointPrimitive725.Guid = null;
            this.StartPointPrimitive725.Interaction = null;
            this.StartPointPrimitive726 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive726.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.StartPointPrimitive726.Name = "StartPointPrimitive726";
            this.StartPointPrimitive726.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.StartPointPrimitive726.Guid = null;
            this.StartPointPrimitive726.Interaction = null;
            // 767 is out of numeric order but fills the 6.6 slot between 4.7 and 8.8. Its
            // reference is shared with StartPointPrimitive578 inside the From container and with
            // EndPointPrimitive603 and 658, so four points name this one line.
            this.StartPointPrimitive767 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive767.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive767.Name = "StartPointPrimitive767";
            this.StartPointPrimitive767.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.StartPointPrimitive767.Guid = null;
            this.StartPointPrimitive767.Interaction = null;
            this.GroupHeader19.Interaction = null;
            // Data154 iterates TransferCL and is 1.1 high at Y 160.71. Its 16.5 width is split
            // between Container8 (X 0, width 8.3) and Container7 (X 8.3, width 8.2); 8.3 + 8.2 =
            // 16.5. The data band inside each container reads rows related to the current
            // TransferCL row.
            this.Data154 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 160.71, 16.5, 1.1);
            // The BeforePrint handler gets each row's instance of the band before it is drawn. It
            // can change that instance, for example its visibility, from values of the current
            // TransferCL row.
            this.Data154.BeforePrint += new System.EventHandler(this.Data154_Conditions);
            // Must equal a data source name in the report dictionary. The relation names used by
            // Data155 and Data156 start with the same text, so renaming this source means renaming
            // those relations as well.
            this.Data154.DataSourceName = "TransferCL";
            this.Data154.Guid = "16395eec7eb449a2ad2de633fdfa34ef";
            this.Data154.Name = "Data154";
            // Sort is a flat list read two entries at a time as direction, then column. Here rows
            // are ordered by ItemNo ascending, and rows with equal ItemNo by LinkId ascending. For
            // example, (ItemNo 2, LinkId 7), (1, 9), (1, 3) print as (1, 3), (1, 9), (2, 7). Keep
            // the array length even when adding keys.
            this.Data154.Sort = new string[] {
        "ASC",
        "ItemNo",
        "ASC",
        "LinkId"};
            this.Data154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band bound only through DataSourceName, not to
            // a business object.
            this.Data154.BusinessObjectGuid = null;
            this.Container7 = new Stimulsoft.Report.Components.StiContainer();
            // Container7 covers X 8.3 to 16.5 over the full band height of 1.1. Data155 inside it
            // starts at Y 0.4 with height 0.7, and 0.4 + 0.7 = 1.1, so the child band reaches the
            // container's bottom edge. The 0.4 above it is left free. Unlike Container8, it sets
            // no GrowToHeight.
            this.Container7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 8.2, 1.1);
            this.Container7.Guid = "dbd33df30d464a10ba4cf743f3ac8b2a";
            this.Container7.Name = "Container7";
            this.Container7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data155 reads TransferCLTo through the TransferCL_TransferCLTo relation, so for each
            // TransferCL row it prints only the related rows, possibly none. The relation name
            // must match the dictionary exactly. Its width of 8.2 equals Container7's.
            this.Data155 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.2, 0.7);
            this.Data155.BeforePrint += new System.EventHandler(this.Data155_Conditions);
            this.Data155.DataRelationName = "TransferCL_TransferCLTo";
            this.Data155.DataSourceName = "TransferCLTo";
            this.Data155.Guid = "dc41210b60fd4b0a8eea7a70956ed420";
            this.Data155.Name = "Data155";
            // An empty Sort array leaves rows in the order the relation delivers them. Add
            // direction and column pairs here, as Data154 does, to order them.
            this.Data155.Sort = new string[0];
            this.Data155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data155.BusinessObjectGuid = null;
            // The three cells of a TransferCLTo row tile Data155 with no gaps: Text1542 from 0 to
            // 4.3, Text1540 from 4.3 to 6.0 and Text1541 from 6.0 to 8.2, since 4.3 + 1.7 + 2.2 =
            // 8.2. Changing one width means shifting the cells to its right and the start points
            // placed on these edges.
            this.Text1540 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets a long value wrap onto more lines and make the row taller. GrowToHeight
            // then stretches the shorter neighbours to the same height, so the three cells keep a
            // common bottom edge and their borders stay aligned.
            this.Text1540.CanGrow = true;
            this.Text1540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.7, 0.7);
            this.Text1540.GrowToHeight = true;
            this.Text1540.Guid = "8c2dbecb87d1493885d52b4572dfe532";
            this.Text1540.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1540.Name = "Text1540";
            // The GetValue handler produces the text for each row from the current TransferCLTo
            // data. Text1540 sets no TextFormat, so whatever string the handler returns is printed
            // as it is, centered.
            this.Text1540.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1540__GetValue);
            this.Text1540.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Only the top side is drawn. Each row is separated from the one above by a single
            // line, and the last row is closed by the rule in GroupFooter15 rather than by a
            // bottom border.
            this.Text1540.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1540.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1540.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1540.Indicator = null;
            this.Text1540.Interaction = null;
            // Padding of 4 on every side shrinks the area available for text. Widening these
            // margins makes wrapping start earlier and, with CanGrow, can add height to every row.
            this.Text1540.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1540.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument turns word wrap on; together with CanGrow this lets long values
            // expand the row instead of running past the cell. The trailing arguments keep
            // rotation at 0, hotkey prefixes off and trimming off.
            this.Text1540.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1542 is the leftmost cell. BasedOnTagHide compares the tag from Text1542__GetTag
            // with the previous row's tag and hides the value when they match. A run of rows with
            // the same tag therefore shows the value only on the first row of the run. Changing
            // what GetTag returns changes which rows count as duplicates.
            this.Text1542 = new Stimulsoft.Report.Components.StiText();
            this.Text1542.CanGrow = true;
            this.Text1542.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.3, 0.7);
            // Text1542 is the only cell of Data155 with its own BeforePrint handler, so that
            // handler can change this cell per row independently of its neighbours.
            this.Text1542.BeforePrint += new System.EventHandler(this.Text1542_Conditions);
            this.Text1542.GrowToHeight = true;
            this.Text1542.Guid = "2f6494c4eddb407a92a255a94798d975";
            this.Text1542.Name = "Text1542";
            this.Text1542.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text1542.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text1542__GetTag);
            this.Text1542.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1542__GetValue);
            this.Text1542.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // StiSystemTextType.DataColumn marks this text as a data-column kind. Text1541 sets
            // the same type, while Text1540 leaves it unset.
            this.Text1542.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1542.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1542.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1542.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1542.Indicator = null;
            this.Text1542.Interaction = null;
            this.Text1542.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1542.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1542.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1541 is the right-aligned amount cell. Its GetExcelValue handler lets an Excel
            // export receive a value from that handler instead of the on-screen string. Unlike
            // Text1545 on the From side, it sets no TextFormat here, so its display relies on the
            // GetValue result alone.
            this.Text1541 = new Stimulsoft.Report.Components.StiText();
            this.Text1541.CanGrow = true;
            this.Text1541.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.2, 0.7);
            this.Text1541.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1541__GetExcelValue);
            this.Text1541.GrowToHeight = true;
            this.Text1541.Guid = "1d7b13659caa464c8b42d0c5ea0a58d9";
            this.Text1541.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1541.Name = "Text1541";
            this.Text1541.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1541__GetValue);
            this.Text1541.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1541.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1541.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1541.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1541.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1541.Indicator = null;
            this.Text1541.Interaction = null;
            this.Text1541.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1541.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1541.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Points 572, 573 and 574 at Y 0.2 (X 0.2, 4.6 and 6.5) carry their own Guids and
            // share references with GroupHeader19's points 724, 725 and 726. Each of those lines
            // is therefore named by two start points.
            this.StartPointPrimitive572 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive572.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            this.StartPointPrimitive572.Guid = "7cdc8d63b5ae452ab5b19e323a19da87";
            this.StartPointPrimitive572.Name = "StartPointPrimitive572";
            this.StartPointPrimitive572.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.StartPointPrimitive572.Interaction = null;
            this.StartPointPrimitive573 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive573.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
            this.StartPointPrimitive573.Guid = "51a150c7329f4c2db93a49087b644ad3";
            this.StartPointPrimitive573.Name = "StartPointPrimitive573";
            this.StartPointPrimitive573.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.StartPointPrimitive573.Interaction = null;
            this.StartPointPrimitive574 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive574.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            this.StartPointPrimitive574.Guid = "b761fe996b8243bb8b4739e0a6cf1ac2";
            this.StartPointPrimitive574.Name = "StartPointPrimitive574";
            this.StartPointPrimitive574.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.StartPointPrimitive574.Interaction = null;
            // Points 664, 665, 666 and 810 at Y 0 sit on Data155's cell edges X 0, 4.3, 6.0 and
            // 8.2. Their end points in GroupFooter15 lie at 8.3, 12.6, 14.3 and 16.5, each exactly
            // 8.3 further right, which is Container7's X; for example, 4.3 + 8.3 = 12.6. Keep that
            // offset when moving either end.
            this.StartPointPrimitive665 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive665.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 0, 0);
            this.StartPointPrimitive665.Name = "StartPointPrimitive665";
            this.StartPointPrimitive665.ReferenceToGuid = "9f51301e80614b6c97b7d68141682211";
            this.StartPointPrimitive665.Guid = null;
            this.StartPointPrimitive665.Interaction = null;
            this.StartPointPrimitive666 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive666.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0, 0);
            this.StartPointPrimitive666.Name = "StartPointPrimitive666";
            this.StartPointPrimitive666.ReferenceToGuid = "ba085b7feee4440db0cf4a184472ec0d";
            this.StartPointPrimitive666.Guid = null;
            this.StartPointPrimitive666.Interaction = null;
            this.StartPointPrimitive664 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive664.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive664.Name = "StartPointPrimitive664";
            this.StartPointPrimitive664.ReferenceToGuid = "855777e76fd942c1acde5afbbcd9ed23";
            this.StartPointPrimitive664.Guid = null;
            this.StartPointPrimitive664.Interaction = null;
            this.StartPointPrimitive810 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive810.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 0, 0);
            this.StartPointPrimitive810.Name = "StartPointPrimitive810";
            this.StartPointPrimitive810.ReferenceToGuid = "e360f9ff6f0a41e19930840be91284c7";
            this.StartPointPrimitive810.Guid = null;
            this.StartPointPrimitive810.Interaction = null;
            this.Data155.Interaction = null;
            this.Container7.Interaction = null;
            // Container8 covers X 0 to 8.3 for the TransferCLFrom rows. GrowToHeight stretches it
            // to the band's final height after other components have grown, so it ends at the same
            // bottom edge as the data band even when Container7's rows need more room.
            this.Container8 = new Stimulsoft.Report.Components.StiContainer();
            this.Container8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 1.1);
            this.Container8.GrowToHeight = true;
            this.Container8.Guid = "0a932ad67e684b3da460a91341dfdaee";
            this.Container8.Name = "Container8";
            this.Container8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data156 mirrors Data155 through the TransferCL_TransferCLFrom relation, at width 8.3
            // to match Container8. Its cells are split 4.4, 1.7 and 2.2, so 4.4 + 1.7 + 2.2 = 8.3.
            // The first column is 0.1 wider than on the To side, and the inner edges of the two
            // halves do not line up.
            this.Data156 = new Stimulsoft.Report.Components.StiDataBand();
            // Same Y 0.4 and height 0.7 as Data155, so both child bands begin 0.4 below the top of
            // their containers and end at 1.1.
            this.Data156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.3, 0.7);
            this.Data156.BeforePrint += new System.EventHandler(this.Data156_Conditions);
            this.Data156.DataRelationName = "TransferCL_TransferCLFrom";
            this.Data156.DataSourceName = "TransferCLFrom";
            this.Data156.Guid = "d1071a5d116046fb9d59314a9b2a7ab7";
            this.Data156.Name = "Data156";
            this.Data156.Sort = new string[0];
            this.Data156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data156.BusinessObjectGuid = null;
            this.Text1544 = new Stimulsoft.Report.Components.StiText();
            this.Text1544.CanGrow = true;
            // Text1544 is the centered middle cell from 4.4 to 6.1. It has the same styling as
            // Text1540, with no Type and no TextFormat set.
            this.Text1544.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 1.7, 0.7);
            this.Text1544.GrowToHeight = true;
            this.Text1544.Guid = "7bb479a274ff4973ab4ca5268f196d36";
            this.Text1544.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1544.Name = "Text1544";
            this.Text1544.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1544__GetValue);
            this.Text1544.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1544.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1544.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1544.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1544.Indicator = null;
            this.Text1544.Interaction = null;
            this.Text1544.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1544.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1544.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1546 hides repeated values by the same tag rule as Text1542, keyed on
            // Text1546__GetTag. No BeforePrint handler is wired to it, so only its tag and value
            // change from row to row.
            this.Text1546 = new Stimulsoft.Report.Components.StiText();
            this.Text1546.CanGrow = true;
            this.Text1546.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 0.7);
            this.Text1546.GrowToHeight = true;
            this.Text1546.Guid = "d20c7f05c1764085b1136719a3d3e590";
            this.Text1546.Name = "Text1546";
            this.Text1546.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text1546.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text1546__GetTag);
            this.Text1546.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1546__GetValue);
            this.Text1546.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1546.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1546.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1546.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1546.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1546.Indicator = null;
            this.Text1546.Interaction = null;
            this.Text1546.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1546.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1546.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1545 is the right-aligned amount cell of the From side, from 6.1 to 8.3. Like
            // Text1541 it also feeds Excel exports through a GetExcelValue handler.
            this.Text1545 = new Stimulsoft.Report.Components.StiText();
            this.Text1545.CanGrow = true;
            this.Text1545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 2.2, 0.7);
            this.Text1545.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1545__GetExcelValue);
            this.Text1545.GrowToHeight = true;
            this.Text1545.Guid = "42420fd9465848b3adc60019d68f977f";
            this.Text1545.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1545.Name = "Text1545";
            this.Text1545.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1545__GetValue);
            this.Text1545.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1545.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1545.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1545.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1545.Indicator = null;
            this.Text1545.Interaction = null;
            this.Text1545.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1545.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Shows two decimals with '.' as the decimal separator and ',' grouping every three
            // digits. The local-settings flag is off, so these separators apply whatever the
            // current culture. For example, 1234567.891 prints as 1,234,567.89. Text1548 uses the
            // identical format.
            this.Text1545.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text1545.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Points 576, 577 and 578 at Y 0.2 carry their own Guids and share references with
            // GroupHeader19's 723, 722 and 767, one each. This gives those three lines a second
            // named start inside the From container.
            this.StartPointPrimitive576 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive576.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
            this.StartPointPrimitive576.Guid = "763f790c192b4bb381022aecc359f19b";
            this.StartPointPrimitive576.Name = "StartPointPrimitive576";
            this.StartPointPrimitive576.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.StartPointPrimitive576.Interaction = null;
            this.StartPointPrimitive577 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive577.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            this.StartPointPrimitive577.Guid = "d0f80371aa634744b60be64efbc4dd17";
            this.StartPointPrimitive577.Name = "StartPointPrimitive577";
            this.StartPointPrimitive577.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.StartPointPrimitive577.Interaction = null;
            this.StartPointPrimitive578 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive578.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            this.StartPointPrimitive578.Guid = "eee91f3073ec4f48a5babab6008b0ada";
            this.StartPointPrimitive578.Name = "StartPointPrimitive578";
            this.StartPointPrimitive578.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.StartPointPrimitive578.Interaction = null;
            // Points 811, 662 and 663 at Y 0 sit on Data156's edges X 0, 4.4 and 6.1. Their end
            // points in GroupFooter15 are 551 at 0.03, 545 at 4.43 and 546 at 6.1. Container8
            // starts at X 0, so no 8.3 offset applies here, unlike the To side.
            this.StartPointPrimitive662 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive662.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive662.Name = "StartPointPrimitive662";
            this.StartPointPrimitive662.ReferenceToGuid = "c26b22f273ea4a49a584f94e5fc2a9d1";
            this.StartPointPrimitive662.Guid = null;
            this.StartPointPrimitive662.Interaction = null;
            this.StartPointPrimitive663 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive663.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
            this.StartPointPrimitive663.Name = "StartPointPrimitive663";
            this.StartPointPrimitive663.ReferenceToGuid = "ec47a28841d44559afc90d16ddd55c03";
            this.StartPointPrimitive663.Guid = null;
            this.StartPointPrimitive663.Interaction = null;
            this.StartPointPrimitive811 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive811.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive811.Name = "StartPointPrimitive811";
            this.StartPointPrimitive811.ReferenceToGuid = "a81b548fee7641e7b87eff07a592642b";
            this.StartPointPrimitive811.Guid = null;
            this.StartPointPrimitive811.Interaction = null;
            this.Data156.Interaction = null;
            this.Container8.Interaction = null;
            // Clearing DataRelationName and MasterComponent makes Data154 a top-level band. It
            // iterates every TransferCL row, in the Sort order above, instead of only the rows
            // related to another band's current row.
            this.Data154.DataRelationName = null;
            this.Data154.Interaction = null;
            this.Data154.MasterComponent = null;
            // GroupFooter15 and 16 are zero height like the headers. Footers pair with group
            // headers from the inside out, so GroupFooter15 closes GroupHeader19's level,
            // GroupFooter16 closes GroupHeader18's and GroupFooter17 closes GroupHeader17's. Each
            // has its own BeforePrint handler.
            this.GroupFooter15 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // Y 162.61 is 0.8 below Data154's bottom edge (160.71 + 1.1 = 161.81), the same step
            // used between every band pair in this method. Inserting a band here means moving the
            // later Y values down to keep the stack in order.
            this.GroupFooter15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 162.61, 16.5, 0);
            this.GroupFooter15.BeforePrint += new System.EventHandler(this.GroupFooter15_Conditions);
            this.GroupFooter15.Guid = "40c6726f1d2f42cb8f54c929ea615c39";
            this.GroupFooter15.Name = "GroupFooter15";
            this.GroupFooter15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A full-width rule at the top edge of GroupFooter15, the counterpart of
            // HorizontalLine101. Each innermost group is thus ruled above and below, with the
            // cells' top borders separating its rows.
            this.HorizontalLine102 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
            this.HorizontalLine102.Color = System.Drawing.Color.Black;
            this.HorizontalLine102.Guid = "27e8a44eb125465ba5ad30c25dbff1f2";
            this.HorizontalLine102.Name = "HorizontalLine102";
            this.HorizontalLine102.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine102.Interaction = null;
            this.HorizontalLine102.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The seven end points of GroupFooter15 close the lines started inside the two
            // containers. EndPointPrimitive550 at X 16.5 lies on the band's right edge and
            // EndPointPrimitive551 at 0.03 just inside the left edge.
            this.EndPointPrimitive545 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 0, 0, 0);
            this.EndPointPrimitive545.Name = "EndPointPrimitive545";
            this.EndPointPrimitive545.ReferenceToGuid = "c26b22f273ea4a49a584f94e5fc2a9d1";
            this.EndPointPrimitive545.Guid = null;
            this.EndPointPrimitive545.Interaction = null;
            this.EndPointPrimitive546 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive546.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
            this.EndPointPrimitive546.Name = "EndPointPrimitive546";
            this.EndPointPrimitive546.ReferenceToGuid = "ec47a28841d44559afc90d16ddd55c03";
            this.EndPointPrimitive546.Guid = null;
            this.EndPointPrimitive546.Interaction = null;
            this.EndPointPrimitive547 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive547.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
            this.EndPointPrimitive547.Name = "EndPointPrimitive547";
            this.EndPointPrimitive547.ReferenceToGuid = "855777e76fd942c1acde5afbbcd9ed23";
            this.EndPointPrimitive547.Guid = null;
            this.EndPointPrimitive547.Interaction = null;
            this.EndPointPrimitive548 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive548.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 0, 0);
            this.EndPointPrimitive548.Name = "EndPointPrimitive548";
            this.EndPointPrimitive548.ReferenceToGuid = "9f51301e80614b6c97b7d68141682211";
            this.EndPointPrimitive548.Guid = null;
            this.EndPointPrimitive548.Interaction = null;
            this.EndPointPrimitive549 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive549.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 0, 0);
            this.EndPointPrimitive549.Name = "EndPointPrimitive549";
            this.EndPointPrimitive549.ReferenceToGuid = "ba085b7feee4440db0cf4a184472ec0d";
            this.EndPointPrimitive549.Guid = null;
            this.EndPointPrimitive549.Interaction = null;
            this.EndPointPrimitive551 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive551.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, 0, 0, 0);
            this.EndPointPrimitive551.Name = "EndPointPrimitive551";
            this.EndPointPrimitive551.ReferenceToGuid = "a81b548fee7641e7b87eff07a592642b";
            this.EndPointPrimitive551.Guid = null;
            this.EndPointPrimitive551.Interaction = null;
            this.EndPointPrimitive550 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive550.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
            this.EndPointPrimitive550.Name = "EndPointPrimitive550";
            this.EndPointPrimitive550.ReferenceToGuid = "e360f9ff6f0a41e19930840be91284c7";
            this.EndPointPrimitive550.Guid = null;
            this.EndPointPrimitive550.Interaction = null;
            this.GroupFooter15.Interaction = null;
            // GroupFooter16 closes the middle group level. It starts one line,
            // StartPointPrimitive734 at X 15.1, and ends twelve: two end points for each of the
            // six references of GroupHeader19's points, at X 0.3, 4.7, 6.6, 8.8, 13.2 and 15.1.
            this.GroupFooter16 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 163.41, 16.5, 0);
            this.GroupFooter16.BeforePrint += new System.EventHandler(this.GroupFooter16_Conditions);
            this.GroupFooter16.Guid = "9be6ece969294203a4ccf5baf6880036";
            this.GroupFooter16.Name = "GroupFooter16";
            this.GroupFooter16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // StartPointPrimitive734's reference is ended by EndPointPrimitive570 and 625 in
            // GroupFooter17 and also named by StartPointPrimitive579 there, so this line spans
            // from the middle footer into the outer one.
            this.StartPointPrimitive734 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive734.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.StartPointPrimitive734.Name = "StartPointPrimitive734";
            this.StartPointPrimitive734.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
            this.StartPointPrimitive734.Guid = null;
            this.StartPointPrimitive734.Interaction = null;
            this.EndPointPrimitive558 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.EndPointPrimitive558.Name = "EndPointPrimitive558";
            this.EndPointPrimitive558.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.EndPointPrimitive558.Guid = null;
            this.EndPointPrimitive558.Interaction = null;
            this.EndPointPrimitive559 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive559.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.EndPointPrimitive559.Name = "EndPointPrimitive559";
            this.EndPointPrimitive559.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.EndPointPrimitive559.Guid = null;
            this.EndPointPrimitive559.Interaction = null;
            this.EndPointPrimitive560 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive560.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.EndPointPrimitive560.Name = "EndPointPrimitive560";
            this.EndPointPrimitive560.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.EndPointPrimitive560.Guid = null;
            this.EndPointPrimitive560.Interaction = null;
            this.EndPointPrimitive561 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive561.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.EndPointPrimitive561.Name = "EndPointPrimitive561";
            this.EndPointPrimitive561.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.EndPointPrimitive561.Guid = null;
            this.EndPointPrimitive561.Interaction = null;
            this.EndPointPrimitive562 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive562.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.EndPointPrimitive562.Name = "EndPointPrimitive562";
            this.EndPointPrimitive562.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.EndPointPrimitive562.Guid = null;
            this.EndPointPrimitive562.Interaction = null;
            this.EndPointPrimitive603 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive603.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.EndPointPrimitive603.Name = "EndPointPrimitive603";
            this.EndPointPrimitive603.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.EndPointPrimitive603.Guid = null;
            this.EndPointPrimitive603.Interaction = null;
            // EndPointPrimitive613 to 617 and 658 repeat 558 to 562 and 603 reference for
            // reference and X for X. Moving one copy without the other leaves two different lower
            // ends recorded for the same line.
            this.EndPointPrimitive613 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive613.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.EndPointPrimitive613.Name = "EndPointPrimitive613";
            this.EndPointPrimitive613.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.EndPointPrimitive613.Guid = null;
            this.EndPointPrimitive613.Interaction = null;
            this.EndPointPrimitive614 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive614.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.EndPointPrimitive614.Name = "EndPointPrimitive614";
            this.EndPointPrimitive614.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.EndPointPrimitive614.Guid = null;
            this.EndPointPrimitive614.Interaction = null;
            this.EndPointPrimitive615 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive615.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.EndPointPrimitive615.Name = "EndPointPrimitive615";
            this.EndPointPrimitive615.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.EndPointPrimitive615.Guid = null;
            this.EndPointPrimitive615.Interaction = null;
            this.EndPointPrimitive616 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive616.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.EndPointPrimitive616.Name = "EndPointPrimitive616";
            this.EndPointPrimitive616.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.EndPointPrimitive616.Guid = null;
            this.EndPointPrimitive616.Interaction = null;
            this.EndPointPrimitive617 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive617.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.EndPointPrimitive617.Name = "EndPointPrimitive617";
            this.EndPointPrimitive617.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.EndPointPrimitive617.Guid = null;
            this.EndPointPrimitive617.Interaction = null;
            this.EndPointPrimitive658 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive658.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.EndPointPrimitive658.Name = "EndPointPrimitive658";
            this.EndPointPrimitive658.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.EndPointPrimitive658.Guid = null;
            this.EndPointPrimitive658.Interaction = null;
            this.GroupFooter16.Interaction = null;
            // GroupFooter17, 1.1 high, closes the outermost group and carries the total row.
            // Text1549 is a right-aligned label from X 0 to 14.3, and Text1548 the value from 14.3
            // to 16.5. That is the same X range as Text1541's amount cell once Container7's offset
            // is added: 6.0 + 8.3 = 14.3.
            this.GroupFooter17 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 164.21, 16.5, 1.1);
            this.GroupFooter17.BeforePrint += new System.EventHandler(this.GroupFooter17_Conditions);
            this.GroupFooter17.Guid = "d1392eef91a64218a356e41300666cdc";
            this.GroupFooter17.Name = "GroupFooter17";
            this.GroupFooter17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1548 = new Stimulsoft.Report.Components.StiText();
            this.Text1548.CanGrow = true;
            this.Text1548.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 2.2, 0.7);
            // As with the row amounts, an Excel export gets the total from
            // Text1548__GetExcelValue, while the page shows the formatted GetValue result.
            this.Text1548.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1548__GetExcelValue);
            this.Text1548.Guid = "963d011eb41c4405a5eab4ba03530562";
            this.Text1548.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1548.Name = "Text1548";
            this.Text1548.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1548__GetValue);
            this.Text1548.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // All four sides are drawn, so the total sits in a closed box. The row cells above
            // draw only top borders.
            this.Text1548.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1548.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1548.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1548.Indicator = null;
            this.Text1548.Interaction = null;
            this.Text1548.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text1548.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as Text1545, so the total prints with the same grouping and
            // two decimals as the amounts it sits under.
            this.Text1548.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text1548.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1549 has no CanGrow, and word wrap is off in its TextOptions. A label longer
            // than its 14.3 width stays on one line instead of enlarging the footer.
            this.Text1549 = new Stimulsoft.Report.Components.StiText();
            this.Text1549.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 14.3, 0.7);
            this.Text1549.Guid = "0facfb18962742c8b854a86bcc0bd1f1";
            this.Text1549.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1549.Name = "Text1549";
            this.Text1549.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1549__GetValue);
            this.Text1549.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // StiAdvancedBorder sets each side separately. Only the first side's pen style is
            // Solid and the other three are None, so a single edge of this cell is drawn.
            this.Text1549.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush paints no background at all, where the other cells use a transparent
            // solid brush.
            this.Text1549.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text1549.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1549.Indicator = null;
            this.Text1549.Interaction = null;
            // Margins are left, right, top, bottom. The right margin of 20 keeps the right-aligned
            // label clear of the boxed total that starts at X 14.3, and the top margin of 4 lowers
            // the text slightly.
            this.Text1549.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 4, 0);
            this.Text1549.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1549.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive478 carries its own Guid and ends the line named by its reference
            // at (14.8, 0.6). EndPointPrimitive570 and 625 both end StartPointPrimitive734's line
            // at (15.1, 0.2), close to the total box's left edge at 14.3.
            this.EndPointPrimitive478 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.6, 0, 0);
            this.EndPointPrimitive478.Guid = "f5f197d23751403fa6cffcd3e55c64a6";
            this.EndPointPrimitive478.Name = "EndPointPrimitive478";
            this.EndPointPrimitive478.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.EndPointPrimitive478.Interaction = null;
            this.EndPointPrimitive570 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive570.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
            this.EndPointPrimitive570.Name = "EndPointPrimitive570";
            this.EndPointPrimitive570.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
            this.EndPointPrimitive570.Guid = null;
            this.EndPointPrimitive570.Interaction = null;
            this.EndPointPrimitive625 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive625.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
            this.EndPointPrimitive625.Name = "EndPointPrimitive625";
            this.EndPointPrimitive625.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
            this.EndPointPrimitive625.Guid = null;
            this.EndPointPrimitive625.Interaction = null;
            // StartPointPrimitive579 names the same line as 734, 570 and 625 but is placed at (15,
            // 0.3). Four points now share that reference across GroupFooter16 and GroupFooter17.
            this.StartPointPrimitive579 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive579.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
            this.StartPointPrimitive579.Guid = "d7d54c551f634373b06f5f91ad221550";
            this.StartPointPrimitive579.Name = "StartPointPrimitive579";
            this.StartPointPrimitive579.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
            this.StartPointPrimitive579.Interaction = null;
            this.GroupFooter17.Interaction = null;
            // Footer109 prints after all rows of its data band, below the group footers, at 1.6
            // high. Its BeforePrint handler can change it before it appears.
            this.Footer109 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 166.11, 16.5, 1.6);
            this.Footer109.BeforePrint += new System.EventHandler(this.Footer109_Conditions);
            this.Footer109.Guid = "cff1fdb56e1b42cb9d28755c32e38397";
            this.Footer109.Name = "Footer109";
            this.Footer109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1550 fills the whole footer with zero margins. HorAlignment.Width justifies each
            // wrapped line to both edges, and CanGrow lets longer text extend the footer past 1.6.
            this.Text1550 = new Stimulsoft.Report.Components.StiText();
            this.Text1550.CanGrow = true;
            this.Text1550.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.6);
            this.Text1550.Guid = "bd566489125a417da079fa10e77e4e0d";
            this.Text1550.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text1550.Name = "Text1550";
            this.Text1550.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1550__GetValue);
            this.Text1550.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1550.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1550.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1550.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1550.Indicator = null;
            this.Text1550.Interaction = null;
            this.Text1550.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1550.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1550.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer109.Interaction = null;
            // Header115 is 0.6 high and holds only RichText333. Its BeforePrint handler can adjust
            // the band before the rich text is laid out.
            this.Header115 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 168.51, 16.5, 0.6);
            this.Header115.BeforePrint += new System.EventHandler(this.Header115_Conditions);
            this.Header115.Guid = "b74d5f43b0bc40ed93feeb5c91805b04";
            this.Header115.Name = "Header115";
            this.Header115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText333 fills Header115 and takes RTF from the RtfSplitMem column of
            // MultipleExtResolution, with a GetValue handler also attached. CanGrow lets it extend
            // below 0.6 for long content. Wysiwyg renders the rich text to match its own
            // formatting, DetectUrls false leaves link-like text unmarked, and the white BackColor
            // paints behind it.
            this.RichText333 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText333.BackColor = System.Drawing.Color.White;
            this.RichText333.CanGrow = true;
            this.RichText333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText333.DataColumn = "MultipleExtResolution.RtfSplitMem";
            this.RichText333.DetectUrls = false;
            this.RichText333.Guid = "734274d3877348caa74884c341d2fb6a";
            this.RichText333.Name = "RichText333";
            this.RichText333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText333__GetValue);
            this.RichText333.Wysiwyg = true;
            this.RichText333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText333.Interaction = null;
            this.RichText333.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header115.Interaction = null;
            // Header116, 2.2 high, is a table heading. Text1551 is a bold title strip across the
            // top 0.7. Below it, five boxed cells 1.5 high tile the width in X order: Text1552 (0
            // to 8.3), Text1553 (8.3 to 10.2), Text1556 (10.2 to 12.4), Text1554 (12.4 to 14.3)
            // and Text1555 (14.3 to 16.5). The widths add up: 8.3 + 1.9 + 2.2 + 1.9 + 2.2 = 16.5,
            // and the names do not follow left-to-right order.
            this.Header116 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 169.91, 16.5, 2.2);
            this.Header116.BeforePrint += new System.EventHandler(this.Header116_Conditions);
            this.Header116.Guid = "06904c2e0629493ab7933dd00ac4f735";
            this.Header116.Name = "Header116";
            this.Header116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1551 = new Stimulsoft.Report.Components.StiText();
            this.Text1551.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
            this.Text1551.Guid = "c4481ebfb8fb44cda643c82222cf0523";
            this.Text1551.Name = "Text1551";
            this.Text1551.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1551__GetValue);
            this.Text1551.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1551.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1551.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A solid white fill rather than a transparent one, so anything drawn beneath the
            // title strip is covered.
            this.Text1551.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text1551.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1551.Indicator = null;
            this.Text1551.Interaction = null;
            this.Text1551.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1551.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1551.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1552 = new Stimulsoft.Report.Components.StiText();
            // Text1552 is left-aligned with a left margin of 4, while the four narrower cells
            // center their text with zero margins. None of the five wraps or grows, so each
            // caption must fit within its fixed 1.5 height.
            this.Text1552.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 8.3, 1.5);
            this.Text1552.Guid = "145d7b306f7c4bc2a61ebd16c69bcdda";
            this.Text1552.Name = "Text1552";
            this.Text1552.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1552__GetValue);
            this.Text1552.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1552.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1552.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1552.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1552.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1552.Indicator = null;
            this.Text1552.Interaction = null;
            this.Text1552.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1552.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1552.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1553 = new Stimulsoft.Report.Components.StiText();
            this.Text1553.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0.7, 1.9, 1.5);
            this.Text1553.Guid = "dd644d21da1448098d3f22a114f93dcd";
            this.Text1553.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1553.Name = "Text1553";
            this.Text1553.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1553__GetValue);
            this.Text1553.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1553.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1553.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1553.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1553.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1553.Indicator = null;
            this.Text1553.Interaction = null;
            this.Text1553.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1553.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1553.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1554 = new Stimulsoft.Report.Components.StiText();
            // Text1554's left edge at 12.4 sits 0.2 left of the 12.6 edge that Container7's cells
            // reach on the page. Header columns and data columns do not share every edge.
            this.Text1554.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.7, 1.9, 1.5);
            this.Text1554.Guid = "79845759bd9941a5a8910c83f6f6500e";
            this.Text1554.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1554.Name = "Text1554";
            this.Text1554.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1554__GetValue);
            this.Text1554.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1554.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1554.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1554.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1554.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1554.Indicator = null;
            this.Text1554.Interaction = null;
            this.Text1554.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1554.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1554.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1555 = new Stimulsoft.Report.Components.StiText();
            this.Text1555.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.7, 2.2, 1.5);
            this.Text1555.Guid = "cc54d0cfbafc4801a8c0e2212436e8cd";
            this.Text1555.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1555.Name = "Text1555";
            this.Text1555.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1555__GetValue);
            this.Text1555.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1555.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1555.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1555.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1555.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1555.Indicator = null;
            this.Text1555.Interaction = null;
            this.Text1555.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1555.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1555.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1556 = new Stimulsoft.Report.Components.StiText();
            this.Text1556.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0.7, 2.2, 1.5);
            this.Text1556.Guid = "438323877b124f55bcd9dfabbe46f85b";
            this.Text1556.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1556.Name = "Text1556";
            this.Text1556.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1556__GetValue);
            this.Text1556.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1556.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1556.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1556.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1556.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1556.Indicator = null;
            this.Text1556.Interaction = null;
            this.Text1556.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1556.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1556.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Points 581, 582 and 583 sit at Y 2.0, 0.2 above Header116's bottom edge of 2.2, at X
            // 0, 4.4 and 6.3. Each carries its own Guid and the reference of the line it starts.
            this.StartPointPrimitive581 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive581.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.StartPointPrimitive581.Guid = "c68dc9f9548144a8a8051dc59cb55090";
            this.StartPointPrimitive581.Name = "StartPointPrimitive581";
            this.StartPointPrimitive581.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive581.Interaction = null;
            this.StartPointPrimitive582 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive582.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 2, 0, 0);
            this.StartPointPrimitive582.Guid = "8472113000164c1ab800e715fe5104b6";
            this.StartPointPrimitive582.Name = "StartPointPrimitive582";
            this.StartPointPrimitive582.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive582.Interaction = null;
            this.StartPointPrimitive583 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive583.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2, 0, 0);
            this.StartPointPrimitive583.Guid = "7701bcca634e4d108e9b5a071e43c467";
            this.StartPointPrimitive583.Name = "StartPointPrimitive583";
            this.StartPointPrimitive583.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive583.Interaction = null;
            // The chain continues in InitializeComponent16, called as the last step. Every field
            // built here already exists when that method runs, so anything it does with these
            // components depends on this call staying last.
            this.InitializeComponent16();
        }
    }
}
