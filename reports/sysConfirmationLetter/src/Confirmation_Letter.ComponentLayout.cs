/*
 * Finishes building a Stimulsoft report layout for a confirmation letter. It creates or styles the
 * last few drawing components, then links every component to its page and its parent band. It also
 * hooks the render events and registers the running totals. Next it fills each band's child list
 * and the report's page list, and last it defines the columns of the three data sources. Each
 * component must be assigned before the link steps read it, and the child collections have to
 * agree with the Parent values set in the links region.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Summary description for Confirmation_Letter.
    /// </summary>
    public partial class Confirmation_Letter : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Called as a second stage of building the report. It only sets properties on
        /// HorizontalLine3, FooterAnnualReturnRptCert, Page1 and every component named in the links
        /// and collection regions, and it never constructs them, so those fields must already hold
        /// objects or the first access throws a NullReferenceException. It builds HorizontalLine4,
        /// FooterConfirmationLetterHeader, Text271, Text278, the watermark and the printer settings
        /// itself. The method clears each collection before refilling it, so calling it twice gives
        /// the same component lists instead of duplicates. The data-source columns, however, are
        /// added without a clear.
        /// </summary>
        public void InitializeComponent2() {


                #region StiHorizontalLinePrimitive HorizontalLine3
                //Style
                HorizontalLine3.Name = "HorizontalLine3";
                // Both caps use StiCapStyle.None, so the line ends are drawn plain. The size
                // values of 10 only matter if a visible cap style is chosen later.
                HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                HorizontalLine3.Guid = null;
                HorizontalLine3.Interaction = null;
                HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                #endregion StiHorizontalLinePrimitive HorizontalLine3

                #region StiHorizontalLinePrimitive HorizontalLine4
                //Class
                HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();

                //Style
                HorizontalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.7, 0.5, 4.6, 0.0254);
                // The rectangle set just above gives this line a left edge of 12.7, a top of 0.5,
                // a width of 4.6 and a height of 0.0254 in report units, so it spans from 12.7 to
                // 17.3. That right edge matches the 17.3 width used for
                // FooterConfirmationLetterHeader.
                HorizontalLine4.Color = System.Drawing.Color.Black;
                HorizontalLine4.Guid = "bac82875ca164de29ce860f05a1b50bb";
                HorizontalLine4.Name = "HorizontalLine4";
                // The Double pen style draws the rule as two parallel strokes rather than one.
                HorizontalLine4.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
                HorizontalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                HorizontalLine4.Interaction = null;
                // Its caps match HorizontalLine3's, so the two lines in the same footer end the
                // same way.
                HorizontalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                #endregion StiHorizontalLinePrimitive HorizontalLine4

                #region StiFooterBand FooterAnnualReturnRptCert
                //Style
                FooterAnnualReturnRptCert.Guid = null;
                // This footer is not created here, only given a null Guid and Interaction; its
                // four children are attached to it in the links and collections regions below.
                FooterAnnualReturnRptCert.Interaction = null;
                #endregion StiFooterBand FooterAnnualReturnRptCert


                #region StiFooterBand FooterConfirmationLetterHeader
                //Class
                FooterConfirmationLetterHeader = new Stimulsoft.Report.Components.StiFooterBand();

                //Style
                FooterConfirmationLetterHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // A transparent brush lets the page, and the watermark on it, show through behind
                // the band.
                FooterConfirmationLetterHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The band is 17.3 wide and 2.8 tall. Its two text children stack exactly inside
                // it: Text278 covers 0 to 1.6 and Text271 covers 1.6 to 2.8. Changing the band
                // height without moving them will leave a gap or clip the lower box.
                FooterConfirmationLetterHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.8, 17.3, 2.8);
                FooterConfirmationLetterHeader.Name = "FooterConfirmationLetterHeader";
                FooterConfirmationLetterHeader.Guid = null;
                FooterConfirmationLetterHeader.Interaction = null;
                #endregion StiFooterBand FooterConfirmationLetterHeader

                #region StiText Text271
                //Class
                Text271 = new Stimulsoft.Report.Components.StiText();

                //Style
                Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // Unlike its transparent parent band, this box paints an opaque white background
                // under its text.
                Text271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
                // CanGrow lets the box grow taller than 1.2 when its text needs more room, which
                // works because word wrap is turned on in the text options below.
                Text271.CanGrow = true;
                // The top of 1.6 equals Text278's top plus its height (0 + 1.6), so this box
                // starts directly under Text278 and shares its width of 5.6.
                Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 5.6, 1.2);
                Text271.Font = new System.Drawing.Font("Times New Roman", 10F);
                Text271.Indicator = null;
                Text271.Interaction = null;
                // Zero inner margins let the text start flush at the box edges and line up with
                // Text278 above.
                Text271.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                Text271.Name = "Text271";
                // The text comes from the Text271__GetValue handler when the report renders, not
                // from a fixed string set here.
                Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
                Text271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // The Expression type marks the content as computed, which fits the GetValue
                // handler hooked above.
                Text271.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // The third argument turns word wrap on, so long values break onto new lines that
                // CanGrow then makes room for.
                Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text271.Guid = "1d107d157b194d2b9b50b1e252b87a78";
                #endregion StiText Text271

                #region StiText Text278
                //Class
                Text278 = new Stimulsoft.Report.Components.StiText();

                //Style
                Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // The border set just above draws only the bottom side, so this box gets a rule
                // under it along with the underlined font below.
                Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sits at the top of its band with the same 5.6 width as Text271, which starts at
                // this box's bottom edge (0 + 1.6).
                Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.6, 1.6);
                Text278.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
                Text278.Indicator = null;
                Text278.Interaction = null;
                Text278.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                Text278.Name = "Text278";
                Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap is off here (third argument false), unlike Text271, so the text does
                // not break onto extra lines.
                Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text278.Guid = "d72ab80d5ef642539da5a8179370c7b5";
                #endregion StiText Text278

                #region StiPage Page1
                //Style
                Page1.ExcelSheetValue = null;
                // Page1 itself is constructed before this method runs; here only its Excel sheet
                // value, interaction and margins are set.
                Page1.Interaction = null;
                // Sets the page's four margins; band positions such as the 17.3 footer width are
                // measured inside these margins.
                Page1.Margins = new Stimulsoft.Report.Components.StiMargins(2.2, 1.5, 2, 1.2);
                #endregion StiPage Page1

                #region StiWatermark Page1_Watermark
                //Class
                Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();

                //Style
                Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
                // No image is set, so the watermark shows no picture.
                Page1_Watermark.Image = null;
                // The ARGB value has alpha 50 of 255, so watermark text is black at about 20
                // percent opacity (50 / 255 ≈ 0.196). The nested casts only widen each byte back
                // to int.
                Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                #endregion StiWatermark Page1_Watermark
                #region StiPrinterSettings Confirmation_Letter_PrinterSettings
                //Class
                Confirmation_Letter_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();

                //Style
                this.PrinterSettings = Confirmation_Letter_PrinterSettings;
                #endregion StiPrinterSettings Confirmation_Letter_PrinterSettings


                #region Links - Do not modify

                // Ties the single page back to this report instance, so the page can reach the
                // report's data and events.
                Page1.Report = this;
                // Attaches the watermark built above; without this link the watermark object would
                // not be shown on the page.
                Page1.Watermark = Page1_Watermark;
                // Every component below gets Page set to Page1 and Parent set to the band it sits
                // in, or to Page1 for the bands themselves. Each Parent here must agree with the
                // Components collection the item is added to further down.
                PageFooter1.Page = Page1;
                PageFooter1.Parent = Page1;
                Text40.Page = Page1;
                Text40.Parent = PageFooter1;
                // Bands take Page1 as parent; the text, rich-text and line items that follow take
                // this header band as parent.
                HeaderConfirmationLetterHeader.Page = Page1;
                HeaderConfirmationLetterHeader.Parent = Page1;
                RichText1.Page = Page1;
                RichText1.Parent = HeaderConfirmationLetterHeader;
                Text2.Page = Page1;
                Text2.Parent = HeaderConfirmationLetterHeader;
                Text1.Page = Page1;
                Text1.Parent = HeaderConfirmationLetterHeader;
                Text16.Page = Page1;
                Text16.Parent = HeaderConfirmationLetterHeader;
                RichText2.Page = Page1;
                RichText2.Parent = HeaderConfirmationLetterHeader;
                Text3.Page = Page1;
                Text3.Parent = HeaderConfirmationLetterHeader;
                HorizontalLine5.Page = Page1;
                HorizontalLine5.Parent = HeaderConfirmationLetterHeader;
                // Text23 to Text26, linked next, belong to this data band.
                DataConfirmationLetterHeader.Page = Page1;
                DataConfirmationLetterHeader.Parent = Page1;
                Text23.Page = Page1;
                Text23.Parent = DataConfirmationLetterHeader;
                Text24.Page = Page1;
                Text24.Parent = DataConfirmationLetterHeader;
                Text25.Page = Page1;
                Text25.Parent = DataConfirmationLetterHeader;
                Text26.Page = Page1;
                Text26.Parent = DataConfirmationLetterHeader;
                // Data1 is another band placed directly on the page, with Text18 to Text21 as its
                // children.
                Data1.Page = Page1;
                Data1.Parent = Page1;
                Text18.Page = Page1;
                Text18.Parent = Data1;
                Text19.Page = Page1;
                Text19.Parent = Data1;
                Text20.Page = Page1;
                Text20.Parent = Data1;
                Text21.Page = Page1;
                Text21.Parent = Data1;
                // Seven text boxes and HorizontalLine1 sit in this header band.
                HeaderCompanyDirector.Page = Page1;
                HeaderCompanyDirector.Parent = Page1;
                Text4.Page = Page1;
                Text4.Parent = HeaderCompanyDirector;
                Text6.Page = Page1;
                Text6.Parent = HeaderCompanyDirector;
                Text8.Page = Page1;
                Text8.Parent = HeaderCompanyDirector;
                Text29.Page = Page1;
                Text29.Parent = HeaderCompanyDirector;
                Text22.Page = Page1;
                Text22.Parent = HeaderCompanyDirector;
                Text27.Page = Page1;
                Text27.Parent = HeaderCompanyDirector;
                Text28.Page = Page1;
                Text28.Parent = HeaderCompanyDirector;
                HorizontalLine1.Page = Page1;
                HorizontalLine1.Parent = HeaderCompanyDirector;
                // Text5, Text7, Text30 and Text31 are the children of this band.
                DataCompanyDirector.Page = Page1;
                DataCompanyDirector.Parent = Page1;
                Text5.Page = Page1;
                Text5.Parent = DataCompanyDirector;
                Text7.Page = Page1;
                Text7.Parent = DataCompanyDirector;
                Text30.Page = Page1;
                Text30.Parent = DataCompanyDirector;
                Text31.Page = Page1;
                Text31.Parent = DataCompanyDirector;
                // FooterCompanyDirector is linked to the page with no children here, and its
                // collection is not rebuilt below.
                FooterCompanyDirector.Page = Page1;
                FooterCompanyDirector.Parent = Page1;
                // Eight text boxes and HorizontalLine2 sit in this header band.
                HeaderAnnualReturnRptCert.Page = Page1;
                HeaderAnnualReturnRptCert.Parent = Page1;
                Text11.Page = Page1;
                Text11.Parent = HeaderAnnualReturnRptCert;
                Text13.Page = Page1;
                Text13.Parent = HeaderAnnualReturnRptCert;
                Text32.Page = Page1;
                Text32.Parent = HeaderAnnualReturnRptCert;
                Text33.Page = Page1;
                Text33.Parent = HeaderAnnualReturnRptCert;
                Text34.Page = Page1;
                Text34.Parent = HeaderAnnualReturnRptCert;
                Text35.Page = Page1;
                Text35.Parent = HeaderAnnualReturnRptCert;
                Text36.Page = Page1;
                Text36.Parent = HeaderAnnualReturnRptCert;
                Text9.Page = Page1;
                Text9.Parent = HeaderAnnualReturnRptCert;
                HorizontalLine2.Page = Page1;
                HorizontalLine2.Parent = HeaderAnnualReturnRptCert;
                // This band's children are Text10, Text12, Text14, Text38 and Text39, and its
                // render events are hooked below.
                DataAnnualReturnRptCert.Page = Page1;
                DataAnnualReturnRptCert.Parent = Page1;
                Text10.Page = Page1;
                Text10.Parent = DataAnnualReturnRptCert;
                Text12.Page = Page1;
                Text12.Parent = DataAnnualReturnRptCert;
                Text14.Page = Page1;
                Text14.Parent = DataAnnualReturnRptCert;
                Text38.Page = Page1;
                Text38.Parent = DataAnnualReturnRptCert;
                Text39.Page = Page1;
                Text39.Parent = DataAnnualReturnRptCert;
                // This footer holds the two totals text boxes, Text15 and Text37, plus the two
                // rules HorizontalLine3 and HorizontalLine4.
                FooterAnnualReturnRptCert.Page = Page1;
                FooterAnnualReturnRptCert.Parent = Page1;
                Text15.Page = Page1;
                Text15.Parent = FooterAnnualReturnRptCert;
                Text37.Page = Page1;
                Text37.Parent = FooterAnnualReturnRptCert;
                // HorizontalLine3 was only styled earlier in this method; it is parented to the
                // same footer here.
                HorizontalLine3.Page = Page1;
                HorizontalLine3.Parent = FooterAnnualReturnRptCert;
                HorizontalLine4.Page = Page1;
                HorizontalLine4.Parent = FooterAnnualReturnRptCert;
                // The last band on the page holds Text271 and Text278, laid out by the rectangles
                // set earlier.
                FooterConfirmationLetterHeader.Page = Page1;
                FooterConfirmationLetterHeader.Parent = Page1;
                Text271.Page = Page1;
                Text271.Parent = FooterConfirmationLetterHeader;
                Text278.Page = Page1;
                Text278.Parent = FooterConfirmationLetterHeader;
                #endregion Links - Do not modify

                #region Events
                // BeginRender, Rendering and EndRender on this data band are each routed to their
                // own handler method on this report. Rendering is raised while the band renders,
                // between the other two.
                DataAnnualReturnRptCert.BeginRender += new System.EventHandler(this.DataAnnualReturnRptCert__BeginRender);
                DataAnnualReturnRptCert.EndRender += new System.EventHandler(this.DataAnnualReturnRptCert__EndRender);
                DataAnnualReturnRptCert.Rendering += new System.EventHandler(this.DataAnnualReturnRptCert__Rendering);
                // This handler is attached to the report's own EndRender, not a band's, so it runs
                // when rendering of the whole report ends.
                EndRender += new System.EventHandler(this.Confirmation_LetterWordsToEnd__EndRender);
                #endregion Events

                #region Aggregates
                // Lists the total objects the engine tracks for this report: one sum for Text15
                // and five for Text37. A total object left out of this array would not be tracked,
                // even if an expression refers to it.
                AggregateFunctions = new object[] {Text15_Sum,
                Text37_Sum1,
                Text37_Sum2,
                Text37_Sum3,
                Text37_Sum4,
                Text37_Sum5};
                #endregion Aggregates

                #region Components Collections
                // Each collection is cleared before AddRange, so the band's child list is exactly
                // the items named here and a repeated call does not add duplicates.
                this.PageFooter1.Components.Clear();
                this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text40});
                // Items go in as listed here, and this child list must match the Parent links set
                // above for the same band.
                this.HeaderConfirmationLetterHeader.Components.Clear();
                this.HeaderConfirmationLetterHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.RichText1,
                this.Text2,
                this.Text1,
                this.Text16,
                this.RichText2,
                this.Text3,
                this.HorizontalLine5});
                // These are the same four items parented to this data band in the links region.
                this.DataConfirmationLetterHeader.Components.Clear();
                this.DataConfirmationLetterHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text23,
                this.Text24,
                this.Text25,
                this.Text26});
                // Data1's child list, matching the four Parent links to Data1 above.
                this.Data1.Components.Clear();
                this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text18,
                this.Text19,
                this.Text20,
                this.Text21});
                // Eight children, matching the Parent links to HeaderCompanyDirector above.
                this.HeaderCompanyDirector.Components.Clear();
                this.HeaderCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text4,
                this.Text6,
                this.Text8,
                this.Text29,
                this.Text22,
                this.Text27,
                this.Text28,
                this.HorizontalLine1});
                this.DataCompanyDirector.Components.Clear();
                this.DataCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text5,
                this.Text7,
                this.Text30,
                this.Text31});
                // Nine children, matching the Parent links to HeaderAnnualReturnRptCert above,
                // with HorizontalLine2 added last.
                this.HeaderAnnualReturnRptCert.Components.Clear();
                this.HeaderAnnualReturnRptCert.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text11,
                this.Text13,
                this.Text32,
                this.Text33,
                this.Text34,
                this.Text35,
                this.Text36,
                this.Text9,
                this.HorizontalLine2});
                this.DataAnnualReturnRptCert.Components.Clear();
                this.DataAnnualReturnRptCert.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text10,
                this.Text12,
                this.Text14,
                this.Text38,
                this.Text39});
                // The two totals boxes and both rules; HorizontalLine4 was created earlier in this
                // method and HorizontalLine3 only styled.
                this.FooterAnnualReturnRptCert.Components.Clear();
                this.FooterAnnualReturnRptCert.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text15,
                this.Text37,
                this.HorizontalLine3,
                this.HorizontalLine4});
                // The final footer's two text boxes, stacked as set by their rectangles.
                this.FooterConfirmationLetterHeader.Components.Clear();
                this.FooterConfirmationLetterHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text271,
                this.Text278});
                // Lists every band on the page, including FooterCompanyDirector, which has no
                // child list of its own here. The bands are kept in the order they take on the
                // page, so reordering this array changes where each band sits among the others.
                this.Page1.Components.Clear();
                this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.PageFooter1,
                this.HeaderConfirmationLetterHeader,
                this.DataConfirmationLetterHeader,
                this.Data1,
                this.HeaderCompanyDirector,
                this.DataCompanyDirector,
                this.FooterCompanyDirector,
                this.HeaderAnnualReturnRptCert,
                this.DataAnnualReturnRptCert,
                this.FooterAnnualReturnRptCert,
                this.FooterConfirmationLetterHeader});
                #endregion Components Collections

                #region Add Pages Collection
                // The report is rebuilt with exactly one page; any page list it held before is
                // cleared first.
                this.Pages.Clear();
                this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {Page1});
                #endregion Add Pages Collection

                #region Data Sources
                // Each column repeats one string three times, so its source name, its name in
                // expressions and its alias are all the same. The declared CLR type must match
                // what the supplied data holds for that column. Date columns are typed
                // System.DateTime here, and flags are typed bool or int depending on the column.
                this.CompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AppointManDate", "AppointManDate", "AppointManDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsAltDirector", "IsAltDirector", "IsAltDirector", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AltForPersonId", "AltForPersonId", "AltForPersonId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsRRRR", "IsRRRR", "IsRRRR", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsManRR", "IsManRR", "IsManRR", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RRRRDate", "RRRRDate", "RRRRDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ManRDate", "ManRDate", "ManRDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameView", "DirectorNameView", "DirectorNameView", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameRptView", "DirectorNameRptView", "DirectorNameRptView", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AltForDirectorName", "AltForDirectorName", "AltForDirectorName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PLCCompanyNames", "PLCCompanyNames", "PLCCompanyNames", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareHold", "UnitShareHold", "UnitShareHold", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(string))});
                // Registers the director source in the report's dictionary so bands and
                // expressions can refer to it by name.
                this.DataSources.Add(this.CompanyDirector);
                // The member source's percentage and total columns are typed decimal, while
                // ControlByCitizen and Native are typed int.
                this.AnnualReturnRptCert.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MemberName", "MemberName", "MemberName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolioNo", "FolioNo", "FolioNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("P_Malay_Native", "P_Malay_Native", "P_Malay_Native", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("P_nMalay_nNative", "P_nMalay_nNative", "P_nMalay_nNative", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("P_nCitizen", "P_nCitizen", "P_nCitizen", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("C_Malay_Native", "C_Malay_Native", "C_Malay_Native", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("C_nMalay_nNative", "C_nMalay_nNative", "C_nMalay_nNative", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("C_nCitizen", "C_nCitizen", "C_nCitizen", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitSharePercentage", "TotalUnitSharePercentage", "TotalUnitSharePercentage", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ControlByCitizen", "ControlByCitizen", "ControlByCitizen", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Native", "Native", "Native", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsNative", "IsNative", "IsNative", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(string))});
                // Adds the member source to the dictionary after its columns are defined, in the
                // same way as the director source.
                this.DataSources.Add(this.AnnualReturnRptCert);
                // Company-level fields for the letter: the company details, lodging details,
                // capital values, secretary details, print date and the letter's addressee block.
                this.ConfirmationLetterHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ExCompanyName", "ExCompanyName", "ExCompanyName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompBusRegisterNo", "CompBusRegisterNo", "CompBusRegisterNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "LodgeAddress", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "LodgePostCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "LodgeTown", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "LodgeState", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "LodgeTelNo0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "LodgeTelNo1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "LodgeFaxNo0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "LodgeFaxNo1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ParValue", "ParValue", "ParValue", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapital", "AuthoriseCapital", "AuthoriseCapital", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapital", "PaidUpCapital", "PaidUpCapital", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryIsMale", "SecretaryIsMale", "SecretaryIsMale", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryRaceId", "SecretaryRaceId", "SecretaryRaceId", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PrintDate", "PrintDate", "PrintDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PrintDateStr", "PrintDateStr", "PrintDateStr", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterCompanyName", "ConfirmLetterCompanyName", "ConfirmLetterCompanyName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterAddress", "ConfirmLetterAddress", "ConfirmLetterAddress", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterPostCode", "ConfirmLetterPostCode", "ConfirmLetterPostCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterTown", "ConfirmLetterTown", "ConfirmLetterTown", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterState", "ConfirmLetterState", "ConfirmLetterState", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCaseSetting", "CountryCaseSetting", "CountryCaseSetting", typeof(int))});
                // Registers the header source, the third and last data source added to the
                // dictionary in this method.
                this.DataSources.Add(this.ConfirmationLetterHeader);
                #endregion Data Sources

        }
    }
}

#pragma warning restore 1591
#endregion
