/*
 * Builds one section of a Stimulsoft report by creating and configuring components held in fields
 * of the partial Report class. The section has a five-cell caption row, two zero-height group
 * headers, and a master data band over SplitMaster sorted by ItemNo. That band holds two
 * side-by-side containers, each with a detail band, one over SplitFrom and one over SplitTo. Two
 * group footers follow: one holds a full-width rule, the other a caption and a formatted total.
 * Start and end point anchors are scattered through the bands and tied to their primitives by
 * shared reference values. The method must run after Text211 and Header58 already exist, and it
 * passes control to InitializeComponent53 once its own assignments are done.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Part of a chain of initialization methods that share the report's component fields.
        /// Text211 and Header58 are only assigned properties here and never constructed, so
        /// whatever runs before this method must already have created them, or the first access
        /// throws NullReferenceException. Every other component touched below is created inside
        /// this method before any of its properties are set, and the last statement hands off to
        /// InitializeComponent53.
        /// </summary>
        public void InitializeComponent52()
        {
            // Finishes Text211, which was created before this method ran. It gets an empty brush
            // rather than the transparent solid brush used on the bordered cells below, plus a
            // bold 12-point font, so it prints heavier than the 11-point cells that follow.
            this.Text211.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text211.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            // Indicator and Interaction are cleared on almost every component in this method, so
            // none of them carries a conditional indicator or an interactive action unless a later
            // step assigns one.
            this.Text211.Indicator = null;
            this.Text211.Interaction = null;
            // Zero margins on all four sides let the text run to the component's edges. Other
            // cells use 4 on every side, or 4 on the left only, to keep text off their borders.
            this.Text211.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text211.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions is word wrap, and it is false on all of the caption
            // cells. A caption longer than its cell therefore stays on one line instead of
            // wrapping. The detail and total cells further down set it to true.
            this.Text211.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text212 is the first of five caption cells that share y 0.7 and height 1.5 and
            // together span the full width. Tracing the x ranges: Text212 covers 0–8.3, Text213
            // 8.3–10.2 (8.3 + 1.9), Text216 10.2–12.4 (+2.2), Text214 12.4–14.3 (+1.9) and Text215
            // 14.3–16.5 (+2.2). The right edge, 16.5, matches the width of the bands created
            // later.
            this.Text212 = new Stimulsoft.Report.Components.StiText();
            this.Text212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 8.3D, 1.5D);
            this.Text212.Guid = "64d2361983054199986b1b3ca208eb70";
            this.Text212.Name = "Text212";
            // The cell's text comes from Text212__GetValue, which the engine calls while
            // rendering. The caption is therefore computed per print and is not stored as fixed
            // text on the component.
            this.Text212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text212__GetValue);
            // Standard text quality is the common setting for every StiText in this method.
            this.Text212.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Vertical centering places a single caption line midway in the cell's 1.5 height
            // instead of at its top.
            this.Text212.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn in black at size 1 with a solid pen. The trailing arguments
            // turn the drop shadow off, so the shadow size 4 and its black brush have no visible
            // effect. Each caption cell is boxed, and where two cells meet their shared edge is
            // drawn by both.
            this.Text212.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent solid brush leaves the cell without a fill colour, so whatever lies
            // behind it shows through.
            this.Text212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text212.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text212.Indicator = null;
            this.Text212.Interaction = null;
            // StiMargins takes left, right, top, bottom. Only a left margin of 4 is set here,
            // which pads the left-aligned text of this wide first cell away from its left border.
            this.Text212.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text212.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text215 is the last caption column: x 14.3 plus width 2.2 reaches 16.5. It is
            // centered both ways, and its value comes from Text215__GetValue.
            this.Text215 = new Stimulsoft.Report.Components.StiText();
            this.Text215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0.7D, 2.2D, 1.5D);
            this.Text215.Guid = "458167ad47034cc7840f24a7bc06feb9";
            this.Text215.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text215.Name = "Text215";
            this.Text215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text215__GetValue);
            this.Text215.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text215.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text215.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The narrower caption cells use an 11-point font, compared with 12 for Text212. This
            // helps the centered captions fit widths of 1.9 to 2.2 without wrapping, since word
            // wrap is off.
            this.Text215.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text215.Indicator = null;
            this.Text215.Interaction = null;
            this.Text215.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text216 = new Stimulsoft.Report.Components.StiText();
            // Text216 occupies x 10.2–12.4, between Text213 and Text214. Its value comes from
            // Text216__GetValue.
            this.Text216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0.7D, 2.2D, 1.5D);
            this.Text216.Guid = "d910173b19ce4fbe8474e23bb8bc0c2c";
            this.Text216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text216.Name = "Text216";
            this.Text216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text216__GetValue);
            this.Text216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text216.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text216.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text216.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text216.Indicator = null;
            this.Text216.Interaction = null;
            this.Text216.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text213 = new Stimulsoft.Report.Components.StiText();
            // Text213 sits right after Text212: 8.3 to 10.2. It is created after Text215 and
            // Text216 even though it lies to their left, so creation order here does not follow
            // visual order.
            this.Text213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0.7D, 1.9D, 1.5D);
            this.Text213.Guid = "4b0fc1b764474b26b34297896bbcf664";
            this.Text213.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text213.Name = "Text213";
            this.Text213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text213__GetValue);
            this.Text213.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text213.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text213.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text213.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text213.Indicator = null;
            this.Text213.Interaction = null;
            this.Text213.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text214 = new Stimulsoft.Report.Components.StiText();
            // Text214 covers 12.4–14.3, the column between Text216 and Text215. It has the same
            // styling as the other narrow captions.
            this.Text214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0.7D, 1.9D, 1.5D);
            this.Text214.Guid = "b73442555fe24afa8409ebead3954def";
            this.Text214.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text214.Name = "Text214";
            this.Text214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text214__GetValue);
            this.Text214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text214.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text214.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text214.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text214.Indicator = null;
            this.Text214.Interaction = null;
            this.Text214.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start point primitives hold one end of a primitive that can span several bands, and
            // each is matched to its primitive through ReferenceToGuid. Their zero width and
            // height make them points. StartPointPrimitive37 to 42 all sit at y 2, which is 0.2
            // above the caption row's bottom (0.7 + 1.5 = 2.2), at x 0, 4.4, 6.3, 8.5, 12.9 and
            // 14.8.
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 0D, 0D);
            this.StartPointPrimitive37.Guid = "954f46e7475c4bf08c8a5d2680209d1a";
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            this.StartPointPrimitive37.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive37.Interaction = null;
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 2D, 0D, 0D);
            this.StartPointPrimitive38.Guid = "c24cc1bc4b2f4e4eb36dcb72acf5877a";
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            this.StartPointPrimitive38.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive38.Interaction = null;
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 2D, 0D, 0D);
            this.StartPointPrimitive39.Guid = "b9b71e33ba224862ab785b8a33d4ca37";
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            this.StartPointPrimitive39.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive39.Interaction = null;
            this.StartPointPrimitive40 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 2D, 0D, 0D);
            this.StartPointPrimitive40.Guid = "b9f2792bb35549058ee4dcb7e60d547d";
            this.StartPointPrimitive40.Name = "StartPointPrimitive40";
            this.StartPointPrimitive40.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive40.Interaction = null;
            this.StartPointPrimitive41 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            this.StartPointPrimitive41.Guid = "825c50e975d7400fbc8df9c3a07a3726";
            this.StartPointPrimitive41.Name = "StartPointPrimitive41";
            this.StartPointPrimitive41.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive41.Interaction = null;
            this.StartPointPrimitive42 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            this.StartPointPrimitive42.Guid = "573b4c90b0d44d1794322a4c1a4df623";
            this.StartPointPrimitive42.Name = "StartPointPrimitive42";
            this.StartPointPrimitive42.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive42.Interaction = null;
            // StartPointPrimitive44 at (14.8, 0.1) carries the same reference value as
            // EndPointPrimitive57 in GroupFooter8. The primitive therefore begins near the top of
            // its band and ends at y 0.6 in that footer, at the same x of 14.8.
            this.StartPointPrimitive44 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive44.Guid = "67ed9e80808a4961949087ceaa3eaf6e";
            this.StartPointPrimitive44.Name = "StartPointPrimitive44";
            this.StartPointPrimitive44.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive44.Interaction = null;
            // EndPointPrimitive38 to 42 all sit at y 1.8, at x 0.3, 9.1, 11, 13.2 and 15.1. Those
            // same x values reappear as start points in GroupHeader8 (StartPointPrimitive47 to
            // 51), but each carries its own reference value, so each ends a different primitive.
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive38.Guid = "1a7bf874fda94d85ad8899e1c30cfe3e";
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            this.EndPointPrimitive38.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            this.EndPointPrimitive38.Interaction = null;
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 1.8D, 0D, 0D);
            this.EndPointPrimitive39.Guid = "a845dc1a5df2405a870e307b715123b8";
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            this.EndPointPrimitive39.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            this.EndPointPrimitive39.Interaction = null;
            this.EndPointPrimitive40 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
            this.EndPointPrimitive40.Guid = "ca0c7f611b92400bb74acb2da12246ef";
            this.EndPointPrimitive40.Name = "EndPointPrimitive40";
            this.EndPointPrimitive40.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            this.EndPointPrimitive40.Interaction = null;
            this.EndPointPrimitive41 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive41.Guid = "52a953e214934e7cb7ad410c345d142b";
            this.EndPointPrimitive41.Name = "EndPointPrimitive41";
            this.EndPointPrimitive41.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            this.EndPointPrimitive41.Interaction = null;
            this.EndPointPrimitive42 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
            this.EndPointPrimitive42.Guid = "4433394761b34f08bbe345b852daf91e";
            this.EndPointPrimitive42.Name = "EndPointPrimitive42";
            this.EndPointPrimitive42.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            this.EndPointPrimitive42.Interaction = null;
            // EndPointPrimitive43 to 47 repeat both the coordinates and the reference values of
            // EndPointPrimitive38 to 42 one for one. For example, 43 and 38 are both at (0.3, 1.8)
            // with the same reference. Any change to one set of positions has to be mirrored in
            // the other to keep them together.
            this.EndPointPrimitive43 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive43.Guid = "8e00f8e8c1064bfa9e168e739da8d803";
            this.EndPointPrimitive43.Name = "EndPointPrimitive43";
            this.EndPointPrimitive43.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            this.EndPointPrimitive43.Interaction = null;
            this.EndPointPrimitive44 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 1.8D, 0D, 0D);
            this.EndPointPrimitive44.Guid = "6e84b83ac42c4f5a898bd61c4e05893c";
            this.EndPointPrimitive44.Name = "EndPointPrimitive44";
            this.EndPointPrimitive44.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            this.EndPointPrimitive44.Interaction = null;
            this.EndPointPrimitive45 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 1.8D, 0D, 0D);
            this.EndPointPrimitive45.Guid = "e9344d10ed0f41b38291c9b4e6188038";
            this.EndPointPrimitive45.Name = "EndPointPrimitive45";
            this.EndPointPrimitive45.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            this.EndPointPrimitive45.Interaction = null;
            this.EndPointPrimitive46 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive46.Guid = "b03719d4788a4ad781ba74d2526c261e";
            this.EndPointPrimitive46.Name = "EndPointPrimitive46";
            this.EndPointPrimitive46.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            this.EndPointPrimitive46.Interaction = null;
            this.EndPointPrimitive47 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 1.8D, 0D, 0D);
            this.EndPointPrimitive47.Guid = "fc716fbf295043f2ad082851f4a334cf";
            this.EndPointPrimitive47.Name = "EndPointPrimitive47";
            this.EndPointPrimitive47.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            this.EndPointPrimitive47.Interaction = null;
            // From here on many point primitives set Guid to null after ReferenceToGuid. Only the
            // reference value links the anchor to its primitive. StartPointPrimitive172 and 199
            // share one reference and the point (0, 0.7), the top-left corner of the caption row.
            this.StartPointPrimitive172 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
            this.StartPointPrimitive172.Name = "StartPointPrimitive172";
            this.StartPointPrimitive172.ReferenceToGuid = "f38f4f8abe9d4229867a86d9f07de350";
            this.StartPointPrimitive172.Guid = null;
            this.StartPointPrimitive172.Interaction = null;
            this.StartPointPrimitive199 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
            this.StartPointPrimitive199.Name = "StartPointPrimitive199";
            this.StartPointPrimitive199.ReferenceToGuid = "f38f4f8abe9d4229867a86d9f07de350";
            this.StartPointPrimitive199.Guid = null;
            this.StartPointPrimitive199.Interaction = null;
            // Header58 is another component created before this method. Clearing its Interaction
            // here is the only thing this method does to it.
            this.Header58.Interaction = null;
            // GroupHeader7 has height 0, so it takes no vertical space when printed. The design y
            // values step by 0.8 between bands: 178.31, 179.11, 179.91, then 181.01 + 0.8 = 181.81
            // and 182.61. This keeps the order header, header, data, footer, footer.
            this.GroupHeader7 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 178.31D, 16.5D, 0D);
            // The group's condition value comes from GroupHeader7__GetValue, which the engine
            // calls for each row; a new group begins when that value changes.
            // GroupHeader7_Conditions runs on BeforePrint, before each printing of the band, so it
            // can change the band's appearance first.
            this.GroupHeader7.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader7__GetValue);
            this.GroupHeader7.BeforePrint += new System.EventHandler(this.GroupHeader7_Conditions);
            this.GroupHeader7.Guid = "3c54a55af3e44cc5917114dbd7193009";
            this.GroupHeader7.Name = "GroupHeader7";
            this.GroupHeader7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader7.Interaction = null;
            // GroupHeader8 is the second zero-height header, at 179.11 (178.31 + 0.8). It also has
            // its own condition handler and its own BeforePrint handler, so it groups
            // independently of GroupHeader7.
            this.GroupHeader8 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 179.11D, 16.5D, 0D);
            this.GroupHeader8.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader8__GetValue);
            this.GroupHeader8.BeforePrint += new System.EventHandler(this.GroupHeader8_Conditions);
            this.GroupHeader8.Guid = "8312f9bf510549d6b848f0571691b753";
            this.GroupHeader8.Name = "GroupHeader8";
            this.GroupHeader8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // StartPointPrimitive47 to 51 sit at y 0 inside GroupHeader8, at x 0.3, 9.1, 13.2,
            // 15.1 and 11. These x values are the same as those of EndPointPrimitive38, 39, 41, 42
            // and 40. Each start point here has its own reference value.
            this.StartPointPrimitive47 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0D, 0D, 0D);
            this.StartPointPrimitive47.Guid = "40fffb33084c47f9b45d889606c6f992";
            this.StartPointPrimitive47.Name = "StartPointPrimitive47";
            this.StartPointPrimitive47.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
            this.StartPointPrimitive47.Interaction = null;
            this.StartPointPrimitive48 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 0D, 0D, 0D);
            this.StartPointPrimitive48.Guid = "a11d6e41d7e34d1299132560020a57a2";
            this.StartPointPrimitive48.Name = "StartPointPrimitive48";
            this.StartPointPrimitive48.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
            this.StartPointPrimitive48.Interaction = null;
            this.StartPointPrimitive49 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 0D, 0D);
            this.StartPointPrimitive49.Guid = "90775d6bd56844fb9e004e4f48fe5e9b";
            this.StartPointPrimitive49.Name = "StartPointPrimitive49";
            this.StartPointPrimitive49.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
            this.StartPointPrimitive49.Interaction = null;
            this.StartPointPrimitive50 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.StartPointPrimitive50.Guid = "7a25427dfb3442608f9d87eced185b7e";
            this.StartPointPrimitive50.Name = "StartPointPrimitive50";
            this.StartPointPrimitive50.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
            this.StartPointPrimitive50.Interaction = null;
            this.StartPointPrimitive51 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.StartPointPrimitive51.Guid = "564e32ce7bce4c4eba694a8208b437f2";
            this.StartPointPrimitive51.Name = "StartPointPrimitive51";
            this.StartPointPrimitive51.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
            this.StartPointPrimitive51.Interaction = null;
            // GroupHeader8's Interaction is cleared only after its point primitives are built.
            // Container and band components below follow the same pattern, finishing the parent
            // after its children.
            this.GroupHeader8.Interaction = null;
            // Data68 is the master data band, 16.5 wide and 1.1 high at 179.91. It prints once per
            // SplitMaster row, and Data68_Conditions runs before each printing.
            this.Data68 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 179.91D, 16.5D, 1.1D);
            this.Data68.BeforePrint += new System.EventHandler(this.Data68_Conditions);
            // Its rows come from the data source registered under the name SplitMaster. That name
            // must exist in the report's dictionary when the report renders.
            this.Data68.DataSourceName = "SplitMaster";
            this.Data68.Guid = "5b422085675e47b38e45310a32166488";
            this.Data68.Name = "Data68";
            // Stimulsoft sort arrays alternate a direction and a column, so this one sorts the
            // SplitMaster rows ascending by ItemNo. With ItemNo values 3, 1, 2 the band prints the
            // rows as 1, 2, 3.
            this.Data68.Sort = new string[] {
        "ASC",
        "ItemNo"};
            this.Data68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data68.BusinessObjectGuid = null;
            // Container5 covers x 12.4 to 16.5 (12.4 + 4.1) and the full 1.1 height. That matches
            // Data68's 16.5 width and places it beside Container6, which covers 0 to 12.4.
            this.Container5 = new Stimulsoft.Report.Components.StiContainer();
            this.Container5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 4.1D, 1.1D);
            this.Container5.Guid = "c2fee3f8a2694da98de1c4d23a2ac0ae";
            this.Container5.Name = "Container5";
            this.Container5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data71 sits at y 0.4 with height 0.7, so 0.4 + 0.7 = 1.1 reaches the bottom of its
            // container. Its width of 4.1 equals the container's, and Data71_Conditions runs
            // before each printed row.
            this.Data71 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 4.1D, 0.7D);
            this.Data71.BeforePrint += new System.EventHandler(this.Data71_Conditions);
            // Rows of the SplitTo source are read through the relation named SplitMasterSplitTo.
            // This relation is what lets the band be limited to rows related to a parent row,
            // rather than listing every SplitTo row.
            this.Data71.DataRelationName = "SplitMasterSplitTo";
            this.Data71.DataSourceName = "SplitTo";
            this.Data71.Guid = "babb36bf5691403d9d269ecc6ac9c102";
            this.Data71.Name = "Data71";
            // An empty sort array leaves the SplitTo rows in the order the relation or source
            // supplies them.
            this.Data71.Sort = new string[0];
            this.Data71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data71.BusinessObjectGuid = null;
            // Text227 is the first of two cells in Data71, covering local x 0 to 1.9. CanGrow lets
            // it grow taller to fit wrapped text. GrowToHeight stretches it to its band's final
            // height, so both cells of a row end at the same height even when only one of them
            // wraps.
            this.Text227 = new Stimulsoft.Report.Components.StiText();
            this.Text227.CanGrow = true;
            this.Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.7D);
            this.Text227.GrowToHeight = true;
            this.Text227.Guid = "41a2f83072cd44d5bed350170238bc91";
            this.Text227.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text227.Name = "Text227";
            this.Text227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text227__GetValue);
            this.Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Only the top side has a border. Each detail row draws a rule above itself, and
            // consecutive rows stack these rules into a grid of horizontal lines.
            this.Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text227.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text227.Indicator = null;
            this.Text227.Interaction = null;
            // Margins of 4 on all four sides keep the wrapped text off the top rule and the cell
            // edges.
            this.Text227.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on (third flag true), which together with CanGrow lets long values take
            // more lines instead of being cut off at the cell's edge.
            this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text241 follows Text227 at local x 1.9, and 1.9 + 2.2 = 4.1 fills the rest of
            // Data71. It is right-aligned, as the other formatted amount cells are.
            this.Text241 = new Stimulsoft.Report.Components.StiText();
            this.Text241.CanGrow = true;
            this.Text241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 2.2D, 0.7D);
            // Text241__GetExcelValue supplies the value written when the report is exported to
            // Excel, separately from the displayed text that Text241__GetValue produces.
            this.Text241.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text241__GetExcelValue);
            this.Text241.GrowToHeight = true;
            this.Text241.Guid = "01f032a6aa04443a8af9e82ca64d3a07";
            this.Text241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text241.Name = "Text241";
            this.Text241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text241__GetValue);
            this.Text241.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text241.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text241.Indicator = null;
            this.Text241.Interaction = null;
            this.Text241.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same StiNumberFormatService arguments are used on Text241, Text247 and Text250,
            // with "." and "," as the separators and 2 and 3 as the digit counts. Keeping them
            // identical makes amounts in both detail bands and the total render alike.
            this.Text241.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive147, 148 and 149 sit at Data71's top edge at local x 0, 1.9 and
            // 4.1, which are the cell boundaries. Their reference values are shared with
            // EndPointPrimitive215 and 54, with EndPointPrimitive216, and with no end point in
            // this method, respectively.
            this.StartPointPrimitive147 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive147.Name = "StartPointPrimitive147";
            this.StartPointPrimitive147.ReferenceToGuid = "a5eb3b67c8704025a6e603fe403c330f";
            this.StartPointPrimitive147.Guid = null;
            this.StartPointPrimitive147.Interaction = null;
            this.StartPointPrimitive148 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 0D, 0D);
            this.StartPointPrimitive148.Name = "StartPointPrimitive148";
            this.StartPointPrimitive148.ReferenceToGuid = "5cc9ef5b124f40969c52385cd07e5df8";
            this.StartPointPrimitive148.Guid = null;
            this.StartPointPrimitive148.Interaction = null;
            this.StartPointPrimitive149 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0D, 0D, 0D);
            this.StartPointPrimitive149.Name = "StartPointPrimitive149";
            this.StartPointPrimitive149.ReferenceToGuid = "7f8003fde8e44cd19c5f2afcd7230a12";
            this.StartPointPrimitive149.Guid = null;
            this.StartPointPrimitive149.Interaction = null;
            // StartPointPrimitive190, 191 and 192 repeat the positions and reference values of
            // 147, 148 and 149 exactly.
            this.StartPointPrimitive190 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive190.Name = "StartPointPrimitive190";
            this.StartPointPrimitive190.ReferenceToGuid = "a5eb3b67c8704025a6e603fe403c330f";
            this.StartPointPrimitive190.Guid = null;
            this.StartPointPrimitive190.Interaction = null;
            this.StartPointPrimitive191 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 0D, 0D);
            this.StartPointPrimitive191.Name = "StartPointPrimitive191";
            this.StartPointPrimitive191.ReferenceToGuid = "5cc9ef5b124f40969c52385cd07e5df8";
            this.StartPointPrimitive191.Guid = null;
            this.StartPointPrimitive191.Interaction = null;
            this.StartPointPrimitive192 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0D, 0D, 0D);
            this.StartPointPrimitive192.Name = "StartPointPrimitive192";
            this.StartPointPrimitive192.ReferenceToGuid = "7f8003fde8e44cd19c5f2afcd7230a12";
            this.StartPointPrimitive192.Guid = null;
            this.StartPointPrimitive192.Interaction = null;
            // StartPointPrimitive54, 55 and 56 sit at local x 0, 1.9 and 4.1. They share
            // references with EndPointPrimitive190, 191 and 192 in GroupFooter7, at x 12.4, 14.83
            // and 16.5. Adding Container5's x of 12.4 gives 12.4 + 0 = 12.4 and 12.4 + 4.1 = 16.5
            // for the outer two.
            this.StartPointPrimitive55 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 0D, 0D);
            this.StartPointPrimitive55.Name = "StartPointPrimitive55";
            this.StartPointPrimitive55.ReferenceToGuid = "60280ea7a49d487c83d4ca3bea5f8609";
            this.StartPointPrimitive55.Guid = null;
            this.StartPointPrimitive55.Interaction = null;
            this.StartPointPrimitive56 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0D, 0D, 0D);
            this.StartPointPrimitive56.Name = "StartPointPrimitive56";
            this.StartPointPrimitive56.ReferenceToGuid = "74b87a1f21ce48028ced6d0d33da016d";
            this.StartPointPrimitive56.Guid = null;
            this.StartPointPrimitive56.Interaction = null;
            this.StartPointPrimitive54 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive54.Name = "StartPointPrimitive54";
            this.StartPointPrimitive54.ReferenceToGuid = "df0c9b91650c4e98add7c791a76526c3";
            this.StartPointPrimitive54.Guid = null;
            this.StartPointPrimitive54.Interaction = null;
            // Data71 and then Container5 are finished after all of their children have been
            // created, which closes the right-hand half of Data68.
            this.Data71.Interaction = null;
            this.Container5.Interaction = null;
            // Container6 spans x 0 to 12.4 at the band's full 1.1 height. GrowToHeight stretches
            // it to the band's final height when rows in either half make the band taller.
            // Container5 does not set this property here.
            this.Container6 = new Stimulsoft.Report.Components.StiContainer();
            this.Container6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12.4D, 1.1D);
            this.Container6.GrowToHeight = true;
            this.Container6.Guid = "3f857af67a68480b89be56effbfa5c06";
            this.Container6.Name = "Container6";
            this.Container6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data72 mirrors Data71: it is 12.4 wide at y 0.4 with height 0.7, filling the bottom
            // of Container6. It lists SplitFrom rows through the relation SplitMasterSplitFrom,
            // unsorted, and calls Data72_Conditions before each row.
            this.Data72 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 12.4D, 0.7D);
            this.Data72.BeforePrint += new System.EventHandler(this.Data72_Conditions);
            this.Data72.DataRelationName = "SplitMasterSplitFrom";
            this.Data72.DataSourceName = "SplitFrom";
            this.Data72.Guid = "4f27b6c3dabe4e9dbc69d275b9f5e700";
            this.Data72.Name = "Data72";
            this.Data72.Sort = new string[0];
            this.Data72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data72.BusinessObjectGuid = null;
            // Text246 spans local 8.3 to 10.2, the same x range as caption Text213. Because
            // Container6 starts at x 0, its column sits directly under that caption.
            this.Text246 = new Stimulsoft.Report.Components.StiText();
            this.Text246.CanGrow = true;
            this.Text246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 1.9D, 0.7D);
            this.Text246.GrowToHeight = true;
            this.Text246.Guid = "25bd8a252de74eb3a25713862f0fffcc";
            this.Text246.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text246.Name = "Text246";
            this.Text246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text246__GetValue);
            this.Text246.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text246.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text246.Indicator = null;
            this.Text246.Interaction = null;
            this.Text246.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text247 spans 10.2 to 12.4 under caption Text216. It is right-aligned,
            // number-formatted, and has its own Excel export value handler.
            this.Text247 = new Stimulsoft.Report.Components.StiText();
            this.Text247.CanGrow = true;
            this.Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 2.2D, 0.7D);
            this.Text247.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text247__GetExcelValue);
            this.Text247.GrowToHeight = true;
            this.Text247.Guid = "d71b9d65854a4e4580dc588e5c242c9a";
            this.Text247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text247.Name = "Text247";
            this.Text247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text247__GetValue);
            this.Text247.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text247.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text247.Indicator = null;
            this.Text247.Interaction = null;
            this.Text247.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text247.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text248 takes the wide first column, 0 to 8.3, under caption Text212. It is the only
            // detail cell with no alignment set, so it keeps the default left alignment.
            this.Text248 = new Stimulsoft.Report.Components.StiText();
            this.Text248.CanGrow = true;
            this.Text248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.3D, 0.7D);
            this.Text248.GrowToHeight = true;
            this.Text248.Guid = "1adc5b3b04b7411aa528e33256f9ec04";
            this.Text248.Name = "Text248";
            // With BasedOnTagHide, consecutive copies of this cell whose tag values match are
            // hidden. The tag comes from Text248__GetTag for each row, so the comparison depends
            // on what that handler returns and not on the displayed text.
            this.Text248.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text248.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(Text248__GetTag);
            this.Text248.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text248__GetValue);
            this.Text248.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // The Expression type marks the cell's content as an expression evaluated through
            // Text248__GetValue, not as a system value such as a page number.
            this.Text248.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text248.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text248.Indicator = null;
            this.Text248.Interaction = null;
            this.Text248.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive144, 145 and 146 sit at Data72's top at x 0, 8.8 and 10.7. Their
            // reference values are shared by EndPointPrimitive212, 213 and 214, and again by
            // EndPointPrimitive49, 50 and 51, all in GroupFooter8.
            this.StartPointPrimitive144 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive144.Name = "StartPointPrimitive144";
            this.StartPointPrimitive144.ReferenceToGuid = "f888f0c46e6f437b8a8f44f57a2fc25a";
            this.StartPointPrimitive144.Guid = null;
            this.StartPointPrimitive144.Interaction = null;
            this.StartPointPrimitive145 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0D, 0D);
            this.StartPointPrimitive145.Name = "StartPointPrimitive145";
            this.StartPointPrimitive145.ReferenceToGuid = "8a30af1753204f359ef68bc5196d527a";
            this.StartPointPrimitive145.Guid = null;
            this.StartPointPrimitive145.Interaction = null;
            this.StartPointPrimitive146 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0D, 0D, 0D);
            this.StartPointPrimitive146.Name = "StartPointPrimitive146";
            this.StartPointPrimitive146.ReferenceToGuid = "a67f4ba3d34e4cf489a7bb1f2e853c4c";
            this.StartPointPrimitive146.Guid = null;
            this.StartPointPrimitive146.Interaction = null;
            // StartPointPrimitive187, 188 and 189 repeat the positions and reference values of
            // 144, 145 and 146.
            this.StartPointPrimitive187 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive187.Name = "StartPointPrimitive187";
            this.StartPointPrimitive187.ReferenceToGuid = "f888f0c46e6f437b8a8f44f57a2fc25a";
            this.StartPointPrimitive187.Guid = null;
            this.StartPointPrimitive187.Interaction = null;
            this.StartPointPrimitive188 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0D, 0D);
            this.StartPointPrimitive188.Name = "StartPointPrimitive188";
            this.StartPointPrimitive188.ReferenceToGuid = "8a30af1753204f359ef68bc5196d527a";
            this.StartPointPrimitive188.Guid = null;
            this.StartPointPrimitive188.Interaction = null;
            this.StartPointPrimitive189 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 0D, 0D, 0D);
            this.StartPointPrimitive189.Name = "StartPointPrimitive189";
            this.StartPointPrimitive189.ReferenceToGuid = "a67f4ba3d34e4cf489a7bb1f2e853c4c";
            this.StartPointPrimitive189.Guid = null;
            this.StartPointPrimitive189.Interaction = null;
            // StartPointPrimitive34, 52 and 53 sit at x 0, 8.3 and 10.2, the column boundaries of
            // Data72's cells. Their references match EndPointPrimitive183, 188 and 189 in
            // GroupFooter7, at x 0.03, 8.3 and 10.2.
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            this.StartPointPrimitive34.ReferenceToGuid = "23c189cc924b44b19965616242fb1e74";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;
            this.StartPointPrimitive52 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 0D, 0D);
            this.StartPointPrimitive52.Name = "StartPointPrimitive52";
            this.StartPointPrimitive52.ReferenceToGuid = "ae7ea1f5390e4e72a7b3350568f3f491";
            this.StartPointPrimitive52.Guid = null;
            this.StartPointPrimitive52.Interaction = null;
            this.StartPointPrimitive53 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 0D, 0D);
            this.StartPointPrimitive53.Name = "StartPointPrimitive53";
            this.StartPointPrimitive53.ReferenceToGuid = "312547ab88ca49fd83b9d7d184de77a0";
            this.StartPointPrimitive53.Guid = null;
            this.StartPointPrimitive53.Interaction = null;
            this.Data72.Interaction = null;
            this.Container6.Interaction = null;
            // Data68 has no relation and no master component, so it walks the whole SplitMaster
            // source on its own rather than being filtered by a parent row. These are set only
            // after both containers are complete.
            this.Data68.DataRelationName = null;
            this.Data68.Interaction = null;
            this.Data68.MasterComponent = null;
            // GroupFooter7 has height 0 at 181.81, which is Data68's top of 179.91, plus its
            // height of 1.1, plus the usual 0.8 step. GroupFooter7_Conditions runs before it
            // prints.
            this.GroupFooter7 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 181.81D, 16.5D, 0D);
            this.GroupFooter7.BeforePrint += new System.EventHandler(this.GroupFooter7_Conditions);
            this.GroupFooter7.Guid = "442698a3f1444705abe7da675d611462";
            this.GroupFooter7.Name = "GroupFooter7";
            this.GroupFooter7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // HorizontalLine3 spans the full 16.5 width at y 0 with a height of 0.0254. It draws
            // one rule across the page wherever GroupFooter7 prints, even though the band itself
            // has height 0.
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.0254D);
            this.HorizontalLine3.Color = System.Drawing.Color.Black;
            this.HorizontalLine3.Guid = "3db838bef4f84b9096b56d427c7171eb";
            this.HorizontalLine3.Name = "HorizontalLine3";
            // Both caps use StiCapStyle.None, so the line ends square, without arrowheads or other
            // end shapes, despite the size values of 10.
            this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // EndPointPrimitive183, 188 and 189 close the primitives started by
            // StartPointPrimitive34, 52 and 53. EndPointPrimitive190, 191 and 192 close those
            // started by 54, 55 and 56. All six sit at y 0 of GroupFooter7.
            this.EndPointPrimitive183 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03D, 0D, 0D, 0D);
            this.EndPointPrimitive183.Name = "EndPointPrimitive183";
            this.EndPointPrimitive183.ReferenceToGuid = "23c189cc924b44b19965616242fb1e74";
            this.EndPointPrimitive183.Guid = null;
            this.EndPointPrimitive183.Interaction = null;
            this.EndPointPrimitive188 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3D, 0D, 0D, 0D);
            this.EndPointPrimitive188.Name = "EndPointPrimitive188";
            this.EndPointPrimitive188.ReferenceToGuid = "ae7ea1f5390e4e72a7b3350568f3f491";
            this.EndPointPrimitive188.Guid = null;
            this.EndPointPrimitive188.Interaction = null;
            this.EndPointPrimitive189 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 0D, 0D);
            this.EndPointPrimitive189.Name = "EndPointPrimitive189";
            this.EndPointPrimitive189.ReferenceToGuid = "312547ab88ca49fd83b9d7d184de77a0";
            this.EndPointPrimitive189.Guid = null;
            this.EndPointPrimitive189.Interaction = null;
            this.EndPointPrimitive190 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 0D, 0D);
            this.EndPointPrimitive190.Name = "EndPointPrimitive190";
            this.EndPointPrimitive190.ReferenceToGuid = "df0c9b91650c4e98add7c791a76526c3";
            this.EndPointPrimitive190.Guid = null;
            this.EndPointPrimitive190.Interaction = null;
            this.EndPointPrimitive191 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83D, 0D, 0D, 0D);
            this.EndPointPrimitive191.Name = "EndPointPrimitive191";
            this.EndPointPrimitive191.ReferenceToGuid = "60280ea7a49d487c83d4ca3bea5f8609";
            this.EndPointPrimitive191.Guid = null;
            this.EndPointPrimitive191.Interaction = null;
            this.EndPointPrimitive192 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 0D, 0D, 0D);
            this.EndPointPrimitive192.Name = "EndPointPrimitive192";
            this.EndPointPrimitive192.ReferenceToGuid = "74b87a1f21ce48028ced6d0d33da016d";
            this.EndPointPrimitive192.Guid = null;
            this.EndPointPrimitive192.Interaction = null;
            this.GroupFooter7.Interaction = null;
            // GroupFooter8 is the only footer with height, 1.1 at 182.61 (181.81 + 0.8). It
            // carries the total row and the end points of several primitives that start higher up.
            this.GroupFooter8 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 182.61D, 16.5D, 1.1D);
            this.GroupFooter8.BeforePrint += new System.EventHandler(this.GroupFooter8_Conditions);
            this.GroupFooter8.Guid = "5e09ea975d7d4c399478d38c3a256aba";
            this.GroupFooter8.Name = "GroupFooter8";
            this.GroupFooter8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text250 is the total cell at 14.3 to 16.5, the same x range as caption Text215, and
            // it is boxed on all four sides. It can grow but has no GrowToHeight, and it shares
            // the number format and the separate Excel value of the detail amount cells.
            this.Text250 = new Stimulsoft.Report.Components.StiText();
            this.Text250.CanGrow = true;
            this.Text250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 0D, 2.2D, 0.7D);
            this.Text250.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text250__GetExcelValue);
            this.Text250.Guid = "f6678523af334eda9e4faa87ea9321d9";
            this.Text250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text250.Name = "Text250";
            this.Text250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text250__GetValue);
            this.Text250.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text250.Border = new Stimulsoft.Base.Drawing.StiBorder(((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text250.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text250.Indicator = null;
            this.Text250.Interaction = null;
            this.Text250.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text250.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text251 fills 0 to 14.3, exactly up to Text250's left edge, with a top border only.
            // It is right-aligned and vertically centered, and its text comes from
            // Text251__GetValue.
            this.Text251 = new Stimulsoft.Report.Components.StiText();
            this.Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 14.3D, 0.7D);
            this.Text251.Guid = "44fe5ba016994c439da57ea8031e0044";
            this.Text251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text251.Name = "Text251";
            this.Text251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text251__GetValue);
            this.Text251.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text251.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush is used here, where the other cells in this method use a transparent
            // solid brush.
            this.Text251.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text251.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text251.Indicator = null;
            this.Text251.Interaction = null;
            // StiMargins is left, right, top, bottom, so the right margin of 20 keeps the
            // right-aligned text 20 units clear of Text250 while the left margin is only 4.
            this.Text251.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 20D, 0D, 0D);
            this.Text251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // EndPointPrimitive57 at (14.8, 0.6) shares its reference with StartPointPrimitive44.
            // That primitive therefore runs vertically at x 14.8 from y 0.1 in its starting band
            // down to y 0.6 here.
            this.EndPointPrimitive57 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.6D, 0D, 0D);
            this.EndPointPrimitive57.Guid = "7b6d4c138c7c4133a43f67ee2fb1eeb4";
            this.EndPointPrimitive57.Name = "EndPointPrimitive57";
            this.EndPointPrimitive57.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.EndPointPrimitive57.Interaction = null;
            // EndPointPrimitive70 sits on the same x, 14.8, at y 0.4, but its reference value does
            // not match any start point in this method.
            this.EndPointPrimitive70 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.4D, 0D, 0D);
            this.EndPointPrimitive70.Guid = "e81dbef064f544eaa7f86a7dcd061005";
            this.EndPointPrimitive70.Name = "EndPointPrimitive70";
            this.EndPointPrimitive70.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.EndPointPrimitive70.Interaction = null;
            // EndPointPrimitive72 to 76 sit at y 0.8, at x 0, 4.4, 8.5, 12.9 and 14.8. These x
            // values match StartPointPrimitive37, 38, 40, 41 and 42, but the reference values
            // differ, so position alone does not show which primitive each point ends.
            this.EndPointPrimitive72 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 0D, 0D);
            this.EndPointPrimitive72.Guid = "48232ebef30149318b17b596854ef405";
            this.EndPointPrimitive72.Name = "EndPointPrimitive72";
            this.EndPointPrimitive72.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            this.EndPointPrimitive72.Interaction = null;
            this.EndPointPrimitive73 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.8D, 0D, 0D);
            this.EndPointPrimitive73.Guid = "a4e7e24254774e56a530bbd11f83f6c8";
            this.EndPointPrimitive73.Name = "EndPointPrimitive73";
            this.EndPointPrimitive73.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            this.EndPointPrimitive73.Interaction = null;
            this.EndPointPrimitive74 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5D, 0.8D, 0D, 0D);
            this.EndPointPrimitive74.Guid = "f09bd49e585d4a9d9b97c2a177346a4f";
            this.EndPointPrimitive74.Name = "EndPointPrimitive74";
            this.EndPointPrimitive74.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            this.EndPointPrimitive74.Interaction = null;
            this.EndPointPrimitive75 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.8D, 0D, 0D);
            this.EndPointPrimitive75.Guid = "734af3daf1a14da99106e03afbf51444";
            this.EndPointPrimitive75.Name = "EndPointPrimitive75";
            this.EndPointPrimitive75.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            this.EndPointPrimitive75.Interaction = null;
            this.EndPointPrimitive76 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.8D, 0D, 0D);
            this.EndPointPrimitive76.Guid = "814ffd10db8746a5ac6307b8b4975622";
            this.EndPointPrimitive76.Name = "EndPointPrimitive76";
            this.EndPointPrimitive76.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            this.EndPointPrimitive76.Interaction = null;
            // EndPointPrimitive78 and 79 share one reference value and the point (15.1, 0.2), so
            // both end the same primitive at the same place.
            this.EndPointPrimitive78 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
            this.EndPointPrimitive78.Guid = "9bc21157ee104b1b806d36b924a67ce0";
            this.EndPointPrimitive78.Name = "EndPointPrimitive78";
            this.EndPointPrimitive78.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            this.EndPointPrimitive78.Interaction = null;
            this.EndPointPrimitive79 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.2D, 0D, 0D);
            this.EndPointPrimitive79.Guid = "ce717fd497ab4b2388ac43d2ed199816";
            this.EndPointPrimitive79.Name = "EndPointPrimitive79";
            this.EndPointPrimitive79.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            this.EndPointPrimitive79.Interaction = null;
            // StartPointPrimitive173 and 200 share a reference value and sit at (14.8, 0.1), the
            // same point as StartPointPrimitive44, but they belong to a different primitive.
            this.StartPointPrimitive173 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive173.Name = "StartPointPrimitive173";
            this.StartPointPrimitive173.ReferenceToGuid = "680a5bedf3b3419cab15774d98d2d6fe";
            this.StartPointPrimitive173.Guid = null;
            this.StartPointPrimitive173.Interaction = null;
            this.StartPointPrimitive200 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive200.Name = "StartPointPrimitive200";
            this.StartPointPrimitive200.ReferenceToGuid = "680a5bedf3b3419cab15774d98d2d6fe";
            this.StartPointPrimitive200.Guid = null;
            this.StartPointPrimitive200.Interaction = null;
            // The negative y of -0.2 places EndPointPrimitive212 to 216 just above GroupFooter8's
            // top edge. The primitives that start in Data71 and Data72 therefore stop slightly
            // short of the total row. 212, 213 and 214 match StartPointPrimitive144 to 146, while
            // 215 and 216 match 147 and 148.
            this.EndPointPrimitive212 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -0.2D, 0D, 0D);
            this.EndPointPrimitive212.Name = "EndPointPrimitive212";
            this.EndPointPrimitive212.ReferenceToGuid = "f888f0c46e6f437b8a8f44f57a2fc25a";
            this.EndPointPrimitive212.Guid = null;
            this.EndPointPrimitive212.Interaction = null;
            this.EndPointPrimitive213 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, -0.2D, 0D, 0D);
            this.EndPointPrimitive213.Name = "EndPointPrimitive213";
            this.EndPointPrimitive213.ReferenceToGuid = "8a30af1753204f359ef68bc5196d527a";
            this.EndPointPrimitive213.Guid = null;
            this.EndPointPrimitive213.Interaction = null;
            this.EndPointPrimitive214 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, -0.2D, 0D, 0D);
            this.EndPointPrimitive214.Name = "EndPointPrimitive214";
            this.EndPointPrimitive214.ReferenceToGuid = "a67f4ba3d34e4cf489a7bb1f2e853c4c";
            this.EndPointPrimitive214.Guid = null;
            this.EndPointPrimitive214.Interaction = null;
            this.EndPointPrimitive215 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, -0.2D, 0D, 0D);
            this.EndPointPrimitive215.Name = "EndPointPrimitive215";
            this.EndPointPrimitive215.ReferenceToGuid = "a5eb3b67c8704025a6e603fe403c330f";
            this.EndPointPrimitive215.Guid = null;
            this.EndPointPrimitive215.Interaction = null;
            this.EndPointPrimitive216 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, -0.2D, 0D, 0D);
            this.EndPointPrimitive216.Name = "EndPointPrimitive216";
            this.EndPointPrimitive216.ReferenceToGuid = "5cc9ef5b124f40969c52385cd07e5df8";
            this.EndPointPrimitive216.Guid = null;
            this.EndPointPrimitive216.Interaction = null;
            // EndPointPrimitive49, 50, 51 and 54 share references with 212, 213, 214 and 215 but
            // are shifted right by 0.03: 0 to 0.03, 8.8 to 8.83, 10.7 to 10.73, 12.9 to 12.93.
            // Unlike those four, they also set a Guid.
            this.EndPointPrimitive49 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03D, -0.2D, 0D, 0D);
            this.EndPointPrimitive49.Guid = "d5bab999d4bf422c9e785ca98c8da262";
            this.EndPointPrimitive49.Name = "EndPointPrimitive49";
            this.EndPointPrimitive49.ReferenceToGuid = "f888f0c46e6f437b8a8f44f57a2fc25a";
            this.EndPointPrimitive49.Interaction = null;
            this.EndPointPrimitive50 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.83D, -0.2D, 0D, 0D);
            this.EndPointPrimitive50.Guid = "3f0f26d8e7c94b338819df68a63ec083";
            this.EndPointPrimitive50.Name = "EndPointPrimitive50";
            this.EndPointPrimitive50.ReferenceToGuid = "8a30af1753204f359ef68bc5196d527a";
            this.EndPointPrimitive50.Interaction = null;
            this.EndPointPrimitive51 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.73D, -0.2D, 0D, 0D);
            this.EndPointPrimitive51.Guid = "0872bd7250974151ae0c576223478f1c";
            this.EndPointPrimitive51.Name = "EndPointPrimitive51";
            this.EndPointPrimitive51.ReferenceToGuid = "a67f4ba3d34e4cf489a7bb1f2e853c4c";
            this.EndPointPrimitive51.Interaction = null;
            this.EndPointPrimitive54 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.93D, -0.2D, 0D, 0D);
            this.EndPointPrimitive54.Guid = "108c6e0dc87d41a1a328fe5cf4ffaa00";
            this.EndPointPrimitive54.Name = "EndPointPrimitive54";
            this.EndPointPrimitive54.ReferenceToGuid = "a5eb3b67c8704025a6e603fe403c330f";
            this.EndPointPrimitive54.Interaction = null;
            // Initialization continues in InitializeComponent53. Because that call comes last, it
            // can use every component created above, and any property it assigns again replaces
            // the value set here.
            this.InitializeComponent53();
        }
    }
}
