/*
 * Builds one slice of a Stimulsoft report layout. It creates bands, text boxes, a rich-text box, a
 * horizontal line and many start/end point markers, and sets their position, size, font, border,
 * brush, data binding and event handlers. A data band bound to "MemberActDetailLoss" lays five
 * text cells across a width of 16.5, with point pairs at each cell edge and a rule under the row.
 * It is followed by a footer with a right-aligned label beside a boxed cell, two zero-height group
 * headers, a band bound to "MeetActDetail" with a narrow cell and a rich-text body, and a header
 * band with two boxed cells. Every object is stored in a field of the partial Report class, and
 * the method ends by calling InitializeComponent45.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Each object this method creates is assigned to a field of the partial Report class
        /// before any of its properties are set, so later statements and later initialization steps
        /// read the same instances through those fields. ClientRectangle values follow
        /// RectangleD(left, top, width, height) in report units, and the library reads them
        /// relative to the component's container. The method only creates and configures objects
        /// and subscribes handlers; the text values and print conditions come from the named
        /// handler methods of this class.
        /// </summary>
        public void InitializeComponent44()
        {
            // A point marker gets its own Guid, and its ReferenceToGuid names the cross-band
            // primitive whose ends it fixes. The reference "295af866…" set here also appears on
            // EndPointPrimitive1062, StartPointPrimitive1106 and StartPointPrimitive1111. Several
            // other references are likewise shared by more than one point in this method. If a
            // primitive's Guid changes, every point that carries it must be updated, or those
            // points no longer attach to any line.
            this.EndPointPrimitive1057.Guid = "492e778a01e5419cb134c29c68ad8579";
            this.EndPointPrimitive1057.Name = "EndPointPrimitive1057";
            this.EndPointPrimitive1057.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            // A null Interaction means this component has no interactive settings, such as
            // drill-down or bookmark behaviour. Nearly every component below sets the same value.
            this.EndPointPrimitive1057.Interaction = null;

            // Point markers are created with a zero width and height, because only their X and Y
            // locate the end of a line. This one sits at X 15.39, Y 1.8 within whatever band holds
            // it.
            this.EndPointPrimitive1058 = new StiEndPointPrimitive();
            this.EndPointPrimitive1058.ClientRectangle = new RectangleD(15.39, 1.8, 0, 0);
            this.EndPointPrimitive1058.Guid = "80e2386bdc934afc96a1c2bf5815c710";
            this.EndPointPrimitive1058.Name = "EndPointPrimitive1058";
            this.EndPointPrimitive1058.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive1058.Interaction = null;

            // StartPointPrimitive1093 through 1097 sit on one horizontal level, Y 1.8, at X 15.39,
            // 13.21, 11.3, 7.19 and 0.3, with one distinct reference each. End points 1064 to
            // 1068, further down, carry the same five references at the same X values but at Y
            // 0.2. A start and an end that share a reference fix the two ends of one line. Their Y
            // values are measured within their own bands, so a start at 1.8 and an end at 0.2 can
            // belong to different bands.
            this.StartPointPrimitive1093 = new StiStartPointPrimitive();
            this.StartPointPrimitive1093.ClientRectangle = new RectangleD(15.39, 1.8, 0, 0);
            this.StartPointPrimitive1093.Guid = "f337d501b59b4569bcb55fbc875cd40e";
            this.StartPointPrimitive1093.Name = "StartPointPrimitive1093";
            this.StartPointPrimitive1093.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive1093.Interaction = null;

            this.StartPointPrimitive1094 = new StiStartPointPrimitive();
            this.StartPointPrimitive1094.ClientRectangle = new RectangleD(13.21, 1.8, 0, 0);
            this.StartPointPrimitive1094.Guid = "96527490df184eb2a17773200cc61ac7";
            this.StartPointPrimitive1094.Name = "StartPointPrimitive1094";
            this.StartPointPrimitive1094.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive1094.Interaction = null;

            // At X 11.3 this is the middle of the five X positions shared by this group of points.
            // The same X recurs in EndPointPrimitive1061, StartPointPrimitive1100, 1105 (shifted
            // to 11.2) and 1110, and in the end points at Y 0.2.
            this.StartPointPrimitive1095 = new StiStartPointPrimitive();
            this.StartPointPrimitive1095.ClientRectangle = new RectangleD(11.3, 1.8, 0, 0);
            this.StartPointPrimitive1095.Guid = "4abd70f963d04160a2edfc34aa2ead16";
            this.StartPointPrimitive1095.Name = "StartPointPrimitive1095";
            this.StartPointPrimitive1095.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive1095.Interaction = null;

            this.StartPointPrimitive1096 = new StiStartPointPrimitive();
            this.StartPointPrimitive1096.ClientRectangle = new RectangleD(7.19, 1.8, 0, 0);
            this.StartPointPrimitive1096.Guid = "cedd9640db704f67a4aad7446a7aaf44";
            this.StartPointPrimitive1096.Name = "StartPointPrimitive1096";
            this.StartPointPrimitive1096.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive1096.Interaction = null;

            // X 0.3 is the leftmost of the five X positions used by this group. Its reference
            // "a5480097…" is shared with StartPointPrimitive1102 and EndPointPrimitive1068 and
            // 1073.
            this.StartPointPrimitive1097 = new StiStartPointPrimitive();
            this.StartPointPrimitive1097.ClientRectangle = new RectangleD(0.3, 1.8, 0, 0);
            this.StartPointPrimitive1097.Guid = "cdf988b21aeb49c1aeaea77024b269b8";
            this.StartPointPrimitive1097.Name = "StartPointPrimitive1097";
            this.StartPointPrimitive1097.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive1097.Interaction = null;

            // End points 1059 to 1063 use the same five X values and Y 1.8 as the starts above,
            // but they carry a second set of references: "350fd9ff…", "61304cb0…", "9b02819c…",
            // "295af866…" and "c1a91b4a…". Their matching starts are StartPointPrimitive1103–1107
            // at Y 0.2 and 1108–1112 at Y 0.51.
            this.EndPointPrimitive1059 = new StiEndPointPrimitive();
            this.EndPointPrimitive1059.ClientRectangle = new RectangleD(0.3, 1.8, 0, 0);
            this.EndPointPrimitive1059.Guid = "750ccf03473c4c11bc4af2945bdd45d8";
            this.EndPointPrimitive1059.Name = "EndPointPrimitive1059";
            this.EndPointPrimitive1059.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive1059.Interaction = null;

            this.EndPointPrimitive1060 = new StiEndPointPrimitive();
            this.EndPointPrimitive1060.ClientRectangle = new RectangleD(7.19, 1.8, 0, 0);
            this.EndPointPrimitive1060.Guid = "6332c78d88234d7da9c6e9170694500a";
            this.EndPointPrimitive1060.Name = "EndPointPrimitive1060";
            this.EndPointPrimitive1060.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive1060.Interaction = null;

            this.EndPointPrimitive1061 = new StiEndPointPrimitive();
            this.EndPointPrimitive1061.ClientRectangle = new RectangleD(11.3, 1.8, 0, 0);
            this.EndPointPrimitive1061.Guid = "80fe6b38f49444a68f6f5f22a96305a4";
            this.EndPointPrimitive1061.Name = "EndPointPrimitive1061";
            this.EndPointPrimitive1061.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive1061.Interaction = null;

            this.EndPointPrimitive1062 = new StiEndPointPrimitive();
            this.EndPointPrimitive1062.ClientRectangle = new RectangleD(13.21, 1.8, 0, 0);
            this.EndPointPrimitive1062.Guid = "fb82068bd4f54aa7aa5cd5f58508407d";
            this.EndPointPrimitive1062.Name = "EndPointPrimitive1062";
            // This end point repeats the reference of EndPointPrimitive1057 at a different X,
            // 13.21. Both therefore belong to the same cross primitive.
            this.EndPointPrimitive1062.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive1062.Interaction = null;

            this.EndPointPrimitive1063 = new StiEndPointPrimitive();
            this.EndPointPrimitive1063.ClientRectangle = new RectangleD(15.39, 1.8, 0, 0);
            this.EndPointPrimitive1063.Guid = "e22b401b178d4834a525be24bfc4e65e";
            this.EndPointPrimitive1063.Name = "EndPointPrimitive1063";
            this.EndPointPrimitive1063.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive1063.Interaction = null;

            // StartPointPrimitive1098 to 1102 repeat the coordinates and references of 1093 to
            // 1097 one for one, and differ only in their own Guid and Name. Both groups must be
            // kept in step when a column position moves.
            this.StartPointPrimitive1098 = new StiStartPointPrimitive();
            this.StartPointPrimitive1098.ClientRectangle = new RectangleD(15.39, 1.8, 0, 0);
            this.StartPointPrimitive1098.Guid = "2ca7c5371ca44c04adbbe6e0b21ec358";
            this.StartPointPrimitive1098.Name = "StartPointPrimitive1098";
            this.StartPointPrimitive1098.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive1098.Interaction = null;

            this.StartPointPrimitive1099 = new StiStartPointPrimitive();
            this.StartPointPrimitive1099.ClientRectangle = new RectangleD(13.21, 1.8, 0, 0);
            this.StartPointPrimitive1099.Guid = "3ae8ceb6c63c4b809c324dd7df3b8db1";
            this.StartPointPrimitive1099.Name = "StartPointPrimitive1099";
            this.StartPointPrimitive1099.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive1099.Interaction = null;

            this.StartPointPrimitive1100 = new StiStartPointPrimitive();
            this.StartPointPrimitive1100.ClientRectangle = new RectangleD(11.3, 1.8, 0, 0);
            this.StartPointPrimitive1100.Guid = "82bcf30e58804041a40df410a3712bb5";
            this.StartPointPrimitive1100.Name = "StartPointPrimitive1100";
            this.StartPointPrimitive1100.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive1100.Interaction = null;

            this.StartPointPrimitive1101 = new StiStartPointPrimitive();
            this.StartPointPrimitive1101.ClientRectangle = new RectangleD(7.19, 1.8, 0, 0);
            this.StartPointPrimitive1101.Guid = "8ba627165af643ecb1e9ea38994d150b";
            this.StartPointPrimitive1101.Name = "StartPointPrimitive1101";
            this.StartPointPrimitive1101.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive1101.Interaction = null;

            this.StartPointPrimitive1102 = new StiStartPointPrimitive();
            this.StartPointPrimitive1102.ClientRectangle = new RectangleD(0.3, 1.8, 0, 0);
            this.StartPointPrimitive1102.Guid = "6ae374c9853f4c4a8ca111029b38b5f9";
            this.StartPointPrimitive1102.Name = "StartPointPrimitive1102";
            this.StartPointPrimitive1102.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive1102.Interaction = null;

            this.StartPointPrimitive1103 = new StiStartPointPrimitive();
            // StartPointPrimitive1103 to 1107 sit at Y 0.2, and each sits 0.1 left of the matching
            // column X used elsewhere: 0.2 against 0.3, 7.11 against 7.19, 11.2 against 11.3,
            // 13.11 against 13.21, and 15.29 against 15.39. Moving a column means adjusting this
            // offset copy as well.
            this.StartPointPrimitive1103.ClientRectangle = new RectangleD(0.2, 0.2, 0, 0);
            this.StartPointPrimitive1103.Guid = "171c23f2df7c44acbf33cdea6221a34a";
            this.StartPointPrimitive1103.Name = "StartPointPrimitive1103";
            this.StartPointPrimitive1103.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.StartPointPrimitive1103.Interaction = null;

            this.StartPointPrimitive1104 = new StiStartPointPrimitive();
            this.StartPointPrimitive1104.ClientRectangle = new RectangleD(7.11, 0.2, 0, 0);
            this.StartPointPrimitive1104.Guid = "248d26f5df2240dab44556f619ba91fe";
            this.StartPointPrimitive1104.Name = "StartPointPrimitive1104";
            this.StartPointPrimitive1104.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.StartPointPrimitive1104.Interaction = null;

            this.StartPointPrimitive1105 = new StiStartPointPrimitive();
            this.StartPointPrimitive1105.ClientRectangle = new RectangleD(11.2, 0.2, 0, 0);
            this.StartPointPrimitive1105.Guid = "69fe41fcffc746af9bf50a1585334d78";
            this.StartPointPrimitive1105.Name = "StartPointPrimitive1105";
            this.StartPointPrimitive1105.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.StartPointPrimitive1105.Interaction = null;

            this.StartPointPrimitive1106 = new StiStartPointPrimitive();
            this.StartPointPrimitive1106.ClientRectangle = new RectangleD(13.11, 0.2, 0, 0);
            this.StartPointPrimitive1106.Guid = "8729c7c32e7f4bd893136b58e8a588da";
            this.StartPointPrimitive1106.Name = "StartPointPrimitive1106";
            this.StartPointPrimitive1106.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.StartPointPrimitive1106.Interaction = null;

            this.StartPointPrimitive1107 = new StiStartPointPrimitive();
            this.StartPointPrimitive1107.ClientRectangle = new RectangleD(15.29, 0.2, 0, 0);
            this.StartPointPrimitive1107.Guid = "5656949e38b745d3bd42e08c06bddd6b";
            this.StartPointPrimitive1107.Name = "StartPointPrimitive1107";
            this.StartPointPrimitive1107.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.StartPointPrimitive1107.Interaction = null;

            this.StartPointPrimitive1108 = new StiStartPointPrimitive();
            // StartPointPrimitive1108 to 1112 reuse the second reference set at Y 0.51, at the
            // unshifted X positions 0.3, 7.19, 11.3, 13.21 and 15.39.
            this.StartPointPrimitive1108.ClientRectangle = new RectangleD(0.3, 0.51, 0, 0);
            this.StartPointPrimitive1108.Guid = "9d9add9a3ed7429ea9449b8b042ad441";
            this.StartPointPrimitive1108.Name = "StartPointPrimitive1108";
            this.StartPointPrimitive1108.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.StartPointPrimitive1108.Interaction = null;

            this.StartPointPrimitive1109 = new StiStartPointPrimitive();
            this.StartPointPrimitive1109.ClientRectangle = new RectangleD(7.19, 0.51, 0, 0);
            this.StartPointPrimitive1109.Guid = "1808738542914e819b6a93e17f47362b";
            this.StartPointPrimitive1109.Name = "StartPointPrimitive1109";
            this.StartPointPrimitive1109.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.StartPointPrimitive1109.Interaction = null;

            this.StartPointPrimitive1110 = new StiStartPointPrimitive();
            this.StartPointPrimitive1110.ClientRectangle = new RectangleD(11.3, 0.51, 0, 0);
            this.StartPointPrimitive1110.Guid = "354068e9e253403cb76de949902b70d1";
            this.StartPointPrimitive1110.Name = "StartPointPrimitive1110";
            this.StartPointPrimitive1110.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.StartPointPrimitive1110.Interaction = null;

            this.StartPointPrimitive1111 = new StiStartPointPrimitive();
            this.StartPointPrimitive1111.ClientRectangle = new RectangleD(13.21, 0.51, 0, 0);
            this.StartPointPrimitive1111.Guid = "59777f1f0f464bf09a35f30c4c7ad330";
            this.StartPointPrimitive1111.Name = "StartPointPrimitive1111";
            this.StartPointPrimitive1111.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.StartPointPrimitive1111.Interaction = null;

            this.StartPointPrimitive1112 = new StiStartPointPrimitive();
            this.StartPointPrimitive1112.ClientRectangle = new RectangleD(15.39, 0.51, 0, 0);
            this.StartPointPrimitive1112.Guid = "85a8e1a49bf3435ea77381087c6ded1f";
            this.StartPointPrimitive1112.Name = "StartPointPrimitive1112";
            this.StartPointPrimitive1112.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.StartPointPrimitive1112.Interaction = null;

            // Header234 is only given a null Interaction here; none of its other properties are
            // set in this method.
            this.Header234.Interaction = null;

            // Data300 spans the full width of 16.5 and is 0.7 tall, which is the height of its row
            // of text cells. Its top of 48.69 is a design position: the bands in this method are
            // stacked by increasing top, each 0.8 below the bottom of the one before. For example,
            // Data300 ends at 48.69 + 0.7 = 49.39, and Footer222 starts at 50.19.
            this.Data300 = new StiDataBand();
            this.Data300.ClientRectangle = new RectangleD(0, 48.69, 16.5, 0.7);
            // BeforePrint is raised before each instance of the band is printed, so
            // Data300_Conditions can change appearance or visibility per row. Removing this
            // subscription leaves every row printed with the static settings below.
            this.Data300.BeforePrint += new System.EventHandler(this.Data300_Conditions);
            // Binding to "MemberActDetailLoss" makes the engine print the band once per row of
            // that data source. With FilterOn false, no band filter removes rows.
            this.Data300.DataSourceName = "MemberActDetailLoss";
            this.Data300.FilterOn = false;
            this.Data300.Guid = "9b4b9b5d44664843a8e02c9d0399c476";
            this.Data300.Name = "Data300";
            // An empty Sort array means no band-level sorting, so rows print in the order the data
            // source supplies them.
            this.Data300.Sort = new string[0] ;
            // Only the first argument draws anything here. StiBorderSides.None hides all four
            // sides, so the black colour, width 1 and solid style have no visible effect. The
            // false drop-shadow flag turns off the shadow, so its size 4 and black brush are not
            // drawn either.
            this.Data300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band draws its rows from the named data source
            // and not from a business object.
            this.Data300.BusinessObjectGuid = null;

            // Text681 is the leftmost cell, covering X 0 to 6.4 at the full row height of 0.7.
            // CanGrow lets it become taller when wrapped text needs more room, and the band then
            // grows with it.
            this.Text681 = new StiText();
            this.Text681.CanGrow = true;
            this.Text681.ClientRectangle = new RectangleD(0, 0, 6.4, 0.7);
            this.Text681.Guid = "31b82cfc2e77489aa2c7e316d5cebfed";
            this.Text681.Name = "Text681";
            // The engine raises GetValue to obtain the cell's text, so Text681__GetValue supplies
            // what is printed. Each of the other text and rich-text components below is wired to
            // its own handler in the same way.
            this.Text681.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text681__GetValue);
            this.Text681.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type DataColumn marks the text as taken from a data column. Of the five row cells,
            // only Text681 and Text684 set it.
            this.Text681.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text681.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text681.Brush = new StiSolidBrush(Color.Transparent);
            this.Text681.Font = new Font("Times New Roman", 11);
            this.Text681.Indicator = null;
            this.Text681.Interaction = null;
            // StiMargins(4, 4, 4, 4) keeps the text 4 units inside the cell on the left, right,
            // top and bottom, so wrapped lines do not touch the edge dividers.
            this.Text681.Margins = new StiMargins(4, 4, 4, 4);
            this.Text681.TextBrush = new StiSolidBrush(Color.Black);
            // The StiTextOptions arguments are, in order: no right-to-left, no line limit, word
            // wrap on, angle 0, no hotkey prefix and no trimming. Word wrap together with CanGrow
            // makes long values wrap onto more lines instead of being cut off.
            this.Text681.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // The cells are declared out of left-to-right order. The actual sequence is Text681
            // (0–6.4), Text684 (6.4–10.5), Text682 (10.5–12.4), Text685 (12.4–14.6) and Text683
            // (14.6–16.5). The widths 6.4 + 4.1 + 1.9 + 2.2 + 1.9 add up to exactly the band width
            // of 16.5, so widening one cell needs another to shrink or shift.
            this.Text682 = new StiText();
            this.Text682.CanGrow = true;
            this.Text682.ClientRectangle = new RectangleD(10.5, 0, 1.9, 0.7);
            this.Text682.Guid = "84032735d61c472b8b0ec86d224789a8";
            this.Text682.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text682.Name = "Text682";
            this.Text682.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text682__GetValue);
            this.Text682.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text682.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text682.Brush = new StiSolidBrush(Color.Transparent);
            this.Text682.Font = new Font("Times New Roman", 11);
            this.Text682.Indicator = null;
            this.Text682.Interaction = null;
            this.Text682.Margins = new StiMargins(4, 4, 4, 4);
            this.Text682.TextBrush = new StiSolidBrush(Color.Black);
            this.Text682.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text683 = new StiText();
            this.Text683.CanGrow = true;
            // Text683 is the rightmost cell. Its right edge, 14.6 + 1.9 = 16.5, meets the band
            // edge.
            this.Text683.ClientRectangle = new RectangleD(14.6, 0, 1.9, 0.7);
            this.Text683.Guid = "a8d28021578a4a538a43bf8df505c82b";
            this.Text683.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text683.Name = "Text683";
            this.Text683.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text683__GetValue);
            this.Text683.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text683.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text683.Brush = new StiSolidBrush(Color.Transparent);
            this.Text683.Font = new Font("Times New Roman", 11);
            this.Text683.Indicator = null;
            this.Text683.Interaction = null;
            this.Text683.Margins = new StiMargins(4, 4, 4, 4);
            this.Text683.TextBrush = new StiSolidBrush(Color.Black);
            this.Text683.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text684 = new StiText();
            this.Text684.CanGrow = true;
            // Text684 fills the gap from 6.4 to 10.5, between Text681 and Text682. Its text is
            // centred.
            this.Text684.ClientRectangle = new RectangleD(6.4, 0, 4.1, 0.7);
            this.Text684.Guid = "495927bf123748d1a3952a1cda719fc3";
            this.Text684.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text684.Name = "Text684";
            this.Text684.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text684__GetValue);
            this.Text684.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text684.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text684.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text684.Brush = new StiSolidBrush(Color.Transparent);
            this.Text684.Font = new Font("Times New Roman", 11);
            this.Text684.Indicator = null;
            this.Text684.Interaction = null;
            this.Text684.Margins = new StiMargins(4, 4, 4, 4);
            this.Text684.TextBrush = new StiSolidBrush(Color.Black);
            this.Text684.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text685 = new StiText();
            this.Text685.CanGrow = true;
            // Text685 covers 12.4 to 14.6 and is the only right-aligned row cell. Footer222's
            // Text686 uses the identical X and width, so the footer value lines up under this
            // column.
            this.Text685.ClientRectangle = new RectangleD(12.4, 0, 2.2, 0.7);
            this.Text685.Guid = "8a8c78133ea440e48abf02ade7dde684";
            this.Text685.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text685.Name = "Text685";
            this.Text685.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text685__GetValue);
            this.Text685.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text685.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text685.Brush = new StiSolidBrush(Color.Transparent);
            this.Text685.Font = new Font("Times New Roman", 11);
            this.Text685.Indicator = null;
            this.Text685.Interaction = null;
            this.Text685.Margins = new StiMargins(4, 4, 4, 4);
            this.Text685.TextBrush = new StiSolidBrush(Color.Black);
            this.Text685.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // End points 1064 to 1068 close the lines opened by StartPointPrimitive1093–1097. They
            // use the same references and X values, at Y 0.2 of their band.
            this.EndPointPrimitive1064 = new StiEndPointPrimitive();
            this.EndPointPrimitive1064.ClientRectangle = new RectangleD(15.39, 0.2, 0, 0);
            this.EndPointPrimitive1064.Guid = "d4ea531e4c3c4e7cb08de30e250a845d";
            this.EndPointPrimitive1064.Name = "EndPointPrimitive1064";
            this.EndPointPrimitive1064.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive1064.Interaction = null;

            this.EndPointPrimitive1065 = new StiEndPointPrimitive();
            this.EndPointPrimitive1065.ClientRectangle = new RectangleD(13.21, 0.2, 0, 0);
            this.EndPointPrimitive1065.Guid = "765b2ef94f52446797bfb3210a2000bd";
            this.EndPointPrimitive1065.Name = "EndPointPrimitive1065";
            this.EndPointPrimitive1065.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive1065.Interaction = null;

            this.EndPointPrimitive1066 = new StiEndPointPrimitive();
            this.EndPointPrimitive1066.ClientRectangle = new RectangleD(11.3, 0.2, 0, 0);
            this.EndPointPrimitive1066.Guid = "b25652d660ff410db6549d2fb2b96eab";
            this.EndPointPrimitive1066.Name = "EndPointPrimitive1066";
            this.EndPointPrimitive1066.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive1066.Interaction = null;

            this.EndPointPrimitive1067 = new StiEndPointPrimitive();
            this.EndPointPrimitive1067.ClientRectangle = new RectangleD(7.19, 0.2, 0, 0);
            this.EndPointPrimitive1067.Guid = "6ca9f17cf0ae43ab9c0983456deee524";
            this.EndPointPrimitive1067.Name = "EndPointPrimitive1067";
            this.EndPointPrimitive1067.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive1067.Interaction = null;

            this.EndPointPrimitive1068 = new StiEndPointPrimitive();
            this.EndPointPrimitive1068.ClientRectangle = new RectangleD(0.3, 0.2, 0, 0);
            this.EndPointPrimitive1068.Guid = "d4804bc162254e8da14a78b28d9b26b2";
            this.EndPointPrimitive1068.Name = "EndPointPrimitive1068";
            this.EndPointPrimitive1068.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive1068.Interaction = null;

            // EndPointPrimitive1069 to 1073 duplicate the positions and references of 1064 to
            // 1068. They pair in the same way with the repeated starts 1098 to 1102.
            this.EndPointPrimitive1069 = new StiEndPointPrimitive();
            this.EndPointPrimitive1069.ClientRectangle = new RectangleD(15.39, 0.2, 0, 0);
            this.EndPointPrimitive1069.Guid = "476081fdc70e4c4286ebaa2bd0a5300e";
            this.EndPointPrimitive1069.Name = "EndPointPrimitive1069";
            this.EndPointPrimitive1069.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive1069.Interaction = null;

            this.EndPointPrimitive1070 = new StiEndPointPrimitive();
            this.EndPointPrimitive1070.ClientRectangle = new RectangleD(13.21, 0.2, 0, 0);
            this.EndPointPrimitive1070.Guid = "2596d318d23544a89ac8a6a58b4333a6";
            this.EndPointPrimitive1070.Name = "EndPointPrimitive1070";
            this.EndPointPrimitive1070.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive1070.Interaction = null;

            this.EndPointPrimitive1071 = new StiEndPointPrimitive();
            this.EndPointPrimitive1071.ClientRectangle = new RectangleD(11.3, 0.2, 0, 0);
            this.EndPointPrimitive1071.Guid = "7a25ca8ca4ab4b2083a343e2ac58ab3d";
            this.EndPointPrimitive1071.Name = "EndPointPrimitive1071";
            this.EndPointPrimitive1071.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive1071.Interaction = null;

            this.EndPointPrimitive1072 = new StiEndPointPrimitive();
            this.EndPointPrimitive1072.ClientRectangle = new RectangleD(7.19, 0.2, 0, 0);
            this.EndPointPrimitive1072.Guid = "40829404dcf24d31bdaf7020ec564d12";
            this.EndPointPrimitive1072.Name = "EndPointPrimitive1072";
            this.EndPointPrimitive1072.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive1072.Interaction = null;

            this.EndPointPrimitive1073 = new StiEndPointPrimitive();
            this.EndPointPrimitive1073.ClientRectangle = new RectangleD(0.3, 0.2, 0, 0);
            this.EndPointPrimitive1073.Guid = "fc978a86ee5d4e6596ab9fd186e9a784";
            this.EndPointPrimitive1073.Name = "EndPointPrimitive1073";
            this.EndPointPrimitive1073.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive1073.Interaction = null;

            // StartPointPrimitive1113 and 1114, at Y 0.3 and X 13.21 and 15.39, open two more
            // lines with references "c8a36723…" and "0e5792e9…". Their ends are
            // EndPointPrimitive1080–1083 at Y 0.2. The starts 1127 and 1128 reuse these references
            // 0.1 further left.
            this.StartPointPrimitive1113 = new StiStartPointPrimitive();
            this.StartPointPrimitive1113.ClientRectangle = new RectangleD(13.21, 0.3, 0, 0);
            this.StartPointPrimitive1113.Guid = "24bdc99ceb5949b69626fc1a7fe7ad39";
            this.StartPointPrimitive1113.Name = "StartPointPrimitive1113";
            this.StartPointPrimitive1113.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive1113.Interaction = null;

            this.StartPointPrimitive1114 = new StiStartPointPrimitive();
            this.StartPointPrimitive1114.ClientRectangle = new RectangleD(15.39, 0.3, 0, 0);
            this.StartPointPrimitive1114.Guid = "a071cd67b94249f7a5aa4a4ac00b3789";
            this.StartPointPrimitive1114.Name = "StartPointPrimitive1114";
            this.StartPointPrimitive1114.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive1114.Interaction = null;

            // HorizontalLine36 starts at Y 0.7, the bottom edge of Data300's 0.7-tall cells, and
            // runs the full width of 16.5. It therefore draws a rule under each printed row. Both
            // caps use StiCapStyle.None, so the line ends plainly, and the cap width and height of
            // 10 do not show.
            this.HorizontalLine36 = new StiHorizontalLinePrimitive();
            this.HorizontalLine36.ClientRectangle = new RectangleD(0, 0.7, 16.5, 0.0254);
            this.HorizontalLine36.Color = System.Drawing.Color.Black;
            this.HorizontalLine36.Guid = "f1fe15e0f97249eebfb5e2a79e42d43d";
            this.HorizontalLine36.Name = "HorizontalLine36";
            this.HorizontalLine36.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine36.Interaction = null;
            this.HorizontalLine36.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            // StartPointPrimitive1116 to 1120, at Y 0.64, and EndPointPrimitive1090 to 1094, at Y
            // -0.18, pair one to one by reference at X 14.91, 12.7, 10.8, 6.71 and 0.3. Each pair
            // fixes one line between two bands.
            this.StartPointPrimitive1116 = new StiStartPointPrimitive();
            this.StartPointPrimitive1116.ClientRectangle = new RectangleD(14.91, 0.64, 0, 0);
            this.StartPointPrimitive1116.Guid = "220e1d0aaf2e4eaf932bf316fd23e682";
            this.StartPointPrimitive1116.Name = "StartPointPrimitive1116";
            this.StartPointPrimitive1116.ReferenceToGuid = "b335faf4b2c146cf954315a60fc9bccf";
            this.StartPointPrimitive1116.Interaction = null;

            this.StartPointPrimitive1117 = new StiStartPointPrimitive();
            this.StartPointPrimitive1117.ClientRectangle = new RectangleD(12.7, 0.64, 0, 0);
            this.StartPointPrimitive1117.Guid = "dc68c68d8e3b4bdfb33710495dac64aa";
            this.StartPointPrimitive1117.Name = "StartPointPrimitive1117";
            this.StartPointPrimitive1117.ReferenceToGuid = "10d94740f010409783cf2699a540458e";
            this.StartPointPrimitive1117.Interaction = null;

            this.StartPointPrimitive1118 = new StiStartPointPrimitive();
            this.StartPointPrimitive1118.ClientRectangle = new RectangleD(10.8, 0.64, 0, 0);
            this.StartPointPrimitive1118.Guid = "13b2e2d2fc024820ae167272fdfc37ce";
            this.StartPointPrimitive1118.Name = "StartPointPrimitive1118";
            this.StartPointPrimitive1118.ReferenceToGuid = "13cce463075f4802a79ec6a4d6bb4eda";
            this.StartPointPrimitive1118.Interaction = null;

            this.StartPointPrimitive1119 = new StiStartPointPrimitive();
            this.StartPointPrimitive1119.ClientRectangle = new RectangleD(6.71, 0.64, 0, 0);
            this.StartPointPrimitive1119.Guid = "54ef84ece5e844698078f2e14d919bb2";
            this.StartPointPrimitive1119.Name = "StartPointPrimitive1119";
            this.StartPointPrimitive1119.ReferenceToGuid = "f92cc156e17349baa8a485fff0b2d3dd";
            this.StartPointPrimitive1119.Interaction = null;

            this.StartPointPrimitive1120 = new StiStartPointPrimitive();
            this.StartPointPrimitive1120.ClientRectangle = new RectangleD(0.3, 0.64, 0, 0);
            this.StartPointPrimitive1120.Guid = "52f7b0627192465fa0eda2c29c978659";
            this.StartPointPrimitive1120.Name = "StartPointPrimitive1120";
            this.StartPointPrimitive1120.ReferenceToGuid = "e400dbf2a3da4cbf9adae3c8b253b3ba";
            this.StartPointPrimitive1120.Interaction = null;

            // StartPointPrimitive1121 to 1126 at Y 0.01 and EndPointPrimitive1074 to 1079 at Y
            // 0.71 pair up by shared reference. Their X values, 0, 6.4, 10.5, 12.4, 14.6 and 16.5,
            // are exactly the six edges of the five row cells. Each pair spans 0.71 - 0.01 = 0.7,
            // the row height, so this is the group to update whenever a cell boundary of Data300
            // moves.
            this.StartPointPrimitive1121 = new StiStartPointPrimitive();
            this.StartPointPrimitive1121.ClientRectangle = new RectangleD(0, 0.01, 0, 0);
            this.StartPointPrimitive1121.Name = "StartPointPrimitive1121";
            this.StartPointPrimitive1121.ReferenceToGuid = "d4b7acdd1ad8441ba6b57b1da7b06ba4";
            // These edge points have a null Guid, so they carry no identifier of their own, and
            // their link to a line rests only on ReferenceToGuid.
            this.StartPointPrimitive1121.Guid = null;
            this.StartPointPrimitive1121.Interaction = null;

            this.EndPointPrimitive1074 = new StiEndPointPrimitive();
            this.EndPointPrimitive1074.ClientRectangle = new RectangleD(0, 0.71, 0, 0);
            this.EndPointPrimitive1074.Name = "EndPointPrimitive1074";
            this.EndPointPrimitive1074.ReferenceToGuid = "d4b7acdd1ad8441ba6b57b1da7b06ba4";
            this.EndPointPrimitive1074.Guid = null;
            this.EndPointPrimitive1074.Interaction = null;

            this.StartPointPrimitive1122 = new StiStartPointPrimitive();
            this.StartPointPrimitive1122.ClientRectangle = new RectangleD(6.4, 0.01, 0, 0);
            this.StartPointPrimitive1122.Name = "StartPointPrimitive1122";
            this.StartPointPrimitive1122.ReferenceToGuid = "2e4a3f08baa44053ba59a168c84fbe1f";
            this.StartPointPrimitive1122.Guid = null;
            this.StartPointPrimitive1122.Interaction = null;

            this.EndPointPrimitive1075 = new StiEndPointPrimitive();
            this.EndPointPrimitive1075.ClientRectangle = new RectangleD(6.4, 0.71, 0, 0);
            this.EndPointPrimitive1075.Name = "EndPointPrimitive1075";
            this.EndPointPrimitive1075.ReferenceToGuid = "2e4a3f08baa44053ba59a168c84fbe1f";
            this.EndPointPrimitive1075.Guid = null;
            this.EndPointPrimitive1075.Interaction = null;

            this.StartPointPrimitive1123 = new StiStartPointPrimitive();
            this.StartPointPrimitive1123.ClientRectangle = new RectangleD(10.5, 0.01, 0, 0);
            this.StartPointPrimitive1123.Name = "StartPointPrimitive1123";
            this.StartPointPrimitive1123.ReferenceToGuid = "94271cf40df44649b8a14407059046e4";
            this.StartPointPrimitive1123.Guid = null;
            this.StartPointPrimitive1123.Interaction = null;

            this.EndPointPrimitive1076 = new StiEndPointPrimitive();
            this.EndPointPrimitive1076.ClientRectangle = new RectangleD(10.5, 0.71, 0, 0);
            this.EndPointPrimitive1076.Name = "EndPointPrimitive1076";
            this.EndPointPrimitive1076.ReferenceToGuid = "94271cf40df44649b8a14407059046e4";
            this.EndPointPrimitive1076.Guid = null;
            this.EndPointPrimitive1076.Interaction = null;

            this.StartPointPrimitive1124 = new StiStartPointPrimitive();
            this.StartPointPrimitive1124.ClientRectangle = new RectangleD(12.4, 0.01, 0, 0);
            this.StartPointPrimitive1124.Name = "StartPointPrimitive1124";
            this.StartPointPrimitive1124.ReferenceToGuid = "c18ac6ae453a44ad98b84d005f5323a2";
            this.StartPointPrimitive1124.Guid = null;
            this.StartPointPrimitive1124.Interaction = null;

            this.EndPointPrimitive1077 = new StiEndPointPrimitive();
            this.EndPointPrimitive1077.ClientRectangle = new RectangleD(12.4, 0.71, 0, 0);
            this.EndPointPrimitive1077.Name = "EndPointPrimitive1077";
            this.EndPointPrimitive1077.ReferenceToGuid = "c18ac6ae453a44ad98b84d005f5323a2";
            this.EndPointPrimitive1077.Guid = null;
            this.EndPointPrimitive1077.Interaction = null;

            this.StartPointPrimitive1125 = new StiStartPointPrimitive();
            this.StartPointPrimitive1125.ClientRectangle = new RectangleD(14.6, 0.01, 0, 0);
            this.StartPointPrimitive1125.Name = "StartPointPrimitive1125";
            this.StartPointPrimitive1125.ReferenceToGuid = "5858e792619c4ee286ccc5af0d371287";
            this.StartPointPrimitive1125.Guid = null;
            this.StartPointPrimitive1125.Interaction = null;

            this.EndPointPrimitive1078 = new StiEndPointPrimitive();
            this.EndPointPrimitive1078.ClientRectangle = new RectangleD(14.6, 0.71, 0, 0);
            this.EndPointPrimitive1078.Name = "EndPointPrimitive1078";
            this.EndPointPrimitive1078.ReferenceToGuid = "5858e792619c4ee286ccc5af0d371287";
            this.EndPointPrimitive1078.Guid = null;
            this.EndPointPrimitive1078.Interaction = null;

            this.StartPointPrimitive1126 = new StiStartPointPrimitive();
            this.StartPointPrimitive1126.ClientRectangle = new RectangleD(16.5, 0.01, 0, 0);
            this.StartPointPrimitive1126.Name = "StartPointPrimitive1126";
            this.StartPointPrimitive1126.ReferenceToGuid = "4bfcd1cc644e49d291c7a87c30538e1c";
            this.StartPointPrimitive1126.Guid = null;
            this.StartPointPrimitive1126.Interaction = null;

            this.EndPointPrimitive1079 = new StiEndPointPrimitive();
            this.EndPointPrimitive1079.ClientRectangle = new RectangleD(16.5, 0.71, 0, 0);
            this.EndPointPrimitive1079.Name = "EndPointPrimitive1079";
            this.EndPointPrimitive1079.ReferenceToGuid = "4bfcd1cc644e49d291c7a87c30538e1c";
            this.EndPointPrimitive1079.Guid = null;
            this.EndPointPrimitive1079.Interaction = null;
            // With no data relation and no master component, Data300 is not a detail of another
            // band. Its rows are not limited to those of a current master row.
            this.Data300.DataRelationName = null;
            this.Data300.Interaction = null;
            this.Data300.MasterComponent = null;

            // Footer222 is 1 tall and starts at 50.19, 0.8 below Data300's bottom of 49.39.
            // Footer222_Conditions runs before it prints and can adjust or hide it.
            this.Footer222 = new StiFooterBand();
            this.Footer222.ClientRectangle = new RectangleD(0, 50.19, 16.5, 1);
            this.Footer222.BeforePrint += new System.EventHandler(this.Footer222_Conditions);
            this.Footer222.Guid = "5a7f5155ca1f4d8cb7ed2e2bb4ef7aae";
            this.Footer222.Name = "Footer222";
            this.Footer222.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer222.Brush = new StiSolidBrush(Color.Transparent);

            // Text687 covers X 0 to 12.4 and ends exactly where Text686 begins. With right
            // alignment and a right margin of 4, its text sits just left of the boxed cell. The
            // third TextOptions argument is false, so word wrap is off. CanGrow is not set, so a
            // long label stays on one line and keeps the height of 0.7.
            this.Text687 = new StiText();
            this.Text687.ClientRectangle = new RectangleD(0, 0, 12.4, 0.7);
            this.Text687.Guid = "c054e8ae0cf24638b6d36bf83ab6ae95";
            this.Text687.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text687.Name = "Text687";
            this.Text687.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text687__GetValue);
            this.Text687.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text687.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text687.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background. The other cells here use a transparent solid
            // brush, which also leaves the background showing through.
            this.Text687.Brush = new StiEmptyBrush();
            this.Text687.Font = new Font("Times New Roman", 11);
            this.Text687.Indicator = null;
            this.Text687.Interaction = null;
            this.Text687.Margins = new StiMargins(0, 4, 0, 0);
            this.Text687.TextBrush = new StiSolidBrush(Color.Black);
            this.Text687.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text686 reuses Text685's column, X 12.4 with width 2.2, so the footer value aligns
            // with that row cell. It is the only component in this band with StiBorderSides.All,
            // so it alone is drawn as a box.
            this.Text686 = new StiText();
            this.Text686.CanGrow = true;
            this.Text686.ClientRectangle = new RectangleD(12.4, 0, 2.2, 0.7);
            this.Text686.Guid = "bca8a9854f204f0c8fa5db304abd5db9";
            this.Text686.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text686.Name = "Text686";
            this.Text686.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text686__GetValue);
            this.Text686.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text686.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text686.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text686.Brush = new StiSolidBrush(Color.Transparent);
            this.Text686.Font = new Font("Times New Roman", 11);
            this.Text686.Indicator = null;
            this.Text686.Interaction = null;
            this.Text686.Margins = new StiMargins(4, 4, 4, 4);
            this.Text686.TextBrush = new StiSolidBrush(Color.Black);
            this.Text686.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // EndPointPrimitive1080 to 1083 repeat two positions, X 13.21 and 15.39 at Y 0.2. Each
            // pair shares one reference with StartPointPrimitive1113/1127 and 1114/1128.
            this.EndPointPrimitive1080 = new StiEndPointPrimitive();
            this.EndPointPrimitive1080.ClientRectangle = new RectangleD(13.21, 0.2, 0, 0);
            this.EndPointPrimitive1080.Guid = "699e2597e3c8487c9e17576c1572b1f5";
            this.EndPointPrimitive1080.Name = "EndPointPrimitive1080";
            this.EndPointPrimitive1080.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive1080.Interaction = null;

            this.EndPointPrimitive1081 = new StiEndPointPrimitive();
            this.EndPointPrimitive1081.ClientRectangle = new RectangleD(15.39, 0.2, 0, 0);
            this.EndPointPrimitive1081.Guid = "37f14d59cde14fa5b4b18e162906f33b";
            this.EndPointPrimitive1081.Name = "EndPointPrimitive1081";
            this.EndPointPrimitive1081.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive1081.Interaction = null;

            this.EndPointPrimitive1082 = new StiEndPointPrimitive();
            this.EndPointPrimitive1082.ClientRectangle = new RectangleD(13.21, 0.2, 0, 0);
            this.EndPointPrimitive1082.Guid = "6299ccec31874583929104513a56bbbb";
            this.EndPointPrimitive1082.Name = "EndPointPrimitive1082";
            this.EndPointPrimitive1082.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive1082.Interaction = null;

            this.EndPointPrimitive1083 = new StiEndPointPrimitive();
            this.EndPointPrimitive1083.ClientRectangle = new RectangleD(15.39, 0.2, 0, 0);
            this.EndPointPrimitive1083.Guid = "5049cd9e981648cd92e71aa4dd0d5744";
            this.EndPointPrimitive1083.Name = "EndPointPrimitive1083";
            this.EndPointPrimitive1083.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive1083.Interaction = null;

            this.StartPointPrimitive1127 = new StiStartPointPrimitive();
            this.StartPointPrimitive1127.ClientRectangle = new RectangleD(13.11, 0.3, 0, 0);
            this.StartPointPrimitive1127.Guid = "66736caeabd84858be44cca689270810";
            this.StartPointPrimitive1127.Name = "StartPointPrimitive1127";
            this.StartPointPrimitive1127.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive1127.Interaction = null;

            this.StartPointPrimitive1128 = new StiStartPointPrimitive();
            this.StartPointPrimitive1128.ClientRectangle = new RectangleD(15.29, 0.3, 0, 0);
            this.StartPointPrimitive1128.Guid = "0ff63d01f69f44d195cfbf3195452353";
            this.StartPointPrimitive1128.Name = "StartPointPrimitive1128";
            this.StartPointPrimitive1128.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive1128.Interaction = null;

            this.StartPointPrimitive1129 = new StiStartPointPrimitive();
            // StartPointPrimitive1129 to 1132 have a negative Y of -0.38, which places them above
            // the top edge of their band. They sit at X 3.56, 9.96, 14.05 and 15.95, and each
            // carries a reference not used by any end point in this method.
            this.StartPointPrimitive1129.ClientRectangle = new RectangleD(3.56, -0.38, 0, 0);
            this.StartPointPrimitive1129.Guid = "1271f79e39924144941b1e123e20ab13";
            this.StartPointPrimitive1129.Name = "StartPointPrimitive1129";
            this.StartPointPrimitive1129.ReferenceToGuid = "75455da69662448f8753a5e547a5b182";
            this.StartPointPrimitive1129.Interaction = null;

            this.StartPointPrimitive1130 = new StiStartPointPrimitive();
            this.StartPointPrimitive1130.ClientRectangle = new RectangleD(9.96, -0.38, 0, 0);
            this.StartPointPrimitive1130.Guid = "f359573b0e5d48f99677a171ada8189f";
            this.StartPointPrimitive1130.Name = "StartPointPrimitive1130";
            this.StartPointPrimitive1130.ReferenceToGuid = "b9b385333bd24cf68eea5566976f8991";
            this.StartPointPrimitive1130.Interaction = null;

            this.StartPointPrimitive1131 = new StiStartPointPrimitive();
            this.StartPointPrimitive1131.ClientRectangle = new RectangleD(14.05, -0.38, 0, 0);
            this.StartPointPrimitive1131.Guid = "4f512231370a4057b6d1a30e8508889e";
            this.StartPointPrimitive1131.Name = "StartPointPrimitive1131";
            this.StartPointPrimitive1131.ReferenceToGuid = "9813b5d9034347259109066f04b77eca";
            this.StartPointPrimitive1131.Interaction = null;

            this.StartPointPrimitive1132 = new StiStartPointPrimitive();
            this.StartPointPrimitive1132.ClientRectangle = new RectangleD(15.95, -0.38, 0, 0);
            this.StartPointPrimitive1132.Guid = "06b3e5d1725b4ad09d8473d1be414ba3";
            this.StartPointPrimitive1132.Name = "StartPointPrimitive1132";
            this.StartPointPrimitive1132.ReferenceToGuid = "9e9992ec5bcb4681a042f556fa5e09b2";
            this.StartPointPrimitive1132.Interaction = null;

            this.EndPointPrimitive1090 = new StiEndPointPrimitive();
            // EndPointPrimitive1090 to 1094 also use a negative Y, -0.18, so their line ends sit
            // just above their band's top edge.
            this.EndPointPrimitive1090.ClientRectangle = new RectangleD(14.91, -0.18, 0, 0);
            this.EndPointPrimitive1090.Guid = "6772e788ed6d457a8fe6640c79742142";
            this.EndPointPrimitive1090.Name = "EndPointPrimitive1090";
            this.EndPointPrimitive1090.ReferenceToGuid = "b335faf4b2c146cf954315a60fc9bccf";
            this.EndPointPrimitive1090.Interaction = null;

            this.EndPointPrimitive1091 = new StiEndPointPrimitive();
            this.EndPointPrimitive1091.ClientRectangle = new RectangleD(12.7, -0.18, 0, 0);
            this.EndPointPrimitive1091.Guid = "4b92052526f44c058b9f59a2e01b96cd";
            this.EndPointPrimitive1091.Name = "EndPointPrimitive1091";
            this.EndPointPrimitive1091.ReferenceToGuid = "10d94740f010409783cf2699a540458e";
            this.EndPointPrimitive1091.Interaction = null;

            this.EndPointPrimitive1092 = new StiEndPointPrimitive();
            this.EndPointPrimitive1092.ClientRectangle = new RectangleD(10.8, -0.18, 0, 0);
            this.EndPointPrimitive1092.Guid = "1b58634b83c14fbd8c89bf14a270787d";
            this.EndPointPrimitive1092.Name = "EndPointPrimitive1092";
            this.EndPointPrimitive1092.ReferenceToGuid = "13cce463075f4802a79ec6a4d6bb4eda";
            this.EndPointPrimitive1092.Interaction = null;

            this.EndPointPrimitive1093 = new StiEndPointPrimitive();
            this.EndPointPrimitive1093.ClientRectangle = new RectangleD(6.71, -0.18, 0, 0);
            this.EndPointPrimitive1093.Guid = "5b35ca7de1904cdca4c339f2b0541099";
            this.EndPointPrimitive1093.Name = "EndPointPrimitive1093";
            this.EndPointPrimitive1093.ReferenceToGuid = "f92cc156e17349baa8a485fff0b2d3dd";
            this.EndPointPrimitive1093.Interaction = null;

            this.EndPointPrimitive1094 = new StiEndPointPrimitive();
            this.EndPointPrimitive1094.ClientRectangle = new RectangleD(0.3, -0.18, 0, 0);
            this.EndPointPrimitive1094.Guid = "9d36919479e5461eb0604134fd195cc0";
            this.EndPointPrimitive1094.Name = "EndPointPrimitive1094";
            this.EndPointPrimitive1094.ReferenceToGuid = "e400dbf2a3da4cbf9adae3c8b253b3ba";
            this.EndPointPrimitive1094.Interaction = null;

            this.StartPointPrimitive1134 = new StiStartPointPrimitive();
            // StartPointPrimitive1134 sits at Y 0.84. If it lies in Footer222, which is 1 tall,
            // that is near the band's bottom.
            this.StartPointPrimitive1134.ClientRectangle = new RectangleD(15.65, 0.84, 0, 0);
            this.StartPointPrimitive1134.Guid = "48ef96f654004448a9261466bba64f09";
            this.StartPointPrimitive1134.Name = "StartPointPrimitive1134";
            this.StartPointPrimitive1134.ReferenceToGuid = "8ea414d6d1784dd0bf7809a39fc50839";
            this.StartPointPrimitive1134.Interaction = null;

            this.Footer222.Interaction = null;

            // GroupHeader41 is 0 tall, so it takes no vertical space of its own. The engine calls
            // GroupHeader41__GetValue for each row to get the group condition and starts a new
            // group when that value changes from the previous row.
            this.GroupHeader41 = new StiGroupHeaderBand();
            this.GroupHeader41.ClientRectangle = new RectangleD(0, 51.99, 16.5, 0);
            this.GroupHeader41.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader41__GetValue);
            this.GroupHeader41.Guid = "49aa3a7a5184471c870da5c12bf86355";
            this.GroupHeader41.Name = "GroupHeader41";
            this.GroupHeader41.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader41.Brush = new StiSolidBrush(Color.Transparent);
            this.GroupHeader41.Interaction = null;

            // GroupHeader42 is a second zero-height group header placed 0.8 below GroupHeader41
            // and above Data276. Stacked group headers nest in that order, so it groups rows
            // within each group of GroupHeader41.
            this.GroupHeader42 = new StiGroupHeaderBand();
            this.GroupHeader42.ClientRectangle = new RectangleD(0, 52.79, 16.5, 0);
            this.GroupHeader42.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader42__GetValue);
            this.GroupHeader42.Guid = "6d06e6b029fe4df686bbb42190b63329";
            this.GroupHeader42.Name = "GroupHeader42";
            this.GroupHeader42.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader42.Brush = new StiSolidBrush(Color.Transparent);
            this.GroupHeader42.Interaction = null;

            // Data276 prints once per row of "MeetActDetail". Its height of 0.5 is the starting
            // row height, which the growing rich text below can increase.
            this.Data276 = new StiDataBand();
            this.Data276.ClientRectangle = new RectangleD(0, 53.59, 16.5, 0.5);
            this.Data276.DataSourceName = "MeetActDetail";
            this.Data276.Guid = "c7c3cec1ef194fe195502a65a3caf6ec";
            this.Data276.Name = "Data276";
            // PrintIfDetailEmpty set to true makes the band print even when its detail bands have
            // no rows, instead of being skipped.
            this.Data276.PrintIfDetailEmpty = true;
            this.Data276.Sort = new string[0] ;
            this.Data276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data276.BusinessObjectGuid = null;

            this.Text1904 = new StiText();
            // Text1904 is the 1.2-wide left cell. GrowToHeight stretches it to the band's final
            // height, so when RichText442 grows the left cell stays as tall as the body next to
            // it. Zero margins and font size 12 match the rich-text body.
            this.Text1904.ClientRectangle = new RectangleD(0, 0, 1.2, 0.5);
            this.Text1904.GrowToHeight = true;
            this.Text1904.Guid = "d043781ecbd440b48cd710145f9504a6";
            this.Text1904.Name = "Text1904";
            this.Text1904.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1904__GetValue);
            this.Text1904.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1904.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1904.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1904.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1904.Font = new Font("Times New Roman", 12);
            this.Text1904.Indicator = null;
            this.Text1904.Interaction = null;
            this.Text1904.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1904.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1904.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // RichText442 starts at X 1.2 with width 15.3, so 1.2 + 15.3 = 16.5 fills the rest of
            // the row. Its content is taken from the column "MeetActDetail.Body", and
            // RichText442__GetValue is also subscribed. CanGrow together with GrowToHeight lets a
            // long body enlarge the row.
            this.RichText442 = new StiRichText();
            this.RichText442.BackColor = Color.White;
            this.RichText442.CanGrow = true;
            this.RichText442.ClientRectangle = new RectangleD(1.2, 0, 15.3, 0.5);
            this.RichText442.DataColumn = "MeetActDetail.Body";
            // DetectUrls set to false leaves web addresses in the body as plain text. Wysiwyg set
            // to true asks the library to render the rich text as it will appear when printed.
            this.RichText442.DetectUrls = false;
            this.RichText442.GrowToHeight = true;
            this.RichText442.Guid = "79d39dfa745d4aeca87a998cbacebeb5";
            this.RichText442.Name = "RichText442";
            this.RichText442.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText442__GetValue);
            this.RichText442.Wysiwyg = true;
            this.RichText442.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText442.Interaction = null;
            this.RichText442.Margins = new StiMargins(0, 0, 0, 0);
            this.Data276.DataRelationName = null;
            this.Data276.Interaction = null;
            this.Data276.MasterComponent = null;
            // Rendering is raised as each row of Data276 is rendered, which lets Data276_Rendering
            // act per row. It is subscribed after the band's other properties are set.
            this.Data276.Rendering += new System.EventHandler(this.Data276_Rendering);

            // Header218 starts at 54.89, 0.8 below Data276's bottom of 53.59 + 0.5 = 54.09. It is
            // 1 tall, and Header218_Conditions runs before it prints.
            this.Header218 = new StiHeaderBand();
            this.Header218.ClientRectangle = new RectangleD(0, 54.89, 16.5, 1);
            this.Header218.BeforePrint += new System.EventHandler(this.Header218_Conditions);
            this.Header218.Guid = "25d1c05dff744c4d9277be13c29e905f";
            this.Header218.Name = "Header218";
            this.Header218.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header218.Brush = new StiSolidBrush(Color.Transparent);


            // Text1905 starts 0.3 below the band top, and 0.3 + 0.7 = 1.0 puts its bottom on the
            // band bottom. The space above is left empty. It spans X 1.2 to 13.7, is boxed on all
            // sides, and its left margin of 4 keeps the text off the left border.
            this.Text1905 = new StiText();
            this.Text1905.CanGrow = true;
            this.Text1905.ClientRectangle = new RectangleD(1.2, 0.3, 12.5, 0.7);
            this.Text1905.Guid = "b2c070b3d61d47e4b1a84b084c4a7e54";
            this.Text1905.Name = "Text1905";
            this.Text1905.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1905__GetValue);
            this.Text1905.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1905.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1905.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1905.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1905.Font = new Font("Times New Roman", 12);
            this.Text1905.Indicator = null;
            this.Text1905.Interaction = null;
            this.Text1905.Margins = new StiMargins(4, 0, 0, 0);
            this.Text1905.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1905.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text1906 starts at 13.7, where Text1905 ends, and reaches 16.5. The two boxes
            // therefore share one vertical edge. Its text is centred both ways with zero margins.
            this.Text1906 = new StiText();
            this.Text1906.CanGrow = true;
            this.Text1906.ClientRectangle = new RectangleD(13.7, 0.3, 2.8, 0.7);
            this.Text1906.Guid = "c72f057bca0b4edea112effabc490783";
            this.Text1906.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1906.Name = "Text1906";
            this.Text1906.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1906__GetValue);
            this.Text1906.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1906.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1906.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1906.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1906.Font = new Font("Times New Roman", 12);
            this.Text1906.Indicator = null;
            this.Text1906.Interaction = null;
            this.Text1906.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1906.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1906.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // StartPointPrimitive1072 and 1081 are identical, at X 1.7 and Y 0 with reference
            // "0ecb0036…". StartPointPrimitive1075 and 1084 repeat the same way at X 15.3.
            // StartPointPrimitive1080 adds one more at X 12.6. All sit at the top edge of their
            // band.
            this.StartPointPrimitive1072 = new StiStartPointPrimitive();
            this.StartPointPrimitive1072.ClientRectangle = new RectangleD(1.7, 0, 0, 0);
            this.StartPointPrimitive1072.Name = "StartPointPrimitive1072";
            this.StartPointPrimitive1072.ReferenceToGuid = "0ecb0036de7844b9bc16a0a839ca8d03";
            this.StartPointPrimitive1072.Guid = null;
            this.StartPointPrimitive1072.Interaction = null;

            this.StartPointPrimitive1075 = new StiStartPointPrimitive();
            this.StartPointPrimitive1075.ClientRectangle = new RectangleD(15.3, 0, 0, 0);
            this.StartPointPrimitive1075.Name = "StartPointPrimitive1075";
            this.StartPointPrimitive1075.ReferenceToGuid = "fd175e8f63fd464a9e3ca4c65be8c24c";
            this.StartPointPrimitive1075.Guid = null;
            this.StartPointPrimitive1075.Interaction = null;

            this.StartPointPrimitive1080 = new StiStartPointPrimitive();
            this.StartPointPrimitive1080.ClientRectangle = new RectangleD(12.6, 0, 0, 0);
            this.StartPointPrimitive1080.Name = "StartPointPrimitive1080";
            this.StartPointPrimitive1080.ReferenceToGuid = "8cad1311bbac40c2bd835842f1516f22";
            this.StartPointPrimitive1080.Guid = null;
            this.StartPointPrimitive1080.Interaction = null;

            this.StartPointPrimitive1081 = new StiStartPointPrimitive();
            this.StartPointPrimitive1081.ClientRectangle = new RectangleD(1.7, 0, 0, 0);
            this.StartPointPrimitive1081.Name = "StartPointPrimitive1081";
            this.StartPointPrimitive1081.ReferenceToGuid = "0ecb0036de7844b9bc16a0a839ca8d03";
            this.StartPointPrimitive1081.Guid = null;
            this.StartPointPrimitive1081.Interaction = null;

            this.StartPointPrimitive1084 = new StiStartPointPrimitive();
            this.StartPointPrimitive1084.ClientRectangle = new RectangleD(15.3, 0, 0, 0);
            this.StartPointPrimitive1084.Name = "StartPointPrimitive1084";
            this.StartPointPrimitive1084.ReferenceToGuid = "fd175e8f63fd464a9e3ca4c65be8c24c";

            // Initialization continues in InitializeComponent45, called only after every field
            // above has been assigned. Any code there that reads these fields therefore finds the
            // objects created in this method.
            this.InitializeComponent45() ;
        }
    }
}
