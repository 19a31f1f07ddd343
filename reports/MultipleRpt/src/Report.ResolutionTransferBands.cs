/*
 * Creates and configures the report components for a transfer section, roughly in top-to-bottom
 * band order. The section has three zero-height group headers, a TransferCL data band sorted by
 * ItemNo then LinkId, and two side-by-side containers that each hold a related detail band
 * (TransferCLTo on the right, TransferCLFrom on the left). Below them come three group footers,
 * one with a boxed total, then a footer with justified text and two headers fed from rich text and
 * plain text. Lines that cross bands are built from start and end point primitives, paired by a
 * shared ReferenceToGuid. The method ends by calling InitializeComponent52.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {        
		/// <summary>
		/// Stores every object in a field of the partial Report class rather than a local, so the
		/// event handlers wired below can reach each one by name. Most components follow one
		/// recipe. First the component is constructed. Then ClientRectangle is set as (left, top,
		/// width, height) relative to its parent, events are attached, Guid and Name are assigned,
		/// borders, brushes and fonts follow, and Interaction is set to null.
		/// </summary>
		public void InitializeComponent51()
		{
			// A start point marks the top end of a primitive that spans bands. The engine finds
			// its partner end point by matching ReferenceToGuid, not by Name and not by the
			// point's own Guid. Width and height are 0 because a point has no size. This one, at x
			// 14.8 and y 0.1, shares its reference with EndPointPrimitive33 (x 14.8, y 0.6), which
			// is created with GroupFooter6 further down.
			StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
			StartPointPrimitive20.Guid = "f39540a332514aaea10f6cd21a6050b1";
			StartPointPrimitive20.Name = "StartPointPrimitive20";
			StartPointPrimitive20.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			StartPointPrimitive20.Interaction = null;
			// End points 13 to 18 all sit at y 1.8 and close lines whose start points are not
			// created in this method. Their x values (0.3, 4.7, 8.8, 13.2, 15.1, 6.6) are the same
			// column positions that StartPointPrimitive23 to 28 reuse under GroupHeader6, so the
			// vertical rules of consecutive bands line up.
			EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			EndPointPrimitive13.Guid = "8a8b4d496528422187993ea6b3c960d0";
			EndPointPrimitive13.Name = "EndPointPrimitive13";
			EndPointPrimitive13.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			EndPointPrimitive13.Interaction = null;
			EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			EndPointPrimitive14.Guid = "ed7a35aa24b54d3a9558b261cf43445d";
			EndPointPrimitive14.Name = "EndPointPrimitive14";
			EndPointPrimitive14.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			EndPointPrimitive14.Interaction = null;
			EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.8, 0, 0);
			EndPointPrimitive15.Guid = "835425ff7ca84cd5b5a8aeb790b90ff6";
			EndPointPrimitive15.Name = "EndPointPrimitive15";
			EndPointPrimitive15.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			EndPointPrimitive15.Interaction = null;
			EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
			EndPointPrimitive16.Guid = "bf7f6ab691ed4a2b86aafc2311681077";
			EndPointPrimitive16.Name = "EndPointPrimitive16";
			EndPointPrimitive16.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			EndPointPrimitive16.Interaction = null;
			EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
			EndPointPrimitive17.Guid = "63ce67e2e9a74e4dafa9dff6d27aca57";
			EndPointPrimitive17.Name = "EndPointPrimitive17";
			EndPointPrimitive17.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			EndPointPrimitive17.Interaction = null;
			EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			EndPointPrimitive18.Guid = "bb2f003a33774f7abb35b896861fe8d4";
			EndPointPrimitive18.Name = "EndPointPrimitive18";
			EndPointPrimitive18.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			EndPointPrimitive18.Interaction = null;
			// EndPointPrimitive19 to 24 copy both the coordinates and the ReferenceToGuid values
			// of EndPointPrimitive13 to 18, one for one. They differ only in Guid and Name. Any
			// change to a column x has to be made in both groups, or the two copies will end at
			// different places.
			EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
			EndPointPrimitive19.Guid = "bd4525df9b004e1fabd2bd6bbf5072ef";
			EndPointPrimitive19.Name = "EndPointPrimitive19";
			EndPointPrimitive19.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
			EndPointPrimitive19.Interaction = null;
			EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 1.8, 0, 0);
			EndPointPrimitive20.Guid = "7576bc16b7764ae99bb4637cc4e72acd";
			EndPointPrimitive20.Name = "EndPointPrimitive20";
			EndPointPrimitive20.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
			EndPointPrimitive20.Interaction = null;
			EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.8, 0, 0);
			EndPointPrimitive21.Guid = "635be92176b944dc95fd10ceceac7c71";
			EndPointPrimitive21.Name = "EndPointPrimitive21";
			EndPointPrimitive21.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
			EndPointPrimitive21.Interaction = null;
			EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
			EndPointPrimitive22.Guid = "80bf9bc9d9f54c238a18f32b7255f9d1";
			EndPointPrimitive22.Name = "EndPointPrimitive22";
			EndPointPrimitive22.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
			EndPointPrimitive22.Interaction = null;
			EndPointPrimitive23 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 1.8, 0, 0);
			EndPointPrimitive23.Guid = "cf9de6e42343462a9a44407461f0702b";
			EndPointPrimitive23.Name = "EndPointPrimitive23";
			EndPointPrimitive23.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
			EndPointPrimitive23.Interaction = null;
			EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.8, 0, 0);
			EndPointPrimitive24.Guid = "017d2d9448d849b4b53206f4572c1eaf";
			EndPointPrimitive24.Name = "EndPointPrimitive24";
			EndPointPrimitive24.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
			EndPointPrimitive24.Interaction = null;
			// StartPointPrimitive175 and StartPointPrimitive202 share one reference and the same
			// position (0, 0.7), and both leave Guid null. That is allowed because pairing goes
			// through ReferenceToGuid, not the point's own Guid.
			StartPointPrimitive175 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
			StartPointPrimitive175.Name = "StartPointPrimitive175";
			StartPointPrimitive175.ReferenceToGuid = "84ce4ef841de4fa88cfaed06bb33aa9d";
			StartPointPrimitive175.Guid = null;
			StartPointPrimitive175.Interaction = null;
			StartPointPrimitive202 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
			StartPointPrimitive202.Name = "StartPointPrimitive202";
			StartPointPrimitive202.ReferenceToGuid = "84ce4ef841de4fa88cfaed06bb33aa9d";
			StartPointPrimitive202.Guid = null;
			StartPointPrimitive202.Interaction = null;
			// Header56 is not constructed in this method; only its Interaction is cleared here.
			// That requires the field to already hold an object when this line runs, otherwise it
			// throws NullReferenceException.
			Header56.Interaction = null;
			// All three group headers have height 0, so they add no printed space of their own.
			// Each one carries a GetValue handler, which supplies the value the band groups on,
			// and a BeforePrint handler, which runs every time the band is about to be rendered.
			GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			// The group header tops step by exactly 0.8 (163.61, 164.41, 165.21). That is the same
			// gap this method keeps after the bottom of every band it places, so declaration order
			// and page order agree.
			GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 163.61, 16.5, 0);
			// The StiValueEventHandler is attached with +=. Running this method twice on the same
			// object would attach the handler twice and call it twice per evaluation.
			GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader1__GetValue);
			// BeforePrint is raised before each rendering of the band. That makes it the point
			// where the named Conditions handler can change the band's properties for the current
			// group.
			GroupHeader1.BeforePrint += new System.EventHandler(GroupHeader1_Conditions);
			GroupHeader1.Guid = "dccd25b0a72241f48d5a7da8afd27a30";
			GroupHeader1.Name = "GroupHeader1";
			// StiBorderSides.None means no edge is drawn, even though a black colour, size 1 and
			// solid style are supplied. The false flag after the style turns the drop shadow off,
			// so the shadow size 4 and black shadow brush have no visible effect.
			GroupHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush fills nothing, so whatever lies behind the band shows through.
			GroupHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			GroupHeader1.Interaction = null;
			GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 164.41, 16.5, 0);
			GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader2__GetValue);
			GroupHeader2.BeforePrint += new System.EventHandler(GroupHeader2_Conditions);
			GroupHeader2.Guid = "b1c08621a996418bac0776948be0f376";
			GroupHeader2.Name = "GroupHeader2";
			GroupHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			GroupHeader2.Interaction = null;
			// GroupHeader6 is the only group header here that gets child parts: a full-width
			// horizontal line and six start points.
			GroupHeader6 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			GroupHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 165.21, 16.5, 0);
			GroupHeader6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(GroupHeader6__GetValue);
			GroupHeader6.BeforePrint += new System.EventHandler(GroupHeader6_Conditions);
			GroupHeader6.Guid = "6e1632e99d1c491782421084ec639daa";
			GroupHeader6.Name = "GroupHeader6";
			GroupHeader6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupHeader6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// HorizontalLine1 spans the full 16.5 band width at the top edge of GroupHeader6, with
			// thickness 0.0254. Because its x starts at 0 and its width equals the band's, it
			// reaches both page edges used by the other bands.
			HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
			HorizontalLine1.Color = System.Drawing.Color.Black;
			HorizontalLine1.Guid = "a0920b4578434a82a94b66707af0b705";
			HorizontalLine1.Name = "HorizontalLine1";
			// StiCapStyle.None at both ends means no arrowheads or markers are drawn. The size 10
			// values and the black colour are carried but produce nothing visible.
			HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine1.Interaction = null;
			HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// StartPointPrimitive23 to 28 open six vertical lines at y 0 of GroupHeader6. Their
			// references differ from those of the end points at the same x values above, so each
			// one begins a new line rather than continuing an earlier one.
			StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
			StartPointPrimitive23.Guid = "44cf22b7320749488257e9cc964e4e83";
			StartPointPrimitive23.Name = "StartPointPrimitive23";
			StartPointPrimitive23.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
			StartPointPrimitive23.Interaction = null;
			StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
			StartPointPrimitive24.Guid = "4eb2d429b87c4aeea187f21c2a533552";
			StartPointPrimitive24.Name = "StartPointPrimitive24";
			StartPointPrimitive24.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
			StartPointPrimitive24.Interaction = null;
			StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
			StartPointPrimitive25.Guid = "b744d787cb464ccdb0ffe825ad988628";
			StartPointPrimitive25.Name = "StartPointPrimitive25";
			StartPointPrimitive25.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
			StartPointPrimitive25.Interaction = null;
			StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
			StartPointPrimitive26.Guid = "294acf7ffc184737871a63ea638cc085";
			StartPointPrimitive26.Name = "StartPointPrimitive26";
			StartPointPrimitive26.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
			StartPointPrimitive26.Interaction = null;
			StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
			StartPointPrimitive27.Guid = "0765349c25fa437d8ae25b8a2bac0790";
			StartPointPrimitive27.Name = "StartPointPrimitive27";
			StartPointPrimitive27.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
			StartPointPrimitive27.Interaction = null;
			StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
			StartPointPrimitive28.Guid = "caaa8c3aa8b84ae8885a5835f7ac867f";
			StartPointPrimitive28.Name = "StartPointPrimitive28";
			StartPointPrimitive28.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
			StartPointPrimitive28.Interaction = null;
			GroupHeader6.Interaction = null;
			// Data65 is the master row band. It reads TransferCL directly, and its
			// DataRelationName and MasterComponent are set to null further down, so it is not
			// nested under another data band. Its height of 1.1 equals the height of both child
			// containers, so the two halves start level.
			Data65 = new Stimulsoft.Report.Components.StiDataBand();
			Data65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 166.01, 16.5, 1.1);
			// Data65 has a BeforePrint handler but, unlike the group headers, no GetValue handler,
			// because a data band iterates rows instead of computing a group value.
			Data65.BeforePrint += new System.EventHandler(Data65_Conditions);
			Data65.DataSourceName = "TransferCL";
			Data65.Guid = "09041a21f08a4f6fbb434a7753b3711e";
			Data65.Name = "Data65";
			// Stimulsoft reads a Sort array as direction/column pairs. Rows are ordered by ItemNo
			// ascending, and rows with equal ItemNo by LinkId ascending. Adding a key means
			// appending a direction followed by a column name.
			Data65.Sort = new System.String[] {
					"ASC",
					"ItemNo",
					"ASC",
					"LinkId"};
			Data65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data65.BusinessObjectGuid = null;
			// Container3 covers the right half of the row (x 8.3, width 8.2) and Container4 covers
			// the left half (x 0, width 8.3). Together they fill the 16.5 band width exactly: 8.3
			// + 8.2 = 16.5. Container4 gets GrowToHeight here and Container3 does not, so only the
			// left container is set to stretch to the band's final height.
			Container3 = new Stimulsoft.Report.Components.StiContainer();
			Container3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 8.2, 1.1);
			Container3.Guid = "168e2bd8e2c04049b82c01a081ec27cd";
			Container3.Name = "Container3";
			Container3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Container3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Data66 is a detail band. Through DataRelationName it prints, for each TransferCL
			// row, only the related TransferCLTo rows. Its empty Sort leaves those rows in source
			// order. Its top at 0.4 leaves 0.4 of the container's 1.1 height above the 0.7-high
			// row.
			Data66 = new Stimulsoft.Report.Components.StiDataBand();
			Data66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.2, 0.7);
			Data66.BeforePrint += new System.EventHandler(Data66_Conditions);
			Data66.DataRelationName = "TransferCL_TransferCLTo";
			Data66.DataSourceName = "TransferCLTo";
			Data66.Guid = "33c404ed371949218915a1f0fa1c28f8";
			Data66.Name = "Data66";
			Data66.Sort = new System.String[0];
			Data66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data66.BusinessObjectGuid = null;
			// The three cells of Data66 fill its 8.2 width with no gaps: Text202 from 0 to 4.3,
			// Text200 from 4.3 to 6.0, and Text201 from 6.0 to 8.2. CanGrow lets a cell grow for
			// long content, and GrowToHeight stretches its siblings to the tallest one, so a row
			// keeps one height and its top borders line up.
			Text200 = new Stimulsoft.Report.Components.StiText();
			Text200.CanGrow = true;
			Text200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.7, 0.7);
			Text200.GrowToHeight = true;
			Text200.Guid = "c1e0a70ced1e4f35a33977a268173d2a";
			Text200.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text200.Name = "Text200";
			// The displayed value comes from the Text200__GetValue handler, not from a Text
			// property, so the content is computed per row when the cell is rendered.
			Text200.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text200__GetValue);
			Text200.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the Top side is bordered. Stacked rows therefore share a single separator line
			// between them instead of drawing two lines where they meet.
			Text200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text200.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text200.Indicator = null;
			Text200.Interaction = null;
			// Margins of 4 on every side keep the text off the borders and shrink the area
			// available for wrapping inside the 1.7-wide cell.
			Text200.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag in StiTextOptions turns word wrap on. That is what lets CanGrow add
			// height for long values instead of running the text past the cell edge. The angle is
			// 0, so the text is not rotated.
			Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text202 is the only cell in Data66 with both a BeforePrint handler and duplicate
			// processing. Its Type is Expression, so the GetValue handler's result is treated as
			// an evaluated expression.
			Text202 = new Stimulsoft.Report.Components.StiText();
			Text202.CanGrow = true;
			Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.3, 0.7);
			Text202.BeforePrint += new System.EventHandler(Text202_Conditions);
			Text202.GrowToHeight = true;
			Text202.Guid = "6ce33be144154337885d0a468a89b825";
			Text202.Name = "Text202";
			// BasedOnTagHide compares the value returned by the GetTag handler, not the visible
			// text. When consecutive rows produce the same tag, the repeated cell's content is
			// hidden. Changing what GetTag returns changes which rows count as repeats, even if
			// the displayed text stays the same.
			Text202.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
			Text202.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(Text202__GetTag);
			Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text202__GetValue);
			Text202.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text202.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text202.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text202.Indicator = null;
			Text202.Interaction = null;
			Text202.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text201 = new Stimulsoft.Report.Components.StiText();
			Text201.CanGrow = true;
			Text201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.2, 0.7);
			// Text201 has its own GetExcelValue handler. Excel export can therefore receive a
			// value that differs from the formatted display text produced by GetValue and
			// TextFormat.
			Text201.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text201__GetExcelValue);
			Text201.GrowToHeight = true;
			Text201.Guid = "9f20d43ff6b74ac783b85b24ddf46b40";
			// Right alignment keeps the numbers' decimal points in a vertical line down the
			// column, because every value is formatted with the same number of decimals.
			Text201.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text201.Name = "Text201";
			Text201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text201__GetValue);
			Text201.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text201.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text201.Indicator = null;
			Text201.Interaction = null;
			Text201.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text201, Text205 and Text208 use identical StiNumberFormatService arguments: '.' as
			// the decimal separator, two decimals, and ',' grouping in threes. Editing one without
			// the others would make the To, From and total columns disagree.
			Text201.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			Text201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// StartPointPrimitive140 to 142 and 183 to 185 form two sets with the same positions
			// (x 0, 4.4, 6.3) and the same references, and both leave Guid null. Their end points
			// appear with GroupFooter2, first at x 8.5, 12.9, 14.8 and again at 8.53, 12.93,
			// 14.83.
			StartPointPrimitive140 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive140.Name = "StartPointPrimitive140";
			StartPointPrimitive140.ReferenceToGuid = "b51225c4c81d4064a1de6d0bc64b7764";
			StartPointPrimitive140.Guid = null;
			StartPointPrimitive140.Interaction = null;
			StartPointPrimitive141 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
			StartPointPrimitive141.Name = "StartPointPrimitive141";
			StartPointPrimitive141.ReferenceToGuid = "3c6c1ceea2384a5085d392485ae19fb0";
			StartPointPrimitive141.Guid = null;
			StartPointPrimitive141.Interaction = null;
			StartPointPrimitive142 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
			StartPointPrimitive142.Name = "StartPointPrimitive142";
			StartPointPrimitive142.ReferenceToGuid = "44228a385df24dffad87788730ef7d04";
			StartPointPrimitive142.Guid = null;
			StartPointPrimitive142.Interaction = null;
			StartPointPrimitive183 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive183.Name = "StartPointPrimitive183";
			StartPointPrimitive183.ReferenceToGuid = "b51225c4c81d4064a1de6d0bc64b7764";
			StartPointPrimitive183.Guid = null;
			StartPointPrimitive183.Interaction = null;
			StartPointPrimitive184 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
			StartPointPrimitive184.Name = "StartPointPrimitive184";
			StartPointPrimitive184.ReferenceToGuid = "3c6c1ceea2384a5085d392485ae19fb0";
			StartPointPrimitive184.Guid = null;
			StartPointPrimitive184.Interaction = null;
			StartPointPrimitive185 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
			StartPointPrimitive185.Name = "StartPointPrimitive185";
			StartPointPrimitive185.ReferenceToGuid = "44228a385df24dffad87788730ef7d04";
			StartPointPrimitive185.Guid = null;
			StartPointPrimitive185.Interaction = null;
			// The x values of start points 31, 32, 33 and 35, plus Container3's left edge of 8.3,
			// give the x values of their end points in GroupFooter1. For example, 0 + 8.3 = 8.3,
			// 4.3 + 8.3 = 12.6, 6 + 8.3 = 14.3 and 8.2 + 8.3 = 16.5 match EndPointPrimitive181,
			// 182, 184 and 185. Moving Container3 or a cell boundary means moving the matching end
			// point by the same amount.
			StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 0, 0);
			StartPointPrimitive32.Name = "StartPointPrimitive32";
			StartPointPrimitive32.ReferenceToGuid = "b8ef22aa40ee4d4ba45ec477925af66d";
			StartPointPrimitive32.Guid = null;
			StartPointPrimitive32.Interaction = null;
			StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0, 0);
			StartPointPrimitive33.Name = "StartPointPrimitive33";
			StartPointPrimitive33.ReferenceToGuid = "5c9aa9cc7d6e459fb3c2d5aab9fd1c60";
			StartPointPrimitive33.Guid = null;
			StartPointPrimitive33.Interaction = null;
			StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive31.Name = "StartPointPrimitive31";
			StartPointPrimitive31.ReferenceToGuid = "9cc7e8bf0c444660978767f388448f87";
			StartPointPrimitive31.Guid = null;
			StartPointPrimitive31.Interaction = null;
			StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 0, 0);
			StartPointPrimitive35.Name = "StartPointPrimitive35";
			StartPointPrimitive35.ReferenceToGuid = "e7f24f6900fe45d3980d8ce2cb0141c5";
			StartPointPrimitive35.Guid = null;
			StartPointPrimitive35.Interaction = null;
			// Interaction on Data66 and Container3 is cleared only after all their parts have been
			// created.
			Data66.Interaction = null;
			Container3.Interaction = null;
			// Container4 is the left mirror of Container3, with the same border, brush and 1.1
			// height. It differs in GrowToHeight, so it stretches with the band.
			Container4 = new Stimulsoft.Report.Components.StiContainer();
			Container4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 1.1);
			Container4.GrowToHeight = true;
			Container4.Guid = "bc543479772a4cc58a4fa91f43050a8a";
			Container4.Name = "Container4";
			Container4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Container4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Data67 mirrors Data66 for the other side of the transfer. The relation
			// TransferCL_TransferCLFrom limits it to TransferCLFrom rows related to the current
			// TransferCL row, and its empty Sort keeps their source order. Its width is 8.3, one
			// more tenth than Data66, to fill Container4.
			Data67 = new Stimulsoft.Report.Components.StiDataBand();
			Data67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.3, 0.7);
			Data67.BeforePrint += new System.EventHandler(Data67_Conditions);
			Data67.DataRelationName = "TransferCL_TransferCLFrom";
			Data67.DataSourceName = "TransferCLFrom";
			Data67.Guid = "248dc01806d0419faccac7f3983b94e7";
			Data67.Name = "Data67";
			Data67.Sort = new System.String[0];
			Data67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data67.BusinessObjectGuid = null;
			// Data67's cells fill 8.3 without gaps: Text206 from 0 to 4.4, Text204 from 4.4 to
			// 6.1, and Text205 from 6.1 to 8.3. Each boundary is 0.1 further right than its
			// counterpart in Data66, so column edges in the two halves are not mirror images.
			Text204 = new Stimulsoft.Report.Components.StiText();
			Text204.CanGrow = true;
			Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 1.7, 0.7);
			Text204.GrowToHeight = true;
			Text204.Guid = "4ab2869a2c0d4a8a90e9c1d32a79b1e7";
			Text204.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text204.Name = "Text204";
			Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text204__GetValue);
			Text204.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text204.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text204.Indicator = null;
			Text204.Interaction = null;
			Text204.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text204.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text205 = new Stimulsoft.Report.Components.StiText();
			Text205.CanGrow = true;
			Text205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 2.2, 0.7);
			// As with Text201, Excel export takes its value from this separate handler rather than
			// from the formatted display text.
			Text205.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text205__GetExcelValue);
			Text205.GrowToHeight = true;
			Text205.Guid = "84f90e1dbc0c46fe976b571ea6e97d42";
			Text205.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text205.Name = "Text205";
			Text205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text205__GetValue);
			Text205.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text205.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text205.Indicator = null;
			Text205.Interaction = null;
			Text205.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text205.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			Text205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text206 = new Stimulsoft.Report.Components.StiText();
			Text206.CanGrow = true;
			Text206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 0.7);
			Text206.GrowToHeight = true;
			Text206.Guid = "cee6975a4cbf472ab45b2d6b486956da";
			Text206.Name = "Text206";
			// Text206 hides repeated values by comparing tags, as Text202 does. Unlike Text202, it
			// has no BeforePrint handler attached here.
			Text206.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
			Text206.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(Text206__GetTag);
			Text206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text206__GetValue);
			Text206.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text206.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text206.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text206.Indicator = null;
			Text206.Interaction = null;
			Text206.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Because Container4 starts at x 0, these start points need no offset.
			// StartPointPrimitive137 to 139 (x 0, 4.4, 6.3) pair with EndPointPrimitive205 to 207
			// at the same x in GroupFooter2. StartPointPrimitive180 to 182 repeat the same
			// references, whose second end points are EndPointPrimitive26 to 28 at 0.03, 4.43 and
			// 6.33.
			StartPointPrimitive137 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive137.Name = "StartPointPrimitive137";
			StartPointPrimitive137.ReferenceToGuid = "bdd235d3055240118fe639561e16ae87";
			StartPointPrimitive137.Guid = null;
			StartPointPrimitive137.Interaction = null;
			StartPointPrimitive138 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
			StartPointPrimitive138.Name = "StartPointPrimitive138";
			StartPointPrimitive138.ReferenceToGuid = "43cd561e63e6469ab67d05f343b4c22e";
			StartPointPrimitive138.Guid = null;
			StartPointPrimitive138.Interaction = null;
			StartPointPrimitive139 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
			StartPointPrimitive139.Name = "StartPointPrimitive139";
			StartPointPrimitive139.ReferenceToGuid = "2aeec2a66e1e4b39b1a74dfaed7fc23b";
			StartPointPrimitive139.Guid = null;
			StartPointPrimitive139.Interaction = null;
			StartPointPrimitive180 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive180.Name = "StartPointPrimitive180";
			StartPointPrimitive180.ReferenceToGuid = "bdd235d3055240118fe639561e16ae87";
			StartPointPrimitive180.Guid = null;
			StartPointPrimitive180.Interaction = null;
			StartPointPrimitive181 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
			StartPointPrimitive181.Name = "StartPointPrimitive181";
			StartPointPrimitive181.ReferenceToGuid = "43cd561e63e6469ab67d05f343b4c22e";
			StartPointPrimitive181.Guid = null;
			StartPointPrimitive181.Interaction = null;
			StartPointPrimitive182 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
			StartPointPrimitive182.Name = "StartPointPrimitive182";
			StartPointPrimitive182.ReferenceToGuid = "2aeec2a66e1e4b39b1a74dfaed7fc23b";
			StartPointPrimitive182.Guid = null;
			StartPointPrimitive182.Interaction = null;
			// StartPointPrimitive29, 30 and 164 are matched in GroupFooter1 by
			// EndPointPrimitive179 (0.03), 180 (4.43) and 154 (6.1). The last one sits on
			// Text205's left edge at 6.1.
			StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			StartPointPrimitive29.Name = "StartPointPrimitive29";
			StartPointPrimitive29.ReferenceToGuid = "6b56247c4cba4f2d88b87d7ba3f09f9f";
			StartPointPrimitive29.Guid = null;
			StartPointPrimitive29.Interaction = null;
			StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
			StartPointPrimitive30.Name = "StartPointPrimitive30";
			StartPointPrimitive30.ReferenceToGuid = "fa8d3b8122cd442294bd8ad31d4dda3b";
			StartPointPrimitive30.Guid = null;
			StartPointPrimitive30.Interaction = null;
			StartPointPrimitive164 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
			StartPointPrimitive164.Name = "StartPointPrimitive164";
			StartPointPrimitive164.ReferenceToGuid = "df725e85b7f944a2906d25332fa3d51a";
			StartPointPrimitive164.Guid = null;
			StartPointPrimitive164.Interaction = null;
			Data67.Interaction = null;
			Container4.Interaction = null;
			// With no relation and no master component, Data65 is driven by TransferCL alone and
			// prints once per TransferCL row in the sorted order.
			Data65.DataRelationName = null;
			Data65.Interaction = null;
			Data65.MasterComponent = null;
			// GroupFooter1 has height 0. Like the headers, it takes no printed height of its own
			// but holds a full-width line and the end points that close the column lines started
			// in the data rows.
			GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			// The chain of band tops holds here. Data65 ends at 166.01 + 1.1 = 167.11, and
			// GroupFooter1 starts 0.8 later at 167.91. Inserting a band means shifting every later
			// top, or the declared order would no longer match the page order.
			GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 167.91, 16.5, 0);
			GroupFooter1.BeforePrint += new System.EventHandler(GroupFooter1_Conditions);
			GroupFooter1.Guid = "e6aeca43e2934b0592be93d217c1378d";
			GroupFooter1.Name = "GroupFooter1";
			GroupFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
			HorizontalLine2.Color = System.Drawing.Color.Black;
			HorizontalLine2.Guid = "3cc878c2a45a47e89128aacccd3a80af";
			HorizontalLine2.Name = "HorizontalLine2";
			HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine2.Interaction = null;
			HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			EndPointPrimitive179 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// The 0.03 x offset places this end point slightly right of its start point at x 0, so
			// that line is drawn with a slight slant rather than straight down.
			EndPointPrimitive179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, 0, 0, 0);
			EndPointPrimitive179.Name = "EndPointPrimitive179";
			EndPointPrimitive179.ReferenceToGuid = "6b56247c4cba4f2d88b87d7ba3f09f9f";
			EndPointPrimitive179.Guid = null;
			EndPointPrimitive179.Interaction = null;
			EndPointPrimitive180 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 0, 0, 0);
			EndPointPrimitive180.Name = "EndPointPrimitive180";
			EndPointPrimitive180.ReferenceToGuid = "fa8d3b8122cd442294bd8ad31d4dda3b";
			EndPointPrimitive180.Guid = null;
			EndPointPrimitive180.Interaction = null;
			EndPointPrimitive181 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
			EndPointPrimitive181.Name = "EndPointPrimitive181";
			EndPointPrimitive181.ReferenceToGuid = "9cc7e8bf0c444660978767f388448f87";
			EndPointPrimitive181.Guid = null;
			EndPointPrimitive181.Interaction = null;
			EndPointPrimitive182 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 0, 0);
			EndPointPrimitive182.Name = "EndPointPrimitive182";
			EndPointPrimitive182.ReferenceToGuid = "b8ef22aa40ee4d4ba45ec477925af66d";
			EndPointPrimitive182.Guid = null;
			EndPointPrimitive182.Interaction = null;
			// EndPointPrimitive184 at 14.3 lines up with Text208's left edge in GroupFooter6.
			// EndPointPrimitive185 at 16.5 lies on the right page edge.
			EndPointPrimitive184 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 0, 0);
			EndPointPrimitive184.Name = "EndPointPrimitive184";
			EndPointPrimitive184.ReferenceToGuid = "5c9aa9cc7d6e459fb3c2d5aab9fd1c60";
			EndPointPrimitive184.Guid = null;
			EndPointPrimitive184.Interaction = null;
			EndPointPrimitive154 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
			EndPointPrimitive154.Name = "EndPointPrimitive154";
			EndPointPrimitive154.ReferenceToGuid = "df725e85b7f944a2906d25332fa3d51a";
			EndPointPrimitive154.Guid = null;
			EndPointPrimitive154.Interaction = null;
			EndPointPrimitive185 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
			EndPointPrimitive185.Name = "EndPointPrimitive185";
			EndPointPrimitive185.ReferenceToGuid = "e7f24f6900fe45d3980d8ce2cb0141c5";
			EndPointPrimitive185.Guid = null;
			EndPointPrimitive185.Interaction = null;
			GroupFooter1.Interaction = null;
			// GroupFooter2 also has height 0 and sits 0.8 below GroupFooter1 (167.91 + 0 + 0.8 =
			// 168.71). It exists mainly to hold the end points of the lines that cross the data
			// rows.
			GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 168.71, 16.5, 0);
			GroupFooter2.BeforePrint += new System.EventHandler(GroupFooter2_Conditions);
			GroupFooter2.Guid = "b1454d4a97bb4b44ba65c37ca1cb317d";
			GroupFooter2.Name = "GroupFooter2";
			GroupFooter2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			EndPointPrimitive205 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// A y of -0.2 places these end points 0.2 above GroupFooter2's top edge, so the lines
			// they close stop short of the band rather than at its top.
			EndPointPrimitive205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, -0.2, 0, 0);
			EndPointPrimitive205.Name = "EndPointPrimitive205";
			EndPointPrimitive205.ReferenceToGuid = "bdd235d3055240118fe639561e16ae87";
			EndPointPrimitive205.Guid = null;
			EndPointPrimitive205.Interaction = null;
			EndPointPrimitive206 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, -0.2, 0, 0);
			EndPointPrimitive206.Name = "EndPointPrimitive206";
			EndPointPrimitive206.ReferenceToGuid = "43cd561e63e6469ab67d05f343b4c22e";
			EndPointPrimitive206.Guid = null;
			EndPointPrimitive206.Interaction = null;
			EndPointPrimitive207 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, -0.2, 0, 0);
			EndPointPrimitive207.Name = "EndPointPrimitive207";
			EndPointPrimitive207.ReferenceToGuid = "2aeec2a66e1e4b39b1a74dfaed7fc23b";
			EndPointPrimitive207.Guid = null;
			EndPointPrimitive207.Interaction = null;
			EndPointPrimitive208 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, -0.2, 0, 0);
			EndPointPrimitive208.Name = "EndPointPrimitive208";
			EndPointPrimitive208.ReferenceToGuid = "b51225c4c81d4064a1de6d0bc64b7764";
			EndPointPrimitive208.Guid = null;
			EndPointPrimitive208.Interaction = null;
			EndPointPrimitive209 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, -0.2, 0, 0);
			EndPointPrimitive209.Name = "EndPointPrimitive209";
			EndPointPrimitive209.ReferenceToGuid = "3c6c1ceea2384a5085d392485ae19fb0";
			EndPointPrimitive209.Guid = null;
			EndPointPrimitive209.Interaction = null;
			EndPointPrimitive210 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, -0.2, 0, 0);
			EndPointPrimitive210.Name = "EndPointPrimitive210";
			EndPointPrimitive210.ReferenceToGuid = "44228a385df24dffad87788730ef7d04";
			EndPointPrimitive210.Guid = null;
			EndPointPrimitive210.Interaction = null;
			// This second set of end points carries its own Guid values and uses x offsets of
			// +0.03 from the first set. It closes the lines opened by StartPointPrimitive180 to
			// 182 and 183 to 185, which share references with the first set.
			EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, -0.2, 0, 0);
			EndPointPrimitive26.Guid = "b85bd3e969e846b2a36c5218752f999f";
			EndPointPrimitive26.Name = "EndPointPrimitive26";
			EndPointPrimitive26.ReferenceToGuid = "bdd235d3055240118fe639561e16ae87";
			EndPointPrimitive26.Interaction = null;
			EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, -0.2, 0, 0);
			EndPointPrimitive27.Guid = "58edc5e29aad44a9be07e1914514cb8a";
			EndPointPrimitive27.Name = "EndPointPrimitive27";
			EndPointPrimitive27.ReferenceToGuid = "43cd561e63e6469ab67d05f343b4c22e";
			EndPointPrimitive27.Interaction = null;
			EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.33, -0.2, 0, 0);
			EndPointPrimitive28.Guid = "394d13b5ba5b4898ab3bb49b85bea99f";
			EndPointPrimitive28.Name = "EndPointPrimitive28";
			EndPointPrimitive28.ReferenceToGuid = "2aeec2a66e1e4b39b1a74dfaed7fc23b";
			EndPointPrimitive28.Interaction = null;
			EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.53, -0.2, 0, 0);
			EndPointPrimitive29.Guid = "003783949efc4af7a5b2549bbc3ec138";
			EndPointPrimitive29.Name = "EndPointPrimitive29";
			EndPointPrimitive29.ReferenceToGuid = "b51225c4c81d4064a1de6d0bc64b7764";
			EndPointPrimitive29.Interaction = null;
			EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.93, -0.2, 0, 0);
			EndPointPrimitive30.Guid = "5546b07e175348e9b78cb6fffcfb2306";
			EndPointPrimitive30.Name = "EndPointPrimitive30";
			EndPointPrimitive30.ReferenceToGuid = "3c6c1ceea2384a5085d392485ae19fb0";
			EndPointPrimitive30.Interaction = null;
			EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83, -0.2, 0, 0);
			EndPointPrimitive31.Guid = "0d94e66d964f47a290ba5dd9572105e0";
			EndPointPrimitive31.Name = "EndPointPrimitive31";
			EndPointPrimitive31.ReferenceToGuid = "44228a385df24dffad87788730ef7d04";
			EndPointPrimitive31.Interaction = null;
			GroupFooter2.Interaction = null;
			// GroupFooter6 is the only group footer with height (1.1). It holds the total row, a
			// label and an amount that together span 14.3 + 2.2 = 16.5.
			GroupFooter6 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			GroupFooter6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 169.51, 16.5, 1.1);
			GroupFooter6.BeforePrint += new System.EventHandler(GroupFooter6_Conditions);
			GroupFooter6.Guid = "2979c1b0275842598e0ff9d12c1c05f5";
			GroupFooter6.Name = "GroupFooter6";
			GroupFooter6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text208's left edge at 14.3 equals Text201's page position (8.3 + 6.0). That keeps
			// the total under the right-hand amount column. It is the only cell here bordered on
			// all four sides, which boxes the total.
			Text208 = new Stimulsoft.Report.Components.StiText();
			Text208.CanGrow = true;
			Text208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 2.2, 0.7);
			// Like the row amounts, the total has a separate Excel value handler, so exported
			// spreadsheets can receive a number instead of the formatted string.
			Text208.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(Text208__GetExcelValue);
			Text208.Guid = "4f279d9a021c4efabc9c98f8469c9728";
			Text208.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text208.Name = "Text208";
			Text208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text208__GetValue);
			Text208.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text208.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text208.Indicator = null;
			Text208.Interaction = null;
			Text208.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
			Text208.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text208.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			Text208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text209 fills everything left of the total (0 to 14.3) and is right aligned. Its
			// right margin of 20 keeps the label text from touching Text208. Word wrap is off and
			// CanGrow is not set, so a long label does not make the row taller.
			Text209 = new Stimulsoft.Report.Components.StiText();
			Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 14.3, 0.7);
			Text209.Guid = "d588886278644b909f49e00516fa3219";
			Text209.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text209.Name = "Text209";
			Text209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text209__GetValue);
			Text209.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// StiEmptyBrush paints no background at all, unlike the transparent solid brushes used
			// elsewhere.
			Text209.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text209.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text209.Indicator = null;
			Text209.Interaction = null;
			Text209.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 4, 0);
			Text209.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// EndPointPrimitive33 closes the line opened by StartPointPrimitive20 at the top of
			// this method. Both sit at x 14.8, so that line runs straight down.
			EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.6, 0, 0);
			EndPointPrimitive33.Guid = "ee025dd83d974a6f9947252416a0e93d";
			EndPointPrimitive33.Name = "EndPointPrimitive33";
			EndPointPrimitive33.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			EndPointPrimitive33.Interaction = null;
			// EndPointPrimitive35 and 36 share one reference and the same position (15.1, 0.2).
			// Each one is matched by reference, not by Name.
			EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
			EndPointPrimitive35.Guid = "824810aedfea4a40aeb27cc20dd85a39";
			EndPointPrimitive35.Name = "EndPointPrimitive35";
			EndPointPrimitive35.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			EndPointPrimitive35.Interaction = null;
			EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.2, 0, 0);
			EndPointPrimitive36.Guid = "a6ab8e1dfb6742b1bb5bd14db343eb9d";
			EndPointPrimitive36.Name = "EndPointPrimitive36";
			EndPointPrimitive36.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
			EndPointPrimitive36.Interaction = null;
			// StartPointPrimitive174 and 201 start a line from the same point (14.8, 0.1) with the
			// same reference and no Guid of their own. They sit 0.5 above EndPointPrimitive33 at
			// the same x.
			StartPointPrimitive174 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
			StartPointPrimitive174.Name = "StartPointPrimitive174";
			StartPointPrimitive174.ReferenceToGuid = "1ef4690751484b16945a5d8982e86835";
			StartPointPrimitive174.Guid = null;
			StartPointPrimitive174.Interaction = null;
			StartPointPrimitive201 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
			StartPointPrimitive201.Name = "StartPointPrimitive201";
			StartPointPrimitive201.ReferenceToGuid = "1ef4690751484b16945a5d8982e86835";
			StartPointPrimitive201.Guid = null;
			StartPointPrimitive201.Interaction = null;
			GroupFooter6.Interaction = null;
			// Footer55 is a plain StiFooterBand 1.7 high. It starts 0.8 after GroupFooter6 ends
			// (169.51 + 1.1 + 0.8 = 171.41) and has a BeforePrint handler.
			Footer55 = new Stimulsoft.Report.Components.StiFooterBand();
			Footer55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 171.41, 16.5, 1.7);
			Footer55.BeforePrint += new System.EventHandler(Footer55_Conditions);
			Footer55.Guid = "47758dc8f0634092bc114b60ed6672ba";
			Footer55.Name = "Footer55";
			Footer55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Footer55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text210 = new Stimulsoft.Report.Components.StiText();
			Text210.CanGrow = true;
			Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.7);
			Text210.Guid = "d4e6763ea16e4ee49b49320124497fc8";
			// Width alignment justifies the text across the full 16.5. Vertical centring places it
			// in the middle of the 1.7 height. Zero margins let it run to the band edges, and
			// CanGrow lets longer text extend the band instead of being cut.
			Text210.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text210.Name = "Text210";
			Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text210__GetValue);
			Text210.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text210.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text210.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text210.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text210.Indicator = null;
			Text210.Interaction = null;
			Text210.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text210.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Footer55.Interaction = null;
			// Header57 is 0.6 high and begins 0.8 after Footer55 ends (171.41 + 1.7 + 0.8 =
			// 173.91). It holds a single rich-text component that fills it.
			Header57 = new Stimulsoft.Report.Components.StiHeaderBand();
			Header57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 173.91, 16.5, 0.6);
			Header57.BeforePrint += new System.EventHandler(Header57_Conditions);
			Header57.Guid = "77ba297784f04504b9660d7ea94e00bb";
			Header57.Name = "Header57";
			Header57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Header57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			RichText65 = new Stimulsoft.Report.Components.StiRichText();
			RichText65.BackColor = System.Drawing.Color.White;
			RichText65.CanGrow = true;
			RichText65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
			// The rich text is bound to column RtfSplitMem of source MultipleExtResolution. A
			// GetValue handler is also attached.
			RichText65.DataColumn = "MultipleExtResolution.RtfSplitMem";
			// DetectUrls false stops URL-like text from being turned into links. Wysiwyg true
			// renders the content with the rich-text layout. The white BackColor paints behind the
			// text even though the header's brush is transparent.
			RichText65.DetectUrls = false;
			RichText65.Guid = "20e2bd5768a549a8a3c45c7c0a8f59b8";
			RichText65.Name = "RichText65";
			RichText65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RichText65__GetValue);
			RichText65.Wysiwyg = true;
			RichText65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RichText65.Interaction = null;
			RichText65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Header57.Interaction = null;
			// Header58 is 2.2 high, yet Text211 occupies only its top 0.7. It starts 0.8 after
			// Header57 ends (173.91 + 0.6 + 0.8 = 175.31).
			Header58 = new Stimulsoft.Report.Components.StiHeaderBand();
			Header58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 175.31, 16.5, 2.2);
			Header58.BeforePrint += new System.EventHandler(Header58_Conditions);
			Header58.Guid = "d2a4195e25a744278185b6622204872b";
			Header58.Name = "Header58";
			Header58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Header58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text211 spans the full width with vertical centring and no CanGrow. Its value comes
			// from the Text211__GetValue handler.
			Text211 = new Stimulsoft.Report.Components.StiText();
			Text211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
			Text211.Guid = "bac662360d87472f9e8e0ea49b6a6a99";
			Text211.Name = "Text211";
			Text211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text211__GetValue);
			Text211.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text211.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text211.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The hand-off comes last, so InitializeComponent52 runs only after every field above
			// has been assigned. Moving the call earlier would let it see any of these fields
			// still unassigned.
			this.InitializeComponent52();
		}
    }
}
