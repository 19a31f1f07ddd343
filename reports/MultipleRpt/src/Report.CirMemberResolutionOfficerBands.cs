/*
 * Builds the header, data and footer bands for a long run of report sections, along with the text
 * and rich-text components set up beside them, then hands off to InitializeComponent23. Most
 * sections follow one pattern: a header band with a rich-text block bound to a
 * MultipleExtResolution RTF column, a data band that walks DirectorActDetail, SecretaryActDetail
 * or ManagerActDetail with one centred text cell per row, and a thin footer. Every band created
 * here subscribes a BeforePrint "_Conditions" handler and every text or rich-text component
 * subscribes a GetValue handler on this class, so print-time behaviour also depends on those
 * handlers. The method expects Header128 to be assigned before it runs, and it leaves Footer140
 * only partly configured when it makes the closing call.
 */
namespace StiReports {
    using System;
    using System.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Represents the class that describes report generated via Stimulsoft Reports.Net.
    /// </summary>
    public partial class Report :
        Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This method is required for Windows Forms Designer support. 
        /// Do not change the content of this method with the code editor.
        /// </summary>
        public void InitializeComponent22()
        {
            // RichText89 is the rich-text block built alongside Header128. Header128 itself is not
            // constructed in this method; it is only finished by the Interaction assignment that
            // follows RichText89's settings, so the two blocks are interleaved and their relative
            // order should be kept when editing.
            this.RichText89 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText89
            // 
            this.RichText89.BackColor = System.Drawing.Color.White;
            // CanGrow lets the box stretch downward when the RTF content needs more than its 0.6
            // design height, pushing later output down instead of clipping the text at the box
            // edge.
            this.RichText89.CanGrow = true;
            // The rectangle is (x 0, y 0, width 16.5, height 0.6), measured from the top-left
            // corner of the band that holds the component. The width matches the 16.5 used by
            // every band in this method, so the block spans the full band width and starts at its
            // top edge.
            this.RichText89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // The binding string is the data source name, a dot, then the column name. Both parts
            // must match the report dictionary exactly, because the engine resolves this text at
            // render time and a mismatch leaves the box with no column to read.
            this.RichText89.DataColumn = "MultipleExtResolution.RtfRevokeAltDir";
            // With DetectUrls off, the rich-text control does not turn URL-like text into links,
            // so the stored RTF is displayed as written.
            this.RichText89.DetectUrls = false;
            // Guid and Name identify the component inside the report. Every component in this
            // method gets its own distinct pair, so a copied block needs both values changed to a
            // fresh Guid and an unused Name.
            this.RichText89.Guid = "868551fd3f5b41b6a90cb29e31e9f1bc";
            this.RichText89.Name = "RichText89";
            // The engine raises RichText89__GetValue when it fills this component, so the printed
            // content depends both on the DataColumn binding above and on what that handler
            // supplies.
            this.RichText89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText89__GetValue);
            // Wysiwyg asks the rich-text renderer for its WYSIWYG mode, so the printed layout
            // follows the RTF's own formatting as closely as the renderer allows.
            this.RichText89.Wysiwyg = true;
            // The border has sides set to None, so no edge is drawn; the black colour, width 1,
            // solid style, disabled shadow, shadow size 4 and black shadow brush only matter if
            // sides or the shadow are switched on. The same border value is repeated on every
            // component in this method.
            this.RichText89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A null Interaction means no drill-down, bookmark or hyperlink behaviour is attached
            // to this block.
            this.RichText89.Interaction = null;
            // Zero margins let the RTF start right at the box edge. Because the box is as wide as
            // its band, any margin added here would narrow the usable text width rather than move
            // the box.
            this.RichText89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Header128 must already hold an instance when this method starts. If an earlier step
            // has not assigned it, this property assignment throws a NullReferenceException and
            // the rest of the setup never runs.
            this.Header128.Interaction = null;
            // Data103 is the first data band built here. It repeats once per row of its data
            // source and carries Text365 as its per-row cell.
            this.Data103 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data103
            // 
            this.Data103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 69.41D, 16.5D, 0.6D);
            // Data103_Conditions runs before each rendering of the band. Every band in this method
            // follows the same pattern, subscribing a handler named after the band with the
            // "_Conditions" suffix.
            this.Data103.BeforePrint += new System.EventHandler(this.Data103_Conditions);
            // DataSourceName makes the band iterate DirectorActDetail. Data104, Data105, Data106
            // and Data110 name the same source, and each walks it on its own because none of them
            // is tied to a master band or a relation.
            this.Data103.DataSourceName = "DirectorActDetail";
            this.Data103.Guid = "af844f6ae2a849f8af2de9fe11001c4a";
            this.Data103.Name = "Data103";
            // An empty sort array means the band applies no sort columns, so rows are printed in
            // the order the source delivers them.
            this.Data103.Sort = new string[0];
            this.Data103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid keeps the band bound by DataSourceName alone rather than
            // to a business object.
            this.Data103.BusinessObjectGuid = null;
            // Text365 is the per-row cell for Data103. Like every Text component in this method,
            // it is centred, growable, and its value comes from a GetValue handler.
            this.Text365 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text365
            // 
            this.Text365.CanGrow = true;
            // The cell covers its band exactly: origin (0, 0) relative to the band, width 16.5 and
            // height 0.6, the same as the band's own size.
            this.Text365.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text365.Guid = "d8002418af254a23b90be72bf4d446bc";
            // Center alignment places each row's value in the middle of the 16.5 width. Lines that
            // wrap are each centred in the same way.
            this.Text365.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text365.Name = "Text365";
            // Text365__GetValue is raised for each row the band prints and supplies the string
            // shown for that row.
            this.Text365.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text365__GetValue);
            // Typographic quality selects the typographic text rendering mode for measuring and
            // drawing this cell.
            this.Text365.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The system text type marks this component as showing a data-column value. The actual
            // string still arrives through the GetValue handler wired above.
            this.Text365.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text365.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text365.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The cell uses 12-point Times New Roman. Because the cell can grow and wraps its
            // text, longer values make the cell, and therefore the row, taller rather than being
            // cut off.
            this.Text365.Font = new System.Drawing.Font("Times New Roman", 12F);
            // A null Indicator means no data indicator is drawn inside the cell.
            this.Text365.Indicator = null;
            this.Text365.Interaction = null;
            this.Text365.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The text is painted with a solid black brush over the transparent cell background
            // set just above.
            this.Text365.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The options are: no right-to-left, no line limit, word wrap on, rotation 0, no
            // hotkey prefix and no trimming. With word wrap on, a value wider than 16.5 breaks
            // onto further lines, and CanGrow then raises the cell's height to fit them.
            this.Text365.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null relation name together with a null MasterComponent means Data103 is not a
            // detail of another band, so it reads every row of DirectorActDetail rather than only
            // the rows linked to a master row.
            this.Data103.DataRelationName = null;
            this.Data103.Interaction = null;
            this.Data103.MasterComponent = null;
            // Footer127 closes the Data103 section. It is only 0.2 high and, like every footer
            // here, holds no components in this method.
            this.Footer127 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer127
            // 
            this.Footer127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 70.81D, 16.5D, 0.2D);
            // Footer127_Conditions runs before each rendering of the footer, in the same way the
            // data bands' handlers do.
            this.Footer127.BeforePrint += new System.EventHandler(this.Footer127_Conditions);
            this.Footer127.Guid = "0e25ffd98e814026a95c13c7a6524ef6";
            this.Footer127.Name = "Footer127";
            this.Footer127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer127.Interaction = null;
            // Header129 opens the next section. RichText90 is built inside its block, and the
            // header only receives its final Interaction setting after RichText90 is finished.
            this.Header129 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header129
            // 
            this.Header129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 71.81D, 16.5D, 0.6D);
            this.Header129.BeforePrint += new System.EventHandler(this.Header129_Conditions);
            this.Header129.Guid = "891ae6c3bd324c068230e81cb11c8338";
            this.Header129.Name = "Header129";
            this.Header129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header129.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText90 has the same settings as RichText89; only its bound column, Guid, Name
            // and handler differ.
            this.RichText90 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText90
            // 
            this.RichText90.BackColor = System.Drawing.Color.White;
            this.RichText90.CanGrow = true;
            this.RichText90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // RichText90 reads RtfDeceaseAltDir from MultipleExtResolution, the same source used
            // by every rich-text binding in this method.
            this.RichText90.DataColumn = "MultipleExtResolution.RtfDeceaseAltDir";
            this.RichText90.DetectUrls = false;
            this.RichText90.Guid = "2a698b5d6533499b9d591db5555e6c1d";
            this.RichText90.Name = "RichText90";
            // RichText90__GetValue supplies this block's content at render time, alongside the
            // column binding.
            this.RichText90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText90__GetValue);
            this.RichText90.Wysiwyg = true;
            this.RichText90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText90.Interaction = null;
            this.RichText90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Header129's Interaction is set only after the whole RichText90 block, so the
            // header's configuration is split around its rich-text component.
            this.Header129.Interaction = null;
            // Data104 is the second DirectorActDetail band. It carries Text366 as its per-row
            // cell.
            this.Data104 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data104
            // 
            this.Data104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 73.21D, 16.5D, 0.6D);
            // Data103 and Data104 iterate the same source with no filter and no sort. Nothing set
            // in this method separates the rows Data104 prints from those Data103 prints, so that
            // difference has to come from the Data104_Conditions handler or from settings made
            // outside this method.
            this.Data104.BeforePrint += new System.EventHandler(this.Data104_Conditions);
            this.Data104.DataSourceName = "DirectorActDetail";
            this.Data104.Guid = "38054d90a31c45c9ab9bc05e901785c6";
            this.Data104.Name = "Data104";
            this.Data104.Sort = new string[0];
            this.Data104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data104.BusinessObjectGuid = null;
            // Text366 repeats Text365's settings, with its own Guid, Name and GetValue handler.
            this.Text366 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text366
            // 
            this.Text366.CanGrow = true;
            this.Text366.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text366.Guid = "a7ed776d55fe4e5689510c9444e90647";
            this.Text366.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text366.Name = "Text366";
            // Text366__GetValue supplies each row's string for Data104.
            this.Text366.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text366__GetValue);
            this.Text366.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text366.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text366.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text366.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text366.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text366.Indicator = null;
            this.Text366.Interaction = null;
            this.Text366.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text366.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text366.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data104.DataRelationName = null;
            this.Data104.Interaction = null;
            this.Data104.MasterComponent = null;
            // Footer128 closes the Data104 section at 74.61. It ends at 74.81, which puts
            // Header130 at 75.61.
            this.Footer128 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer128
            // 
            this.Footer128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 74.61D, 16.5D, 0.2D);
            // Footer128_Conditions is raised before this footer renders.
            this.Footer128.BeforePrint += new System.EventHandler(this.Footer128_Conditions);
            this.Footer128.Guid = "4ac09539a9e34e70a2b6a9cfe550f159";
            this.Footer128.Name = "Footer128";
            this.Footer128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer128.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer128.Interaction = null;
            // Header130 opens the section whose rich text is RichText91, bound to RtfAppointMDDir.
            this.Header130 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header130
            // 
            this.Header130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 75.61D, 16.5D, 0.6D);
            this.Header130.BeforePrint += new System.EventHandler(this.Header130_Conditions);
            this.Header130.Guid = "51cd70af2088468ca258093130f479ac";
            this.Header130.Name = "Header130";
            this.Header130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header130.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText91 repeats the rich-text pattern: white background, growable, URL detection
            // off, zero margins, and 16.5 by 0.6 placed from its band's origin.
            this.RichText91 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText91
            // 
            this.RichText91.BackColor = System.Drawing.Color.White;
            this.RichText91.CanGrow = true;
            this.RichText91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText91.DataColumn = "MultipleExtResolution.RtfAppointMDDir";
            this.RichText91.DetectUrls = false;
            this.RichText91.Guid = "5ddf857de71e4a09a08deee60e2a4a91";
            this.RichText91.Name = "RichText91";
            this.RichText91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText91__GetValue);
            this.RichText91.Wysiwyg = true;
            this.RichText91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText91.Interaction = null;
            this.RichText91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header130.Interaction = null;
            // Data105 is the third DirectorActDetail band, with Text367 as its per-row cell.
            this.Data105 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data105
            // 
            this.Data105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 77.01D, 16.5D, 0.6D);
            this.Data105.BeforePrint += new System.EventHandler(this.Data105_Conditions);
            this.Data105.DataSourceName = "DirectorActDetail";
            // FilterMode Or means that when the band has several filter conditions, a row is
            // printed if any one of them matches, rather than only when all of them do. Data105 is
            // the only band in this method that sets a filter mode, and no filter conditions are
            // added to it here, so the setting only matters once conditions are attached.
            this.Data105.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            this.Data105.Guid = "59dec78193a74d8fac0d7f98c0721a80";
            this.Data105.Name = "Data105";
            this.Data105.Sort = new string[0];
            this.Data105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data105.BusinessObjectGuid = null;
            // Text367 is the per-row cell for Data105, with the same styling as Text365.
            this.Text367 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text367
            // 
            this.Text367.CanGrow = true;
            this.Text367.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text367.Guid = "3590a24d50b74c3abfb45c972e95fd65";
            this.Text367.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text367.Name = "Text367";
            // Text367__GetValue supplies each row's string for Data105.
            this.Text367.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text367__GetValue);
            this.Text367.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text367.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text367.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text367.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text367.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text367.Indicator = null;
            this.Text367.Interaction = null;
            this.Text367.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text367.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text367.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data105.DataRelationName = null;
            this.Data105.Interaction = null;
            this.Data105.MasterComponent = null;
            // Footer129 closes the Data105 section. It starts at 78.41 and ends at 78.61.
            this.Footer129 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer129
            // 
            this.Footer129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 78.41D, 16.5D, 0.2D);
            // Footer129_Conditions is raised before this footer renders.
            this.Footer129.BeforePrint += new System.EventHandler(this.Footer129_Conditions);
            this.Footer129.Guid = "79948971f9eb4fafb56ca37023bad087";
            this.Footer129.Name = "Footer129";
            this.Footer129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer129.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer129.Interaction = null;
            // Header131 opens the section whose rich text is RichText92, bound to RtfResignMDDir.
            this.Header131 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header131
            // 
            this.Header131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 79.41D, 16.5D, 0.6D);
            this.Header131.BeforePrint += new System.EventHandler(this.Header131_Conditions);
            this.Header131.Guid = "c57ffb56c46b402986439a69265e17f3";
            this.Header131.Name = "Header131";
            this.Header131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText92 follows the same rich-text setup as the earlier header blocks, differing
            // only in binding, identity and handler.
            this.RichText92 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText92
            // 
            this.RichText92.BackColor = System.Drawing.Color.White;
            this.RichText92.CanGrow = true;
            this.RichText92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText92.DataColumn = "MultipleExtResolution.RtfResignMDDir";
            this.RichText92.DetectUrls = false;
            this.RichText92.Guid = "384ced103f3840659e3a42eb0f5a826f";
            this.RichText92.Name = "RichText92";
            // RichText92__GetValue is raised when this block is filled.
            this.RichText92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText92__GetValue);
            this.RichText92.Wysiwyg = true;
            this.RichText92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText92.Interaction = null;
            this.RichText92.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header131.Interaction = null;
            // Data106 is the fourth DirectorActDetail band, with Text368 as its per-row cell.
            this.Data106 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data106
            // 
            this.Data106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 80.81D, 16.5D, 0.6D);
            // Data106_Conditions runs before each rendering of Data106, just as the other data
            // bands' handlers do.
            this.Data106.BeforePrint += new System.EventHandler(this.Data106_Conditions);
            this.Data106.DataSourceName = "DirectorActDetail";
            this.Data106.Guid = "69b9b154e54b414ba26598a126e7321a";
            this.Data106.Name = "Data106";
            this.Data106.Sort = new string[0];
            this.Data106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data106.BusinessObjectGuid = null;
            // Text368 is the per-row cell for Data106.
            this.Text368 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text368
            // 
            this.Text368.CanGrow = true;
            this.Text368.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text368.Guid = "777c74328d9b4f1c89799625f4dccc85";
            this.Text368.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text368.Name = "Text368";
            // Text368__GetValue supplies each row's string for Data106.
            this.Text368.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text368__GetValue);
            this.Text368.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text368.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text368.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text368.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text368.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text368.Indicator = null;
            this.Text368.Interaction = null;
            this.Text368.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text368.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text368.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data106.DataRelationName = null;
            this.Data106.Interaction = null;
            this.Data106.MasterComponent = null;
            // Footer130 closes the Data106 section at 82.21, which is 80.81 + 0.6 + 0.8.
            this.Footer130 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer130
            // 
            this.Footer130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 82.21D, 16.5D, 0.2D);
            // Footer130_Conditions is raised before this footer renders.
            this.Footer130.BeforePrint += new System.EventHandler(this.Footer130_Conditions);
            this.Footer130.Guid = "00424768f3eb4b2faf913f463c2f2260";
            this.Footer130.Name = "Footer130";
            this.Footer130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer130.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer130.Interaction = null;
            // Header132 opens the section whose rich text is RichText93, bound to RtfRemovalMDDir.
            this.Header132 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header132
            // 
            this.Header132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 83.21D, 16.5D, 0.6D);
            this.Header132.BeforePrint += new System.EventHandler(this.Header132_Conditions);
            this.Header132.Guid = "1f638aa3849d44d8b824924bef27829d";
            this.Header132.Name = "Header132";
            this.Header132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText93 is the last rich-text block in this method that belongs to a
            // DirectorActDetail section.
            this.RichText93 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText93
            // 
            this.RichText93.BackColor = System.Drawing.Color.White;
            this.RichText93.CanGrow = true;
            this.RichText93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText93.DataColumn = "MultipleExtResolution.RtfRemovalMDDir";
            this.RichText93.DetectUrls = false;
            this.RichText93.Guid = "c8fd74be1c03416080eff4659aabb677";
            this.RichText93.Name = "RichText93";
            // RichText93__GetValue supplies this block's content at render time.
            this.RichText93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText93__GetValue);
            this.RichText93.Wysiwyg = true;
            this.RichText93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText93.Interaction = null;
            this.RichText93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header132.Interaction = null;
            // Data110 is the fifth and last band in this method that reads DirectorActDetail. Its
            // per-row cell is Text369.
            this.Data110 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data110
            // 
            this.Data110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 84.61D, 16.5D, 0.6D);
            // Data110_Conditions runs before each rendering of Data110.
            this.Data110.BeforePrint += new System.EventHandler(this.Data110_Conditions);
            this.Data110.DataSourceName = "DirectorActDetail";
            this.Data110.Guid = "fdc5676f6780481ebca0409630830a91";
            this.Data110.Name = "Data110";
            this.Data110.Sort = new string[0];
            this.Data110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data110.BusinessObjectGuid = null;
            // Text369 is the per-row cell for Data110.
            this.Text369 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text369
            // 
            this.Text369.CanGrow = true;
            this.Text369.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text369.Guid = "e15713a196aa402a91ff8c5132513958";
            this.Text369.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text369.Name = "Text369";
            // Text369__GetValue supplies each row's string for Data110.
            this.Text369.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text369__GetValue);
            this.Text369.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text369.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text369.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text369.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text369.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text369.Indicator = null;
            this.Text369.Interaction = null;
            this.Text369.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text369.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text369.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data110.DataRelationName = null;
            this.Data110.Interaction = null;
            this.Data110.MasterComponent = null;
            // Footer131 closes the last DirectorActDetail section, at 86.01.
            this.Footer131 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer131
            // 
            this.Footer131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 86.01D, 16.5D, 0.2D);
            // Footer131_Conditions is raised before this footer renders.
            this.Footer131.BeforePrint += new System.EventHandler(this.Footer131_Conditions);
            this.Footer131.Guid = "8cc167a0af0a444cbdbb6fa0716c7764";
            this.Footer131.Name = "Footer131";
            this.Footer131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer131.Interaction = null;
            // Header133 opens the first of the four SecretaryActDetail sections.
            this.Header133 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header133
            // 
            this.Header133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 87.01D, 16.5D, 0.6D);
            this.Header133.BeforePrint += new System.EventHandler(this.Header133_Conditions);
            this.Header133.Guid = "e39bb13634f3437cbedbb48b490f33e8";
            this.Header133.Name = "Header133";
            this.Header133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText94 uses the same settings as the earlier rich-text blocks: white background,
            // growable, URL detection off, zero margins, and 16.5 by 0.6 placed from its band's
            // origin.
            this.RichText94 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText94
            // 
            this.RichText94.BackColor = System.Drawing.Color.White;
            this.RichText94.CanGrow = true;
            this.RichText94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // RichText94 is bound to RtfAppointElrotor and heads the Data111 rows.
            this.RichText94.DataColumn = "MultipleExtResolution.RtfAppointElrotor";
            this.RichText94.DetectUrls = false;
            this.RichText94.Guid = "b23aeeb665424be894db84db369f80cf";
            this.RichText94.Name = "RichText94";
            // RichText94__GetValue supplies this block's content at render time.
            this.RichText94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText94__GetValue);
            this.RichText94.Wysiwyg = true;
            this.RichText94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText94.Interaction = null;
            this.RichText94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header133.Interaction = null;
            // From here on, the sections read SecretaryActDetail. Data111 through Data114 share
            // that source and rely on their condition handlers to split rows between the
            // RtfAppointElrotor, RtfResignElrotor, RtfRemovalElrotor and RtfDeceaseElrotor sections.
            this.Data111 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data111
            // 
            this.Data111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 88.41D, 16.5D, 0.6D);
            // Data111_Conditions is raised before each rendering of Data111.
            this.Data111.BeforePrint += new System.EventHandler(this.Data111_Conditions);
            this.Data111.DataSourceName = "SecretaryActDetail";
            this.Data111.Guid = "af81da5bd7e248c08db1d700b97e094b";
            this.Data111.Name = "Data111";
            this.Data111.Sort = new string[0];
            this.Data111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data111.BusinessObjectGuid = null;
            // Text370 is the per-row cell for Data111.
            this.Text370 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text370
            // 
            this.Text370.CanGrow = true;
            this.Text370.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text370.Guid = "0703b4760ecd4f2d8be4a4a6821b4c6a";
            this.Text370.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text370.Name = "Text370";
            // Text370__GetValue supplies each row's string for Data111.
            this.Text370.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text370__GetValue);
            this.Text370.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text370.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text370.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text370.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text370.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text370.Indicator = null;
            this.Text370.Interaction = null;
            this.Text370.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text370.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text370.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data111 has no MasterComponent, so it is not a detail of another band.
            this.Data111.Interaction = null;
            this.Data111.MasterComponent = null;
            // Footer132 closes the RtfAppointElrotor section at 89.81.
            this.Footer132 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer132
            // 
            this.Footer132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 89.81D, 16.5D, 0.2D);
            // Footer132_Conditions is raised before this footer renders.
            this.Footer132.BeforePrint += new System.EventHandler(this.Footer132_Conditions);
            this.Footer132.Guid = "7b71fb0d38574be0ae4a681a6184b7b9";
            this.Footer132.Name = "Footer132";
            this.Footer132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer132.Interaction = null;
            // Header134 begins the RtfResignElrotor section at 90.81.
            this.Header134 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header134
            // 
            this.Header134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 90.81D, 16.5D, 0.6D);
            // Header134_Conditions is raised before this header renders.
            this.Header134.BeforePrint += new System.EventHandler(this.Header134_Conditions);
            this.Header134.Guid = "4b5379782509496197ca992b3c407b9d";
            this.Header134.Name = "Header134";
            this.Header134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText95 repeats the rich-text pattern used for the other headers.
            this.RichText95 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText95
            // 
            this.RichText95.BackColor = System.Drawing.Color.White;
            this.RichText95.CanGrow = true;
            this.RichText95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // RichText95 is bound to RtfResignElrotor and heads the Data112 rows.
            this.RichText95.DataColumn = "MultipleExtResolution.RtfResignElrotor";
            this.RichText95.DetectUrls = false;
            this.RichText95.Guid = "78f1f92aa29b4357ab268420c1836bd3";
            this.RichText95.Name = "RichText95";
            this.RichText95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText95__GetValue);
            this.RichText95.Wysiwyg = true;
            this.RichText95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText95.Interaction = null;
            this.RichText95.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header134.Interaction = null;
            // Data112 is the second SecretaryActDetail band, with Text371 as its per-row cell.
            this.Data112 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data112
            // 
            this.Data112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 92.21D, 16.5D, 0.6D);
            this.Data112.BeforePrint += new System.EventHandler(this.Data112_Conditions);
            this.Data112.DataSourceName = "SecretaryActDetail";
            this.Data112.Guid = "41d3bc032a6c46a6aaf9e60e11b3254f";
            this.Data112.Name = "Data112";
            this.Data112.Sort = new string[0];
            this.Data112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data112.BusinessObjectGuid = null;
            // Text371 is the per-row cell for Data112.
            this.Text371 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text371
            // 
            this.Text371.CanGrow = true;
            this.Text371.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text371.Guid = "75edab3e14f84d7c9f7caf16faa6da3c";
            this.Text371.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text371.Name = "Text371";
            // Text371__GetValue supplies each row's string for Data112.
            this.Text371.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text371__GetValue);
            this.Text371.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text371.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text371.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text371.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text371.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text371.Indicator = null;
            this.Text371.Interaction = null;
            this.Text371.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text371.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text371.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data112 has no relation and no master band, so it reads every SecretaryActDetail
            // row.
            this.Data112.DataRelationName = null;
            this.Data112.Interaction = null;
            this.Data112.MasterComponent = null;
            // Footer133 closes the RtfResignElrotor section at 93.61.
            this.Footer133 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer133
            // 
            this.Footer133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 93.61D, 16.5D, 0.2D);
            // Footer133_Conditions is raised before this footer renders.
            this.Footer133.BeforePrint += new System.EventHandler(this.Footer133_Conditions);
            this.Footer133.Guid = "a2e84786b3d44a67bc413d6469e5967b";
            this.Footer133.Name = "Footer133";
            this.Footer133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer133.Interaction = null;
            // Header135 begins the RtfRemovalElrotor section at 94.61.
            this.Header135 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header135
            // 
            this.Header135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 94.61D, 16.5D, 0.6D);
            // Header135_Conditions is raised before this header renders.
            this.Header135.BeforePrint += new System.EventHandler(this.Header135_Conditions);
            this.Header135.Guid = "ba36542683f942699f85cefc212d709f";
            this.Header135.Name = "Header135";
            this.Header135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText96 repeats the rich-text pattern used for the other headers.
            this.RichText96 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText96
            // 
            this.RichText96.BackColor = System.Drawing.Color.White;
            this.RichText96.CanGrow = true;
            this.RichText96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // RichText96 is bound to RtfRemovalElrotor and heads the Data113 rows.
            this.RichText96.DataColumn = "MultipleExtResolution.RtfRemovalElrotor";
            this.RichText96.DetectUrls = false;
            this.RichText96.Guid = "81c41c2fd4254bdeaec064b98bcf65f5";
            this.RichText96.Name = "RichText96";
            // RichText96__GetValue supplies this block's content at render time.
            this.RichText96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText96__GetValue);
            this.RichText96.Wysiwyg = true;
            this.RichText96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText96.Interaction = null;
            this.RichText96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header135.Interaction = null;
            // Data113 is the third SecretaryActDetail band, with Text372 as its per-row cell.
            this.Data113 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data113
            // 
            this.Data113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 96.01D, 16.5D, 0.6D);
            this.Data113.BeforePrint += new System.EventHandler(this.Data113_Conditions);
            this.Data113.DataSourceName = "SecretaryActDetail";
            this.Data113.Guid = "2133d02ad35645b883438b8bbce31235";
            this.Data113.Name = "Data113";
            this.Data113.Sort = new string[0];
            this.Data113.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data113.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data113.BusinessObjectGuid = null;
            // Text372 is the per-row cell for Data113.
            this.Text372 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text372
            // 
            this.Text372.CanGrow = true;
            this.Text372.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text372.Guid = "884eb56764b1452ca913ae71683d5b42";
            this.Text372.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text372.Name = "Text372";
            // Text372__GetValue supplies each row's string for Data113.
            this.Text372.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text372__GetValue);
            this.Text372.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text372.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text372.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text372.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text372.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text372.Indicator = null;
            this.Text372.Interaction = null;
            this.Text372.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text372.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text372.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data113.DataRelationName = null;
            this.Data113.Interaction = null;
            this.Data113.MasterComponent = null;
            // Footer134 closes the RtfRemovalElrotor section at 97.41.
            this.Footer134 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer134
            // 
            this.Footer134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 97.41D, 16.5D, 0.2D);
            // Footer134_Conditions is raised before this footer renders.
            this.Footer134.BeforePrint += new System.EventHandler(this.Footer134_Conditions);
            this.Footer134.Guid = "ed253d4c562e4398bf6bdbb6303d59fe";
            this.Footer134.Name = "Footer134";
            this.Footer134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer134.Interaction = null;
            // Header136 begins the RtfDeceaseElrotor section at 98.41.
            this.Header136 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header136
            // 
            this.Header136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 98.41D, 16.5D, 0.6D);
            // Header136_Conditions is raised before this header renders.
            this.Header136.BeforePrint += new System.EventHandler(this.Header136_Conditions);
            this.Header136.Guid = "510b059164784cb18676843546792714";
            this.Header136.Name = "Header136";
            this.Header136.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText97 repeats the rich-text pattern used for the other headers.
            this.RichText97 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText97
            // 
            this.RichText97.BackColor = System.Drawing.Color.White;
            this.RichText97.CanGrow = true;
            this.RichText97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // RichText97 is bound to RtfDeceaseElrotor and heads the Data114 rows.
            this.RichText97.DataColumn = "MultipleExtResolution.RtfDeceaseElrotor";
            this.RichText97.DetectUrls = false;
            this.RichText97.Guid = "07debfb2bccc428eaa12b2bed1a16045";
            this.RichText97.Name = "RichText97";
            // RichText97__GetValue supplies this block's content at render time.
            this.RichText97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText97__GetValue);
            this.RichText97.Wysiwyg = true;
            this.RichText97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText97.Interaction = null;
            this.RichText97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header136.Interaction = null;
            // Data114 is the fourth and last SecretaryActDetail band, with Text373 as its per-row
            // cell.
            this.Data114 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data114
            // 
            this.Data114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 99.81D, 16.5D, 0.6D);
            this.Data114.BeforePrint += new System.EventHandler(this.Data114_Conditions);
            this.Data114.DataSourceName = "SecretaryActDetail";
            this.Data114.Guid = "96974be009164b15943d914b2f603e9b";
            this.Data114.Name = "Data114";
            this.Data114.Sort = new string[0];
            this.Data114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data114.BusinessObjectGuid = null;
            // Text373 is the per-row cell for Data114.
            this.Text373 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text373
            // 
            this.Text373.CanGrow = true;
            this.Text373.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text373.Guid = "dd582e6c10694336b9f3c640fe4a3d57";
            this.Text373.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text373.Name = "Text373";
            // Text373__GetValue supplies each row's string for Data114.
            this.Text373.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text373__GetValue);
            this.Text373.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text373.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text373.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text373.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text373.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text373.Indicator = null;
            this.Text373.Interaction = null;
            this.Text373.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text373.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text373.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data114.DataRelationName = null;
            this.Data114.Interaction = null;
            this.Data114.MasterComponent = null;
            // Footer135 closes the RtfDeceaseElrotor section at 101.21. It is the last footer before
            // the manager sections.
            this.Footer135 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer135
            // 
            this.Footer135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 101.21D, 16.5D, 0.2D);
            // Footer135_Conditions is raised before this footer renders.
            this.Footer135.BeforePrint += new System.EventHandler(this.Footer135_Conditions);
            this.Footer135.Guid = "9be870d7820c483c87fc8ef54ae294e2";
            this.Footer135.Name = "Footer135";
            this.Footer135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer135.Interaction = null;
            // Header137 opens the first of the four ManagerActDetail sections.
            this.Header137 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header137
            // 
            this.Header137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 102.21D, 16.5D, 0.6D);
            this.Header137.BeforePrint += new System.EventHandler(this.Header137_Conditions);
            this.Header137.Guid = "cc34c243c1bc4080b1e57ecd5aac87b2";
            this.Header137.Name = "Header137";
            this.Header137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText98 is the rich-text block for Header137, bound to RtfAppointMan.
            this.RichText98 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText98
            // 
            this.RichText98.BackColor = System.Drawing.Color.White;
            // CanBreak lets this block split across a page boundary instead of being moved whole
            // to the next page. Among the components built in this method, only RichText98 sets
            // it.
            this.RichText98.CanBreak = true;
            this.RichText98.CanGrow = true;
            this.RichText98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText98.DataColumn = "MultipleExtResolution.RtfAppointMan";
            this.RichText98.DetectUrls = false;
            this.RichText98.Guid = "95ae00270ce54caa92a07d84f4f0fb7f";
            this.RichText98.Name = "RichText98";
            // RichText98__GetValue supplies this block's content at render time.
            this.RichText98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText98__GetValue);
            this.RichText98.Wysiwyg = true;
            this.RichText98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText98.Interaction = null;
            this.RichText98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header137.Interaction = null;
            // Data115 is the first ManagerActDetail band, with Text374 as its per-row cell.
            this.Data115 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data115
            // 
            this.Data115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 103.61D, 16.5D, 0.6D);
            this.Data115.BeforePrint += new System.EventHandler(this.Data115_Conditions);
            // Data115, Data116, Data169 and Data170 all name ManagerActDetail, and none has a
            // master band or relation, so each iterates the whole source on its own.
            this.Data115.DataSourceName = "ManagerActDetail";
            this.Data115.Guid = "05bb23e07c7745be82034f30e7af45be";
            this.Data115.Name = "Data115";
            this.Data115.Sort = new string[0];
            this.Data115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data115.BusinessObjectGuid = null;
            // Text374 is the per-row cell for Data115.
            this.Text374 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text374
            // 
            this.Text374.CanGrow = true;
            this.Text374.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text374.Guid = "bb82d9d0837b48bdb415bd321be387f7";
            this.Text374.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text374.Name = "Text374";
            // Text374__GetValue supplies each row's string for Data115.
            this.Text374.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text374__GetValue);
            this.Text374.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text374.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text374.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text374.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text374.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text374.Indicator = null;
            this.Text374.Interaction = null;
            this.Text374.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text374.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text374.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data115.DataRelationName = null;
            this.Data115.Interaction = null;
            this.Data115.MasterComponent = null;
            // Footer136 closes the Data115 section at 105.01, which is 103.61 + 0.6 + 0.8.
            this.Footer136 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer136
            // 
            this.Footer136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 105.01D, 16.5D, 0.2D);
            // Footer136_Conditions is raised before this footer renders.
            this.Footer136.BeforePrint += new System.EventHandler(this.Footer136_Conditions);
            this.Footer136.Guid = "3295d23ed3874197bca5b57ac552af84";
            this.Footer136.Name = "Footer136";
            this.Footer136.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer136.Interaction = null;
            // Header138 opens the section whose rich text is RichText99, bound to RtfResignMan, at
            // 106.01.
            this.Header138 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header138
            // 
            this.Header138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 106.01D, 16.5D, 0.6D);
            this.Header138.BeforePrint += new System.EventHandler(this.Header138_Conditions);
            this.Header138.Guid = "67436b0e0a6149298692b8d0c5f17ccd";
            this.Header138.Name = "Header138";
            this.Header138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText99 repeats the rich-text pattern, but without the CanBreak setting
            // RichText98 has.
            this.RichText99 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText99
            // 
            this.RichText99.BackColor = System.Drawing.Color.White;
            this.RichText99.CanGrow = true;
            this.RichText99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText99.DataColumn = "MultipleExtResolution.RtfResignMan";
            this.RichText99.DetectUrls = false;
            this.RichText99.Guid = "340ebfb425944e6eb432b0d88bdabdf1";
            this.RichText99.Name = "RichText99";
            // RichText99__GetValue supplies this block's content at render time.
            this.RichText99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText99__GetValue);
            this.RichText99.Wysiwyg = true;
            this.RichText99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText99.Interaction = null;
            this.RichText99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header138.Interaction = null;
            // Data116 is the second ManagerActDetail band, with Text375 as its per-row cell, at
            // 107.41.
            this.Data116 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data116
            // 
            this.Data116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 107.41D, 16.5D, 0.6D);
            this.Data116.BeforePrint += new System.EventHandler(this.Data116_Conditions);
            this.Data116.DataSourceName = "ManagerActDetail";
            this.Data116.Guid = "149a9851158d4e728f67e878dcb82ec2";
            this.Data116.Name = "Data116";
            this.Data116.Sort = new string[0];
            this.Data116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data116.BusinessObjectGuid = null;
            // Text375 is the per-row cell for Data116.
            this.Text375 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text375
            // 
            this.Text375.CanGrow = true;
            this.Text375.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text375.Guid = "6bb7df45cf9346eda8b96a56f1713bfc";
            this.Text375.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text375.Name = "Text375";
            // Text375__GetValue supplies each row's string for Data116.
            this.Text375.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text375__GetValue);
            this.Text375.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text375.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text375.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text375.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text375.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text375.Indicator = null;
            this.Text375.Interaction = null;
            this.Text375.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text375.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text375.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data116.DataRelationName = null;
            this.Data116.Interaction = null;
            this.Data116.MasterComponent = null;
            // Footer137 closes the Data116 section at 108.81.
            this.Footer137 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer137
            // 
            this.Footer137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 108.81D, 16.5D, 0.2D);
            // Footer137_Conditions is raised before this footer renders.
            this.Footer137.BeforePrint += new System.EventHandler(this.Footer137_Conditions);
            this.Footer137.Guid = "3f2d254471974ff6b6808e0235b84670";
            this.Footer137.Name = "Footer137";
            this.Footer137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer137.Interaction = null;
            // Header139 opens the section whose rich text is RichText100, bound to RtfRemovalMan,
            // at 109.81.
            this.Header139 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header139
            // 
            this.Header139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 109.81D, 16.5D, 0.6D);
            this.Header139.BeforePrint += new System.EventHandler(this.Header139_Conditions);
            this.Header139.Guid = "9ae9bb638f34450ab97a09c5e52ca5e1";
            this.Header139.Name = "Header139";
            this.Header139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText100 repeats the rich-text pattern used for the other headers.
            this.RichText100 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText100
            // 
            this.RichText100.BackColor = System.Drawing.Color.White;
            this.RichText100.CanGrow = true;
            this.RichText100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText100.DataColumn = "MultipleExtResolution.RtfRemovalMan";
            this.RichText100.DetectUrls = false;
            this.RichText100.Guid = "c1a80f8c61fa4924bda07ac73c9f4357";
            this.RichText100.Name = "RichText100";
            // RichText100__GetValue supplies this block's content at render time.
            this.RichText100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText100__GetValue);
            this.RichText100.Wysiwyg = true;
            this.RichText100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText100.Interaction = null;
            this.RichText100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header139.Interaction = null;
            // Data169 is the third ManagerActDetail band, with Text376 as its per-row cell. It
            // sits at 111.21, which is 109.81 + 0.6 + 0.8.
            this.Data169 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data169
            // 
            this.Data169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 111.21D, 16.5D, 0.6D);
            // Data169_Conditions runs before each rendering of Data169.
            this.Data169.BeforePrint += new System.EventHandler(this.Data169_Conditions);
            this.Data169.DataSourceName = "ManagerActDetail";
            this.Data169.Guid = "81990ca52e4e410e9ec5ce98123d522d";
            this.Data169.Name = "Data169";
            this.Data169.Sort = new string[0];
            this.Data169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data169.BusinessObjectGuid = null;
            // Text376 is the per-row cell for Data169.
            this.Text376 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text376
            // 
            this.Text376.CanGrow = true;
            this.Text376.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text376.Guid = "b64c4a984cfa4ce6b65410e1fb2badae";
            this.Text376.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text376.Name = "Text376";
            // Text376__GetValue supplies each row's string for Data169.
            this.Text376.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text376__GetValue);
            this.Text376.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text376.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text376.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text376.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text376.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text376.Indicator = null;
            this.Text376.Interaction = null;
            this.Text376.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text376.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text376.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data169.DataRelationName = null;
            this.Data169.Interaction = null;
            this.Data169.MasterComponent = null;
            // Footer138 closes the Data169 section at 112.61.
            this.Footer138 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer138
            // 
            this.Footer138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 112.61D, 16.5D, 0.2D);
            // Footer138_Conditions is raised before this footer renders.
            this.Footer138.BeforePrint += new System.EventHandler(this.Footer138_Conditions);
            this.Footer138.Guid = "3e20a617e9c9425d9c1448dbb0e50b65";
            this.Footer138.Name = "Footer138";
            this.Footer138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer138.Interaction = null;
            // Header140 opens the last ManagerActDetail section, whose rich text is RichText101,
            // bound to RtfDeceaseMan, at 113.61.
            this.Header140 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header140
            // 
            this.Header140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 113.61D, 16.5D, 0.6D);
            this.Header140.BeforePrint += new System.EventHandler(this.Header140_Conditions);
            this.Header140.Guid = "59fbb9e5b9fc4e689f1a1f7a6b22c436";
            this.Header140.Name = "Header140";
            this.Header140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText101 repeats the rich-text pattern used for the other headers.
            this.RichText101 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText101
            // 
            this.RichText101.BackColor = System.Drawing.Color.White;
            this.RichText101.CanGrow = true;
            this.RichText101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText101.DataColumn = "MultipleExtResolution.RtfDeceaseMan";
            this.RichText101.DetectUrls = false;
            this.RichText101.Guid = "504dd31009e14dd2bafce313a3e265ba";
            this.RichText101.Name = "RichText101";
            // RichText101__GetValue supplies this block's content at render time.
            this.RichText101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText101__GetValue);
            this.RichText101.Wysiwyg = true;
            this.RichText101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText101.Interaction = null;
            this.RichText101.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Header140.Interaction = null;
            // Data170 is the fourth ManagerActDetail band, with Text377 as its per-row cell. It
            // sits at 115.01, which is 113.61 + 0.6 + 0.8.
            this.Data170 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data170
            // 
            this.Data170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 115.01D, 16.5D, 0.6D);
            // Data170_Conditions runs before each rendering of Data170.
            this.Data170.BeforePrint += new System.EventHandler(this.Data170_Conditions);
            this.Data170.DataSourceName = "ManagerActDetail";
            this.Data170.Guid = "c3460b0ad1c24b9d86a67ac8aeef26b0";
            this.Data170.Name = "Data170";
            this.Data170.Sort = new string[0];
            this.Data170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data170.BusinessObjectGuid = null;
            // Text377 is the last per-row text cell built in this method.
            this.Text377 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text377
            // 
            this.Text377.CanGrow = true;
            this.Text377.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text377.Guid = "b7c304a577da4a5db756e1cbf42b3890";
            this.Text377.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text377.Name = "Text377";
            // Text377__GetValue supplies each row's string for Data170.
            this.Text377.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text377__GetValue);
            this.Text377.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text377.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text377.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text377.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text377.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text377.Indicator = null;
            this.Text377.Interaction = null;
            this.Text377.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text377.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text377.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data170.DataRelationName = null;
            this.Data170.Interaction = null;
            this.Data170.MasterComponent = null;
            // Footer139 closes the Data170 section at 116.41, which is 115.01 + 0.6 + 0.8.
            this.Footer139 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer139
            // 
            this.Footer139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 116.41D, 16.5D, 0.2D);
            // Footer139_Conditions is raised before this footer renders.
            this.Footer139.BeforePrint += new System.EventHandler(this.Footer139_Conditions);
            this.Footer139.Guid = "4a32c69bcdba49ff9f240f329feb4688";
            this.Footer139.Name = "Footer139";
            this.Footer139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer139.Interaction = null;
            // Header141 differs from the other headers: no rich-text block is built in its block,
            // and it is set up in a single run before Data171.
            this.Header141 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // Header141
            // 
            this.Header141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 117.41D, 16.5D, 0.2D);
            // Header141_Conditions is raised before this header renders.
            this.Header141.BeforePrint += new System.EventHandler(this.Header141_Conditions);
            this.Header141.Guid = "a90ae1459eb945dea7a1a5a02c8512c9";
            this.Header141.Name = "Header141";
            this.Header141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header141.Interaction = null;
            // Data171 changes the pattern: its rich-text component, RichText102, is built inside
            // the data band's own block rather than in a header's block.
            this.Data171 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // Data171
            // 
            this.Data171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 118.41D, 16.5D, 0.6D);
            // Data171_Conditions runs before each rendering of Data171.
            this.Data171.BeforePrint += new System.EventHandler(this.Data171_Conditions);
            // Data171 iterates MultipleExtResolution, the same source named in every rich-text
            // DataColumn in this method, instead of one of the three detail sources.
            this.Data171.DataSourceName = "MultipleExtResolution";
            this.Data171.Guid = "e0eeaa53276647b8b4618f4f0bc6f469";
            this.Data171.Name = "Data171";
            this.Data171.Sort = new string[0];
            this.Data171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data171.BusinessObjectGuid = null;
            // RichText102 is bound to RtfAppointAud and is sized and styled like the header
            // rich-text blocks.
            this.RichText102 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // RichText102
            // 
            this.RichText102.BackColor = System.Drawing.Color.White;
            this.RichText102.CanGrow = true;
            this.RichText102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.RichText102.DataColumn = "MultipleExtResolution.RtfAppointAud";
            this.RichText102.DetectUrls = false;
            this.RichText102.Guid = "dab56037df4e43c795eaaa7df2f02e85";
            this.RichText102.Name = "RichText102";
            // RichText102__GetValue supplies this block's content at render time.
            this.RichText102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText102__GetValue);
            this.RichText102.Wysiwyg = true;
            this.RichText102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText102.Interaction = null;
            this.RichText102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Data171 has no relation and no master band, so it walks MultipleExtResolution on its
            // own.
            this.Data171.DataRelationName = null;
            this.Data171.Interaction = null;
            this.Data171.MasterComponent = null;
            // Footer140 is created here but only partly configured in this method.
            this.Footer140 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // Footer140
            // 
            this.Footer140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 119.81D, 16.5D, 0.2D);
            // Footer140_Conditions is subscribed before the hand-off call, so the handler is
            // attached even though Name, Border, Brush and Interaction are not assigned to this
            // footer here.
            this.Footer140.BeforePrint += new System.EventHandler(this.Footer140_Conditions);
            this.Footer140.Guid = "5302e1a1aa3e44b7b495e9d54bd56dee";
            // Control passes to InitializeComponent23 with Footer140 holding only its rectangle,
            // BeforePrint handler and Guid. Nothing runs after this call in this method, so it
            // must stay the final step.
            this.InitializeComponent23();
        }

    }
}
