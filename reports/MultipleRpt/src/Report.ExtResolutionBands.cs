/*
 * Builds the report's band layout in code for one stretch of the page and then passes control to
 * InitializeComponent6 to continue. Three header, data and footer groups each place a rich-text
 * heading bound to a MultipleExtResolution column over a data band that reads ManagerActDetail.
 * Two zero-height group headers then open a section made of a MeetActDetail master band, a
 * bordered two-column header, MeetActDetailInfo detail rows and a two-column footer. Start and end
 * point primitives spread over these bands anchor shared lines through matching reference values.
 * The BeforePrint and GetValue handlers wired here are members of this class and run at render
 * time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Every region follows the same order: create the band, set its rectangle, attach events,
        /// set identity and styling, then create the components that sit inside it. The Top values
        /// rise from region to region (73.1, 74.5, 75.9 and on up to 97.5), so the code order
        /// matches the top-to-bottom order on the design page. Because the last statement calls
        /// InitializeComponent6, every field assigned here already holds its component before that
        /// method runs.
        /// </summary>
        public void InitializeComponent5()
        {
			#region Header35
			// First of three matching header, data and footer groups. Each one has a full-width
			// rich-text heading, a data band over ManagerActDetail with one centred expression
			// text, and a thin empty footer.
			this.Header35 = new Stimulsoft.Report.Components.StiHeaderBand();
			// RectangleD takes left, top, width and height. The band starts at the left edge, sits
			// at Top 73.1, spans the 16.5 page width and is 0.6 high, so it ends at 73.7. Data37
			// then starts at 74.5.
			this.Header35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 73.1, 16.5, 0.6);
			// BeforePrint fires each time the band is about to be output. Header35_Conditions runs
			// at that point, once per printed instance of this header.
			this.Header35.BeforePrint += new System.EventHandler(this.Header35_Conditions);
			// The Guid string identifies the component. Point primitives in this file link to
			// components by comparing their ReferenceToGuid with values of this kind, so a Guid
			// needs to stay unique within the report.
			this.Header35.Guid = "9e07c3dfbc7848c6927f3f9def873ff7";
			this.Header35.Name = "Header35";
			// StiBorderSides.None draws no edge. The remaining arguments describe a black solid
			// pen of size 1 with the drop shadow turned off; they only matter if the sides are
			// changed to show an edge.
			this.Header35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush leaves the band's area unpainted, so only the content of its
			// child components shows.
			this.Header35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The heading's content is a rich-text component rather than plain text, so formatting
			// stored with the data can be reproduced as stored.
			this.RichText43 = new Stimulsoft.Report.Components.StiRichText();
			// The background is white here, unlike RichText189 further down, which is transparent.
			this.RichText43.BackColor = System.Drawing.Color.White;
			// CanGrow lets the heading become taller than its 0.6 design height when the bound
			// content needs more room, instead of clipping it.
			this.RichText43.CanGrow = true;
			// Child coordinates are relative to the band, so a rectangle at 0,0 of 16.5 by 0.6
			// exactly covers Header35's area.
			this.RichText43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The heading is bound to a MultipleExtResolution column even though the data band
			// below it reads ManagerActDetail. The heading and the rows it introduces therefore
			// come from two different data sources.
			this.RichText43.DataColumn = "MultipleExtResolution.RtfResignMan";
			// Turning off URL detection keeps link-like text in the rich content as plain text.
			this.RichText43.DetectUrls = false;
			this.RichText43.Guid = "6d4b7b59cbe64e31a73b6a9d545c2c4a";
			this.RichText43.Name = "RichText43";
			// Both DataColumn and a GetValue handler are set on this component.
			// RichText43__GetValue is called when the component needs its value during rendering.
			this.RichText43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText43__GetValue);
			// Wysiwyg mode is set on every rich-text component in this file, so all the rich
			// blocks here render the same way.
			this.RichText43.Wysiwyg = true;
			this.RichText43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A null Interaction gives the component no interactive behaviour, such as drill-down
			// or bookmarks, in the rendered report.
			this.RichText43.Interaction = null;
			// Zero margins on all four sides let the rich content use the full 16.5 width.
			this.RichText43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header35.Interaction = null;
			#endregion Header35
			#region Data37
			// One instance of this band is output per row of its data source. Its only child is
			// Text40.
			this.Data37 = new Stimulsoft.Report.Components.StiDataBand();
			// The band sits at Top 74.5 with height 0.6, ending at 75.1, just before Footer35 at
			// 75.9.
			this.Data37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 74.5, 16.5, 0.6);
			// Data37_Conditions runs before each row's band is printed, so it is called once for
			// every ManagerActDetail row.
			this.Data37.BeforePrint += new System.EventHandler(this.Data37_Conditions);
			// The band iterates the ManagerActDetail source. Data38 and Data40 below read the same
			// source, so all three groups walk the same rows.
			this.Data37.DataSourceName = "ManagerActDetail";
			this.Data37.Guid = "12b83155173b490f8c7aa728f73be049";
			this.Data37.Name = "Data37";
			// An empty Sort array applies no sort keys, so rows come out in the order the data
			// source supplies them.
			this.Data37.Sort = new string[0];
			this.Data37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null because the band is bound by DataSourceName rather than
			// to a business object.
			this.Data37.BusinessObjectGuid = null;
			// The single text component of Data37, sized at 16.5 by 0.6 at 0,0 so it covers the
			// whole band.
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this text take more height than 0.6 when its evaluated value wraps onto
			// several lines.
			this.Text40.CanGrow = true;
			this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text40.Guid = "d0a38172bd7c4785981c92c27b0d6ea9";
			// Centred horizontally. The text components in the other two data bands use the same
			// alignment.
			this.Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text40.Name = "Text40";
			// Text40__GetValue supplies the displayed string each time the band prints for a row.
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			// Typographic quality selects the typographic text rendering mode. Every plain text
			// component in this file uses it.
			this.Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression type means the content is treated as an expression to evaluate rather
			// than fixed text; the value reaches the component through the GetValue handler wired
			// above.
			this.Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Times New Roman 12 point is the font used by every plain text component created in
			// this method.
			this.Text40.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text40.Indicator = null;
			this.Text40.Interaction = null;
			this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions arguments here turn off right-to-left and line limit, turn on word
			// wrap, set a 0 rotation angle, show no hotkey prefix and apply no string trimming.
			// Word wrap is what lets CanGrow increase the height for long values.
			this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null DataRelationName and MasterComponent make this a top-level band that is not
			// filtered by a parent row; it runs through its whole source.
			this.Data37.DataRelationName = null;
			this.Data37.Interaction = null;
			this.Data37.MasterComponent = null;
			#endregion Data37
			#region Footer35
			// Closes the first group. It has no child components, so only its 0.2 height adds
			// space after the rows.
			this.Footer35 = new Stimulsoft.Report.Components.StiFooterBand();
			// Top 75.9 with height 0.2 puts its bottom at 76.1, just before Header36 at 76.9.
			this.Footer35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 75.9, 16.5, 0.2);
			// Footer35_Conditions runs before the footer prints, each time it is about to be
			// output.
			this.Footer35.BeforePrint += new System.EventHandler(this.Footer35_Conditions);
			this.Footer35.Guid = "5f48e86f6564452aad78d350f718678a";
			this.Footer35.Name = "Footer35";
			this.Footer35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer35.Interaction = null;
			#endregion Footer35
			#region Header36
			// Second header, data and footer group. It has the same layout as the first at Tops
			// 76.9, 78.3 and 79.7.
			this.Header36 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 76.9, 16.5, 0.6);
			this.Header36.BeforePrint += new System.EventHandler(this.Header36_Conditions);
			this.Header36.Guid = "9fe25e898c3744bda29e84b875e6d97c";
			this.Header36.Name = "Header36";
			this.Header36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.RichText44 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText44.BackColor = System.Drawing.Color.White;
			this.RichText44.CanGrow = true;
			this.RichText44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// Bound to a different MultipleExtResolution column than RichText43, which is the only
			// content difference between this heading and the first one.
			this.RichText44.DataColumn = "MultipleExtResolution.RtfRemovalMan";
			this.RichText44.DetectUrls = false;
			this.RichText44.Guid = "9ca954bb78a44a46baa39d88b2282a56";
			this.RichText44.Name = "RichText44";
			// Each heading has its own GetValue handler, so the three headings can produce
			// different values even though they are laid out the same way.
			this.RichText44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText44__GetValue);
			this.RichText44.Wysiwyg = true;
			this.RichText44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText44.Interaction = null;
			this.RichText44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header36.Interaction = null;
			#endregion Header36
			#region Data38
			// Like Data37, this band reads ManagerActDetail with no sort, no master and no
			// relation, so it repeats over the same rows.
			this.Data38 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 78.3, 16.5, 0.6);
			// Data38_Conditions runs before each row prints, in the same way as the first data
			// band's handler.
			this.Data38.BeforePrint += new System.EventHandler(this.Data38_Conditions);
			this.Data38.DataSourceName = "ManagerActDetail";
			this.Data38.Guid = "5b6f167fc5c849d7ae44ae0770f7b2c3";
			this.Data38.Name = "Data38";
			this.Data38.Sort = new string[0];
			this.Data38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data38.BusinessObjectGuid = null;
			// Centred expression text that fills Data38, with the same styling as Text40. Its
			// value comes from Text41__GetValue.
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			this.Text41.CanGrow = true;
			this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text41.Guid = "fc0f1e8689ec4aba9c74a8a9480dc86d";
			this.Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text41.Name = "Text41";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text41.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text41.Indicator = null;
			this.Text41.Interaction = null;
			this.Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data38.DataRelationName = null;
			this.Data38.Interaction = null;
			this.Data38.MasterComponent = null;
			#endregion Data38
			#region Footer36
			// Footer of the second group, a 0.2-high band with no children, at Top 79.7.
			this.Footer36 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Footer36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 79.7, 16.5, 0.2);
			this.Footer36.BeforePrint += new System.EventHandler(this.Footer36_Conditions);
			this.Footer36.Guid = "c317f2d34ccc433389d2259ac817853e";
			this.Footer36.Name = "Footer36";
			this.Footer36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer36.Interaction = null;
			#endregion Footer36
			#region Header38
			// Third header, data and footer group, placed at Tops 80.7, 82.1 and 83.5.
			this.Header38 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 80.7, 16.5, 0.6);
			this.Header38.BeforePrint += new System.EventHandler(this.Header38_Conditions);
			this.Header38.Guid = "38664397368a42e7b048ae4a165e4c84";
			this.Header38.Name = "Header38";
			this.Header38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.RichText46 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText46.BackColor = System.Drawing.Color.White;
			this.RichText46.CanGrow = true;
			this.RichText46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The third heading reads yet another MultipleExtResolution column. Apart from that
			// and its handler, it is configured like RichText43.
			this.RichText46.DataColumn = "MultipleExtResolution.RtfDeceaseMan";
			this.RichText46.DetectUrls = false;
			this.RichText46.Guid = "fd66af6351b540149e01388abce1b26d";
			this.RichText46.Name = "RichText46";
			this.RichText46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText46__GetValue);
			this.RichText46.Wysiwyg = true;
			this.RichText46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText46.Interaction = null;
			this.RichText46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Header38.Interaction = null;
			#endregion Header38
			#region Data40
			// A third data band over ManagerActDetail. Its handler Data40_Conditions is the
			// per-row hook for this group.
			this.Data40 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 82.1, 16.5, 0.6);
			this.Data40.BeforePrint += new System.EventHandler(this.Data40_Conditions);
			this.Data40.DataSourceName = "ManagerActDetail";
			this.Data40.Guid = "07ed271414a34b1bb4c18aa5f4eddd13";
			this.Data40.Name = "Data40";
			this.Data40.Sort = new string[0];
			this.Data40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data40.BusinessObjectGuid = null;
			// Centred expression text filling Data40. Its value comes from Text43__GetValue.
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			this.Text43.CanGrow = true;
			this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.Text43.Guid = "80343fcd80ce4f85a194a6e0863a9c6e";
			this.Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text43.Name = "Text43";
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text43.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text43.Indicator = null;
			this.Text43.Interaction = null;
			this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data40.DataRelationName = null;
			this.Data40.Interaction = null;
			this.Data40.MasterComponent = null;
			#endregion Data40
			#region Footer38
			// Footer of the third group. It is empty and 0.2 high, ending at 83.7.
			this.Footer38 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Footer38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 83.5, 16.5, 0.2);
			this.Footer38.BeforePrint += new System.EventHandler(this.Footer38_Conditions);
			this.Footer38.Guid = "878dd0e51150488a8e95bd35999f8a4b";
			this.Footer38.Name = "Footer38";
			this.Footer38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Footer38.Interaction = null;
			#endregion Footer38
			#region GroupHeader46
			// Opens the next section. The height is 0, so the group header itself adds no visible
			// space; it is there only to group the rows that follow.
			this.GroupHeader46 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 84.5, 16.5, 0);
			// The group header's GetValue handler supplies the grouping value. A new group begins
			// when the value it returns differs from the previous row's.
			this.GroupHeader46.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader46__GetValue);
			this.GroupHeader46.Guid = "29ef1588ec6b482780d93580eb48de57";
			this.GroupHeader46.Name = "GroupHeader46";
			this.GroupHeader46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader46.Interaction = null;
			#endregion GroupHeader46
			#region GroupHeader47
			// A second zero-height group header at 85.3, directly after GroupHeader46, with its
			// own condition in GroupHeader47__GetValue. Its matching footer is GroupFooter47 at
			// 93.3.
			this.GroupHeader47 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 85.3, 16.5, 0);
			this.GroupHeader47.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader47__GetValue);
			this.GroupHeader47.Guid = "2c7630e7b9ff4a38ba06a7723923c47e";
			this.GroupHeader47.Name = "GroupHeader47";
			this.GroupHeader47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupHeader47.Interaction = null;
			#endregion GroupHeader47
			#region Data305
			// Master band of the section, iterating MeetActDetail. No BeforePrint handler is
			// attached to it, unlike the earlier data bands.
			this.Data305 = new Stimulsoft.Report.Components.StiDataBand();
			// CanBreak allows one band instance to be split across a page boundary, which a single
			// long rich-text body can require.
			this.Data305.CanBreak = true;
			this.Data305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 86.1, 16.5, 0.6);
			this.Data305.DataSourceName = "MeetActDetail";
			this.Data305.Guid = "c2b2d32ac1b749fa8cdae242fd73ec86";
			this.Data305.Name = "Data305";
			// PrintIfDetailEmpty keeps this band in the output even when its detail band, Data306,
			// has no rows for the current MeetActDetail row.
			this.Data305.PrintIfDetailEmpty = true;
			this.Data305.Sort = new string[0];
			this.Data305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data305.BusinessObjectGuid = null;
			// The body text of each MeetActDetail row, taken from its ResoBody column.
			this.RichText267 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText267.BackColor = System.Drawing.Color.White;
			// The rich text can break across pages together with its band. Both levels need
			// CanBreak for a long body to continue on the next page.
			this.RichText267.CanBreak = true;
			this.RichText267.CanGrow = true;
			this.RichText267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.RichText267.DataColumn = "MeetActDetail.ResoBody";
			this.RichText267.DetectUrls = false;
			// DockStyle Fill stretches the component over the whole band, so its 16.5 by 0.6
			// rectangle is a design size rather than a fixed one.
			this.RichText267.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// GrowToHeight stretches the component to the band's final height when the band grows.
			this.RichText267.GrowToHeight = true;
			this.RichText267.Guid = "b7e36ccb22f244598a9953b85c8dd058";
			this.RichText267.Name = "RichText267";
			this.RichText267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText267__GetValue);
			this.RichText267.Wysiwyg = true;
			this.RichText267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText267.Interaction = null;
			this.RichText267.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// End anchor of a primitive, at x 15 and y -0.22. The negative y places the point 0.22
			// above the band's top edge.
			this.EndPointPrimitive1095 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1095.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, -0.22, 0, 0);
			this.EndPointPrimitive1095.Guid = "c49d0cf4317d49b2a8c6391d4a6fc28e";
			this.EndPointPrimitive1095.Name = "EndPointPrimitive1095";
			this.EndPointPrimitive1095.ReferenceToGuid = "e0f3b5b862064c2cb0137dc892079a86";
			this.EndPointPrimitive1095.Interaction = null;
			this.EndPointPrimitive1096 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1096.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, -0.22, 0, 0);
			this.EndPointPrimitive1096.Guid = "1c8275aedf97471595809b1396ef94b6";
			this.EndPointPrimitive1096.Name = "EndPointPrimitive1096";
			this.EndPointPrimitive1096.ReferenceToGuid = "e0f3b5b862064c2cb0137dc892079a86";
			this.EndPointPrimitive1096.Interaction = null;
			// Start anchor at x 1.7, y 0.5 inside Data305. Its ReferenceToGuid matches
			// EndPointPrimitive1097 in Header235, also at x 1.7, so the referenced line runs down
			// from this band into the header.
			this.StartPointPrimitive1136 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.5, 0, 0);
			this.StartPointPrimitive1136.Guid = "14f7a86c8f594097b7bd8035cdf13e7e";
			this.StartPointPrimitive1136.Name = "StartPointPrimitive1136";
			this.StartPointPrimitive1136.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.StartPointPrimitive1136.Interaction = null;
			this.StartPointPrimitive1137 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same pattern at x 15.3. It pairs with EndPointPrimitive1098 in Header235 at the same
			// x, so the line stays vertical.
			this.StartPointPrimitive1137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.5, 0, 0);
			this.StartPointPrimitive1137.Guid = "3e7b3e27b93243b68594556dc9f18711";
			this.StartPointPrimitive1137.Name = "StartPointPrimitive1137";
			this.StartPointPrimitive1137.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.StartPointPrimitive1137.Interaction = null;
			this.StartPointPrimitive1138 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same pattern at x 12.5, paired with EndPointPrimitive1099 in Header235. Lines at x
			// 1.7, 12.5 and 15.3 recur through the following bands.
			this.StartPointPrimitive1138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.5, 0, 0);
			this.StartPointPrimitive1138.Guid = "b023bdfa41d344d6957b2afc9002f0fa";
			this.StartPointPrimitive1138.Name = "StartPointPrimitive1138";
			this.StartPointPrimitive1138.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.StartPointPrimitive1138.Interaction = null;
			this.Data305.DataRelationName = null;
			this.Data305.Interaction = null;
			this.Data305.MasterComponent = null;
			#endregion Data305
			#region Header235
			// Bordered header above the MeetActDetailInfo rows. It is 1 high, taller than the
			// other bands, to leave 0.3 of space above its two cells.
			this.Header235 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Header235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 87.5, 16.5, 1);
			// Header235_Conditions runs before this header prints.
			this.Header235.BeforePrint += new System.EventHandler(this.Header235_Conditions);
			this.Header235.Guid = "a327424f58e948038f35aefedd1497e5";
			this.Header235.Name = "Header235";
			this.Header235.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Left cell of the header row. Its rectangle starts at 0,0.3 and is 0.7 high, so its
			// bottom lands exactly on the band's bottom at 1.0.
			this.Text711 = new Stimulsoft.Report.Components.StiText();
			this.Text711.CanGrow = true;
			// A width of 13.7 plus Text714's 2.8 gives 16.5. The two cells meet at x 13.7 and
			// together span the full page width.
			this.Text711.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 13.7, 0.7);
			this.Text711.Guid = "87ee9083173a4557bdeb9466a5736237";
			this.Text711.Name = "Text711";
			this.Text711.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text711__GetValue);
			this.Text711.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Centred vertically within its 0.7 height, with no horizontal alignment set, so the
			// text keeps the default alignment.
			this.Text711.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.All draws all four edges. This is what turns the header, the detail
			// rows and the footer into a ruled table.
			this.Text711.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text711.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text711.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text711.Indicator = null;
			this.Text711.Interaction = null;
			// Only the first margin value is 4, giving the text a left inset from the border while
			// the other sides stay at 0.
			this.Text711.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text711.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text711.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text714 = new Stimulsoft.Report.Components.StiText();
			this.Text714.CanGrow = true;
			// Right-hand cell at x 13.7 with width 2.8, ending at 16.5. It has the same top and
			// height as Text711, so the two cells line up.
			this.Text714.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.3, 2.8, 0.7);
			this.Text714.Guid = "91cacd1caefc4f50a199c02448440666";
			this.Text714.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text714.Name = "Text714";
			this.Text714.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text714__GetValue);
			this.Text714.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text714.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text714.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text714.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text714.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text714.Indicator = null;
			this.Text714.Interaction = null;
			this.Text714.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text714.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text714.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Closes the line started by StartPointPrimitive1136 in Data305. Both points are at x
			// 1.7, so the connecting line is vertical.
			this.EndPointPrimitive1097 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1097.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive1097.Guid = "95f909642f364080869fd98d006322a6";
			this.EndPointPrimitive1097.Name = "EndPointPrimitive1097";
			this.EndPointPrimitive1097.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive1097.Interaction = null;
			this.EndPointPrimitive1098 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1098.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive1098.Guid = "ddaf4c64c8dd44d096ddec2a8035a037";
			this.EndPointPrimitive1098.Name = "EndPointPrimitive1098";
			this.EndPointPrimitive1098.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive1098.Interaction = null;
			// While the end points close the lines coming down from Data305, start points at the
			// same place open the next segments. This one begins at x 15.3, y 0.6, and its
			// reference matches EndPointPrimitive1109 in Data306.
			this.StartPointPrimitive1139 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive1139.Guid = "dd6ee9f6442345f2aaaec4cb8cacecac";
			this.StartPointPrimitive1139.Name = "StartPointPrimitive1139";
			this.StartPointPrimitive1139.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive1139.Interaction = null;
			this.EndPointPrimitive1099 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1099.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive1099.Guid = "623cb8842f1e418ca351e3c381cc6791";
			this.EndPointPrimitive1099.Name = "EndPointPrimitive1099";
			this.EndPointPrimitive1099.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive1099.Interaction = null;
			// Opens the segment at x 1.7 that ends at EndPointPrimitive1110 in Data306, y 0.3.
			this.StartPointPrimitive1140 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive1140.Guid = "cb1ecbea2ce24bc5aa78a4ea631c53a1";
			this.StartPointPrimitive1140.Name = "StartPointPrimitive1140";
			this.StartPointPrimitive1140.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive1140.Interaction = null;
			this.StartPointPrimitive1141 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive1141.Guid = "8ac185dbd0174a78b46eae9118924c6f";
			this.StartPointPrimitive1141.Name = "StartPointPrimitive1141";
			this.StartPointPrimitive1141.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive1141.Interaction = null;
			this.EndPointPrimitive1100 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.EndPointPrimitive1100.Guid = "a8dc24ee02c648979677242e975514d8";
			this.EndPointPrimitive1100.Name = "EndPointPrimitive1100";
			this.EndPointPrimitive1100.ReferenceToGuid = "bf024d25fecd4c489efa2977d5103357";
			this.EndPointPrimitive1100.Interaction = null;
			this.EndPointPrimitive1101 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.EndPointPrimitive1101.Guid = "805d203f815d4aa0ace27e731da6ef0d";
			this.EndPointPrimitive1101.Name = "EndPointPrimitive1101";
			this.EndPointPrimitive1101.ReferenceToGuid = "79245331d15e45b3ae4759a2c44bd0a9";
			this.EndPointPrimitive1101.Interaction = null;
			this.StartPointPrimitive1142 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.6, 0, 0);
			this.StartPointPrimitive1142.Guid = "753cc96f63d5468fab9ba5daaebb55bf";
			this.StartPointPrimitive1142.Name = "StartPointPrimitive1142";
			this.StartPointPrimitive1142.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.StartPointPrimitive1142.Interaction = null;
			this.EndPointPrimitive1102 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.EndPointPrimitive1102.Guid = "226c23ca1a8f443bae8f79c6b44f6203";
			this.EndPointPrimitive1102.Name = "EndPointPrimitive1102";
			this.EndPointPrimitive1102.ReferenceToGuid = "f1486e671d064dc589adc2851a4c2af9";
			this.EndPointPrimitive1102.Interaction = null;
			this.StartPointPrimitive1143 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0, 0);
			this.StartPointPrimitive1143.Guid = "b81767896bd64c19aea3effa26f47b8d";
			this.StartPointPrimitive1143.Name = "StartPointPrimitive1143";
			this.StartPointPrimitive1143.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.StartPointPrimitive1143.Interaction = null;
			this.StartPointPrimitive1144 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.6, 0, 0);
			this.StartPointPrimitive1144.Guid = "5d3c997cca9f41fbb7c4d9d5e1c85826";
			this.StartPointPrimitive1144.Name = "StartPointPrimitive1144";
			this.StartPointPrimitive1144.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.StartPointPrimitive1144.Interaction = null;
			this.StartPointPrimitive1145 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start anchor at x 1.4, y 0.3. Its reference matches EndPointPrimitive1095 and
			// EndPointPrimitive1096 in Data305 at x 15, so that primitive spans horizontally from
			// 1.4 to 15.
			this.StartPointPrimitive1145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.3, 0, 0);
			this.StartPointPrimitive1145.Guid = "fc00c28ca7324415b8806bdbcabb53e8";
			this.StartPointPrimitive1145.Name = "StartPointPrimitive1145";
			this.StartPointPrimitive1145.ReferenceToGuid = "e0f3b5b862064c2cb0137dc892079a86";
			this.StartPointPrimitive1145.Interaction = null;
			this.StartPointPrimitive1146 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.3, 0, 0);
			this.StartPointPrimitive1146.Guid = "063864427538402082147e9863906f96";
			this.StartPointPrimitive1146.Name = "StartPointPrimitive1146";
			this.StartPointPrimitive1146.ReferenceToGuid = "e0f3b5b862064c2cb0137dc892079a86";
			this.StartPointPrimitive1146.Interaction = null;
			this.EndPointPrimitive1104 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// End anchor at x 15, y 0.78 in this header. StartPointPrimitive1159 and
			// StartPointPrimitive1160 in Footer223, at x 1.4, share its reference.
			this.EndPointPrimitive1104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.78, 0, 0);
			this.EndPointPrimitive1104.Guid = "2b8cad9c6cc347ceaa93af159cd858f7";
			this.EndPointPrimitive1104.Name = "EndPointPrimitive1104";
			this.EndPointPrimitive1104.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
			this.EndPointPrimitive1104.Interaction = null;
			this.EndPointPrimitive1105 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.78, 0, 0);
			this.EndPointPrimitive1105.Guid = "335bdefecea84398802be43e6b33ee4f";
			this.EndPointPrimitive1105.Name = "EndPointPrimitive1105";
			this.EndPointPrimitive1105.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
			this.EndPointPrimitive1105.Interaction = null;
			this.EndPointPrimitive1106 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// End anchor at y -0.32, 0.32 above this band's top. StartPointPrimitive1155 and
			// StartPointPrimitive1156 in Data306, at x 1.4, share its reference.
			this.EndPointPrimitive1106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, -0.32, 0, 0);
			this.EndPointPrimitive1106.Guid = "660b90c775b54899b3f9afa233fec37b";
			this.EndPointPrimitive1106.Name = "EndPointPrimitive1106";
			this.EndPointPrimitive1106.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
			this.EndPointPrimitive1106.Interaction = null;
			this.EndPointPrimitive1107 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, -0.32, 0, 0);
			this.EndPointPrimitive1107.Guid = "7c73a798aff946569fd7a7cc6233fb7d";
			this.EndPointPrimitive1107.Name = "EndPointPrimitive1107";
			this.EndPointPrimitive1107.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
			this.EndPointPrimitive1107.Interaction = null;
			this.Header235.Interaction = null;
			#endregion Header235
			#region Data306
			// Detail band that prints one ruled row per MeetActDetailInfo record under Header235.
			this.Data306 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 89.3, 16.5, 0.7);
			// Data306_Conditions runs before each detail row prints.
			this.Data306.BeforePrint += new System.EventHandler(this.Data306_Conditions);
			// The relation name links MeetActDetailInfo rows to their MeetActDetail parent, so the
			// detail rows are drawn from the child side of that relation.
			this.Data306.DataRelationName = "MeetActDetail_MeetActDetailInfo";
			this.Data306.DataSourceName = "MeetActDetailInfo";
			this.Data306.Guid = "dc9df95f2e174319aa883809ac378a45";
			this.Data306.Name = "Data306";
			this.Data306.Sort = new string[0];
			this.Data306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data306.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data306.BusinessObjectGuid = null;
			// Left cell of each detail row. It uses the same 13.7 width as Text711 above it, so
			// the ruled columns line up from header to rows.
			this.Text715 = new Stimulsoft.Report.Components.StiText();
			this.Text715.CanGrow = true;
			this.Text715.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
			this.Text715.Guid = "0fbc46223b874a05a228b16f7118e0ad";
			this.Text715.Name = "Text715";
			this.Text715.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text715__GetValue);
			this.Text715.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Evaluated as an expression. Its value comes from Text715__GetValue.
			this.Text715.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text715.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text715.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text715.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text715.Indicator = null;
			this.Text715.Interaction = null;
			// Margins of 4 on every side keep wrapped text away from all four borders, which
			// matters once CanGrow makes the cell taller.
			this.Text715.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text715.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text715.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text716 = new Stimulsoft.Report.Components.StiText();
			this.Text716.CanGrow = true;
			// Right cell of the row at x 13.7, width 2.8, matching Text714's column.
			this.Text716.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
			this.Text716.Guid = "4631a00fc8d043f8befced1893778c90";
			// Right aligned, unlike the centred Text714 heading above it.
			this.Text716.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text716.Name = "Text716";
			this.Text716.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text716__GetValue);
			this.Text716.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text716.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text716.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text716.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text716.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text716.Indicator = null;
			this.Text716.Interaction = null;
			this.Text716.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text716.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text716.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Closes the segment at x 15.3 that started in Header235 with StartPointPrimitive1139
			// and StartPointPrimitive1142, which share this reference.
			this.EndPointPrimitive1109 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive1109.Guid = "7386deb5e289475a839e37b5871f0641";
			this.EndPointPrimitive1109.Name = "EndPointPrimitive1109";
			this.EndPointPrimitive1109.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive1109.Interaction = null;
			this.EndPointPrimitive1110 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive1110.Guid = "2e849f22c5b64d7cb262797da44a7a65";
			this.EndPointPrimitive1110.Name = "EndPointPrimitive1110";
			this.EndPointPrimitive1110.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive1110.Interaction = null;
			this.EndPointPrimitive1111 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive1111.Guid = "3115d708ac674bebbc2360410d163995";
			this.EndPointPrimitive1111.Name = "EndPointPrimitive1111";
			this.EndPointPrimitive1111.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive1111.Interaction = null;
			// Opens the segment at x 1.7, y 0.3 that ends at EndPointPrimitive1120 and
			// EndPointPrimitive1123 in Footer223, both also at x 1.7, y 0.3.
			this.StartPointPrimitive1149 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive1149.Guid = "2c0699d72f054dc79c992cd6ecf9ab56";
			this.StartPointPrimitive1149.Name = "StartPointPrimitive1149";
			this.StartPointPrimitive1149.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive1149.Interaction = null;
			this.StartPointPrimitive1150 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive1150.Guid = "1e7924b7c5fb4c5393b5efb612d1572a";
			this.StartPointPrimitive1150.Name = "StartPointPrimitive1150";
			this.StartPointPrimitive1150.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive1150.Interaction = null;
			this.StartPointPrimitive1151 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive1151.Guid = "23a68e71137943199cd678ce4e64c19b";
			this.StartPointPrimitive1151.Name = "StartPointPrimitive1151";
			this.StartPointPrimitive1151.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive1151.Interaction = null;
			this.EndPointPrimitive1112 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive1112.Guid = "79c604b6aec14eb684c5e39630e5d65a";
			this.EndPointPrimitive1112.Name = "EndPointPrimitive1112";
			this.EndPointPrimitive1112.ReferenceToGuid = "2e03267309ab4738b68633b01deab74f";
			this.EndPointPrimitive1112.Interaction = null;
			this.EndPointPrimitive1113 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive1113.Guid = "353b002a1f5b4823bf2d42f905de4add";
			this.EndPointPrimitive1113.Name = "EndPointPrimitive1113";
			this.EndPointPrimitive1113.ReferenceToGuid = "ea808ce632874ffcbf5a631473c623f2";
			this.EndPointPrimitive1113.Interaction = null;
			this.EndPointPrimitive1114 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive1114.Guid = "4ebf8d9ddffe4e3c9dae55734f419af3";
			this.EndPointPrimitive1114.Name = "EndPointPrimitive1114";
			this.EndPointPrimitive1114.ReferenceToGuid = "39d2c2047f5f4bc8916da5dbd3d4d236";
			this.EndPointPrimitive1114.Interaction = null;
			this.StartPointPrimitive1152 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.StartPointPrimitive1152.Guid = "51784e4c2e3245279e1b5064f9b19975";
			this.StartPointPrimitive1152.Name = "StartPointPrimitive1152";
			this.StartPointPrimitive1152.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.StartPointPrimitive1152.Interaction = null;
			this.StartPointPrimitive1153 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.StartPointPrimitive1153.Guid = "e1178f8f932b4d4a80aa2d140ac18d19";
			this.StartPointPrimitive1153.Name = "StartPointPrimitive1153";
			this.StartPointPrimitive1153.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.StartPointPrimitive1153.Interaction = null;
			this.StartPointPrimitive1154 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.StartPointPrimitive1154.Guid = "45fc9a04a49e41c9b06f8ccc1a4340dc";
			this.StartPointPrimitive1154.Name = "StartPointPrimitive1154";
			this.StartPointPrimitive1154.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.StartPointPrimitive1154.Interaction = null;
			this.StartPointPrimitive1155 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start anchor at x 1.4, y 0 on the row's top edge, pairing with the end points at x
			// 15, y -0.32 in Header235.
			this.StartPointPrimitive1155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive1155.Guid = "084d492686e345a483ac444f773f6ae9";
			this.StartPointPrimitive1155.Name = "StartPointPrimitive1155";
			this.StartPointPrimitive1155.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
			this.StartPointPrimitive1155.Interaction = null;
			this.StartPointPrimitive1156 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive1156.Guid = "470b501813e94fbab911b0099fab7a5d";
			this.StartPointPrimitive1156.Name = "StartPointPrimitive1156";
			this.StartPointPrimitive1156.ReferenceToGuid = "6b28a95d51bc44bb95a10d76377e2c75";
			this.StartPointPrimitive1156.Interaction = null;
			this.Data306.Interaction = null;
			#endregion Data306
			#region Footer223
			// Footer of the MeetActDetailInfo table, with two bordered cells aligned to the same
			// columns as the rows above.
			this.Footer223 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Footer223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 90.8, 16.5, 0.9);
			// Footer223_Conditions runs before the footer prints.
			this.Footer223.BeforePrint += new System.EventHandler(this.Footer223_Conditions);
			this.Footer223.Guid = "6b21f561dafa4d6fb738c49ed3886860";
			this.Footer223.Name = "Footer223";
			this.Footer223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Left footer cell, 13.7 wide, matching the detail column widths. Its value comes from
			// Text717__GetValue.
			this.Text717 = new Stimulsoft.Report.Components.StiText();
			this.Text717.CanGrow = true;
			this.Text717.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.7, 0.7);
			this.Text717.Guid = "425c3fd5558a4113bc6d2fba54189f6b";
			this.Text717.Name = "Text717";
			this.Text717.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text717__GetValue);
			this.Text717.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text717.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text717.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text717.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text717.Indicator = null;
			this.Text717.Interaction = null;
			// The left and top margins are 4 and the right and bottom are 0, so the text is inset
			// from the top-left corner of the cell.
			this.Text717.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
			this.Text717.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text717.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text718 = new Stimulsoft.Report.Components.StiText();
			this.Text718.CanGrow = true;
			// Right footer cell at x 13.7, right aligned and evaluated as an expression, the same
			// as Text716 in the detail rows.
			this.Text718.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.7);
			this.Text718.Guid = "24e8d63b5661405e9fe7482c2b756d0e";
			this.Text718.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text718.Name = "Text718";
			this.Text718.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text718__GetValue);
			this.Text718.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text718.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text718.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text718.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text718.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text718.Indicator = null;
			this.Text718.Interaction = null;
			this.Text718.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			this.Text718.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text718.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// End anchor at x 1.4, y 0.7, the bottom of the footer's cells, which are 0.7 high.
			this.EndPointPrimitive1117 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.7, 0, 0);
			this.EndPointPrimitive1117.Guid = "6bdf952f05804c95a5b36c3292e7986a";
			this.EndPointPrimitive1117.Name = "EndPointPrimitive1117";
			this.EndPointPrimitive1117.ReferenceToGuid = "477a515ebda14c1fb46b08b9279fd7fc";
			this.EndPointPrimitive1117.Interaction = null;
			this.EndPointPrimitive1118 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.7, 0, 0);
			this.EndPointPrimitive1118.Guid = "04ce699fc0d14456a63f927b472ba6f1";
			this.EndPointPrimitive1118.Name = "EndPointPrimitive1118";
			this.EndPointPrimitive1118.ReferenceToGuid = "5ebcabbd82844c06bbae8199ba185b16";
			this.EndPointPrimitive1118.Interaction = null;
			this.EndPointPrimitive1119 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// This end anchor is at x 12.3, while the nearby column points use 12.5.
			this.EndPointPrimitive1119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.7, 0, 0);
			this.EndPointPrimitive1119.Guid = "5e0783dd02b744e2a8da02dda01bbf10";
			this.EndPointPrimitive1119.Name = "EndPointPrimitive1119";
			this.EndPointPrimitive1119.ReferenceToGuid = "750d6906dd334dfdbb93bb1cd6e544d8";
			this.EndPointPrimitive1119.Interaction = null;
			this.EndPointPrimitive1120 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Closes the x 1.7 segment opened by StartPointPrimitive1149 and
			// StartPointPrimitive1152 in Data306.
			this.EndPointPrimitive1120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive1120.Guid = "2cb57858a1c7489e871e5c3c10ab7851";
			this.EndPointPrimitive1120.Name = "EndPointPrimitive1120";
			this.EndPointPrimitive1120.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.EndPointPrimitive1120.Interaction = null;
			this.EndPointPrimitive1121 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive1121.Guid = "eab1b3a7ea1441108ea0e3202920a7e4";
			this.EndPointPrimitive1121.Name = "EndPointPrimitive1121";
			this.EndPointPrimitive1121.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.EndPointPrimitive1121.Interaction = null;
			this.EndPointPrimitive1122 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive1122.Guid = "68df2214b1c849f0b0355bad05a6f1cb";
			this.EndPointPrimitive1122.Name = "EndPointPrimitive1122";
			this.EndPointPrimitive1122.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.EndPointPrimitive1122.Interaction = null;
			this.EndPointPrimitive1123 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.3, 0, 0);
			this.EndPointPrimitive1123.Guid = "81a156680b424e4797ff45be2dbab258";
			this.EndPointPrimitive1123.Name = "EndPointPrimitive1123";
			this.EndPointPrimitive1123.ReferenceToGuid = "0213c89626ae4f659d3cb316c20a1b68";
			this.EndPointPrimitive1123.Interaction = null;
			this.EndPointPrimitive1124 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.3, 0, 0);
			this.EndPointPrimitive1124.Guid = "526586abc8c1412a956bd777783f1e8e";
			this.EndPointPrimitive1124.Name = "EndPointPrimitive1124";
			this.EndPointPrimitive1124.ReferenceToGuid = "185bd9e4a6ed429cbd8f78c0fc97692e";
			this.EndPointPrimitive1124.Interaction = null;
			this.EndPointPrimitive1125 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5, 0.3, 0, 0);
			this.EndPointPrimitive1125.Guid = "23e8d28d99404abca9f974112a561216";
			this.EndPointPrimitive1125.Name = "EndPointPrimitive1125";
			this.EndPointPrimitive1125.ReferenceToGuid = "35c41aafc2704efda5ddf45a5197d8c6";
			this.EndPointPrimitive1125.Interaction = null;
			// Start anchor at x 1.4, y 0, paired with EndPointPrimitive1104 and
			// EndPointPrimitive1105 at x 15, y 0.78 in Header235.
			this.StartPointPrimitive1159 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive1159.Guid = "641e58163b9e43cdac2d8c1c17a5e1b8";
			this.StartPointPrimitive1159.Name = "StartPointPrimitive1159";
			this.StartPointPrimitive1159.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
			this.StartPointPrimitive1159.Interaction = null;
			this.StartPointPrimitive1160 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0, 0);
			this.StartPointPrimitive1160.Guid = "69d3c9f17b3d4313b356e4bc6b6680f8";
			this.StartPointPrimitive1160.Name = "StartPointPrimitive1160";
			this.StartPointPrimitive1160.ReferenceToGuid = "2cdcc07afb42406984e48a8546ea41a9";
			this.StartPointPrimitive1160.Interaction = null;
			this.Footer223.Interaction = null;
			#endregion Footer223
			#region GroupFooter46
			// Group footers at Top 92.5 and 93.3 are 0 high, so closing each group adds no height
			// to the page.
			this.GroupFooter46 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 92.5, 16.5, 0);
			this.GroupFooter46.Guid = "3dedf06326fa403fac636740d4047bf0";
			this.GroupFooter46.Name = "GroupFooter46";
			this.GroupFooter46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupFooter46.Interaction = null;
			#endregion GroupFooter46
			#region GroupFooter47
			this.GroupFooter47 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 93.3, 16.5, 0);
			this.GroupFooter47.Guid = "871b31e14f7d4bc7bc53f3b21f070aab";
			this.GroupFooter47.Name = "GroupFooter47";
			this.GroupFooter47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupFooter47.Interaction = null;
			#endregion GroupFooter47
			#region DataOpenBankActDetail3
			// Band over OpenBankActDetail. Its Guid is set to null further down rather than given
			// a value.
			this.DataOpenBankActDetail3 = new Stimulsoft.Report.Components.StiDataBand();
			// CanBreak lets a long RTF block from this source continue onto the next page.
			this.DataOpenBankActDetail3.CanBreak = true;
			this.DataOpenBankActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 94.1, 16.5, 0.6);
			this.DataOpenBankActDetail3.DataSourceName = "OpenBankActDetail";
			this.DataOpenBankActDetail3.Name = "DataOpenBankActDetail3";
			this.DataOpenBankActDetail3.Sort = new string[0];
			this.DataOpenBankActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataOpenBankActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataOpenBankActDetail3.BusinessObjectGuid = null;
			// This rich text's content is the RTFCode column of OpenBankActDetail.
			this.RichText189 = new Stimulsoft.Report.Components.StiRichText();
			// A transparent background lets anything drawn behind the block, such as a primitive
			// line, show through. RichText43 and the other headings use white instead.
			this.RichText189.BackColor = System.Drawing.Color.Transparent;
			this.RichText189.CanBreak = true;
			this.RichText189.CanGrow = true;
			this.RichText189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			this.RichText189.DataColumn = "OpenBankActDetail.RTFCode";
			this.RichText189.DetectUrls = false;
			// GrowToHeight keeps the rich text as tall as the band after the band grows.
			this.RichText189.GrowToHeight = true;
			this.RichText189.Name = "RichText189";
			this.RichText189.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText189__GetValue);
			this.RichText189.Wysiwyg = true;
			this.RichText189.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText189.Guid = null;
			this.RichText189.Interaction = null;
			this.RichText189.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Start anchor at x 2.6, y 0.6, the bottom of this 0.6-high band. Its reference
			// matches EndPointPrimitive1108 in DataDirectorRpt at x 16.1, so that primitive spans
			// from here into the next band.
			this.StartPointPrimitive1148 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive1148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.6, 0, 0);
			this.StartPointPrimitive1148.Name = "StartPointPrimitive1148";
			this.StartPointPrimitive1148.ReferenceToGuid = "e8dc85f4fbbc480f962f95b6b400f902";
			this.StartPointPrimitive1148.Guid = null;
			this.StartPointPrimitive1148.Interaction = null;
			this.DataOpenBankActDetail3.DataRelationName = null;
			this.DataOpenBankActDetail3.Guid = null;
			this.DataOpenBankActDetail3.Interaction = null;
			this.DataOpenBankActDetail3.MasterComponent = null;
			#endregion DataOpenBankActDetail3
			#region DataDirectorRpt
			// One band per ActRptHeader row, 1.2 high, holding a single text component.
			this.DataDirectorRpt = new Stimulsoft.Report.Components.StiDataBand();
			// Top 95.5 comes after DataOpenBankActDetail3, which ends at 94.7.
			this.DataDirectorRpt.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 95.5, 16.5, 1.2);
			this.DataDirectorRpt.DataSourceName = "ActRptHeader";
			this.DataDirectorRpt.Guid = "240b2ace54024ed2886344a656a0107f";
			this.DataDirectorRpt.Name = "DataDirectorRpt";
			this.DataDirectorRpt.Sort = new string[0];
			this.DataDirectorRpt.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataDirectorRpt.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataDirectorRpt.BusinessObjectGuid = null;
			// Expression text filling the band, with its value from Text94__GetValue. It has no
			// alignment set, so it keeps the default alignment.
			this.Text94 = new Stimulsoft.Report.Components.StiText();
			this.Text94.CanGrow = true;
			this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.2);
			// CanGrow and GrowToHeight together let the text grow with long content and stay as
			// tall as the band.
			this.Text94.GrowToHeight = true;
			this.Text94.Guid = "3acc3ffd97314d798573daa761984248";
			this.Text94.Name = "Text94";
			this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
			this.Text94.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text94.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text94.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text94.Indicator = null;
			this.Text94.Interaction = null;
			// The third margin value, top, is 10 and the others are 0, which pushes the text down
			// inside the band.
			this.Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
			this.Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.EndPointPrimitive1108 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// End anchor at x 16.1, y -0.1, 0.1 above this band's top edge. It closes the
			// primitive started at x 2.6 in the band above.
			this.EndPointPrimitive1108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.1, -0.1, 0, 0);
			this.EndPointPrimitive1108.Name = "EndPointPrimitive1108";
			this.EndPointPrimitive1108.ReferenceToGuid = "e8dc85f4fbbc480f962f95b6b400f902";
			this.EndPointPrimitive1108.Guid = null;
			this.EndPointPrimitive1108.Interaction = null;
			this.StartPointPrimitive1158 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start anchor at x 2.3, y 0.6. Its counterpart is found by the matching reference.
			this.StartPointPrimitive1158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.3, 0.6, 0, 0);
			this.StartPointPrimitive1158.Name = "StartPointPrimitive1158";
			this.StartPointPrimitive1158.ReferenceToGuid = "a0012b36691d414c848786537ab6d573";
			this.StartPointPrimitive1158.Guid = null;
			this.StartPointPrimitive1158.Interaction = null;
			this.DataDirectorRpt.DataRelationName = null;
			this.DataDirectorRpt.Interaction = null;
			this.DataDirectorRpt.MasterComponent = null;
			#endregion DataDirectorRpt
			#region DataExtReso
			// Band over MultipleExtResolution, the same source the three rich-text headings read
			// their columns from. It is 2.5 high, the tallest band in this method.
			this.DataExtReso = new Stimulsoft.Report.Components.StiDataBand();
			this.DataExtReso.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 97.5, 16.5, 2.5);
			this.DataExtReso.DataSourceName = "MultipleExtResolution";
			this.DataExtReso.Name = "DataExtReso";
			this.DataExtReso.Sort = new string[0];
			this.DataExtReso.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataExtReso.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataExtReso.BusinessObjectGuid = null;
			#endregion DataExtReso
			// Initialization continues in InitializeComponent6, which runs only after every band
			// and component above has been created and assigned.
			this.InitializeComponent6();
		}
    }
}
