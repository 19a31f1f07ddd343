/*
 * Builds part of a Stimulsoft report layout in code. It finishes one text box, then sets up a data
 * band over MultipleExtResolution, a two-row column header, three zero-height group headers and a
 * TransferCL data band. That band's container holds a nested TransferCLTo band linked through a
 * named relation. Each component gets a position relative to its parent, plus borders, fonts and
 * the event handlers the report engine calls at render time for values, conditions, group keys,
 * duplicate tags and Excel export. Many zero-size start and end point primitives tie themselves to
 * cross primitives through ReferenceToGuid. The method needs Text286 and Footer221 to exist
 * already, and it ends by calling InitializeComponent42, so the steps run as one ordered chain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Resources;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Check;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Engine;

namespace StiReports
{
	public partial class Report : StiReport
	{

		#region Component Designer generated code
		/// <summary>
		/// One step in a chain of initializers that fill the report's component fields. It only
		/// creates objects, sets properties and wires handlers, and returns nothing. It
		/// dereferences Text286 and Footer221 without creating them, so it throws
		/// NullReferenceException if either field is still null when it runs.
		/// </summary>
		public void InitializeComponent41()
		{
		
			// Completes Text286, which must already be assigned. The solid black brush sets the
			// glyph colour only; the cell background is set separately through Brush, which on
			// other boxes here is transparent or white.
			this.Text286.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are right-to-left, line limit, word wrap, rotation
			// angle, hotkey prefix and trimming. With every flag off and angle 0, Text286 keeps
			// its text unwrapped and unrotated.
			this.Text286.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text285
			// 
			this.Text285 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the engine make Text285 taller than its 0.61 design height when the
			// evaluated text needs more room. With word wrap switched on below, a long value wraps
			// onto more lines and the box grows with it.
			this.Text285.CanGrow = true;
			// Coordinates are relative to the parent, in report units. x 13.69 plus width 2.79
			// gives a right edge of 16.48, just inside the 16.5 width that the full-width bands in
			// this method use.
			this.Text285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.69, 0, 2.79, 0.61);
			// The Guid identifies the component inside the report. Point primitives elsewhere
			// refer to components by this kind of string, so changing a Guid can break any
			// reference that uses it.
			this.Text285.Guid = "260119919c0b4a94843c366c087859ee";
			// Right alignment pushes the value against the right border; together with
			// VertAlignment Center the text sits at the middle right of the cell.
			this.Text285.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text285.Name = "Text285";
			// The engine raises GetValue whenever it needs this box's text, and Text285__GetValue
			// supplies it. Renaming the handler method without updating this line stops the code
			// from compiling.
			this.Text285.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text285__GetValue);
			this.Text285.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The Expression type marks the content as computed at render time rather than printed
			// as fixed text; the GetValue handler above produces that computed value.
			this.Text285.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text285.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The StiBorder arguments are sides, colour, width, pen style, drop shadow, shadow
			// size, shadow brush and topmost. Here All sides with a 1-wide solid black pen and no
			// shadow draw a full frame around the cell.
			this.Text285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent background lets whatever lies behind the cell show through; Text293
			// below is the one box here with an opaque white fill.
			this.Text285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text285.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text285.Indicator = null;
			this.Text285.Interaction = null;
			// A margin of 2 on each side insets the text from the frame. The right-aligned value
			// therefore stops slightly short of the right border instead of touching it.
			this.Text285.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text285.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag turns word wrap on, which is what gives CanGrow something to grow
			// for. A single unwrapped line would never need more height.
			this.Text285.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive882
			// 
			this.StartPointPrimitive882 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start point primitives are zero-size markers: width and height are 0, and only the
			// x,y position relative to the parent matters. This one sits at x 0, y 0.41 and marks
			// one end of the cross primitive named by its ReferenceToGuid.
			this.StartPointPrimitive882.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.41, 0, 0);
			this.StartPointPrimitive882.Guid = "f49bd189ac7c48079bf3441d635443cd";
			this.StartPointPrimitive882.Name = "StartPointPrimitive882";
			// ReferenceToGuid links this point to the cross primitive whose Guid equals this
			// string. Changing the string detaches the point from that primitive, even though the
			// point itself keeps rendering nothing.
			this.StartPointPrimitive882.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
			// A null Interaction attaches no drill-down, bookmark or hyperlink behaviour. Most
			// components in this method get the same assignment.
			this.StartPointPrimitive882.Interaction = null;
			// 
			// StartPointPrimitive883
			// 
			this.StartPointPrimitive883 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// The five start points at y 0.41 sit at x 0, 8.79, 10.69, 12.9 and 14.81. Each
			// references a different Guid, so moving one shifts only the primitive it belongs to.
			this.StartPointPrimitive883.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79, 0.41, 0, 0);
			this.StartPointPrimitive883.Guid = "d186e81d62934b00beb13435743d2c1a";
			this.StartPointPrimitive883.Name = "StartPointPrimitive883";
			this.StartPointPrimitive883.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
			this.StartPointPrimitive883.Interaction = null;
			// 
			// StartPointPrimitive912
			// 
			this.StartPointPrimitive912 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same y 0.41 as its neighbours; x 10.69 falls between the 8.79 and 12.9 markers.
			this.StartPointPrimitive912.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.69, 0.41, 0, 0);
			this.StartPointPrimitive912.Guid = "d8115a17d3894cf19605dcc383c3d36b";
			this.StartPointPrimitive912.Name = "StartPointPrimitive912";
			this.StartPointPrimitive912.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
			this.StartPointPrimitive912.Interaction = null;
			// 
			// StartPointPrimitive913
			// 
			this.StartPointPrimitive913 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive913.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.41, 0, 0);
			this.StartPointPrimitive913.Guid = "9e72b8ae0c27442b8dcd605997e432bf";
			this.StartPointPrimitive913.Name = "StartPointPrimitive913";
			this.StartPointPrimitive913.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
			this.StartPointPrimitive913.Interaction = null;
			// 
			// StartPointPrimitive914
			// 
			this.StartPointPrimitive914 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// x 14.81 is the rightmost point of the y 0.41 row, 1.69 short of the 16.5 band width.
			this.StartPointPrimitive914.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81, 0.41, 0, 0);
			this.StartPointPrimitive914.Guid = "fda3ba808a6b4dc7bcca6f3921ca717a";
			this.StartPointPrimitive914.Name = "StartPointPrimitive914";
			this.StartPointPrimitive914.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
			this.StartPointPrimitive914.Interaction = null;
			// 
			// EndPointPrimitive915
			// 
			this.EndPointPrimitive915 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// End points fix the closing position of a cross primitive. EndPointPrimitive915 and
			// EndPointPrimitive916 both sit at x 14.4, y 0.41 and both reference the same Guid as
			// StartPointPrimitive915 below, so all three points resolve to one primitive.
			this.EndPointPrimitive915.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.41, 0, 0);
			this.EndPointPrimitive915.Guid = "c7d1ac77bca545e6b851b559f012a9a4";
			this.EndPointPrimitive915.Name = "EndPointPrimitive915";
			this.EndPointPrimitive915.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.EndPointPrimitive915.Interaction = null;
			// 
			// EndPointPrimitive916
			// 
			this.EndPointPrimitive916 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive916.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.41, 0, 0);
			this.EndPointPrimitive916.Guid = "eb2bdd35533c4afaab33eea1674a6a09";
			this.EndPointPrimitive916.Name = "EndPointPrimitive916";
			this.EndPointPrimitive916.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.EndPointPrimitive916.Interaction = null;
			// 
			// StartPointPrimitive915
			// 
			this.StartPointPrimitive915 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// This point's x,y of 14.3, 0.3 differ from the 14.4, 0.41 of the two end points that
			// share its ReferenceToGuid. Each value is measured from that point's own parent.
			this.StartPointPrimitive915.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.3, 0, 0);
			this.StartPointPrimitive915.Guid = "a16c2b8862ee48dfae0f3e525e989d27";
			this.StartPointPrimitive915.Name = "StartPointPrimitive915";
			this.StartPointPrimitive915.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.StartPointPrimitive915.Interaction = null;
			// Footer221 is not created here, only given a null Interaction, so it has to be
			// assigned before this method runs.
			this.Footer221.Interaction = null;
			// 
			// Data290
			// 
			this.Data290 = new Stimulsoft.Report.Components.StiDataBand();
			// The band spans the full 16.5 width and is 0.61 tall, the same height as its children
			// RichText247 and Text529. Its y of 21.6 places it above Header230 at 23.01 in the
			// layout.
			this.Data290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.6, 16.5, 0.61);
			// BeforePrint fires for each copy of the band before it is output. Data290_Conditions
			// runs there, so it can adjust the band per row before anything is drawn.
			this.Data290.BeforePrint += new System.EventHandler(this.Data290_Conditions);
			// The band repeats once per row of MultipleExtResolution. RichText247's DataColumn
			// names the same source by string, so renaming the source means changing both strings.
			this.Data290.DataSourceName = "MultipleExtResolution";
			this.Data290.Guid = "33fe4937dd9142f78173555c05de1f96";
			this.Data290.Name = "Data290";
			// PrintIfDetailEmpty true makes the band print even when a detail band bound beneath
			// it produces no rows.
			this.Data290.PrintIfDetailEmpty = true;
			// An empty Sort array applies no ordering, so rows print in the order the data source
			// returns them.
			this.Data290.Sort = new string[] {
			};
			this.Data290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band is driven by the DataSourceName above and
			// not by a business object.
			this.Data290.BusinessObjectGuid = null;
			// 
			// RichText247
			// 
			this.RichText247 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText247.BackColor = System.Drawing.Color.Transparent;
			this.RichText247.CanGrow = true;
			// x 1.19 plus width 15.29 ends at 16.48. Text529 occupies 0 to 1.19, so the two
			// components fill the row side by side with no gap between them.
			this.RichText247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.19, 0, 15.29, 0.61);
			// DataColumn takes the form source.column. The box renders the RtfTransferMemBody
			// column of the current MultipleExtResolution row as rich text, and the GetValue
			// handler wired below is also attached to supply the value.
			this.RichText247.DataColumn = "MultipleExtResolution.RtfTransferMemBody";
			// DetectUrls false stops the rich-text renderer from turning link-like text into
			// clickable hyperlinks.
			this.RichText247.DetectUrls = false;
			// GrowToHeight stretches the box to the final band height. Combined with CanGrow, the
			// rich text can enlarge the band for long content, and it also matches a band made
			// taller by other content.
			this.RichText247.GrowToHeight = true;
			this.RichText247.Guid = "1a1a2eba974b4a3f9668e132c05ff37b";
			this.RichText247.Name = "RichText247";
			this.RichText247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText247__GetValue);
			// Wysiwyg true selects the rich-text component's WYSIWYG rendering mode. Switching it
			// off can change line breaks, and with them the grown height.
			this.RichText247.Wysiwyg = true;
			this.RichText247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText247.Interaction = null;
			// Zero margins let the rich content start exactly at x 1.19, directly after the
			// Text529 strip.
			this.RichText247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Text529
			// 
			this.Text529 = new Stimulsoft.Report.Components.StiText();
			// A narrow strip from x 0 to 1.19 on the left of RichText247, with the same 0.61
			// design height.
			this.Text529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.19, 0.61);
			// GrowToHeight without CanGrow means Text529 never enlarges the band itself. It only
			// stretches to whatever height RichText247 gives the row, so the left strip always
			// matches the row.
			this.Text529.GrowToHeight = true;
			this.Text529.Guid = "b3c3ac74e8b142389f3944a7f5285aa2";
			this.Text529.Name = "Text529";
			// Text529__GetValue produces this strip's text; Type Expression below marks that value
			// as computed per row.
			this.Text529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text529__GetValue);
			this.Text529.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text529.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text529.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text529.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text529.Indicator = null;
			this.Text529.Interaction = null;
			// Zero margins keep the strip's text tight against its edges; it has no border, so it
			// draws no frame.
			this.Text529.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text529.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null DataRelationName together with the null MasterComponent below makes Data290 a
			// top-level band. Its rows are not filtered by any master row.
			this.Data290.DataRelationName = null;
			this.Data290.Interaction = null;
			this.Data290.MasterComponent = null;
			// Rendering is a separate event from BeforePrint. Data290_Rendering is wired to it,
			// while Data290_Conditions is wired to BeforePrint above.
			this.Data290.Rendering += new System.EventHandler(this.Data290_Rendering);
			// 
			// Header230
			// 
			this.Header230 = new Stimulsoft.Report.Components.StiHeaderBand();
			// The header is 2.2 tall: Text293's 0.7 title row sits above a 1.5 heading row that
			// starts at y 0.7. Since 0.7 + 1.5 = 2.2, the two rows fill the band exactly, and
			// HorizontalLine30 at y 2.2 runs along its bottom.
			this.Header230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.01, 16.5, 2.2);
			// Header230_Conditions runs on BeforePrint, before each output of the header.
			this.Header230.BeforePrint += new System.EventHandler(this.Header230_Conditions);
			this.Header230.Guid = "cf776e53886a4b1bb30f5dbf7bf8326a";
			this.Header230.Name = "Header230";
			this.Header230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text293
			// 
			this.Text293 = new Stimulsoft.Report.Components.StiText();
			// The title spans the full 16.5 width at the top of the header.
			this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
			this.Text293.Guid = "b861567f822742ba90fd95b7894ea371";
			this.Text293.Name = "Text293";
			this.Text293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text293__GetValue);
			this.Text293.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An opaque white fill, unlike the transparent cells around it, so nothing drawn
			// behind the title shows through.
			this.Text293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			// Bold 12-point text marks the title; the column headings below use regular 10-, 11-
			// and 12-point text.
			this.Text293.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text293.Indicator = null;
			this.Text293.Interaction = null;
			this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text293.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off and CanGrow is not set, so the title keeps its text on one line at
			// the fixed 0.7 height.
			this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text296
			// 
			this.Text296 = new Stimulsoft.Report.Components.StiText();
			// The first heading cell covers x 0 to 4.4. The six cells run 0–4.4 (Text296), 4.4–6.1
			// (Text299), 6.1–8.3 (Text315), 8.3–12.6 (Text300), 12.6–14.3 (Text301) and 14.3–16.5
			// (Text314). Their widths, 4.4 + 1.7 + 2.2 + 4.3 + 1.7 + 2.2, add up to 16.5, so they
			// tile the band with no gaps.
			this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 4.4, 1.5);
			this.Text296.Guid = "8807e97aa7ee4da58cb5d83975307aba";
			this.Text296.Name = "Text296";
			this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
			this.Text296.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the top, left and right sides are drawn. The bottom edge of the heading row
			// comes from HorizontalLine30 at y 2.2, which spans all six cells.
			this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text296.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text296.Indicator = null;
			this.Text296.Interaction = null;
			// A left margin of 4 insets the left-aligned heading text from the left border. The
			// centred headings (Text299, Text301, Text314, Text315) use zero margins.
			this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text296.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text299
			// 
			this.Text299 = new Stimulsoft.Report.Components.StiText();
			// Covers x 4.4 to 6.1, starting exactly where Text296 ends.
			this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.7, 1.7, 1.5);
			this.Text299.Guid = "28d32223e7084355bdca99dbe3ba8b16";
			this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text299.Name = "Text299";
			this.Text299.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text299__GetValue);
			this.Text299.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Both 1.7-wide headings, Text299 and Text301, use 10-point text. The wider headings
			// use 11 or 12 points.
			this.Text299.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.Text299.Indicator = null;
			this.Text299.Interaction = null;
			this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text299.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text300
			// 
			this.Text300 = new Stimulsoft.Report.Components.StiText();
			// Covers x 8.3 to 12.6. Its x of 8.3 equals Container21's x and its 4.3 width equals
			// Text448's width, so this heading sits over the Text448 column of the nested rows.
			this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0.7, 4.3, 1.5);
			this.Text300.Guid = "90e35e1de4b740bbab86c178c8d6fc8f";
			this.Text300.Name = "Text300";
			this.Text300.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text300__GetValue);
			this.Text300.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 11-point text, the same size as the nested-row cells Text448, Text398 and Text470
			// beneath it.
			this.Text300.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text300.Indicator = null;
			this.Text300.Interaction = null;
			this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text300.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text301
			// 
			this.Text301 = new Stimulsoft.Report.Components.StiText();
			// Starts at 12.6 = 8.3 + 4.3, which is Container21's x plus Text398's 4.3 offset. Its
			// 1.7 width matches Text398, so the heading lines up with that nested column.
			this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0.7, 1.7, 1.5);
			this.Text301.Guid = "30a6df31100e4190af87a781105971d7";
			this.Text301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text301.Name = "Text301";
			this.Text301.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text301__GetValue);
			this.Text301.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text301.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.Text301.Indicator = null;
			this.Text301.Interaction = null;
			this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text301.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text314
			// 
			this.Text314 = new Stimulsoft.Report.Components.StiText();
			// Starts at 14.3 = 8.3 + 6.0, Container21's x plus Text470's offset. Its 2.2 width
			// equals Text470's and ends at 16.5, the band's right edge.
			this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.7, 2.2, 1.5);
			this.Text314.Guid = "4c0a87e299e64a8e8e349f04a41a9ee9";
			this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text314.Name = "Text314";
			this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
			this.Text314.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text314.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text314.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text314.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text314.Indicator = null;
			this.Text314.Interaction = null;
			this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text314.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text315
			// 
			this.Text315 = new Stimulsoft.Report.Components.StiText();
			// Covers x 6.1 to 8.3, closing the gap between Text299 and Text300. It is created
			// after Text314 here, but its coordinates, not the creation order, decide where it
			// appears.
			this.Text315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.7, 2.2, 1.5);
			this.Text315.Guid = "c14ad4d0051b4277b37d123e8cc62b5f";
			this.Text315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text315.Name = "Text315";
			this.Text315.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text315__GetValue);
			this.Text315.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text315.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text315.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text315.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text315.Indicator = null;
			this.Text315.Interaction = null;
			this.Text315.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text315.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive807
			// 
			this.StartPointPrimitive807 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Six start points share y 2.01 at x 0, 4.39, 6.3, 8.51, 12.9 and 14.81, each with its
			// own ReferenceToGuid, so each starts a separate primitive.
			this.StartPointPrimitive807.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.01, 0, 0);
			this.StartPointPrimitive807.Guid = "0f7cce1864f748e995de3da83121a0c7";
			this.StartPointPrimitive807.Name = "StartPointPrimitive807";
			this.StartPointPrimitive807.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive807.Interaction = null;
			// 
			// StartPointPrimitive808
			// 
			this.StartPointPrimitive808 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive808.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.39, 2.01, 0, 0);
			this.StartPointPrimitive808.Guid = "4d05152eca014be6bf34a092494e3f9c";
			this.StartPointPrimitive808.Name = "StartPointPrimitive808";
			this.StartPointPrimitive808.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive808.Interaction = null;
			// 
			// StartPointPrimitive809
			// 
			this.StartPointPrimitive809 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive809.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2.01, 0, 0);
			this.StartPointPrimitive809.Guid = "0c5065268b4045cd8dad4e44cb037948";
			this.StartPointPrimitive809.Name = "StartPointPrimitive809";
			this.StartPointPrimitive809.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive809.Interaction = null;
			// 
			// StartPointPrimitive875
			// 
			this.StartPointPrimitive875 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive875.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.51, 2.01, 0, 0);
			this.StartPointPrimitive875.Guid = "43d789ab541442e5a70f207e43a11427";
			this.StartPointPrimitive875.Name = "StartPointPrimitive875";
			this.StartPointPrimitive875.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive875.Interaction = null;
			// 
			// StartPointPrimitive876
			// 
			this.StartPointPrimitive876 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive876.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.01, 0, 0);
			this.StartPointPrimitive876.Guid = "7646f0b3565f41cc889b91bbca98c945";
			this.StartPointPrimitive876.Name = "StartPointPrimitive876";
			this.StartPointPrimitive876.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive876.Interaction = null;
			// 
			// StartPointPrimitive877
			// 
			this.StartPointPrimitive877 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive877.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81, 2.01, 0, 0);
			this.StartPointPrimitive877.Guid = "416166ab0e874f76a415c420936fd781";
			this.StartPointPrimitive877.Name = "StartPointPrimitive877";
			this.StartPointPrimitive877.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive877.Interaction = null;
			// 
			// StartPointPrimitive916
			// 
			this.StartPointPrimitive916 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same x of 14.81 as StartPointPrimitive877 but at y 0.1, and it references a
			// different Guid, so it belongs to another primitive.
			this.StartPointPrimitive916.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81, 0.1, 0, 0);
			this.StartPointPrimitive916.Guid = "2568038bc8e646fdb8738b15db4e20a8";
			this.StartPointPrimitive916.Name = "StartPointPrimitive916";
			this.StartPointPrimitive916.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive916.Interaction = null;
			// 
			// EndPointPrimitive917
			// 
			this.EndPointPrimitive917 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// End points 917 to 922 sit at y 1.8 with x 0.3, 4.7, 8.79, 13.21, 15.09 and 6.6. End
			// points 923 to 928 below repeat those six positions and the same six ReferenceToGuid
			// values, so each of those primitives has two end markers at one spot.
			this.EndPointPrimitive917.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			this.EndPointPrimitive917.Guid = "4e130c0340ac44688ae5c57843f6dd82";
			this.EndPointPrimitive917.Name = "EndPointPrimitive917";
			this.EndPointPrimitive917.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.EndPointPrimitive917.Interaction = null;
			// 
			// EndPointPrimitive918
			// 
			this.EndPointPrimitive918 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive918.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			this.EndPointPrimitive918.Guid = "4f6fdc49eb584b8f8fbe4522c66137bf";
			this.EndPointPrimitive918.Name = "EndPointPrimitive918";
			this.EndPointPrimitive918.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.EndPointPrimitive918.Interaction = null;
			// 
			// EndPointPrimitive919
			// 
			this.EndPointPrimitive919 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive919.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79, 1.8, 0, 0);
			this.EndPointPrimitive919.Guid = "59de7e0daf6d4ac1a92c9fc2f1b6b2bf";
			this.EndPointPrimitive919.Name = "EndPointPrimitive919";
			this.EndPointPrimitive919.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.EndPointPrimitive919.Interaction = null;
			// 
			// EndPointPrimitive920
			// 
			this.EndPointPrimitive920 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive920.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21, 1.8, 0, 0);
			this.EndPointPrimitive920.Guid = "c5a23a56b2914486a473821cc0fac281";
			this.EndPointPrimitive920.Name = "EndPointPrimitive920";
			this.EndPointPrimitive920.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.EndPointPrimitive920.Interaction = null;
			// 
			// EndPointPrimitive921
			// 
			this.EndPointPrimitive921 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive921.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09, 1.8, 0, 0);
			this.EndPointPrimitive921.Guid = "73b1d84fcf384fb7a0bdcaebffd961d6";
			this.EndPointPrimitive921.Name = "EndPointPrimitive921";
			this.EndPointPrimitive921.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.EndPointPrimitive921.Interaction = null;
			// 
			// EndPointPrimitive922
			// 
			this.EndPointPrimitive922 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive922.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			this.EndPointPrimitive922.Guid = "627a02ad9bed4cd1bbfcfbb1874369d7";
			this.EndPointPrimitive922.Name = "EndPointPrimitive922";
			this.EndPointPrimitive922.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.EndPointPrimitive922.Interaction = null;
			// 
			// EndPointPrimitive923
			// 
			this.EndPointPrimitive923 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same x 0.3, y 1.8 and ReferenceToGuid as EndPointPrimitive917. Editing the position
			// of one without the other leaves two different end positions for one primitive.
			this.EndPointPrimitive923.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			this.EndPointPrimitive923.Guid = "edd32fce648b4cbf9c5012c2def13340";
			this.EndPointPrimitive923.Name = "EndPointPrimitive923";
			this.EndPointPrimitive923.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.EndPointPrimitive923.Interaction = null;
			// 
			// EndPointPrimitive924
			// 
			this.EndPointPrimitive924 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive924.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			this.EndPointPrimitive924.Guid = "58ba802515cd440cbe9870efd787c7ab";
			this.EndPointPrimitive924.Name = "EndPointPrimitive924";
			this.EndPointPrimitive924.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.EndPointPrimitive924.Interaction = null;
			// 
			// EndPointPrimitive925
			// 
			this.EndPointPrimitive925 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive925.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79, 1.8, 0, 0);
			this.EndPointPrimitive925.Guid = "090566baafd74ebeaf4cc23592580960";
			this.EndPointPrimitive925.Name = "EndPointPrimitive925";
			this.EndPointPrimitive925.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.EndPointPrimitive925.Interaction = null;
			// 
			// EndPointPrimitive926
			// 
			this.EndPointPrimitive926 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive926.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21, 1.8, 0, 0);
			this.EndPointPrimitive926.Guid = "a4bf48de12544e2c98bf308a61792680";
			this.EndPointPrimitive926.Name = "EndPointPrimitive926";
			this.EndPointPrimitive926.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.EndPointPrimitive926.Interaction = null;
			// 
			// EndPointPrimitive927
			// 
			this.EndPointPrimitive927 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive927.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09, 1.8, 0, 0);
			this.EndPointPrimitive927.Guid = "1bd3e518cb1f42a38e0c4da0d8ca2254";
			this.EndPointPrimitive927.Name = "EndPointPrimitive927";
			this.EndPointPrimitive927.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.EndPointPrimitive927.Interaction = null;
			// 
			// EndPointPrimitive928
			// 
			this.EndPointPrimitive928 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive928.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			this.EndPointPrimitive928.Guid = "de424a1dfb454431aa288c2da17d5c20";
			this.EndPointPrimitive928.Name = "EndPointPrimitive928";
			this.EndPointPrimitive928.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.EndPointPrimitive928.Interaction = null;
			// 
			// StartPointPrimitive917
			// 
			this.StartPointPrimitive917 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 917 to 922 sit at y 0.2, 0.08 to 0.1 left of the matching end points.
			// For example, 917 is at x 0.2 against 0.3, and 919 is at 8.71 against 8.79. Each
			// shares its ReferenceToGuid with one pair of end points.
			this.StartPointPrimitive917.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
			this.StartPointPrimitive917.Guid = "f2d1bf40958049f1b75e49d8a348f804";
			this.StartPointPrimitive917.Name = "StartPointPrimitive917";
			this.StartPointPrimitive917.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.StartPointPrimitive917.Interaction = null;
			// 
			// StartPointPrimitive918
			// 
			this.StartPointPrimitive918 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive918.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
			this.StartPointPrimitive918.Guid = "3d4dd708d18c4e3ea5d113e1411a7698";
			this.StartPointPrimitive918.Name = "StartPointPrimitive918";
			this.StartPointPrimitive918.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.StartPointPrimitive918.Interaction = null;
			// 
			// StartPointPrimitive919
			// 
			this.StartPointPrimitive919 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive919.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.71, 0.2, 0, 0);
			this.StartPointPrimitive919.Guid = "95b7ca200662410aa9b20eed9671e804";
			this.StartPointPrimitive919.Name = "StartPointPrimitive919";
			this.StartPointPrimitive919.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.StartPointPrimitive919.Interaction = null;
			// 
			// StartPointPrimitive920
			// 
			this.StartPointPrimitive920 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive920.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.11, 0.2, 0, 0);
			this.StartPointPrimitive920.Guid = "72e4292bb578464181467e7cd044d238";
			this.StartPointPrimitive920.Name = "StartPointPrimitive920";
			this.StartPointPrimitive920.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.StartPointPrimitive920.Interaction = null;
			// 
			// StartPointPrimitive921
			// 
			this.StartPointPrimitive921 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive921.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.01, 0.2, 0, 0);
			this.StartPointPrimitive921.Guid = "1d3b2e1148494b7d9463613d5d6646c9";
			this.StartPointPrimitive921.Name = "StartPointPrimitive921";
			this.StartPointPrimitive921.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.StartPointPrimitive921.Interaction = null;
			// 
			// StartPointPrimitive922
			// 
			this.StartPointPrimitive922 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive922.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
			this.StartPointPrimitive922.Guid = "aecc003bb7254a529fb5df235cc5de1a";
			this.StartPointPrimitive922.Name = "StartPointPrimitive922";
			this.StartPointPrimitive922.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.StartPointPrimitive922.Interaction = null;
			// 
			// StartPointPrimitive923
			// 
			this.StartPointPrimitive923 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 923 to 928 sit at y 0.51 at exactly the x values of the matching end
			// points. For example, 923 and EndPointPrimitive917 are both at x 0.3. If they share a
			// parent, the span between them is vertical, with length 1.8 − 0.51 = 1.29.
			this.StartPointPrimitive923.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.51, 0, 0);
			this.StartPointPrimitive923.Guid = "4fcb5f8fc1ae4a0082e5eb74599ff6f0";
			this.StartPointPrimitive923.Name = "StartPointPrimitive923";
			this.StartPointPrimitive923.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			this.StartPointPrimitive923.Interaction = null;
			// 
			// StartPointPrimitive924
			// 
			this.StartPointPrimitive924 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive924.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.51, 0, 0);
			this.StartPointPrimitive924.Guid = "bf0c126424f94779b0ed36083ebc3628";
			this.StartPointPrimitive924.Name = "StartPointPrimitive924";
			this.StartPointPrimitive924.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			this.StartPointPrimitive924.Interaction = null;
			// 
			// StartPointPrimitive925
			// 
			this.StartPointPrimitive925 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive925.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79, 0.51, 0, 0);
			this.StartPointPrimitive925.Guid = "36ca9cd6fa1c4389ae38b82b7fb11c3f";
			this.StartPointPrimitive925.Name = "StartPointPrimitive925";
			this.StartPointPrimitive925.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			this.StartPointPrimitive925.Interaction = null;
			// 
			// StartPointPrimitive926
			// 
			this.StartPointPrimitive926 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive926.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21, 0.51, 0, 0);
			this.StartPointPrimitive926.Guid = "abf77aadcd4c4156a70a8f40bae18fa0";
			this.StartPointPrimitive926.Name = "StartPointPrimitive926";
			this.StartPointPrimitive926.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			this.StartPointPrimitive926.Interaction = null;
			// 
			// StartPointPrimitive927
			// 
			this.StartPointPrimitive927 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive927.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09, 0.51, 0, 0);
			this.StartPointPrimitive927.Guid = "9f006ab00b68490b805e1eedefb72a74";
			this.StartPointPrimitive927.Name = "StartPointPrimitive927";
			this.StartPointPrimitive927.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			this.StartPointPrimitive927.Interaction = null;
			// 
			// StartPointPrimitive928
			// 
			this.StartPointPrimitive928 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive928.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.51, 0, 0);
			this.StartPointPrimitive928.Guid = "d392fbb2aa1642e2a544775e5864205f";
			this.StartPointPrimitive928.Name = "StartPointPrimitive928";
			this.StartPointPrimitive928.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			this.StartPointPrimitive928.Interaction = null;
			// 
			// StartPointPrimitive955
			// 
			this.StartPointPrimitive955 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 955 to 960 at y 1.01 get a null Guid. Their link to a primitive still
			// comes from ReferenceToGuid, which each of them sets.
			this.StartPointPrimitive955.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5, 1.01, 0, 0);
			this.StartPointPrimitive955.Name = "StartPointPrimitive955";
			this.StartPointPrimitive955.ReferenceToGuid = "0e0d8b3f33b440278db1479944f3d784";
			this.StartPointPrimitive955.Guid = null;
			this.StartPointPrimitive955.Interaction = null;
			// 
			// StartPointPrimitive956
			// 
			this.StartPointPrimitive956 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive956.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 1.01, 0, 0);
			this.StartPointPrimitive956.Name = "StartPointPrimitive956";
			this.StartPointPrimitive956.ReferenceToGuid = "077010d454974967aff1e2bb95365c44";
			this.StartPointPrimitive956.Guid = null;
			this.StartPointPrimitive956.Interaction = null;
			// 
			// StartPointPrimitive957
			// 
			this.StartPointPrimitive957 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive957.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.81, 1.01, 0, 0);
			this.StartPointPrimitive957.Name = "StartPointPrimitive957";
			this.StartPointPrimitive957.ReferenceToGuid = "4afa33582b9e43978dc96b8f29e93f04";
			this.StartPointPrimitive957.Guid = null;
			this.StartPointPrimitive957.Interaction = null;
			// 
			// StartPointPrimitive958
			// 
			this.StartPointPrimitive958 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive958.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.01, 0, 0);
			this.StartPointPrimitive958.Name = "StartPointPrimitive958";
			this.StartPointPrimitive958.ReferenceToGuid = "4e1cedc1643944f79d99f3d344a39daa";
			this.StartPointPrimitive958.Guid = null;
			this.StartPointPrimitive958.Interaction = null;
			// 
			// StartPointPrimitive959
			// 
			this.StartPointPrimitive959 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive959.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1, 1.01, 0, 0);
			this.StartPointPrimitive959.Name = "StartPointPrimitive959";
			this.StartPointPrimitive959.ReferenceToGuid = "6b924de8b27240c481445c6cfd380457";
			this.StartPointPrimitive959.Guid = null;
			this.StartPointPrimitive959.Interaction = null;
			// 
			// StartPointPrimitive960
			// 
			this.StartPointPrimitive960 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive960.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.01, 0, 0);
			this.StartPointPrimitive960.Name = "StartPointPrimitive960";
			this.StartPointPrimitive960.ReferenceToGuid = "b690773356464f6cb52b5927f7d00369";
			this.StartPointPrimitive960.Guid = null;
			this.StartPointPrimitive960.Interaction = null;
			// 
			// HorizontalLine30
			// 
			this.HorizontalLine30 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The line is 16.5 long and 0.0254 thick, placed at y 2.2 along the bottom of the
			// heading cells, whose borders leave that side open.
			this.HorizontalLine30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 16.5, 0.0254);
			this.HorizontalLine30.Color = System.Drawing.Color.Black;
			this.HorizontalLine30.Name = "HorizontalLine30";
			// The StiCap arguments are width, style, height, fill and colour. StiCapStyle.None
			// draws no arrowhead or marker at either end, so the width and height of 10 have no
			// visible effect.
			this.HorizontalLine30.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine30.Guid = null;
			this.HorizontalLine30.Interaction = null;
			this.HorizontalLine30.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// Header230's own Interaction is cleared only after all of its child components are
			// configured.
			this.Header230.Interaction = null;
			// 
			// GroupHeader32
			// 
			this.GroupHeader32 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// A group header with zero height takes no vertical space and shows nothing of its
			// own, but its group condition still decides where one group ends and the next begins.
			this.GroupHeader32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 26.01, 16.5, 0);
			// GroupHeader32__GetValue returns the group key for the current row. When consecutive
			// rows return different keys, the engine starts a new group, so rows meant to stay
			// together must yield equal values.
			this.GroupHeader32.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader32__GetValue);
			// GroupHeader32_Conditions runs on BeforePrint each time the group header is output,
			// which is when a new group begins.
			this.GroupHeader32.BeforePrint += new System.EventHandler(this.GroupHeader32_Conditions);
			this.GroupHeader32.Guid = "e23253148e094accad3f9853f4284f20";
			this.GroupHeader32.Name = "GroupHeader32";
			this.GroupHeader32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader32.Interaction = null;
			// 
			// GroupHeader38
			// 
			this.GroupHeader38 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// At y 26.81, 0.8 below GroupHeader32 and 0.8 above GroupHeader43. Group headers
			// stacked above one data band form nested groups, with the topmost as the outermost.
			this.GroupHeader38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 26.81, 16.5, 0);
			// GroupHeader38__GetValue supplies this level's key; it is compared only among rows
			// inside the current GroupHeader32 group.
			this.GroupHeader38.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader38__GetValue);
			this.GroupHeader38.BeforePrint += new System.EventHandler(this.GroupHeader38_Conditions);
			this.GroupHeader38.Guid = "fe2caef812ab4c73bf953da163e3da10";
			this.GroupHeader38.Name = "GroupHeader38";
			this.GroupHeader38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader38.Interaction = null;
			// 
			// GroupHeader43
			// 
			this.GroupHeader43 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// The innermost of the three group levels, directly above Data287 at 28.41.
			this.GroupHeader43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.61, 16.5, 0);
			this.GroupHeader43.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader43__GetValue);
			this.GroupHeader43.BeforePrint += new System.EventHandler(this.GroupHeader43_Conditions);
			this.GroupHeader43.Guid = "11988a967f0c4e80a8058b44fc23e7c8";
			this.GroupHeader43.Name = "GroupHeader43";
			this.GroupHeader43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// HorizontalLine32
			// 
			this.HorizontalLine32 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// A full-width 16.5 rule at y 0 of its parent, 0.0254 thick, with the same cap
			// settings as HorizontalLine30.
			this.HorizontalLine32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
			this.HorizontalLine32.Color = System.Drawing.Color.Black;
			this.HorizontalLine32.Guid = "217b1c6da06b46a69a438ab7035472b4";
			this.HorizontalLine32.Name = "HorizontalLine32";
			this.HorizontalLine32.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine32.Interaction = null;
			this.HorizontalLine32.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// StartPointPrimitive962
			// 
			this.StartPointPrimitive962 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 962 to 967 at y 0 reuse the six x values of end points 917 to 922 (0.3,
			// 4.7, 8.79, 13.21, 15.09 and 6.6) but reference six other Guids.
			this.StartPointPrimitive962.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
			this.StartPointPrimitive962.Guid = "aced7155da334a41a86361c0fdf85ac6";
			this.StartPointPrimitive962.Name = "StartPointPrimitive962";
			this.StartPointPrimitive962.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			this.StartPointPrimitive962.Interaction = null;
			// 
			// StartPointPrimitive963
			// 
			this.StartPointPrimitive963 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive963.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
			this.StartPointPrimitive963.Guid = "50c8b618854045549ee1e8b190bb4719";
			this.StartPointPrimitive963.Name = "StartPointPrimitive963";
			this.StartPointPrimitive963.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			this.StartPointPrimitive963.Interaction = null;
			// 
			// StartPointPrimitive964
			// 
			this.StartPointPrimitive964 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive964.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.79, 0, 0, 0);
			this.StartPointPrimitive964.Guid = "b1daba03f22748b2babc68580a0358bb";
			this.StartPointPrimitive964.Name = "StartPointPrimitive964";
			this.StartPointPrimitive964.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			this.StartPointPrimitive964.Interaction = null;
			// 
			// StartPointPrimitive965
			// 
			this.StartPointPrimitive965 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive965.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.21, 0, 0, 0);
			this.StartPointPrimitive965.Guid = "f291a9b9f1a844b8a67a7bb89b34c7d5";
			this.StartPointPrimitive965.Name = "StartPointPrimitive965";
			this.StartPointPrimitive965.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			this.StartPointPrimitive965.Interaction = null;
			// 
			// StartPointPrimitive966
			// 
			this.StartPointPrimitive966 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive966.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.09, 0, 0, 0);
			this.StartPointPrimitive966.Guid = "9e6f996fb8c446ca99c1ea6f1f9a46c9";
			this.StartPointPrimitive966.Name = "StartPointPrimitive966";
			this.StartPointPrimitive966.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			this.StartPointPrimitive966.Interaction = null;
			// 
			// StartPointPrimitive967
			// 
			this.StartPointPrimitive967 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive967.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
			this.StartPointPrimitive967.Guid = "3863830274df47ef821ba8ceda5c157f";
			this.StartPointPrimitive967.Name = "StartPointPrimitive967";
			this.StartPointPrimitive967.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			this.StartPointPrimitive967.Interaction = null;
			// GroupHeader43's Interaction is cleared after its line and points are configured.
			this.GroupHeader43.Interaction = null;
			// 
			// Data287
			// 
			this.Data287 = new Stimulsoft.Report.Components.StiDataBand();
			// The main TransferCL band: full width, 1.09 tall, placed after the three group
			// headers.
			this.Data287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 28.41, 16.5, 1.09);
			// Data287_Conditions runs on BeforePrint for every TransferCL row.
			this.Data287.BeforePrint += new System.EventHandler(this.Data287_Conditions);
			this.Data287.DataSourceName = "TransferCL";
			this.Data287.Guid = "96e42b05c4b74641a15de138584e87f5";
			this.Data287.Name = "Data287";
			// The Sort array is read in direction-then-column pairs, so rows order by ItemNo
			// ascending and then by LinkId ascending. For example, rows (ItemNo 2, LinkId 1), (1,
			// 5) and (1, 3) print as (1, 3), (1, 5), (2, 1).
			this.Data287.Sort = new string[] {
        "ASC",
        "ItemNo",
        "ASC",
        "LinkId"};
			this.Data287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data287.BusinessObjectGuid = null;
			// 
			// Container21
			// 
			this.Container21 = new Stimulsoft.Report.Components.StiContainer();
			// Holds the right half of each TransferCL row: 8.3 + 8.2 = 16.5 reaches the band's
			// right edge. It is 1.1 tall, against Data287's 1.09.
			this.Container21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 8.2, 1.1);
			this.Container21.Guid = "dc59fc3dd3574e7d98f3913cf0513647";
			this.Container21.Name = "Container21";
			this.Container21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Container21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Data288
			// 
			this.Data288 = new Stimulsoft.Report.Components.StiDataBand();
			// The nested band's 8.2 width equals Container21's width, so its cells tile the
			// container horizontally.
			this.Data288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.2, 0.71);
			this.Data288.BeforePrint += new System.EventHandler(this.Data288_Conditions);
			// The relation named TransferCL_TransferCLTo limits this band to the TransferCLTo rows
			// related to the current master row. When no rows match, the band produces no rows for
			// that master row.
			this.Data288.DataRelationName = "TransferCL_TransferCLTo";
			this.Data288.DataSourceName = "TransferCLTo";
			this.Data288.Guid = "3152dc4b1ee34369807956515374a16d";
			this.Data288.Name = "Data288";
			// An empty Sort keeps the related rows in the order the relation yields them.
			this.Data288.Sort = new string[] {
			};
			this.Data288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data288.BusinessObjectGuid = null;
			// 
			// Text398
			// 
			this.Text398 = new Stimulsoft.Report.Components.StiText();
			this.Text398.CanGrow = true;
			// The middle nested cell, from 4.3 to 6.0, aligned under the Text301 heading.
			this.Text398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.7, 0.7);
			this.Text398.GrowToHeight = true;
			this.Text398.Guid = "81546e51cfe849108fbda01fafdaa9d0";
			this.Text398.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text398.Name = "Text398";
			this.Text398.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text398__GetValue);
			this.Text398.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the top border is drawn, so each nested row rules a line above itself. Stacked
			// rows are then separated by single lines rather than doubled edges.
			this.Text398.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text398.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text398.Indicator = null;
			this.Text398.Interaction = null;
			// A margin of 4 on every side keeps the text off the rule above it and off
			// neighbouring cells.
			this.Text398.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text398.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on, so CanGrow can enlarge the cell for long text. GrowToHeight then keeps
			// all three nested cells equally tall.
			this.Text398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text448
			// 
			this.Text448 = new Stimulsoft.Report.Components.StiText();
			this.Text448.CanGrow = true;
			// The first nested cell, from 0 to 4.3, aligned under the Text300 heading.
			this.Text448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.3, 0.7);
			// Text448_Conditions runs on BeforePrint of this text box, once per nested row.
			this.Text448.BeforePrint += new System.EventHandler(this.Text448_Conditions);
			this.Text448.GrowToHeight = true;
			this.Text448.Guid = "5cc0059009ba444cb3660913afb84616";
			this.Text448.Name = "Text448";
			// With BasedOnTagHide, the engine compares the tags of consecutive copies of this box
			// and hides a copy whose tag repeats the previous one. Text448__GetTag, wired below,
			// produces that tag, so what counts as a duplicate is decided there and not by the
			// displayed text.
			this.Text448.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
			this.Text448.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text448__GetTag);
			this.Text448.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text448__GetValue);
			this.Text448.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text448.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text448.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text448.Indicator = null;
			this.Text448.Interaction = null;
			this.Text448.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text448.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text470
			// 
			this.Text470 = new Stimulsoft.Report.Components.StiText();
			this.Text470.CanGrow = true;
			this.Text470.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.2, 0.7);
			// GetExcelValue supplies the value written to Excel exports, separately from the
			// displayed text. Text470__GetExcelValue can therefore export a different value from
			// what Text470__GetValue shows on the page.
			this.Text470.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text470__GetExcelValue);
			this.Text470.GrowToHeight = true;
			this.Text470.Guid = "35f79abd76684959aed2cb50471274a7";
			// The last nested cell, from 6 to 8.2, right-aligned and under the Text314 heading.
			this.Text470.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text470.Name = "Text470";
			this.Text470.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text470__GetValue);
			this.Text470.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text470.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text470.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text470.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text470.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text470.Indicator = null;
			this.Text470.Interaction = null;
			this.Text470.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text470.TextBrush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text470.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive968
			// 
			this.StartPointPrimitive968 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Points 968, 969 and 990 at y 0.2, x 0.2, 4.6 and 6.5 reference the same Guids as
			// StartPointPrimitive964, 965 and 966, so each of those three primitives has two start
			// markers.
			this.StartPointPrimitive968.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
			this.StartPointPrimitive968.Guid = "7d28afd4981f44a3b6a26589f5062cf8";
			this.StartPointPrimitive968.Name = "StartPointPrimitive968";
			this.StartPointPrimitive968.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			this.StartPointPrimitive968.Interaction = null;
			// 
			// StartPointPrimitive969
			// 
			this.StartPointPrimitive969 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive969.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
			this.StartPointPrimitive969.Guid = "365dec12567d4ff8b97a4da38c115cf7";
			this.StartPointPrimitive969.Name = "StartPointPrimitive969";
			this.StartPointPrimitive969.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			this.StartPointPrimitive969.Interaction = null;
			// 
			// StartPointPrimitive990
			// 
			this.StartPointPrimitive990 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive990.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
			this.StartPointPrimitive990.Guid = "ad3931a253a3414cb2b71a0cddcff8a3";
			this.StartPointPrimitive990.Name = "StartPointPrimitive990";
			this.StartPointPrimitive990.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			this.StartPointPrimitive990.Interaction = null;
			// 
			// EndPointPrimitive956
			// 
			this.EndPointPrimitive956 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// A negative y of −0.3 places this end point 0.3 above its parent's top edge. The end
			// points 956, 957, 958, 960 and 961 all use y −0.3, at x 0.22, 1.76, 0.89, 3.45 and
			// 4.12.
			this.EndPointPrimitive956.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.22, -0.3, 0, 0);
			this.EndPointPrimitive956.Guid = "83fb74c6e34a4b24a18b0555156a4048";
			this.EndPointPrimitive956.Name = "EndPointPrimitive956";
			this.EndPointPrimitive956.ReferenceToGuid = "7804fd395db148a7a324deb6a5c9d69f";
			this.EndPointPrimitive956.Interaction = null;
			// 
			// EndPointPrimitive957
			// 
			this.EndPointPrimitive957 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive957.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, -0.3, 0, 0);
			this.EndPointPrimitive957.Guid = "472967f8f2f746b28e2fe47a3d9d7a88";
			this.EndPointPrimitive957.Name = "EndPointPrimitive957";
			this.EndPointPrimitive957.ReferenceToGuid = "0a771abeae2947dbb2324d81d4d6a4c7";
			this.EndPointPrimitive957.Interaction = null;
			// 
			// EndPointPrimitive958
			// 
			this.EndPointPrimitive958 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive958.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.89, -0.3, 0, 0);
			this.EndPointPrimitive958.Guid = "a91f5ad4f18e47ec9ecef2f3fbe2f047";
			this.EndPointPrimitive958.Name = "EndPointPrimitive958";
			this.EndPointPrimitive958.ReferenceToGuid = "f13ef4ac7f9a48098048091978f6016f";
			this.EndPointPrimitive958.Interaction = null;
			// 
			// StartPointPrimitive991
			// 
			this.StartPointPrimitive991 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 991 to 993 share y 0.53, at x 0.81, 5.11 and 6.81, each with its own
			// ReferenceToGuid.
			this.StartPointPrimitive991.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.81, 0.53, 0, 0);
			this.StartPointPrimitive991.Guid = "69dd33f982ec4bfdb0027ae693bb5216";
			this.StartPointPrimitive991.Name = "StartPointPrimitive991";
			this.StartPointPrimitive991.ReferenceToGuid = "956b516ab8374aaca5520edf364427e7";
			this.StartPointPrimitive991.Interaction = null;
			// 
			// StartPointPrimitive992
			// 
			this.StartPointPrimitive992 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive992.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.11, 0.53, 0, 0);
			this.StartPointPrimitive992.Guid = "870efa793dcd4a91bd7e1905b16cd9f6";
			this.StartPointPrimitive992.Name = "StartPointPrimitive992";
			this.StartPointPrimitive992.ReferenceToGuid = "da953b61e7894907a869e599ff65bc2c";
			this.StartPointPrimitive992.Interaction = null;
			// 
			// StartPointPrimitive993
			// 
			this.StartPointPrimitive993 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive993.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.81, 0.53, 0, 0);
			this.StartPointPrimitive993.Guid = "e70b0c14d52341409d2bd0b80086dccc";
			this.StartPointPrimitive993.Name = "StartPointPrimitive993";
			this.StartPointPrimitive993.ReferenceToGuid = "66e170556fde47808cf070cb50451162";
			this.StartPointPrimitive993.Interaction = null;
			// 
			// EndPointPrimitive960
			// 
			this.EndPointPrimitive960 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive960.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.45, -0.3, 0, 0);
			this.EndPointPrimitive960.Guid = "9596f2d7c69a44dd937fa891b8d47fd3";
			this.EndPointPrimitive960.Name = "EndPointPrimitive960";
			this.EndPointPrimitive960.ReferenceToGuid = "246ac5f6fa0b46459a321b063a372c43";
			this.EndPointPrimitive960.Interaction = null;
			// 
			// EndPointPrimitive961
			// 
			this.EndPointPrimitive961 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive961.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.12, -0.3, 0, 0);
			this.EndPointPrimitive961.Guid = "93d868dd90bb4aaeb89e7d38f892608f";
			this.EndPointPrimitive961.Name = "EndPointPrimitive961";
			this.EndPointPrimitive961.ReferenceToGuid = "a24b4f5ad8dc47c4acbc869da43d0420";
			this.EndPointPrimitive961.Interaction = null;
			// 
			// StartPointPrimitive952
			// 
			this.StartPointPrimitive952 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start points 952, 953 and 954 sit at y −0.01, at x 4.3, 6 and 8.2. Those x values
			// equal the left edges of Text398 and Text470 and the 8.2 right edge of the nested
			// cells. Each has a null Guid and is linked only through ReferenceToGuid.
			this.StartPointPrimitive952.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, -0.01, 0, 0);
			this.StartPointPrimitive952.Name = "StartPointPrimitive952";
			this.StartPointPrimitive952.ReferenceToGuid = "f47ed9624d1b4d72adf6b15b4c6874ab";
			this.StartPointPrimitive952.Guid = null;
			this.StartPointPrimitive952.Interaction = null;
			// 
			// StartPointPrimitive953
			// 
			this.StartPointPrimitive953 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive953.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, -0.01, 0, 0);
			this.StartPointPrimitive953.Name = "StartPointPrimitive953";
			this.StartPointPrimitive953.ReferenceToGuid = "dd08d2e412504fefad5cfd14a8ebbcff";
			this.StartPointPrimitive953.Guid = null;
			this.StartPointPrimitive953.Interaction = null;
			// 
			// StartPointPrimitive954
			// 
			this.StartPointPrimitive954 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive954.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, -0.01, 0, 0);
			this.StartPointPrimitive954.Name = "StartPointPrimitive954";
			this.StartPointPrimitive954.ReferenceToGuid = "82cf69e1114d4383932f2d53a056c641";
			this.StartPointPrimitive954.Guid = null;
			this.StartPointPrimitive954.Interaction = null;
			// 
			// StartPointPrimitive932
			// 
			this.StartPointPrimitive932 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At x 0 and y −0.01, this point completes the set of boundary positions 0, 4.3, 6 and
			// 8.2 used by the nested cells.
			this.StartPointPrimitive932.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, -0.01, 0, 0);
			this.StartPointPrimitive932.Name = "StartPointPrimitive932";
			this.StartPointPrimitive932.ReferenceToGuid = "74184ed34b744ff9ad29045359bc0288";
            // Passes control to the next initializer only after every component above has been
            // created and assigned to its field, so code that runs there can use these fields
            // without finding them null.
            InitializeComponent42();
		}
		#endregion

	}
}
