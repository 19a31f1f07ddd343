/*
 * Builds one stretch of a Stimulsoft report layout. Each step creates a band, a text or rich-text
 * component, or a point primitive, stores it in a field of the partial Report class, and sets its
 * position, size, fonts, borders and data binding. It also wires BeforePrint and GetValue events
 * to handler methods of the same class. The steps run in strict sequence on shared report fields:
 * EndPointPrimitive795 and Header217 must already exist when the method starts, and the last
 * statement passes control to InitializeComponent39, so the chain of initializer calls must keep
 * its order. Point primitives are tied to multi-band drawings through matching ReferenceToGuid
 * values, and several of those values are shared between bands here.
 */
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates and configures the components of this stretch in design order, top to bottom by
        /// band position. Each object is first assigned to its field and then configured through
        /// casts to the base type that declares each property. The casts only select the member;
        /// they do not change the value. The first statement dereferences EndPointPrimitive795, so
        /// that field must already hold an object. Otherwise a NullReferenceException stops the
        /// whole method before any component below is created.
        /// </summary>
        public void InitializeComponent38()
        {
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive795)).Interaction = null;
            // A point primitive has a zero-width, zero-height ClientRectangle, so only its X and Y
            // matter: it marks where a drawing that spans bands begins or ends. The library joins
            // a point to its drawing by matching ReferenceToGuid against that drawing's Guid.
            // Editing a ReferenceToGuid therefore detaches the point, and changing X or Y moves
            // that end of the drawing.
            this.EndPointPrimitive796 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive796)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive796)).Guid = "d26865a13fdf4f8092482e92a48ba872";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive796)).Name = "EndPointPrimitive796";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive796)).ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive796)).Interaction = null;
            // The ReferenceToGuid set on this start point reappears on EndPointPrimitive798 and
            // EndPointPrimitive801 inside Data270 further down. That shared value is what carries
            // a drawing begun at (15.3, 0.6) into the detail band. Changing the value here without
            // changing it on those end points breaks the connection.
            this.StartPointPrimitive896 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive896)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive896)).Guid = "90f557aee4d1454ba0dc1060a11ab1c6";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive896)).Name = "StartPointPrimitive896";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive896)).ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive896)).Interaction = null;
            // Points created before Data270 sit at Y 0.6 and use three X columns: 1.7, 12.5 and
            // 15.3. The same three columns come back at Y 0.3 in Data270 and Footer207. A drawing
            // whose start and end share an X runs straight down that column, so a column change
            // has to be applied to every point that carries it.
            this.EndPointPrimitive797 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive797)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive797)).Guid = "b02940dc2e584d45aae4a10e4ffe7c4a";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive797)).Name = "EndPointPrimitive797";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive797)).ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive797)).Interaction = null;
            // Starts the drawing for the 1.7 column. EndPointPrimitive799 and EndPointPrimitive802
            // at (1.7, 0.3) in Data270 carry the same ReferenceToGuid, so the drawing runs from
            // this point down to those end points.
            this.StartPointPrimitive897 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive897)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive897)).Guid = "ef684c1f66564ae09be85338a5cfe932";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive897)).Name = "StartPointPrimitive897";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive897)).ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive897)).Interaction = null;
            // Starts the drawing for the 12.5 column, whose ReferenceToGuid is shared by
            // EndPointPrimitive800 and EndPointPrimitive803 below. With StartPointPrimitive896 and
            // StartPointPrimitive897, this gives one start point in each of the three columns.
            this.StartPointPrimitive898 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive898)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive898)).Guid = "e60e1ebb83b64c8d84f2c21d439964b1";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive898)).Name = "StartPointPrimitive898";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive898)).ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive898)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Header217)).Interaction = null;
            // Detail band for MeetActDetailInfo rows, 16.5 wide and 0.7 high at design top 225.71.
            // Every later band here keeps a fixed step: its top equals the previous band's bottom
            // plus 0.8. For example, Footer207 starts at 225.71 + 0.7 + 0.8 = 227.21. Changing
            // this height without shifting the later tops breaks that spacing. Data270_Conditions
            // is attached to BeforePrint, so it runs each time the band is about to print, before
            // its children render.
            this.Data270 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data270)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 225.71D, 16.5D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data270)).BeforePrint += new System.EventHandler(this.Data270_Conditions);
            // Rows come through this named data relation rather than from the whole source. The
            // band therefore shows only the rows related to the master row that is current at
            // print time. The string must match the relation name in the report dictionary
            // character for character.
            this.Data270.DataRelationName = "MeetActDetail_MeetActDetailInfo";
            // DataSourceName and DataRelationName work together. The source names the table whose
            // rows become band instances, and the relation decides which of those rows belong to
            // the current master row.
            this.Data270.DataSourceName = "MeetActDetailInfo";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data270)).Guid = "a3ac4587f7a74356a8e8c9984f5b09a8";
            ((Stimulsoft.Report.StiBase)(this.Data270)).Name = "Data270";
            // An empty Sort array means no sort columns, so rows print in the order the source
            // supplies them. Adding column names here reorders this band only.
            this.Data270.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data270)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data270)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid keeps the band bound through DataSourceName rather than
            // through a business object. Every data band created in this method sets the same
            // null.
            this.Data270.BusinessObjectGuid = null;
            // Left cell of the detail row. Its width plus Text1873's width gives exactly the band
            // width: 13.7 + 2.8 = 16.5, and Text1873 starts at X 13.7, where this cell ends. A
            // width change on one cell needs the matching change on the other, or the row overlaps
            // or leaves a gap. CanGrow lets the cell grow past 0.7 high when wrapped text needs
            // more room.
            this.Text1872 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1872)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1872)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1872)).Guid = "8dbf5d571ce948da9bbc501d5644926a";
            ((Stimulsoft.Report.StiBase)(this.Text1872)).Name = "Text1872";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1872)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1872__GetValue);
            // Typographic text quality is set on every StiText created in this method, so all
            // cells here measure and place text the same way.
            this.Text1872.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // With Type set to Expression and Text1872__GetValue attached to GetValue, the
            // displayed value is supplied by that handler at render time. No Text property is
            // assigned to this cell in this method.
            this.Text1872.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The border is a solid black line of width 1 on all four sides. Text1873 draws the
            // same border, so the shared edge at X 13.7 is drawn by both cells. The drop-shadow
            // flag is false, so the shadow size 4 and the black shadow brush that follow are not
            // drawn.
            this.Text1872.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush paints no fill, so the band's own transparent brush and anything
            // beneath show through the cell.
            this.Text1872.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1872.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator is cleared, so no indicator graphic is drawn in this cell. Interaction is
            // nulled just below for the same reason: this cell has no interaction settings.
            this.Text1872.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1872)).Interaction = null;
            // StiMargins takes left, right, top and bottom padding in that order. Here all four
            // are 4, which shrinks the space available for text inside the 13.7-wide cell.
            this.Text1872.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text1872.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The first flag (right-to-left) is off, the second (line limit) is off, and the third
            // turns word wrap on. Combined with CanGrow, long values break onto extra lines
            // instead of running past the cell edge. The angle 0 keeps text horizontal, and
            // trimming None adds no ellipsis.
            this.Text1872.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right cell of the detail row, 2.8 wide, starting at X 13.7. It is wired like
            // Text1872: expression type, its own GetValue handler Text1873__GetValue, a border on
            // all sides and margins of 4 everywhere.
            this.Text1873 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1873)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1873)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1873)).Guid = "e1e745d8e309493c852157af91faa25c";
            // Right alignment keeps the value flush against the inner right edge, that is the band
            // edge at 16.5 minus the right margin of 4. Text1875 in Footer207 occupies the same
            // rectangle with the same alignment, so detail and footer values line up vertically.
            this.Text1873.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text1873)).Name = "Text1873";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1873)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1873__GetValue);
            this.Text1873.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1873.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1873.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1873.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1873.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1873.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1873)).Interaction = null;
            this.Text1873.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text1873.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1873.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // End point at (15.3, 0.3), which is 0.3 below the detail band's top and inside its
            // 0.7 height. It shares its ReferenceToGuid with StartPointPrimitive896, so the
            // drawing begun at (15.3, 0.6) finishes in the same column here.
            this.EndPointPrimitive798 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive798)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive798)).Guid = "b31f85c98c4c4b31ac38d9993d7614c0";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive798)).Name = "EndPointPrimitive798";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive798)).ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive798)).Interaction = null;
            // Ends the 1.7-column drawing that StartPointPrimitive897 began. It uses the same Y
            // 0.3 as the other detail-band end points.
            this.EndPointPrimitive799 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive799)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive799)).Guid = "7d4036d5347b4f069dd71bc333651702";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive799)).Name = "EndPointPrimitive799";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive799)).ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive799)).Interaction = null;
            // Ends the 12.5-column drawing that StartPointPrimitive898 began.
            this.EndPointPrimitive800 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive800)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive800)).Guid = "3eeb2be0f937475f8b8e99ecb0180188";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive800)).Name = "EndPointPrimitive800";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive800)).ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive800)).Interaction = null;
            // Start point at (1.7, 0.3) with a ReferenceToGuid not used by any point above. The
            // same value reappears on StartPointPrimitive902 just below and on
            // EndPointPrimitive807 and EndPointPrimitive810 in Footer207. The detail band
            // therefore both ends the drawings that entered it and starts the ones that continue
            // into the footer, all at Y 0.3.
            this.StartPointPrimitive899 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive899)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive899)).Guid = "fc0f54cbddf34171b919330a2c12cbe6";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive899)).Name = "StartPointPrimitive899";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive899)).ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive899)).Interaction = null;
            // Starts the 15.3-column drawing that continues into Footer207. There,
            // EndPointPrimitive808 and EndPointPrimitive811 carry the same ReferenceToGuid.
            this.StartPointPrimitive900 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive900)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive900)).Guid = "d9d55d8bbb7f4d7e9dcff20334ea637d";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive900)).Name = "StartPointPrimitive900";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive900)).ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive900)).Interaction = null;
            // Starts the 12.5-column drawing that EndPointPrimitive809 and EndPointPrimitive812
            // end in Footer207.
            this.StartPointPrimitive901 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive901)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive901)).Guid = "2a31f9f32c5d469d803ebcdbbe23052d";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive901)).Name = "StartPointPrimitive901";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive901)).ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive901)).Interaction = null;
            // Sits at the same position, (15.3, 0.3), and carries the same ReferenceToGuid as
            // EndPointPrimitive798. EndPointPrimitive801 to 803 and StartPointPrimitive902 to 904
            // repeat the six points above one for one, with only new Guid and Name values.
            this.EndPointPrimitive801 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive801)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive801)).Guid = "63e9ec8c886344fba069c7aa00afe8c6";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive801)).Name = "EndPointPrimitive801";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive801)).ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive801)).Interaction = null;
            this.EndPointPrimitive802 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive802)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive802)).Guid = "2ece07256e914ae08969ec5d057dac76";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive802)).Name = "EndPointPrimitive802";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive802)).ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive802)).Interaction = null;
            this.EndPointPrimitive803 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive803)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive803)).Guid = "091ed6003bf2486d87ab52ecf4be460b";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive803)).Name = "EndPointPrimitive803";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive803)).ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive803)).Interaction = null;
            // StartPointPrimitive902 to 904 repeat the ReferenceToGuid values of
            // StartPointPrimitive899 to 901. Footer207's end points 807 to 812 carry the same
            // three values, two end points per value.
            this.StartPointPrimitive902 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive902)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive902)).Guid = "1bcd1d738f964e8b8898f3252ad75db0";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive902)).Name = "StartPointPrimitive902";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive902)).ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive902)).Interaction = null;
            this.StartPointPrimitive903 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive903)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive903)).Guid = "6fce0e1f6c9b452e85e9b8812c726fd5";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive903)).Name = "StartPointPrimitive903";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive903)).ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive903)).Interaction = null;
            this.StartPointPrimitive904 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive904)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive904)).Guid = "4feccefd10674562aea6b4223245f123";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive904)).Name = "StartPointPrimitive904";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive904)).ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive904)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data270)).Interaction = null;
            // Footer band 0.9 high at design top 227.21, following the 0.8 step after Data270.
            // Footer207_Conditions runs before it prints. Its two text cells use the same 13.7 and
            // 2.8 split as the detail row, so footer values sit directly under the detail columns.
            this.Footer207 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer207)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 227.21D, 16.5D, 0.9D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer207)).BeforePrint += new System.EventHandler(this.Footer207_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer207)).Guid = "296d3744990e45a2a5735ca157de5faa";
            ((Stimulsoft.Report.StiBase)(this.Footer207)).Name = "Footer207";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer207)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer207)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Left footer cell in the same 13.7 by 0.7 rectangle as Text1872. Unlike the other
            // bordered cells here, it does not set Type, so its text type keeps the component
            // default. Its value is still supplied by Text1874__GetValue.
            this.Text1874 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1874)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1874)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1874)).Guid = "d8d8d9927c3049b2b6ed00e1d70f199c";
            ((Stimulsoft.Report.StiBase)(this.Text1874)).Name = "Text1874";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1874)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1874__GetValue);
            this.Text1874.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1874.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1874.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1874.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1874.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1874)).Interaction = null;
            // The margins are left 4, right 0, top 4 and bottom 0, against 4 on every side for the
            // other bordered cells. The text here can therefore reach closer to the cell's right
            // and bottom edges.
            this.Text1874.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 4D, 0D);
            this.Text1874.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1874.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right footer cell at X 13.7, 2.8 wide. It mirrors Text1873 in size, alignment,
            // border and margins, and takes its value from Text1875__GetValue.
            this.Text1875 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1875)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1875)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1875)).Guid = "c5939beb4648424aab976073e5ae3123";
            // Right alignment matches Text1873, keeping this value in the same right-hand position
            // as the detail values above it.
            this.Text1875.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text1875)).Name = "Text1875";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1875)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1875__GetValue);
            this.Text1875.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1875.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1875.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1875.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1875.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1875.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1875)).Interaction = null;
            this.Text1875.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text1875.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1875.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // End points at Y 0.7 near the footer's bottom use a second set of columns, 1.4, 15
            // and 12.3, instead of 1.7, 15.3 and 12.5. Each of EndPointPrimitive804 to 806 has its
            // own ReferenceToGuid, and none of these values is carried by a start point in this
            // method. The same three columns return at Y 0.9 in Data271 and at Y 0.5 in
            // DataCirResoDirector.
            this.EndPointPrimitive804 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive804)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.7D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive804)).Guid = "8f462eb1e2ff40eb94b2dbbbb7d2b9ce";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive804)).Name = "EndPointPrimitive804";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive804)).ReferenceToGuid = "477a515ebda14c1fb46b08b9279fd7fc";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive804)).Interaction = null;
            this.EndPointPrimitive805 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive805)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.7D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive805)).Guid = "49c80905d86e442d8877184e1994aaf7";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive805)).Name = "EndPointPrimitive805";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive805)).ReferenceToGuid = "5ebcabbd82844c06bbae8199ba185b16";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive805)).Interaction = null;
            this.EndPointPrimitive806 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive806)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.7D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive806)).Guid = "79607d796112468f9c893daf198d258e";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive806)).Name = "EndPointPrimitive806";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive806)).ReferenceToGuid = "750d6906dd334dfdbb93bb1cd6e544d8";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive806)).Interaction = null;
            // From here on, the footer's end points sit at Y 0.3 in columns 1.7, 15.3 and 12.5.
            // They close the drawings started in Data270 by StartPointPrimitive899 to 904. Their Y
            // of 0.3 within the 0.9-high footer sets how far into the footer those drawings reach.
            this.EndPointPrimitive807 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive807)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive807)).Guid = "6aa0adce8ad148a2a1358c92faeb15b9";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive807)).Name = "EndPointPrimitive807";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive807)).ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive807)).Interaction = null;
            this.EndPointPrimitive808 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive808)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive808)).Guid = "e9f226464cb94c39b0a72caa058a383a";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive808)).Name = "EndPointPrimitive808";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive808)).ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive808)).Interaction = null;
            this.EndPointPrimitive809 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive809)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive809)).Guid = "3350acf637d84f71a7dd0d0e9d022451";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive809)).Name = "EndPointPrimitive809";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive809)).ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive809)).Interaction = null;
            // EndPointPrimitive810 to 812 repeat the positions and ReferenceToGuid values of
            // EndPointPrimitive807 to 809 one for one.
            this.EndPointPrimitive810 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive810)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive810)).Guid = "42291fc523d543eda1e66dfca5949812";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive810)).Name = "EndPointPrimitive810";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive810)).ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive810)).Interaction = null;
            this.EndPointPrimitive811 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive811)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive811)).Guid = "daf70624422e40c588010dd562918ee2";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive811)).Name = "EndPointPrimitive811";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive811)).ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive811)).Interaction = null;
            this.EndPointPrimitive812 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive812)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.3D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive812)).Guid = "c86db4f7646c4202a0f2e23179f1cd83";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive812)).Name = "EndPointPrimitive812";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive812)).ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive812)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer207)).Interaction = null;
            // Group footer with height 0 at design top 228.91, which is 227.21 + 0.9 + 0.8. Its
            // border is off and its brush is transparent, so as configured it takes no vertical
            // space and draws nothing of its own.
            this.GroupFooter34 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 228.91D, 16.5D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter34)).Guid = "625c01e356d44219a2920b93b783695c";
            ((Stimulsoft.Report.StiBase)(this.GroupFooter34)).Name = "GroupFooter34";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter34)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter34)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter34)).Interaction = null;
            // Second zero-height group footer at 229.71, which is 228.91 + 0 + 0.8. It has the
            // same invisible border and transparent brush as GroupFooter34.
            this.GroupFooter35 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 229.71D, 16.5D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter35)).Guid = "9bd1d62139e744d7a122703b55585711";
            ((Stimulsoft.Report.StiBase)(this.GroupFooter35)).Name = "GroupFooter35";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter35)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter35)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter35)).Interaction = null;
            // Data band over OpenBankActDetail. CanBreak lets a row's content split across a page
            // boundary instead of being pushed whole onto the next page. RichText188 sets CanBreak
            // as well, so both the container and its content allow splitting.
            this.DataOpenBankActDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataOpenBankActDetail2)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataOpenBankActDetail2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 230.51D, 16.5D, 0.6D);
            this.DataOpenBankActDetail2.DataSourceName = "OpenBankActDetail";
            ((Stimulsoft.Report.StiBase)(this.DataOpenBankActDetail2)).Name = "DataOpenBankActDetail2";
            this.DataOpenBankActDetail2.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataOpenBankActDetail2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataOpenBankActDetail2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOpenBankActDetail2.BusinessObjectGuid = null;
            // Rich-text block spanning the band's full 16.5 width. CanGrow and GrowToHeight let it
            // expand for long content and stretch to the band's final height, so the 0.6 design
            // height is only its starting size.
            this.RichText188 = new Stimulsoft.Report.Components.StiRichText();
            // A transparent background leaves the band's transparent brush visible behind the rich
            // text.
            this.RichText188.BackColor = System.Drawing.Color.Transparent;
            this.RichText188.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText188)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText188)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Content is bound to the RTFCode column of the current OpenBankActDetail row.
            // RichText188__GetValue is attached to GetValue as well. The column path must match
            // the dictionary name exactly.
            this.RichText188.DataColumn = "OpenBankActDetail.RTFCode";
            // URL detection is turned off, so addresses inside the stored rich text are not turned
            // into links during rendering.
            this.RichText188.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText188)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.RichText188)).Name = "RichText188";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText188)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText188__GetValue);
            // Wysiwyg is on here and also on RichText173 and RichText228, so all three rich-text
            // blocks render in the same mode.
            this.RichText188.Wysiwyg = true;
            this.RichText188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText188)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText188)).Interaction = null;
            // Zero margins give the rich text the full 16.5 width and 0.6 starting height with no
            // padding added by the component.
            this.RichText188.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // A null relation, together with the null MasterComponent set below, means this band
            // is not tied to any outer row. It walks every OpenBankActDetail row on its own.
            this.DataOpenBankActDetail2.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataOpenBankActDetail2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataOpenBankActDetail2)).Interaction = null;
            this.DataOpenBankActDetail2.MasterComponent = null;
            // Data band over ActRptHeader, 2.3 high at design top 231.91, which is 230.51 + 0.6 +
            // 0.8. DataActRptHeader6_Conditions runs before each print. Data271 further down reads
            // the same source, and since neither band has a master component, each walks the
            // ActRptHeader rows independently.
            this.DataActRptHeader6 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 231.91D, 16.5D, 2.3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader6)).BeforePrint += new System.EventHandler(this.DataActRptHeader6_Conditions);
            this.DataActRptHeader6.DataSourceName = "ActRptHeader";
            ((Stimulsoft.Report.StiBase)(this.DataActRptHeader6)).Name = "DataActRptHeader6";
            this.DataActRptHeader6.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataActRptHeader6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataActRptHeader6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader6.BusinessObjectGuid = null;
            // Rich-text block exactly the band's size, 16.5 by 2.3, with RichText173__GetValue
            // attached. It sets neither CanBreak nor GrowToHeight, and its band does not set
            // CanBreak either.
            this.RichText173 = new Stimulsoft.Report.Components.StiRichText();
            // A white background, while RichText188 and RichText228 use Transparent. The block
            // paints over anything behind it in the band.
            this.RichText173.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText173)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText173)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 2.3D);
            this.RichText173.DataColumn = "";
            this.RichText173.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText173)).Guid = "908e4bba240d4c06877576078a360abd";
            ((Stimulsoft.Report.StiBase)(this.RichText173)).Name = "RichText173";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText173)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText173__GetValue);
            this.RichText173.Wysiwyg = true;
            this.RichText173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText173)).Interaction = null;
            // Padding is 8 at the top and 0 on the other sides, using the left, right, top, bottom
            // order of StiMargins.
            this.RichText173.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 8D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader6)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataActRptHeader6)).Interaction = null;
            this.DataActRptHeader6.MasterComponent = null;
            // Header band 0.2 high at design top 235.01, which is 231.91 + 2.3 + 0.8, placed ahead
            // of the MultipleExtResolution data band. Its border is off and its brush transparent.
            this.HeaderMultipleExtResolution4 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderMultipleExtResolution4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 235.01D, 16.5D, 0.2D);
            ((Stimulsoft.Report.StiBase)(this.HeaderMultipleExtResolution4)).Name = "HeaderMultipleExtResolution4";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderMultipleExtResolution4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderMultipleExtResolution4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderMultipleExtResolution4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderMultipleExtResolution4)).Interaction = null;
            // Detail band over MultipleExtResolution rows at 236.01, which is 235.01 + 0.2 + 0.8.
            // CanBreak lets long rows split across pages, matching CanBreak on RichText228.
            // DataMultipleExtResolution5_Conditions runs before each print.
            this.DataMultipleExtResolution5 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataMultipleExtResolution5)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 236.01D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution5)).BeforePrint += new System.EventHandler(this.DataMultipleExtResolution5_Conditions);
            this.DataMultipleExtResolution5.DataSourceName = "MultipleExtResolution";
            ((Stimulsoft.Report.StiBase)(this.DataMultipleExtResolution5)).Name = "DataMultipleExtResolution5";
            this.DataMultipleExtResolution5.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataMultipleExtResolution5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataMultipleExtResolution5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMultipleExtResolution5.BusinessObjectGuid = null;
            this.RichText228 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText228.BackColor = System.Drawing.Color.Transparent;
            // CanBreak on the rich text lets its content itself be split at a page boundary, in
            // step with the band's own CanBreak.
            this.RichText228.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText228)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText228)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Each row's content comes from the RtfDividend column, and RichText228__GetValue is
            // attached too. The layout matches RichText188: full width, CanGrow, GrowToHeight,
            // zero margins and a transparent background.
            this.RichText228.DataColumn = "MultipleExtResolution.RtfDividend";
            // As on RichText188, URL detection is off for this block's rich text.
            this.RichText228.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText228)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText228)).Guid = "7bbc46665b884318ade30d6a5ccb6076";
            ((Stimulsoft.Report.StiBase)(this.RichText228)).Name = "RichText228";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText228)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText228__GetValue);
            this.RichText228.Wysiwyg = true;
            this.RichText228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText228)).Interaction = null;
            this.RichText228.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMultipleExtResolution5)).Interaction = null;
            this.DataMultipleExtResolution5.MasterComponent = null;
            // Footer band 0.2 high at design top 237.41, which is 236.01 + 0.6 + 0.8, following
            // the MultipleExtResolution rows. It has no border and a transparent brush, like its
            // header.
            this.FooterMultipleExtResolution4 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterMultipleExtResolution4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 237.41D, 16.5D, 0.2D);
            ((Stimulsoft.Report.StiBase)(this.FooterMultipleExtResolution4)).Name = "FooterMultipleExtResolution4";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterMultipleExtResolution4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterMultipleExtResolution4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterMultipleExtResolution4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterMultipleExtResolution4)).Interaction = null;
            // Second band over ActRptHeader, 1.2 high at 238.41, which is 237.41 + 0.2 + 0.8.
            // Unlike DataActRptHeader6, it has no BeforePrint handler.
            this.Data271 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data271)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 238.41D, 16.5D, 1.2D);
            this.Data271.DataSourceName = "ActRptHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data271)).Guid = "519471eed9e440929ba6a75539a5141e";
            ((Stimulsoft.Report.StiBase)(this.Data271)).Name = "Data271";
            this.Data271.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data271)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data271)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data271.BusinessObjectGuid = null;
            // A single text covering the whole band, 16.5 by 1.2, with no border. Its expression
            // value comes from Text1876__GetValue, and CanGrow lets it grow past 1.2 when wrapped
            // text needs more room.
            this.Text1876 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1876)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1876)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1876)).Guid = "91aee44eba8d4ae394766e46fdb9379b";
            ((Stimulsoft.Report.StiBase)(this.Text1876)).Name = "Text1876";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1876)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1876__GetValue);
            this.Text1876.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1876.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1876.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1876.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1876.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1876.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1876)).Interaction = null;
            // Top padding of 10 pushes the text down inside the 1.2-high cell. Left, right and
            // bottom padding are 0.
            this.Text1876.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 10D, 0D);
            this.Text1876.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1876.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // End points at Y 0.9 reuse the 1.4, 15 and 12.3 columns from Footer207's Y 0.7
            // points, each with its own ReferenceToGuid. The drawings they end reach 0.9 into this
            // 1.2-high band, stopping 0.3 above its bottom.
            this.EndPointPrimitive813 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive813)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive813)).Guid = "9a6f98b0561f4367a2459738ca9fec40";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive813)).Name = "EndPointPrimitive813";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive813)).ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive813)).Interaction = null;
            this.EndPointPrimitive814 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive814)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive814)).Guid = "bbf777394e8747a496673394871c15c3";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive814)).Name = "EndPointPrimitive814";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive814)).ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive814)).Interaction = null;
            this.EndPointPrimitive815 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive815)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive815)).Guid = "f73b4ab378a6472fb8089381e0c87775";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive815)).Name = "EndPointPrimitive815";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive815)).ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive815)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data271)).Interaction = null;
            this.Data271.MasterComponent = null;
            // Band over ActiveDirectorName rows, 3 high at 240.41, which is 238.41 + 1.2 + 0.8. It
            // is laid out as two columns. Each column has an underlined line area 2 high on top
            // and a centered name text 1 high below it, at X 0 and X 10.5, each 6 wide. The right
            // column ends at 10.5 + 6 = 16.5, and the columns are 4.5 apart.
            // DataCirResoDirector_Conditions runs before each print.
            this.DataCirResoDirector = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 240.41D, 16.5D, 3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector)).BeforePrint += new System.EventHandler(this.DataCirResoDirector_Conditions);
            this.DataCirResoDirector.DataSourceName = "ActiveDirectorName";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector)).Guid = "e4894ee402ff4d2e9c2aa47644a08e65";
            ((Stimulsoft.Report.StiBase)(this.DataCirResoDirector)).Name = "DataCirResoDirector";
            this.DataCirResoDirector.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataCirResoDirector)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataCirResoDirector)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirResoDirector.BusinessObjectGuid = null;
            // Name text below the left line area. Y 2 puts its top exactly at the bottom of
            // TextCirRNameLine1 (0 + 2), so that component's bottom border sits right above the
            // name. TextCirRDirectorName1_Conditions is attached to BeforePrint and
            // TextCirRDirectorName1__GetValue supplies the text.
            this.TextCirRDirectorName1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName1)).BeforePrint += new System.EventHandler(this.TextCirRDirectorName1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName1)).Guid = "68de2740e9f542bf9bc398a73c023102";
            // Center alignment places the name in the middle of the 6-wide column, under the line
            // above it.
            this.TextCirRDirectorName1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextCirRDirectorName1)).Name = "TextCirRDirectorName1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextCirRDirectorName1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRDirectorName1__GetValue);
            this.TextCirRDirectorName1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRDirectorName1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRDirectorName1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRDirectorName1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRDirectorName1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRDirectorName1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName1)).Interaction = null;
            // Zero margins leave the whole 6 width for centering and wrapping. Word wrap is on in
            // the TextOptions below, and CanGrow lets a long name take extra lines.
            this.TextCirRDirectorName1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRDirectorName1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRDirectorName1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-column name text at X 10.5, with the same size and settings as
            // TextCirRDirectorName1. It has its own BeforePrint handler,
            // TextCirRDirectorName2_Conditions, and its own GetValue handler.
            this.TextCirRDirectorName2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName2)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName2)).BeforePrint += new System.EventHandler(this.TextCirRDirectorName2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName2)).Guid = "0e695aa003314bcb86a62ba92b38d577";
            this.TextCirRDirectorName2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextCirRDirectorName2)).Name = "TextCirRDirectorName2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextCirRDirectorName2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRDirectorName2__GetValue);
            this.TextCirRDirectorName2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRDirectorName2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRDirectorName2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRDirectorName2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRDirectorName2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRDirectorName2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirectorName2)).Interaction = null;
            this.TextCirRDirectorName2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRDirectorName2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRDirectorName2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-column line area, 6 by 2 from the band top. It sets no Type and no GetValue
            // handler. Its one border is the bottom side at Y 2, which forms the line directly
            // above TextCirRDirectorName2. TextCirRNameLine2_Conditions runs before it prints.
            this.TextCirRNameLine2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine2)).BeforePrint += new System.EventHandler(this.TextCirRNameLine2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine2)).Guid = "8b89d3e51af347d0be8e13844d769df1";
            // Right alignment applies to whatever text this component carries. TextCirRNameLine1
            // sets no HorAlignment and keeps the default.
            this.TextCirRNameLine2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextCirRNameLine2)).Name = "TextCirRNameLine2";
            this.TextCirRNameLine2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // A border on the Bottom side only draws a single line of width 1 along the area's
            // lower edge.
            this.TextCirRNameLine2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRNameLine2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman at 11 with underline, one size smaller than the 12-size name texts.
            // The underline styles the characters only and is separate from the bottom border
            // line.
            this.TextCirRNameLine2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRNameLine2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine2)).Interaction = null;
            this.TextCirRNameLine2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRNameLine2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here (the third flag is false), while the name texts wrap. Content
            // in the line areas therefore stays on one line within the 6-wide area.
            this.TextCirRNameLine2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-column line area at X 0 with the same bottom border, font and options as
            // TextCirRNameLine2. It sets no HorAlignment, so its content uses the default
            // horizontal alignment. TextCirRNameLine1_Conditions runs before it prints.
            this.TextCirRNameLine1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine1)).BeforePrint += new System.EventHandler(this.TextCirRNameLine1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine1)).Guid = "2823b8e3016e4a8489e3ee7be68a879b";
            ((Stimulsoft.Report.StiBase)(this.TextCirRNameLine1)).Name = "TextCirRNameLine1";
            this.TextCirRNameLine1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRNameLine1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRNameLine1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRNameLine1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRNameLine1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRNameLine1)).Interaction = null;
            this.TextCirRNameLine1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRNameLine1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRNameLine1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Six start points at Y 1.9, 0.1 above the line areas' bottom edge, at X 0, 4.4, 6.3,
            // 8.5, 12.9 and 14.8. None of their ReferenceToGuid values matches an end point in
            // this band. StartPointPrimitive1 to 6 in DataCirResoDirector3 carry the same six
            // values at the same positions.
            this.StartPointPrimitive905 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive905)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive905)).Guid = "7bf0230ce19a466aae0041ee541e7d2a";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive905)).Name = "StartPointPrimitive905";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive905)).ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive905)).Interaction = null;
            this.StartPointPrimitive906 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive906)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive906)).Guid = "c8ffc67e696345b6a1d11befea892738";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive906)).Name = "StartPointPrimitive906";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive906)).ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive906)).Interaction = null;
            this.StartPointPrimitive907 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive907)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive907)).Guid = "3e6d5547d0d24c478e85c03dc986cd72";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive907)).Name = "StartPointPrimitive907";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive907)).ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive907)).Interaction = null;
            this.StartPointPrimitive908 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive908)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive908)).Guid = "be2959c6f58d470ca0a291397609c975";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive908)).Name = "StartPointPrimitive908";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive908)).ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive908)).Interaction = null;
            this.StartPointPrimitive909 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive909)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive909)).Guid = "842417b4654e4dbca6fdb754c518400d";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive909)).Name = "StartPointPrimitive909";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive909)).ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive909)).Interaction = null;
            this.StartPointPrimitive910 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive910)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive910)).Guid = "3239ae8497714b12ad131f61ef1b71e1";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive910)).Name = "StartPointPrimitive910";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive910)).ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive910)).Interaction = null;
            // End points at Y 2, on the line areas' bottom border, at X 0, 8.8, 10.7, 12.9 and
            // 14.8. Their ReferenceToGuid values differ from those of the Y 1.9 start points, so
            // they end other drawings rather than closing these. EndPointPrimitive1 in
            // DataCirResoDirector3 repeats this first point's position and reference.
            this.EndPointPrimitive816 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive816)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive816)).Guid = "7ac9ea37df7f4d19ba3db851fc7c73b0";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive816)).Name = "EndPointPrimitive816";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive816)).ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive816)).Interaction = null;
            this.EndPointPrimitive817 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive817)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive817)).Guid = "4af099d7cd1e4b348692fd01926781f3";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive817)).Name = "EndPointPrimitive817";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive817)).ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive817)).Interaction = null;
            this.EndPointPrimitive818 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive818)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive818)).Guid = "a88731f9fc69407496b06d4e7d855650";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive818)).Name = "EndPointPrimitive818";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive818)).ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive818)).Interaction = null;
            this.EndPointPrimitive819 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive819)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive819)).Guid = "c643ed7f21714a6b8179877584a02a38";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive819)).Name = "EndPointPrimitive819";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive819)).ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive819)).Interaction = null;
            this.EndPointPrimitive820 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive820)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive820)).Guid = "1de5a26cc3e348e1987b9b592777e399";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive820)).Name = "EndPointPrimitive820";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive820)).ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive820)).Interaction = null;
            // A further row of end points at Y 2.1, 0.1 below the border line, at X 0, 6.9, 11,
            // 12.9 and 15.1. Each has its own ReferenceToGuid, and none of these values appears on
            // a start point in this method.
            this.EndPointPrimitive822 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive822)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive822)).Guid = "7a8db3dadd2a4468aba9df4bafdb1238";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive822)).Name = "EndPointPrimitive822";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive822)).ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive822)).Interaction = null;
            this.EndPointPrimitive823 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive823)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 2.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive823)).Guid = "ee1dfc33475a47bba93a3224a72bbfcf";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive823)).Name = "EndPointPrimitive823";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive823)).ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive823)).Interaction = null;
            this.EndPointPrimitive824 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive824)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 2.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive824)).Guid = "249f32c60df94d62b18d3ea2d34173c3";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive824)).Name = "EndPointPrimitive824";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive824)).ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive824)).Interaction = null;
            this.EndPointPrimitive825 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive825)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive825)).Guid = "b8a2f4d2a709471ab771bc5d1d098c3b";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive825)).Name = "EndPointPrimitive825";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive825)).ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive825)).Interaction = null;
            this.EndPointPrimitive826 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive826)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 2.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive826)).Guid = "8bffb3b0c9164c3fb7af659b641ecdb6";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive826)).Name = "EndPointPrimitive826";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive826)).ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive826)).Interaction = null;
            // Three end points at Y 0.5 in the 1.4, 15 and 12.3 columns already used in Footer207
            // and Data271, each with a distinct ReferenceToGuid. At Y 0.5 they end inside the
            // upper part of the line areas.
            this.EndPointPrimitive828 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive828)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.5D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive828)).Guid = "a2112f64933b4bb0a3351cdfae062a62";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive828)).Name = "EndPointPrimitive828";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive828)).ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive828)).Interaction = null;
            this.EndPointPrimitive829 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive829)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.5D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive829)).Guid = "5937bc0ba7b24e80a41dafb7b0f021fe";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive829)).Name = "EndPointPrimitive829";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive829)).ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive829)).Interaction = null;
            this.EndPointPrimitive830 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive830)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.5D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive830)).Guid = "b6a92f051a3a4b1faf167b850082a67f";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive830)).Name = "EndPointPrimitive830";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive830)).ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive830)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector)).Interaction = null;
            // No master component, so this band is not driven by another band's current row and
            // lists ActiveDirectorName rows on its own.
            this.DataCirResoDirector.MasterComponent = null;
            // Three-column variant of the same layout over the same ActiveDirectorName source,
            // with its own BeforePrint handler, DataCirResoDirector3_Conditions. The columns are
            // 5.3 wide at X 0, 5.6 and 11.2, with 0.3 between them, ending at 11.2 + 5.3 = 16.5.
            // Its top of 244.21 keeps the 0.8 step after DataCirResoDirector (240.41 + 3 + 0.8).
            this.DataCirResoDirector3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 244.21D, 16.5D, 3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector3)).BeforePrint += new System.EventHandler(this.DataCirResoDirector3_Conditions);
            this.DataCirResoDirector3.DataSourceName = "ActiveDirectorName";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataCirResoDirector3)).Guid = "4d0608b07c80445d85a7b396b6199cd4";
            ((Stimulsoft.Report.StiBase)(this.DataCirResoDirector3)).Name = "DataCirResoDirector3";
            this.DataCirResoDirector3.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataCirResoDirector3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataCirResoDirector3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirResoDirector3.BusinessObjectGuid = null;
            // Left name text at (0, 2), directly below TextCirRName3Line1, whose 2-high area ends
            // at Y 2. It is centered, wraps, can grow, and has its own BeforePrint and GetValue
            // handlers.
            this.TextCirRDirector3Name1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 5.3D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name1)).BeforePrint += new System.EventHandler(this.TextCirRDirector3Name1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name1)).Guid = "0f4d7ba4ccd546a0b091f67c86a8558d";
            this.TextCirRDirector3Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextCirRDirector3Name1)).Name = "TextCirRDirector3Name1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextCirRDirector3Name1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRDirector3Name1__GetValue);
            this.TextCirRDirector3Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRDirector3Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRDirector3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRDirector3Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRDirector3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRDirector3Name1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name1)).Interaction = null;
            this.TextCirRDirector3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRDirector3Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRDirector3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Middle name text at X 5.6, starting 0.3 to the right of the left column's end at
            // 5.3. It ends at 5.6 + 5.3 = 10.9.
            this.TextCirRDirector3Name2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name2)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 2D, 5.3D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name2)).BeforePrint += new System.EventHandler(this.TextCirRDirector3Name2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name2)).Guid = "e41dc4bcd1b4403aada58dfcd55824e5";
            this.TextCirRDirector3Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextCirRDirector3Name2)).Name = "TextCirRDirector3Name2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextCirRDirector3Name2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRDirector3Name2__GetValue);
            this.TextCirRDirector3Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRDirector3Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRDirector3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRDirector3Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRDirector3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRDirector3Name2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name2)).Interaction = null;
            this.TextCirRDirector3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRDirector3Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRDirector3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Middle line area, 5.3 by 2, right aligned like TextCirRNameLine2. Its bottom border
            // at Y 2 sits directly above TextCirRDirector3Name2.
            this.TextCirRName3Line2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 5.3D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line2)).BeforePrint += new System.EventHandler(this.TextCirRName3Line2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line2)).Guid = "5e49da3fd3d440a38c85aac875b2d3ea";
            this.TextCirRName3Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextCirRName3Line2)).Name = "TextCirRName3Line2";
            this.TextCirRName3Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRName3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRName3Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The same 11-size underlined font as the two-column line areas, so both director
            // layouts share one type style.
            this.TextCirRName3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRName3Line2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line2)).Interaction = null;
            this.TextCirRName3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRName3Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRName3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left line area with no HorAlignment. It mirrors TextCirRNameLine1 at the narrower
            // 5.3 width and has its own TextCirRName3Line1_Conditions handler.
            this.TextCirRName3Line1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.3D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line1)).BeforePrint += new System.EventHandler(this.TextCirRName3Line1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line1)).Guid = "e17b13dc002f4bbab4e762515af2be92";
            ((Stimulsoft.Report.StiBase)(this.TextCirRName3Line1)).Name = "TextCirRName3Line1";
            this.TextCirRName3Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRName3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRName3Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRName3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRName3Line1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line1)).Interaction = null;
            this.TextCirRName3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRName3Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRName3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right name text at X 11.2, which has no counterpart in the two-column band. It ends
            // at the band edge, 16.5, and takes its value from TextCirRDirector3Name3__GetValue.
            this.TextCirRDirector3Name3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name3)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 2D, 5.3D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name3)).BeforePrint += new System.EventHandler(this.TextCirRDirector3Name3_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name3)).Guid = "cecd3c897f264412aa31db1b53a462f7";
            this.TextCirRDirector3Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.TextCirRDirector3Name3)).Name = "TextCirRDirector3Name3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextCirRDirector3Name3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRDirector3Name3__GetValue);
            this.TextCirRDirector3Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRDirector3Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRDirector3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRDirector3Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRDirector3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRDirector3Name3.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRDirector3Name3)).Interaction = null;
            this.TextCirRDirector3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRDirector3Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRDirector3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right line area at X 11.2, right aligned, with a bottom border at Y 2 over
            // TextCirRDirector3Name3 and no wrapping.
            this.TextCirRName3Line3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 5.3D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line3)).BeforePrint += new System.EventHandler(this.TextCirRName3Line3_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line3)).Guid = "05071160e5e646e0801467c29bc83caa";
            this.TextCirRName3Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextCirRName3Line3)).Name = "TextCirRName3Line3";
            this.TextCirRName3Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRName3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRName3Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRName3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRName3Line3.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextCirRName3Line3)).Interaction = null;
            this.TextCirRName3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextCirRName3Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRName3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Repeats StartPointPrimitive905 in both position and ReferenceToGuid, and
            // StartPointPrimitive2 to 6 do the same for 906 to 910. Both director bands therefore
            // carry start points tied to the same six drawings, at X 0 to 14.8 and Y 1.9.
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Guid = "2fa5152b46594fa4a2740c2432f76ccb";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive1)).Name = "StartPointPrimitive1";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive1)).ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Interaction = null;
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).Guid = "80d8b438952e4c259a63a85c078ab54f";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive2)).Name = "StartPointPrimitive2";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive2)).ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).Interaction = null;
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).Guid = "984efde2a01247b6b7d5c281fc42b616";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive3)).Name = "StartPointPrimitive3";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive3)).ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).Interaction = null;
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).Guid = "7f15f9012de34938a2d834d66615cc95";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive4)).Name = "StartPointPrimitive4";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive4)).ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).Interaction = null;
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).Guid = "a5cbddbfa8b54d69a80c2fc85aafbab9";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive5)).Name = "StartPointPrimitive5";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive5)).ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).Interaction = null;
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 1.9D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Guid = "5b48985279ef4d0ebd33c09c5b7292a9";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive6)).Name = "StartPointPrimitive6";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive6)).ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Interaction = null;
            // Repeats EndPointPrimitive816: same position (0, 2) and same ReferenceToGuid, so it
            // ends the same drawing inside this band.
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Guid = "a36a093cd408463fbdd08d35db54f9c9";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive1)).Name = "EndPointPrimitive1";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive1)).ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Interaction = null;
            // Passes control to InitializeComponent39 as the very last statement, so every
            // component assigned above already exists when that method runs. Any assignment moved
            // below this call would not yet be in place while InitializeComponent39 executes.
            this.InitializeComponent39();
        }
    }
}
