/*
 * Builds part of a Stimulsoft report layout in code. It creates twelve bands and fills them with
 * text, rich text and point primitives. The bands are a MeetActDetailInfo data band with two boxed
 * cells, a footer with two boxed cells, two empty group footers, bands bound to OpenBankActDetail,
 * ActRptHeader and MultipleExtResolution, and two signature bands fed by ActiveDirectorName. Each
 * component is constructed, given geometry, borders, brushes, fonts and margins, and wired by
 * BeforePrint and GetValue events to handler methods of this class, which run when the report
 * renders. The method needs StartPointPrimitive176 and Header65 to exist before it runs, and it
 * finishes by calling InitializeComponent56, so the pieces form a chain that must run in order.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Takes no input and returns nothing; its work is assigning new component instances to
        /// fields of the report and configuring them. Each call constructs fresh objects and
        /// subscribes handlers to their events, so running it twice replaces the earlier instances.
        /// Components are not added to any band's collection here: this method only builds and
        /// configures objects, and parent links are made outside it. The sequence works as a
        /// straight list of steps. Each component is created, then its properties are set, and the
        /// next component follows. Reordering statements is harmless only while every field is
        /// assigned before it is dereferenced.
        /// </summary>
        public void InitializeComponent55()
        {
            // StartPointPrimitive176 is not constructed in this method, so the field must already
            // hold an instance when this runs. Otherwise these first two assignments throw
            // NullReferenceException before anything else is built. Clearing Guid and Interaction
            // here completes that object's settings.
            this.StartPointPrimitive176.Guid = null;
            this.StartPointPrimitive176.Interaction = null;
            // A start point primitive is one end of a drawn primitive that can span bands. Its
            // zero width and height make it a single point, placed at its left and top coordinates
            // of 1.4 and 0.3.
            this.StartPointPrimitive203 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.3D, 0D, 0D);
            this.StartPointPrimitive203.Name = "StartPointPrimitive203";
            // ReferenceToGuid holds the Guid of the primitive this point anchors, so it must match
            // that primitive's Guid exactly. Changing one string without the other detaches the
            // point from its primitive.
            this.StartPointPrimitive203.ReferenceToGuid = "e0f3b5b862064c2cb0137dc892079a86";
            // This point gets a null Guid of its own. In contrast, several points further down are
            // given explicit Guid strings alongside their ReferenceToGuid.
            this.StartPointPrimitive203.Guid = null;
            this.StartPointPrimitive203.Interaction = null;
            // EndPointPrimitive232 and EndPointPrimitive159 share both their ReferenceToGuid and
            // their position at 15.0, 0.78. They therefore describe the same end of the same
            // referenced primitive, and editing one position without the other would give two
            // different end locations for that primitive.
            this.EndPointPrimitive232 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, 0.78D, 0D, 0D);
            this.EndPointPrimitive232.Name = "EndPointPrimitive232";
            this.EndPointPrimitive232.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
            this.EndPointPrimitive232.Guid = null;
            this.EndPointPrimitive232.Interaction = null;
            this.EndPointPrimitive159 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, 0.78D, 0D, 0D);
            this.EndPointPrimitive159.Guid = "3123b07bafee46998e5dc2db3e258f62";
            this.EndPointPrimitive159.Name = "EndPointPrimitive159";
            this.EndPointPrimitive159.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
            this.EndPointPrimitive159.Interaction = null;
            // The top coordinate here is negative (-0.32). The point therefore sits above the top
            // edge of whatever contains it, because coordinates are measured from the container's
            // top-left corner. EndPointPrimitive133 repeats the same position and reference.
            this.EndPointPrimitive231 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, -0.32D, 0D, 0D);
            this.EndPointPrimitive231.Name = "EndPointPrimitive231";
            this.EndPointPrimitive231.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
            this.EndPointPrimitive231.Guid = null;
            this.EndPointPrimitive231.Interaction = null;
            this.EndPointPrimitive133 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, -0.32D, 0D, 0D);
            this.EndPointPrimitive133.Guid = "10adc82d28534eebb76a4398a2d708c1";
            this.EndPointPrimitive133.Name = "EndPointPrimitive133";
            this.EndPointPrimitive133.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
            this.EndPointPrimitive133.Interaction = null;
            // Header65, like StartPointPrimitive176, is only touched here and not created. It must
            // already be constructed, or this line throws.
            this.Header65.Interaction = null;
            // Data85 repeats once per row of its data source. It is the first band built in this
            // method, and its children are configured before its Interaction is finally cleared
            // further down.
            this.Data85 = new Stimulsoft.Report.Components.StiDataBand();
            // RectangleD takes left, top, width and height. The band starts at 0 and 225.32, spans
            // 16.5 wide and 0.7 high. Every band in this method is 16.5 wide at left 0, and each
            // top sits 0.8 below the previous band's bottom. For example, 225.32 plus 0.7 gives
            // 226.02, and adding 0.8 gives 226.82, which is Footer68's top.
            this.Data85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 225.32D, 16.5D, 0.7D);
            // Subscribing Data85_Conditions to BeforePrint lets that handler inspect or change the
            // band each time it is about to be rendered. That happens once per row, before the
            // band's content is placed.
            this.Data85.BeforePrint += new System.EventHandler(this.Data85_Conditions);
            // The relation name and data source name are plain strings matched against the report
            // dictionary. Renaming the MeetActDetail_MeetActDetailInfo relation or the
            // MeetActDetailInfo source there requires the same change here, or the band cannot
            // find its rows.
            this.Data85.DataRelationName = "MeetActDetail_MeetActDetailInfo";
            this.Data85.DataSourceName = "MeetActDetailInfo";
            this.Data85.Guid = "d6fdc04b304447f8972d8e6cc7726ed5";
            this.Data85.Name = "Data85";
            // An empty sort array applies no sort keys. Rows are therefore processed in the order
            // the data source supplies them.
            this.Data85.Sort = new string[0];
            // StiBorderSides.None draws no border on the band. The color, size 1, solid style and
            // shadow arguments are carried along but have no visible edge to style.
            this.Data85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush leaves the band background unpainted, so anything beneath
            // it shows through.
            this.Data85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data85.BusinessObjectGuid = null;
            // Text278 is the wide left cell of Data85's row.
            this.Text278 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell grow taller than its 0.7 design height when its text needs
            // more room.
            this.Text278.CanGrow = true;
            // Text278 covers 0 to 13.7 and Text289 starts at 13.7 with width 2.8. Together they
            // end at 16.5, the full band width, so the two boxes share an edge with no gap.
            // Changing one width without shifting the other would open a gap or make the cells
            // overlap.
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.7D);
            this.Text278.Guid = "7833fd86829c4aa2be5aac438afca380";
            this.Text278.Name = "Text278";
            // The GetValue handler supplies the cell's text at render time. No static text is
            // assigned in this method, so what prints comes from Text278__GetValue.
            this.Text278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text278__GetValue);
            this.Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The Expression type marks the content as a computed expression rather than a fixed
            // system value.
            this.Text278.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // StiBorderSides.All draws a 1-unit solid black frame on every side, so adjacent cells
            // print as a grid of boxes.
            this.Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Value cells in this method use Times New Roman at 12 points. The signature line
            // boxes further down use 11 points underlined instead.
            this.Text278.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text278.Indicator = null;
            this.Text278.Interaction = null;
            // Four equal margins of 4 keep the text inset from the box frame on every side.
            this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // These are the same text options used on the other value cells. Word wrap is on in
            // the third argument, there is no rotation (angle 0), hotkey prefixes are not
            // processed and trimming is off, so long text wraps instead of being cut.
            this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text289 is the narrow right-hand cell of the Data85 row. Its right alignment suits
            // short values placed against the cell's right edge.
            this.Text289 = new Stimulsoft.Report.Components.StiText();
            this.Text289.CanGrow = true;
            this.Text289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.7D);
            this.Text289.Guid = "6d51672000ba48a3ba6afccbc4c0e6b7";
            // Right alignment pushes the value against the right margin, 4 units inside the frame.
            this.Text289.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text289.Name = "Text289";
            this.Text289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text289__GetValue);
            this.Text289.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text289.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text289.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text289.Indicator = null;
            this.Text289.Interaction = null;
            this.Text289.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive127 and EndPointPrimitive130 reference the same primitive at the
            // same spot, 15.3 and 0.3. Likewise, 128 and 131 share 1.7 and 0.3, and 129 and 132
            // share 12.5 and 0.3. Each of these points has its own Guid besides its
            // ReferenceToGuid.
            this.EndPointPrimitive127 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.EndPointPrimitive127.Guid = "fe99d381517341c7b9a2c3141a5fcb3c";
            this.EndPointPrimitive127.Name = "EndPointPrimitive127";
            this.EndPointPrimitive127.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            this.EndPointPrimitive127.Interaction = null;
            this.EndPointPrimitive128 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.EndPointPrimitive128.Guid = "0cb0b2c769d04d09a74e18c6d77edf18";
            this.EndPointPrimitive128.Name = "EndPointPrimitive128";
            this.EndPointPrimitive128.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            this.EndPointPrimitive128.Interaction = null;
            this.EndPointPrimitive129 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.EndPointPrimitive129.Guid = "5d0e9f1601eb4ff59430a3783fee3e6a";
            this.EndPointPrimitive129.Name = "EndPointPrimitive129";
            this.EndPointPrimitive129.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            this.EndPointPrimitive129.Interaction = null;
            // StartPointPrimitive122 and StartPointPrimitive125 reference the same primitive at
            // 1.7 and 0.3. EndPointPrimitive137 and EndPointPrimitive140 further down carry that
            // same reference at the same coordinates. Coordinates are relative to the component
            // that contains each point, so matching numbers can still mark a start and an end in
            // different places on the page.
            this.StartPointPrimitive122 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.StartPointPrimitive122.Guid = "d646f016d13f4ab6be50a1463f79cf01";
            this.StartPointPrimitive122.Name = "StartPointPrimitive122";
            this.StartPointPrimitive122.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.StartPointPrimitive122.Interaction = null;
            // StartPointPrimitive123 and 126 share their reference with EndPointPrimitive138 and
            // 157, all at 15.3 and 0.3. StartPointPrimitive124 and 127 pair the same way with
            // EndPointPrimitive139 and 158 at 12.5 and 0.3.
            this.StartPointPrimitive123 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.StartPointPrimitive123.Guid = "ad6aed24006f434eba29951808792686";
            this.StartPointPrimitive123.Name = "StartPointPrimitive123";
            this.StartPointPrimitive123.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.StartPointPrimitive123.Interaction = null;
            this.StartPointPrimitive124 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.StartPointPrimitive124.Guid = "47af0542a4af40888f21fb99fbeea428";
            this.StartPointPrimitive124.Name = "StartPointPrimitive124";
            this.StartPointPrimitive124.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.StartPointPrimitive124.Interaction = null;
            this.EndPointPrimitive130 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.EndPointPrimitive130.Guid = "fe0ebddd3c0c4a179116d4447aa54e04";
            this.EndPointPrimitive130.Name = "EndPointPrimitive130";
            this.EndPointPrimitive130.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            this.EndPointPrimitive130.Interaction = null;
            this.EndPointPrimitive131 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.EndPointPrimitive131.Guid = "46850336b92b49e78336e64374b07273";
            this.EndPointPrimitive131.Name = "EndPointPrimitive131";
            this.EndPointPrimitive131.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            this.EndPointPrimitive131.Interaction = null;
            this.EndPointPrimitive132 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.EndPointPrimitive132.Guid = "621261a154234b63b4c1bd58fcd7def2";
            this.EndPointPrimitive132.Name = "EndPointPrimitive132";
            this.EndPointPrimitive132.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            this.EndPointPrimitive132.Interaction = null;
            this.StartPointPrimitive125 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.StartPointPrimitive125.Guid = "d6188827619440f8b340b188cd6f25c0";
            this.StartPointPrimitive125.Name = "StartPointPrimitive125";
            this.StartPointPrimitive125.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.StartPointPrimitive125.Interaction = null;
            this.StartPointPrimitive126 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.StartPointPrimitive126.Guid = "c5b82c86a8614f0385969e6d63cdb719";
            this.StartPointPrimitive126.Name = "StartPointPrimitive126";
            this.StartPointPrimitive126.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.StartPointPrimitive126.Interaction = null;
            this.StartPointPrimitive127 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.StartPointPrimitive127.Guid = "719148756467442e86cee53dc92c11ba";
            this.StartPointPrimitive127.Name = "StartPointPrimitive127";
            this.StartPointPrimitive127.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.StartPointPrimitive127.Interaction = null;
            // StartPointPrimitive177 and StartPointPrimitive204 sit at 1.4 with top 0. They
            // reference the same primitive as EndPointPrimitive231 and EndPointPrimitive133 above,
            // whose top is -0.32.
            this.StartPointPrimitive177 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0D, 0D, 0D);
            this.StartPointPrimitive177.Name = "StartPointPrimitive177";
            this.StartPointPrimitive177.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
            this.StartPointPrimitive177.Guid = null;
            this.StartPointPrimitive177.Interaction = null;
            this.StartPointPrimitive204 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0D, 0D, 0D);
            this.StartPointPrimitive204.Name = "StartPointPrimitive204";
            this.StartPointPrimitive204.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
            this.StartPointPrimitive204.Guid = null;
            this.StartPointPrimitive204.Interaction = null;
            // Data85's Interaction is cleared only after all of its child components are built.
            // Because the band's own settings are split around its children, moving this line
            // still works, since the field was assigned at the start of the band's block.
            this.Data85.Interaction = null;
            // Footer68 is a footer band. It has its own BeforePrint handler, so its printing can
            // be gated separately from Data85's.
            this.Footer68 = new Stimulsoft.Report.Components.StiFooterBand();
            // Its top of 226.82 follows Data85's bottom of 226.02 with the standard gap of 0.8.
            // Its height of 0.9 leaves 0.2 below its 0.7-high cells.
            this.Footer68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 226.82D, 16.5D, 0.9D);
            this.Footer68.BeforePrint += new System.EventHandler(this.Footer68_Conditions);
            this.Footer68.Guid = "7f83b9af037b455a89cfbfff85f736ed";
            this.Footer68.Name = "Footer68";
            this.Footer68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text303 is Footer68's wide left cell. It mirrors Text278's position and 13.7 width,
            // so the footer's cell edges line up under the data rows above.
            this.Text303 = new Stimulsoft.Report.Components.StiText();
            this.Text303.CanGrow = true;
            this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.7D);
            this.Text303.Guid = "337849fa995c452bb52014c831cfe6f7";
            this.Text303.Name = "Text303";
            this.Text303.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text303__GetValue);
            this.Text303.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text303.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text303.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text303.Indicator = null;
            this.Text303.Interaction = null;
            // Unlike its neighbours, this cell has margins of 4, 0, 4, 0: two sides keep the 4
            // inset and the other two have none. Text307 beside it keeps 4 on all sides.
            this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 4D, 0D);
            this.Text303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text307 occupies 13.7 to 16.5 in the footer, directly under Text289's column, and is
            // right-aligned in the same way.
            this.Text307 = new Stimulsoft.Report.Components.StiText();
            this.Text307.CanGrow = true;
            this.Text307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.7D);
            this.Text307.Guid = "ff6dd373091c44cba20fbe1c364bf0a2";
            this.Text307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text307.Name = "Text307";
            this.Text307.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text307__GetValue);
            this.Text307.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text307.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text307.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text307.Indicator = null;
            this.Text307.Interaction = null;
            this.Text307.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive134, 135 and 136 sit at the 0.7 line, which is the bottom edge of
            // the footer's 0.7-high cells. They sit at left positions 1.4, 15.0 and 12.3 and each
            // references a different primitive.
            this.EndPointPrimitive134 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.7D, 0D, 0D);
            this.EndPointPrimitive134.Guid = "cdc5623c13f54448b82a077e41bebd61";
            this.EndPointPrimitive134.Name = "EndPointPrimitive134";
            this.EndPointPrimitive134.ReferenceToGuid = "477a515ebda14c1fb46b08b9279fd7fc";
            this.EndPointPrimitive134.Interaction = null;
            this.EndPointPrimitive135 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, 0.7D, 0D, 0D);
            this.EndPointPrimitive135.Guid = "0f2b082db77e4d8b914df7e46a11a50e";
            this.EndPointPrimitive135.Name = "EndPointPrimitive135";
            this.EndPointPrimitive135.ReferenceToGuid = "5ebcabbd82844c06bbae8199ba185b16";
            this.EndPointPrimitive135.Interaction = null;
            this.EndPointPrimitive136 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.7D, 0D, 0D);
            this.EndPointPrimitive136.Guid = "457dc28d030e47298e3d18e36031fe80";
            this.EndPointPrimitive136.Name = "EndPointPrimitive136";
            this.EndPointPrimitive136.ReferenceToGuid = "750d6906dd334dfdbb93bb1cd6e544d8";
            this.EndPointPrimitive136.Interaction = null;
            // EndPointPrimitive137 through 158 repeat the 1.7, 15.3 and 12.5 positions already
            // used by the start points above. Each of them references one of the three primitives
            // anchored by StartPointPrimitive122 through 127.
            this.EndPointPrimitive137 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.EndPointPrimitive137.Guid = "cceacb09b05c4aa39fc20901348857ba";
            this.EndPointPrimitive137.Name = "EndPointPrimitive137";
            this.EndPointPrimitive137.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.EndPointPrimitive137.Interaction = null;
            this.EndPointPrimitive138 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.EndPointPrimitive138.Guid = "82428f9ca6ce4a25aa5c500a916be064";
            this.EndPointPrimitive138.Name = "EndPointPrimitive138";
            this.EndPointPrimitive138.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.EndPointPrimitive138.Interaction = null;
            this.EndPointPrimitive139 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.EndPointPrimitive139.Guid = "374e0e664654446dad3dadc4b2900478";
            this.EndPointPrimitive139.Name = "EndPointPrimitive139";
            this.EndPointPrimitive139.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.EndPointPrimitive139.Interaction = null;
            this.EndPointPrimitive140 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            this.EndPointPrimitive140.Guid = "f0a956de441643f8a5f44ebb91c80437";
            this.EndPointPrimitive140.Name = "EndPointPrimitive140";
            this.EndPointPrimitive140.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            this.EndPointPrimitive140.Interaction = null;
            this.EndPointPrimitive157 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.EndPointPrimitive157.Guid = "ac439d7bff6042b188777a7cd926ac92";
            this.EndPointPrimitive157.Name = "EndPointPrimitive157";
            this.EndPointPrimitive157.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            this.EndPointPrimitive157.Interaction = null;
            this.EndPointPrimitive158 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            this.EndPointPrimitive158.Guid = "c89f51fa8f424d1ca5bc169c5ee5bf98";
            this.EndPointPrimitive158.Name = "EndPointPrimitive158";
            this.EndPointPrimitive158.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            this.EndPointPrimitive158.Interaction = null;
            // StartPointPrimitive178 and 205 reference the same primitive as EndPointPrimitive232
            // and 159. They start it at 1.4 and 0, while those end points sit at 15.0 and 0.78.
            this.StartPointPrimitive178 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0D, 0D, 0D);
            this.StartPointPrimitive178.Name = "StartPointPrimitive178";
            this.StartPointPrimitive178.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
            this.StartPointPrimitive178.Guid = null;
            this.StartPointPrimitive178.Interaction = null;
            this.StartPointPrimitive205 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0D, 0D, 0D);
            this.StartPointPrimitive205.Name = "StartPointPrimitive205";
            this.StartPointPrimitive205.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
            this.StartPointPrimitive205.Guid = null;
            this.StartPointPrimitive205.Interaction = null;
            this.Footer68.Interaction = null;
            // GroupFooter9 has zero height and no children are built for it here. It therefore
            // reserves no vertical space in the layout, though its top of 228.52 still follows the
            // 0.8 spacing after Footer68's bottom of 227.72.
            this.GroupFooter9 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 228.52D, 16.5D, 0D);
            this.GroupFooter9.Guid = "1b634512ebc54caf901ec71ca881d403";
            this.GroupFooter9.Name = "GroupFooter9";
            this.GroupFooter9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter9.Interaction = null;
            // GroupFooter10 is likewise zero-height at 229.32, exactly 0.8 below GroupFooter9's
            // top, since a zero-height band's top and bottom coincide.
            this.GroupFooter10 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 229.32D, 16.5D, 0D);
            this.GroupFooter10.Guid = "5bb6744b7e9e40abb7e5e15c77cb9e8d";
            this.GroupFooter10.Name = "GroupFooter10";
            this.GroupFooter10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter10.Interaction = null;
            // DataOpenBankActDetail repeats for rows of OpenBankActDetail. It gets no BeforePrint
            // handler here, so this method places no print-time condition on it.
            this.DataOpenBankActDetail = new Stimulsoft.Report.Components.StiDataBand();
            // CanBreak lets the band split across a page boundary instead of moving whole to the
            // next page. This matters because its rich text can grow well past the 0.6 design
            // height.
            this.DataOpenBankActDetail.CanBreak = true;
            this.DataOpenBankActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 230.12D, 16.5D, 0.6D);
            this.DataOpenBankActDetail.DataSourceName = "OpenBankActDetail";
            this.DataOpenBankActDetail.Name = "DataOpenBankActDetail";
            this.DataOpenBankActDetail.Sort = new string[0];
            this.DataOpenBankActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOpenBankActDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOpenBankActDetail.BusinessObjectGuid = null;
            // RichText187 fills the whole band at 16.5 by 0.6 and renders formatted content. Both
            // a data column and a GetValue handler are attached to it.
            this.RichText187 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText187.BackColor = System.Drawing.Color.Transparent;
            this.RichText187.CanBreak = true;
            this.RichText187.CanGrow = true;
            this.RichText187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The value is bound to the RTFCode column of OpenBankActDetail, given as source name
            // and column name joined by a dot. Renaming either in the dictionary breaks this
            // binding string.
            this.RichText187.DataColumn = "OpenBankActDetail.RTFCode";
            this.RichText187.DetectUrls = false;
            // CanGrow lets the content expand, and GrowToHeight stretches the component to the
            // band's final height. CanBreak on both band and component lets long rich text
            // continue on the next page.
            this.RichText187.GrowToHeight = true;
            this.RichText187.Name = "RichText187";
            this.RichText187.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText187__GetValue);
            // Wysiwyg asks the rich text component to render so that printed output matches the
            // on-screen layout.
            this.RichText187.Wysiwyg = true;
            this.RichText187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText187.Guid = null;
            this.RichText187.Interaction = null;
            // Zero margins let the rich text run to the band edges. Any spacing must therefore
            // come from the RTF content itself.
            this.RichText187.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // With no relation and no master component, the band is not tied to any parent band.
            // It iterates its source independently rather than per parent row.
            this.DataOpenBankActDetail.DataRelationName = null;
            this.DataOpenBankActDetail.Guid = null;
            this.DataOpenBankActDetail.Interaction = null;
            this.DataOpenBankActDetail.MasterComponent = null;
            // DataActRptHeader7 repeats for rows of ActRptHeader and is gated by
            // DataActRptHeader7_Conditions at print time. Data86 below uses the same source
            // without a handler.
            this.DataActRptHeader7 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataActRptHeader7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 231.52D, 16.5D, 2.8D);
            this.DataActRptHeader7.BeforePrint += new System.EventHandler(this.DataActRptHeader7_Conditions);
            this.DataActRptHeader7.DataSourceName = "ActRptHeader";
            this.DataActRptHeader7.Name = "DataActRptHeader7";
            this.DataActRptHeader7.Sort = new string[0];
            this.DataActRptHeader7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataActRptHeader7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader7.BusinessObjectGuid = null;
            // Unlike the other rich text components here, which have transparent backgrounds,
            // RichText195 is painted with a white background.
            this.RichText195 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText195.BackColor = System.Drawing.Color.White;
            this.RichText195.CanGrow = true;
            this.RichText195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 2.8D);
            // An empty data column binds no field, so the content this component prints comes from
            // RichText195__GetValue.
            this.RichText195.DataColumn = "";
            this.RichText195.DetectUrls = false;
            this.RichText195.Guid = "efce64bbe0194fa284e4308407e9eb74";
            this.RichText195.Name = "RichText195";
            this.RichText195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText195__GetValue);
            this.RichText195.Wysiwyg = true;
            this.RichText195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText195.Interaction = null;
            // Only one side gets a margin of 8, and the others are 0. Its 2.8 height matches the
            // band's 2.8, so the box fills the band.
            this.RichText195.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 8D, 0D);
            this.DataActRptHeader7.Guid = null;
            this.DataActRptHeader7.Interaction = null;
            this.DataActRptHeader7.MasterComponent = null;
            // HeaderMultipleExtResolution3 and FooterMultipleExtResolution3 are each 0.2 high and
            // have no children built here. They add a fixed thin band above and below
            // DataMultipleExtResolution4's rows.
            this.HeaderMultipleExtResolution3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderMultipleExtResolution3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 235.12D, 16.5D, 0.2D);
            this.HeaderMultipleExtResolution3.Name = "HeaderMultipleExtResolution3";
            this.HeaderMultipleExtResolution3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderMultipleExtResolution3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HeaderMultipleExtResolution3.Guid = null;
            this.HeaderMultipleExtResolution3.Interaction = null;
            // DataMultipleExtResolution4 repeats for rows of MultipleExtResolution behind a
            // BeforePrint handler. Like DataOpenBankActDetail, it may break across pages.
            this.DataMultipleExtResolution4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMultipleExtResolution4.CanBreak = true;
            this.DataMultipleExtResolution4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 236.12D, 16.5D, 0.6D);
            this.DataMultipleExtResolution4.BeforePrint += new System.EventHandler(this.DataMultipleExtResolution4_Conditions);
            this.DataMultipleExtResolution4.DataSourceName = "MultipleExtResolution";
            this.DataMultipleExtResolution4.Name = "DataMultipleExtResolution4";
            this.DataMultipleExtResolution4.Sort = new string[0];
            this.DataMultipleExtResolution4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMultipleExtResolution4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMultipleExtResolution4.BusinessObjectGuid = null;
            // RichText227 is bound to the RtfDividend column of MultipleExtResolution. It has the
            // same grow, break and zero-margin settings as RichText187, so long content flows over
            // pages the same way.
            this.RichText227 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText227.BackColor = System.Drawing.Color.Transparent;
            this.RichText227.CanBreak = true;
            this.RichText227.CanGrow = true;
            this.RichText227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText227.DataColumn = "MultipleExtResolution.RtfDividend";
            this.RichText227.DetectUrls = false;
            this.RichText227.GrowToHeight = true;
            this.RichText227.Guid = "84669071b7f046efbf648ac271033090";
            this.RichText227.Name = "RichText227";
            this.RichText227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText227__GetValue);
            this.RichText227.Wysiwyg = true;
            this.RichText227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText227.Interaction = null;
            this.RichText227.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DataMultipleExtResolution4.Guid = null;
            this.DataMultipleExtResolution4.Interaction = null;
            this.DataMultipleExtResolution4.MasterComponent = null;
            // The footer's top of 237.52 equals the data band's bottom of 236.72 plus 0.8.
            this.FooterMultipleExtResolution3 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterMultipleExtResolution3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 237.52D, 16.5D, 0.2D);
            this.FooterMultipleExtResolution3.Name = "FooterMultipleExtResolution3";
            this.FooterMultipleExtResolution3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterMultipleExtResolution3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterMultipleExtResolution3.Guid = null;
            this.FooterMultipleExtResolution3.Interaction = null;
            // Data86 iterates ActRptHeader, the same source as DataActRptHeader7. It has no
            // BeforePrint handler here, so each of its rows prints with no condition set by this
            // method.
            this.Data86 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 238.52D, 16.5D, 1.2D);
            this.Data86.DataSourceName = "ActRptHeader";
            this.Data86.Guid = "36cef9d6793f4755bba42eae2ba18526";
            this.Data86.Name = "Data86";
            this.Data86.Sort = new string[0];
            this.Data86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data86.BusinessObjectGuid = null;
            // Text308 fills Data86 at 16.5 by 1.2. GrowToHeight keeps it as tall as the band after
            // growth, and its text comes from Text308__GetValue without a border.
            this.Text308 = new Stimulsoft.Report.Components.StiText();
            this.Text308.CanGrow = true;
            this.Text308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.2D);
            this.Text308.GrowToHeight = true;
            this.Text308.Guid = "0086f41534ec4fe0bd03b93fe6eda16a";
            this.Text308.Name = "Text308";
            this.Text308.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text308__GetValue);
            this.Text308.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text308.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text308.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text308.Indicator = null;
            this.Text308.Interaction = null;
            // A single nonzero margin of 10 sits on one side; the rest are zero.
            this.Text308.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 10D, 0D);
            this.Text308.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive160, 161 and 162 sit at the 0.9 line, at 1.4, 15.0 and 12.3. These
            // are the same left positions as EndPointPrimitive134 through 136 but lower, and each
            // references a different primitive.
            this.EndPointPrimitive160 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.9D, 0D, 0D);
            this.EndPointPrimitive160.Guid = "d4e2dfd8dc2c4f1ba768ae24793b4e14";
            this.EndPointPrimitive160.Name = "EndPointPrimitive160";
            this.EndPointPrimitive160.ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
            this.EndPointPrimitive160.Interaction = null;
            this.EndPointPrimitive161 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, 0.9D, 0D, 0D);
            this.EndPointPrimitive161.Guid = "02068350325648c09e6f0f5e3d08fe56";
            this.EndPointPrimitive161.Name = "EndPointPrimitive161";
            this.EndPointPrimitive161.ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
            this.EndPointPrimitive161.Interaction = null;
            this.EndPointPrimitive162 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.9D, 0D, 0D);
            this.EndPointPrimitive162.Guid = "4af19e00fc264f4ea0243eb57de8ab13";
            this.EndPointPrimitive162.Name = "EndPointPrimitive162";
            this.EndPointPrimitive162.ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
            this.EndPointPrimitive162.Interaction = null;
            this.Data86.Interaction = null;
            this.Data86.MasterComponent = null;
            // DataResoDirector and DataResoDirector3 both iterate ActiveDirectorName, and each has
            // its own Conditions handler. The choice of which signature layout prints for a row is
            // therefore made by those handlers at render time.
            this.DataResoDirector = new Stimulsoft.Report.Components.StiDataBand();
            this.DataResoDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 240.52D, 16.5D, 3D);
            this.DataResoDirector.BeforePrint += new System.EventHandler(this.DataResoDirector_Conditions);
            this.DataResoDirector.DataSourceName = "ActiveDirectorName";
            this.DataResoDirector.Guid = "6d00b01018d44759a8e29c5ca687ddef";
            this.DataResoDirector.Name = "DataResoDirector";
            this.DataResoDirector.Sort = new string[0];
            this.DataResoDirector.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataResoDirector.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataResoDirector.BusinessObjectGuid = null;
            // The two-column layout has one 6-wide column at 0 and another at 10.5. The second
            // ends at 16.5, so a 4.5 gap separates them. In each column, the name box sits at top
            // 2 with height 1, under a line box spanning 0 to 2. Together they fill the band's
            // height of 3.
            this.TextResoDirectorName1 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirectorName1.CanGrow = true;
            this.TextResoDirectorName1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 1D);
            // Each name and line box has its own BeforePrint handler, so parts of a signature
            // block can be controlled individually, not only the whole band.
            this.TextResoDirectorName1.BeforePrint += new System.EventHandler(this.TextResoDirectorName1_Conditions);
            this.TextResoDirectorName1.Guid = "c5e6aad711b841619ccca8d7ab1c9299";
            this.TextResoDirectorName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextResoDirectorName1.Name = "TextResoDirectorName1";
            this.TextResoDirectorName1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirectorName1__GetValue);
            this.TextResoDirectorName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirectorName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextResoDirectorName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirectorName1.Indicator = null;
            this.TextResoDirectorName1.Interaction = null;
            this.TextResoDirectorName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextResoDirectorName2 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirectorName2.CanGrow = true;
            this.TextResoDirectorName2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 1D);
            this.TextResoDirectorName2.BeforePrint += new System.EventHandler(this.TextResoDirectorName2_Conditions);
            this.TextResoDirectorName2.Guid = "88b6f6ca98a348abb0b6e0136f5d2d77";
            this.TextResoDirectorName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextResoDirectorName2.Name = "TextResoDirectorName2";
            this.TextResoDirectorName2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirectorName2__GetValue);
            this.TextResoDirectorName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirectorName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextResoDirectorName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirectorName2.Indicator = null;
            this.TextResoDirectorName2.Interaction = null;
            this.TextResoDirectorName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The line box has no GetValue handler and no text assigned here. What it draws comes
            // from its bottom-only border: a rule at height 2, directly above the name box that
            // starts there.
            this.TextResoDirectorLine1 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirectorLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
            this.TextResoDirectorLine1.BeforePrint += new System.EventHandler(this.TextResoDirectorLine1_Conditions);
            this.TextResoDirectorLine1.Guid = "99520294eea94e19aa96e3523bc2983b";
            this.TextResoDirectorLine1.Name = "TextResoDirectorLine1";
            this.TextResoDirectorLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirectorLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Line boxes use Times New Roman 11 underlined, one point smaller than the name boxes.
            // This only affects text placed in them, not the border rule.
            this.TextResoDirectorLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirectorLine1.Indicator = null;
            this.TextResoDirectorLine1.Interaction = null;
            this.TextResoDirectorLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off in this box, unlike the value cells, so any text placed in it stays
            // on one line.
            this.TextResoDirectorLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextResoDirectorLine2 = new Stimulsoft.Report.Components.StiText();
            // The right-hand line box mirrors the left one at 10.5 and is right-aligned. Its
            // bottom border ends at 16.5, the band's right edge.
            this.TextResoDirectorLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            this.TextResoDirectorLine2.BeforePrint += new System.EventHandler(this.TextResoDirectorLine2_Conditions);
            this.TextResoDirectorLine2.Guid = "5b4f9b23c52048e1ac832f0fb4a3b3fa";
            this.TextResoDirectorLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextResoDirectorLine2.Name = "TextResoDirectorLine2";
            this.TextResoDirectorLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirectorLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirectorLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirectorLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirectorLine2.Indicator = null;
            this.TextResoDirectorLine2.Interaction = null;
            this.TextResoDirectorLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirectorLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirectorLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive130 through 135 sit on the 1.9 line at 0, 4.4, 6.3, 8.5, 12.9 and
            // 14.8, each referencing a different primitive. That line is 0.1 above the 2.0 rule
            // drawn by the line boxes.
            this.StartPointPrimitive130 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.9D, 0D, 0D);
            this.StartPointPrimitive130.Guid = "944ced7e25e04ff4bb2c1594bcc16c61";
            this.StartPointPrimitive130.Name = "StartPointPrimitive130";
            this.StartPointPrimitive130.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive130.Interaction = null;
            this.StartPointPrimitive131 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 1.9D, 0D, 0D);
            this.StartPointPrimitive131.Guid = "790212a5460b47758ca037db4c638641";
            this.StartPointPrimitive131.Name = "StartPointPrimitive131";
            this.StartPointPrimitive131.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive131.Interaction = null;
            this.StartPointPrimitive132 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 1.9D, 0D, 0D);
            this.StartPointPrimitive132.Guid = "5d24582a1b434217b4b74f0ae5d2f079";
            this.StartPointPrimitive132.Name = "StartPointPrimitive132";
            this.StartPointPrimitive132.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive132.Interaction = null;
            this.StartPointPrimitive133 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 1.9D, 0D, 0D);
            this.StartPointPrimitive133.Guid = "ce5351a4b0e64917add846063eee6443";
            this.StartPointPrimitive133.Name = "StartPointPrimitive133";
            this.StartPointPrimitive133.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive133.Interaction = null;
            this.StartPointPrimitive134 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 1.9D, 0D, 0D);
            this.StartPointPrimitive134.Guid = "8b341fc6b755442fb7c2d63361280b1e";
            this.StartPointPrimitive134.Name = "StartPointPrimitive134";
            this.StartPointPrimitive134.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive134.Interaction = null;
            this.StartPointPrimitive135 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 1.9D, 0D, 0D);
            this.StartPointPrimitive135.Guid = "9465aeb8f52b4ce4a0feffed9e1f78ef";
            this.StartPointPrimitive135.Name = "StartPointPrimitive135";
            this.StartPointPrimitive135.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive135.Interaction = null;
            // EndPointPrimitive163 through 167 sit on the 2.0 line, the height where the line
            // boxes' bottom borders and the name boxes meet.
            this.EndPointPrimitive163 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
            this.EndPointPrimitive163.Guid = "de3b808f76864e30b4dacb3f42da7785";
            this.EndPointPrimitive163.Name = "EndPointPrimitive163";
            this.EndPointPrimitive163.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive163.Interaction = null;
            this.EndPointPrimitive164 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2D, 0D, 0D);
            this.EndPointPrimitive164.Guid = "76bb710503314c48b2d6de7c2ac0a278";
            this.EndPointPrimitive164.Name = "EndPointPrimitive164";
            this.EndPointPrimitive164.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive164.Interaction = null;
            this.EndPointPrimitive165 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 2D, 0D, 0D);
            this.EndPointPrimitive165.Guid = "7b9dae2e5154480b9b2ff19e2e6fcb34";
            this.EndPointPrimitive165.Name = "EndPointPrimitive165";
            this.EndPointPrimitive165.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive165.Interaction = null;
            this.EndPointPrimitive166 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            this.EndPointPrimitive166.Guid = "aff7de5916d640c39abe8a0b0b326b7b";
            this.EndPointPrimitive166.Name = "EndPointPrimitive166";
            this.EndPointPrimitive166.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive166.Interaction = null;
            this.EndPointPrimitive167 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            this.EndPointPrimitive167.Guid = "51e67998588b46eaab7f85f540d2ec06";
            this.EndPointPrimitive167.Name = "EndPointPrimitive167";
            this.EndPointPrimitive167.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive167.Interaction = null;
            // EndPointPrimitive169 through 173 sit on the 2.1 line, 0.1 below the rule, at 0, 6.9,
            // 11, 12.9 and 15.1.
            this.EndPointPrimitive169 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
            this.EndPointPrimitive169.Guid = "87651e9f1c2b4b1cbdc252b7c83d745c";
            this.EndPointPrimitive169.Name = "EndPointPrimitive169";
            this.EndPointPrimitive169.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive169.Interaction = null;
            this.EndPointPrimitive170 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive170.Guid = "6cec57a94a50403a80c0f3aea9419b3f";
            this.EndPointPrimitive170.Name = "EndPointPrimitive170";
            this.EndPointPrimitive170.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive170.Interaction = null;
            this.EndPointPrimitive171 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 2.1D, 0D, 0D);
            this.EndPointPrimitive171.Guid = "bc5b5a5858064014bb43355411291efe";
            this.EndPointPrimitive171.Name = "EndPointPrimitive171";
            this.EndPointPrimitive171.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive171.Interaction = null;
            this.EndPointPrimitive172 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive172.Guid = "6a5b164802c24ffdb6b6ec4f3a2e37a8";
            this.EndPointPrimitive172.Name = "EndPointPrimitive172";
            this.EndPointPrimitive172.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive172.Interaction = null;
            this.EndPointPrimitive173 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 2.1D, 0D, 0D);
            this.EndPointPrimitive173.Guid = "7a82506534394fc3a7ff88ac6c25538f";
            this.EndPointPrimitive173.Name = "EndPointPrimitive173";
            this.EndPointPrimitive173.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive173.Interaction = null;
            // EndPointPrimitive175, 176 and 177 return to the 1.4, 15.0 and 12.3 left positions
            // used by earlier end points, this time at the 0.5 line.
            this.EndPointPrimitive175 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.5D, 0D, 0D);
            this.EndPointPrimitive175.Guid = "123c565ae20b43c0bb07d1895577621b";
            this.EndPointPrimitive175.Name = "EndPointPrimitive175";
            this.EndPointPrimitive175.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive175.Interaction = null;
            this.EndPointPrimitive176 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.0D, 0.5D, 0D, 0D);
            this.EndPointPrimitive176.Guid = "a35978ae985241839b701b1262ce081c";
            this.EndPointPrimitive176.Name = "EndPointPrimitive176";
            this.EndPointPrimitive176.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive176.Interaction = null;
            this.EndPointPrimitive177 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.5D, 0D, 0D);
            this.EndPointPrimitive177.Guid = "af02e3505e6847099abcf907cf71a5e7";
            this.EndPointPrimitive177.Name = "EndPointPrimitive177";
            this.EndPointPrimitive177.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive177.Interaction = null;
            // DataResoDirector is finished only after all its children and points are created,
            // mirroring how Data85 was handled.
            this.DataResoDirector.Interaction = null;
            this.DataResoDirector.MasterComponent = null;
            // DataResoDirector3 starts at 244.32: DataResoDirector's bottom of 243.52 plus the
            // usual 0.8. It has the same 3-unit height with a three-column layout.
            this.DataResoDirector3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataResoDirector3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 244.32D, 16.5D, 3D);
            this.DataResoDirector3.BeforePrint += new System.EventHandler(this.DataResoDirector3_Conditions);
            this.DataResoDirector3.DataSourceName = "ActiveDirectorName";
            this.DataResoDirector3.Guid = "95b1045e05a64706af8597dcae55022d";
            this.DataResoDirector3.Name = "DataResoDirector3";
            this.DataResoDirector3.Sort = new string[0];
            this.DataResoDirector3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataResoDirector3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataResoDirector3.BusinessObjectGuid = null;
            // The three columns are each 5.3 wide, placed at 0, 5.6 and 11.2. That leaves 0.3
            // gaps, and the last ends at 11.2 plus 5.3, which is 16.5. As in the two-column band,
            // name boxes sit at top 2 with height 1 and line boxes at top 0 with height 2.
            this.TextResoDirector3Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Name1.CanGrow = true;
            this.TextResoDirector3Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 5.3D, 1D);
            this.TextResoDirector3Name1.BeforePrint += new System.EventHandler(this.TextResoDirector3Name1_Conditions);
            this.TextResoDirector3Name1.Guid = "32b2188367a14e4ba87e84cb655f563f";
            this.TextResoDirector3Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextResoDirector3Name1.Name = "TextResoDirector3Name1";
            this.TextResoDirector3Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirector3Name1__GetValue);
            this.TextResoDirector3Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextResoDirector3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirector3Name1.Indicator = null;
            this.TextResoDirector3Name1.Interaction = null;
            this.TextResoDirector3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextResoDirector3Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Name2.CanGrow = true;
            this.TextResoDirector3Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 2D, 5.3D, 1D);
            this.TextResoDirector3Name2.BeforePrint += new System.EventHandler(this.TextResoDirector3Name2_Conditions);
            this.TextResoDirector3Name2.Guid = "4100a5a857614047aec84a20e870372d";
            this.TextResoDirector3Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextResoDirector3Name2.Name = "TextResoDirector3Name2";
            this.TextResoDirector3Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirector3Name2__GetValue);
            this.TextResoDirector3Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextResoDirector3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirector3Name2.Indicator = null;
            this.TextResoDirector3Name2.Interaction = null;
            this.TextResoDirector3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The middle line box is built before the first one. The order makes no difference,
            // because each statement only configures its own field.
            this.TextResoDirector3Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 5.3D, 2D);
            this.TextResoDirector3Line2.BeforePrint += new System.EventHandler(this.TextResoDirector3Line2_Conditions);
            this.TextResoDirector3Line2.Guid = "43f8650e6d644638877edbc59caf2dd9";
            this.TextResoDirector3Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextResoDirector3Line2.Name = "TextResoDirector3Line2";
            this.TextResoDirector3Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirector3Line2.Indicator = null;
            this.TextResoDirector3Line2.Interaction = null;
            this.TextResoDirector3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextResoDirector3Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.3D, 2D);
            this.TextResoDirector3Line1.BeforePrint += new System.EventHandler(this.TextResoDirector3Line1_Conditions);
            this.TextResoDirector3Line1.Guid = "0697660ea5d546849d08ae165e4b830c";
            this.TextResoDirector3Line1.Name = "TextResoDirector3Line1";
            this.TextResoDirector3Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirector3Line1.Indicator = null;
            this.TextResoDirector3Line1.Interaction = null;
            this.TextResoDirector3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextResoDirector3Name3 fills the third column. Together with TextResoDirector3Line3
            // it follows the same name-under-rule pattern, each with its own handlers.
            this.TextResoDirector3Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Name3.CanGrow = true;
            this.TextResoDirector3Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 2D, 5.3D, 1D);
            this.TextResoDirector3Name3.BeforePrint += new System.EventHandler(this.TextResoDirector3Name3_Conditions);
            this.TextResoDirector3Name3.Guid = "afdb87a00ce54c4ea7d9d3051d88b7c0";
            this.TextResoDirector3Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextResoDirector3Name3.Name = "TextResoDirector3Name3";
            this.TextResoDirector3Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextResoDirector3Name3__GetValue);
            this.TextResoDirector3Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextResoDirector3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextResoDirector3Name3.Indicator = null;
            this.TextResoDirector3Name3.Interaction = null;
            this.TextResoDirector3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextResoDirector3Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextResoDirector3Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 5.3D, 2D);
            this.TextResoDirector3Line3.BeforePrint += new System.EventHandler(this.TextResoDirector3Line3_Conditions);
            this.TextResoDirector3Line3.Guid = "f7728b74b94d444ea56ec2f26e951f8e";
            this.TextResoDirector3Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextResoDirector3Line3.Name = "TextResoDirector3Line3";
            this.TextResoDirector3Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextResoDirector3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextResoDirector3Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextResoDirector3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextResoDirector3Line3.Indicator = null;
            this.TextResoDirector3Line3.Interaction = null;
            this.TextResoDirector3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextResoDirector3Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextResoDirector3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive7, 8 and 9 repeat the positions and ReferenceToGuid values of
            // StartPointPrimitive130, 131 and 132: the 1.9 line at 0, 4.4 and 6.3. They therefore
            // anchor the same three primitives a second time.
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.9D, 0D, 0D);
            this.StartPointPrimitive7.Guid = "c26236dc75a6423ba203e9b9b2381ebd";
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive7.Interaction = null;
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 1.9D, 0D, 0D);
            this.StartPointPrimitive8.Guid = "714f4e977cfa44ffb7db4aa86f8c21ff";
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive8.Interaction = null;
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 1.9D, 0D, 0D);
            this.StartPointPrimitive9.Guid = "98e9ada318fc478e8a620d36a8931777";
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.StartPointPrimitive9.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            // Setup continues in InitializeComponent56. StartPointPrimitive9 is created and
            // referenced here, but its Interaction is not set before the call, so anything that
            // depends on its full configuration must run after that call returns.
            this.InitializeComponent56();
        }
    }
}
