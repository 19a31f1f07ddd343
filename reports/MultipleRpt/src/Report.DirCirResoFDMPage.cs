/*
 * Builds the layout for the A4 page DirCirResoFDM and for several loose components: text boxes,
 * rich-text boxes, data bands, group and column headers, a footer, rectangles and zero-size point
 * markers. Every component is first stored in a field of the partial Report class, and only then
 * are its geometry, fonts, borders, data binding and event handlers assigned, so each property
 * block relies on its object already existing. Content is not computed here: it comes at render
 * time from the GetValue handlers and BeforePrint handlers wired below, and from the data sources
 * named on each band. The method ends by calling InitializeComponent62, so every field created
 * here is already non-null when that call runs.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
	public partial class Report : StiReport
	{		
		/// <summary>
		/// Only constructs and configures objects and attaches handlers; it reads no data and
		/// renders nothing. Running it a second time would replace every field below with a fresh
		/// object, so the components built by an earlier call would no longer be reachable through
		/// these fields.
		/// </summary>
		public void InitializeComponent61() 
		{
			// All constructors run before any property is set, because the property blocks further
			// down dereference these fields. Moving a property assignment above its object's
			// construction would throw a NullReferenceException.
			this.TextDirReso3FDM1Line2 = new Stimulsoft.Report.Components.StiText();
			this.TextDirReso3FDM1Line1 = new Stimulsoft.Report.Components.StiText();
			this.TextDirReso3FDM1Name3 = new Stimulsoft.Report.Components.StiText();
			this.TextDirReso3FDM1Line3 = new Stimulsoft.Report.Components.StiText();
			// Start and end point primitives have no size of their own. Each one is placed at a
			// single coordinate and names a shape through ReferenceToGuid, so the pair marks that
			// shape's corners.
			this.StartPointPrimitive158 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive159 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive160 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive161 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive162 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive163 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive273 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive275 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive304 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive305 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive306 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive307 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive308 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive309 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive310 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive311 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive312 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive313 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive314 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Rectangle9 and Rectangle10 are the only rectangle primitives created here. Each has
			// a matching start and end point further down whose ReferenceToGuid repeats the
			// rectangle's own Guid.
			this.Rectangle9 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
			this.Rectangle10 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
			this.StartPointPrimitive474 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive400 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.StartPointPrimitive475 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive717 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.StartPointPrimitive458 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive464 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive472 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive781 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive856 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive862 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// DirResoFDM is not constructed in this method, so it must already be assigned when
			// this method runs. If it is still null, these three lines throw before any later
			// component is configured.
			this.DirResoFDM.ExcelSheetValue = null;
			this.DirResoFDM.Interaction = null;
			// Sets four side margins on the existing DirResoFDM page. These values are fixed and
			// are not derived from any component built in this method.
			this.DirResoFDM.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
			// The watermark object is created here, but the only properties given to it are its
			// font, image and text brush, further down. This method never attaches it to any page.
			this.DirResoFDM_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The DirCirResoFDM page is created after DirResoFDM has been adjusted. The order
			// between the two does not matter, because neither set of assignments reads the other
			// page.
			this.DirCirResoFDM = new Stimulsoft.Report.Components.StiPage();
			// Data219, Data220, Data266, Data282 and DataCirDirResoFDM1 are the data bands on this
			// page. Each band is tied to a named data source further down and is printed once per
			// row of that source.
			this.Data219 = new Stimulsoft.Report.Components.StiDataBand();
			this.RichText216 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText217 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText218 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText219 = new Stimulsoft.Report.Components.StiRichText();
			this.Text560 = new Stimulsoft.Report.Components.StiText();
			this.HorizontalLine15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.GroupHeader31 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.StartPointPrimitive782 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.Data220 = new Stimulsoft.Report.Components.StiDataBand();
			this.RichText220 = new Stimulsoft.Report.Components.StiRichText();
			this.Header229 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.Text563 = new Stimulsoft.Report.Components.StiText();
			this.Text618 = new Stimulsoft.Report.Components.StiText();
			this.Text635 = new Stimulsoft.Report.Components.StiText();
			this.StartPointPrimitive783 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive785 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive786 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive787 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive788 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive789 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive867 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.Data266 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text636 = new Stimulsoft.Report.Components.StiText();
			this.Text637 = new Stimulsoft.Report.Components.StiText();
			this.Text641 = new Stimulsoft.Report.Components.StiText();
			this.Text644 = new Stimulsoft.Report.Components.StiText();
			this.StartPointPrimitive791 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive866 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.Footer218 = new Stimulsoft.Report.Components.StiFooterBand();
			this.Text655 = new Stimulsoft.Report.Components.StiText();
			this.StartPointPrimitive794 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive870 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive913 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.GroupFooter40 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.Data282 = new Stimulsoft.Report.Components.StiDataBand();
			this.Text656 = new Stimulsoft.Report.Components.StiText();
			this.EndPointPrimitive871 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive872 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive893 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.DataCirDirResoFDM1 = new Stimulsoft.Report.Components.StiDataBand();
			this.TextCirDirResoFDM1Name1 = new Stimulsoft.Report.Components.StiText();
			this.TextCirDirResoFDM1Name2 = new Stimulsoft.Report.Components.StiText();
			this.TextCirDirResoFDM1Line1 = new Stimulsoft.Report.Components.StiText();
			this.TextCirDirResoFDM1Line2 = new Stimulsoft.Report.Components.StiText();
			//
			// TextDirReso3FDM1Line2
			// 
			this.TextDirReso3FDM1Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0D, 5.3, 2D);
			// TextDirReso3FDM1Line2 fills the middle of three 5.3-wide boxes, spanning x 5.6 to
			// 10.9 (5.6 + 5.3). The boxes sit 0.3 apart, at 0–5.3, 5.6–10.9 and 11.2–16.5, so
			// together they span exactly the 16.5 band width. BeforePrint runs its handler before
			// each rendering.
			this.TextDirReso3FDM1Line2.BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Line2_Conditions);
			this.TextDirReso3FDM1Line2.Guid = "7cdd0472c9a44b51861aae1105013b30";
			// Of the three line boxes, only Line2 and Line3 get right alignment. Line1 keeps the
			// component's default alignment because nothing is set for it here.
			this.TextDirReso3FDM1Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextDirReso3FDM1Line2.Name = "TextDirReso3FDM1Line2";
			this.TextDirReso3FDM1Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the bottom side is drawn, so each 2-high box shows as a single horizontal rule
			// at y 2 with blank space above it. Border size 1 in solid black is used by every
			// bordered text on this page.
			this.TextDirReso3FDM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextDirReso3FDM1Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The underline style is applied to whatever text the BeforePrint handler leaves in
			// the box, on top of the bottom border rule.
			this.TextDirReso3FDM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextDirReso3FDM1Line2.Indicator = null;
			this.TextDirReso3FDM1Line2.Interaction = null;
			this.TextDirReso3FDM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextDirReso3FDM1Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third StiTextOptions argument is the word-wrap flag. Here it is false, so the
			// line boxes never wrap text; the Name boxes and the detail cells set it to true.
			this.TextDirReso3FDM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextDirReso3FDM1Line1
			// 
			this.TextDirReso3FDM1Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.3, 2D);
			// Line1 is the leftmost box, at x 0 to 5.3 and height 2. Its BeforePrint handler is
			// separate from the ones on Line2 and Line3, so each of the three boxes can be changed
			// on its own.
			this.TextDirReso3FDM1Line1.BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Line1_Conditions);
			this.TextDirReso3FDM1Line1.Guid = "43d6dc276bbf44a78723cbb537807344";
			this.TextDirReso3FDM1Line1.Name = "TextDirReso3FDM1Line1";
			this.TextDirReso3FDM1Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// This border matches Line2 and Line3 exactly, so all three rules sit on the same
			// baseline at y 2.
			this.TextDirReso3FDM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextDirReso3FDM1Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextDirReso3FDM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextDirReso3FDM1Line1.Indicator = null;
			this.TextDirReso3FDM1Line1.Interaction = null;
			this.TextDirReso3FDM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextDirReso3FDM1Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextDirReso3FDM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextDirReso3FDM1Name3
			// 
			this.TextDirReso3FDM1Name3.CanGrow = true;
			// Name3 starts at y 2, directly below Line3's box, which ends at 0 + 2 = 2. It shares
			// Line3's x 11.2 and width 5.3, so its text is centred under that rule.
			this.TextDirReso3FDM1Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2D, 5.3, 1D);
			// Name3 has two handlers. BeforePrint runs first, and GetValue then supplies the text
			// that this Expression-type box shows.
			this.TextDirReso3FDM1Name3.BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Name3_Conditions);
			this.TextDirReso3FDM1Name3.Guid = "0402638103d344e0b0c3d4c722a3abe3";
			this.TextDirReso3FDM1Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextDirReso3FDM1Name3.Name = "TextDirReso3FDM1Name3";
			// With Type set to Expression, the displayed text comes from
			// TextDirReso3FDM1Name3__GetValue rather than from a literal.
			this.TextDirReso3FDM1Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDirReso3FDM1Name3__GetValue);
			this.TextDirReso3FDM1Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextDirReso3FDM1Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextDirReso3FDM1Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextDirReso3FDM1Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextDirReso3FDM1Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.TextDirReso3FDM1Name3.Indicator = null;
			this.TextDirReso3FDM1Name3.Interaction = null;
			this.TextDirReso3FDM1Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextDirReso3FDM1Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on here, and CanGrow was set above. A name wider than 5.3 therefore
			// wraps onto extra lines and the box grows downward instead of clipping.
			this.TextDirReso3FDM1Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextDirReso3FDM1Line3
			// 
			this.TextDirReso3FDM1Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0D, 5.3, 2D);
			// Line3 is the right-hand box, at x 11.2 to 16.5 (11.2 + 5.3). Its right edge
			// coincides with the 16.5 width used by the bands on this page.
			this.TextDirReso3FDM1Line3.BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Line3_Conditions);
			this.TextDirReso3FDM1Line3.Guid = "ad01276ca6fb4180a4ba8ef9fd126690";
			this.TextDirReso3FDM1Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextDirReso3FDM1Line3.Name = "TextDirReso3FDM1Line3";
			this.TextDirReso3FDM1Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextDirReso3FDM1Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextDirReso3FDM1Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextDirReso3FDM1Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextDirReso3FDM1Line3.Indicator = null;
			this.TextDirReso3FDM1Line3.Interaction = null;
			this.TextDirReso3FDM1Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextDirReso3FDM1Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextDirReso3FDM1Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive158
			// 
			this.StartPointPrimitive158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.9D, 0D, 0D);
			// StartPointPrimitive158 marks the point (0, 1.9). The Guid is this marker's own
			// identity, and ReferenceToGuid names the shape whose start it fixes.
			this.StartPointPrimitive158.Guid = "db095c798a6b4122a9d71e83f4334a00";
			this.StartPointPrimitive158.Name = "StartPointPrimitive158";
			this.StartPointPrimitive158.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive158.Interaction = null;
			// 
			// StartPointPrimitive159
			// 
			this.StartPointPrimitive159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9D, 0D, 0D);
			// StartPointPrimitive158 to 163 all sit at y 1.9 and differ only in x (0, 4.4, 6.3,
			// 8.5, 12.9, 14.8). Each references a different string, so each starts a different
			// shape.
			this.StartPointPrimitive159.Guid = "3f022b6cc1354113af6e8a9542a60738";
			this.StartPointPrimitive159.Name = "StartPointPrimitive159";
			this.StartPointPrimitive159.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive159.Interaction = null;
			// 
			// StartPointPrimitive160
			// 
			this.StartPointPrimitive160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9D, 0D, 0D);
			this.StartPointPrimitive160.Guid = "9b956b27c92a435fa5be829af68765ae";
			this.StartPointPrimitive160.Name = "StartPointPrimitive160";
			this.StartPointPrimitive160.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive160.Interaction = null;
			// 
			// StartPointPrimitive161
			// 
			this.StartPointPrimitive161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9D, 0D, 0D);
			this.StartPointPrimitive161.Guid = "2d73f86e0c204dec8be6f9dd9750e1dd";
			this.StartPointPrimitive161.Name = "StartPointPrimitive161";
			this.StartPointPrimitive161.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive161.Interaction = null;
			// 
			// StartPointPrimitive162
			// 
			this.StartPointPrimitive162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9D, 0D, 0D);
			this.StartPointPrimitive162.Guid = "d4433c75cc7445a3adba69fe3f34ac8a";
			this.StartPointPrimitive162.Name = "StartPointPrimitive162";
			this.StartPointPrimitive162.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive162.Interaction = null;
			// 
			// StartPointPrimitive163
			// 
			this.StartPointPrimitive163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9D, 0D, 0D);
			this.StartPointPrimitive163.Guid = "31642a237b2045ed88ce7c40fe6ad4ee";
			this.StartPointPrimitive163.Name = "StartPointPrimitive163";
			this.StartPointPrimitive163.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive163.Interaction = null;
			// 
			// EndPointPrimitive273
			// 
			this.EndPointPrimitive273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
			// EndPointPrimitive273 to 306 sit at y 2, only 0.1 below the start points above. None
			// of them references the same string as any start point in this group.
			this.EndPointPrimitive273.Guid = "6c7dfe0ce4824eb3ab716ceefa1c9de6";
			this.EndPointPrimitive273.Name = "EndPointPrimitive273";
			this.EndPointPrimitive273.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
			this.EndPointPrimitive273.Interaction = null;
			// 
			// EndPointPrimitive275
			// 
			this.EndPointPrimitive275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2D, 0D, 0D);
			this.EndPointPrimitive275.Guid = "852005715b3a4d3cb2ac03c323de5868";
			this.EndPointPrimitive275.Name = "EndPointPrimitive275";
			this.EndPointPrimitive275.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
			this.EndPointPrimitive275.Interaction = null;
			// 
			// EndPointPrimitive304
			// 
			this.EndPointPrimitive304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2D, 0D, 0D);
			// EndPointPrimitive304 sits at x 10.7. Like its neighbours it is a zero-size marker
			// whose position matters only for the shape named by its ReferenceToGuid.
			this.EndPointPrimitive304.Guid = "77d16a091a5c4d469dd753cb434e367f";
			this.EndPointPrimitive304.Name = "EndPointPrimitive304";
			this.EndPointPrimitive304.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
			this.EndPointPrimitive304.Interaction = null;
			// 
			// EndPointPrimitive305
			// 
			this.EndPointPrimitive305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2D, 0D, 0D);
			this.EndPointPrimitive305.Guid = "644ae52e9b84425ead09ed43bb181ae3";
			this.EndPointPrimitive305.Name = "EndPointPrimitive305";
			this.EndPointPrimitive305.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
			this.EndPointPrimitive305.Interaction = null;
			// 
			// EndPointPrimitive306
			// 
			this.EndPointPrimitive306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2D, 0D, 0D);
			this.EndPointPrimitive306.Guid = "74add4009e4848a68cab438a087fc3e4";
			this.EndPointPrimitive306.Name = "EndPointPrimitive306";
			this.EndPointPrimitive306.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
			this.EndPointPrimitive306.Interaction = null;
			// 
			// EndPointPrimitive307
			// 
			this.EndPointPrimitive307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
			// EndPointPrimitive307 to 311 form a second row at y 2.1, with x values 0, 6.9, 11,
			// 12.9 and 15.1.
			this.EndPointPrimitive307.Guid = "0341046bb9194fb9bade1539e4460a45";
			this.EndPointPrimitive307.Name = "EndPointPrimitive307";
			this.EndPointPrimitive307.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
			this.EndPointPrimitive307.Interaction = null;
			// 
			// EndPointPrimitive308
			// 
			this.EndPointPrimitive308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1D, 0D, 0D);
			this.EndPointPrimitive308.Guid = "7727d46f2d724d64aa0b80e9ded5dd78";
			this.EndPointPrimitive308.Name = "EndPointPrimitive308";
			this.EndPointPrimitive308.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
			this.EndPointPrimitive308.Interaction = null;
			// 
			// EndPointPrimitive309
			// 
			this.EndPointPrimitive309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 2.1D, 0D, 0D);
			this.EndPointPrimitive309.Guid = "bb385d6b24444dc9aacd3a7b6aafd826";
			this.EndPointPrimitive309.Name = "EndPointPrimitive309";
			this.EndPointPrimitive309.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
			this.EndPointPrimitive309.Interaction = null;
			// 
			// EndPointPrimitive310
			// 
			this.EndPointPrimitive310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1D, 0D, 0D);
			// The x value 12.9 also appears for StartPointPrimitive162 and EndPointPrimitive305.
			// Moving one of these markers does not move the others, because each names a different
			// reference.
			this.EndPointPrimitive310.Guid = "41849721080845b8961d2226048a459e";
			this.EndPointPrimitive310.Name = "EndPointPrimitive310";
			this.EndPointPrimitive310.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
			this.EndPointPrimitive310.Interaction = null;
			// 
			// EndPointPrimitive311
			// 
			this.EndPointPrimitive311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 2.1D, 0D, 0D);
			this.EndPointPrimitive311.Guid = "bd97fca452ea4d02bc637dd7a8adef65";
			this.EndPointPrimitive311.Name = "EndPointPrimitive311";
			this.EndPointPrimitive311.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
			this.EndPointPrimitive311.Interaction = null;
			// 
			// EndPointPrimitive312
			// 
			this.EndPointPrimitive312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5D, 0D, 0D);
			// EndPointPrimitive312 to 314 lie higher, at y 0.5, with x 1.4, 15 and 12.3. The
			// markers later at y 0.9 reuse these same three x values.
			this.EndPointPrimitive312.Guid = "fa4672f131e34d4e803e9864b17c8793";
			this.EndPointPrimitive312.Name = "EndPointPrimitive312";
			this.EndPointPrimitive312.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
			this.EndPointPrimitive312.Interaction = null;
			// 
			// EndPointPrimitive313
			// 
			this.EndPointPrimitive313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.5D, 0D, 0D);
			this.EndPointPrimitive313.Guid = "4e49884cc76545769d2e83a8dae0e5d9";
			this.EndPointPrimitive313.Name = "EndPointPrimitive313";
			this.EndPointPrimitive313.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
			this.EndPointPrimitive313.Interaction = null;
			// 
			// EndPointPrimitive314
			// 
			this.EndPointPrimitive314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5D, 0D, 0D);
			this.EndPointPrimitive314.Guid = "c1ae9493092243e8b7cfd27044159f5f";
			this.EndPointPrimitive314.Name = "EndPointPrimitive314";
			this.EndPointPrimitive314.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
			this.EndPointPrimitive314.Interaction = null;
			// Like DirResoFDM, DataDirReso3FDM1 is not constructed in this method, so it must
			// already exist when this runs. Its master link is cleared, so it is not driven as a
			// detail of another band.
			this.DataDirReso3FDM1.Interaction = null;
			this.DataDirReso3FDM1.MasterComponent = null;
			// 
			// Rectangle9
			// 
			this.Rectangle9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 48.1, 3.1, 0.6);
			// Rectangle9 occupies x 11.1 to 14.2 and y 48.1 to 48.7, from the rectangle (11.1,
			// 48.1, 3.1, 0.6).
			this.Rectangle9.Color = System.Drawing.Color.Black;
			// StartPointPrimitive474 and EndPointPrimitive400 use this same Guid string as their
			// ReferenceToGuid, which is how they are tied to Rectangle9.
			this.Rectangle9.Guid = "ec7739eb4b5e4c45969ec48be1a58c3d";
			this.Rectangle9.Name = "Rectangle9";
			this.Rectangle9.Interaction = null;
			// 
			// Rectangle10
			// 
			this.Rectangle10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 45.1D, 17D, 0.8);
			// Rectangle10 covers x 0 to 17 and y 45.1 to 45.9, from the rectangle (0, 45.1, 17,
			// 0.8).
			this.Rectangle10.Color = System.Drawing.Color.Black;
			// StartPointPrimitive475 and EndPointPrimitive717 reference this Guid string, so any
			// change to it must be made in all three places.
			this.Rectangle10.Guid = "665524c343af43fa9ed25a82aa76ba71";
			this.Rectangle10.Name = "Rectangle10";
			this.Rectangle10.Interaction = null;
			// 
			// StartPointPrimitive474
			// 
			this.StartPointPrimitive474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 48.1D, 0D, 0D);
			// The start point (11.1, 48.1) is Rectangle9's top-left corner.
			this.StartPointPrimitive474.Name = "StartPointPrimitive474";
			this.StartPointPrimitive474.ReferenceToGuid = "ec7739eb4b5e4c45969ec48be1a58c3d";
			// Unlike most markers in this method, this point gets a null Guid of its own, although
			// its ReferenceToGuid is set.
			this.StartPointPrimitive474.Guid = null;
			this.StartPointPrimitive474.Interaction = null;
			// 
			// EndPointPrimitive400
			// 
			this.EndPointPrimitive400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 48.7D, 0D, 0D);
			this.EndPointPrimitive400.Name = "EndPointPrimitive400";
			// The end point (14.2, 48.7) is Rectangle9's bottom-right corner: 11.1 + 3.1 = 14.2
			// and 48.1 + 0.6 = 48.7. If the rectangle's position or size changes, this point and
			// StartPointPrimitive474 must move with it.
			this.EndPointPrimitive400.ReferenceToGuid = "ec7739eb4b5e4c45969ec48be1a58c3d";
			this.EndPointPrimitive400.Guid = null;
			this.EndPointPrimitive400.Interaction = null;
			// 
			// StartPointPrimitive475
			// 
			this.StartPointPrimitive475.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 45.1D, 0D, 0D);
			// StartPointPrimitive475 at (0, 45.1) is Rectangle10's top-left corner.
			this.StartPointPrimitive475.Name = "StartPointPrimitive475";
			this.StartPointPrimitive475.ReferenceToGuid = "665524c343af43fa9ed25a82aa76ba71";
			this.StartPointPrimitive475.Guid = null;
			this.StartPointPrimitive475.Interaction = null;
			// 
			// EndPointPrimitive717
			// 
			this.EndPointPrimitive717.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 45.9D, 0D, 0D);
			// EndPointPrimitive717 at (17, 45.9) is Rectangle10's bottom-right corner: 0 + 17 = 17
			// and 45.1 + 0.8 = 45.9.
			this.EndPointPrimitive717.Name = "EndPointPrimitive717";
			this.EndPointPrimitive717.ReferenceToGuid = "665524c343af43fa9ed25a82aa76ba71";
			this.EndPointPrimitive717.Guid = null;
			this.EndPointPrimitive717.Interaction = null;
			// 
			// StartPointPrimitive458
			// 
			this.StartPointPrimitive458.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 7.6D, 0D, 0D);
			// StartPointPrimitive458 and 464 share the coordinate (17, 7.6) but reference
			// different strings, so two separate shapes start at the same spot.
			this.StartPointPrimitive458.Guid = "8262c0ab863b4bbd9a65ddd9a61ba786";
			this.StartPointPrimitive458.Name = "StartPointPrimitive458";
			this.StartPointPrimitive458.ReferenceToGuid = "099c443166824d178ef28b3727332201";
			this.StartPointPrimitive458.Interaction = null;
			// 
			// StartPointPrimitive464
			// 
			this.StartPointPrimitive464.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 7.6D, 0D, 0D);
			this.StartPointPrimitive464.Guid = "cc20ad9398804da48b1d56d580f972c1";
			this.StartPointPrimitive464.Name = "StartPointPrimitive464";
			this.StartPointPrimitive464.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
			this.StartPointPrimitive464.Interaction = null;
			// 
			// StartPointPrimitive472
			// 
			this.StartPointPrimitive472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 9.3D, 0D, 0D);
			// StartPointPrimitive472 sits further down the same x 17, at y 9.3.
			this.StartPointPrimitive472.Guid = "795a66f1585246e58f3b9c9ec4caf2e4";
			this.StartPointPrimitive472.Name = "StartPointPrimitive472";
			this.StartPointPrimitive472.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
			this.StartPointPrimitive472.Interaction = null;
			// 
			// StartPointPrimitive781
			// 
			this.StartPointPrimitive781.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 16.6D, 0D, 0D);
			// StartPointPrimitive781, EndPointPrimitive856 and EndPointPrimitive862 step down x 17
			// in 0.1 increments: 16.6, 16.7 and 16.8. All three reference different strings.
			this.StartPointPrimitive781.Guid = "a040b31758e9434689414d26f71ee57d";
			this.StartPointPrimitive781.Name = "StartPointPrimitive781";
			this.StartPointPrimitive781.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
			this.StartPointPrimitive781.Interaction = null;
			// 
			// EndPointPrimitive856
			// 
			this.EndPointPrimitive856.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 16.7D, 0D, 0D);
			this.EndPointPrimitive856.Guid = "86fa213b08464fdc9f6e7d36f0a395d8";
			this.EndPointPrimitive856.Name = "EndPointPrimitive856";
			this.EndPointPrimitive856.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
			this.EndPointPrimitive856.Interaction = null;
			// 
			// EndPointPrimitive862
			// 
			this.EndPointPrimitive862.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 16.8D, 0D, 0D);
			this.EndPointPrimitive862.Guid = "82861593ff9a4570ad40722d65244ae7";
			this.EndPointPrimitive862.Name = "EndPointPrimitive862";
			this.EndPointPrimitive862.ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
			this.EndPointPrimitive862.Interaction = null;
			// 
			// DirResoFDM.Page watermark
			// 
			this.DirResoFDM_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.DirResoFDM_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, which is about 20 percent
			// opacity, so watermark text appears faint grey over the page content.
			this.DirResoFDM_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			// 
			// DirCirResoFDM
			// 
			this.DirCirResoFDM.BeforePrint += new System.EventHandler(this.DirCirResoFDM_Conditions);
			this.DirCirResoFDM.Guid = "05064906c3a54652a94c961f69b581c0";
			this.DirCirResoFDM.Name = "DirCirResoFDM";
			// A height of 29.7 and a width of 21 match PaperKind.A4 set below, which implies the
			// report measures in centimetres. The 16.5 band widths and x offsets on this page use
			// the same unit.
			this.DirCirResoFDM.PageHeight = 29.7D;
			this.DirCirResoFDM.PageWidth = 21D;
			this.DirCirResoFDM.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// With the sides set to None, no page border is drawn, even though a size of 2 is
			// given.
			this.DirCirResoFDM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The transparent page brush means no fill is painted under the bands.
			this.DirCirResoFDM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Data219
			// 
			this.Data219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 4.2D);
			// Data219 is bound to the ActRptHeader source, so it is printed once per row of that
			// source. Its 4.2 height holds the stack of rich-text and text boxes that follows.
			this.Data219.DataSourceName = "ActRptHeader";
			this.Data219.Guid = "1bf0ab80fe7f4c3a987e42fbd1a1b78e";
			this.Data219.Name = "Data219";
			// An empty Sort array applies no ordering, so rows are taken in the order the source
			// supplies them.
			this.Data219.Sort = new string[0];
			this.Data219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data219.BusinessObjectGuid = null;
			// 
			// RichText216
			// 
			this.RichText216.BackColor = System.Drawing.Color.White;
			this.RichText216.CanGrow = true;
			// CanGrow and CanShrink together let this box stretch for long RTF content or collapse
			// when the content is short. The 0.5 height is only the design size.
			this.RichText216.CanShrink = true;
			// The inner boxes stack without gaps: 216 covers 0–0.5, 217 covers 0.5–1, 218 covers
			// 1–2, Text560 covers 2–2.7 and RichText219 covers 2.7–4.0, ending just inside the
			// band's 4.2 height.
			this.RichText216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.5D);
			// This column is read from MultipleExtResolution, although the band itself iterates
			// ActRptHeader.
			this.RichText216.DataColumn = "MultipleExtResolution.RtfData1";
			this.RichText216.DetectUrls = false;
			this.RichText216.Guid = "8cc7fceb119c4ca8be221d802781fb19";
			this.RichText216.Name = "RichText216";
			// RichText216__GetValue is wired alongside the column binding and runs when the box's
			// value is requested.
			this.RichText216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText216__GetValue);
			this.RichText216.Wysiwyg = true;
			this.RichText216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText216.Interaction = null;
			this.RichText216.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// 
			// RichText217
			// 
			this.RichText217.BackColor = System.Drawing.Color.White;
			this.RichText217.CanGrow = true;
			this.RichText217.CanShrink = true;
			// RichText217 sits directly under RichText216, at y 0.5, and reads the next RTF
			// column.
			this.RichText217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 16.5D, 0.5D);
			this.RichText217.DataColumn = "MultipleExtResolution.RtfData2";
			this.RichText217.DetectUrls = false;
			this.RichText217.Guid = "1a1e0021fc7f4d419064f62997c21213";
			this.RichText217.Name = "RichText217";
			this.RichText217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText217__GetValue);
			this.RichText217.Wysiwyg = true;
			this.RichText217.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText217.Interaction = null;
			this.RichText217.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// 
			// RichText218
			// 
			this.RichText218.BackColor = System.Drawing.Color.White;
			this.RichText218.CanGrow = true;
			this.RichText218.CanShrink = true;
			// RichText218 is twice as tall as the two above it (height 1) and fills y 1 to 2.
			this.RichText218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.5D, 1D);
			this.RichText218.DataColumn = "MultipleExtResolution.RtfData3";
			this.RichText218.DetectUrls = false;
			this.RichText218.Guid = "3bb1930374d44129b1d1a7ce92df303a";
			this.RichText218.Name = "RichText218";
			this.RichText218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText218__GetValue);
			this.RichText218.Wysiwyg = true;
			this.RichText218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText218.Interaction = null;
			this.RichText218.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// 
			// RichText219
			// 
			this.RichText219.BackColor = System.Drawing.Color.Transparent;
			// RichText219 fills y 2.7 to 4.0. Unlike the three boxes above it, CanGrow and
			// CanShrink are not set for it in this method.
			this.RichText219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.7D, 16.5D, 1.3D);
			this.RichText219.DataColumn = "";
			this.RichText219.Guid = "b9ccda2c5a54450cb5ba7098d1513171";
			this.RichText219.Name = "RichText219";
			// Content for RichText219 is requested through RichText219__GetValue.
			this.RichText219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText219__GetValue);
			this.RichText219.Wysiwyg = true;
			this.RichText219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText219.Interaction = null;
			this.RichText219.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// 
			// Text560
			// 
			this.Text560.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 16.5D, 0.7D);
			// Text560 fills the 0.7 gap between RichText218, which ends at 2, and RichText219,
			// which starts at 2.7.
			this.Text560.Guid = "c01d999155a8467badf38dd66e5b50b1";
			this.Text560.Name = "Text560";
			this.Text560.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text560__GetValue);
			this.Text560.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type Expression means the text comes from Text560__GetValue rather than from a
			// literal.
			this.Text560.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text560.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text560.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text560 uses 12-point underlined Times New Roman, a size larger than the 11-point
			// line boxes.
			this.Text560.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline);
			this.Text560.Indicator = null;
			this.Text560.Interaction = null;
			this.Text560.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text560.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text560.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine15
			// 
			this.HorizontalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4D, 16.5D, 0.0254D);
			// HorizontalLine15 starts at y 4, which is RichText219's bottom edge (2.7 + 1.3), and
			// runs the full 16.5 width.
			this.HorizontalLine15.Color = System.Drawing.Color.Black;
			this.HorizontalLine15.Guid = "da5319a8fe3e4e70ae1f293bb57228ef";
			this.HorizontalLine15.Name = "HorizontalLine15";
			// Both caps use StiCapStyle.None, so the line ends flat with no arrowheads, despite
			// the size 10 given for each cap.
			this.HorizontalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine15.Interaction = null;
			this.HorizontalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data219.Data
			// 
			this.Data219.DataRelationName = null;
			this.Data219.Interaction = null;
			// A null MasterComponent means Data219 is not a detail of another band; it iterates
			// its own source on its own.
			this.Data219.MasterComponent = null;
			// 
			// GroupHeader31
			// 
			this.GroupHeader31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.4D, 16.5D, 0D);
			// GroupHeader31 has height 0, so it takes no space on the page. Its GetValue handler
			// supplies the value that splits the rows into groups, and consecutive rows with equal
			// values stay in one group.
			this.GroupHeader31.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader31__GetValue);
			this.GroupHeader31.Guid = "e89c9247aa5b41acbc37f1d2111d1b0c";
			this.GroupHeader31.Name = "GroupHeader31";
			this.GroupHeader31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupHeader31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// StartPointPrimitive782
			// 
			this.StartPointPrimitive782.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -0.4D, 0D, 0D);
			// StartPointPrimitive782 sits at y -0.4, above the group header's own top edge. It
			// references the same string as EndPointPrimitive867 in Header229, so one shape starts
			// here and ends in the column header.
			this.StartPointPrimitive782.Guid = "43c81d23ba8f47f9895bf988abd91005";
			this.StartPointPrimitive782.Name = "StartPointPrimitive782";
			this.StartPointPrimitive782.ReferenceToGuid = "dabfe81f5c434ebabc555370ac13056a";
			this.StartPointPrimitive782.Interaction = null;
			this.GroupHeader31.Interaction = null;
			// 
			// Data220
			// 
			this.Data220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.2D, 16.5D, 0.5D);
			// Data220 iterates MeetFirstDirectorMeeting. Its 0.5 height is just the design size of
			// RichText220, which can grow.
			this.Data220.DataSourceName = "MeetFirstDirectorMeeting";
			this.Data220.Guid = "fb4054ba55044fac800f9af507f7f4ad";
			this.Data220.Name = "Data220";
			// PrintIfDetailEmpty keeps Data220 printing even when a detail band under it has no
			// rows.
			this.Data220.PrintIfDetailEmpty = true;
			this.Data220.Sort = new string[0];
			this.Data220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data220.BusinessObjectGuid = null;
			// 
			// RichText220
			// 
			this.RichText220.BackColor = System.Drawing.Color.Transparent;
			// CanGrow lets the body text push the band taller. GrowToHeight then stretches the box
			// to the band's final height, so the two stay equal.
			this.RichText220.CanGrow = true;
			this.RichText220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.5D);
			// The resolution body comes from the ResoBody column of the same source that the band
			// iterates.
			this.RichText220.DataColumn = "MeetFirstDirectorMeeting.ResoBody";
			this.RichText220.DetectUrls = false;
			this.RichText220.GrowToHeight = true;
			this.RichText220.Guid = "3030fc7d7a6543e68623b5aa80728cac";
			this.RichText220.Name = "RichText220";
			this.RichText220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText220__GetValue);
			this.RichText220.Wysiwyg = true;
			this.RichText220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText220.Interaction = null;
			// Three margins of 2 and one of 10 pad the rich text inside its box.
			this.RichText220.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 10D);
			// 
			// Data220.Data
			// 
			this.Data220.DataRelationName = null;
			this.Data220.Interaction = null;
			this.Data220.MasterComponent = null;
			// 
			// Header229
			// 
			this.Header229.BeforePrint += new System.EventHandler(this.Header229_Conditions);
			this.Header229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.5D, 16.5D, 0.8D);
			this.Header229.Guid = "d996c7b609634d81b09c3a398ef8b4df";
			this.Header229.Name = "Header229";
			// StartNewPage forces a page break before this header, so the table it heads always
			// begins on a fresh page.
			this.Header229.StartNewPage = true;
			this.Header229.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Header229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text563
			// 
			this.Text563.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 10.6D, 0.8D);
			// Text563 is the left header cell, spanning x 0 to 10.6. It sits over both Text644
			// (0–0.8) and Text636 (0.8–10.6) in the detail row.
			this.Text563.Guid = "7c39277dbdf74d7a8c01b8d3d9d1f399";
			this.Text563.Name = "Text563";
			this.Text563.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text563__GetValue);
			this.Text563.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text563.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The three header cells split the outline between them. Text563 draws its left, top
			// and bottom sides, Text618 its top and bottom, and Text635 its top, right and bottom,
			// so the whole row shows as one box with no inner dividers. The widths add up as 10.6
			// + 3.1 + 2.8 = 16.5.
			this.Text563.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text563.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text563.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text563.Indicator = null;
			this.Text563.Interaction = null;
			// The first margin of 35 insets this header's text well away from the cell edge. The
			// other three margins are zero.
			this.Text563.Margins = new Stimulsoft.Report.Components.StiMargins(35D, 0D, 0D, 0D);
			this.Text563.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text563.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text618
			// 
			this.Text618.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.8D);
			// Text618 spans x 10.6 to 13.7, the same column as Text637 in the detail row and
			// Text655 in the footer.
			this.Text618.Guid = "accd7255105740869aa38da60e5bc674";
			this.Text618.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text618.Name = "Text618";
			this.Text618.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text618__GetValue);
			this.Text618.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text618.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text618.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text618.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text618.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text618.Indicator = null;
			this.Text618.Interaction = null;
			this.Text618.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text618.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text618.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text635
			// 
			this.Text635.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.8D);
			// Text635 spans x 13.7 to 16.5. Centring it matches Text641 below it.
			this.Text635.Guid = "ac55cb65ba65429e8c60941d4b368ef6";
			this.Text635.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text635.Name = "Text635";
			this.Text635.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text635__GetValue);
			this.Text635.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text635.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text635.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text635.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text635.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text635.Indicator = null;
			this.Text635.Interaction = null;
			this.Text635.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text635.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text635.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive783
			// 
			this.StartPointPrimitive783.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			// StartPointPrimitive783 and 789 both sit at (14.8, 0.1) in the header but reference
			// different strings.
			this.StartPointPrimitive783.Guid = "7f74265f33954c7bbbb76a8c07c7702e";
			this.StartPointPrimitive783.Name = "StartPointPrimitive783";
			this.StartPointPrimitive783.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive783.Interaction = null;
			// 
			// StartPointPrimitive785
			// 
			this.StartPointPrimitive785.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 0D, 0D);
			// StartPointPrimitive785 to 788 sit at y 0.1 with x values 0, 4.4, 8.5 and 12.9, the
			// same x values used by StartPointPrimitive158, 159, 161 and 162 earlier.
			this.StartPointPrimitive785.Guid = "c0e2a072f7604d72b6b569f4d327daa1";
			this.StartPointPrimitive785.Name = "StartPointPrimitive785";
			this.StartPointPrimitive785.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
			this.StartPointPrimitive785.Interaction = null;
			// 
			// StartPointPrimitive786
			// 
			this.StartPointPrimitive786.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.1D, 0D, 0D);
			this.StartPointPrimitive786.Guid = "7e936585c73b45d09f19c0d7dc03184d";
			this.StartPointPrimitive786.Name = "StartPointPrimitive786";
			this.StartPointPrimitive786.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
			this.StartPointPrimitive786.Interaction = null;
			// 
			// StartPointPrimitive787
			// 
			this.StartPointPrimitive787.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0.1D, 0D, 0D);
			this.StartPointPrimitive787.Guid = "4b4d3c1c1f934ec2baf4b49965f2ad9c";
			this.StartPointPrimitive787.Name = "StartPointPrimitive787";
			this.StartPointPrimitive787.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
			this.StartPointPrimitive787.Interaction = null;
			// 
			// StartPointPrimitive788
			// 
			this.StartPointPrimitive788.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.1D, 0D, 0D);
			this.StartPointPrimitive788.Guid = "8b67578f6e8a44d88fecf2c72bd4a4ff";
			this.StartPointPrimitive788.Name = "StartPointPrimitive788";
			this.StartPointPrimitive788.ReferenceToGuid = "c25028994b184280881c55176dab2712";
			this.StartPointPrimitive788.Interaction = null;
			// 
			// StartPointPrimitive789
			// 
			this.StartPointPrimitive789.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive789.Guid = "b156c8cb35f54f0cb6ef897851dcbb70";
			this.StartPointPrimitive789.Name = "StartPointPrimitive789";
			this.StartPointPrimitive789.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
			this.StartPointPrimitive789.Interaction = null;
			// 
			// EndPointPrimitive867
			// 
			this.EndPointPrimitive867.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14D, 0.3D, 0D, 0D);
			// EndPointPrimitive867 at (14, 0.3) ends the shape begun by StartPointPrimitive782 in
			// GroupHeader31; both reference the same string.
			this.EndPointPrimitive867.Guid = "4f994a8581544851a457ab85ca984933";
			this.EndPointPrimitive867.Name = "EndPointPrimitive867";
			this.EndPointPrimitive867.ReferenceToGuid = "dabfe81f5c434ebabc555370ac13056a";
			this.EndPointPrimitive867.Interaction = null;
			this.Header229.Interaction = null;
			// 
			// Data266
			// 
			this.Data266.BeforePrint += new System.EventHandler(this.Data266_Conditions);
			this.Data266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.1D, 16.5D, 0.6D);
			// Data266 iterates MemberActDetail and prints one row per record.
			this.Data266.DataSourceName = "MemberActDetail";
			this.Data266.Guid = "10d886ca4b014956ade2e3528af2c07a";
			this.Data266.Name = "Data266";
			// Sort entries come in direction-then-column pairs, so rows are ordered ascending by
			// CertNo before they print.
			this.Data266.Sort = new string[] {
        "ASC",
        "CertNo"};
			this.Data266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data266.BusinessObjectGuid = null;
			// 
			// Text636
			// 
			this.Text636.CanGrow = true;
			// Text636 spans x 0.8 to 10.6 (0.8 + 9.8), so it sits directly to the right of
			// Text644, which covers 0 to 0.8.
			this.Text636.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 0D, 9.8D, 0.6D);
			// GrowToHeight is set on all four detail cells. When one cell wraps and grows, the
			// others stretch to the same height and the row stays even.
			this.Text636.GrowToHeight = true;
			this.Text636.Guid = "379a73b79f3840d898a4bf4e86ba547c";
			this.Text636.Name = "Text636";
			// Text636__GetValue supplies this cell's text. It is an Expression-type cell.
			this.Text636.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text636__GetValue);
			this.Text636.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text636.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text636.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text636.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text636.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text636.Indicator = null;
			this.Text636.Interaction = null;
			// Four detail cells use 4/4/2/2-style padding. Text636 uses 0 on its first side
			// instead, and Text644 uses 0 on its second.
			this.Text636.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 4D, 2D, 2D);
			this.Text636.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text636.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text637
			// 
			this.Text637.CanGrow = true;
			// Text637 spans x 10.6 to 13.7 and is right-aligned, the same as Text618 above it.
			this.Text637.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.6D);
			this.Text637.GrowToHeight = true;
			this.Text637.Guid = "c87b95ba13cd49f092e09a2a976992ab";
			this.Text637.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text637.Name = "Text637";
			this.Text637.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text637__GetValue);
			this.Text637.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text637.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text637.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text637.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text637.Indicator = null;
			this.Text637.Interaction = null;
			this.Text637.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 2D);
			this.Text637.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text637.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text641
			// 
			this.Text641.CanGrow = true;
			// Text641 spans x 13.7 to 16.5 and is centred, the same as Text635 above it.
			this.Text641.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7D, 0D, 2.8D, 0.6D);
			this.Text641.GrowToHeight = true;
			this.Text641.Guid = "2ef64177397c47f2b2017f1331b1266a";
			this.Text641.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text641.Name = "Text641";
			this.Text641.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text641__GetValue);
			this.Text641.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text641.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text641.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text641.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text641.Indicator = null;
			this.Text641.Interaction = null;
			this.Text641.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 2D);
			this.Text641.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text641.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text644
			// 
			this.Text644.CanGrow = true;
			// Text644 is the narrow first column, spanning x 0 to 0.8.
			this.Text644.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.8D, 0.6D);
			this.Text644.GrowToHeight = true;
			this.Text644.Guid = "ef1e95f095a04bef9af6b1cbf34d137e";
			this.Text644.Name = "Text644";
			// Text644__GetValue supplies the cell text. Its Type is not set to Expression here,
			// unlike Text636.
			this.Text644.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text644__GetValue);
			this.Text644.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text644.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text644.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text644.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text644.Indicator = null;
			this.Text644.Interaction = null;
			this.Text644.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 2D, 2D);
			this.Text644.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text644.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive791
			// 
			this.StartPointPrimitive791.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.2D, 0D, 0D);
			// StartPointPrimitive791 at (14.8, 0.2) and EndPointPrimitive866 at (14.6, 0.2)
			// reference different strings, so they do not form a pair.
			this.StartPointPrimitive791.Guid = "c748cd43764e4857924418b613da41fe";
			this.StartPointPrimitive791.Name = "StartPointPrimitive791";
			this.StartPointPrimitive791.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
			this.StartPointPrimitive791.Interaction = null;
			// 
			// EndPointPrimitive866
			// 
			this.EndPointPrimitive866.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6D, 0.2D, 0D, 0D);
			this.EndPointPrimitive866.Guid = "e089bc60c71644eabbadd807c2819684";
			this.EndPointPrimitive866.Name = "EndPointPrimitive866";
			this.EndPointPrimitive866.ReferenceToGuid = "fc0b7895850f4384bfa651c3c5bf43c9";
			this.EndPointPrimitive866.Interaction = null;
			// 
			// Data266.Data
			// 
			this.Data266.DataRelationName = null;
			this.Data266.Interaction = null;
			// 
			// Footer218
			// 
			this.Footer218.BeforePrint += new System.EventHandler(this.Footer218_Conditions);
			this.Footer218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.5D, 16.5D, 0.9D);
			this.Footer218.Guid = "d2ad0d8b98a6404e9f7821cb28bc00d9";
			this.Footer218.Name = "Footer218";
			this.Footer218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text655
			// 
			this.Text655.CanGrow = true;
			// Text655 spans x 10.6 to 13.7, under the Text637 detail column. CanGrow with word
			// wrap lets it grow downward.
			this.Text655.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 3.1D, 0.6D);
			this.Text655.Guid = "e45b7c756b554a29b1f0e35fdf6849d3";
			this.Text655.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text655.Name = "Text655";
			// Text655__GetValue supplies the footer value for an Expression-type box.
			this.Text655.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text655__GetValue);
			this.Text655.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text655.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text655.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Unlike the detail cells, this box has borders on all sides, so the footer value
			// appears boxed.
			this.Text655.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text655.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text655.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text655.Indicator = null;
			this.Text655.Interaction = null;
			this.Text655.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 2D, 2D);
			this.Text655.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text655.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// StartPointPrimitive794
			// 
			this.StartPointPrimitive794.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0.3D, 0D, 0D);
			// StartPointPrimitive794 at (10.1, 0.3) and EndPointPrimitive870 at (11.1, 0.4)
			// reference the same string, which makes them the two ends of one shape inside the
			// footer.
			this.StartPointPrimitive794.Guid = "cdfbbd8bbd414baf9078f816740ab49c";
			this.StartPointPrimitive794.Name = "StartPointPrimitive794";
			this.StartPointPrimitive794.ReferenceToGuid = "a3621e785215404e8d476404505043cf";
			this.StartPointPrimitive794.Interaction = null;
			// 
			// EndPointPrimitive870
			// 
			this.EndPointPrimitive870.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1D, 0.4D, 0D, 0D);
			this.EndPointPrimitive870.Guid = "9e6fd436b6e04e72ace501a52cdaf378";
			this.EndPointPrimitive870.Name = "EndPointPrimitive870";
			this.EndPointPrimitive870.ReferenceToGuid = "a3621e785215404e8d476404505043cf";
			this.EndPointPrimitive870.Interaction = null;
			// 
			// EndPointPrimitive913
			// 
			this.EndPointPrimitive913.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14D, 0.3D, 0D, 0D);
			// EndPointPrimitive913 has a null Guid of its own but keeps a reference string.
			this.EndPointPrimitive913.Name = "EndPointPrimitive913";
			this.EndPointPrimitive913.ReferenceToGuid = "1768ac1569624cecba6d8002b9d97980";
			this.EndPointPrimitive913.Guid = null;
			this.EndPointPrimitive913.Interaction = null;
			this.Footer218.Interaction = null;
			// 
			// GroupFooter40
			// 
			this.GroupFooter40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.2D, 16.5D, 0D);
			// GroupFooter40 has height 0, like GroupHeader31, so it takes no space on the page.
			this.GroupFooter40.Guid = "3ebbc7a2a98a450c93d40f3853e01d94";
			this.GroupFooter40.Name = "GroupFooter40";
			this.GroupFooter40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooter40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.GroupFooter40.Interaction = null;
			// 
			// Data282
			// 
			this.Data282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13D, 16.5D, 1.2D);
			// Data282 iterates ActRptHeader, the same source as Data219, so it prints once per row
			// of that source.
			this.Data282.DataSourceName = "ActRptHeader";
			this.Data282.Guid = "39c627c71a814a45a33cd1ba9249f472";
			this.Data282.Name = "Data282";
			this.Data282.Sort = new string[0];
			this.Data282.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data282.BusinessObjectGuid = null;
			// 
			// Text656
			// 
			this.Text656.CanGrow = true;
			this.Text656.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 1.2D);
			// Text656 fills the whole 16.5 by 1.2 band. Its text comes from Text656__GetValue, and
			// CanGrow with word wrap lets long text extend the band.
			this.Text656.Guid = "677537972f8b4045ab73748bb2815b9d";
			this.Text656.Name = "Text656";
			this.Text656.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text656__GetValue);
			this.Text656.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text656.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text656.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text656.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text656.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text656.Indicator = null;
			this.Text656.Interaction = null;
			// Only the third margin is non-zero (10), padding one side of the text.
			this.Text656.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 10D, 0D);
			this.Text656.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text656.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// EndPointPrimitive871
			// 
			this.EndPointPrimitive871.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4D, 0.9D, 0D, 0D);
			// EndPointPrimitive871, 872 and 893 sit at y 0.9 with x values 1.4, 15 and 12.3, the
			// same x values as EndPointPrimitive312, 313 and 314 at y 0.5.
			this.EndPointPrimitive871.Guid = "ea5d823946e64deab0e2541cdf26f130";
			this.EndPointPrimitive871.Name = "EndPointPrimitive871";
			this.EndPointPrimitive871.ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
			this.EndPointPrimitive871.Interaction = null;
			// 
			// EndPointPrimitive872
			// 
			this.EndPointPrimitive872.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.9D, 0D, 0D);
			this.EndPointPrimitive872.Guid = "9548ea6bb5a54907b2a1ef3e00770bef";
			this.EndPointPrimitive872.Name = "EndPointPrimitive872";
			this.EndPointPrimitive872.ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
			this.EndPointPrimitive872.Interaction = null;
			// 
			// EndPointPrimitive893
			// 
			this.EndPointPrimitive893.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.9D, 0D, 0D);
			this.EndPointPrimitive893.Guid = "a27a328614ed48148e3db8f726e5be0e";
			this.EndPointPrimitive893.Name = "EndPointPrimitive893";
			this.EndPointPrimitive893.ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
			this.EndPointPrimitive893.Interaction = null;
			// 
			// Data282.Data
			// 
			this.Data282.Interaction = null;
			// A null MasterComponent leaves Data282 independent of the other bands.
			this.Data282.MasterComponent = null;
			// 
			// DataCirDirResoFDM1
			// 
			this.DataCirDirResoFDM1.BeforePrint += new System.EventHandler(this.DataCirDirResoFDM1_Conditions);
			this.DataCirDirResoFDM1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15D, 16.5D, 3D);
			// DataCirDirResoFDM1 prints once per row of ActiveDirectorName.
			this.DataCirDirResoFDM1.DataSourceName = "ActiveDirectorName";
			this.DataCirDirResoFDM1.Guid = "518c3aebc8434df282dcd6a96c49d176";
			this.DataCirDirResoFDM1.Name = "DataCirDirResoFDM1";
			this.DataCirDirResoFDM1.Sort = new string[0];
			this.DataCirDirResoFDM1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataCirDirResoFDM1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataCirDirResoFDM1.BusinessObjectGuid = null;
			// 
			// TextCirDirResoFDM1Name1
			// 
			this.TextCirDirResoFDM1Name1.CanGrow = true;
			// Name1 sits at (0, 2), directly under TextCirDirResoFDM1Line1, whose 2-high box ends
			// at y 2. It has the same 6 width, so the name is centred under that rule.
			this.TextCirDirResoFDM1Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 6D, 1D);
			// Name1 runs a BeforePrint handler and also takes its text from a GetValue handler,
			// the same pattern as TextDirReso3FDM1Name3.
			this.TextCirDirResoFDM1Name1.BeforePrint += new System.EventHandler(this.TextCirDirResoFDM1Name1_Conditions);
			this.TextCirDirResoFDM1Name1.Guid = "b0a959ae43d344b990fedbf8a621f2ae";
			this.TextCirDirResoFDM1Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextCirDirResoFDM1Name1.Name = "TextCirDirResoFDM1Name1";
			this.TextCirDirResoFDM1Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirDirResoFDM1Name1__GetValue);
			this.TextCirDirResoFDM1Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextCirDirResoFDM1Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextCirDirResoFDM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextCirDirResoFDM1Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextCirDirResoFDM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.TextCirDirResoFDM1Name1.Indicator = null;
			this.TextCirDirResoFDM1Name1.Interaction = null;
			this.TextCirDirResoFDM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextCirDirResoFDM1Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextCirDirResoFDM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextCirDirResoFDM1Name2
			// 
			this.TextCirDirResoFDM1Name2.CanGrow = true;
			// Name2 spans x 10.5 to 16.5 (10.5 + 6), under Line2, so the pair is flush with the
			// right edge of the 16.5 band.
			this.TextCirDirResoFDM1Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 2D, 6D, 1D);
			this.TextCirDirResoFDM1Name2.BeforePrint += new System.EventHandler(this.TextCirDirResoFDM1Name2_Conditions);
			this.TextCirDirResoFDM1Name2.Guid = "8534a5bb7de142ffa6ac33fa5ca1b8ce";
			this.TextCirDirResoFDM1Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextCirDirResoFDM1Name2.Name = "TextCirDirResoFDM1Name2";
			this.TextCirDirResoFDM1Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirDirResoFDM1Name2__GetValue);
			this.TextCirDirResoFDM1Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextCirDirResoFDM1Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextCirDirResoFDM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextCirDirResoFDM1Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextCirDirResoFDM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.TextCirDirResoFDM1Name2.Indicator = null;
			this.TextCirDirResoFDM1Name2.Interaction = null;
			this.TextCirDirResoFDM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextCirDirResoFDM1Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextCirDirResoFDM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextCirDirResoFDM1Line1
			// 
			this.TextCirDirResoFDM1Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 2D);
			// TextCirDirResoFDM1Line1 is a 6 by 2 box at the band's top-left corner, with its own
			// BeforePrint handler.
			this.TextCirDirResoFDM1Line1.BeforePrint += new System.EventHandler(this.TextCirDirResoFDM1Line1_Conditions);
			this.TextCirDirResoFDM1Line1.Guid = "cf645ced2d6e42ee932864554045c545";
			this.TextCirDirResoFDM1Line1.Name = "TextCirDirResoFDM1Line1";
			this.TextCirDirResoFDM1Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the bottom side is drawn, giving a rule at y 2 directly above Name1.
			this.TextCirDirResoFDM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextCirDirResoFDM1Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextCirDirResoFDM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextCirDirResoFDM1Line1.Indicator = null;
			this.TextCirDirResoFDM1Line1.Interaction = null;
			this.TextCirDirResoFDM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextCirDirResoFDM1Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextCirDirResoFDM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextCirDirResoFDM1Line2
			// 
			this.TextCirDirResoFDM1Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 6D, 2D);
			// Line2 mirrors Line1 at x 10.5. Between 6 and 10.5 this leaves a blank 4.5-wide gap
			// in the middle of the band.
			this.TextCirDirResoFDM1Line2.BeforePrint += new System.EventHandler(this.TextCirDirResoFDM1Line2_Conditions);
			// InitializeComponent62 is called only after every component above has been
			// constructed and configured, so it can use any of these fields.
			this.InitializeComponent62();
		}
	}
}
