/*
 * Sets up one stretch of the Report layout by creating and configuring bands and their text
 * components, then hands over to InitializeComponent35. Header, data and footer bands are stacked
 * down the page and bound to AuditorActDetail, TaxAgentActDetail and OtherActDetail, with
 * rich-text boxes drawing RTF from MultipleExtResolution columns. After them come a bordered
 * six-cell heading in Header208, three zero-height group headers, and a TransferCL data band
 * sorted by ItemNo and LinkId that holds a container with a TransferCLTo band. Printed content and
 * visibility come from the GetValue and *_Conditions handlers subscribed here, which the engine
 * calls at render time. Each object is created before its properties are set, and RichText420 and
 * Header199 must already exist on entry.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
	public partial class Report : StiReport
	{

        /// <summary>
        /// Only sets properties and subscribes handlers: it reads no data and renders nothing, and
        /// its one outgoing call is InitializeComponent35 at the end. It uses RichText420 and
        /// Header199 without creating them, so both fields must be non-null when it runs, or the
        /// first assignment throws NullReferenceException. Every field it creates is assigned
        /// before any property of that field is touched, and a later step that uses a field has to
        /// run after the step that creates it.
        /// </summary>
        public void InitializeComponent34() 
        {
			#region Container151 StiComponentsCollection151
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText420)).Editable = true;
			// Each component gets its own Guid string. The ReferenceToGuid values on the point
			// primitives further down name components by such strings, so two components with the
			// same Guid would make those links ambiguous.
			this.RichText420.Guid = "82308e96e6e24cdc854b1fb05233780a";
			((Stimulsoft.Report.StiBase)(this.RichText420)).Name = "RichText420";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText420)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText420__GetValue);
			// Wysiwyg set to true asks the engine to lay out the RTF so the output matches the
			// rich-text editor's own rendering. Every rich-text box in this method sets the same
			// flag.
			this.RichText420.Wysiwyg = true;
			// StiBorderSides.None draws no edge. The color, width, pen style and shadow arguments
			// are still stored, but they only show if sides are added later. The Header208 cells
			// are the ones here that use StiBorderSides.All.
			this.RichText420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A null Interaction turns off drill-down, bookmarks and other interactive features
			// for the component. Most bands and texts in this method get the same null.
			this.RichText420.Interaction = null;
			// Zero inner margins let the RTF use the full box. Only Text1814 and Text1816 in
			// Header208 set a non-zero left margin.
			this.RichText420.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header199)).Interaction = null;
			// Data250 opens the first header, data and footer group that is built in full here.
			// Its rectangle starts at Y 131.71 with height 0.6, so it ends at 132.31, and
			// Footer191 starts lower at 133.11. Each later band uses a larger Y, which is how the
			// layout keeps its top-to-bottom order.
			this.Data250 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data250)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 131.71D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data250)).BeforePrint += new System.EventHandler(this.Data250_Conditions);
			// The band prints once for each row of AuditorActDetail, so with zero rows its text is
			// never produced. BeforePrint is wired to Data250_Conditions, which runs before each
			// print of the band and can change it for that pass.
			this.Data250.DataSourceName = "AuditorActDetail";
			// Band Guids follow the same uniqueness rule as component Guids; a copied band needs a
			// new value.
			this.Data250.Guid = "3941bd606ee44003ac20eb1ea23ccb8c";
			((Stimulsoft.Report.StiBase)(this.Data250)).Name = "Data250";
			// An empty Sort array leaves rows in the order the data source delivers them. Compare
			// Data258, whose Sort array lists direction and column pairs.
			this.Data250.Sort = new string[0] {
			};
			// No edges are drawn, so the band's outline never shows in the output.
			this.Data250.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush paints no band background, so anything beneath it, such as the
			// page, shows through.
			this.Data250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band is fed by the named data source, not by a
			// registered business object.
			this.Data250.BusinessObjectGuid = null;
			// Text1808 starts at the band's origin and covers the full 16.5 by 0.6 area. With
			// CanGrow set, text longer than one line makes the box taller, and the band grows with
			// it instead of clipping.
			this.Text1808 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1808)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1808)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// Separate Guid for the text inside Data250; it must differ from the band's own.
			this.Text1808.Guid = "460ec2faca974ac1a71052ce0020e892";
			// Centered horizontally across the full 16.5 width of the band.
			this.Text1808.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1808)).Name = "Text1808";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1808)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1808__GetValue);
			// StiTextQuality.Standard selects the plain text-drawing mode; the other choices are
			// Typographic and Wysiwyg.
			this.Text1808.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Type is set to StiSystemTextType.PageNofM. Text1809 and Text1812 get the same
			// setting, while Text1810 and Text1811, built otherwise alike, leave Type at its
			// default.
			this.Text1808.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			// Invisible border, matching the band, so no cell outline appears around the text.
			this.Text1808.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent text background lets the band's, also transparent, show through.
			this.Text1808.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular Times New Roman at size 12. The Header208 cells use sizes 11 and 10 of the
			// same family, and the Text1813 title is bold 12.
			this.Text1808.Font = new System.Drawing.Font("Times New Roman", 12F);
			// No indicator is drawn for this text.
			this.Text1808.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1808)).Interaction = null;
			// Zero margins keep the text flush with the box, so the centering covers the whole
			// 16.5 width.
			this.Text1808.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black glyph brush; the only color the plain texts in this method use for their text.
			this.Text1808.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes right-to-left, line-limit and word-wrap flags, then angle,
			// hotkey handling and trimming. Here word wrap is on with angle 0 and no trimming, so
			// together with CanGrow a long value wraps onto more lines instead of running past the
			// edge.
			this.Text1808.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// No relation name here and no master component below make Data250 a top-level band
			// that iterates all of AuditorActDetail, not the child rows of another band.
			this.Data250.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data250)).Interaction = null;
			// A null MasterComponent means this band is not driven by another band's current row.
			this.Data250.MasterComponent = null;
			// Footer191 is 0.2 high and holds no component, so it only adds that much space after
			// the data rows. Its BeforePrint goes to Footer191_Conditions.
			this.Footer191 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer191)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 133.11D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer191)).BeforePrint += new System.EventHandler(this.Footer191_Conditions);
			// Footer Guid; the footer is paired with Data250 only by its position directly below
			// it in this sequence.
			this.Footer191.Guid = "1b172958b798436ca838cfdf65706033";
			((Stimulsoft.Report.StiBase)(this.Footer191)).Name = "Footer191";
			// Borderless like its data band.
			this.Footer191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent, so the 0.2 of space it adds stays blank.
			this.Footer191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer191)).Interaction = null;
			// Header200 starts the second AuditorActDetail group: RichText421 in the header, then
			// Data251 over the same source, then Footer192. Data250 and Data251 each iterate the
			// source on their own.
			this.Header200 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header200)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 134.11D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header200)).BeforePrint += new System.EventHandler(this.Header200_Conditions);
			// Header band Guid; each header in this run has a distinct one.
			this.Header200.Guid = "ac3ed8afa87a4043bea41dbacc656d31";
			((Stimulsoft.Report.StiBase)(this.Header200)).Name = "Header200";
			// No border on the header band itself.
			this.Header200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band; the white comes only from the rich text's BackColor.
			this.Header200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText421 fills its 16.5 by 0.6 header. Because it sits in a header rather than a
			// data band, its RTF prints once per header print, not once per AuditorActDetail row.
			this.RichText421 = new Stimulsoft.Report.Components.StiRichText();
			// White BackColor puts the RTF on white even though the surrounding band is
			// transparent. Every rich-text box created here sets it.
			this.RichText421.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText421)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText421)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// The box takes its RTF from the column MultipleExtResolution.RtfDeceaseAud, written
			// as Source.Column. RichText421__GetValue is also wired below for the same component.
			this.RichText421.DataColumn = "MultipleExtResolution.RtfDeceaseAud";
			// DetectUrls off stops URL-like text in the RTF from being turned into links.
			this.RichText421.DetectUrls = false;
			// Rich-text Guid; distinct from its header's Guid.
			this.RichText421.Guid = "1ef6a6eb6b604ca5a45a1a45dabf86ce";
			((Stimulsoft.Report.StiBase)(this.RichText421)).Name = "RichText421";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText421)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText421__GetValue);
			// Same Wysiwyg setting as RichText420, so both rich texts in the Auditor groups render
			// alike.
			this.RichText421.Wysiwyg = true;
			// No border around the rich text.
			this.RichText421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// No interactive behavior on the rich text.
			this.RichText421.Interaction = null;
			// Zero margins let the RTF use the full header width.
			this.RichText421.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header200)).Interaction = null;
			// Data251 sits at 135.51. Header200 starts at 134.11 and ends at 134.71 (134.11 +
			// 0.6), and the same 0.8 step down appears between most neighbouring bands in this
			// run.
			this.Data251 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data251)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 135.51D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data251)).BeforePrint += new System.EventHandler(this.Data251_Conditions);
			// Same source as Data250, so this band prints once per AuditorActDetail row as well.
			this.Data251.DataSourceName = "AuditorActDetail";
			this.Data251.Guid = "77c423a4550d4af8b9c3d5c8ca47e28c";
			((Stimulsoft.Report.StiBase)(this.Data251)).Name = "Data251";
			// Empty sort: rows print in source order.
			this.Data251.Sort = new string[0] {
			};
			this.Data251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Fed by the named data source, not a business object.
			this.Data251.BusinessObjectGuid = null;
			// Text1809 is a copy of Text1808 in size, font, wrapping and alignment. Only its Guid,
			// name and GetValue handler differ.
			this.Text1809 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1809)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1809)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// Its own Guid, distinct from Text1808's.
			this.Text1809.Guid = "999945cf618a47eaabd1fc63d7d87d77";
			this.Text1809.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1809)).Name = "Text1809";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1809)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1809__GetValue);
			this.Text1809.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// PageNofM again, matching Text1808.
			this.Text1809.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			this.Text1809.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1809.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1809.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1809.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1809)).Interaction = null;
			this.Text1809.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text on a transparent background, as in Text1808.
			this.Text1809.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on with CanGrow, as in Text1808.
			this.Text1809.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Top-level band with no relation, like Data250.
			this.Data251.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data251)).Interaction = null;
			// Not driven by a master band.
			this.Data251.MasterComponent = null;
			// Footer192 at 136.91 closes the second Auditor group: Data251 ends at 136.11, and the
			// 0.8 step gives 136.91.
			this.Footer192 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer192)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 136.91D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer192)).BeforePrint += new System.EventHandler(this.Footer192_Conditions);
			// Footer Guid.
			this.Footer192.Guid = "993203066cf446a4899ee3d5934088e2";
			((Stimulsoft.Report.StiBase)(this.Footer192)).Name = "Footer192";
			this.Footer192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent empty footer, so only its 0.2 of space shows.
			this.Footer192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer192)).Interaction = null;
			// Header201 is only 0.2 high and holds no component. In this group the text moves into
			// the data band instead, the reverse of the two Auditor groups.
			this.Header201 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header201)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 137.91D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header201)).BeforePrint += new System.EventHandler(this.Header201_Conditions);
			// Header Guid for the first TaxAgentActDetail group.
			this.Header201.Guid = "93aac40881854ad498b1c8668a07536d";
			((Stimulsoft.Report.StiBase)(this.Header201)).Name = "Header201";
			this.Header201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent empty header.
			this.Header201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Header201)).Interaction = null;
			// Data252 opens the TaxAgentActDetail section; it and Data253 and Data254 all read
			// that source, each iterating it on its own.
			this.Data252 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data252)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 138.91D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data252)).BeforePrint += new System.EventHandler(this.Data252_Conditions);
			// Switches the data source to TaxAgentActDetail for this and the next two data bands.
			this.Data252.DataSourceName = "TaxAgentActDetail";
			this.Data252.Guid = "8917779f17444d94b44ac5525557d78f";
			((Stimulsoft.Report.StiBase)(this.Data252)).Name = "Data252";
			// Empty sort, source order.
			this.Data252.Sort = new string[0] {
			};
			this.Data252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data252.BusinessObjectGuid = null;
			// RichText422 sits in a data band, so its RTF is printed once for each
			// TaxAgentActDetail row. The header-hosted rich texts print once per header.
			this.RichText422 = new Stimulsoft.Report.Components.StiRichText();
			// White background under the RTF, as for every rich text here.
			this.RichText422.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText422)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText422)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfAppointTAG.
			this.RichText422.DataColumn = "MultipleExtResolution.RtfAppointTAG";
			// URL detection is off, as for the other rich texts.
			this.RichText422.DetectUrls = false;
			this.RichText422.Guid = "fd5e7db8cf624acf897e04c57c1ef54a";
			((Stimulsoft.Report.StiBase)(this.RichText422)).Name = "RichText422";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText422)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText422__GetValue);
			// Wysiwyg rendering for this RTF too.
			this.RichText422.Wysiwyg = true;
			this.RichText422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText422.Interaction = null;
			// No inner margins.
			this.RichText422.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// No relation name: this band does not filter by a parent row.
			this.Data252.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data252)).Interaction = null;
			// No master band.
			this.Data252.MasterComponent = null;
			// Footer193 at 140.31 closes the first TaxAgentActDetail group with 0.2 of blank
			// space.
			this.Footer193 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer193)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 140.31D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer193)).BeforePrint += new System.EventHandler(this.Footer193_Conditions);
			// Footer Guid.
			this.Footer193.Guid = "c5c8ad6bf63e4d118ca19de68328fc86";
			((Stimulsoft.Report.StiBase)(this.Footer193)).Name = "Footer193";
			this.Footer193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent, empty footer.
			this.Footer193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer193)).Interaction = null;
			// Header202 carries RichText423 and leads into Data253 on TaxAgentActDetail, the
			// header-text arrangement again.
			this.Header202 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header202)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 141.31D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header202)).BeforePrint += new System.EventHandler(this.Header202_Conditions);
			// Header Guid.
			this.Header202.Guid = "d5d3fde60e804738b34936963a94133a";
			((Stimulsoft.Report.StiBase)(this.Header202)).Name = "Header202";
			this.Header202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band behind a white rich text.
			this.Header202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText423 is one of two rich texts here, with RichText424, that combine CanBreak,
			// CanGrow and GrowToHeight.
			this.RichText423 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText423.BackColor = System.Drawing.Color.White;
			// CanBreak lets this text split across a page boundary instead of being moved whole to
			// the next page. Only RichText423 and RichText424 set it in this method.
			this.RichText423.CanBreak = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText423)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText423)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfResignTAG. GrowToHeight, set below,
			// stretches the box to the band's final height, so a band made taller by other content
			// leaves no strip under the RTF.
			this.RichText423.DataColumn = "MultipleExtResolution.RtfResignTAG";
			this.RichText423.DetectUrls = false;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText423)).GrowToHeight = true;
			// Rich-text Guid.
			this.RichText423.Guid = "6129feb5429447febb7bd45faa9a7b5e";
			((Stimulsoft.Report.StiBase)(this.RichText423)).Name = "RichText423";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText423)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText423__GetValue);
			// Wysiwyg rendering.
			this.RichText423.Wysiwyg = true;
			this.RichText423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText423.Interaction = null;
			// No margins.
			this.RichText423.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header202)).Interaction = null;
			// Data253 at 142.71 repeats the Data250 layout on TaxAgentActDetail, with Text1810 as
			// its only child.
			this.Data253 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data253)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 142.71D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data253)).BeforePrint += new System.EventHandler(this.Data253_Conditions);
			// Same source as Data252.
			this.Data253.DataSourceName = "TaxAgentActDetail";
			this.Data253.Guid = "ed240c8502ed4462b04ac70f7845b6bc";
			((Stimulsoft.Report.StiBase)(this.Data253)).Name = "Data253";
			// Empty sort.
			this.Data253.Sort = new string[0] {
			};
			this.Data253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data253.BusinessObjectGuid = null;
			// Text1810 matches Text1808 in layout and style but sets no Type, so it stays an
			// ordinary text whose value comes from Text1810__GetValue.
			this.Text1810 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1810)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1810)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// Text Guid.
			this.Text1810.Guid = "9c1c5216936042aeacbaf124a911f831";
			// Centered across the band.
			this.Text1810.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1810)).Name = "Text1810";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1810)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1810__GetValue);
			this.Text1810.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text1810.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1810.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 12 regular, matching the other plain texts in the data bands.
			this.Text1810.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1810.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1810)).Interaction = null;
			this.Text1810.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1810.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on, so CanGrow can heighten the box for long values.
			this.Text1810.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Top-level band without relation.
			this.Data253.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data253)).Interaction = null;
			// No master band.
			this.Data253.MasterComponent = null;
			// Footer194 at 144.11, 0.2 high and empty.
			this.Footer194 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer194)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 144.11D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer194)).BeforePrint += new System.EventHandler(this.Footer194_Conditions);
			// Footer Guid.
			this.Footer194.Guid = "b9f1a4fd72dc4c698677d198ab2985a4";
			((Stimulsoft.Report.StiBase)(this.Footer194)).Name = "Footer194";
			this.Footer194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Footer194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer194)).Interaction = null;
			// Header203 carries RichText424 and leads into Data254, the third TaxAgentActDetail
			// band.
			this.Header203 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header203)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 145.11D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header203)).BeforePrint += new System.EventHandler(this.Header203_Conditions);
			// Header Guid.
			this.Header203.Guid = "453559e187ea4fd4b5b7115e4d65949a";
			((Stimulsoft.Report.StiBase)(this.Header203)).Name = "Header203";
			this.Header203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band.
			this.Header203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText424 has the same settings as RichText423 apart from its column: CanBreak,
			// CanGrow, and GrowToHeight below.
			this.RichText424 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText424.BackColor = System.Drawing.Color.White;
			// CanBreak lets the RTF continue on the next page instead of being pushed whole onto
			// it.
			this.RichText424.CanBreak = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText424)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText424)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfRemovalTAG.
			this.RichText424.DataColumn = "MultipleExtResolution.RtfRemovalTAG";
			this.RichText424.DetectUrls = false;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText424)).GrowToHeight = true;
			// Rich-text Guid.
			this.RichText424.Guid = "6bd23201544d4493b5f2889c7bfa78c7";
			((Stimulsoft.Report.StiBase)(this.RichText424)).Name = "RichText424";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText424)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText424__GetValue);
			// Wysiwyg rendering.
			this.RichText424.Wysiwyg = true;
			this.RichText424.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText424.Interaction = null;
			// No margins.
			this.RichText424.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header203)).Interaction = null;
			// Data254 at 146.51 holds Text1811 and is the last band on TaxAgentActDetail.
			this.Data254 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data254)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 146.51D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data254)).BeforePrint += new System.EventHandler(this.Data254_Conditions);
			// Third band on TaxAgentActDetail; each iterates all rows on its own.
			this.Data254.DataSourceName = "TaxAgentActDetail";
			this.Data254.Guid = "1d8e9ff39df645d98b9d7d9feeafcefe";
			((Stimulsoft.Report.StiBase)(this.Data254)).Name = "Data254";
			// Empty sort.
			this.Data254.Sort = new string[0] {
			};
			this.Data254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data254.BusinessObjectGuid = null;
			// Text1811 is like Text1810: no Type, centered, wrapped, growable.
			this.Text1811 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1811)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1811)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// Text Guid.
			this.Text1811.Guid = "da9849e1a8d147348f3344157979b383";
			// Centered.
			this.Text1811.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1811)).Name = "Text1811";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1811)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1811__GetValue);
			this.Text1811.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text1811.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1811.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 12 regular.
			this.Text1811.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1811.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1811)).Interaction = null;
			this.Text1811.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1811.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on.
			this.Text1811.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// No relation.
			this.Data254.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data254)).Interaction = null;
			// No master band.
			this.Data254.MasterComponent = null;
			// Footer195 at 147.91 closes the TaxAgentActDetail section.
			this.Footer195 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer195)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 147.91D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer195)).BeforePrint += new System.EventHandler(this.Footer195_Conditions);
			// Footer Guid.
			this.Footer195.Guid = "8f82661dc15c42b8a6d6a369d6b47f4a";
			((Stimulsoft.Report.StiBase)(this.Footer195)).Name = "Footer195";
			this.Footer195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Footer195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer195)).Interaction = null;
			// Header204 is an empty 0.2 header, like Header201; the OtherActDetail text that
			// follows is in the data band.
			this.Header204 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header204)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 148.91D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header204)).BeforePrint += new System.EventHandler(this.Header204_Conditions);
			// Header Guid.
			this.Header204.Guid = "71892c64fa5c49998fcfbdbb76f72b83";
			((Stimulsoft.Report.StiBase)(this.Header204)).Name = "Header204";
			this.Header204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Header204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Header204)).Interaction = null;
			// Data255 opens the OtherActDetail section; it, Data256 and Data257 all read that
			// source.
			this.Data255 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data255)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 149.91D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data255)).BeforePrint += new System.EventHandler(this.Data255_Conditions);
			// Switches the source to OtherActDetail.
			this.Data255.DataSourceName = "OtherActDetail";
			this.Data255.Guid = "4073c2c273ae4507888a9c078e37e945";
			((Stimulsoft.Report.StiBase)(this.Data255)).Name = "Data255";
			// Empty sort.
			this.Data255.Sort = new string[0] {
			};
			this.Data255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data255.BusinessObjectGuid = null;
			// With both CanGrow and CanShrink set, RichText425 takes the height its RTF needs,
			// above or below 0.6, so an empty value can shrink the box. RichText426 and
			// RichText427 use the same pairing.
			this.RichText425 = new Stimulsoft.Report.Components.StiRichText();
			// White background under the RTF.
			this.RichText425.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText425)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText425)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText425)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfChangeCompanyName, printed once per
			// OtherActDetail row.
			this.RichText425.DataColumn = "MultipleExtResolution.RtfChangeCompanyName";
			// No URL detection.
			this.RichText425.DetectUrls = false;
			// Rich-text Guid.
			this.RichText425.Guid = "f687543e2b6b4a4d8b33f3ca0bf7b164";
			((Stimulsoft.Report.StiBase)(this.RichText425)).Name = "RichText425";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText425)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText425__GetValue);
			// Wysiwyg rendering.
			this.RichText425.Wysiwyg = true;
			this.RichText425.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText425.Interaction = null;
			// No margins.
			this.RichText425.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// No relation.
			this.Data255.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data255)).Interaction = null;
			// No master band.
			this.Data255.MasterComponent = null;
			// Footer196 at 151.31, 0.2 high and empty.
			this.Footer196 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer196)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 151.31D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer196)).BeforePrint += new System.EventHandler(this.Footer196_Conditions);
			// Footer Guid.
			this.Footer196.Guid = "1d37ec1fd59b4a228dbdbd44baa3b783";
			((Stimulsoft.Report.StiBase)(this.Footer196)).Name = "Footer196";
			this.Footer196.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Footer196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer196)).Interaction = null;
			// Header205 is another empty 0.2 header, so Data256's rich text carries the content.
			this.Header205 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header205)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 152.31D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header205)).BeforePrint += new System.EventHandler(this.Header205_Conditions);
			// Header Guid.
			this.Header205.Guid = "f23d104bffb24bf2b8816fafb18d11e5";
			((Stimulsoft.Report.StiBase)(this.Header205)).Name = "Header205";
			this.Header205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Header205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Header205)).Interaction = null;
			// Data256 at 153.31 on OtherActDetail holds RichText426.
			this.Data256 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data256)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 153.31D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data256)).BeforePrint += new System.EventHandler(this.Data256_Conditions);
			// Same OtherActDetail source.
			this.Data256.DataSourceName = "OtherActDetail";
			this.Data256.Guid = "e194c66dd3894111be63ff9d23657eef";
			((Stimulsoft.Report.StiBase)(this.Data256)).Name = "Data256";
			// Empty sort.
			this.Data256.Sort = new string[0] {
			};
			this.Data256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data256.BusinessObjectGuid = null;
			// RichText426 grows and shrinks with its RTF, like RichText425.
			this.RichText426 = new Stimulsoft.Report.Components.StiRichText();
			// White background.
			this.RichText426.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText426)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText426)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText426)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfChangeBookKeptAddress.
			this.RichText426.DataColumn = "MultipleExtResolution.RtfChangeBookKeptAddress";
			// No URL detection.
			this.RichText426.DetectUrls = false;
			this.RichText426.Guid = "24fa09dcbe71464cb961cdc945df865c";
			((Stimulsoft.Report.StiBase)(this.RichText426)).Name = "RichText426";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText426)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText426__GetValue);
			// Wysiwyg rendering.
			this.RichText426.Wysiwyg = true;
			this.RichText426.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText426.Interaction = null;
			// No margins.
			this.RichText426.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// No relation.
			this.Data256.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data256)).Interaction = null;
			// No master band.
			this.Data256.MasterComponent = null;
			// Footer197 at 154.71, 0.2 high and empty.
			this.Footer197 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer197)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 154.71D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer197)).BeforePrint += new System.EventHandler(this.Footer197_Conditions);
			// Footer Guid.
			this.Footer197.Guid = "12fbb2f9fddb41cea71c2f15704a32cb";
			((Stimulsoft.Report.StiBase)(this.Footer197)).Name = "Footer197";
			this.Footer197.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Footer197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer197)).Interaction = null;
			// Header206 returns to the header-text arrangement: RichText427 in the header, then
			// Data257 with a plain text.
			this.Header206 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header206)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 155.71D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header206)).BeforePrint += new System.EventHandler(this.Header206_Conditions);
			// Header Guid.
			this.Header206.Guid = "3bcffb62011644f2a7ae94e2761ac577";
			((Stimulsoft.Report.StiBase)(this.Header206)).Name = "Header206";
			this.Header206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Header206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText427 can grow and shrink. Sitting in a header, it prints once per header
			// rather than per row.
			this.RichText427 = new Stimulsoft.Report.Components.StiRichText();
			// White background.
			this.RichText427.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText427)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText427)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText427)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfChangeRegAddress.
			this.RichText427.DataColumn = "MultipleExtResolution.RtfChangeRegAddress";
			// No URL detection.
			this.RichText427.DetectUrls = false;
			// Rich-text Guid.
			this.RichText427.Guid = "57f7f0a0ed2e4247b7864ee6991cbf06";
			((Stimulsoft.Report.StiBase)(this.RichText427)).Name = "RichText427";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText427)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText427__GetValue);
			// Wysiwyg rendering.
			this.RichText427.Wysiwyg = true;
			this.RichText427.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText427.Interaction = null;
			// No margins.
			this.RichText427.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header206)).Interaction = null;
			// Data257 at 157.11 is the last OtherActDetail band and holds Text1812.
			this.Data257 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data257)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 157.11D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data257)).BeforePrint += new System.EventHandler(this.Data257_Conditions);
			// Same OtherActDetail source.
			this.Data257.DataSourceName = "OtherActDetail";
			this.Data257.Guid = "d00f298f148f4669937cdc03fe2dd5be";
			((Stimulsoft.Report.StiBase)(this.Data257)).Name = "Data257";
			// Empty sort.
			this.Data257.Sort = new string[0] {
			};
			this.Data257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data257.BusinessObjectGuid = null;
			// Text1812 is the only plain text of this kind without HorAlignment Center, so it
			// keeps the default left alignment.
			this.Text1812 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1812)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1812)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// Text Guid.
			this.Text1812.Guid = "6ef4b211688147b984d868f019f783e4";
			((Stimulsoft.Report.StiBase)(this.Text1812)).Name = "Text1812";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1812)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1812__GetValue);
			this.Text1812.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// PageNofM, as for Text1808 and Text1809.
			this.Text1812.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			this.Text1812.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1812.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 12 regular.
			this.Text1812.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1812.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1812)).Interaction = null;
			this.Text1812.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1812.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on.
			this.Text1812.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// No relation.
			this.Data257.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data257)).Interaction = null;
			// No master band.
			this.Data257.MasterComponent = null;
			// Footer198 at 158.51, 0.2 high and empty.
			this.Footer198 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Footer198)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 158.51D, 16.5D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer198)).BeforePrint += new System.EventHandler(this.Footer198_Conditions);
			// Footer Guid.
			this.Footer198.Guid = "f9f203d82ce7478f8f73478ff9af8075";
			((Stimulsoft.Report.StiBase)(this.Footer198)).Name = "Footer198";
			this.Footer198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Footer198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.Footer198)).Interaction = null;
			// Header207 holds RichText428. The next band created is Header208 rather than a data
			// or footer band.
			this.Header207 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header207)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 159.51D, 16.5D, 0.6D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header207)).BeforePrint += new System.EventHandler(this.Header207_Conditions);
			// Header Guid.
			this.Header207.Guid = "608dfce3da1e4776b2947d5badf0c56e";
			((Stimulsoft.Report.StiBase)(this.Header207)).Name = "Header207";
			this.Header207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band.
			this.Header207.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// RichText428 has CanGrow but not CanShrink or CanBreak, so it can grow past 0.6 but
			// not shrink below it.
			this.RichText428 = new Stimulsoft.Report.Components.StiRichText();
			// White background.
			this.RichText428.BackColor = System.Drawing.Color.White;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText428)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.RichText428)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
			// RTF comes from MultipleExtResolution.RtfTransferMem.
			this.RichText428.DataColumn = "MultipleExtResolution.RtfTransferMem";
			// No URL detection.
			this.RichText428.DetectUrls = false;
			// Rich-text Guid.
			this.RichText428.Guid = "da8b574742db4136880cedba331af418";
			((Stimulsoft.Report.StiBase)(this.RichText428)).Name = "RichText428";
			((Stimulsoft.Report.Components.StiSimpleText)(this.RichText428)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText428__GetValue);
			// Wysiwyg rendering.
			this.RichText428.Wysiwyg = true;
			this.RichText428.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText428.Interaction = null;
			// No margins.
			this.RichText428.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header207)).Interaction = null;
			// Header208 is 2.2 high. Text1813 fills the top 0.7 across the full width, and six
			// bordered cells fill the rest from Y 0.7 to 2.2 (0.7 + 1.5). BeforePrint goes to
			// Header208_Conditions.
			this.Header208 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Header208)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 160.91D, 16.5D, 2.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Header208)).BeforePrint += new System.EventHandler(this.Header208_Conditions);
			// Header Guid.
			this.Header208.Guid = "f4463197385644e5a10a6286e8ea7b62";
			((Stimulsoft.Report.StiBase)(this.Header208)).Name = "Header208";
			// The band itself has no border; the cells draw the grid.
			this.Header208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band.
			this.Header208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text1813 has no CanGrow and word wrap is off, so a long title stays on one line in
			// the fixed 16.5 by 0.7 box and does not enlarge the header.
			this.Text1813 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1813)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.7D);
			// Text Guid.
			this.Text1813.Guid = "a3e3f7f2fa124f5e9ccde54f0c6feff5";
			((Stimulsoft.Report.StiBase)(this.Text1813)).Name = "Text1813";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1813)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1813__GetValue);
			// Standard drawing mode.
			this.Text1813.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Centered vertically in the 0.7 row; horizontal alignment stays at the default left.
			this.Text1813.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border on the title row.
			this.Text1813.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Unlike the transparent plain texts, the title paints a white background.
			this.Text1813.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			// Bold size 12 sets the title apart from the size 11 and 10 cells below.
			this.Text1813.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			// No indicator.
			this.Text1813.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1813)).Interaction = null;
			// No margins.
			this.Text1813.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text.
			this.Text1813.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off: the title never breaks onto a second line.
			this.Text1813.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The six cells tile the width with no gap: Text1814 0 to 4.4, Text1815 to 6.1,
			// Text1819 to 8.3, Text1816 to 12.6, Text1817 to 14.3, Text1818 to 16.5, the band's
			// right edge. Resizing one cell means shifting its neighbours to keep the grid closed.
			this.Text1814 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1814)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 4.4D, 1.5D);
			// Cell Guid.
			this.Text1814.Guid = "0dfd28eb29ec47bc9407018d1ac287c5";
			((Stimulsoft.Report.StiBase)(this.Text1814)).Name = "Text1814";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1814)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1814__GetValue);
			// Standard drawing mode.
			this.Text1814.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered in the 1.5 high cell.
			this.Text1814.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.All draws all four edges. Where two cells meet, each draws its own
			// edge along the shared boundary.
			this.Text1814.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent cell background.
			this.Text1814.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 11 for the wide cells and Text1818 and Text1819.
			this.Text1814.Font = new System.Drawing.Font("Times New Roman", 11F);
			// No indicator.
			this.Text1814.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1814)).Interaction = null;
			// A left inner margin of 4 keeps this left-aligned text off its border. Text1816, the
			// other wide left-aligned cell, uses the same margin, while the centered cells keep
			// zero.
			this.Text1814.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0D, 0D, 0D);
			// Black text.
			this.Text1814.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off, so text longer than the cell width is not broken into lines.
			this.Text1814.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1815 covers 4.4 to 6.1 and is centered.
			this.Text1815 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1815)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.7D, 1.7D, 1.5D);
			// Cell Guid.
			this.Text1815.Guid = "526091e253e44f7dae1675fba6c7af07";
			// Centered horizontally in its 1.7 width.
			this.Text1815.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1815)).Name = "Text1815";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1815)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1815__GetValue);
			// Standard drawing mode.
			this.Text1815.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered.
			this.Text1815.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Full border, part of the grid.
			this.Text1815.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Text1815.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 10: Text1815 and Text1817, the two 1.7-wide cells, use it, one size below the
			// other cells.
			this.Text1815.Font = new System.Drawing.Font("Times New Roman", 10F);
			// No indicator.
			this.Text1815.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1815)).Interaction = null;
			// No margins, since the text is centered.
			this.Text1815.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text.
			this.Text1815.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off.
			this.Text1815.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1816 covers 8.3 to 12.6 and is left-aligned with a left margin of 4, like
			// Text1814.
			this.Text1816 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1816)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0.7D, 4.3D, 1.5D);
			// Cell Guid.
			this.Text1816.Guid = "e05ea3eca2c44025ac4df9c268895cdb";
			((Stimulsoft.Report.StiBase)(this.Text1816)).Name = "Text1816";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1816)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1816__GetValue);
			// Standard drawing mode.
			this.Text1816.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered.
			this.Text1816.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Full border.
			this.Text1816.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Text1816.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 11.
			this.Text1816.Font = new System.Drawing.Font("Times New Roman", 11F);
			// No indicator.
			this.Text1816.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1816)).Interaction = null;
			// Same left margin as Text1814.
			this.Text1816.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0D, 0D, 0D);
			// Black text.
			this.Text1816.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off.
			this.Text1816.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1817 covers 12.6 to 14.3 and is centered at size 10.
			this.Text1817 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1817)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0.7D, 1.7D, 1.5D);
			// Cell Guid.
			this.Text1817.Guid = "f29ac7575c654e1f80432fee16d75aec";
			// Centered horizontally.
			this.Text1817.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1817)).Name = "Text1817";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1817)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1817__GetValue);
			// Standard drawing mode.
			this.Text1817.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered.
			this.Text1817.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Full border.
			this.Text1817.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Text1817.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 10, like Text1815.
			this.Text1817.Font = new System.Drawing.Font("Times New Roman", 10F);
			// No indicator.
			this.Text1817.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1817)).Interaction = null;
			// No margins.
			this.Text1817.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text.
			this.Text1817.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off.
			this.Text1817.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1818 is the last cell, 14.3 to 16.5, ending at the band's right edge.
			this.Text1818 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1818)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
			// Cell Guid.
			this.Text1818.Guid = "847e90124d2e4f3da0f8a4cc936a8c80";
			// Centered horizontally.
			this.Text1818.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1818)).Name = "Text1818";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1818)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1818__GetValue);
			// Standard drawing mode.
			this.Text1818.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered.
			this.Text1818.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Full border.
			this.Text1818.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Text1818.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 11.
			this.Text1818.Font = new System.Drawing.Font("Times New Roman", 11F);
			// No indicator.
			this.Text1818.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1818)).Interaction = null;
			// No margins.
			this.Text1818.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text.
			this.Text1818.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off.
			this.Text1818.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1819 is created after Text1818 but sits at X 6.1, between Text1815 and Text1816.
			// Creation order here does not set visual order; the rectangles do.
			this.Text1819 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1819)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0.7D, 2.2D, 1.5D);
			// Cell Guid.
			this.Text1819.Guid = "86743d7ea29e4fd99cbff140bc9e5870";
			// Centered horizontally.
			this.Text1819.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text1819)).Name = "Text1819";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1819)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1819__GetValue);
			// Standard drawing mode.
			this.Text1819.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Vertically centered.
			this.Text1819.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Full border.
			this.Text1819.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Text1819.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Size 11.
			this.Text1819.Font = new System.Drawing.Font("Times New Roman", 11F);
			// No indicator.
			this.Text1819.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1819)).Interaction = null;
			// No margins.
			this.Text1819.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Black text.
			this.Text1819.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap off.
			this.Text1819.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Start and end point primitives are zero-size anchors. Each ReferenceToGuid names, by
			// Guid, the primitive whose end it pins, so the drawn shape follows these anchors.
			// Changing the referenced component's Guid would cut the link.
			this.StartPointPrimitive817 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive817)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
			// Anchor Guid, separate from the Guid it references.
			this.StartPointPrimitive817.Guid = "d07d12a5eec745988a58a27ca4e766c3";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive817)).Name = "StartPointPrimitive817";
			// Names the primitive this start point belongs to.
			this.StartPointPrimitive817.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive817)).Interaction = null;
			// Start points 817 to 822 sit at Y 2 with X 0, 4.4, 6.3, 8.5, 12.9 and 14.8. The first
			// two match the left edges of Text1814 and Text1815.
			this.StartPointPrimitive818 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive818)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 2D, 0D, 0D);
			this.StartPointPrimitive818.Guid = "d73063ae4cbf49e1962f31122390d177";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive818)).Name = "StartPointPrimitive818";
			// Names the primitive for this anchor at X 4.4.
			this.StartPointPrimitive818.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive818)).Interaction = null;
			// X 6.3 lies 0.2 right of Text1819's left edge at 6.1.
			this.StartPointPrimitive819 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive819)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 2D, 0D, 0D);
			this.StartPointPrimitive819.Guid = "da000b33732f42a68b6c90ae1cb6dbb9";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive819)).Name = "StartPointPrimitive819";
			this.StartPointPrimitive819.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive819)).Interaction = null;
			// X 8.5 lies 0.2 right of Text1816's left edge at 8.3.
			this.StartPointPrimitive820 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive820)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 2D, 0D, 0D);
			this.StartPointPrimitive820.Guid = "6cc629b5c2134309bbbe9a2fccf84ec3";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive820)).Name = "StartPointPrimitive820";
			this.StartPointPrimitive820.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive820)).Interaction = null;
			// X 12.9 lies 0.3 right of Text1817's left edge at 12.6.
			this.StartPointPrimitive821 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive821)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
			this.StartPointPrimitive821.Guid = "8269ab7b7f2042e4ae0765ac59e14676";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive821)).Name = "StartPointPrimitive821";
			this.StartPointPrimitive821.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive821)).Interaction = null;
			// X 14.8 lies 0.5 right of Text1818's left edge at 14.3.
			this.StartPointPrimitive822 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive822)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
			this.StartPointPrimitive822.Guid = "f9d1b136d45d4f4f93e0408a5d2a9cf4";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive822)).Name = "StartPointPrimitive822";
			this.StartPointPrimitive822.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive822)).Interaction = null;
			// StartPointPrimitive824 sits near the top of the header at Y 0.1, sharing X 14.8 with
			// StartPointPrimitive822.
			this.StartPointPrimitive824 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive824)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive824.Guid = "2545f065d9674e7a90f38d5ebc4be45b";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive824)).Name = "StartPointPrimitive824";
			this.StartPointPrimitive824.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive824)).Interaction = null;
			// End points 722 to 727 sit at Y 1.8. Each X is 0.3 right of one of the start points
			// above: 0 to 0.3, 4.4 to 4.7, 6.3 to 6.6, 8.5 to 8.8, 12.9 to 13.2, 14.8 to 15.1.
			this.EndPointPrimitive722 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive722)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive722.Guid = "891544f723c44a83b764ce47db77afbf";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive722)).Name = "EndPointPrimitive722";
			// Names the primitive this end point pins.
			this.EndPointPrimitive722.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive722)).Interaction = null;
			// End point at X 4.7.
			this.EndPointPrimitive723 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive723)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 1.8D, 0D, 0D);
			this.EndPointPrimitive723.Guid = "784a272f4da841c09fbeb957a7de7cc0";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive723)).Name = "EndPointPrimitive723";
			this.EndPointPrimitive723.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive723)).Interaction = null;
			// End point at X 8.8.
			this.EndPointPrimitive724 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive724)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 1.8D, 0D, 0D);
			this.EndPointPrimitive724.Guid = "ec2c1a3b076941f89b10dfdb623eeea2";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive724)).Name = "EndPointPrimitive724";
			this.EndPointPrimitive724.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive724)).Interaction = null;
			// End point at X 13.2.
			this.EndPointPrimitive725 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive725)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive725.Guid = "c12891ecf9ce46a7a48765f79f3ad0b3";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive725)).Name = "EndPointPrimitive725";
			this.EndPointPrimitive725.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive725)).Interaction = null;
			// End point at X 15.1.
			this.EndPointPrimitive726 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive726)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive726.Guid = "a3e59cc90efd47d3bc185026243d6cf6";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive726)).Name = "EndPointPrimitive726";
			this.EndPointPrimitive726.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive726)).Interaction = null;
			// End point at X 6.6, created last in this set although it lies third from the left.
			this.EndPointPrimitive727 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive727)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 1.8D, 0D, 0D);
			this.EndPointPrimitive727.Guid = "8369f47133074cffa60bddd39d31985c";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive727)).Name = "EndPointPrimitive727";
			this.EndPointPrimitive727.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive727)).Interaction = null;
			// End points 728 to 733 repeat the coordinates and ReferenceToGuid values of 722 to
			// 727, one for one, so each of those six referenced primitives has two end anchors in
			// this header.
			this.EndPointPrimitive728 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive728)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive728.Guid = "02a2e16277df4c9f92ca1409c5389452";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive728)).Name = "EndPointPrimitive728";
			this.EndPointPrimitive728.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive728)).Interaction = null;
			// Same place and reference as EndPointPrimitive723.
			this.EndPointPrimitive729 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive729)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 1.8D, 0D, 0D);
			this.EndPointPrimitive729.Guid = "41eb9d1030ce429fa3ef69c9fac30ba6";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive729)).Name = "EndPointPrimitive729";
			this.EndPointPrimitive729.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive729)).Interaction = null;
			// Same place and reference as EndPointPrimitive724.
			this.EndPointPrimitive730 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive730)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 1.8D, 0D, 0D);
			this.EndPointPrimitive730.Guid = "3ac23286f5a641409b8e2ebdc7a3f25b";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive730)).Name = "EndPointPrimitive730";
			this.EndPointPrimitive730.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive730)).Interaction = null;
			// Same place and reference as EndPointPrimitive725.
			this.EndPointPrimitive731 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive731)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive731.Guid = "dca004a896b846599775614b32788681";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive731)).Name = "EndPointPrimitive731";
			this.EndPointPrimitive731.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive731)).Interaction = null;
			// Same place and reference as EndPointPrimitive726.
			this.EndPointPrimitive732 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive732)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
			this.EndPointPrimitive732.Guid = "f1297a01556c435d8071978c55807aa1";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive732)).Name = "EndPointPrimitive732";
			this.EndPointPrimitive732.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive732)).Interaction = null;
			// Same place and reference as EndPointPrimitive727.
			this.EndPointPrimitive733 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive733)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 1.8D, 0D, 0D);
			this.EndPointPrimitive733.Guid = "b963a2d9be3d490abe9e8ad5b6e1ce8a";
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive733)).Name = "EndPointPrimitive733";
			this.EndPointPrimitive733.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive733)).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Header208)).Interaction = null;
			// GroupHeader33 has zero height, so it takes no vertical space. The value returned by
			// GroupHeader33__GetValue is the group condition, and a new group starts whenever that
			// value changes from one row to the next.
			this.GroupHeader33 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 163.91D, 16.5D, 0D);
			// Group headers use StiValueEventHandler, not the StiGetValueEventHandler of the text
			// components, because the value is a grouping key, not display text.
			this.GroupHeader33.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader33__GetValue);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader33)).BeforePrint += new System.EventHandler(this.GroupHeader33_Conditions);
			// Group header Guid.
			this.GroupHeader33.Guid = "b93b2904715c4adb9d8fdfc15d64e592";
			((Stimulsoft.Report.StiBase)(this.GroupHeader33)).Name = "GroupHeader33";
			// No border.
			this.GroupHeader33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.GroupHeader33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader33)).Interaction = null;
			// GroupHeader34 and GroupHeader35 follow at 164.71 and 165.51. Placed in this order
			// above Data258, the three group headers form outer to inner grouping levels.
			this.GroupHeader34 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 164.71D, 16.5D, 0D);
			// Condition value for the second grouping level.
			this.GroupHeader34.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader34__GetValue);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader34)).BeforePrint += new System.EventHandler(this.GroupHeader34_Conditions);
			// Group header Guid.
			this.GroupHeader34.Guid = "0fe7401474af4aaebef03117a9cbab25";
			((Stimulsoft.Report.StiBase)(this.GroupHeader34)).Name = "GroupHeader34";
			this.GroupHeader34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.GroupHeader34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader34)).Interaction = null;
			// GroupHeader35, the innermost level, is also zero high but holds a line and six start
			// anchors at its top edge.
			this.GroupHeader35 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 165.51D, 16.5D, 0D);
			// Condition value for the innermost level.
			this.GroupHeader35.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader35__GetValue);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader35)).BeforePrint += new System.EventHandler(this.GroupHeader35_Conditions);
			// Group header Guid.
			this.GroupHeader35.Guid = "a33c7942471b4d1ca501d5569052f18f";
			((Stimulsoft.Report.StiBase)(this.GroupHeader35)).Name = "GroupHeader35";
			this.GroupHeader35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.GroupHeader35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// HorizontalLine147 spans the full 16.5 width at Y 0 with height 0.0254. In a
			// zero-high band it is drawn along the band's top edge each time a new innermost group
			// begins.
			this.HorizontalLine147 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
			// Black line, matching the cell borders.
			this.HorizontalLine147.Color = System.Drawing.Color.Black;
			// Line Guid.
			this.HorizontalLine147.Guid = "9cf69579946a49e78e090874e2d1cf3d";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine147)).Name = "HorizontalLine147";
			// StiCapStyle.None at both ends leaves the line ends plain. The numeric and fill
			// arguments only matter for other cap styles.
			this.HorizontalLine147.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine147)).Interaction = null;
			this.HorizontalLine147.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// Start points 826 to 831 sit at Y 0 with X 0.3, 4.7, 8.8, 13.2, 15.1 and 6.6, the
			// same X values as end points 722 to 727 in Header208, so primitives starting here
			// line up with those ending there.
			this.StartPointPrimitive826 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive826)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
			this.StartPointPrimitive826.Guid = "b82b0db0f712462f9487d7b729bd961e";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive826)).Name = "StartPointPrimitive826";
			// Names the primitive started at X 0.3.
			this.StartPointPrimitive826.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive826)).Interaction = null;
			// Start at X 4.7.
			this.StartPointPrimitive827 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive827)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 0D, 0D, 0D);
			this.StartPointPrimitive827.Guid = "3adeb595396246399c3def75a031866a";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive827)).Name = "StartPointPrimitive827";
			this.StartPointPrimitive827.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive827)).Interaction = null;
			// Start at X 8.8.
			this.StartPointPrimitive828 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive828)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0D, 0D);
			this.StartPointPrimitive828.Guid = "d8b085d354c24a8fb8f96de50d30f7ce";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive828)).Name = "StartPointPrimitive828";
			this.StartPointPrimitive828.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive828)).Interaction = null;
			// Start at X 13.2.
			this.StartPointPrimitive829 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive829)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 0D, 0D);
			this.StartPointPrimitive829.Guid = "fb263f44d1e149b5ac75f62d03576c19";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive829)).Name = "StartPointPrimitive829";
			this.StartPointPrimitive829.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive829)).Interaction = null;
			// Start at X 15.1.
			this.StartPointPrimitive830 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive830)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
			this.StartPointPrimitive830.Guid = "d7b1337c4db7437c829a3a5b704c1929";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive830)).Name = "StartPointPrimitive830";
			this.StartPointPrimitive830.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive830)).Interaction = null;
			// Start at X 6.6, created last although it lies third from the left.
			this.StartPointPrimitive831 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive831)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 0D, 0D);
			this.StartPointPrimitive831.Guid = "d23dc3957cf348a8a71ccd7d52c5ff5f";
			((Stimulsoft.Report.StiBase)(this.StartPointPrimitive831)).Name = "StartPointPrimitive831";
			this.StartPointPrimitive831.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive831)).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader35)).Interaction = null;
			// Data258 is 1.1 high at 166.31 and prints once per TransferCL row inside the groups
			// above. BeforePrint goes to Data258_Conditions.
			this.Data258 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data258)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 166.31D, 16.5D, 1.1D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data258)).BeforePrint += new System.EventHandler(this.Data258_Conditions);
			// Binds the band to TransferCL.
			this.Data258.DataSourceName = "TransferCL";
			// Band Guid.
			this.Data258.Guid = "a5c03e83760e45e18d420f7871f8ac05";
			((Stimulsoft.Report.StiBase)(this.Data258)).Name = "Data258";
			// Sort is read in pairs of direction then column: rows go ascending by ItemNo, and
			// rows with equal ItemNo ascending by LinkId. For rows with ItemNo 2, 1, 1 and LinkId
			// 5, 9, 3, the print order is (1,3), (1,9), (2,5).
			this.Data258.Sort = new string[] {
				"ASC",
				"ItemNo",
				"ASC",
				"LinkId"};
			// No border.
			this.Data258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Data258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Fed by the named data source.
			this.Data258.BusinessObjectGuid = null;
			// Container15 covers X 8.3 to 16.5 (8.3 + 8.2) over the band's full 1.1 height. X 8.3
			// is Text1816's left edge in Header208, so the container sits under the last three
			// heading columns.
			this.Container15 = new Stimulsoft.Report.Components.StiContainer();
			((Stimulsoft.Report.Components.StiComponent)(this.Container15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 8.2D, 1.1D);
			// Container Guid.
			this.Container15.Guid = "590da2d04f074d8faceb3948e6cda02a";
			((Stimulsoft.Report.StiBase)(this.Container15)).Name = "Container15";
			// No border on the container.
			this.Container15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent container.
			this.Container15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Data259 sits inside Container15 at Y 0.4 with height 0.7, so it ends at 1.1, the
			// container's bottom. Its coordinates are relative to the container, not the page.
			this.Data259 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data259)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 8.2D, 0.7D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data259)).BeforePrint += new System.EventHandler(this.Data259_Conditions);
			// The relation TransferCL_TransferCLTo links TransferCLTo rows to a TransferCL row.
			// When the band is tied to a master band, this limits it to the current row's children
			// instead of the whole source.
			this.Data259.DataRelationName = "TransferCL_TransferCLTo";
			// Binds the band to TransferCLTo.
			this.Data259.DataSourceName = "TransferCLTo";
			// Band Guid.
			this.Data259.Guid = "dab71bb411484be5bd72c8231dd665db";
			((Stimulsoft.Report.StiBase)(this.Data259)).Name = "Data259";
			// Empty sort: child rows print in the order the source delivers them.
			this.Data259.Sort = new string[0] {
			};
			// No border.
			this.Data259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent.
			this.Data259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Fed by the named data source.
			this.Data259.BusinessObjectGuid = null;
			// Text1820 at X 4.3 inside the container lands at page X 12.6 (8.3 + 4.3), Text1817's
			// left edge, and its width of 1.7 matches that column. CanGrow lets it heighten for
			// long values.
			this.Text1820 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1820)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1820)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 0D, 1.7D, 0.7D);
			// Setup continues in InitializeComponent35. Only Text1820's creation, CanGrow and
			// rectangle are set here.
			this.InitializeComponent35();
			#endregion StiComponentsCollection151
		}
	}
}
