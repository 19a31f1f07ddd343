/*
 * Builds part of a Stimulsoft report layout in code by creating components, storing each in a
 * field of the partial Report class, and setting its geometry, borders, brushes, fonts, text
 * options and data bindings. It creates a header, data and footer set for MeetActDetailInfo rows,
 * two zero-height group footers, a header, data and footer set that prints rich text from
 * MultipleExtResolution, a rich-text band over OpenBankActDetail, a two-text band over
 * ActRptHeader, and the start of DataCirMemberResoMember. Text values come from GetValue handlers,
 * and per-print changes come from BeforePrint Conditions handlers of the same class. Zero-size
 * start and end point primitives in these bands name a primitive through ReferenceToGuid, so one
 * primitive can begin in one band and end in a later one. The method finishes by calling
 * InitializeComponent30, so the fields set here are already assigned when that method runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Works as one straight sequence of assignments with no branching. Each band is
        /// constructed first, then the components it holds, and last the band's own Interaction.
        /// Objects that refer to each other do so by Guid strings, not by object references, so the
        /// order of construction does not resolve those links. Renaming a field or handler here
        /// means renaming it everywhere else in the class too, because the wiring uses the names
        /// directly.
        /// </summary>
        public void InitializeComponent29()
        {
			// Header band whose two bordered text cells form a single row spanning the full 16.5
			// width. Its Conditions handler is attached on BeforePrint, so any property that
			// handler changes takes effect before the header is rendered.
			this.Header161 = new Stimulsoft.Report.Components.StiHeaderBand();
			// RectangleD takes left, top, width and height. Here the header sits at x 0 and y
			// 218.32, and it is 16.5 wide and 0.9 tall, so its bottom edge is at 219.22. The bands
			// in this method follow each other in the order they are created, and each one starts
			// 0.8 below the bottom of the one before it: 219.22 + 0.8 gives Data193 its top of
			// 220.02.
			this.Header161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 218.32, 16.5, 0.9);
			// The handler is added with +=, so it runs every time the header is about to print
			// rather than only once per report.
			this.Header161.BeforePrint += new System.EventHandler(this.Header161_Conditions);
			// The Guid is how other components refer to this band. If it changes, anything that
			// points at it by that string will no longer match.
			this.Header161.Guid = "f37020bf1a714db483fc1b60c68a40b6";
			this.Header161.Name = "Header161";
			// StiBorder takes the sides, colour, width 1, a solid pen, no drop shadow, a shadow
			// size of 4, a shadow brush and topmost false. With StiBorderSides.None the band draws
			// no frame of its own, so every visible grid line comes from the text cells' All
			// borders.
			this.Header161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush leaves the band without a background fill, so whatever lies
			// behind it shows through.
			this.Header161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Left cell of the header row. CanGrow lets it grow taller than its 0.7 when wrapped
			// text needs more room.
			this.Text441 = new Stimulsoft.Report.Components.StiText();
			this.Text441.CanGrow = true;
			// The cell starts 0.2 below the band's top and is 0.7 tall, and 0.2 + 0.7 = 0.9 equals
			// the header's height, so the cell sits against the band's bottom edge. Its right edge
			// at 13.7 is exactly where Text442 begins.
			this.Text441.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 13.7, 0.7);
			this.Text441.Guid = "4b35193fb2c640509700a1365b6be472";
			this.Text441.Name = "Text441";
			// The displayed text is supplied at run time by Text441__GetValue through the GetValue
			// event, not by a fixed string set here.
			this.Text441.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text441__GetValue);
			// Typographic quality is the text rendering mode used for every text cell in this
			// method, so the cells measure and draw their text the same way.
			this.Text441.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Centres the text vertically within the cell. If CanGrow has made the cell taller
			// than its text, the text stays in the middle.
			this.Text441.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are bordered. Text442 is also bordered on all sides and shares the
			// edge at x 13.7, so the two cells draw as one row of a table.
			this.Text441.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text441.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Times New Roman at 12 points is the font given to every StiText in this method, so
			// changing one cell's font makes it stand out from the rest.
			this.Text441.Font = new System.Drawing.Font("Times New Roman", 12F);
			// No indicator and no interaction: the cell shows plain text with no icon or bar and
			// responds to no clicks such as drill-down.
			this.Text441.Indicator = null;
			this.Text441.Interaction = null;
			// StiMargins takes left, right, top and bottom. Only the left margin of 4 is non-zero,
			// so the text keeps a small gap from the left border while touching the other three
			// sides.
			this.Text441.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text441.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. Word wrap is the only one switched on, and together with CanGrow it lets
			// long text wrap and push the cell downward instead of being cut off.
			this.Text441.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right cell of the header row. It starts at 13.7 and is 2.8 wide, and 13.7 + 2.8 =
			// 16.5, the band width, so the two cells cover the header edge to edge.
			this.Text442 = new Stimulsoft.Report.Components.StiText();
			this.Text442.CanGrow = true;
			this.Text442.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.2, 2.8, 0.7);
			this.Text442.Guid = "0510801736584a249dc67c9e5b08369b";
			// Text in this narrow cell is centred horizontally, unlike the body cell below it,
			// which is right-aligned.
			this.Text442.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text442.Name = "Text442";
			this.Text442.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text442__GetValue);
			this.Text442.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text442.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text442.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text442.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text442.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text442.Indicator = null;
			this.Text442.Interaction = null;
			// All four margins are zero, so the centred text can use the full 2.8 width.
			this.Text442.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text442.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text442.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Zero-size end point at x 1.7, y 0.6 inside the header. A point primitive draws
			// nothing by itself. ReferenceToGuid names the primitive whose end sits at this spot,
			// and the point's band decides where that end appears on the rendered page.
			this.EndPointPrimitive388 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive388.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive388.Guid = "71fe1bba3824400bb6b723f30240e131";
			this.EndPointPrimitive388.Name = "EndPointPrimitive388";
			// This string must equal the Guid of the primitive it belongs to. Changing either side
			// alone breaks the link between the point and its primitive.
			this.EndPointPrimitive388.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive388.Interaction = null;
			this.EndPointPrimitive389 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive389.Guid = "df540446b718471d9464709284d87e85";
			this.EndPointPrimitive389.Name = "EndPointPrimitive389";
			this.EndPointPrimitive389.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive389.Interaction = null;
			// Start point at 15.3, 0.6, the same spot as EndPointPrimitive389 but naming a
			// different Guid, so one primitive ends and another begins at the same place in the
			// header. The primitive named here finishes in Data193 at EndPointPrimitive401 and
			// EndPointPrimitive404, y 0.3.
			this.StartPointPrimitive400 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive400.Guid = "8f13bcc877ad45b58c6eea375830425c";
			this.StartPointPrimitive400.Name = "StartPointPrimitive400";
			this.StartPointPrimitive400.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive400.Interaction = null;
			this.EndPointPrimitive390 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive390.Guid = "d77b6cd2b1d141219e53f81985ee31fb";
			this.EndPointPrimitive390.Name = "EndPointPrimitive390";
			this.EndPointPrimitive390.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive390.Interaction = null;
			// Starts a primitive at 1.7, 0.6 whose end lies in Data193 at EndPointPrimitive402 and
			// EndPointPrimitive405. This is the header-to-data link for the x 1.7 column.
			this.StartPointPrimitive401 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive401.Guid = "01a197993db24b3bbd1853f75b317f65";
			this.StartPointPrimitive401.Name = "StartPointPrimitive401";
			this.StartPointPrimitive401.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive401.Interaction = null;
			// Starts a primitive at 12.5, 0.6 that ends in Data193 at EndPointPrimitive403 and
			// EndPointPrimitive413. That completes the three columns, x 1.7, 12.5 and 15.3, that
			// the header hands on to the data row.
			this.StartPointPrimitive402 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive402.Guid = "071a231539a54ebe9e2c1412e86cc28e";
			this.StartPointPrimitive402.Name = "StartPointPrimitive402";
			this.StartPointPrimitive402.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive402.Interaction = null;
			// Same reference Guid and the same position as EndPointPrimitive388.
			this.EndPointPrimitive391 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive391.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive391.Guid = "04c332d550f443c694487d5095123ed6";
			this.EndPointPrimitive391.Name = "EndPointPrimitive391";
			this.EndPointPrimitive391.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive391.Interaction = null;
			this.EndPointPrimitive392 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive392.Guid = "35d0ab50575440e8b683bd17686b1e9d";
			this.EndPointPrimitive392.Name = "EndPointPrimitive392";
			this.EndPointPrimitive392.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive392.Interaction = null;
			this.StartPointPrimitive403 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive403.Guid = "201186a713cf43ab8ea9e993014c09d8";
			this.StartPointPrimitive403.Name = "StartPointPrimitive403";
			this.StartPointPrimitive403.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive403.Interaction = null;
			this.EndPointPrimitive393 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive393.Guid = "997b992f46ae4a52895bcf899ccda28e";
			this.EndPointPrimitive393.Name = "EndPointPrimitive393";
			this.EndPointPrimitive393.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive393.Interaction = null;
			this.StartPointPrimitive404 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive404.Guid = "624dbb75a0f24f33ab9d9e1e530e6c31";
			this.StartPointPrimitive404.Name = "StartPointPrimitive404";
			this.StartPointPrimitive404.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive404.Interaction = null;
			this.StartPointPrimitive405 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive405.Guid = "eef0741fef9c440a843a82bd196eb698";
			this.StartPointPrimitive405.Name = "StartPointPrimitive405";
			this.StartPointPrimitive405.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive405.Interaction = null;
			// This start point names the same Guid as EndPointPrimitive388 and
			// EndPointPrimitive391, at 1.6, 0.5 against their 1.7, 0.6. So that primitive both
			// starts and ends inside Header161, 0.1 apart in each direction.
			this.StartPointPrimitive406 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0.5, 0, 0);
			this.StartPointPrimitive406.Guid = "402c62a8eeb04bf6a25f27ab321fd82e";
			this.StartPointPrimitive406.Name = "StartPointPrimitive406";
			this.StartPointPrimitive406.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.StartPointPrimitive406.Interaction = null;
			// Like StartPointPrimitive406, this is for the x 15.3 column: it starts at 15.2, 0.5
			// the primitive that EndPointPrimitive389 and EndPointPrimitive392 end at 15.3, 0.6.
			this.StartPointPrimitive407 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2, 0.5, 0, 0);
			this.StartPointPrimitive407.Guid = "da48d42a8d5e40e1bb17329eb4fc394e";
			this.StartPointPrimitive407.Name = "StartPointPrimitive407";
			this.StartPointPrimitive407.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.StartPointPrimitive407.Interaction = null;
			// The x 12.5 column counterpart: it starts at 12.4, 0.5 the primitive that
			// EndPointPrimitive390 and EndPointPrimitive393 end at 12.5, 0.6.
			this.StartPointPrimitive408 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.5, 0, 0);
			this.StartPointPrimitive408.Guid = "f4cc7047e657405c9749d44ab190f5c0";
			this.StartPointPrimitive408.Name = "StartPointPrimitive408";
			this.StartPointPrimitive408.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.StartPointPrimitive408.Interaction = null;
			// This point has a null Guid of its own but still names a target through
			// ReferenceToGuid. Its primitive starts here at 1.4, 0.3 and ends at the top of
			// Data193 in EndPointPrimitive498 and EndPointPrimitive691, at 1.4, 0.
			this.StartPointPrimitive490 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.3, 0, 0);
			this.StartPointPrimitive490.Name = "StartPointPrimitive490";
			this.StartPointPrimitive490.ReferenceToGuid = "d6e3e21e6331464d94ad59df3589e129";
			this.StartPointPrimitive490.Guid = null;
			this.StartPointPrimitive490.Interaction = null;
			// Start at 15, 0.3. Its primitive ends at y 0 of Data193 in EndPointPrimitive512 and
			// EndPointPrimitive692.
			this.StartPointPrimitive491 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
			this.StartPointPrimitive491.Name = "StartPointPrimitive491";
			this.StartPointPrimitive491.ReferenceToGuid = "db543849398148e490894c8b8c57652a";
			this.StartPointPrimitive491.Guid = null;
			this.StartPointPrimitive491.Interaction = null;
			// Start at 12.2, 0.3. Its primitive ends at y 0 of Data193 in EndPointPrimitive516 and
			// EndPointPrimitive696.
			this.StartPointPrimitive499 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive499.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0.3, 0, 0);
			this.StartPointPrimitive499.Name = "StartPointPrimitive499";
			this.StartPointPrimitive499.ReferenceToGuid = "71259654739c4379bcde521f0f45d194";
			this.StartPointPrimitive499.Guid = null;
			this.StartPointPrimitive499.Interaction = null;
			// Same position and reference as StartPointPrimitive490. It is paired with the second
			// end point of that primitive in Data193, EndPointPrimitive691.
			this.StartPointPrimitive667 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive667.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.3, 0, 0);
			this.StartPointPrimitive667.Name = "StartPointPrimitive667";
			this.StartPointPrimitive667.ReferenceToGuid = "d6e3e21e6331464d94ad59df3589e129";
			this.StartPointPrimitive667.Guid = null;
			this.StartPointPrimitive667.Interaction = null;
			this.StartPointPrimitive668 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive668.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
			this.StartPointPrimitive668.Name = "StartPointPrimitive668";
			this.StartPointPrimitive668.ReferenceToGuid = "db543849398148e490894c8b8c57652a";
			this.StartPointPrimitive668.Guid = null;
			this.StartPointPrimitive668.Interaction = null;
			this.StartPointPrimitive672 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive672.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0.3, 0, 0);
			this.StartPointPrimitive672.Name = "StartPointPrimitive672";
			this.StartPointPrimitive672.ReferenceToGuid = "71259654739c4379bcde521f0f45d194";
			this.StartPointPrimitive672.Guid = null;
			this.StartPointPrimitive672.Interaction = null;
			// The band's Interaction is cleared only after all its child components have been
			// created. This null means the header itself offers no interaction when it is
			// rendered.
			this.Header161.Interaction = null;
			// Data band that prints once per row it receives from MeetActDetailInfo. The band is
			// 0.7 tall at y 220.02, and Data193_Conditions runs before each row is printed.
			this.Data193 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 220.02, 16.5, 0.7);
			this.Data193.BeforePrint += new System.EventHandler(this.Data193_Conditions);
			// Rows are reached through the named relation, which selects the child rows that match
			// the parent row. The band also names the child source directly on the next line.
			this.Data193.DataRelationName = "MeetActDetail_MeetActDetailInfo";
			this.Data193.DataSourceName = "MeetActDetailInfo";
			this.Data193.Guid = "a1fe79cb5c3448dcb83d1f864578971a";
			this.Data193.Name = "Data193";
			// An empty sort array applies no ordering, so rows print in the order the data source
			// supplies them.
			this.Data193.Sort = new string[0];
			this.Data193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// With no business object Guid, rows come only from the data source named above.
			this.Data193.BusinessObjectGuid = null;
			// Left body cell under Text441. Its Type is Expression, and its value still comes from
			// Text443__GetValue.
			this.Text443 = new Stimulsoft.Report.Components.StiText();
			this.Text443.CanGrow = true;
			// Sits at y 0 and is 0.7 tall, exactly filling the band. Its 13.7 width matches
			// Text441, so the header and body columns line up at x 13.7.
			this.Text443.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
			this.Text443.Guid = "a6174e833c814571b69ad2fdb0619db7";
			this.Text443.Name = "Text443";
			this.Text443.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text443__GetValue);
			this.Text443.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text443.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text443.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text443.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The font matches the header cells, so header and body text print at the same size.
			this.Text443.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text443.Indicator = null;
			this.Text443.Interaction = null;
			// Padding of 4 on every side, unlike the header cell's left-only margin. Wrapped text
			// therefore keeps clear of all four borders.
			this.Text443.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text443.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right body cell under Text442: x 13.7, width 2.8, ending at 16.5. It is
			// right-aligned, while the header cell above it is centred.
			this.Text444 = new Stimulsoft.Report.Components.StiText();
			this.Text444.CanGrow = true;
			this.Text444.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
			this.Text444.Guid = "8e93b91e8794435f80047a1d05d28cc4";
			this.Text444.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text444.Name = "Text444";
			this.Text444.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text444__GetValue);
			this.Text444.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text444.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text444.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text444.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text444.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text444.Indicator = null;
			this.Text444.Interaction = null;
			this.Text444.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text444.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text444.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// End point at 15.3, 0.3 for the primitive that StartPointPrimitive400 began in
			// Header161 at 15.3, 0.6. Its run therefore goes from the header into the data row.
			this.EndPointPrimitive401 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive401.Guid = "25fb6a0b63ee48b9a71b0e8755117187";
			this.EndPointPrimitive401.Name = "EndPointPrimitive401";
			this.EndPointPrimitive401.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive401.Interaction = null;
			this.EndPointPrimitive402 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive402.Guid = "199dc94a322842df810123e9cc9eaf4d";
			this.EndPointPrimitive402.Name = "EndPointPrimitive402";
			this.EndPointPrimitive402.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive402.Interaction = null;
			this.EndPointPrimitive403 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive403.Guid = "a692f06997614de69b94c694d8dd240e";
			this.EndPointPrimitive403.Name = "EndPointPrimitive403";
			this.EndPointPrimitive403.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive403.Interaction = null;
			// Begins a new primitive at 1.7, 0.3 inside the data row. It ends in Footer158 at
			// EndPointPrimitive421 and EndPointPrimitive424, so the x 1.7 column carries on from
			// the data band into the footer.
			this.StartPointPrimitive412 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive412.Guid = "69e67e4ffe72437a83604b684696facf";
			this.StartPointPrimitive412.Name = "StartPointPrimitive412";
			this.StartPointPrimitive412.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive412.Interaction = null;
			// Begins at 15.3, 0.3 the primitive that ends in Footer158 at EndPointPrimitive422 and
			// EndPointPrimitive425.
			this.StartPointPrimitive413 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive413.Guid = "f27aeee3d4334edba38b5c119bf786fc";
			this.StartPointPrimitive413.Name = "StartPointPrimitive413";
			this.StartPointPrimitive413.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive413.Interaction = null;
			// Begins at 12.5, 0.3 the primitive that ends in Footer158 at EndPointPrimitive423 and
			// EndPointPrimitive426.
			this.StartPointPrimitive414 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive414.Guid = "ab542aa3496b41c6956b6b1c70caaab7";
			this.StartPointPrimitive414.Name = "StartPointPrimitive414";
			this.StartPointPrimitive414.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive414.Interaction = null;
			this.EndPointPrimitive404 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive404.Guid = "10ef601d258f4504ba88f98f62c3c8d7";
			this.EndPointPrimitive404.Name = "EndPointPrimitive404";
			this.EndPointPrimitive404.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive404.Interaction = null;
			this.EndPointPrimitive405 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive405.Guid = "f21f7d8a1506478190e29aba4a53678d";
			this.EndPointPrimitive405.Name = "EndPointPrimitive405";
			this.EndPointPrimitive405.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive405.Interaction = null;
			this.EndPointPrimitive413 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive413.Guid = "d1dc8ab20fd349478df00ca4c6ff9b2e";
			this.EndPointPrimitive413.Name = "EndPointPrimitive413";
			this.EndPointPrimitive413.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive413.Interaction = null;
			this.StartPointPrimitive415 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive415.Guid = "3a70f17a1df442d4a839460e61779ab6";
			this.StartPointPrimitive415.Name = "StartPointPrimitive415";
			this.StartPointPrimitive415.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive415.Interaction = null;
			this.StartPointPrimitive416 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive416.Guid = "2692bfdaae7544458e92963588a4110b";
			this.StartPointPrimitive416.Name = "StartPointPrimitive416";
			this.StartPointPrimitive416.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive416.Interaction = null;
			this.StartPointPrimitive417 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive417.Guid = "6d816b31803b41c2ab2e2684de9dd3bb";
			this.StartPointPrimitive417.Name = "StartPointPrimitive417";
			this.StartPointPrimitive417.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive417.Interaction = null;
			// End point at 1.4, y 0, the top edge of the data row, for the primitive started by
			// StartPointPrimitive490 at 1.4, 0.3 in Header161.
			this.EndPointPrimitive498 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive498.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.EndPointPrimitive498.Name = "EndPointPrimitive498";
			this.EndPointPrimitive498.ReferenceToGuid = "d6e3e21e6331464d94ad59df3589e129";
			this.EndPointPrimitive498.Guid = null;
			this.EndPointPrimitive498.Interaction = null;
			this.EndPointPrimitive512 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive512.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.EndPointPrimitive512.Name = "EndPointPrimitive512";
			this.EndPointPrimitive512.ReferenceToGuid = "db543849398148e490894c8b8c57652a";
			this.EndPointPrimitive512.Guid = null;
			this.EndPointPrimitive512.Interaction = null;
			// Starts a primitive at 12.2, y 0 that ends in Footer158 at EndPointPrimitive513 and
			// EndPointPrimitive693, also at 12.2, 0.
			this.StartPointPrimitive496 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive496.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.StartPointPrimitive496.Name = "StartPointPrimitive496";
			this.StartPointPrimitive496.ReferenceToGuid = "ee9994c967854c2ba8ce9f5bac0b5d4b";
			this.StartPointPrimitive496.Guid = null;
			this.StartPointPrimitive496.Interaction = null;
			// Starts at 1.4, 0 the primitive that ends in Footer158 at EndPointPrimitive514 and
			// EndPointPrimitive694.
			this.StartPointPrimitive497 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive497.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive497.Name = "StartPointPrimitive497";
			this.StartPointPrimitive497.ReferenceToGuid = "4619860a84e84934912c92616a9970a6";
			this.StartPointPrimitive497.Guid = null;
			this.StartPointPrimitive497.Interaction = null;
			// Starts at 15, 0 the primitive that ends in Footer158 at EndPointPrimitive515 and
			// EndPointPrimitive695.
			this.StartPointPrimitive498 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive498.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.StartPointPrimitive498.Name = "StartPointPrimitive498";
			this.StartPointPrimitive498.ReferenceToGuid = "e9748178a3c34a87b6f70191315d2f5d";
			this.StartPointPrimitive498.Guid = null;
			this.StartPointPrimitive498.Interaction = null;
			this.EndPointPrimitive516 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive516.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.EndPointPrimitive516.Name = "EndPointPrimitive516";
			this.EndPointPrimitive516.ReferenceToGuid = "71259654739c4379bcde521f0f45d194";
			this.EndPointPrimitive516.Guid = null;
			this.EndPointPrimitive516.Interaction = null;
			this.EndPointPrimitive691 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive691.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.EndPointPrimitive691.Name = "EndPointPrimitive691";
			this.EndPointPrimitive691.ReferenceToGuid = "d6e3e21e6331464d94ad59df3589e129";
			this.EndPointPrimitive691.Guid = null;
			this.EndPointPrimitive691.Interaction = null;
			this.EndPointPrimitive692 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive692.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.EndPointPrimitive692.Name = "EndPointPrimitive692";
			this.EndPointPrimitive692.ReferenceToGuid = "db543849398148e490894c8b8c57652a";
			this.EndPointPrimitive692.Guid = null;
			this.EndPointPrimitive692.Interaction = null;
			this.StartPointPrimitive669 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive669.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.StartPointPrimitive669.Name = "StartPointPrimitive669";
			this.StartPointPrimitive669.ReferenceToGuid = "ee9994c967854c2ba8ce9f5bac0b5d4b";
			this.StartPointPrimitive669.Guid = null;
			this.StartPointPrimitive669.Interaction = null;
			this.StartPointPrimitive670 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive670.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive670.Name = "StartPointPrimitive670";
			this.StartPointPrimitive670.ReferenceToGuid = "4619860a84e84934912c92616a9970a6";
			this.StartPointPrimitive670.Guid = null;
			this.StartPointPrimitive670.Interaction = null;
			this.StartPointPrimitive671 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive671.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.StartPointPrimitive671.Name = "StartPointPrimitive671";
			this.StartPointPrimitive671.ReferenceToGuid = "e9748178a3c34a87b6f70191315d2f5d";
			this.StartPointPrimitive671.Guid = null;
			this.StartPointPrimitive671.Interaction = null;
			this.EndPointPrimitive696 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive696.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.EndPointPrimitive696.Name = "EndPointPrimitive696";
			this.EndPointPrimitive696.ReferenceToGuid = "71259654739c4379bcde521f0f45d194";
			this.EndPointPrimitive696.Guid = null;
			this.EndPointPrimitive696.Interaction = null;
			// Interaction for Data193 is cleared after its children have been created, as was done
			// for Header161.
			this.Data193.Interaction = null;
			// Footer band at y 221.52, 0.8 below Data193's bottom at 220.72. Footer158_Conditions
			// runs before it prints. It is 1.1 tall, while its text cells are only 0.7, so 0.4 of
			// space stays below them.
			this.Footer158 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Footer158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 221.52, 16.5, 1.1);
			this.Footer158.BeforePrint += new System.EventHandler(this.Footer158_Conditions);
			this.Footer158.Guid = "cc8ce59bb4e64bf78fa2ddcc9a494e02";
			this.Footer158.Name = "Footer158";
			this.Footer158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Left footer cell, laid out like Text441: width 13.7, a left margin of 4, and
			// vertically centred. Unlike the body cells, it does not set Type to Expression.
			this.Text445 = new Stimulsoft.Report.Components.StiText();
			this.Text445.CanGrow = true;
			this.Text445.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
			this.Text445.Guid = "f7bc815751b140d7a432311919410862";
			this.Text445.Name = "Text445";
			this.Text445.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text445__GetValue);
			this.Text445.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text445.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text445.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text445.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text445.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text445.Indicator = null;
			this.Text445.Interaction = null;
			this.Text445.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text445.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text445.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right footer cell: x 13.7, width 2.8, right-aligned with padding of 4 on all sides,
			// matching Text444 in the data row.
			this.Text446 = new Stimulsoft.Report.Components.StiText();
			this.Text446.CanGrow = true;
			this.Text446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
			this.Text446.Guid = "121f71823d014dab8869041ac40f1b16";
			this.Text446.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text446.Name = "Text446";
			this.Text446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text446__GetValue);
			this.Text446.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text446.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text446.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text446.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text446.Indicator = null;
			this.Text446.Interaction = null;
			this.Text446.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text446.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// End points at y 0.7, the bottom edge of the footer's text cells, at x 1.4, 15 and
			// 12.3.
			this.EndPointPrimitive417 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.7, 0, 0);
			this.EndPointPrimitive417.Guid = "543e1ade96dd444f98a21c3e862c3de4";
			this.EndPointPrimitive417.Name = "EndPointPrimitive417";
			this.EndPointPrimitive417.ReferenceToGuid = "477a515ebda14c1fb46b08b9279fd7fc";
			this.EndPointPrimitive417.Interaction = null;
			this.EndPointPrimitive418 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.7, 0, 0);
			this.EndPointPrimitive418.Guid = "842d4db20f9b49e69447f197eaa1f92a";
			this.EndPointPrimitive418.Name = "EndPointPrimitive418";
			this.EndPointPrimitive418.ReferenceToGuid = "5ebcabbd82844c06bbae8199ba185b16";
			this.EndPointPrimitive418.Interaction = null;
			this.EndPointPrimitive419 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.7, 0, 0);
			this.EndPointPrimitive419.Guid = "59b1f714905a4b658c7e8321d76e25a1";
			this.EndPointPrimitive419.Name = "EndPointPrimitive419";
			this.EndPointPrimitive419.ReferenceToGuid = "750d6906dd334dfdbb93bb1cd6e544d8";
			this.EndPointPrimitive419.Interaction = null;
			// Ends at 1.7, 0.3 the primitive that StartPointPrimitive412 began at the same
			// coordinates in Data193.
			this.EndPointPrimitive421 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive421.Guid = "88752b2e98cb48b7b94e8d51a7468a7e";
			this.EndPointPrimitive421.Name = "EndPointPrimitive421";
			this.EndPointPrimitive421.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.EndPointPrimitive421.Interaction = null;
			this.EndPointPrimitive422 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive422.Guid = "013353f1ccdd433ea3edc74f535067a5";
			this.EndPointPrimitive422.Name = "EndPointPrimitive422";
			this.EndPointPrimitive422.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.EndPointPrimitive422.Interaction = null;
			this.EndPointPrimitive423 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive423.Guid = "cf0dc7560f524c538cb7540d1f635a9c";
			this.EndPointPrimitive423.Name = "EndPointPrimitive423";
			this.EndPointPrimitive423.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.EndPointPrimitive423.Interaction = null;
			this.EndPointPrimitive424 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive424.Guid = "2991e1decea440da96edb8b9c7f4f2e7";
			this.EndPointPrimitive424.Name = "EndPointPrimitive424";
			this.EndPointPrimitive424.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.EndPointPrimitive424.Interaction = null;
			this.EndPointPrimitive425 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive425.Guid = "0adf3750e6534d228a65acbe76a3d45d";
			this.EndPointPrimitive425.Name = "EndPointPrimitive425";
			this.EndPointPrimitive425.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.EndPointPrimitive425.Interaction = null;
			this.EndPointPrimitive426 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive426.Guid = "1870e8803e824e658d1aca6f50210887";
			this.EndPointPrimitive426.Name = "EndPointPrimitive426";
			this.EndPointPrimitive426.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.EndPointPrimitive426.Interaction = null;
			// Ends at 12.2, 0 the primitive that StartPointPrimitive496 began in Data193.
			this.EndPointPrimitive513 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive513.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.EndPointPrimitive513.Name = "EndPointPrimitive513";
			this.EndPointPrimitive513.ReferenceToGuid = "ee9994c967854c2ba8ce9f5bac0b5d4b";
			this.EndPointPrimitive513.Guid = null;
			this.EndPointPrimitive513.Interaction = null;
			this.EndPointPrimitive514 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive514.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.EndPointPrimitive514.Name = "EndPointPrimitive514";
			this.EndPointPrimitive514.ReferenceToGuid = "4619860a84e84934912c92616a9970a6";
			this.EndPointPrimitive514.Guid = null;
			this.EndPointPrimitive514.Interaction = null;
			this.EndPointPrimitive515 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive515.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.EndPointPrimitive515.Name = "EndPointPrimitive515";
			this.EndPointPrimitive515.ReferenceToGuid = "e9748178a3c34a87b6f70191315d2f5d";
			this.EndPointPrimitive515.Guid = null;
			this.EndPointPrimitive515.Interaction = null;
			// Starts at 1.4, 0 a primitive that ends in GroupFooter25 at EndPointPrimitive697 and
			// EndPointPrimitive427.
			this.StartPointPrimitive500 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive500.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive500.Name = "StartPointPrimitive500";
			this.StartPointPrimitive500.ReferenceToGuid = "e0549d38dfd5424196d094d8465271cb";
			this.StartPointPrimitive500.Guid = null;
			this.StartPointPrimitive500.Interaction = null;
			// Starts at 12.2, 0 a primitive that ends in GroupFooter25 at EndPointPrimitive698 and
			// EndPointPrimitive428.
			this.StartPointPrimitive501 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive501.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.StartPointPrimitive501.Name = "StartPointPrimitive501";
			this.StartPointPrimitive501.ReferenceToGuid = "b45cf64116914650bfa9cbca0769e23d";
			this.StartPointPrimitive501.Guid = null;
			this.StartPointPrimitive501.Interaction = null;
			// Starts at 15, 0 a primitive that ends in GroupFooter25 at EndPointPrimitive699 and
			// EndPointPrimitive429.
			this.StartPointPrimitive502 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive502.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.StartPointPrimitive502.Name = "StartPointPrimitive502";
			this.StartPointPrimitive502.ReferenceToGuid = "f76be78f0154412da8f02598e2a3298c";
			this.StartPointPrimitive502.Guid = null;
			this.StartPointPrimitive502.Interaction = null;
			this.EndPointPrimitive693 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive693.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.EndPointPrimitive693.Name = "EndPointPrimitive693";
			this.EndPointPrimitive693.ReferenceToGuid = "ee9994c967854c2ba8ce9f5bac0b5d4b";
			this.EndPointPrimitive693.Guid = null;
			this.EndPointPrimitive693.Interaction = null;
			this.EndPointPrimitive694 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive694.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.EndPointPrimitive694.Name = "EndPointPrimitive694";
			this.EndPointPrimitive694.ReferenceToGuid = "4619860a84e84934912c92616a9970a6";
			this.EndPointPrimitive694.Guid = null;
			this.EndPointPrimitive694.Interaction = null;
			this.EndPointPrimitive695 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive695.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.EndPointPrimitive695.Name = "EndPointPrimitive695";
			this.EndPointPrimitive695.ReferenceToGuid = "e9748178a3c34a87b6f70191315d2f5d";
			this.EndPointPrimitive695.Guid = null;
			this.EndPointPrimitive695.Interaction = null;
			this.StartPointPrimitive673 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive673.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive673.Name = "StartPointPrimitive673";
			this.StartPointPrimitive673.ReferenceToGuid = "e0549d38dfd5424196d094d8465271cb";
			this.StartPointPrimitive673.Guid = null;
			this.StartPointPrimitive673.Interaction = null;
			this.StartPointPrimitive674 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive674.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0, 0);
			this.StartPointPrimitive674.Name = "StartPointPrimitive674";
			this.StartPointPrimitive674.ReferenceToGuid = "b45cf64116914650bfa9cbca0769e23d";
			this.StartPointPrimitive674.Guid = null;
			this.StartPointPrimitive674.Interaction = null;
			this.StartPointPrimitive675 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive675.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 0, 0);
			this.StartPointPrimitive675.Name = "StartPointPrimitive675";
			this.StartPointPrimitive675.ReferenceToGuid = "f76be78f0154412da8f02598e2a3298c";
			this.StartPointPrimitive675.Guid = null;
			this.StartPointPrimitive675.Interaction = null;
			this.Footer158.Interaction = null;
			// Group footer with a height of 0, so it takes up no vertical space. In this method
			// its only children are the end points of the primitives that Footer158 starts.
			this.GroupFooter25 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 223.42, 16.5, 0);
			this.GroupFooter25.Guid = "d71c0c6dd82740408f3b1438db220f5e";
			this.GroupFooter25.Name = "GroupFooter25";
			this.GroupFooter25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EndPointPrimitive697 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// A y of -0.1 puts this end point 0.1 above the band's top edge. Since the band is 0
			// tall, that is just above the band.
			this.EndPointPrimitive697.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, -0.1, 0, 0);
			this.EndPointPrimitive697.Name = "EndPointPrimitive697";
			this.EndPointPrimitive697.ReferenceToGuid = "e0549d38dfd5424196d094d8465271cb";
			this.EndPointPrimitive697.Guid = null;
			this.EndPointPrimitive697.Interaction = null;
			this.EndPointPrimitive698 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive698.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, -0.1, 0, 0);
			this.EndPointPrimitive698.Name = "EndPointPrimitive698";
			this.EndPointPrimitive698.ReferenceToGuid = "b45cf64116914650bfa9cbca0769e23d";
			this.EndPointPrimitive698.Guid = null;
			this.EndPointPrimitive698.Interaction = null;
			this.EndPointPrimitive699 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive699.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, -0.1, 0, 0);
			this.EndPointPrimitive699.Name = "EndPointPrimitive699";
			this.EndPointPrimitive699.ReferenceToGuid = "f76be78f0154412da8f02598e2a3298c";
			this.EndPointPrimitive699.Guid = null;
			this.EndPointPrimitive699.Interaction = null;
			this.EndPointPrimitive427 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Names the same primitive as EndPointPrimitive697 but sits at x 1.43 rather than 1.4,
			// and it has a Guid of its own. EndPointPrimitive428 and EndPointPrimitive429 follow
			// the same pattern at 12.23 and 15.03.
			this.EndPointPrimitive427.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.43, -0.1, 0, 0);
			this.EndPointPrimitive427.Guid = "01bbc1a73e6a4c498dddfa3bf9ede0c3";
			this.EndPointPrimitive427.Name = "EndPointPrimitive427";
			this.EndPointPrimitive427.ReferenceToGuid = "e0549d38dfd5424196d094d8465271cb";
			this.EndPointPrimitive427.Interaction = null;
			this.EndPointPrimitive428 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive428.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.23, -0.1, 0, 0);
			this.EndPointPrimitive428.Guid = "c646f2cbffc14e6e89e99f741bc0a38c";
			this.EndPointPrimitive428.Name = "EndPointPrimitive428";
			this.EndPointPrimitive428.ReferenceToGuid = "b45cf64116914650bfa9cbca0769e23d";
			this.EndPointPrimitive428.Interaction = null;
			this.EndPointPrimitive429 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.03, -0.1, 0, 0);
			this.EndPointPrimitive429.Guid = "de2dafc6e3d1403da96aaf97cd0d2fbb";
			this.EndPointPrimitive429.Name = "EndPointPrimitive429";
			this.EndPointPrimitive429.ReferenceToGuid = "f76be78f0154412da8f02598e2a3298c";
			this.EndPointPrimitive429.Interaction = null;
			this.GroupFooter25.Interaction = null;
			// A second zero-height group footer at 224.22, 0.8 below GroupFooter25. Nothing is
			// created inside it here.
			this.GroupFooter26 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 224.22, 16.5, 0);
			this.GroupFooter26.Guid = "58367db2423644fdbf4731cbce2d0429";
			this.GroupFooter26.Name = "GroupFooter26";
			this.GroupFooter26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupFooter26.Interaction = null;
			// Header at 225.02, only 0.2 tall, with no border and no fill. It has no components of
			// its own in this method.
			this.HeaderMultipleExtResolution2 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderMultipleExtResolution2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 225.02, 16.5, 0.2);
			this.HeaderMultipleExtResolution2.Name = "HeaderMultipleExtResolution2";
			this.HeaderMultipleExtResolution2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderMultipleExtResolution2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.HeaderMultipleExtResolution2.Guid = null;
			this.HeaderMultipleExtResolution2.Interaction = null;
			// Data band over every row of MultipleExtResolution. CanBreak lets a row that does not
			// fit in the space left on a page split across two pages instead of moving whole to
			// the next page.
			this.DataMultipleExtResolution3 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataMultipleExtResolution3.CanBreak = true;
			this.DataMultipleExtResolution3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 226.02, 16.5, 0.6);
			// DataMultipleExtResolution3_Conditions runs before each row, as the other Conditions
			// handlers do for their bands.
			this.DataMultipleExtResolution3.BeforePrint += new System.EventHandler(this.DataMultipleExtResolution3_Conditions);
			this.DataMultipleExtResolution3.DataSourceName = "MultipleExtResolution";
			this.DataMultipleExtResolution3.Name = "DataMultipleExtResolution3";
			this.DataMultipleExtResolution3.Sort = new string[0];
			this.DataMultipleExtResolution3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataMultipleExtResolution3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataMultipleExtResolution3.BusinessObjectGuid = null;
			// Rich-text component that fills the band's full 16.5 width. CanGrow and CanBreak let
			// long RTF content grow past 0.6 and split across pages together with its band.
			this.RichText226 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText226.BackColor = System.Drawing.Color.White;
			this.RichText226.CanBreak = true;
			this.RichText226.CanGrow = true;
			this.RichText226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The RTF content is bound to the RtfDividend column of the current
			// MultipleExtResolution row. A GetValue handler is attached as well.
			this.RichText226.DataColumn = "MultipleExtResolution.RtfDividend";
			// URLs in the rich text are not turned into links automatically.
			this.RichText226.DetectUrls = false;
			// After the band has grown, GrowToHeight stretches this component to the band's full
			// height, so the white background covers the whole row.
			this.RichText226.GrowToHeight = true;
			this.RichText226.Guid = "0d60b07a530e40778b94d807248ef49a";
			this.RichText226.Name = "RichText226";
			this.RichText226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText226__GetValue);
			// Wysiwyg rendering is switched on for this rich text, and the same setting is used
			// for RichText240.
			this.RichText226.Wysiwyg = true;
			this.RichText226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText226.Interaction = null;
			// Zero margins let the RTF content run to the component's edges. Any spacing has to
			// come from inside the RTF itself.
			this.RichText226.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.DataMultipleExtResolution3.Guid = null;
			this.DataMultipleExtResolution3.Interaction = null;
			// A null master component means this band is not a detail of another band, so it
			// prints every row of its source.
			this.DataMultipleExtResolution3.MasterComponent = null;
			// Footer at 227.42, 0.2 tall, with no border or fill. It closes the
			// MultipleExtResolution block.
			this.FooterMultipleExtResolution2 = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterMultipleExtResolution2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 227.42, 16.5, 0.2);
			this.FooterMultipleExtResolution2.Name = "FooterMultipleExtResolution2";
			this.FooterMultipleExtResolution2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterMultipleExtResolution2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.FooterMultipleExtResolution2.Guid = null;
			this.FooterMultipleExtResolution2.Interaction = null;
			// Data band over OpenBankActDetail at 228.42, 0.6 tall. No BeforePrint handler is
			// attached, so no per-print changes are made to it in this method.
			this.DataOpenBankActDetail5 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataOpenBankActDetail5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 228.42, 16.5, 0.6);
			this.DataOpenBankActDetail5.DataSourceName = "OpenBankActDetail";
			this.DataOpenBankActDetail5.Name = "DataOpenBankActDetail5";
			this.DataOpenBankActDetail5.Sort = new string[0];
			this.DataOpenBankActDetail5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataOpenBankActDetail5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataOpenBankActDetail5.BusinessObjectGuid = null;
			this.RichText240 = new Stimulsoft.Report.Components.StiRichText();
			// A transparent background, unlike RichText226's white one, lets anything behind this
			// rich text show through.
			this.RichText240.BackColor = System.Drawing.Color.Transparent;
			this.RichText240.CanBreak = true;
			this.RichText240.CanGrow = true;
			this.RichText240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to the RTFCode column of the current OpenBankActDetail row, and filled through
			// RichText240__GetValue.
			this.RichText240.DataColumn = "OpenBankActDetail.RTFCode";
			this.RichText240.DetectUrls = false;
			this.RichText240.GrowToHeight = true;
			this.RichText240.Name = "RichText240";
			this.RichText240.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText240__GetValue);
			this.RichText240.Wysiwyg = true;
			this.RichText240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText240.Guid = null;
			this.RichText240.Interaction = null;
			this.RichText240.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// With no relation and no master component, the band prints all OpenBankActDetail
			// rows, not only those linked to another band's current row.
			this.DataOpenBankActDetail5.DataRelationName = null;
			this.DataOpenBankActDetail5.Guid = null;
			this.DataOpenBankActDetail5.Interaction = null;
			this.DataOpenBankActDetail5.MasterComponent = null;
			// Data band over ActRptHeader at 229.82, 2.3 tall. It holds two full-width texts
			// stacked on top of each other, 0.9 + 1.4 = 2.3.
			this.Data194 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 229.82, 16.5, 2.3);
			this.Data194.DataSourceName = "ActRptHeader";
			this.Data194.Guid = "aac1c3b527a24f0bad719bdfdf5eec80";
			this.Data194.Name = "Data194";
			this.Data194.Sort = new string[0];
			this.Data194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data194.BusinessObjectGuid = null;
			// Upper text, vertically centred in the top 0.9 of the band. Its border is None, so
			// unlike the table cells above, it prints without grid lines.
			this.Text447 = new Stimulsoft.Report.Components.StiText();
			this.Text447.CanGrow = true;
			this.Text447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.9);
			this.Text447.Guid = "6e7028f0a3424e308a4d35e479a5f5fc";
			this.Text447.Name = "Text447";
			this.Text447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text447__GetValue);
			this.Text447.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text447.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text447.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text447.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text447.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text447.Indicator = null;
			this.Text447.Interaction = null;
			this.Text447.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text447.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Lower text, from y 0.9 down to 2.3. Bottom alignment with a bottom margin of 16
			// keeps its last line a fixed distance above the cell's lower edge.
			this.Text449 = new Stimulsoft.Report.Components.StiText();
			this.Text449.CanGrow = true;
			this.Text449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.9, 16.5, 1.4);
			this.Text449.Guid = "6a4dcba161014385a05a3003a1620530";
			this.Text449.Name = "Text449";
			this.Text449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text449__GetValue);
			this.Text449.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text449.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Text449.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text449.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text449.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text449.Indicator = null;
			this.Text449.Interaction = null;
			this.Text449.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 16);
			this.Text449.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// End points at y 0.9, the line where Text447 meets Text449, at x 1.4, 15 and 12.3.
			this.EndPointPrimitive430 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.9, 0, 0);
			this.EndPointPrimitive430.Guid = "7fa30493eb294bcfb2742450f80aec43";
			this.EndPointPrimitive430.Name = "EndPointPrimitive430";
			this.EndPointPrimitive430.ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
			this.EndPointPrimitive430.Interaction = null;
			this.EndPointPrimitive431 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive431.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.9, 0, 0);
			this.EndPointPrimitive431.Guid = "5dfb8effec004f28887db97b6ef7bb31";
			this.EndPointPrimitive431.Name = "EndPointPrimitive431";
			this.EndPointPrimitive431.ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
			this.EndPointPrimitive431.Interaction = null;
			this.EndPointPrimitive432 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive432.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.9, 0, 0);
			this.EndPointPrimitive432.Guid = "f910d6a04be44834bb7ae70dfb70046f";
			this.EndPointPrimitive432.Name = "EndPointPrimitive432";
			this.EndPointPrimitive432.ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
			this.EndPointPrimitive432.Interaction = null;
			this.Data194.Interaction = null;
			this.Data194.MasterComponent = null;
			// Data band at 232.92, which is 0.8 below Data194's bottom at 232.12. It is 2.5 tall,
			// and DataCirMemberResoMember_Conditions runs before each of its rows is printed.
			this.DataCirMemberResoMember = new Stimulsoft.Report.Components.StiDataBand();
			this.DataCirMemberResoMember.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 232.92, 16.5, 2.5);
			this.DataCirMemberResoMember.BeforePrint += new System.EventHandler(this.DataCirMemberResoMember_Conditions);
            // Passes control to InitializeComponent30 as the last step. Every field created in
            // this method, including DataCirMemberResoMember, is therefore already assigned when
            // that method runs.
            this.InitializeComponent30();
		}
    }
}
