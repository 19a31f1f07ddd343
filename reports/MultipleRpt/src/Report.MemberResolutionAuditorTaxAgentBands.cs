/*
 * Lays out a vertical run of report bands from Y 120.91 down to 157.51 (155.31 plus 2.2). Most of
 * the run is header, data and footer bands in groups, each paired with a rich-text or expression
 * text component. The data bands read three sources, AuditorActDetail, TaxAgentActDetail and
 * OtherActDetail, three bands each, and none is linked to a master. The run ends with a 2.2-tall
 * header laid out as a title over six bordered cells, plus a set of zero-size start and end
 * markers for cross-band primitives. Every band gets a BeforePrint handler and every text or
 * rich-text component a GetValue handler, so what prints is settled at render time. The method
 * finishes by calling InitializeComponent15.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;

namespace StiReports;

public partial class Report : StiReport
{
    #region StiReport.InitializeComponent
    /// <summary>
    /// Continues configuring Footer99, then creates and configures the bands and components that
    /// follow it in page order, and finally calls InitializeComponent15. Footer99 is dereferenced
    /// here without being created, so it must already be assigned when this method runs; otherwise
    /// the first statement throws NullReferenceException. Each new component is stored in a member
    /// of this partial class, which is how event handlers and the next initialization step reach it
    /// by name.
    /// </summary>
    public void InitializeComponent14()
    {
        // Handlers are attached with +=, so each call of this method adds another subscription.
        // Running it twice on the same instance would make the handler run twice per print. The
        // same applies to every BeforePrint and GetValue hookup below.
        this.Footer99.BeforePrint += new System.EventHandler(this.Footer99_Conditions);
        // The Guid gives the component a fixed identity that is separate from its Name, so
        // renaming it leaves the Guid unchanged. The start and end markers near the end of this
        // method tie themselves to other components through such identifier strings, held in
        // ReferenceToGuid.
        this.Footer99.Guid = "65c61bb9ccbb4e25a5b660bb42dfee2a";
        this.Footer99.Name = "Footer99";
        // The StiBorder arguments are the sides, colour, width, pen style, drop-shadow flag,
        // shadow size, shadow brush and topmost flag. With StiBorderSides.None nothing is drawn,
        // even though a black, 1-wide solid pen is supplied; those values only take effect if the
        // sides change. Every band and text component below repeats this exact border, except the
        // six table cells in Header114, which use StiBorderSides.All.
        this.Footer99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        // A transparent brush leaves the band background unfilled, so anything beneath it shows
        // through. The only text component given an opaque white brush is Text1533.
        this.Footer99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // A null Interaction attaches no interactive behaviour such as drill-down, interactive
        // sorting or bookmarks. Every band, text and marker in this method gets the same null.
        this.Footer99.Interaction = null;
        this.Header104 = new Stimulsoft.Report.Components.StiHeaderBand();
        // RectangleD takes X, Y, width and height. Header104 starts at 120.91 and is 0.6 tall, so
        // it ends at 121.51, and Data145 starts at 122.31, exactly 0.8 lower. Every consecutive
        // pair of bands in this method is 0.8 apart, and every band is 16.5 wide. Inserting a band
        // therefore means shifting every later Y value by the new band's height plus 0.8 to keep
        // that spacing.
        this.Header104.ClientRectangle = new RectangleD(0D, 120.91, 16.5D, 0.6D);
        // BeforePrint fires each time the band is about to be rendered, before its content is
        // placed. That makes Header104_Conditions the point where the band's state can still be
        // changed for that occurrence. Each header, data and footer band here is wired to its own
        // handler, named after the band.
        this.Header104.BeforePrint += new System.EventHandler(this.Header104_Conditions);
        this.Header104.Guid = "abc426812098434ea5710aaca55460d2";
        this.Header104.Name = "Header104";
        this.Header104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // RichText320 is created between Header104's setup lines. Its rectangle starts at 0,0 and
        // measures 16.5 by 0.6, the same width and height as Header104, so placed at the band's
        // origin it covers the band exactly. The rich texts created beside RichText321,
        // RichText322, RichText327, RichText328, RichText331 and RichText332 follow the same
        // pattern with their own headers.
        this.RichText320 = new Stimulsoft.Report.Components.StiRichText();
        // BackColor paints the rich-text area white, unlike the transparent bands. Within its
        // rectangle it therefore covers whatever lies beneath it.
        this.RichText320.BackColor = System.Drawing.Color.White;
        // CanGrow lets the component grow taller than 0.6 when its content needs more room.
        // CanShrink lets it shrink to what the content needs, so an empty value can take almost no
        // height. RichText320, 321, 322 and 332 set both flags. RichText326 to 331 set only
        // CanGrow, so they keep at least their 0.6 height even with little content.
        this.RichText320.CanGrow = true;
        this.RichText320.CanShrink = true;
        this.RichText320.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        // DataColumn names the source and column joined by a dot, and the column is resolved by
        // that string at render time. The MultipleExtResolution source must therefore expose
        // RtfResignAud. Each rich-text component in this method reads a different Rtf column from
        // that same source, so renaming a column there requires changing the matching string here.
        this.RichText320.DataColumn = "MultipleExtResolution.RtfResignAud";
        // With DetectUrls false, text that looks like a web address stays plain text instead of
        // being turned into a link.
        this.RichText320.DetectUrls = false;
        // GrowToHeight stretches the component to its container's full height when the container
        // ends up taller, so the white background reaches the bottom edge. RichText320, 321, 322
        // and 332 set it; RichText326 to 331 do not.
        this.RichText320.GrowToHeight = true;
        this.RichText320.Guid = "b57e1b2fff4e45529b2502e1c1f104b2";
        this.RichText320.Name = "RichText320";
        // GetValue is raised when the component's value is needed during rendering. The handler
        // receives StiGetValueEventArgs and sets the value to print. Every text and rich-text
        // component in this method has its own handler, named after the component with a double
        // underscore and GetValue.
        this.RichText320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText320__GetValue);
        // Wysiwyg selects the library's WYSIWYG rendering mode for the rich text. Every rich-text
        // component in this method sets it to true.
        this.RichText320.Wysiwyg = true;
        this.RichText320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText320.Interaction = null;
        // StiMargins takes left, right, top and bottom. All zeros means content starts right at
        // the component's edges. The only components with a nonzero margin are Text1534 and
        // Text1536, which have a left margin of 4 to keep their text away from the left cell
        // border.
        this.RichText320.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header104.Interaction = null;
        this.Data145 = new Stimulsoft.Report.Components.StiDataBand();
        // Data145 starts 0.8 below the end of Header104 and is 0.6 tall. As a data band it is
        // printed once for each row of its source, so 0.6 is the height of one row before Text1527
        // grows it. Every data band in this method has this same 0.6 height.
        this.Data145.ClientRectangle = new RectangleD(0D, 122.31, 16.5D, 0.6D);
        this.Data145.BeforePrint += new System.EventHandler(this.Data145_Conditions);
        // Data145, Data146 and Data147 all read AuditorActDetail. No filter or relation is set on
        // them here, so each of the three iterates that whole source independently, and a row can
        // appear once under each band that is rendered.
        this.Data145.DataSourceName = "AuditorActDetail";
        this.Data145.Guid = "f2185a9ca2934053b9c3b0a56c3b7e7a";
        this.Data145.Name = "Data145";
        // An empty Sort array means no sort keys, so rows print in the order the source supplies
        // them. Adding column names here would reorder rows for this band only, not for the other
        // bands on the same source.
        this.Data145.Sort = new string[0];
        this.Data145.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // A null BusinessObjectGuid means the band takes its rows from the data source named in
        // DataSourceName, not from a business object.
        this.Data145.BusinessObjectGuid = null;
        this.Text1527 = new Stimulsoft.Report.Components.StiText();
        this.Text1527.CanGrow = true;
        // Text1527 is 16.5 by 0.6, the full size of Data145. With CanGrow, a long expression
        // result makes the row taller instead of overflowing. It has no CanShrink, so a short or
        // empty result still occupies the full 0.6.
        this.Text1527.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1527.Guid = "00542e497ce8423581b0eb9f3c3bae0e";
        // Text1527, 1528, 1529, 1530 and 1531 are centred horizontally. Text1532 does not set
        // HorAlignment and keeps the component's default.
        this.Text1527.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1527.Name = "Text1527";
        this.Text1527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1527__GetValue);
        this.Text1527.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        // Type is set to Expression on Text1527, 1528, 1529 and 1532. Text1530, Text1531 and the
        // Header114 texts leave Type at the component's default.
        this.Text1527.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1527.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1527.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // System.Drawing.Font takes the family and a size in points. The row texts here all use
        // Times New Roman 12. The Header114 texts range from 10 to 12, and Text1533 is the only
        // bold one.
        this.Text1527.Font = new System.Drawing.Font("Times New Roman", 12F);
        // No indicator is attached, so the text shows only its value, with no icon or bar.
        this.Text1527.Indicator = null;
        this.Text1527.Interaction = null;
        this.Text1527.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // The StiTextOptions arguments are right-to-left, line limit, word wrap, rotation angle,
        // hotkey prefix handling and trimming. Only word wrap is on. This is what gives CanGrow
        // something to grow for: a long value breaks onto new lines within the 16.5 width, and
        // each extra line adds height. The Header114 texts pass false for word wrap, so their text
        // does not wrap.
        this.Text1527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // With no DataRelationName and no MasterComponent, Data145 is not the detail of another
        // band. It iterates its source on its own rather than once per master row. The same null
        // pair is set on every data band in this method.
        this.Data145.DataRelationName = null;
        this.Data145.Interaction = null;
        this.Data145.MasterComponent = null;
        this.Footer100 = new Stimulsoft.Report.Components.StiFooterBand();
        // Footer100 is 0.2 tall and no component is created with it here. Every footer band in
        // this method has this same 0.2 height and no created content. Its Y of 123.71 is 0.8
        // below the end of Data145, which is 122.31 plus 0.6.
        this.Footer100.ClientRectangle = new RectangleD(0D, 123.71, 16.5D, 0.2D);
        this.Footer100.BeforePrint += new System.EventHandler(this.Footer100_Conditions);
        this.Footer100.Guid = "f6f2c608b7304911a8578c1299581641";
        this.Footer100.Name = "Footer100";
        this.Footer100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer100.Interaction = null;
        this.Header105 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header105, RichText321, Data146, Text1528 and Footer101 repeat the group above, shifted
        // 3.8 lower: Header104 is at 120.91 and Header105 at 124.71. The 3.8 is 0.6 header + 0.8 +
        // 0.6 data + 0.8 + 0.2 footer + 0.8.
        this.Header105.ClientRectangle = new RectangleD(0D, 124.71, 16.5D, 0.6D);
        this.Header105.BeforePrint += new System.EventHandler(this.Header105_Conditions);
        this.Header105.Guid = "e094707dfe284dd4a907847238ad395c";
        this.Header105.Name = "Header105";
        this.Header105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText321 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText321.BackColor = System.Drawing.Color.White;
        this.RichText321.CanGrow = true;
        this.RichText321.CanShrink = true;
        this.RichText321.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        // RichText321 reads RtfRemovalAud from MultipleExtResolution. Apart from its column, Guid,
        // Name and handler, it is configured exactly like RichText320, including CanShrink and
        // GrowToHeight.
        this.RichText321.DataColumn = "MultipleExtResolution.RtfRemovalAud";
        this.RichText321.DetectUrls = false;
        this.RichText321.GrowToHeight = true;
        this.RichText321.Guid = "4097b3ef9392499a8c934c256a155278";
        this.RichText321.Name = "RichText321";
        this.RichText321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText321__GetValue);
        this.RichText321.Wysiwyg = true;
        this.RichText321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText321.Interaction = null;
        this.RichText321.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header105.Interaction = null;
        this.Data146 = new Stimulsoft.Report.Components.StiDataBand();
        // Data146 at 126.11 equals the end of Header105, 124.71 + 0.6 = 125.31, plus 0.8. It reads
        // AuditorActDetail like Data145 and Data147.
        this.Data146.ClientRectangle = new RectangleD(0D, 126.11, 16.5D, 0.6D);
        this.Data146.BeforePrint += new System.EventHandler(this.Data146_Conditions);
        this.Data146.DataSourceName = "AuditorActDetail";
        this.Data146.Guid = "82eabeedc63d46cea31d9e42a419ce69";
        this.Data146.Name = "Data146";
        this.Data146.Sort = new string[0];
        this.Data146.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data146.BusinessObjectGuid = null;
        this.Text1528 = new Stimulsoft.Report.Components.StiText();
        this.Text1528.CanGrow = true;
        this.Text1528.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1528.Guid = "d5cd73c1a8f448a5b70af9c3128cb3c3";
        this.Text1528.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1528.Name = "Text1528";
        this.Text1528.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1528__GetValue);
        this.Text1528.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1528.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1528.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1528.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1528.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1528.Indicator = null;
        this.Text1528.Interaction = null;
        this.Text1528.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1528.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1528.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Data146.DataRelationName = null;
        this.Data146.Interaction = null;
        this.Data146.MasterComponent = null;
        this.Footer101 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer101.ClientRectangle = new RectangleD(0D, 127.51, 16.5D, 0.2D);
        this.Footer101.BeforePrint += new System.EventHandler(this.Footer101_Conditions);
        this.Footer101.Guid = "01a8978edfa54ad2b6c3731092273124";
        this.Footer101.Name = "Footer101";
        this.Footer101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer101.Interaction = null;
        this.Header106 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header106 opens the third AuditorActDetail group, again 3.8 below Header105. Its layout
        // matches the two groups above.
        this.Header106.ClientRectangle = new RectangleD(0D, 128.51, 16.5D, 0.6D);
        this.Header106.BeforePrint += new System.EventHandler(this.Header106_Conditions);
        this.Header106.Guid = "0c40f767ee534e5989b5d18b2eeaf138";
        this.Header106.Name = "Header106";
        this.Header106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText322 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText322.BackColor = System.Drawing.Color.White;
        this.RichText322.CanGrow = true;
        this.RichText322.CanShrink = true;
        this.RichText322.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        // RichText322 reads RtfDeceaseAud. It keeps the same flag set as RichText320 and 321:
        // CanGrow, CanShrink and GrowToHeight.
        this.RichText322.DataColumn = "MultipleExtResolution.RtfDeceaseAud";
        this.RichText322.DetectUrls = false;
        this.RichText322.GrowToHeight = true;
        this.RichText322.Guid = "5f59c09980ca4d8dbec99a63f0d2caf5";
        this.RichText322.Name = "RichText322";
        this.RichText322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText322__GetValue);
        this.RichText322.Wysiwyg = true;
        this.RichText322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText322.Interaction = null;
        this.RichText322.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header106.Interaction = null;
        this.Data147 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data147.ClientRectangle = new RectangleD(0D, 129.91, 16.5D, 0.6D);
        this.Data147.BeforePrint += new System.EventHandler(this.Data147_Conditions);
        // Data147 is the third band on AuditorActDetail, and each of the three iterates that
        // source separately. Text1529 inside the pattern is set up the same way as Text1527 and
        // Text1528.
        this.Data147.DataSourceName = "AuditorActDetail";
        this.Data147.Guid = "8ebbba58632243fa9efc2e3b51aa90e0";
        this.Data147.Name = "Data147";
        this.Data147.Sort = new string[0];
        this.Data147.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data147.BusinessObjectGuid = null;
        this.Text1529 = new Stimulsoft.Report.Components.StiText();
        this.Text1529.CanGrow = true;
        this.Text1529.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1529.Guid = "be1ddf6e71a647dfb3cc6216abd56b52";
        this.Text1529.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1529.Name = "Text1529";
        this.Text1529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1529__GetValue);
        this.Text1529.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1529.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1529.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1529.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1529.Indicator = null;
        this.Text1529.Interaction = null;
        this.Text1529.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1529.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Data147.DataRelationName = null;
        this.Data147.Interaction = null;
        this.Data147.MasterComponent = null;
        this.Footer102 = new Stimulsoft.Report.Components.StiFooterBand();
        // Footer102 closes the AuditorActDetail groups. The next band, Header107, starts 0.8 below
        // its end at 131.51.
        this.Footer102.ClientRectangle = new RectangleD(0D, 131.31, 16.5D, 0.2D);
        this.Footer102.BeforePrint += new System.EventHandler(this.Footer102_Conditions);
        this.Footer102.Guid = "af75766a69e34327b42fe4c72f0851a1";
        this.Footer102.Name = "Footer102";
        this.Footer102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer102.Interaction = null;
        this.Header107 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header107 is only 0.2 tall and no text component is created with it, unlike the 0.6
        // headers before it. This group's rich text, RichText326, is created between Data148's
        // setup lines instead. Header110 and Header111 take the same empty 0.2 form.
        this.Header107.ClientRectangle = new RectangleD(0D, 132.31, 16.5D, 0.2D);
        this.Header107.BeforePrint += new System.EventHandler(this.Header107_Conditions);
        this.Header107.Guid = "437ac3ec0ab44657ba8aac9ce13e9432";
        this.Header107.Name = "Header107";
        this.Header107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Header107.Interaction = null;
        this.Data148 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data148.ClientRectangle = new RectangleD(0D, 133.31, 16.5D, 0.6D);
        this.Data148.BeforePrint += new System.EventHandler(this.Data148_Conditions);
        // Data148, Data149 and Data150 read TaxAgentActDetail. Like the AuditorActDetail bands,
        // each iterates the full source independently, with no sort, relation or master set here.
        this.Data148.DataSourceName = "TaxAgentActDetail";
        this.Data148.Guid = "e923585b181d4a23adbc6947f36e1407";
        this.Data148.Name = "Data148";
        this.Data148.Sort = new string[0];
        this.Data148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data148.BusinessObjectGuid = null;
        // RichText326 sits where the plain expression texts sit in the other data bands. It is
        // 16.5 by 0.6, matching Data148, and reads RtfAppointTAG from MultipleExtResolution rather
        // than a column of TaxAgentActDetail.
        this.RichText326 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText326.BackColor = System.Drawing.Color.White;
        // Unlike RichText320 to 322, this component has only CanGrow. It can grow beyond 0.6 but
        // never shrinks below it, and it does not stretch to a taller container. RichText327 to
        // 331 share this setup.
        this.RichText326.CanGrow = true;
        this.RichText326.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.RichText326.DataColumn = "MultipleExtResolution.RtfAppointTAG";
        this.RichText326.DetectUrls = false;
        this.RichText326.Guid = "2151889d1b9a4242ba62dcde43436413";
        this.RichText326.Name = "RichText326";
        this.RichText326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText326__GetValue);
        this.RichText326.Wysiwyg = true;
        this.RichText326.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText326.Interaction = null;
        this.RichText326.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Data148.DataRelationName = null;
        this.Data148.Interaction = null;
        this.Data148.MasterComponent = null;
        this.Footer103 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer103.ClientRectangle = new RectangleD(0D, 134.71, 16.5D, 0.2D);
        this.Footer103.BeforePrint += new System.EventHandler(this.Footer103_Conditions);
        this.Footer103.Guid = "aefc5eeaf417421b823b7461019f9de8";
        this.Footer103.Name = "Footer103";
        this.Footer103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer103.Interaction = null;
        this.Header108 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header108 returns to the 0.6 header form, with RichText327 reading RtfResignTAG. Data149
        // and Text1530 follow, and the group ends with Footer104 at 138.51.
        this.Header108.ClientRectangle = new RectangleD(0D, 135.71, 16.5D, 0.6D);
        this.Header108.BeforePrint += new System.EventHandler(this.Header108_Conditions);
        this.Header108.Guid = "e2fff9b213014f5e994c7fc556660abf";
        this.Header108.Name = "Header108";
        this.Header108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText327 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText327.BackColor = System.Drawing.Color.White;
        this.RichText327.CanGrow = true;
        this.RichText327.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.RichText327.DataColumn = "MultipleExtResolution.RtfResignTAG";
        this.RichText327.DetectUrls = false;
        this.RichText327.Guid = "18cea74301364f52887f67cb6bb91952";
        this.RichText327.Name = "RichText327";
        this.RichText327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText327__GetValue);
        this.RichText327.Wysiwyg = true;
        this.RichText327.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText327.Interaction = null;
        this.RichText327.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header108.Interaction = null;
        this.Data149 = new Stimulsoft.Report.Components.StiDataBand();
        // Data149 is the second band on TaxAgentActDetail and sits 0.8 below Header108's end at
        // 136.31.
        this.Data149.ClientRectangle = new RectangleD(0D, 137.11, 16.5D, 0.6D);
        this.Data149.BeforePrint += new System.EventHandler(this.Data149_Conditions);
        this.Data149.DataSourceName = "TaxAgentActDetail";
        this.Data149.Guid = "75d5fa369e404564aadc4b7cbf564422";
        this.Data149.Name = "Data149";
        this.Data149.Sort = new string[0];
        this.Data149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data149.BusinessObjectGuid = null;
        this.Text1530 = new Stimulsoft.Report.Components.StiText();
        this.Text1530.CanGrow = true;
        this.Text1530.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1530.Guid = "94088d100ae94f86b2549f930119b63a";
        this.Text1530.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1530.Name = "Text1530";
        this.Text1530.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1530__GetValue);
        // Text1530 sets no Type, unlike Text1527 to 1529. Its other settings match theirs:
        // centred, word-wrapped Times New Roman 12 with CanGrow.
        this.Text1530.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1530.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1530.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1530.Indicator = null;
        this.Text1530.Interaction = null;
        this.Text1530.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1530.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Data149.DataRelationName = null;
        this.Data149.Interaction = null;
        this.Data149.MasterComponent = null;
        this.Footer104 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer104.ClientRectangle = new RectangleD(0D, 138.51, 16.5D, 0.2D);
        this.Footer104.BeforePrint += new System.EventHandler(this.Footer104_Conditions);
        this.Footer104.Guid = "c85e62ddc4a24014940072a88eaf185a";
        this.Footer104.Name = "Footer104";
        this.Footer104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer104.Interaction = null;
        this.Header109 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header109 carries RichText328, which reads RtfRemovalTAG. Data150 and Text1531 form the
        // third TaxAgentActDetail group, and Text1531, like Text1530, leaves Type at its default.
        this.Header109.ClientRectangle = new RectangleD(0D, 139.51, 16.5D, 0.6D);
        this.Header109.BeforePrint += new System.EventHandler(this.Header109_Conditions);
        this.Header109.Guid = "cdf1f5faa3dc40f7a698a385d510a589";
        this.Header109.Name = "Header109";
        this.Header109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText328 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText328.BackColor = System.Drawing.Color.White;
        this.RichText328.CanGrow = true;
        this.RichText328.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.RichText328.DataColumn = "MultipleExtResolution.RtfRemovalTAG";
        this.RichText328.DetectUrls = false;
        this.RichText328.Guid = "cd03875aa1314c5685a540f32d7ff9ae";
        this.RichText328.Name = "RichText328";
        this.RichText328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText328__GetValue);
        this.RichText328.Wysiwyg = true;
        this.RichText328.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText328.Interaction = null;
        this.RichText328.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header109.Interaction = null;
        this.Data150 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data150.ClientRectangle = new RectangleD(0D, 140.91, 16.5D, 0.6D);
        this.Data150.BeforePrint += new System.EventHandler(this.Data150_Conditions);
        this.Data150.DataSourceName = "TaxAgentActDetail";
        this.Data150.Guid = "b355f2a1590f4322b34ddf445c16b747";
        this.Data150.Name = "Data150";
        this.Data150.Sort = new string[0];
        this.Data150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data150.BusinessObjectGuid = null;
        this.Text1531 = new Stimulsoft.Report.Components.StiText();
        this.Text1531.CanGrow = true;
        this.Text1531.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1531.Guid = "eecb130eabd94f8f8a73ba7b6851a795";
        this.Text1531.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1531.Name = "Text1531";
        this.Text1531.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1531__GetValue);
        this.Text1531.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1531.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1531.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1531.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1531.Indicator = null;
        this.Text1531.Interaction = null;
        this.Text1531.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1531.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1531.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Data150.DataRelationName = null;
        this.Data150.Interaction = null;
        this.Data150.MasterComponent = null;
        this.Footer105 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer105.ClientRectangle = new RectangleD(0D, 142.31, 16.5D, 0.2D);
        this.Footer105.BeforePrint += new System.EventHandler(this.Footer105_Conditions);
        this.Footer105.Guid = "79edd3d88c854ab086adca3fef5febff";
        this.Footer105.Name = "Footer105";
        this.Footer105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer105.Interaction = null;
        this.Header110 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header110 is another empty 0.2 header, 0.8 below Footer105's end at 142.51. The content
        // for its group, RichText329, is created with Data151.
        this.Header110.ClientRectangle = new RectangleD(0D, 143.31, 16.5D, 0.2D);
        this.Header110.BeforePrint += new System.EventHandler(this.Header110_Conditions);
        this.Header110.Guid = "ee63f55d5b2e4c7d95ef87350c70f529";
        this.Header110.Name = "Header110";
        this.Header110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Header110.Interaction = null;
        this.Data151 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data151.ClientRectangle = new RectangleD(0D, 144.31, 16.5D, 0.6D);
        this.Data151.BeforePrint += new System.EventHandler(this.Data151_Conditions);
        // Data151, Data152 and Data153 read OtherActDetail. Each is unsorted and unrelated to a
        // master, so each iterates the whole source on its own.
        this.Data151.DataSourceName = "OtherActDetail";
        this.Data151.Guid = "72d9fc74c4f946c7b5ffdb157e379596";
        this.Data151.Name = "Data151";
        this.Data151.Sort = new string[0];
        this.Data151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data151.BusinessObjectGuid = null;
        this.RichText329 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText329.BackColor = System.Drawing.Color.White;
        this.RichText329.CanGrow = true;
        this.RichText329.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        // RichText329 reads RtfChangeCompanyName from MultipleExtResolution. Only CanGrow is set,
        // so it keeps at least 0.6 of height.
        this.RichText329.DataColumn = "MultipleExtResolution.RtfChangeCompanyName";
        this.RichText329.DetectUrls = false;
        this.RichText329.Guid = "0cbc6b21592e443284f31750cfd8cefc";
        this.RichText329.Name = "RichText329";
        this.RichText329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText329__GetValue);
        this.RichText329.Wysiwyg = true;
        this.RichText329.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText329.Interaction = null;
        this.RichText329.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Data151.DataRelationName = null;
        this.Data151.Interaction = null;
        this.Data151.MasterComponent = null;
        this.Footer106 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer106.ClientRectangle = new RectangleD(0D, 145.71, 16.5D, 0.2D);
        this.Footer106.BeforePrint += new System.EventHandler(this.Footer106_Conditions);
        this.Footer106.Guid = "33596b2d2e37489fa2d124f3dacae19d";
        this.Footer106.Name = "Footer106";
        this.Footer106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer106.Interaction = null;
        this.Header111 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header111 is the third empty 0.2 header. It is followed by Data152, which carries
        // RichText330.
        this.Header111.ClientRectangle = new RectangleD(0D, 146.71, 16.5D, 0.2D);
        this.Header111.BeforePrint += new System.EventHandler(this.Header111_Conditions);
        this.Header111.Guid = "f68565bf98d34e3eacd9c51a1303255d";
        this.Header111.Name = "Header111";
        this.Header111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Header111.Interaction = null;
        this.Data152 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data152.ClientRectangle = new RectangleD(0D, 147.71, 16.5D, 0.6D);
        this.Data152.BeforePrint += new System.EventHandler(this.Data152_Conditions);
        this.Data152.DataSourceName = "OtherActDetail";
        this.Data152.Guid = "b8b5e408604d48e0b86396d9c3d1770a";
        this.Data152.Name = "Data152";
        this.Data152.Sort = new string[0];
        this.Data152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data152.BusinessObjectGuid = null;
        this.RichText330 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText330.BackColor = System.Drawing.Color.White;
        this.RichText330.CanGrow = true;
        this.RichText330.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        // RichText330 reads RtfChangeBookKeptAddress and is configured like RichText329.
        this.RichText330.DataColumn = "MultipleExtResolution.RtfChangeBookKeptAddress";
        this.RichText330.DetectUrls = false;
        this.RichText330.Guid = "87a16265f42a462bb51820eafb6f21b8";
        this.RichText330.Name = "RichText330";
        this.RichText330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText330__GetValue);
        this.RichText330.Wysiwyg = true;
        this.RichText330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText330.Interaction = null;
        this.RichText330.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Data152.DataRelationName = null;
        this.Data152.Interaction = null;
        this.Data152.MasterComponent = null;
        this.Footer107 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer107.ClientRectangle = new RectangleD(0D, 149.11, 16.5D, 0.2D);
        this.Footer107.BeforePrint += new System.EventHandler(this.Footer107_Conditions);
        this.Footer107.Guid = "5707ce25ac7e4995afe8365b7f80598b";
        this.Footer107.Name = "Footer107";
        this.Footer107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer107.Interaction = null;
        this.Header112 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header112 returns to the 0.6 form with RichText331, which reads RtfChangeRegAddress.
        // Data153 and Text1532 follow, and Footer108 closes this last OtherActDetail group.
        this.Header112.ClientRectangle = new RectangleD(0D, 150.11, 16.5D, 0.6D);
        this.Header112.BeforePrint += new System.EventHandler(this.Header112_Conditions);
        this.Header112.Guid = "00dc81dc0cfb4ac7a4b74895b605151f";
        this.Header112.Name = "Header112";
        this.Header112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText331 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText331.BackColor = System.Drawing.Color.White;
        this.RichText331.CanGrow = true;
        this.RichText331.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.RichText331.DataColumn = "MultipleExtResolution.RtfChangeRegAddress";
        this.RichText331.DetectUrls = false;
        this.RichText331.Guid = "191e85a838bf4154b2a445843c0a4fff";
        this.RichText331.Name = "RichText331";
        this.RichText331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText331__GetValue);
        this.RichText331.Wysiwyg = true;
        this.RichText331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText331.Interaction = null;
        this.RichText331.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header112.Interaction = null;
        this.Data153 = new Stimulsoft.Report.Components.StiDataBand();
        this.Data153.ClientRectangle = new RectangleD(0D, 151.51, 16.5D, 0.6D);
        this.Data153.BeforePrint += new System.EventHandler(this.Data153_Conditions);
        this.Data153.DataSourceName = "OtherActDetail";
        this.Data153.Guid = "8e23d5f6033d426c9d02facc4f4a97a4";
        this.Data153.Name = "Data153";
        this.Data153.Sort = new string[0];
        this.Data153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Data153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Data153.BusinessObjectGuid = null;
        this.Text1532 = new Stimulsoft.Report.Components.StiText();
        this.Text1532.CanGrow = true;
        this.Text1532.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.Text1532.Guid = "7fbb61d0a96347e5806be0bc64b275f4";
        // Text1532 sets no HorAlignment, so unlike the other row texts it is not centred. It does
        // set Type to Expression and word wrap.
        this.Text1532.Name = "Text1532";
        this.Text1532.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1532__GetValue);
        this.Text1532.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1532.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1532.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1532.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1532.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1532.Indicator = null;
        this.Text1532.Interaction = null;
        this.Text1532.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1532.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1532.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Data153.DataRelationName = null;
        this.Data153.Interaction = null;
        this.Data153.MasterComponent = null;
        this.Footer108 = new Stimulsoft.Report.Components.StiFooterBand();
        this.Footer108.ClientRectangle = new RectangleD(0D, 152.91, 16.5D, 0.2D);
        this.Footer108.BeforePrint += new System.EventHandler(this.Footer108_Conditions);
        this.Footer108.Guid = "8eff2ba24ff84c9ca9fd97b01a4c41af";
        this.Footer108.Name = "Footer108";
        this.Footer108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Footer108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Footer108.Interaction = null;
        this.Header113 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header113 holds RichText332 and starts 0.8 below Footer108's end at 153.11. The next
        // band created here is Header114; no data or footer band is created between them.
        this.Header113.ClientRectangle = new RectangleD(0D, 153.91, 16.5D, 0.6D);
        this.Header113.BeforePrint += new System.EventHandler(this.Header113_Conditions);
        this.Header113.Guid = "adcd94683fab41e7a3d03d18d36ab697";
        this.Header113.Name = "Header113";
        this.Header113.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header113.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.RichText332 = new Stimulsoft.Report.Components.StiRichText();
        this.RichText332.BackColor = System.Drawing.Color.White;
        this.RichText332.CanGrow = true;
        this.RichText332.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
        this.RichText332.DataColumn = "MultipleExtResolution.RtfTransferMem";
        this.RichText332.DetectUrls = false;
        // RichText332 reads RtfTransferMem. Like RichText320 to 322, it sets CanShrink and
        // GrowToHeight, so its height follows its content and it stretches to a taller container.
        this.RichText332.GrowToHeight = true;
        this.RichText332.Guid = "3e0c99927b964717bc73b7a3491af974";
        this.RichText332.Name = "RichText332";
        this.RichText332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText332__GetValue);
        this.RichText332.Wysiwyg = true;
        this.RichText332.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.RichText332.Interaction = null;
        this.RichText332.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Header113.Interaction = null;
        this.Header114 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Header114 is 2.2 tall. Its texts fill it exactly: Text1533 takes Y 0 to 0.7, and the six
        // cells take Y 0.7 to 2.2, so 0.7 + 1.5 = 2.2. None of these texts sets CanGrow. Changing
        // the band height therefore does not resize them, and their heights must be adjusted
        // together with it.
        this.Header114.ClientRectangle = new RectangleD(0D, 155.31, 16.5D, 2.2D);
        this.Header114.BeforePrint += new System.EventHandler(this.Header114_Conditions);
        this.Header114.Guid = "5ca4990e59994dcfa19a5558fdff632a";
        this.Header114.Name = "Header114";
        this.Header114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Header114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1533 = new Stimulsoft.Report.Components.StiText();
        // Text1533 spans the full 16.5 width across the top, 0.7 tall, bold and vertically
        // centred. It has no CanGrow and no word wrap, so its text stays within this single row
        // and never pushes the cells below it down.
        this.Text1533.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.7D);
        this.Text1533.Guid = "edd1237734ed4896b87f490a48da0e98";
        this.Text1533.Name = "Text1533";
        this.Text1533.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1533__GetValue);
        this.Text1533.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1533.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1533.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        // A white brush fills Text1533's background, so it covers anything beneath its rectangle.
        // The six cells below use transparent brushes.
        this.Text1533.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
        this.Text1533.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
        this.Text1533.Indicator = null;
        this.Text1533.Interaction = null;
        this.Text1533.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1533.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // Word wrap is off here and in every Header114 cell. Text wider than its cell is not
        // broken onto further lines.
        this.Text1533.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1534 = new Stimulsoft.Report.Components.StiText();
        // The six cells share Y 0.7 and height 1.5 and tile the width with no gaps: Text1534
        // 0–4.4, Text1535 4.4–6.1, Text1539 6.1–8.3, Text1536 8.3–12.6, Text1537 12.6–14.3 and
        // Text1538 14.3–16.5. The widths 4.4 + 1.7 + 2.2 + 4.3 + 1.7 + 2.2 add up to the band's
        // 16.5. Changing one width means shifting every cell to its right by the same amount.
        this.Text1534.ClientRectangle = new RectangleD(0D, 0.7D, 4.4D, 1.5D);
        this.Text1534.Guid = "f3876020d83341d789e3c48ecb3ca56f";
        this.Text1534.Name = "Text1534";
        this.Text1534.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1534__GetValue);
        this.Text1534.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1534.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        // StiBorderSides.All draws all four sides with the 1-wide black solid pen. Neighbouring
        // cells share the same edge X value, so their borders fall on the same line and form a
        // single grid.
        this.Text1534.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1534.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1534.Font = new System.Drawing.Font("Times New Roman", 12F);
        this.Text1534.Indicator = null;
        this.Text1534.Interaction = null;
        // The left margin of 4 keeps Text1534's text away from its left border. Text1536 uses the
        // same margin, while the narrower cells use 0 and centre their text instead.
        this.Text1534.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
        this.Text1534.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1534.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1535 = new Stimulsoft.Report.Components.StiText();
        // Text1535 is one of the two narrowest cells at 1.7 wide. It and Text1537 use size 10,
        // while the 2.2-wide cells use 11. Text1534 (4.4 wide) uses 12, and Text1536 (4.3 wide)
        // uses 11.
        this.Text1535.ClientRectangle = new RectangleD(4.4D, 0.7D, 1.7D, 1.5D);
        this.Text1535.Guid = "b4b57b74c71948a58ed366c925d81e7f";
        this.Text1535.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1535.Name = "Text1535";
        this.Text1535.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1535__GetValue);
        this.Text1535.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1535.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1535.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1535.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1535.Font = new System.Drawing.Font("Times New Roman", 10F);
        this.Text1535.Indicator = null;
        this.Text1535.Interaction = null;
        this.Text1535.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1535.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1535.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1536 = new Stimulsoft.Report.Components.StiText();
        // Text1536 is created before Text1539 yet sits to its right. Position comes only from
        // ClientRectangle, not from the order of creation.
        this.Text1536.ClientRectangle = new RectangleD(8.3D, 0.7D, 4.3D, 1.5D);
        this.Text1536.Guid = "1fdbbdbc50704ce4a15bf4dba888cd48";
        this.Text1536.Name = "Text1536";
        this.Text1536.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1536__GetValue);
        this.Text1536.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1536.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1536.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1536.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1536.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.Text1536.Indicator = null;
        this.Text1536.Interaction = null;
        this.Text1536.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
        this.Text1536.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1536.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1537 = new Stimulsoft.Report.Components.StiText();
        this.Text1537.ClientRectangle = new RectangleD(12.6D, 0.7D, 1.7D, 1.5D);
        this.Text1537.Guid = "e7811b6a57824aafa119b8cf6d6d62a6";
        this.Text1537.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1537.Name = "Text1537";
        this.Text1537.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1537__GetValue);
        this.Text1537.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1537.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1537.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1537.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1537.Font = new System.Drawing.Font("Times New Roman", 10F);
        this.Text1537.Indicator = null;
        this.Text1537.Interaction = null;
        this.Text1537.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1537.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1537.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1538 = new Stimulsoft.Report.Components.StiText();
        this.Text1538.ClientRectangle = new RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
        this.Text1538.Guid = "ad805fd6a83e4c76b2d17e0765227a7c";
        this.Text1538.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1538.Name = "Text1538";
        this.Text1538.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1538__GetValue);
        this.Text1538.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1538.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1538.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1538.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1538.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.Text1538.Indicator = null;
        this.Text1538.Interaction = null;
        this.Text1538.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1538.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1538.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.Text1539 = new Stimulsoft.Report.Components.StiText();
        // Text1539 fills the gap between Text1535, which ends at 6.1, and Text1536, which starts
        // at 8.3. It is 2.2 wide and centred, like Text1538.
        this.Text1539.ClientRectangle = new RectangleD(6.1D, 0.7D, 2.2D, 1.5D);
        this.Text1539.Guid = "7ee17594ef0c4a759fc130b0715a1982";
        this.Text1539.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text1539.Name = "Text1539";
        this.Text1539.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1539__GetValue);
        this.Text1539.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
        this.Text1539.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1539.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1539.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1539.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.Text1539.Indicator = null;
        this.Text1539.Interaction = null;
        this.Text1539.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1539.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1539.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.StartPointPrimitive556 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        // Start and end point primitives are zero-size markers, which is why width and height are
        // 0. Each marks one end of a cross-band primitive, and ReferenceToGuid names the Guid of
        // the primitive it belongs to. A primitive is drawn between a start marker and an end
        // marker that carry the same reference, so moving a marker moves that end of the
        // primitive.
        this.StartPointPrimitive556.ClientRectangle = new RectangleD(0D, 2D, 0D, 0D);
        this.StartPointPrimitive556.Guid = "4f9b8962e7c0422aa790fd8ec4c1ad5b";
        this.StartPointPrimitive556.Name = "StartPointPrimitive556";
        // ReferenceToGuid is matched against a primitive's Guid as an exact string. Each of
        // StartPointPrimitive556 to 561 holds a different reference, and no end marker created in
        // this method carries any of those six.
        this.StartPointPrimitive556.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
        this.StartPointPrimitive556.Interaction = null;
        this.StartPointPrimitive557 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        // StartPointPrimitive556 to 561 all sit at Y 2, at X 0, 4.4, 6.3, 8.5, 12.9 and 14.8. This
        // one is at X 4.4, the left edge of Text1535.
        this.StartPointPrimitive557.ClientRectangle = new RectangleD(4.4D, 2D, 0D, 0D);
        this.StartPointPrimitive557.Guid = "5827a4e0ffea48bbb9e1e2aed2b666c1";
        this.StartPointPrimitive557.Name = "StartPointPrimitive557";
        this.StartPointPrimitive557.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
        this.StartPointPrimitive557.Interaction = null;
        this.StartPointPrimitive558 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive558.ClientRectangle = new RectangleD(6.3D, 2D, 0D, 0D);
        this.StartPointPrimitive558.Guid = "0bcb7fd8b2c445ba929a9bee3a43cbf5";
        this.StartPointPrimitive558.Name = "StartPointPrimitive558";
        this.StartPointPrimitive558.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
        this.StartPointPrimitive558.Interaction = null;
        this.StartPointPrimitive559 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive559.ClientRectangle = new RectangleD(8.5D, 2D, 0D, 0D);
        this.StartPointPrimitive559.Guid = "c50e5ea9195042f4883c86800229b835";
        this.StartPointPrimitive559.Name = "StartPointPrimitive559";
        this.StartPointPrimitive559.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
        this.StartPointPrimitive559.Interaction = null;
        this.StartPointPrimitive560 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive560.ClientRectangle = new RectangleD(12.9D, 2D, 0D, 0D);
        this.StartPointPrimitive560.Guid = "e6bb6130a05e4e0da049243c22e9e765";
        this.StartPointPrimitive560.Name = "StartPointPrimitive560";
        this.StartPointPrimitive560.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
        this.StartPointPrimitive560.Interaction = null;
        this.StartPointPrimitive561 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive561.ClientRectangle = new RectangleD(14.8D, 2D, 0D, 0D);
        this.StartPointPrimitive561.Guid = "86c48e639c0b479abc51b5ba59a39964";
        this.StartPointPrimitive561.Name = "StartPointPrimitive561";
        this.StartPointPrimitive561.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
        this.StartPointPrimitive561.Interaction = null;
        this.StartPointPrimitive563 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        // StartPointPrimitive563 sits at 14.8, 0.1, near the top. Its reference is shared by no
        // other marker created here.
        this.StartPointPrimitive563.ClientRectangle = new RectangleD(14.8D, 0.1D, 0D, 0D);
        this.StartPointPrimitive563.Guid = "ac5a4ccb5df640828aa70a1dbca005d1";
        this.StartPointPrimitive563.Name = "StartPointPrimitive563";
        this.StartPointPrimitive563.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
        this.StartPointPrimitive563.Interaction = null;
        this.EndPointPrimitive564 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        // EndPointPrimitive564 shares its reference with StartPointPrimitive565: the start is at
        // 0.2, 0.2 and the end at 0.3, 1.8, so that primitive spans 0.1 across and 1.6 down. The
        // pairings 565 with 566, 566 with 567, 567 with 568 and 568 with 569 keep the same
        // offsets, for example a start at 4.6, 0.2 and an end at 4.7, 1.8.
        this.EndPointPrimitive564.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
        this.EndPointPrimitive564.Name = "EndPointPrimitive564";
        this.EndPointPrimitive564.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
        // End markers here are given a null Guid, while every start marker is given its own. Both
        // kinds carry ReferenceToGuid.
        this.EndPointPrimitive564.Guid = null;
        this.EndPointPrimitive564.Interaction = null;
        this.EndPointPrimitive565 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive565.ClientRectangle = new RectangleD(4.7D, 1.8D, 0D, 0D);
        this.EndPointPrimitive565.Name = "EndPointPrimitive565";
        this.EndPointPrimitive565.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
        this.EndPointPrimitive565.Guid = null;
        this.EndPointPrimitive565.Interaction = null;
        this.EndPointPrimitive566 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive566.ClientRectangle = new RectangleD(8.8D, 1.8D, 0D, 0D);
        this.EndPointPrimitive566.Name = "EndPointPrimitive566";
        this.EndPointPrimitive566.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
        this.EndPointPrimitive566.Guid = null;
        this.EndPointPrimitive566.Interaction = null;
        this.EndPointPrimitive567 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive567.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
        this.EndPointPrimitive567.Name = "EndPointPrimitive567";
        this.EndPointPrimitive567.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
        this.EndPointPrimitive567.Guid = null;
        this.EndPointPrimitive567.Interaction = null;
        this.EndPointPrimitive568 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive568.ClientRectangle = new RectangleD(15.1D, 1.8D, 0D, 0D);
        this.EndPointPrimitive568.Name = "EndPointPrimitive568";
        this.EndPointPrimitive568.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
        this.EndPointPrimitive568.Guid = null;
        this.EndPointPrimitive568.Interaction = null;
        this.EndPointPrimitive602 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        // EndPointPrimitive602 sits at 6.6, 1.8. No start marker created in this method carries
        // its reference.
        this.EndPointPrimitive602.ClientRectangle = new RectangleD(6.6D, 1.8D, 0D, 0D);
        this.EndPointPrimitive602.Name = "EndPointPrimitive602";
        this.EndPointPrimitive602.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
        this.EndPointPrimitive602.Guid = null;
        this.EndPointPrimitive602.Interaction = null;
        this.EndPointPrimitive619 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        // EndPointPrimitive619 to 623 and 657 repeat, one for one, the coordinates and references
        // of EndPointPrimitive564 to 568 and 602. Each of those six references is therefore held
        // by two end markers with identical values.
        this.EndPointPrimitive619.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
        this.EndPointPrimitive619.Name = "EndPointPrimitive619";
        this.EndPointPrimitive619.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
        this.EndPointPrimitive619.Guid = null;
        this.EndPointPrimitive619.Interaction = null;
        this.EndPointPrimitive620 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive620.ClientRectangle = new RectangleD(4.7D, 1.8D, 0D, 0D);
        this.EndPointPrimitive620.Name = "EndPointPrimitive620";
        this.EndPointPrimitive620.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
        this.EndPointPrimitive620.Guid = null;
        this.EndPointPrimitive620.Interaction = null;
        this.EndPointPrimitive621 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive621.ClientRectangle = new RectangleD(8.8D, 1.8D, 0D, 0D);
        this.EndPointPrimitive621.Name = "EndPointPrimitive621";
        this.EndPointPrimitive621.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
        this.EndPointPrimitive621.Guid = null;
        this.EndPointPrimitive621.Interaction = null;
        this.EndPointPrimitive622 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive622.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
        this.EndPointPrimitive622.Name = "EndPointPrimitive622";
        this.EndPointPrimitive622.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
        this.EndPointPrimitive622.Guid = null;
        this.EndPointPrimitive622.Interaction = null;
        this.EndPointPrimitive623 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive623.ClientRectangle = new RectangleD(15.1D, 1.8D, 0D, 0D);
        this.EndPointPrimitive623.Name = "EndPointPrimitive623";
        this.EndPointPrimitive623.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
        this.EndPointPrimitive623.Guid = null;
        this.EndPointPrimitive623.Interaction = null;
        this.EndPointPrimitive657 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
        this.EndPointPrimitive657.ClientRectangle = new RectangleD(6.6D, 1.8D, 0D, 0D);
        this.EndPointPrimitive657.Name = "EndPointPrimitive657";
        this.EndPointPrimitive657.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
        this.EndPointPrimitive657.Guid = null;
        this.EndPointPrimitive657.Interaction = null;
        this.StartPointPrimitive565 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        // StartPointPrimitive565 to 569 are the start markers for the five references shared with
        // the end markers above. All sit at Y 0.2, each 0.1 left of its matching end.
        this.StartPointPrimitive565.ClientRectangle = new RectangleD(0.2D, 0.2D, 0D, 0D);
        this.StartPointPrimitive565.Guid = "18071eb9bbbb40eb89d56f989bff136d";
        this.StartPointPrimitive565.Name = "StartPointPrimitive565";
        this.StartPointPrimitive565.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
        this.StartPointPrimitive565.Interaction = null;
        this.StartPointPrimitive566 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive566.ClientRectangle = new RectangleD(4.6D, 0.2D, 0D, 0D);
        this.StartPointPrimitive566.Guid = "e60c64338a3249dda8e528cebaec2bd8";
        this.StartPointPrimitive566.Name = "StartPointPrimitive566";
        this.StartPointPrimitive566.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
        this.StartPointPrimitive566.Interaction = null;
        this.StartPointPrimitive567 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive567.ClientRectangle = new RectangleD(8.7D, 0.2D, 0D, 0D);
        this.StartPointPrimitive567.Guid = "1615ed9815714496a1bb725c4240317f";
        this.StartPointPrimitive567.Name = "StartPointPrimitive567";
        this.StartPointPrimitive567.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
        this.StartPointPrimitive567.Interaction = null;
        this.StartPointPrimitive568 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        this.StartPointPrimitive568.ClientRectangle = new RectangleD(13.1D, 0.2D, 0D, 0D);
        this.StartPointPrimitive568.Guid = "a5d42ea3ce744ad78ca2683cee9d03f2";
        this.StartPointPrimitive568.Name = "StartPointPrimitive568";
        this.StartPointPrimitive568.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
        this.StartPointPrimitive568.Interaction = null;
        this.StartPointPrimitive569 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
        // StartPointPrimitive569 at X 15 pairs with EndPointPrimitive568 and 623 at X 15.1.
        this.StartPointPrimitive569.ClientRectangle = new RectangleD(15D, 0.2D, 0D, 0D);
        this.StartPointPrimitive569.Guid = "17cccc4e6fdf45159fe366a7ead48507";
        this.StartPointPrimitive569.Name = "StartPointPrimitive569";
        this.StartPointPrimitive569.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
        this.StartPointPrimitive569.Interaction = null;
        // Setup continues in InitializeComponent15, which runs only after every component above
        // has been created and assigned. It can therefore use any of them, and any property it
        // sets on them replaces the value set here.
        this.InitializeComponent15();
    }
    #endregion
}
