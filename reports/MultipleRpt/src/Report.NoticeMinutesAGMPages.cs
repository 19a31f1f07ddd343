/*
 * Builds one stretch of the report's Stimulsoft component tree in a single method. It finishes
 * styling the text boxes of a three-column resolution block, then creates zero-size start and end
 * point primitives that anchor lines by Guid. After that it builds two pages, NoticeAGMPage and
 * MinutesAGMPage, each with its header, data bands, footers or group headers. Sizes are in
 * centimetres: A4 paper is 21 wide, and the bands are 16.5 wide, which is 21 minus the 2.5 left
 * and 2 right page margins. Components get their text from GetValue handlers or DataColumn
 * bindings, and any per-render changes come from BeforePrint handlers. The method relies on fields
 * that were assigned before it runs, and it ends by calling InitializeComponent10.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    /// <summary>
    /// Represents the report class.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Does only creation and property assignment, in a fixed order, and never adds a component
        /// to a parent container. Each field is created with new before its properties are set, or,
        /// for fields this method never creates, it must already hold an instance. The hand-off to
        /// InitializeComponent10 is the last statement, so everything built here is configured
        /// before that method runs.
        /// </summary>
        public void InitializeComponent9()
        {
            // TextCirRes3AGM2Line2 is configured but never created in this method, so the field
            // must already hold an StiText when InitializeComponent9 starts. If it is still null,
            // this first assignment throws a NullReferenceException and none of the later
            // components are built.
            this.TextCirRes3AGM2Line2.Name = "TextCirRes3AGM2Line2";
            this.TextCirRes3AGM2Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiBorder arguments are sides, colour, width, pen style, drop shadow, shadow size,
            // shadow brush and topmost. Only the Bottom side is drawn, 1 wide, solid black, with
            // the shadow turned off, so the box renders as a horizontal rule along its lower edge.
            this.TextCirRes3AGM2Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The 11-point underlined Times New Roman font only shows if the box gets text, and no
            // GetValue handler is attached to it here. The visible result comes mainly from the
            // bottom-border rule.
            this.TextCirRes3AGM2Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM2Line2.Indicator = null;
            this.TextCirRes3AGM2Line2.Interaction = null;
            this.TextCirRes3AGM2Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
            // prefix and trimming. All three flags are false and the angle is 0, so any text stays
            // on a single unrotated line and is not trimmed.
            this.TextCirRes3AGM2Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line1 occupies the left column of the block, from x 0 to 5.3 and from y 0 to 2.
            // Line3 uses the same size at x 11.2, so the two rules mirror each other across the
            // 16.5-wide band.
            this.TextCirRes3AGM2Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM2Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            // BeforePrint runs TextCirRes3AGM2Line1_Conditions each time this box is about to be
            // rendered. That is where per-row changes to its look or visibility can be applied
            // before it reaches the page.
            this.TextCirRes3AGM2Line1.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Line1_Conditions);
            // Guid is the identifier that Stimulsoft uses to find a component, including from
            // point primitives whose ReferenceToGuid names another component.
            this.TextCirRes3AGM2Line1.Guid = "4add782929c94400990a37923fb620fb";
            this.TextCirRes3AGM2Line1.Name = "TextCirRes3AGM2Line1";
            this.TextCirRes3AGM2Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRes3AGM2Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRes3AGM2Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM2Line1.Indicator = null;
            this.TextCirRes3AGM2Line1.Interaction = null;
            this.TextCirRes3AGM2Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRes3AGM2Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Name3 sits at (11.2, 2) with width 5.3 and height 1. It starts exactly where Line3
            // ends (y 0 + height 2 = 2) and shares Line3's x range, so its text prints centred
            // directly under that rule.
            this.TextCirRes3AGM2Name3 = new Stimulsoft.Report.Components.StiText();
            // With CanGrow set, a value longer than the 1-high box makes the box taller instead of
            // clipping. Together with word wrap (third TextOptions flag, true on its own setter
            // below), a long value wraps onto extra lines within the 5.3 width.
            this.TextCirRes3AGM2Name3.CanGrow = true;
            this.TextCirRes3AGM2Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 1);
            // Name3 gets its own BeforePrint handler, separate from the rules above it. It can be
            // shown, hidden or restyled on its own terms.
            this.TextCirRes3AGM2Name3.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Name3_Conditions);
            this.TextCirRes3AGM2Name3.Guid = "c47cda4c3161434288d8fd32a5c29a2b";
            this.TextCirRes3AGM2Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirRes3AGM2Name3.Name = "TextCirRes3AGM2Name3";
            // At render time TextCirRes3AGM2Name3__GetValue supplies the text through its event
            // arguments. The box holds no static text of its own.
            this.TextCirRes3AGM2Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirRes3AGM2Name3__GetValue);
            this.TextCirRes3AGM2Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type marks the text as an evaluated expression, not a fixed literal,
            // which is consistent with its value coming from the GetValue handler.
            this.TextCirRes3AGM2Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Border sides are None, so although the width is 1 and the colour black, nothing is
            // drawn around the name text.
            this.TextCirRes3AGM2Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRes3AGM2Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirRes3AGM2Name3.Indicator = null;
            this.TextCirRes3AGM2Name3.Interaction = null;
            this.TextCirRes3AGM2Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRes3AGM2Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line3 spans x 11.2 to 16.5 (11.2 + 5.3). Its right edge lands exactly on the 16.5
            // band width.
            this.TextCirRes3AGM2Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirRes3AGM2Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextCirRes3AGM2Line3.BeforePrint += new System.EventHandler(this.TextCirRes3AGM2Line3_Conditions);
            this.TextCirRes3AGM2Line3.Guid = "b602798ddd924edd881f890994ba0843";
            // Right alignment pushes any text in Line3 against the right edge. Line1 keeps the
            // default alignment at the opposite side.
            this.TextCirRes3AGM2Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirRes3AGM2Line3.Name = "TextCirRes3AGM2Line3";
            this.TextCirRes3AGM2Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirRes3AGM2Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirRes3AGM2Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirRes3AGM2Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirRes3AGM2Line3.Indicator = null;
            this.TextCirRes3AGM2Line3.Interaction = null;
            this.TextCirRes3AGM2Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirRes3AGM2Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirRes3AGM2Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive83 has zero width and height, so it draws nothing itself. It
            // marks a coordinate, here (0, 1.9), for the component whose Guid equals its
            // ReferenceToGuid.
            this.StartPointPrimitive83 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive83.Name = "StartPointPrimitive83";
            this.StartPointPrimitive83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive83.Guid = "687c19ea45ef4c7a98edc10f20898812";
            // ReferenceToGuid ties this start point to another component by Guid. Changing or
            // regenerating that Guid without updating this value leaves the point attached to
            // nothing.
            this.StartPointPrimitive83.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive83.Interaction = null;
            // StartPointPrimitive84 to 86 repeat the same pattern at y 1.9, at x 4.4, 6.3 and 8.5.
            // Each carries its own ReferenceToGuid, so each anchors a different component.
            this.StartPointPrimitive84 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive84.Name = "StartPointPrimitive84";
            this.StartPointPrimitive84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive84.Guid = "a806bddf8e5a4c61bc594ec9fa0d7509";
            this.StartPointPrimitive84.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive84.Interaction = null;
            this.StartPointPrimitive85 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive85.Name = "StartPointPrimitive85";
            this.StartPointPrimitive85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive85.Guid = "65a1a3ab103248d997d89b302760840f";
            this.StartPointPrimitive85.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive85.Interaction = null;
            this.StartPointPrimitive86 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive86.Name = "StartPointPrimitive86";
            this.StartPointPrimitive86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive86.Guid = "5444ad4ccdfc451bb5bddded81fa3152";
            this.StartPointPrimitive86.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive86.Interaction = null;
            // StartPointPrimitive110 and 111 continue the row at y 1.9, at x 12.9 and 14.8. The
            // numbering skips from 86 to 110, but only the Guid links matter for pairing, not the
            // numbers in the names.
            this.StartPointPrimitive110 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive110.Name = "StartPointPrimitive110";
            this.StartPointPrimitive110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive110.Guid = "c57eb99694564101b897629ed9ac38a4";
            this.StartPointPrimitive110.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive110.Interaction = null;
            this.StartPointPrimitive111 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive111.Name = "StartPointPrimitive111";
            this.StartPointPrimitive111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            this.StartPointPrimitive111.Guid = "68c4bda1a566452eb23ded274b21a642";
            this.StartPointPrimitive111.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive111.Interaction = null;
            // EndPointPrimitive250 is the first of the end points. Like the start points it has
            // zero size and pins its referenced component to (0, 2), just 0.1 below the
            // start-point row at 1.9.
            this.EndPointPrimitive250 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive250.Name = "EndPointPrimitive250";
            this.EndPointPrimitive250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive250.Guid = "41bbb12d732e4b05bf91dceefba4f162";
            this.EndPointPrimitive250.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive250.Interaction = null;
            // End points 251, 262, 263 and 264 share y 2, at x 8.8, 10.7, 12.9 and 14.8. Those x
            // values do not all match the start-point x values, so pairings cannot be read from
            // position and must be traced through ReferenceToGuid.
            this.EndPointPrimitive251 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive251.Name = "EndPointPrimitive251";
            this.EndPointPrimitive251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive251.Guid = "57fa110da5824c7fa1593e232559982b";
            this.EndPointPrimitive251.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive251.Interaction = null;
            this.EndPointPrimitive262 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive262.Name = "EndPointPrimitive262";
            this.EndPointPrimitive262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive262.Guid = "1ed8a9ed9f2146eb997d5f7568c01d1f";
            this.EndPointPrimitive262.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive262.Interaction = null;
            this.EndPointPrimitive263 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive263.Name = "EndPointPrimitive263";
            this.EndPointPrimitive263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive263.Guid = "fe4928f8c32a46418484c7f77044d41f";
            this.EndPointPrimitive263.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive263.Interaction = null;
            this.EndPointPrimitive264 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive264.Name = "EndPointPrimitive264";
            this.EndPointPrimitive264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive264.Guid = "750742c1bc514ca48e84dc13237c1db4";
            this.EndPointPrimitive264.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive264.Interaction = null;
            // End points 265 to 269 form a second row at y 2.1, at x 0, 6.9, 11, 12.9 and 15.1.
            this.EndPointPrimitive265 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive265.Name = "EndPointPrimitive265";
            this.EndPointPrimitive265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive265.Guid = "da7db9fe93c24e4da440449ed095fadd";
            this.EndPointPrimitive265.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive265.Interaction = null;
            this.EndPointPrimitive266 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive266.Name = "EndPointPrimitive266";
            this.EndPointPrimitive266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive266.Guid = "464f964f2d8c4489a096c59e764fff50";
            this.EndPointPrimitive266.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive266.Interaction = null;
            this.EndPointPrimitive267 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive267.Name = "EndPointPrimitive267";
            this.EndPointPrimitive267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive267.Guid = "bbd0dc98984b40d489b039333fd353fd";
            this.EndPointPrimitive267.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive267.Interaction = null;
            this.EndPointPrimitive268 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive268.Name = "EndPointPrimitive268";
            this.EndPointPrimitive268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive268.Guid = "3cd2c496f02741a5a14ca631a9ac59fc";
            this.EndPointPrimitive268.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive268.Interaction = null;
            this.EndPointPrimitive269 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive269.Name = "EndPointPrimitive269";
            this.EndPointPrimitive269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive269.Guid = "ed570bfa0e9e4377b4395ddbb9b5c99d";
            this.EndPointPrimitive269.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive269.Interaction = null;
            // End points 270, 271 and 272 sit much higher, at y 0.5, at x 1.4, 15 and 12.3. They
            // are listed out of x order, which has no effect because each point stands on its own
            // ReferenceToGuid.
            this.EndPointPrimitive270 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive270.Name = "EndPointPrimitive270";
            this.EndPointPrimitive270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.EndPointPrimitive270.Guid = "c316676dab85427c8fc960fa39d8b279";
            this.EndPointPrimitive270.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive270.Interaction = null;
            this.EndPointPrimitive271 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive271.Name = "EndPointPrimitive271";
            this.EndPointPrimitive271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.EndPointPrimitive271.Guid = "f794a0ae7e3f415fbcde49831595c07d";
            this.EndPointPrimitive271.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive271.Interaction = null;
            this.EndPointPrimitive272 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive272.Name = "EndPointPrimitive272";
            this.EndPointPrimitive272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.EndPointPrimitive272.Guid = "093426502b474602bf6d27dd5dfd94b4";
            this.EndPointPrimitive272.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive272.Interaction = null;
            // DataCirRes3AGM2 must already exist, since it is not created here. Setting
            // MasterComponent to null means it has no master band and iterates its own data source
            // independently.
            this.DataCirRes3AGM2.Interaction = null;
            this.DataCirRes3AGM2.MasterComponent = null;
            // StartPointPrimitive503 and end points 61 and 67 share x 17 and step down by 0.1
            // (17.6, 17.7, 17.8). Their coordinates place them apart from the 0 to 2.1 group
            // above.
            this.StartPointPrimitive503 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive503.Name = "StartPointPrimitive503";
            this.StartPointPrimitive503.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 17.6, 0, 0);
            this.StartPointPrimitive503.Guid = "d6006709a99e45768d4b9d2928ba56a9";
            this.StartPointPrimitive503.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive503.Interaction = null;
            this.EndPointPrimitive61 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive61.Name = "EndPointPrimitive61";
            this.EndPointPrimitive61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 17.7, 0, 0);
            this.EndPointPrimitive61.Guid = "1d9252fa4a684b48a40c8654720d99df";
            this.EndPointPrimitive61.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive61.Interaction = null;
            this.EndPointPrimitive67 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive67.Name = "EndPointPrimitive67";
            this.EndPointPrimitive67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 17.8, 0, 0);
            this.EndPointPrimitive67.Guid = "9de3d858dbbb4913af0d5e11bfd58a97";
            this.EndPointPrimitive67.ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
            this.EndPointPrimitive67.Interaction = null;
            // CirResAGMPage2 is another field that must already hold a page instance. A null
            // ExcelSheetValue means no sheet name expression is supplied for Excel export.
            this.CirResAGMPage2.ExcelSheetValue = null;
            this.CirResAGMPage2.Interaction = null;
            // StiMargins takes left, right, top and bottom. So this page has 2.5 left, 2 right, 2
            // top and 1.5 bottom. On the 21-wide A4 sheet that leaves 21 − 2.5 − 2 = 16.5 of
            // usable width, matching every band width in this method.
            this.CirResAGMPage2.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            // The watermark object is created and styled here. No line in this method attaches it
            // to a page.
            this.CirResAGMPage2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.CirResAGMPage2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.CirResAGMPage2_Watermark.Image = null;
            // Color.FromArgb takes alpha first: alpha 50 out of 255 with red, green and blue at 0
            // gives a faint, mostly transparent black. The 100-point Arial font above would
            // therefore print large but light.
            this.CirResAGMPage2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // NoticeAGMPage is built from scratch here. The bands that follow, in top-to-bottom
            // order, are PageHeader9, Data79, Data80, FooterNoticeAGM, Footer57, Footer211 and
            // Footer212.
            this.NoticeAGMPage = new Stimulsoft.Report.Components.StiPage();
            // NoticeAGMPage_Conditions runs before the whole page is rendered. It is the place
            // where page-level visibility or appearance can change per run.
            this.NoticeAGMPage.BeforePrint += new System.EventHandler(this.NoticeAGMPage_Conditions);
            this.NoticeAGMPage.Guid = "2068f8ea21a74b048d39eec15160c7d2";
            this.NoticeAGMPage.Name = "NoticeAGMPage";
            // 29.7 by 21 is A4 portrait in centimetres, consistent with PaperKind.A4. With the 2
            // top and 1.5 bottom margins set further down, the usable height is 29.7 − 2 − 1.5 =
            // 26.2.
            this.NoticeAGMPage.PageHeight = 29.7;
            this.NoticeAGMPage.PageWidth = 21;
            this.NoticeAGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border has sides None, so the width of 2 is never drawn. The transparent
            // brush on the next line leaves the page background unfilled.
            this.NoticeAGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NoticeAGMPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // PageHeader9 is 2.3 high starting at design-time y 0.4. Its children stack inside it:
            // three 0.5-high rich text rows from 0 to 1.5, a title from 1.5 to 2.3, and a rule at
            // 2.3.
            this.PageHeader9 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2.3);
            this.PageHeader9.Name = "PageHeader9";
            this.PageHeader9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText144 has both CanGrow and CanShrink set. An empty RTF value collapses the 0.5
            // row toward zero height, and a long one expands it, so the header height follows the
            // content.
            this.RichText144 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText144.BackColor = System.Drawing.Color.White;
            this.RichText144.CanGrow = true;
            this.RichText144.CanShrink = true;
            this.RichText144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            // The column is addressed as data source name dot column name. Renaming RtfData1 in
            // the MultipleExtResolution source breaks this binding and the matching one on
            // RichText147.
            this.RichText144.DataColumn = "MultipleExtResolution.RtfData1";
            // DetectUrls false stops URL-like text in the RTF from being turned into links, so it
            // prints exactly as stored.
            this.RichText144.DetectUrls = false;
            this.RichText144.Guid = "08735d8d6d8d4eea88d21d0d7182e677";
            this.RichText144.Name = "RichText144";
            // RichText144__GetValue is attached alongside the DataColumn binding. Whatever that
            // handler places in its event arguments is what the component renders.
            this.RichText144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText144__GetValue);
            // Wysiwyg mode measures and draws the RTF so that the preview and the printed output
            // wrap the same way.
            this.RichText144.Wysiwyg = true;
            this.RichText144.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText144.Interaction = null;
            this.RichText144.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // RichText145 repeats 144's setup one row lower (y 0.5), bound to RtfData2.
            // RichText146 below it takes y 1.0 and RtfData3, so the three rows tile 0 to 1.5
            // without gaps.
            this.RichText145 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText145.BackColor = System.Drawing.Color.White;
            this.RichText145.CanGrow = true;
            this.RichText145.CanShrink = true;
            this.RichText145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText145.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText145.DetectUrls = false;
            this.RichText145.Guid = "c9fcea70864f4021a56d67aa482b9e51";
            this.RichText145.Name = "RichText145";
            this.RichText145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText145__GetValue);
            this.RichText145.Wysiwyg = true;
            this.RichText145.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText145.Interaction = null;
            this.RichText145.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText146 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText146.BackColor = System.Drawing.Color.White;
            this.RichText146.CanGrow = true;
            this.RichText146.CanShrink = true;
            this.RichText146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText146.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText146.DetectUrls = false;
            this.RichText146.Guid = "ef01cab3af5c4b95b7f5bc4c95de4733";
            this.RichText146.Name = "RichText146";
            this.RichText146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText146__GetValue);
            this.RichText146.Wysiwyg = true;
            this.RichText146.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText146.Interaction = null;
            this.RichText146.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text829 runs from y 1.5 to 2.3 (1.5 + 0.8), directly under the three rich text rows.
            // Its text is centred both horizontally and vertically in the full 16.5 width.
            this.Text829 = new Stimulsoft.Report.Components.StiText();
            this.Text829.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.8);
            this.Text829.Guid = "d9773708d5b24ce0be07d472f34c9410";
            this.Text829.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text829.Name = "Text829";
            this.Text829.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text829__GetValue);
            this.Text829.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text829.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text829.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text829.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 12-point Times New Roman sets this line apart from the regular 12-point text
            // used in the body bands.
            this.Text829.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text829.Indicator = null;
            this.Text829.Interaction = null;
            this.Text829.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text829.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text829.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine63 lies at y 2.3, the bottom of the 2.3-high header, and spans the
            // full 16.5 width. Its 0.0254 height is only the thickness of the primitive's box.
            this.HorizontalLine63 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 16.5, 0.0254);
            this.HorizontalLine63.Color = System.Drawing.Color.Black;
            this.HorizontalLine63.Guid = "1d8684d8dc994a618a0019f731c73aec";
            this.HorizontalLine63.Name = "HorizontalLine63";
            // Both caps use StiCapStyle.None, so the line ends are plain. The 10 sizes and the
            // fill flag have no visible effect while the style is None.
            this.HorizontalLine63.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine63.Interaction = null;
            this.HorizontalLine63.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The header's Guid is left null, unlike most of its children. Components that need to
            // be found by Guid get an explicit value.
            this.PageHeader9.Guid = null;
            this.PageHeader9.Interaction = null;
            // Data79 iterates the ActRptHeader data source. It is 0.6 high at design-time y 3.5
            // and holds only RichText273.
            this.Data79 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.5, 16.5, 0.6);
            this.Data79.DataSourceName = "ActRptHeader";
            this.Data79.Guid = "560b1a35122e426dba6fa8572dcb7dc6";
            this.Data79.Name = "Data79";
            // An empty Sort array leaves rows in the order the data source supplies them.
            this.Data79.Sort = new string[0];
            this.Data79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid null means the band is driven by DataSourceName, not by a
            // business object.
            this.Data79.BusinessObjectGuid = null;
            // RichText273 fills the band, 16.5 by 0.6, with a transparent background unlike the
            // white header rich texts. It binds to the RtfNoticeAGM column of
            // MultipleExtResolution even though the band iterates ActRptHeader.
            this.RichText273 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText273.BackColor = System.Drawing.Color.Transparent;
            this.RichText273.CanGrow = true;
            this.RichText273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText273.DataColumn = "MultipleExtResolution.RtfNoticeAGM";
            this.RichText273.DetectUrls = false;
            // CanGrow lets the notice body extend the band for long RTF content. GrowToHeight then
            // stretches the component to the final band height, so no gap shows under it.
            this.RichText273.GrowToHeight = true;
            this.RichText273.Guid = "556de77472a848ec850c3c9a0b20196f";
            this.RichText273.Name = "RichText273";
            // RichText273__GetValue supplies the rendered RTF for each ActRptHeader row.
            this.RichText273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText273__GetValue);
            this.RichText273.Wysiwyg = true;
            this.RichText273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText273.Interaction = null;
            // The margins put 4 on the top side only, which pads the notice text away from
            // whatever printed above it.
            this.RichText273.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Data79.Interaction = null;
            this.Data79.MasterComponent = null;
            // Data80 iterates AGMActDetail, with one band instance per detail row. Each row is a
            // two-cell line: Text833 as a narrow left cell and RichText118 as the wide right cell.
            this.Data80 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.9, 16.5, 0.6);
            this.Data80.DataSourceName = "AGMActDetail";
            this.Data80.Guid = "440706dc2f7a4054b6c140e3a02fa4c9";
            this.Data80.Name = "Data80";
            // Stimulsoft sort arrays pair a direction with a column. {"ASC", "OrderNo"} orders the
            // rows by OrderNo ascending, so rows print in that sequence whatever order the source
            // holds them in.
            this.Data80.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data80.BusinessObjectGuid = null;
            // Text833 is 1.4 wide at x 0, and RichText118 starts at x 1.4 with width 15.1.
            // Together they fill 1.4 + 15.1 = 16.5, the full band width.
            this.Text833 = new Stimulsoft.Report.Components.StiText();
            this.Text833.CanGrow = true;
            this.Text833.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.4, 0.6);
            // Both cells have GrowToHeight set. When a long agenda makes RichText118 grow, Text833
            // stretches to the same height, so the cell borders and alignment stay level.
            this.Text833.GrowToHeight = true;
            this.Text833.Guid = "14990bac49964ef0937b738d5e61d629";
            // Right alignment pushes Text833's value against the edge it shares with the agenda
            // cell.
            this.Text833.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text833.Name = "Text833";
            // Text833__GetValue computes the left cell's text for each AGMActDetail row.
            this.Text833.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text833__GetValue);
            this.Text833.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text833.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text833.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text833.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text833.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text833.Indicator = null;
            this.Text833.Interaction = null;
            // All four margins are 4, the same as RichText118's. The left cell's text and the
            // agenda text therefore start at the same inset from the shared top edge.
            this.Text833.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text833.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on (third flag true), so a value wider than 1.4 wraps instead of
            // overflowing into the agenda column.
            this.Text833.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText118 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText118.BackColor = System.Drawing.Color.White;
            this.RichText118.CanGrow = true;
            this.RichText118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 15.1, 0.6);
            // Unlike the header rich texts, this binding points at the band's own source,
            // AGMActDetail, so each row shows that row's Agenda column.
            this.RichText118.DataColumn = "AGMActDetail.Agenda";
            this.RichText118.DetectUrls = false;
            this.RichText118.GrowToHeight = true;
            this.RichText118.Guid = "4c8c03f6c62e4592b290f8f3e594fcef";
            this.RichText118.Name = "RichText118";
            this.RichText118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText118__GetValue);
            this.RichText118.Wysiwyg = true;
            this.RichText118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText118.Interaction = null;
            this.RichText118.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            // No data relation and no master component means Data80 lists all AGMActDetail rows,
            // filtered only by whatever the data source itself applies.
            this.Data80.DataRelationName = null;
            this.Data80.Interaction = null;
            this.Data80.MasterComponent = null;
            // Data80_Rendering is raised while each data row is rendered. It runs once per
            // AGMActDetail row, after the ascending OrderNo sort.
            this.Data80.Rendering += new System.EventHandler(this.Data80_Rendering);
            // FooterNoticeAGM is 4.2 high at design-time y 6.3. It holds a 1.2-high text block,
            // then a 2-high rule box, then a 1-high name line beneath it.
            this.FooterNoticeAGM = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterNoticeAGM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.3, 16.5, 4.2);
            this.FooterNoticeAGM.Name = "FooterNoticeAGM";
            // PrintIfEmpty makes the footer print even when the data band above produced no rows,
            // so this closing block always appears.
            this.FooterNoticeAGM.PrintIfEmpty = true;
            this.FooterNoticeAGM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterNoticeAGM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text840 spans the full width and the first 1.2 of the footer. Its content comes from
            // Text840__GetValue.
            this.Text840 = new Stimulsoft.Report.Components.StiText();
            this.Text840.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.2);
            this.Text840.Guid = "2b4155fd6a9e4eee883a81b7d178a9ce";
            this.Text840.Name = "Text840";
            this.Text840.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text840__GetValue);
            this.Text840.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text840.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text840.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text840.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text840.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text840.Indicator = null;
            this.Text840.Interaction = null;
            // The margin of 10 on the top side separates this text from the last agenda row.
            this.Text840.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text840.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text840.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeAGMName sits at y 3.2, exactly where TextNoticeAGMLine ends (1.2 + 2).
            // Both are 6.4 wide at x 0, so the name prints centred right under the rule.
            this.TextNoticeAGMName = new Stimulsoft.Report.Components.StiText();
            // CanGrow with word wrap lets a long name add lines downward within the 6.4 width
            // instead of being cut off.
            this.TextNoticeAGMName.CanGrow = true;
            this.TextNoticeAGMName.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 6.4, 1);
            this.TextNoticeAGMName.Guid = "b1647b27871e49279f13f3ea0b3fc2d6";
            this.TextNoticeAGMName.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextNoticeAGMName.Name = "TextNoticeAGMName";
            this.TextNoticeAGMName.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextNoticeAGMName__GetValue);
            this.TextNoticeAGMName.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextNoticeAGMName.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This border's width is 0.5 instead of 1, but with sides None it is not drawn either
            // way.
            this.TextNoticeAGMName.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeAGMName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextNoticeAGMName.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextNoticeAGMName.Indicator = null;
            this.TextNoticeAGMName.Interaction = null;
            this.TextNoticeAGMName.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextNoticeAGMName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeAGMName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeAGMLine draws only a bottom-border rule, 6.4 long, at the bottom of a
            // 2-high empty box. This is the same technique as the Line boxes in the resolution
            // block.
            this.TextNoticeAGMLine = new Stimulsoft.Report.Components.StiText();
            this.TextNoticeAGMLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 6.4, 2);
            this.TextNoticeAGMLine.Guid = "32bc3aaee14849fda4868e2495da5a2f";
            this.TextNoticeAGMLine.Name = "TextNoticeAGMLine";
            this.TextNoticeAGMLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextNoticeAGMLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeAGMLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextNoticeAGMLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextNoticeAGMLine.Indicator = null;
            this.TextNoticeAGMLine.Interaction = null;
            this.TextNoticeAGMLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextNoticeAGMLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeAGMLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterNoticeAGM.Guid = null;
            this.FooterNoticeAGM.Interaction = null;
            // Footer57 is 1 high with PrintIfEmpty set. It holds a full-width top line (Text460)
            // and below it a three-cell row whose widths are 3, 0.4 and 13.1.
            this.Footer57 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.3, 16.5, 1);
            this.Footer57.Guid = "1814673962bc40b094b37cb0516ba72d";
            this.Footer57.Name = "Footer57";
            this.Footer57.PrintIfEmpty = true;
            this.Footer57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text834 is the left cell, from x 0 to 3 at y 0.5. Text525 (3 to 3.4) and Text1394
            // (3.4 to 16.5) complete the row, and 3 + 0.4 + 13.1 = 16.5.
            this.Text834 = new Stimulsoft.Report.Components.StiText();
            this.Text834.CanGrow = true;
            this.Text834.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 3, 0.5);
            // All three row cells have CanGrow and GrowToHeight set. If Text1394 wraps onto more
            // lines, the other two stretch to match and the row stays aligned.
            this.Text834.GrowToHeight = true;
            this.Text834.Guid = "933730629ac5414db14b396162cfdf20";
            this.Text834.Name = "Text834";
            this.Text834.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text834__GetValue);
            this.Text834.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text834.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text834.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text834.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text834.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text834.Indicator = null;
            this.Text834.Interaction = null;
            this.Text834.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text834.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text834.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1394 is the only cell of the row with word wrap on, so it is where long text
            // breaks across lines. Its Guid is left null.
            this.Text1394 = new Stimulsoft.Report.Components.StiText();
            this.Text1394.CanGrow = true;
            this.Text1394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.5, 13.1, 0.5);
            this.Text1394.GrowToHeight = true;
            this.Text1394.Name = "Text1394";
            this.Text1394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1394__GetValue);
            this.Text1394.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1394.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1394.Guid = null;
            this.Text1394.Indicator = null;
            this.Text1394.Interaction = null;
            this.Text1394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text460 fills the top 0.5 of the footer in 10-point Arial, unlike the Times New
            // Roman used elsewhere. It is marked as an expression but has no GetValue handler
            // attached here.
            this.Text460 = new Stimulsoft.Report.Components.StiText();
            this.Text460.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            this.Text460.Name = "Text460";
            this.Text460.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text460.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text460.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text460.Font = new System.Drawing.Font("Arial", 10F);
            this.Text460.Guid = null;
            this.Text460.Indicator = null;
            this.Text460.Interaction = null;
            this.Text460.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text460.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text460.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text525 is the 0.4-wide middle cell between the label and the value. Its text comes
            // from Text525__GetValue and does not wrap.
            this.Text525 = new Stimulsoft.Report.Components.StiText();
            this.Text525.CanGrow = true;
            this.Text525.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0.5, 0.4, 0.5);
            this.Text525.GrowToHeight = true;
            this.Text525.Name = "Text525";
            this.Text525.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text525__GetValue);
            this.Text525.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text525.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text525.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text525.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text525.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text525.Guid = null;
            this.Text525.Indicator = null;
            this.Text525.Interaction = null;
            this.Text525.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text525.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text525.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer57.Interaction = null;
            // Footer211 is a single 0.7-high row that uses the same 3, 0.4 and 13.1 column grid as
            // Footer57's second row, so the cells line up vertically across the two footers.
            this.Footer211 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.1, 16.5, 0.7);
            this.Footer211.Name = "Footer211";
            this.Footer211.PrintIfEmpty = true;
            this.Footer211.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer211.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text837 is the left cell, from x 0 to 3. With CanGrow and word wrap, a long label
            // adds height instead of spilling into the 0.4 middle cell.
            this.Text837 = new Stimulsoft.Report.Components.StiText();
            this.Text837.CanGrow = true;
            this.Text837.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3, 0.7);
            this.Text837.Guid = "ed31efa8180d4551be6a585919b25ae5";
            this.Text837.Name = "Text837";
            this.Text837.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text837__GetValue);
            this.Text837.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text837.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Bottom vertical alignment sets the text on the row's lower edge. Cells of different
            // heights then share a common baseline.
            this.Text837.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text837.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text837.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text837.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text837.Indicator = null;
            this.Text837.Interaction = null;
            this.Text837.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text837.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text837.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text836 is the wide right cell, from 3.4 to 16.5. It grows and wraps for long values
            // and is bottom-aligned like its neighbours. Its text comes from Text836__GetValue.
            this.Text836 = new Stimulsoft.Report.Components.StiText();
            this.Text836.CanGrow = true;
            this.Text836.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 13.1, 0.7);
            this.Text836.Guid = "93e4afcb84ad4b4bb8750570fe76f3c2";
            this.Text836.Name = "Text836";
            this.Text836.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text836__GetValue);
            this.Text836.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text836.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text836.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text836.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text836.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text836.Indicator = null;
            this.Text836.Interaction = null;
            this.Text836.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text836.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text836.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text545 is the fixed 0.4 middle cell. It lacks CanGrow, so it keeps its 0.7 height
            // even if the other cells grow.
            this.Text545 = new Stimulsoft.Report.Components.StiText();
            this.Text545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 0.4, 0.7);
            this.Text545.Name = "Text545";
            this.Text545.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text545__GetValue);
            this.Text545.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text545.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text545.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text545.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text545.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text545.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text545.Guid = null;
            this.Text545.Indicator = null;
            this.Text545.Interaction = null;
            this.Text545.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text545.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text545.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer211.Guid = null;
            this.Footer211.Interaction = null;
            // Footer212 is the last and tallest band on this page, 5.1 high with PrintIfEmpty.
            // Text835 fills it completely.
            this.Footer212 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.6, 16.5, 5.1);
            this.Footer212.Name = "Footer212";
            this.Footer212.PrintIfEmpty = true;
            this.Footer212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text835 covers the whole 16.5 by 5.1 band. CanGrow lets long text extend past 5.1,
            // and GrowToHeight keeps it filling the band if the band ends up taller.
            this.Text835 = new Stimulsoft.Report.Components.StiText();
            this.Text835.CanGrow = true;
            this.Text835.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 5.1);
            this.Text835.GrowToHeight = true;
            this.Text835.Guid = "10039cab4d5549fda038454c1ebf1d4a";
            // Width alignment justifies the text, spreading each wrapped line to both edges of the
            // 16.5 width.
            this.Text835.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text835.Name = "Text835";
            this.Text835.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text835__GetValue);
            // Wysiwyg text quality is used here instead of Typographic, so the measured line
            // breaks of this justified block match between preview and print.
            this.Text835.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text835.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text835.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text835.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Italic 10-point Times New Roman sets this block apart from the 12-point regular body
            // text.
            this.Text835.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic);
            this.Text835.Indicator = null;
            this.Text835.Interaction = null;
            // The margin of 8 on the top side sits between this block and Footer211 above.
            this.Text835.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 8, 0);
            this.Text835.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text835.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer212.Guid = null;
            this.Footer212.Interaction = null;
            // NoticeAGMPage's margins and watermark are set after all its bands are built. Their
            // order relative to the bands does not matter, because nothing here lays out the page.
            this.NoticeAGMPage.ExcelSheetValue = null;
            this.NoticeAGMPage.Interaction = null;
            // These margins match CirResAGMPage2 (2.5 left, 2 right, 2 top, 1.5 bottom), giving
            // the same 16.5 usable width that all bands on this page use.
            this.NoticeAGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            this.NoticeAGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.NoticeAGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.NoticeAGMPage_Watermark.Image = null;
            // The watermark uses the same alpha-50 black as CirResAGMPage2's, so both pages would
            // share the same faint styling.
            this.NoticeAGMPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // MinutesAGMPage is built the same way as NoticeAGMPage, with a BeforePrint handler, a
            // Guid and a page size. Its bands in order are PageHeader7, Data82, then GroupHeader13
            // and GroupHeader12.
            this.MinutesAGMPage = new Stimulsoft.Report.Components.StiPage();
            this.MinutesAGMPage.BeforePrint += new System.EventHandler(this.MinutesAGMPage_Conditions);
            this.MinutesAGMPage.Guid = "1855b50303a74ed587b50d131905db6f";
            this.MinutesAGMPage.Name = "MinutesAGMPage";
            // The height is 35.7 with width 21 while PaperSize still says A4. Stimulsoft lays out
            // from PageWidth and PageHeight, so this page has 35.7 − 29.7 = 6 more vertical room
            // than NoticeAGMPage.
            this.MinutesAGMPage.PageHeight = 35.7;
            this.MinutesAGMPage.PageWidth = 21;
            this.MinutesAGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.MinutesAGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.MinutesAGMPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // PageHeader7 repeats PageHeader9's layout exactly: 2.3 high at y 0.4, three 0.5 rich
            // text rows, a 0.8 title and a rule at 2.3. Layout changes to one header need matching
            // changes in the other.
            this.PageHeader7 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 2.3);
            this.PageHeader7.Name = "PageHeader7";
            this.PageHeader7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText147 to 149 bind to the same RtfData1, RtfData2 and RtfData3 columns as
            // RichText144 to 146. Both pages therefore show the same three header lines from one
            // data row.
            this.RichText147 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText147.BackColor = System.Drawing.Color.White;
            this.RichText147.CanGrow = true;
            this.RichText147.CanShrink = true;
            this.RichText147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
            this.RichText147.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText147.DetectUrls = false;
            this.RichText147.Guid = "7c4adc1eb7ac493fad3788882fc89bb9";
            this.RichText147.Name = "RichText147";
            this.RichText147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText147__GetValue);
            this.RichText147.Wysiwyg = true;
            this.RichText147.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText147.Interaction = null;
            this.RichText147.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText148 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText148.BackColor = System.Drawing.Color.White;
            this.RichText148.CanGrow = true;
            this.RichText148.CanShrink = true;
            this.RichText148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
            this.RichText148.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText148.DetectUrls = false;
            this.RichText148.Guid = "51ed65ad1e274869aadee03dba4705ab";
            this.RichText148.Name = "RichText148";
            this.RichText148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText148__GetValue);
            this.RichText148.Wysiwyg = true;
            this.RichText148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText148.Interaction = null;
            this.RichText148.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText149 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText149.BackColor = System.Drawing.Color.White;
            this.RichText149.CanGrow = true;
            this.RichText149.CanShrink = true;
            this.RichText149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 0.5);
            this.RichText149.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText149.DetectUrls = false;
            this.RichText149.Guid = "cd254554ac354f72bab42cf9568140d2";
            this.RichText149.Name = "RichText149";
            this.RichText149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText149__GetValue);
            this.RichText149.Wysiwyg = true;
            this.RichText149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText149.Interaction = null;
            this.RichText149.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text853 is the bold, centred title from y 1.5 to 2.3. Its text comes from
            // Text853__GetValue, separate from Text829, so the two page titles can differ.
            this.Text853 = new Stimulsoft.Report.Components.StiText();
            this.Text853.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 16.5, 0.8);
            this.Text853.Guid = "f24d330a799a4fedbf5ec2a122d8696f";
            this.Text853.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text853.Name = "Text853";
            this.Text853.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text853__GetValue);
            this.Text853.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text853.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text853.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text853.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text853.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text853.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text853.Indicator = null;
            this.Text853.Interaction = null;
            this.Text853.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text853.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text853.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine64 closes the header at y 2.3 like HorizontalLine63, across the full
            // 16.5 width with plain caps.
            this.HorizontalLine64 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 16.5, 0.0254);
            this.HorizontalLine64.Color = System.Drawing.Color.Black;
            this.HorizontalLine64.Guid = "4dec7c4b7e664781a5b11f98f7fad30d";
            this.HorizontalLine64.Name = "HorizontalLine64";
            this.HorizontalLine64.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine64.Interaction = null;
            this.HorizontalLine64.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.PageHeader7.Guid = null;
            this.PageHeader7.Interaction = null;
            // Data82 iterates ActRptHeader and is 5 high. Its children stack from y 0 to 5.0 with
            // no gaps: 0–1, 1–1.7, 1.7–2.2, 2.2–3.2, 3.2–3.7, 3.7–4.4 and 4.4–5.0.
            this.Data82 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.5, 16.5, 5);
            this.Data82.DataSourceName = "ActRptHeader";
            this.Data82.Guid = "89153a8152264a9e8085124db29cff0b";
            this.Data82.Name = "Data82";
            this.Data82.Sort = new string[0];
            this.Data82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data82.BusinessObjectGuid = null;
            // Text854 (x 0 to 2.4) and Text855 (2.4 to 16.5) form a two-cell row at y 1, 0.7 high,
            // with 2.4 + 14.1 = 16.5. Text854 is bold and Text855 regular, both vertically
            // centred.
            this.Text854 = new Stimulsoft.Report.Components.StiText();
            this.Text854.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 2.4, 0.7);
            this.Text854.Guid = "0a9114951dfc4a10b7ef9d4fbfc0b8d7";
            this.Text854.Name = "Text854";
            this.Text854.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text854__GetValue);
            this.Text854.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text854.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text854.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text854.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text854.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text854.Indicator = null;
            this.Text854.Interaction = null;
            this.Text854.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text854.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text854.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text855 has no CanGrow and no word wrap, so a value wider than 14.1 is not given
            // extra lines.
            this.Text855 = new Stimulsoft.Report.Components.StiText();
            this.Text855.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 1, 14.1, 0.7);
            this.Text855.Guid = "c6f87ebe6b1d40ed81885474217cc512";
            this.Text855.Name = "Text855";
            this.Text855.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text855__GetValue);
            this.Text855.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text855.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text855.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text855.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text855.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text855.Indicator = null;
            this.Text855.Interaction = null;
            this.Text855.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text855.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text855.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText119 opens the band with a full-width block, 1 high, that can grow. Its RTF
            // comes from RichText119__GetValue, and its margin of 2 on the top side adds a little
            // space above.
            this.RichText119 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText119.BackColor = System.Drawing.Color.White;
            this.RichText119.CanGrow = true;
            this.RichText119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1);
            this.RichText119.DataColumn = "";
            this.RichText119.DetectUrls = false;
            this.RichText119.Guid = "a68f6715e20f47a98d546b0dbd93f72e";
            this.RichText119.Name = "RichText119";
            this.RichText119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText119__GetValue);
            this.RichText119.Wysiwyg = true;
            this.RichText119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText119.Interaction = null;
            this.RichText119.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            // Text856 is a bold full-width line at y 1.7, directly under the 1.7-high two-cell
            // row.
            this.Text856 = new Stimulsoft.Report.Components.StiText();
            this.Text856.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7, 16.5, 0.5);
            this.Text856.Guid = "0a2a4e6e496b4f48a914e226831d223c";
            this.Text856.Name = "Text856";
            this.Text856.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text856__GetValue);
            this.Text856.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text856.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text856.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text856.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text856.Indicator = null;
            this.Text856.Interaction = null;
            this.Text856.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text856.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text856.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText120 is a second growable full-width RTF block from 2.2 to 3.2. Its content
            // comes from RichText120__GetValue.
            this.RichText120 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText120.BackColor = System.Drawing.Color.White;
            this.RichText120.CanGrow = true;
            this.RichText120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 16.5, 1);
            this.RichText120.DataColumn = "";
            this.RichText120.Guid = "4c96b08201bb4e5194cbb47981746c12";
            this.RichText120.Name = "RichText120";
            this.RichText120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText120__GetValue);
            this.RichText120.Wysiwyg = true;
            this.RichText120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText120.Interaction = null;
            this.RichText120.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text857 (bold, 3.2 to 3.7), Text858 (regular, 3.7 to 4.4) and Text860 (bold and
            // underlined, 4.4 to 5.0) finish the stack. Text860's bottom edge at 4.4 + 0.6 = 5.0
            // equals the band height.
            this.Text857 = new Stimulsoft.Report.Components.StiText();
            this.Text857.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 16.5, 0.5);
            this.Text857.Guid = "a788494dc96142c9a614ea697f2859b9";
            this.Text857.Name = "Text857";
            this.Text857.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text857__GetValue);
            this.Text857.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text857.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text857.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text857.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text857.Indicator = null;
            this.Text857.Interaction = null;
            this.Text857.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text857.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text857.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text858 = new Stimulsoft.Report.Components.StiText();
            this.Text858.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.7, 16.5, 0.7);
            this.Text858.Guid = "14927b942f3c48d1816febebe5d0eeb6";
            this.Text858.Name = "Text858";
            this.Text858.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text858__GetValue);
            this.Text858.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text858.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text858.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text858.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text858.Indicator = null;
            this.Text858.Interaction = null;
            this.Text858.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text858.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text858.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text860 = new Stimulsoft.Report.Components.StiText();
            this.Text860.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 16.5, 0.6);
            this.Text860.Guid = "5f61203fb91b4de9ab3af93b6c9c402f";
            this.Text860.Name = "Text860";
            this.Text860.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text860__GetValue);
            this.Text860.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text860.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text860.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // FontStyle flags are combined with bitwise OR, so Bold | Underline gives text that is
            // both bold and underlined.
            this.Text860.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text860.Indicator = null;
            this.Text860.Interaction = null;
            this.Text860.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text860.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text860.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data82.Interaction = null;
            // With no master component, Data82 prints once per ActRptHeader row regardless of any
            // other band.
            this.Data82.MasterComponent = null;
            // GroupHeader13 is 0 high, so it takes no vertical space. Its GetValue handler
            // supplies the grouping value, and a new group starts whenever that value differs from
            // the previous row's.
            this.GroupHeader13 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.3, 16.5, 0);
            // The group header uses StiValueEventHandler, not the StiGetValueEventHandler used for
            // text boxes. GroupHeader13__GetValue therefore provides a condition value, not
            // display text.
            this.GroupHeader13.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader13__GetValue);
            this.GroupHeader13.Name = "GroupHeader13";
            this.GroupHeader13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader13.Guid = null;
            this.GroupHeader13.Interaction = null;
            // GroupHeader12 is also 0 high and placed below GroupHeader13 (design-time y 10.1
            // versus 9.3). Its groups break on the value from GroupHeader12__GetValue within the
            // order set by the band above it.
            this.GroupHeader12 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.1, 16.5, 0);
            this.GroupHeader12.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader12__GetValue);
            this.GroupHeader12.Name = "GroupHeader12";
            this.GroupHeader12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader12.Guid = null;
            this.GroupHeader12.Interaction = null;
            // Data83 is created here, but this method sets none of its properties.
            this.Data83 = new Stimulsoft.Report.Components.StiDataBand();
            // Calling InitializeComponent10 as the last statement passes control on only after
            // every component above has been created and configured.
            this.InitializeComponent10();
        }
    }
}
