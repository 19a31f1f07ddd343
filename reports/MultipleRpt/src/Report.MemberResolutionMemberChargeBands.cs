/*
 * Sets up a run of Stimulsoft report bands and the components inside them. It gives each one its
 * position, font, border and brush, hooks up GetValue and BeforePrint handlers, and binds data
 * bands to the MemberActDetail, ChargeActDetail, OtherActDetail, MeetActDetail and
 * MeetActDetailInfo sources. Most components are built with new and then set property by property.
 * Several bands get their Interaction or relation fields in a second block, after their children
 * are configured. Start and end point primitives carry ReferenceToGuid values, so points placed in
 * separate bands attach to one shared primitive. The method ends by calling InitializeComponent19,
 * which keeps the setup sequence going.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using System.Windows.Forms;


namespace StiReports
{
    public partial class Report : StiReport
    {
            /// <summary>
            /// Works only on fields of this report instance. It must run after Text127 and
            /// Header165 hold objects, because it sets their properties without constructing them,
            /// and a null field would throw on the first assignment. It ends by calling the next
            /// setup method, so it should run once, in the fixed sequence.
            /// </summary>
            public void InitializeComponent18()
            {
			//
			// Text127
			//
			this.Text127.Name = "Text127";
			// The engine raises GetValue when it needs this component's text, and
			// Text127__GetValue supplies it. Without this subscription the text comes only from
			// the component's own Text property, which is not set here.
			this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
			this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text127.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the bottom edge is drawn, solid black and 1 wide. Neighbouring cells with the
			// same setting line up into one continuous rule under the row.
			this.Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text127.Font = new System.Drawing.Font("Times New Roman", 12F);
			// Null Indicator and Interaction leave the text with no indicator and no interactive
			// behaviour, such as drill-down, sorting or bookmarks, in the viewer.
			this.Text127.Indicator = null;
			this.Text127.Interaction = null;
			// Zero margins on all four sides let the text use the whole cell. This differs from
			// the 2-unit margins of the expression cells in the data bands below.
			this.Text127.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text127.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is word wrap, and it is off here, so a long value stays on one line.
			// StringTrimming.None means the text is not cut back with an ellipsis either, and
			// HotkeyPrefix.None keeps an ampersand printed as is.
			this.Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text144
			//
			this.Text144 = new Stimulsoft.Report.Components.StiText();
			// Starts at x 13.7 with width 2.8, so it ends at 13.7 + 2.8 = 16.5, the full band
			// width used throughout. Its y of 0.7 puts it under a 0.7-high first row, the same
			// slot Text81 fills in Header164.
			this.Text144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.7, 2.8, 0.6);
			this.Text144.Guid = "232e2082a16b4b5a97428564573312e0";
			// Centred horizontally, while the matching data-band cells at x 13.7 are
			// right-aligned. The header label and the values under it therefore align differently.
			this.Text144.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text144.Name = "Text144";
			// Text144__GetValue supplies this header cell's text at render time. No Type is set
			// here, so the text is not marked as an expression the way the data-band cells are.
			this.Text144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
			this.Text144.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text144.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The bottom-only black border draws a rule under the 0.6-high row. Together with the
			// matching cell to its left, it underlines the column headings.
			this.Text144.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text144.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text144.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text144.Indicator = null;
			this.Text144.Interaction = null;
			this.Text144.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text144.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text144.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Header165
			// 
			this.Header165.Interaction = null;
			//
			// Data201
			//
			this.Data201 = new Stimulsoft.Report.Components.StiDataBand();
			// Top 198.41 with height 0.6 means the band ends at 199.01, before Header164 at
			// 199.81. The Top values in this method keep rising, which fixes the bands' vertical
			// order in the designer.
			this.Data201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 198.41, 16.5, 0.6);
			// Data201_Conditions is raised before the band prints. Any per-row change to the band
			// or its cells has to happen in that handler, because nothing here sets such changes.
			this.Data201.BeforePrint += new System.EventHandler(this.Data201_Conditions);
			// The rows come from the MemberActDetail source by name. If that source is renamed,
			// the band finds no data, and its cells' handlers read from whatever the source
			// provides.
			this.Data201.DataSourceName = "MemberActDetail";
			this.Data201.Guid = "1096c7f9f65a44aa9bb5c6f6fb6420ed";
			this.Data201.Name = "Data201";
			// The array pairs a direction with a column, so rows are ordered ascending by OrderNo.
			// For example, OrderNo values 3, 1, 2 print as 1, 2, 3. Data200 uses the same pair, so
			// both bands list rows in the same order.
			this.Data201.Sort = new string[] {
			"ASC",
			"OrderNo"};
			this.Data201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band reads only from the named data source and
			// not from a business object.
			this.Data201.BusinessObjectGuid = null;
			//
			// Text159
			//
			this.Text159 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell grow taller than 0.6 when its wrapped text needs more room,
			// instead of clipping it.
			this.Text159.CanGrow = true;
			// The left cell spans x 0 to 13.7. Text219 starts at 13.7 and is 2.8 wide, so the two
			// cells fill the band's 16.5 width with no gap or overlap.
			this.Text159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.6);
			// GrowToHeight stretches the cell to the band's final height. If Text219 grows to 1.2
			// because of wrapping, this cell also becomes 1.2 high, so both cells and their
			// borders stay level.
			this.Text159.GrowToHeight = true;
			this.Text159.Guid = "9641602aa88b47ad9f1319318a03f04f";
			this.Text159.Name = "Text159";
			this.Text159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
			this.Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression type marks the text as an evaluated expression. Its value is still
			// delivered through the Text159__GetValue subscription just above.
			this.Text159.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text159.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text159.Indicator = null;
			this.Text159.Interaction = null;
			// Margins of 2 on every side keep the wrapped text off the cell edges. This slightly
			// shortens the usable line width inside 13.7.
			this.Text159.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Here the third flag, word wrap, is on. A long value breaks onto more lines, and
			// CanGrow then makes the cell taller to fit them.
			this.Text159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text219
			//
			this.Text219 = new Stimulsoft.Report.Components.StiText();
			this.Text219.CanGrow = true;
			this.Text219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
			this.Text219.GrowToHeight = true;
			this.Text219.Guid = "6a880162f6fa419fb5d304bb014fc1db";
			// Right alignment keeps the values in this narrow 2.8-wide column flush against the
			// band's right edge at 16.5.
			this.Text219.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text219.Name = "Text219";
			// Text219__GetValue supplies the value for each printed row of Data201.
			this.Text219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
			this.Text219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text219.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text219.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text219.Indicator = null;
			this.Text219.Interaction = null;
			this.Text219.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// StartPointPrimitive707
			//
			this.StartPointPrimitive707 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// A zero-size point at (14.8, 0.2) inside Data201. Its ReferenceToGuid names the
			// primitive whose start it anchors, so that primitive's start moves with this band's
			// position on the page.
			this.StartPointPrimitive707.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.2, 0, 0);
			this.StartPointPrimitive707.Guid = "0b895c2fa9ef469eb3ca0eb286152dc6";
			this.StartPointPrimitive707.Name = "StartPointPrimitive707";
			// StartPointPrimitive699 in Data200 carries the same ReferenceToGuid at the same
			// (14.8, 0.2) offset. Both bands therefore offer a start anchor for one primitive.
			this.StartPointPrimitive707.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
			this.StartPointPrimitive707.Interaction = null;
			//
			// StartPointPrimitive709
			//
			this.StartPointPrimitive709 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Sits at (14.4, 0.4), slightly left of and below the point above. Its Guid, beginning
			// 668079b1, is also referenced by StartPointPrimitive702 and StartPointPrimitive643
			// and by EndPointPrimitive600 and EndPointPrimitive655.
			this.StartPointPrimitive709.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.4, 0, 0);
			this.StartPointPrimitive709.Guid = "cd09e00ea261491dbb6d4c51cc0cfa38";
			this.StartPointPrimitive709.Name = "StartPointPrimitive709";
			// Changing this ReferenceToGuid detaches the point from that primitive. The value has
			// to match the primitive's Guid exactly.
			this.StartPointPrimitive709.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.StartPointPrimitive709.Interaction = null;
			//
			// Data201
			//
			this.Data201.DataRelationName = null;
			// The band's Interaction is cleared only after its cells and points are set up, which
			// matches the two-block pattern used for every data band in this method.
			this.Data201.Interaction = null;
			// With MasterComponent and DataRelationName both null, Data201 is not a detail band.
			// It walks every row of MemberActDetail in sort order.
			this.Data201.MasterComponent = null;
			//
			// Header164
			//
			this.Header164 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Height 1.3 holds a 0.7-high title row plus a 0.6-high heading row: 0.7 + 0.6 = 1.3.
			// Growing either row means raising this height to match.
			this.Header164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 199.81, 16.5, 1.3);
			// Header164_Conditions is raised before the header prints. That handler is the only
			// per-print hook this header has in this code.
			this.Header164.BeforePrint += new System.EventHandler(this.Header164_Conditions);
			this.Header164.Guid = "d5ee5ab1627745d6ae5a5c69dc9203a3";
			this.Header164.Name = "Header164";
			this.Header164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Text48
			//
			this.Text48 = new Stimulsoft.Report.Components.StiText();
			// Text48 covers the full 16.5 width over the top 0.7 of the header, as a single title
			// cell across both columns below.
			this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
			this.Text48.Guid = "d79def588b3742c8b996913ec8a1e569";
			this.Text48.Name = "Text48";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// White fill, not transparent. It paints over anything behind it in the header, unlike
			// the transparent cells below.
			this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			// Bold 12-point Times New Roman sets the title apart from the regular 12-point text in
			// every other cell in this method.
			this.Text48.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text48.Indicator = null;
			this.Text48.Interaction = null;
			this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text78
			//
			this.Text78 = new Stimulsoft.Report.Components.StiText();
			// The left heading cell at (0, 0.7), 13.7 wide, sits directly under the title and
			// above the 13.7-wide left data column.
			this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 13.7, 0.6);
			this.Text78.Guid = "5372e3264dbc4ba78d906113408d310c";
			this.Text78.Name = "Text78";
			this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
			this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The bottom-only border under this heading lines up with Text81's, drawing one rule
			// across the full 16.5 width.
			this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text78.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text78.Indicator = null;
			this.Text78.Interaction = null;
			this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text81
			//
			this.Text81 = new Stimulsoft.Report.Components.StiText();
			// The right heading cell takes the 2.8-wide slot from 13.7 to 16.5, directly over the
			// right-aligned value column of Data200.
			this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.7, 2.8, 0.6);
			this.Text81.Guid = "8b22133d5efe437b800b1159cec5e853";
			this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text81.Name = "Text81";
			// Text81__GetValue supplies the heading text. Like the other heading cells it is not
			// typed as an expression.
			this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
			this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text81.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text81.Indicator = null;
			this.Text81.Interaction = null;
			this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Header164
			// 
			this.Header164.Interaction = null;
			//
			// Data200
			//
			this.Data200 = new Stimulsoft.Report.Components.StiDataBand();
			// Data200 sits at Top 201.91 with height 0.6. Its source, sort and two-cell layout
			// match Data201. It differs only in name, Guid, position, child names and the
			// BeforePrint handler wired next.
			this.Data200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 201.91, 16.5, 0.6);
			// Data200_Conditions runs before the band prints. Paired with Data201_Conditions, it
			// is the only per-band code hook the two otherwise matching bands have.
			this.Data200.BeforePrint += new System.EventHandler(this.Data200_Conditions);
			this.Data200.DataSourceName = "MemberActDetail";
			this.Data200.Guid = "e38611fcefe0452d91f76b2186a7af74";
			this.Data200.Name = "Data200";
			// Same ascending OrderNo sort as Data201. A change here without the same change there
			// makes the two lists order rows differently.
			this.Data200.Sort = new string[] {
			"ASC",
			"OrderNo"};
			this.Data200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data200.BusinessObjectGuid = null;
			//
			// Text5
			//
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			// CanGrow and GrowToHeight together let this cell grow for wrapped text and then match
			// the band's final height. Text6 beside it has the same pair, so the row stays level.
			this.Text5.CanGrow = true;
			// Spans x 0 to 13.7. With Text6 from 13.7 to 16.5, the row fills the band exactly:
			// 13.7 + 2.8 = 16.5.
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.6);
			this.Text5.GrowToHeight = true;
			this.Text5.Guid = "61196670d45349838775e63dd6831d9e";
			this.Text5.Name = "Text5";
			// Text5__GetValue supplies the left cell's value for each printed row of Data200.
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text5.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			// Margins of 2 on every side match Text159's, so rows from Data201 and Data200 line
			// their text up the same way.
			this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, so long text breaks onto extra lines, and CanGrow increases the
			// cell height to fit.
			this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text6
			//
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.CanGrow = true;
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
			this.Text6.GrowToHeight = true;
			this.Text6.Guid = "eaced7a8b3b848b886f643f131ccbe47";
			// Right-aligned in the 2.8-wide column, matching Text219 in Data201.
			this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text6.Name = "Text6";
			// Text6__GetValue supplies the right cell's value for each printed row.
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text6.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// StartPointPrimitive699
			//
			this.StartPointPrimitive699 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same offset (14.8, 0.2) and same ReferenceToGuid as StartPointPrimitive707 in
			// Data201, so the shared primitive can start from either band.
			this.StartPointPrimitive699.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.2, 0, 0);
			this.StartPointPrimitive699.Guid = "fb76d2a56b9c457fa63f720cc50888e2";
			this.StartPointPrimitive699.Name = "StartPointPrimitive699";
			this.StartPointPrimitive699.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
			this.StartPointPrimitive699.Interaction = null;
			//
			// StartPointPrimitive702
			//
			this.StartPointPrimitive702 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At (14.4, 0.4), matching StartPointPrimitive709. It refers to the Guid beginning
			// 668079b1, which the end points in Footer114 also name.
			this.StartPointPrimitive702.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.4, 0, 0);
			this.StartPointPrimitive702.Guid = "2b75e597769942059bbad97f0b8c02bf";
			this.StartPointPrimitive702.Name = "StartPointPrimitive702";
			this.StartPointPrimitive702.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.StartPointPrimitive702.Interaction = null;
			//
			// Data200
			//
			this.Data200.DataRelationName = null;
			this.Data200.Interaction = null;
			// No master and no relation, so Data200 is independent and iterates all
			// MemberActDetail rows.
			this.Data200.MasterComponent = null;
			//
			// Footer114
			//
			this.Footer114 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer114 is 0.8 high. The 0.6-high cells at y 0 leave 0.2 below them, and all point
			// primitives in the footer sit at y 0.3 or 0.4 within it.
			this.Footer114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 203.31, 16.5, 0.8);
			// Footer114_Conditions runs before the footer prints.
			this.Footer114.BeforePrint += new System.EventHandler(this.Footer114_Conditions);
			this.Footer114.Guid = "d581279e350b4344bb12336ac083c061";
			this.Footer114.Name = "Footer114";
			// PrintIfEmpty makes the footer print even when there are no data rows for it. Its two
			// cells then show whatever their handlers return for an empty set.
			this.Footer114.PrintIfEmpty = true;
			this.Footer114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Text1589
			//
			this.Text1589 = new Stimulsoft.Report.Components.StiText();
			// A 13.7-wide label cell at the left, right-aligned so its text ends next to the boxed
			// value at x 13.7.
			this.Text1589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.6);
			this.Text1589.Guid = "e4f5b165bba043b69e8b389b4c2457d1";
			this.Text1589.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1589.Name = "Text1589";
			// Text1589__GetValue supplies the label. No Type is set, so it is not marked as an
			// expression.
			this.Text1589.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1589__GetValue);
			this.Text1589.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1589.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// StiEmptyBrush paints no background at all. The transparent solid brushes elsewhere
			// in this method produce the same look through a different brush type.
			this.Text1589.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text1589.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1589.Indicator = null;
			this.Text1589.Interaction = null;
			// Margins read left, right, top, bottom. A right margin of 20 pulls the right-aligned
			// label 20 units in from the 13.7 edge, and a top margin of 2 moves it down slightly.
			this.Text1589.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 2, 0);
			this.Text1589.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1589.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text1588
			//
			this.Text1588 = new Stimulsoft.Report.Components.StiText();
			// CanGrow is set but GrowToHeight is not, so this box can grow for wrapped text but is
			// not stretched to match a taller neighbour.
			this.Text1588.CanGrow = true;
			// The value box occupies x 13.7 to 16.5, directly below the right columns of Data201
			// and Data200.
			this.Text1588.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
			this.Text1588.Guid = "d1773788d38a433f99ec0f21e2176e6e";
			this.Text1588.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1588.Name = "Text1588";
			// Text1588__GetValue supplies the footer value. The component is typed as an
			// expression.
			this.Text1588.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1588__GetValue);
			this.Text1588.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1588.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1588.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A border on all four sides draws a full box around the value, unlike the bottom-only
			// rules in the headers.
			this.Text1588.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1588.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1588.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1588.Indicator = null;
			this.Text1588.Interaction = null;
			this.Text1588.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text1588.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on. With CanGrow, a long value makes this box taller while Text1589
			// beside it keeps its 0.6 height.
			this.Text1588.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// StartPointPrimitive645
			//
			this.StartPointPrimitive645 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Five start points sit along y 0.4 of the footer, at x 0, 8.8, 10.7, 12.9 and 14.8.
			// Each names a different Guid, so five separate primitives start in this band.
			this.StartPointPrimitive645.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 0, 0);
			this.StartPointPrimitive645.Guid = "4c44b0710f7543ce9d1d49ac01af409b";
			this.StartPointPrimitive645.Name = "StartPointPrimitive645";
			// This Guid is the only reference to its primitive anywhere in this method.
			this.StartPointPrimitive645.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
			this.StartPointPrimitive645.Interaction = null;
			//
			// StartPointPrimitive646
			//
			this.StartPointPrimitive646 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At x 8.8. Its Guid differs from the other four footer start points.
			this.StartPointPrimitive646.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0.4, 0, 0);
			this.StartPointPrimitive646.Guid = "674b712d4a034f94bccc9ea92d3ba65a";
			this.StartPointPrimitive646.Name = "StartPointPrimitive646";
			this.StartPointPrimitive646.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
			this.StartPointPrimitive646.Interaction = null;
			//
			// StartPointPrimitive647
			//
			this.StartPointPrimitive647 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At x 10.7. Its Guid differs from the other four footer start points.
			this.StartPointPrimitive647.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 0.4, 0, 0);
			this.StartPointPrimitive647.Guid = "9911735cdd4f44d4832121fe55502d29";
			this.StartPointPrimitive647.Name = "StartPointPrimitive647";
			this.StartPointPrimitive647.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
			this.StartPointPrimitive647.Interaction = null;
			//
			// StartPointPrimitive648
			//
			this.StartPointPrimitive648 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At x 12.9. Its Guid differs from the other four footer start points.
			this.StartPointPrimitive648.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.4, 0, 0);
			this.StartPointPrimitive648.Guid = "0312c229c2ea4414a5f5e5b2af139fce";
			this.StartPointPrimitive648.Name = "StartPointPrimitive648";
			this.StartPointPrimitive648.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
			this.StartPointPrimitive648.Interaction = null;
			//
			// StartPointPrimitive649
			//
			this.StartPointPrimitive649 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At x 14.8, the same x as the start points in Data201 and Data200, but with a
			// different Guid from theirs.
			this.StartPointPrimitive649.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.4, 0, 0);
			this.StartPointPrimitive649.Guid = "fa60ecbab08e425a88f54562dad50223";
			this.StartPointPrimitive649.Name = "StartPointPrimitive649";
			this.StartPointPrimitive649.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
			this.StartPointPrimitive649.Interaction = null;
			//
			// EndPointPrimitive600
			//
			this.EndPointPrimitive600 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// An end point at (14.4, 0.4) for the primitive whose Guid begins 668079b1. The start
			// points in Data201 and Data200 sit at that same (14.4, 0.4) offset, so a primitive
			// spanning those bands ends at the same horizontal position it started from.
			this.EndPointPrimitive600.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.4, 0, 0);
			this.EndPointPrimitive600.Name = "EndPointPrimitive600";
			this.EndPointPrimitive600.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			// The point's own Guid is null, unlike the start points above, which carry Guid
			// strings. Only ReferenceToGuid links it to its primitive.
			this.EndPointPrimitive600.Guid = null;
			this.EndPointPrimitive600.Interaction = null;
			//
			// EndPointPrimitive655
			//
			this.EndPointPrimitive655 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position, same ReferenceToGuid and the same null Guid as EndPointPrimitive600,
			// so the two points coincide.
			this.EndPointPrimitive655.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.4, 0, 0);
			this.EndPointPrimitive655.Name = "EndPointPrimitive655";
			this.EndPointPrimitive655.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.EndPointPrimitive655.Guid = null;
			this.EndPointPrimitive655.Interaction = null;
			//
			// StartPointPrimitive643
			//
			this.StartPointPrimitive643 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// At (14.3, 0.3), 0.1 left of and 0.1 above the end points for the same Guid, so this
			// band holds both a start and an end anchor for that primitive.
			this.StartPointPrimitive643.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0.3, 0, 0);
			this.StartPointPrimitive643.Guid = "10ed7fa1b8fa460b912329da973d9fa1";
			this.StartPointPrimitive643.Name = "StartPointPrimitive643";
			this.StartPointPrimitive643.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
			this.StartPointPrimitive643.Interaction = null;
			//
			// Footer114
			// 
			this.Footer114.Interaction = null;
			//
			// Header121
			//
			this.Header121 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header121 is 0.2 high and has no cells or handlers created here, so it prints only
			// as a thin gap.
			this.Header121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 204.91, 16.5, 0.2);
			this.Header121.Guid = "d070c93ac7cf4bafb0cb7319fca66400";
			this.Header121.Name = "Header121";
			this.Header121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Header121.Interaction = null;
			//
			// Data163
			//
			this.Data163 = new Stimulsoft.Report.Components.StiDataBand();
			// CanBreak lets the band split across pages. A tall rich-text row can then continue on
			// the next page instead of moving there whole.
			this.Data163.CanBreak = true;
			// Height 0.6 is only the starting size. RichText337 can grow and break, so the printed
			// height follows the rich text's content.
			this.Data163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 205.91, 16.5, 0.6);
			// This band reads ChargeActDetail and has no BeforePrint handler, so it prints every
			// row the source provides.
			this.Data163.DataSourceName = "ChargeActDetail";
			this.Data163.Guid = "79e74d0fe6474eba83ae6a02266f9c29";
			this.Data163.Name = "Data163";
			// An empty sort array leaves rows in the order the source supplies them.
			this.Data163.Sort = new string[0];
			this.Data163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data163.BusinessObjectGuid = null;
			//
			// RichText337
			//
			this.RichText337 = new Stimulsoft.Report.Components.StiRichText();
			// A white background fills the rich-text area behind its content.
			this.RichText337.BackColor = System.Drawing.Color.White;
			// CanBreak on the component, as well as on its band, lets the rich text itself split
			// across a page boundary.
			this.RichText337.CanBreak = true;
			this.RichText337.CanGrow = true;
			// The component spans the full 16.5 width from y 0, matching the band's starting
			// height of 0.6.
			this.RichText337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// DataColumn binds the component to the RtfDisCharge column of ChargeActDetail, the
			// same source the band iterates.
			this.RichText337.DataColumn = "ChargeActDetail.RtfDisCharge";
			// With DetectUrls false, URL-like text in the content is left as plain text and not
			// turned into links.
			this.RichText337.DetectUrls = false;
			this.RichText337.GrowToHeight = true;
			this.RichText337.Guid = "94720f7af22f400b939de340e86b8244";
			this.RichText337.Name = "RichText337";
			// RichText337__GetValue is also subscribed. Both the handler and DataColumn can feed
			// the component's content.
			this.RichText337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText337__GetValue);
			// Wysiwyg rendering makes the printed rich text follow its on-screen layout.
			this.RichText337.Wysiwyg = true;
			this.RichText337.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText337.Interaction = null;
			this.RichText337.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			//
			// Data163
			//
			this.Data163.DataRelationName = null;
			// Interaction is cleared only after the child rich text is configured, the same order
			// used for the other data bands.
			this.Data163.Interaction = null;
			// No master and no relation name, so Data163 walks the whole ChargeActDetail source.
			this.Data163.MasterComponent = null;
			//
			// Footer115
			//
			this.Footer115 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer115 is a 0.2-high footer with no children or handler here, so it prints only
			// as a thin gap.
			this.Footer115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 207.31, 16.5, 0.2);
			this.Footer115.Guid = "3affbe09c5fd4f20bbc682196d0a1d25";
			this.Footer115.Name = "Footer115";
			this.Footer115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer115.Interaction = null;
			//
			// Header122
			//
			this.Header122 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header122 is 0.2 high with no children, but unlike Header121 it has a BeforePrint
			// handler, Header122_Conditions.
			this.Header122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 208.31, 16.5, 0.2);
			this.Header122.BeforePrint += new System.EventHandler(this.Header122_Conditions);
			this.Header122.Guid = "64cb2fae8ddc4e2687b0abcdb12feb21";
			this.Header122.Name = "Header122";
			this.Header122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header122.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Header122.Interaction = null;
			//
			// Data164
			//
			this.Data164 = new Stimulsoft.Report.Components.StiDataBand();
			// CanBreak lets this band split across pages when its growing rich text runs past the
			// page bottom.
			this.Data164.CanBreak = true;
			this.Data164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 209.31, 16.5, 0.6);
			// Data164_Conditions runs before the band prints.
			this.Data164.BeforePrint += new System.EventHandler(this.Data164_Conditions);
			// The band iterates OtherActDetail. Data307 further down iterates the same source.
			this.Data164.DataSourceName = "OtherActDetail";
			this.Data164.Guid = "308ceac555964999affdfcbcd5505aa0";
			this.Data164.Name = "Data164";
			this.Data164.Sort = new string[0];
			this.Data164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data164.BusinessObjectGuid = null;
			//
			// RichText338
			//
			this.RichText338 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText338.BackColor = System.Drawing.Color.White;
			this.RichText338.CanBreak = true;
			this.RichText338.CanGrow = true;
			// Full-width rich text, 16.5 by 0.6, starting at the band's top-left corner.
			this.RichText338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// DataColumn names a column of MultipleExtResolution, not of the band's own
			// OtherActDetail source.
			this.RichText338.DataColumn = "MultipleExtResolution.RtfChangeFinancialYear";
			this.RichText338.DetectUrls = false;
			this.RichText338.GrowToHeight = true;
			this.RichText338.Guid = "b686aede699347a6868ba4d009eda35e";
			this.RichText338.Name = "RichText338";
			// RichText338__GetValue is subscribed alongside DataColumn as a source of content at
			// render time.
			this.RichText338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText338__GetValue);
			this.RichText338.Wysiwyg = true;
			this.RichText338.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText338.Interaction = null;
			this.RichText338.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			//
			// Data164
			//
			this.Data164.DataRelationName = null;
			this.Data164.Interaction = null;
			// No master band, so Data164 is not nested under another band and iterates all of
			// OtherActDetail.
			this.Data164.MasterComponent = null;
			//
			// Footer116
			//
			this.Footer116 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer116 is 0.2 high with no children. It acts as a gap that its handler can act on
			// before printing.
			this.Footer116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 210.71, 16.5, 0.2);
			// Footer116_Conditions runs before this footer prints.
			this.Footer116.BeforePrint += new System.EventHandler(this.Footer116_Conditions);
			this.Footer116.Guid = "8ef1f53642f44216a990128f5a066c91";
			this.Footer116.Name = "Footer116";
			this.Footer116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer116.Interaction = null;
			//
			// Header236
			//
			this.Header236 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header236 is 0.2 high. It has no text, only three start points at y 0.19, near its
			// bottom edge.
			this.Header236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 211.71, 16.5, 0.2);
			// Header236_Conditions runs before this header prints.
			this.Header236.BeforePrint += new System.EventHandler(this.Header236_Conditions);
			this.Header236.Guid = "530f7a8c84384ad39666f0c6ba7988a1";
			this.Header236.Name = "Header236";
			this.Header236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// StartPointPrimitive768
			//
			this.StartPointPrimitive768 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins bf024d25 at (1.7, 0.19). EndPointPrimitive604
			// and EndPointPrimitive659 in Header123 end it at (1.7, 0.6), so the primitive runs
			// from this header down through the bands between.
			this.StartPointPrimitive768.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.19, 0, 0);
			this.StartPointPrimitive768.Name = "StartPointPrimitive768";
			this.StartPointPrimitive768.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.StartPointPrimitive768.Guid = null;
			this.StartPointPrimitive768.Interaction = null;
			//
			// StartPointPrimitive769
			//
			this.StartPointPrimitive769 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins 79245331 at x 15.3. Its end points, 605 and
			// 660, are in Header123 at the same x.
			this.StartPointPrimitive769.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.19, 0, 0);
			this.StartPointPrimitive769.Name = "StartPointPrimitive769";
			this.StartPointPrimitive769.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.StartPointPrimitive769.Guid = null;
			this.StartPointPrimitive769.Interaction = null;
			//
			// StartPointPrimitive771
			//
			this.StartPointPrimitive771 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins f1486e67 at x 12.5. Its end points, 607 and
			// 662, are in Header123 at the same x.
			this.StartPointPrimitive771.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.19, 0, 0);
			this.StartPointPrimitive771.Name = "StartPointPrimitive771";
			this.StartPointPrimitive771.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.StartPointPrimitive771.Guid = null;
			this.StartPointPrimitive771.Interaction = null;
			//
			// Header236
			// 
			this.Header236.Interaction = null;
			//
			// Data307
			//
			this.Data307 = new Stimulsoft.Report.Components.StiDataBand();
			// Height 0.61 instead of the 0.6 used elsewhere, matching RichText271's 0.61 height
			// inside it.
			this.Data307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 212.71, 16.5, 0.61);
			// Data307_Conditions runs before this band prints.
			this.Data307.BeforePrint += new System.EventHandler(this.Data307_Conditions);
			// Same OtherActDetail source as Data164. Each band walks that source on its own, under
			// its own BeforePrint handler.
			this.Data307.DataSourceName = "OtherActDetail";
			this.Data307.Guid = "89c7a55819804b7eb9c254bfd2594cba";
			this.Data307.Name = "Data307";
			this.Data307.Sort = new string[0];
			this.Data307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data307.BusinessObjectGuid = null;
			//
			// RichText271
			//
			this.RichText271 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText271.BackColor = System.Drawing.Color.White;
			this.RichText271.CanGrow = true;
			// Width 16.51 and height 0.61. Unlike RichText337, RichText338 and RichText339, this
			// one sets neither CanBreak nor GrowToHeight; CanGrow is its only size setting.
			this.RichText271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.51, 0.61);
			// DataColumn names a rich-text column of MultipleExtResolution, not of the band's own
			// OtherActDetail source.
			this.RichText271.DataColumn = "MultipleExtResolution.RtfFixFinancialYear";
			this.RichText271.DetectUrls = false;
			this.RichText271.Guid = "7ef0e90207a345679fb60cfbb840cbcc";
			this.RichText271.Name = "RichText271";
			this.RichText271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText271__GetValue);
			this.RichText271.Wysiwyg = true;
			this.RichText271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText271.Interaction = null;
			this.RichText271.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			//
			// Data307
			//
			this.Data307.DataRelationName = null;
			this.Data307.Interaction = null;
			// No master band, so Data307 iterates every OtherActDetail row independently of
			// Data164.
			this.Data307.MasterComponent = null;
			//
			// Footer224
			//
			this.Footer224 = new Stimulsoft.Report.Components.StiFooterBand();
			// Footer224 is 0.2 high with no children, and Footer224_Conditions runs before it
			// prints.
			this.Footer224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 214.12, 16.5, 0.2);
			this.Footer224.BeforePrint += new System.EventHandler(this.Footer224_Conditions);
			this.Footer224.Guid = "29c8fcc903564000b2c9ef554e4aa943";
			this.Footer224.Name = "Footer224";
			this.Footer224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer224.Interaction = null;
			//
			// GroupHeader23
			//
			this.GroupHeader23 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// Zero height, so this group header takes up no space on the page. It only splits rows
			// into groups.
			this.GroupHeader23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 215.12, 16.5, 0);
			// The StiValueEventHandler supplies the grouping value. A new group starts whenever
			// that value changes from one row to the next.
			this.GroupHeader23.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader23__GetValue);
			this.GroupHeader23.Guid = "4ea251d305f14c2d8d0b6656a207ceb1";
			this.GroupHeader23.Name = "GroupHeader23";
			this.GroupHeader23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader23.Interaction = null;
			//
			// GroupHeader24
			//
			this.GroupHeader24 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// A second zero-height group header at 215.92. It adds another grouping level, driven
			// by GroupHeader24__GetValue.
			this.GroupHeader24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 215.92, 16.5, 0);
			this.GroupHeader24.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader24__GetValue);
			this.GroupHeader24.Guid = "a9e90ff540bc4c84b933c25dee7e6fb0";
			this.GroupHeader24.Name = "GroupHeader24";
			this.GroupHeader24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader24.Interaction = null;
			//
			// Data165
			//
			this.Data165 = new Stimulsoft.Report.Components.StiDataBand();
			// CanBreak lets this band split across pages as RichText339 grows.
			this.Data165.CanBreak = true;
			this.Data165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 216.72, 16.5, 0.6);
			// The band iterates MeetActDetail. Data166 further down names the
			// MeetActDetail_MeetActDetailInfo relation for its own rows.
			this.Data165.DataSourceName = "MeetActDetail";
			this.Data165.Guid = "d82a4ad3aca04244855dc2af4937b581";
			this.Data165.Name = "Data165";
			this.Data165.Sort = new string[0];
			// PrintIfDetailEmpty prints this band even when its detail rows are empty, so a
			// MeetActDetail row still appears when it has no related rows.
			this.Data165.PrintIfDetailEmpty = true;
			this.Data165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data165.BusinessObjectGuid = null;
			//
			// RichText339
			//
			this.RichText339 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText339.BackColor = System.Drawing.Color.White;
			this.RichText339.CanBreak = true;
			this.RichText339.CanGrow = true;
			this.RichText339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// DataColumn binds the rich text to the ResoBody column of MeetActDetail, the band's
			// own source.
			this.RichText339.DataColumn = "MeetActDetail.ResoBody";
			this.RichText339.DetectUrls = false;
			// Fill docking makes the rich text take the band's whole area. Its rectangle only sets
			// the starting 16.5 by 0.6 size.
			this.RichText339.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.RichText339.GrowToHeight = true;
			this.RichText339.Guid = "10bddff59e684dd79bd81289e873b202";
			this.RichText339.Name = "RichText339";
			// RichText339__GetValue is subscribed in addition to the DataColumn binding.
			this.RichText339.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText339__GetValue);
			this.RichText339.Wysiwyg = true;
			this.RichText339.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText339.Interaction = null;
			this.RichText339.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			//
			// Data165
			//
			this.Data165.DataRelationName = null;
			this.Data165.Interaction = null;
			// Data165 has no master and no relation, so it walks every MeetActDetail row.
			this.Data165.MasterComponent = null;
			//
			// Header123
			//
			this.Header123 = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header123 is 1.0 high. Its cells start at y 0.3 and are 0.7 high, so they end at 0.3
			// + 0.7 = 1.0, the band's bottom edge, leaving a 0.3 strip above them.
			this.Header123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 218.12, 16.5, 1);
			// Header123_Conditions runs before this header prints.
			this.Header123.BeforePrint += new System.EventHandler(this.Header123_Conditions);
			this.Header123.Guid = "3dce96a1bb0b41b192e1f4c58c210fb8";
			this.Header123.Name = "Header123";
			this.Header123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header123.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Text1590
			//
			this.Text1590 = new Stimulsoft.Report.Components.StiText();
			this.Text1590.CanGrow = true;
			// The left heading cell spans x 0 to 13.7 in the lower 0.7 of the header, with a full
			// box border and word wrap.
			this.Text1590.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 13.7, 0.7);
			this.Text1590.Guid = "856fbc3922134181b731e4a850a19b27";
			this.Text1590.Name = "Text1590";
			// Text1590__GetValue supplies the heading text. It is not marked as an expression.
			this.Text1590.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1590__GetValue);
			this.Text1590.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1590.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1590.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1590.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1590.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1590.Indicator = null;
			this.Text1590.Interaction = null;
			// A left margin of 4 only, in left, right, top, bottom order, indents the heading from
			// its box edge.
			this.Text1590.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1590.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on. With CanGrow, a long heading makes this cell and the header taller.
			this.Text1590.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text1591
			//
			this.Text1591 = new Stimulsoft.Report.Components.StiText();
			this.Text1591.CanGrow = true;
			// The right heading cell spans 13.7 to 16.5, over the right-aligned value column of
			// Data166.
			this.Text1591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.3, 2.8, 0.7);
			this.Text1591.Guid = "30db3a5abf9b428d96dee3cac4aec6ff";
			this.Text1591.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1591.Name = "Text1591";
			// Text1591__GetValue supplies this centred heading.
			this.Text1591.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1591__GetValue);
			this.Text1591.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1591.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1591.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1591.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1591.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1591.Indicator = null;
			this.Text1591.Interaction = null;
			this.Text1591.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1591.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1591.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// EndPointPrimitive604
			//
			this.EndPointPrimitive604 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins bf024d25 at (1.7, 0.6). Its start is
			// StartPointPrimitive768 in Header236 at (1.7, 0.19).
			this.EndPointPrimitive604.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive604.Name = "EndPointPrimitive604";
			this.EndPointPrimitive604.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive604.Guid = null;
			this.EndPointPrimitive604.Interaction = null;
			//
			// EndPointPrimitive605
			//
			this.EndPointPrimitive605 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins 79245331 at (15.3, 0.6), the same x as
			// StartPointPrimitive769 in Header236.
			this.EndPointPrimitive605.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive605.Name = "EndPointPrimitive605";
			this.EndPointPrimitive605.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive605.Guid = null;
			this.EndPointPrimitive605.Interaction = null;
			//
			// StartPointPrimitive715
			//
			this.StartPointPrimitive715 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts a new primitive, Guid beginning 2e032673, at (15.3, 0.6), the point where the
			// previous one ends. EndPointPrimitive606 and EndPointPrimitive661 end it in Data166
			// at (15.3, 0.3).
			this.StartPointPrimitive715.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive715.Name = "StartPointPrimitive715";
			this.StartPointPrimitive715.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive715.Guid = null;
			this.StartPointPrimitive715.Interaction = null;
			//
			// EndPointPrimitive607
			//
			this.EndPointPrimitive607 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins f1486e67 at (12.5, 0.6), below
			// StartPointPrimitive771 in Header236.
			this.EndPointPrimitive607.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive607.Name = "EndPointPrimitive607";
			this.EndPointPrimitive607.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive607.Guid = null;
			this.EndPointPrimitive607.Interaction = null;
			//
			// StartPointPrimitive717
			//
			this.StartPointPrimitive717 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins ea808ce6 at (1.7, 0.6). EndPointPrimitive608
			// and EndPointPrimitive663 in Data166 end it at (1.7, 0.3).
			this.StartPointPrimitive717.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive717.Name = "StartPointPrimitive717";
			this.StartPointPrimitive717.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive717.Guid = null;
			this.StartPointPrimitive717.Interaction = null;
			//
			// StartPointPrimitive718
			//
			this.StartPointPrimitive718 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins 39d2c204 at (12.5, 0.6). EndPointPrimitive609
			// and EndPointPrimitive664 in Data166 end it at (12.5, 0.3).
			this.StartPointPrimitive718.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive718.Name = "StartPointPrimitive718";
			this.StartPointPrimitive718.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive718.Guid = null;
			this.StartPointPrimitive718.Interaction = null;
			//
			// EndPointPrimitive659
			//
			this.EndPointPrimitive659 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive604, so the two end points
			// coincide.
			this.EndPointPrimitive659.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive659.Name = "EndPointPrimitive659";
			this.EndPointPrimitive659.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive659.Guid = null;
			this.EndPointPrimitive659.Interaction = null;
			//
			// EndPointPrimitive660
			//
			this.EndPointPrimitive660 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive605.
			this.EndPointPrimitive660.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive660.Name = "EndPointPrimitive660";
			this.EndPointPrimitive660.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive660.Guid = null;
			this.EndPointPrimitive660.Interaction = null;
			//
			// StartPointPrimitive770
			//
			this.StartPointPrimitive770 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive715.
			this.StartPointPrimitive770.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive770.Name = "StartPointPrimitive770";
			this.StartPointPrimitive770.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive770.Guid = null;
			this.StartPointPrimitive770.Interaction = null;
			//
			// EndPointPrimitive662
			//
			this.EndPointPrimitive662 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive607.
			this.EndPointPrimitive662.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive662.Name = "EndPointPrimitive662";
			this.EndPointPrimitive662.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive662.Guid = null;
			this.EndPointPrimitive662.Interaction = null;
			//
			// StartPointPrimitive772
			//
			this.StartPointPrimitive772 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive717.
			this.StartPointPrimitive772.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive772.Name = "StartPointPrimitive772";
			this.StartPointPrimitive772.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive772.Guid = null;
			this.StartPointPrimitive772.Interaction = null;
			//
			// StartPointPrimitive773
			//
			this.StartPointPrimitive773 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive718.
			this.StartPointPrimitive773.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive773.Name = "StartPointPrimitive773";
			this.StartPointPrimitive773.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive773.Guid = null;
			this.StartPointPrimitive773.Interaction = null;
			//
			// StartPointPrimitive651
			//
			this.StartPointPrimitive651 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// A further start point for the Guid beginning bf024d25, at (1.6, 0.5). That is 0.1
			// left of and 0.1 above the end points 604 and 659 in this band, and unlike them it
			// carries its own Guid string.
			this.StartPointPrimitive651.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0.5, 0, 0);
			this.StartPointPrimitive651.Guid = "490708c47633400bbcb8accbf16c3f1c";
			this.StartPointPrimitive651.Name = "StartPointPrimitive651";
			this.StartPointPrimitive651.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.StartPointPrimitive651.Interaction = null;
			//
			// StartPointPrimitive652
			//
			this.StartPointPrimitive652 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// A start point for the Guid beginning 79245331, at (15.2, 0.5), 0.1 left of and 0.1
			// above that primitive's end points in this band.
			this.StartPointPrimitive652.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2, 0.5, 0, 0);
			this.StartPointPrimitive652.Guid = "4d702e8364384eedbbd6858df3ab4e4c";
			this.StartPointPrimitive652.Name = "StartPointPrimitive652";
			this.StartPointPrimitive652.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.StartPointPrimitive652.Interaction = null;
			//
			// StartPointPrimitive653
			//
			this.StartPointPrimitive653 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// A start point for the Guid beginning f1486e67, at (12.4, 0.5), 0.1 left of and 0.1
			// above that primitive's end points in this band.
			this.StartPointPrimitive653.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.5, 0, 0);
			this.StartPointPrimitive653.Guid = "2c1071f1151943ab86ed1ea7ecb85cd9";
			this.StartPointPrimitive653.Name = "StartPointPrimitive653";
			this.StartPointPrimitive653.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.StartPointPrimitive653.Interaction = null;
			//
			// Header123
			// 
			this.Header123.Interaction = null;
			//
			// Data166
			//
			this.Data166 = new Stimulsoft.Report.Components.StiDataBand();
			// Data166 is 0.7 high, matching its two cells, which start at y 0 and are 0.7 high.
			this.Data166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 219.92, 16.5, 0.7);
			// Data166_Conditions runs before this band prints.
			this.Data166.BeforePrint += new System.EventHandler(this.Data166_Conditions);
			// The relation name ties this band's MeetActDetailInfo rows to MeetActDetail. Renaming
			// the relation breaks the link between the two sources.
			this.Data166.DataRelationName = "MeetActDetail_MeetActDetailInfo";
			this.Data166.DataSourceName = "MeetActDetailInfo";
			this.Data166.Guid = "3f9b46f934634e24b6c679e3dcc62539";
			this.Data166.Name = "Data166";
			// An empty sort array keeps related rows in the order the relation supplies them.
			this.Data166.Sort = new string[0];
			this.Data166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data166.BusinessObjectGuid = null;
			//
			// Text1592
			//
			this.Text1592 = new Stimulsoft.Report.Components.StiText();
			this.Text1592.CanGrow = true;
			// The left cell spans x 0 to 13.7 under the Text1590 heading, with the same 13.7 split
			// as every band in this method.
			this.Text1592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
			this.Text1592.Guid = "0f0f4fff725b44a1b1bdf48bcf001c73";
			this.Text1592.Name = "Text1592";
			// Text1592__GetValue supplies the left value for each related row.
			this.Text1592.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1592__GetValue);
			this.Text1592.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1592.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Full box borders on both cells make each MeetActDetailInfo row a ruled table row
			// below Header123's boxed headings.
			this.Text1592.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1592.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1592.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1592.Indicator = null;
			this.Text1592.Interaction = null;
			// Margins of 4 on all sides pad the text inside the box, reducing the usable width to
			// 13.7 minus 8.
			this.Text1592.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text1592.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1592.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text1593
			//
			this.Text1593 = new Stimulsoft.Report.Components.StiText();
			this.Text1593.CanGrow = true;
			// The right cell spans 13.7 to 16.5 and is right-aligned under the centred heading
			// Text1591.
			this.Text1593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
			this.Text1593.Guid = "1f5f04c8b9d745318d5751d13010133e";
			this.Text1593.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1593.Name = "Text1593";
			// Text1593__GetValue supplies the right value. CanGrow without GrowToHeight means it
			// can grow but is not stretched to match Text1592.
			this.Text1593.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1593__GetValue);
			this.Text1593.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1593.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1593.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1,Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1593.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1593.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1593.Indicator = null;
			this.Text1593.Interaction = null;
			this.Text1593.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text1593.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1593.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// EndPointPrimitive606
			//
			this.EndPointPrimitive606 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins 2e032673 at (15.3, 0.3). It started in
			// Header123 at (15.3, 0.6).
			this.EndPointPrimitive606.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive606.Name = "EndPointPrimitive606";
			this.EndPointPrimitive606.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive606.Guid = null;
			this.EndPointPrimitive606.Interaction = null;
			//
			// EndPointPrimitive608
			//
			this.EndPointPrimitive608 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins ea808ce6 at (1.7, 0.3). It started in Header123
			// at (1.7, 0.6).
			this.EndPointPrimitive608.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive608.Name = "EndPointPrimitive608";
			this.EndPointPrimitive608.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive608.Guid = null;
			this.EndPointPrimitive608.Interaction = null;
			//
			// EndPointPrimitive609
			//
			this.EndPointPrimitive609 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Ends the primitive whose Guid begins 39d2c204 at (12.5, 0.3). It started in
			// Header123 at (12.5, 0.6).
			this.EndPointPrimitive609.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive609.Name = "EndPointPrimitive609";
			this.EndPointPrimitive609.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive609.Guid = null;
			this.EndPointPrimitive609.Interaction = null;
			//
			// StartPointPrimitive719
			//
			this.StartPointPrimitive719 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins 0213c896 at (1.7, 0.3). It begins at the same
			// x and y where the ea808ce6 primitive ends in this band.
			this.StartPointPrimitive719.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive719.Name = "StartPointPrimitive719";
			this.StartPointPrimitive719.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive719.Guid = null;
			this.StartPointPrimitive719.Interaction = null;
			//
			// StartPointPrimitive720
			//
			this.StartPointPrimitive720 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins 185bd9e4 at (15.3, 0.3), where the 2e032673
			// primitive ends.
			this.StartPointPrimitive720.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive720.Name = "StartPointPrimitive720";
			this.StartPointPrimitive720.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive720.Guid = null;
			this.StartPointPrimitive720.Interaction = null;
			//
			// StartPointPrimitive721
			//
			this.StartPointPrimitive721 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Starts the primitive whose Guid begins 35c41aaf at (12.5, 0.3), where the 39d2c204
			// primitive ends.
			this.StartPointPrimitive721.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive721.Name = "StartPointPrimitive721";
			this.StartPointPrimitive721.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive721.Guid = null;
			this.StartPointPrimitive721.Interaction = null;
			//
			// EndPointPrimitive661
			//
			this.EndPointPrimitive661 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive606.
			this.EndPointPrimitive661.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive661.Name = "EndPointPrimitive661";
			this.EndPointPrimitive661.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive661.Guid = null;
			this.EndPointPrimitive661.Interaction = null;
			//
			// EndPointPrimitive663
			//
			this.EndPointPrimitive663 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive608.
			this.EndPointPrimitive663.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive663.Name = "EndPointPrimitive663";
			this.EndPointPrimitive663.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive663.Guid = null;
			this.EndPointPrimitive663.Interaction = null;
			//
			// EndPointPrimitive664
			//
			this.EndPointPrimitive664 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Same position and ReferenceToGuid as EndPointPrimitive609.
			this.EndPointPrimitive664.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive664.Name = "EndPointPrimitive664";
			this.EndPointPrimitive664.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive664.Guid = null;
			this.EndPointPrimitive664.Interaction = null;
			//
			// StartPointPrimitive774
			//
			this.StartPointPrimitive774 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive719.
			this.StartPointPrimitive774.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive774.Name = "StartPointPrimitive774";
			this.StartPointPrimitive774.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive774.Guid = null;
			this.StartPointPrimitive774.Interaction = null;
			//
			// StartPointPrimitive775
			//
			this.StartPointPrimitive775 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive720.
			this.StartPointPrimitive775.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive775.Name = "StartPointPrimitive775";
			this.StartPointPrimitive775.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive775.Guid = null;
			this.StartPointPrimitive775.Interaction = null;
			//
			// StartPointPrimitive776
			//
			this.StartPointPrimitive776 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same position and ReferenceToGuid as StartPointPrimitive721.
			this.StartPointPrimitive776.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive776.Name = "StartPointPrimitive776";
			this.StartPointPrimitive776.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive776.Guid = null;
			this.StartPointPrimitive776.Interaction = null;
			//
			// Data166
			// 
			this.Data166.Interaction = null;
			// Called last, so every field assigned above already holds its configured object
			// before InitializeComponent19 runs.
			this.InitializeComponent19();
		}
    }
}
