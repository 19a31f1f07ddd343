/*
 * Builds, in code, the component tree for a run of A4 report pages by assigning fields of the
 * partial Report class, a Stimulsoft report. Each page gets one data band bound by name to the
 * DirectorActDetail or SecretaryActDetail source, so the band repeats once per record. No text is
 * stored in the layout. Each text and rich-text block subscribes a GetValue handler that supplies
 * its value at render time, and each page subscribes its own Conditions handler to BeforePrint.
 * The method reads ResignDirPage without creating it, so that page must exist beforehand. It ends
 * by calling InitializeComponent3, so the fields assigned here are shared state that the next
 * setup step depends on.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace StiReports
{
    /// <summary>
    /// Отчет
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		#region Component initialization
		
		/// <summary>
		/// Second part of the designer setup for the report, split across InitializeComponent2 and
		/// InitializeComponent3 so that no single method grows too large. This part finishes
		/// ResignDirPage and builds ResignMDDirPage, ResignAltDirPage, RevokeAltDirPage,
		/// AppointElrotorPage and the start of ResignElrotorPage. Every page here follows one pattern. A
		/// data band on DirectorActDetail or SecretaryActDetail holds a column of six blocks,
		/// expression text and rich text stacked edge to edge. Two child bands follow: a signature
		/// rule, then a growing text line. Sizes are in centimetres, so the A4 page is 21 x 29.7.
		/// </summary>
		public void InitializeComponent2()
		{
            //
            // ResignDirPage
            // 
            this.ResignDirPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // ResignDirPage is not constructed in this method, so it must already exist when
            // InitializeComponent2 runs; otherwise the border assignment just above throws a
            // NullReferenceException. The border uses StiBorderSides.None, so its size 2 and black
            // colour draw nothing. The transparent brush leaves the page background unpainted.
            // Every page, band and text box in this method gets this same pair of settings.
            this.ResignDirPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data44 is the band that repeats for each record of its source. Its children are
            // created below in an order that differs from the order in which they print. The Top
            // of each ClientRectangle sets the vertical stacking, so moving one block means
            // adjusting the Tops of the blocks beneath it as well.
            this.Data44 = new Stimulsoft.Report.Components.StiDataBand();
            // RectangleD takes left, top, width and height. Width 16 equals the printable width:
            // page width 21 minus the 2.5 left and 2.5 right margins assigned later. Height 19.5
            // equals the bottom of the lowest child, Text88 at 18.6 + 0.9, so the band is exactly
            // as tall as its content at design size.
            this.Data44.ClientRectangle = new RectangleD(0, 0.4, 16, 19.5);
            // The band is tied to its source by name only. A typo here, or a source renamed
            // elsewhere, is not caught by the compiler, because this is a plain string.
            this.Data44.DataSourceName = "DirectorActDetail";
            this.Data44.Guid = "1e5aa833913a4aee9c5948dac3f0ce0c";
            this.Data44.Name = "Data44";
            // An empty sort array applies no ordering, so records print in the order in which the
            // DirectorActDetail source yields them.
            this.Data44.Sort = new string[0];
            // StartNewPage makes each copy of the band, one per record, begin on a new page. Each
            // record therefore gets its own document, followed by its two child bands.
            this.Data44.StartNewPage = true;
            this.Data44.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data44.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The band reads a named data source rather than a business object, which is why
            // BusinessObjectGuid stays null while DataSourceName is set.
            this.Data44.BusinessObjectGuid = null;
            // Text80 is the top block of the record, spanning 0 to 4.3 cm. Because the layout is a
            // stack of fixed Tops, Text80's designed height is what places RichText174 at 4.3.
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box become taller than 4.3 cm when its value needs more lines. It
            // never shrinks below the designed height.
            this.Text80.CanGrow = true;
            this.Text80.ClientRectangle = new RectangleD(0, 0, 16, 4.3);
            this.Text80.Guid = "1bfb25bbad3143eb9d8071cbd95b7e06";
            this.Text80.Name = "Text80";
            // The printed text comes from Text80__GetValue at render time. The subscription is a
            // method reference, so renaming or removing that handler breaks compilation of this
            // line. Each value-bearing component in this method pairs with its own handler in the
            // same way.
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            // Wysiwyg quality makes text measure and draw the same way in preview and in exports.
            // The height that a grow-to-fit box reaches depends on that measurement.
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // The Expression type marks the value as computed by the GetValue handler, not read
            // from a data column. Text80, Text113 and Text83 on this page carry it, while the
            // heading and closing lines do not.
            this.Text80.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text80.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text80.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Body blocks use Times New Roman 12 pt regular. The headings use the same face and
            // size in bold with underline, and the rule boxes use 11 pt underline.
            this.Text80.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text80.Indicator = null;
            this.Text80.Interaction = null;
            // Zero inner margins put the text flush with the band edges, so the page's 2.5 cm side
            // margins alone set the indent.
            this.Text80.Margins = new StiMargins(0, 0, 0, 0);
            this.Text80.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions turns word wrap on, which CanGrow relies on. Long
            // values wrap into new lines that add height, instead of running past the 16 cm width.
            // The other arguments give left-to-right text, no line limit, a 0° angle, no hotkey
            // prefix and no trimming.
            this.Text80.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text84 occupies 9.0 to 9.8 cm, starting exactly where Text113 ends (4.8 + 4.2 =
            // 9.0). It is a fixed 0.8 cm line: CanGrow is not set and word wrap is off, so its
            // value stays on one line.
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.ClientRectangle = new RectangleD(0, 9, 16, 0.8);
            this.Text84.Guid = "a78d9940dbbe402393d97d683e8c27b7";
            this.Text84.Name = "Text84";
            // Text84's value comes from its own handler, Text84__GetValue. Unlike the body blocks,
            // its Type is left at the default.
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text84.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text84.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The FontStyle flags are OR-ed, so the heading is both bold and underlined. Removing
            // either flag keeps the other.
            this.Text84.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text84.Indicator = null;
            this.Text84.Interaction = null;
            this.Text84.Margins = new StiMargins(0, 0, 0, 0);
            this.Text84.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here (third flag false), which matches this box's fixed single-line
            // height.
            this.Text84.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text113 spans 4.8 to 9.0 cm, directly below the 0.5 cm strip RichText174 (4.3 + 0.5
            // = 4.8). It grows and wraps like Text80.
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            this.Text113.CanGrow = true;
            this.Text113.ClientRectangle = new RectangleD(0, 4.8, 16, 4.2);
            this.Text113.Guid = "14775fc0504143cebf9184307878bf5e";
            this.Text113.Name = "Text113";
            this.Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            this.Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text113.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text113.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text113.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text113.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text113.Indicator = null;
            this.Text113.Interaction = null;
            this.Text113.Margins = new StiMargins(0, 0, 0, 0);
            this.Text113.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text113.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text88 is the last block of the band, spanning 18.6 to 19.5 cm, right after
            // RichText232 (9.8 + 8.8 = 18.6). Its bottom edge is the band height set on Data44.
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.ClientRectangle = new RectangleD(0, 18.6, 16, 0.9);
            this.Text88.Guid = "48f5be9bc30f4670a154b6f7254cba28";
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text88.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text88.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text88.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new StiMargins(0, 0, 0, 0);
            this.Text88.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // With wrap off and no CanGrow, Text88 keeps its 0.9 cm height whatever value
            // Text88__GetValue returns.
            this.Text88.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText174 is a 0.5 cm rich-text strip that can grow, placed between Text80 and
            // Text113. Its content comes from RichText174__GetValue, so DataColumn is the empty
            // string and no column is read.
            this.RichText174 = new Stimulsoft.Report.Components.StiRichText();
            // The strip paints a white background. The large rich block RichText232 is transparent
            // instead, so only the strip can cover anything drawn behind it.
            this.RichText174.BackColor = System.Drawing.Color.White;
            this.RichText174.CanGrow = true;
            this.RichText174.ClientRectangle = new RectangleD(0, 4.3, 16, 0.5);
            this.RichText174.DataColumn = "";
            // URL detection is off, so text that looks like a web address is printed as plain rich
            // text rather than turned into a link.
            this.RichText174.DetectUrls = false;
            this.RichText174.Guid = "ba169edeb10d497597276b9018aaff06";
            this.RichText174.Name = "RichText174";
            this.RichText174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText174__GetValue);
            // Wysiwyg on a rich-text box renders the content at its laid-out size, keeping
            // measured height and printed output in step while the box grows.
            this.RichText174.Wysiwyg = true;
            // This border has size 2, but with StiBorderSides.None no edge is drawn, so the size
            // has no visible effect.
            this.RichText174.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText174.Interaction = null;
            this.RichText174.Margins = new StiMargins(0, 0, 0, 0);
            // RichText232 is the largest block, spanning 9.8 to 18.6 cm (8.8 cm tall), placed
            // under the heading Text84 (9.0 + 0.8 = 9.8). It can grow for long rich content.
            this.RichText232 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText232.BackColor = System.Drawing.Color.Transparent;
            this.RichText232.CanGrow = true;
            this.RichText232.ClientRectangle = new RectangleD(0, 9.8, 16, 8.8);
            this.RichText232.DataColumn = "";
            this.RichText232.DetectUrls = false;
            this.RichText232.Name = "RichText232";
            this.RichText232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText232__GetValue);
            this.RichText232.Wysiwyg = true;
            this.RichText232.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // The Guid is cleared to null after the border is set, so this component is identified
            // only by its Name, RichText232.
            this.RichText232.Guid = null;
            this.RichText232.Interaction = null;
            this.RichText232.Margins = new StiMargins(0, 0, 0, 0);
            // Interaction null disables drill-down, sorting and bookmark interaction on the band.
            this.Data44.Interaction = null;
            // With no master component, Data44 is not a detail of another band and walks the whole
            // DirectorActDetail source. DataRelationName is never assigned to Data44 in this
            // method, while Data45, Data46 and Data47 set it to null explicitly.
            this.Data44.MasterComponent = null;
            // A child band prints right after the band it follows. Each record's copy of Data44 is
            // therefore followed by this 2 cm block. Its designer Top of 20.7 lies below Data44's
            // bottom (0.4 + 19.5 = 19.9), which is what makes it follow Data44.
            this.ChildBandResDir = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandResDir.ClientRectangle = new RectangleD(0, 20.7, 16, 2);
            this.ChildBandResDir.Name = "ChildBandResDir";
            this.ChildBandResDir.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBandResDir.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // TextResDirLine is a 6.4 by 2 cm box with no GetValue handler attached. Only its
            // bottom edge is drawn, giving a 6.4 cm rule at 2 cm below the child band's top.
            this.TextResDirLine = new Stimulsoft.Report.Components.StiText();
            this.TextResDirLine.ClientRectangle = new RectangleD(0, 0, 6.4, 2);
            this.TextResDirLine.Guid = "5e4e7f88639c4ac5ab142c1430410ef0";
            this.TextResDirLine.Name = "TextResDirLine";
            this.TextResDirLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // Bottom is the only side in StiBorderSides here, so this is the one visible border
            // line on the page. Changing the side flag moves or removes the rule.
            this.TextResDirLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextResDirLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 11 pt underline font affects only text placed in this box. This method assigns
            // it no text, so the rule itself comes from the border above.
            this.TextResDirLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResDirLine.Indicator = null;
            this.TextResDirLine.Interaction = null;
            this.TextResDirLine.Margins = new StiMargins(0, 0, 0, 0);
            this.TextResDirLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextResDirLine.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandResDir.Guid = null;
            this.ChildBandResDir.Interaction = null;
            // ChildBand5 is the second child band. Its designer Top of 23.5 is below
            // ChildBandResDir's bottom (20.7 + 2 = 22.7), so it prints after the rule, completing
            // the order: data band, rule, then this 0.5 cm line.
            this.ChildBand5 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand5.ClientRectangle = new RectangleD(0, 23.5, 16, 0.5);
            this.ChildBand5.Name = "ChildBand5";
            this.ChildBand5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBand5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text83 is 6.4 cm wide, the same width as TextResDirLine, so its text sits under the
            // rule's span at the left edge.
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            this.Text83.CanGrow = true;
            this.Text83.ClientRectangle = new RectangleD(0, 0, 6.4, 0.5);
            // GrowToHeight stretches the box to the full height of its band. If the band becomes
            // taller than 0.5 cm, the text area fills it instead of keeping its designed height.
            this.Text83.GrowToHeight = true;
            this.Text83.Guid = "ee16a8a84b584d99856faf3e5bb17055";
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text83.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text83.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text83.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text83.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new StiMargins(0, 0, 0, 0);
            this.Text83.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so a value wider than 6.4 cm wraps onto further lines, and CanGrow
            // adds the height for them.
            this.Text83.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand5.Guid = null;
            this.ChildBand5.Interaction = null;
            // A null ExcelSheetValue sets no Excel sheet name for this page's content in Excel
            // export.
            this.ResignDirPage.ExcelSheetValue = null;
            this.ResignDirPage.Interaction = null;
            // StiMargins takes left 2.5, right 2.5, top 2 and bottom 1.5. That leaves 21 − 5 = 16
            // cm of width, which every band uses, and 29.7 − 3.5 = 26.2 cm of height. The three
            // bands at design size need 19.5 + 2 + 0.5 = 22 cm, leaving 4.2 cm for growth before a
            // record runs onto another page.
            this.ResignDirPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            // Each page in this method gets a watermark object with identical settings: Arial 100
            // pt and a black brush with alpha 50 out of 255, about 20% opacity. Image is null and
            // no watermark text is assigned here.
            this.ResignDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignDirPage_Watermark.Image = null;
            this.ResignDirPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // ResignMDDirPage is constructed here, unlike ResignDirPage. It is A4 with PageWidth
            // 21 and PageHeight 29.7, the same units used by every ClientRectangle on it.
            this.ResignMDDirPage = new Stimulsoft.Report.Components.StiPage();
            // BeforePrint runs ResignMDDirPage_Conditions before this page is printed. Each page
            // built in this method subscribes a handler of its own name, so changes to one page's
            // conditions do not touch the others.
            this.ResignMDDirPage.BeforePrint += new System.EventHandler(this.ResignMDDirPage_Conditions);
            this.ResignMDDirPage.Guid = "700c0d236c9b444e9ed5ca7d08693d60";
            this.ResignMDDirPage.Name = "ResignMDDirPage";
            this.ResignMDDirPage.PageHeight = 29.7;
            this.ResignMDDirPage.PageWidth = 21;
            this.ResignMDDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ResignMDDirPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ResignMDDirPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data45 binds the same DirectorActDetail source as Data44 but iterates it separately,
            // with its own copy per record. Its design height of 18.7 is 0.8 less than Data44's
            // because its large rich block is 8 cm rather than 8.8.
            this.Data45 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts 0.4 cm down the page like the others. Its bottom is at 0.4 + 18.7 =
            // 19.1, which is why the child bands below start lower.
            this.Data45.ClientRectangle = new RectangleD(0, 0.4, 16, 18.7);
            this.Data45.DataSourceName = "DirectorActDetail";
            this.Data45.Guid = "aad1f25a37744f2885f3f4cd43a727fb";
            this.Data45.Name = "Data45";
            this.Data45.Sort = new string[0];
            // As with Data44, each record starts a new page, so the page count grows with the
            // number of DirectorActDetail records.
            this.Data45.StartNewPage = true;
            this.Data45.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data45.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data45.BusinessObjectGuid = null;
            // Text143 is the top block, spanning 0 to 4.3 cm. It is a growing, wrapping expression
            // whose value comes from Text143__GetValue.
            this.Text143 = new Stimulsoft.Report.Components.StiText();
            this.Text143.CanGrow = true;
            this.Text143.ClientRectangle = new RectangleD(0, 0, 16, 4.3);
            this.Text143.Guid = "a23bb9a9d0a24121ae5edc8bd1f919cb";
            this.Text143.Name = "Text143";
            this.Text143.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
            this.Text143.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text143.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text143.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text143.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text143.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text143.Indicator = null;
            this.Text143.Interaction = null;
            this.Text143.Margins = new StiMargins(0, 0, 0, 0);
            this.Text143.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text143.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text148 is the bold underlined heading at 9.0 to 9.8 cm. It starts where Text154
            // ends (4.8 + 4.2 = 9.0), is a fixed height and does not wrap.
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            this.Text148.ClientRectangle = new RectangleD(0, 9, 16, 0.8);
            this.Text148.Guid = "4309c7fb51cc4b5d86b48a79f8c17b8d";
            this.Text148.Name = "Text148";
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text148.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text148.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text148.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text148.Indicator = null;
            this.Text148.Interaction = null;
            this.Text148.Margins = new StiMargins(0, 0, 0, 0);
            this.Text148.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text148.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text152 spans 17.8 to 18.7 cm. RichText233 ends at 9.8 + 8 = 17.8, and Text152's
            // bottom, 18.7, is exactly Data45's height.
            this.Text152 = new Stimulsoft.Report.Components.StiText();
            this.Text152.ClientRectangle = new RectangleD(0, 17.8, 16, 0.9);
            this.Text152.Guid = "c7b1bde850d34116982ff2c284c36e5d";
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
            this.Text152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text152.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text152.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text152.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new StiMargins(0, 0, 0, 0);
            this.Text152.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text152.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text154 fills 4.8 to 9.0 cm, below the white strip RichText175 (4.3 + 0.5), and
            // grows with wrapped text.
            this.Text154 = new Stimulsoft.Report.Components.StiText();
            this.Text154.CanGrow = true;
            this.Text154.ClientRectangle = new RectangleD(0, 4.8, 16, 4.2);
            this.Text154.Guid = "a11e3bf20cfe443f9ee52e8d7fce3834";
            this.Text154.Name = "Text154";
            this.Text154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
            this.Text154.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text154.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text154.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text154.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text154.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text154.Indicator = null;
            this.Text154.Interaction = null;
            this.Text154.Margins = new StiMargins(0, 0, 0, 0);
            this.Text154.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text154.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText175 is this page's 0.5 cm white rich-text strip at 4.3 cm. Its content is
            // supplied by RichText175__GetValue rather than by a column.
            this.RichText175 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText175.BackColor = System.Drawing.Color.White;
            this.RichText175.CanGrow = true;
            this.RichText175.ClientRectangle = new RectangleD(0, 4.3, 16, 0.5);
            this.RichText175.DataColumn = "";
            this.RichText175.DetectUrls = false;
            this.RichText175.Guid = "2dca18e6d64c4992b89a0b47f4590b94";
            this.RichText175.Name = "RichText175";
            this.RichText175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText175__GetValue);
            this.RichText175.Wysiwyg = true;
            this.RichText175.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText175.Interaction = null;
            this.RichText175.Margins = new StiMargins(0, 0, 0, 0);
            // RichText233 is the 8 cm rich block at 9.8 to 17.8 cm, transparent and able to grow.
            // Its Guid is set to null further down.
            this.RichText233 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText233.BackColor = System.Drawing.Color.Transparent;
            this.RichText233.CanGrow = true;
            this.RichText233.ClientRectangle = new RectangleD(0, 9.8, 16, 8);
            this.RichText233.DataColumn = "";
            this.RichText233.DetectUrls = false;
            this.RichText233.Name = "RichText233";
            this.RichText233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText233__GetValue);
            this.RichText233.Wysiwyg = true;
            this.RichText233.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText233.Guid = null;
            this.RichText233.Interaction = null;
            this.RichText233.Margins = new StiMargins(0, 0, 0, 0);
            // A null relation name means records are not filtered through a parent-child relation,
            // so the band reads the source directly.
            this.Data45.DataRelationName = null;
            this.Data45.Interaction = null;
            // No master component, so Data45 is a top-level band on its page rather than a detail
            // of another band.
            this.Data45.MasterComponent = null;
            // ChildBandResMD follows Data45. Its designer Top of 19.9 is below Data45's bottom at
            // 19.1, so it prints after each record's band.
            this.ChildBandResMD = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandResMD.ClientRectangle = new RectangleD(0, 19.9, 16, 2);
            this.ChildBandResMD.Name = "ChildBandResMD";
            this.ChildBandResMD.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBandResMD.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // TextResMDLine repeats the rule pattern: a 6.4 by 2 cm box with no value handler,
            // whose only drawn edge is the bottom border.
            this.TextResMDLine = new Stimulsoft.Report.Components.StiText();
            this.TextResMDLine.ClientRectangle = new RectangleD(0, 0, 6.4, 2);
            this.TextResMDLine.Guid = "20549fa79832496aaec8df75d234c633";
            this.TextResMDLine.Name = "TextResMDLine";
            this.TextResMDLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.TextResMDLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextResMDLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResMDLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResMDLine.Indicator = null;
            this.TextResMDLine.Interaction = null;
            this.TextResMDLine.Margins = new StiMargins(0, 0, 0, 0);
            this.TextResMDLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextResMDLine.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandResMD.Guid = null;
            this.ChildBandResMD.Interaction = null;
            // ChildBand6 sits at 22.7, below ChildBandResMD's bottom (19.9 + 2 = 21.9), so the 0.5
            // cm closing line prints after the rule.
            this.ChildBand6 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand6.ClientRectangle = new RectangleD(0, 22.7, 16, 0.5);
            this.ChildBand6.Name = "ChildBand6";
            this.ChildBand6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBand6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text147 matches the rule's 6.4 cm width, is an expression, and grows to fit.
            // GrowToHeight makes it fill ChildBand6 if the band becomes taller.
            this.Text147 = new Stimulsoft.Report.Components.StiText();
            this.Text147.CanGrow = true;
            this.Text147.ClientRectangle = new RectangleD(0, 0, 6.4, 0.5);
            this.Text147.GrowToHeight = true;
            this.Text147.Guid = "e5056a1dc12442bfb55f98fa883313ed";
            this.Text147.Name = "Text147";
            this.Text147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            this.Text147.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text147.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text147.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text147.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text147.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text147.Indicator = null;
            this.Text147.Interaction = null;
            this.Text147.Margins = new StiMargins(0, 0, 0, 0);
            this.Text147.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text147.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand6.Guid = null;
            this.ChildBand6.Interaction = null;
            this.ResignMDDirPage.ExcelSheetValue = null;
            this.ResignMDDirPage.Interaction = null;
            // The same 2.5 / 2.5 / 2 / 1.5 cm margins as ResignDirPage. The bands' 16 cm width
            // depends on the left and right values staying 2.5.
            this.ResignMDDirPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            // This watermark has the same Arial 100 pt font and alpha 50 black brush as the
            // previous page's. Changing one does not change the other, because each page has its
            // own object.
            this.ResignMDDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignMDDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignMDDirPage_Watermark.Image = null;
            this.ResignMDDirPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // ResignAltDirPage is built like ResignMDDirPage: A4, 21 by 29.7, with its own
            // BeforePrint handler, ResignAltDirPage_Conditions.
            this.ResignAltDirPage = new Stimulsoft.Report.Components.StiPage();
            this.ResignAltDirPage.BeforePrint += new System.EventHandler(this.ResignAltDirPage_Conditions);
            this.ResignAltDirPage.Guid = "a63c4900597f42609312b8f325e2d1b8";
            this.ResignAltDirPage.Name = "ResignAltDirPage";
            this.ResignAltDirPage.PageHeight = 29.7;
            this.ResignAltDirPage.PageWidth = 21;
            this.ResignAltDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ResignAltDirPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ResignAltDirPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data46 also binds DirectorActDetail. Its top block is 4.7 cm instead of 4.3, so each
            // later block starts 0.4 lower than on ResignMDDirPage, while its large rich block is
            // 7.5 cm.
            this.Data46 = new Stimulsoft.Report.Components.StiDataBand();
            // Height 18.6 matches the lowest child, Text166, at 17.7 + 0.9. The band's bottom lies
            // at 0.4 + 18.6 = 19.0.
            this.Data46.ClientRectangle = new RectangleD(0, 0.4, 16, 18.6);
            this.Data46.DataSourceName = "DirectorActDetail";
            this.Data46.Guid = "1c7db867b867409f8c716deae346ce7c";
            this.Data46.Name = "Data46";
            this.Data46.Sort = new string[0];
            this.Data46.StartNewPage = true;
            this.Data46.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data46.BusinessObjectGuid = null;
            // Text158 is the top block, spanning 0 to 4.7 cm. It is 0.4 cm taller than the top
            // blocks on the pages before, and it grows and wraps for long values.
            this.Text158 = new Stimulsoft.Report.Components.StiText();
            this.Text158.CanGrow = true;
            this.Text158.ClientRectangle = new RectangleD(0, 0, 16, 4.7);
            this.Text158.Guid = "380f7e0b7aa4443399d10f071773bfbe";
            this.Text158.Name = "Text158";
            this.Text158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            this.Text158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text158.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text158.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text158.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text158.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text158.Indicator = null;
            this.Text158.Interaction = null;
            this.Text158.Margins = new StiMargins(0, 0, 0, 0);
            this.Text158.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text158.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text162 is the heading at 9.4 to 10.2 cm. It begins where Text168 ends (5.2 + 4.2 =
            // 9.4) and stays a single, fixed-height line.
            this.Text162 = new Stimulsoft.Report.Components.StiText();
            this.Text162.ClientRectangle = new RectangleD(0, 9.4, 16, 0.8);
            this.Text162.Guid = "62da8043606c48b6ab9f44008085e47d";
            this.Text162.Name = "Text162";
            this.Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
            this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text162.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text162.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text162.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text162.Indicator = null;
            this.Text162.Interaction = null;
            this.Text162.Margins = new StiMargins(0, 0, 0, 0);
            this.Text162.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text162.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text166 spans 17.7 to 18.6 cm, right after RichText234 (10.2 + 7.5 = 17.7). Its
            // bottom is the band height.
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            this.Text166.ClientRectangle = new RectangleD(0, 17.7, 16, 0.9);
            this.Text166.Guid = "cd7ad1fbf68747a79780c2d840aaca62";
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text166.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text166.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text166.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new StiMargins(0, 0, 0, 0);
            this.Text166.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text166.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text168 spans 5.2 to 9.4 cm, below the strip RichText176 (4.7 + 0.5 = 5.2). It grows
            // with wrapped text.
            this.Text168 = new Stimulsoft.Report.Components.StiText();
            this.Text168.CanGrow = true;
            this.Text168.ClientRectangle = new RectangleD(0, 5.2, 16, 4.2);
            this.Text168.Guid = "c29841a358bf4eae95707f9e35ad3398";
            this.Text168.Name = "Text168";
            this.Text168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
            this.Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text168.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text168.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text168.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text168.Indicator = null;
            this.Text168.Interaction = null;
            this.Text168.Margins = new StiMargins(0, 0, 0, 0);
            this.Text168.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text168.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText176 is the white 0.5 cm strip at 4.7 cm, directly under Text158. Its content
            // comes from RichText176__GetValue.
            this.RichText176 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText176.BackColor = System.Drawing.Color.White;
            this.RichText176.CanGrow = true;
            this.RichText176.ClientRectangle = new RectangleD(0, 4.7, 16, 0.5);
            this.RichText176.DataColumn = "";
            this.RichText176.DetectUrls = false;
            this.RichText176.Guid = "873e38b7a22b4f10939f891b2ffb0bfc";
            this.RichText176.Name = "RichText176";
            this.RichText176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText176__GetValue);
            this.RichText176.Wysiwyg = true;
            this.RichText176.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText176.Interaction = null;
            this.RichText176.Margins = new StiMargins(0, 0, 0, 0);
            // RichText234 is the transparent rich block at 10.2 to 17.7 cm (7.5 cm tall), placed
            // under the 0.8 cm heading Text162 (9.4 + 0.8 = 10.2).
            this.RichText234 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText234.BackColor = System.Drawing.Color.Transparent;
            this.RichText234.CanGrow = true;
            this.RichText234.ClientRectangle = new RectangleD(0, 10.2, 16, 7.5);
            this.RichText234.DataColumn = "";
            this.RichText234.DetectUrls = false;
            this.RichText234.Name = "RichText234";
            this.RichText234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText234__GetValue);
            this.RichText234.Wysiwyg = true;
            this.RichText234.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText234.Guid = null;
            this.RichText234.Interaction = null;
            this.RichText234.Margins = new StiMargins(0, 0, 0, 0);
            // Explicitly no data relation, so Data46 reads DirectorActDetail records directly.
            this.Data46.DataRelationName = null;
            this.Data46.Interaction = null;
            this.Data46.MasterComponent = null;
            // ChildBandRegAltDir is Data46's first child band. Its designer Top of 19.8 is below
            // Data46's bottom at 19.0, so it prints after each record's band.
            this.ChildBandRegAltDir = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandRegAltDir.ClientRectangle = new RectangleD(0, 19.8, 16, 2);
            this.ChildBandRegAltDir.Name = "ChildBandRegAltDir";
            this.ChildBandRegAltDir.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBandRegAltDir.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // TextRegAltDirLine is the 6.4 by 2 cm rule box for this page. It has no value
            // handler, and its bottom border draws the line.
            this.TextRegAltDirLine = new Stimulsoft.Report.Components.StiText();
            this.TextRegAltDirLine.ClientRectangle = new RectangleD(0, 0, 6.4, 2);
            this.TextRegAltDirLine.Guid = "bddd8c60cdbf434a84dfcd2ffc233b5c";
            this.TextRegAltDirLine.Name = "TextRegAltDirLine";
            this.TextRegAltDirLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.TextRegAltDirLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextRegAltDirLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRegAltDirLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextRegAltDirLine.Indicator = null;
            this.TextRegAltDirLine.Interaction = null;
            this.TextRegAltDirLine.Margins = new StiMargins(0, 0, 0, 0);
            this.TextRegAltDirLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextRegAltDirLine.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandRegAltDir.Guid = null;
            this.ChildBandRegAltDir.Interaction = null;
            // ChildBand7 sits at 22.6, below ChildBandRegAltDir's bottom (19.8 + 2 = 21.8), and
            // carries the 0.5 cm closing line.
            this.ChildBand7 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand7.ClientRectangle = new RectangleD(0, 22.6, 16, 0.5);
            this.ChildBand7.Name = "ChildBand7";
            this.ChildBand7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBand7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text161 grows and fills its band like Text147. Its Type is left at the default
            // rather than set to Expression, and its value comes from Text161__GetValue.
            this.Text161 = new Stimulsoft.Report.Components.StiText();
            this.Text161.CanGrow = true;
            this.Text161.ClientRectangle = new RectangleD(0, 0, 6.4, 0.5);
            this.Text161.GrowToHeight = true;
            this.Text161.Guid = "3387d171506c4226ac1de0facb5c3070";
            this.Text161.Name = "Text161";
            this.Text161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
            this.Text161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text161.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text161.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text161.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text161.Indicator = null;
            this.Text161.Interaction = null;
            this.Text161.Margins = new StiMargins(0, 0, 0, 0);
            this.Text161.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text161.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand7.Guid = null;
            this.ChildBand7.Interaction = null;
            this.ResignAltDirPage.ExcelSheetValue = null;
            this.ResignAltDirPage.Interaction = null;
            // Same margins as the other pages, leaving the 16 cm width that Data46 and its child
            // bands are drawn to.
            this.ResignAltDirPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            this.ResignAltDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignAltDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignAltDirPage_Watermark.Image = null;
            this.ResignAltDirPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // RevokeAltDirPage is another A4 page, 21 by 29.7, whose BeforePrint event runs
            // RevokeAltDirPage_Conditions.
            this.RevokeAltDirPage = new Stimulsoft.Report.Components.StiPage();
            this.RevokeAltDirPage.BeforePrint += new System.EventHandler(this.RevokeAltDirPage_Conditions);
            this.RevokeAltDirPage.Guid = "635d0e017581434aa1bdfc4d557a1329";
            this.RevokeAltDirPage.Name = "RevokeAltDirPage";
            this.RevokeAltDirPage.PageHeight = 29.7;
            this.RevokeAltDirPage.PageWidth = 21;
            this.RevokeAltDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.RevokeAltDirPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RevokeAltDirPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data47 binds DirectorActDetail too. Its layout follows Data46 for the first two
            // blocks, with a 4.1 cm third block and a 7.7 cm rich block, giving a total of 18.7.
            this.Data47 = new Stimulsoft.Report.Components.StiDataBand();
            // Height 18.7 equals Text176's bottom (17.8 + 0.9). The band ends at 0.4 + 18.7 = 19.1
            // on the page design.
            this.Data47.ClientRectangle = new RectangleD(0, 0.4, 16, 18.7);
            this.Data47.DataSourceName = "DirectorActDetail";
            this.Data47.Guid = "0f6c50ebbb5e4f6f9755c58937681c29";
            this.Data47.Name = "Data47";
            this.Data47.Sort = new string[0];
            this.Data47.StartNewPage = true;
            this.Data47.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data47.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data47.BusinessObjectGuid = null;
            // Text121 is the 4.7 cm top block, spanning 0 to 4.7 cm. It is a growing, wrapping
            // expression filled by Text121__GetValue.
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            this.Text121.CanGrow = true;
            this.Text121.ClientRectangle = new RectangleD(0, 0, 16, 4.7);
            this.Text121.Guid = "a70c14f2977b4ca7af4e8f0fef934dcf";
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            this.Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text121.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text121.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text121.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new StiMargins(0, 0, 0, 0);
            this.Text121.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text121.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text172 is the heading at 9.3 to 10.1 cm. It starts where Text178 ends (5.2 + 4.1 =
            // 9.3), which is 0.1 higher than the heading on ResignAltDirPage.
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            this.Text172.ClientRectangle = new RectangleD(0, 9.3, 16, 0.8);
            this.Text172.Guid = "4330d6f39f3843a0a758d8e2d538ca76";
            this.Text172.Name = "Text172";
            this.Text172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            this.Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text172.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text172.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text172.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text172.Indicator = null;
            this.Text172.Interaction = null;
            this.Text172.Margins = new StiMargins(0, 0, 0, 0);
            this.Text172.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text172.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text176 spans 17.8 to 18.7 cm, directly after RichText235 (10.1 + 7.7 = 17.8), and
            // sets the band's height.
            this.Text176 = new Stimulsoft.Report.Components.StiText();
            this.Text176.ClientRectangle = new RectangleD(0, 17.8, 16, 0.9);
            this.Text176.Guid = "726fd9ba7dde4bd68b64fac7b099aa9c";
            this.Text176.Name = "Text176";
            this.Text176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            this.Text176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text176.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text176.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text176.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text176.Indicator = null;
            this.Text176.Interaction = null;
            this.Text176.Margins = new StiMargins(0, 0, 0, 0);
            this.Text176.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text176.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text178 spans 5.2 to 9.3 cm. It is 4.1 cm tall, 0.1 less than its counterparts on
            // the other pages, and it grows with wrapped text.
            this.Text178 = new Stimulsoft.Report.Components.StiText();
            this.Text178.CanGrow = true;
            this.Text178.ClientRectangle = new RectangleD(0, 5.2, 16, 4.1);
            this.Text178.Guid = "cefa655b93434a8f93b02ecdb7fa5d55";
            this.Text178.Name = "Text178";
            this.Text178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
            this.Text178.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text178.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text178.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text178.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text178.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text178.Indicator = null;
            this.Text178.Interaction = null;
            this.Text178.Margins = new StiMargins(0, 0, 0, 0);
            this.Text178.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text178.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText177 is the white 0.5 cm strip at 4.7 cm, between Text121 and Text178.
            this.RichText177 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText177.BackColor = System.Drawing.Color.White;
            this.RichText177.CanGrow = true;
            this.RichText177.ClientRectangle = new RectangleD(0, 4.7, 16, 0.5);
            this.RichText177.DataColumn = "";
            this.RichText177.DetectUrls = false;
            this.RichText177.Guid = "bb002e678fcc4dbea67467154bca461e";
            this.RichText177.Name = "RichText177";
            this.RichText177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText177__GetValue);
            this.RichText177.Wysiwyg = true;
            this.RichText177.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText177.Interaction = null;
            this.RichText177.Margins = new StiMargins(0, 0, 0, 0);
            // RichText235 is the transparent rich block at 10.1 to 17.8 cm, 7.7 cm tall, placed
            // under the heading Text172 (9.3 + 0.8 = 10.1).
            this.RichText235 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText235.BackColor = System.Drawing.Color.Transparent;
            this.RichText235.CanGrow = true;
            this.RichText235.ClientRectangle = new RectangleD(0, 10.1, 16, 7.7);
            this.RichText235.DataColumn = "";
            this.RichText235.DetectUrls = false;
            this.RichText235.Name = "RichText235";
            this.RichText235.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText235__GetValue);
            this.RichText235.Wysiwyg = true;
            this.RichText235.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText235.Guid = null;
            this.RichText235.Interaction = null;
            this.RichText235.Margins = new StiMargins(0, 0, 0, 0);
            // No data relation and, below, no master component, so Data47 reads DirectorActDetail
            // as a top-level band.
            this.Data47.DataRelationName = null;
            this.Data47.Interaction = null;
            this.Data47.MasterComponent = null;
            // ChildBandRevokeAltDir is Data47's first child band. Its designer Top of 19.9 is
            // below Data47's bottom at 19.1.
            this.ChildBandRevokeAltDir = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandRevokeAltDir.ClientRectangle = new RectangleD(0, 19.9, 16, 2);
            this.ChildBandRevokeAltDir.Name = "ChildBandRevokeAltDir";
            this.ChildBandRevokeAltDir.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBandRevokeAltDir.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // TextRevokeAltDirLine is this page's rule: a 6.4 by 2 cm box drawing only its bottom
            // edge, with no value handler.
            this.TextRevokeAltDirLine = new Stimulsoft.Report.Components.StiText();
            this.TextRevokeAltDirLine.ClientRectangle = new RectangleD(0, 0, 6.4, 2);
            this.TextRevokeAltDirLine.Guid = "ee1008f695b84fcb8a28fd2b9fba2339";
            this.TextRevokeAltDirLine.Name = "TextRevokeAltDirLine";
            this.TextRevokeAltDirLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.TextRevokeAltDirLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextRevokeAltDirLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRevokeAltDirLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextRevokeAltDirLine.Indicator = null;
            this.TextRevokeAltDirLine.Interaction = null;
            this.TextRevokeAltDirLine.Margins = new StiMargins(0, 0, 0, 0);
            this.TextRevokeAltDirLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextRevokeAltDirLine.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandRevokeAltDir.Guid = null;
            this.ChildBandRevokeAltDir.Interaction = null;
            // ChildBand8 sits at 22.7, below the rule band's bottom (19.9 + 2 = 21.9), and holds
            // the closing line.
            this.ChildBand8 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand8.ClientRectangle = new RectangleD(0, 22.7, 16, 0.5);
            this.ChildBand8.Name = "ChildBand8";
            this.ChildBand8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBand8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text171 is 6.4 cm wide to match the rule. It grows and fills its band, and its Type
            // is left at the default, like Text161.
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            this.Text171.CanGrow = true;
            this.Text171.ClientRectangle = new RectangleD(0, 0, 6.4, 0.5);
            this.Text171.GrowToHeight = true;
            this.Text171.Guid = "2f4b6ef803d64adfa3882a02d70e5c84";
            this.Text171.Name = "Text171";
            this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text171.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text171.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text171.Indicator = null;
            this.Text171.Interaction = null;
            this.Text171.Margins = new StiMargins(0, 0, 0, 0);
            this.Text171.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand8.Guid = null;
            this.ChildBand8.Interaction = null;
            this.RevokeAltDirPage.ExcelSheetValue = null;
            this.RevokeAltDirPage.Interaction = null;
            // Same four margins again. All five pages finished in this method share them, so the
            // 16 cm band width holds on each.
            this.RevokeAltDirPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            this.RevokeAltDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.RevokeAltDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.RevokeAltDirPage_Watermark.Image = null;
            this.RevokeAltDirPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // AppointElrotorPage is an A4 page, 21 by 29.7, whose single data band reads
            // SecretaryActDetail instead of DirectorActDetail.
            this.AppointElrotorPage = new Stimulsoft.Report.Components.StiPage();
            // AppointElrotorPage_Conditions runs before this page renders.
            this.AppointElrotorPage.BeforePrint += new System.EventHandler(this.AppointElrotorPage_Conditions);
            this.AppointElrotorPage.Guid = "8462dc74ce89415b95d373c6860c06bf";
            this.AppointElrotorPage.Name = "AppointElrotorPage";
            this.AppointElrotorPage.PageHeight = 29.7;
            this.AppointElrotorPage.PageWidth = 21;
            this.AppointElrotorPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.AppointElrotorPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.AppointElrotorPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // DataSecretaryActDetail binds the SecretaryActDetail source and repeats once per
            // record, each on a new page. Its 18.7 cm layout matches Data45's block for block.
            this.DataSecretaryActDetail = new Stimulsoft.Report.Components.StiDataBand();
            // Height 18.7 equals Text226's bottom (17.8 + 0.9). The band ends at 0.4 + 18.7 =
            // 19.1.
            this.DataSecretaryActDetail.ClientRectangle = new RectangleD(0, 0.4, 16, 18.7);
            this.DataSecretaryActDetail.DataSourceName = "SecretaryActDetail";
            this.DataSecretaryActDetail.Guid = "f5102dccd26f0c5fd60cebfa7cfb54cd";
            this.DataSecretaryActDetail.Name = "DataSecretaryActDetail";
            this.DataSecretaryActDetail.Sort = new string[0];
            this.DataSecretaryActDetail.StartNewPage = true;
            this.DataSecretaryActDetail.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.DataSecretaryActDetail.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataSecretaryActDetail.BusinessObjectGuid = null;
            // Text218 is the top block, spanning 0 to 4.3 cm. It is a growing, wrapping expression
            // whose text comes from Text218__GetValue.
            this.Text218 = new Stimulsoft.Report.Components.StiText();
            this.Text218.CanGrow = true;
            this.Text218.ClientRectangle = new RectangleD(0, 0, 16, 4.3);
            this.Text218.Guid = "025ef9aad4d7465fb0d093b3998ae3f4";
            this.Text218.Name = "Text218";
            this.Text218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
            this.Text218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text218.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text218.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text218.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text218.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text218.Indicator = null;
            this.Text218.Interaction = null;
            this.Text218.Margins = new StiMargins(0, 0, 0, 0);
            this.Text218.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text218.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text222 is the bold underlined heading at 9.0 to 9.8 cm, right after Text228 (4.8 +
            // 4.2 = 9.0). It has a fixed height and does not wrap.
            this.Text222 = new Stimulsoft.Report.Components.StiText();
            this.Text222.ClientRectangle = new RectangleD(0, 9, 16, 0.8);
            this.Text222.Guid = "56598d29f48743218756232f0392b537";
            this.Text222.Name = "Text222";
            this.Text222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
            this.Text222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text222.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text222.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text222.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text222.Indicator = null;
            this.Text222.Interaction = null;
            this.Text222.Margins = new StiMargins(0, 0, 0, 0);
            this.Text222.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text222.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text226 spans 17.8 to 18.7 cm, after RichText230 (9.8 + 8 = 17.8), and closes the
            // band's content.
            this.Text226 = new Stimulsoft.Report.Components.StiText();
            this.Text226.ClientRectangle = new RectangleD(0, 17.8, 16, 0.9);
            this.Text226.Guid = "252166e3f1314daba4a9a39d23a9f8ed";
            this.Text226.Name = "Text226";
            this.Text226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text226__GetValue);
            this.Text226.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text226.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text226.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text226.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text226.Indicator = null;
            this.Text226.Interaction = null;
            this.Text226.Margins = new StiMargins(0, 0, 0, 0);
            this.Text226.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text226.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text228 spans 4.8 to 9.0 cm, under the strip RichText178 (4.3 + 0.5 = 4.8). It grows
            // with wrapped text.
            this.Text228 = new Stimulsoft.Report.Components.StiText();
            this.Text228.CanGrow = true;
            this.Text228.ClientRectangle = new RectangleD(0, 4.8, 16, 4.2);
            this.Text228.Guid = "fad7e77ce4e740fa9acb71a286167ad6";
            this.Text228.Name = "Text228";
            this.Text228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
            this.Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text228.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text228.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text228.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text228.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text228.Indicator = null;
            this.Text228.Interaction = null;
            this.Text228.Margins = new StiMargins(0, 0, 0, 0);
            this.Text228.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text228.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText178 is the white 0.5 cm strip at 4.3 cm, between Text218 and Text228, with
            // its content supplied by RichText178__GetValue.
            this.RichText178 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText178.BackColor = System.Drawing.Color.White;
            this.RichText178.CanGrow = true;
            this.RichText178.ClientRectangle = new RectangleD(0, 4.3, 16, 0.5);
            this.RichText178.DataColumn = "";
            this.RichText178.DetectUrls = false;
            this.RichText178.Guid = "dfd354833b3e4c8282a0e98a63dd9d9f";
            this.RichText178.Name = "RichText178";
            this.RichText178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText178__GetValue);
            this.RichText178.Wysiwyg = true;
            this.RichText178.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText178.Interaction = null;
            this.RichText178.Margins = new StiMargins(0, 0, 0, 0);
            // RichText230 is the transparent 8 cm rich block at 9.8 to 17.8 cm, under the heading
            // Text222 (9.0 + 0.8 = 9.8).
            this.RichText230 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText230.BackColor = System.Drawing.Color.Transparent;
            this.RichText230.CanGrow = true;
            this.RichText230.ClientRectangle = new RectangleD(0, 9.8, 16, 8);
            this.RichText230.DataColumn = "";
            this.RichText230.DetectUrls = false;
            this.RichText230.Name = "RichText230";
            this.RichText230.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText230__GetValue);
            this.RichText230.Wysiwyg = true;
            this.RichText230.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText230.Guid = null;
            this.RichText230.Interaction = null;
            this.RichText230.Margins = new StiMargins(0, 0, 0, 0);
            this.DataSecretaryActDetail.Interaction = null;
            // With no master component this band is top-level. DataRelationName is never assigned
            // to it in this method, as with Data44.
            this.DataSecretaryActDetail.MasterComponent = null;
            // ChildBandAppElrotor is the 2 cm rule band after each SecretaryActDetail record. Its
            // designer Top of 19.9 is below the data band's bottom at 19.1.
            this.ChildBandAppElrotor = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandAppElrotor.ClientRectangle = new RectangleD(0, 19.9, 16, 2);
            this.ChildBandAppElrotor.Name = "ChildBandAppElrotor";
            this.ChildBandAppElrotor.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBandAppElrotor.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // TextAppElrotorLine repeats the rule box: 6.4 by 2 cm, no value handler, with only
            // the bottom edge drawn.
            this.TextAppElrotorLine = new Stimulsoft.Report.Components.StiText();
            this.TextAppElrotorLine.ClientRectangle = new RectangleD(0, 0, 6.4, 2);
            this.TextAppElrotorLine.Guid = "5b3741b7369a45f0a79cede22f1f7ef4";
            this.TextAppElrotorLine.Name = "TextAppElrotorLine";
            this.TextAppElrotorLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.TextAppElrotorLine.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextAppElrotorLine.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextAppElrotorLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextAppElrotorLine.Indicator = null;
            this.TextAppElrotorLine.Interaction = null;
            this.TextAppElrotorLine.Margins = new StiMargins(0, 0, 0, 0);
            this.TextAppElrotorLine.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextAppElrotorLine.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandAppElrotor.Guid = null;
            this.ChildBandAppElrotor.Interaction = null;
            // ChildBand9 sits at 22.7, below the rule band's bottom (19.9 + 2 = 21.9), and holds
            // the closing line.
            this.ChildBand9 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand9.ClientRectangle = new RectangleD(0, 22.7, 16, 0.5);
            this.ChildBand9.Name = "ChildBand9";
            this.ChildBand9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ChildBand9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text221 is 6.4 cm wide to match the rule above. It is typed as an expression, grows,
            // and fills ChildBand9's height if the band grows.
            this.Text221 = new Stimulsoft.Report.Components.StiText();
            this.Text221.CanGrow = true;
            this.Text221.ClientRectangle = new RectangleD(0, 0, 6.4, 0.5);
            this.Text221.GrowToHeight = true;
            this.Text221.Guid = "d9c8926e67ff4fc2bca326e8bc32a923";
            this.Text221.Name = "Text221";
            this.Text221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
            this.Text221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text221.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text221.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text221.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text221.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text221.Indicator = null;
            this.Text221.Interaction = null;
            this.Text221.Margins = new StiMargins(0, 0, 0, 0);
            this.Text221.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text221.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand9.Guid = null;
            this.ChildBand9.Interaction = null;
            this.AppointElrotorPage.ExcelSheetValue = null;
            this.AppointElrotorPage.Interaction = null;
            // Same margins as the other pages, leaving 16 cm of width for the bands and 26.2 cm of
            // usable height.
            this.AppointElrotorPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            // Same watermark settings as the other pages: Arial 100 pt with alpha 50 black text
            // and no image, held in this page's own object.
            this.AppointElrotorPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AppointElrotorPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AppointElrotorPage_Watermark.Image = null;
            this.AppointElrotorPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // ResignElrotorPage is created here as another A4 page of 21 by 29.7, with the same
            // border and transparent brush as the rest.
            this.ResignElrotorPage = new Stimulsoft.Report.Components.StiPage();
            // ResignElrotorPage_Conditions runs before this page renders.
            this.ResignElrotorPage.BeforePrint += new System.EventHandler(this.ResignElrotorPage_Conditions);
            this.ResignElrotorPage.Guid = "b94179792c044d82878cea32e865f658";
            this.ResignElrotorPage.Name = "ResignElrotorPage";
            this.ResignElrotorPage.PageHeight = 29.7;
            this.ResignElrotorPage.PageWidth = 21;
            this.ResignElrotorPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ResignElrotorPage.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.ResignElrotorPage.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data49 also binds SecretaryActDetail and starts a new page per record. Its 19.2 cm
            // design height is 0.5 more than DataSecretaryActDetail's.
            this.Data49 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts at 0.4 cm like every data band in this method, so its bottom lies at
            // 0.4 + 19.2 = 19.6.
            this.Data49.ClientRectangle = new RectangleD(0, 0.4, 16, 19.2);
            this.Data49.DataSourceName = "SecretaryActDetail";
            this.Data49.Guid = "5422db18056e4600afc6f242422ea54f";
            this.Data49.Name = "Data49";
            this.Data49.Sort = new string[0];
            this.Data49.StartNewPage = true;
            this.Data49.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data49.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data49.BusinessObjectGuid = null;
            // Text232 is the band's top block, spanning 0 to 4.3 cm. It grows and is an expression
            // filled by Text232__GetValue, matching Text218 in position and size.
            this.Text232 = new Stimulsoft.Report.Components.StiText();
            this.Text232.CanGrow = true;
            this.Text232.ClientRectangle = new RectangleD(0, 0, 16, 4.3);
            this.Text232.Guid = "18a11753625a4fa4bcf2be881019eca0";
            this.Text232.Name = "Text232";
            this.Text232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
            this.Text232.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text232.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text232.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text232.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text232.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Setup continues in InitializeComponent3, which must finish Text232 and the rest of
            // ResignElrotorPage. Keep this call as the last statement, so that everything above is
            // already created when that method runs.
            this.InitializeComponent3();
		}
		#endregion
    }
}
