/*
 * Lays out one section of a Stimulsoft report as a fixed sequence of component setups. Grouped
 * bands sit over the SplitMaster data source. Inside each master row, two nested detail bands
 * print the related SplitFrom rows on the left and the SplitTo rows on the right. After them come
 * two group footers, a footer and two headers. Each component is created, placed with
 * RectangleD(x, y, width, height), styled, and wired to handlers (GetValue, GetExcelValue, GetTag,
 * BeforePrint) that fill in its content at render time. Zero-size start and end point primitives
 * pin the ends of line primitives through ReferenceToGuid. The method needs Header116 to exist
 * already and ends by handing over to InitializeComponent17.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Components
            /// <summary>
            /// Builds the components for this section and sets their fields on the report instance,
            /// one component after another. It must run after Header116 has been created and before
            /// anything reads the fields it fills. It returns nothing and ends by calling
            /// InitializeComponent17, so both run as one chain.
            /// </summary>
            public void InitializeComponent16()
        {
            		// Start and end point primitives have zero width and height because each marks
            		// a single point, not an area. ReferenceToGuid ties the point to the primitive
            		// whose Guid matches, and all points that carry the same reference are ends of
            		// that one primitive.
            		StartPointPrimitive584 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive584.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 2, 0, 0);
            		this.StartPointPrimitive584.Guid = "ae930870d6e1439c975f9a307624009a";
            		this.StartPointPrimitive584.Name = "StartPointPrimitive584";
            		// Changing a ReferenceToGuid value moves this point to a different primitive.
            		// The value must equal the Guid of the intended target exactly.
            		this.StartPointPrimitive584.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            		this.StartPointPrimitive584.Interaction = null;
            		// StartPointPrimitive584, 585 and 586 sit on one row at y 2, at x 8.5, 12.9
            		// and 14.8. StartPointPrimitive588 shares x 14.8 but sits at y 0.1.
            		StartPointPrimitive585 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive585.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            		this.StartPointPrimitive585.Guid = "80cf93a70a21475ead964370c9e55dfc";
            		this.StartPointPrimitive585.Name = "StartPointPrimitive585";
            		this.StartPointPrimitive585.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            		this.StartPointPrimitive585.Interaction = null;
            		StartPointPrimitive586 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive586.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            		this.StartPointPrimitive586.Guid = "a583a89d43494d24bc5f34d5a2d8ca10";
            		this.StartPointPrimitive586.Name = "StartPointPrimitive586";
            		this.StartPointPrimitive586.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            		this.StartPointPrimitive586.Interaction = null;
            		StartPointPrimitive588 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive588.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
            		this.StartPointPrimitive588.Guid = "24a54303e56a442d8d7de65d98ef943d";
            		this.StartPointPrimitive588.Name = "StartPointPrimitive588";
            		this.StartPointPrimitive588.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            		this.StartPointPrimitive588.Interaction = null;
            		// EndPointPrimitive572 to 576 share y 1.8 and sit at x 0.3, 9.1, 11, 13.2 and
            		// 15.1. A null Guid gives the point no identifier of its own; it is found only
            		// through the reference it carries.
            		EndPointPrimitive572 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive572.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            		this.EndPointPrimitive572.Name = "EndPointPrimitive572";
            		this.EndPointPrimitive572.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            		this.EndPointPrimitive572.Guid = null;
            		this.EndPointPrimitive572.Interaction = null;
            		EndPointPrimitive573 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive573.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 1.8, 0, 0);
            		this.EndPointPrimitive573.Name = "EndPointPrimitive573";
            		this.EndPointPrimitive573.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            		this.EndPointPrimitive573.Guid = null;
            		this.EndPointPrimitive573.Interaction = null;
            		EndPointPrimitive574 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive574.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 1.8, 0, 0);
            		this.EndPointPrimitive574.Name = "EndPointPrimitive574";
            		this.EndPointPrimitive574.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            		this.EndPointPrimitive574.Guid = null;
            		this.EndPointPrimitive574.Interaction = null;
            		EndPointPrimitive575 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive575.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            		this.EndPointPrimitive575.Name = "EndPointPrimitive575";
            		this.EndPointPrimitive575.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            		this.EndPointPrimitive575.Guid = null;
            		this.EndPointPrimitive575.Interaction = null;
            		EndPointPrimitive576 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive576.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
            		this.EndPointPrimitive576.Name = "EndPointPrimitive576";
            		this.EndPointPrimitive576.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            		this.EndPointPrimitive576.Guid = null;
            		this.EndPointPrimitive576.Interaction = null;
            		// EndPointPrimitive627 to 631 repeat the positions and references of 572 to
            		// 576 one for one. For example, 627 and 572 both sit at (0.3, 1.8) and point
            		// at the same target, so moving one without the other leaves the two ends
            		// apart.
            		EndPointPrimitive627 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive627.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            		this.EndPointPrimitive627.Name = "EndPointPrimitive627";
            		this.EndPointPrimitive627.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            		this.EndPointPrimitive627.Guid = null;
            		this.EndPointPrimitive627.Interaction = null;
            		EndPointPrimitive628 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive628.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 1.8, 0, 0);
            		this.EndPointPrimitive628.Name = "EndPointPrimitive628";
            		this.EndPointPrimitive628.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            		this.EndPointPrimitive628.Guid = null;
            		this.EndPointPrimitive628.Interaction = null;
            		EndPointPrimitive629 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive629.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 1.8, 0, 0);
            		this.EndPointPrimitive629.Name = "EndPointPrimitive629";
            		this.EndPointPrimitive629.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            		this.EndPointPrimitive629.Guid = null;
            		this.EndPointPrimitive629.Interaction = null;
            		EndPointPrimitive630 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive630.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            		this.EndPointPrimitive630.Name = "EndPointPrimitive630";
            		this.EndPointPrimitive630.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            		this.EndPointPrimitive630.Guid = null;
            		this.EndPointPrimitive630.Interaction = null;
            		EndPointPrimitive631 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive631.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
            		this.EndPointPrimitive631.Name = "EndPointPrimitive631";
            		this.EndPointPrimitive631.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            		this.EndPointPrimitive631.Guid = null;
            		this.EndPointPrimitive631.Interaction = null;
            		// StartPointPrimitive590 to 594 carry the same references as
            		// EndPointPrimitive572 to 576, in that order. Each pair therefore bounds one
            		// primitive: 590 at (0.2, 0.2) with 572 at (0.3, 1.8), and 594 at (15, 0.2)
            		// with 576 at (15.1, 1.8).
            		StartPointPrimitive590 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive590.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            		this.StartPointPrimitive590.Guid = "fd88c69edd6b4d37861af04134104efe";
            		this.StartPointPrimitive590.Name = "StartPointPrimitive590";
            		this.StartPointPrimitive590.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            		this.StartPointPrimitive590.Interaction = null;
            		StartPointPrimitive591 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9, 0.2, 0, 0);
            		this.StartPointPrimitive591.Guid = "1e752ed7822d411ca401ff4f801ab286";
            		this.StartPointPrimitive591.Name = "StartPointPrimitive591";
            		this.StartPointPrimitive591.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            		this.StartPointPrimitive591.Interaction = null;
            		StartPointPrimitive592 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 0.2, 0, 0);
            		this.StartPointPrimitive592.Guid = "189a33eada6f439690632ea94a58fe18";
            		this.StartPointPrimitive592.Name = "StartPointPrimitive592";
            		this.StartPointPrimitive592.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            		this.StartPointPrimitive592.Interaction = null;
            		StartPointPrimitive593 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.1, 0.2, 0, 0);
            		this.StartPointPrimitive593.Guid = "7b25ae7832dd4aab8e9c2e7cdcd67f6e";
            		this.StartPointPrimitive593.Name = "StartPointPrimitive593";
            		this.StartPointPrimitive593.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            		this.StartPointPrimitive593.Interaction = null;
            		StartPointPrimitive594 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive594.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.2, 0, 0);
            		this.StartPointPrimitive594.Guid = "757a283534a34173803efd6cd83f3285";
            		this.StartPointPrimitive594.Name = "StartPointPrimitive594";
            		this.StartPointPrimitive594.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            		this.StartPointPrimitive594.Interaction = null;
            		// StartPointPrimitive736 to 740 reference the same five targets again, at y
            		// 0.5 and at the x positions used by the end points (0.3, 9.1, 11, 13.2,
            		// 15.1).
            		StartPointPrimitive736 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive736.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.5, 0, 0);
            		this.StartPointPrimitive736.Name = "StartPointPrimitive736";
            		this.StartPointPrimitive736.ReferenceToGuid = "ae37f0315dab466893b71d3e514e709d";
            		this.StartPointPrimitive736.Guid = null;
            		this.StartPointPrimitive736.Interaction = null;
            		StartPointPrimitive737 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive737.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0.5, 0, 0);
            		this.StartPointPrimitive737.Name = "StartPointPrimitive737";
            		this.StartPointPrimitive737.ReferenceToGuid = "13a9774d6595431d99a0ba533abe8f0e";
            		this.StartPointPrimitive737.Guid = null;
            		this.StartPointPrimitive737.Interaction = null;
            		StartPointPrimitive738 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive738.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0.5, 0, 0);
            		this.StartPointPrimitive738.Name = "StartPointPrimitive738";
            		this.StartPointPrimitive738.ReferenceToGuid = "3547bd6cef8943f9bb1c74c094708f18";
            		this.StartPointPrimitive738.Guid = null;
            		this.StartPointPrimitive738.Interaction = null;
            		StartPointPrimitive739 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive739.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.5, 0, 0);
            		this.StartPointPrimitive739.Name = "StartPointPrimitive739";
            		this.StartPointPrimitive739.ReferenceToGuid = "b17f3bf5399c4b65bf2785f653f11f5f";
            		this.StartPointPrimitive739.Guid = null;
            		this.StartPointPrimitive739.Interaction = null;
            		StartPointPrimitive740 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive740.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.5, 0, 0);
            		this.StartPointPrimitive740.Name = "StartPointPrimitive740";
            		this.StartPointPrimitive740.ReferenceToGuid = "382be67ff311498385e482c5bbfa467c";
            		this.StartPointPrimitive740.Guid = null;
            		this.StartPointPrimitive740.Interaction = null;
            		
            		// Header116
            		this.Header116.Interaction = null;

            		// GroupHeader20
            		this.GroupHeader20 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            		// The band's height is 0, so it takes no vertical space and serves only to
            		// open a group. The top positions of the bands that follow rise with a 0.8 gap
            		// after each band's bottom. For example, 172.91 + 0 + 0.8 = 173.71 for
            		// GroupHeader21. Moving or resizing one band means shifting every later Y
            		// value to keep that spacing.
            		this.GroupHeader20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 172.91, 16.5, 0);

            		// GetValue on a group header gives the group condition value. Consecutive rows
            		// that yield the same value from GroupHeader20__GetValue stay in one group,
            		// and a change of value starts a new group.
            		this.GroupHeader20.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader20__GetValue);

            		// BeforePrint fires before each rendering of the band, so whatever
            		// GroupHeader20_Conditions changes on the band applies to that printed
            		// instance.
            		this.GroupHeader20.BeforePrint += new System.EventHandler(this.GroupHeader20_Conditions);
            		this.GroupHeader20.Guid = "c8d67519dbf54abb9d4f5637f26018a1";
            		this.GroupHeader20.Name = "GroupHeader20";
            		// StiBorderSides.None draws no edges, and the false drop-shadow argument turns
            		// off the shadow. The later arguments then have no visible effect.
            		this.GroupHeader20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.GroupHeader20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            		this.GroupHeader20.Interaction = null;
            		// GroupHeader21
            		this.GroupHeader21 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            		// The top is 173.71 = 172.91 + 0 + 0.8, keeping the fixed gap after the
            		// zero-height GroupHeader20. This band is also 0 high, so it adds a second
            		// grouping level without taking up space.
            		this.GroupHeader21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 173.71, 16.5, 0);

            		// GroupHeader21__GetValue supplies the inner group's condition value, which is
            		// checked inside each group of GroupHeader20.
            		this.GroupHeader21.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader21__GetValue);

            		this.GroupHeader21.BeforePrint += new System.EventHandler(this.GroupHeader21_Conditions);
            		this.GroupHeader21.Guid = "c29cb859bb794e86a42ac926e2486c8a";
            		this.GroupHeader21.Name = "GroupHeader21";
            		this.GroupHeader21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.GroupHeader21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// StartPointPrimitive744, 745, 746, 747 and 749 sit on this band's top edge (y
            		// 0) at x 0.3, 9.1, 13.2, 15.1 and 11. Their references match
            		// EndPointPrimitive580, 581, 582, 583 and 585 in GroupFooter19, so each line
            		// they start runs down through the bands in between.
            		StartPointPrimitive744 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive744.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            		this.StartPointPrimitive744.Name = "StartPointPrimitive744";
            		this.StartPointPrimitive744.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
            		this.StartPointPrimitive744.Guid = null;
            		this.StartPointPrimitive744.Interaction = null;
            		StartPointPrimitive745 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive745.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
            		this.StartPointPrimitive745.Name = "StartPointPrimitive745";
            		this.StartPointPrimitive745.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
            		this.StartPointPrimitive745.Guid = null;
            		this.StartPointPrimitive745.Interaction = null;
            		StartPointPrimitive746 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive746.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            		this.StartPointPrimitive746.Name = "StartPointPrimitive746";
            		this.StartPointPrimitive746.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
            		this.StartPointPrimitive746.Guid = null;
            		this.StartPointPrimitive746.Interaction = null;
            		StartPointPrimitive747 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive747.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            		this.StartPointPrimitive747.Name = "StartPointPrimitive747";
            		this.StartPointPrimitive747.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
            		this.StartPointPrimitive747.Guid = null;
            		this.StartPointPrimitive747.Interaction = null;
            		// 749 is created after 747 although its x of 11 lies between 9.1 and 13.2. The
            		// order of creation does not follow horizontal position.
            		StartPointPrimitive749 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive749.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
            		this.StartPointPrimitive749.Name = "StartPointPrimitive749";
            		this.StartPointPrimitive749.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
            		this.StartPointPrimitive749.Guid = null;
            		this.StartPointPrimitive749.Interaction = null;
            		
            		// GroupHeader21
            		this.GroupHeader21.Interaction = null;

            		// Data157
            		this.Data157 = new Stimulsoft.Report.Components.StiDataBand();
            		// The top is 174.51 = 173.71 + 0 + 0.8. The height of 1.1 equals the height of
            		// Container9 and Container10, which together fill this band.
            		this.Data157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 174.51, 16.5, 1.1);

            		// Data157_Conditions runs before each master row is printed, so it can change
            		// the band's look row by row.
            		this.Data157.BeforePrint += new System.EventHandler(this.Data157_Conditions);
            		// The band prints once per SplitMaster row. Data158 and Data159 nested inside
            		// it print the related child rows for that master row.
            		this.Data157.DataSourceName = "SplitMaster";
            		this.Data157.Guid = "eb82573be47f4644b2efe3d81c5c156c";
            		this.Data157.Name = "Data157";
            		// The Sort array holds pairs of direction then column, so this sorts master
            		// rows ascending by ItemNo. Adding another pair adds a secondary sort key.
            		this.Data157.Sort = new string[] {
            			"ASC",
            			"ItemNo"};
            		this.Data157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Data157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Data157.BusinessObjectGuid = null;
            		// Container9
            		this.Container9 = new Stimulsoft.Report.Components.StiContainer();
            		// Container9 begins at x 12.4, exactly where Container10 ends. 12.4 + 4.1 =
            		// 16.5, the full band width, so the two containers split each master row into
            		// a left and a right column.
            		this.Container9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 4.1, 1.1);
            		this.Container9.Guid = "a21b75489bb54bd29784507186bfe3d8";
            		this.Container9.Name = "Container9";
            		this.Container9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Container9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// Data158
            		this.Data158 = new Stimulsoft.Report.Components.StiDataBand();
            		// Within Container9, the nested band starts at y 0.4 and is 0.7 high, ending
            		// at 1.1, which is the container's bottom edge.
            		this.Data158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 4.1, 0.7);

            		this.Data158.BeforePrint += new System.EventHandler(this.Data158_Conditions);
            		// The relation SplitMasterSplitTo picks the SplitTo rows that belong to the
            		// current SplitMaster row, so each master row shows only its own targets.
            		this.Data158.DataRelationName = "SplitMasterSplitTo";
            		this.Data158.DataSourceName = "SplitTo";
            		this.Data158.Guid = "4a0a2ae9e4d640f5b29a8d093022bbdd";
            		this.Data158.Name = "Data158";
            		// An empty sort array leaves SplitTo rows in the order the relation returns
            		// them.
            		this.Data158.Sort = new string[0];
            		this.Data158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Data158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Data158.BusinessObjectGuid = null;
            		// Text1557
            		this.Text1557 = new Stimulsoft.Report.Components.StiText();
            		// CanGrow together with word wrap (the third TextOptions argument is true)
            		// lets long text make the cell taller than its 0.7 design height.
            		this.Text1557.CanGrow = true;
            		// Text1557 covers x 0 to 1.9 and Text1558 covers 1.9 to 4.1. Together they
            		// fill Data158's full 4.1 width with no gap or overlap.
            		this.Text1557.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.7);
            		this.Text1557.Guid = "a6001269e2ac499b88573101dd5412df";
            		this.Text1557.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            		this.Text1557.Name = "Text1557";

            		// Text1557__GetValue supplies the text shown for each SplitTo row.
            		this.Text1557.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1557__GetValue);
            		this.Text1557.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		// Only the top side is bordered, so each printed row draws a rule above it and
            		// consecutive rows appear separated by single lines.
            		this.Text1557.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1557.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1557.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1557.Indicator = null;
            		this.Text1557.Interaction = null;
            		// StiMargins(4, 4, 4, 4) pads left, right, top and bottom equally inside the
            		// cell.
            		this.Text1557.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1557.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1557.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1558
            		this.Text1558 = new Stimulsoft.Report.Components.StiText();
            		this.Text1558.CanGrow = true;
            		this.Text1558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 2.2, 0.7);

            		// GetExcelValue supplies the value written on Excel export. This lets the
            		// export carry a value separate from the formatted text that
            		// Text1558__GetValue produces for display.
            		this.Text1558.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text1558__GetExcelValue);
            		this.Text1558.Guid = "fa782151b5fb4fdebb022098571339cf";
            		// Right alignment keeps the decimal places of numbers lined up down the
            		// column.
            		this.Text1558.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            		this.Text1558.Name = "Text1558";

            		this.Text1558.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1558__GetValue);
            		this.Text1558.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1558.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1558.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1558.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1558.Indicator = null;
            		this.Text1558.Interaction = null;
            		this.Text1558.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1558.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		// Numbers show two decimals with "." as the decimal separator and "," between
            		// groups of three digits, ignoring local settings. For example, 1234567.5
            		// renders as 1,234,567.50. The last argument is the text shown for a null
            		// value.
            		this.Text1558.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            		this.Text1558.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// StartPointPrimitive596 and 597 reference the same targets as
            		// EndPointPrimitive582 and 583 (and 637 and 638) in GroupFooter19. Their
            		// coordinates are measured within this nested part of the layout.
            		StartPointPrimitive596 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive596.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            		this.StartPointPrimitive596.Guid = "43284d51664c4333aa0233fd6f59e69c";
            		this.StartPointPrimitive596.Name = "StartPointPrimitive596";
            		this.StartPointPrimitive596.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
            		this.StartPointPrimitive596.Interaction = null;
            		StartPointPrimitive597 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive597.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.1, 0.2, 0, 0);
            		this.StartPointPrimitive597.Guid = "c7216e5ade4447b8a2b766d93280a6a2";
            		this.StartPointPrimitive597.Name = "StartPointPrimitive597";
            		this.StartPointPrimitive597.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
            		this.StartPointPrimitive597.Interaction = null;
            		// StartPointPrimitive948, 947 and 949 sit at x 1.9, 4.1 and 0, which are the
            		// boundary between Text1557 and Text1558, the right edge and the left edge.
            		// Their references match EndPointPrimitive851, 850 and 852 in GroupFooter18,
            		// so the column rules they start close at that footer.
            		StartPointPrimitive948 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive948.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 0, 0);
            		this.StartPointPrimitive948.Name = "StartPointPrimitive948";
            		this.StartPointPrimitive948.ReferenceToGuid = "cdfb5f4273df415fb62a2886ce047da6";
            		this.StartPointPrimitive948.Guid = null;
            		this.StartPointPrimitive948.Interaction = null;
            		StartPointPrimitive947 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive947.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 0, 0, 0);
            		this.StartPointPrimitive947.Name = "StartPointPrimitive947";
            		this.StartPointPrimitive947.ReferenceToGuid = "f76520ac7fe84d0087c27b319360b594";
            		this.StartPointPrimitive947.Guid = null;
            		this.StartPointPrimitive947.Interaction = null;
            		StartPointPrimitive949 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive949.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            		this.StartPointPrimitive949.Name = "StartPointPrimitive949";
            		this.StartPointPrimitive949.ReferenceToGuid = "84a2ae196be04acfbdd2ecdef36d634f";
            		this.StartPointPrimitive949.Guid = null;
            		this.StartPointPrimitive949.Interaction = null;
            		
            		// Data158
            		this.Data158.Interaction = null;

            		// Container9
            		this.Container9.Interaction = null;
            		// Container10
            		this.Container10 = new Stimulsoft.Report.Components.StiContainer();
            		// Container10 takes the left 12.4 units of the master row, from x 0 up to
            		// where Container9 begins.
            		this.Container10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 12.4, 1.1);
            		// GrowToHeight stretches the container to the height of the tallest component
            		// in the band. When one side has more child rows and grows, the other side
            		// grows to match, so both columns end at the same bottom line.
            		this.Container10.GrowToHeight = true;
            		this.Container10.Guid = "31c8c9395dab447a96e40ade399f8d72";
            		this.Container10.Name = "Container10";
            		this.Container10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Container10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// Data159
            		this.Data159 = new Stimulsoft.Report.Components.StiDataBand();
            		// Data159 mirrors Data158: it starts at y 0.4, is 0.7 high and ends at the
            		// container's 1.1 bottom, but spans the full 12.4 width of Container10.
            		this.Data159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 12.4, 0.7);

            		this.Data159.BeforePrint += new System.EventHandler(this.Data159_Conditions);
            		// SplitMasterSplitFrom limits SplitFrom to the rows linked to the current
            		// SplitMaster row, in the same way SplitMasterSplitTo does for Data158.
            		this.Data159.DataRelationName = "SplitMasterSplitFrom";
            		this.Data159.DataSourceName = "SplitFrom";
            		this.Data159.Guid = "9048144a5e0a4f71bd274e0052dcb458";
            		this.Data159.Name = "Data159";
            		this.Data159.Sort = new string[0];
            		this.Data159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Data159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Data159.BusinessObjectGuid = null;
            		// Text1560
            		this.Text1560 = new Stimulsoft.Report.Components.StiText();
            		this.Text1560.CanGrow = true;
            		// Text1560 covers x 8.3 to 10.2, between Text1562 (0 to 8.3) and Text1561
            		// (10.2 to 12.4). 8.3 + 1.9 + 2.2 = 12.4, Container10's width.
            		this.Text1560.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 1.9, 0.7);
            		this.Text1560.Guid = "fdbebb2ddc5846b291db5cd70fd3c6d1";
            		this.Text1560.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            		this.Text1560.Name = "Text1560";

            		// Text1560__GetValue supplies the centred middle cell of each SplitFrom row.
            		this.Text1560.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1560__GetValue);
            		this.Text1560.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1560.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1560.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1560.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1560.Indicator = null;
            		this.Text1560.Interaction = null;
            		this.Text1560.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1560.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1560.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1562
            		this.Text1562 = new Stimulsoft.Report.Components.StiText();
            		this.Text1562.CanGrow = true;
            		// Text1562 is the widest cell, at 8.3 of the 12.4 units, and is left-aligned
            		// by default, unlike its centred and right-aligned neighbours.
            		this.Text1562.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 0.7);
            		this.Text1562.Guid = "d4933bc2f2864b608bcd7386a60ea7ec";
            		this.Text1562.Name = "Text1562";
            		// BasedOnTagHide hides this cell when its tag equals the tag of the cell
            		// printed just before it. A repeated value is therefore shown only once at the
            		// top of a run of rows.
            		this.Text1562.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;

            		// Text1562__GetTag produces the tag compared for duplicate hiding. Changing
            		// what it returns changes which rows count as repeats, independently of the
            		// displayed text.
            		this.Text1562.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(Text1562__GetTag);
            		this.Text1562.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1562__GetValue);
            		this.Text1562.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		// The DataColumn type marks the cell as showing a data column value. Its
            		// content still comes from Text1562__GetValue.
            		this.Text1562.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            		this.Text1562.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1562.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1562.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1562.Indicator = null;
            		this.Text1562.Interaction = null;
            		this.Text1562.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1562.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1562.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1561
            		this.Text1561 = new Stimulsoft.Report.Components.StiText();
            		this.Text1561.CanGrow = true;
            		this.Text1561.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 2.2, 0.7);

            		// As with Text1558, Text1561__GetExcelValue gives Excel export its own value,
            		// while GetValue drives the on-page text.
            		this.Text1561.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text1561__GetExcelValue);
            		this.Text1561.Guid = "b491ec305a974288bc7e284a6afbe1c0";
            		this.Text1561.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            		this.Text1561.Name = "Text1561";

            		this.Text1561.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1561__GetValue);
            		this.Text1561.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1561.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1561.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1561.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1561.Indicator = null;
            		this.Text1561.Interaction = null;
            		this.Text1561.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1561.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		// This format is the same as Text1558's, so the amounts in the SplitFrom and
            		// SplitTo columns print alike. For example, 2000 prints as 2,000.00 in both.
            		this.Text1561.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            		this.Text1561.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// StartPointPrimitive599, 600 and 601 reference the same targets as 744, 745
            		// and 749 in GroupHeader21. They add further anchor points to those lines
            		// inside the SplitFrom band.
            		StartPointPrimitive599 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive599.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            		this.StartPointPrimitive599.Guid = "be08188f5fba4f1da5f2448a52ded7e1";
            		this.StartPointPrimitive599.Name = "StartPointPrimitive599";
            		this.StartPointPrimitive599.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
            		this.StartPointPrimitive599.Interaction = null;
            		StartPointPrimitive600 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive600.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9, 0.2, 0, 0);
            		this.StartPointPrimitive600.Guid = "0574bc2fd8ce4dd5ba98e2c360239e79";
            		this.StartPointPrimitive600.Name = "StartPointPrimitive600";
            		this.StartPointPrimitive600.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
            		this.StartPointPrimitive600.Interaction = null;
            		StartPointPrimitive601 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 0.2, 0, 0);
            		this.StartPointPrimitive601.Guid = "8eefcdfbc8b949f19e25a6361ac898a9";
            		this.StartPointPrimitive601.Name = "StartPointPrimitive601";
            		this.StartPointPrimitive601.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
            		this.StartPointPrimitive601.Interaction = null;
            		// StartPointPrimitive941, 950 and 951 sit at x 0, 10.2 and 8.3, the cell
            		// boundaries of Text1562, Text1561 and Text1560. They pair with
            		// EndPointPrimitive844, 853 and 854 in GroupFooter18 through shared
            		// references.
            		StartPointPrimitive941 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive941.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            		this.StartPointPrimitive941.Name = "StartPointPrimitive941";
            		this.StartPointPrimitive941.ReferenceToGuid = "39840c20cd1849e0ad7a7655cf985e02";
            		this.StartPointPrimitive941.Guid = null;
            		this.StartPointPrimitive941.Interaction = null;
            		StartPointPrimitive950 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive950.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 0, 0);
            		this.StartPointPrimitive950.Name = "StartPointPrimitive950";
            		this.StartPointPrimitive950.ReferenceToGuid = "98bc8d5ec6614666b4305220d8a8995e";
            		this.StartPointPrimitive950.Guid = null;
            		this.StartPointPrimitive950.Interaction = null;
            		StartPointPrimitive951 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive951.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
            		this.StartPointPrimitive951.Name = "StartPointPrimitive951";
            		this.StartPointPrimitive951.ReferenceToGuid = "dc76a04680454b83bf1f4984260252ca";
            		this.StartPointPrimitive951.Guid = null;
            		this.StartPointPrimitive951.Interaction = null;
            		
            		// Data159
            		this.Data159.Interaction = null;

            		// Container10
            		this.Container10.Interaction = null;
            		// A null relation name makes Data157 a top-level band. It reads every
            		// SplitMaster row rather than rows filtered by some parent row.
            		this.Data157.DataRelationName = null;
            		// Data157
            		this.Data157.Interaction = null;
            		// With no master component, Data157 is not driven by another data band. It
            		// iterates SplitMaster on its own, with grouping from GroupHeader20 and
            		// GroupHeader21.
            		this.Data157.MasterComponent = null;
            		// GroupFooter18
            		this.GroupFooter18 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            		// The top is 176.41 = 174.51 + 1.1 + 0.8. The footer is 0 high, so it takes no
            		// space beyond the line drawn along its top edge.
            		this.GroupFooter18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 176.41, 16.5, 0);

            		// GroupFooter18_Conditions runs before each rendering of this footer, once per
            		// group that ends.
            		this.GroupFooter18.BeforePrint += new System.EventHandler(this.GroupFooter18_Conditions);
            		this.GroupFooter18.Guid = "a27d0c327bdb4b7ba27a125e24e6a8f9";
            		this.GroupFooter18.Name = "GroupFooter18";
            		this.GroupFooter18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.GroupFooter18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// HorizontalLine107
            		this.HorizontalLine107 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            		// The line spans the full 16.5 width at the footer's top edge. It draws one
            		// horizontal rule under the last detail row of the group.
            		this.HorizontalLine107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
            		this.HorizontalLine107.Color = System.Drawing.Color.Black;
            		this.HorizontalLine107.Guid = "b541facd05b748abbd7cb889052b53dc";
            		this.HorizontalLine107.Name = "HorizontalLine107";
            		// StiCapStyle.None on both caps draws the line with plain ends. The size and
            		// colour arguments have no visible effect while the style is None.
            		this.HorizontalLine107.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            		this.HorizontalLine107.Interaction = null;
            		this.HorizontalLine107.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            		// StartPointPrimitive742 at x 15.1 shares its reference with
            		// EndPointPrimitive578 and 633 and StartPointPrimitive602 in GroupFooter19, so
            		// that line reaches from this footer into the next one.
            		StartPointPrimitive742 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive742.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            		this.StartPointPrimitive742.Name = "StartPointPrimitive742";
            		this.StartPointPrimitive742.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            		this.StartPointPrimitive742.Guid = null;
            		this.StartPointPrimitive742.Interaction = null;
            		// EndPointPrimitive851 to 854, 844 and 850 sit at y 0 in this footer. They
            		// close the column rules started in the SplitFrom and SplitTo bands, so those
            		// rules stop at the horizontal line rather than running past it.
            		EndPointPrimitive851 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive851.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83, 0, 0, 0);
            		this.EndPointPrimitive851.Name = "EndPointPrimitive851";
            		this.EndPointPrimitive851.ReferenceToGuid = "cdfb5f4273df415fb62a2886ce047da6";
            		this.EndPointPrimitive851.Guid = null;
            		this.EndPointPrimitive851.Interaction = null;
            		EndPointPrimitive852 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive852.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 0, 0);
            		this.EndPointPrimitive852.Name = "EndPointPrimitive852";
            		this.EndPointPrimitive852.ReferenceToGuid = "84a2ae196be04acfbdd2ecdef36d634f";
            		this.EndPointPrimitive852.Guid = null;
            		this.EndPointPrimitive852.Interaction = null;
            		EndPointPrimitive853 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive853.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2, 0, 0, 0);
            		this.EndPointPrimitive853.Name = "EndPointPrimitive853";
            		this.EndPointPrimitive853.ReferenceToGuid = "98bc8d5ec6614666b4305220d8a8995e";
            		this.EndPointPrimitive853.Guid = null;
            		this.EndPointPrimitive853.Interaction = null;
            		EndPointPrimitive854 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive854.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
            		this.EndPointPrimitive854.Name = "EndPointPrimitive854";
            		this.EndPointPrimitive854.ReferenceToGuid = "dc76a04680454b83bf1f4984260252ca";
            		this.EndPointPrimitive854.Guid = null;
            		this.EndPointPrimitive854.Interaction = null;
            		EndPointPrimitive844 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive844.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, 0, 0, 0);
            		this.EndPointPrimitive844.Name = "EndPointPrimitive844";
            		this.EndPointPrimitive844.ReferenceToGuid = "39840c20cd1849e0ad7a7655cf985e02";
            		this.EndPointPrimitive844.Guid = null;
            		this.EndPointPrimitive844.Interaction = null;
            		EndPointPrimitive850 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive850.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
            		this.EndPointPrimitive850.Name = "EndPointPrimitive850";
            		this.EndPointPrimitive850.ReferenceToGuid = "f76520ac7fe84d0087c27b319360b594";
            		this.EndPointPrimitive850.Guid = null;
            		this.EndPointPrimitive850.Interaction = null;
            		
            		// GroupFooter18
            		this.GroupFooter18.Interaction = null;

            		// GroupFooter19
            		this.GroupFooter19 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            		// The top is 177.21 = 176.41 + 0 + 0.8. The height of 1.1 holds the 0.7-high
            		// total row.
            		this.GroupFooter19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 177.21, 16.5, 1.1);

            		// GroupFooter19_Conditions runs before each rendering of this footer.
            		this.GroupFooter19.BeforePrint += new System.EventHandler(this.GroupFooter19_Conditions);
            		this.GroupFooter19.Guid = "f1683fe71ea142ca99ce0313320c040f";
            		this.GroupFooter19.Name = "GroupFooter19";
            		this.GroupFooter19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.GroupFooter19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// Text1564
            		this.Text1564 = new Stimulsoft.Report.Components.StiText();
            		this.Text1564.CanGrow = true;
            		// Text1564 covers x 14.3 to 16.5, the rightmost 2.2 units, the same width as
            		// the amount cells above. Text1565 fills x 0 to 14.3 to its left.
            		this.Text1564.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 2.2, 0.7);

            		// Text1564__GetExcelValue supplies the exported value for this cell, while
            		// Text1564__GetValue gives its printed text.
            		this.Text1564.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text1564__GetExcelValue);
            		this.Text1564.Guid = "1c181df47c484579b767b9cf3c6ba3ce";
            		this.Text1564.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            		this.Text1564.Name = "Text1564";

            		this.Text1564.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1564__GetValue);
            		this.Text1564.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		// StiBorderSides.All boxes this cell on every side, so it stands out from the
            		// top-only rules of the detail rows.
            		this.Text1564.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1564.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1564.Font = new System.Drawing.Font("Times New Roman", 11F);
            		this.Text1564.Indicator = null;
            		this.Text1564.Interaction = null;
            		this.Text1564.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            		this.Text1564.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1564.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1565
            		this.Text1565 = new Stimulsoft.Report.Components.StiText();
            		// Without CanGrow, and with word wrap off (the third TextOptions argument is
            		// false), this label stays one line at its 0.7 height. Longer text is not
            		// wrapped to fit.
            		this.Text1565.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 14.3, 0.7);
            		this.Text1565.Guid = "8ec46094f64b46f19d1a40be4bdb0d67";
            		this.Text1565.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            		this.Text1565.Name = "Text1565";

            		// Text1565__GetValue supplies the label that sits to the left of the boxed
            		// value in Text1564.
            		this.Text1565.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1565__GetValue);
            		this.Text1565.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1565.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            		this.Text1565.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		// StiEmptyBrush paints no background, where the other cells here use a
            		// transparent solid brush.
            		this.Text1565.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            		this.Text1565.Font = new System.Drawing.Font("Times New Roman", 12F);
            		this.Text1565.Indicator = null;
            		this.Text1565.Interaction = null;
            		// StiMargins(0, 20, 0, 0) sets only a right margin of 20. This keeps the
            		// right-aligned label clear of the boxed cell that starts at x 14.3.
            		this.Text1565.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 0, 0);
            		this.Text1565.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1565.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// EndPointPrimitive494 at (14.8, 0.6) shares its reference with
            		// StartPointPrimitive588 at (14.8, 0.1), so both ends of that primitive sit at
            		// the same x. EndPointPrimitive496 and 500 to 504 carry their own references.
            		EndPointPrimitive494 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.6, 0, 0);
            		this.EndPointPrimitive494.Guid = "c094d2ebedee458e8339fd5cd831fb51";
            		this.EndPointPrimitive494.Name = "EndPointPrimitive494";
            		this.EndPointPrimitive494.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            		this.EndPointPrimitive494.Interaction = null;
            		EndPointPrimitive496 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive496.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.4, 0, 0);
            		this.EndPointPrimitive496.Guid = "46412d0f2d1f48a28f759a20ef596c94";
            		this.EndPointPrimitive496.Name = "EndPointPrimitive496";
            		this.EndPointPrimitive496.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            		this.EndPointPrimitive496.Interaction = null;
            		EndPointPrimitive500 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive500.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 0, 0);
            		this.EndPointPrimitive500.Guid = "066470f2dd47439fa11c134985748c14";
            		this.EndPointPrimitive500.Name = "EndPointPrimitive500";
            		this.EndPointPrimitive500.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
            		this.EndPointPrimitive500.Interaction = null;
            		EndPointPrimitive501 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive501.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.8, 0, 0);
            		this.EndPointPrimitive501.Guid = "9522e365dde64dd0a3cd6534aadaa47e";
            		this.EndPointPrimitive501.Name = "EndPointPrimitive501";
            		this.EndPointPrimitive501.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
            		this.EndPointPrimitive501.Interaction = null;
            		EndPointPrimitive502 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive502.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0.8, 0, 0);
            		this.EndPointPrimitive502.Guid = "367480de60664e13b59cb04c2b3b7a86";
            		this.EndPointPrimitive502.Name = "EndPointPrimitive502";
            		this.EndPointPrimitive502.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
            		this.EndPointPrimitive502.Interaction = null;
            		EndPointPrimitive503 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive503.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.8, 0, 0);
            		this.EndPointPrimitive503.Guid = "1f8e01d5812443d6b9d051919b42548e";
            		this.EndPointPrimitive503.Name = "EndPointPrimitive503";
            		this.EndPointPrimitive503.ReferenceToGuid = "c25028994b184280881c55176dab2712";
            		this.EndPointPrimitive503.Interaction = null;
            		EndPointPrimitive504 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive504.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.8, 0, 0);
            		this.EndPointPrimitive504.Guid = "bc0868c25b9d415b99210a9b89eea9f2";
            		this.EndPointPrimitive504.Name = "EndPointPrimitive504";
            		this.EndPointPrimitive504.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
            		this.EndPointPrimitive504.Interaction = null;
            		// EndPointPrimitive578 and 633 share a position, (15.1, 0.2), and a reference.
            		// StartPointPrimitive602 at (15, 0.3) and StartPointPrimitive742 in
            		// GroupFooter18 reference the same target.
            		EndPointPrimitive578 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive578.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
            		this.EndPointPrimitive578.Name = "EndPointPrimitive578";
            		this.EndPointPrimitive578.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            		this.EndPointPrimitive578.Guid = null;
            		this.EndPointPrimitive578.Interaction = null;
            		EndPointPrimitive633 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive633.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
            		this.EndPointPrimitive633.Name = "EndPointPrimitive633";
            		this.EndPointPrimitive633.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            		this.EndPointPrimitive633.Guid = null;
            		this.EndPointPrimitive633.Interaction = null;
            		StartPointPrimitive602 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            		this.StartPointPrimitive602.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.3, 0, 0);
            		this.StartPointPrimitive602.Guid = "b0120b8b6d36413cae3436b9d0a5411b";
            		this.StartPointPrimitive602.Name = "StartPointPrimitive602";
            		this.StartPointPrimitive602.ReferenceToGuid = "fae7b64974234eddbb975acd6a272d99";
            		this.StartPointPrimitive602.Interaction = null;
            		// EndPointPrimitive580 to 585 at y 0 end the lines that StartPointPrimitive744
            		// to 749 start in GroupHeader21, matched by reference and by x (0.3, 9.1,
            		// 13.2, 15.1, 11). EndPointPrimitive635 to 640 repeat this set.
            		EndPointPrimitive580 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive580.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            		this.EndPointPrimitive580.Name = "EndPointPrimitive580";
            		this.EndPointPrimitive580.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
            		this.EndPointPrimitive580.Guid = null;
            		this.EndPointPrimitive580.Interaction = null;
            		EndPointPrimitive581 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive581.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
            		this.EndPointPrimitive581.Name = "EndPointPrimitive581";
            		this.EndPointPrimitive581.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
            		this.EndPointPrimitive581.Guid = null;
            		this.EndPointPrimitive581.Interaction = null;
            		EndPointPrimitive582 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive582.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            		this.EndPointPrimitive582.Name = "EndPointPrimitive582";
            		this.EndPointPrimitive582.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
            		this.EndPointPrimitive582.Guid = null;
            		this.EndPointPrimitive582.Interaction = null;
            		EndPointPrimitive583 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive583.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            		this.EndPointPrimitive583.Name = "EndPointPrimitive583";
            		this.EndPointPrimitive583.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
            		this.EndPointPrimitive583.Guid = null;
            		this.EndPointPrimitive583.Interaction = null;
            		EndPointPrimitive585 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive585.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
            		this.EndPointPrimitive585.Name = "EndPointPrimitive585";
            		this.EndPointPrimitive585.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
            		this.EndPointPrimitive585.Guid = null;
            		this.EndPointPrimitive585.Interaction = null;
            		EndPointPrimitive635 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive635.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            		this.EndPointPrimitive635.Name = "EndPointPrimitive635";
            		this.EndPointPrimitive635.ReferenceToGuid = "b0617a68275143e0adaa23b65c3dd5e0";
            		this.EndPointPrimitive635.Guid = null;
            		this.EndPointPrimitive635.Interaction = null;
            		EndPointPrimitive636 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive636.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1, 0, 0, 0);
            		this.EndPointPrimitive636.Name = "EndPointPrimitive636";
            		this.EndPointPrimitive636.ReferenceToGuid = "80b4e4283f7544c8812c0222551dfbd0";
            		this.EndPointPrimitive636.Guid = null;
            		this.EndPointPrimitive636.Interaction = null;
            		EndPointPrimitive637 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive637.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            		this.EndPointPrimitive637.Name = "EndPointPrimitive637";
            		this.EndPointPrimitive637.ReferenceToGuid = "f41c97a2c1184f86bb165e7b15509921";
            		this.EndPointPrimitive637.Guid = null;
            		this.EndPointPrimitive637.Interaction = null;
            		EndPointPrimitive638 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive638.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            		this.EndPointPrimitive638.Name = "EndPointPrimitive638";
            		this.EndPointPrimitive638.ReferenceToGuid = "6825a74e100b44adbba7de606de5672b";
            		this.EndPointPrimitive638.Guid = null;
            		this.EndPointPrimitive638.Interaction = null;
            		EndPointPrimitive640 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            		this.EndPointPrimitive640.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 0, 0);
            		this.EndPointPrimitive640.Name = "EndPointPrimitive640";
            		this.EndPointPrimitive640.ReferenceToGuid = "f968445cac854f4695c48d3c943baa5b";
            		this.EndPointPrimitive640.Guid = null;
            		this.EndPointPrimitive640.Interaction = null;
            		
            		// GroupFooter19
            		this.GroupFooter19.Interaction = null;

            		// Footer110
            		this.Footer110 = new Stimulsoft.Report.Components.StiFooterBand();
            		// The top is 179.11 = 177.21 + 1.1 + 0.8. The height of 1.3 is filled by
            		// Text1566.
            		this.Footer110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 179.11, 16.5, 1.3);

            		// Footer110_Conditions runs before the footer prints, letting it change the
            		// band before output.
            		this.Footer110.BeforePrint += new System.EventHandler(this.Footer110_Conditions);
            		this.Footer110.Guid = "47c915f49ef341c0a5197e4fadd739a3";
            		this.Footer110.Name = "Footer110";
            		this.Footer110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Footer110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// Text1566
            		this.Text1566 = new Stimulsoft.Report.Components.StiText();
            		this.Text1566.CanGrow = true;
            		// Text1566 covers the whole 16.5 by 1.3 band. CanGrow with word wrap lets the
            		// footer text grow past 1.3 when it needs more lines.
            		this.Text1566.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.3);
            		this.Text1566.Guid = "82f44ff7e6f240c98b8f566d6763eeb1";
            		// Width alignment justifies the text, spreading words so the lines fill the
            		// full width.
            		this.Text1566.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            		this.Text1566.Name = "Text1566";

            		// Text1566__GetValue supplies the footer's text. Zero margins let that text
            		// use the band's full width.
            		this.Text1566.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1566__GetValue);
            		this.Text1566.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1566.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1566.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1566.Font = new System.Drawing.Font("Times New Roman", 12F);
            		this.Text1566.Indicator = null;
            		this.Text1566.Interaction = null;
            		this.Text1566.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            		this.Text1566.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1566.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            		this.Footer110.Interaction = null;
            		// Header117
            		this.Header117 = new Stimulsoft.Report.Components.StiHeaderBand();
            		// The top is 181.21 = 179.11 + 1.3 + 0.8. Header117 holds only RichText334,
            		// which fills its 0.6 height.
            		this.Header117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 181.21, 16.5, 0.6);

            		// Header117_Conditions runs before this header prints.
            		this.Header117.BeforePrint += new System.EventHandler(this.Header117_Conditions);
            		this.Header117.Guid = "ee184699692e41d39b18d9d8d857403e";
            		this.Header117.Name = "Header117";
            		this.Header117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Header117.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// RichText334
            		this.RichText334 = new Stimulsoft.Report.Components.StiRichText();
            		this.RichText334.BackColor = System.Drawing.Color.White;
            		this.RichText334.CanGrow = true;
            		this.RichText334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            		// The rich text is bound to the RtfLossMem column of MultipleExtResolution.
            		// RichText334__GetValue is also wired and provides the content at render time.
            		this.RichText334.DataColumn = "MultipleExtResolution.RtfLossMem";
            		// With DetectUrls off, web-address-like text in the RTF stays plain text
            		// instead of becoming links.
            		this.RichText334.DetectUrls = false;
            		this.RichText334.Guid = "12f8396e264541268fb24b5634d7b53b";
            		this.RichText334.Name = "RichText334";

            		this.RichText334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RichText334__GetValue);
            		// Wysiwyg renders the RTF so that the output matches its on-screen layout as
            		// closely as the component allows. CanGrow lets the box grow past 0.6 when the
            		// text is longer.
            		this.RichText334.Wysiwyg = true;
            		this.RichText334.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.RichText334.Interaction = null;
            		this.RichText334.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);

            		this.Header117.Interaction = null;
            		// Header118
            		this.Header118 = new Stimulsoft.Report.Components.StiHeaderBand();
            		// The top is 182.61 = 181.21 + 0.6 + 0.8. The height of 2.2 fits Text1567
            		// (0.7) on top of Text1568 (1.5), since 0.7 + 1.5 = 2.2.
            		this.Header118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 182.61, 16.5, 2.2);

            		// Header118_Conditions runs before this header prints.
            		this.Header118.BeforePrint += new System.EventHandler(this.Header118_Conditions);
            		this.Header118.Guid = "5585be69b7e246339d2643ba77f49255";
            		this.Header118.Name = "Header118";
            		this.Header118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Header118.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		// Text1567
            		this.Text1567 = new Stimulsoft.Report.Components.StiText();
            		// Text1567 runs across the full 16.5 width as a single title row. With no wrap
            		// and no CanGrow, its text stays on one 0.7-high line.
            		this.Text1567.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
            		this.Text1567.Guid = "a98554f7722f46348acabffbbd190b92";
            		this.Text1567.Name = "Text1567";

            		this.Text1567.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1567__GetValue);
            		this.Text1567.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1567.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            		this.Text1567.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		// A white fill paints over anything behind the title, unlike the transparent
            		// cells elsewhere.
            		this.Text1567.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            		this.Text1567.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            		this.Text1567.Indicator = null;
            		this.Text1567.Interaction = null;
            		this.Text1567.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            		this.Text1567.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1567.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1568
            		this.Text1568 = new Stimulsoft.Report.Components.StiText();
            		// Text1568 starts at y 0.7, directly under Text1567, and its 1.5 height ends
            		// at the band's 2.2 bottom.
            		this.Text1568.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 6.4000, 1.5);
            		this.Text1568.Guid = "31e0980af61f45d18080eedf20a703c8";
            		this.Text1568.Name = "Text1568";

            		this.Text1568.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1568__GetValue);
            		this.Text1568.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1568.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            		// All four sides are bordered, so this cell and Text1569 form boxed header
            		// cells.
            		this.Text1568.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1568.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1568.Font = new System.Drawing.Font("Times New Roman", 12F);
            		this.Text1568.Indicator = null;
            		this.Text1568.Interaction = null;
            		// StiMargins(4, 0, 0, 0) pads only the left side, keeping the text off the
            		// left border.
            		this.Text1568.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            		this.Text1568.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            		this.Text1568.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            		// Text1569
            		this.Text1569 = new Stimulsoft.Report.Components.StiText();
            		// Text1569 covers x 10.5 to 12.4 on the same row as Text1568, with the same
            		// 0.7 top and 1.5 height. It is centred both horizontally and vertically.
            		this.Text1569.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0.7, 1.9000, 1.5);
            		this.Text1569.Guid = "89dac5d070ec4cc9b0094ef2cc85c830";
            		this.Text1569.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            		this.Text1569.Name = "Text1569";

            		// Text1569__GetValue supplies the caption of this header cell.
            		this.Text1569.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1569__GetValue);
            		this.Text1569.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            		this.Text1569.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            		this.Text1569.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            		this.Text1569.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            		this.Text1569.Font = new System.Drawing.Font("Times New Roman", 11F);
            		
            // InitializeComponent17 runs as the final step, after every component built here
            // exists. Whatever it assigns to these same components takes effect over the values
            // set above.
            this.InitializeComponent17();
        }
        #endregion
        #endregion
    }
}
