/*
 * Builds one slice of the report's component tree in code as one link in a chain of initializer
 * methods on the partial Report class. It first configures many zero-size start and end anchors,
 * each tied by ReferenceToGuid to the shape it belongs to, so a start and an end with the same
 * value are the two ends of one line-type primitive. It then creates a data band bound to a named
 * data source, with five bordered text cells that tile its width, and a footer band with a rule
 * label and one value cell. Text comes from GetValue handlers at render time, and both bands call
 * condition handlers through BeforePrint. The last statement calls InitializeComponent28, so
 * everything assigned here exists before the next step runs.
 */
using Stimulsoft.Base.Drawing;
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using System.Drawing;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Returns nothing; it only assigns properties and subscribes handlers, in the order shown.
        /// It sets properties on StartPointPrimitive324 and Header156 without constructing them, so
        /// both fields must already hold instances when this method is called, or those assignments
        /// throw NullReferenceException. Every other component here is created with new just before
        /// it is configured.
        /// </summary>
        public void InitializeComponent27()
        {
            //
            // StartPointPrimitive324
            //
            this.StartPointPrimitive324.Guid = "4f306bf29b6648b7b24c7273b83bdb38";
            // Name is the component's identifier in the report. Every anchor gets its own name,
            // even where two anchors share both position and reference.
            this.StartPointPrimitive324.Name = "StartPointPrimitive324";
            // ReferenceToGuid ties this anchor to the primitive whose own Guid has this value.
            // Changing the string detaches the point from that shape, or moves it to a different
            // shape, without touching the shape itself.
            this.StartPointPrimitive324.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            // The anchors and text cells in this method all get a null Interaction, so none of
            // them carries drill-down, bookmark or hyperlink settings.
            this.StartPointPrimitive324.Interaction = null;
            //
            // StartPointPrimitive325
            //
            this.StartPointPrimitive325 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // RectangleD takes x, y, width and height. With width and height 0 the anchor is a
            // point, here 12.9 across and 2 down from the top-left corner of the component it is
            // placed in.
            this.StartPointPrimitive325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2D, 0D, 0D);
            // Guid is this anchor's own identifier. It is separate from ReferenceToGuid, which
            // names the shape the anchor serves, so the two strings are never interchangeable.
            this.StartPointPrimitive325.Guid = "0401293e2af4464da3f2a296236a3867";
            // From here on each block follows the same pattern: construct the anchor, place it
            // with a zero-size ClientRectangle, then set Guid, Name, ReferenceToGuid and
            // Interaction.
            this.StartPointPrimitive325.Name = "StartPointPrimitive325";
            this.StartPointPrimitive325.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive325.Interaction = null;
            //
            // StartPointPrimitive326
            //
            this.StartPointPrimitive326 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive326 sits at x = 14.8, y = 2, just 0.1 above EndPointPrimitive344
            // at (14.8, 2.1). The two reference different shapes, so they are not two ends of one
            // line.
            this.StartPointPrimitive326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2D, 0D, 0D);
            this.StartPointPrimitive326.Guid = "f5d1ed7637864b269e15fadd6e5c9e68";
            this.StartPointPrimitive326.Name = "StartPointPrimitive326";
            this.StartPointPrimitive326.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive326.Interaction = null;
            //
            // StartPointPrimitive328
            //
            this.StartPointPrimitive328 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive328 has the same x as 326 (14.8) but sits at y = 0.1. Its
            // reference differs from both 326 and 344, so all three points belong to different
            // shapes.
            this.StartPointPrimitive328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 0.1D, 0D, 0D);
            this.StartPointPrimitive328.Guid = "6b9bc52f4bb14cf38831352c65e203b7";
            this.StartPointPrimitive328.Name = "StartPointPrimitive328";
            this.StartPointPrimitive328.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive328.Interaction = null;
            //
            // EndPointPrimitive340
            //
            this.EndPointPrimitive340 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive340 to 344 form one row at y = 2.1, with x = 0, 8.8, 10.7, 12.9 and
            // 14.8. Each has its own reference value, so moving one point changes only the end of
            // its own shape.
            this.EndPointPrimitive340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 0D, 0D);
            this.EndPointPrimitive340.Guid = "465b6e470d824481aaa666ccc09b6535";
            this.EndPointPrimitive340.Name = "EndPointPrimitive340";
            // None of the start points in this method carries this reference value. The start of
            // this shape is therefore not among the anchors configured here.
            this.EndPointPrimitive340.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive340.Interaction = null;
            //
            // EndPointPrimitive341
            //
            this.EndPointPrimitive341 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // x = 8.8 is the second slot in the y = 2.1 row. The gaps between slots are 8.8, 1.9,
            // 2.2 and 1.9.
            this.EndPointPrimitive341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 2.1D, 0D, 0D);
            this.EndPointPrimitive341.Guid = "47497da2628d4464a2ce1cf3a1516fe5";
            this.EndPointPrimitive341.Name = "EndPointPrimitive341";
            this.EndPointPrimitive341.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive341.Interaction = null;
            //
            // EndPointPrimitive342
            //
            this.EndPointPrimitive342 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7D, 2.1D, 0D, 0D);
            this.EndPointPrimitive342.Guid = "0e60d6db7b0e461a848c202153a9704c";
            this.EndPointPrimitive342.Name = "EndPointPrimitive342";
            this.EndPointPrimitive342.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive342.Interaction = null;
            //
            // EndPointPrimitive343
            //
            this.EndPointPrimitive343 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 2.1D, 0D, 0D);
            this.EndPointPrimitive343.Guid = "9bb5265b31cc4defa4ca80e61cf03dcb";
            this.EndPointPrimitive343.Name = "EndPointPrimitive343";
            this.EndPointPrimitive343.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive343.Interaction = null;
            //
            // EndPointPrimitive344
            //
            this.EndPointPrimitive344 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8D, 2.1D, 0D, 0D);
            this.EndPointPrimitive344.Guid = "4c4e3c69fd134256befa54d039ea27b1";
            this.EndPointPrimitive344.Name = "EndPointPrimitive344";
            this.EndPointPrimitive344.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive344.Interaction = null;
            //
            // EndPointPrimitive346
            //
            this.EndPointPrimitive346 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive346 to 350 form a row at y = 1.8, with x = 0.3, 7.2, 11.3, 13.2 and
            // 15.4. Their five reference values come back later on EndPointPrimitive351 to 355 and
            // on StartPointPrimitive340 to 349, which is how those starts and ends are paired into
            // five shapes.
            this.EndPointPrimitive346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive346.Guid = "e2f3076e91dd480badcf849bee7f434b";
            this.EndPointPrimitive346.Name = "EndPointPrimitive346";
            // Four anchors share this reference: the ends 346 and 351, both at (0.3, 1.8), and the
            // starts 340 at (0.2, 0.2) and 345 at (0.3, 0.5). Moving this shape means updating all
            // four positions together.
            this.EndPointPrimitive346.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive346.Interaction = null;
            //
            // EndPointPrimitive347
            //
            this.EndPointPrimitive347 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Shares its reference with EndPointPrimitive352 and StartPointPrimitive341 and 346.
            // Those starts sit at x = 7.1 and 7.2, above this end at (7.2, 1.8).
            this.EndPointPrimitive347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive347.Guid = "c208dd1603c04e20a17b95d0ed88ae00";
            this.EndPointPrimitive347.Name = "EndPointPrimitive347";
            this.EndPointPrimitive347.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive347.Interaction = null;
            //
            // EndPointPrimitive348
            //
            this.EndPointPrimitive348 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive348.Guid = "0e23ec45826d441dbad5895521b255b4";
            this.EndPointPrimitive348.Name = "EndPointPrimitive348";
            this.EndPointPrimitive348.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive348.Interaction = null;
            //
            // EndPointPrimitive349
            //
            this.EndPointPrimitive349 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive349.Guid = "7e3c4be7e2c343cebaf8ee25d45a0048";
            this.EndPointPrimitive349.Name = "EndPointPrimitive349";
            this.EndPointPrimitive349.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive349.Interaction = null;
            //
            // EndPointPrimitive350
            //
            this.EndPointPrimitive350 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // This is the right-most end of the row at x = 15.4. Its partners are
            // StartPointPrimitive344 at (15.4 - 0.1 = 15.3, 0.2) and StartPointPrimitive349 at
            // (15.4, 0.5).
            this.EndPointPrimitive350.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.EndPointPrimitive350.Guid = "499c20bfc3d6412a894814571ec321ab";
            this.EndPointPrimitive350.Name = "EndPointPrimitive350";
            this.EndPointPrimitive350.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive350.Interaction = null;
            //
            // StartPointPrimitive330
            //
            this.StartPointPrimitive330 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive330 to 334 reuse the five x positions of the y = 1.8 end row,
            // listed from right to left: 15.4, 13.2, 11.3, 7.2 and 0.3. They reference a second,
            // separate set of five shapes.
            this.StartPointPrimitive330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.StartPointPrimitive330.Guid = "88ec48e40c1245738441740dbbd17438";
            this.StartPointPrimitive330.Name = "StartPointPrimitive330";
            // This reference also appears on StartPointPrimitive335 and on EndPointPrimitive362
            // and 367. Those ends sit at (15.4, 0.2), so in this second set the start has the
            // larger y and the end the smaller one.
            this.StartPointPrimitive330.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive330.Interaction = null;
            //
            // StartPointPrimitive331
            //
            this.StartPointPrimitive331 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Paired with StartPointPrimitive336 and EndPointPrimitive363 and 368, all at x =
            // 13.2. Only y differs: 1.8 for the starts and 0.2 for the ends.
            this.StartPointPrimitive331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive331.Guid = "e03dc9fa09fc416a9b4d82f8ae45fe74";
            this.StartPointPrimitive331.Name = "StartPointPrimitive331";
            this.StartPointPrimitive331.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive331.Interaction = null;
            //
            // StartPointPrimitive332
            //
            this.StartPointPrimitive332 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive332.Guid = "aee669d38c6b49fcbf84096b0ba22044";
            this.StartPointPrimitive332.Name = "StartPointPrimitive332";
            this.StartPointPrimitive332.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive332.Interaction = null;
            //
            // StartPointPrimitive333
            //
            this.StartPointPrimitive333 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive333.Guid = "a03b98a2634f4761b3b587322e830b25";
            this.StartPointPrimitive333.Name = "StartPointPrimitive333";
            this.StartPointPrimitive333.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive333.Interaction = null;
            //
            // StartPointPrimitive334
            //
            this.StartPointPrimitive334 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This is the left-most start of the second set at x = 0.3. Its reference is shared by
            // StartPointPrimitive339 and by EndPointPrimitive366 and 371 at (0.3, 0.2).
            this.StartPointPrimitive334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive334.Guid = "dd95d2be99174bd0b2ea9a37568ba2d1";
            this.StartPointPrimitive334.Name = "StartPointPrimitive334";
            // The start and its two ends keep x = 0.3, so the shape they define stays in that
            // single column. A change to x has to be made on all four anchors at once.
            this.StartPointPrimitive334.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive334.Interaction = null;
            //
            // EndPointPrimitive351
            //
            this.EndPointPrimitive351 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive351 repeats EndPointPrimitive346 exactly, with the same position
            // (0.3, 1.8) and the same reference. Only Name and Guid differ, so both must be moved
            // together to stay at one spot.
            this.EndPointPrimitive351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive351.Guid = "d1b67bc53c8d426b96481802e1a7fc04";
            this.EndPointPrimitive351.Name = "EndPointPrimitive351";
            // Same reference string as EndPointPrimitive346. Both ends attach to the one shape
            // whose Guid matches.
            this.EndPointPrimitive351.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive351.Interaction = null;
            //
            // EndPointPrimitive352
            //
            this.EndPointPrimitive352 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive352 to 355 likewise repeat 347 to 350 one for one. Each copy has
            // the same coordinates and reference, and only Name and Guid are its own.
            this.EndPointPrimitive352.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive352.Guid = "cc904e4341f14d67a15d82db561e256f";
            this.EndPointPrimitive352.Name = "EndPointPrimitive352";
            this.EndPointPrimitive352.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive352.Interaction = null;
            //
            // EndPointPrimitive353
            //
            this.EndPointPrimitive353 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.EndPointPrimitive353.Guid = "11529cfe73d4428c92355d202f2031b8";
            this.EndPointPrimitive353.Name = "EndPointPrimitive353";
            this.EndPointPrimitive353.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive353.Interaction = null;
            //
            // EndPointPrimitive354
            //
            this.EndPointPrimitive354 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.EndPointPrimitive354.Guid = "78bf0cae1c8a4e0989031f796008539e";
            this.EndPointPrimitive354.Name = "EndPointPrimitive354";
            this.EndPointPrimitive354.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive354.Interaction = null;
            //
            // EndPointPrimitive355
            //
            this.EndPointPrimitive355 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The last copy in the row, matching EndPointPrimitive350 at (15.4, 1.8) with the same
            // reference.
            this.EndPointPrimitive355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.EndPointPrimitive355.Guid = "3f84ae628a694181809eb217ba901542";
            this.EndPointPrimitive355.Name = "EndPointPrimitive355";
            this.EndPointPrimitive355.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive355.Interaction = null;
            //
            // StartPointPrimitive335
            //
            this.StartPointPrimitive335 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive335 repeats StartPointPrimitive330 in everything but Name and
            // Guid. The same holds for 336 to 339 against 331 to 334, so each shape in the second
            // set has two start anchors at one point.
            this.StartPointPrimitive335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 1.8D, 0D, 0D);
            this.StartPointPrimitive335.Guid = "85e3ce112efd419380bbc2d78602941e";
            this.StartPointPrimitive335.Name = "StartPointPrimitive335";
            // The shared reference with StartPointPrimitive330 means both starts attach to the
            // same shape.
            this.StartPointPrimitive335.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive335.Interaction = null;
            //
            // StartPointPrimitive336
            //
            this.StartPointPrimitive336 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive336.Guid = "54136a13cbaf4b7887dbec94337f3455";
            this.StartPointPrimitive336.Name = "StartPointPrimitive336";
            this.StartPointPrimitive336.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive336.Interaction = null;
            //
            // StartPointPrimitive337
            //
            this.StartPointPrimitive337 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive337.Guid = "f9ed3439a1c84988a13069aba51b88a3";
            this.StartPointPrimitive337.Name = "StartPointPrimitive337";
            this.StartPointPrimitive337.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive337.Interaction = null;
            //
            // StartPointPrimitive338
            //
            this.StartPointPrimitive338 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 1.8D, 0D, 0D);
            this.StartPointPrimitive338.Guid = "109fbd1fde144335ac46f4fb81113df7";
            this.StartPointPrimitive338.Name = "StartPointPrimitive338";
            this.StartPointPrimitive338.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive338.Interaction = null;
            //
            // StartPointPrimitive339
            //
            this.StartPointPrimitive339 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The final copy in this run mirrors StartPointPrimitive334 at (0.3, 1.8).
            this.StartPointPrimitive339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 1.8D, 0D, 0D);
            this.StartPointPrimitive339.Guid = "cca3b328507042169b1e47df523f5380";
            this.StartPointPrimitive339.Name = "StartPointPrimitive339";
            this.StartPointPrimitive339.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive339.Interaction = null;
            //
            // StartPointPrimitive340
            //
            this.StartPointPrimitive340 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive340 to 344 open the first set of shapes at y = 0.2. Their x
            // values are each 0.1 less than the matching end points: 0.2 vs 0.3, 7.1 vs 7.2, 11.2
            // vs 11.3, 13.1 vs 13.2, and 15.3 vs 15.4.
            this.StartPointPrimitive340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.2D, 0D, 0D);
            this.StartPointPrimitive340.Guid = "51c0248a95764552870c351bfc343b15";
            this.StartPointPrimitive340.Name = "StartPointPrimitive340";
            // Shares its reference with EndPointPrimitive346 and 351. In this method it is the
            // start that sits highest for that shape.
            this.StartPointPrimitive340.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.StartPointPrimitive340.Interaction = null;
            //
            // StartPointPrimitive341
            //
            this.StartPointPrimitive341 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Paired with the x = 7.2 ends. The 0.1 offset means start and end do not share
            // exactly one column.
            this.StartPointPrimitive341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.1D, 0.2D, 0D, 0D);
            this.StartPointPrimitive341.Guid = "5b78ffd7c7674843aad7b99acf85b310";
            this.StartPointPrimitive341.Name = "StartPointPrimitive341";
            this.StartPointPrimitive341.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.StartPointPrimitive341.Interaction = null;
            //
            // StartPointPrimitive342
            //
            this.StartPointPrimitive342 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0.2D, 0D, 0D);
            this.StartPointPrimitive342.Guid = "a0ec844f21814a1ba78b91e27e371d8c";
            this.StartPointPrimitive342.Name = "StartPointPrimitive342";
            this.StartPointPrimitive342.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.StartPointPrimitive342.Interaction = null;
            //
            // StartPointPrimitive343
            //
            this.StartPointPrimitive343 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1D, 0.2D, 0D, 0D);
            this.StartPointPrimitive343.Guid = "08e4cd70bf564473babad83503e791b4";
            this.StartPointPrimitive343.Name = "StartPointPrimitive343";
            this.StartPointPrimitive343.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.StartPointPrimitive343.Interaction = null;
            //
            // StartPointPrimitive344
            //
            this.StartPointPrimitive344 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This is the right-most start of this row, tied to the shape that
            // EndPointPrimitive350 and 355 close at (15.4, 1.8).
            this.StartPointPrimitive344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.2D, 0D, 0D);
            this.StartPointPrimitive344.Guid = "e00c3147f20c48929c77d6e29645a627";
            this.StartPointPrimitive344.Name = "StartPointPrimitive344";
            this.StartPointPrimitive344.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.StartPointPrimitive344.Interaction = null;
            //
            // StartPointPrimitive345
            //
            this.StartPointPrimitive345 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive345 to 349 give the first set a second start row at y = 0.5.
            // Unlike 340 to 344, these use the same x values as the end points: 0.3, 7.2, 11.3,
            // 13.2 and 15.4.
            this.StartPointPrimitive345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.5D, 0D, 0D);
            this.StartPointPrimitive345.Guid = "2b9d0a715e81449a8ffb7a34addb3130";
            this.StartPointPrimitive345.Name = "StartPointPrimitive345";
            // This reference is now carried by two starts (y = 0.2 and y = 0.5) and two ends (y =
            // 1.8).
            this.StartPointPrimitive345.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.StartPointPrimitive345.Interaction = null;
            //
            // StartPointPrimitive346
            //
            this.StartPointPrimitive346 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.5D, 0D, 0D);
            this.StartPointPrimitive346.Guid = "c1f4acbfa9804134a72c416a690976e5";
            this.StartPointPrimitive346.Name = "StartPointPrimitive346";
            this.StartPointPrimitive346.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.StartPointPrimitive346.Interaction = null;
            //
            // StartPointPrimitive347
            //
            this.StartPointPrimitive347 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.5D, 0D, 0D);
            this.StartPointPrimitive347.Guid = "b1337b8c150d4738be904e61b61463e2";
            this.StartPointPrimitive347.Name = "StartPointPrimitive347";
            this.StartPointPrimitive347.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.StartPointPrimitive347.Interaction = null;
            //
            // StartPointPrimitive348
            //
            this.StartPointPrimitive348 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.5D, 0D, 0D);
            this.StartPointPrimitive348.Guid = "305874325147459abb23a1afa1e497c2";
            this.StartPointPrimitive348.Name = "StartPointPrimitive348";
            this.StartPointPrimitive348.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.StartPointPrimitive348.Interaction = null;
            //
            // StartPointPrimitive349
            //
            this.StartPointPrimitive349 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This start closes the y = 0.5 row at x = 15.4. It shares its reference with
            // StartPointPrimitive344 and EndPointPrimitive350 and 355.
            this.StartPointPrimitive349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.5D, 0D, 0D);
            this.StartPointPrimitive349.Guid = "06dd3a924f524052ac0381ebd12b2ebb";
            this.StartPointPrimitive349.Name = "StartPointPrimitive349";
            this.StartPointPrimitive349.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.StartPointPrimitive349.Interaction = null;
            //
            // StartPointPrimitive450
            //
            this.StartPointPrimitive450 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive450 to 454 begin a third set of shapes at y = 0.7, with x = 0,
            // 6.9, 11, 12.9 and 15.1. Their ends are EndPointPrimitive468 to 472 and 671 to 675,
            // all at y = 0.
            this.StartPointPrimitive450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
            this.StartPointPrimitive450.Name = "StartPointPrimitive450";
            // EndPointPrimitive468 and 671 and StartPointPrimitive548 carry the same reference, so
            // this shape has two starts at (0, 0.7) and two ends at (0, 0).
            this.StartPointPrimitive450.ReferenceToGuid = "58ac959dfd4d4fdbae896df483e3b6e3";
            // From this anchor on, Guid is set to null instead of a string. These points have no
            // identifier of their own and are tied to their shape only through ReferenceToGuid.
            this.StartPointPrimitive450.Guid = null;
            this.StartPointPrimitive450.Interaction = null;
            //
            // StartPointPrimitive451
            //
            this.StartPointPrimitive451 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x = 6.9 is shared by every anchor of this shape: starts 451 and 549 at y = 0.7, and
            // ends 469 and 672 at y = 0.
            this.StartPointPrimitive451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0.7D, 0D, 0D);
            this.StartPointPrimitive451.Name = "StartPointPrimitive451";
            this.StartPointPrimitive451.ReferenceToGuid = "8280198e1aff4f06a0310cc03ae554b0";
            this.StartPointPrimitive451.Guid = null;
            this.StartPointPrimitive451.Interaction = null;
            //
            // StartPointPrimitive452
            //
            this.StartPointPrimitive452 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0.7D, 0D, 0D);
            this.StartPointPrimitive452.Name = "StartPointPrimitive452";
            this.StartPointPrimitive452.ReferenceToGuid = "916920998a3b4a5da894014a37d40579";
            this.StartPointPrimitive452.Guid = null;
            this.StartPointPrimitive452.Interaction = null;
            //
            // StartPointPrimitive453
            //
            this.StartPointPrimitive453 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.7D, 0D, 0D);
            this.StartPointPrimitive453.Name = "StartPointPrimitive453";
            this.StartPointPrimitive453.ReferenceToGuid = "542fe741a5774d48b57eaa8260f03496";
            this.StartPointPrimitive453.Guid = null;
            this.StartPointPrimitive453.Interaction = null;
            //
            // StartPointPrimitive454
            //
            this.StartPointPrimitive454 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This is the right-most start of the third set at x = 15.1. Its ends, 472 and 675,
            // sit at (15.1, 0).
            this.StartPointPrimitive454.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.7D, 0D, 0D);
            this.StartPointPrimitive454.Name = "StartPointPrimitive454";
            this.StartPointPrimitive454.ReferenceToGuid = "1574b13242e04bb6a1e62e0b7dee4c7d";
            this.StartPointPrimitive454.Guid = null;
            this.StartPointPrimitive454.Interaction = null;
            //
            // StartPointPrimitive548
            //
            this.StartPointPrimitive548 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive548 to 552 repeat 450 to 454 one for one, with the same
            // coordinates and references. Only Name differs, and Guid is null on both copies.
            this.StartPointPrimitive548.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
            this.StartPointPrimitive548.Name = "StartPointPrimitive548";
            // Same reference as StartPointPrimitive450, so both starts attach to one shape.
            this.StartPointPrimitive548.ReferenceToGuid = "58ac959dfd4d4fdbae896df483e3b6e3";
            this.StartPointPrimitive548.Guid = null;
            this.StartPointPrimitive548.Interaction = null;
            //
            // StartPointPrimitive549
            //
            this.StartPointPrimitive549 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive549.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0.7D, 0D, 0D);
            this.StartPointPrimitive549.Name = "StartPointPrimitive549";
            this.StartPointPrimitive549.ReferenceToGuid = "8280198e1aff4f06a0310cc03ae554b0";
            this.StartPointPrimitive549.Guid = null;
            this.StartPointPrimitive549.Interaction = null;
            //
            // StartPointPrimitive550
            //
            this.StartPointPrimitive550 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive550.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0.7D, 0D, 0D);
            this.StartPointPrimitive550.Name = "StartPointPrimitive550";
            this.StartPointPrimitive550.ReferenceToGuid = "916920998a3b4a5da894014a37d40579";
            this.StartPointPrimitive550.Guid = null;
            this.StartPointPrimitive550.Interaction = null;
            //
            // StartPointPrimitive551
            //
            this.StartPointPrimitive551 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive551.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0.7D, 0D, 0D);
            this.StartPointPrimitive551.Name = "StartPointPrimitive551";
            this.StartPointPrimitive551.ReferenceToGuid = "542fe741a5774d48b57eaa8260f03496";
            this.StartPointPrimitive551.Guid = null;
            this.StartPointPrimitive551.Interaction = null;
            //
            // StartPointPrimitive552
            //
            this.StartPointPrimitive552 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The last copy matches StartPointPrimitive454 at (15.1, 0.7).
            this.StartPointPrimitive552.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0.7D, 0D, 0D);
            this.StartPointPrimitive552.Name = "StartPointPrimitive552";
            this.StartPointPrimitive552.ReferenceToGuid = "1574b13242e04bb6a1e62e0b7dee4c7d";
            this.StartPointPrimitive552.Guid = null;
            this.StartPointPrimitive552.Interaction = null;
            //
            // Header156
            //
            this.Header156.Interaction = null;
            //
            // Data187
            //
            this.Data187 = new Stimulsoft.Report.Components.StiDataBand();
            // The data band spans the full 16.5 width at y = 185.71 with a design height of 0.7,
            // the same height as each of its cells. The cells below use y = 0, so their
            // coordinates are measured from the band's top edge.
            this.Data187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 185.71D, 16.5D, 0.7D);
            // Data187_Conditions runs through BeforePrint, before the band is rendered. For a data
            // band that means once for each row it prints. What it changes on the band is decided
            // in that handler.
            this.Data187.BeforePrint += new System.EventHandler(this.Data187_Conditions);
            // Binds the band to the data source registered under this name. The band repeats once
            // for each row the source supplies, and a source with no rows produces no row output.
            this.Data187.DataSourceName = "MemberActDetailLoss";
            // With FilterOn false, no band-level filter removes rows. Any skipping of rows comes
            // from elsewhere, such as the BeforePrint handler.
            this.Data187.FilterOn = false;
            this.Data187.Guid = "129ac522f16e483eb971d1d9fba2d8aa";
            this.Data187.Name = "Data187";
            // An empty sort array means no sort keys, so rows print in the order the data source
            // supplies them.
            this.Data187.Sort = new string[0];
            // StiBorder takes sides, colour, width, pen style, a drop-shadow flag, shadow size and
            // shadow brush. With sides None and the shadow flag false, the band draws no border of
            // its own, and the size 4 and black shadow brush have no visible effect.
            this.Data187.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent solid brush leaves the page background visible behind the band.
            this.Data187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is attached, so DataSourceName is the band's only data binding.
            this.Data187.BusinessObjectGuid = null;
            //
            // Text424
            //
            this.Text424 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller than its 0.7 design height when the wrapped text
            // needs more room. Word wrap is switched on through the third TextOptions argument
            // below.
            this.Text424.CanGrow = true;
            // The five cells tile the band from left to right with no gaps: Text424 0 to 6.4,
            // Text427 6.4 to 10.5, Text425 10.5 to 12.4, Text428 12.4 to 14.6, and Text426 14.6 to
            // 16.5. That ends exactly at the band's 16.5 width, so widening one cell means
            // shifting every cell to its right.
            this.Text424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 0.7D);
            this.Text424.Guid = "417992c18d4f4688be08b6ebc3757387";
            this.Text424.Name = "Text424";
            // Text424__GetValue supplies the cell's text each time it is rendered. Each other cell
            // is wired to its own handler the same way, so none of their content is fixed here.
            this.Text424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text424__GetValue);
            // Typographic quality selects the engine's typographic text rendering mode for this
            // cell. Every cell in both bands uses the same setting.
            this.Text424.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only Text424 and Text427 set Type to Expression; the other cells keep the
            // component's default text type.
            this.Text424.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // All four sides are drawn in black at width 1. Neighbouring cells share edges, so
            // together the cells draw a grid line along each column boundary.
            this.Text424.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // As with the band, the cell's background is a transparent fill.
            this.Text424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Every cell in both bands uses 11-point Times New Roman, so changing the font in one
            // place leaves the row's cells mismatched.
            this.Text424.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text424.Indicator = null;
            this.Text424.Interaction = null;
            // StiMargins sets inner padding on left, right, top and bottom. At 4 on each side,
            // that padding comes out of the 0.7 cell height before any text is laid out.
            this.Text424.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle,
            // hotkey-prefix mode and trimming. Only word wrap is on: there is no rotation, no
            // hotkey-prefix processing and no trimming.
            this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text425
            //
            this.Text425 = new Stimulsoft.Report.Components.StiText();
            this.Text425.CanGrow = true;
            // Text425 is the third column, 10.5 to 12.4 (width 1.9), the same width as the last
            // column Text426.
            this.Text425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0D, 1.9D, 0.7D);
            this.Text425.Guid = "0c2c1799c0ef4c05b4d19bfe5ffbf690";
            // Centred text, as in Text426 and Text427. Text424 keeps the default left alignment,
            // and Text428 is right-aligned.
            this.Text425.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text425.Name = "Text425";
            this.Text425.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text425__GetValue);
            this.Text425.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text425.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text425.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text425.Indicator = null;
            this.Text425.Interaction = null;
            this.Text425.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text426
            //
            this.Text426 = new Stimulsoft.Report.Components.StiText();
            this.Text426.CanGrow = true;
            // This is the last column. 14.6 + 1.9 = 16.5 brings its right edge to the band's right
            // edge.
            this.Text426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6D, 0D, 1.9D, 0.7D);
            this.Text426.Guid = "61ecb0438d7e4258a6eba4b0a45b6d45";
            this.Text426.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text426.Name = "Text426";
            this.Text426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
            this.Text426.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text426.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text426.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text426.Indicator = null;
            this.Text426.Interaction = null;
            this.Text426.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text427
            //
            this.Text427 = new Stimulsoft.Report.Components.StiText();
            this.Text427.CanGrow = true;
            // Text427 is the second column, 6.4 to 10.5, butting directly against Text424's right
            // edge at 6.4.
            this.Text427.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0D, 4.1D, 0.7D);
            this.Text427.Guid = "44f67e868bdc4e62b85f6850b62bafca";
            this.Text427.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text427.Name = "Text427";
            this.Text427.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text427__GetValue);
            this.Text427.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text427 has the same Expression type as Text424, which the remaining three cells do
            // not set.
            this.Text427.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text427.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text427.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text427.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text427.Indicator = null;
            this.Text427.Interaction = null;
            this.Text427.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text427.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text427.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text428
            //
            this.Text428 = new Stimulsoft.Report.Components.StiText();
            this.Text428.CanGrow = true;
            // Text428 spans 12.4 to 14.6. Text429 in the footer has exactly the same x and width,
            // so the footer value lines up under this column.
            this.Text428.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 2.2D, 0.7D);
            this.Text428.Guid = "2dc6c8e0261a4033b74b130388c67dea";
            // Right alignment matches Text429 below, so the digits of both cells end at the same
            // edge.
            this.Text428.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text428.Name = "Text428";
            this.Text428.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text428__GetValue);
            this.Text428.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text428.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text428.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text428.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text428.Indicator = null;
            this.Text428.Interaction = null;
            this.Text428.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text428.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text428.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // EndPointPrimitive362
            //
            this.EndPointPrimitive362 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive362 to 366 close the second set of shapes at y = 0.2, using x =
            // 15.4, 13.2, 11.3, 7.2 and 0.3 in the same right-to-left order as
            // StartPointPrimitive330 to 334.
            this.EndPointPrimitive362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive362.Guid = "57ca8ac3344e43ad89657059cafe5007";
            this.EndPointPrimitive362.Name = "EndPointPrimitive362";
            // This matches the reference of StartPointPrimitive330 and 335, which sit at (15.4,
            // 1.8).
            this.EndPointPrimitive362.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive362.Interaction = null;
            //
            // EndPointPrimitive363
            //
            this.EndPointPrimitive363 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive363.Guid = "c8c146a399764b9f95b6296557e30da7";
            this.EndPointPrimitive363.Name = "EndPointPrimitive363";
            this.EndPointPrimitive363.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive363.Interaction = null;
            //
            // EndPointPrimitive364
            //
            this.EndPointPrimitive364 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive364.Guid = "72ab5ce2dac14b8eaedfb5a5d36b9392";
            this.EndPointPrimitive364.Name = "EndPointPrimitive364";
            this.EndPointPrimitive364.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive364.Interaction = null;
            //
            // EndPointPrimitive365
            //
            this.EndPointPrimitive365 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive365.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive365.Guid = "44a5adf3a8114665abc9671b46f0c950";
            this.EndPointPrimitive365.Name = "EndPointPrimitive365";
            this.EndPointPrimitive365.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive365.Interaction = null;
            //
            // EndPointPrimitive366
            //
            this.EndPointPrimitive366 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive366.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive366.Guid = "d976f3ef8ff84444adc0d3eb14dfc3d2";
            this.EndPointPrimitive366.Name = "EndPointPrimitive366";
            this.EndPointPrimitive366.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive366.Interaction = null;
            //
            // EndPointPrimitive367
            //
            this.EndPointPrimitive367 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive367 to 371 repeat 362 to 366 one for one, with the same positions
            // and references. The second set therefore has two starts and two ends per shape.
            this.EndPointPrimitive367.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive367.Guid = "04c739c246d244f6be782feb3b489970";
            this.EndPointPrimitive367.Name = "EndPointPrimitive367";
            // Same reference as EndPointPrimitive362 and the two x = 15.4 starts.
            this.EndPointPrimitive367.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive367.Interaction = null;
            //
            // EndPointPrimitive368
            //
            this.EndPointPrimitive368 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive368.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive368.Guid = "74fc78fa194c4f80974d438e948f5637";
            this.EndPointPrimitive368.Name = "EndPointPrimitive368";
            this.EndPointPrimitive368.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive368.Interaction = null;
            //
            // EndPointPrimitive369
            //
            this.EndPointPrimitive369 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive369.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive369.Guid = "cdf7e71d783344fcac84fbc14ea56445";
            this.EndPointPrimitive369.Name = "EndPointPrimitive369";
            this.EndPointPrimitive369.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive369.Interaction = null;
            //
            // EndPointPrimitive370
            //
            this.EndPointPrimitive370 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive370.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive370.Guid = "4020d29e9e6b4cac9e28a991c9b118ef";
            this.EndPointPrimitive370.Name = "EndPointPrimitive370";
            this.EndPointPrimitive370.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive370.Interaction = null;
            //
            // EndPointPrimitive371
            //
            this.EndPointPrimitive371 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The final copy matches EndPointPrimitive366 at (0.3, 0.2).
            this.EndPointPrimitive371.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3D, 0.2D, 0D, 0D);
            this.EndPointPrimitive371.Guid = "ede33b739f164e11aa5b6c11556bce0c";
            this.EndPointPrimitive371.Name = "EndPointPrimitive371";
            this.EndPointPrimitive371.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive371.Interaction = null;
            //
            // StartPointPrimitive357
            //
            this.StartPointPrimitive357 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive357 and 358 start a fourth pair of shapes at y = 0.3, at x = 13.2
            // and 15.4. Their ends are EndPointPrimitive378 to 381 at y = 0.2, and
            // StartPointPrimitive366 and 367 add second starts at x = 13.1 and 15.3.
            this.StartPointPrimitive357.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.3D, 0D, 0D);
            this.StartPointPrimitive357.Guid = "4542f79657ab42dcb5eeb3e12244992e";
            this.StartPointPrimitive357.Name = "StartPointPrimitive357";
            // Shared with EndPointPrimitive378 and 380 and StartPointPrimitive366, all of them
            // between x = 13.1 and 13.2.
            this.StartPointPrimitive357.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive357.Interaction = null;
            //
            // StartPointPrimitive358
            //
            this.StartPointPrimitive358 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Shared with EndPointPrimitive379 and 381 and StartPointPrimitive367, all of them
            // between x = 15.3 and 15.4.
            this.StartPointPrimitive358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.3D, 0D, 0D);
            this.StartPointPrimitive358.Guid = "f702996d8f0049ad8dfe1452f916423a";
            this.StartPointPrimitive358.Name = "StartPointPrimitive358";
            this.StartPointPrimitive358.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive358.Interaction = null;
            //
            // EndPointPrimitive468
            //
            this.EndPointPrimitive468 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive468 to 472 close the third set of shapes at y = 0, using the same x
            // values as their starts at y = 0.7: 0, 6.9, 11, 12.9 and 15.1.
            this.EndPointPrimitive468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.EndPointPrimitive468.Name = "EndPointPrimitive468";
            // Same reference as StartPointPrimitive450 and 548. Guid is again set to null after
            // the reference.
            this.EndPointPrimitive468.ReferenceToGuid = "58ac959dfd4d4fdbae896df483e3b6e3";
            this.EndPointPrimitive468.Guid = null;
            this.EndPointPrimitive468.Interaction = null;
            //
            // EndPointPrimitive469
            //
            this.EndPointPrimitive469 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Keeps x = 6.9, matching every other anchor of this shape.
            this.EndPointPrimitive469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0D, 0D, 0D);
            this.EndPointPrimitive469.Name = "EndPointPrimitive469";
            this.EndPointPrimitive469.ReferenceToGuid = "8280198e1aff4f06a0310cc03ae554b0";
            this.EndPointPrimitive469.Guid = null;
            this.EndPointPrimitive469.Interaction = null;
            //
            // EndPointPrimitive470
            //
            this.EndPointPrimitive470 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive470.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.EndPointPrimitive470.Name = "EndPointPrimitive470";
            this.EndPointPrimitive470.ReferenceToGuid = "916920998a3b4a5da894014a37d40579";
            this.EndPointPrimitive470.Guid = null;
            this.EndPointPrimitive470.Interaction = null;
            //
            // EndPointPrimitive471
            //
            this.EndPointPrimitive471 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive471.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
            this.EndPointPrimitive471.Name = "EndPointPrimitive471";
            this.EndPointPrimitive471.ReferenceToGuid = "542fe741a5774d48b57eaa8260f03496";
            this.EndPointPrimitive471.Guid = null;
            this.EndPointPrimitive471.Interaction = null;
            //
            // EndPointPrimitive472
            //
            this.EndPointPrimitive472 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // This is the right-most end of the third set, at (15.1, 0).
            this.EndPointPrimitive472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.EndPointPrimitive472.Name = "EndPointPrimitive472";
            this.EndPointPrimitive472.ReferenceToGuid = "1574b13242e04bb6a1e62e0b7dee4c7d";
            this.EndPointPrimitive472.Guid = null;
            this.EndPointPrimitive472.Interaction = null;
            //
            // StartPointPrimitive466
            //
            this.StartPointPrimitive466 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive466 to 470 begin a fifth set of shapes at y = 0, with x = 15.1,
            // 12.9, 11, 6.9 and 0. They use the same x values as the third set but different
            // references.
            this.StartPointPrimitive466.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.StartPointPrimitive466.Name = "StartPointPrimitive466";
            // Also carried by StartPointPrimitive555 and EndPointPrimitive475. The starts and the
            // end here all have y = 0 in their own containers' coordinates.
            this.StartPointPrimitive466.ReferenceToGuid = "3b8714f7ec444ae5a340757eadf263f8";
            this.StartPointPrimitive466.Guid = null;
            this.StartPointPrimitive466.Interaction = null;
            //
            // StartPointPrimitive467
            //
            this.StartPointPrimitive467 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
            this.StartPointPrimitive467.Name = "StartPointPrimitive467";
            this.StartPointPrimitive467.ReferenceToGuid = "d416dc7cfda0484db736c65e60eeed30";
            this.StartPointPrimitive467.Guid = null;
            this.StartPointPrimitive467.Interaction = null;
            //
            // StartPointPrimitive468
            //
            this.StartPointPrimitive468 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.StartPointPrimitive468.Name = "StartPointPrimitive468";
            this.StartPointPrimitive468.ReferenceToGuid = "50841ea40e4b4f44b0cdbae099187449";
            this.StartPointPrimitive468.Guid = null;
            this.StartPointPrimitive468.Interaction = null;
            //
            // StartPointPrimitive469
            //
            this.StartPointPrimitive469 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0D, 0D, 0D);
            this.StartPointPrimitive469.Name = "StartPointPrimitive469";
            this.StartPointPrimitive469.ReferenceToGuid = "be370c584e764e978b1d2583fc48ef4b";
            this.StartPointPrimitive469.Guid = null;
            this.StartPointPrimitive469.Interaction = null;
            //
            // StartPointPrimitive470
            //
            this.StartPointPrimitive470 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This is the left-most start of the fifth set. Its end is EndPointPrimitive483, also
            // at (0, 0).
            this.StartPointPrimitive470.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive470.Name = "StartPointPrimitive470";
            this.StartPointPrimitive470.ReferenceToGuid = "b39969c803c5454db2daab22a31232e0";
            this.StartPointPrimitive470.Guid = null;
            this.StartPointPrimitive470.Interaction = null;
            //
            // EndPointPrimitive671
            //
            this.EndPointPrimitive671 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive671 to 675 repeat 468 to 472 one for one, adding a second end
            // anchor at y = 0 for each shape of the third set.
            this.EndPointPrimitive671.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.EndPointPrimitive671.Name = "EndPointPrimitive671";
            // Same reference as EndPointPrimitive468 and the two starts at (0, 0.7).
            this.EndPointPrimitive671.ReferenceToGuid = "58ac959dfd4d4fdbae896df483e3b6e3";
            this.EndPointPrimitive671.Guid = null;
            this.EndPointPrimitive671.Interaction = null;
            //
            // EndPointPrimitive672
            //
            this.EndPointPrimitive672 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive672.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0D, 0D, 0D);
            this.EndPointPrimitive672.Name = "EndPointPrimitive672";
            this.EndPointPrimitive672.ReferenceToGuid = "8280198e1aff4f06a0310cc03ae554b0";
            this.EndPointPrimitive672.Guid = null;
            this.EndPointPrimitive672.Interaction = null;
            //
            // EndPointPrimitive673
            //
            this.EndPointPrimitive673 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive673.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.EndPointPrimitive673.Name = "EndPointPrimitive673";
            this.EndPointPrimitive673.ReferenceToGuid = "916920998a3b4a5da894014a37d40579";
            this.EndPointPrimitive673.Guid = null;
            this.EndPointPrimitive673.Interaction = null;
            //
            // EndPointPrimitive674
            //
            this.EndPointPrimitive674 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive674.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
            this.EndPointPrimitive674.Name = "EndPointPrimitive674";
            this.EndPointPrimitive674.ReferenceToGuid = "542fe741a5774d48b57eaa8260f03496";
            this.EndPointPrimitive674.Guid = null;
            this.EndPointPrimitive674.Interaction = null;
            //
            // EndPointPrimitive675
            //
            this.EndPointPrimitive675 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive675.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.EndPointPrimitive675.Name = "EndPointPrimitive675";
            this.EndPointPrimitive675.ReferenceToGuid = "1574b13242e04bb6a1e62e0b7dee4c7d";
            this.EndPointPrimitive675.Guid = null;
            this.EndPointPrimitive675.Interaction = null;
            //
            // StartPointPrimitive555
            //
            this.StartPointPrimitive555 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive555, 570, 619, 621 and 622 repeat 466 to 470 in that order, with
            // the same positions and references and a null Guid.
            this.StartPointPrimitive555.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.StartPointPrimitive555.Name = "StartPointPrimitive555";
            // Same reference as StartPointPrimitive466 and EndPointPrimitive475.
            this.StartPointPrimitive555.ReferenceToGuid = "3b8714f7ec444ae5a340757eadf263f8";
            this.StartPointPrimitive555.Guid = null;
            this.StartPointPrimitive555.Interaction = null;
            //
            // StartPointPrimitive570
            //
            this.StartPointPrimitive570 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive570.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
            this.StartPointPrimitive570.Name = "StartPointPrimitive570";
            this.StartPointPrimitive570.ReferenceToGuid = "d416dc7cfda0484db736c65e60eeed30";
            this.StartPointPrimitive570.Guid = null;
            this.StartPointPrimitive570.Interaction = null;
            //
            // StartPointPrimitive619
            //
            this.StartPointPrimitive619 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive619.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.StartPointPrimitive619.Name = "StartPointPrimitive619";
            this.StartPointPrimitive619.ReferenceToGuid = "50841ea40e4b4f44b0cdbae099187449";
            this.StartPointPrimitive619.Guid = null;
            this.StartPointPrimitive619.Interaction = null;
            //
            // StartPointPrimitive621
            //
            this.StartPointPrimitive621 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive621.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0D, 0D, 0D);
            this.StartPointPrimitive621.Name = "StartPointPrimitive621";
            this.StartPointPrimitive621.ReferenceToGuid = "be370c584e764e978b1d2583fc48ef4b";
            this.StartPointPrimitive621.Guid = null;
            this.StartPointPrimitive621.Interaction = null;
            //
            // StartPointPrimitive622
            //
            this.StartPointPrimitive622 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The last copy matches StartPointPrimitive470 at (0, 0).
            this.StartPointPrimitive622.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive622.Name = "StartPointPrimitive622";
            this.StartPointPrimitive622.ReferenceToGuid = "b39969c803c5454db2daab22a31232e0";
            this.StartPointPrimitive622.Guid = null;
            this.StartPointPrimitive622.Interaction = null;

            // These are set after the band's child components have been built. No data relation
            // and no master component mean the band is not a detail of another band, so it walks
            // its whole data source rather than only the rows related to a master row.
            this.Data187.DataRelationName = null;
            // As with the text cells, the band carries no interaction settings.
            this.Data187.Interaction = null;
            this.Data187.MasterComponent = null;
            //
            // Footer152
            //
            this.Footer152 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer band is 16.5 wide at y = 187.21 and 1.1 high. Its cells are 0.7 high at y
            // = 0, which leaves 1.1 - 0.7 = 0.4 of empty band below them in the design.
            this.Footer152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 187.21D, 16.5D, 1.1D);
            // Footer152_Conditions runs through BeforePrint each time the footer is about to
            // render. Its effect is decided in that handler.
            this.Footer152.BeforePrint += new System.EventHandler(this.Footer152_Conditions);
            this.Footer152.Guid = "118f71944b2247f88408fccd787a4426";
            this.Footer152.Name = "Footer152";
            // As with the data band, no sides are drawn and the drop shadow is off.
            this.Footer152.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Footer152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text430
            //
            this.Text430 = new Stimulsoft.Report.Components.StiText();
            // Text430 starts at 0.1 and is 12.3 wide, so it ends at 0.1 + 12.3 = 12.4. That is
            // exactly where Text429 begins.
            this.Text430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1D, 0D, 12.3D, 0.7D);
            this.Text430.Guid = "057bf34679374db48df932c0b63c8990";
            // Right alignment pushes this cell's text against its right edge, next to the value in
            // Text429.
            this.Text430.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text430.Name = "Text430";
            // Text430__GetValue supplies the footer text at render time, just as the data cells
            // get theirs.
            this.Text430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text430__GetValue);
            this.Text430.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the top side is drawn, which gives a single rule from 0.1 to 12.4 instead of a
            // full box.
            this.Text430.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Top)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush paints no background at all, where the other cells paint a transparent
            // fill.
            this.Text430.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text430.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text430.Indicator = null;
            this.Text430.Interaction = null;
            this.Text430.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument is false, so word wrap is off and the text stays on one line.
            // Unlike the other cells, CanGrow is not set here.
            this.Text430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text429
            //
            this.Text429 = new Stimulsoft.Report.Components.StiText();
            // CanGrow is set here as in the data row, so this cell can grow taller with wrapped
            // text while Text430 beside it cannot.
            this.Text429.CanGrow = true;
            // Same x (12.4) and width (2.2) as Text428 in the data band, so this footer value sits
            // directly under that column.
            this.Text429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 2.2D, 0.7D);
            this.Text429.Guid = "fdd39bd9ea64440aaac6cdfe6ec7ace1";
            // Right alignment matches Text428 above it.
            this.Text429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text429.Name = "Text429";
            // Text429__GetValue supplies the value shown in this footer cell.
            this.Text429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text429__GetValue);
            this.Text429.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text429.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text429.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text429.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text429.Indicator = null;
            this.Text429.Interaction = null;
            this.Text429.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 4D, 4D);
            this.Text429.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // EndPointPrimitive378
            //
            this.EndPointPrimitive378 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive378 to 381 close the fourth pair of shapes at y = 0.2. 378 and 380
            // sit at x = 13.2 and 379 and 381 at x = 15.4, two ends per shape.
            this.EndPointPrimitive378.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive378.Guid = "4f313d1cf62a4b54bec88a70bcff11fe";
            this.EndPointPrimitive378.Name = "EndPointPrimitive378";
            // This matches StartPointPrimitive357 and 366, which sit at y = 0.3, just below these
            // ends.
            this.EndPointPrimitive378.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive378.Interaction = null;
            //
            // EndPointPrimitive379
            //
            this.EndPointPrimitive379 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive379.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive379.Guid = "cba9815a5f7f4df2a66d07d99f516a13";
            this.EndPointPrimitive379.Name = "EndPointPrimitive379";
            this.EndPointPrimitive379.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive379.Interaction = null;
            //
            // EndPointPrimitive380
            //
            this.EndPointPrimitive380 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive380 repeats 378 in position and reference, and 381 repeats 379.
            // Moving one of a pair without the other splits the two ends.
            this.EndPointPrimitive380.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive380.Guid = "9c75b4c32f87446e8e39e1e3eae37e02";
            this.EndPointPrimitive380.Name = "EndPointPrimitive380";
            this.EndPointPrimitive380.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive380.Interaction = null;
            //
            // EndPointPrimitive381
            //
            this.EndPointPrimitive381 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive381.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.2D, 0D, 0D);
            this.EndPointPrimitive381.Guid = "63ffcfa88b3c4ee1805017333e4d2d8e";
            this.EndPointPrimitive381.Name = "EndPointPrimitive381";
            this.EndPointPrimitive381.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive381.Interaction = null;
            //
            // StartPointPrimitive366
            //
            this.StartPointPrimitive366 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive366 is 0.1 left of StartPointPrimitive357 (13.1 vs 13.2) at the
            // same y = 0.3, and shares its reference.
            this.StartPointPrimitive366.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1D, 0.3D, 0D, 0D);
            this.StartPointPrimitive366.Guid = "a604290dc7884665aff8741e1ddc87a7";
            this.StartPointPrimitive366.Name = "StartPointPrimitive366";
            this.StartPointPrimitive366.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive366.Interaction = null;
            //
            // StartPointPrimitive367
            //
            this.StartPointPrimitive367 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive367 likewise sits 0.1 left of 358 (15.3 vs 15.4) at the same y =
            // 0.3, sharing its reference.
            this.StartPointPrimitive367.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.3D, 0D, 0D);
            this.StartPointPrimitive367.Guid = "4dd47bae056b418e85f790542315656f";
            this.StartPointPrimitive367.Name = "StartPointPrimitive367";
            this.StartPointPrimitive367.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive367.Interaction = null;
            //
            // EndPointPrimitive475
            //
            this.EndPointPrimitive475 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive475, 477, 480, 482 and 483 close the fifth set at y = 0, one end
            // per shape, at x = 15.1, 12.9, 11, 6.9 and 0. Their starts at (x, 0) are given above.
            this.EndPointPrimitive475.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1D, 0D, 0D, 0D);
            this.EndPointPrimitive475.Name = "EndPointPrimitive475";
            // Same reference as StartPointPrimitive466 and 555. All three points have coordinates
            // (15.1, 0) within their own containers.
            this.EndPointPrimitive475.ReferenceToGuid = "3b8714f7ec444ae5a340757eadf263f8";
            this.EndPointPrimitive475.Guid = null;
            this.EndPointPrimitive475.Interaction = null;
            //
            // EndPointPrimitive477
            //
            this.EndPointPrimitive477 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive477.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 0D, 0D, 0D);
            this.EndPointPrimitive477.Name = "EndPointPrimitive477";
            this.EndPointPrimitive477.ReferenceToGuid = "d416dc7cfda0484db736c65e60eeed30";
            this.EndPointPrimitive477.Guid = null;
            this.EndPointPrimitive477.Interaction = null;
            //
            // EndPointPrimitive480
            //
            this.EndPointPrimitive480 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11D, 0D, 0D, 0D);
            this.EndPointPrimitive480.Name = "EndPointPrimitive480";
            this.EndPointPrimitive480.ReferenceToGuid = "50841ea40e4b4f44b0cdbae099187449";
            this.EndPointPrimitive480.Guid = null;
            this.EndPointPrimitive480.Interaction = null;
            //
            // EndPointPrimitive482
            //
            this.EndPointPrimitive482 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9D, 0D, 0D, 0D);
            this.EndPointPrimitive482.Name = "EndPointPrimitive482";
            this.EndPointPrimitive482.ReferenceToGuid = "be370c584e764e978b1d2583fc48ef4b";
            this.EndPointPrimitive482.Guid = null;
            this.EndPointPrimitive482.Interaction = null;
            //
            // EndPointPrimitive483
            //
            this.EndPointPrimitive483 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // This is the left-most end of the fifth set, paired with StartPointPrimitive470 and
            // 622.
            this.EndPointPrimitive483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.EndPointPrimitive483.Name = "EndPointPrimitive483";
            this.EndPointPrimitive483.ReferenceToGuid = "b39969c803c5454db2daab22a31232e0";
            this.EndPointPrimitive483.Guid = null;
            this.EndPointPrimitive483.Interaction = null;
            // This call comes last, so every component created and configured above exists before
            // InitializeComponent28 runs. Moving it earlier would let that step see fields that
            // are not yet assigned.
            InitializeComponent28();
        }

    }
}
