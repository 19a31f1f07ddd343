/*
 * Continues building the report's component tree in a fixed sequence. It first finishes the
 * consent letter's three-column signature row, closes the DataConsentLet3 band, adds a row of
 * vertical rules and sets the consent page's margins and watermark. It then builds CirResAGMPage:
 * a letterhead page header, data bands for the resolution text and the numbered and agenda items,
 * a footer, and two director signature layouts of two and three columns. Each component is
 * created, stored in its field, given a rectangle inside the 16.5 printable width, styled, and
 * wired to named GetValue or BeforePrint handler methods. TextConsentLet3Name1, DataConsentLet3
 * and ConsentLetterPage are used here without being created here, so this slice must run after
 * whatever creates them. It then hands off to InitializeComponent8.
 */
namespace StiReports
{

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This method sets up one slice of the report's components and then calls the next slice
        /// at its end. Fields created here may be configured further, or attached to their parents,
        /// in the methods that follow. Moving a block into another method can therefore change the
        /// order in which components exist.
        /// </summary>
        public void InitializeComponent7()
        {
            #region TextConsentLet3Name1
            // The rest of this Name box's setup continues here. Its alignment, border, font and
            // text options match TextConsentLet3Name2 and TextConsentLet3Name3, so the three
            // signature names print alike.
            this.TextConsentLet3Name1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            // Name is how the report looks a component up, so it must differ from every other
            // component's name in the whole report. The three Name boxes of this row differ only
            // in their trailing digit.
            this.TextConsentLet3Name1.Name = "TextConsentLet3Name1";
            // The printed text comes from the GetValue handler, not from a static Text value.
            // Renaming the component without renaming the handler leaves the box blank.
            this.TextConsentLet3Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentLet3Name1__GetValue);
            // TextQuality gets the same cast value on every StiText in this method, Name and Line
            // boxes alike. Changing it on one box makes that box render its text differently from
            // its neighbours in the same row.
            this.TextConsentLet3Name1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Type is set only on the Name boxes and on the agenda number box Text822. The Line
            // boxes, the title and the footer texts leave it unset, so turning a copied Line box
            // into a Name box means adding this line as well.
            this.TextConsentLet3Name1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            // Name boxes pass side value 0 here, the same value the bands and the page use. The
            // remaining arguments are repeated verbatim on almost every component in this method,
            // and only the page changes the width from 1 to 2.
            this.TextConsentLet3Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // A transparent brush leaves the box background unpainted, so whatever lies beneath
            // stays visible. The header rich texts and RichText115 are the only components here
            // that paint white instead.
            this.TextConsentLet3Name1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Name boxes use 12-point regular text and Line boxes 11-point underlined text. Keep
            // that split when copying a column so the new names match their neighbours.
            this.TextConsentLet3Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator and Interaction are cleared explicitly on every text in this method, so no
            // box carries an indicator or an interactive action. A newly copied box should clear
            // both to match.
            this.TextConsentLet3Name1.Indicator = null;
            this.TextConsentLet3Name1.Interaction = null;
            // Zero margins put the name right against the box edges. Only RichText111, Text819 and
            // the two agenda row boxes further down add inner margins.
            this.TextConsentLet3Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // TextBrush colours the glyphs, while Brush above colours the background. Both are new
            // solid brushes built for this component, not instances shared with other boxes.
            this.TextConsentLet3Name1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third flag is true on every Name box and false on every Line box in this method.
            // Keep that split when adding another signature column, so names wrap the same way as
            // their neighbours.
            this.TextConsentLet3Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextConsentLet3Name2
            // Each region begins by putting a new StiText in its field, so the property lines that
            // follow all configure this one instance.
            this.TextConsentLet3Name2 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box get taller than its 0.5 design height when the name wraps. Line
            // boxes leave it off and stay at their height of 2.
            this.TextConsentLet3Name2.CanGrow = true;
            // Signature columns are 5.3 wide with a 0.3 gap. The second column therefore starts at
            // 5.3 + 0.3 = 5.6 and the third at 5.6 + 5.6 = 11.2. The third column ends at 11.2 +
            // 5.3 = 16.5, the full printable width.
            this.TextConsentLet3Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 0.5);
            // Each Name and Line box has its own BeforePrint condition handler. A column can be
            // hidden when there is no director to fill it, without touching the other columns.
            this.TextConsentLet3Name2.BeforePrint += new System.EventHandler(this.TextConsentLet3Name2_Conditions);
            // CanGrow together with GrowToHeight lets a long name push the box taller and keeps
            // boxes in the same row at equal height.
            this.TextConsentLet3Name2.GrowToHeight = true;
            // The Guid string is an opaque identifier for this component. Start and end point
            // primitives refer to components by matching their ReferenceToGuid against such
            // strings, so leave a Guid as it is when moving or renaming the box.
            this.TextConsentLet3Name2.Guid = "b33b7ff8091045cb8f4d21d8974ecc5e";
            this.TextConsentLet3Name2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextConsentLet3Name2.Name = "TextConsentLet3Name2";
            // Each Name box has its own GetValue handler, named after the component with a double
            // underscore and GetValue. The handler, not the box position, decides what this column
            // prints.
            this.TextConsentLet3Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentLet3Name2__GetValue);
            this.TextConsentLet3Name2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextConsentLet3Name2.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextConsentLet3Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextConsentLet3Name2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextConsentLet3Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentLet3Name2.Indicator = null;
            this.TextConsentLet3Name2.Interaction = null;
            this.TextConsentLet3Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextConsentLet3Name2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextConsentLet3Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextConsentLet3Line1
            // Regions in this method do not follow left-to-right or top-to-bottom order: Name2 is
            // built before Line1, and Line2 after Name3. Where a box lands is set only by its
            // ClientRectangle.
            this.TextConsentLet3Line1 = new Stimulsoft.Report.Components.StiText();
            // The Line box is 2 units tall and has no GetValue handler. It gives blank space for a
            // handwritten signature, with only its border drawn.
            this.TextConsentLet3Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            // Line1 and Name1 of the same column have separate BeforePrint handlers. A rule for
            // hiding a column has to be applied in both, or a name could print without its
            // signature space, or the reverse.
            this.TextConsentLet3Line1.BeforePrint += new System.EventHandler(this.TextConsentLet3Line1_Conditions);
            this.TextConsentLet3Line1.Guid = "79e79da6f0b04e35974bfef30bc30ee2";
            this.TextConsentLet3Line1.Name = "TextConsentLet3Line1";
            this.TextConsentLet3Line1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // This border-side value is used by every Line box, while the Name boxes use 0. The
            // Line boxes are the only boxes here that draw a rule.
            this.TextConsentLet3Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextConsentLet3Line1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The underline font has no visible effect unless text is placed in the box. It is
            // kept consistent across all Line boxes.
            this.TextConsentLet3Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentLet3Line1.Indicator = null;
            this.TextConsentLet3Line1.Interaction = null;
            this.TextConsentLet3Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextConsentLet3Line1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextConsentLet3Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextConsentLet3Name3
            // Name3 is the right-hand column's name box and lies directly under Line3. Line3
            // covers y 0 to 2, and Name3 starts at y 2.
            this.TextConsentLet3Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentLet3Name3.CanGrow = true;
            // With height 0.5 at y 2, the name row ends at 2 + 0.5 = 2.5 unless CanGrow extends it
            // for a long name.
            this.TextConsentLet3Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 0.5);
            this.TextConsentLet3Name3.BeforePrint += new System.EventHandler(this.TextConsentLet3Name3_Conditions);
            this.TextConsentLet3Name3.GrowToHeight = true;
            this.TextConsentLet3Name3.Guid = "318d322bff1347f7b8739159dec0978a";
            this.TextConsentLet3Name3.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextConsentLet3Name3.Name = "TextConsentLet3Name3";
            // As with the other handlers, the method named here must exist in this class with a
            // matching signature, or the line does not compile. A renamed handler has to be
            // renamed here too.
            this.TextConsentLet3Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextConsentLet3Name3__GetValue);
            this.TextConsentLet3Name3.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextConsentLet3Name3.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextConsentLet3Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextConsentLet3Name3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextConsentLet3Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextConsentLet3Name3.Indicator = null;
            this.TextConsentLet3Name3.Interaction = null;
            this.TextConsentLet3Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextConsentLet3Name3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextConsentLet3Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextConsentLet3Line2
            // Line2 starts at 5.6, the same x as Name2, so the rule and the name of the middle
            // column line up. Both are 5.3 wide.
            this.TextConsentLet3Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextConsentLet3Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextConsentLet3Line2.BeforePrint += new System.EventHandler(this.TextConsentLet3Line2_Conditions);
            this.TextConsentLet3Line2.Guid = "f36819b392a24287925c7a0dc140a239";
            this.TextConsentLet3Line2.Name = "TextConsentLet3Line2";
            this.TextConsentLet3Line2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextConsentLet3Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextConsentLet3Line2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextConsentLet3Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentLet3Line2.Indicator = null;
            this.TextConsentLet3Line2.Interaction = null;
            this.TextConsentLet3Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextConsentLet3Line2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextConsentLet3Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextConsentLet3Line3
            // Line3 is the right-hand signature space. It spans 11.2 to 11.2 + 5.3 = 16.5 and
            // matches Name3 under it.
            this.TextConsentLet3Line3 = new Stimulsoft.Report.Components.StiText();
            // The third Line box alone in this row uses alignment value 2, while the first two
            // leave alignment at its default. This only matters if text is ever placed in the box.
            this.TextConsentLet3Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextConsentLet3Line3.BeforePrint += new System.EventHandler(this.TextConsentLet3Line3_Conditions);
            this.TextConsentLet3Line3.Guid = "41fed6e9c8184f7b815d88cacd87a147";
            this.TextConsentLet3Line3.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            this.TextConsentLet3Line3.Name = "TextConsentLet3Line3";
            this.TextConsentLet3Line3.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextConsentLet3Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextConsentLet3Line3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextConsentLet3Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextConsentLet3Line3.Indicator = null;
            this.TextConsentLet3Line3.Interaction = null;
            this.TextConsentLet3Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextConsentLet3Line3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextConsentLet3Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            // These lines finish the DataConsentLet3 band, whose other properties and children are
            // set up before this method runs.
            DataConsentLet3.DataRelationName = null;
            // Interaction is cleared on the band just as on its child boxes, so DataConsentLet3
            // rows have no interactive behaviour of their own.
            DataConsentLet3.Interaction = null;
            // A null MasterComponent means the band iterates its own data source independently
            // rather than per row of a parent band.
            DataConsentLet3.MasterComponent = null;
            #region VerticalLine104
            // The vertical rules split the 16.5 width into two near-mirrored halves. From the left
            // edge the dividers fall at 0, 4.4, 6 and 8.2, giving cells of 4.4, 1.6 and 2.2. From
            // 8.2 they fall at 12.7, 14.3 and 16.5, giving 4.5, 1.6 and 2.2.
            this.VerticalLine104 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Vertical lines are 0.0254 wide, which is one hundredth of an inch in centimetres.
            // That keeps them as thin rules.
            this.VerticalLine104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 14.9, 0.0254, 1.8);
            // Colour and both caps are set separately on each rule. Every cap is a new StiCap
            // object, so changing one rule's cap leaves the other rules unchanged.
            this.VerticalLine104.Color = System.Drawing.Color.Black;
            // The vertical rules keep a Guid string, unlike the header's horizontal rule, whose
            // Guid is set to null.
            this.VerticalLine104.Guid = "4d64dd1e6c6348d4af25d98feda86754";
            this.VerticalLine104.Name = "VerticalLine104";
            // Start and end caps use the same arguments, so both ends of each rule render
            // identically.
            this.VerticalLine104.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine104.Interaction = null;
            this.VerticalLine104.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine106
            this.VerticalLine106 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine106, 107, 108, 87, 88 and 89 share y = 15.3 and height 1.4, so they form
            // one row of column dividers from 15.3 to 16.7. VerticalLine104 starts higher at 14.9
            // with height 1.8 and ends at the same y: 14.9 + 1.8 = 16.7.
            this.VerticalLine106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.7, 15.3, 0.0254, 1.4);
            this.VerticalLine106.Color = System.Drawing.Color.Black;
            this.VerticalLine106.Guid = "3ccaa28fd0c1468abe6785e30e5e2ecf";
            this.VerticalLine106.Name = "VerticalLine106";
            this.VerticalLine106.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine106.Interaction = null;
            this.VerticalLine106.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine107
            // VerticalLine107 at 14.3 leaves 16.5 − 14.3 = 2.2 to the right edge, the same width
            // as the 6 to 8.2 cell in the left half.
            this.VerticalLine107 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 15.3, 0.0254, 1.4);
            this.VerticalLine107.Color = System.Drawing.Color.Black;
            this.VerticalLine107.Guid = "f99bca8822b540c49ca2535a9b54a659";
            this.VerticalLine107.Name = "VerticalLine107";
            this.VerticalLine107.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine107.Interaction = null;
            this.VerticalLine107.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine108
            this.VerticalLine108 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // An x of 16.5 places this rule on the right edge of the printable width, matching the
            // 16.5-wide bands.
            this.VerticalLine108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 15.3, 0.0254, 1.4);
            this.VerticalLine108.Color = System.Drawing.Color.Black;
            this.VerticalLine108.Guid = "2e4922917c524f25b989153770409803";
            this.VerticalLine108.Name = "VerticalLine108";
            this.VerticalLine108.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine108.Interaction = null;
            this.VerticalLine108.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine74
            this.VerticalLine74 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine74 lies in a different vertical range, 10.2 to 11.7, from the divider
            // row at 15.3.
            this.VerticalLine74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 10.2, 0.0254, 1.5);
            // VerticalLine74 shares its x of 16.5 with VerticalLine108, so the two rules stand on
            // the same right edge at different heights.
            this.VerticalLine74.Color = System.Drawing.Color.Black;
            this.VerticalLine74.Guid = "f535014ecba2438f9378cd593ed34e65";
            this.VerticalLine74.Name = "VerticalLine74";
            this.VerticalLine74.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine74.Interaction = null;
            this.VerticalLine74.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine87
            this.VerticalLine87 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine87 at 6 closes the cell that VerticalLine88 opens at 4.4. That cell is 6
            // − 4.4 = 1.6 wide, the same as the 12.7 to 14.3 cell on the right.
            this.VerticalLine87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 15.3, 0.0254, 1.4);
            this.VerticalLine87.Color = System.Drawing.Color.Black;
            this.VerticalLine87.Guid = "3c815fcf16ac44e7b4af5f22057e707b";
            this.VerticalLine87.Name = "VerticalLine87";
            this.VerticalLine87.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine87.Interaction = null;
            this.VerticalLine87.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine88
            this.VerticalLine88 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine88 at 4.4 makes the first cell 4.4 wide, 0.1 narrower than the matching
            // cell from 8.2 to 12.7, which is 4.5.
            this.VerticalLine88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 15.3, 0.0254, 1.4);
            this.VerticalLine88.Color = System.Drawing.Color.Black;
            this.VerticalLine88.Guid = "969a27e48e3c492f8e8adec2ce00b052";
            this.VerticalLine88.Name = "VerticalLine88";
            this.VerticalLine88.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine88.Interaction = null;
            this.VerticalLine88.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion

            #region VerticalLine89
            this.VerticalLine89 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // An x of 0 places this rule on the left edge. Together with the rule at 16.5, it
            // frames the divider row.
            this.VerticalLine89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.3, 0.0254, 1.4);
            this.VerticalLine89.Color = System.Drawing.Color.Black;
            this.VerticalLine89.Guid = "f723463685fa4f1a8a751cb05cb38eb7";
            this.VerticalLine89.Name = "VerticalLine89";
            this.VerticalLine89.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.VerticalLine89.Interaction = null;
            this.VerticalLine89.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion
            // ConsentLetterPage is not created in this method, and these lines only finish its
            // setup. The field must already hold a StiPage when this runs, or the first assignment
            // throws a NullReferenceException.
            this.ConsentLetterPage.ExcelSheetValue = null;
            this.ConsentLetterPage.Interaction = null;
            // Page margins are 2.5 left, 2 top, 2 right and 1.5 bottom. On a 21-wide page this
            // leaves 21 − 2.5 − 2 = 16.5 of printable width, which is why the bands and full-width
            // boxes use 16.5.
            this.ConsentLetterPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            #region Watermark
            this.ConsentLetterPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font is set even though no watermark text is assigned here. The
            // translucent brush below only shows once text is given.
            this.ConsentLetterPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With Image null, these settings let the watermark show only text, never a picture.
            this.ConsentLetterPage_Watermark.Image = null;
            // Alpha 50 out of 255 draws watermark text at about one fifth opacity in black, so it
            // stays behind the content.
            this.ConsentLetterPage_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0))));
            #endregion
            #region CirResAGMPage
            // CirResAGMPage is created here, unlike ConsentLetterPage. The regions below build the
            // header, data bands, footer and signature layouts laid out on its 16.5 width.
            this.CirResAGMPage = new Stimulsoft.Report.Components.StiPage();
            // The whole CirResAGMPage has a BeforePrint condition handler. The page can be
            // suppressed as a unit, for example when the pack does not include an AGM circular
            // resolution.
            this.CirResAGMPage.BeforePrint += new System.EventHandler(this.CirResAGMPage_Conditions);
            this.CirResAGMPage.Guid = "f7eb6a0641d047abbc419912403fd06a";
            // The compiler checks that CirResAGMPage_Conditions exists, but not that its name
            // matches this Name. Renaming the page leaves the handler working under its old name.
            this.CirResAGMPage.Name = "CirResAGMPage";
            // Height 29.7 and width 21 match PaperKind.A4 in centimetres. Changing one without the
            // other makes the page size disagree with the paper kind sent to the printer.
            this.CirResAGMPage.PageHeight = 29.7;
            this.CirResAGMPage.PageWidth = 21;
            this.CirResAGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border uses width 2, unlike the width 1 used elsewhere. The side value 0
            // means no side is drawn unless it is changed.
            this.CirResAGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 2, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // The page itself is transparent. Any white behind the letterhead comes from the rich
            // texts' BackColor, not from the page brush.
            this.CirResAGMPage.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            #endregion

            #region PageHeader11
            // PageHeader11 sits at y 0.4 on the page. Its children's y values are measured from
            // the top of this band, so RichText138 at y 0 is the band's first line.
            this.PageHeader11 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The page header repeats on every page of CirResAGMPage. Its height of 2 holds the
            // three 0.5 rich-text rows, the 0.5 title row and the rule at y = 2.
            this.PageHeader11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2);
            this.PageHeader11.Name = "PageHeader11";
            // The header band draws no border of its own. The only rule in the header is
            // HorizontalLine62 at its bottom.
            this.PageHeader11.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.PageHeader11.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            #region RichText138
            this.RichText138 = new Stimulsoft.Report.Components.StiRichText();
            // A white background on the header rich texts covers anything drawn beneath them. The
            // band-level rich texts further down use a transparent background instead.
            this.RichText138.BackColor = System.Drawing.Color.White;
            this.RichText138.CanGrow = true;
            // CanShrink with CanGrow lets an empty RtfData column collapse the row and a long one
            // expand it. The 0.5 height is only a starting size.
            this.RichText138.CanShrink = true;
            // This is a full-width row at the very top of the header, spanning the same 16.5 as
            // the band.
            this.RichText138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // Header rows bind to RtfData1, RtfData2 and RtfData3 in order and are stacked at y 0,
            // 0.5 and 1. Changing the column order changes the order of the letterhead lines.
            this.RichText138.DataColumn = "MultipleExtResolution.RtfData1";
            // DetectUrls is false on every rich text in this method, so address-like text in the
            // stored rich text is not turned into links.
            this.RichText138.DetectUrls = false;
            this.RichText138.Guid = "d882fb0ebcf9429886c24b2208962f99";
            this.RichText138.Name = "RichText138";
            // The header rows set both a DataColumn and a GetValue handler. RichText115 below sets
            // only a DataColumn and RichText172 only a handler, so this method uses all three
            // binding styles.
            this.RichText138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText138__GetValue);
            // Wysiwyg rendering keeps the rich text's own layout rather than reflowing it to the
            // box. Edits to the stored rich text therefore show as typed.
            this.RichText138.Wysiwyg = true;
            this.RichText138.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText138.Interaction = null;
            // Zero margins leave the spacing to the stored rich text itself. Only RichText111 and
            // RichText115 add margins among the rich texts here.
            this.RichText138.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion

            #region RichText139
            this.RichText139 = new Stimulsoft.Report.Components.StiRichText();
            // Each header row repeats BackColor white, CanGrow, CanShrink and Wysiwyg from
            // RichText138. Only the rectangle's y and the DataColumn change between the three
            // rows.
            this.RichText139.BackColor = System.Drawing.Color.White;
            this.RichText139.CanGrow = true;
            this.RichText139.CanShrink = true;
            // RichText139 starts at 0.5, exactly where RichText138 ends (0 + 0.5).
            this.RichText139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText139.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText139.DetectUrls = false;
            this.RichText139.Guid = "2a599db19acf460eaf6d80eb284ada16";
            this.RichText139.Name = "RichText139";
            this.RichText139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText139__GetValue);
            this.RichText139.Wysiwyg = true;
            this.RichText139.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText139.Interaction = null;
            this.RichText139.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion

            #region RichText140
            this.RichText140 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText140.BackColor = System.Drawing.Color.White;
            this.RichText140.CanGrow = true;
            this.RichText140.CanShrink = true;
            // RichText140 starts at 1, the end of RichText139 (0.5 + 0.5), and ends at 1.5, where
            // the title Text816 begins.
            this.RichText140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText140.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText140.DetectUrls = false;
            this.RichText140.Guid = "edaca1b7a09c4311a0e62565487aaa5f";
            this.RichText140.Name = "RichText140";
            this.RichText140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText140__GetValue);
            this.RichText140.Wysiwyg = true;
            this.RichText140.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText140.Interaction = null;
            this.RichText140.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion
            #region Text816
            // Text816 is the header's only plain-text title and its only bold text. It has no
            // CanGrow, so it stays 0.5 tall whatever its text.
            this.Text816 = new Stimulsoft.Report.Components.StiText();
            // The bold title sits at y = 1.5, after the three rich-text rows of 0.5 each: 3 × 0.5
            // = 1.5.
            this.Text816.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.5);
            this.Text816.Guid = "99a430965cf645649d5eb12877d77408";
            this.Text816.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Text816.Name = "Text816";
            this.Text816.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text816__GetValue);
            this.Text816.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Text816 and Text818 are the only texts in this method that set VertAlignment, and
            // both set it to the same value.
            this.Text816.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text816.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text816.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text816.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text816.Indicator = null;
            this.Text816.Interaction = null;
            // With zero margins, the title's alignment is measured against the full 16.5 width.
            this.Text816.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text816.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The title leaves the third text-option flag false, like the Line boxes and the
            // footer texts.
            this.Text816.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region HorizontalLine62
            // HorizontalLine62 is the last child built in the header region. Its height of 0.0254
            // makes it a hairline rule across the 16.5 width.
            this.HorizontalLine62 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // This rule sits at y = 2, the bottom of the title row (1.5 + 0.5). It underlines the
            // header across the full 16.5 width.
            this.HorizontalLine62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 16.5, 0.0254);
            this.HorizontalLine62.Color = System.Drawing.Color.Black;
            this.HorizontalLine62.Name = "HorizontalLine62";
            this.HorizontalLine62.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            // Components whose Guid is set to null are not referenced by any primitive's
            // ReferenceToGuid in this method. Only components with a Guid can be the target of
            // such a link.
            this.HorizontalLine62.Guid = null;
            this.HorizontalLine62.Interaction = null;
            this.HorizontalLine62.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            #endregion
            // The header's Guid and Interaction are set only after all its children are built.
            // Every band region in this method closes the same way.
            this.PageHeader11.Guid = null;
            this.PageHeader11.Interaction = null;
            #endregion
            #region DataActRptHeader2
            // DataActRptHeader2 reads ActRptHeader but prints the circular-resolution rich text.
            // The number of ActRptHeader rows, not the resolution itself, decides how often that
            // text appears.
            this.DataActRptHeader2 = new Stimulsoft.Report.Components.StiDataBand();
            // The DataActRptHeader2 and Data309 bands both read ActRptHeader. Each prints once per
            // row of that source, so a source with several rows repeats both blocks.
            this.DataActRptHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 16.5, 0.6);
            // The source name must exactly equal the name of a data source registered with the
            // report. The same string appears on Data309.
            this.DataActRptHeader2.DataSourceName = "ActRptHeader";
            this.DataActRptHeader2.Name = "DataActRptHeader2";
            // An empty Sort array keeps ActRptHeader rows in the order the source supplies them.
            // DataAGMActDetail, by contrast, sorts by OrderNo.
            this.DataActRptHeader2.Sort = new string[0];
            this.DataActRptHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataActRptHeader2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // BusinessObjectGuid is null, so the band is driven by the named data source and not
            // by a business object.
            this.DataActRptHeader2.BusinessObjectGuid = null;
            #region RichText111
            this.RichText111 = new Stimulsoft.Report.Components.StiRichText();
            // Unlike the white header rows, this rich text is transparent and does not cover
            // anything drawn under it.
            this.RichText111.BackColor = System.Drawing.Color.Transparent;
            this.RichText111.CanGrow = true;
            // Its 0.6 height equals the band's, so band and rich text start the same size.
            this.RichText111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // This band binds the circular-resolution rich text. GrowToHeight and CanGrow let a
            // long resolution extend the band instead of being clipped at 0.6.
            this.RichText111.DataColumn = "MultipleExtResolution.RtfCirResolutionAGM";
            this.RichText111.DetectUrls = false;
            this.RichText111.GrowToHeight = true;
            this.RichText111.Guid = "d4333e621eb64efc85feb4e53bf8e259";
            this.RichText111.Name = "RichText111";
            this.RichText111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText111__GetValue);
            this.RichText111.Wysiwyg = true;
            this.RichText111.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText111.Interaction = null;
            // A margin of 4 on the third side only adds padding after the resolution text before
            // the next band. The other sides stay flush.
            this.RichText111.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            #endregion
            // DataActRptHeader2 ends with a null Guid, while Data309, which reads the same source,
            // keeps a Guid string.
            this.DataActRptHeader2.Guid = null;
            this.DataActRptHeader2.Interaction = null;
            // MasterComponent is null on DataActRptHeader2, Data309, DataAGMAct and DataAGMAct3
            // alike. None of the body bands on this page is a detail of another.
            this.DataActRptHeader2.MasterComponent = null;
            #endregion
            #region Data309
            // Data309 sits at y 4.6, below DataActRptHeader2, which spans 3.2 to 3.8. It prints a
            // single plain-text row.
            this.Data309 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 16.5, 0.6);
            // Data309 reads the same source as DataActRptHeader2. With one ActRptHeader row, the
            // resolution text and this line each print once.
            this.Data309.DataSourceName = "ActRptHeader";
            this.Data309.Guid = "f7b76d575cbf41a885165ff0cf990ffd";
            this.Data309.Name = "Data309";
            this.Data309.Sort = new string[0];
            this.Data309.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Data309.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Data309.BusinessObjectGuid = null;
            #region Text818
            this.Text818 = new Stimulsoft.Report.Components.StiText();
            // Text818 covers the whole band, 16.5 by 0.6. It sets neither CanGrow nor
            // GrowToHeight, so it stays 0.6 tall.
            this.Text818.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text818.Guid = "70d5e29227114cebade042eec1248a1f";
            this.Text818.Name = "Text818";
            this.Text818.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text818__GetValue);
            this.Text818.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text818.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text818.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text818.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This is regular 12-point text, the same size as the bold title. The agenda row text
            // drops to 11 point.
            this.Text818.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text818.Indicator = null;
            this.Text818.Interaction = null;
            this.Text818.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text818.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text818.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            this.Data309.Interaction = null;
            this.Data309.MasterComponent = null;
            #endregion
            #region DataAGMAct
            // DataAGMAct holds a numbered paragraph: the number cell Text820 on the left and the
            // rich text RichText172 filling the rest of the row.
            this.DataAGMAct = new Stimulsoft.Report.Components.StiDataBand();
            // DataAGMAct and DataAGMAct3 both read AGMAct and print one block per AGMAct row.
            this.DataAGMAct.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 16.5, 1.4);
            // With two AGMAct rows, DataAGMAct prints two number-and-text blocks, each starting
            // 1.4 tall.
            this.DataAGMAct.DataSourceName = "AGMAct";
            this.DataAGMAct.Name = "DataAGMAct";
            this.DataAGMAct.Sort = new string[0];
            this.DataAGMAct.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataAGMAct.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataAGMAct.BusinessObjectGuid = null;
            #region Text820
            this.Text820 = new Stimulsoft.Report.Components.StiText();
            // A 0.8-wide number column sits left of a 15.7-wide text column: 0.8 + 15.7 = 16.5.
            // Widening one means narrowing the other to stay inside the printable width.
            this.Text820.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.8, 1.4);
            // Text820 has GrowToHeight but no CanGrow. It never grows to fit its own text and only
            // stretches to the height the row reaches, which here can come from RichText172
            // growing.
            this.Text820.GrowToHeight = true;
            this.Text820.Guid = "e60910ceae9e484e92f5e00ee52c1967";
            this.Text820.Name = "Text820";
            // The number comes from a handler rather than a data column, so the handler decides
            // what each AGMAct row's number cell shows.
            this.Text820.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text820__GetValue);
            this.Text820.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text820.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text820.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text820.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text820.Indicator = null;
            this.Text820.Interaction = null;
            // Zero margins put the number flush with x 0, while the agenda number Text822 keeps an
            // inset of 4 on every side.
            this.Text820.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text820.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text820.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region RichText172
            this.RichText172 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText172.BackColor = System.Drawing.Color.Transparent;
            this.RichText172.CanGrow = true;
            this.RichText172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0, 15.7, 1.4);
            // An empty DataColumn means the content comes only from the GetValue handler. The same
            // holds for RichText201.
            this.RichText172.DataColumn = "";
            this.RichText172.DetectUrls = false;
            this.RichText172.GrowToHeight = true;
            this.RichText172.Name = "RichText172";
            this.RichText172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText172__GetValue);
            this.RichText172.Wysiwyg = true;
            this.RichText172.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText172.Guid = null;
            this.RichText172.Interaction = null;
            this.RichText172.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion
            this.DataAGMAct.Guid = null;
            this.DataAGMAct.Interaction = null;
            this.DataAGMAct.MasterComponent = null;
            #endregion
            #region DataAGMAct3
            // DataAGMAct3 prints one heading line per AGMAct row. With no master it walks AGMAct
            // on its own, so it does not interleave row by row with DataAGMAct.
            this.DataAGMAct3 = new Stimulsoft.Report.Components.StiDataBand();
            // Height 0.7 matches Text819, the band's only child.
            this.DataAGMAct3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.2, 16.5, 0.7);
            this.DataAGMAct3.DataSourceName = "AGMAct";
            this.DataAGMAct3.Name = "DataAGMAct3";
            this.DataAGMAct3.Sort = new string[0];
            this.DataAGMAct3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataAGMAct3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataAGMAct3.BusinessObjectGuid = null;
            #region Text819
            this.Text819 = new Stimulsoft.Report.Components.StiText();
            // Text819 starts at 0.8 with no box in the first 0.8. Its heading is indented to line
            // up with the text column of the band above.
            this.Text819.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0, 15.7, 0.7);
            this.Text819.Guid = "f746ed6a6cb24d3bb06df2ef9014f167";
            this.Text819.Name = "Text819";
            this.Text819.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text819__GetValue);
            this.Text819.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text819.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text819.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Bold and underline are combined with a bitwise OR of FontStyle flags, so both styles
            // apply.
            this.Text819.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text819.Indicator = null;
            this.Text819.Interaction = null;
            // These are the same margin arguments as RichText111, 4 on the third side only, so
            // this heading and the resolution text get the same inset on that side.
            this.Text819.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text819.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text819.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            this.DataAGMAct3.Guid = null;
            this.DataAGMAct3.Interaction = null;
            this.DataAGMAct3.MasterComponent = null;
            #endregion
            #region DataAGMActDetail
            // DataAGMActDetail lists agenda items one row at a time: a number in Text822 and the
            // agenda rich text in RichText115.
            this.DataAGMActDetail = new Stimulsoft.Report.Components.StiDataBand();
            // Each agenda row starts 0.6 tall. CanGrow on both cells lets a long agenda item make
            // the row taller.
            this.DataAGMActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.7, 16.5, 0.6);
            // RichText115 binds AGMActDetail.Agenda, whose source prefix matches this
            // DataSourceName, so the column is read from the row the band is currently on.
            this.DataAGMActDetail.DataSourceName = "AGMActDetail";
            this.DataAGMActDetail.Name = "DataAGMActDetail";
            // Agenda rows are sorted ascending by OrderNo. Without this, the items follow the
            // order of the data source.
            this.DataAGMActDetail.Sort = new string[] {
            "ASC",
            "OrderNo"};
            this.DataAGMActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataAGMActDetail.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataAGMActDetail.BusinessObjectGuid = null;
            #region Text822
            this.Text822 = new Stimulsoft.Report.Components.StiText();
            // Text822 sets both CanGrow and GrowToHeight, unlike the number cell Text820. A number
            // that needs more room can therefore make the row taller itself.
            this.Text822.CanGrow = true;
            // The 1.6-wide number column and the 14.9-wide Agenda column add up to 16.5.
            // RichText115 starts at 1.6 so the two columns meet without overlap.
            this.Text822.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.6, 0.6);
            this.Text822.GrowToHeight = true;
            this.Text822.Guid = "e1bd98c5c2244f0e90623fa2a1afa4ed";
            // Text822 uses alignment value 2, the value some Line boxes use, not the value 1 of
            // the Name boxes.
            this.Text822.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            this.Text822.Name = "Text822";
            this.Text822.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text822__GetValue);
            this.Text822.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text822.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text822.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This is 11 point, one size below the 12-point texts elsewhere on the page.
            // RichText115 beside it takes its font from its own rich text.
            this.Text822.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text822.Indicator = null;
            this.Text822.Interaction = null;
            // Both agenda boxes use margins of 4 on every side, so the number and the agenda text
            // keep the same inset and their first lines align.
            this.Text822.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text822.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third text-option flag is true here, as on the Name boxes, so the agenda number
            // follows the same text rule as the signature names.
            this.Text822.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region RichText115
            this.RichText115 = new Stimulsoft.Report.Components.StiRichText();
            // This is the only rich text in a data band that paints white; the others there are
            // transparent. Only it and the header rows cover what lies beneath them.
            this.RichText115.BackColor = System.Drawing.Color.White;
            this.RichText115.CanGrow = true;
            this.RichText115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0, 14.9, 0.6);
            this.RichText115.DataColumn = "AGMActDetail.Agenda";
            this.RichText115.DetectUrls = false;
            // GrowToHeight stretches the agenda text to the row height when Text822 is the taller
            // cell.
            this.RichText115.GrowToHeight = true;
            this.RichText115.Guid = "55215adb151240aba88b3f431dd3747a";
            this.RichText115.Name = "RichText115";
            this.RichText115.Wysiwyg = true;
            this.RichText115.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText115.Interaction = null;
            this.RichText115.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            #endregion
            // DataRelationName is null and, below, so is MasterComponent. The band therefore walks
            // all of AGMActDetail, not just the rows that belong to one AGMAct row.
            this.DataAGMActDetail.DataRelationName = null;
            this.DataAGMActDetail.Guid = null;
            this.DataAGMActDetail.Interaction = null;
            this.DataAGMActDetail.MasterComponent = null;
            #endregion
            #region Footer56
            // Footer56 holds two rows: a 0.8 / 15.7 pair at y 0 and a 1.6 / 14.9 pair at y 1. Its
            // height is 1 + 0.9 = 1.9.
            this.Footer56 = new Stimulsoft.Report.Components.StiFooterBand();
            // A footer band prints after the data band it belongs to, so this block follows the
            // agenda list rather than each row.
            this.Footer56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.1, 16.5, 1.9);
            this.Footer56.Name = "Footer56";
            this.Footer56.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Footer56.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            #region Text824
            // Text824 is the footer's 0.8-wide number cell in the same column as Text820. It has
            // no GrowToHeight, so it keeps its height of 1 even if RichText201 beside it grows.
            this.Text824 = new Stimulsoft.Report.Components.StiText();
            // The first footer row is 1 tall, and Text849 and Text1393 start at y 1, exactly where
            // this row ends.
            this.Text824.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.8, 1);
            this.Text824.Guid = "a2049d61496d4ad6b2a462a01e64af85";
            this.Text824.Name = "Text824";
            this.Text824.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text824__GetValue);
            this.Text824.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text824.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text824.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text824.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text824.Indicator = null;
            this.Text824.Interaction = null;
            this.Text824.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text824.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text824.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text849
            this.Text849 = new Stimulsoft.Report.Components.StiText();
            // The second footer row repeats the 1.6 / 14.9 split of the agenda rows, so it lines
            // up under the agenda columns. The first row uses the 0.8 / 15.7 split of the AGMAct
            // blocks.
            this.Text849.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 1.6, 0.9);
            this.Text849.Guid = "cf7837e008bf4746867a016ea7136266";
            this.Text849.Name = "Text849";
            this.Text849.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text849__GetValue);
            this.Text849.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text849.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text849.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text849.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text849.Indicator = null;
            this.Text849.Interaction = null;
            this.Text849.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text849.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text849.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text1393
            // Text1393 fills the rest of the second footer row, from 1.6 to 1.6 + 14.9 = 16.5, at
            // the same 0.9 height as Text849.
            this.Text1393 = new Stimulsoft.Report.Components.StiText();
            this.Text1393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 1, 14.9, 0.9);
            this.Text1393.Guid = "485455b8dc9b4f2281bc500f8f422305";
            this.Text1393.Name = "Text1393";
            this.Text1393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1393__GetValue);
            this.Text1393.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1393.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text1393.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text1393.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1393.Indicator = null;
            this.Text1393.Interaction = null;
            this.Text1393.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1393.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text1393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region RichText201
            // RichText201 pairs with Text824 in the first footer row: 0.8 + 15.7 = 16.5, at height
            // 1.
            this.RichText201 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText201.BackColor = System.Drawing.Color.Transparent;
            this.RichText201.CanGrow = true;
            this.RichText201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0, 15.7, 1);
            this.RichText201.DataColumn = "";
            this.RichText201.DetectUrls = false;
            this.RichText201.GrowToHeight = true;
            this.RichText201.Name = "RichText201";
            this.RichText201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText201__GetValue);
            this.RichText201.Wysiwyg = true;
            this.RichText201.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.RichText201.Guid = null;
            this.RichText201.Interaction = null;
            this.RichText201.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            #endregion
            this.Footer56.Guid = null;
            this.Footer56.Interaction = null;
            #endregion
            #region DataCirResAGM1
            // DataCirResAGM1 is 3 tall: 2 for the Line boxes at the top and 1 for the Name boxes
            // from y 2, so 2 + 1 = 3 fills it exactly.
            this.DataCirResAGM1 = new Stimulsoft.Report.Components.StiDataBand();
            // DataCirResAGM1 and DataCirRes3AGM1 both read ActiveDirectorName, so each prints once
            // per active director row. Each band has its own BeforePrint handler, so the
            // two-column and three-column layouts can be shown or hidden independently.
            this.DataCirResAGM1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.8, 16.5, 3);
            this.DataCirResAGM1.BeforePrint += new System.EventHandler(this.DataCirResAGM1_Conditions);
            // Both director bands read ActiveDirectorName with no master. Each active director row
            // produces one block in every band whose BeforePrint handler lets it print.
            this.DataCirResAGM1.DataSourceName = "ActiveDirectorName";
            this.DataCirResAGM1.Guid = "ab31864fe9cc4b2a801c80bcdb004deb";
            this.DataCirResAGM1.Name = "DataCirResAGM1";
            // With no sort, directors appear in source order in both the two-column and the
            // three-column layout.
            this.DataCirResAGM1.Sort = new string[0];
            this.DataCirResAGM1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataCirResAGM1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataCirResAGM1.BusinessObjectGuid = null;

            #region TextCirResAGM1Name1
            this.TextCirResAGM1Name1 = new Stimulsoft.Report.Components.StiText();
            // The director-band names have CanGrow but no GrowToHeight, unlike the consent-letter
            // names. They can grow for a long name but are not stretched to match a taller
            // neighbour.
            this.TextCirResAGM1Name1.CanGrow = true;
            // This band uses two 6-wide signature columns at x 0 and 10.5. The second ends at 10.5
            // + 6 = 16.5, leaving a 4.5 gap between them.
            this.TextCirResAGM1Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 1);
            // Every Name and Line box in this band has its own BeforePrint handler as well as the
            // band's. A single box can therefore be hidden inside a band that still prints.
            this.TextCirResAGM1Name1.BeforePrint += new System.EventHandler(this.TextCirResAGM1Name1_Conditions);
            this.TextCirResAGM1Name1.Guid = "a0b57912a7f24f6aa61f5813ffb32e16";
            this.TextCirResAGM1Name1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextCirResAGM1Name1.Name = "TextCirResAGM1Name1";
            this.TextCirResAGM1Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirResAGM1Name1__GetValue);
            this.TextCirResAGM1Name1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirResAGM1Name1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextCirResAGM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirResAGM1Name1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This overload states the font explicitly with a point unit and character set 0. The
            // other 12-point Times New Roman fonts use the short form.
            this.TextCirResAGM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextCirResAGM1Name1.Indicator = null;
            this.TextCirResAGM1Name1.Interaction = null;
            this.TextCirResAGM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM1Name1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirResAGM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirResAGM1Name2
            this.TextCirResAGM1Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirResAGM1Name2.CanGrow = true;
            // Name2 runs from 10.5 to 10.5 + 6 = 16.5, the right edge, matching Line2 above it.
            this.TextCirResAGM1Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 1);
            this.TextCirResAGM1Name2.BeforePrint += new System.EventHandler(this.TextCirResAGM1Name2_Conditions);
            this.TextCirResAGM1Name2.Guid = "a7e226825a064cbfa7c23840a8452580";
            this.TextCirResAGM1Name2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextCirResAGM1Name2.Name = "TextCirResAGM1Name2";
            this.TextCirResAGM1Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirResAGM1Name2__GetValue);
            this.TextCirResAGM1Name2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirResAGM1Name2.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextCirResAGM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirResAGM1Name2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirResAGM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirResAGM1Name2.Indicator = null;
            this.TextCirResAGM1Name2.Interaction = null;
            this.TextCirResAGM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM1Name2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirResAGM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirResAGM1Line2
            this.TextCirResAGM1Line2 = new Stimulsoft.Report.Components.StiText();
            // The Line box is 2 tall and the Name box sits at y = 2 under it, as in the
            // consent-letter columns.
            this.TextCirResAGM1Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
            this.TextCirResAGM1Line2.BeforePrint += new System.EventHandler(this.TextCirResAGM1Line2_Conditions);
            this.TextCirResAGM1Line2.Guid = "e8d351e5e05a49d9aa5dc40c6695f1ea";
            // Line2 sets alignment value 2 while Line1 in this band sets none.
            this.TextCirResAGM1Line2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            this.TextCirResAGM1Line2.Name = "TextCirResAGM1Line2";
            this.TextCirResAGM1Line2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirResAGM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirResAGM1Line2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirResAGM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirResAGM1Line2.Indicator = null;
            this.TextCirResAGM1Line2.Interaction = null;
            this.TextCirResAGM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM1Line2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirResAGM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirResAGM1Line1
            this.TextCirResAGM1Line1 = new Stimulsoft.Report.Components.StiText();
            // Line1 spans x 0 to 6 and y 0 to 2, directly above Name1 at y 2.
            this.TextCirResAGM1Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
            this.TextCirResAGM1Line1.BeforePrint += new System.EventHandler(this.TextCirResAGM1Line1_Conditions);
            this.TextCirResAGM1Line1.Guid = "6fba82a5379c433782b730859155cf4e";
            this.TextCirResAGM1Line1.Name = "TextCirResAGM1Line1";
            this.TextCirResAGM1Line1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirResAGM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirResAGM1Line1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirResAGM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirResAGM1Line1.Indicator = null;
            this.TextCirResAGM1Line1.Interaction = null;
            this.TextCirResAGM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM1Line1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirResAGM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StartPointPrimitive267
            // A start point has a zero-size rectangle, so it marks a single spot in the band, here
            // x 0, y 1.9.
            this.StartPointPrimitive267 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start and end point primitives tie a shape drawn across components to these
            // positions. ReferenceToGuid names the linked shape, so it must stay in step with that
            // shape's Guid.
            this.StartPointPrimitive267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive267.Guid = "d13224728fa34ce5ade64a81bde2dbb5";
            this.StartPointPrimitive267.Name = "StartPointPrimitive267";
            // The six start points in this band sit at y 1.9 and x 0, 4.4, 6.3, 8.5, 12.9 and
            // 14.8, each naming a different ReferenceToGuid. They lie just above y 2, where the
            // Line boxes end and the Name boxes begin.
            this.StartPointPrimitive267.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive267.Interaction = null;
            #endregion

            #region StartPointPrimitive276
            this.StartPointPrimitive276 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x 4.4 is the same x as VerticalLine88 in the divider row.
            this.StartPointPrimitive276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive276.Guid = "f5a2361075a14dbd83970f996127b0d3";
            this.StartPointPrimitive276.Name = "StartPointPrimitive276";
            this.StartPointPrimitive276.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive276.Interaction = null;
            #endregion

            #region StartPointPrimitive277
            this.StartPointPrimitive277 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive277.Guid = "ee906520e3f844c8b8749127f20ca8c6";
            this.StartPointPrimitive277.Name = "StartPointPrimitive277";
            this.StartPointPrimitive277.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive277.Interaction = null;
            #endregion

            #region StartPointPrimitive278
            this.StartPointPrimitive278 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive278.Guid = "73e3c0b1408a4dd8a34bce4e1d4ed9c7";
            this.StartPointPrimitive278.Name = "StartPointPrimitive278";
            this.StartPointPrimitive278.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive278.Interaction = null;
            #endregion

            #region StartPointPrimitive279
            this.StartPointPrimitive279 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive279.Guid = "48c6f034f0594f3b866997cc09708ea0";
            this.StartPointPrimitive279.Name = "StartPointPrimitive279";
            this.StartPointPrimitive279.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive279.Interaction = null;
            #endregion

            #region StartPointPrimitive280
            this.StartPointPrimitive280 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            this.StartPointPrimitive280.Guid = "bc8625bbbc4547b4a5fb7af26ae52fd3";
            this.StartPointPrimitive280.Name = "StartPointPrimitive280";
            this.StartPointPrimitive280.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive280.Interaction = null;
            #endregion

            #region EndPointPrimitive223
            this.EndPointPrimitive223 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points at y 2 and 2.1 sit just below the start points at 1.9. The linked shapes
            // span only a short vertical distance.
            this.EndPointPrimitive223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive223.Guid = "c0d1162c5a844c60b36aca750a0d997a";
            this.EndPointPrimitive223.Name = "EndPointPrimitive223";
            // End points fall in two rows: at y 2 with x 0, 8.8, 10.7, 12.9 and 14.8, and at y 2.1
            // with x 0, 6.9, 11, 12.9 and 15.1. Like the start points, each carries its own
            // ReferenceToGuid.
            this.EndPointPrimitive223.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive223.Interaction = null;
            #endregion

            #region EndPointPrimitive224
            this.EndPointPrimitive224 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive224.Guid = "1aff0017b38b4f60b908bf31a29dbac5";
            this.EndPointPrimitive224.Name = "EndPointPrimitive224";
            this.EndPointPrimitive224.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive224.Interaction = null;
            #endregion

            #region EndPointPrimitive233
            this.EndPointPrimitive233 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive233.Guid = "29879972772642578a3de778d2dd698f";
            this.EndPointPrimitive233.Name = "EndPointPrimitive233";
            this.EndPointPrimitive233.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive233.Interaction = null;
            #endregion

            #region EndPointPrimitive234
            this.EndPointPrimitive234 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive234.Guid = "19d17728d61a45518975907afaff7e17";
            this.EndPointPrimitive234.Name = "EndPointPrimitive234";
            this.EndPointPrimitive234.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive234.Interaction = null;
            #endregion

            #region EndPointPrimitive235
            this.EndPointPrimitive235 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive235.Guid = "b51aa528142e42f0a06f8bde419037c2";
            this.EndPointPrimitive235.Name = "EndPointPrimitive235";
            this.EndPointPrimitive235.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive235.Interaction = null;
            #endregion

            #region EndPointPrimitive237
            this.EndPointPrimitive237 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive237.Guid = "7b9e4ea538d645ffba41504b55de4824";
            this.EndPointPrimitive237.Name = "EndPointPrimitive237";
            this.EndPointPrimitive237.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive237.Interaction = null;
            #endregion

            #region EndPointPrimitive238
            this.EndPointPrimitive238 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive238.Guid = "7cf450cb9d204a129c52475cf36d948b";
            this.EndPointPrimitive238.Name = "EndPointPrimitive238";
            this.EndPointPrimitive238.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive238.Interaction = null;
            #endregion

            #region EndPointPrimitive239
            this.EndPointPrimitive239 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive239.Guid = "c91ba2e49e2942c8a8b76cbda596a477";
            this.EndPointPrimitive239.Name = "EndPointPrimitive239";
            this.EndPointPrimitive239.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive239.Interaction = null;
            #endregion

            #region EndPointPrimitive240
            this.EndPointPrimitive240 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive240.Guid = "958282b5cadf4bad943ba505836c77a0";
            this.EndPointPrimitive240.Name = "EndPointPrimitive240";
            this.EndPointPrimitive240.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive240.Interaction = null;
            #endregion

            #region EndPointPrimitive241
            this.EndPointPrimitive241 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive241.Guid = "0c681268a2a840ef9367f152fac22ae0";
            this.EndPointPrimitive241.Name = "EndPointPrimitive241";
            this.EndPointPrimitive241.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive241.Interaction = null;
            #endregion
            // With no relation and no master, DataCirResAGM1 is not filtered by any other band's
            // current row.
            this.DataCirResAGM1.DataRelationName = null;
            this.DataCirResAGM1.Interaction = null;
            this.DataCirResAGM1.MasterComponent = null;
            #endregion
            #region DataCirRes3AGM1
            // DataCirRes3AGM1 is the three-column counterpart of DataCirResAGM1. It is also 3
            // tall: 2 for the Line boxes and 1 for the Name boxes.
            this.DataCirRes3AGM1 = new Stimulsoft.Report.Components.StiDataBand();
            // y 17.6 places it below DataCirResAGM1, which runs from 13.8 to 13.8 + 3 = 16.8.
            this.DataCirRes3AGM1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.6, 16.5, 3);
            this.DataCirRes3AGM1.BeforePrint += new System.EventHandler(this.DataCirRes3AGM1_Conditions);
            this.DataCirRes3AGM1.DataSourceName = "ActiveDirectorName";
            this.DataCirRes3AGM1.Guid = "a76b85b56e8c4d7a927cbdac42792ef7";
            this.DataCirRes3AGM1.Name = "DataCirRes3AGM1";
            this.DataCirRes3AGM1.Sort = new string[0];
            this.DataCirRes3AGM1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.DataCirRes3AGM1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.DataCirRes3AGM1.BusinessObjectGuid = null;

            #region TextCirRes3AGM1Name1
            this.TextCirRes3AGM1Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Name1.CanGrow = true;
            // DataCirRes3AGM1 repeats the three-column 5.3-wide layout at x 0, 5.6 and 11.2, the
            // same as the consent-letter signature row.
            this.TextCirRes3AGM1Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 1);
            this.TextCirRes3AGM1Name1.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Name1_Conditions);
            this.TextCirRes3AGM1Name1.Guid = "cb08ff6d9821413c95bba4c2e777b145";
            this.TextCirRes3AGM1Name1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextCirRes3AGM1Name1.Name = "TextCirRes3AGM1Name1";
            this.TextCirRes3AGM1Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM1Name1__GetValue);
            this.TextCirRes3AGM1Name1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Name1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextCirRes3AGM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Name1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM1Name1.Indicator = null;
            this.TextCirRes3AGM1Name1.Interaction = null;
            this.TextCirRes3AGM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Name1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirRes3AGM1Name2
            // Name2 at 5.6 matches Line2 of this band and the middle column of the consent
            // letter's signature row.
            this.TextCirRes3AGM1Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Name2.CanGrow = true;
            this.TextCirRes3AGM1Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 1);
            this.TextCirRes3AGM1Name2.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Name2_Conditions);
            this.TextCirRes3AGM1Name2.Guid = "b7588e0e19274e8b95afd78f78b010d3";
            this.TextCirRes3AGM1Name2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextCirRes3AGM1Name2.Name = "TextCirRes3AGM1Name2";
            this.TextCirRes3AGM1Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM1Name2__GetValue);
            this.TextCirRes3AGM1Name2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Name2.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextCirRes3AGM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Name2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM1Name2.Indicator = null;
            this.TextCirRes3AGM1Name2.Interaction = null;
            this.TextCirRes3AGM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Name2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirRes3AGM1Line2
            this.TextCirRes3AGM1Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextCirRes3AGM1Line2.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Line2_Conditions);
            this.TextCirRes3AGM1Line2.Guid = "5f459593f7d34fca9a6c320ba06eae60";
            this.TextCirRes3AGM1Line2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            this.TextCirRes3AGM1Line2.Name = "TextCirRes3AGM1Line2";
            this.TextCirRes3AGM1Line2.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Line2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM1Line2.Indicator = null;
            this.TextCirRes3AGM1Line2.Interaction = null;
            this.TextCirRes3AGM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Line2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirRes3AGM1Line1
            // Line1 is the only Line box in this band without an alignment setting; Line2 and
            // Line3 both use value 2. In the consent-letter row, only Line3 does.
            this.TextCirRes3AGM1Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            this.TextCirRes3AGM1Line1.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Line1_Conditions);
            this.TextCirRes3AGM1Line1.Guid = "b5985d1dc4004b93b1b6d70e52d85f95";
            this.TextCirRes3AGM1Line1.Name = "TextCirRes3AGM1Line1";
            this.TextCirRes3AGM1Line1.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Line1.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM1Line1.Indicator = null;
            this.TextCirRes3AGM1Line1.Interaction = null;
            this.TextCirRes3AGM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Line1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirRes3AGM1Name3
            // Name3 spans 11.2 to 16.5 and closes the right-hand column under Line3.
            this.TextCirRes3AGM1Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Name3.CanGrow = true;
            this.TextCirRes3AGM1Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 1);
            this.TextCirRes3AGM1Name3.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Name3_Conditions);
            this.TextCirRes3AGM1Name3.Guid = "f84fa50dc85e42b3bf6060c29a8a3106";
            this.TextCirRes3AGM1Name3.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.TextCirRes3AGM1Name3.Name = "TextCirRes3AGM1Name3";
            this.TextCirRes3AGM1Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM1Name3__GetValue);
            this.TextCirRes3AGM1Name3.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Name3.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.TextCirRes3AGM1Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Name3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM1Name3.Indicator = null;
            this.TextCirRes3AGM1Name3.Interaction = null;
            this.TextCirRes3AGM1Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Name3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region TextCirRes3AGM1Line3
            this.TextCirRes3AGM1Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM1Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextCirRes3AGM1Line3.BeforePrint += new System.EventHandler(this.TextCirRes3AGM1Line3_Conditions);
            this.TextCirRes3AGM1Line3.Guid = "a15fe9ae26bf41aab593932a6708c54c";
            this.TextCirRes3AGM1Line3.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            this.TextCirRes3AGM1Line3.Name = "TextCirRes3AGM1Line3";
            this.TextCirRes3AGM1Line3.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextCirRes3AGM1Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.TextCirRes3AGM1Line3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.TextCirRes3AGM1Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM1Line3.Indicator = null;
            this.TextCirRes3AGM1Line3.Interaction = null;
            this.TextCirRes3AGM1Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM1Line3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.TextCirRes3AGM1Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region StartPointPrimitive22
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive22.Guid = "b9a7e2f8a6534672b934fac1ae546d98";
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            // The start points in DataCirRes3AGM1 carry the same ReferenceToGuid values and x
            // positions as those in DataCirResAGM1, such as 0, 4.4 and 6.3. Edits to one set's
            // references should be reflected in the other.
            this.StartPointPrimitive22.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive22.Interaction = null;
            #endregion

            #region StartPointPrimitive36
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive36.Guid = "ae5982db9f73416597eda757f77809fa";
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            this.StartPointPrimitive36.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive36.Interaction = null;
            #endregion

            #region StartPointPrimitive46
            this.StartPointPrimitive46 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive46.Guid = "ba4e6ef4bd1e4da2824e5bd98a49fc37";
            this.StartPointPrimitive46.Name = "StartPointPrimitive46";
            this.StartPointPrimitive46.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive46.Interaction = null;
            #endregion

            #region StartPointPrimitive57
            this.StartPointPrimitive57 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive57.Guid = "d5dda2143e90488d9d9db816340fea7d";
            this.StartPointPrimitive57.Name = "StartPointPrimitive57";
            this.StartPointPrimitive57.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive57.Interaction = null;
            #endregion

            #region StartPointPrimitive58
            this.StartPointPrimitive58 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive58.Guid = "1c85faa1c4e24badbd062e532e8fb634";
            this.StartPointPrimitive58.Name = "StartPointPrimitive58";
            this.StartPointPrimitive58.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive58.Interaction = null;
            #endregion

            #region StartPointPrimitive80
            // StartPointPrimitive80 sits at x 14.8, y 1.9, the same spot as StartPointPrimitive280
            // in the two-column band.
            this.StartPointPrimitive80 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            // Its Guid differs from StartPointPrimitive280's. Across the two bands, only positions
            // and references are shared, never Guids.
            this.StartPointPrimitive80.Guid = "7cc0c9a42e42419a85ef5765ade7e280";
            #endregion
            #endregion
            // Setup continues in the next method, so anything after this call depends on the
            // components created in that method.
            this.InitializeComponent8();
        }
    }
}
