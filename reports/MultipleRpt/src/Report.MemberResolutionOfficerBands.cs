/*
 * Builds a long run of report bands for the Report class, one component at a time, by assigning
 * fields and properties in a fixed sequence. The pattern is a header band holding a rich-text
 * component bound to a MultipleExtResolution column, then a data band that walks one of the
 * DirectorActDetail, SecretaryActDetail, ManagerActDetail or MultipleExtResolution sources, then a
 * thin footer band. Each header, data and footer band, and each text component in a data band,
 * subscribes a handler of this same Report instance to BeforePrint or GetValue, so the report
 * engine calls back into the class at render time. Every band is 16.5 wide, and the bands follow a
 * fixed vertical step of 3.8 units per header, data and footer group. Header90 is used without
 * being created here, so it must already be assigned when this method runs. The method ends by
 * calling InitializeComponent14, so the numbered initializers run as a chain.
 */
#region StiGenerator Generated Code

namespace StiReports {
    using System;
    
    using System.Drawing;
    
    using System.Drawing.Printing;
    
    using System.Windows.Forms;
    
    using System.Data;
    
    
    using Stimulsoft.Controls;
    
    using Stimulsoft.Base.Drawing;
    
    using Stimulsoft.Report;
    
    using Stimulsoft.Report.Dialogs;
    
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport {

        /// <summary>
        /// Contains only assignments and event subscriptions, with no branches, so its whole effect
        /// is a set of configured component fields. Every component follows the same order:
        /// construct, set geometry, bind data, set identity (Guid and Name), attach handlers, then
        /// style. A property set that runs before its component's construction line would
        /// dereference a null field and throw NullReferenceException. That is why each "new" line
        /// comes first in its block and why Header90, which is never constructed here, must be
        /// non-null on entry.
        /// </summary>
        public void InitializeComponent13() {
            // Creates the rich-text component that finishes the Header90 block. Header90's own
            // Interaction line comes only after this component is fully styled, and every later
            // header block uses the same order: band, then its rich text, then the band's closing
            // Interaction line.
            this.RichText306 = new Stimulsoft.Report.Components.StiRichText();
            // Sets a white background on the rich text, while every band in this method uses a
            // transparent brush. The rich text's 16.5 by 0.6 area therefore shows white against
            // whatever lies beneath the bands.
            this.RichText306.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText306)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText306)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Binds the rich text to a column using the "Source.Column" form, here RtfRevokeAltDir
            // of MultipleExtResolution. A GetValue handler is also subscribed a few lines below,
            // so a maintainer changing what appears here has to look at both the column binding
            // and RichText306__GetValue.
            this.RichText306.DataColumn = "MultipleExtResolution.RtfRevokeAltDir";
            // Leaves URL-like text in the bound content as plain text instead of turning it into
            // links. Together with Interaction being null, this makes the component print-only,
            // with nothing clickable.
            this.RichText306.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText306)).Guid = "80fd0ceb2ad14cbe8a61177cd25ea1e5";
            ((Stimulsoft.Report.StiBase)(this.RichText306)).Name = "RichText306";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText306)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText306__GetValue);
            // Sets WYSIWYG rendering for the rich content. The printed rich text then follows the
            // formatting stored in the column value, rather than a simplified text rendering of
            // it.
            this.RichText306.Wysiwyg = true;
            // StiBorderSides.None means no edge is drawn, so the black colour, width 1 and solid
            // style have no visible effect until some side is enabled. The false drop-shadow flag
            // also keeps the shadow size of 4 and its black brush from showing. Every component in
            // this method uses this same border.
            this.RichText306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText306)).Interaction = null;
            // Zero margins on all four sides let the content fill the component's full 16.5 width,
            // with no inner inset.
            this.RichText306.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Clears interactive behaviour on Header90 only after its rich text has been set up.
            // This line dereferences Header90, which is the reason Header90 must already exist
            // when the method starts.
            this.Header90.Interaction = null;
            // First data band here, at y 69.51 and 0.6 tall, so it ends at 70.11. Its BeforePrint
            // handler Data131_Conditions runs before the band renders, which gives the class a
            // hook to act on the band at that point.
            this.Data131 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data131)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data131)).BeforePrint += new System.EventHandler(this.Data131_Conditions);
            // The band draws its rows from the DirectorActDetail source by name. The name must
            // match a data source registered in the report's dictionary for the band to find any
            // rows.
            this.Data131.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data131)).Guid = "2a09a6846230408daec37c9b5fc1df91";
            ((Stimulsoft.Report.StiBase)(this.Data131)).Name = "Data131";
            // An empty sort array applies no sort keys, so rows come out in the order the source
            // supplies them. Adding column names here would change that order.
            this.Data131.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data131)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data131)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null business-object GUID means the band takes its rows from the named data
            // source, not from a business object.
            this.Data131.BusinessObjectGuid = null;
            // This text component is as wide as the data band (16.5) and has the same 0.6 starting
            // height. Because CanGrow is set, 0.6 is only a minimum: a longer value makes the
            // component taller rather than being clipped.
            this.Text1514 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1514)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1514)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1514)).Guid = "1aace7fa8d544d27945a5df40f555fcf";
            // Centres the value horizontally within the full 16.5 width. Since every text
            // component in this method has the same width, the values line up on one vertical axis
            // down the page.
            this.Text1514.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1514)).Name = "Text1514";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1514)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1514__GetValue);
            // Typographic quality lays out and measures text with typographic metrics, so line
            // breaks and the grown height follow closely what is drawn.
            this.Text1514.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marks the text as a data-column value rather than a plain expression. Its content
            // comes from the current row of the data band it prints with, through the
            // Text1514__GetValue handler subscribed above.
            this.Text1514.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // This text component uses the same invisible border as the bands: no sides, and the
            // shadow is off.
            this.Text1514.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The background brush is transparent, unlike the white background of the rich texts,
            // so the area behind the value is not painted.
            this.Text1514.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman at 12 points is the font used by every plain text component in this
            // method. Changing it here affects only Text1514, not the others, which each get their
            // own Font instance.
            this.Text1514.Font = new System.Drawing.Font("Times New Roman", 12F);
            // No indicator (such as a data bar or icon) is drawn inside the text.
            this.Text1514.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1514)).Interaction = null;
            // Zero inner margins let the centred text use the whole 16.5 width before it wraps.
            this.Text1514.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // The black brush is used for the glyphs; the Brush set above covers only the
            // background.
            this.Text1514.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The constructor arguments are right-to-left off, line limit off, word wrap on,
            // rotation angle 0, no hotkey prefix and no trimming. With wrap on and no trimming, a
            // long value breaks onto new lines, and CanGrow lets the component grow to fit them.
            // An ampersand prints as a literal character because HotkeyPrefix.None turns off
            // mnemonic handling.
            this.Text1514.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null relation name means rows are not limited through a parent–child relation.
            this.Data131.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data131)).Interaction = null;
            // A null master component makes Data131 a stand-alone band. It iterates its source
            // directly rather than once per row of another band.
            this.Data131.MasterComponent = null;
            // Thin spacer footer at y 70.91, 0.2 tall. That leaves a 0.8 gap below Data131, which
            // ends at 70.11, and this 0.8 gap repeats between every pair of neighbouring bands.
            // Only a BeforePrint handler, identity and an invisible border and brush are set, so
            // the footer carries no content of its own.
            this.Footer86 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer86)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer86)).BeforePrint += new System.EventHandler(this.Footer86_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer86)).Guid = "7b192aa5dad747bbaf6eda456b7b1230";
            ((Stimulsoft.Report.StiBase)(this.Footer86)).Name = "Footer86";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer86)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer86)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer86)).Interaction = null;
            // Header91 starts at 71.91: Footer86 ends at 71.11, plus the standard 0.8 gap. Its 0.6
            // height puts its bottom at 72.51.
            this.Header91 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header91)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header91)).BeforePrint += new System.EventHandler(this.Header91_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header91)).Guid = "f2665f9e189d407ca6261a8061a74048";
            ((Stimulsoft.Report.StiBase)(this.Header91)).Name = "Header91";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header91)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header91)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header91 block, sized 16.5 by 0.6 to match Header91's height.
            // Apart from its column and handler, it repeats RichText306's styling.
            this.RichText307 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText307.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText307)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText307)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfDeceaseAltDir of MultipleExtResolution. Like every other header rich
            // text in this method, it reads from MultipleExtResolution, while the data band that
            // follows reads from an act-detail source.
            this.RichText307.DataColumn = "MultipleExtResolution.RtfDeceaseAltDir";
            this.RichText307.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText307)).Guid = "a9169347494444f3a086a5ab9dedde91";
            ((Stimulsoft.Report.StiBase)(this.RichText307)).Name = "RichText307";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText307)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText307__GetValue);
            // WYSIWYG rendering keeps the stored formatting of RtfDeceaseAltDir when it prints.
            this.RichText307.Wysiwyg = true;
            this.RichText307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText307)).Interaction = null;
            this.RichText307.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Closes the Header91 block after its rich text is configured, following the pattern
            // set for Header90.
            this.Header91.Interaction = null;
            // Data132 sits at 73.31, which is Header91's bottom of 72.51 plus 0.8. It is the
            // second band over DirectorActDetail, with its own BeforePrint handler
            // Data132_Conditions.
            this.Data132 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data132)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 73.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data132)).BeforePrint += new System.EventHandler(this.Data132_Conditions);
            // Reads the same DirectorActDetail source as Data131. The two bands are independent,
            // since each has no master component, so each one walks the source on its own.
            this.Data132.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data132)).Guid = "40531c751fcc495f8c434b0de63087fb";
            ((Stimulsoft.Report.StiBase)(this.Data132)).Name = "Data132";
            // No sort keys, so rows keep the source order, as in Data131.
            this.Data132.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data132)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data132)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null business-object GUID again selects the named data source rather than a
            // business object.
            this.Data132.BusinessObjectGuid = null;
            // Centred, wrapping data-column text for Data132. Its content comes through
            // Text1515__GetValue, and it uses the same font, brushes and options as Text1514.
            this.Text1515 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1515)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1515)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1515)).Guid = "990454b5f0b54add9c8c6dfb923698c9";
            this.Text1515.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1515)).Name = "Text1515";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1515)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1515__GetValue);
            this.Text1515.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1515.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1515.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1515.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1515.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1515.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1515)).Interaction = null;
            this.Text1515.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1515.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1515.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data132.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data132)).Interaction = null;
            this.Data132.MasterComponent = null;
            // Footer87 at 74.71: Data132 ends at 73.91, plus 0.8. Its 0.2 height ends at 74.91.
            this.Footer87 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer87)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 74.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer87)).BeforePrint += new System.EventHandler(this.Footer87_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer87)).Guid = "ab074db0fabb484aa79ca671828934f1";
            ((Stimulsoft.Report.StiBase)(this.Footer87)).Name = "Footer87";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer87)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer87)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer87)).Interaction = null;
            // Header92 at 75.71, exactly 3.8 below Header91 at 71.91. The 3.8 step is 0.6 header +
            // 0.8 + 0.6 data + 0.8 + 0.2 footer + 0.8 gap, and it holds for every group up to
            // Header102.
            this.Header92 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header92)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 75.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header92)).BeforePrint += new System.EventHandler(this.Header92_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header92)).Guid = "10ebcf84867b43cabd27e001e9db3eab";
            ((Stimulsoft.Report.StiBase)(this.Header92)).Name = "Header92";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header92)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header92)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header92 block. Its white background, disabled URL detection and
            // zero margins match the earlier header rich texts.
            this.RichText308 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText308.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText308)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText308)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfAppointMDDir of MultipleExtResolution.
            this.RichText308.DataColumn = "MultipleExtResolution.RtfAppointMDDir";
            this.RichText308.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText308)).Guid = "b03d65c9483c4b34b8a5256116b1a554";
            ((Stimulsoft.Report.StiBase)(this.RichText308)).Name = "RichText308";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText308)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText308__GetValue);
            this.RichText308.Wysiwyg = true;
            this.RichText308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText308)).Interaction = null;
            this.RichText308.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header92's Interaction is cleared only after RichText308 is complete, keeping the
            // same order as the earlier blocks.
            this.Header92.Interaction = null;
            // Data133 at 77.11, 1.4 below Header92 (0.6 of header plus the 0.8 gap). It is the
            // third band over DirectorActDetail.
            this.Data133 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 77.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data133)).BeforePrint += new System.EventHandler(this.Data133_Conditions);
            // Same DirectorActDetail source as Data131 and Data132.
            this.Data133.DataSourceName = "DirectorActDetail";
            // Data133 is the only band in this method that sets FilterMode to Or. It matters only
            // when the band has more than one filter: a row then passes if any one filter is true,
            // instead of needing all of them. With zero or one filter the result is the same as
            // with the default combination.
            this.Data133.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data133)).Guid = "530ff6f9b7974664a18bdbd2280931b8";
            ((Stimulsoft.Report.StiBase)(this.Data133)).Name = "Data133";
            this.Data133.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data133)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data133)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data133.BusinessObjectGuid = null;
            // Centred wrapping text for Data133, filled through Text1516__GetValue.
            this.Text1516 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1516)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1516)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1516)).Guid = "bcfa07d6652543f189aaa4a0b1968495";
            this.Text1516.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1516)).Name = "Text1516";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1516)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1516__GetValue);
            this.Text1516.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1516.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1516.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1516.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1516.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1516.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1516)).Interaction = null;
            this.Text1516.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1516.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1516.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data133.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data133)).Interaction = null;
            this.Data133.MasterComponent = null;
            // Footer88 at 78.51: Data133 ends at 77.71, plus 0.8.
            this.Footer88 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer88)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 78.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer88)).BeforePrint += new System.EventHandler(this.Footer88_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer88)).Guid = "f39016e8067642ac956cf85b2d134be3";
            ((Stimulsoft.Report.StiBase)(this.Footer88)).Name = "Footer88";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer88)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer88)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer88)).Interaction = null;
            // Header93 at 79.51, the next 3.8 step after Header92 at 75.71.
            this.Header93 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header93)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 79.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header93)).BeforePrint += new System.EventHandler(this.Header93_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header93)).Guid = "880b15e317414ea783237c224d85badb";
            ((Stimulsoft.Report.StiBase)(this.Header93)).Name = "Header93";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header93)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header93)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header93 block, 16.5 by 0.6 and able to grow.
            this.RichText309 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText309.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText309)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText309)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfResignMDDir of MultipleExtResolution.
            this.RichText309.DataColumn = "MultipleExtResolution.RtfResignMDDir";
            this.RichText309.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText309)).Guid = "e6807b9a9b584830b0ae39866123e8fb";
            ((Stimulsoft.Report.StiBase)(this.RichText309)).Name = "RichText309";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText309)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText309__GetValue);
            this.RichText309.Wysiwyg = true;
            this.RichText309.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText309)).Interaction = null;
            this.RichText309.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header93.Interaction = null;
            // Data134 at 80.91, which is Header93's 80.11 bottom plus 0.8. It is the fourth band
            // over DirectorActDetail.
            this.Data134 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data134)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 80.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data134)).BeforePrint += new System.EventHandler(this.Data134_Conditions);
            // Reads DirectorActDetail, like Data131 to Data133. Any row filtering or hiding for
            // this band would have to happen in Data134_Conditions or outside this method, since
            // only source, sort and relation settings are made here.
            this.Data134.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data134)).Guid = "de426333e5b1440c8c56d51b6591b2a2";
            ((Stimulsoft.Report.StiBase)(this.Data134)).Name = "Data134";
            this.Data134.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data134)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data134)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data134.BusinessObjectGuid = null;
            // Text1517 takes its value through Text1517__GetValue and grows downward when the
            // value wraps.
            this.Text1517 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1517)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1517)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1517)).Guid = "5b6acbe8de804c47ad69118c5eb5e8ff";
            this.Text1517.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1517)).Name = "Text1517";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1517)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1517__GetValue);
            this.Text1517.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1517.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1517.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1517.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1517.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1517.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1517)).Interaction = null;
            this.Text1517.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1517.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1517.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data134.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data134)).Interaction = null;
            this.Data134.MasterComponent = null;
            // Footer89 at 82.31: Data134 ends at 81.51, plus 0.8.
            this.Footer89 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer89)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 82.31D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer89)).BeforePrint += new System.EventHandler(this.Footer89_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer89)).Guid = "78abcce052d7420fa0c1408d1efb4db5";
            ((Stimulsoft.Report.StiBase)(this.Footer89)).Name = "Footer89";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer89)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer89)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer89)).Interaction = null;
            // Header94 at 83.31, continuing the 3.8 step (79.51 + 3.8).
            this.Header94 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header94)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 83.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header94)).BeforePrint += new System.EventHandler(this.Header94_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header94)).Guid = "64e4e2739acc436db4d8aac1929a268f";
            ((Stimulsoft.Report.StiBase)(this.Header94)).Name = "Header94";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header94)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header94)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header94 block.
            this.RichText310 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText310.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText310)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText310)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfRemovalMDDir of MultipleExtResolution.
            this.RichText310.DataColumn = "MultipleExtResolution.RtfRemovalMDDir";
            this.RichText310.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText310)).Guid = "322d6da315c140ccabee6055a7039806";
            ((Stimulsoft.Report.StiBase)(this.RichText310)).Name = "RichText310";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText310)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText310__GetValue);
            this.RichText310.Wysiwyg = true;
            this.RichText310.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText310)).Interaction = null;
            this.RichText310.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header94.Interaction = null;
            // Data135 at 84.71, 1.4 below Header94. It is the fifth and last band here that reads
            // DirectorActDetail.
            this.Data135 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data135)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 84.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data135)).BeforePrint += new System.EventHandler(this.Data135_Conditions);
            // The last use of DirectorActDetail in this method. From Data136 on, the bands switch
            // to SecretaryActDetail.
            this.Data135.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data135)).Guid = "92ef66c068664be78875809d46059d0d";
            ((Stimulsoft.Report.StiBase)(this.Data135)).Name = "Data135";
            this.Data135.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data135)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data135)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data135.BusinessObjectGuid = null;
            // Centred text for Data135, filled through Text1518__GetValue.
            this.Text1518 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1518)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1518)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1518)).Guid = "08c42417be644f32bf503742d017aafc";
            this.Text1518.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1518)).Name = "Text1518";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1518)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1518__GetValue);
            this.Text1518.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1518.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1518.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1518.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1518.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1518.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1518)).Interaction = null;
            this.Text1518.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1518.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1518.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data135.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data135)).Interaction = null;
            this.Data135.MasterComponent = null;
            // Footer90 at 86.11: Data135 ends at 85.31, plus 0.8.
            this.Footer90 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer90)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 86.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer90)).BeforePrint += new System.EventHandler(this.Footer90_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer90)).Guid = "ed64fa6178664192bd2982b41aff1a29";
            ((Stimulsoft.Report.StiBase)(this.Footer90)).Name = "Footer90";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer90)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer90)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer90)).Interaction = null;
            // Header95 at 87.11 (83.31 + 3.8). It opens the first group whose data band reads
            // SecretaryActDetail.
            this.Header95 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header95)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 87.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header95)).BeforePrint += new System.EventHandler(this.Header95_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header95)).Guid = "51237125af964886b5cd314a67e21e1c";
            ((Stimulsoft.Report.StiBase)(this.Header95)).Name = "Header95";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header95)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header95)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header95 block.
            this.RichText311 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText311.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText311)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText311)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfAppointElrotor of MultipleExtResolution.
            this.RichText311.DataColumn = "MultipleExtResolution.RtfAppointElrotor";
            this.RichText311.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText311)).Guid = "57dd5cd4e0944752847ad117a0fbcb9e";
            ((Stimulsoft.Report.StiBase)(this.RichText311)).Name = "RichText311";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText311)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText311__GetValue);
            this.RichText311.Wysiwyg = true;
            this.RichText311.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText311)).Interaction = null;
            this.RichText311.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header95.Interaction = null;
            // Data136 at 88.51, 1.4 below Header95.
            this.Data136 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data136)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 88.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data136)).BeforePrint += new System.EventHandler(this.Data136_Conditions);
            // Switches the source to SecretaryActDetail. The data band now walks a different
            // source while the header rich text still reads MultipleExtResolution.
            this.Data136.DataSourceName = "SecretaryActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data136)).Guid = "26437e0793404765b89819b30911bfe1";
            ((Stimulsoft.Report.StiBase)(this.Data136)).Name = "Data136";
            this.Data136.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data136)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data136)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null business-object GUID selects the SecretaryActDetail data source by name.
            this.Data136.BusinessObjectGuid = null;
            // Text1519 has the same styling as the DirectorActDetail texts. Its value is supplied
            // through Text1519__GetValue.
            this.Text1519 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1519)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1519)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1519)).Guid = "312d7880e98b456e8d02dcd0d90456d5";
            this.Text1519.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1519)).Name = "Text1519";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1519)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1519__GetValue);
            this.Text1519.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1519.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1519.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1519.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1519.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1519.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1519)).Interaction = null;
            this.Text1519.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1519.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text1519's options are the same as the other texts: word wrap on, no trimming, angle
            // 0.
            this.Text1519.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data136)).Interaction = null;
            // A null master component keeps Data136 independent of any other band.
            this.Data136.MasterComponent = null;
            // Footer91 at 89.91: Data136 ends at 89.11, plus 0.8.
            this.Footer91 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer91)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 89.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer91)).BeforePrint += new System.EventHandler(this.Footer91_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer91)).Guid = "b07b418b9e3a40bf8bda2ccd25e546e7";
            ((Stimulsoft.Report.StiBase)(this.Footer91)).Name = "Footer91";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer91)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer91)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer91)).Interaction = null;
            // Header96 at 90.91 (87.11 + 3.8).
            this.Header96 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header96)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 90.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header96)).BeforePrint += new System.EventHandler(this.Header96_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header96)).Guid = "0ebf2dfd8949459689d43b387a989a4f";
            ((Stimulsoft.Report.StiBase)(this.Header96)).Name = "Header96";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header96)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header96)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText312 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText312.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText312)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText312)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfResignElrotor of MultipleExtResolution.
            this.RichText312.DataColumn = "MultipleExtResolution.RtfResignElrotor";
            this.RichText312.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText312)).Guid = "2084b4c67aa244ce994af3e834b0d2be";
            ((Stimulsoft.Report.StiBase)(this.RichText312)).Name = "RichText312";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText312)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText312__GetValue);
            this.RichText312.Wysiwyg = true;
            this.RichText312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText312)).Interaction = null;
            this.RichText312.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header96.Interaction = null;
            // Data137 at 92.31, second band over SecretaryActDetail.
            this.Data137 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data137)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 92.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data137)).BeforePrint += new System.EventHandler(this.Data137_Conditions);
            // Same SecretaryActDetail source as Data136, walked independently since there is no
            // master component.
            this.Data137.DataSourceName = "SecretaryActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data137)).Guid = "e904fd398ad349dd8801b2bf0a76ffeb";
            ((Stimulsoft.Report.StiBase)(this.Data137)).Name = "Data137";
            this.Data137.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data137)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data137)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data137.BusinessObjectGuid = null;
            this.Text1520 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1520)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1520)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1520)).Guid = "96a9844c61f7423abb45529a04495007";
            this.Text1520.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1520)).Name = "Text1520";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1520)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1520__GetValue);
            this.Text1520.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1520.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1520.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1520.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1520)).Interaction = null;
            this.Text1520.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data137.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data137)).Interaction = null;
            this.Data137.MasterComponent = null;
            // Footer92 at 93.71: Data137 ends at 92.91, plus 0.8.
            this.Footer92 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer92)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 93.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer92)).BeforePrint += new System.EventHandler(this.Footer92_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer92)).Guid = "73cf0c7884ad488a87cff856d82e617f";
            ((Stimulsoft.Report.StiBase)(this.Footer92)).Name = "Footer92";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer92)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer92)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer92)).Interaction = null;
            // Header97 at 94.71 (90.91 + 3.8).
            this.Header97 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header97)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 94.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header97)).BeforePrint += new System.EventHandler(this.Header97_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header97)).Guid = "c50e1441ae2d45b085fdc4985360c53f";
            ((Stimulsoft.Report.StiBase)(this.Header97)).Name = "Header97";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header97)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header97)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText313 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText313.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText313)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText313)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfRemovalElrotor of MultipleExtResolution.
            this.RichText313.DataColumn = "MultipleExtResolution.RtfRemovalElrotor";
            this.RichText313.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText313)).Guid = "c8ce8fabb7484731bfd535acccdfb081";
            ((Stimulsoft.Report.StiBase)(this.RichText313)).Name = "RichText313";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText313)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText313__GetValue);
            this.RichText313.Wysiwyg = true;
            this.RichText313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText313)).Interaction = null;
            this.RichText313.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header97.Interaction = null;
            // Data138 at 96.11, third band over SecretaryActDetail.
            this.Data138 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data138)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 96.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data138)).BeforePrint += new System.EventHandler(this.Data138_Conditions);
            // Reads SecretaryActDetail with no sort, relation or master, so all rows come out in
            // source order.
            this.Data138.DataSourceName = "SecretaryActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data138)).Guid = "b9b47a4001434b1ea355ab22b05b06e0";
            ((Stimulsoft.Report.StiBase)(this.Data138)).Name = "Data138";
            this.Data138.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data138)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data138)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data138.BusinessObjectGuid = null;
            this.Text1521 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1521)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1521)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1521)).Guid = "3ad827892e0d4c7eab18bc29fa923e5e";
            this.Text1521.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1521)).Name = "Text1521";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1521)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1521__GetValue);
            this.Text1521.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1521.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1521.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1521.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1521)).Interaction = null;
            this.Text1521.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data138.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data138)).Interaction = null;
            this.Data138.MasterComponent = null;
            // Footer93 at 97.51: Data138 ends at 96.71, plus 0.8.
            this.Footer93 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer93)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 97.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer93)).BeforePrint += new System.EventHandler(this.Footer93_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer93)).Guid = "27c766f692e342bca2b66b5efa424a95";
            ((Stimulsoft.Report.StiBase)(this.Footer93)).Name = "Footer93";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer93)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer93)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer93)).Interaction = null;
            // Header98 at 98.51 (94.71 + 3.8).
            this.Header98 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 98.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header98)).BeforePrint += new System.EventHandler(this.Header98_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header98)).Guid = "aa1c6bb3dc604611b6fc8ec41559459c";
            ((Stimulsoft.Report.StiBase)(this.Header98)).Name = "Header98";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header98)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header98)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText314 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText314.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText314)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText314)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfDeceaseElrotor of MultipleExtResolution.
            this.RichText314.DataColumn = "MultipleExtResolution.RtfDeceaseElrotor";
            this.RichText314.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText314)).Guid = "d3e5cf618215412c86fab855ad67ae0c";
            ((Stimulsoft.Report.StiBase)(this.RichText314)).Name = "RichText314";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText314)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText314__GetValue);
            this.RichText314.Wysiwyg = true;
            this.RichText314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText314)).Interaction = null;
            this.RichText314.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header98.Interaction = null;
            // Data139 at 99.91, the fourth and last band over SecretaryActDetail.
            this.Data139 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data139)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 99.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data139)).BeforePrint += new System.EventHandler(this.Data139_Conditions);
            // Last use of SecretaryActDetail. The next group switches to ManagerActDetail.
            this.Data139.DataSourceName = "SecretaryActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data139)).Guid = "7847bcbec8f542759eb7f2b2a5e15e4e";
            ((Stimulsoft.Report.StiBase)(this.Data139)).Name = "Data139";
            this.Data139.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data139)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data139)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data139.BusinessObjectGuid = null;
            this.Text1522 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1522)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1522)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1522)).Guid = "cc4f52e662224fe58d9a8761cc964103";
            this.Text1522.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1522)).Name = "Text1522";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1522)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1522__GetValue);
            this.Text1522.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1522.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1522.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1522.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1522)).Interaction = null;
            this.Text1522.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data139.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data139)).Interaction = null;
            this.Data139.MasterComponent = null;
            // Footer94 at 101.31: Data139 ends at 100.51, plus 0.8.
            this.Footer94 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer94)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 101.31D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer94)).BeforePrint += new System.EventHandler(this.Footer94_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer94)).Guid = "7c3a5ef5802b426192f3f31be8f38b9c";
            ((Stimulsoft.Report.StiBase)(this.Footer94)).Name = "Footer94";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer94)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer94)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer94)).Interaction = null;
            // Header99 at 102.31 (98.51 + 3.8). It opens the first group over ManagerActDetail.
            this.Header99 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header99)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 102.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header99)).BeforePrint += new System.EventHandler(this.Header99_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header99)).Guid = "960890c8a176406fa08d6208a4d7a593";
            ((Stimulsoft.Report.StiBase)(this.Header99)).Name = "Header99";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header99)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header99)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rich text for the Header99 block. It differs from every other rich text here in one
            // setting, CanBreak, set below.
            this.RichText315 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText315.BackColor = System.Drawing.Color.White;
            // CanBreak allows this rich text to split across a page break instead of being moved
            // whole to the next page. No other component in this method sets it, so the others
            // stay whole if they grow past the end of a page.
            this.RichText315.CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText315)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText315)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfAppointMan of MultipleExtResolution.
            this.RichText315.DataColumn = "MultipleExtResolution.RtfAppointMan";
            this.RichText315.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText315)).Guid = "f06eece4c6a049ccaad0f888fec66601";
            ((Stimulsoft.Report.StiBase)(this.RichText315)).Name = "RichText315";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText315)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText315__GetValue);
            this.RichText315.Wysiwyg = true;
            this.RichText315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText315)).Interaction = null;
            this.RichText315.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header99.Interaction = null;
            // Data140 at 103.71, 1.4 below Header99.
            this.Data140 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data140)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 103.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data140)).BeforePrint += new System.EventHandler(this.Data140_Conditions);
            // Switches the source to ManagerActDetail for Data140 through Data143.
            this.Data140.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data140)).Guid = "d5be4a3b0c22477187c60d22e5195daf";
            ((Stimulsoft.Report.StiBase)(this.Data140)).Name = "Data140";
            this.Data140.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data140)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data140)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data140.BusinessObjectGuid = null;
            this.Text1523 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1523)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1523)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1523)).Guid = "41c80b4bed284722b831bc120028fb90";
            this.Text1523.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1523)).Name = "Text1523";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1523)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1523__GetValue);
            this.Text1523.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1523.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1523.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1523.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1523.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1523.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1523)).Interaction = null;
            this.Text1523.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1523.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1523.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data140.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data140)).Interaction = null;
            this.Data140.MasterComponent = null;
            // Footer95 at 105.11: Data140 ends at 104.31, plus 0.8.
            this.Footer95 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer95)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 105.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer95)).BeforePrint += new System.EventHandler(this.Footer95_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer95)).Guid = "e55b71777e3943bc825953a1706add9e";
            ((Stimulsoft.Report.StiBase)(this.Footer95)).Name = "Footer95";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer95)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer95)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer95)).Interaction = null;
            // Header100 at 106.11 (102.31 + 3.8).
            this.Header100 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header100)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 106.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header100)).BeforePrint += new System.EventHandler(this.Header100_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header100)).Guid = "a9e929d040ee493e8e39189af6f5a84b";
            ((Stimulsoft.Report.StiBase)(this.Header100)).Name = "Header100";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header100)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header100)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText316 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText316.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText316)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText316)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfResignMan of MultipleExtResolution.
            this.RichText316.DataColumn = "MultipleExtResolution.RtfResignMan";
            this.RichText316.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText316)).Guid = "156bb29f82de4b81874f1f8b29ecd954";
            ((Stimulsoft.Report.StiBase)(this.RichText316)).Name = "RichText316";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText316)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText316__GetValue);
            this.RichText316.Wysiwyg = true;
            this.RichText316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText316)).Interaction = null;
            this.RichText316.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header100.Interaction = null;
            // Data141 at 107.51, second band over ManagerActDetail.
            this.Data141 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data141)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 107.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data141)).BeforePrint += new System.EventHandler(this.Data141_Conditions);
            // Same ManagerActDetail source as Data140. Each band walks it independently.
            this.Data141.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data141)).Guid = "7fd1faa82a0d45f0847a6056a47eebad";
            ((Stimulsoft.Report.StiBase)(this.Data141)).Name = "Data141";
            this.Data141.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data141)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data141)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data141.BusinessObjectGuid = null;
            this.Text1524 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1524)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1524)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1524)).Guid = "a0a969d19bfc417ea86f3fede69b1419";
            this.Text1524.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1524)).Name = "Text1524";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1524)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1524__GetValue);
            this.Text1524.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1524.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1524.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1524.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1524.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1524.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1524)).Interaction = null;
            this.Text1524.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1524.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1524.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data141.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data141)).Interaction = null;
            this.Data141.MasterComponent = null;
            // Footer96 at 108.91: Data141 ends at 108.11, plus 0.8.
            this.Footer96 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer96)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 108.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer96)).BeforePrint += new System.EventHandler(this.Footer96_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer96)).Guid = "bf72a2dab2c04bb4850b7c99c938034e";
            ((Stimulsoft.Report.StiBase)(this.Footer96)).Name = "Footer96";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer96)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer96)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer96)).Interaction = null;
            // Header101 at 109.91 (106.11 + 3.8).
            this.Header101 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header101)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 109.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header101)).BeforePrint += new System.EventHandler(this.Header101_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header101)).Guid = "90ca96ada66e4308ab1d50520b8366d6";
            ((Stimulsoft.Report.StiBase)(this.Header101)).Name = "Header101";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header101)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header101)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText317 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText317.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText317)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText317)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfRemovalMan of MultipleExtResolution.
            this.RichText317.DataColumn = "MultipleExtResolution.RtfRemovalMan";
            this.RichText317.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText317)).Guid = "087213b46c3e41e384ce0ba8437132f4";
            ((Stimulsoft.Report.StiBase)(this.RichText317)).Name = "RichText317";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText317)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText317__GetValue);
            this.RichText317.Wysiwyg = true;
            this.RichText317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText317)).Interaction = null;
            this.RichText317.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header101.Interaction = null;
            // Data142 at 111.31, third band over ManagerActDetail.
            this.Data142 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data142)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 111.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data142)).BeforePrint += new System.EventHandler(this.Data142_Conditions);
            // Reads ManagerActDetail in source order, with no sort keys.
            this.Data142.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data142)).Guid = "bf8b5f527b024db7a45ca7d156c24259";
            ((Stimulsoft.Report.StiBase)(this.Data142)).Name = "Data142";
            this.Data142.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data142)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data142)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data142.BusinessObjectGuid = null;
            this.Text1525 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1525)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1525)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1525)).Guid = "a1d2752da8cc4029b41dcfb76762fbc9";
            this.Text1525.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1525)).Name = "Text1525";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1525)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1525__GetValue);
            this.Text1525.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1525.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1525.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1525.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1525.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1525.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1525)).Interaction = null;
            this.Text1525.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1525.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1525.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data142.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data142)).Interaction = null;
            this.Data142.MasterComponent = null;
            // Footer97 at 112.71: Data142 ends at 111.91, plus 0.8.
            this.Footer97 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer97)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 112.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer97)).BeforePrint += new System.EventHandler(this.Footer97_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer97)).Guid = "b79b14411b0c494db91eb3f042831080";
            ((Stimulsoft.Report.StiBase)(this.Footer97)).Name = "Footer97";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer97)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer97)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer97)).Interaction = null;
            // Header102 at 113.71 (109.91 + 3.8). It is the last header that carries a rich text.
            this.Header102 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header102)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 113.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header102)).BeforePrint += new System.EventHandler(this.Header102_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header102)).Guid = "c88c22cbce6a4708a7f7873d8dab8005";
            ((Stimulsoft.Report.StiBase)(this.Header102)).Name = "Header102";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header102)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header102)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText318 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText318.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText318)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText318)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfDeceaseMan of MultipleExtResolution.
            this.RichText318.DataColumn = "MultipleExtResolution.RtfDeceaseMan";
            this.RichText318.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText318)).Guid = "89817f0321dd4d43ba032e445acf17e2";
            ((Stimulsoft.Report.StiBase)(this.RichText318)).Name = "RichText318";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText318)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText318__GetValue);
            this.RichText318.Wysiwyg = true;
            this.RichText318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText318)).Interaction = null;
            this.RichText318.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Header102.Interaction = null;
            // Data143 at 115.11, the fourth and last band over ManagerActDetail.
            this.Data143 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data143)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 115.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data143)).BeforePrint += new System.EventHandler(this.Data143_Conditions);
            // Last use of ManagerActDetail. The final data band reads MultipleExtResolution
            // directly.
            this.Data143.DataSourceName = "ManagerActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data143)).Guid = "c175fdd74b49445e808dcdd0c45ae2fb";
            ((Stimulsoft.Report.StiBase)(this.Data143)).Name = "Data143";
            this.Data143.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data143)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data143)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data143.BusinessObjectGuid = null;
            this.Text1526 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1526)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1526)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1526)).Guid = "8ac1a946b5db41ddb3ce021bd8b1cad5";
            this.Text1526.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1526)).Name = "Text1526";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1526)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1526__GetValue);
            this.Text1526.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1526.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1526.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1526.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1526.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1526.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1526)).Interaction = null;
            this.Text1526.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1526.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1526.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data143.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data143)).Interaction = null;
            this.Data143.MasterComponent = null;
            // Footer98 at 116.51: Data143 ends at 115.71, plus 0.8.
            this.Footer98 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 116.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer98)).BeforePrint += new System.EventHandler(this.Footer98_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer98)).Guid = "541676ec83934978a3738ea9aab26465";
            ((Stimulsoft.Report.StiBase)(this.Footer98)).Name = "Footer98";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer98)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer98)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer98)).Interaction = null;
            // Header103 is 0.2 tall instead of 0.6 and holds no rich text, which is why its
            // Interaction is cleared straight away. It starts at 117.51 (113.71 + 3.8) and ends at
            // 117.71.
            this.Header103 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header103)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 117.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header103)).BeforePrint += new System.EventHandler(this.Header103_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header103)).Guid = "e6cbd3ea904d43a9b8efe73507c98c18";
            ((Stimulsoft.Report.StiBase)(this.Header103)).Name = "Header103";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header103)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header103)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header103)).Interaction = null;
            // Data144 at 118.51, which is Header103's 117.71 bottom plus 0.8. Because the header
            // is 0.2 shorter in step terms, this gap from header top to data top is 1.0 instead of
            // the usual 1.4.
            this.Data144 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data144)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 118.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data144)).BeforePrint += new System.EventHandler(this.Data144_Conditions);
            // Unlike the earlier data bands, this one iterates MultipleExtResolution itself, the
            // same source the header rich texts bind to. It prints a rich text per row instead of
            // a plain text.
            this.Data144.DataSourceName = "MultipleExtResolution";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data144)).Guid = "ff1d3925cc1642ce81e4dc4db1941cac";
            ((Stimulsoft.Report.StiBase)(this.Data144)).Name = "Data144";
            this.Data144.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data144)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data144)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data144.BusinessObjectGuid = null;
            // Rich text printed per row of Data144. It uses the same white background, WYSIWYG
            // mode and growing height as the header rich texts.
            this.RichText319 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText319.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText319)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText319)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Bound to RtfAppointAud of MultipleExtResolution. Because Data144 walks
            // MultipleExtResolution, the column is read from the band's current row.
            this.RichText319.DataColumn = "MultipleExtResolution.RtfAppointAud";
            this.RichText319.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText319)).Guid = "99280979836a45d98f1d96c461b3be97";
            ((Stimulsoft.Report.StiBase)(this.RichText319)).Name = "RichText319";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText319)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText319__GetValue);
            this.RichText319.Wysiwyg = true;
            this.RichText319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText319)).Interaction = null;
            this.RichText319.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // No relation, like the other bands, so Data144 is not limited through a parent row.
            this.Data144.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data144)).Interaction = null;
            // A null master component leaves Data144 stand-alone over MultipleExtResolution.
            this.Data144.MasterComponent = null;
            // Footer99 at 119.91: Data144 ends at 119.11, plus 0.8. Only its rectangle is assigned
            // in this method.
            this.Footer99 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer99)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 119.91D, 16.5D, 0.2D);
            // Passes control to InitializeComponent14 as the last step, so Footer99 and every
            // field created above are already assigned when that method starts.
            this.InitializeComponent14();
        }
    }
}
#endregion StiGenerator Generated Code
