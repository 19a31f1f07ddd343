/*
 * Builds and styles a run of Stimulsoft report bands and what they contain. The bands come in
 * header, data and footer groups: three groups read the AuditorActDetail data source, three read
 * TaxAgentActDetail and three read OtherActDetail. After them come one more rich-text header and a
 * table-style header made of bordered text cells, then a set of zero-size start and end point
 * markers. Each component is created, given a design rectangle, a Guid and a Name, styled, and
 * subscribed to handlers: BeforePrint goes to a per-band Conditions method and GetValue goes to a
 * per-component value method. Those handlers therefore decide at render time what each piece shows
 * and whether it shows. Components are shared only through the report's fields assigned here;
 * Footer140 must already exist on entry, and setup continues in InitializeComponent24, so the
 * chain has to run in this order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{		
		/// <summary>
		/// Works as one step in a chain of setup methods. It finishes Footer140, then creates every
		/// component from Header142 through StartPointPrimitive217 by assigning report fields, and
		/// finally hands control to InitializeComponent24. It returns nothing; its effect is the
		/// filled fields plus the event subscriptions attached to each new component. A repeat call
		/// would put fresh component objects into the same fields, each carrying its own single set
		/// of handlers, and would drop the references to the earlier ones.
		/// </summary>
		public void InitializeComponent23()
		{
			// 
			// Footer140
			// 
			this.Footer140.Name = "Footer140";
			// Footer140 is only styled here and never constructed, so the field must be non-null
			// on entry or this first assignment throws NullReferenceException. The StiBorder
			// arguments are sides, colour, width, pen style, drop-shadow flag, shadow size, shadow
			// brush and a final flag. Because sides is None, no edge is drawn, and the black
			// colour and 1-point width have no visible effect until a side is added. Every band in
			// this method uses this same border-less setting.
			this.Footer140.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			// A transparent brush paints no fill, so the band shows whatever lies beneath it
			// rather than covering it with a colour.
			this.Footer140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null Interaction leaves the footer with no viewer interaction such as drill-down,
			// bookmarks or click sorting.
			this.Footer140.Interaction = null;
			// 
			// Header142
			// 
			this.Header142 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header142 starts at design Y 120.81 and is 0.6 tall, so it ends at 121.41. Data172
			// starts at 122.21, leaving a gap of 0.8. The same 0.8 gap between one band's bottom
			// and the next band's top holds for every band here down to Header152, which starts at
			// 154.41 + 0.8 = 155.21. When inserting a band, shift the Y of everything after it to
			// keep this spacing. The X of 0 and width of 16.5 are shared by every band in this
			// method.
			this.Header142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 120.81, 16.5, 0.6);
			// Header142_Conditions is subscribed to BeforePrint, so it runs with this band as
			// sender each time the header is about to be rendered. Anything the handler changes on
			// the band, such as its visibility or appearance, applies to that rendering.
			this.Header142.BeforePrint += new System.EventHandler(this.Header142_Conditions);
			// The Guid identifies the component within the report. Point primitives refer to other
			// components by a Guid string through ReferenceToGuid, so a Guid should not be changed
			// without updating anything that refers to it.
			this.Header142.Guid = "0781176b7cab4f78849c2fccedf908b5";
			// Name is the string the report uses to find this component, and it is kept equal to
			// the field name assigned above.
			this.Header142.Name = "Header142";
			this.Header142.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText103
			// 
			this.RichText103 = new Stimulsoft.Report.Components.StiRichText();
			// The white BackColor fills the box behind the RTF content, while the header around it
			// stays transparent. The rich text therefore shows as a white strip even where the
			// page beneath has another colour.
			this.RichText103.BackColor = System.Drawing.Color.White;
			// With both CanGrow and CanShrink set, the box's height follows its content. Long RTF
			// pushes it taller than the designed 0.6, while short or empty RTF lets it end up
			// shorter than 0.6. RichText104, RichText105 and RichText124 share this pair of
			// settings; the other rich-text boxes here only grow.
			this.RichText103.CanGrow = true;
			this.RichText103.CanShrink = true;
			// The rectangle (0, 0, 16.5, 0.6) uses parent-relative coordinates and matches
			// Header142's width and height exactly. The box therefore starts flush at the header's
			// top-left corner and fills it with no spare room around it.
			this.RichText103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// DataColumn binds the box to column RtfResignAud of MultipleExtResolution by a plain
			// string. A renamed or missing column is not caught when this code is compiled and
			// only shows up when the report is rendered.
			this.RichText103.DataColumn = "MultipleExtResolution.RtfResignAud";
			// With DetectUrls off, text in the RTF that looks like a web address stays ordinary
			// text instead of being turned into a link.
			this.RichText103.DetectUrls = false;
			// GrowToHeight stretches the box to the band's final height whenever the band ends up
			// taller than the box. This keeps the white background running down to the band's
			// bottom edge instead of stopping at the text.
			this.RichText103.GrowToHeight = true;
			this.RichText103.Guid = "c0d5eaee38784a40950a9bb652f648aa";
			this.RichText103.Name = "RichText103";
			// RichText103__GetValue is called when the box's value is needed during rendering.
			// Through its event arguments it can supply or replace the content that ends up
			// printed.
			this.RichText103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText103__GetValue);
			// Wysiwyg is switched on for every rich-text box in this method, together with a white
			// BackColor, DetectUrls off and zero margins. A new box added to this layout should
			// copy these four settings to look the same.
			this.RichText103.Wysiwyg = true;
			this.RichText103.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText103.Interaction = null;
			// Zero margins on all four sides keep the RTF content flush with the box edges and
			// with the full 16.5 width of the page column.
			this.RichText103.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Header142's last property is set only after its child box has been configured. The
			// interleaving has no effect on output, since each statement only assigns a property.
			this.Header142.Interaction = null;
			// 
			// Data172
			// 
			this.Data172 = new Stimulsoft.Report.Components.StiDataBand();
			// Data172 starts 0.8 below Header142's bottom (121.41 + 0.8 = 122.21) and is 0.6 tall.
			// It is the data band that Header142 above it and Footer141 below it frame.
			this.Data172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 122.21, 16.5, 0.6);
			// Data172_Conditions runs before each printing of this band, which happens once for
			// every row. It can therefore look at the current AuditorActDetail row when adjusting
			// the band.
			this.Data172.BeforePrint += new System.EventHandler(this.Data172_Conditions);
			// The band repeats once for each row of the AuditorActDetail data source. With zero
			// rows the band itself prints nothing, and Text378 inside it is never evaluated.
			this.Data172.DataSourceName = "AuditorActDetail";
			this.Data172.Guid = "c14d0e25f2404276a2f224c4fcae09cc";
			this.Data172.Name = "Data172";
			// An empty Sort array applies no ordering, so rows are printed in the order the data
			// source holds them.
			this.Data172.Sort = new string[0];
			this.Data172.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is bound, so the band's rows come only from the data source named
			// in DataSourceName.
			this.Data172.BusinessObjectGuid = null;
			// 
			// Text378
			// 
			this.Text378 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the text become taller than 0.6 when its wrapped content needs more
			// lines. The data band then has to make room for it, pushing later output down the
			// page.
			this.Text378.CanGrow = true;
			// Like the rich-text boxes, this text fills its band's full 16.5 by 0.6 rectangle from
			// the band's own origin.
			this.Text378.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text378.Guid = "018d026585c443d5837c6c14277a3c1c";
			// The text is centred horizontally. Text379 to Text382 share this setting, while
			// Text383 sets no HorAlignment and so uses the default alignment.
			this.Text378.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text378.Name = "Text378";
			// Text378__GetValue produces the printed text for each row, because no static Text is
			// assigned to this box here.
			this.Text378.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text378__GetValue);
			this.Text378.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type Expression marks the content as an expression that is evaluated when the
			// component is rendered.
			this.Text378.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text378.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text378.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Times New Roman 12 regular is combined with the black TextBrush and the transparent
			// Brush, so the text prints in black with no background fill.
			this.Text378.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text378.Indicator = null;
			this.Text378.Interaction = null;
			this.Text378.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text378.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// The StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
			// prefix and trimming. The third, word wrap, is true, so a long value breaks across
			// lines; this is what lets CanGrow add height. With trimming None the text is not
			// shortened with an ellipsis.
			this.Text378.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null DataRelationName together with the null MasterComponent two lines below makes
			// Data172 a top-level band. It iterates the whole AuditorActDetail source instead of
			// only the rows that belong to a current master row.
			this.Data172.DataRelationName = null;
			this.Data172.Interaction = null;
			this.Data172.MasterComponent = null;
			// 
			// Footer141
			// 
			this.Footer141 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer141 is only 0.2 tall, a third of a 0.6 row, and this method gives it no text.
			// Its height begins at 122.81 + 0.8 = 123.61, just after Data172 ends.
			this.Footer141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 123.61, 16.5, 0.2);
			// Like every band here, the footer routes BeforePrint to its own Conditions handler,
			// so it can be adjusted independently of the header and data band it follows.
			this.Footer141.BeforePrint += new System.EventHandler(this.Footer141_Conditions);
			this.Footer141.Guid = "aff9ee1d735249f498325de8a2d8e52c";
			this.Footer141.Name = "Footer141";
			this.Footer141.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer141.Interaction = null;
			// 
			// Header143
			// 
			this.Header143 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header143 opens a second AuditorActDetail group with the same shape as the first: a
			// 0.6 header holding a rich-text box, then Data173, then Footer142. It starts at
			// 123.81 + 0.8 = 124.61.
			this.Header143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 124.61, 16.5, 0.6);
			this.Header143.BeforePrint += new System.EventHandler(this.Header143_Conditions);
			this.Header143.Guid = "22a2e1002d06415d9788eb4563faee8e";
			this.Header143.Name = "Header143";
			this.Header143.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header143.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText104
			// 
			this.RichText104 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText104.BackColor = System.Drawing.Color.White;
			this.RichText104.CanGrow = true;
			this.RichText104.CanShrink = true;
			this.RichText104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfRemovalAud of MultipleExtResolution. Its other settings match
			// RichText103, including CanShrink and GrowToHeight, so it can collapse when its
			// content is short.
			this.RichText104.DataColumn = "MultipleExtResolution.RtfRemovalAud";
			this.RichText104.DetectUrls = false;
			this.RichText104.GrowToHeight = true;
			this.RichText104.Guid = "889b3a0e12bf4a6c805c1be856b755a7";
			this.RichText104.Name = "RichText104";
			// RichText104__GetValue can supply or replace this box's content at render time, just
			// as RichText103's handler does for the first group.
			this.RichText104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText104__GetValue);
			this.RichText104.Wysiwyg = true;
			this.RichText104.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText104.Interaction = null;
			this.RichText104.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header143.Interaction = null;
			// 
			// Data173
			// 
			this.Data173 = new Stimulsoft.Report.Components.StiDataBand();
			// Data173 reads the same AuditorActDetail source as Data172. Each of these bands
			// iterates the source on its own, so the rows are walked once per band. The Conditions
			// handlers and GetValue handlers are what let the groups print different things from
			// the same rows.
			this.Data173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 126.01, 16.5, 0.6);
			this.Data173.BeforePrint += new System.EventHandler(this.Data173_Conditions);
			this.Data173.DataSourceName = "AuditorActDetail";
			this.Data173.Guid = "039b0aeb795f434eab7087c72fbe07c8";
			this.Data173.Name = "Data173";
			this.Data173.Sort = new string[0];
			this.Data173.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data173.BusinessObjectGuid = null;
			// 
			// Text379
			// 
			this.Text379 = new Stimulsoft.Report.Components.StiText();
			this.Text379.CanGrow = true;
			this.Text379.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text379.Guid = "a1a421e416f644c09ac30633c17c1489";
			this.Text379.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text379.Name = "Text379";
			// Text379__GetValue supplies this group's per-row text; the layout of the box is
			// identical to Text378.
			this.Text379.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text379__GetValue);
			this.Text379.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text379.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text379.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text379.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text379.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text379.Indicator = null;
			this.Text379.Interaction = null;
			this.Text379.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text379.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text379.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data173.DataRelationName = null;
			this.Data173.Interaction = null;
			this.Data173.MasterComponent = null;
			// 
			// Footer142
			// 
			this.Footer142 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer142 closes the second AuditorActDetail group with the same 0.2 height and
			// begins at 126.61 + 0.8 = 127.41.
			this.Footer142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 127.41, 16.5, 0.2);
			this.Footer142.BeforePrint += new System.EventHandler(this.Footer142_Conditions);
			this.Footer142.Guid = "cf8c8a5558e54f2282531cfe7d41ddaf";
			this.Footer142.Name = "Footer142";
			this.Footer142.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer142.Interaction = null;
			// 
			// Header144
			// 
			this.Header144 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header144 opens the third AuditorActDetail group at 127.61 + 0.8 = 128.41, again
			// with a 0.6 rich-text header followed by a data band and a footer.
			this.Header144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 128.41, 16.5, 0.6);
			this.Header144.BeforePrint += new System.EventHandler(this.Header144_Conditions);
			this.Header144.Guid = "5bcfdbb300e14f5e8e713ef2d760b2e3";
			this.Header144.Name = "Header144";
			this.Header144.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header144.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText105
			// 
			this.RichText105 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText105.BackColor = System.Drawing.Color.White;
			this.RichText105.CanGrow = true;
			this.RichText105.CanShrink = true;
			this.RichText105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfDeceaseAud of MultipleExtResolution. It shares RichText103's
			// CanGrow, CanShrink and GrowToHeight settings.
			this.RichText105.DataColumn = "MultipleExtResolution.RtfDeceaseAud";
			this.RichText105.DetectUrls = false;
			this.RichText105.GrowToHeight = true;
			this.RichText105.Guid = "7c86b803a91b4be8b2dd0f42686b176a";
			this.RichText105.Name = "RichText105";
			this.RichText105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText105__GetValue);
			this.RichText105.Wysiwyg = true;
			this.RichText105.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText105.Interaction = null;
			this.RichText105.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header144.Interaction = null;
			// 
			// Data174
			// 
			this.Data174 = new Stimulsoft.Report.Components.StiDataBand();
			// Data174 is the third independent pass over AuditorActDetail and shows its text
			// through Text380 and that box's GetValue handler.
			this.Data174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 129.81, 16.5, 0.6);
			this.Data174.BeforePrint += new System.EventHandler(this.Data174_Conditions);
			this.Data174.DataSourceName = "AuditorActDetail";
			this.Data174.Guid = "8c2f6468c4224c9ebfacfdf1dc7afeb4";
			this.Data174.Name = "Data174";
			this.Data174.Sort = new string[0];
			this.Data174.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data174.BusinessObjectGuid = null;
			// 
			// Text380
			// 
			this.Text380 = new Stimulsoft.Report.Components.StiText();
			this.Text380.CanGrow = true;
			this.Text380.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text380.Guid = "1b6c6256cadf44e3856a6ffa4fc9c04f";
			this.Text380.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text380.Name = "Text380";
			// Text380__GetValue supplies the text for each row of this third pass; the layout is
			// the same as Text378 and Text379.
			this.Text380.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text380__GetValue);
			this.Text380.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text380.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text380.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text380.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text380.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text380.Indicator = null;
			this.Text380.Interaction = null;
			this.Text380.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text380.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text380.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data174.DataRelationName = null;
			this.Data174.Interaction = null;
			this.Data174.MasterComponent = null;
			// 
			// Footer143
			// 
			this.Footer143 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer143 ends the AuditorActDetail groups at 131.21; from here on the data bands
			// read TaxAgentActDetail and then OtherActDetail.
			this.Footer143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 131.21, 16.5, 0.2);
			this.Footer143.BeforePrint += new System.EventHandler(this.Footer143_Conditions);
			this.Footer143.Guid = "5e906b8992784f849867b7b21d7b0d8a";
			this.Footer143.Name = "Footer143";
			this.Footer143.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer143.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer143.Interaction = null;
			// 
			// Header145
			// 
			this.Header145 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header145 is only 0.2 tall and holds no text. In this group the rich text sits
			// inside the data band instead of the header, so it is rendered once per row rather
			// than once above the rows.
			this.Header145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 132.21, 16.5, 0.2);
			this.Header145.BeforePrint += new System.EventHandler(this.Header145_Conditions);
			this.Header145.Guid = "76d2c92abd704b2996363e7f7ae8f89c";
			this.Header145.Name = "Header145";
			this.Header145.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Header145.Interaction = null;
			// 
			// Data175
			// 
			this.Data175 = new Stimulsoft.Report.Components.StiDataBand();
			// Data175 is the first band that reads TaxAgentActDetail, and it repeats once for each
			// row of that source.
			this.Data175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 133.21, 16.5, 0.6);
			this.Data175.BeforePrint += new System.EventHandler(this.Data175_Conditions);
			this.Data175.DataSourceName = "TaxAgentActDetail";
			this.Data175.Guid = "2b6398fc3bfa453f878212fd7bb75583";
			this.Data175.Name = "Data175";
			this.Data175.Sort = new string[0];
			this.Data175.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data175.BusinessObjectGuid = null;
			// 
			// RichText110
			// 
			this.RichText110 = new Stimulsoft.Report.Components.StiRichText();
			// RichText110 sits in Data175 rather than in a header. Whatever its GetValue handler
			// and column yield is therefore rendered again for every TaxAgentActDetail row.
			this.RichText110.BackColor = System.Drawing.Color.White;
			// Unlike RichText103 to RichText105, this box has CanGrow but neither CanShrink nor
			// GrowToHeight. It never becomes shorter than its 0.6 height and does not stretch to
			// fill a taller band. RichText112, RichText113, RichText114, RichText116 and
			// RichText123 follow this same growth-only setting.
			this.RichText110.CanGrow = true;
			this.RichText110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfAppointTAG. That column belongs to MultipleExtResolution, a
			// different source from the TaxAgentActDetail rows that the band iterates.
			this.RichText110.DataColumn = "MultipleExtResolution.RtfAppointTAG";
			this.RichText110.DetectUrls = false;
			this.RichText110.Guid = "7ea1f5ac569c41e0be5610f352d1b437";
			this.RichText110.Name = "RichText110";
			this.RichText110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText110__GetValue);
			this.RichText110.Wysiwyg = true;
			this.RichText110.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText110.Interaction = null;
			this.RichText110.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Data175.DataRelationName = null;
			this.Data175.Interaction = null;
			this.Data175.MasterComponent = null;
			// 
			// Footer144
			// 
			this.Footer144 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer144 closes the first TaxAgentActDetail group; it is 0.2 tall and starts at
			// 133.81 + 0.8 = 134.61.
			this.Footer144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 134.61, 16.5, 0.2);
			this.Footer144.BeforePrint += new System.EventHandler(this.Footer144_Conditions);
			this.Footer144.Guid = "fe235a3269fd4a32adb020efb8df306a";
			this.Footer144.Name = "Footer144";
			this.Footer144.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer144.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer144.Interaction = null;
			// 
			// Header146
			// 
			this.Header146 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header146 goes back to the header-then-data layout: a 0.6 header holding rich text,
			// followed by Data176 reading TaxAgentActDetail.
			this.Header146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 135.61, 16.5, 0.6);
			this.Header146.BeforePrint += new System.EventHandler(this.Header146_Conditions);
			this.Header146.Guid = "ef11941caaaf46b5ac802d3a505e00b3";
			this.Header146.Name = "Header146";
			this.Header146.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText112
			// 
			this.RichText112 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText112.BackColor = System.Drawing.Color.White;
			this.RichText112.CanGrow = true;
			this.RichText112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfResignTAG of MultipleExtResolution. Because it only grows, it
			// keeps at least its 0.6 height even when its content is empty.
			this.RichText112.DataColumn = "MultipleExtResolution.RtfResignTAG";
			this.RichText112.DetectUrls = false;
			this.RichText112.Guid = "469e8ee7e80e456cab7361cd6cc5ec11";
			this.RichText112.Name = "RichText112";
			this.RichText112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText112__GetValue);
			this.RichText112.Wysiwyg = true;
			this.RichText112.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText112.Interaction = null;
			this.RichText112.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header146.Interaction = null;
			// 
			// Data176
			// 
			this.Data176 = new Stimulsoft.Report.Components.StiDataBand();
			// Data176 is a second independent pass over TaxAgentActDetail, printing Text381 once
			// per row.
			this.Data176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 137.01, 16.5, 0.6);
			this.Data176.BeforePrint += new System.EventHandler(this.Data176_Conditions);
			this.Data176.DataSourceName = "TaxAgentActDetail";
			this.Data176.Guid = "c7deef04bd454655a72bf877a2c945f7";
			this.Data176.Name = "Data176";
			this.Data176.Sort = new string[0];
			this.Data176.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data176.BusinessObjectGuid = null;
			// 
			// Text381
			// 
			this.Text381 = new Stimulsoft.Report.Components.StiText();
			// Text381 matches Text378 in layout: it is centred, wraps words, uses CanGrow and
			// Times New Roman 12. Unlike Text378, Text379, Text380 and Text383, it sets no Type.
			this.Text381.CanGrow = true;
			this.Text381.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text381.Guid = "3eb7dfcdf4624717ab9de241f1edbaf2";
			this.Text381.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text381.Name = "Text381";
			// Text381__GetValue supplies the text for each TaxAgentActDetail row of this pass.
			this.Text381.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text381__GetValue);
			this.Text381.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text381.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text381.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text381.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text381.Indicator = null;
			this.Text381.Interaction = null;
			this.Text381.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text381.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text381.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data176.DataRelationName = null;
			this.Data176.Interaction = null;
			this.Data176.MasterComponent = null;
			// 
			// Footer145
			// 
			this.Footer145 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer145 starts at 137.61 + 0.8 = 138.41 and closes the second TaxAgentActDetail
			// group.
			this.Footer145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 138.41, 16.5, 0.2);
			this.Footer145.BeforePrint += new System.EventHandler(this.Footer145_Conditions);
			this.Footer145.Guid = "101b61afe2a342588ad77f029f8ec170";
			this.Footer145.Name = "Footer145";
			this.Footer145.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer145.Interaction = null;
			// 
			// Header147
			// 
			this.Header147 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header147 opens the third TaxAgentActDetail group with a 0.6 rich-text header
			// followed by Data177.
			this.Header147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 139.41, 16.5, 0.6);
			this.Header147.BeforePrint += new System.EventHandler(this.Header147_Conditions);
			this.Header147.Guid = "af4c1fa12edb45c1bbf793527cb4a45c";
			this.Header147.Name = "Header147";
			this.Header147.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText113
			// 
			this.RichText113 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText113.BackColor = System.Drawing.Color.White;
			this.RichText113.CanGrow = true;
			this.RichText113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfRemovalTAG of MultipleExtResolution and uses the same
			// growth-only setting as RichText110.
			this.RichText113.DataColumn = "MultipleExtResolution.RtfRemovalTAG";
			this.RichText113.DetectUrls = false;
			this.RichText113.Guid = "8cba10b3f917435b81769639e7d1b247";
			this.RichText113.Name = "RichText113";
			this.RichText113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText113__GetValue);
			this.RichText113.Wysiwyg = true;
			this.RichText113.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText113.Interaction = null;
			this.RichText113.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header147.Interaction = null;
			// 
			// Data177
			// 
			this.Data177 = new Stimulsoft.Report.Components.StiDataBand();
			// Data177 is the third independent pass over TaxAgentActDetail.
			this.Data177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 140.81, 16.5, 0.6);
			this.Data177.BeforePrint += new System.EventHandler(this.Data177_Conditions);
			this.Data177.DataSourceName = "TaxAgentActDetail";
			this.Data177.Guid = "0e5bc7785eff445fb7a776418a63d53c";
			this.Data177.Name = "Data177";
			this.Data177.Sort = new string[0];
			this.Data177.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data177.BusinessObjectGuid = null;
			// 
			// Text382
			// 
			this.Text382 = new Stimulsoft.Report.Components.StiText();
			// Text382, like Text381, sets no Type, while its alignment, wrapping and font match
			// the other per-row texts.
			this.Text382.CanGrow = true;
			this.Text382.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text382.Guid = "97530cc8c5b04db8bc2fd0c0f7419e84";
			this.Text382.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text382.Name = "Text382";
			this.Text382.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text382__GetValue);
			this.Text382.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text382.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text382.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text382.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text382.Indicator = null;
			this.Text382.Interaction = null;
			this.Text382.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text382.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data177.DataRelationName = null;
			this.Data177.Interaction = null;
			this.Data177.MasterComponent = null;
			// 
			// Footer146
			// 
			this.Footer146 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer146 ends the TaxAgentActDetail groups at 142.21 + 0.2 = 142.41.
			this.Footer146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 142.21, 16.5, 0.2);
			this.Footer146.BeforePrint += new System.EventHandler(this.Footer146_Conditions);
			this.Footer146.Guid = "b0f68e29cd994853997ab033c44c3b40";
			this.Footer146.Name = "Footer146";
			this.Footer146.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer146.Interaction = null;
			// 
			// Header148
			// 
			this.Header148 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header148 is another 0.2 spacer with no text, placed ahead of a data band that holds
			// the group's rich text itself.
			this.Header148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 143.21, 16.5, 0.2);
			this.Header148.BeforePrint += new System.EventHandler(this.Header148_Conditions);
			this.Header148.Guid = "4979520ff9f74133b878e16ec6657785";
			this.Header148.Name = "Header148";
			this.Header148.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Header148.Interaction = null;
			// 
			// Data178
			// 
			this.Data178 = new Stimulsoft.Report.Components.StiDataBand();
			// Data178 is the first band reading OtherActDetail, and RichText114 inside it is
			// rendered once per row.
			this.Data178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 144.21, 16.5, 0.6);
			this.Data178.BeforePrint += new System.EventHandler(this.Data178_Conditions);
			this.Data178.DataSourceName = "OtherActDetail";
			this.Data178.Guid = "c1637d876ce14f0388530f6cd695c88d";
			this.Data178.Name = "Data178";
			this.Data178.Sort = new string[0];
			this.Data178.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data178.BusinessObjectGuid = null;
			// 
			// RichText114
			// 
			this.RichText114 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText114.BackColor = System.Drawing.Color.White;
			this.RichText114.CanGrow = true;
			this.RichText114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfChangeCompanyName of MultipleExtResolution. It sits inside
			// the data band and only grows, so it keeps at least 0.6 for every row.
			this.RichText114.DataColumn = "MultipleExtResolution.RtfChangeCompanyName";
			this.RichText114.DetectUrls = false;
			this.RichText114.Guid = "4acac96184634b0a89e2d49b5d8f3005";
			this.RichText114.Name = "RichText114";
			this.RichText114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText114__GetValue);
			this.RichText114.Wysiwyg = true;
			this.RichText114.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText114.Interaction = null;
			this.RichText114.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Data178.DataRelationName = null;
			this.Data178.Interaction = null;
			this.Data178.MasterComponent = null;
			// 
			// Footer147
			// 
			this.Footer147 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer147 closes the first OtherActDetail group; it starts at 144.81 + 0.8 = 145.61.
			this.Footer147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 145.61, 16.5, 0.2);
			this.Footer147.BeforePrint += new System.EventHandler(this.Footer147_Conditions);
			this.Footer147.Guid = "1de150a40fa14f668c8752fda1bf68f1";
			this.Footer147.Name = "Footer147";
			this.Footer147.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer147.Interaction = null;
			// 
			// Header149
			// 
			this.Header149 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header149 is again a 0.2 spacer without content, so this group's visible text comes
			// only from RichText116 inside Data179.
			this.Header149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 146.61, 16.5, 0.2);
			this.Header149.BeforePrint += new System.EventHandler(this.Header149_Conditions);
			this.Header149.Guid = "caad0698d9114e799d8609c2f3ab1bb0";
			this.Header149.Name = "Header149";
			this.Header149.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Header149.Interaction = null;
			// 
			// Data179
			// 
			this.Data179 = new Stimulsoft.Report.Components.StiDataBand();
			// Data179 makes a second independent pass over OtherActDetail.
			this.Data179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 147.61, 16.5, 0.6);
			this.Data179.BeforePrint += new System.EventHandler(this.Data179_Conditions);
			this.Data179.DataSourceName = "OtherActDetail";
			this.Data179.Guid = "6745263f6e35447594e07aa37dd99ba3";
			this.Data179.Name = "Data179";
			this.Data179.Sort = new string[0];
			this.Data179.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data179.BusinessObjectGuid = null;
			// 
			// RichText116
			// 
			this.RichText116 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText116.BackColor = System.Drawing.Color.White;
			this.RichText116.CanGrow = true;
			this.RichText116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfChangeBookKeptAddress of MultipleExtResolution; its layout
			// and growth settings match RichText114.
			this.RichText116.DataColumn = "MultipleExtResolution.RtfChangeBookKeptAddress";
			this.RichText116.DetectUrls = false;
			this.RichText116.Guid = "29460352f1b94d14ad4bcb0220c174dd";
			this.RichText116.Name = "RichText116";
			this.RichText116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText116__GetValue);
			this.RichText116.Wysiwyg = true;
			this.RichText116.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText116.Interaction = null;
			this.RichText116.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Data179.DataRelationName = null;
			this.Data179.Interaction = null;
			this.Data179.MasterComponent = null;
			// 
			// Footer148
			// 
			this.Footer148 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer148 starts at 148.21 + 0.8 = 149.01 and ends the second OtherActDetail group.
			this.Footer148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 149.01, 16.5, 0.2);
			this.Footer148.BeforePrint += new System.EventHandler(this.Footer148_Conditions);
			this.Footer148.Guid = "aa04c0ffcb9a48eba1a959612748a6ec";
			this.Footer148.Name = "Footer148";
			this.Footer148.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer148.Interaction = null;
			// 
			// Header150
			// 
			this.Header150 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header150 goes back to the header-holds-rich-text layout for the last OtherActDetail
			// group, with Data180 below it.
			this.Header150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 150.01, 16.5, 0.6);
			this.Header150.BeforePrint += new System.EventHandler(this.Header150_Conditions);
			this.Header150.Guid = "10fce652fba049879452a55f4420c4b0";
			this.Header150.Name = "Header150";
			this.Header150.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText123
			// 
			this.RichText123 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText123.BackColor = System.Drawing.Color.White;
			this.RichText123.CanGrow = true;
			this.RichText123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfChangeRegAddress of MultipleExtResolution and uses the
			// growth-only setting.
			this.RichText123.DataColumn = "MultipleExtResolution.RtfChangeRegAddress";
			this.RichText123.DetectUrls = false;
			this.RichText123.Guid = "3c069d92ec6745eeb0f61d6529d2c3d4";
			this.RichText123.Name = "RichText123";
			this.RichText123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText123__GetValue);
			this.RichText123.Wysiwyg = true;
			this.RichText123.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText123.Interaction = null;
			this.RichText123.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header150.Interaction = null;
			// 
			// Data180
			// 
			this.Data180 = new Stimulsoft.Report.Components.StiDataBand();
			// Data180 is the third independent pass over OtherActDetail, printing Text383 once per
			// row.
			this.Data180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 151.41, 16.5, 0.6);
			this.Data180.BeforePrint += new System.EventHandler(this.Data180_Conditions);
			this.Data180.DataSourceName = "OtherActDetail";
			this.Data180.Guid = "be9c511db6be409988e4ab8bb4fb2a17";
			this.Data180.Name = "Data180";
			this.Data180.Sort = new string[0];
			this.Data180.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Data180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data180.BusinessObjectGuid = null;
			// 
			// Text383
			// 
			this.Text383 = new Stimulsoft.Report.Components.StiText();
			// Text383 sets no HorAlignment, so it keeps the default alignment instead of being
			// centred like Text378 to Text382. Its wrapping, growth and font are the same as
			// theirs.
			this.Text383.CanGrow = true;
			this.Text383.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text383.Guid = "1980c342afba4c6f9a5455bddd5031e7";
			this.Text383.Name = "Text383";
			// Text383__GetValue supplies the per-row text for this last OtherActDetail pass.
			this.Text383.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text383__GetValue);
			this.Text383.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text383.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text383.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text383.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text383.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text383.Indicator = null;
			this.Text383.Interaction = null;
			this.Text383.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text383.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data180.DataRelationName = null;
			this.Data180.Interaction = null;
			this.Data180.MasterComponent = null;
			// 
			// Footer149
			// 
			this.Footer149 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer149 starts at 152.01 + 0.8 = 152.81 and closes the last data group in this
			// method.
			this.Footer149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 152.81, 16.5, 0.2);
			this.Footer149.BeforePrint += new System.EventHandler(this.Footer149_Conditions);
			this.Footer149.Guid = "0c9ffce1ef094cafac5deac5aa1511f8";
			this.Footer149.Name = "Footer149";
			this.Footer149.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Footer149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer149.Interaction = null;
			// 
			// Header151
			// 
			this.Header151 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header151 holds RichText124. The band that follows it is another header, Header152,
			// rather than a data band.
			this.Header151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 153.81, 16.5, 0.6);
			this.Header151.BeforePrint += new System.EventHandler(this.Header151_Conditions);
			this.Header151.Guid = "b3f09297116b41a89548971e11e7b663";
			this.Header151.Name = "Header151";
			this.Header151.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText124
			// 
			this.RichText124 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText124.BackColor = System.Drawing.Color.White;
			this.RichText124.CanGrow = true;
			this.RichText124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The box is bound to RtfTransferMem of MultipleExtResolution. Like RichText103 to
			// RichText105, it can both grow and shrink and it stretches to the band's height.
			this.RichText124.DataColumn = "MultipleExtResolution.RtfTransferMem";
			this.RichText124.DetectUrls = false;
			this.RichText124.GrowToHeight = true;
			this.RichText124.Guid = "5d23c58123294f6f9abbbb2afb3f4710";
			this.RichText124.Name = "RichText124";
			this.RichText124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText124__GetValue);
			this.RichText124.Wysiwyg = true;
			this.RichText124.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.RichText124.Interaction = null;
			this.RichText124.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header151.Interaction = null;
			// 
			// Header152
			// 
			this.Header152 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header152 is 2.2 tall. It holds a 0.7 title row, Text384, above a 1.5 row of six
			// bordered cells. Because 0.7 + 1.5 = 2.2, the cells end exactly at the band's bottom
			// edge, so changing either row's height means changing the band height to match.
			this.Header152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 155.21, 16.5, 2.2);
			this.Header152.BeforePrint += new System.EventHandler(this.Header152_Conditions);
			this.Header152.Guid = "82d6d49378e14f448aaf3606097a6496";
			this.Header152.Name = "Header152";
			this.Header152.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Header152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text384
			// 
			this.Text384 = new Stimulsoft.Report.Components.StiText();
			// The title spans the full 16.5 width and the top 0.7 of the band. It has no CanGrow,
			// so the title row stays 0.7 whatever text its GetValue handler returns.
			this.Text384.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
			this.Text384.Guid = "613fadcab5604c24b4da589482c49625";
			this.Text384.Name = "Text384";
			this.Text384.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text384__GetValue);
			this.Text384.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Vertical centring places a single line of title text in the middle of its 0.7 row;
			// every cell below uses the same vertical alignment.
			this.Text384.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text384.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			// An opaque white Brush, unlike the transparent fills used elsewhere here, paints the
			// title row solid white behind its text.
			this.Text384.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			// The title is the only bold text in this method; the cells below use regular weight
			// at 10 or 11 points.
			this.Text384.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text384.Indicator = null;
			this.Text384.Interaction = null;
			this.Text384.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text384.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// Word wrap is off here (the third flag is false), as in every cell of this header.
			// Long text therefore does not break into extra lines, which fits the fixed 0.7 and
			// 1.5 rows that have no CanGrow.
			this.Text384.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text385
			// 
			this.Text385 = new Stimulsoft.Report.Components.StiText();
			// The six cells tile the 16.5 width from left to right: Text385 from 0 to 4.4, Text386
			// to 6.1, Text390 to 8.3, Text387 to 12.6, Text388 to 14.3 and Text389 to 16.5. Their
			// widths 4.4 + 1.7 + 2.2 + 4.3 + 1.7 + 2.2 add up to 16.5, so widening one cell means
			// shifting every cell to its right and shrinking another.
			this.Text385.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 4.4, 1.5);
			this.Text385.Guid = "de631e9b84b943789373673672d621d2";
			this.Text385.Name = "Text385";
			this.Text385.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text385__GetValue);
			this.Text385.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Left, Top, Right and Bottom are OR-ed into a single StiBorderSides flags value, so
			// this cell draws a full box. Neighbouring cells each draw their own edge at the same
			// X, so the line between them is drawn once by each cell.
			this.Text385.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text385.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text385.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text385.Indicator = null;
			this.Text385.Interaction = null;
			// A left margin of 4 keeps this left-aligned text off the border line. The centred
			// cells keep zero margins because centring already holds their text away from both
			// edges.
			this.Text385.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text385.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text386
			// 
			this.Text386 = new Stimulsoft.Report.Components.StiText();
			// At 1.7 wide this is one of the two narrowest cells, so it uses a 10-point font, one
			// point smaller than the 11-point wider cells; Text388 has the same width and font.
			this.Text386.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.7, 1.7, 1.5);
			this.Text386.Guid = "7dd7735fa6604f6ebfd47b7f53f16542";
			this.Text386.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text386.Name = "Text386";
			this.Text386.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text386__GetValue);
			this.Text386.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text386.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text386.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text386.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.Text386.Indicator = null;
			this.Text386.Interaction = null;
			this.Text386.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text386.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text387
			// 
			this.Text387 = new Stimulsoft.Report.Components.StiText();
			// Text387 is configured before Text390 but sits to its right. Placement comes only
			// from ClientRectangle, not from the order of these blocks, so reordering them changes
			// nothing on the page.
			this.Text387.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0.7, 4.3, 1.5);
			this.Text387.Guid = "4dc7b1dad7364d588ba90776098b9ac0";
			this.Text387.Name = "Text387";
			this.Text387.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text387__GetValue);
			this.Text387.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text387.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text387.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text387.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text387.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text387.Indicator = null;
			this.Text387.Interaction = null;
			// Like Text385, this wide left-aligned cell gets a left margin of 4, while the centred
			// cells around it keep zero margins.
			this.Text387.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text387.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text387.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text388
			// 
			this.Text388 = new Stimulsoft.Report.Components.StiText();
			// Text388 repeats Text386's narrow 1.7 layout and 10-point font, starting at 8.3 + 4.3
			// = 12.6.
			this.Text388.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0.7, 1.7, 1.5);
			this.Text388.Guid = "1674bafb28464fb2becb00789381f0a4";
			this.Text388.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text388.Name = "Text388";
			this.Text388.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text388__GetValue);
			this.Text388.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text388.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text388.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text388.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text388.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.Text388.Indicator = null;
			this.Text388.Interaction = null;
			this.Text388.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text388.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text388.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text389
			// 
			this.Text389 = new Stimulsoft.Report.Components.StiText();
			// Text389 is the rightmost cell; 14.3 + 2.2 = 16.5 puts its right edge exactly on the
			// band's right edge.
			this.Text389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.7, 2.2, 1.5);
			this.Text389.Guid = "9c15e99ad45c46ccacc762f677a9ba41";
			this.Text389.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text389.Name = "Text389";
			this.Text389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text389__GetValue);
			this.Text389.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text389.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text389.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text389.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text389.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text389.Indicator = null;
			this.Text389.Interaction = null;
			this.Text389.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text389.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text390
			// 
			this.Text390 = new Stimulsoft.Report.Components.StiText();
			// Text390 fills the gap between Text386 and Text387: 4.4 + 1.7 = 6.1 up to 6.1 + 2.2 =
			// 8.3.
			this.Text390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.7, 2.2, 1.5);
			this.Text390.Guid = "16e4fdbeb6224b9c830fcbbac152d360";
			this.Text390.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text390.Name = "Text390";
			this.Text390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text390__GetValue);
			this.Text390.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text390.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Top | (Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text390.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text390.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text390.Indicator = null;
			this.Text390.Interaction = null;
			this.Text390.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text390.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive121
			// 
			this.StartPointPrimitive121 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start and end point primitives are markers with zero width and height. Each pins one
			// corner of the primitive whose Guid equals its ReferenceToGuid, and markers are
			// matched by that string, not by their names or numbers. This marker and the five
			// after it all sit at Y 2, at X 0, 4.4, 6.3, 8.5, 12.9 and 14.8.
			this.StartPointPrimitive121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
			this.StartPointPrimitive121.Guid = "4d942e0dbc984be9bf356141dddcda3e";
			this.StartPointPrimitive121.Name = "StartPointPrimitive121";
			// ReferenceToGuid must equal the Guid of the component this marker anchors, character
			// for character. A mismatch leaves the marker tied to nothing.
			this.StartPointPrimitive121.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive121.Interaction = null;
			// 
			// StartPointPrimitive128
			// 
			this.StartPointPrimitive128 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 2, 0, 0);
			this.StartPointPrimitive128.Guid = "73cf83f965544456965e2e3a3e3c8eb5";
			this.StartPointPrimitive128.Name = "StartPointPrimitive128";
			this.StartPointPrimitive128.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive128.Interaction = null;
			// 
			// StartPointPrimitive129
			// 
			this.StartPointPrimitive129 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2, 0, 0);
			this.StartPointPrimitive129.Guid = "9e4e89a93aba4be6aa3005c079410096";
			this.StartPointPrimitive129.Name = "StartPointPrimitive129";
			this.StartPointPrimitive129.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive129.Interaction = null;
			// 
			// StartPointPrimitive207
			// 
			this.StartPointPrimitive207 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 2, 0, 0);
			this.StartPointPrimitive207.Guid = "020d781a3e724bb4ad78affb6f50f733";
			this.StartPointPrimitive207.Name = "StartPointPrimitive207";
			this.StartPointPrimitive207.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive207.Interaction = null;
			// 
			// StartPointPrimitive208
			// 
			this.StartPointPrimitive208 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
			this.StartPointPrimitive208.Guid = "7759047536734c72aac25b47fd544549";
			this.StartPointPrimitive208.Name = "StartPointPrimitive208";
			this.StartPointPrimitive208.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive208.Interaction = null;
			// 
			// StartPointPrimitive209
			// 
			this.StartPointPrimitive209 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
			this.StartPointPrimitive209.Guid = "0b228990ebd543079dd0005f3158e765";
			this.StartPointPrimitive209.Name = "StartPointPrimitive209";
			this.StartPointPrimitive209.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive209.Interaction = null;
			// 
			// StartPointPrimitive211
			// 
			this.StartPointPrimitive211 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// StartPointPrimitive211 sits at Y 0.1, near the top of its container, unlike the Y 2
			// markers before it; its X of 14.8 matches StartPointPrimitive209.
			this.StartPointPrimitive211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
			this.StartPointPrimitive211.Guid = "942e15e98bb24b4eb331010cfbbb1456";
			this.StartPointPrimitive211.Name = "StartPointPrimitive211";
			this.StartPointPrimitive211.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive211.Interaction = null;
			// 
			// EndPointPrimitive202
			// 
			this.EndPointPrimitive202 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive202 shares its ReferenceToGuid with StartPointPrimitive213, which
			// sits at (0.2, 0.2). Together they span X 0.2 to 0.3 and Y 0.2 to 1.8 within their
			// container.
			this.EndPointPrimitive202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			this.EndPointPrimitive202.Guid = "926f9fee82444580b9b78f99646c1378";
			this.EndPointPrimitive202.Name = "EndPointPrimitive202";
			this.EndPointPrimitive202.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.EndPointPrimitive202.Interaction = null;
			// 
			// EndPointPrimitive203
			// 
			this.EndPointPrimitive203 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive203 at (4.7, 1.8) pairs with StartPointPrimitive214 at (4.6, 0.2)
			// through a shared ReferenceToGuid. That gives the same 0.1 by 1.6 span as the first
			// pair, shifted right by 4.4.
			this.EndPointPrimitive203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			this.EndPointPrimitive203.Guid = "9b801eb1b4614c17b58dd36342a32969";
			this.EndPointPrimitive203.Name = "EndPointPrimitive203";
			this.EndPointPrimitive203.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.EndPointPrimitive203.Interaction = null;
			// 
			// EndPointPrimitive204
			// 
			this.EndPointPrimitive204 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive204 at (8.8, 1.8) pairs with StartPointPrimitive215 at (8.7, 0.2)
			// by the same shared-reference rule.
			this.EndPointPrimitive204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.8, 0, 0);
			this.EndPointPrimitive204.Guid = "c6eb93d0a3fc4bc2bb56e6a493f75e1d";
			this.EndPointPrimitive204.Name = "EndPointPrimitive204";
			this.EndPointPrimitive204.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.EndPointPrimitive204.Interaction = null;
			// 
			// EndPointPrimitive253
			// 
			this.EndPointPrimitive253 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive253 at (13.2, 1.8) pairs with StartPointPrimitive216 at (13.1,
			// 0.2).
			this.EndPointPrimitive253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
			this.EndPointPrimitive253.Guid = "301e2728b55e4a939129c0b8cfc616e3";
			this.EndPointPrimitive253.Name = "EndPointPrimitive253";
			this.EndPointPrimitive253.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.EndPointPrimitive253.Interaction = null;
			// 
			// EndPointPrimitive254
			// 
			this.EndPointPrimitive254 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive254 at (15.1, 1.8) pairs with StartPointPrimitive217 at (15, 0.2).
			// In every pair the end marker sits 0.1 right of and 1.6 below its start marker.
			this.EndPointPrimitive254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
			this.EndPointPrimitive254.Guid = "faf9b11c99b74ab48278000252026ae7";
			this.EndPointPrimitive254.Name = "EndPointPrimitive254";
			this.EndPointPrimitive254.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.EndPointPrimitive254.Interaction = null;
			// 
			// EndPointPrimitive255
			// 
			this.EndPointPrimitive255 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// EndPointPrimitive255 sits at (6.6, 1.8) on the same Y 1.8 line as the other end
			// markers.
			this.EndPointPrimitive255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			this.EndPointPrimitive255.Guid = "1d64f08f8f9147f4a6a1c0718b897870";
			this.EndPointPrimitive255.Name = "EndPointPrimitive255";
			this.EndPointPrimitive255.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.EndPointPrimitive255.Interaction = null;
			// 
			// EndPointPrimitive256
			// 
			this.EndPointPrimitive256 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			this.EndPointPrimitive256.Guid = "604c5734080f4f33839e59410336bf28";
			this.EndPointPrimitive256.Name = "EndPointPrimitive256";
			this.EndPointPrimitive256.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.EndPointPrimitive256.Interaction = null;
			// 
			// EndPointPrimitive257
			// 
			this.EndPointPrimitive257 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			this.EndPointPrimitive257.Guid = "15f36d42d6be4b01bc7d3797e3eef6aa";
			this.EndPointPrimitive257.Name = "EndPointPrimitive257";
			this.EndPointPrimitive257.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.EndPointPrimitive257.Interaction = null;
			// 
			// EndPointPrimitive258
			// 
			this.EndPointPrimitive258 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.8, 0, 0);
			this.EndPointPrimitive258.Guid = "9b07433c04464662a698388228394c21";
			this.EndPointPrimitive258.Name = "EndPointPrimitive258";
			this.EndPointPrimitive258.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.EndPointPrimitive258.Interaction = null;
			// 
			// EndPointPrimitive259
			// 
			this.EndPointPrimitive259 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
			this.EndPointPrimitive259.Guid = "d3071f8df45c4386a586312c67c83ff0";
			this.EndPointPrimitive259.Name = "EndPointPrimitive259";
			this.EndPointPrimitive259.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.EndPointPrimitive259.Interaction = null;
			// 
			// EndPointPrimitive260
			// 
			this.EndPointPrimitive260 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
			this.EndPointPrimitive260.Guid = "c6d58962baac40ffb4b1f908ea1bcaaa";
			this.EndPointPrimitive260.Name = "EndPointPrimitive260";
			this.EndPointPrimitive260.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.EndPointPrimitive260.Interaction = null;
			// 
			// EndPointPrimitive261
			// 
			this.EndPointPrimitive261 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			this.EndPointPrimitive261.Guid = "eaeb3c0a596c472cac7a7f11c69f1809";
			this.EndPointPrimitive261.Name = "EndPointPrimitive261";
			this.EndPointPrimitive261.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.EndPointPrimitive261.Interaction = null;
			// 
			// StartPointPrimitive213
			// 
			this.StartPointPrimitive213 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// StartPointPrimitive213 to StartPointPrimitive217 all sit on the Y 0.2 line, each 0.1
			// left of and 1.6 above the end marker sharing its ReferenceToGuid. Moving a start
			// marker without its end marker changes the size of the primitive they anchor.
			this.StartPointPrimitive213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
			this.StartPointPrimitive213.Guid = "f24e3137300047ca93cf426dd343fd2f";
			this.StartPointPrimitive213.Name = "StartPointPrimitive213";
			this.StartPointPrimitive213.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.StartPointPrimitive213.Interaction = null;
			// 
			// StartPointPrimitive214
			// 
			this.StartPointPrimitive214 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
			this.StartPointPrimitive214.Guid = "84d543b2124d494f9e2cb9f7e0203ac1";
			this.StartPointPrimitive214.Name = "StartPointPrimitive214";
			this.StartPointPrimitive214.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.StartPointPrimitive214.Interaction = null;
			// 
			// StartPointPrimitive215
			// 
			this.StartPointPrimitive215 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.7, 0.2, 0, 0);
			this.StartPointPrimitive215.Guid = "fb92b64e0a024c21baff649bf9c5961b";
			this.StartPointPrimitive215.Name = "StartPointPrimitive215";
			this.StartPointPrimitive215.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.StartPointPrimitive215.Interaction = null;
			// 
			// StartPointPrimitive216
			// 
			this.StartPointPrimitive216 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1, 0.2, 0, 0);
			this.StartPointPrimitive216.Guid = "584e7936a6284ecf89afef2651668446";
			this.StartPointPrimitive216.Name = "StartPointPrimitive216";
			this.StartPointPrimitive216.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.StartPointPrimitive216.Interaction = null;
			// 
			// StartPointPrimitive217
			// 
			this.StartPointPrimitive217 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.2, 0, 0);
			this.StartPointPrimitive217.Guid = "a01de359c6f94ded85b1cf9a7ef1cdf5";
			this.StartPointPrimitive217.Name = "StartPointPrimitive217";
			this.StartPointPrimitive217.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.StartPointPrimitive217.Interaction = null;
			// Setup continues in InitializeComponent24, called as the very last statement, so
			// every field assigned above already holds its component when the next step runs.
			this.InitializeComponent24();
		}
	}
}
