/*
 * Builds part of a Stimulsoft report layout in code. It finishes the MultipleExtResolution
 * rich-text band, then creates a conditional band over ActRptHeader and header, data and footer
 * bands over ManagerActDetail, SecretaryActDetail and DirectorActDetail. Each component becomes a
 * field of this Report instance and is placed inside its container by a RectangleD of left, top,
 * width and height. Each is then styled and subscribed through GetValue to a handler method of
 * this class, which supplies its text at render time. Data221 must already exist when the method
 * runs, and the method hands on to InitializeComponent32 at its end.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The method only assigns fields and properties and wires event handlers. It computes
        /// nothing and has no branches, so every run produces the same layout. Calling it a second
        /// time would replace every field it creates with a fresh instance and subscribe handlers
        /// on the new objects, while the earlier instances keep their own subscriptions. Because
        /// the last statement calls InitializeComponent32, one call here also runs that next step,
        /// so the numbered setup methods form a single chain.
        /// </summary>
        public void InitializeComponent31()
        {
            // Data221 is configured here but never constructed, so the field must already hold an
            // instance when the method starts; otherwise this first assignment throws
            // NullReferenceException. Its rectangle places it 3.3 units from the top of its
            // container and spans the full 16.5-unit width that every band in this method uses.
            // Its design height of 0.6 equals the height of its single rich-text child,
            // RichText270.
            this.Data221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.3D, 16.5D, 0.6D);
            // Binds the band by name to the MultipleExtResolution data source, so the band repeats
            // once per row of that source. Because the binding is a plain string, renaming the
            // source means changing this literal and also the prefix of RichText270's DataColumn
            // path, which names the same source.
            this.Data221.DataSourceName = "MultipleExtResolution";
            this.Data221.Guid = "4d1a982dd04a4ff581844ffafa1c4f16";
            // Name repeats the field name as a string, and the engine refers to components by this
            // string. When renaming a field, keep the Name value and the handler names that follow
            // the same pattern in step with it.
            this.Data221.Name = "Data221";
            // Asks the engine to restart page numbering when this band is output. Data302 sets the
            // same flag. Data222 to Data225 and DataSecretaryActDetail3 do not set it here, so
            // they keep the library default.
            this.Data221.ResetPageNumber = true;
            // An empty sort array means no sort columns, so rows come out in the order the data
            // source supplies them. Every data band from Data221 through DataSecretaryActDetail3
            // assigns the same empty array.
            this.Data221.Sort = new string[0];
            // The StiBorder arguments are sides, color, width, pen style, drop-shadow flag, shadow
            // size, shadow brush and topmost flag. With StiBorderSides.None no edge is drawn, and
            // the shadow flag is false, so the black color, the width of 1 and the shadow brush
            // have no visible effect. Every band and text component in this method that sets a
            // border uses its own copy of this same value, so changing the look of one component
            // means editing that component's copy.
            this.Data221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush lets whatever lies behind the band show through. The plain
            // text components use the same brush. The rich-text components set BackColor instead:
            // white for all of them except RichText270.
            this.Data221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null business-object Guid leaves the band driven by its DataSourceName rather than
            // by a business object. Each data band that sets a source here pairs it with this
            // null.
            this.Data221.BusinessObjectGuid = null;
            // RichText270 is the only child of Data221 built here. Its rectangle is relative to
            // the band, starting at 0,0 and covering it exactly at 16.5 by 0.6, so the band has no
            // space around the field.
            this.RichText270 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText270.BackColor = System.Drawing.Color.Transparent;
            // CanGrow lets RichText270 become taller than its 0.6 design height when its RTF
            // content needs more room. The band's design height is also 0.6, so any growth of this
            // field is growth of the band row.
            this.RichText270.CanGrow = true;
            this.RichText270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The column path is the source name and the column name joined by a dot. The source
            // part must match Data221's DataSourceName so that the value is read from the row the
            // band is currently on. RichText270 is the only rich-text component here with a
            // non-empty DataColumn, and it still subscribes a GetValue handler.
            this.RichText270.DataColumn = "MultipleExtResolution.RtfDirectorCirResolution";
            // Turns off automatic link detection, so text that looks like an address stays
            // ordinary formatted text. Every rich-text component in this method sets the same
            // value.
            this.RichText270.DetectUrls = false;
            // GrowToHeight stretches the field to the band's final height, so the field and
            // Data221 share one bottom edge even if the band grows for another reason. Of the
            // rich-text components here, only RichText270 sets it.
            this.RichText270.GrowToHeight = true;
            this.RichText270.Name = "RichText270";
            // RichText270__GetValue is a method of this partial class. The engine raises GetValue
            // to obtain the component's content when the report renders, so what appears depends
            // on that handler as well as on the data column.
            this.RichText270.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText270__GetValue);
            this.RichText270.Wysiwyg = true;
            this.RichText270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // With a null Guid and a null Interaction, the field carries no identifier string and
            // no drill-down or other interactive behaviour. The other rich-text fields keep a Guid
            // but also clear Interaction.
            this.RichText270.Guid = null;
            this.RichText270.Interaction = null;
            // Zero margins on all four sides put the content flush against the component's edges.
            // The text components below do the same, so spacing between fields comes only from
            // their rectangles.
            this.RichText270.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // DataRelationName and MasterComponent are both null, so Data221 is not a detail of
            // another band. No parent row limits its rows through these settings. The same two
            // nulls are set on each data band through DataSecretaryActDetail3.
            this.Data221.DataRelationName = null;
            this.Data221.Interaction = null;
            this.Data221.MasterComponent = null;
            // Data302 starts 0.8 units below Data221's bottom edge: 3.3 + 0.6 = 3.9, and the next
            // top is 4.7. The same 0.8 gap separates every consecutive pair of bands in this
            // method, down to Data226 at 35.41. To insert or resize a band and keep that spacing,
            // shift every later top by the same amount.
            this.Data302 = new Stimulsoft.Report.Components.StiDataBand();
            // The 2.11 height is the sum of the two stacked children. Text689 is 0.71 tall at the
            // top, and RichText256 starts at 0.71 and is 1.4 tall, ending at 0.71 + 1.4 = 2.11.
            this.Data302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.7D, 16.5D, 2.11D);
            // BeforePrint is a standard EventHandler event that the engine raises before each
            // output of the band. Data302_Conditions, a method of this class, runs at that moment,
            // and anything it changes on the band applies to that pass. It is the only band-level
            // event wired in this method.
            this.Data302.BeforePrint += new System.EventHandler(this.Data302_Conditions);
            // Data302 repeats over ActRptHeader, a different source from the MultipleExtResolution
            // rows above it. Like Data221, it restarts page numbering.
            this.Data302.DataSourceName = "ActRptHeader";
            this.Data302.Guid = "cbc73a0185014f18adc225c49e7189cd";
            this.Data302.Name = "Data302";
            this.Data302.ResetPageNumber = true;
            this.Data302.Sort = new string[0];
            this.Data302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data302.BusinessObjectGuid = null;
            // Text689 occupies the top 0.71 units of Data302. RichText256 starts exactly at 0.71,
            // so the heading and the body stack without overlapping.
            this.Text689 = new Stimulsoft.Report.Components.StiText();
            this.Text689.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.51D, 0.71D);
            this.Text689.Guid = "379d45bf2c2f48aea52adf7b59f97d87";
            this.Text689.Name = "Text689";
            // Text689__GetValue supplies the heading's text. Every text component here has its own
            // handler named after it, so renaming a component means renaming its handler and this
            // subscription together.
            this.Text689.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text689__GetValue);
            // Every plain text component in this method uses Typographic text quality. A new field
            // added beside them should match, so that it measures and draws text the same way.
            this.Text689.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type is SystemVariables here, on the text components that can grow, and on Text538
            // and Text540. Text544 is the only component marked Expression, and the rest leave the
            // default.
            this.Text689.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text689.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text689.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold, underlined 12-point Times New Roman marks every heading text in this method.
            // The row labels and values use the plain 12-point face.
            this.Text689.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text689.Indicator = null;
            this.Text689.Interaction = null;
            this.Text689.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text689.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming. Word wrap is off here, so the heading stays on one line. Among
            // the plain text components, exactly those that set CanGrow also turn word wrap on.
            this.Text689.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText256 fills the lower part of Data302 under the heading. Its DataColumn is
            // empty, so no column binding supplies its content, which is left to the
            // RichText256__GetValue handler.
            this.RichText256 = new Stimulsoft.Report.Components.StiRichText();
            // An opaque white background paints over anything behind this field, unlike the
            // transparent one on RichText270. The later rich-text fields use the same white.
            this.RichText256.BackColor = System.Drawing.Color.White;
            this.RichText256.CanGrow = true;
            // Starting at 0.71 with a height of 1.4, RichText256 ends at 2.11, the band's bottom.
            // Because CanGrow is set, longer RTF makes the field, and with it the band row, taller
            // than that.
            this.RichText256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.71D, 16.51D, 1.4D);
            this.RichText256.DataColumn = "";
            this.RichText256.DetectUrls = false;
            this.RichText256.Guid = "436612820e304d28abbdf08ecbfc19fc";
            this.RichText256.Name = "RichText256";
            this.RichText256.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText256__GetValue);
            this.RichText256.Wysiwyg = true;
            this.RichText256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText256.Interaction = null;
            this.RichText256.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data302.DataRelationName = null;
            this.Data302.Interaction = null;
            this.Data302.MasterComponent = null;
            // Header171 and Footer163 bracket Data222 in the layout, with the header above and the
            // footer below. The header's 1.4 height is the 0.8 title plus the 0.6 rich text under
            // it. Header172 to Header175 use the same two-part layout.
            this.Header171 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.61D, 16.5D, 1.4D);
            this.Header171.Guid = "180849d93b284e4ea9c9c1f0c8fb6b30";
            this.Header171.Name = "Header171";
            this.Header171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1745 = new Stimulsoft.Report.Components.StiText();
            // The title spans the band's full width and is 0.8 units tall. RichText392 starts
            // exactly at 0.8, so the two fields never overlap.
            this.Text1745.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1745.Guid = "587991af521b426a86672f0cebdfc882";
            this.Text1745.Name = "Text1745";
            this.Text1745.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1745__GetValue);
            this.Text1745.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1745.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1745.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1745.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text1745.Indicator = null;
            this.Text1745.Interaction = null;
            this.Text1745.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1745.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1745.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText392 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText392.BackColor = System.Drawing.Color.White;
            this.RichText392.CanGrow = true;
            // RichText392 sits under the title, from 0.8 to 1.4. Its DataColumn is empty, so its
            // content is left to RichText392__GetValue. CanGrow lets it outgrow the 0.6 design
            // height when that content is long.
            this.RichText392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText392.DataColumn = "";
            this.RichText392.DetectUrls = false;
            this.RichText392.Guid = "57d2f71db4bc450dbeb0b086551c23a3";
            this.RichText392.Name = "RichText392";
            this.RichText392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText392__GetValue);
            this.RichText392.Wysiwyg = true;
            this.RichText392.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText392.Interaction = null;
            this.RichText392.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header171.Interaction = null;
            // Data222 repeats over ManagerActDetail. Data223 iterates the same source again with a
            // different column split, so the same rows feed two separate layouts, each with its
            // own header and footer.
            this.Data222 = new Stimulsoft.Report.Components.StiDataBand();
            // The 1.1 height is two stacked lines: the first is 0.5 tall and the second starts at
            // 0.5 and is 0.6 tall, so 0.5 + 0.6 = 1.1.
            this.Data222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.81D, 16.5D, 1.1D);
            this.Data222.DataSourceName = "ManagerActDetail";
            this.Data222.Guid = "66d1bd2f14754e6d9d914f033cb960bd";
            this.Data222.Name = "Data222";
            this.Data222.Sort = new string[0];
            this.Data222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data222.BusinessObjectGuid = null;
            this.Text1746 = new Stimulsoft.Report.Components.StiText();
            // Each row of Data222 is a two-line grid with three columns: labels 2.4 wide at left
            // 0, a narrow 0.3 column at left 2.4, and a 13.8-wide value column at left 2.7. The
            // widths add up to the band width, 2.4 + 0.3 + 13.8 = 16.5, so the columns tile the
            // band with no gap or overlap.
            this.Text1746.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.4D, 0.5D);
            this.Text1746.Guid = "2c9dda0acdb343a182eb5f4619f8fcf9";
            this.Text1746.Name = "Text1746";
            this.Text1746.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1746__GetValue);
            this.Text1746.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1746.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1746.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1746.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1746.Indicator = null;
            this.Text1746.Interaction = null;
            this.Text1746.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1746.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1746.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1747 = new Stimulsoft.Report.Components.StiText();
            // The second label line starts at 0.5, directly under Text1746, and is 0.6 tall. The
            // two lines therefore end at 1.1, the band's design height.
            this.Text1747.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 2.4D, 0.6D);
            this.Text1747.Guid = "94c64fbfa7154bd99f8d84c73e340e91";
            this.Text1747.Name = "Text1747";
            this.Text1747.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1747__GetValue);
            this.Text1747.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1747.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1747.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1747.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1747.Indicator = null;
            this.Text1747.Interaction = null;
            this.Text1747.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1747.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1747.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1748 = new Stimulsoft.Report.Components.StiText();
            // Only the value columns can grow. If Text1748's text wraps onto more lines, the field
            // grows and can push the band row taller, while the label and the narrow column beside
            // it stay at their 0.5 design height.
            this.Text1748.CanGrow = true;
            this.Text1748.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0D, 13.8D, 0.5D);
            this.Text1748.Guid = "8f6e2d7118e3426eb75008d3026c7221";
            this.Text1748.Name = "Text1748";
            this.Text1748.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1748__GetValue);
            this.Text1748.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1748.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1748.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1748.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1748.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1748.Indicator = null;
            this.Text1748.Interaction = null;
            this.Text1748.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1748.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap, the third constructor argument, is on here. It lets long text flow onto
            // further lines inside the 13.8-wide column, and CanGrow provides the height those
            // lines need.
            this.Text1748.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1749 = new Stimulsoft.Report.Components.StiText();
            this.Text1749.CanGrow = true;
            this.Text1749.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0.5D, 13.8D, 0.6D);
            this.Text1749.Guid = "1f5fc54837534488be45c6a9230c7470";
            this.Text1749.Name = "Text1749";
            this.Text1749.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1749__GetValue);
            this.Text1749.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1749.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1749.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1749.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1749.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1749.Indicator = null;
            this.Text1749.Interaction = null;
            this.Text1749.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1749.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1749.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1750 = new Stimulsoft.Report.Components.StiText();
            // Text1750 and Text1751 fill the 0.3-wide column between labels and values, one per
            // line. Their heights of 0.5 and 0.6 match the lines beside them. Neither can grow, so
            // when a value wraps they keep their design height at the top of the taller line.
            this.Text1750.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 0.3D, 0.5D);
            this.Text1750.Guid = "02449a8e0ec74c3685014346966cabb3";
            this.Text1750.Name = "Text1750";
            this.Text1750.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1750__GetValue);
            this.Text1750.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1750.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1750.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1750.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1750.Indicator = null;
            this.Text1750.Interaction = null;
            this.Text1750.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1750.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1750.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1751 = new Stimulsoft.Report.Components.StiText();
            this.Text1751.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0.5D, 0.3D, 0.6D);
            this.Text1751.Guid = "c098613b8c444136a3ac38c819c84665";
            this.Text1751.Name = "Text1751";
            this.Text1751.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1751__GetValue);
            this.Text1751.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1751.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1751.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1751.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1751.Indicator = null;
            this.Text1751.Interaction = null;
            this.Text1751.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1751.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1751.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data222.DataRelationName = null;
            this.Data222.Interaction = null;
            this.Data222.MasterComponent = null;
            // Footer163 is only 0.2 tall, and this method creates no child for it. With a
            // transparent brush and no border it draws nothing of its own and closes the Data222
            // group. Its top of 11.71 is Data222's bottom, 9.81 + 1.1 = 10.91, plus the 0.8 gap.
            this.Footer163 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.71D, 16.5D, 0.2D);
            this.Footer163.Guid = "4d52901285604dd990fb52a49adb11b7";
            this.Footer163.Name = "Footer163";
            this.Footer163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer163.Interaction = null;
            // Header172 opens the second ManagerActDetail group with the same 0.8 title and 0.6
            // rich-text layout as Header171. Its top of 12.71 is Footer163's bottom of 11.91 plus
            // 0.8.
            this.Header172 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.71D, 16.5D, 1.4D);
            this.Header172.Guid = "4e86b4a94a6141579a9bfa77cee616b4";
            this.Header172.Name = "Header172";
            this.Header172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1752 = new Stimulsoft.Report.Components.StiText();
            this.Text1752.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1752.Guid = "8ed40954668343c9a628c86919090ee1";
            this.Text1752.Name = "Text1752";
            this.Text1752.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1752__GetValue);
            this.Text1752.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1752.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1752.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1752.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text1752.Indicator = null;
            this.Text1752.Interaction = null;
            this.Text1752.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1752.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1752.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText393 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText393.BackColor = System.Drawing.Color.White;
            this.RichText393.CanGrow = true;
            this.RichText393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText393.DataColumn = "";
            this.RichText393.DetectUrls = false;
            this.RichText393.Guid = "20dced33804a41d78b8ee12aedfbd668";
            this.RichText393.Name = "RichText393";
            this.RichText393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText393__GetValue);
            this.RichText393.Wysiwyg = true;
            this.RichText393.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText393.Interaction = null;
            this.RichText393.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header172.Interaction = null;
            this.Data223 = new Stimulsoft.Report.Components.StiDataBand();
            // Data223 is one unit tall because both of its lines are 0.5. The two ManagerActDetail
            // bands therefore differ in line heights as well as in column widths.
            this.Data223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.91D, 16.5D, 1D);
            this.Data223.DataSourceName = "ManagerActDetail";
            this.Data223.Guid = "cdc8d1df98524c368a53fa37bcbacb70";
            this.Data223.Name = "Data223";
            this.Data223.Sort = new string[0];
            this.Data223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data223.BusinessObjectGuid = null;
            this.Text1753 = new Stimulsoft.Report.Components.StiText();
            // Data223's grid uses a wider label column than Data222's: 3.1 at left 0, the narrow
            // 0.3 column at 3.1, and values 13.1 wide at 3.4. The widths again sum to the band
            // width, 3.1 + 0.3 + 13.1 = 16.5. Changing one column here means adjusting its
            // neighbours to keep that total.
            this.Text1753.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.1D, 0.5D);
            this.Text1753.Guid = "be9aa36b3e10403a87ca6813547345e1";
            this.Text1753.Name = "Text1753";
            this.Text1753.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1753__GetValue);
            this.Text1753.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1753.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1753.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1753.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1753.Indicator = null;
            this.Text1753.Interaction = null;
            this.Text1753.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1753.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1753.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1754 = new Stimulsoft.Report.Components.StiText();
            this.Text1754.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 3.1D, 0.5D);
            this.Text1754.Guid = "c7805b87f0ac4a308b5acaae8134678c";
            this.Text1754.Name = "Text1754";
            this.Text1754.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1754__GetValue);
            this.Text1754.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1754.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1754.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1754.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1754.Indicator = null;
            this.Text1754.Interaction = null;
            this.Text1754.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1754.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1754.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1755 = new Stimulsoft.Report.Components.StiText();
            this.Text1755.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0D, 0.3D, 0.5D);
            this.Text1755.Guid = "dc34169a4bb0495397bee58a9d61e8e9";
            this.Text1755.Name = "Text1755";
            this.Text1755.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1755__GetValue);
            this.Text1755.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1755.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1755.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1755.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1755.Indicator = null;
            this.Text1755.Interaction = null;
            this.Text1755.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1755.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1755.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1756 = new Stimulsoft.Report.Components.StiText();
            this.Text1756.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            this.Text1756.Guid = "81282465d0df425997230fa467bd62e2";
            this.Text1756.Name = "Text1756";
            this.Text1756.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1756__GetValue);
            this.Text1756.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1756.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1756.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1756.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1756.Indicator = null;
            this.Text1756.Interaction = null;
            this.Text1756.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1756.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1756.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1757 = new Stimulsoft.Report.Components.StiText();
            // In Data223 only the first line's value can grow and wrap. The second line's value,
            // Text1758, keeps a fixed 0.5 height with word wrap off, so long text there stays on
            // one line.
            this.Text1757.CanGrow = true;
            this.Text1757.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 13.1D, 0.5D);
            this.Text1757.Guid = "ed072ab1264e457a8ddc6dd36e8b063f";
            this.Text1757.Name = "Text1757";
            this.Text1757.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1757__GetValue);
            this.Text1757.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1757.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1757.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1757.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1757.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1757.Indicator = null;
            this.Text1757.Interaction = null;
            this.Text1757.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1757.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1757.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1758 = new Stimulsoft.Report.Components.StiText();
            // Text1758 mirrors Text1757's position one line lower, at 0.5, and shares its 13.1
            // width. Unlike Text1757, it sets no CanGrow and leaves Type at its default.
            this.Text1758.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            this.Text1758.Guid = "f679330c10b64e57b0f744d2d52bd543";
            this.Text1758.Name = "Text1758";
            this.Text1758.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1758__GetValue);
            this.Text1758.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1758.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1758.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1758.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1758.Indicator = null;
            this.Text1758.Interaction = null;
            this.Text1758.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1758.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1758.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data223.DataRelationName = null;
            this.Data223.Interaction = null;
            this.Data223.MasterComponent = null;
            this.Footer164 = new Stimulsoft.Report.Components.StiFooterBand();
            // Like Footer163, Footer164 is 0.2 tall and gets no child here. Its top of 16.71 is
            // Data223's bottom, 14.91 + 1 = 15.91, plus the 0.8 gap.
            this.Footer164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.71D, 16.5D, 0.2D);
            this.Footer164.Guid = "371de08976504ae3b0b39a99d2ec0117";
            this.Footer164.Name = "Footer164";
            this.Footer164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer164.Interaction = null;
            // Header173 opens the first SecretaryActDetail group with the usual 0.8 title over 0.6
            // rich text. Its top of 17.71 follows Footer164's bottom of 16.91 by 0.8.
            this.Header173 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.71D, 16.5D, 1.4D);
            this.Header173.Guid = "8e68ead76d884314823efe7425793dcc";
            this.Header173.Name = "Header173";
            this.Header173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1759 = new Stimulsoft.Report.Components.StiText();
            this.Text1759.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1759.Guid = "75b3a553d26948c698e761ebe045cee9";
            this.Text1759.Name = "Text1759";
            this.Text1759.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1759__GetValue);
            this.Text1759.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1759.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1759.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1759.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text1759.Indicator = null;
            this.Text1759.Interaction = null;
            this.Text1759.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1759.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1759.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText394 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText394.BackColor = System.Drawing.Color.White;
            this.RichText394.CanGrow = true;
            this.RichText394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText394.DataColumn = "";
            this.RichText394.DetectUrls = false;
            this.RichText394.Guid = "d4477ca86a4d4e4e93325dbc8bf9ef94";
            this.RichText394.Name = "RichText394";
            this.RichText394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText394__GetValue);
            this.RichText394.Wysiwyg = true;
            this.RichText394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText394.Interaction = null;
            this.RichText394.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header173.Interaction = null;
            // Data224 repeats over SecretaryActDetail with the same grid and line heights as
            // Data222. Two more bands, Data225 and DataSecretaryActDetail3, iterate that same
            // source after it.
            this.Data224 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.91D, 16.5D, 1.1D);
            this.Data224.DataSourceName = "SecretaryActDetail";
            this.Data224.Guid = "ba4ce6893f4447c1ba1d155d76cf983c";
            this.Data224.Name = "Data224";
            this.Data224.Sort = new string[0];
            this.Data224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data224.BusinessObjectGuid = null;
            this.Text1760 = new Stimulsoft.Report.Components.StiText();
            // Text1760 to Text1765 repeat Data222's grid exactly: labels 2.4 wide, the 0.3 column
            // at 2.4, and values 13.8 wide at 2.7, on lines of 0.5 and 0.6. The two bands hold
            // separate copies of these numbers, so a change in one is not picked up by the other.
            this.Text1760.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.4D, 0.5D);
            this.Text1760.Guid = "191e038175594b76bcb06d68e923e1ac";
            this.Text1760.Name = "Text1760";
            this.Text1760.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1760__GetValue);
            this.Text1760.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1760.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1760.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1760.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1760.Indicator = null;
            this.Text1760.Interaction = null;
            this.Text1760.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1760.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1760.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1761 = new Stimulsoft.Report.Components.StiText();
            this.Text1761.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 2.4D, 0.6D);
            this.Text1761.Guid = "8169363f03f64b47997f293e7ad29c0a";
            this.Text1761.Name = "Text1761";
            this.Text1761.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1761__GetValue);
            this.Text1761.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1761.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1761.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1761.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1761.Indicator = null;
            this.Text1761.Interaction = null;
            this.Text1761.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1761.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1761.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1762 = new Stimulsoft.Report.Components.StiText();
            this.Text1762.CanGrow = true;
            this.Text1762.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0D, 13.8D, 0.5D);
            // Editable is set only on Text1762 and Text1763, the two value columns of Data224. It
            // lets a user change their rendered text in the viewer, so these are the only
            // components in this method whose shown text can differ from what their GetValue
            // handlers produced.
            this.Text1762.Editable = true;
            this.Text1762.Guid = "e932eade984b4a249db3afe1167e74e2";
            this.Text1762.Name = "Text1762";
            this.Text1762.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1762__GetValue);
            this.Text1762.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1762.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1762.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1762.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1762.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1762.Indicator = null;
            this.Text1762.Interaction = null;
            this.Text1762.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1762.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // As with the other growing value columns, word wrap is on together with CanGrow, so
            // long values wrap within the 13.8 width instead of running past the band edge on one
            // line.
            this.Text1762.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1763 = new Stimulsoft.Report.Components.StiText();
            this.Text1763.CanGrow = true;
            this.Text1763.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0.5D, 13.8D, 0.6D);
            // Text1763 is the second-line counterpart of Text1762, at 0.5 with a height of 0.6. It
            // is editable and can grow too, so both value lines of Data224 behave alike.
            this.Text1763.Editable = true;
            this.Text1763.Guid = "d1b20c934306443592838bf629a792f9";
            this.Text1763.Name = "Text1763";
            this.Text1763.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1763__GetValue);
            this.Text1763.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1763.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1763.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1763.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1763.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1763.Indicator = null;
            this.Text1763.Interaction = null;
            this.Text1763.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1763.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1763.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1764 = new Stimulsoft.Report.Components.StiText();
            // Text1764 and Text1765 occupy the narrow 0.3 column at left 2.4 on each line,
            // matching Text1750 and Text1751 in Data222.
            this.Text1764.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 0.3D, 0.5D);
            this.Text1764.Guid = "527a4ceae4e54dec9b3e2f3b1a9296e3";
            this.Text1764.Name = "Text1764";
            this.Text1764.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1764__GetValue);
            this.Text1764.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1764.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1764.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1764.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1764.Indicator = null;
            this.Text1764.Interaction = null;
            this.Text1764.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1764.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1764.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1765 = new Stimulsoft.Report.Components.StiText();
            this.Text1765.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0.5D, 0.3D, 0.6D);
            this.Text1765.Guid = "39878c3df62e4f67b452de7a281491ed";
            this.Text1765.Name = "Text1765";
            this.Text1765.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1765__GetValue);
            this.Text1765.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1765.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1765.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1765.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1765.Indicator = null;
            this.Text1765.Interaction = null;
            this.Text1765.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1765.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1765.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data224.DataRelationName = null;
            this.Data224.Interaction = null;
            this.Data224.MasterComponent = null;
            this.Footer165 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer165 closes the Data224 group. Its top of 21.81 is Data224's bottom, 19.91 +
            // 1.1 = 21.01, plus 0.8. It is 0.2 tall and gets no child here.
            this.Footer165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.81D, 16.5D, 0.2D);
            this.Footer165.Guid = "90dc4d6c06ea42d0954311cda16f9b77";
            this.Footer165.Name = "Footer165";
            this.Footer165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer165.Interaction = null;
            this.Header174 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header174 opens the second SecretaryActDetail group at 22.81, which is 22.01 plus
            // the 0.8 gap. Its title is 0.8 tall and its rich text is 0.6, as in the other
            // numbered headers.
            this.Header174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.81D, 16.5D, 1.4D);
            this.Header174.Guid = "14030f60f8524a2499983a0a7d3d7c2b";
            this.Header174.Name = "Header174";
            this.Header174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1766 = new Stimulsoft.Report.Components.StiText();
            this.Text1766.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1766.Guid = "1dbc62e9158a43b9927c3b6f3b1c8980";
            this.Text1766.Name = "Text1766";
            this.Text1766.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1766__GetValue);
            this.Text1766.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1766.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1766.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1766.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text1766.Indicator = null;
            this.Text1766.Interaction = null;
            this.Text1766.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1766.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1766.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText395 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText395.BackColor = System.Drawing.Color.White;
            this.RichText395.CanGrow = true;
            this.RichText395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText395.DataColumn = "";
            this.RichText395.DetectUrls = false;
            this.RichText395.Guid = "36d7591a2864417bbedb426183d7ef4c";
            this.RichText395.Name = "RichText395";
            this.RichText395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText395__GetValue);
            this.RichText395.Wysiwyg = true;
            this.RichText395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText395.Interaction = null;
            this.RichText395.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header174.Interaction = null;
            // Data225 iterates SecretaryActDetail with Data223's layout: a 3.1 / 0.3 / 13.1 column
            // split and two lines of 0.5, for a height of 1.
            this.Data225 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.01D, 16.5D, 1D);
            this.Data225.DataSourceName = "SecretaryActDetail";
            this.Data225.Guid = "11bd687d5052484fad3869a8d52bc1af";
            this.Data225.Name = "Data225";
            this.Data225.Sort = new string[0];
            this.Data225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data225.BusinessObjectGuid = null;
            this.Text1767 = new Stimulsoft.Report.Components.StiText();
            // Text1767 to Text1772 copy Data223's positions. Labels span 0 to 3.1, the narrow
            // column spans 3.1 to 3.4, and values span 3.4 to 16.5.
            this.Text1767.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.1D, 0.5D);
            this.Text1767.Guid = "c2a5b710de554538b2962c66ec52136e";
            this.Text1767.Name = "Text1767";
            this.Text1767.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1767__GetValue);
            this.Text1767.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1767.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1767.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1767.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1767.Indicator = null;
            this.Text1767.Interaction = null;
            this.Text1767.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1767.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1767.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1768 = new Stimulsoft.Report.Components.StiText();
            this.Text1768.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 3.1D, 0.5D);
            this.Text1768.Guid = "f4c2ece66d784715ad3e67efdca19796";
            this.Text1768.Name = "Text1768";
            this.Text1768.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1768__GetValue);
            this.Text1768.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1768.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1768.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1768.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1768.Indicator = null;
            this.Text1768.Interaction = null;
            this.Text1768.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1768.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1768.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1769 = new Stimulsoft.Report.Components.StiText();
            this.Text1769.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0D, 0.3D, 0.5D);
            this.Text1769.Guid = "aaa309492079454f84021011208da428";
            this.Text1769.Name = "Text1769";
            this.Text1769.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1769__GetValue);
            this.Text1769.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1769.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1769.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1769.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1769.Indicator = null;
            this.Text1769.Interaction = null;
            this.Text1769.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1769.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1769.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1770 = new Stimulsoft.Report.Components.StiText();
            this.Text1770.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            this.Text1770.Guid = "1ff8ffc57f6147c3bec430d1d45a5d66";
            this.Text1770.Name = "Text1770";
            this.Text1770.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1770__GetValue);
            this.Text1770.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1770.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1770.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1770.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1770.Indicator = null;
            this.Text1770.Interaction = null;
            this.Text1770.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1770.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1770.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1771 = new Stimulsoft.Report.Components.StiText();
            // Only the first value line of Data225 can grow and wrap. Text1772 below it stays at
            // 0.5 with word wrap off, matching the pattern in Data223.
            this.Text1771.CanGrow = true;
            this.Text1771.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 13.1D, 0.5D);
            this.Text1771.Guid = "669e4b553a0944c689b65840567c5447";
            this.Text1771.Name = "Text1771";
            this.Text1771.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1771__GetValue);
            this.Text1771.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1771.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text1771.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1771.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1771.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1771.Indicator = null;
            this.Text1771.Interaction = null;
            this.Text1771.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1771.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1771.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1772 = new Stimulsoft.Report.Components.StiText();
            // Text1772 sits at top 0.5 in the value column and, without CanGrow, keeps the band's
            // second line at its 0.5 design height.
            this.Text1772.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            this.Text1772.Guid = "3fb6fea1af2941ef8d0f46ecc4af3339";
            this.Text1772.Name = "Text1772";
            this.Text1772.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1772__GetValue);
            this.Text1772.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1772.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1772.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1772.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1772.Indicator = null;
            this.Text1772.Interaction = null;
            this.Text1772.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1772.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1772.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data225.DataRelationName = null;
            this.Data225.Interaction = null;
            this.Data225.MasterComponent = null;
            this.Footer166 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer166 closes the Data225 group. Its top of 26.81 is Data225's bottom, 25.01 + 1
            // = 26.01, plus 0.8.
            this.Footer166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.81D, 16.5D, 0.2D);
            this.Footer166.Guid = "17068c332af44a8c817f7fe62e3bca3b";
            this.Footer166.Name = "Footer166";
            this.Footer166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer166.Interaction = null;
            // This header is 1.8 tall rather than 1.4 because its rich text, RichText199, is 1.0
            // tall under the 0.8 title: 0.8 + 1.0 = 1.8. It starts at 27.81, which is 27.01 plus
            // 0.8.
            this.HeaderSecretaryActDetail2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderSecretaryActDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.81D, 16.5D, 1.8D);
            this.HeaderSecretaryActDetail2.Name = "HeaderSecretaryActDetail2";
            this.HeaderSecretaryActDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderSecretaryActDetail2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text538 = new Stimulsoft.Report.Components.StiText();
            this.Text538.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text538.Guid = "31414963d3a141dcb72dc9214b50aa4e";
            this.Text538.Name = "Text538";
            this.Text538.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text538__GetValue);
            this.Text538.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text538 is the only heading apart from Text689 whose Type is set to SystemVariables.
            // The other bold, underlined titles in the numbered headers leave Type at its default.
            this.Text538.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text538.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text538.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text538.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text538.Indicator = null;
            this.Text538.Interaction = null;
            this.Text538.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text538.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text538.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText199 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText199.BackColor = System.Drawing.Color.White;
            this.RichText199.CanGrow = true;
            // RichText199 spans 0.8 to 1.8 with a design height of 1.0, taller than the 0.6 of the
            // other header rich texts. CanGrow lets it grow further when its content needs more
            // room.
            this.RichText199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 1D);
            this.RichText199.DataColumn = "";
            this.RichText199.DetectUrls = false;
            this.RichText199.Guid = "821ac6c9f1b8486382d22141f229ab2a";
            this.RichText199.Name = "RichText199";
            this.RichText199.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText199__GetValue);
            this.RichText199.Wysiwyg = true;
            this.RichText199.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText199.Interaction = null;
            this.RichText199.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // HeaderSecretaryActDetail2, DataSecretaryActDetail3 and FooterSecretaryActDetail2
            // each end with a null Guid, whereas the numbered bands carry a Guid string.
            this.HeaderSecretaryActDetail2.Guid = null;
            this.HeaderSecretaryActDetail2.Interaction = null;
            // DataSecretaryActDetail3 is the third band over SecretaryActDetail. It starts at
            // 30.41, which is the header's bottom of 27.81 + 1.8 = 29.61 plus 0.8, and it is 1
            // tall.
            this.DataSecretaryActDetail3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataSecretaryActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.41D, 16.5D, 1D);
            this.DataSecretaryActDetail3.DataSourceName = "SecretaryActDetail";
            this.DataSecretaryActDetail3.Name = "DataSecretaryActDetail3";
            this.DataSecretaryActDetail3.Sort = new string[0];
            this.DataSecretaryActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataSecretaryActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataSecretaryActDetail3.BusinessObjectGuid = null;
            this.Text539 = new Stimulsoft.Report.Components.StiText();
            // This band widens the label column again: 3.8 at left 0, the narrow column at 3.8
            // with width 0.3, and values 12.4 wide at 4.1. That gives 3.8 + 0.3 + 12.4 = 16.5,
            // with two lines of 0.5 each for the height of 1.
            this.Text539.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.8D, 0.5D);
            this.Text539.Guid = "e93f5bf4e6b04b8bbbe17dbb04b1fb32";
            this.Text539.Name = "Text539";
            this.Text539.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text539__GetValue);
            this.Text539.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text539.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text539.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text539.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text539.Indicator = null;
            this.Text539.Interaction = null;
            this.Text539.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text539.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text539.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text540 = new Stimulsoft.Report.Components.StiText();
            this.Text540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 3.8D, 0.5D);
            this.Text540.Guid = "7eb56e3e23db452f8c7faeeeb1505166";
            this.Text540.Name = "Text540";
            this.Text540.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text540__GetValue);
            this.Text540.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text540, the second label line, sets Type to SystemVariables. In the numbered bands
            // the labels leave Type at its default.
            this.Text540.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text540.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text540.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text540.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text540.Indicator = null;
            this.Text540.Interaction = null;
            this.Text540.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text540.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text540.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text541 = new Stimulsoft.Report.Components.StiText();
            this.Text541.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 0.3D, 0.5D);
            this.Text541.Guid = "e2aa86f3efa84c049d9c0bf040744726";
            this.Text541.Name = "Text541";
            this.Text541.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text541__GetValue);
            this.Text541.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text541.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text541.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text541.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text541.Indicator = null;
            this.Text541.Interaction = null;
            this.Text541.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text541.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text541.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text542 = new Stimulsoft.Report.Components.StiText();
            this.Text542.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0.5D, 0.3D, 0.5D);
            this.Text542.Guid = "d5f54a4d1c54484c8e060445bb1cef16";
            this.Text542.Name = "Text542";
            this.Text542.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text542__GetValue);
            this.Text542.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text542.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text542.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text542.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text542.Indicator = null;
            this.Text542.Interaction = null;
            this.Text542.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text542.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text542.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text543 = new Stimulsoft.Report.Components.StiText();
            // Text543 is the only value in this band that can grow, and it wraps within its 12.4
            // width. A long first-line value therefore pushes the row taller while the second line
            // stays fixed.
            this.Text543.CanGrow = true;
            this.Text543.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0D, 12.4D, 0.5D);
            this.Text543.Guid = "b2b29be3e17f4cb9bd949ae08ae537e7";
            this.Text543.Name = "Text543";
            this.Text543.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text543__GetValue);
            this.Text543.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text543.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text543.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text543.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text543.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text543.Indicator = null;
            this.Text543.Interaction = null;
            this.Text543.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text543.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text543.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text544 = new Stimulsoft.Report.Components.StiText();
            this.Text544.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0.5D, 12.4D, 0.5D);
            this.Text544.Guid = "20504a60ab5549e8afe8c0b6160bbf38";
            this.Text544.Name = "Text544";
            this.Text544.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text544__GetValue);
            this.Text544.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text544 is the one component in this method with Type set to Expression. It has
            // neither CanGrow nor word wrap, so its value stays on a single 0.5-tall line.
            this.Text544.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text544.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text544.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text544.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text544.Indicator = null;
            this.Text544.Interaction = null;
            this.Text544.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text544.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text544.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataSecretaryActDetail3.DataRelationName = null;
            this.DataSecretaryActDetail3.Guid = null;
            this.DataSecretaryActDetail3.Interaction = null;
            this.DataSecretaryActDetail3.MasterComponent = null;
            this.FooterSecretaryActDetail2 = new Stimulsoft.Report.Components.StiFooterBand();
            // FooterSecretaryActDetail2 is 0.2 tall and starts at 32.21, which is
            // DataSecretaryActDetail3's bottom of 31.41 plus 0.8. Like the other footers, it gets
            // no child here.
            this.FooterSecretaryActDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 32.21D, 16.5D, 0.2D);
            this.FooterSecretaryActDetail2.Name = "FooterSecretaryActDetail2";
            this.FooterSecretaryActDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterSecretaryActDetail2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterSecretaryActDetail2.Guid = null;
            this.FooterSecretaryActDetail2.Interaction = null;
            // Header175 opens the DirectorActDetail group with the 0.8 title and 0.6 rich-text
            // layout. Its top of 33.21 follows the previous footer's bottom of 32.41 by 0.8.
            this.Header175 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 33.21D, 16.5D, 1.4D);
            this.Header175.Guid = "609e383b2b5f4c1685f665567c03eab9";
            this.Header175.Name = "Header175";
            this.Header175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1773 = new Stimulsoft.Report.Components.StiText();
            this.Text1773.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1773.Guid = "764626aad8cc44a7be527f77516fa159";
            this.Text1773.Name = "Text1773";
            this.Text1773.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1773__GetValue);
            this.Text1773.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1773.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1773.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1773.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.Text1773.Indicator = null;
            this.Text1773.Interaction = null;
            this.Text1773.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1773.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1773.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText396 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText396.BackColor = System.Drawing.Color.White;
            this.RichText396.CanGrow = true;
            this.RichText396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText396.DataColumn = "";
            this.RichText396.DetectUrls = false;
            this.RichText396.Guid = "e4dabe5dd00148c294408c575355db79";
            this.RichText396.Name = "RichText396";
            this.RichText396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText396__GetValue);
            this.RichText396.Wysiwyg = true;
            this.RichText396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText396.Interaction = null;
            this.RichText396.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header175.Interaction = null;
            // Data226 starts at 35.41, which is Header175's bottom, 33.21 + 1.4 = 34.61, plus the
            // 0.8 gap. Before setup passes on, it receives only its rectangle, data source, Guid
            // and name.
            this.Data226 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 35.41D, 16.5D, 1D);
            // DirectorActDetail is a third detail source, distinct from the ManagerActDetail and
            // SecretaryActDetail sources used by the bands above.
            this.Data226.DataSourceName = "DirectorActDetail";
            this.Data226.Guid = "4afcf42cda9b4c18a221490db9284bdd";
            this.Data226.Name = "Data226";
            // Handing control to InitializeComponent32 must remain the last statement. Moving the
            // call earlier would run that next step before the fields assigned after it exist.
            this.InitializeComponent32();
        }
    }
}
