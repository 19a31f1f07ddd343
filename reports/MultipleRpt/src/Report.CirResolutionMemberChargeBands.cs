/*
 * Continues building the report's layout in code: it finishes setting up Text1858, then creates
 * and configures a long run of header, footer, data and group-header bands, together with the
 * plain texts, rich texts and point primitives placed in them. Each band gets a design rectangle
 * whose top sits further down the page than the band before it, plus a Guid, a Name, a border and
 * a brush, and most bands get a BeforePrint handler named *_Conditions. Text components get a
 * GetValue handler that supplies their content when the report renders. Start and end point
 * primitives are tied to one another only through equal ReferenceToGuid strings. The work ends by
 * calling InitializeComponent38, so setup runs as a chain that depends on fields an earlier link
 * assigned.
 */
using System;
using System.Drawing;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
                /// <summary>
                /// One link in the initialisation chain. It writes to Text1858 and Footer201
                /// without creating them, so it must run after the link that assigned those fields;
                /// otherwise the casts yield null and the first member access throws
                /// NullReferenceException. Every other component it touches is created here with
                /// new. Calling it twice on one instance would replace those components with fresh
                /// objects but add a second handler to Text1858's GetValue event, because +=
                /// appends to the existing delegate list.
                /// </summary>
                public void InitializeComponent37()
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1858)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1858__GetValue);
            // Enum members in this method are set by numeric casts, so a value means only what the
            // cast number means. Every StiText created below uses this same TextQuality value.
            // When changing one text, keep the number matched with its siblings so the text
            // renders the same way as its neighbours.
            this.Text1858.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Every StiBorder in this method passes the same colour, width 1, pen-style cast,
            // shadow flag, shadow size 4 and black shadow brush. Only the first cast differs
            // between borders. Text1858 uses sides value 15, which Text1868, Text1870 and Text1871
            // also use. Most bands and rich texts use 0, and Text270, Text271, Text506 and Text507
            // use 8.
            this.Text1858.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // A solid transparent brush is the fill used by most components here. Text269 and
            // Text505 are filled white instead, and Text1869 alone gets a StiEmptyBrush. When
            // restyling, note that these three variants are all in use.
            this.Text1858.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // At 11 points, Text1858 is the only text in this method not set to 12-point Times New
            // Roman. Text269 and Text505 are the two set in bold.
            this.Text1858.Font = new System.Drawing.Font("Times New Roman", 11F);
            // Indicator and Interaction are set to null on each text, and Interaction on each band
            // and primitive too. A new component added here would normally get the same null
            // settings so it behaves like its neighbours.
            this.Text1858.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1858)).Interaction = null;
            // StiMargins takes four values. Text1858 gets 4 on each side, while the other texts
            // use 0, 2, or mixed values such as Text1869's (0, 20, 2, 0) and Text1870's (4, 0, 0,
            // 0). Margins reduce the space the text has inside its rectangle.
            this.Text1858.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text1858.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third boolean of StiTextOptions is true on Text1858. Across the texts created in
            // this method, it is true exactly on those that also set CanGrow (Text1860, Text272,
            // Text273, Text508, Text509, Text1868, Text1870, Text1871) and false on the rest.
            this.Text1858.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Point primitives have a zero-size rectangle, so only the X and Y of the point
            // matter. An end point is matched to its cross-band primitive by ReferenceToGuid, not
            // by object reference. EndPointPrimitive786 at (13.2, 0.2) and EndPointPrimitive788
            // share both the spot and the reference string.
            this.EndPointPrimitive786 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive786)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive786)).Guid = "9cd6a875eb5d4fbd9f0db887a12df672";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive786)).Name = "EndPointPrimitive786";
            // Matching is by exact string equality. If one character of this reference changes,
            // the end point no longer belongs to the same primitive as EndPointPrimitive788, which
            // carries the identical string.
            this.EndPointPrimitive786.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive786)).Interaction = null;
            // EndPointPrimitive787 sits 2.2 to the right of 786 (15.4 − 13.2) at the same height
            // 0.2. It pairs with EndPointPrimitive789, which has the same position and reference.
            this.EndPointPrimitive787 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive787)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive787)).Guid = "d617447f17ed436089b72ca78e7280bd";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive787)).Name = "EndPointPrimitive787";
            // Shared with EndPointPrimitive789 below. Both points must keep the same value to stay
            // attached to the one primitive.
            this.EndPointPrimitive787.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive787)).Interaction = null;
            // EndPointPrimitive788 repeats 786's position and reference but has its own Guid and
            // Name. Two distinct end-point objects therefore exist for one reference at one spot.
            this.EndPointPrimitive788 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive788)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive788)).Guid = "26de8a3969c743c5a236761825cfeeb0";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive788)).Name = "EndPointPrimitive788";
            // Identical to EndPointPrimitive786's reference.
            this.EndPointPrimitive788.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive788)).Interaction = null;
            // EndPointPrimitive789 is the duplicate of 787: same point (15.4, 0.2), same
            // reference, different Guid and Name.
            this.EndPointPrimitive789 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive789)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive789)).Guid = "9de6376d704f40059664850b12e5aa02";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive789)).Name = "EndPointPrimitive789";
            // Identical to EndPointPrimitive787's reference.
            this.EndPointPrimitive789.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive789)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer201)).Interaction = null;
            // The band design rectangles in this method stack with a fixed 0.8 gap. Footer202
            // starts at 194.71 and is 1.8 high, so it ends at 196.51, and Header213 starts 0.8
            // lower at 197.31. Every later band follows the same rule, ending with Header217 at
            // 223.91. Footer202_Conditions is attached to BeforePrint, so it runs before the band
            // is output each time.
            this.Footer202 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer202)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 194.71D, 16.5D, 1.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer202)).BeforePrint += new System.EventHandler(this.Footer202_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer202)).Guid = "9ff9d055de1f449c80115e476e4e4036";
            ((Stimulsoft.Report.StiBase)(this.Footer202)).Name = "Footer202";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer202)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer202)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text1860 sits at (0, 0) with the same 16.5 by 1.8 size as Footer202, so it covers
            // the whole footer. CanGrow lets it become taller than 1.8 when its value needs more
            // room.
            this.Text1860 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1860)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1860)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1860)).Guid = "ecb650bbdd5d432089e9ea77379ca182";
            // Text1860 is the only text here with horizontal-alignment value 3. Text271, Text507
            // and Text1871 use 1, and Text273, Text509, Text1868 and Text1869 use 2. The rest
            // leave the default.
            this.Text1860.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(3));
            ((Stimulsoft.Report.StiBase)(this.Text1860)).Name = "Text1860";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1860)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1860__GetValue);
            this.Text1860.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1860.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1860.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Regular 12-point font, matching most texts in this method.
            this.Text1860.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1860.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1860)).Interaction = null;
            // Zero margins let the text use the full 16.5 by 1.8 area.
            this.Text1860.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1860.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third flag is true here, in line with Text1860's CanGrow.
            this.Text1860.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer202)).Interaction = null;
            // Header213 is a 0.2-high strip at 197.31 with a BeforePrint handler, and no component
            // is created for it in this method. Its output depends only on Header213_Conditions
            // and the band settings.
            this.Header213 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header213)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 197.31D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header213)).BeforePrint += new System.EventHandler(this.Header213_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header213)).Guid = "e262f1a305dc4baeae1218e7f6d4a434";
            ((Stimulsoft.Report.StiBase)(this.Header213)).Name = "Header213";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header213)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header213)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Header213)).Interaction = null;
            // Data265 repeats once per row of the source named OtherActDetail, with
            // Data265_Conditions run before each output. It is 0.6 high, and RichText431 below
            // fills it at (0, 0, 16.5, 0.6).
            this.Data265 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data265)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 198.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data265)).BeforePrint += new System.EventHandler(this.Data265_Conditions);
            // The source is looked up by this exact name in the report's dictionary. Data268 and
            // Data197 use the same name, so three bands walk OtherActDetail independently.
            this.Data265.DataSourceName = "OtherActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data265)).Guid = "237057cab58445fa9621dc5987c55138";
            ((Stimulsoft.Report.StiBase)(this.Data265)).Name = "Data265";
            // An empty sort array applies no ordering, so rows come in the source's own order.
            // Data75 and Data204, by contrast, sort ascending by OrderNo.
            this.Data265.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data265)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data265)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // No business object is bound. Data comes only from the named data source.
            this.Data265.BusinessObjectGuid = null;
            // RichText431 names its DataColumn as source.column,
            // "MultipleExtResolution.RtfIncAuthoriseCapital", while its band iterates
            // OtherActDetail. It also has a GetValue handler, RichText431__GetValue. CanGrow lets
            // it grow beyond the band's 0.6 height.
            this.RichText431 = new Stimulsoft.Report.Components.StiRichText();
            // RichText431 has a white background on a band with a transparent brush. RichText197
            // is the one rich text here given a transparent BackColor.
            this.RichText431.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText431)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText431)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText431.DataColumn = "MultipleExtResolution.RtfIncAuthoriseCapital";
            // DetectUrls is turned off on every rich text in this method, so link-like text in the
            // RTF is not turned into links automatically.
            this.RichText431.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText431)).Guid = "22bd84193a33410c84a08f70db3befa9";
            ((Stimulsoft.Report.StiBase)(this.RichText431)).Name = "RichText431";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText431)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText431__GetValue);
            // Each rich text here sets Wysiwyg to true.
            this.RichText431.Wysiwyg = true;
            this.RichText431.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText431)).Interaction = null;
            // Zero margins leave the RTF its full 16.5 width.
            this.RichText431.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // With DataRelationName and MasterComponent both null, Data265 is not a detail of
            // another band and walks its whole source on its own. Every data band in this method
            // is set up this way.
            this.Data265.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data265)).Interaction = null;
            this.Data265.MasterComponent = null;
            // Footer203 is a 0.2-high strip at 199.71 with only a BeforePrint handler and no child
            // created here. It follows Data265's bottom at 198.91 by the usual 0.8 gap.
            this.Footer203 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer203)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 199.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer203)).BeforePrint += new System.EventHandler(this.Footer203_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer203)).Guid = "09a0cbeaae4f40e686ea50bb4ed28906";
            ((Stimulsoft.Report.StiBase)(this.Footer203)).Name = "Footer203";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer203)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer203)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer203)).Interaction = null;
            // Header214 at 200.71 is 0.6 high. RichText197 fills it, and six start points sit on
            // its 0.1 line. Header214_Conditions runs before it is output.
            this.Header214 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header214)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 200.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header214)).BeforePrint += new System.EventHandler(this.Header214_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header214)).Guid = "37f043c451fb465099d843ec30203936";
            ((Stimulsoft.Report.StiBase)(this.Header214)).Name = "Header214";
            // PrintIfEmpty makes the header print even when its data has no rows. Footer204 is the
            // only other band here with this setting.
            this.Header214.PrintIfEmpty = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Header214)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header214)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // RichText197 has the same geometry as RichText431 (0, 0, 16.5, 0.6) but a transparent
            // background.
            this.RichText197 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText197.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText197)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText197)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RichText197 reads "MultipleExtResolution.RtfAllotMem" from the same source name that
            // RichText431 and RichText434 use.
            this.RichText197.DataColumn = "MultipleExtResolution.RtfAllotMem";
            this.RichText197.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText197)).Name = "RichText197";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText197)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText197__GetValue);
            this.RichText197.Wysiwyg = true;
            // Straight after this border, RichText197's Guid is set to null. It is the only
            // component in this method left without a 32-character identifier string.
            this.RichText197.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText197)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText197)).Interaction = null;
            this.RichText197.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Six start points follow at y 0.1 and x 14.8, 0, 4.4, 8.5, 12.9 and 14.8. The gaps
            // between them are 4.4, 4.1, 4.4 and 1.9. StartPointPrimitive867 and
            // StartPointPrimitive873 share x 14.8 but carry different references, so they begin
            // two separate primitives.
            this.StartPointPrimitive867 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive867)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive867)).Guid = "4602a25cf36749588afa0c7f9138ec16";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive867)).Name = "StartPointPrimitive867";
            // No end point in this method carries this reference or the other five references on
            // this row.
            this.StartPointPrimitive867.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive867)).Interaction = null;
            // StartPointPrimitive869 is at x 0, the left edge of the 16.5 width.
            this.StartPointPrimitive869 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive869)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive869)).Guid = "0ddad9bd060a40b0a9c72ee7300fd720";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive869)).Name = "StartPointPrimitive869";
            this.StartPointPrimitive869.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive869)).Interaction = null;
            // StartPointPrimitive870 is at x 4.4.
            this.StartPointPrimitive870 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive870)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive870)).Guid = "86e5b4f7d2974871a4667a5dbb386e24";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive870)).Name = "StartPointPrimitive870";
            this.StartPointPrimitive870.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive870)).Interaction = null;
            // StartPointPrimitive871 is at x 8.5, 4.1 right of 870.
            this.StartPointPrimitive871 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive871)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive871)).Guid = "49bb1fe748374e0d906d7dd622f7cd4b";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive871)).Name = "StartPointPrimitive871";
            this.StartPointPrimitive871.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive871)).Interaction = null;
            // StartPointPrimitive872 is at x 12.9.
            this.StartPointPrimitive872 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive872)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive872)).Guid = "9736ec1e3dd440c780887244bb0c7cf8";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive872)).Name = "StartPointPrimitive872";
            this.StartPointPrimitive872.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive872)).Interaction = null;
            // StartPointPrimitive873 repeats x 14.8 from 867 with a different reference.
            this.StartPointPrimitive873 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive873)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive873)).Guid = "1d72483616f34194908381bd9ae1f735";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive873)).Name = "StartPointPrimitive873";
            this.StartPointPrimitive873.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive873)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Header214)).Interaction = null;
            // Header170 at 202.11 is 1.3 high, holding exactly two rows. Text269 fills 0 to 0.7,
            // and Text270 plus Text271 fill 0.7 to 1.3 (0.7 + 0.6 = 1.3). Header170_Conditions
            // runs before it is output.
            this.Header170 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header170)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 202.11D, 16.5D, 1.3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header170)).BeforePrint += new System.EventHandler(this.Header170_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header170)).Guid = "b04a6137d4d94c5db7a9c8a35a298617";
            ((Stimulsoft.Report.StiBase)(this.Header170)).Name = "Header170";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header170)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header170)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text269 spans the full 16.5 width of the first row. Its value comes from
            // Text269__GetValue, and it renders bold on a white fill.
            this.Text269 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text269)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text269)).Guid = "a1dc0e017e5e47f8a987034f35ab038d";
            ((Stimulsoft.Report.StiBase)(this.Text269)).Name = "Text269";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text269)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
            this.Text269.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // StiSystemTextType is set by cast 2 here. The same value is used on Text272, Text273,
            // Text505, Text508, Text509 and Text1868, but not on Text270, Text271, Text506,
            // Text507, Text1858, Text1860, Text1869, Text1870 or Text1871.
            this.Text269.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            // Vertical alignment value 1 is shared by Text269, Text270, Text271, Text505, Text506,
            // Text507, Text1870 and Text1871.
            this.Text269.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // A white fill, used only by Text269 and Text505, covers whatever lies beneath the
            // title row. The other texts are transparent.
            this.Text269.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White)));
            this.Text269.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text269.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text269)).Interaction = null;
            this.Text269.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text269.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third flag is false and CanGrow is not set, so the title keeps its 0.7 height.
            this.Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second row splits the width into two cells. Text270 runs from x 0 to 13.7, and
            // Text271 from 13.7 to 16.5 (13.7 + 2.8 = 16.5). The same 13.7 and 2.8 split recurs in
            // the member rows, in Header220 and in Footer204.
            this.Text270 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text270)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 13.7D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text270)).Guid = "068dd74e023049e385b33470d3523c3f";
            ((Stimulsoft.Report.StiBase)(this.Text270)).Name = "Text270";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text270)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text270__GetValue);
            this.Text270.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text270.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Border sides value 8 is used only by Text270, Text271, Text506 and Text507.
            this.Text270.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text270.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text270.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text270.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text270)).Interaction = null;
            this.Text270.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text270.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text271 is the narrow right-hand cell of Header170's second row, 2.8 wide, with its
            // value from Text271__GetValue.
            this.Text271 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text271)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0.7D, 2.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text271)).Guid = "be72dd59067347a79f64c6051d9a4482";
            // Alignment value 1, shared with Text507 and Text1871.
            this.Text271.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text271)).Name = "Text271";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text271)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            this.Text271.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text271.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text271.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text271.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text271.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text271)).Interaction = null;
            this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text271.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header170)).Interaction = null;
            // Data75 repeats for each row of MemberActDetail, with Data75_Conditions run first.
            // Its two 0.6-high cells follow the 13.7 and 2.8 split of Header170's second row, so
            // the columns line up under that header.
            this.Data75 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data75)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 204.21D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data75)).BeforePrint += new System.EventHandler(this.Data75_Conditions);
            this.Data75.DataSourceName = "MemberActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data75)).Guid = "312c0b08b12c4a98bd7bb7df71820f37";
            ((Stimulsoft.Report.StiBase)(this.Data75)).Name = "Data75";
            // A Stimulsoft sort array lists a direction followed by a column name. {"ASC",
            // "OrderNo"} orders rows ascending by OrderNo. Data204 uses the same pair.
            this.Data75.Sort = new string[] {
        "ASC",
        "OrderNo"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Data75)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data75)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data75.BusinessObjectGuid = null;
            // Text272 sets both CanGrow and GrowToHeight, as does Text273. When one cell's text
            // needs more height, the row grows, and the other cell stretches to the band's height
            // so both cells end at the same line.
            this.Text272 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text272)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text272)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.6D);
            this.Text272.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text272)).Guid = "c4b8c64ebf404509a55fd82ed96ba6fc";
            ((Stimulsoft.Report.StiBase)(this.Text272)).Name = "Text272";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text272)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
            this.Text272.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Text272 and Text273 have the same type cast as the Header170 title.
            this.Text272.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text272.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text272.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text272.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text272.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text272)).Interaction = null;
            // A margin of 2 on each side keeps row text off the cell edges. Text273, Text508,
            // Text509 and Text1868 use the same margins.
            this.Text272.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text272.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text273 is the right-hand 2.8-wide cell of the row at x 13.7, aligned with Text271
            // above.
            this.Text273 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text273)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text273)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.6D);
            this.Text273.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text273)).Guid = "5924175769b94744b730e018decc16e4";
            // Alignment value 2, shared by Text509, Text1868 and Text1869 in the same column.
            this.Text273.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text273)).Name = "Text273";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text273)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
            this.Text273.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text273.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text273.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text273.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text273.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text273.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text273)).Interaction = null;
            this.Text273.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text273.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive95 at (14.8, 0.2) has the same reference as StartPointPrimitive98
            // in the Data204 setup, at the same spot.
            this.StartPointPrimitive95 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive95)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive95)).Guid = "ee956eaedb524f67b4535eaf721d1eaa";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive95)).Name = "StartPointPrimitive95";
            this.StartPointPrimitive95.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive95)).Interaction = null;
            // StartPointPrimitive97 at (14.4, 0.4) has the same reference as
            // StartPointPrimitive100, EndPointPrimitive790 and EndPointPrimitive791. The two end
            // points sit at the same (14.4, 0.4) in the Footer204 setup, so start and end share x
            // 14.4.
            this.StartPointPrimitive97 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive97)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive97)).Guid = "b5a4ad54f2814e69bba9dd063ad83420";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive97)).Name = "StartPointPrimitive97";
            this.StartPointPrimitive97.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive97)).Interaction = null;
            // Like the other data bands here, Data75 is not tied to a master.
            this.Data75.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data75)).Interaction = null;
            this.Data75.MasterComponent = null;
            // Header220 copies Header170 item for item: height 1.3, a 0.7-high bold white title
            // row, then a 13.7 plus 2.8 row. It differs in Guids, Names and its handlers
            // (Header220_Conditions and the Text505 to Text507 getters).
            this.Header220 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header220)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 205.61D, 16.5D, 1.3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header220)).BeforePrint += new System.EventHandler(this.Header220_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header220)).Guid = "e8981ac74f4d44a7b7adf6d0f28162c0";
            ((Stimulsoft.Report.StiBase)(this.Header220)).Name = "Header220";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header220)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header220)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text505 mirrors Text269: full width, 0.7 high, bold, white fill, type cast 2.
            this.Text505 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text505)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text505)).Guid = "497cc0df787c48fd9dca96e03a1eb3cd";
            ((Stimulsoft.Report.StiBase)(this.Text505)).Name = "Text505";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text505)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text505__GetValue);
            this.Text505.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text505.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text505.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text505.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text505.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White)));
            this.Text505.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text505.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text505)).Interaction = null;
            this.Text505.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text505.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text505.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text506 mirrors Text270 at (0, 0.7, 13.7, 0.6), with border sides value 8.
            this.Text506 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text506)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 13.7D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text506)).Guid = "ece94093f26644329947698dadb4e7c5";
            ((Stimulsoft.Report.StiBase)(this.Text506)).Name = "Text506";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text506)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text506__GetValue);
            this.Text506.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text506.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text506.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text506.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text506.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text506.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text506)).Interaction = null;
            this.Text506.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text506.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text506.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text507 mirrors Text271 at (13.7, 0.7, 2.8, 0.6).
            this.Text507 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text507)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0.7D, 2.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text507)).Guid = "efaf3830540847feabfaef357f62db1b";
            this.Text507.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text507)).Name = "Text507";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text507)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text507__GetValue);
            this.Text507.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text507.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text507.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text507.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text507.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text507.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text507)).Interaction = null;
            this.Text507.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text507.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text507.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header220)).Interaction = null;
            // Data204 repeats Data75's setup: source MemberActDetail, ascending OrderNo sort, 0.6
            // height, the same two growing cells and the same two start points. Only its Guid,
            // Name and handlers differ. It starts at 207.71, 0.8 below Header220's bottom at
            // 206.91.
            this.Data204 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data204)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 207.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data204)).BeforePrint += new System.EventHandler(this.Data204_Conditions);
            this.Data204.DataSourceName = "MemberActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data204)).Guid = "0163df2dfa144c449ad2cd11589d0192";
            ((Stimulsoft.Report.StiBase)(this.Data204)).Name = "Data204";
            // Same direction and column pair as Data75, so both bands list member rows in the same
            // order.
            this.Data204.Sort = new string[] {
        "ASC",
        "OrderNo"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Data204)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data204)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data204.BusinessObjectGuid = null;
            // Text508 is the 13.7-wide left cell and mirrors Text272, including CanGrow,
            // GrowToHeight and margins of 2.
            this.Text508 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text508)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text508)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.6D);
            this.Text508.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text508)).Guid = "e5ec3b2cea0549a1927ed11b4923ea1f";
            ((Stimulsoft.Report.StiBase)(this.Text508)).Name = "Text508";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text508)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text508__GetValue);
            this.Text508.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text508.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text508.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text508.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text508.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text508.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text508)).Interaction = null;
            this.Text508.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text508.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text508.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text509 is the 2.8-wide right cell and mirrors Text273.
            this.Text509 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text509)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text509)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.6D);
            this.Text509.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text509)).Guid = "0dd32eaed6a241aa835b85060fb811e3";
            this.Text509.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text509)).Name = "Text509";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text509)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text509__GetValue);
            this.Text509.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text509.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text509.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text509.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text509.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text509.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text509)).Interaction = null;
            this.Text509.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text509.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text509.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive98 repeats StartPointPrimitive95's point (14.8, 0.2) and
            // reference.
            this.StartPointPrimitive98 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive98)).Guid = "b1036ee01e4e480990dd837188039771";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive98)).Name = "StartPointPrimitive98";
            this.StartPointPrimitive98.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive98)).Interaction = null;
            // StartPointPrimitive100 repeats StartPointPrimitive97's point (14.4, 0.4) and
            // reference. That reference is the one carried by EndPointPrimitive790 and 791.
            this.StartPointPrimitive100 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive100)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive100)).Guid = "0086e6ade5884b01bff7028135d30d54";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive100)).Name = "StartPointPrimitive100";
            this.StartPointPrimitive100.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive100)).Interaction = null;
            this.Data204.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data204)).Interaction = null;
            this.Data204.MasterComponent = null;
            // Footer204 at 209.11 is 0.8 high and holds two 0.6-high cells on the 13.7 and 2.8
            // split. Five start points sit on its 0.4 line, and two end points sit at (14.4, 0.4).
            // Footer204_Conditions runs before it is output.
            this.Footer204 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer204)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 209.11D, 16.5D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer204)).BeforePrint += new System.EventHandler(this.Footer204_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer204)).Guid = "982b58298c074b2d89848563615c4d72";
            ((Stimulsoft.Report.StiBase)(this.Footer204)).Name = "Footer204";
            // PrintIfEmpty lets the footer print even when MemberActDetail yields no rows.
            this.Footer204.PrintIfEmpty = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer204)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer204)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text1869 is the left cell without a border. It is not set to grow, and its brush is
            // a StiEmptyBrush rather than a transparent solid one.
            this.Text1869 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1869)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.7D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1869)).Guid = "aa43d61866284cfe91510ff25e175e68";
            this.Text1869.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text1869)).Name = "Text1869";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1869)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1869__GetValue);
            this.Text1869.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1869.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1869.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            this.Text1869.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1869.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1869)).Interaction = null;
            // Text1869's second margin value is 20, much larger than any other margin here, so its
            // text area is narrower than its 13.7 width.
            this.Text1869.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 20D, 2D, 0D);
            this.Text1869.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text1869.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1868 is the right-hand 2.8 cell. It has border sides value 15, CanGrow, type
            // cast 2 and margins of 2, matching the right-hand column of the member rows.
            this.Text1868 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1868)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1868)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1868)).Guid = "b8d6b9b4849842fca18114811bdceda2";
            this.Text1868.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text1868)).Name = "Text1868";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1868)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1868__GetValue);
            this.Text1868.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1868.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1868.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1868.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text1868.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1868.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1868)).Interaction = null;
            this.Text1868.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Text1868.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text1868.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Five start points follow on y 0.4 at x 0, 8.8, 10.7, 12.9 and 14.8. None of their
            // references appears on an end point in this method.
            this.StartPointPrimitive884 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive884)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive884)).Guid = "9de408717e5c40a7bf3633f8bf6eee30";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive884)).Name = "StartPointPrimitive884";
            this.StartPointPrimitive884.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive884)).Interaction = null;
            // StartPointPrimitive885 is at x 8.8.
            this.StartPointPrimitive885 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive885)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive885)).Guid = "7193f5d08fd244bc917fd3f52e08d4cf";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive885)).Name = "StartPointPrimitive885";
            this.StartPointPrimitive885.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive885)).Interaction = null;
            // StartPointPrimitive886 is at x 10.7, 1.9 right of 885.
            this.StartPointPrimitive886 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive886)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive886)).Guid = "86f1fd7df87c4a53824a3804ed013f54";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive886)).Name = "StartPointPrimitive886";
            this.StartPointPrimitive886.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive886)).Interaction = null;
            // StartPointPrimitive887 is at x 12.9, the same x as StartPointPrimitive872 in
            // Header214 but with a different reference.
            this.StartPointPrimitive887 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive887)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive887)).Guid = "afdb48bf226440cea78dc0ca125b6376";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive887)).Name = "StartPointPrimitive887";
            this.StartPointPrimitive887.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive887)).Interaction = null;
            // StartPointPrimitive888 is at x 14.8.
            this.StartPointPrimitive888 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive888)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive888)).Guid = "fbdef5b826094d26ad8f8ae95fff7a82";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive888)).Name = "StartPointPrimitive888";
            this.StartPointPrimitive888.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive888)).Interaction = null;
            // EndPointPrimitive790 closes the primitive begun by StartPointPrimitive97 and
            // StartPointPrimitive100. Start and end share the point (14.4, 0.4) inside their own
            // bands, so the segment runs straight down at x 14.4.
            this.EndPointPrimitive790 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive790)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive790)).Guid = "e9aff19ced634859bee04d8874670ada";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive790)).Name = "EndPointPrimitive790";
            this.EndPointPrimitive790.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive790)).Interaction = null;
            // EndPointPrimitive791 duplicates 790: same point, same reference, its own Guid and
            // Name.
            this.EndPointPrimitive791 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive791)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.4D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive791)).Guid = "6222d81130d248149117856c01c05bf9";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive791)).Name = "EndPointPrimitive791";
            this.EndPointPrimitive791.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive791)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer204)).Interaction = null;
            // Header215 at 210.71 has no BeforePrint handler, unlike most bands here, and no child
            // is created for it in this method.
            this.Header215 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header215)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 210.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header215)).Guid = "3ba51188329f48a7a4534da0f2b71901";
            ((Stimulsoft.Report.StiBase)(this.Header215)).Name = "Header215";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header215)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header215)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Header215)).Interaction = null;
            // Data267 repeats for each ChargeActDetail row and has no BeforePrint handler.
            // CanBreak on the band and on RichText433 lets a row that is too tall be split across
            // pages instead of moved whole.
            this.Data267 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data267)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data267)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 211.71D, 16.5D, 0.6D);
            this.Data267.DataSourceName = "ChargeActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data267)).Guid = "f34c21d0580b4140bca417dd51425b2f";
            ((Stimulsoft.Report.StiBase)(this.Data267)).Name = "Data267";
            // No sort, so ChargeActDetail rows keep their source order.
            this.Data267.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data267)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data267)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data267.BusinessObjectGuid = null;
            // RichText433 reads "ChargeActDetail.RtfDisCharge", a column of the band's own source.
            // CanGrow and GrowToHeight let it expand with long RTF and fill the band.
            this.RichText433 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText433.BackColor = System.Drawing.Color.White;
            // RichText433 is the rich-text CanBreak flag that works together with the band's own
            // CanBreak above.
            this.RichText433.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText433)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText433)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText433.DataColumn = "ChargeActDetail.RtfDisCharge";
            this.RichText433.DetectUrls = false;
            this.RichText433.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText433)).Guid = "f6c414921347452397aa5accfcb82b38";
            ((Stimulsoft.Report.StiBase)(this.RichText433)).Name = "RichText433";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText433)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText433__GetValue);
            this.RichText433.Wysiwyg = true;
            this.RichText433.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText433)).Interaction = null;
            this.RichText433.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data267.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data267)).Interaction = null;
            this.Data267.MasterComponent = null;
            // Footer205 at 213.11 is a 0.2-high strip with no BeforePrint handler.
            this.Footer205 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer205)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 213.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer205)).Guid = "931520fd56b54e319f8ed8146d3b6157";
            ((Stimulsoft.Report.StiBase)(this.Footer205)).Name = "Footer205";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer205)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer205)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer205)).Interaction = null;
            // Header216 at 214.11 is a 0.2-high strip whose output is governed by
            // Header216_Conditions.
            this.Header216 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header216)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 214.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header216)).BeforePrint += new System.EventHandler(this.Header216_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header216)).Guid = "aafd51a96aee4fb8816f086513a80089";
            ((Stimulsoft.Report.StiBase)(this.Header216)).Name = "Header216";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header216)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header216)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Header216)).Interaction = null;
            // Data268 is the second band over OtherActDetail, unsorted, with Data268_Conditions
            // run before each row.
            this.Data268 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data268)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 215.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data268)).BeforePrint += new System.EventHandler(this.Data268_Conditions);
            this.Data268.DataSourceName = "OtherActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data268)).Guid = "6b075304b6ba4cb5b213d11c656dad04";
            ((Stimulsoft.Report.StiBase)(this.Data268)).Name = "Data268";
            this.Data268.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data268)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data268)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data268.BusinessObjectGuid = null;
            // RichText434 has the same geometry as RichText431 and reads
            // "MultipleExtResolution.RtfChangeFinancialYear".
            this.RichText434 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText434.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText434)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText434)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText434.DataColumn = "MultipleExtResolution.RtfChangeFinancialYear";
            this.RichText434.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText434)).Guid = "65a6ea641a3f474e806e62ba593facd7";
            ((Stimulsoft.Report.StiBase)(this.RichText434)).Name = "RichText434";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText434)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText434__GetValue);
            this.RichText434.Wysiwyg = true;
            this.RichText434.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText434)).Interaction = null;
            this.RichText434.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data268.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data268)).Interaction = null;
            this.Data268.MasterComponent = null;
            // Footer206 at 216.51 is a 0.2-high strip with Footer206_Conditions.
            this.Footer206 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer206)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 216.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer206)).BeforePrint += new System.EventHandler(this.Footer206_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer206)).Guid = "74e5e75ec9ee4640a13f5db6aa1c0db7";
            ((Stimulsoft.Report.StiBase)(this.Footer206)).Name = "Footer206";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer206)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer206)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer206)).Interaction = null;
            // Header163 at 217.51 is a 0.2-high strip with Header163_Conditions.
            this.Header163 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header163)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 217.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header163)).BeforePrint += new System.EventHandler(this.Header163_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header163)).Guid = "16d50b9ce9f541fc991609376007cba4";
            ((Stimulsoft.Report.StiBase)(this.Header163)).Name = "Header163";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header163)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header163)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Header163)).Interaction = null;
            // Data197 is the third band over OtherActDetail. It is 0.6 high at 218.51, and
            // Data197_Conditions runs before each row.
            this.Data197 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data197)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 218.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data197)).BeforePrint += new System.EventHandler(this.Data197_Conditions);
            this.Data197.DataSourceName = "OtherActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data197)).Guid = "03ba12975aae4954a4b0f1ba3313ba88";
            ((Stimulsoft.Report.StiBase)(this.Data197)).Name = "Data197";
            this.Data197.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data197)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data197)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data197.BusinessObjectGuid = null;
            // RichText164 reads "MultipleExtResolution.RtfFixFinancialYear" and has the same 16.5
            // by 0.6 frame as RichText431 and RichText434.
            this.RichText164 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText164.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText164)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText164)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText164.DataColumn = "MultipleExtResolution.RtfFixFinancialYear";
            this.RichText164.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText164)).Guid = "ebff49e21121483399ad91ff658e519b";
            ((Stimulsoft.Report.StiBase)(this.RichText164)).Name = "RichText164";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText164)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText164__GetValue);
            this.RichText164.Wysiwyg = true;
            this.RichText164.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText164)).Interaction = null;
            this.RichText164.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data197.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data197)).Interaction = null;
            this.Data197.MasterComponent = null;
            // Footer160 at 219.91 is a 0.2-high strip with Footer160_Conditions.
            this.Footer160 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer160)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 219.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer160)).BeforePrint += new System.EventHandler(this.Footer160_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer160)).Guid = "fabc3f7d1664498e971b65857f54afd0";
            ((Stimulsoft.Report.StiBase)(this.Footer160)).Name = "Footer160";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer160)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer160)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer160)).Interaction = null;
            // GroupHeader39 has zero height, so it draws nothing of its own.
            // GroupHeader39__GetValue, wired through StiValueEventHandler rather than the
            // StiGetValueEventHandler the texts use, supplies the value its group is keyed on.
            this.GroupHeader39 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 220.91D, 16.5D, 0D);
            this.GroupHeader39.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader39__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader39)).Guid = "ee6f4d3724d3430089d74cb953898abd";
            ((Stimulsoft.Report.StiBase)(this.GroupHeader39)).Name = "GroupHeader39";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader39)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader39)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader39)).Interaction = null;
            // GroupHeader40 is also zero high, with its own key from GroupHeader40__GetValue. It
            // is 0.8 below GroupHeader39, whose top and bottom are both 220.91.
            this.GroupHeader40 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 221.71D, 16.5D, 0D);
            this.GroupHeader40.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader40__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader40)).Guid = "65374ec9f4394dfab78ccb4649a2761f";
            ((Stimulsoft.Report.StiBase)(this.GroupHeader40)).Name = "GroupHeader40";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader40)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader40)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The three start points here sit at y −0.01, just above GroupHeader40's top edge.
            // StartPointPrimitive890 at x 1.7 shares its reference with EndPointPrimitive792 and
            // EndPointPrimitive795, both at (1.7, 0.6) after Header217's texts.
            this.StartPointPrimitive890 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive890)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, -0.01D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive890)).Guid = "d8816c39c9344a349ee92584086a79a7";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive890)).Name = "StartPointPrimitive890";
            this.StartPointPrimitive890.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive890)).Interaction = null;
            // StartPointPrimitive891 at x 15.3 pairs by reference with EndPointPrimitive793 at
            // (15.3, 0.6).
            this.StartPointPrimitive891 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive891)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, -0.01D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive891)).Guid = "0aacd711d6e14ac7af497f6e190cc738";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive891)).Name = "StartPointPrimitive891";
            this.StartPointPrimitive891.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive891)).Interaction = null;
            // StartPointPrimitive892 at x 12.5 pairs by reference with EndPointPrimitive794 at
            // (12.5, 0.6). The three segments thus sit at x 1.7, 12.5 and 15.3.
            this.StartPointPrimitive892 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive892)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, -0.01D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive892)).Guid = "a3f8e075ad82478d8816248751e141ef";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive892)).Name = "StartPointPrimitive892";
            this.StartPointPrimitive892.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive892)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader40)).Interaction = null;
            // Data269 repeats for each MeetActDetail row, unsorted, with no BeforePrint handler.
            // CanBreak lets long rows split across pages.
            this.Data269 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data269)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data269)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 222.51D, 16.5D, 0.6D);
            this.Data269.DataSourceName = "MeetActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data269)).Guid = "cfa6f8b018eb4536bde94b12cf96c347";
            ((Stimulsoft.Report.StiBase)(this.Data269)).Name = "Data269";
            // PrintIfDetailEmpty lets Data269 print its row even when a detail band under it would
            // have no rows.
            this.Data269.PrintIfDetailEmpty = true;
            this.Data269.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data269)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data269)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data269.BusinessObjectGuid = null;
            // RichText435 reads "MeetActDetail.ResoBody" from the band's own source. CanBreak,
            // CanGrow and GrowToHeight let long text expand and split with the band.
            this.RichText435 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText435.BackColor = System.Drawing.Color.White;
            this.RichText435.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText435)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText435)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText435.DataColumn = "MeetActDetail.ResoBody";
            this.RichText435.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText435)).DockStyle = ((Stimulsoft.Report.Components.StiDockStyle)(5));
            // Just above, DockStyle is set by cast 5. RichText435 is the only component in this
            // method given a docking value.
            this.RichText435.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText435)).Guid = "3b63030f25044fffa2f0da0881523d5c";
            ((Stimulsoft.Report.StiBase)(this.RichText435)).Name = "RichText435";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText435)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText435__GetValue);
            this.RichText435.Wysiwyg = true;
            this.RichText435.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText435)).Interaction = null;
            this.RichText435.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Data269.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data269)).Interaction = null;
            this.Data269.MasterComponent = null;
            // Header217 at 223.91 is 1.0 high. Its two cells start at y 0.3 and are 0.7 high,
            // ending exactly at 1.0, so the top 0.3 is left empty. Header217_Conditions runs
            // before it is output.
            this.Header217 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header217)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 223.91D, 16.5D, 1D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header217)).BeforePrint += new System.EventHandler(this.Header217_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header217)).Guid = "7370a93c0d3d4d41975d94bdaeb741b1";
            ((Stimulsoft.Report.StiBase)(this.Header217)).Name = "Header217";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header217)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header217)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text1870 is the 13.7-wide left cell with border value 15 and CanGrow. Its only
            // non-zero margin is the first value, 4.
            this.Text1870 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1870)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1870)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.3D, 13.7D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1870)).Guid = "0732371ab70b44c1ae5fd6f543237582";
            ((Stimulsoft.Report.StiBase)(this.Text1870)).Name = "Text1870";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1870)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1870__GetValue);
            this.Text1870.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1870.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text1870.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1870.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text1870.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1870.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1870)).Interaction = null;
            this.Text1870.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text1870.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text1870.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1871 is the 2.8-wide right cell at x 13.7 with the same border value and
            // CanGrow. It has zero margins and alignment value 1.
            this.Text1871 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1871)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1871)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0.3D, 2.8D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1871)).Guid = "85ecb1e283ca4aa0b26e52feb55357b9";
            this.Text1871.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text1871)).Name = "Text1871";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1871)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1871__GetValue);
            this.Text1871.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1871.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text1871.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1871.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text1871.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1871.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1871)).Interaction = null;
            this.Text1871.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1871.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text1871.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive792 at (1.7, 0.6) closes StartPointPrimitive890's primitive. The
            // start is at −0.01 in its band and the end at 0.6 here.
            this.EndPointPrimitive792 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive792)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive792)).Guid = "1051de1b5eec4809ae93c64916693656";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive792)).Name = "EndPointPrimitive792";
            this.EndPointPrimitive792.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive792)).Interaction = null;
            // EndPointPrimitive793 at (15.3, 0.6) closes StartPointPrimitive891's primitive.
            this.EndPointPrimitive793 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive793)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive793)).Guid = "1fe1d911b06645b1beff71b03c306cd0";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive793)).Name = "EndPointPrimitive793";
            this.EndPointPrimitive793.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive793)).Interaction = null;
            // StartPointPrimitive893 begins a new primitive at the same (15.3, 0.6) where
            // EndPointPrimitive793 ends. No end point in this method carries its reference.
            this.StartPointPrimitive893 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive893)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive893)).Guid = "42508c08ee814a1bb6986e6fa5c2b9ca";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive893)).Name = "StartPointPrimitive893";
            this.StartPointPrimitive893.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive893)).Interaction = null;
            // EndPointPrimitive794 at (12.5, 0.6) closes StartPointPrimitive892's primitive.
            this.EndPointPrimitive794 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive794)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive794)).Guid = "25523ac380654eaab6688cd05dee6bfb";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive794)).Name = "EndPointPrimitive794";
            this.EndPointPrimitive794.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive794)).Interaction = null;
            // StartPointPrimitive894 at (1.7, 0.6) and StartPointPrimitive895 at (12.5, 0.6) each
            // open a new primitive at a point where an end point above finishes one, so the
            // segments continue from the same x.
            this.StartPointPrimitive894 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive894)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive894)).Guid = "277f62bb24dd4cc9ae3d31cf6dbda813";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive894)).Name = "StartPointPrimitive894";
            this.StartPointPrimitive894.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive894)).Interaction = null;
            this.StartPointPrimitive895 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive895)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive895)).Guid = "3b0140ab3bc74ce6b16dc7bbde7422b8";
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive895)).Name = "StartPointPrimitive895";
            this.StartPointPrimitive895.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive895)).Interaction = null;
            // EndPointPrimitive795 duplicates EndPointPrimitive792: same point (1.7, 0.6), same
            // reference, its own Guid and Name.
            this.EndPointPrimitive795 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive795)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7D, 0.6D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive795)).Guid = "98fb6c840e574708a8455c9d9c18c80f";
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive795)).Name = "EndPointPrimitive795";
            this.EndPointPrimitive795.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
            // Handing off to the next link must stay the final step, so InitializeComponent38 runs
            // only after every field above has been assigned.
            this.InitializeComponent38();
        }
    }
}
