/*
 * Builds and configures a run of Stimulsoft report components: it creates bands and text boxes,
 * then gives each one its geometry, font, border, brush, data binding and event handlers, and
 * finally passes control to InitializeComponent22. The components form repeated groups of a header
 * band, a data band reading the "DirectorActDetail" source, and a footer band, stacked down the
 * page at fixed spacing. Displayed values are supplied at render time through GetValue handlers,
 * and most bands from the middle of the run onward also call a BeforePrint handler first. Data92
 * is configured here but not created, so it must already be assigned when this runs. Warning 1591,
 * the missing XML documentation warning, is turned off for the generated public members and
 * restored after the class.
 */
#pragma warning disable 1591

namespace StiReports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Takes no arguments and returns nothing; every effect lands on fields of the report
		/// instance. It creates each component it owns, then sets their properties block by block,
		/// then calls InitializeComponent22, so that method always sees these components already
		/// built and configured. Each run creates fresh instances with new, so a += subscription
		/// attaches to a new object each time rather than being added twice to the same one. Data92
		/// is the exception, because it is only configured here.
		/// </summary>
		public void InitializeComponent21()
		{
			// All the new instances are created up front, before any block touches a property.
			// Later blocks only read fields that this list has already filled, so none of them
			// dereferences null. When you add a component to this method, add its creation line
			// here as well as its configuration block below. A field that is configured but not
			// created, as Data92 is, must be assigned before this method runs, or the first
			// property set on it throws NullReferenceException.
			this.Text342 = new Stimulsoft.Report.Components.StiText();
			this.Text343 = new Stimulsoft.Report.Components.StiText();
			// The creation order follows the vertical positions assigned below: a footer, then a
			// header and its contents, then a data band and its texts, repeating down the page.
			// The numbers in the field names do not run in step with that order, for example
			// Footer72 is followed by Footer118, and Header76 by Header124. Locate a group by its
			// configuration block and its y coordinate, not by the number in its name.
			this.Footer72 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header72 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Text344 = new Stimulsoft.Report.Components.StiText();
			// RichText80 and RichText81 are later given an empty DataColumn, so in this method
			// their content comes through their GetValue handlers. The RichText components in the
			// later groups are bound to a MultipleExtResolution column and also have a GetValue
			// handler.
			this.RichText80 = new Stimulsoft.Report.Components.StiRichText();
			this.Data93 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text345 = new Stimulsoft.Report.Components.StiText();
			this.Text346 = new Stimulsoft.Report.Components.StiText();
			this.Text347 = new Stimulsoft.Report.Components.StiText();
			this.Text348 = new Stimulsoft.Report.Components.StiText();
			this.Text349 = new Stimulsoft.Report.Components.StiText();
			this.Text350 = new Stimulsoft.Report.Components.StiText();
			this.Footer118 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header73 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Text351 = new Stimulsoft.Report.Components.StiText();
			this.RichText81 = new Stimulsoft.Report.Components.StiRichText();
			this.Data94 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text352 = new Stimulsoft.Report.Components.StiText();
			this.Text353 = new Stimulsoft.Report.Components.StiText();
			this.Text354 = new Stimulsoft.Report.Components.StiText();
			this.Text355 = new Stimulsoft.Report.Components.StiText();
			this.Text356 = new Stimulsoft.Report.Components.StiText();
			this.Text357 = new Stimulsoft.Report.Components.StiText();
			this.Footer119 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header74 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText82 = new Stimulsoft.Report.Components.StiRichText();
			this.Data95 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text358 = new Stimulsoft.Report.Components.StiText();
			this.Footer120 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header75 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText83 = new Stimulsoft.Report.Components.StiRichText();
			this.Data96 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text359 = new Stimulsoft.Report.Components.StiText();
			this.Footer121 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header76 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText84 = new Stimulsoft.Report.Components.StiRichText();
			this.Data97 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text360 = new Stimulsoft.Report.Components.StiText();
			this.Footer122 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header124 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText85 = new Stimulsoft.Report.Components.StiRichText();
			this.Data98 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text361 = new Stimulsoft.Report.Components.StiText();
			this.Footer123 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header125 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText86 = new Stimulsoft.Report.Components.StiRichText();
			this.Data99 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text362 = new Stimulsoft.Report.Components.StiText();
			this.Footer124 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header126 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText87 = new Stimulsoft.Report.Components.StiRichText();
			this.Data100 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text363 = new Stimulsoft.Report.Components.StiText();
			this.Footer125 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header127 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText88 = new Stimulsoft.Report.Components.StiRichText();
			this.Data102 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text364 = new Stimulsoft.Report.Components.StiText();
			this.Footer126 = new Stimulsoft.Report.Components.StiFooterBand();
			this.HeaderDirectorActDetail7 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.RichText194 = new Stimulsoft.Report.Components.StiRichText();
			// The last group uses descriptive names instead of numbers. It is built the same way
			// as the numbered groups before it: a header with a RichText, a data band with one
			// centred text, and a footer.
			this.DataDirectorActDetail8 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text459 = new Stimulsoft.Report.Components.StiText();
			this.FooterDirectorActDetail7 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Header128 = new Stimulsoft.Report.Components.StiHeaderBand();
			//
			// Text342
			// 
			this.Text342.CanGrow = true;
			// ClientRectangle takes (x, y, width, height). Here 3.4 + 13.1 = 16.5, so the box ends
			// at the same right edge as the 16.5-wide bands. Because CanGrow is on, 0.5 is only
			// the starting height. The box can extend downward when its wrapped text needs more
			// lines.
			this.Text342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 13.1, 0.5);
			// Guid is an opaque identifier string for the component. Nothing in this method reads
			// it, and it has no bearing on layout or values.
			this.Text342.Guid = "2000d294c57142c2b7e203e263f4867e";
			this.Text342.Name = "Text342";
			// The GetValue event is where the text's value comes from at render time.
			// Text342__GetValue must exist on this class with the StiGetValueEventHandler
			// signature, or the class does not compile. Renaming the component without renaming
			// the handler still compiles, but leaves the handler's name out of step with the
			// component's.
			this.Text342.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text342__GetValue);
			this.Text342.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Marks the component's text as expression-type content. The value itself still
			// arrives through the GetValue handler wired above.
			this.Text342.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// With StiBorderSides.None no edge is drawn. The black colour, width 1 and solid style
			// therefore have no visible effect until a side is enabled in the first argument. The
			// identical border line repeats on every component in this method.
			this.Text342.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets whatever lies underneath, such as the band's own brush, show
			// through. Every band in this method is also transparent, so nothing here paints a
			// background except the RichText back colours.
			this.Text342.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text342.Font = new System.Drawing.Font("Times New Roman", 12F);
			// Null Indicator and Interaction mean the text carries no visual indicator and no
			// interaction such as drill-down or sorting. These are the same null settings most
			// components here receive.
			this.Text342.Indicator = null;
			this.Text342.Interaction = null;
			// Zero margins put the text flush against the rectangle's edges. Any visible gap
			// between columns comes only from the widths of neighbouring boxes, such as the
			// 0.3-wide boxes used beside the left column in the data bands.
			this.Text342.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text342.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are: right-to-left off, line limit off, word wrap on,
			// angle 0, no hotkey prefix, and no trimming. Word wrap is what gives CanGrow
			// something to do. A value wider than 13.1 breaks onto extra lines, and those lines
			// push the height past 0.5.
			this.Text342.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text343
			// 
			this.Text343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.5, 13.1, 0.5);
			// Text343 is the second row of the same column. It starts at y 0.5, directly under
			// Text342's 0.5 height. It has no CanGrow, and the third TextOptions argument below is
			// false. Long content therefore stays on one line inside its fixed 0.5 height instead
			// of expanding.
			this.Text343.Guid = "6c5a98ada19145b9886639359a30cf4c";
			this.Text343.Name = "Text343";
			// Its handler supplies the second-row value in the same way Text342__GetValue supplies
			// the first.
			this.Text343.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text343__GetValue);
			this.Text343.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text343.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text343.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text343.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text343.Indicator = null;
			this.Text343.Interaction = null;
			this.Text343.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text343.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off here, unlike Text342. Changing it to true without also adding
			// CanGrow would wrap text inside a box that cannot get taller.
			this.Text343.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data92
			// 
			this.Data92.DataRelationName = null;
			// Data92 is not created in this method. It must be non-null by the time this line
			// runs, and only its relation, interaction and master settings are set here.
			this.Data92.Interaction = null;
			// A null MasterComponent together with a null DataRelationName means the band is not a
			// detail of another band. Its rows are not filtered by a parent row through a
			// relation. The same pair of settings is repeated for every data band below.
			this.Data92.MasterComponent = null;
			// 
			// Footer72
			// 
			this.Footer72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 26.61, 16.5, 0.2);
			// Footer72 is 0.2 tall and gets no child components in this method. Spacing between
			// bands is a steady 0.8: this footer ends at 26.61 + 0.2 = 26.81, and Header72 begins
			// at 26.81 + 0.8 = 27.61.
			this.Footer72.Guid = "81001783f290417db86d800fe6270069";
			this.Footer72.Name = "Footer72";
			this.Footer72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Footers receive their Interaction setting inside their own block. Headers and data
			// bands receive theirs in a separate short block after their children are configured.
			this.Footer72.Interaction = null;
			// 
			// Header72
			// 
			this.Header72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.61, 16.5, 1.4);
			// Header72's height of 1.4 equals its two children stacked: Text344 is 0.8 tall at y
			// 0, and RichText80 is 0.6 tall at y 0.8. If you change either child's height, adjust
			// this one to match, or the rows will overlap or leave a gap.
			this.Header72.Guid = "2a1689fa6eb647e29e8d59399c84b7f4";
			this.Header72.Name = "Header72";
			this.Header72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// No BeforePrint handler is attached to Header72, Header73 or their data bands and
			// footers. Those first two groups render without a pre-print hook from this method.
			this.Header72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text344
			// 
			this.Text344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
			// Text344 spans the whole 16.5 width as the top 0.8 of Header72. It has no CanGrow,
			// and word wrap is off below, so its text keeps a single fixed-height line.
			this.Text344.Guid = "8e4f8089dbbd4681bfd2bb73d5203187";
			this.Text344.Name = "Text344";
			this.Text344.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text344__GetValue);
			this.Text344.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text344.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text344.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold and underline are combined with a bitwise OR of FontStyle flags. This makes the
			// header title stand out from the 11-point body rows of the data band beneath.
			this.Text344.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text344.Indicator = null;
			this.Text344.Interaction = null;
			this.Text344.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text344.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text344.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// RichText80
			// 
			this.RichText80.BackColor = System.Drawing.Color.White;
			// RichText80 is the lower 0.6 of Header72, placed at y 0.8 right under Text344.
			// CanGrow lets rich content taller than 0.6 extend the box. The white back colour
			// paints over the transparent header behind it.
			this.RichText80.CanGrow = true;
			this.RichText80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
			// An empty DataColumn leaves the rich text unbound to any field. Its content is left
			// to the GetValue handler wired a few lines down.
			this.RichText80.DataColumn = "";
			// DetectUrls off means link-like text in the rich content is not turned into
			// hyperlinks.
			this.RichText80.DetectUrls = false;
			this.RichText80.Guid = "4bc525bfbf7e44cbbba217b61b8f465b";
			this.RichText80.Name = "RichText80";
			this.RichText80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText80__GetValue);
			// Wysiwyg is enabled on every RichText in this method, asking the renderer to lay out
			// the rich content as it appears in the editor.
			this.RichText80.Wysiwyg = true;
			this.RichText80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText80.Interaction = null;
			this.RichText80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header72
			// 
			this.Header72.Interaction = null;
			// 
			// Data93
			// 
			this.Data93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 29.81, 16.5, 1);
			// Data93 prints once per row of the "DirectorActDetail" data source. Each printed row
			// is 1 tall, holding two 0.5 rows of three columns. All data bands in this method read
			// that same source.
			this.Data93.DataSourceName = "DirectorActDetail";
			this.Data93.Guid = "d4a6fced8f30474ca0dc4167b6989106";
			this.Data93.Name = "Data93";
			// An empty sort array means no sort columns, so rows come out in the order the data
			// source supplies them.
			this.Data93.Sort = new string[0];
			this.Data93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band is driven by the named data source through
			// DataSourceName rather than by a business object.
			this.Data93.BusinessObjectGuid = null;
			// 
			// Text345
			// 
			this.Text345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.1, 0.5);
			// Text345 is the first-row left column of Data93. The three columns fill the band
			// exactly: 3.1 for this box, 0.3 for Text347 at x 3.1, and 13.1 for Text349 at x 3.4,
			// which adds up to 3.1 + 0.3 + 13.1 = 16.5.
			this.Text345.Guid = "b30b10c36b5843d1ab9aed4937056a0a";
			this.Text345.Name = "Text345";
			this.Text345.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text345__GetValue);
			this.Text345.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text345.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text345.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The data-row texts use 11-point Times New Roman, one point smaller than the 12-point
			// header title text.
			this.Text345.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text345.Indicator = null;
			this.Text345.Interaction = null;
			this.Text345.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text345.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text345.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text346
			// 
			this.Text346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 3.1, 0.5);
			// Text346 repeats the left column one row down at y 0.5. Its bottom, 0.5 + 0.5 = 1,
			// matches Data93's height of 1.
			this.Text346.Guid = "e1a85cc189d549d1815cdf3ecb9262be";
			this.Text346.Name = "Text346";
			this.Text346.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text346__GetValue);
			this.Text346.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text346.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text346.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text346.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text346.Indicator = null;
			this.Text346.Interaction = null;
			this.Text346.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text346.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text346.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text347
			// 
			this.Text347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0, 0.3, 0.5);
			// Text347 is the narrow 0.3-wide middle column, running from x 3.1 to 3.4, between the
			// left labels and the wide value column.
			this.Text347.Guid = "c5602c47881344888b04f0add4bc0d60";
			this.Text347.Name = "Text347";
			this.Text347.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text347__GetValue);
			this.Text347.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text347.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text347.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text347.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text347.Indicator = null;
			this.Text347.Interaction = null;
			this.Text347.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text347.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text347.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text348
			// 
			this.Text348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1, 0.5, 0.3, 0.5);
			// Text348 is the second-row counterpart of Text347, at y 0.5 in the same narrow
			// column.
			this.Text348.Guid = "8d7a2b0a004a420c976c2ab9cccde42d";
			this.Text348.Name = "Text348";
			this.Text348.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text348__GetValue);
			this.Text348.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text348.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text348.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text348.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text348.Indicator = null;
			this.Text348.Interaction = null;
			this.Text348.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text348.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text348.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text349
			// 
			this.Text349.CanGrow = true;
			// Text349 is the wide first-row value column. Because of CanGrow and the word wrap set
			// below, a long value can make this box, and with it the data row, taller than the
			// nominal 0.5.
			this.Text349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 13.1, 0.5);
			this.Text349.Guid = "89fe5fff360c4d428042eb2c6a9f00b2";
			this.Text349.Name = "Text349";
			this.Text349.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text349__GetValue);
			this.Text349.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression-type content, as on Text342. The wide first-row columns are the texts in
			// this group marked this way.
			this.Text349.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text349.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text349.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text349.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text349.Indicator = null;
			this.Text349.Interaction = null;
			this.Text349.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text349.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, matching CanGrow. Text350 below has neither, so only the first row
			// of this group can expand.
			this.Text349.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text350
			// 
			this.Text350.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.5, 13.1, 0.5);
			// Text350 is the second-row value column, fixed at 0.5 tall. It has no CanGrow and
			// word wrap is off, so extra text does not add height.
			this.Text350.Guid = "7c0cb155d2c14a0ab71eb9251f454a43";
			this.Text350.Name = "Text350";
			this.Text350.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text350__GetValue);
			this.Text350.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text350.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text350.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text350.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text350.Indicator = null;
			this.Text350.Interaction = null;
			this.Text350.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text350.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text350.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data93
			// 
			this.Data93.DataRelationName = null;
			// Same unlinked settings as Data92: no relation name and no master band, so Data93
			// iterates its source independently.
			this.Data93.Interaction = null;
			this.Data93.MasterComponent = null;
			// 
			// Footer118
			// 
			this.Footer118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 31.61, 16.5, 0.2);
			// Footer118 sits 0.8 below Data93's bottom: 29.81 + 1 = 30.81, and 30.81 + 0.8 =
			// 31.61. The first two groups repeat every 6.0 units, since Footer72 at 26.61 plus 6.0
			// gives Footer118 at 31.61.
			this.Footer118.Guid = "1258d4b698b14170b2b539d9639b8cf9";
			this.Footer118.Name = "Footer118";
			this.Footer118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer118.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer118.Interaction = null;
			// 
			// Header73
			// 
			this.Header73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 32.61, 16.5, 1.4);
			// Header73 has the same shape as Header72: height 1.4, made of a 0.8 title text and a
			// 0.6 rich text. It starts at 31.61 + 0.2 + 0.8 = 32.61.
			this.Header73.Guid = "4dd8d08133fb4519aeb5e7b5aabad51e";
			this.Header73.Name = "Header73";
			this.Header73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text351
			// 
			this.Text351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
			// Text351 is the bold, underlined full-width title at the top of Header73, styled like
			// Text344.
			this.Text351.Guid = "90b871621a474aaaac797e98c8a5af88";
			this.Text351.Name = "Text351";
			this.Text351.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text351__GetValue);
			this.Text351.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text351.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text351.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text351.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text351.Indicator = null;
			this.Text351.Interaction = null;
			this.Text351.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text351.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text351.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// RichText81
			// 
			this.RichText81.BackColor = System.Drawing.Color.White;
			// RichText81 mirrors RichText80: white back colour, CanGrow, and an empty DataColumn,
			// so its content comes from RichText81__GetValue.
			this.RichText81.CanGrow = true;
			this.RichText81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 16.5, 0.6);
			this.RichText81.DataColumn = "";
			this.RichText81.DetectUrls = false;
			this.RichText81.Guid = "8ca45de671994162926d462fc3b97029";
			this.RichText81.Name = "RichText81";
			this.RichText81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText81__GetValue);
			this.RichText81.Wysiwyg = true;
			this.RichText81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText81.Interaction = null;
			this.RichText81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header73
			// 
			this.Header73.Interaction = null;
			// 
			// Data94
			// 
			this.Data94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 34.81, 16.5, 1);
			// Data94 is the second 1-tall data band over "DirectorActDetail". It starts at 32.61 +
			// 1.4 + 0.8 = 34.81.
			this.Data94.DataSourceName = "DirectorActDetail";
			this.Data94.Guid = "d63999bf92f8460e9815bb42b55c535b";
			this.Data94.Name = "Data94";
			this.Data94.Sort = new string[0];
			this.Data94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data94.BusinessObjectGuid = null;
			// 
			// Text352
			// 
			this.Text352.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.4, 0.5);
			// Data94 uses a narrower left column than Data93. The widths are 2.4, then 0.3 at x
			// 2.4, then 13.8 at x 2.7, and 2.4 + 0.3 + 13.8 = 16.5 still fills the band. Changing
			// one width means shifting the x of the boxes to its right.
			this.Text352.Guid = "5c984050c2ff47149a38b46307d7f186";
			this.Text352.Name = "Text352";
			this.Text352.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text352__GetValue);
			this.Text352.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text352.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text352.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text352.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text352.Indicator = null;
			this.Text352.Interaction = null;
			this.Text352.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text352.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text352.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text353
			// 
			this.Text353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 2.4, 0.5);
			// Text353 is the second-row left box at y 0.5, ending at the band's height of 1.
			this.Text353.Guid = "d49f3716323d42d596b35a9f9eff970e";
			this.Text353.Name = "Text353";
			this.Text353.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text353__GetValue);
			this.Text353.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text353.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text353.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text353.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text353.Indicator = null;
			this.Text353.Interaction = null;
			this.Text353.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text353.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text353.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text354
			// 
			this.Text354.CanGrow = true;
			// Text354 is the wide first-row value box, 13.8 wide from x 2.7. CanGrow and word wrap
			// let it extend past 0.5 for long values.
			this.Text354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0, 13.8, 0.5);
			this.Text354.Guid = "d8a1f8162fa046d1b61207c20f95f0e1";
			this.Text354.Name = "Text354";
			this.Text354.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text354__GetValue);
			this.Text354.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text354.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text354.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text354.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text354.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text354.Indicator = null;
			this.Text354.Interaction = null;
			this.Text354.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text354.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, the third StiTextOptions argument.
			this.Text354.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text355
			// 
			this.Text355.CanGrow = true;
			// Unlike Text350 in the previous group, Text355, the second-row value box, also has
			// CanGrow and word wrap. Both rows of Data94 can therefore grow to fit their text.
			this.Text355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0.5, 13.8, 0.5);
			this.Text355.Guid = "f7a3482ada134f75a4240db97e791da1";
			this.Text355.Name = "Text355";
			this.Text355.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text355__GetValue);
			this.Text355.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text355.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text355.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text355.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text355.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text355.Indicator = null;
			this.Text355.Interaction = null;
			this.Text355.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text355.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text355.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text356
			// 
			this.Text356.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0, 0.3, 0.5);
			// Text356 is the 0.3-wide middle column at x 2.4, sitting between Text352 and Text354.
			this.Text356.Guid = "d1df27abc4de4aa9935fa2e5bff8be2b";
			this.Text356.Name = "Text356";
			this.Text356.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text356__GetValue);
			this.Text356.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text356.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text356.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text356.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text356.Indicator = null;
			this.Text356.Interaction = null;
			this.Text356.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text356.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text356.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text357
			// 
			this.Text357.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.5, 0.3, 0.5);
			// Text357 is the second-row middle column, at y 0.5.
			this.Text357.Guid = "fbb51549184940c5bf9283d0c18646b3";
			this.Text357.Name = "Text357";
			this.Text357.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text357__GetValue);
			this.Text357.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text357.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text357.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text357.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text357.Indicator = null;
			this.Text357.Interaction = null;
			this.Text357.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text357.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text357.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data94
			// 
			this.Data94.DataRelationName = null;
			// Data94 has no relation and no master, like the other data bands here.
			this.Data94.Interaction = null;
			this.Data94.MasterComponent = null;
			// 
			// Footer119
			// 
			this.Footer119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 36.61, 16.5, 0.2);
			// Footer119 is placed at 34.81 + 1 + 0.8 = 36.61. It is the last footer without a
			// BeforePrint handler in this method.
			this.Footer119.Guid = "0e733237ac034d4f8a7f8dec70752cb3";
			this.Footer119.Name = "Footer119";
			this.Footer119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer119.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer119.Interaction = null;
			// 
			// Header74
			// 
			this.Header74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 37.61, 16.5, 0.6);
			// From Header74 on, each header, data band and footer has a BeforePrint handler. The
			// handler runs each time the component is about to be output, and for a data band that
			// means once per printed row. Each handler must match System.EventHandler, taking
			// (object sender, EventArgs e), or the class does not compile.
			this.Header74.BeforePrint += new System.EventHandler(this.Header74_Conditions);
			this.Header74.Guid = "3645716f292c43e29536b9991899296e";
			// From here on, each group is shorter than the first two: a 0.6 header, a 0.6 data
			// band and a 0.2 footer, with 0.8 between them. The pitch is 0.6 + 0.8 + 0.6 + 0.8 +
			// 0.2 + 0.8 = 3.8. For example, Header74 at 37.61 plus 3.8 gives Header75 at 41.41.
			this.Header74.Name = "Header74";
			this.Header74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText82
			// 
			this.RichText82.BackColor = System.Drawing.Color.White;
			// RichText82 fills all of Header74, starting at (0, 0) with the band's full width and
			// 0.6 height. CanGrow lets the header expand for longer rich content.
			this.RichText82.CanGrow = true;
			this.RichText82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The rich content is bound to the RtfAppointDir column of MultipleExtResolution. A
			// GetValue handler is also wired for it just below.
			this.RichText82.DataColumn = "MultipleExtResolution.RtfAppointDir";
			this.RichText82.DetectUrls = false;
			this.RichText82.Guid = "577731b8e5274c56866b4fc15ab8b165";
			this.RichText82.Name = "RichText82";
			this.RichText82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText82__GetValue);
			this.RichText82.Wysiwyg = true;
			this.RichText82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText82.Interaction = null;
			this.RichText82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header74
			// 
			this.Header74.Interaction = null;
			// 
			// Data95
			// 
			this.Data95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 39.01, 16.5, 0.6);
			// Data95 runs over "DirectorActDetail" with its own BeforePrint hook, which the data
			// bands of the first two groups do not have.
			this.Data95.BeforePrint += new System.EventHandler(this.Data95_Conditions);
			this.Data95.DataSourceName = "DirectorActDetail";
			// Or filter mode means that, when filters are attached to this band, a row is kept if
			// any one filter matches rather than all of them. No filters are added in this method,
			// and Data95 is the only band here with this setting.
			this.Data95.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
			this.Data95.Guid = "d70a44ed7c3e4daea62b68ad4bd9ecef";
			this.Data95.Name = "Data95";
			this.Data95.Sort = new string[0];
			this.Data95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data95.BusinessObjectGuid = null;
			// 
			// Text358
			// 
			this.Text358.CanGrow = true;
			// Text358 is the single full-width, 0.6-tall cell of Data95. CanGrow and word wrap let
			// a long value add lines beneath.
			this.Text358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Text358 is the only text box in this method with its own BeforePrint hook, so
			// Text358_Conditions runs before each output of this cell, separately from
			// Data95_Conditions on the band.
			this.Text358.BeforePrint += new System.EventHandler(this.Text358_Conditions);
			this.Text358.Guid = "e11ab3dea0164955b751dc93e38c9e41";
			// Centre alignment is used on the single-cell data texts in this group and in each
			// group after it.
			this.Text358.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text358.Name = "Text358";
			this.Text358.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text358__GetValue);
			this.Text358.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text358.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text358.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text358.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text358.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text358.Indicator = null;
			this.Text358.Interaction = null;
			this.Text358.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text358.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text358.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data95
			// 
			this.Data95.DataRelationName = null;
			// Data95 is not linked to a master band or relation.
			this.Data95.Interaction = null;
			this.Data95.MasterComponent = null;
			// 
			// Footer120
			// 
			this.Footer120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.41, 16.5, 0.2);
			// Footer120 ends the Header74 group at 39.01 + 0.6 + 0.8 = 40.41 and has its own
			// BeforePrint hook, as every later footer here does.
			this.Footer120.BeforePrint += new System.EventHandler(this.Footer120_Conditions);
			this.Footer120.Guid = "7f070afe659548719a65195f177e5f8b";
			this.Footer120.Name = "Footer120";
			this.Footer120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer120.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer120.Interaction = null;
			// 
			// Header75
			// 
			this.Header75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 41.41, 16.5, 0.6);
			// Header75 starts the next group at 40.41 + 0.2 + 0.8 = 41.41. Its contents follow the
			// Header74 pattern with a different bound column.
			this.Header75.BeforePrint += new System.EventHandler(this.Header75_Conditions);
			this.Header75.Guid = "e0c0546b11f84b29970a4f8b3bb2d601";
			this.Header75.Name = "Header75";
			this.Header75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText83
			// 
			this.RichText83.BackColor = System.Drawing.Color.White;
			this.RichText83.CanGrow = true;
			this.RichText83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfResignDir column of MultipleExtResolution. It is the same layout as
			// RichText82, with a different field.
			this.RichText83.DataColumn = "MultipleExtResolution.RtfResignDir";
			this.RichText83.DetectUrls = false;
			this.RichText83.Guid = "69fb10ac81834f09bf945719e46f352c";
			this.RichText83.Name = "RichText83";
			this.RichText83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText83__GetValue);
			this.RichText83.Wysiwyg = true;
			this.RichText83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText83.Interaction = null;
			this.RichText83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header75
			// 
			this.Header75.Interaction = null;
			// 
			// Data96
			// 
			this.Data96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 42.81, 16.5, 0.6);
			// Data96 is placed at 41.41 + 1.4 = 42.81, with a BeforePrint hook. It has the default
			// filter mode, not the Or mode used on Data95.
			this.Data96.BeforePrint += new System.EventHandler(this.Data96_Conditions);
			this.Data96.DataSourceName = "DirectorActDetail";
			this.Data96.Guid = "06b66dc4d12a4c609adb6be4be0a2fab";
			this.Data96.Name = "Data96";
			this.Data96.Sort = new string[0];
			this.Data96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data96.BusinessObjectGuid = null;
			// 
			// Text359
			// 
			this.Text359.CanGrow = true;
			// Text359 is Data96's only cell: full width, centred, growable and word-wrapped. It
			// has no BeforePrint hook of its own.
			this.Text359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text359.Guid = "46b00832cc01434baff5e015da53711f";
			this.Text359.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text359.Name = "Text359";
			this.Text359.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text359__GetValue);
			this.Text359.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text359.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text359.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text359.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text359.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text359.Indicator = null;
			this.Text359.Interaction = null;
			this.Text359.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text359.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text359.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data96
			// 
			this.Data96.Interaction = null;
			// A null MasterComponent keeps Data96 from acting as a detail of another band.
			this.Data96.MasterComponent = null;
			// 
			// Footer121
			// 
			this.Footer121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 44.21, 16.5, 0.2);
			// Footer121 is placed at 42.81 + 1.4 = 44.21 and closes the group that began with
			// Header75.
			this.Footer121.BeforePrint += new System.EventHandler(this.Footer121_Conditions);
			this.Footer121.Guid = "a0ad2b4f114a4e9eb2df40029169427e";
			this.Footer121.Name = "Footer121";
			this.Footer121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer121.Interaction = null;
			// 
			// Header76
			// 
			this.Header76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 45.21, 16.5, 0.6);
			// Header76 starts at 44.21 + 1.0 = 45.21, the footer's 0.2 height plus the 0.8
			// spacing.
			this.Header76.BeforePrint += new System.EventHandler(this.Header76_Conditions);
			this.Header76.Guid = "d801b7b9be084fe0a771e21b4e6c252f";
			this.Header76.Name = "Header76";
			this.Header76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText84
			// 
			this.RichText84.BackColor = System.Drawing.Color.White;
			this.RichText84.CanGrow = true;
			this.RichText84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfRemovalDir column of MultipleExtResolution.
			this.RichText84.DataColumn = "MultipleExtResolution.RtfRemovalDir";
			this.RichText84.DetectUrls = false;
			this.RichText84.Guid = "e6568b3340d8423bb30f59d022f2a1e8";
			this.RichText84.Name = "RichText84";
			this.RichText84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText84__GetValue);
			this.RichText84.Wysiwyg = true;
			this.RichText84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText84.Interaction = null;
			this.RichText84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header76
			// 
			this.Header76.Interaction = null;
			// 
			// Data97
			// 
			this.Data97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 46.61, 16.5, 0.6);
			// Data97 is placed at 45.21 + 1.4 = 46.61 and runs over "DirectorActDetail" with a
			// BeforePrint hook.
			this.Data97.BeforePrint += new System.EventHandler(this.Data97_Conditions);
			this.Data97.DataSourceName = "DirectorActDetail";
			this.Data97.Guid = "b3739f50ac03422e8e6592325cb4603e";
			this.Data97.Name = "Data97";
			this.Data97.Sort = new string[0];
			this.Data97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data97.BusinessObjectGuid = null;
			// 
			// Text360
			// 
			this.Text360.CanGrow = true;
			// Text360 is the centred, growable single cell of Data97, styled like Text359 in
			// 12-point Times New Roman.
			this.Text360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text360.Guid = "496a0766015943cdb9e76383bc4e70ab";
			this.Text360.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text360.Name = "Text360";
			this.Text360.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text360__GetValue);
			this.Text360.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text360.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text360.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text360.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text360.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text360.Indicator = null;
			this.Text360.Interaction = null;
			this.Text360.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text360.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text360.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data97
			// 
			this.Data97.DataRelationName = null;
			// Data97 has no relation and no master.
			this.Data97.Interaction = null;
			this.Data97.MasterComponent = null;
			// 
			// Footer122
			// 
			this.Footer122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 48.01, 16.5, 0.2);
			// Footer122 is placed at 46.61 + 1.4 = 48.01 and has a BeforePrint hook.
			this.Footer122.BeforePrint += new System.EventHandler(this.Footer122_Conditions);
			this.Footer122.Guid = "8a17fab8f041426b8290b3ab9808be69";
			this.Footer122.Name = "Footer122";
			this.Footer122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer122.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer122.Interaction = null;
			// 
			// Header124
			// 
			this.Header124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 49.01, 16.5, 0.6);
			// Header124 is placed at 48.01 + 1.0 = 49.01, which is also Header76 plus the 3.8
			// pitch.
			this.Header124.BeforePrint += new System.EventHandler(this.Header124_Conditions);
			this.Header124.Guid = "68b454e6c7854a3aa924ccf90bf18871";
			this.Header124.Name = "Header124";
			this.Header124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText85
			// 
			this.RichText85.BackColor = System.Drawing.Color.White;
			this.RichText85.CanGrow = true;
			this.RichText85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfRetireDir column of MultipleExtResolution.
			this.RichText85.DataColumn = "MultipleExtResolution.RtfRetireDir";
			this.RichText85.DetectUrls = false;
			this.RichText85.Guid = "cf75c09aedad45668648d20ac466cd73";
			this.RichText85.Name = "RichText85";
			this.RichText85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText85__GetValue);
			this.RichText85.Wysiwyg = true;
			this.RichText85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText85.Interaction = null;
			this.RichText85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header124
			// 
			this.Header124.Interaction = null;
			// 
			// Data98
			// 
			this.Data98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 50.41, 16.5, 0.6);
			// Data98 is placed at 50.41, 1.4 below Header124, and has a BeforePrint hook.
			this.Data98.BeforePrint += new System.EventHandler(this.Data98_Conditions);
			this.Data98.DataSourceName = "DirectorActDetail";
			this.Data98.Guid = "9a10f8945fca40ba8d440404b29debf7";
			this.Data98.Name = "Data98";
			this.Data98.Sort = new string[0];
			this.Data98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data98.BusinessObjectGuid = null;
			// 
			// Text361
			// 
			this.Text361.CanGrow = true;
			// Text361 is the centred single cell of Data98. CanGrow and word wrap let it run past
			// 0.6 for long values.
			this.Text361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text361.Guid = "2ad7e6e8ef9c44ffb2c172e3c4101428";
			this.Text361.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text361.Name = "Text361";
			this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
			this.Text361.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text361.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text361.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text361.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text361.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text361.Indicator = null;
			this.Text361.Interaction = null;
			this.Text361.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text361.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text361.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data98
			// 
			this.Data98.DataRelationName = null;
			// Data98 has no relation name and no master component.
			this.Data98.Interaction = null;
			this.Data98.MasterComponent = null;
			// 
			// Footer123
			// 
			this.Footer123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 51.81, 16.5, 0.2);
			// Footer123 is placed at 50.41 + 1.4 = 51.81.
			this.Footer123.BeforePrint += new System.EventHandler(this.Footer123_Conditions);
			this.Footer123.Guid = "16904d3875434664bf1d9ce14c1f30b8";
			this.Footer123.Name = "Footer123";
			this.Footer123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer123.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer123.Interaction = null;
			// 
			// Header125
			// 
			this.Header125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 52.81, 16.5, 0.6);
			// Header125 is placed at 51.81 + 1.0 = 52.81, the next step of the 3.8 pitch.
			this.Header125.BeforePrint += new System.EventHandler(this.Header125_Conditions);
			this.Header125.Guid = "f521dbcaef974e129fd359ef10411af9";
			this.Header125.Name = "Header125";
			this.Header125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText86
			// 
			this.RichText86.BackColor = System.Drawing.Color.White;
			this.RichText86.CanGrow = true;
			this.RichText86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfDeceaseDir column of MultipleExtResolution.
			this.RichText86.DataColumn = "MultipleExtResolution.RtfDeceaseDir";
			this.RichText86.DetectUrls = false;
			this.RichText86.Guid = "8a2f61a3aa4c4b71bdb5529d4a0de695";
			this.RichText86.Name = "RichText86";
			this.RichText86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText86__GetValue);
			this.RichText86.Wysiwyg = true;
			this.RichText86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText86.Interaction = null;
			this.RichText86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header125
			// 
			this.Header125.Interaction = null;
			// 
			// Data99
			// 
			this.Data99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 54.21, 16.5, 0.6);
			// Data99 is placed at 54.21 over "DirectorActDetail", with a BeforePrint hook.
			this.Data99.BeforePrint += new System.EventHandler(this.Data99_Conditions);
			this.Data99.DataSourceName = "DirectorActDetail";
			this.Data99.Guid = "36f17b12b98141c4a8e5f61ea4f34a69";
			this.Data99.Name = "Data99";
			this.Data99.Sort = new string[0];
			this.Data99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data99.BusinessObjectGuid = null;
			// 
			// Text362
			// 
			this.Text362.CanGrow = true;
			// Text362 is Data99's centred, growable cell.
			this.Text362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text362.Guid = "7c83bb6afdf74d808bf166cc12dd63f6";
			this.Text362.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text362.Name = "Text362";
			this.Text362.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text362__GetValue);
			this.Text362.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text362.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text362.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text362.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text362.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text362.Indicator = null;
			this.Text362.Interaction = null;
			this.Text362.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text362.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text362.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data99
			// 
			this.Data99.DataRelationName = null;
			// Data99 has no relation and no master.
			this.Data99.Interaction = null;
			this.Data99.MasterComponent = null;
			// 
			// Footer124
			// 
			this.Footer124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.61, 16.5, 0.2);
			// Footer124 is placed at 54.21 + 1.4 = 55.61.
			this.Footer124.BeforePrint += new System.EventHandler(this.Footer124_Conditions);
			this.Footer124.Guid = "1e3acee44b2a40d295af61042792f86b";
			this.Footer124.Name = "Footer124";
			this.Footer124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer124.Interaction = null;
			// 
			// Header126
			// 
			this.Header126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 56.61, 16.5, 0.6);
			// Header126 is placed at 55.61 + 1.0 = 56.61.
			this.Header126.BeforePrint += new System.EventHandler(this.Header126_Conditions);
			this.Header126.Guid = "b2cbd592057d481fa4945b357b5451b3";
			this.Header126.Name = "Header126";
			this.Header126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText87
			// 
			this.RichText87.BackColor = System.Drawing.Color.White;
			this.RichText87.CanGrow = true;
			this.RichText87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfAppointAltDir column of MultipleExtResolution.
			this.RichText87.DataColumn = "MultipleExtResolution.RtfAppointAltDir";
			this.RichText87.DetectUrls = false;
			this.RichText87.Guid = "4a5efbe92c7a444b84b41c0b9aeaca93";
			this.RichText87.Name = "RichText87";
			this.RichText87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText87__GetValue);
			this.RichText87.Wysiwyg = true;
			this.RichText87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText87.Interaction = null;
			this.RichText87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header126
			// 
			this.Header126.Interaction = null;
			// 
			// Data100
			// 
			this.Data100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.01, 16.5, 0.6);
			// Data100 is placed at 56.61 + 1.4 = 58.01, with a BeforePrint hook.
			this.Data100.BeforePrint += new System.EventHandler(this.Data100_Conditions);
			this.Data100.DataSourceName = "DirectorActDetail";
			this.Data100.Guid = "a16f090522a6486a819a597febd0018e";
			this.Data100.Name = "Data100";
			this.Data100.Sort = new string[0];
			this.Data100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data100.BusinessObjectGuid = null;
			// 
			// Text363
			// 
			this.Text363.CanGrow = true;
			// Text363 is the centred single cell of Data100.
			this.Text363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text363.Guid = "9d42e1caac1e455e90ce21a6e7cb3efa";
			this.Text363.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text363.Name = "Text363";
			this.Text363.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text363__GetValue);
			this.Text363.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text363.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text363.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text363.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text363.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text363.Indicator = null;
			this.Text363.Interaction = null;
			this.Text363.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text363.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text363.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data100
			// 
			this.Data100.DataRelationName = null;
			// Data100 has no relation and no master.
			this.Data100.Interaction = null;
			this.Data100.MasterComponent = null;
			// 
			// Footer125
			// 
			this.Footer125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.41, 16.5, 0.2);
			// Footer125 is placed at 58.01 + 1.4 = 59.41.
			this.Footer125.BeforePrint += new System.EventHandler(this.Footer125_Conditions);
			this.Footer125.Guid = "7b0ce976b6ff4539b1d6f8c296c8ea54";
			this.Footer125.Name = "Footer125";
			this.Footer125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer125.Interaction = null;
			// 
			// Header127
			// 
			this.Header127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.41, 16.5, 0.6);
			// Header127 is placed at 59.41 + 1.0 = 60.41.
			this.Header127.BeforePrint += new System.EventHandler(this.Header127_Conditions);
			this.Header127.Guid = "6ce0d4a5d69649fbb40fb6d0fa476e4c";
			this.Header127.Name = "Header127";
			this.Header127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText88
			// 
			this.RichText88.BackColor = System.Drawing.Color.White;
			this.RichText88.CanGrow = true;
			this.RichText88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfResignAltDir column of MultipleExtResolution.
			this.RichText88.DataColumn = "MultipleExtResolution.RtfResignAltDir";
			this.RichText88.DetectUrls = false;
			this.RichText88.Guid = "da3747c75e634072b199d6c8dd0f6ffb";
			this.RichText88.Name = "RichText88";
			this.RichText88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText88__GetValue);
			this.RichText88.Wysiwyg = true;
			this.RichText88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText88.Interaction = null;
			this.RichText88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Header127
			// 
			this.Header127.Interaction = null;
			// 
			// Data102
			// 
			this.Data102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.81, 16.5, 0.6);
			// Data102 is placed at 61.81, 1.4 below Header127. Its name skips from Data100 to
			// Data102, but its configuration block is where it belongs in the vertical order.
			this.Data102.BeforePrint += new System.EventHandler(this.Data102_Conditions);
			this.Data102.DataSourceName = "DirectorActDetail";
			this.Data102.Guid = "d21c6ed4b10743fc8be86216e0e87c7e";
			this.Data102.Name = "Data102";
			this.Data102.Sort = new string[0];
			this.Data102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data102.BusinessObjectGuid = null;
			// 
			// Text364
			// 
			this.Text364.CanGrow = true;
			// Text364 is the centred, growable single cell of Data102.
			this.Text364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text364.Guid = "17b6dd97cf1149e78f8fadb5c8450969";
			this.Text364.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text364.Name = "Text364";
			this.Text364.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text364__GetValue);
			this.Text364.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text364.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text364.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text364.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text364.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text364.Indicator = null;
			this.Text364.Interaction = null;
			this.Text364.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text364.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text364.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data102
			// 
			this.Data102.DataRelationName = null;
			// Data102 has no relation and no master.
			this.Data102.Interaction = null;
			this.Data102.MasterComponent = null;
			// 
			// Footer126
			// 
			this.Footer126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 63.21, 16.5, 0.2);
			// Footer126 is placed at 61.81 + 1.4 = 63.21.
			this.Footer126.BeforePrint += new System.EventHandler(this.Footer126_Conditions);
			this.Footer126.Guid = "e9ae2cf9cf0c4e83a21e12b246db779f";
			this.Footer126.Name = "Footer126";
			this.Footer126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer126.Interaction = null;
			// 
			// HeaderDirectorActDetail7
			// 
			this.HeaderDirectorActDetail7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 64.21, 16.5, 0.6);
			// HeaderDirectorActDetail7 is placed at 63.21 + 1.0 = 64.21. It follows the same 0.6
			// header pattern as the numbered headers, with its own BeforePrint hook.
			this.HeaderDirectorActDetail7.BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail7_Conditions);
			this.HeaderDirectorActDetail7.Guid = "9e89a102d8004d64848ebbbd667fed23";
			this.HeaderDirectorActDetail7.Name = "HeaderDirectorActDetail7";
			this.HeaderDirectorActDetail7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderDirectorActDetail7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText194
			// 
			this.RichText194.BackColor = System.Drawing.Color.Transparent;
			// Unlike the other RichText components, which use a white back colour, this one is
			// transparent, so the header's own transparent brush shows through behind the rich
			// content.
			this.RichText194.CanGrow = true;
			this.RichText194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RtfCeaseAltDir column of MultipleExtResolution.
			this.RichText194.DataColumn = "MultipleExtResolution.RtfCeaseAltDir";
			this.RichText194.DetectUrls = false;
			this.RichText194.Name = "RichText194";
			this.RichText194.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText194__GetValue);
			this.RichText194.Wysiwyg = true;
			this.RichText194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// RichText194 and Text459 get a null Guid instead of an identifier string. Nothing in
			// this method depends on the Guid.
			this.RichText194.Guid = null;
			this.RichText194.Interaction = null;
			this.RichText194.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// HeaderDirectorActDetail7
			// 
			this.HeaderDirectorActDetail7.Interaction = null;
			// 
			// DataDirectorActDetail8
			// 
			this.DataDirectorActDetail8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 65.61, 16.5, 0.6);
			// DataDirectorActDetail8 is placed at 64.21 + 1.4 = 65.61 and reads the same
			// "DirectorActDetail" source with a BeforePrint hook.
			this.DataDirectorActDetail8.BeforePrint += new System.EventHandler(this.DataDirectorActDetail8_Conditions);
			this.DataDirectorActDetail8.DataSourceName = "DirectorActDetail";
			this.DataDirectorActDetail8.Guid = "c4f99bee89f444f788c5238695ddcd4d";
			this.DataDirectorActDetail8.Name = "DataDirectorActDetail8";
			this.DataDirectorActDetail8.Sort = new string[0];
			this.DataDirectorActDetail8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataDirectorActDetail8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataDirectorActDetail8.BusinessObjectGuid = null;
			// 
			// Text459
			// 
			this.Text459.CanGrow = true;
			// Text459 is the centred, growable single cell of DataDirectorActDetail8, laid out
			// like Text364.
			this.Text459.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text459.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text459.Name = "Text459";
			this.Text459.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text459__GetValue);
			this.Text459.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text459.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text459.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text459.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text459.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text459.Guid = null;
			this.Text459.Indicator = null;
			this.Text459.Interaction = null;
			this.Text459.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text459.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text459.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDirectorActDetail8
			// 
			this.DataDirectorActDetail8.DataRelationName = null;
			// No relation and no master, like the numbered data bands.
			this.DataDirectorActDetail8.Interaction = null;
			this.DataDirectorActDetail8.MasterComponent = null;
			// 
			// FooterDirectorActDetail7
			// 
			this.FooterDirectorActDetail7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 67.01, 16.5, 0.2);
			// FooterDirectorActDetail7 is placed at 65.61 + 1.4 = 67.01 and closes the last full
			// group set up here.
			this.FooterDirectorActDetail7.BeforePrint += new System.EventHandler(this.FooterDirectorActDetail7_Conditions);
			this.FooterDirectorActDetail7.Guid = "f4269b57709e47dda9e4738298d9101b";
			this.FooterDirectorActDetail7.Name = "FooterDirectorActDetail7";
			this.FooterDirectorActDetail7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterDirectorActDetail7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.FooterDirectorActDetail7.Interaction = null;
			// 
			// Header128
			// 
			this.Header128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 68.01, 16.5, 0.6);
			// Header128 starts the next group at 67.01 + 1.0 = 68.01, again on the 3.8 pitch from
			// HeaderDirectorActDetail7. In this method it receives its position, hook, identity,
			// border and brush.
			this.Header128.BeforePrint += new System.EventHandler(this.Header128_Conditions);
			this.Header128.Guid = "c7e96ead624a48b4a32b17a99acf2f3f";
			this.Header128.Name = "Header128";
			this.Header128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header128.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            // Control continues into InitializeComponent22 only after every component above is
            // created and configured. Work placed after this call would run after that method
            // returns, and anything that method reads from these fields is already set.
            this.InitializeComponent22();
		}
		
	}
}
#pragma warning restore 1591
