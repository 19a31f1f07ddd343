/*
 * Builds and configures the Stimulsoft components for an A4 report page, CirResAGMPage2, and
 * finishes a few components that already exist when the method runs. The page has a header of
 * three bound RTF blocks, a bold centred title and a rule. Below it are bands that print
 * resolution text from the MultipleExtResolution and AGMActDetail sources, and a bordered
 * two-column table with a header row, detail rows from AGMActDetailInfo sorted by PersonName, and
 * a footer. Two bands over ActiveDirectorName end the page, each laying out name fields under
 * boxes that have only a bottom border. Values and visibility are settled at render time by the
 * GetValue and BeforePrint handlers attached here, and zero-size start and end point primitives
 * pin element ends by ReferenceToGuid. The method ends by calling InitializeComponent9, so setup
 * runs as a chain of calls in a fixed order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Most components are created with new and then have their properties set, but
        /// StartPointPrimitive80, DataCirRes3AGM1 and CirResAGMPage are only modified. Those three
        /// fields must already hold objects when this method is entered; if any were still null,
        /// the first property assignment on it would throw NullReferenceException. Nothing is
        /// returned; every effect goes into Report's fields and their event subscriptions.
        /// </summary>
        public void InitializeComponent8()
		{
            //
            // StartPointPrimitive80
            // 
            this.StartPointPrimitive80.Name = "StartPointPrimitive80";
            // StartPointPrimitive80 carries the same ReferenceToGuid as StartPointPrimitive495,
            // created further down. Both start points therefore name the same target element, so a
            // change to that reference should be made in both places.
            this.StartPointPrimitive80.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            // Interaction is set to null here and on nearly every component below. That leaves the
            // component with no interaction settings object attached.
            this.StartPointPrimitive80.Interaction = null;
            // 
            // EndPointPrimitive196
            // 
            this.EndPointPrimitive196 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // RectangleD takes (x, y, width, height) in the page's centimetre units. With width
            // and height both 0, this end point is a single position 2 cm down at the left edge of
            // whatever holds it. ReferenceToGuid links the marker to the element whose Guid
            // matches, which lets that element's end be anchored separately from its start.
            this.EndPointPrimitive196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive196.Guid = "d80f3015fffa45b5925298a32b9f185e";
            this.EndPointPrimitive196.Name = "EndPointPrimitive196";
            // EndPointPrimitive196 to 246 pair up with EndPointPrimitive52 to 66 further down:
            // same coordinates and same ReferenceToGuid values, for example 196 and 52 are both at
            // (0, 2) with one reference. If the geometry of one set is edited, the matching entry
            // in the other set needs the same edit to stay on the same spot.
            this.EndPointPrimitive196.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive196.Interaction = null;
            // 
            // EndPointPrimitive197
            // 
            this.EndPointPrimitive197 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The y = 2 row of end points sits at x 0, 8.8, 10.7, 12.9 and 14.8. The y = 2.1 row
            // that follows uses x 0, 6.9, 11, 12.9 and 15.1. The two rows share only x 0 and 12.9,
            // so each point has to be moved on its own rather than as a column.
            this.EndPointPrimitive197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive197.Guid = "0d7bcaedf1494eb79c78681771516059";
            this.EndPointPrimitive197.Name = "EndPointPrimitive197";
            this.EndPointPrimitive197.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive197.Interaction = null;
            // 
            // EndPointPrimitive198
            // 
            this.EndPointPrimitive198 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive198.Guid = "7eb644f924ff49e3aa3dc272c5299c65";
            this.EndPointPrimitive198.Name = "EndPointPrimitive198";
            this.EndPointPrimitive198.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive198.Interaction = null;
            // 
            // EndPointPrimitive199
            // 
            this.EndPointPrimitive199 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive199.Guid = "3157bf4976744bc0b08f484105de1350";
            this.EndPointPrimitive199.Name = "EndPointPrimitive199";
            this.EndPointPrimitive199.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive199.Interaction = null;
            // 
            // EndPointPrimitive200
            // 
            this.EndPointPrimitive200 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive200.Guid = "a4e3da0b7832448997344907888b3e35";
            this.EndPointPrimitive200.Name = "EndPointPrimitive200";
            this.EndPointPrimitive200.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive200.Interaction = null;
            // 
            // EndPointPrimitive201
            // 
            this.EndPointPrimitive201 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // From here the end points drop 0.1 cm to y = 2.1. Their ReferenceToGuid values all
            // differ from the y = 2 row, so each of the ten markers anchors a different element.
            this.EndPointPrimitive201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive201.Guid = "4dda11eb05d74df8a9cc65d0815d9971";
            this.EndPointPrimitive201.Name = "EndPointPrimitive201";
            this.EndPointPrimitive201.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive201.Interaction = null;
            // 
            // EndPointPrimitive243
            // 
            this.EndPointPrimitive243 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive243.Guid = "0c8f80f6bcfb4d1ab78a2c57ff29f859";
            this.EndPointPrimitive243.Name = "EndPointPrimitive243";
            this.EndPointPrimitive243.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive243.Interaction = null;
            // 
            // EndPointPrimitive244
            // 
            this.EndPointPrimitive244 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive244.Guid = "b08028a87f1b4dcca54139f19f212856";
            this.EndPointPrimitive244.Name = "EndPointPrimitive244";
            this.EndPointPrimitive244.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive244.Interaction = null;
            // 
            // EndPointPrimitive245
            // 
            this.EndPointPrimitive245 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive245.Guid = "50e702c8675444d49a4a49e88862e48e";
            this.EndPointPrimitive245.Name = "EndPointPrimitive245";
            this.EndPointPrimitive245.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive245.Interaction = null;
            // 
            // EndPointPrimitive246
            // 
            this.EndPointPrimitive246 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive246.Guid = "de5075251e944f0c8c9a42221d959215";
            this.EndPointPrimitive246.Name = "EndPointPrimitive246";
            this.EndPointPrimitive246.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive246.Interaction = null;
            // 
            // EndPointPrimitive247
            // 
            this.EndPointPrimitive247 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive247 to 249 sit at y 0.5 with x 1.4, 15 and 12.3. These are the same
            // three x positions used by the start and end markers around the bordered table below,
            // such as 525, 528 and 530. Their references differ from those markers, though, so
            // they belong to other elements.
            this.EndPointPrimitive247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.EndPointPrimitive247.Guid = "9792b33fdc1f413ba62268b5df7233ad";
            this.EndPointPrimitive247.Name = "EndPointPrimitive247";
            this.EndPointPrimitive247.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive247.Interaction = null;
            // 
            // EndPointPrimitive248
            // 
            this.EndPointPrimitive248 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.EndPointPrimitive248.Guid = "791ff4d814c849e380562b52b46afbf6";
            this.EndPointPrimitive248.Name = "EndPointPrimitive248";
            this.EndPointPrimitive248.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive248.Interaction = null;
            // 
            // EndPointPrimitive249
            // 
            this.EndPointPrimitive249 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.EndPointPrimitive249.Guid = "9f9c43411b4043bcb7ce0a03c37c9851";
            this.EndPointPrimitive249.Name = "EndPointPrimitive249";
            this.EndPointPrimitive249.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive249.Interaction = null;
            // 
            // DataCirRes3AGM1
            // 
            this.DataCirRes3AGM1.Interaction = null;
            this.DataCirRes3AGM1.MasterComponent = null;
            // 
            // StartPointPrimitive281
            // 
            this.StartPointPrimitive281 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive281 and EndPointPrimitive236 and 242 are stacked 0.1 cm apart at
            // x 17 (y 16.1, 16.2, 16.3). Each carries a different ReferenceToGuid, so they anchor
            // three separate elements rather than one start-and-end pair.
            this.StartPointPrimitive281.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.1, 0, 0);
            this.StartPointPrimitive281.Guid = "de0d2dca8dbb4b9d81dc0582d4666150";
            this.StartPointPrimitive281.Name = "StartPointPrimitive281";
            this.StartPointPrimitive281.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive281.Interaction = null;
            // 
            // EndPointPrimitive236
            // 
            this.EndPointPrimitive236 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.2, 0, 0);
            this.EndPointPrimitive236.Guid = "0b3e4dbe736d487b8ee212de4bb673dc";
            this.EndPointPrimitive236.Name = "EndPointPrimitive236";
            this.EndPointPrimitive236.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive236.Interaction = null;
            // 
            // EndPointPrimitive242
            // 
            this.EndPointPrimitive242 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.3, 0, 0);
            this.EndPointPrimitive242.Guid = "3b5a13f676ee424e9268634faf9d4b30";
            this.EndPointPrimitive242.Name = "EndPointPrimitive242";
            this.EndPointPrimitive242.ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
            this.EndPointPrimitive242.Interaction = null;
            // 
            // CirResAGMPage
            // 
            this.CirResAGMPage.ExcelSheetValue = null;
            this.CirResAGMPage.Interaction = null;
            this.CirResAGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            // 
            // CirResAGMPage_Watermark
            // 
            this.CirResAGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark is created and styled with 100 pt Arial text and no image. Nothing in
            // this method sets its text or attaches it to a page.
            this.CirResAGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.CirResAGMPage_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 % opacity, so any
            // watermark text prints as a light grey. The nested (int)(byte) casts only produce the
            // plain integers 50 and 0.
            this.CirResAGMPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // CirResAGMPage2
            // 
            this.CirResAGMPage2 = new Stimulsoft.Report.Components.StiPage();
            // CirResAGMPage2_Conditions is subscribed to BeforePrint, so it runs before the page
            // is rendered and can change the page's properties for that pass. Subscribing twice
            // would make it run twice.
            this.CirResAGMPage2.BeforePrint += new System.EventHandler(this.CirResAGMPage2_Conditions);
            this.CirResAGMPage2.Guid = "106d8ee8cb3f40a98be88c9c12413551";
            this.CirResAGMPage2.Name = "CirResAGMPage2";
            // 21 × 29.7 cm is the A4 size named by PaperSize. The width, height and paper kind are
            // each set explicitly, so changing the sheet means changing all three together.
            this.CirResAGMPage2.PageHeight = 29.7;
            this.CirResAGMPage2.PageWidth = 21;
            this.CirResAGMPage2.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The border is given size 2 and a black solid pen, but StiBorderSides.None means no
            // side is drawn. The size and colour only take effect if sides are switched on. The
            // transparent brush on the next line leaves the page unfilled.
            this.CirResAGMPage2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CirResAGMPage2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeader12
            // 
            this.PageHeader12 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // PageHeader12 starts at y 0.4, spans the full 16.5 cm and is 2 cm tall. Its children
            // stack inside it: rich text at 0, 0.5 and 1.0, the title at 1.5, and the rule at 2.0,
            // the band's bottom edge. Changing one child's height means shifting the y of every
            // child below it.
            this.PageHeader12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2);
            this.PageHeader12.Name = "PageHeader12";
            this.PageHeader12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText141
            // 
            this.RichText141 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText141.BackColor = System.Drawing.Color.White;
            // CanGrow together with CanShrink lets the 0.5 cm box resize to fit its RTF content. A
            // long value pushes the box taller, and a short or empty one can collapse below 0.5 cm
            // instead of leaving a fixed gap.
            this.RichText141.CanGrow = true;
            this.RichText141.CanShrink = true;
            this.RichText141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // The box has two sources of content: DataColumn binds it to RtfData1 of
            // MultipleExtResolution, and RichText141__GetValue is also attached to GetValue. A
            // change to where the content comes from has to consider both.
            this.RichText141.DataColumn = "MultipleExtResolution.RtfData1";
            // DetectUrls false keeps web addresses in the RTF as plain text. Wysiwyg true, set a
            // few lines on, renders the RTF as laid out in the rich text itself.
            this.RichText141.DetectUrls = false;
            this.RichText141.Guid = "60865f7b90904b26a4fa1fbffeaae30c";
            this.RichText141.Name = "RichText141";
            this.RichText141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText141__GetValue);
            this.RichText141.Wysiwyg = true;
            this.RichText141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText141.Interaction = null;
            // Zero margins on all four sides let the RTF use the full 16.5 × 0.5 cm area. The
            // white BackColor paints behind it.
            this.RichText141.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText142
            // 
            this.RichText142 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText142.BackColor = System.Drawing.Color.White;
            this.RichText142.CanGrow = true;
            this.RichText142.CanShrink = true;
            // RichText142 repeats RichText141's settings one 0.5 cm slot lower and is bound to
            // RtfData2. Keeping the three blocks the same size is what makes the offsets 0, 0.5
            // and 1.0 line up edge to edge.
            this.RichText142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText142.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText142.DetectUrls = false;
            this.RichText142.Guid = "75956df374894486a1504b4f54579206";
            this.RichText142.Name = "RichText142";
            this.RichText142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText142__GetValue);
            this.RichText142.Wysiwyg = true;
            this.RichText142.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText142.Interaction = null;
            this.RichText142.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // RichText143
            // 
            this.RichText143 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText143.BackColor = System.Drawing.Color.White;
            this.RichText143.CanGrow = true;
            this.RichText143.CanShrink = true;
            // RichText143 is the third slot, running from y 1.0 to 1.5 and bound to RtfData3. It
            // ends exactly where Text1398 begins.
            this.RichText143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText143.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText143.DetectUrls = false;
            this.RichText143.Guid = "20b8cc5f0b544e5789b6fbc3be36fb82";
            this.RichText143.Name = "RichText143";
            this.RichText143.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText143__GetValue);
            this.RichText143.Wysiwyg = true;
            this.RichText143.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText143.Interaction = null;
            this.RichText143.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Text1398
            // 
            this.Text1398 = new Stimulsoft.Report.Components.StiText();
            // Text1398 is the header's title line from y 1.5 to 2.0, centred both ways, in bold 12
            // pt Times New Roman. Its text comes only from Text1398__GetValue, since it has no
            // DataColumn.
            this.Text1398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.5);
            this.Text1398.Guid = "86901299175a42089a5adb0cc3deab65";
            this.Text1398.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1398.Name = "Text1398";
            this.Text1398.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1398__GetValue);
            this.Text1398.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1398.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1398.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1398.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1398.Indicator = null;
            this.Text1398.Interaction = null;
            this.Text1398.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1398.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes (rightToLeft, lineLimit, wordWrap, angle, hotkeyPrefix,
            // trimming). Here the third argument is false, so the title is not wrapped onto
            // further lines. Elsewhere on this page, cells that pass true there wrap their text.
            this.Text1398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine90
            // 
            this.HorizontalLine90 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule starts at y 2, the bottom of the 2 cm header, and spans all 16.5 cm. Its
            // height of 0.0254 cm is one hundredth of an inch, so it draws as a thin line rather
            // than a filled strip.
            this.HorizontalLine90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 16.5, 0.0254);
            this.HorizontalLine90.Color = System.Drawing.Color.Black;
            this.HorizontalLine90.Guid = "dcf42be75d63427eb319279d7ea006f3";
            this.HorizontalLine90.Name = "HorizontalLine90";
            // StiCap with StiCapStyle.None on both ends means the line finishes square, with no
            // arrow or dot. The size values 10 only matter if a cap style is chosen.
            this.HorizontalLine90.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine90.Interaction = null;
            this.HorizontalLine90.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // PageHeader12
            // 
            this.PageHeader12.Guid = null;
            this.PageHeader12.Interaction = null;
            // 
            // Data107
            // 
            this.Data107 = new Stimulsoft.Report.Components.StiDataBand();
            // Data107 repeats once per row of ActRptHeader. It is 0.6 cm tall, and RichText250
            // fills it edge to edge.
            this.Data107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 16.5, 0.6);
            this.Data107.DataSourceName = "ActRptHeader";
            this.Data107.Guid = "1071c131561448a3854c826c5915b66d";
            this.Data107.Name = "Data107";
            // An empty Sort array applies no ordering, so rows come out in the order the data
            // source supplies them.
            this.Data107.Sort = new string[0];
            this.Data107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data107.BusinessObjectGuid = null;
            // 
            // RichText250
            // 
            this.RichText250 = new Stimulsoft.Report.Components.StiRichText();
            // The background is transparent here, while the header blocks use white, so whatever
            // lies under this band shows through.
            this.RichText250.BackColor = System.Drawing.Color.Transparent;
            this.RichText250.CanGrow = true;
            this.RichText250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText250.DataColumn = "MultipleExtResolution.RtfCirResolutionAGM";
            this.RichText250.DetectUrls = false;
            // CanGrow lets the box grow with long RTF resolution text. GrowToHeight stretches it
            // to the band's final height, so the band never shows a gap under a short value.
            this.RichText250.GrowToHeight = true;
            this.RichText250.Guid = "d17bea0375514e60a481c2455819cd77";
            this.RichText250.Name = "RichText250";
            this.RichText250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText250__GetValue);
            this.RichText250.Wysiwyg = true;
            this.RichText250.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText250.Interaction = null;
            // Margins (0, 0, 4, 0) add padding on the top side only, so the content starts
            // slightly below the band's top edge with no side inset.
            this.RichText250.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            // 
            // Data107
            // 
            this.Data107.Interaction = null;
            // Data107 gets no master band, so it prints every ActRptHeader row on its own rather
            // than per parent row.
            this.Data107.MasterComponent = null;
            // 
            // GroupHeader9
            // 
            this.GroupHeader9 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // GroupHeader9 has zero height and adds no printed space. Its GetValue handler, of
            // type StiValueEventHandler, returns the group condition value. A new group begins
            // whenever that value changes from one row to the next of the data that follows.
            this.GroupHeader9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 16.5, 0);
            this.GroupHeader9.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader9__GetValue);
            this.GroupHeader9.Name = "GroupHeader9";
            this.GroupHeader9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader9.Guid = null;
            this.GroupHeader9.Interaction = null;
            // 
            // DataAGMActDetail2
            // 
            this.DataAGMActDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            // DataAGMActDetail2 repeats per AGMActDetail row, starting at y 5.4 and 0.5 cm tall.
            this.DataAGMActDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.5, 0.5);
            this.DataAGMActDetail2.DataSourceName = "AGMActDetail";
            this.DataAGMActDetail2.Name = "DataAGMActDetail2";
            // PrintIfDetailEmpty true means an AGMActDetail row is still printed when its related
            // detail band has no rows. Without it, a master row with no detail rows would be left
            // out.
            this.DataAGMActDetail2.PrintIfDetailEmpty = true;
            this.DataAGMActDetail2.Sort = new string[0];
            this.DataAGMActDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAGMActDetail2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAGMActDetail2.BusinessObjectGuid = null;
            // 
            // RichText200
            // 
            this.RichText200 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText200.BackColor = System.Drawing.Color.Transparent;
            this.RichText200.CanGrow = true;
            this.RichText200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // RichText200 shows the ResoBody column of the current AGMActDetail row, and
            // RichText200__GetValue is also attached. GrowToHeight stretches it to the band's
            // final height.
            this.RichText200.DataColumn = "AGMActDetail.ResoBody";
            this.RichText200.DetectUrls = false;
            this.RichText200.GrowToHeight = true;
            this.RichText200.Name = "RichText200";
            this.RichText200.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText200__GetValue);
            this.RichText200.Wysiwyg = true;
            this.RichText200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText200.Guid = null;
            this.RichText200.Interaction = null;
            // A margin of 2 on every side insets the resolution body slightly from the band's
            // edges, unlike the zero-margin header blocks.
            this.RichText200.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            // 
            // DataAGMActDetail2
            // 
            this.DataAGMActDetail2.DataRelationName = null;
            this.DataAGMActDetail2.Guid = null;
            this.DataAGMActDetail2.Interaction = null;
            this.DataAGMActDetail2.MasterComponent = null;
            // 
            // Header70
            // 
            this.Header70 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header70 is 0.9 cm tall, but its two cells start at y 0.3 with height 0.6. That
            // leaves a 0.3 cm blank strip above the column headings. Header70_Conditions runs
            // before the header prints.
            this.Header70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.7, 16.5, 0.9);
            this.Header70.Guid = "d4d74a31731e442fafb96af853075826";
            this.Header70.Name = "Header70";
            this.Header70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header70.BeforePrint += new System.EventHandler(this.Header70_Conditions);
            // 
            // Text1449
            // 
            this.Text1449 = new Stimulsoft.Report.Components.StiText();
            this.Text1449.CanGrow = true;
            // The table columns run from x 1.6 with width 12.1, ending at 13.7, where the 2.8 cm
            // right column starts: 13.7 + 2.8 = 16.5, the band's right edge. Data109 and Footer65
            // reuse exactly these x and width pairs, so the cell borders form continuous columns
            // from header to footer.
            this.Text1449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0.3, 12.1, 0.6);
            this.Text1449.Guid = "e47bdeca8ba246ddbc99a75fca39b981";
            this.Text1449.Name = "Text1449";
            this.Text1449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1449__GetValue);
            this.Text1449.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1449.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.All draws all four sides of each table cell. Neighbouring cells touch
            // at x 13.7, so their shared edge is drawn by both.
            this.Text1449.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1449.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1449.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1449.Indicator = null;
            this.Text1449.Interaction = null;
            // A left margin of 4 insets the heading text from its left border. The right column
            // keeps zero margins and centres its text instead.
            this.Text1449.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1449.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument true turns on word wrap, and with CanGrow a long heading wraps
            // and makes the cell taller rather than running past its 12.1 cm width.
            this.Text1449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1450
            // 
            this.Text1450 = new Stimulsoft.Report.Components.StiText();
            this.Text1450.CanGrow = true;
            // Text1450 is the narrow right heading, centred both ways and wrapping. It gets its
            // value from Text1450__GetValue.
            this.Text1450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0.3, 2.8, 0.6);
            this.Text1450.Guid = "72d897b0c42e44c3bb246f924fc75780";
            this.Text1450.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1450.Name = "Text1450";
            this.Text1450.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1450__GetValue);
            this.Text1450.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1450.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1450.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1450.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1450.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1450.Indicator = null;
            this.Text1450.Interaction = null;
            this.Text1450.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1450.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Header70
            // 
            this.Header70.Interaction = null;
            // 
            // Data109
            // 
            this.Data109 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 16.5, 0.6);
            // DataRelationName names the relation AGMActDetail_AGMActDetailInfo, which is used to
            // pick AGMActDetailInfo rows that belong to a master row. The band's data source is
            // AGMActDetailInfo.
            this.Data109.DataRelationName = "AGMActDetail_AGMActDetailInfo";
            this.Data109.DataSourceName = "AGMActDetailInfo";
            this.Data109.Guid = "c705aa0c86604a09a9becc056f86fcfc";
            this.Data109.Name = "Data109";
            // The Sort array is read as a direction followed by a column, so rows are ordered by
            // PersonName, A to Z. Adding a second key would mean appending another direction and
            // column pair.
            this.Data109.Sort = new string[] {
        "ASC",
        "PersonName"};
            this.Data109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data109.BusinessObjectGuid = null;
            // Data109_Conditions runs before each Data109 row prints. Whatever it changes on the
            // band applies to that row's output.
            this.Data109.BeforePrint += new System.EventHandler(this.Data109_Conditions);
            // 
            // Text1451
            // 
            this.Text1451 = new Stimulsoft.Report.Components.StiText();
            this.Text1451.CanGrow = true;
            this.Text1451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0, 12.1, 0.6);
            // Text1451 and Text1452 both have CanGrow and GrowToHeight. When one cell's text wraps
            // to two lines, the row band grows and the other cell stretches to the same height, so
            // the row's borders stay level.
            this.Text1451.GrowToHeight = true;
            this.Text1451.Guid = "62b829f9fb83442e85e4f41da3702b7e";
            this.Text1451.Name = "Text1451";
            this.Text1451.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1451__GetValue);
            this.Text1451.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // With Type set to Expression, the cell's content is an evaluated expression, and
            // Text1451__GetValue supplies it.
            this.Text1451.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1451.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1451.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1451.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1451.Indicator = null;
            this.Text1451.Interaction = null;
            // StiMargins (4, 4, 2, 1) pads the cell's text on the left and right and slightly top
            // and bottom, so wrapped lines stay off the border.
            this.Text1451.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 1);
            this.Text1451.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1452
            // 
            this.Text1452 = new Stimulsoft.Report.Components.StiText();
            this.Text1452.CanGrow = true;
            this.Text1452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
            this.Text1452.GrowToHeight = true;
            this.Text1452.Guid = "503ad698632e4cddbb91ac4cab627b9e";
            // Text1452 is right-aligned inside the 2.8 cm right column and uses the same padding
            // as Text1451. The footer's right cell, Text1454, uses the same alignment.
            this.Text1452.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1452.Name = "Text1452";
            this.Text1452.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1452__GetValue);
            this.Text1452.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1452.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1452.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1452.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1452.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1452.Indicator = null;
            this.Text1452.Interaction = null;
            this.Text1452.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 1);
            this.Text1452.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive525
            // 
            this.StartPointPrimitive525 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive525, 528 and 530 (x 1.4, 15 and 12.3, y 0.1) share
            // ReferenceToGuid values with EndPointPrimitive412, 437 and 439 (same x, y 0.5). Each
            // pair marks the start and end of one element, and the matching x keeps that element
            // vertical.
            this.StartPointPrimitive525.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.1, 0, 0);
            this.StartPointPrimitive525.Name = "StartPointPrimitive525";
            this.StartPointPrimitive525.ReferenceToGuid = "f82bf369d2ff4882aa75776695c5b941";
            // The start point's own Guid is null. Linking works from ReferenceToGuid to the
            // target, so the marker itself does not need an identity.
            this.StartPointPrimitive525.Guid = null;
            this.StartPointPrimitive525.Interaction = null;
            // 
            // StartPointPrimitive528
            // 
            this.StartPointPrimitive528 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.1, 0, 0);
            this.StartPointPrimitive528.Name = "StartPointPrimitive528";
            this.StartPointPrimitive528.ReferenceToGuid = "0b22035c228347b5b96568add5cf190c";
            this.StartPointPrimitive528.Guid = null;
            this.StartPointPrimitive528.Interaction = null;
            // 
            // StartPointPrimitive530
            // 
            this.StartPointPrimitive530 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 0, 0);
            this.StartPointPrimitive530.Name = "StartPointPrimitive530";
            this.StartPointPrimitive530.ReferenceToGuid = "50516151b8f443d9aeca9f879823d589";
            this.StartPointPrimitive530.Guid = null;
            this.StartPointPrimitive530.Interaction = null;
            // 
            // EndPointPrimitive411
            // 
            this.EndPointPrimitive411 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive411, 420 and 438 (y 0.4) share references with
            // StartPointPrimitive524, 527 and 529 (y 0.3) further down, at the same x values 1.4,
            // 15 and 12.3. Again these make three start and end pairs.
            this.EndPointPrimitive411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.4, 0, 0);
            this.EndPointPrimitive411.Name = "EndPointPrimitive411";
            this.EndPointPrimitive411.ReferenceToGuid = "24d46a65aaa44d0e801a6f6003e61c74";
            this.EndPointPrimitive411.Guid = null;
            this.EndPointPrimitive411.Interaction = null;
            // 
            // EndPointPrimitive420
            // 
            this.EndPointPrimitive420 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.4, 0, 0);
            this.EndPointPrimitive420.Name = "EndPointPrimitive420";
            this.EndPointPrimitive420.ReferenceToGuid = "52194a470ae445aa9e89ecedfb958d68";
            this.EndPointPrimitive420.Guid = null;
            this.EndPointPrimitive420.Interaction = null;
            // 
            // EndPointPrimitive438
            // 
            this.EndPointPrimitive438 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.4, 0, 0);
            this.EndPointPrimitive438.Name = "EndPointPrimitive438";
            this.EndPointPrimitive438.ReferenceToGuid = "af973d14a9c1461091fef41086f07a83";
            this.EndPointPrimitive438.Guid = null;
            this.EndPointPrimitive438.Interaction = null;
            // 
            // Data109
            // 
            this.Data109.Interaction = null;
            // 
            // Footer65
            // 
            this.Footer65 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer65 closes the table. It is 0.8 cm tall, with 0.6 cm cells at y 0.
            // Footer65_Conditions runs before it prints.
            this.Footer65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.8, 16.5, 0.8);
            this.Footer65.Guid = "b411b0a0acc34f6db499439b8aa4cae3";
            this.Footer65.Name = "Footer65";
            this.Footer65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer65.BeforePrint += new System.EventHandler(this.Footer65_Conditions);
            // 
            // Text1453
            // 
            this.Text1453 = new Stimulsoft.Report.Components.StiText();
            this.Text1453.CanGrow = true;
            // Text1453 lines up with the left column at 1.6 and 12.1 cm, with the same left margin
            // of 4 as the heading. It is not an Expression type, and its text comes from
            // Text1453__GetValue. It is vertically centred.
            this.Text1453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 0, 12.1, 0.6);
            this.Text1453.Guid = "9c071b71bb984693b4ad2df4c639ca38";
            this.Text1453.Name = "Text1453";
            this.Text1453.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1453__GetValue);
            this.Text1453.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1453.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1453.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1453.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1453.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1453.Indicator = null;
            this.Text1453.Interaction = null;
            this.Text1453.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1453.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1453.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1454
            // 
            this.Text1454 = new Stimulsoft.Report.Components.StiText();
            this.Text1454.CanGrow = true;
            // Text1454 matches the right column and is right-aligned with the same padding as the
            // Data109 cells, so footer values line up under the detail values.
            this.Text1454.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
            this.Text1454.Guid = "4d2105cc6cfc4a0a8be33099b88a7514";
            this.Text1454.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1454.Name = "Text1454";
            this.Text1454.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1454__GetValue);
            this.Text1454.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1454.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1454.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1454.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1454.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1454.Indicator = null;
            this.Text1454.Interaction = null;
            this.Text1454.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 1);
            this.Text1454.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1454.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // EndPointPrimitive69
            // 
            this.EndPointPrimitive69 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive69 at (1.43, 0.1) shares its reference with StartPointPrimitive523
            // at (1.4, 0.5), so the two are the ends of one element.
            this.EndPointPrimitive69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.43, 0.1, 0, 0);
            this.EndPointPrimitive69.Guid = "dbcb8722c47b4ef09538a4c059c34120";
            this.EndPointPrimitive69.Name = "EndPointPrimitive69";
            this.EndPointPrimitive69.ReferenceToGuid = "a7ae2230c41c43ccab0a75a83764277c";
            this.EndPointPrimitive69.Interaction = null;
            // 
            // EndPointPrimitive412
            // 
            this.EndPointPrimitive412 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive412, 437 and 439 complete the pairs that StartPointPrimitive525,
            // 528 and 530 begin. Their Guid is null, as with the start markers.
            this.EndPointPrimitive412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.EndPointPrimitive412.Name = "EndPointPrimitive412";
            this.EndPointPrimitive412.ReferenceToGuid = "f82bf369d2ff4882aa75776695c5b941";
            this.EndPointPrimitive412.Guid = null;
            this.EndPointPrimitive412.Interaction = null;
            // 
            // EndPointPrimitive437
            // 
            this.EndPointPrimitive437 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive437.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.EndPointPrimitive437.Name = "EndPointPrimitive437";
            this.EndPointPrimitive437.ReferenceToGuid = "0b22035c228347b5b96568add5cf190c";
            this.EndPointPrimitive437.Guid = null;
            this.EndPointPrimitive437.Interaction = null;
            // 
            // EndPointPrimitive439
            // 
            this.EndPointPrimitive439 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.EndPointPrimitive439.Name = "EndPointPrimitive439";
            this.EndPointPrimitive439.ReferenceToGuid = "50516151b8f443d9aeca9f879823d589";
            this.EndPointPrimitive439.Guid = null;
            this.EndPointPrimitive439.Interaction = null;
            // 
            // StartPointPrimitive523
            // 
            this.StartPointPrimitive523 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.StartPointPrimitive523.Name = "StartPointPrimitive523";
            this.StartPointPrimitive523.ReferenceToGuid = "a7ae2230c41c43ccab0a75a83764277c";
            this.StartPointPrimitive523.Guid = null;
            this.StartPointPrimitive523.Interaction = null;
            // 
            // StartPointPrimitive526
            // 
            this.StartPointPrimitive526 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive526 and 531 (x 15 and 12.3, y 0.5) pair with EndPointPrimitive406
            // at (15.03, 0.7) and 407 at (12.33, 0.7) through matching ReferenceToGuid values.
            this.StartPointPrimitive526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.StartPointPrimitive526.Name = "StartPointPrimitive526";
            this.StartPointPrimitive526.ReferenceToGuid = "ade4a34abd7342b194029b8abfcdafc9";
            this.StartPointPrimitive526.Guid = null;
            this.StartPointPrimitive526.Interaction = null;
            // 
            // StartPointPrimitive531
            // 
            this.StartPointPrimitive531 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.StartPointPrimitive531.Name = "StartPointPrimitive531";
            this.StartPointPrimitive531.ReferenceToGuid = "ba71216a69d843e6aa886944d8932c9e";
            this.StartPointPrimitive531.Guid = null;
            this.StartPointPrimitive531.Interaction = null;
            // 
            // EndPointPrimitive406
            // 
            this.EndPointPrimitive406 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.03, 0.7, 0, 0);
            this.EndPointPrimitive406.Guid = "f1837a4b33224044bf5a20a419bac5b7";
            this.EndPointPrimitive406.Name = "EndPointPrimitive406";
            this.EndPointPrimitive406.ReferenceToGuid = "ade4a34abd7342b194029b8abfcdafc9";
            this.EndPointPrimitive406.Interaction = null;
            // 
            // EndPointPrimitive407
            // 
            this.EndPointPrimitive407 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.33, 0.7, 0, 0);
            this.EndPointPrimitive407.Guid = "f5b80957c60e429994e62b1f17d45e1a";
            this.EndPointPrimitive407.Name = "EndPointPrimitive407";
            this.EndPointPrimitive407.ReferenceToGuid = "ba71216a69d843e6aa886944d8932c9e";
            this.EndPointPrimitive407.Interaction = null;
            // 
            // Footer65
            // 
            this.Footer65.Interaction = null;
            // 
            // GroupFooter27
            // 
            this.GroupFooter27 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooter27 has zero height, like GroupHeader9, so it adds no printed space. Any
            // content placed in it would need a height greater than 0.
            this.GroupFooter27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 16.5, 0);
            this.GroupFooter27.Name = "GroupFooter27";
            this.GroupFooter27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter27.Guid = null;
            this.GroupFooter27.Interaction = null;
            // 
            // DataActRptHeader4
            // 
            this.DataActRptHeader4 = new Stimulsoft.Report.Components.StiDataBand();
            // DataActRptHeader4 is a second band over ActRptHeader. It runs through that source on
            // its own, separately from Data107, so each ActRptHeader row can be printed twice on
            // the page, once by each band.
            this.DataActRptHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.2, 16.5, 1.2);
            this.DataActRptHeader4.DataSourceName = "ActRptHeader";
            this.DataActRptHeader4.Name = "DataActRptHeader4";
            this.DataActRptHeader4.Sort = new string[0];
            this.DataActRptHeader4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataActRptHeader4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader4.BusinessObjectGuid = null;
            // 
            // Text1405
            // 
            this.Text1405 = new Stimulsoft.Report.Components.StiText();
            // Text1405 fills the whole 16.5 × 1.2 cm band with 12 pt Times New Roman. It is an
            // Expression value supplied by Text1405__GetValue.
            this.Text1405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.2);
            this.Text1405.Guid = "72dd140eee814640a9dccb461d713500";
            this.Text1405.Name = "Text1405";
            this.Text1405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1405__GetValue);
            this.Text1405.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1405.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1405.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1405.Indicator = null;
            this.Text1405.Interaction = null;
            // Margins (0, 0, 10, 0) pad only the top side. The third StiTextOptions argument is
            // false, so the text is not wrapped.
            this.Text1405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text1405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive524
            // 
            this.StartPointPrimitive524 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive524, 527 and 529 complete the pairs with EndPointPrimitive411,
            // 420 and 438, at x 1.4, 15 and 12.3.
            this.StartPointPrimitive524.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.3, 0, 0);
            this.StartPointPrimitive524.Name = "StartPointPrimitive524";
            this.StartPointPrimitive524.ReferenceToGuid = "24d46a65aaa44d0e801a6f6003e61c74";
            this.StartPointPrimitive524.Guid = null;
            this.StartPointPrimitive524.Interaction = null;
            // 
            // StartPointPrimitive527
            // 
            this.StartPointPrimitive527 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
            this.StartPointPrimitive527.Name = "StartPointPrimitive527";
            this.StartPointPrimitive527.ReferenceToGuid = "52194a470ae445aa9e89ecedfb958d68";
            this.StartPointPrimitive527.Guid = null;
            this.StartPointPrimitive527.Interaction = null;
            // 
            // StartPointPrimitive529
            // 
            this.StartPointPrimitive529 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.3, 0, 0);
            this.StartPointPrimitive529.Name = "StartPointPrimitive529";
            this.StartPointPrimitive529.ReferenceToGuid = "af973d14a9c1461091fef41086f07a83";
            this.StartPointPrimitive529.Guid = null;
            this.StartPointPrimitive529.Interaction = null;
            // 
            // DataActRptHeader4
            // 
            this.DataActRptHeader4.Guid = null;
            this.DataActRptHeader4.Interaction = null;
            this.DataActRptHeader4.MasterComponent = null;
            // 
            // DataCirResAGM2
            // 
            this.DataCirResAGM2 = new Stimulsoft.Report.Components.StiDataBand();
            // DataCirResAGM2 repeats per ActiveDirectorName row. It is 3 cm tall and holds two 6
            // cm wide slots at x 0 and 10.5; since 10.5 + 6 = 16.5, the second slot ends at the
            // right edge and 4.5 cm of space sits between them. DataCirResAGM2_Conditions runs
            // before each row prints.
            this.DataCirResAGM2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.2, 16.5, 3);
            this.DataCirResAGM2.DataSourceName = "ActiveDirectorName";
            this.DataCirResAGM2.Guid = "1cc6a5a6e2104be3888beb645d150652";
            this.DataCirResAGM2.Name = "DataCirResAGM2";
            this.DataCirResAGM2.Sort = new string[0];
            this.DataCirResAGM2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCirResAGM2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirResAGM2.BusinessObjectGuid = null;
            this.DataCirResAGM2.BeforePrint += new System.EventHandler(this.DataCirResAGM2_Conditions);
            // 
            // TextCirResAGM2Name1
            // 
            this.TextCirResAGM2Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirResAGM2Name1.CanGrow = true;
            // TextCirResAGM2Name1 sits at y 2 to 3, directly under the 2 cm TextCirResAGM2Line1
            // box. Its value is an Expression from its GetValue handler, and it is centred and
            // wraps. Its BeforePrint handler TextCirResAGM2Name1_Conditions can also change it
            // before output.
            this.TextCirResAGM2Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 1);
            this.TextCirResAGM2Name1.Guid = "16a5fca7ec254fca992575b4865ab81c";
            this.TextCirResAGM2Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirResAGM2Name1.Name = "TextCirResAGM2Name1";
            this.TextCirResAGM2Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirResAGM2Name1__GetValue);
            this.TextCirResAGM2Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirResAGM2Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirResAGM2Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirResAGM2Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirResAGM2Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirResAGM2Name1.Indicator = null;
            this.TextCirResAGM2Name1.Interaction = null;
            this.TextCirResAGM2Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM2Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirResAGM2Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirResAGM2Name1.BeforePrint += new System.EventHandler(this.TextCirResAGM2Name1_Conditions);
            // 
            // TextCirResAGM2Name2
            // 
            this.TextCirResAGM2Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirResAGM2Name2.CanGrow = true;
            // TextCirResAGM2Name2 mirrors Name1 in the right slot at x 10.5, with its own GetValue
            // and BeforePrint handlers.
            this.TextCirResAGM2Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 1);
            this.TextCirResAGM2Name2.Guid = "8abdee1087e443649a29f64e3bb4f7df";
            this.TextCirResAGM2Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirResAGM2Name2.Name = "TextCirResAGM2Name2";
            this.TextCirResAGM2Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirResAGM2Name2__GetValue);
            this.TextCirResAGM2Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirResAGM2Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirResAGM2Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirResAGM2Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirResAGM2Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirResAGM2Name2.Indicator = null;
            this.TextCirResAGM2Name2.Interaction = null;
            this.TextCirResAGM2Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM2Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirResAGM2Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirResAGM2Name2.BeforePrint += new System.EventHandler(this.TextCirResAGM2Name2_Conditions);
            // 
            // TextCirResAGM2Line1
            // 
            this.TextCirResAGM2Line1 = new Stimulsoft.Report.Components.StiText();
            // TextCirResAGM2Line1 has no GetValue handler and no DataColumn, so nothing in this
            // method supplies its text. Its visible output is its Bottom border, a 6 cm line at y
            // 2 right above Name1.
            this.TextCirResAGM2Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
            this.TextCirResAGM2Line1.Guid = "ab51207a62d14668ad5ee8977f7b7c04";
            this.TextCirResAGM2Line1.Name = "TextCirResAGM2Line1";
            this.TextCirResAGM2Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirResAGM2Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirResAGM2Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirResAGM2Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirResAGM2Line1.Indicator = null;
            this.TextCirResAGM2Line1.Interaction = null;
            this.TextCirResAGM2Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM2Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirResAGM2Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Each line box has its own BeforePrint handler, so the line and the name beneath it
            // can be shown or styled independently per row.
            this.TextCirResAGM2Line1.BeforePrint += new System.EventHandler(this.TextCirResAGM2Line1_Conditions);
            // 
            // TextCirResAGM2Line2
            // 
            this.TextCirResAGM2Line2 = new Stimulsoft.Report.Components.StiText();
            // TextCirResAGM2Line2 repeats Line1 in the right slot at x 10.5, also bottom-bordered,
            // and is right-aligned.
            this.TextCirResAGM2Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
            this.TextCirResAGM2Line2.Guid = "75a3d1e572784286bd93630d55a1d6c3";
            this.TextCirResAGM2Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirResAGM2Line2.Name = "TextCirResAGM2Line2";
            this.TextCirResAGM2Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirResAGM2Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirResAGM2Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirResAGM2Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirResAGM2Line2.Indicator = null;
            this.TextCirResAGM2Line2.Interaction = null;
            this.TextCirResAGM2Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirResAGM2Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirResAGM2Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirResAGM2Line2.BeforePrint += new System.EventHandler(this.TextCirResAGM2Line2_Conditions);
            // 
            // StartPointPrimitive62
            // 
            this.StartPointPrimitive62 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive62, 63 and 492 to 495 sit at y 1.9, with x 0, 4.4, 6.3, 8.5, 12.9
            // and 14.8. That is 0.1 cm above the y 2 end points and 0.2 cm above the y 2.1 ones.
            this.StartPointPrimitive62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive62.Guid = "ceddbf5c908347d5af2dcb9199b60112";
            this.StartPointPrimitive62.Name = "StartPointPrimitive62";
            this.StartPointPrimitive62.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive62.Interaction = null;
            // 
            // StartPointPrimitive63
            // 
            this.StartPointPrimitive63 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive63.Guid = "966c244a6733463c900708a2af789d3a";
            this.StartPointPrimitive63.Name = "StartPointPrimitive63";
            this.StartPointPrimitive63.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive63.Interaction = null;
            // 
            // StartPointPrimitive492
            // 
            this.StartPointPrimitive492 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive492.Guid = "0c866a8d0fc841de9fbd164fc56ddf00";
            this.StartPointPrimitive492.Name = "StartPointPrimitive492";
            this.StartPointPrimitive492.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive492.Interaction = null;
            // 
            // StartPointPrimitive493
            // 
            this.StartPointPrimitive493 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive493.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive493.Guid = "b0c0ecfd7a0d4841a9a440bf6a07461f";
            this.StartPointPrimitive493.Name = "StartPointPrimitive493";
            this.StartPointPrimitive493.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive493.Interaction = null;
            // 
            // StartPointPrimitive494
            // 
            this.StartPointPrimitive494 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive494.Guid = "561afaea69194816b597358e224396ef";
            this.StartPointPrimitive494.Name = "StartPointPrimitive494";
            this.StartPointPrimitive494.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive494.Interaction = null;
            // 
            // StartPointPrimitive495
            // 
            this.StartPointPrimitive495 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive495.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            this.StartPointPrimitive495.Guid = "4f56870aef2844a2bd190a0e2a655e89";
            this.StartPointPrimitive495.Name = "StartPointPrimitive495";
            // StartPointPrimitive495 has the same reference as StartPointPrimitive80 from the top
            // of the method, so two start markers point at one target.
            this.StartPointPrimitive495.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive495.Interaction = null;
            // 
            // EndPointPrimitive52
            // 
            this.EndPointPrimitive52 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive52 to 60 (y 2) and 62 to 66 (y 2.1) repeat the coordinates and
            // references of EndPointPrimitive196 to 246 one for one. Keep both sets identical when
            // editing either.
            this.EndPointPrimitive52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive52.Guid = "a5046e27405d41ebbae2c05d2a3d81a8";
            this.EndPointPrimitive52.Name = "EndPointPrimitive52";
            this.EndPointPrimitive52.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive52.Interaction = null;
            // 
            // EndPointPrimitive53
            // 
            this.EndPointPrimitive53 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive53.Guid = "e30f1911943f4e75b86a40a1b5dcb93a";
            this.EndPointPrimitive53.Name = "EndPointPrimitive53";
            this.EndPointPrimitive53.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive53.Interaction = null;
            // 
            // EndPointPrimitive58
            // 
            this.EndPointPrimitive58 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive58.Guid = "66076433f31e4d7b80a7ae48741d0c72";
            this.EndPointPrimitive58.Name = "EndPointPrimitive58";
            this.EndPointPrimitive58.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive58.Interaction = null;
            // 
            // EndPointPrimitive59
            // 
            this.EndPointPrimitive59 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive59.Guid = "50fb52ef977840039817bcb28e02f6f6";
            this.EndPointPrimitive59.Name = "EndPointPrimitive59";
            this.EndPointPrimitive59.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive59.Interaction = null;
            // 
            // EndPointPrimitive60
            // 
            this.EndPointPrimitive60 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive60.Guid = "2557081a975d49c4b4a18abed2e07c46";
            this.EndPointPrimitive60.Name = "EndPointPrimitive60";
            this.EndPointPrimitive60.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive60.Interaction = null;
            // 
            // EndPointPrimitive62
            // 
            this.EndPointPrimitive62 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive62.Guid = "0028887fed6c445abadc2ba70798207b";
            this.EndPointPrimitive62.Name = "EndPointPrimitive62";
            this.EndPointPrimitive62.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive62.Interaction = null;
            // 
            // EndPointPrimitive63
            // 
            this.EndPointPrimitive63 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive63.Guid = "aabb54cf7cc7435ca0052424ba198a26";
            this.EndPointPrimitive63.Name = "EndPointPrimitive63";
            this.EndPointPrimitive63.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive63.Interaction = null;
            // 
            // EndPointPrimitive64
            // 
            this.EndPointPrimitive64 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive64.Guid = "46012ad4127f4ecaa3d914ae2c4124c2";
            this.EndPointPrimitive64.Name = "EndPointPrimitive64";
            this.EndPointPrimitive64.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive64.Interaction = null;
            // 
            // EndPointPrimitive65
            // 
            this.EndPointPrimitive65 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive65.Guid = "42dfc1e1216b43b685c2fba1bc04aa5f";
            this.EndPointPrimitive65.Name = "EndPointPrimitive65";
            this.EndPointPrimitive65.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive65.Interaction = null;
            // 
            // EndPointPrimitive66
            // 
            this.EndPointPrimitive66 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive66.Guid = "18cccd0729974ea88ebfc453be970e92";
            this.EndPointPrimitive66.Name = "EndPointPrimitive66";
            this.EndPointPrimitive66.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive66.Interaction = null;
            // 
            // DataCirResAGM2
            // 
            this.DataCirResAGM2.DataRelationName = null;
            this.DataCirResAGM2.Interaction = null;
            this.DataCirResAGM2.MasterComponent = null;
            // 
            // DataCirRes3AGM2
            // 
            this.DataCirRes3AGM2 = new Stimulsoft.Report.Components.StiDataBand();
            // DataCirRes3AGM2 also repeats over ActiveDirectorName and is 3 cm tall, like
            // DataCirResAGM2, but it uses narrower 5.3 cm slots. Its handler
            // DataCirRes3AGM2_Conditions runs before each row prints.
            this.DataCirRes3AGM2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18, 16.5, 3);
            this.DataCirRes3AGM2.DataSourceName = "ActiveDirectorName";
            this.DataCirRes3AGM2.Guid = "1141094fab214bdea5052044cb06a59d";
            this.DataCirRes3AGM2.Name = "DataCirRes3AGM2";
            this.DataCirRes3AGM2.Sort = new string[0];
            this.DataCirRes3AGM2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCirRes3AGM2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirRes3AGM2.BusinessObjectGuid = null;
            this.DataCirRes3AGM2.BeforePrint += new System.EventHandler(this.DataCirRes3AGM2_Conditions);
            // 
            // TextCirRes3AGM2Name1
            // 
            this.TextCirRes3AGM2Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM2Name1.CanGrow = true;
            // The slots here are 5.3 cm wide with a 0.3 cm gap: Name1 spans 0 to 5.3 and Name2
            // spans 5.6 to 10.9. That leaves 16.5 − 10.9 = 5.6 cm free to the right.
            this.TextCirRes3AGM2Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 1);
            this.TextCirRes3AGM2Name1.Guid = "a9211fa8f60f4049b5416d40be48c0e1";
            this.TextCirRes3AGM2Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirRes3AGM2Name1.Name = "TextCirRes3AGM2Name1";
            this.TextCirRes3AGM2Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM2Name1__GetValue);
            this.TextCirRes3AGM2Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRes3AGM2Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRes3AGM2Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRes3AGM2Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM2Name1.Indicator = null;
            this.TextCirRes3AGM2Name1.Interaction = null;
            this.TextCirRes3AGM2Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // As with the two-slot band, the names are Expression values that wrap and can grow.
            // Each also has a BeforePrint handler.
            this.TextCirRes3AGM2Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirRes3AGM2Name1.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Name1_Conditions);
            // 
            // TextCirRes3AGM2Name2
            // 
            this.TextCirRes3AGM2Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM2Name2.CanGrow = true;
            this.TextCirRes3AGM2Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 1);
            this.TextCirRes3AGM2Name2.Guid = "94a7186edd1345d7bbc8385170898ce5";
            this.TextCirRes3AGM2Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirRes3AGM2Name2.Name = "TextCirRes3AGM2Name2";
            this.TextCirRes3AGM2Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM2Name2__GetValue);
            this.TextCirRes3AGM2Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRes3AGM2Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirRes3AGM2Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRes3AGM2Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM2Name2.Indicator = null;
            this.TextCirRes3AGM2Name2.Interaction = null;
            this.TextCirRes3AGM2Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRes3AGM2Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextCirRes3AGM2Name2.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Name2_Conditions);
            // 
            // TextCirRes3AGM2Line2
            // 
            this.TextCirRes3AGM2Line2 = new Stimulsoft.Report.Components.StiText();
            // TextCirRes3AGM2Line2 is the 5.3 × 2 cm box above Name2 at x 5.6. Its BeforePrint
            // subscription comes before its Guid here; the order makes no difference, since each
            // line is an independent assignment or subscription.
            this.TextCirRes3AGM2Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextCirRes3AGM2Line2.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Line2_Conditions);
            this.TextCirRes3AGM2Line2.Guid = "43e643259e8740048c5f38a1de95b3c4";
            this.TextCirRes3AGM2Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // InitializeComponent9 is called last, after every component above has been created,
            // so it can rely on all of them. This method returns only when that call completes,
            // and any exception it throws propagates out of here.
            this.InitializeComponent9();
        }


    }
}
