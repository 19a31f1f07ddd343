/*
 * Builds part of a Stimulsoft report layout in code. It finishes the manager rows, then creates
 * the header, data and footer bands, text cells and separator lines for the auditor, tax agent,
 * charge and open bank sections, and sets the page margins, watermark and printer settings. Cell
 * text comes from GetValue handlers, and some cells also run BeforePrint handlers; all of these
 * are methods of this partial class. The closing block links each component to Page1 and to its
 * parent band, and makes DataRptHeader the master of every detail data band. Components must be
 * constructed before they are linked, and InitializeComponent3 runs last.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Continues component setup for the partial Report class. It sets properties on Text33,
        /// DataCompanyManager, Page1 and the earlier sections' bands and cells without constructing
        /// them, so all of those must already hold instances when it runs. A null field would throw
        /// NullReferenceException at its first assignment. Its last act is to call
        /// InitializeComponent3, so that method sees every object created and linked in this one.
        /// </summary>
        public void InitializeComponent2() {
            // 
            // Text33
            // 
            Text33.GrowToHeight = true;
            Text33.Guid = "c215cdb9e9314b479180b8e00e2e2449";
            Text33.Name = "Text33";
            // The displayed text is not a fixed string. At render time the engine raises GetValue,
            // and Text33__GetValue supplies the value for the current row. Every text cell in this
            // method follows this pattern with its own handler. The delegate is bound here
            // directly, so a handler that is renamed or removed must also be changed on this line.
            Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text33__GetValue);
            // Typographic quality is used on every text cell in this method. Giving one cell a
            // different mode would make its glyph spacing differ from its neighbours in the same
            // row.
            Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            // A full border object is built, but StiBorderSides.None means no side is drawn, so
            // the colour, width and style arguments have no visible effect unless the sides
            // change. Every band and text cell in this method gets this same no-sides border. Any
            // rules in the table come only from the horizontal line primitives.
            Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent background lets whatever lies behind show through. All the bands in
            // this method are also transparent, so nothing here paints a fill colour.
            Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data cells use Times New Roman at 12 points, while the header titles further down
            // use 11 points. A larger font takes more vertical space than the band's 0.24 height
            // offers sooner, which makes CanGrow stretch rows more often.
            Text33.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator and Interaction are cleared, so the cell carries no indicator and no
            // interactive behaviour. Every text cell in this method does the same.
            Text33.Indicator = null;
            Text33.Interaction = null;
            // These are the text padding values in StiMargins argument order. Data cells in the
            // first two columns use 4 as the second value, while last-column cells use 0. Apart
            // from that one value, all the data cells in this method share this padding.
            Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns word wrapping on. Together with CanGrow and GrowToHeight, this
            // lets a long value break over several lines and make the whole row taller, instead of
            // staying on one line inside the fixed 0.24 height.
            Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            Text34 = new Stimulsoft.Report.Components.StiText();
            Text34.CanGrow = true;
            // Text34 sits in the last column: x 5.6 plus width 1.32 gives 6.92, the full width of
            // every band here. Its height of 0.24 equals the data band height, so the cell fills
            // its row until CanGrow enlarges it.
            Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            Text34.GrowToHeight = true;
            Text34.Guid = "96022fc50f4c47f6a94264012ca6be3a";
            Text34.Name = "Text34";
            Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text34__GetValue);
            Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text34.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text34.Indicator = null;
            Text34.Interaction = null;
            // This is the last-column padding: the second value is 0 where the first two columns
            // use 4. It matches Text35, which shares this cell's rectangle.
            Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            Text35 = new Stimulsoft.Report.Components.StiText();
            Text35.CanGrow = true;
            // Text35 has exactly the same rectangle as Text34, so the two are drawn at the same
            // spot in the row. Changing the position or size of one without the other puts them
            // out of line.
            Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            // Unlike Text34, Text35 subscribes Text35_Conditions to BeforePrint. The engine raises
            // that event for the component before outputting it for each row, so the handler can
            // change the cell's properties row by row. The same pairing, one plain cell and one
            // cell with a Conditions handler in the same last-column rectangle, recurs in each
            // data band below.
            Text35.BeforePrint += new System.EventHandler(this.Text35_Conditions);
            Text35.GrowToHeight = true;
            Text35.Guid = "14f2537d2a3641ee9904bfab7314fdf6";
            Text35.Name = "Text35";
            Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text35__GetValue);
            Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text35.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text35.Indicator = null;
            Text35.Interaction = null;
            Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCompanyManager
            // 
            DataCompanyManager.Guid = null;
            DataCompanyManager.Interaction = null;
            // 
            // FooterCompanyManager
            // 
            FooterCompanyManager = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer is a thin strip, 0.04 high, across the full 6.92 width. It ends at 10.68
            // + 0.04 = 10.72, and the next band starts at 11.04, leaving a 0.32 gap. The same 0.32
            // spacing separates every pair of consecutive bands from here to the end of the open
            // bank section.
            FooterCompanyManager.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.68D, 6.92D, 0.04D);
            FooterCompanyManager.Name = "FooterCompanyManager";
            // In the linking block, no component is given this footer as parent, unlike
            // FooterCompanyCertificate, which holds a text cell and two lines.
            FooterCompanyManager.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            FooterCompanyManager.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            FooterCompanyManager.Guid = null;
            FooterCompanyManager.Interaction = null;
            // 
            // HeaderCompanyAuditor
            // 
            HeaderCompanyAuditor = new Stimulsoft.Report.Components.StiHeaderBand();
            // The auditor header is 0.36 high, starting at 11.04. Its three title cells fill that
            // height, and HorizontalLine7 lies at 0.36 inside it, on the band's bottom edge.
            HeaderCompanyAuditor.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.04D, 6.92D, 0.36D);
            HeaderCompanyAuditor.Name = "HeaderCompanyAuditor";
            HeaderCompanyAuditor.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            HeaderCompanyAuditor.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text22
            // 
            Text22 = new Stimulsoft.Report.Components.StiText();
            // The auditor titles split the 6.92 width into three columns: 0 to 4.2, 4.2 to 5.6 and
            // 5.6 to 6.92, since 4.2 + 1.4 + 1.32 = 6.92. The auditor data cells use the same x
            // positions and widths, so each value sits under its title.
            Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.36D);
            Text22.Guid = "bd6f82def06a4c8f9fb133ff67c00493";
            Text22.Name = "Text22";
            // Text22__GetValue supplies the title text at render time, just as the data cells get
            // their values.
            Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text22__GetValue);
            Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            // The titles have no CanGrow and keep a fixed height, so centring them vertically
            // places a single line of text in the middle of the 0.36 band.
            Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The header titles use an 11-point font, one point smaller than the 12-point data
            // cells under them.
            Text22.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text22.Indicator = null;
            Text22.Interaction = null;
            // Header titles have zero padding on all four sides. The data cells below add padding,
            // so a title starts slightly nearer its cell edge than the values in its column.
            Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrapping is off for the first two titles, so their text is not broken onto a
            // second line. The last-column title, Text26, turns wrapping on.
            Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text25
            // 
            Text25 = new Stimulsoft.Report.Components.StiText();
            // Text25 covers the middle column, 4.2 to 5.6, matching Text37 in the data rows.
            Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.36D);
            Text25.Guid = "cb9315f1d8de4717885f093c695c4e79";
            Text25.Name = "Text25";
            Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text25__GetValue);
            Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text25.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text25.Indicator = null;
            Text25.Interaction = null;
            Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text26
            // 
            Text26 = new Stimulsoft.Report.Components.StiText();
            // Text26 covers the last column, 5.6 to 6.92, which the data rows share between Text38
            // and Text39.
            Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.36D);
            Text26.Guid = "af6b4236506845c4ac8b909841ef785b";
            Text26.Name = "Text26";
            Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text26__GetValue);
            Text26.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text26.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text26.Indicator = null;
            Text26.Interaction = null;
            Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrapping is on for this last-column title, unlike Text22 and Text25. A long
            // title therefore breaks into lines within its fixed 0.36 height.
            Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine7
            // 
            HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line starts at x 0 and y 0.36, which is the bottom edge of its 0.36-high header
            // band. It is 6.92 wide and 0.01 high, so it underlines the whole table width.
            HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.36D, 6.92D, 0.01D);
            HorizontalLine7.Color = System.Drawing.Color.Black;
            HorizontalLine7.Name = "HorizontalLine7";
            // Both caps use StiCapStyle.None, so the line ends are plain. The size and colour
            // arguments only matter if a cap style is chosen.
            HorizontalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine7.Guid = null;
            HorizontalLine7.Interaction = null;
            HorizontalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HeaderCompanyAuditor
            // 
            HeaderCompanyAuditor.Guid = null;
            HeaderCompanyAuditor.Interaction = null;
            // 
            // DataCompanyAuditor
            // 
            DataCompanyAuditor = new Stimulsoft.Report.Components.StiDataBand();
            // The data band starts at 11.72, which is 11.04 + 0.36 + 0.32, and prints one
            // 0.24-high row per record taken from its data source.
            DataCompanyAuditor.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.72D, 6.92D, 0.24D);
            // DataRelationName names the relation linking auditor rows to the header data. With
            // MasterComponent set to DataRptHeader in the linking block below, each DataRptHeader
            // row gets only the CompanyAuditor rows reached through this relation.
            DataCompanyAuditor.DataRelationName = "RptHeader_CompanyAuditor";
            // DataSourceName selects the CompanyAuditor data source by name. If the report's
            // dictionary has no source with this name, the band has no rows to print.
            DataCompanyAuditor.DataSourceName = "CompanyAuditor";
            DataCompanyAuditor.Name = "DataCompanyAuditor";
            // An empty Sort array applies no sorting, so rows come out in the order the data
            // source supplies them.
            DataCompanyAuditor.Sort = new string[0];
            DataCompanyAuditor.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataCompanyAuditor.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The band reads a named data source rather than a business object, so
            // BusinessObjectGuid is left null.
            DataCompanyAuditor.BusinessObjectGuid = null;
            // 
            // Text36
            // 
            Text36 = new Stimulsoft.Report.Components.StiText();
            Text36.CanGrow = true;
            // Text36 spans 0 to 4.2, matching the Text22 title. CanGrow lets it get taller when
            // its text wraps. GrowToHeight then makes the other cells of the row follow the band's
            // new height.
            Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.24D);
            Text36.GrowToHeight = true;
            Text36.Guid = "e3cdb7fa9b30463ca1da2a81dad3c99a";
            Text36.Name = "Text36";
            Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text36__GetValue);
            Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text36.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text36.Indicator = null;
            Text36.Interaction = null;
            // First-column data cells use 4 as the second padding value, like the middle column,
            // while last-column cells use 0.
            Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text37
            // 
            Text37 = new Stimulsoft.Report.Components.StiText();
            Text37.CanGrow = true;
            // Text37 is the middle column, 4.2 to 5.6, under Text25.
            Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.24D);
            Text37.GrowToHeight = true;
            Text37.Guid = "fc6ea9e190d84fc4bf640676154a3d80";
            Text37.Name = "Text37";
            Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text37__GetValue);
            Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text37.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text37.Indicator = null;
            Text37.Interaction = null;
            Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text38
            // 
            Text38 = new Stimulsoft.Report.Components.StiText();
            // Text38 is the auditor cell that has a Conditions handler.
            Text38.CanGrow = true;
            // Text38 sits in the last column, 5.6 to 6.92, the same rectangle Text39 uses below.
            Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            // Text38_Conditions runs before Text38 is output for each auditor row and can change
            // the cell's properties for that row. Text39, which occupies the same spot, has no
            // such handler.
            Text38.BeforePrint += new System.EventHandler(this.Text38_Conditions);
            Text38.GrowToHeight = true;
            Text38.Guid = "e9914279fd59480b91b065402aa81ae7";
            Text38.Name = "Text38";
            Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text38__GetValue);
            Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text38.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text38.Indicator = null;
            Text38.Interaction = null;
            Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text39
            // 
            Text39 = new Stimulsoft.Report.Components.StiText();
            Text39.CanGrow = true;
            // Text39 has exactly the same rectangle as Text38, so both cells are drawn in the last
            // auditor column. Their geometry must be changed together to keep them aligned.
            Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            Text39.GrowToHeight = true;
            Text39.Guid = "164c6fe493ed40ba95cdb6bdaf56d6e7";
            Text39.Name = "Text39";
            Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text39__GetValue);
            Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text39.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text39.Indicator = null;
            Text39.Interaction = null;
            Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCompanyAuditor
            // 
            DataCompanyAuditor.Guid = null;
            DataCompanyAuditor.Interaction = null;
            // 
            // FooterCompanyAuditor
            // 
            FooterCompanyAuditor = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer starts at 12.28, which is 11.72 + 0.24 + 0.32, and is 0.04 high across
            // the full width.
            FooterCompanyAuditor.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.28D, 6.92D, 0.04D);
            FooterCompanyAuditor.Name = "FooterCompanyAuditor";
            FooterCompanyAuditor.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            FooterCompanyAuditor.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            FooterCompanyAuditor.Guid = null;
            FooterCompanyAuditor.Interaction = null;
            // 
            // HeaderCompanyTaxAgent
            // 
            HeaderCompanyTaxAgent = new Stimulsoft.Report.Components.StiHeaderBand();
            // The tax agent header is 0.4 high, taller than the auditor header's 0.36. Its titles
            // and separator line are sized to 0.4 to match. It starts at 12.64, which is 12.28 +
            // 0.04 + 0.32.
            HeaderCompanyTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.64D, 6.92D, 0.4D);
            HeaderCompanyTaxAgent.Name = "HeaderCompanyTaxAgent";
            HeaderCompanyTaxAgent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            HeaderCompanyTaxAgent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text40
            // 
            Text40 = new Stimulsoft.Report.Components.StiText();
            // The tax agent titles use the same three columns as the auditor section (0, 4.2 and
            // 5.6 as left edges), but with the taller 0.4 height.
            Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.4D);
            Text40.Guid = "b3102395aed146e3bf7ca537767a53b1";
            Text40.Name = "Text40";
            Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text40__GetValue);
            Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text40.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text40.Indicator = null;
            Text40.Interaction = null;
            Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text41
            // 
            Text41 = new Stimulsoft.Report.Components.StiText();
            // Text41 covers the middle column, 4.2 to 5.6.
            Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.4D);
            Text41.Guid = "d7bf7a3f8af841c3a1912e0f7be3d8fd";
            Text41.Name = "Text41";
            Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text41__GetValue);
            Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text41.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text41.Indicator = null;
            Text41.Interaction = null;
            Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text42
            // 
            Text42 = new Stimulsoft.Report.Components.StiText();
            // Text42 covers the last column, 5.6 to 6.92.
            Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.4D);
            Text42.Guid = "0ce81b54626b468fb8f758006a2a0cd4";
            Text42.Name = "Text42";
            Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text42__GetValue);
            Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text42.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text42.Indicator = null;
            Text42.Interaction = null;
            Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // As with the other last-column titles, word wrapping is on here and off for the first
            // two titles.
            Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine8
            // 
            HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line sits at y 0.4, the bottom edge of this 0.4-high header. A header height
            // change needs this y value changed with it, or the line will float above or below the
            // band's edge.
            HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 6.92D, 0.01D);
            HorizontalLine8.Color = System.Drawing.Color.Black;
            HorizontalLine8.Name = "HorizontalLine8";
            HorizontalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine8.Guid = null;
            HorizontalLine8.Interaction = null;
            HorizontalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HeaderCompanyTaxAgent
            // 
            HeaderCompanyTaxAgent.Guid = null;
            HeaderCompanyTaxAgent.Interaction = null;
            // 
            // DataCompanyTaxAgent
            // 
            DataCompanyTaxAgent = new Stimulsoft.Report.Components.StiDataBand();
            // The data band starts at 13.36, which is 12.64 + 0.4 + 0.32, with the usual 0.24 row
            // height.
            DataCompanyTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.36D, 6.92D, 0.24D);
            // This relation name, together with the DataRptHeader master link, limits the rows to
            // those tied to the current header row. That master link is not set in this method's
            // linking block, so it has to be supplied before the report runs.
            DataCompanyTaxAgent.DataRelationName = "RptHeader_CompanyTaxAgent";
            DataCompanyTaxAgent.DataSourceName = "CompanyTaxAgent";
            DataCompanyTaxAgent.Name = "DataCompanyTaxAgent";
            // No sort is applied, so tax agent rows keep the data source's order.
            DataCompanyTaxAgent.Sort = new string[0];
            DataCompanyTaxAgent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataCompanyTaxAgent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataCompanyTaxAgent.BusinessObjectGuid = null;
            // 
            // Text43
            // 
            Text43 = new Stimulsoft.Report.Components.StiText();
            Text43.CanGrow = true;
            // Text43 spans the first column, 0 to 4.2, under the Text40 title.
            Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.24D);
            Text43.GrowToHeight = true;
            Text43.Guid = "a7002c83d3394c29925b0f8f9ee78b9d";
            Text43.Name = "Text43";
            Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text43__GetValue);
            Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text43.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text43.Indicator = null;
            Text43.Interaction = null;
            Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text44
            // 
            Text44 = new Stimulsoft.Report.Components.StiText();
            Text44.CanGrow = true;
            Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.24D);
            Text44.GrowToHeight = true;
            Text44.Guid = "858dd35ce2f441fca5158f6aa109afd6";
            Text44.Name = "Text44";
            Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text44__GetValue);
            Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // FormattedValue, rather than Text, makes the engine run the value through the cell's
            // text format before display. No TextFormat is assigned to Text44 in this method, so
            // it uses whatever format the component already carries.
            Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.FormattedValue;
            Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text44.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text44.Indicator = null;
            Text44.Interaction = null;
            Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text46
            // 
            Text46 = new Stimulsoft.Report.Components.StiText();
            Text46.CanGrow = true;
            // Text46 sits in the last column, 5.6 to 6.92.
            Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            // Text46_Conditions runs before Text46 is output for each row. It is the only cell of
            // this pair with a BeforePrint handler.
            Text46.BeforePrint += new System.EventHandler(this.Text46_Conditions);
            Text46.GrowToHeight = true;
            Text46.Guid = "cdffd9c0109c41bbad52524d177d1dbe";
            Text46.Name = "Text46";
            Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text46__GetValue);
            Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text46.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text46.Indicator = null;
            Text46.Interaction = null;
            Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text45
            // 
            Text45 = new Stimulsoft.Report.Components.StiText();
            Text45.CanGrow = true;
            // Text45 shares Text46's rectangle exactly, so the two are drawn at the same spot in
            // the last column.
            Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            Text45.GrowToHeight = true;
            Text45.Guid = "4325d01fe60e49e1b819b6c795eda893";
            Text45.Name = "Text45";
            Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text45__GetValue);
            Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text45.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text45.Indicator = null;
            Text45.Interaction = null;
            Text45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCompanyTaxAgent
            // 
            DataCompanyTaxAgent.Guid = null;
            DataCompanyTaxAgent.Interaction = null;
            // 
            // FooterCompanyTaxAgent
            // 
            FooterCompanyTaxAgent = new Stimulsoft.Report.Components.StiFooterBand();
            // The tax agent footer starts at 13.92, which is 13.36 + 0.24 + 0.32.
            FooterCompanyTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.92D, 6.92D, 0.04D);
            FooterCompanyTaxAgent.Name = "FooterCompanyTaxAgent";
            FooterCompanyTaxAgent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            FooterCompanyTaxAgent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            FooterCompanyTaxAgent.Guid = null;
            FooterCompanyTaxAgent.Interaction = null;
            // 
            // HeaderCompanyCharge
            // 
            HeaderCompanyCharge = new Stimulsoft.Report.Components.StiHeaderBand();
            // The charge header is 0.4 high and starts at 14.28, which is 13.92 + 0.04 + 0.32.
            HeaderCompanyCharge.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.28D, 6.92D, 0.4D);
            HeaderCompanyCharge.Name = "HeaderCompanyCharge";
            HeaderCompanyCharge.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            HeaderCompanyCharge.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text47
            // 
            Text47 = new Stimulsoft.Report.Components.StiText();
            // The charge section uses four columns instead of three: 0 to 3.08, 3.08 to 4.2, 4.2
            // to 5.6 and 5.6 to 6.92. The sum is 3.08 + 1.12 + 1.4 + 1.32 = 6.92. The first two
            // widths add to 4.2, so the last two columns line up with the columns of the other
            // sections.
            Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.08D, 0.4D);
            Text47.Guid = "3baeda58d443469083ab87d91a0719f0";
            Text47.Name = "Text47";
            Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text47__GetValue);
            Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text47.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text47.Indicator = null;
            Text47.Interaction = null;
            Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text48
            // 
            Text48 = new Stimulsoft.Report.Components.StiText();
            // Text48 covers the second charge column, 3.08 to 4.2, matching Text53 in the data
            // rows.
            Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.12D, 0.4D);
            Text48.Guid = "4e45f2bf95cb4f6a84761c6c5aab421c";
            Text48.Name = "Text48";
            Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text48__GetValue);
            Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text48.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text48.Indicator = null;
            Text48.Interaction = null;
            Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text49
            // 
            Text49 = new Stimulsoft.Report.Components.StiText();
            // Text49 covers the last column, 5.6 to 6.92, and is the only charge title with word
            // wrapping on.
            Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.4D);
            Text49.Guid = "21e537fa5aac4f0f8d1090b660418bfa";
            Text49.Name = "Text49";
            Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text49__GetValue);
            Text49.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text49.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text49.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text49.Indicator = null;
            Text49.Interaction = null;
            Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text54
            // 
            Text54 = new Stimulsoft.Report.Components.StiText();
            // Text54 is created after Text49 but lies in the third column, 4.2 to 5.6, above the
            // amount cell Text55.
            Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.4D);
            Text54.Guid = "cf46e825e91148149849e8c6a4452c4f";
            // Right alignment matches Text55 below, so the title lines up with the right edge of
            // the figures under it.
            Text54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text54.Name = "Text54";
            Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text54__GetValue);
            Text54.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text54.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text54.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text54.Indicator = null;
            Text54.Interaction = null;
            // The second padding value is 6 here, where the other header titles use 0. Text55 uses
            // the same 6, so title and figures keep the same offset from their shared edge.
            Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 6, 0, 0);
            Text54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine9
            // 
            HorizontalLine9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line is at y 0.4, on the bottom edge of the 0.4-high charge header, and spans
            // all four columns.
            HorizontalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 6.92D, 0.01D);
            HorizontalLine9.Color = System.Drawing.Color.Black;
            HorizontalLine9.Name = "HorizontalLine9";
            HorizontalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine9.Guid = null;
            HorizontalLine9.Interaction = null;
            HorizontalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HeaderCompanyCharge
            // 
            HeaderCompanyCharge.Guid = null;
            HeaderCompanyCharge.Interaction = null;
            // 
            // DataCompanyCharge
            // 
            DataCompanyCharge = new Stimulsoft.Report.Components.StiDataBand();
            // The data band starts at 15, which is 14.28 + 0.4 + 0.32, with the usual 0.24 row
            // height.
            DataCompanyCharge.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15D, 6.92D, 0.24D);
            // The RptHeader_CompanyCharge relation, together with a DataRptHeader master, selects
            // the charge rows for each header row. No MasterComponent is set for this band in this
            // method's linking block.
            DataCompanyCharge.DataRelationName = "RptHeader_CompanyCharge";
            DataCompanyCharge.DataSourceName = "CompanyCharge";
            DataCompanyCharge.Name = "DataCompanyCharge";
            // No sort is applied, so charge rows print in the data source's order.
            DataCompanyCharge.Sort = new string[0];
            DataCompanyCharge.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataCompanyCharge.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataCompanyCharge.BusinessObjectGuid = null;
            // 
            // Text50
            // 
            Text50 = new Stimulsoft.Report.Components.StiText();
            Text50.CanGrow = true;
            // Text50 takes the last column, 5.6 to 6.92, the same rectangle Text51 uses below.
            Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            Text50.GrowToHeight = true;
            Text50.Guid = "a6222d51a4a44b23bb399734a79733cf";
            Text50.Name = "Text50";
            Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text50__GetValue);
            Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text50.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text50.Indicator = null;
            Text50.Interaction = null;
            Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text52
            // 
            Text52 = new Stimulsoft.Report.Components.StiText();
            // Text52 is the first charge data cell.
            Text52.CanGrow = true;
            // Text52 spans 0 to 3.08, under Text47.
            Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.08D, 0.24D);
            Text52.GrowToHeight = true;
            Text52.Guid = "9b68bd6c2d8444ae9e548913d27f6277";
            Text52.Name = "Text52";
            Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text52__GetValue);
            Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // FormattedValue passes the value through the cell's text format. Text52 has no
            // TextFormat assigned in this method.
            Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.FormattedValue;
            Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text52.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text52.Indicator = null;
            Text52.Interaction = null;
            // As with the other first-column data cells, the second padding value is 4.
            Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text53
            // 
            Text53 = new Stimulsoft.Report.Components.StiText();
            // Text53 spans 3.08 to 4.2, under Text48, and also uses FormattedValue.
            Text53.CanGrow = true;
            Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.12D, 0.24D);
            Text53.GrowToHeight = true;
            Text53.Guid = "f680dd64118d4ea8967a47091ce0df18";
            Text53.Name = "Text53";
            Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text53__GetValue);
            Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text53.Type = Stimulsoft.Report.Components.StiSystemTextType.FormattedValue;
            Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text53.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text53.Indicator = null;
            Text53.Interaction = null;
            Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text55
            // 
            Text55 = new Stimulsoft.Report.Components.StiText();
            // Text55 is the right-aligned amount cell.
            Text55.CanGrow = true;
            // Text55 covers 4.2 to 5.6, under the right-aligned Text54 title.
            Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.24D);
            Text55.GrowToHeight = true;
            Text55.Guid = "a3ef1ec19fd6476292f645d85dd26aeb";
            // Right alignment keeps the decimal places of the figures in a vertical line down the
            // column, since every value gets the same fixed number of decimals.
            Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text55.Name = "Text55";
            Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text55__GetValue);
            Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text55.Type = Stimulsoft.Report.Components.StiSystemTextType.FormattedValue;
            Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text55.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text55.Indicator = null;
            Text55.Interaction = null;
            // A second padding value of 6 matches the Text54 title, so figures and title end at
            // the same distance from the column edge.
            Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 6, 2, 2);
            Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the only explicit number format in this method. It uses "." as the decimal
            // separator, 2 decimal places, "," as the group separator and groups of 3, with the
            // negative pattern set to 0. With these settings, 1234567.5 prints as 1,234,567.50.
            // The final argument is a single space, which is shown when there is no value.
            Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, false, false, " ");
            Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text51
            // 
            Text51 = new Stimulsoft.Report.Components.StiText();
            // Text51 is the charge cell that has a Conditions handler.
            Text51.CanGrow = true;
            // Text51 shares Text50's rectangle exactly, so the two are drawn at the same spot in
            // the last charge column.
            Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            // Text51_Conditions runs before Text51 is output for each charge row and can change
            // the cell for that row.
            Text51.BeforePrint += new System.EventHandler(this.Text51_Conditions);
            Text51.GrowToHeight = true;
            Text51.Guid = "7e9f5e3c1ba54da39e1a27926275d462";
            Text51.Name = "Text51";
            Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text51__GetValue);
            Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text51.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text51.Indicator = null;
            Text51.Interaction = null;
            Text51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCompanyCharge
            // 
            DataCompanyCharge.Guid = null;
            DataCompanyCharge.Interaction = null;
            // 
            // FooterCompanyCharge
            // 
            FooterCompanyCharge = new Stimulsoft.Report.Components.StiFooterBand();
            // The charge footer starts at 15.56, which is 15 + 0.24 + 0.32.
            FooterCompanyCharge.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.56D, 6.92D, 0.04D);
            FooterCompanyCharge.Name = "FooterCompanyCharge";
            FooterCompanyCharge.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            FooterCompanyCharge.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            FooterCompanyCharge.Guid = null;
            FooterCompanyCharge.Interaction = null;
            // 
            // HeaderCompanyOpenBank
            // 
            HeaderCompanyOpenBank = new Stimulsoft.Report.Components.StiHeaderBand();
            // The open bank header returns to the 0.36 height and starts at 15.92, which is 15.56
            // + 0.04 + 0.32.
            HeaderCompanyOpenBank.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.92D, 6.92D, 0.36D);
            HeaderCompanyOpenBank.Name = "HeaderCompanyOpenBank";
            HeaderCompanyOpenBank.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            HeaderCompanyOpenBank.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text56
            // 
            Text56 = new Stimulsoft.Report.Components.StiText();
            // Text56 spans the first column, 0 to 4.2, under which Text59 prints.
            Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.36D);
            Text56.Guid = "bb4c8199f3394aacbf6b5555a2dc010a";
            Text56.Name = "Text56";
            Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text56__GetValue);
            Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text56.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text56.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text56.Indicator = null;
            Text56.Interaction = null;
            Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text57
            // 
            Text57 = new Stimulsoft.Report.Components.StiText();
            Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.36D);
            Text57.Guid = "8433e606663f4ec7b8636f1e2ed86530";
            Text57.Name = "Text57";
            Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text57__GetValue);
            Text57.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text57.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text57.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text57.Indicator = null;
            Text57.Interaction = null;
            Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text58
            // 
            Text58 = new Stimulsoft.Report.Components.StiText();
            // Text58 covers the middle column, 4.2 to 5.6, above Text60.
            Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.36D);
            Text58.Guid = "0882c70e3f2f41f1a99d2f093e164423";
            Text58.Name = "Text58";
            Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text58__GetValue);
            Text58.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text58.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text58.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text58.Indicator = null;
            Text58.Interaction = null;
            Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine10
            // 
            HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line is at y 0.36, the bottom edge of this 0.36-high header.
            HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.36D, 6.92D, 0.01D);
            HorizontalLine10.Color = System.Drawing.Color.Black;
            HorizontalLine10.Name = "HorizontalLine10";
            HorizontalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine10.Guid = null;
            HorizontalLine10.Interaction = null;
            HorizontalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HeaderCompanyOpenBank
            // 
            HeaderCompanyOpenBank.Guid = null;
            HeaderCompanyOpenBank.Interaction = null;
            // 
            // DataCompanyOpenBank
            // 
            DataCompanyOpenBank = new Stimulsoft.Report.Components.StiDataBand();
            // The data band starts at 16.6, which is 15.92 + 0.36 + 0.32, with the usual 0.24 row
            // height.
            DataCompanyOpenBank.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.6D, 6.92D, 0.24D);
            // As with the other detail bands, this relation name only filters rows once
            // DataRptHeader is set as master. That link for this band does not appear in the
            // linking block of this method.
            DataCompanyOpenBank.DataRelationName = "RptHeader_CompanyOpenBank";
            DataCompanyOpenBank.DataSourceName = "CompanyOpenBank";
            DataCompanyOpenBank.Name = "DataCompanyOpenBank";
            DataCompanyOpenBank.Sort = new string[0];
            DataCompanyOpenBank.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataCompanyOpenBank.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataCompanyOpenBank.BusinessObjectGuid = null;
            // 
            // Text59
            // 
            Text59 = new Stimulsoft.Report.Components.StiText();
            Text59.CanGrow = true;
            // Text59 spans the first column, 0 to 4.2. CanGrow and GrowToHeight let a wrapped
            // value enlarge the row and keep its neighbours at the same height.
            Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.2D, 0.24D);
            Text59.GrowToHeight = true;
            Text59.Guid = "443d6101ec7349138043abce2f90eef9";
            Text59.Name = "Text59";
            Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text59__GetValue);
            Text59.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text59.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text59.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text59.Indicator = null;
            Text59.Interaction = null;
            Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text60
            // 
            Text60 = new Stimulsoft.Report.Components.StiText();
            Text60.CanGrow = true;
            // Text60 is the middle column, 4.2 to 5.6.
            Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1.4D, 0.24D);
            Text60.GrowToHeight = true;
            Text60.Guid = "eee102ac9f1d4dceb3ac70802a2152b2";
            Text60.Name = "Text60";
            Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text60__GetValue);
            Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text60.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text60.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text60.Indicator = null;
            Text60.Interaction = null;
            Text60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text61
            // 
            Text61 = new Stimulsoft.Report.Components.StiText();
            // Text61 is the open bank cell that has a Conditions handler.
            Text61.CanGrow = true;
            Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            // Text61_Conditions runs before Text61 is output for each open bank row. Text62, which
            // shares its spot, has no handler.
            Text61.BeforePrint += new System.EventHandler(this.Text61_Conditions);
            Text61.GrowToHeight = true;
            Text61.Guid = "99bf88e5212340d3b43703aa7f5cd062";
            Text61.Name = "Text61";
            Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text61__GetValue);
            Text61.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text61.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text61.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text61.Indicator = null;
            Text61.Interaction = null;
            Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text62
            // 
            Text62 = new Stimulsoft.Report.Components.StiText();
            Text62.CanGrow = true;
            // Text62 shares Text61's rectangle exactly, completing the same stacked last-column
            // pair as in the other data bands.
            Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1.32D, 0.24D);
            Text62.GrowToHeight = true;
            Text62.Guid = "6208712358de42589204f2e277396b5e";
            Text62.Name = "Text62";
            Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text62__GetValue);
            Text62.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text62.Type = Stimulsoft.Report.Components.StiSystemTextType.Text;
            Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text62.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text62.Indicator = null;
            Text62.Interaction = null;
            Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCompanyOpenBank
            // 
            DataCompanyOpenBank.Guid = null;
            DataCompanyOpenBank.Interaction = null;
            // 
            // FooterCompanyOpenBank
            // 
            FooterCompanyOpenBank = new Stimulsoft.Report.Components.StiFooterBand();
            // The open bank footer starts at 17.16, which is 16.6 + 0.24 + 0.32, and is the lowest
            // band created in this method.
            FooterCompanyOpenBank.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.16D, 6.92D, 0.04D);
            FooterCompanyOpenBank.Name = "FooterCompanyOpenBank";
            FooterCompanyOpenBank.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            FooterCompanyOpenBank.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            FooterCompanyOpenBank.Guid = null;
            FooterCompanyOpenBank.Interaction = null;
            // 
            // Page1
            // 
            Page1.ExcelSheetValue = null;
            Page1.Interaction = null;
            // These are the page margins in StiMargins order. The first two values, 0.7 and 0.65,
            // together with the 6.92 band width add up to 8.27, the page width this layout needs.
            // Widening a margin without narrowing the bands and their cells makes that sum exceed
            // the page.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.7D, 0.65D, 1D, 0.5D);
            // A new watermark object is created, configured, and then attached to Page1 a few
            // lines further down.
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font is Arial at 100 points. No watermark text is set in this method.
            Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image means the watermark shows no picture.
            Page1_Watermark.Image = null;
            // The brush is black with an alpha of 50 out of 255, about 20 percent opacity, so
            // watermark text drawn with it appears as a faint grey over the content.
            Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A fresh StiPrinterSettings with its default values is kept in the
            // Report_PrinterSettings field and assigned to the report's PrinterSettings.
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = Report_PrinterSettings;
            // Page1 is pointed back at this report before any component is linked to the page.
            Page1.Report = this;
            Page1.Watermark = Page1_Watermark;
            // From here on, every component gets two links. Page is the page it belongs to, and
            // Parent is the container it sits in. Bands have Page1 as their parent, while cells
            // and lines have their band as parent. Their ClientRectangle coordinates are measured
            // within that parent; for example, HorizontalLine7's y of 0.36 is counted from the top
            // of HeaderCompanyAuditor.
            HeaderRptHeader.Page = Page1;
            HeaderRptHeader.Parent = Page1;
            // Text3, Text63 and Text1 are titles inside HeaderRptHeader. They, like the other
            // earlier components linked below, must already have been constructed.
            Text3.Page = Page1;
            Text3.Parent = HeaderRptHeader;
            Text63.Page = Page1;
            Text63.Parent = HeaderRptHeader;
            Text1.Page = Page1;
            Text1.Parent = HeaderRptHeader;
            // DataRptHeader is given no MasterComponent here. It serves as the master of every
            // detail data band linked in this block.
            DataRptHeader.Page = Page1;
            DataRptHeader.Parent = Page1;
            FooterRptHeader.Page = Page1;
            FooterRptHeader.Parent = Page1;
            HeaderRptCompanyInfo.Page = Page1;
            HeaderRptCompanyInfo.Parent = Page1;
            // DataRptCompanyInfo becomes a detail of DataRptHeader, so for each DataRptHeader row
            // the engine prints the related company info rows. Every MasterComponent set in this
            // block points at DataRptHeader, so each of these sections repeats once per header row
            // rather than nesting inside one another.
            DataRptCompanyInfo.MasterComponent = DataRptHeader;
            DataRptCompanyInfo.Page = Page1;
            DataRptCompanyInfo.Parent = Page1;
            Text2.Page = Page1;
            Text2.Parent = DataRptCompanyInfo;
            Text4.Page = Page1;
            Text4.Parent = DataRptCompanyInfo;
            Text6.Page = Page1;
            Text6.Parent = DataRptCompanyInfo;
            FooterRptCompanyInfo.Page = Page1;
            FooterRptCompanyInfo.Parent = Page1;
            HeaderCompanyNatureBusiness.Page = Page1;
            HeaderCompanyNatureBusiness.Parent = Page1;
            // The nature of business rows are also a detail of DataRptHeader. Their band holds a
            // rich text component, RichText1, alongside two plain text cells.
            DataCompanyNatureBusiness.MasterComponent = DataRptHeader;
            DataCompanyNatureBusiness.Page = Page1;
            DataCompanyNatureBusiness.Parent = Page1;
            RichText1.Page = Page1;
            RichText1.Parent = DataCompanyNatureBusiness;
            Text64.Page = Page1;
            Text64.Parent = DataCompanyNatureBusiness;
            Text7.Page = Page1;
            Text7.Parent = DataCompanyNatureBusiness;
            FooterCompanyNatureBusiness.Page = Page1;
            FooterCompanyNatureBusiness.Parent = Page1;
            HeaderCompanyDirector.Page = Page1;
            HeaderCompanyDirector.Parent = Page1;
            Text5.Page = Page1;
            Text5.Parent = HeaderCompanyDirector;
            Text15.Page = Page1;
            Text15.Parent = HeaderCompanyDirector;
            Text16.Page = Page1;
            Text16.Parent = HeaderCompanyDirector;
            HorizontalLine1.Page = Page1;
            HorizontalLine1.Parent = HeaderCompanyDirector;
            // DataCompanyDirector hangs off the same master, DataRptHeader. Its four cells, Text17
            // to Text20, are linked to it just after.
            DataCompanyDirector.MasterComponent = DataRptHeader;
            DataCompanyDirector.Page = Page1;
            DataCompanyDirector.Parent = Page1;
            Text17.Page = Page1;
            Text17.Parent = DataCompanyDirector;
            Text18.Page = Page1;
            Text18.Parent = DataCompanyDirector;
            Text20.Page = Page1;
            Text20.Parent = DataCompanyDirector;
            Text19.Page = Page1;
            Text19.Parent = DataCompanyDirector;
            FooterCompanyDirector.Page = Page1;
            FooterCompanyDirector.Parent = Page1;
            HeaderCompanySecretary.Page = Page1;
            HeaderCompanySecretary.Parent = Page1;
            Text10.Page = Page1;
            Text10.Parent = HeaderCompanySecretary;
            Text11.Page = Page1;
            Text11.Parent = HeaderCompanySecretary;
            Text12.Page = Page1;
            Text12.Parent = HeaderCompanySecretary;
            HorizontalLine2.Page = Page1;
            HorizontalLine2.Parent = HeaderCompanySecretary;
            // DataCompanySecretary likewise repeats per DataRptHeader row, with Text8, Text9,
            // Text13 and Text14 as its cells.
            DataCompanySecretary.MasterComponent = DataRptHeader;
            DataCompanySecretary.Page = Page1;
            DataCompanySecretary.Parent = Page1;
            Text8.Page = Page1;
            Text8.Parent = DataCompanySecretary;
            Text9.Page = Page1;
            Text9.Parent = DataCompanySecretary;
            Text13.Page = Page1;
            Text13.Parent = DataCompanySecretary;
            Text14.Page = Page1;
            Text14.Parent = DataCompanySecretary;
            FooterCompanySecretary.Page = Page1;
            FooterCompanySecretary.Parent = Page1;
            HeaderCompanyCertificate.Page = Page1;
            HeaderCompanyCertificate.Parent = Page1;
            Text21.Page = Page1;
            Text21.Parent = HeaderCompanyCertificate;
            Text23.Page = Page1;
            Text23.Parent = HeaderCompanyCertificate;
            HorizontalLine3.Page = Page1;
            HorizontalLine3.Parent = HeaderCompanyCertificate;
            // DataAnnualReturnRptCert is the certificate section's data band. Its master is also
            // DataRptHeader, even though its header and footer bands use the CompanyCertificate
            // names.
            DataAnnualReturnRptCert.MasterComponent = DataRptHeader;
            DataAnnualReturnRptCert.Page = Page1;
            DataAnnualReturnRptCert.Parent = Page1;
            Text24.Page = Page1;
            Text24.Parent = DataAnnualReturnRptCert;
            Text27.Page = Page1;
            Text27.Parent = DataAnnualReturnRptCert;
            FooterCompanyCertificate.Page = Page1;
            FooterCompanyCertificate.Parent = Page1;
            // FooterCompanyCertificate is the one footer in this block that receives children:
            // Text28 and two horizontal lines. The other footers are linked with nothing inside
            // them.
            Text28.Page = Page1;
            Text28.Parent = FooterCompanyCertificate;
            HorizontalLine4.Page = Page1;
            HorizontalLine4.Parent = FooterCompanyCertificate;
            HorizontalLine5.Page = Page1;
            HorizontalLine5.Parent = FooterCompanyCertificate;
            HeaderCompanyManager.Page = Page1;
            HeaderCompanyManager.Parent = Page1;
            Text29.Page = Page1;
            Text29.Parent = HeaderCompanyManager;
            Text30.Page = Page1;
            Text30.Parent = HeaderCompanyManager;
            Text31.Page = Page1;
            Text31.Parent = HeaderCompanyManager;
            HorizontalLine6.Page = Page1;
            HorizontalLine6.Parent = HeaderCompanyManager;
            // DataCompanyManager's master link is set here, completing the band whose Guid and
            // Interaction were cleared earlier in this method.
            DataCompanyManager.MasterComponent = DataRptHeader;
            DataCompanyManager.Page = Page1;
            DataCompanyManager.Parent = Page1;
            Text32.Page = Page1;
            Text32.Parent = DataCompanyManager;
            // Text33 is the first of the manager cells configured in this method to be placed in
            // its row.
            Text33.Page = Page1;
            Text33.Parent = DataCompanyManager;
            // Text34 and Text35 both have DataCompanyManager as parent, so the two stacked
            // last-column cells belong to the same row and move with it.
            Text34.Page = Page1;
            Text34.Parent = DataCompanyManager;
            Text35.Page = Page1;
            Text35.Parent = DataCompanyManager;
            FooterCompanyManager.Page = Page1;
            FooterCompanyManager.Parent = Page1;
            // The auditor header is placed on the page, and its three titles and separator line
            // are placed inside it.
            HeaderCompanyAuditor.Page = Page1;
            HeaderCompanyAuditor.Parent = Page1;
            Text22.Page = Page1;
            Text22.Parent = HeaderCompanyAuditor;
            Text25.Page = Page1;
            Text25.Parent = HeaderCompanyAuditor;
            Text26.Page = Page1;
            Text26.Parent = HeaderCompanyAuditor;
            HorizontalLine7.Page = Page1;
            HorizontalLine7.Parent = HeaderCompanyAuditor;
            // Together with the RptHeader_CompanyAuditor relation set above, this master link
            // limits the auditor rows printed under each DataRptHeader row to those reached
            // through that relation.
            DataCompanyAuditor.MasterComponent = DataRptHeader;
            DataCompanyAuditor.Page = Page1;
            DataCompanyAuditor.Parent = Page1;
            // Only Text36, Text37 and Text38 are placed in DataCompanyAuditor by this point.
            // Text39, FooterCompanyAuditor and the tax agent, charge and open bank bands, cells
            // and lines created above still have no Page or Parent here.
            Text36.Page = Page1;
            Text36.Parent = DataCompanyAuditor;
            Text37.Page = Page1;
            Text37.Parent = DataCompanyAuditor;
            Text38.Page = Page1;
            Text38.Parent = DataCompanyAuditor;
            // InitializeComponent3 is called only after every construction and link in this
            // method, so it runs with all of these objects in place.
            InitializeComponent3();
        }
    }
}
