/*
 * Builds part of a Stimulsoft report layout as one long run of property assignments. Each step
 * either constructs a band or text component and stores it in a field of this partial Report
 * class, or sets one property on such a field. The layout repeats one pattern: a header band
 * holding a rich-text box bound to a MultipleExtResolution column, a data band that walks one
 * detail data source with a centred expression text box inside, and a thin footer band. Visibility
 * and values are decided at render time by the BeforePrint and GetValue handlers wired here. The
 * method needs Data236 to exist before it starts, and it hands on to InitializeComponent34 only at
 * the end.
 */
namespace StiReports {
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {

        /// <summary>
        /// Runs straight through with no branching or loops, so a given report instance always ends
        /// up in the same configuration. The first statement reads Data236 without constructing it.
        /// That makes a non-null Data236 a precondition: if the field is still null, the very first
        /// assignment throws NullReferenceException and nothing below runs. Every other component
        /// field touched here is constructed here before its first property is set.
        /// </summary>
        public void InitializeComponent33() {
            // The border constructor takes, in order, the sides to draw, colour, width, pen style,
            // a drop-shadow flag, shadow size, shadow brush and a topmost flag. Sides is None, so
            // no line is drawn and the black colour, width 1 and solid style have no visible
            // effect. The false after Solid switches the shadow off, so the size 4 and the black
            // shadow brush are unused too. Changing only the sides argument would bring all of
            // those values into play at once.
            this.Data236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush leaves the band background unpainted, so whatever lies
            // behind it on the page shows through.
            this.Data236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null the band is not tied to a business object, so any rows
            // it walks come through its data source settings instead.
            this.Data236.BusinessObjectGuid = null;
            // 
            // Text1795
            // 
            this.Text1795 = new Stimulsoft.Report.Components.StiText();
            // CanGrow works together with the word-wrap flag in TextOptions below. A value longer
            // than one line at the 16.5 width wraps onto further lines, and the box can become
            // taller than its 0.6 design height instead of clipping the extra lines.
            this.Text1795.CanGrow = true;
            // The rectangle arguments are left, top, width and height. A width of 16.5 matches the
            // width given to every band positioned in this method, and 0.6 matches the data bands'
            // height, so the text box fills its band edge to edge at design size.
            this.Text1795.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // The Guid is an opaque identifier for this component. Copy it unchanged if the
            // component is moved; do not read meaning into it.
            this.Text1795.Guid = "3a5fa443f85d48c39be1493921c6bf62";
            // Centre alignment is used by every plain text box configured in this method, so
            // single-line values sit in the middle of the full 16.5 width.
            this.Text1795.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name string is identical to the field name. Keeping them equal lets a name seen
            // in the designer be found directly in code, and renaming one without the other breaks
            // that match.
            this.Text1795.Name = "Text1795";
            // At render time the engine raises GetValue to fetch this box's text, and
            // Text1795__GetValue supplies the value. Because the handler is attached with +=,
            // running this method twice on the same instance would attach it twice.
            this.Text1795.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1795__GetValue);
            // Typographic quality sets how the glyphs are measured and drawn. It can change where
            // line breaks fall compared with other quality settings, and so the grown height of
            // the box.
            this.Text1795.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type makes the engine treat the text as an expression to evaluate rather
            // than literal text. That is why its content arrives through the GetValue handler
            // wired above.
            this.Text1795.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Same no-sides border as the bands: the colour, width and shadow arguments stay
            // invisible while sides is None.
            this.Text1795.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent background lets the band's own brush, itself transparent here, show
            // through. The text box adds no fill of its own.
            this.Text1795.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Each text box gets its own new Font instance. Times New Roman at 12 points is used
            // by all but one of the plain text boxes here; Text1799 uses 11 points.
            this.Text1795.Font = new System.Drawing.Font("Times New Roman", 12F);
            // No indicator is attached, so no extra marker graphic is drawn over the value.
            this.Text1795.Indicator = null;
            // A null Interaction leaves the box with no interactive behaviour, such as drill-down
            // or bookmarks, in a rendered viewer.
            this.Text1795.Interaction = null;
            // Zero margins let the text run right up to the box edges, so the whole 16.5 width is
            // usable when wrapping.
            this.Text1795.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Black solid text on the transparent background.
            this.Text1795.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are, in order, right-to-left off, line limit off, word
            // wrap on, rotation angle 0, no hotkey prefix handling and no trimming. Word wrap is
            // what lets CanGrow take effect. With trimming None and line limit off, overflowing
            // text is neither shortened with an ellipsis nor cut to whole lines.
            this.Text1795.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Data236
            // 
            this.Data236.DataRelationName = null;
            // No interactive behaviour is attached to the band itself, which matches the null
            // Interaction on its text box.
            this.Data236.Interaction = null;
            // With MasterComponent null the band is not a detail of another band. It walks its
            // data source on its own, not once per master row.
            this.Data236.MasterComponent = null;
            // 
            // Footer177
            // 
            this.Footer177 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer177 starts at top 80.31 and is 0.2 tall, so it ends at 80.51. The next band,
            // Header186, starts at 81.31, leaving a gap of 0.8. Gaps of 0.8 recur between the
            // bands positioned throughout this method, so these top values form a steady stack
            // with no overlap.
            this.Footer177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 80.31, 16.5, 0.2);
            // BeforePrint fires each time the footer is about to be printed, and
            // Footer177_Conditions runs then. Anything that handler changes on the band, such as
            // visibility, takes effect for that printing.
            this.Footer177.BeforePrint += new System.EventHandler(this.Footer177_Conditions);
            this.Footer177.Guid = "4c3c13761abb4de68ea32ff528e91e2f";
            this.Footer177.Name = "Footer177";
            this.Footer177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With Interaction null the footer has no interactive behaviour in a viewer.
            this.Footer177.Interaction = null;
            // 
            // Header186
            // 
            this.Header186 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header186 starts at 81.31, which is Footer177's top 80.31 plus its height 0.2 plus
            // the 0.8 gap. Its height is 0.6, so it ends at 81.91.
            this.Header186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 81.31, 16.5, 0.6);
            // Header186_Conditions runs before each printing of this header. The header's rich
            // text is shown only when the band itself prints.
            this.Header186.BeforePrint += new System.EventHandler(this.Header186_Conditions);
            this.Header186.Guid = "598251a5227f46ebad2b2f29f6ff2f05";
            this.Header186.Name = "Header186";
            this.Header186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText407
            // 
            this.RichText407 = new Stimulsoft.Report.Components.StiRichText();
            // Unlike the transparent plain text boxes, the rich-text box paints an opaque white
            // background over its area.
            this.RichText407.BackColor = System.Drawing.Color.White;
            // CanGrow lets the header text expand beyond 0.6 when the RTF content needs more
            // height.
            this.RichText407.CanGrow = true;
            // Placed at the header's origin with the full 16.5 by 0.6 size, so it covers the whole
            // header at design size.
            this.RichText407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // The DataColumn is source-dot-column. The text before the dot names the
            // MultipleExtResolution source, and the text after it names the column holding RTF.
            // The Data237 band below walks DirectorActDetail, so this header takes its text from a
            // different source than the rows it precedes: whichever MultipleExtResolution row is
            // current when the header prints.
            this.RichText407.DataColumn = "MultipleExtResolution.RtfAppointMDDir";
            // URL detection is off, so address-like text in the RTF is rendered as plain text
            // rather than turned into a link.
            this.RichText407.DetectUrls = false;
            this.RichText407.Guid = "65339a81c7eb46b4bb936edd69706dd0";
            this.RichText407.Name = "RichText407";
            // A GetValue handler is wired as well as the DataColumn binding, so the value can also
            // be supplied by RichText407__GetValue at render time.
            this.RichText407.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText407__GetValue);
            // Wysiwyg rendering is switched on for this rich-text box, as for most of its siblings
            // here. RichText413 leaves it unset and sets GrowToHeight instead.
            this.RichText407.Wysiwyg = true;
            this.RichText407.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText407.Interaction = null;
            // Zero margins make the RTF content start at the box edge, with the full 16.5 width
            // available for its own layout.
            this.RichText407.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The header's Interaction is set only after its child is configured. These statements
            // touch separate objects and none reads another's state, so this ordering is not
            // required and could be changed safely.
            this.Header186.Interaction = null;
            // 
            // Data237
            // 
            this.Data237 = new Stimulsoft.Report.Components.StiDataBand();
            // Data237 starts at 82.71: Header186 ends at 81.31 + 0.6 = 81.91, and the 0.8 gap
            // brings it to 82.71. Its 0.6 height matches the text box it holds.
            this.Data237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 82.71, 16.5, 0.6);
            // Data237_Conditions runs before each printing of the band. Since a data band prints
            // once per row, the handler runs per row and can react to the row being printed.
            this.Data237.BeforePrint += new System.EventHandler(this.Data237_Conditions);
            // DirectorActDetail is also the source of Data238 and Data239. Each of the three bands
            // walks that source separately, so the same rows pass through three different
            // conditions handlers and three different text boxes.
            this.Data237.DataSourceName = "DirectorActDetail";
            // Or filter mode is set only on Data237 among the bands here. When filters are
            // attached to this band, a row passes if any one filter accepts it, instead of needing
            // all of them to accept it.
            this.Data237.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            this.Data237.Guid = "74c8105ba4b446659f590705854e95f0";
            this.Data237.Name = "Data237";
            // An empty sort array means no sort columns, so rows arrive in the order the data
            // source provides them.
            this.Data237.Sort = new string[0];
            this.Data237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound; rows come from DirectorActDetail through
            // DataSourceName.
            this.Data237.BusinessObjectGuid = null;
            // 
            // Text1796
            // 
            this.Text1796 = new Stimulsoft.Report.Components.StiText();
            this.Text1796.CanGrow = true;
            this.Text1796.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1796.Guid = "f36b48eb91f6466f9befebd489a2a86d";
            this.Text1796.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1796.Name = "Text1796";
            // Text1796__GetValue supplies the value for each DirectorActDetail row that Data237
            // prints.
            this.Text1796.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1796__GetValue);
            this.Text1796.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1796.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1796.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1796.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 12-point Times New Roman, matching the other DirectorActDetail rows.
            this.Text1796.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1796.Indicator = null;
            this.Text1796.Interaction = null;
            this.Text1796.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1796.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here too, so long row values add lines instead of clipping.
            this.Text1796.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Like Data236, Data237 has no relation or master, so it lists DirectorActDetail
            // independently of the header's MultipleExtResolution binding.
            this.Data237.DataRelationName = null;
            this.Data237.Interaction = null;
            this.Data237.MasterComponent = null;
            // 
            // Footer178
            // 
            this.Footer178 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer178's top of 84.11 is Data237's 82.71 plus its 0.6 height plus the 0.8 gap.
            // Moving Data237 without shifting this and later tops would break the steady spacing
            // used throughout.
            this.Footer178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 84.11, 16.5, 0.2);
            // Footer178_Conditions runs before this footer prints and can change the band's state
            // for that printing.
            this.Footer178.BeforePrint += new System.EventHandler(this.Footer178_Conditions);
            this.Footer178.Guid = "2001ddbfa2244b5391abef3efba300b6";
            this.Footer178.Name = "Footer178";
            this.Footer178.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer178.Interaction = null;
            // 
            // Header187
            // 
            this.Header187 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 85.11 = Footer178 top 84.11 + 0.2 + 0.8.
            this.Header187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 85.11, 16.5, 0.6);
            // Header187_Conditions runs before this header prints.
            this.Header187.BeforePrint += new System.EventHandler(this.Header187_Conditions);
            this.Header187.Guid = "b8772b7311cb448c815d5314ca191bb5";
            this.Header187.Name = "Header187";
            this.Header187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText408
            // 
            this.RichText408 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText408.BackColor = System.Drawing.Color.White;
            this.RichText408.CanGrow = true;
            this.RichText408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfResignMDDir column of MultipleExtResolution. It follows the same
            // source-dot-column form as RichText407 but names a different column, so each header
            // in this run shows different RTF content from the same source.
            this.RichText408.DataColumn = "MultipleExtResolution.RtfResignMDDir";
            this.RichText408.DetectUrls = false;
            this.RichText408.Guid = "42c07de8bc1c44ae87382b62d098623c";
            this.RichText408.Name = "RichText408";
            // RichText408__GetValue can supply the value at render time alongside the column
            // binding.
            this.RichText408.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText408__GetValue);
            this.RichText408.Wysiwyg = true;
            this.RichText408.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText408.Interaction = null;
            this.RichText408.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Header Interaction null; the order relative to the child setup above is not
            // significant.
            this.Header187.Interaction = null;
            // 
            // Data238
            // 
            this.Data238 = new Stimulsoft.Report.Components.StiDataBand();
            // 86.51 = Header187's 85.11 + 0.6 + 0.8.
            this.Data238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 86.51, 16.5, 0.6);
            // Data238_Conditions runs per printed row of DirectorActDetail.
            this.Data238.BeforePrint += new System.EventHandler(this.Data238_Conditions);
            // Same source as Data237 but without the Or filter mode, so the library's default
            // filter combination applies to any filters on this band.
            this.Data238.DataSourceName = "DirectorActDetail";
            this.Data238.Guid = "1f94b28e9f914a54a26d6a0818b3660d";
            this.Data238.Name = "Data238";
            // Empty sort array, so rows keep the order their source gives.
            this.Data238.Sort = new string[0];
            this.Data238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data238.BusinessObjectGuid = null;
            // 
            // Text1797
            // 
            this.Text1797 = new Stimulsoft.Report.Components.StiText();
            this.Text1797.CanGrow = true;
            this.Text1797.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1797.Guid = "04bc6dad673c4654a59a95c7717e7db5";
            this.Text1797.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1797.Name = "Text1797";
            // Text1797__GetValue supplies each row's text.
            this.Text1797.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1797__GetValue);
            this.Text1797.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1797.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1797.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1797.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1797.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1797.Indicator = null;
            this.Text1797.Interaction = null;
            this.Text1797.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1797.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1797.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master, so the band walks all of DirectorActDetail on its own.
            this.Data238.DataRelationName = null;
            this.Data238.Interaction = null;
            this.Data238.MasterComponent = null;
            // 
            // Footer179
            // 
            this.Footer179 = new Stimulsoft.Report.Components.StiFooterBand();
            // 87.91 = Data238's 86.51 + 0.6 + 0.8.
            this.Footer179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 87.91, 16.5, 0.2);
            // Footer179_Conditions runs before this footer prints.
            this.Footer179.BeforePrint += new System.EventHandler(this.Footer179_Conditions);
            this.Footer179.Guid = "270a1f530bab41f18e27a0697adea457";
            this.Footer179.Name = "Footer179";
            this.Footer179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer179.Interaction = null;
            // 
            // Header188
            // 
            this.Header188 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 88.91 = Footer179's 87.91 + 0.2 + 0.8.
            this.Header188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 88.91, 16.5, 0.6);
            // Header188_Conditions runs before this header prints.
            this.Header188.BeforePrint += new System.EventHandler(this.Header188_Conditions);
            this.Header188.Guid = "71570aad4a90418f8196df49f220537d";
            this.Header188.Name = "Header188";
            this.Header188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText409
            // 
            this.RichText409 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText409.BackColor = System.Drawing.Color.White;
            this.RichText409.CanGrow = true;
            this.RichText409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfRemovalMDDir. With Appoint and Resign above, the three DirectorActDetail
            // groups each take their header from a different MultipleExtResolution column.
            this.RichText409.DataColumn = "MultipleExtResolution.RtfRemovalMDDir";
            this.RichText409.DetectUrls = false;
            this.RichText409.Guid = "81e088e34e754cdaa7f945eec9978093";
            this.RichText409.Name = "RichText409";
            // RichText409__GetValue may supply the header value at render time.
            this.RichText409.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText409__GetValue);
            this.RichText409.Wysiwyg = true;
            this.RichText409.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText409.Interaction = null;
            this.RichText409.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header188.Interaction = null;
            // 
            // Data239
            // 
            this.Data239 = new Stimulsoft.Report.Components.StiDataBand();
            // 90.31 = Header188's 88.91 + 0.6 + 0.8.
            this.Data239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 90.31, 16.5, 0.6);
            // Data239_Conditions runs before each row of this band prints.
            this.Data239.BeforePrint += new System.EventHandler(this.Data239_Conditions);
            // DirectorActDetail a third time. Each band keeps its own position in the source, so
            // the three groups do not share a cursor.
            this.Data239.DataSourceName = "DirectorActDetail";
            this.Data239.Guid = "1e6d0ac972a54ea7a2a9be861da18b4a";
            this.Data239.Name = "Data239";
            this.Data239.Sort = new string[0];
            this.Data239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data239.BusinessObjectGuid = null;
            // 
            // Text1798
            // 
            this.Text1798 = new Stimulsoft.Report.Components.StiText();
            this.Text1798.CanGrow = true;
            this.Text1798.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1798.Guid = "2a844c9f2405442c8b168ec0dcbdd723";
            this.Text1798.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1798.Name = "Text1798";
            // Text1798__GetValue supplies the row text.
            this.Text1798.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1798__GetValue);
            this.Text1798.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1798.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1798.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1798.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1798.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1798.Indicator = null;
            this.Text1798.Interaction = null;
            this.Text1798.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1798.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1798.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks DirectorActDetail independently.
            this.Data239.DataRelationName = null;
            this.Data239.Interaction = null;
            this.Data239.MasterComponent = null;
            // 
            // Footer180
            // 
            this.Footer180 = new Stimulsoft.Report.Components.StiFooterBand();
            // 91.71 = Data239's 90.31 + 0.6 + 0.8.
            this.Footer180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 91.71, 16.5, 0.2);
            // Footer180_Conditions runs before this footer prints.
            this.Footer180.BeforePrint += new System.EventHandler(this.Footer180_Conditions);
            this.Footer180.Guid = "b2996481d00149ee9b9a86c07be69be4";
            this.Footer180.Name = "Footer180";
            this.Footer180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer180.Interaction = null;
            // 
            // Header189
            // 
            this.Header189 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 92.71 = Footer180's 91.71 + 0.2 + 0.8.
            this.Header189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 92.71, 16.5, 0.6);
            // Header189_Conditions runs before this header prints.
            this.Header189.BeforePrint += new System.EventHandler(this.Header189_Conditions);
            this.Header189.Guid = "4f976c7c886d4a84b991d1644d1bdab4";
            this.Header189.Name = "Header189";
            this.Header189.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header189.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText410
            // 
            this.RichText410 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText410.BackColor = System.Drawing.Color.White;
            this.RichText410.CanGrow = true;
            this.RichText410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfAppointElrotor column. The Elrotor columns feed the headers over
            // SecretaryActDetail, and that set adds a Decease column the MDDir set does not have.
            this.RichText410.DataColumn = "MultipleExtResolution.RtfAppointElrotor";
            this.RichText410.DetectUrls = false;
            this.RichText410.Guid = "e4d052c61d5b4ebca8af180357ceb9fc";
            this.RichText410.Name = "RichText410";
            // RichText410__GetValue can supply the value at render time.
            this.RichText410.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText410__GetValue);
            this.RichText410.Wysiwyg = true;
            this.RichText410.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText410.Interaction = null;
            this.RichText410.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header189.Interaction = null;
            // 
            // Data240
            // 
            this.Data240 = new Stimulsoft.Report.Components.StiDataBand();
            // 94.11 = Header189's 92.71 + 0.6 + 0.8.
            this.Data240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 94.11, 16.5, 0.6);
            // Data240_Conditions runs per printed row.
            this.Data240.BeforePrint += new System.EventHandler(this.Data240_Conditions);
            // SecretaryActDetail is shared by Data240 through Data243. Each of these bands walks
            // the whole source separately.
            this.Data240.DataSourceName = "SecretaryActDetail";
            this.Data240.Guid = "fd7c75f3fade437c8ed4cfbf0b7492e7";
            this.Data240.Name = "Data240";
            // Empty sort, so rows keep source order.
            this.Data240.Sort = new string[0];
            this.Data240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data240.BusinessObjectGuid = null;
            // 
            // Text1799
            // 
            this.Text1799 = new Stimulsoft.Report.Components.StiText();
            this.Text1799.CanGrow = true;
            this.Text1799.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1799.Guid = "eafd6e22536e4dea8a650eb29ba67074";
            this.Text1799.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1799.Name = "Text1799";
            // Text1799__GetValue supplies the row text.
            this.Text1799.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1799__GetValue);
            this.Text1799.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1799.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1799.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1799.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1799 is the one plain text box here at 11 points instead of 12. A long value
            // wraps slightly later here than in its neighbours at the same 16.5 width.
            this.Text1799.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1799.Indicator = null;
            this.Text1799.Interaction = null;
            this.Text1799.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1799.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1799.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data240 sets Interaction and MasterComponent to null. With no master it walks
            // SecretaryActDetail independently.
            this.Data240.Interaction = null;
            this.Data240.MasterComponent = null;
            // 
            // Footer181
            // 
            this.Footer181 = new Stimulsoft.Report.Components.StiFooterBand();
            // 95.51 = Data240's 94.11 + 0.6 + 0.8.
            this.Footer181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 95.51, 16.5, 0.2);
            // Footer181_Conditions runs before this footer prints.
            this.Footer181.BeforePrint += new System.EventHandler(this.Footer181_Conditions);
            this.Footer181.Guid = "0e0f973cb5b14576a85b5e578f54b372";
            this.Footer181.Name = "Footer181";
            this.Footer181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer181.Interaction = null;
            // 
            // Header190
            // 
            this.Header190 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 96.51 = Footer181's 95.51 + 0.2 + 0.8.
            this.Header190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 96.51, 16.5, 0.6);
            // Header190_Conditions runs before this header prints.
            this.Header190.BeforePrint += new System.EventHandler(this.Header190_Conditions);
            this.Header190.Guid = "499f0c606d93454bbbcf9ea727298495";
            this.Header190.Name = "Header190";
            this.Header190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText411
            // 
            this.RichText411 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText411.BackColor = System.Drawing.Color.White;
            this.RichText411.CanGrow = true;
            this.RichText411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfResignElrotor column of MultipleExtResolution.
            this.RichText411.DataColumn = "MultipleExtResolution.RtfResignElrotor";
            this.RichText411.DetectUrls = false;
            this.RichText411.Guid = "9a3112d049244b51b4005a27d9efa87e";
            this.RichText411.Name = "RichText411";
            // RichText411__GetValue can supply the value at render time.
            this.RichText411.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText411__GetValue);
            this.RichText411.Wysiwyg = true;
            this.RichText411.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText411.Interaction = null;
            this.RichText411.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header190.Interaction = null;
            // 
            // Data241
            // 
            this.Data241 = new Stimulsoft.Report.Components.StiDataBand();
            // 97.91 = Header190's 96.51 + 0.6 + 0.8.
            this.Data241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 97.91, 16.5, 0.6);
            // Data241_Conditions runs per printed row.
            this.Data241.BeforePrint += new System.EventHandler(this.Data241_Conditions);
            this.Data241.DataSourceName = "SecretaryActDetail";
            this.Data241.Guid = "d4c5f7be702c4b569183375bd4928237";
            this.Data241.Name = "Data241";
            this.Data241.Sort = new string[0];
            this.Data241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data241.BusinessObjectGuid = null;
            // 
            // Text1800
            // 
            this.Text1800 = new Stimulsoft.Report.Components.StiText();
            this.Text1800.CanGrow = true;
            this.Text1800.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1800.Guid = "cbf4d94b7277424bb514edfe75afb2bf";
            this.Text1800.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1800.Name = "Text1800";
            // Text1800__GetValue supplies the row text.
            this.Text1800.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1800__GetValue);
            this.Text1800.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1800.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1800.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1800.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1800.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1800.Indicator = null;
            this.Text1800.Interaction = null;
            this.Text1800.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1800.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1800.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: this band lists SecretaryActDetail on its own.
            this.Data241.DataRelationName = null;
            this.Data241.Interaction = null;
            this.Data241.MasterComponent = null;
            // 
            // Footer182
            // 
            this.Footer182 = new Stimulsoft.Report.Components.StiFooterBand();
            // 99.31 = Data241's 97.91 + 0.6 + 0.8.
            this.Footer182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 99.31, 16.5, 0.2);
            // Footer182_Conditions runs before this footer prints.
            this.Footer182.BeforePrint += new System.EventHandler(this.Footer182_Conditions);
            this.Footer182.Guid = "7c81d6e46c404435a1b3e79f1e25b2ac";
            this.Footer182.Name = "Footer182";
            this.Footer182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer182.Interaction = null;
            // 
            // Header191
            // 
            this.Header191 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 100.31 = Footer182's 99.31 + 0.2 + 0.8.
            this.Header191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 100.31, 16.5, 0.6);
            // Header191_Conditions runs before this header prints.
            this.Header191.BeforePrint += new System.EventHandler(this.Header191_Conditions);
            this.Header191.Guid = "213e9ef9076a475ea7b3d74fad4d3e25";
            this.Header191.Name = "Header191";
            this.Header191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText412
            // 
            this.RichText412 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText412.BackColor = System.Drawing.Color.White;
            this.RichText412.CanGrow = true;
            this.RichText412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfRemovalElrotor column.
            this.RichText412.DataColumn = "MultipleExtResolution.RtfRemovalElrotor";
            this.RichText412.DetectUrls = false;
            this.RichText412.Guid = "dde59739bf6f445f996e8968b592889e";
            this.RichText412.Name = "RichText412";
            // RichText412__GetValue can supply the value at render time.
            this.RichText412.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText412__GetValue);
            this.RichText412.Wysiwyg = true;
            this.RichText412.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText412.Interaction = null;
            this.RichText412.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header191.Interaction = null;
            // 
            // Data242
            // 
            this.Data242 = new Stimulsoft.Report.Components.StiDataBand();
            // 101.71 = Header191's 100.31 + 0.6 + 0.8.
            this.Data242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 101.71, 16.5, 0.6);
            // Data242_Conditions runs per printed row.
            this.Data242.BeforePrint += new System.EventHandler(this.Data242_Conditions);
            this.Data242.DataSourceName = "SecretaryActDetail";
            this.Data242.Guid = "aa1e153f37c140a6b58a1d2561e0657e";
            this.Data242.Name = "Data242";
            this.Data242.Sort = new string[0];
            this.Data242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data242.BusinessObjectGuid = null;
            // 
            // Text1801
            // 
            this.Text1801 = new Stimulsoft.Report.Components.StiText();
            this.Text1801.CanGrow = true;
            this.Text1801.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1801.Guid = "b4f272132fbb4eeb843326de8b9a32c5";
            this.Text1801.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1801.Name = "Text1801";
            // Text1801__GetValue supplies the row text.
            this.Text1801.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1801__GetValue);
            this.Text1801.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1801.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1801.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1801.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1801.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1801.Indicator = null;
            this.Text1801.Interaction = null;
            this.Text1801.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1801.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1801.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks SecretaryActDetail on its own.
            this.Data242.DataRelationName = null;
            this.Data242.Interaction = null;
            this.Data242.MasterComponent = null;
            // 
            // Footer183
            // 
            this.Footer183 = new Stimulsoft.Report.Components.StiFooterBand();
            // 103.11 = Data242's 101.71 + 0.6 + 0.8.
            this.Footer183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 103.11, 16.5, 0.2);
            // Footer183_Conditions runs before this footer prints.
            this.Footer183.BeforePrint += new System.EventHandler(this.Footer183_Conditions);
            this.Footer183.Guid = "cda0780395084cd2800badaad7b0aa78";
            this.Footer183.Name = "Footer183";
            this.Footer183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer183.Interaction = null;
            // 
            // Header192
            // 
            this.Header192 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 104.11 = Footer183's 103.11 + 0.2 + 0.8.
            this.Header192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 104.11, 16.5, 0.6);
            // Header192_Conditions runs before this header prints.
            this.Header192.BeforePrint += new System.EventHandler(this.Header192_Conditions);
            this.Header192.Guid = "60663c1a0de94786822217e2415d26aa";
            this.Header192.Name = "Header192";
            this.Header192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText413
            // 
            this.RichText413 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText413.BackColor = System.Drawing.Color.White;
            this.RichText413.CanGrow = true;
            this.RichText413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfDeceaseElrotor, the fourth Elrotor column, which is why this source has
            // four groups where DirectorActDetail has three.
            this.RichText413.DataColumn = "MultipleExtResolution.RtfDeceaseElrotor";
            this.RichText413.DetectUrls = false;
            // GrowToHeight stretches the box to the height its header band ends up with. This
            // component sets it instead of Wysiwyg, so its RTF is laid out in the library's
            // default mode rather than the Wysiwyg mode its siblings use.
            this.RichText413.GrowToHeight = true;
            this.RichText413.Guid = "7303300e2f944c3eb88f88b3c73a99a5";
            this.RichText413.Name = "RichText413";
            // RichText413__GetValue can supply the value at render time.
            this.RichText413.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText413__GetValue);
            this.RichText413.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText413.Interaction = null;
            this.RichText413.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header192.Interaction = null;
            // 
            // Data243
            // 
            this.Data243 = new Stimulsoft.Report.Components.StiDataBand();
            // 105.51 = Header192's 104.11 + 0.6 + 0.8.
            this.Data243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 105.51, 16.5, 0.6);
            // Data243_Conditions runs per printed row.
            this.Data243.BeforePrint += new System.EventHandler(this.Data243_Conditions);
            this.Data243.DataSourceName = "SecretaryActDetail";
            this.Data243.Guid = "5b2a7f424a4d48a18f80af767f4f0f6a";
            this.Data243.Name = "Data243";
            this.Data243.Sort = new string[0];
            this.Data243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data243.BusinessObjectGuid = null;
            // 
            // Text1802
            // 
            this.Text1802 = new Stimulsoft.Report.Components.StiText();
            this.Text1802.CanGrow = true;
            this.Text1802.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1802.Guid = "81d96070d4e146e7868bb09173ad3e66";
            this.Text1802.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1802.Name = "Text1802";
            // Text1802__GetValue supplies the row text.
            this.Text1802.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1802__GetValue);
            this.Text1802.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1802.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1802.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1802.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1802.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1802.Indicator = null;
            this.Text1802.Interaction = null;
            this.Text1802.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1802.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1802.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks SecretaryActDetail on its own.
            this.Data243.DataRelationName = null;
            this.Data243.Interaction = null;
            this.Data243.MasterComponent = null;
            // 
            // Footer184
            // 
            this.Footer184 = new Stimulsoft.Report.Components.StiFooterBand();
            // 106.91 = Data243's 105.51 + 0.6 + 0.8.
            this.Footer184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 106.91, 16.5, 0.2);
            // Footer184_Conditions runs before this footer prints.
            this.Footer184.BeforePrint += new System.EventHandler(this.Footer184_Conditions);
            this.Footer184.Guid = "95ee0bc2262b4c8fb84f8035a54fd7b9";
            this.Footer184.Name = "Footer184";
            this.Footer184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer184.Interaction = null;
            // 
            // Header193
            // 
            this.Header193 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 107.91 = Footer184's 106.91 + 0.2 + 0.8.
            this.Header193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 107.91, 16.5, 0.6);
            // Header193_Conditions runs before this header prints.
            this.Header193.BeforePrint += new System.EventHandler(this.Header193_Conditions);
            this.Header193.Guid = "6f8adc5177074929968aaff70d70879b";
            this.Header193.Name = "Header193";
            this.Header193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText414
            // 
            this.RichText414 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText414.BackColor = System.Drawing.Color.White;
            this.RichText414.CanGrow = true;
            this.RichText414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfAppointMan. The Man columns run Appoint, Resign, Removal and Decease,
            // one per ManagerActDetail group.
            this.RichText414.DataColumn = "MultipleExtResolution.RtfAppointMan";
            this.RichText414.DetectUrls = false;
            this.RichText414.Guid = "8717c86295e645d2a51a4894dea588c9";
            this.RichText414.Name = "RichText414";
            // RichText414__GetValue can supply the value at render time.
            this.RichText414.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText414__GetValue);
            this.RichText414.Wysiwyg = true;
            this.RichText414.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText414.Interaction = null;
            this.RichText414.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header193.Interaction = null;
            // 
            // Data244
            // 
            this.Data244 = new Stimulsoft.Report.Components.StiDataBand();
            // 109.31 = Header193's 107.91 + 0.6 + 0.8.
            this.Data244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 109.31, 16.5, 0.6);
            // Data244_Conditions runs per printed row.
            this.Data244.BeforePrint += new System.EventHandler(this.Data244_Conditions);
            // ManagerActDetail is shared by Data244 through Data247, and each of them walks it
            // independently.
            this.Data244.DataSourceName = "ManagerActDetail";
            this.Data244.Guid = "175b50ae5010441080a7ccddcd96b12c";
            this.Data244.Name = "Data244";
            this.Data244.Sort = new string[0];
            this.Data244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data244.BusinessObjectGuid = null;
            // 
            // Text1803
            // 
            this.Text1803 = new Stimulsoft.Report.Components.StiText();
            this.Text1803.CanGrow = true;
            this.Text1803.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1803.Guid = "33e7b83ab5404cea91e4ba1c498dd827";
            this.Text1803.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1803.Name = "Text1803";
            // Text1803__GetValue supplies the row text.
            this.Text1803.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1803__GetValue);
            this.Text1803.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1803.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1803.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1803.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1803.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1803.Indicator = null;
            this.Text1803.Interaction = null;
            this.Text1803.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1803.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1803.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band lists ManagerActDetail on its own.
            this.Data244.DataRelationName = null;
            this.Data244.Interaction = null;
            this.Data244.MasterComponent = null;
            // 
            // Footer185
            // 
            this.Footer185 = new Stimulsoft.Report.Components.StiFooterBand();
            // 110.71 = Data244's 109.31 + 0.6 + 0.8.
            this.Footer185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 110.71, 16.5, 0.2);
            // Footer185_Conditions runs before this footer prints.
            this.Footer185.BeforePrint += new System.EventHandler(this.Footer185_Conditions);
            this.Footer185.Guid = "fd180f986853494ab34679bd12857dd4";
            this.Footer185.Name = "Footer185";
            this.Footer185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer185.Interaction = null;
            // 
            // Header194
            // 
            this.Header194 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 111.71 = Footer185's 110.71 + 0.2 + 0.8.
            this.Header194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 111.71, 16.5, 0.6);
            // Header194_Conditions runs before this header prints.
            this.Header194.BeforePrint += new System.EventHandler(this.Header194_Conditions);
            this.Header194.Guid = "3488502dfee845ce84df3a571c0a8f3f";
            this.Header194.Name = "Header194";
            this.Header194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText415
            // 
            this.RichText415 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText415.BackColor = System.Drawing.Color.White;
            this.RichText415.CanGrow = true;
            this.RichText415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfResignMan column.
            this.RichText415.DataColumn = "MultipleExtResolution.RtfResignMan";
            this.RichText415.DetectUrls = false;
            this.RichText415.Guid = "f6c45a80781c48d4812c9a5c623de2c8";
            this.RichText415.Name = "RichText415";
            // RichText415__GetValue can supply the value at render time.
            this.RichText415.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText415__GetValue);
            this.RichText415.Wysiwyg = true;
            this.RichText415.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText415.Interaction = null;
            this.RichText415.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header194.Interaction = null;
            // 
            // Data245
            // 
            this.Data245 = new Stimulsoft.Report.Components.StiDataBand();
            // 113.11 = Header194's 111.71 + 0.6 + 0.8.
            this.Data245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 113.11, 16.5, 0.6);
            // Data245_Conditions runs per printed row.
            this.Data245.BeforePrint += new System.EventHandler(this.Data245_Conditions);
            this.Data245.DataSourceName = "ManagerActDetail";
            this.Data245.Guid = "8ea428c7e78948348e0df06eed75a7a7";
            this.Data245.Name = "Data245";
            this.Data245.Sort = new string[0];
            this.Data245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data245.BusinessObjectGuid = null;
            // 
            // Text1804
            // 
            this.Text1804 = new Stimulsoft.Report.Components.StiText();
            this.Text1804.CanGrow = true;
            this.Text1804.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1804.Guid = "86c67141ca2c4156892e64936c097bc9";
            this.Text1804.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1804.Name = "Text1804";
            // Text1804__GetValue supplies the row text.
            this.Text1804.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1804__GetValue);
            this.Text1804.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1804.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1804.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1804.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1804.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1804.Indicator = null;
            this.Text1804.Interaction = null;
            this.Text1804.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1804.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1804.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks ManagerActDetail on its own.
            this.Data245.DataRelationName = null;
            this.Data245.Interaction = null;
            this.Data245.MasterComponent = null;
            // 
            // Footer186
            // 
            this.Footer186 = new Stimulsoft.Report.Components.StiFooterBand();
            // 114.51 = Data245's 113.11 + 0.6 + 0.8.
            this.Footer186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 114.51, 16.5, 0.2);
            // Footer186_Conditions runs before this footer prints.
            this.Footer186.BeforePrint += new System.EventHandler(this.Footer186_Conditions);
            this.Footer186.Guid = "29af3c367d9c49d8b3f7bc82e8c80493";
            this.Footer186.Name = "Footer186";
            this.Footer186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer186.Interaction = null;
            // 
            // Header195
            // 
            this.Header195 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 115.51 = Footer186's 114.51 + 0.2 + 0.8.
            this.Header195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 115.51, 16.5, 0.6);
            // Header195_Conditions runs before this header prints.
            this.Header195.BeforePrint += new System.EventHandler(this.Header195_Conditions);
            this.Header195.Guid = "337b758721c843de8ad48ad47ad360f8";
            this.Header195.Name = "Header195";
            this.Header195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText416
            // 
            this.RichText416 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText416.BackColor = System.Drawing.Color.White;
            this.RichText416.CanGrow = true;
            this.RichText416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfRemovalMan column.
            this.RichText416.DataColumn = "MultipleExtResolution.RtfRemovalMan";
            this.RichText416.DetectUrls = false;
            this.RichText416.Guid = "9efd2ca553fe4661a879027b45801158";
            this.RichText416.Name = "RichText416";
            // RichText416__GetValue can supply the value at render time.
            this.RichText416.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText416__GetValue);
            this.RichText416.Wysiwyg = true;
            this.RichText416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText416.Interaction = null;
            this.RichText416.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header195.Interaction = null;
            // 
            // Data246
            // 
            this.Data246 = new Stimulsoft.Report.Components.StiDataBand();
            // 116.91 = Header195's 115.51 + 0.6 + 0.8.
            this.Data246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 116.91, 16.5, 0.6);
            // Data246_Conditions runs per printed row.
            this.Data246.BeforePrint += new System.EventHandler(this.Data246_Conditions);
            this.Data246.DataSourceName = "ManagerActDetail";
            this.Data246.Guid = "a1f116eeeaf84666a0a8564ad6f3ae0e";
            this.Data246.Name = "Data246";
            this.Data246.Sort = new string[0];
            this.Data246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data246.BusinessObjectGuid = null;
            // 
            // Text1805
            // 
            this.Text1805 = new Stimulsoft.Report.Components.StiText();
            this.Text1805.CanGrow = true;
            this.Text1805.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1805.Guid = "cbb5a07992ef4c19abf9f68d293bd16c";
            this.Text1805.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1805.Name = "Text1805";
            // Text1805__GetValue supplies the row text.
            this.Text1805.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1805__GetValue);
            this.Text1805.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1805.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1805.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1805.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1805.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1805.Indicator = null;
            this.Text1805.Interaction = null;
            this.Text1805.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1805.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1805.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks ManagerActDetail on its own.
            this.Data246.DataRelationName = null;
            this.Data246.Interaction = null;
            this.Data246.MasterComponent = null;
            // 
            // Footer187
            // 
            this.Footer187 = new Stimulsoft.Report.Components.StiFooterBand();
            // 118.31 = Data246's 116.91 + 0.6 + 0.8.
            this.Footer187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 118.31, 16.5, 0.2);
            // Footer187_Conditions runs before this footer prints.
            this.Footer187.BeforePrint += new System.EventHandler(this.Footer187_Conditions);
            this.Footer187.Guid = "ed1356570ed04f1b901ff3f45605fcb6";
            this.Footer187.Name = "Footer187";
            this.Footer187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer187.Interaction = null;
            // 
            // Header196
            // 
            this.Header196 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 119.31 = Footer187's 118.31 + 0.2 + 0.8.
            this.Header196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 119.31, 16.5, 0.6);
            // Header196_Conditions runs before this header prints.
            this.Header196.BeforePrint += new System.EventHandler(this.Header196_Conditions);
            this.Header196.Guid = "bdaac8b70ea64a7b8d6b190702960c89";
            this.Header196.Name = "Header196";
            this.Header196.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText417
            // 
            this.RichText417 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText417.BackColor = System.Drawing.Color.White;
            this.RichText417.CanGrow = true;
            this.RichText417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfDeceaseMan. Unlike RichText413, which also takes a Decease column, this
            // box keeps Wysiwyg on and does not set GrowToHeight.
            this.RichText417.DataColumn = "MultipleExtResolution.RtfDeceaseMan";
            this.RichText417.DetectUrls = false;
            this.RichText417.Guid = "a7bfe6b811df48dcba84b4d19b76dfc9";
            this.RichText417.Name = "RichText417";
            // RichText417__GetValue can supply the value at render time.
            this.RichText417.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText417__GetValue);
            this.RichText417.Wysiwyg = true;
            this.RichText417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText417.Interaction = null;
            this.RichText417.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header196.Interaction = null;
            // 
            // Data247
            // 
            this.Data247 = new Stimulsoft.Report.Components.StiDataBand();
            // 120.71 = Header196's 119.31 + 0.6 + 0.8.
            this.Data247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 120.71, 16.5, 0.6);
            // Data247_Conditions runs per printed row.
            this.Data247.BeforePrint += new System.EventHandler(this.Data247_Conditions);
            this.Data247.DataSourceName = "ManagerActDetail";
            this.Data247.Guid = "7de092e0e7ab47e2965f75d12a380002";
            this.Data247.Name = "Data247";
            this.Data247.Sort = new string[0];
            this.Data247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data247.BusinessObjectGuid = null;
            // 
            // Text1806
            // 
            this.Text1806 = new Stimulsoft.Report.Components.StiText();
            this.Text1806.CanGrow = true;
            this.Text1806.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1806.Guid = "53986df73de246afba7c6977efc0e1b6";
            this.Text1806.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1806.Name = "Text1806";
            // Text1806__GetValue supplies the row text.
            this.Text1806.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1806__GetValue);
            this.Text1806.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1806.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1806.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1806.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1806.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1806.Indicator = null;
            this.Text1806.Interaction = null;
            this.Text1806.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1806.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1806.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks ManagerActDetail on its own.
            this.Data247.DataRelationName = null;
            this.Data247.Interaction = null;
            this.Data247.MasterComponent = null;
            // 
            // Footer188
            // 
            this.Footer188 = new Stimulsoft.Report.Components.StiFooterBand();
            // 122.11 = Data247's 120.71 + 0.6 + 0.8.
            this.Footer188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 122.11, 16.5, 0.2);
            // Footer188_Conditions runs before this footer prints.
            this.Footer188.BeforePrint += new System.EventHandler(this.Footer188_Conditions);
            this.Footer188.Guid = "1f15a744f79b4cd2b8aa068f57c7b126";
            this.Footer188.Name = "Footer188";
            this.Footer188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer188.Interaction = null;
            // 
            // Header197
            // 
            this.Header197 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header197 is only 0.2 tall, like the footers, instead of the usual 0.6. It starts at
            // 123.11 = Footer188's 122.11 + 0.2 + 0.8.
            this.Header197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 123.11, 16.5, 0.2);
            // Header197_Conditions runs before this empty header prints and decides its state for
            // that printing.
            this.Header197.BeforePrint += new System.EventHandler(this.Header197_Conditions);
            this.Header197.Guid = "7c4cb32f0a494890b600f589616b6d81";
            this.Header197.Name = "Header197";
            this.Header197.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header197.Interaction = null;
            // 
            // Data248
            // 
            this.Data248 = new Stimulsoft.Report.Components.StiDataBand();
            // 124.11 = Header197's 123.11 + its 0.2 height + 0.8. The smaller header pulls this
            // band 0.4 closer than a 0.6 header would.
            this.Data248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 124.11, 16.5, 0.6);
            // Data248_Conditions runs before each MultipleExtResolution row of this band prints.
            this.Data248.BeforePrint += new System.EventHandler(this.Data248_Conditions);
            // Because this band walks MultipleExtResolution, its RichText418 column binding reads
            // from the same rows the band iterates. The headers above read that source while other
            // sources drive their bands.
            this.Data248.DataSourceName = "MultipleExtResolution";
            this.Data248.Guid = "e88d0a7974c94385b81e08c1d2500806";
            this.Data248.Name = "Data248";
            // Empty sort, so MultipleExtResolution rows print in source order.
            this.Data248.Sort = new string[0];
            this.Data248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data248.BusinessObjectGuid = null;
            // 
            // RichText418
            // 
            this.RichText418 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText418.BackColor = System.Drawing.Color.White;
            // CanBreak lets this rich text split across a page break instead of moving whole to
            // the next page. Only RichText418 and RichText419 set it in this method, so long Aud
            // RTF can span pages while the other rich-text boxes cannot.
            this.RichText418.CanBreak = true;
            this.RichText418.CanGrow = true;
            this.RichText418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfAppointAud. Within the Aud set, Appoint is placed in a data band while
            // Resign and Removal are placed in headers.
            this.RichText418.DataColumn = "MultipleExtResolution.RtfAppointAud";
            this.RichText418.DetectUrls = false;
            this.RichText418.Guid = "644c95bcd1104d68b34c1433c0b72a44";
            this.RichText418.Name = "RichText418";
            // RichText418__GetValue can supply the value for each row at render time.
            this.RichText418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText418__GetValue);
            this.RichText418.Wysiwyg = true;
            this.RichText418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText418.Interaction = null;
            this.RichText418.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // No relation or master: Data248 walks MultipleExtResolution on its own.
            this.Data248.DataRelationName = null;
            this.Data248.Interaction = null;
            this.Data248.MasterComponent = null;
            // 
            // Footer189
            // 
            this.Footer189 = new Stimulsoft.Report.Components.StiFooterBand();
            // 125.51 = Data248's 124.11 + 0.6 + 0.8.
            this.Footer189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 125.51, 16.5, 0.2);
            // Footer189_Conditions runs before this footer prints.
            this.Footer189.BeforePrint += new System.EventHandler(this.Footer189_Conditions);
            this.Footer189.Guid = "9f4453e6d6214c28bab41706b65b25c8";
            this.Footer189.Name = "Footer189";
            this.Footer189.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer189.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer189.Interaction = null;
            // 
            // Header198
            // 
            this.Header198 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 126.51 = Footer189's 125.51 + 0.2 + 0.8.
            this.Header198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 126.51, 16.5, 0.6);
            // Header198_Conditions runs before this header prints.
            this.Header198.BeforePrint += new System.EventHandler(this.Header198_Conditions);
            this.Header198.Guid = "5c729d61113645feb117082ea5d8f399";
            this.Header198.Name = "Header198";
            this.Header198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText419
            // 
            this.RichText419 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText419.BackColor = System.Drawing.Color.White;
            // CanBreak lets this header's rich text split across pages, the same as RichText418.
            this.RichText419.CanBreak = true;
            this.RichText419.CanGrow = true;
            this.RichText419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to the RtfResignAud column of MultipleExtResolution.
            this.RichText419.DataColumn = "MultipleExtResolution.RtfResignAud";
            this.RichText419.DetectUrls = false;
            this.RichText419.Guid = "ce3b150d02304c6b8ccd1d93e256b127";
            this.RichText419.Name = "RichText419";
            // RichText419__GetValue can supply the value at render time.
            this.RichText419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText419__GetValue);
            this.RichText419.Wysiwyg = true;
            this.RichText419.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText419.Interaction = null;
            this.RichText419.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header198.Interaction = null;
            // 
            // Data249
            // 
            this.Data249 = new Stimulsoft.Report.Components.StiDataBand();
            // 127.91 = Header198's 126.51 + 0.6 + 0.8.
            this.Data249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 127.91, 16.5, 0.6);
            // Data249_Conditions runs per printed AuditorActDetail row.
            this.Data249.BeforePrint += new System.EventHandler(this.Data249_Conditions);
            // AuditorActDetail appears only on this band in this method, so a single band lists
            // its rows.
            this.Data249.DataSourceName = "AuditorActDetail";
            this.Data249.Guid = "5a945bf2c4ca41b4a60a9ac9b1b33fb0";
            this.Data249.Name = "Data249";
            this.Data249.Sort = new string[0];
            this.Data249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data249.BusinessObjectGuid = null;
            // 
            // Text1807
            // 
            this.Text1807 = new Stimulsoft.Report.Components.StiText();
            this.Text1807.CanGrow = true;
            this.Text1807.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text1807.Guid = "4688839534dc4e6083441164901ec41a";
            this.Text1807.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1807.Name = "Text1807";
            // Text1807__GetValue supplies the row text.
            this.Text1807.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1807__GetValue);
            this.Text1807.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1807.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1807.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1807.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1807.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1807.Indicator = null;
            this.Text1807.Interaction = null;
            this.Text1807.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1807.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1807.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master: the band walks AuditorActDetail on its own.
            this.Data249.DataRelationName = null;
            this.Data249.Interaction = null;
            this.Data249.MasterComponent = null;
            // 
            // Footer190
            // 
            this.Footer190 = new Stimulsoft.Report.Components.StiFooterBand();
            // 129.31 = Data249's 127.91 + 0.6 + 0.8.
            this.Footer190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 129.31, 16.5, 0.2);
            // Footer190_Conditions runs before this footer prints.
            this.Footer190.BeforePrint += new System.EventHandler(this.Footer190_Conditions);
            this.Footer190.Guid = "c14350ed11f14b7cb6865bab7d361d3f";
            this.Footer190.Name = "Footer190";
            this.Footer190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer190.Interaction = null;
            // 
            // Header199
            // 
            this.Header199 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 130.31 = Footer190's 129.31 + 0.2 + 0.8, which keeps the 0.8 spacing through to the
            // end.
            this.Header199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 130.31, 16.5, 0.6);
            // Header199_Conditions runs before this header prints.
            this.Header199.BeforePrint += new System.EventHandler(this.Header199_Conditions);
            this.Header199.Guid = "e1a7f8f403314897802b3720624425f6";
            this.Header199.Name = "Header199";
            this.Header199.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText420
            // 
            this.RichText420 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText420.BackColor = System.Drawing.Color.White;
            this.RichText420.CanGrow = true;
            this.RichText420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // Bound to RtfRemovalAud, the third Aud column after RtfAppointAud and RtfResignAud.
            this.RichText420.DataColumn = "MultipleExtResolution.RtfRemovalAud";
            this.RichText420.DetectUrls = false;
            // The hand-off comes last, so by the time InitializeComponent34 runs, every field
            // constructed in this method is non-null and has the properties set above.
            InitializeComponent34();
        }
    }
}
