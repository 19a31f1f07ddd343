/*
 * Builds and configures a run of report bands, and the text and rich-text cells laid out to fit
 * them, all held in fields of the partial Report class. The method works in three phases: it
 * creates every object, then sets each one's position, data binding, style and event hooks, and
 * finally calls InitializeComponent29 to continue the chain. Band tops follow one pattern: each
 * band starts 0.8 units below the previous band's bottom. Data bands repeat over the
 * OtherActDetail, MemberActDetail, ChargeActDetail and MeetActDetail sources. Cell text comes from
 * GetValue handlers, and BeforePrint handlers run before the bands they are attached to.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates and configures one fixed set of components in order: construction, then property
        /// setup, then the hand-off to InitializeComponent29 as the last statement. Nothing here is
        /// computed at run time; every position, size and binding is a literal. The event handlers
        /// are only subscribed here and run later, during rendering. A field that is configured
        /// below but not created in the first block must already hold an object when this method
        /// starts, or the assignment throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent28()
        {
            // The construction block assigns a fresh instance to each field before any property is
            // set, because later statements dereference these fields. Adding a new component means
            // adding a line here as well as its configuration block, in that order.
            this.StartPointPrimitive482 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // In the Stimulsoft model, start- and end-point primitives are the anchors of
            // cross-band primitives such as vertical lines or rectangles that span several bands.
            // ReferenceToGuid names the owning primitive, which is why many anchors are created
            // here with no other content.
            this.EndPointPrimitive678 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive679 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive680 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive681 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive682 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive483 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive623 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive683 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive684 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive624 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive382 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive383 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The header, data and footer bands below come in groups that share one width of 16.5
            // units. Each text or rich-text cell created after a band is sized to fit inside that
            // band's rectangle.
            this.Footer153 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Text431 = new Stimulsoft.Report.Components.StiText();
            this.Header157 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Data188 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText127 = new Stimulsoft.Report.Components.StiRichText();
            this.Footer154 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Header158 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.RichText128 = new Stimulsoft.Report.Components.StiRichText();
            this.StartPointPrimitive370 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive372 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive373 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive374 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive375 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive376 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Header166 and Header167 each get three text cells with matching geometry: a
            // full-width title row and a two-column caption row. Data162 and Data202, which follow
            // them, use the same two column widths, so the columns line up.
            this.Header166 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Text1583 = new Stimulsoft.Report.Components.StiText();
            this.Text1584 = new Stimulsoft.Report.Components.StiText();
            this.Text1585 = new Stimulsoft.Report.Components.StiText();
            this.Data162 = new Stimulsoft.Report.Components.StiDataBand();
            this.Text1586 = new Stimulsoft.Report.Components.StiText();
            this.Text1587 = new Stimulsoft.Report.Components.StiText();
            this.StartPointPrimitive641 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive764 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.Header167 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Text233 = new Stimulsoft.Report.Components.StiText();
            this.Text249 = new Stimulsoft.Report.Components.StiText();
            this.Text281 = new Stimulsoft.Report.Components.StiText();
            this.Data202 = new Stimulsoft.Report.Components.StiDataBand();
            this.Text394 = new Stimulsoft.Report.Components.StiText();
            this.Text295 = new Stimulsoft.Report.Components.StiText();
            this.StartPointPrimitive635 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive637 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.Footer155 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Text440 = new Stimulsoft.Report.Components.StiText();
            this.Text439 = new Stimulsoft.Report.Components.StiText();
            this.StartPointPrimitive387 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive388 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive389 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive390 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive391 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive384 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive385 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.StartPointPrimitive393 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive488 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive658 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.Header159 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.EndPointPrimitive689 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive386 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.Data190 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText129 = new Stimulsoft.Report.Components.StiRichText();
            this.Footer156 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Header160 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Data191 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText130 = new Stimulsoft.Report.Components.StiRichText();
            this.Footer157 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Header237 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Data308 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText272 = new Stimulsoft.Report.Components.StiRichText();
            this.Footer225 = new Stimulsoft.Report.Components.StiFooterBand();
            // The two group headers are created with no child cells; they are configured below
            // with zero height.
            this.GroupHeader28 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.StartPointPrimitive397 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive398 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive399 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.GroupHeader29 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.Data192 = new Stimulsoft.Report.Components.StiDataBand();
            this.RichText131 = new Stimulsoft.Report.Components.StiRichText();
            // 
            // StartPointPrimitive482
            // 
            this.StartPointPrimitive482.ClientRectangle = new RectangleD(12.9, 0.1, 0, 0);
            // Name must stay unique within the report, because the component is looked up by this
            // string.
            this.StartPointPrimitive482.Name = "StartPointPrimitive482";
            // StartPointPrimitive623 and EndPointPrimitives 683 and 382 carry the same reference,
            // so all four anchors attach to one primitive. The start X of 12.9 matches end X
            // values of 12.9 (683) and 12.93 (382), a difference of 0.03 units.
            this.StartPointPrimitive482.ReferenceToGuid = "94be409de72140baa434fae8d10dff4b";
            // This anchor's own Guid is cleared, so it is tied to its primitive only through
            // ReferenceToGuid. EndPointPrimitive382 and 383 keep Guids of their own.
            this.StartPointPrimitive482.Guid = null;
            // With Interaction null, no drill-down, bookmark or interactive sorting behaviour is
            // attached to this anchor. The same assignment recurs on almost every component below
            // for the same effect.
            this.StartPointPrimitive482.Interaction = null;
            // 
            // StartPointPrimitive483
            // 
            this.StartPointPrimitive483.ClientRectangle = new RectangleD(15.1, 0.1, 0, 0);
            this.StartPointPrimitive483.Name = "StartPointPrimitive483";
            // StartPointPrimitive624 and EndPointPrimitives 684 and 383 share this reference, with
            // X values of 15.1, 15.1 and 15.13.
            this.StartPointPrimitive483.ReferenceToGuid = "38f226d15145445b82000e4438b99ed2";
            this.StartPointPrimitive483.Guid = null;
            this.StartPointPrimitive483.Interaction = null;
            // 
            // EndPointPrimitive678
            // 
            this.EndPointPrimitive678.ClientRectangle = new RectangleD(15.1, 0, 0, 0);
            this.EndPointPrimitive678.Name = "EndPointPrimitive678";
            // Its reference differs from each start-point reference set in this method.
            this.EndPointPrimitive678.ReferenceToGuid = "3b8714f7ec444ae5a340757eadf263f8";
            this.EndPointPrimitive678.Guid = null;
            this.EndPointPrimitive678.Interaction = null;
            // 
            // EndPointPrimitive679
            // 
            this.EndPointPrimitive679.ClientRectangle = new RectangleD(12.9, 0, 0, 0);
            this.EndPointPrimitive679.Name = "EndPointPrimitive679";
            this.EndPointPrimitive679.ReferenceToGuid = "d416dc7cfda0484db736c65e60eeed30";
            this.EndPointPrimitive679.Guid = null;
            this.EndPointPrimitive679.Interaction = null;
            // 
            // EndPointPrimitive680
            // 
            this.EndPointPrimitive680.ClientRectangle = new RectangleD(11, 0, 0, 0);
            this.EndPointPrimitive680.Name = "EndPointPrimitive680";
            this.EndPointPrimitive680.ReferenceToGuid = "50841ea40e4b4f44b0cdbae099187449";
            this.EndPointPrimitive680.Guid = null;
            this.EndPointPrimitive680.Interaction = null;
            // 
            // EndPointPrimitive681
            // 
            this.EndPointPrimitive681.ClientRectangle = new RectangleD(6.9, 0, 0, 0);
            this.EndPointPrimitive681.Name = "EndPointPrimitive681";
            this.EndPointPrimitive681.ReferenceToGuid = "be370c584e764e978b1d2583fc48ef4b";
            this.EndPointPrimitive681.Guid = null;
            this.EndPointPrimitive681.Interaction = null;
            // 
            // EndPointPrimitive682
            // 
            this.EndPointPrimitive682.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.EndPointPrimitive682.Name = "EndPointPrimitive682";
            this.EndPointPrimitive682.ReferenceToGuid = "b39969c803c5454db2daab22a31232e0";
            this.EndPointPrimitive682.Guid = null;
            this.EndPointPrimitive682.Interaction = null;
            // 
            // StartPointPrimitive623
            // 
            this.StartPointPrimitive623.ClientRectangle = new RectangleD(12.9, 0.1, 0, 0);
            this.StartPointPrimitive623.Name = "StartPointPrimitive623";
            this.StartPointPrimitive623.ReferenceToGuid = "94be409de72140baa434fae8d10dff4b";
            this.StartPointPrimitive623.Guid = null;
            this.StartPointPrimitive623.Interaction = null;
            // 
            // StartPointPrimitive624
            // 
            this.StartPointPrimitive624.ClientRectangle = new RectangleD(15.1, 0.1, 0, 0);
            this.StartPointPrimitive624.Name = "StartPointPrimitive624";
            this.StartPointPrimitive624.ReferenceToGuid = "38f226d15145445b82000e4438b99ed2";
            this.StartPointPrimitive624.Guid = null;
            this.StartPointPrimitive624.Interaction = null;
            // 
            // Footer152
            // 
            this.Footer152.Interaction = null;
            // 
            // Footer153
            // 
            this.Footer153.ClientRectangle = new RectangleD(0, 189.11, 16.5, 1.8);
            // The BeforePrint handler runs before the band is rendered on each pass. Anything it
            // changes, such as whether the band is enabled or what it contains, takes effect
            // before this pass's layout.
            this.Footer153.BeforePrint += new System.EventHandler(this.Footer153_Conditions);
            this.Footer153.Guid = "ca744574c54e459ea7be3c932b370d0c";
            this.Footer153.Name = "Footer153";
            // StiBorder takes sides, colour, width, pen style, shadow flag, shadow size, shadow
            // brush and topmost flag. With sides set to None, no edge is drawn, and the colour and
            // width only take effect if the sides change. The same border is repeated on most
            // components below.
            this.Footer153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies beneath show through the band. It matches the
            // other bands, except that some cells use White to paint an opaque background.
            this.Footer153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text431
            // 
            this.Text431.CanGrow = true;
            // The cell exactly fills Footer153 (0, 0, 16.5, 1.8). Because the child's coordinates
            // are relative to its band, it starts at the band's top-left corner.
            this.Text431.ClientRectangle = new RectangleD(0, 0, 16.5, 1.8);
            this.Text431.Guid = "116b3b230a224624b9712e59e27c9399";
            // Width alignment justifies each wrapped line to both edges of the 16.5-unit cell
            // instead of leaving a ragged right edge.
            this.Text431.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text431.Name = "Text431";
            // The text is not stored here. Text431__GetValue supplies it when the cell is
            // rendered.
            this.Text431.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text431__GetValue);
            // Typographic quality lays the text out with typographic metrics. This affects where
            // lines break when wrapping, so cell heights can change if this setting changes.
            this.Text431.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text431.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text431.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The 12-point Times New Roman regular face is shared by most body cells in this
            // method. The title cells use the bold variant.
            this.Text431.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text431.Indicator = null;
            this.Text431.Interaction = null;
            // Zero margins let the text run right up to the cell edges, so the justified lines use
            // the full 16.5 units.
            this.Text431.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text431.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line-limit, word-wrap, angle, hotkey prefix and
            // trimming, in that order. Here word wrap is on, and CanGrow relies on it to add
            // height for long text.
            this.Text431.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // EndPointPrimitive683
            // 
            this.EndPointPrimitive683.ClientRectangle = new RectangleD(12.9, -0.2, 0, 0);
            this.EndPointPrimitive683.Name = "EndPointPrimitive683";
            this.EndPointPrimitive683.ReferenceToGuid = "94be409de72140baa434fae8d10dff4b";
            this.EndPointPrimitive683.Guid = null;
            this.EndPointPrimitive683.Interaction = null;
            // 
            // EndPointPrimitive684
            // 
            this.EndPointPrimitive684.ClientRectangle = new RectangleD(15.1, -0.2, 0, 0);
            this.EndPointPrimitive684.Name = "EndPointPrimitive684";
            this.EndPointPrimitive684.ReferenceToGuid = "38f226d15145445b82000e4438b99ed2";
            this.EndPointPrimitive684.Guid = null;
            this.EndPointPrimitive684.Interaction = null;
            // 
            // EndPointPrimitive382
            // 
            this.EndPointPrimitive382.ClientRectangle = new RectangleD(12.93, -0.2, 0, 0);
            this.EndPointPrimitive382.Guid = "5a2884106e5f4f8ba6ef2884a6195c36";
            this.EndPointPrimitive382.Name = "EndPointPrimitive382";
            this.EndPointPrimitive382.ReferenceToGuid = "94be409de72140baa434fae8d10dff4b";
            this.EndPointPrimitive382.Interaction = null;
            // 
            // EndPointPrimitive383
            // 
            this.EndPointPrimitive383.ClientRectangle = new RectangleD(15.13, -0.2, 0, 0);
            this.EndPointPrimitive383.Guid = "3ee7440e2b504225887979b9708fcb40";
            this.EndPointPrimitive383.Name = "EndPointPrimitive383";
            this.EndPointPrimitive383.ReferenceToGuid = "38f226d15145445b82000e4438b99ed2";
            this.EndPointPrimitive383.Interaction = null;
            // 
            // Footer153
            // 
            this.Footer153.Interaction = null;
            // 
            // Header157
            // 
            this.Header157.ClientRectangle = new RectangleD(0, 191.71, 16.5, 0.2);
            // Header157_Conditions runs before this header renders, in the same way that
            // Footer153's handler runs before Footer153.
            this.Header157.BeforePrint += new System.EventHandler(this.Header157_Conditions);
            this.Header157.Guid = "f525e7c76df54d63b23599fb42e533e3";
            this.Header157.Name = "Header157";
            this.Header157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header157.Interaction = null;
            // 
            // Data188
            // 
            this.Data188.ClientRectangle = new RectangleD(0, 192.71, 16.5, 0.6);
            // Data188_Conditions runs before each pass over this band's rows. The rich text inside
            // takes its value from its own GetValue handler.
            this.Data188.BeforePrint += new System.EventHandler(this.Data188_Conditions);
            // Binding a data band to a source makes the engine render the band once per row of
            // that source. Data191 and Data308 bind to OtherActDetail as well.
            this.Data188.DataSourceName = "OtherActDetail";
            this.Data188.Guid = "b3b312ac42e2408abb5ca7eb9cf943ff";
            this.Data188.Name = "Data188";
            // An empty Sort array applies no ordering, so rows print in the order the source
            // supplies them.
            this.Data188.Sort = new string[0];
            this.Data188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The band is bound by data source name rather than to a business object, so the
            // business-object link is cleared.
            this.Data188.BusinessObjectGuid = null;
            // 
            // RichText127
            // 
            this.RichText127.BackColor = System.Drawing.Color.White;
            this.RichText127.CanGrow = true;
            // The cell fills Data188 exactly (16.5 by 0.6) and grows through CanGrow when its
            // formatted text is longer.
            this.RichText127.ClientRectangle = new RectangleD(0, 0, 16.5, 0.6);
            // The column named here belongs to MultipleExtResolution, not to OtherActDetail, which
            // is the band's own source.
            this.RichText127.DataColumn = "MultipleExtResolution.RtfIncAuthoriseCapital";
            // With URL detection off, web addresses in the rich text are rendered as plain text,
            // not as links.
            this.RichText127.DetectUrls = false;
            this.RichText127.Guid = "985e9e1375da4a33a187b12dbbe87f0e";
            this.RichText127.Name = "RichText127";
            // RichText127__GetValue supplies the formatted content at render time. That is the
            // handler to change if the displayed text must differ from the bound column.
            this.RichText127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText127__GetValue);
            // Wysiwyg rendering lays the rich text out to match how it appears in a rich-text
            // editor. This affects line breaks and so the grown height.
            this.RichText127.Wysiwyg = true;
            this.RichText127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText127.Interaction = null;
            this.RichText127.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Data188
            // 
            this.Data188.DataRelationName = null;
            this.Data188.Interaction = null;
            this.Data188.MasterComponent = null;
            // 
            // Footer154
            // 
            this.Footer154.ClientRectangle = new RectangleD(0, 194.11, 16.5, 0.2);
            // Footer154_Conditions runs before this footer renders.
            this.Footer154.BeforePrint += new System.EventHandler(this.Footer154_Conditions);
            this.Footer154.Guid = "5b3998cd774a419c8863026bca42b9ff";
            this.Footer154.Name = "Footer154";
            this.Footer154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer154.Interaction = null;
            // 
            // Header158
            // 
            this.Header158.ClientRectangle = new RectangleD(0, 195.11, 16.5, 0.6);
            this.Header158.BeforePrint += new System.EventHandler(this.Header158_Conditions);
            this.Header158.Guid = "8092162c61b1444fa23e890caffb0ef3";
            this.Header158.Name = "Header158";
            // PrintIfEmpty renders this header even when its data band has no rows, so its rich
            // text still appears for an empty source.
            this.Header158.PrintIfEmpty = true;
            this.Header158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText128
            // 
            this.RichText128.BackColor = System.Drawing.Color.Transparent;
            this.RichText128.CanGrow = true;
            this.RichText128.ClientRectangle = new RectangleD(0, 0, 16.5, 0.6);
            // Takes its content from a MultipleExtResolution column, through RichText128__GetValue
            // at render time.
            this.RichText128.DataColumn = "MultipleExtResolution.RtfAllotMem";
            this.RichText128.DetectUrls = false;
            this.RichText128.Name = "RichText128";
            this.RichText128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText128__GetValue);
            this.RichText128.Wysiwyg = true;
            this.RichText128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The Guid is cleared here, whereas RichText127 and RichText129 keep theirs.
            this.RichText128.Guid = null;
            this.RichText128.Interaction = null;
            this.RichText128.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // StartPointPrimitive370
            // 
            this.StartPointPrimitive370.ClientRectangle = new RectangleD(14.8, 0.1, 0, 0);
            this.StartPointPrimitive370.Guid = "c43f6ddfab92413493779cea246ce740";
            this.StartPointPrimitive370.Name = "StartPointPrimitive370";
            this.StartPointPrimitive370.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive370.Interaction = null;
            // 
            // StartPointPrimitive372
            // 
            this.StartPointPrimitive372.ClientRectangle = new RectangleD(0, 0.1, 0, 0);
            this.StartPointPrimitive372.Guid = "d582a7358ce44b87a45f85b0ed87bace";
            this.StartPointPrimitive372.Name = "StartPointPrimitive372";
            this.StartPointPrimitive372.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            this.StartPointPrimitive372.Interaction = null;
            // 
            // StartPointPrimitive373
            // 
            this.StartPointPrimitive373.ClientRectangle = new RectangleD(4.4, 0.1, 0, 0);
            this.StartPointPrimitive373.Guid = "c7a5073e26974a7fb1387dc3fbf43177";
            this.StartPointPrimitive373.Name = "StartPointPrimitive373";
            this.StartPointPrimitive373.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            this.StartPointPrimitive373.Interaction = null;
            // 
            // StartPointPrimitive374
            // 
            this.StartPointPrimitive374.ClientRectangle = new RectangleD(8.5, 0.1, 0, 0);
            this.StartPointPrimitive374.Guid = "0ea8480164e54307a64b7f1aa022f190";
            this.StartPointPrimitive374.Name = "StartPointPrimitive374";
            this.StartPointPrimitive374.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            this.StartPointPrimitive374.Interaction = null;
            // 
            // StartPointPrimitive375
            // 
            this.StartPointPrimitive375.ClientRectangle = new RectangleD(12.9, 0.1, 0, 0);
            this.StartPointPrimitive375.Guid = "e4c04cd56e9643f9a2a0730ad1ea7b02";
            this.StartPointPrimitive375.Name = "StartPointPrimitive375";
            this.StartPointPrimitive375.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            this.StartPointPrimitive375.Interaction = null;
            // 
            // StartPointPrimitive376
            // 
            this.StartPointPrimitive376.ClientRectangle = new RectangleD(14.8, 0.1, 0, 0);
            this.StartPointPrimitive376.Guid = "96875cfd80544013a1c3ff1da2de612e";
            this.StartPointPrimitive376.Name = "StartPointPrimitive376";
            this.StartPointPrimitive376.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            this.StartPointPrimitive376.Interaction = null;
            // 
            // Header158
            // 
            this.Header158.Interaction = null;
            // 
            // Header166
            // 
            this.Header166.ClientRectangle = new RectangleD(0, 196.51, 16.5, 1.3);
            // Header166_Conditions runs before this header renders.
            this.Header166.BeforePrint += new System.EventHandler(this.Header166_Conditions);
            this.Header166.Guid = "5510a0c26023485d97a7087cf857c15e";
            this.Header166.Name = "Header166";
            this.Header166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text1583
            // 
            this.Text1583.ClientRectangle = new RectangleD(0, 0, 16.5, 0.7);
            this.Text1583.Guid = "fbd175393ffe4722a59c8215b7dd6e5c";
            this.Text1583.Name = "Text1583";
            this.Text1583.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1583__GetValue);
            this.Text1583.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type DataColumn marks this cell as showing a data value, but its text still comes
            // from Text1583__GetValue.
            this.Text1583.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1583.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1583.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A white fill paints an opaque background behind the title, unlike the transparent
            // caption cells below it.
            this.Text1583.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            // Bold 12-point type sets the title apart from the 12-point regular captions and body
            // rows.
            this.Text1583.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1583.Indicator = null;
            this.Text1583.Interaction = null;
            this.Text1583.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1583.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so the title stays on one line within its
            // 0.7 height.
            this.Text1583.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1584
            // 
            this.Text1584.ClientRectangle = new RectangleD(0, 0.7, 13.7, 0.6);
            this.Text1584.Guid = "ffa25fd3992c44cc998b53c34744e53c";
            this.Text1584.Name = "Text1584";
            this.Text1584.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1584__GetValue);
            this.Text1584.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1584.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The Bottom border draws a rule under this caption. Because Text1585 has the same
            // border, the rule runs unbroken across the full 16.5 width (13.7 plus 2.8).
            this.Text1584.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1584.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1584.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1584.Indicator = null;
            this.Text1584.Interaction = null;
            this.Text1584.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1584.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1584.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1585
            // 
            this.Text1585.ClientRectangle = new RectangleD(13.7, 0.7, 2.8, 0.6);
            this.Text1585.Guid = "fbd2d3eb0a0e4ceeb976f932f61c69a4";
            // Centred, unlike the right-aligned values in the body cells of this column below.
            this.Text1585.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1585.Name = "Text1585";
            this.Text1585.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1585__GetValue);
            this.Text1585.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1585.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1585.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1585.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1585.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1585.Indicator = null;
            this.Text1585.Interaction = null;
            this.Text1585.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1585.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1585.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Header166
            // 
            this.Header166.Interaction = null;
            // 
            // Data162
            // 
            this.Data162.ClientRectangle = new RectangleD(0, 198.61, 16.5, 0.6);
            // Data162_Conditions runs before this band's rows are rendered.
            this.Data162.BeforePrint += new System.EventHandler(this.Data162_Conditions);
            // Renders once per MemberActDetail row. Data202 binds to the same source with the same
            // sort.
            this.Data162.DataSourceName = "MemberActDetail";
            this.Data162.Guid = "1984c362c2064f91829a401cb3dea2fc";
            this.Data162.Name = "Data162";
            // Sort entries come in direction-then-column pairs, so rows print in ascending OrderNo
            // order. Rows with equal OrderNo values keep no order that is defined here.
            this.Data162.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data162.BusinessObjectGuid = null;
            // 
            // Text1586
            // 
            this.Text1586.CanGrow = true;
            this.Text1586.ClientRectangle = new RectangleD(0, 0, 13.7, 0.6);
            // GrowToHeight stretches this cell to the band's final height. If Text1587 grows
            // taller, this cell stretches to match, so both columns keep the same bottom edge.
            this.Text1586.GrowToHeight = true;
            this.Text1586.Guid = "5d35158deb6944feaa13e04baf7b7b83";
            this.Text1586.Name = "Text1586";
            this.Text1586.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1586__GetValue);
            this.Text1586.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This cell displays a data value, with its content supplied by Text1586__GetValue.
            this.Text1586.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1586.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1586.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1586.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1586.Indicator = null;
            this.Text1586.Interaction = null;
            // A 2-unit margin on every side keeps the wrapped text off the cell edges, unlike the
            // zero-margin caption cells above.
            this.Text1586.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text1586.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, unlike the caption cells, so long values wrap and then grow
            // the cell through CanGrow.
            this.Text1586.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1587
            // 
            this.Text1587.CanGrow = true;
            // The right cell fills the remaining 2.8 units starting at X 13.7, matching Text1585's
            // column in the header above.
            this.Text1587.ClientRectangle = new RectangleD(13.7, 0, 2.8, 0.6);
            this.Text1587.GrowToHeight = true;
            this.Text1587.Guid = "72b26805b4f44618949f391a3ac63f0c";
            // Right alignment lines up values at the cell's right edge, inside the 2-unit margin.
            this.Text1587.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1587.Name = "Text1587";
            this.Text1587.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1587__GetValue);
            this.Text1587.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1587.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1587.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1587.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1587.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1587.Indicator = null;
            this.Text1587.Interaction = null;
            this.Text1587.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text1587.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1587.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive641
            // 
            this.StartPointPrimitive641.ClientRectangle = new RectangleD(14.8, 0.2, 0, 0);
            this.StartPointPrimitive641.Guid = "5b06a42ca3c14adaa5ad8a754638e109";
            this.StartPointPrimitive641.Name = "StartPointPrimitive641";
            this.StartPointPrimitive641.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive641.Interaction = null;
            // 
            // StartPointPrimitive764
            // 
            this.StartPointPrimitive764.ClientRectangle = new RectangleD(14.4, 0.4, 0, 0);
            this.StartPointPrimitive764.Guid = "a768a4b11c0747e2bb8c2b4a03b75475";
            this.StartPointPrimitive764.Name = "StartPointPrimitive764";
            this.StartPointPrimitive764.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive764.Interaction = null;
            // 
            // Data162
            // 
            this.Data162.DataRelationName = null;
            this.Data162.Interaction = null;
            this.Data162.MasterComponent = null;
            // 
            // Header167
            // 
            this.Header167.ClientRectangle = new RectangleD(0, 200.01, 16.5, 1.3);
            // Header167_Conditions runs before this header renders. This header and Header166 each
            // have their own handler.
            this.Header167.BeforePrint += new System.EventHandler(this.Header167_Conditions);
            this.Header167.Guid = "f7a730f760204d71b7db77d389c51aaa";
            this.Header167.Name = "Header167";
            this.Header167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text233
            // 
            this.Text233.ClientRectangle = new RectangleD(0, 0, 16.5, 0.7);
            this.Text233.Guid = "aa94206bb8fa481582a39eceb2ad787e";
            this.Text233.Name = "Text233";
            this.Text233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text233__GetValue);
            this.Text233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text233.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text233.Indicator = null;
            this.Text233.Interaction = null;
            this.Text233.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text249
            // 
            this.Text249.ClientRectangle = new RectangleD(0, 0.7, 13.7, 0.6);
            this.Text249.Guid = "12ee5a1042e240ff8ecde401f050bbdb";
            this.Text249.Name = "Text249";
            this.Text249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text249__GetValue);
            this.Text249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text249.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text249.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text249.Indicator = null;
            this.Text249.Interaction = null;
            this.Text249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text281
            // 
            this.Text281.ClientRectangle = new RectangleD(13.7, 0.7, 2.8, 0.6);
            this.Text281.Guid = "f93c54df1a2946be86a1c2b7a26f4701";
            this.Text281.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text281.Name = "Text281";
            this.Text281.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text281__GetValue);
            this.Text281.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text281.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text281.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text281.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text281.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text281.Indicator = null;
            this.Text281.Interaction = null;
            this.Text281.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text281.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text281.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Header167
            // 
            this.Header167.Interaction = null;
            // 
            // Data202
            // 
            this.Data202.ClientRectangle = new RectangleD(0, 202.11, 16.5, 0.6);
            // Data202_Conditions runs before this band renders. The two MemberActDetail bands have
            // separate BeforePrint handlers.
            this.Data202.BeforePrint += new System.EventHandler(this.Data202_Conditions);
            // Binds to the same MemberActDetail source as Data162 and uses the same ascending
            // OrderNo sort, so both bands walk the rows in the same order.
            this.Data202.DataSourceName = "MemberActDetail";
            this.Data202.Guid = "a705709578fd46af8f0ec9ea6b72f590";
            this.Data202.Name = "Data202";
            this.Data202.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data202.BusinessObjectGuid = null;
            // 
            // Text394
            // 
            this.Text394.CanGrow = true;
            this.Text394.ClientRectangle = new RectangleD(13.7, 0, 2.8, 0.6);
            // Together with Text295's GrowToHeight, this keeps both cells the same height when
            // either one grows.
            this.Text394.GrowToHeight = true;
            this.Text394.Guid = "634dba4c50024c539dee78166f75abe3";
            this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text394.Name = "Text394";
            this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
            this.Text394.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text394.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text394.Indicator = null;
            this.Text394.Interaction = null;
            this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text295
            // 
            this.Text295.CanGrow = true;
            // The left cell starts at X 0 and is 13.7 wide, matching Text249 above it, with the
            // same 2-unit margins and wrapping as Text1586.
            this.Text295.ClientRectangle = new RectangleD(0, 0, 13.7, 0.6);
            this.Text295.GrowToHeight = true;
            this.Text295.Guid = "ff97d9a935394b5f90eeeb659c6e8497";
            this.Text295.Name = "Text295";
            this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
            this.Text295.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text295.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text295.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text295.Indicator = null;
            this.Text295.Interaction = null;
            this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive635
            // 
            this.StartPointPrimitive635.ClientRectangle = new RectangleD(14.8, 0.2, 0, 0);
            this.StartPointPrimitive635.Guid = "89362e5f65e445c8be05f27246a39389";
            this.StartPointPrimitive635.Name = "StartPointPrimitive635";
            this.StartPointPrimitive635.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive635.Interaction = null;
            // 
            // StartPointPrimitive637
            // 
            this.StartPointPrimitive637.ClientRectangle = new RectangleD(14.4, 0.4, 0, 0);
            this.StartPointPrimitive637.Guid = "676bfbfc6d78413daa7fbfa0f24b8caa";
            this.StartPointPrimitive637.Name = "StartPointPrimitive637";
            this.StartPointPrimitive637.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive637.Interaction = null;
            // 
            // Data202
            // 
            this.Data202.DataRelationName = null;
            this.Data202.Interaction = null;
            this.Data202.MasterComponent = null;
            // 
            // Footer155
            // 
            this.Footer155.ClientRectangle = new RectangleD(0, 203.51, 16.5, 0.8);
            this.Footer155.BeforePrint += new System.EventHandler(this.Footer155_Conditions);
            this.Footer155.Guid = "066a4374dba54ec69c7fe0a2898b8fd4";
            this.Footer155.Name = "Footer155";
            // PrintIfEmpty renders the footer, with its label and value, even when its data band
            // has no rows.
            this.Footer155.PrintIfEmpty = true;
            this.Footer155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text440
            // 
            this.Text440.ClientRectangle = new RectangleD(0, 0, 13.7, 0.6);
            this.Text440.Guid = "406e9d1d3aec4293b13ed9cedb573822";
            this.Text440.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text440.Name = "Text440";
            this.Text440.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text440__GetValue);
            this.Text440.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints nothing at all behind the label, which has the same visible
            // result as the transparent brushes used elsewhere.
            this.Text440.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text440.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text440.Indicator = null;
            this.Text440.Interaction = null;
            // StiMargins takes left, right, top and bottom. The 20-unit right margin holds the
            // right-aligned label away from Text439's boxed border, and the 2-unit top margin
            // drops the text slightly.
            this.Text440.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 2, 0);
            this.Text440.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text440.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text439
            // 
            this.Text439.CanGrow = true;
            this.Text439.ClientRectangle = new RectangleD(13.7, 0, 2.8, 0.6);
            this.Text439.Guid = "7e7e140c18a84bc6b7c1d1c2d978fa88";
            this.Text439.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text439.Name = "Text439";
            this.Text439.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text439__GetValue);
            this.Text439.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This cell displays a data value supplied by Text439__GetValue.
            this.Text439.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Only this cell in the method draws a border on all sides, which boxes the value.
            this.Text439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text439.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text439.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text439.Indicator = null;
            this.Text439.Interaction = null;
            this.Text439.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text439.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text439.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive387
            // 
            this.StartPointPrimitive387.ClientRectangle = new RectangleD(0, 0.4, 0, 0);
            this.StartPointPrimitive387.Guid = "303ea146866b418987e83aa897a48d43";
            this.StartPointPrimitive387.Name = "StartPointPrimitive387";
            this.StartPointPrimitive387.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.StartPointPrimitive387.Interaction = null;
            // 
            // StartPointPrimitive388
            // 
            this.StartPointPrimitive388.ClientRectangle = new RectangleD(8.8, 0.4, 0, 0);
            this.StartPointPrimitive388.Guid = "88ceee776c4f430295900fb32cf9fc87";
            this.StartPointPrimitive388.Name = "StartPointPrimitive388";
            this.StartPointPrimitive388.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.StartPointPrimitive388.Interaction = null;
            // 
            // StartPointPrimitive389
            // 
            this.StartPointPrimitive389.ClientRectangle = new RectangleD(10.7, 0.4, 0, 0);
            this.StartPointPrimitive389.Guid = "cc45a2bd89424e1d9e514f6fc114a644";
            this.StartPointPrimitive389.Name = "StartPointPrimitive389";
            this.StartPointPrimitive389.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.StartPointPrimitive389.Interaction = null;
            // 
            // StartPointPrimitive390
            // 
            this.StartPointPrimitive390.ClientRectangle = new RectangleD(12.9, 0.4, 0, 0);
            this.StartPointPrimitive390.Guid = "9b9f40e1ecc64c2fb281b1a5d84b8427";
            this.StartPointPrimitive390.Name = "StartPointPrimitive390";
            this.StartPointPrimitive390.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.StartPointPrimitive390.Interaction = null;
            // 
            // StartPointPrimitive391
            // 
            this.StartPointPrimitive391.ClientRectangle = new RectangleD(14.8, 0.4, 0, 0);
            this.StartPointPrimitive391.Guid = "2f737766b26d46c48d7fcfcb40a261dc";
            this.StartPointPrimitive391.Name = "StartPointPrimitive391";
            this.StartPointPrimitive391.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.StartPointPrimitive391.Interaction = null;
            // 
            // EndPointPrimitive384
            // 
            this.EndPointPrimitive384.ClientRectangle = new RectangleD(14.4, 0.4, 0, 0);
            this.EndPointPrimitive384.Guid = "c62be1dc80114cd896ba97feb647b701";
            this.EndPointPrimitive384.Name = "EndPointPrimitive384";
            this.EndPointPrimitive384.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.EndPointPrimitive384.Interaction = null;
            // 
            // EndPointPrimitive385
            // 
            this.EndPointPrimitive385.ClientRectangle = new RectangleD(14.4, 0.4, 0, 0);
            this.EndPointPrimitive385.Guid = "7a0fc6970aa44cf7a6d3f0ba4e976f51";
            this.EndPointPrimitive385.Name = "EndPointPrimitive385";
            this.EndPointPrimitive385.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.EndPointPrimitive385.Interaction = null;
            // 
            // StartPointPrimitive393
            // 
            this.StartPointPrimitive393.ClientRectangle = new RectangleD(14.3, 0.3, 0, 0);
            this.StartPointPrimitive393.Guid = "efd5e8aee9b941c2968a5822330aa759";
            this.StartPointPrimitive393.Name = "StartPointPrimitive393";
            this.StartPointPrimitive393.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive393.Interaction = null;
            // 
            // StartPointPrimitive488
            // 
            this.StartPointPrimitive488.ClientRectangle = new RectangleD(14.1, 0.1, 0, 0);
            this.StartPointPrimitive488.Name = "StartPointPrimitive488";
            this.StartPointPrimitive488.ReferenceToGuid = "e333c14ca3df40c782a0363956e71737";
            this.StartPointPrimitive488.Guid = null;
            this.StartPointPrimitive488.Interaction = null;
            // 
            // StartPointPrimitive658
            // 
            this.StartPointPrimitive658.ClientRectangle = new RectangleD(14.1, 0.1, 0, 0);
            this.StartPointPrimitive658.Name = "StartPointPrimitive658";
            this.StartPointPrimitive658.ReferenceToGuid = "e333c14ca3df40c782a0363956e71737";
            this.StartPointPrimitive658.Guid = null;
            this.StartPointPrimitive658.Interaction = null;
            // 
            // Footer155
            // 
            this.Footer155.Interaction = null;
            // 
            // Header159
            // 
            this.Header159.ClientRectangle = new RectangleD(0, 205.11, 16.5, 0.2);
            this.Header159.Guid = "2a123cf93cba4888a5092efe13f183a6";
            this.Header159.Name = "Header159";
            this.Header159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // EndPointPrimitive689
            // 
            this.EndPointPrimitive689.ClientRectangle = new RectangleD(14.1, -0.1, 0, 0);
            this.EndPointPrimitive689.Name = "EndPointPrimitive689";
            this.EndPointPrimitive689.ReferenceToGuid = "e333c14ca3df40c782a0363956e71737";
            this.EndPointPrimitive689.Guid = null;
            this.EndPointPrimitive689.Interaction = null;
            // 
            // EndPointPrimitive386
            // 
            this.EndPointPrimitive386.ClientRectangle = new RectangleD(14.13, -0.1, 0, 0);
            this.EndPointPrimitive386.Guid = "013487a2f1b0410caa5ad3ac48b510e8";
            this.EndPointPrimitive386.Name = "EndPointPrimitive386";
            this.EndPointPrimitive386.ReferenceToGuid = "e333c14ca3df40c782a0363956e71737";
            this.EndPointPrimitive386.Interaction = null;
            // 
            // Header159
            // 
            this.Header159.Interaction = null;
            // 
            // Data190
            // 
            this.Data190.ClientRectangle = new RectangleD(0, 206.11, 16.5, 0.6);
            // ChargeActDetail is the only source bound here whose rich-text column comes from the
            // band's own source, through ChargeActDetail.RtfDisCharge.
            this.Data190.DataSourceName = "ChargeActDetail";
            this.Data190.Guid = "98b0b97d7e0245488f84aa874a955a0d";
            this.Data190.Name = "Data190";
            this.Data190.Sort = new string[0];
            this.Data190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data190.BusinessObjectGuid = null;
            // 
            // RichText129
            // 
            this.RichText129.BackColor = System.Drawing.Color.White;
            this.RichText129.CanGrow = true;
            this.RichText129.ClientRectangle = new RectangleD(0, 0, 16.5, 0.6);
            this.RichText129.DataColumn = "ChargeActDetail.RtfDisCharge";
            this.RichText129.DetectUrls = false;
            this.RichText129.Guid = "bf9f794234aa43799f4b361e291a9d45";
            this.RichText129.Name = "RichText129";
            // RichText129__GetValue supplies this band's formatted content for each
            // ChargeActDetail row.
            this.RichText129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText129__GetValue);
            this.RichText129.Wysiwyg = true;
            this.RichText129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText129.Interaction = null;
            this.RichText129.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Data190
            // 
            this.Data190.DataRelationName = null;
            this.Data190.Interaction = null;
            this.Data190.MasterComponent = null;
            // 
            // Footer156
            // 
            this.Footer156.ClientRectangle = new RectangleD(0, 207.51, 16.5, 0.2);
            this.Footer156.Guid = "e15b13a876c04936af95b32fd76d30e1";
            this.Footer156.Name = "Footer156";
            this.Footer156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer156.Interaction = null;
            // 
            // Header160
            // 
            this.Header160.ClientRectangle = new RectangleD(0, 208.51, 16.5, 0.2);
            this.Header160.BeforePrint += new System.EventHandler(this.Header160_Conditions);
            this.Header160.Guid = "40dfecd355b14168a7f457c737ccb9c3";
            this.Header160.Name = "Header160";
            this.Header160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header160.Interaction = null;
            // 
            // Data191
            // 
            this.Data191.ClientRectangle = new RectangleD(0, 209.51, 16.5, 0.6);
            // Data191_Conditions runs before this band renders.
            this.Data191.BeforePrint += new System.EventHandler(this.Data191_Conditions);
            this.Data191.DataSourceName = "OtherActDetail";
            this.Data191.Guid = "3fa03df8240f4146838c73111b103710";
            this.Data191.Name = "Data191";
            this.Data191.Sort = new string[0];
            this.Data191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data191.BusinessObjectGuid = null;
            // 
            // RichText130
            // 
            this.RichText130.BackColor = System.Drawing.Color.White;
            this.RichText130.CanGrow = true;
            this.RichText130.ClientRectangle = new RectangleD(0, 0, 16.5, 0.6);
            // Shows a different MultipleExtResolution column than RichText127 does, through
            // RichText130__GetValue.
            this.RichText130.DataColumn = "MultipleExtResolution.RtfChangeFinancialYear";
            this.RichText130.DetectUrls = false;
            this.RichText130.Guid = "e5fc22862bad4217b806ef03da0948f1";
            this.RichText130.Name = "RichText130";
            this.RichText130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText130__GetValue);
            this.RichText130.Wysiwyg = true;
            this.RichText130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText130.Interaction = null;
            this.RichText130.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Data191
            // 
            this.Data191.DataRelationName = null;
            this.Data191.Interaction = null;
            this.Data191.MasterComponent = null;
            // 
            // Footer157
            // 
            this.Footer157.ClientRectangle = new RectangleD(0, 210.91, 16.5, 0.2);
            this.Footer157.BeforePrint += new System.EventHandler(this.Footer157_Conditions);
            this.Footer157.Guid = "79893650496543cfa88b8a4c4619b1a6";
            this.Footer157.Name = "Footer157";
            this.Footer157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer157.Interaction = null;
            // 
            // Header237
            // 
            this.Header237.ClientRectangle = new RectangleD(0, 211.91, 16.5, 0.2);
            this.Header237.BeforePrint += new System.EventHandler(this.Header237_Conditions);
            this.Header237.Guid = "a87d2633e62740e0aa08528c201d9e09";
            this.Header237.Name = "Header237";
            this.Header237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header237.Interaction = null;
            // 
            // Data308
            // 
            this.Data308.ClientRectangle = new RectangleD(0, 212.91, 16.5, 0.61);
            this.Data308.BeforePrint += new System.EventHandler(this.Data308_Conditions);
            // The third band over OtherActDetail, with no sort and no master, like Data188 and
            // Data191.
            this.Data308.DataSourceName = "OtherActDetail";
            this.Data308.Guid = "d1c01ade24f943df884b85da68bbe3db";
            this.Data308.Name = "Data308";
            this.Data308.Sort = new string[0];
            this.Data308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data308.BusinessObjectGuid = null;
            // 
            // RichText272
            // 
            this.RichText272.BackColor = System.Drawing.Color.White;
            this.RichText272.CanGrow = true;
            // The rich text is 16.51 by 0.61, which is 0.01 wider than its 16.5 band and exactly
            // as tall.
            this.RichText272.ClientRectangle = new RectangleD(0, 0, 16.51, 0.61);
            this.RichText272.DataColumn = "MultipleExtResolution.RtfFixFinancialYear";
            this.RichText272.DetectUrls = false;
            this.RichText272.Guid = "4717133608d549f0ae05feccb0d17ff1";
            this.RichText272.Name = "RichText272";
            // RichText272__GetValue supplies this cell's formatted content from a
            // MultipleExtResolution column.
            this.RichText272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText272__GetValue);
            this.RichText272.Wysiwyg = true;
            this.RichText272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText272.Interaction = null;
            this.RichText272.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Data308
            // 
            this.Data308.DataRelationName = null;
            this.Data308.Interaction = null;
            this.Data308.MasterComponent = null;
            // 
            // Footer225
            // 
            this.Footer225.ClientRectangle = new RectangleD(0, 214.32, 16.5, 0.2);
            this.Footer225.BeforePrint += new System.EventHandler(this.Footer225_Conditions);
            this.Footer225.Guid = "abb7b2782a1e49ecb33ac68c4e5f770c";
            this.Footer225.Name = "Footer225";
            this.Footer225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer225.Interaction = null;
            // 
            // GroupHeader28
            // 
            this.GroupHeader28.ClientRectangle = new RectangleD(0, 215.32, 16.5, 0);
            // StiValueEventHandler supplies the grouping value. A new group starts whenever this
            // value changes from one row to the next.
            this.GroupHeader28.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader28__GetValue);
            this.GroupHeader28.Guid = "d88c1c0d40df4eb797daecdd1a6522ed";
            this.GroupHeader28.Name = "GroupHeader28";
            this.GroupHeader28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // StartPointPrimitive397
            // 
            this.StartPointPrimitive397.ClientRectangle = new RectangleD(1.7, -0.01, 0, 0);
            this.StartPointPrimitive397.Guid = "d700dc40266d481bae7c5bedc7bb3271";
            this.StartPointPrimitive397.Name = "StartPointPrimitive397";
            this.StartPointPrimitive397.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
            this.StartPointPrimitive397.Interaction = null;
            // 
            // StartPointPrimitive398
            // 
            this.StartPointPrimitive398.ClientRectangle = new RectangleD(15.3, -0.01, 0, 0);
            this.StartPointPrimitive398.Guid = "e48a0309320249f6b01db74be747534d";
            this.StartPointPrimitive398.Name = "StartPointPrimitive398";
            this.StartPointPrimitive398.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
            this.StartPointPrimitive398.Interaction = null;
            // 
            // StartPointPrimitive399
            // 
            this.StartPointPrimitive399.ClientRectangle = new RectangleD(12.5, -0.01, 0, 0);
            this.StartPointPrimitive399.Guid = "34ffe6fd435c47b8b9e41925083f2528";
            this.StartPointPrimitive399.Name = "StartPointPrimitive399";
            this.StartPointPrimitive399.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
            this.StartPointPrimitive399.Interaction = null;
            // 
            // GroupHeader28
            // 
            this.GroupHeader28.Interaction = null;
            // 
            // GroupHeader29
            // 
            this.GroupHeader29.ClientRectangle = new RectangleD(0, 216.12, 16.5, 0);
            // GroupHeader29__GetValue supplies the value for this second grouping level.
            this.GroupHeader29.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader29__GetValue);
            this.GroupHeader29.Guid = "86274367d9f244a6affb0aafbaa10823";
            this.GroupHeader29.Name = "GroupHeader29";
            this.GroupHeader29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader29.Interaction = null;
            // 
            // Data192
            // 
            this.Data192.CanBreak = true;
            // Data192 starts at 216.92, which is 216.12 plus 0.8, and is 0.6 tall at design time.
            this.Data192.ClientRectangle = new RectangleD(0, 216.92, 16.5, 0.6);
            // Renders once per MeetActDetail row. Its one cell takes its text from that same
            // source.
            this.Data192.DataSourceName = "MeetActDetail";
            this.Data192.Guid = "a812518708294f51ab4c4348963a2a0a";
            this.Data192.Name = "Data192";
            // PrintIfDetailEmpty renders this band's row even when a detail band linked to it has
            // no rows.
            this.Data192.PrintIfDetailEmpty = true;
            this.Data192.Sort = new string[0];
            this.Data192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data192.BusinessObjectGuid = null;
            // 
            // RichText131
            // 
            this.RichText131.BackColor = System.Drawing.Color.White;
            // The cell's own CanBreak works together with the band's CanBreak, so the rich text
            // can split across pages and not only the band around it.
            this.RichText131.CanBreak = true;
            this.RichText131.CanGrow = true;
            this.RichText131.ClientRectangle = new RectangleD(0, 0, 16.5, 0.6);
            // ResoBody is a MeetActDetail column, so each band row shows that row's body text
            // through RichText131__GetValue.
            this.RichText131.DataColumn = "MeetActDetail.ResoBody";
            this.RichText131.DetectUrls = false;
            // Fill docking sizes the rich text to the whole band, so the band's 16.5 by 0.6
            // rectangle sets the cell's design size.
            this.RichText131.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // GrowToHeight keeps the cell as tall as the band once the band has grown, so the
            // white back colour covers the full row.
            this.RichText131.GrowToHeight = true;
            this.RichText131.Guid = "7f5c5ac82d874e2d98ab54ecf4c7c7a4";
            this.RichText131.Name = "RichText131";
            this.RichText131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText131__GetValue);
            this.RichText131.Wysiwyg = true;
            this.RichText131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText131.Interaction = null;
            this.RichText131.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Data192
            // 
            this.Data192.DataRelationName = null;
            this.Data192.Interaction = null;
            this.Data192.MasterComponent = null;
            // Passes control to InitializeComponent29 only after every object in this method is
            // created and configured. Any setup there that refers to these fields sees them fully
            // populated.
            this.InitializeComponent29();
        }
    }
}
