/*
 * Creates and configures one run of Stimulsoft report objects for a transfer section: three group
 * header bands, a data band over TransferCL, two side-by-side containers whose inner bands read
 * related TransferCLTo and TransferCLFrom rows, and two group footers. Most objects are zero-size
 * start and end markers. Markers that share a ReferenceToGuid value fix the two ends of one
 * primitive crossing bands, so their x positions must stay aligned when columns move. Text cells
 * tile each inner band edge to edge and get their values, duplicate tags and Excel values from
 * handler methods. Header152 must already exist, and InitializeComponent25 runs last.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Sets up one slice of the report's component fields and then hands over to
        /// InitializeComponent25 as its final statement, so it only works as one link in that
        /// chain. Each object is created and given its geometry, identity, style and event handlers
        /// before its Interaction is cleared. Nothing is added to a parent collection in this
        /// slice. Bands are placed top to bottom at y 158.21, 159.01, 159.81, 160.61, 162.51 and
        /// 163.31, and every band is 16.5 wide.
        /// </summary>
        public void InitializeComponent24()
        {
            // These are the first start markers of the section. Each has width and height 0, so
            // only its x and y matter: together they fix where a primitive begins inside the band
            // that holds the marker. Points 218 to 224 each carry their own Guid next to the
            // reference, unlike the later batches, whose Guid is set to null.
            this.StartPointPrimitive218 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            this.StartPointPrimitive218.Guid = "8e4ae19d080f4c43bb5d6d5401200f2b";
            this.StartPointPrimitive218.Name = "StartPointPrimitive218";
            // ReferenceToGuid links this marker to the primitive whose Guid has this value, and an
            // end marker with the same reference fixes where that primitive stops. If the string
            // is edited on one side only, the start and end no longer refer to the same primitive,
            // so change both together.
            this.StartPointPrimitive218.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
            this.StartPointPrimitive218.Interaction = null;
            // Points 219 to 223 share one row at y 0.5, at x 0.3, 4.7, 8.8, 13.2 and 15.1. The
            // same five x values reappear in GroupHeader16's start points and in GroupFooter14's
            // end points, which keeps these column positions identical across bands.
            this.StartPointPrimitive219 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.5, 0, 0);
            this.StartPointPrimitive219.Guid = "f7bda3ff38eb4a4d9226cd2b56b30452";
            this.StartPointPrimitive219.Name = "StartPointPrimitive219";
            this.StartPointPrimitive219.ReferenceToGuid = "52b134ac08614794814d03ea6cd9d66b";
            this.StartPointPrimitive219.Interaction = null;
            this.StartPointPrimitive220 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.5, 0, 0);
            this.StartPointPrimitive220.Guid = "5da891bd672f4da7839b6d9e7c7e8287";
            this.StartPointPrimitive220.Name = "StartPointPrimitive220";
            this.StartPointPrimitive220.ReferenceToGuid = "1927a052e3bd44c3b469f10d17cf640a";
            this.StartPointPrimitive220.Interaction = null;
            this.StartPointPrimitive221 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0.5, 0, 0);
            this.StartPointPrimitive221.Guid = "efabd6bb3eed4e888929055b7d9589eb";
            this.StartPointPrimitive221.Name = "StartPointPrimitive221";
            this.StartPointPrimitive221.ReferenceToGuid = "99120e9800344d32bd2ea70bd3e8653f";
            this.StartPointPrimitive221.Interaction = null;
            this.StartPointPrimitive222 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.5, 0, 0);
            this.StartPointPrimitive222.Guid = "d3ccc59d9146429d8592c65451a68dde";
            this.StartPointPrimitive222.Name = "StartPointPrimitive222";
            this.StartPointPrimitive222.ReferenceToGuid = "0c2d9be10e0a48a5a776c4450a33d94c";
            this.StartPointPrimitive222.Interaction = null;
            this.StartPointPrimitive223 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0.5, 0, 0);
            this.StartPointPrimitive223.Guid = "2202030986634da29b71a3b1b150044a";
            this.StartPointPrimitive223.Name = "StartPointPrimitive223";
            this.StartPointPrimitive223.ReferenceToGuid = "980cc737df47404d990840b5fd99a5c7";
            this.StartPointPrimitive223.Interaction = null;
            // Point 224 uses the same reference as point 218 but sits at x 6.6, y 0.5 instead of x
            // 6.5, y 0.2. The primitive behind that reference therefore has two start markers
            // declared in this slice.
            this.StartPointPrimitive224 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.5, 0, 0);
            this.StartPointPrimitive224.Guid = "6fa1d414102b45b7be8055c3604e4907";
            this.StartPointPrimitive224.Name = "StartPointPrimitive224";
            this.StartPointPrimitive224.ReferenceToGuid = "6ddd63ea095c4a2797ccf4b3909a94ce";
            this.StartPointPrimitive224.Interaction = null;
            // From here on, each start point has Guid explicitly set to null, and only
            // ReferenceToGuid identifies what it anchors. Batch 424 to 436 places six markers:
            // five at y 0.7 with x 0, 4.4, 8.5, 12.9 and 14.8, and one (434) at x 6.3. Their end
            // points are created after GroupHeader14, with matching references at y 0.
            this.StartPointPrimitive424 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
            this.StartPointPrimitive424.Name = "StartPointPrimitive424";
            this.StartPointPrimitive424.ReferenceToGuid = "974759b0e7fb49b0896e9f422959e611";
            this.StartPointPrimitive424.Guid = null;
            this.StartPointPrimitive424.Interaction = null;
            this.StartPointPrimitive425 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.7, 0, 0);
            this.StartPointPrimitive425.Name = "StartPointPrimitive425";
            this.StartPointPrimitive425.ReferenceToGuid = "59f9cd144b1d4c38ab1225202b88dc20";
            this.StartPointPrimitive425.Guid = null;
            this.StartPointPrimitive425.Interaction = null;
            this.StartPointPrimitive433 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0.7, 0, 0);
            this.StartPointPrimitive433.Name = "StartPointPrimitive433";
            this.StartPointPrimitive433.ReferenceToGuid = "8478f8d0dc864b8982bfe98ebc5511be";
            this.StartPointPrimitive433.Guid = null;
            this.StartPointPrimitive433.Interaction = null;
            // Point 434 is the only marker of its batch at y 0.6 rather than 0.7. Its end points
            // 452 and 533 are likewise 0.1 higher than their siblings, at y -0.1 instead of 0, so
            // both ends of that primitive carry the same 0.1 lift.
            this.StartPointPrimitive434 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive434.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0.6, 0, 0);
            this.StartPointPrimitive434.Name = "StartPointPrimitive434";
            this.StartPointPrimitive434.ReferenceToGuid = "7e7eeacfa5f148a8a166a1e2505e7440";
            this.StartPointPrimitive434.Guid = null;
            this.StartPointPrimitive434.Interaction = null;
            this.StartPointPrimitive435 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive435.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.7, 0, 0);
            this.StartPointPrimitive435.Name = "StartPointPrimitive435";
            this.StartPointPrimitive435.ReferenceToGuid = "7ae841a81a9d46058359838ac0ee74bf";
            this.StartPointPrimitive435.Guid = null;
            this.StartPointPrimitive435.Interaction = null;
            this.StartPointPrimitive436 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.7, 0, 0);
            this.StartPointPrimitive436.Name = "StartPointPrimitive436";
            this.StartPointPrimitive436.ReferenceToGuid = "d15cb7a8e2854ec89bf9343d9b7c6d4e";
            this.StartPointPrimitive436.Guid = null;
            this.StartPointPrimitive436.Interaction = null;
            // Points 504 to 516 repeat 424 to 436 exactly, with the same positions and references
            // pair by pair: 424 with 504, 425 with 505, 433 with 513, 434 with 514, 435 with 515
            // and 436 with 516. Moving one of these positions means changing it in both batches
            // and in the matching end points to keep them aligned.
            this.StartPointPrimitive504 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive504.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
            this.StartPointPrimitive504.Name = "StartPointPrimitive504";
            this.StartPointPrimitive504.ReferenceToGuid = "974759b0e7fb49b0896e9f422959e611";
            this.StartPointPrimitive504.Guid = null;
            this.StartPointPrimitive504.Interaction = null;
            this.StartPointPrimitive505 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive505.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.7, 0, 0);
            this.StartPointPrimitive505.Name = "StartPointPrimitive505";
            this.StartPointPrimitive505.ReferenceToGuid = "59f9cd144b1d4c38ab1225202b88dc20";
            this.StartPointPrimitive505.Guid = null;
            this.StartPointPrimitive505.Interaction = null;
            this.StartPointPrimitive513 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive513.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0.7, 0, 0);
            this.StartPointPrimitive513.Name = "StartPointPrimitive513";
            this.StartPointPrimitive513.ReferenceToGuid = "8478f8d0dc864b8982bfe98ebc5511be";
            this.StartPointPrimitive513.Guid = null;
            this.StartPointPrimitive513.Interaction = null;
            this.StartPointPrimitive514 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive514.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0.6, 0, 0);
            this.StartPointPrimitive514.Name = "StartPointPrimitive514";
            this.StartPointPrimitive514.ReferenceToGuid = "7e7eeacfa5f148a8a166a1e2505e7440";
            this.StartPointPrimitive514.Guid = null;
            this.StartPointPrimitive514.Interaction = null;
            this.StartPointPrimitive515 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive515.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.7, 0, 0);
            this.StartPointPrimitive515.Name = "StartPointPrimitive515";
            this.StartPointPrimitive515.ReferenceToGuid = "7ae841a81a9d46058359838ac0ee74bf";
            this.StartPointPrimitive515.Guid = null;
            this.StartPointPrimitive515.Interaction = null;
            this.StartPointPrimitive516 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive516.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.7, 0, 0);
            this.StartPointPrimitive516.Name = "StartPointPrimitive516";
            this.StartPointPrimitive516.ReferenceToGuid = "d15cb7a8e2854ec89bf9343d9b7c6d4e";
            this.StartPointPrimitive516.Guid = null;
            this.StartPointPrimitive516.Interaction = null;
            // Header152 is not created in this method. It must already have been constructed by an
            // earlier initialization step, or this assignment throws a NullReferenceException.
            this.Header152.Interaction = null;
            // GroupHeader14 has zero height (the last rectangle argument is 0) and spans the full
            // 16.5 width at y 158.21. Each following group header starts 0.8 lower, at 159.01 and
            // 159.81, which is the spacing between band tops in this section.
            this.GroupHeader14 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 158.21, 16.5, 0);
            // GetValue supplies the group condition value. The engine compares it with the value
            // from the previous row and starts a new group, printing this header again, when the
            // value differs. The handler therefore decides the grouping key; if it returns the
            // same value for every row, all rows form one group.
            this.GroupHeader14.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader14__GetValue);
            // GroupHeader14_Conditions runs before each rendering of this band, so whatever it
            // changes applies to the instance about to print. It is a separate event from
            // GetValue, so the order in which the two are subscribed here has no effect on when
            // each fires.
            this.GroupHeader14.BeforePrint += new System.EventHandler(this.GroupHeader14_Conditions);
            this.GroupHeader14.Guid = "c398e50235844a4cad41fed588e39d66";
            this.GroupHeader14.Name = "GroupHeader14";
            // StiBorder arguments are: sides None, black, size 1, solid pen, no drop shadow
            // (shadow size 4 with a black shadow brush), and not topmost. Because the sides are
            // None, no frame is drawn. The visible rules in this section come from the Top borders
            // of text cells and from line primitives.
            this.GroupHeader14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush lets whatever lies behind the band show through. The same
            // pairing of a None border and a transparent brush is repeated on every band and
            // container in this slice.
            this.GroupHeader14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // End points 433, 434, 451, 453 and 454 close the primitives started by 424, 425, 433,
            // 435 and 436. Both the references and the x values (0, 4.4, 8.5, 12.9 and 14.8) match
            // pair by pair, with y 0 at the top of the band holding them. End points 522, 523,
            // 532, 537 and 538 do the same for the repeated batch 504 to 516.
            this.EndPointPrimitive433 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.EndPointPrimitive433.Name = "EndPointPrimitive433";
            this.EndPointPrimitive433.ReferenceToGuid = "974759b0e7fb49b0896e9f422959e611";
            this.EndPointPrimitive433.Guid = null;
            this.EndPointPrimitive433.Interaction = null;
            this.EndPointPrimitive434 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive434.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.EndPointPrimitive434.Name = "EndPointPrimitive434";
            this.EndPointPrimitive434.ReferenceToGuid = "59f9cd144b1d4c38ab1225202b88dc20";
            this.EndPointPrimitive434.Guid = null;
            this.EndPointPrimitive434.Interaction = null;
            this.EndPointPrimitive451 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0, 0, 0);
            this.EndPointPrimitive451.Name = "EndPointPrimitive451";
            this.EndPointPrimitive451.ReferenceToGuid = "8478f8d0dc864b8982bfe98ebc5511be";
            this.EndPointPrimitive451.Guid = null;
            this.EndPointPrimitive451.Interaction = null;
            this.EndPointPrimitive453 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
            this.EndPointPrimitive453.Name = "EndPointPrimitive453";
            this.EndPointPrimitive453.ReferenceToGuid = "7ae841a81a9d46058359838ac0ee74bf";
            this.EndPointPrimitive453.Guid = null;
            this.EndPointPrimitive453.Interaction = null;
            this.EndPointPrimitive454 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive454.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0, 0, 0);
            this.EndPointPrimitive454.Name = "EndPointPrimitive454";
            this.EndPointPrimitive454.ReferenceToGuid = "d15cb7a8e2854ec89bf9343d9b7c6d4e";
            this.EndPointPrimitive454.Guid = null;
            this.EndPointPrimitive454.Interaction = null;
            this.EndPointPrimitive522 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive522.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.EndPointPrimitive522.Name = "EndPointPrimitive522";
            this.EndPointPrimitive522.ReferenceToGuid = "974759b0e7fb49b0896e9f422959e611";
            this.EndPointPrimitive522.Guid = null;
            this.EndPointPrimitive522.Interaction = null;
            this.EndPointPrimitive523 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.EndPointPrimitive523.Name = "EndPointPrimitive523";
            this.EndPointPrimitive523.ReferenceToGuid = "59f9cd144b1d4c38ab1225202b88dc20";
            this.EndPointPrimitive523.Guid = null;
            this.EndPointPrimitive523.Interaction = null;
            this.EndPointPrimitive532 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive532.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0, 0, 0);
            this.EndPointPrimitive532.Name = "EndPointPrimitive532";
            this.EndPointPrimitive532.ReferenceToGuid = "8478f8d0dc864b8982bfe98ebc5511be";
            this.EndPointPrimitive532.Guid = null;
            this.EndPointPrimitive532.Interaction = null;
            this.EndPointPrimitive537 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive537.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
            this.EndPointPrimitive537.Name = "EndPointPrimitive537";
            this.EndPointPrimitive537.ReferenceToGuid = "7ae841a81a9d46058359838ac0ee74bf";
            this.EndPointPrimitive537.Guid = null;
            this.EndPointPrimitive537.Interaction = null;
            this.EndPointPrimitive538 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive538.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0, 0, 0);
            this.EndPointPrimitive538.Name = "EndPointPrimitive538";
            this.EndPointPrimitive538.ReferenceToGuid = "d15cb7a8e2854ec89bf9343d9b7c6d4e";
            this.EndPointPrimitive538.Guid = null;
            this.EndPointPrimitive538.Interaction = null;
            // End points 452 and 533 close the primitives started at 434 and 514. A y of -0.1
            // places them 0.1 above the top edge of their band, matching the 0.1 lift of those
            // start points at y 0.6.
            this.EndPointPrimitive452 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, -0.1, 0, 0);
            this.EndPointPrimitive452.Name = "EndPointPrimitive452";
            this.EndPointPrimitive452.ReferenceToGuid = "7e7eeacfa5f148a8a166a1e2505e7440";
            this.EndPointPrimitive452.Guid = null;
            this.EndPointPrimitive452.Interaction = null;
            this.EndPointPrimitive533 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive533.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, -0.1, 0, 0);
            this.EndPointPrimitive533.Name = "EndPointPrimitive533";
            this.EndPointPrimitive533.ReferenceToGuid = "7e7eeacfa5f148a8a166a1e2505e7440";
            this.EndPointPrimitive533.Guid = null;
            this.EndPointPrimitive533.Interaction = null;
            // GroupHeader14's Interaction is cleared only after every marker created since the
            // band itself. Each band and container in this slice follows the same sequence:
            // construct, configure, create the markers and texts listed after it, then set its
            // Interaction to null.
            this.GroupHeader14.Interaction = null;
            // GroupHeader15 repeats GroupHeader14's setup 0.8 lower, with its own GetValue and
            // BeforePrint handlers. No markers or texts are created between its construction and
            // its Interaction assignment.
            this.GroupHeader15 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 159.01, 16.5, 0);
            this.GroupHeader15.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader15__GetValue);
            this.GroupHeader15.BeforePrint += new System.EventHandler(this.GroupHeader15_Conditions);
            this.GroupHeader15.Guid = "dfeba31dec9740608fb8dacea80f3019";
            this.GroupHeader15.Name = "GroupHeader15";
            this.GroupHeader15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader15.Interaction = null;
            // GroupHeader16, at y 159.81, is the last group header. It is followed by a full-width
            // rule and six start points at y 0, whose references are closed by end points created
            // with GroupFooter14.
            this.GroupHeader16 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 159.81, 16.5, 0);
            this.GroupHeader16.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader16__GetValue);
            this.GroupHeader16.BeforePrint += new System.EventHandler(this.GroupHeader16_Conditions);
            this.GroupHeader16.Guid = "3cb8f0aed2e94ba7a9f15765e4d47426";
            this.GroupHeader16.Name = "GroupHeader16";
            this.GroupHeader16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // HorizontalLine7 is black and runs the full 16.5 width from x 0, y 0. Both caps set
            // below use StiCapStyle.None, so no cap shape is added at either end.
            this.HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
            this.HorizontalLine7.Color = System.Drawing.Color.Black;
            this.HorizontalLine7.Guid = "005a1495189649b0bc79867d11ab791e";
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.HorizontalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine7.Interaction = null;
            this.HorizontalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Start points 232 to 237 sit at y 0 with x 0.3, 4.7, 8.8, 13.2, 15.1 and 6.6. End
            // points 276 to 281 later carry the same references at the same x values, so each of
            // these primitives runs straight down from here to GroupFooter14. Markers 238 to 240
            // and 245 to 247 reuse these same references.
            this.StartPointPrimitive232 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.StartPointPrimitive232.Guid = "de5752f1d3c44a4d8297bfa584a8bf6d";
            this.StartPointPrimitive232.Name = "StartPointPrimitive232";
            this.StartPointPrimitive232.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.StartPointPrimitive232.Interaction = null;
            this.StartPointPrimitive233 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.StartPointPrimitive233.Guid = "9c99deb65dca44dea8a2763cb1855d18";
            this.StartPointPrimitive233.Name = "StartPointPrimitive233";
            this.StartPointPrimitive233.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.StartPointPrimitive233.Interaction = null;
            this.StartPointPrimitive234 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.StartPointPrimitive234.Guid = "1c1db1a5250d489faab44d4f3edde6d5";
            this.StartPointPrimitive234.Name = "StartPointPrimitive234";
            this.StartPointPrimitive234.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.StartPointPrimitive234.Interaction = null;
            this.StartPointPrimitive235 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.StartPointPrimitive235.Guid = "877457a983854aee8ab3dab43de3486d";
            this.StartPointPrimitive235.Name = "StartPointPrimitive235";
            this.StartPointPrimitive235.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.StartPointPrimitive235.Interaction = null;
            this.StartPointPrimitive236 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.StartPointPrimitive236.Guid = "0be1275971cf458d96b4f942244a3b39";
            this.StartPointPrimitive236.Name = "StartPointPrimitive236";
            this.StartPointPrimitive236.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.StartPointPrimitive236.Interaction = null;
            this.StartPointPrimitive237 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive237.Guid = "b1c5fc6ed8f24aceba3a39981857408f";
            this.StartPointPrimitive237.Name = "StartPointPrimitive237";
            this.StartPointPrimitive237.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.StartPointPrimitive237.Interaction = null;
            this.GroupHeader16.Interaction = null;
            // Data181 covers y 160.61 to 161.71 (160.61 + 1.1). Its height of 1.1 equals the
            // height of both containers created below, and its 16.5 width equals their combined
            // widths.
            this.Data181 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 160.61, 16.5, 1.1);
            // Data181_Conditions runs before each TransferCL row is rendered, so it can change the
            // band row by row. Data182, Data183 and Text393 each have their own separate
            // BeforePrint handlers.
            this.Data181.BeforePrint += new System.EventHandler(this.Data181_Conditions);
            // Rows are looked up by this data source name, so it must match a source in the
            // report's dictionary exactly.
            this.Data181.DataSourceName = "TransferCL";
            this.Data181.Guid = "d2cfe6f270ae4e438e9daf9dbe69dc8b";
            this.Data181.Name = "Data181";
            // Sort is read in pairs of direction then column: ascending by ItemNo, then ascending
            // by LinkId. For example, two rows with ItemNo 5 print in LinkId order, and both come
            // after any row with ItemNo 4.
            this.Data181.Sort = new string[] {
        "ASC",
        "ItemNo",
        "ASC",
        "LinkId"};
            this.Data181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data181.BusinessObjectGuid = null;
            // Container11 takes the right half, from x 8.3 to 16.5 (8.3 + 8.2). Container12 takes
            // x 0 to 8.3, so together they cover the 16.5 width with no gap or overlap. Unlike
            // Container12, Container11 is not set to grow to height in this slice.
            this.Container11 = new Stimulsoft.Report.Components.StiContainer();
            this.Container11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 8.2, 1.1);
            this.Container11.Guid = "88235957083a420593af76a994c4e8a4";
            this.Container11.Name = "Container11";
            this.Container11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data182 starts at y 0.4 with height 0.7, ending at 1.1, which is Container11's
            // bottom; the top 0.4 of the container is not covered by this band. Its 8.2 width
            // equals the container's width.
            this.Data182 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.2, 0.7);
            this.Data182.BeforePrint += new System.EventHandler(this.Data182_Conditions);
            // DataRelationName names the relation from TransferCL to TransferCLTo. The band
            // therefore reads the TransferCLTo rows related to the current TransferCL row, not the
            // whole source. Renaming the relation in the dictionary requires changing this string
            // as well.
            this.Data182.DataRelationName = "TransferCL_TransferCLTo";
            this.Data182.DataSourceName = "TransferCLTo";
            this.Data182.Guid = "b349a3c357d9494ebf2f99115632d305";
            this.Data182.Name = "Data182";
            // An empty Sort array applies no extra ordering, so related rows print in the order
            // the relation yields them.
            this.Data182.Sort = new string[0];
            this.Data182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data182.BusinessObjectGuid = null;
            // Text391 is Data182's middle column, from x 4.3 to 6.0, with centred text. With
            // Text393 at 0 to 4.3 and Text392 at 6.0 to 8.2, the three cells tile the 8.2-wide
            // band without gaps. Its text comes only from its GetValue handler.
            this.Text391 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell get taller when its text needs more room. GrowToHeight
            // stretches it to the tallest cell in the band, so the Top borders and column edges
            // stay aligned when one cell wraps onto several lines.
            this.Text391.CanGrow = true;
            this.Text391.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.7, 0.7);
            this.Text391.GrowToHeight = true;
            this.Text391.Guid = "c8d7be978be244f1a7f4c3234ac7891d";
            this.Text391.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text391.Name = "Text391";
            this.Text391.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text391__GetValue);
            this.Text391.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the Top side is bordered, which gives each printed row a rule above it. The
            // vertical edges at x 0, 4.3, 6.0 and 8.2 coincide with start points 368, 421, 422 and
            // 423 below.
            this.Text391.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text391.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text391.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text391.Indicator = null;
            this.Text391.Interaction = null;
            // Margins of 4 on all four sides keep the text away from the border. The width
            // available for wrapping is the cell width minus the left and right margins.
            this.Text391.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text options are: left to right, no line limit, word wrap on, angle 0, no hotkey
            // prefix and no trimming. Word wrap together with CanGrow makes long values add lines
            // instead of being cut off.
            this.Text391.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text393 is Data182's left column, from x 0 to 4.3. It is the only cell in this band
            // with its own BeforePrint handler and duplicate processing, so repeated values in
            // this column can be hidden while the other two columns still print.
            this.Text393 = new Stimulsoft.Report.Components.StiText();
            this.Text393.CanGrow = true;
            this.Text393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.3, 0.7);
            this.Text393.BeforePrint += new System.EventHandler(this.Text393_Conditions);
            this.Text393.GrowToHeight = true;
            this.Text393.Guid = "73dad57e97284f3793d3416475c406c7";
            this.Text393.Name = "Text393";
            // BasedOnTagHide compares the Tag that GetTag returns for consecutive instances of
            // this cell and hides an instance whose tag equals the previous one. The tag decides,
            // not the displayed text: two rows with identical text but different tags both print.
            this.Text393.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text393.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text393__GetTag);
            this.Text393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text393.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text393.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text393.Indicator = null;
            this.Text393.Interaction = null;
            this.Text393.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text392 is Data182's right column, from x 6.0 to 8.2, with right-aligned text. Its
            // displayed text passes through the number format below, while GetExcelValue supplies
            // a separate value used when the report is exported to Excel.
            this.Text392 = new Stimulsoft.Report.Components.StiText();
            this.Text392.CanGrow = true;
            this.Text392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.2, 0.7);
            this.Text392.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text392__GetExcelValue);
            this.Text392.GrowToHeight = true;
            this.Text392.Guid = "1f578ca6414c4e41802f0cf82e762c45";
            this.Text392.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text392.Name = "Text392";
            this.Text392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text392__GetValue);
            this.Text392.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text392.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text392.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text392.Indicator = null;
            this.Text392.Interaction = null;
            this.Text392.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format uses '.' as the decimal separator, 2 decimal digits, ',' as the
            // group separator in groups of 3, grouping on, local culture settings off, and a
            // single space shown for null. For example, 1234567.5 prints as 1,234,567.50 whatever
            // the machine's culture.
            this.Text392.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Markers 238, 239 and 240, at y 0.2 and x 0.2, 4.6 and 6.5, reuse the references of
            // start points 234, 235 and 236. This gives those three primitives a second start
            // marker in this slice.
            this.StartPointPrimitive238 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            this.StartPointPrimitive238.Guid = "a24efc03a0b04e3fbf292980034bda6a";
            this.StartPointPrimitive238.Name = "StartPointPrimitive238";
            this.StartPointPrimitive238.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.StartPointPrimitive238.Interaction = null;
            this.StartPointPrimitive239 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
            this.StartPointPrimitive239.Guid = "c318e00b1e6644618e14a56f693fde36";
            this.StartPointPrimitive239.Name = "StartPointPrimitive239";
            this.StartPointPrimitive239.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.StartPointPrimitive239.Interaction = null;
            this.StartPointPrimitive240 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            this.StartPointPrimitive240.Guid = "904d9d66a47a479f8df19f364ea75977";
            this.StartPointPrimitive240.Name = "StartPointPrimitive240";
            this.StartPointPrimitive240.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.StartPointPrimitive240.Interaction = null;
            // Markers 428 to 430 and 508 to 510 form another repeated pair of batches, at x 0, 4.4
            // and 6.3 with y 0. Their references match position by position: 428 with 508, 429
            // with 509 and 430 with 510.
            this.StartPointPrimitive428 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive428.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive428.Name = "StartPointPrimitive428";
            this.StartPointPrimitive428.ReferenceToGuid = "af0d02c9196a4f5293b7e9b5ae1b4100";
            this.StartPointPrimitive428.Guid = null;
            this.StartPointPrimitive428.Interaction = null;
            this.StartPointPrimitive429 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive429.Name = "StartPointPrimitive429";
            this.StartPointPrimitive429.ReferenceToGuid = "9caaf8f6390240309c24c877b306a165";
            this.StartPointPrimitive429.Guid = null;
            this.StartPointPrimitive429.Interaction = null;
            this.StartPointPrimitive430 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
            this.StartPointPrimitive430.Name = "StartPointPrimitive430";
            this.StartPointPrimitive430.ReferenceToGuid = "e24bb79bfbca4c9a9a2c89464362c147";
            this.StartPointPrimitive430.Guid = null;
            this.StartPointPrimitive430.Interaction = null;
            this.StartPointPrimitive508 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive508.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive508.Name = "StartPointPrimitive508";
            this.StartPointPrimitive508.ReferenceToGuid = "af0d02c9196a4f5293b7e9b5ae1b4100";
            this.StartPointPrimitive508.Guid = null;
            this.StartPointPrimitive508.Interaction = null;
            this.StartPointPrimitive509 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive509.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive509.Name = "StartPointPrimitive509";
            this.StartPointPrimitive509.ReferenceToGuid = "9caaf8f6390240309c24c877b306a165";
            this.StartPointPrimitive509.Guid = null;
            this.StartPointPrimitive509.Interaction = null;
            this.StartPointPrimitive510 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive510.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
            this.StartPointPrimitive510.Name = "StartPointPrimitive510";
            this.StartPointPrimitive510.ReferenceToGuid = "e24bb79bfbca4c9a9a2c89464362c147";
            this.StartPointPrimitive510.Guid = null;
            this.StartPointPrimitive510.Interaction = null;
            // Markers 368, 421, 422 and 423 sit at x 0, 4.3, 6.0 and 8.2, which are exactly the
            // edges of Data182's three cells. GroupFooter13's end points 415, 518, 520 and 521
            // carry the same references at 8.3, 12.6, 14.3 and 16.5. Each end x equals the start x
            // plus Container11's left edge of 8.3; for example, 4.3 + 8.3 = 12.6. Moving a cell
            // edge means moving both ends.
            this.StartPointPrimitive421 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 0, 0);
            this.StartPointPrimitive421.Name = "StartPointPrimitive421";
            this.StartPointPrimitive421.ReferenceToGuid = "82ef5f2d23e44e1d8d9ae5e44c433c31";
            this.StartPointPrimitive421.Guid = null;
            this.StartPointPrimitive421.Interaction = null;
            this.StartPointPrimitive422 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0, 0);
            this.StartPointPrimitive422.Name = "StartPointPrimitive422";
            this.StartPointPrimitive422.ReferenceToGuid = "4bd45a59e0c34b32a79e526cecd183cb";
            this.StartPointPrimitive422.Guid = null;
            this.StartPointPrimitive422.Interaction = null;
            this.StartPointPrimitive368 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive368.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive368.Name = "StartPointPrimitive368";
            this.StartPointPrimitive368.ReferenceToGuid = "9394312f414048cfbff065fd775d6392";
            this.StartPointPrimitive368.Guid = null;
            this.StartPointPrimitive368.Interaction = null;
            this.StartPointPrimitive423 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 0, 0);
            this.StartPointPrimitive423.Name = "StartPointPrimitive423";
            this.StartPointPrimitive423.ReferenceToGuid = "69a2fd0f57c04a1c98e6f7257e1aa8d8";
            this.StartPointPrimitive423.Guid = null;
            this.StartPointPrimitive423.Interaction = null;
            // Data182 and then Container11 have their Interaction cleared only after every marker
            // above, which closes Container11's part of the slice before Container12 begins.
            this.Data182.Interaction = null;
            this.Container11.Interaction = null;
            // Container12 fills the left half, from x 0 to 8.3, with height 1.1. GrowToHeight lets
            // it stretch to the band's final height when Data181 grows, for instance when a
            // wrapped cell makes the row taller.
            this.Container12 = new Stimulsoft.Report.Components.StiContainer();
            this.Container12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.3, 1.1);
            this.Container12.GrowToHeight = true;
            this.Container12.Guid = "21576d5b9ec84167bb6fec1d4a6a7470";
            this.Container12.Name = "Container12";
            this.Container12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data183 mirrors Data182 on the left side: y 0.4, height 0.7 and width 8.3 to match
            // Container12. It reads the TransferCLFrom rows related to the current TransferCL row
            // through TransferCL_TransferCLFrom, with no extra sort. Its BeforePrint handler runs
            // once for each related row that prints.
            this.Data183 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.3, 0.7);
            this.Data183.BeforePrint += new System.EventHandler(this.Data183_Conditions);
            this.Data183.DataRelationName = "TransferCL_TransferCLFrom";
            this.Data183.DataSourceName = "TransferCLFrom";
            this.Data183.Guid = "796ddd9ff4584812a95472a67fd6402c";
            this.Data183.Name = "Data183";
            this.Data183.Sort = new string[0];
            this.Data183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data183.BusinessObjectGuid = null;
            // Text395 is Data183's middle column, from x 4.4 to 6.1. It sits 0.1 further right
            // than Text391 because Data183 is 0.1 wider than Data182 and the extra width goes to
            // the first column (4.4 against 4.3). Text397 (0 to 4.4), Text395 and Text396 (6.1 to
            // 8.3) tile the 8.3-wide band.
            this.Text395 = new Stimulsoft.Report.Components.StiText();
            this.Text395.CanGrow = true;
            this.Text395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 1.7, 0.7);
            this.Text395.GrowToHeight = true;
            this.Text395.Guid = "b21a59bacd4e4c1f9dc6f8ecf46d7680";
            this.Text395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text395.Name = "Text395";
            this.Text395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
            this.Text395.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text395.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text395.Indicator = null;
            this.Text395.Interaction = null;
            this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text396 repeats Text392's number format and Excel value handling for the From side.
            // Both use the same fixed separators, so the two amount columns print alike.
            this.Text396 = new Stimulsoft.Report.Components.StiText();
            this.Text396.CanGrow = true;
            this.Text396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 2.2, 0.7);
            this.Text396.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text396__GetExcelValue);
            this.Text396.GrowToHeight = true;
            this.Text396.Guid = "1fca65098a33434bb33add99d68adc9a";
            this.Text396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text396.Name = "Text396";
            this.Text396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
            this.Text396.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text396.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text396.Indicator = null;
            this.Text396.Interaction = null;
            this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text396.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text397 hides duplicates by tag, like Text393, but has no BeforePrint handler. Its
            // GetTag and GetValue handlers are separate methods from Text393's, so each side can
            // decide its own duplicates.
            this.Text397 = new Stimulsoft.Report.Components.StiText();
            this.Text397.CanGrow = true;
            this.Text397.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.4, 0.7);
            this.Text397.GrowToHeight = true;
            this.Text397.Guid = "57c90e73f8dd485e8ec8abfed14c2fee";
            this.Text397.Name = "Text397";
            this.Text397.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text397.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text397__GetTag);
            this.Text397.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text397__GetValue);
            this.Text397.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text397.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text397.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text397.Indicator = null;
            this.Text397.Interaction = null;
            this.Text397.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Markers 245, 246 and 247, at y 0.2 and x 4.6, 0.2 and 6.5, reuse the references of
            // start points 233, 232 and 237. This mirrors what 238 to 240 do for the other three
            // primitives begun with GroupHeader16.
            this.StartPointPrimitive245 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.2, 0, 0);
            this.StartPointPrimitive245.Guid = "1b040d03e9d14376a1bab77916d0afc9";
            this.StartPointPrimitive245.Name = "StartPointPrimitive245";
            this.StartPointPrimitive245.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.StartPointPrimitive245.Interaction = null;
            this.StartPointPrimitive246 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.2, 0, 0);
            this.StartPointPrimitive246.Guid = "21774b6758dc4cbe9a2aa895fcb508eb";
            this.StartPointPrimitive246.Name = "StartPointPrimitive246";
            this.StartPointPrimitive246.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.StartPointPrimitive246.Interaction = null;
            this.StartPointPrimitive247 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 0.2, 0, 0);
            this.StartPointPrimitive247.Guid = "d81552bc249e4ae5ba77ec9e5b7dd629";
            this.StartPointPrimitive247.Name = "StartPointPrimitive247";
            this.StartPointPrimitive247.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.StartPointPrimitive247.Interaction = null;
            // Markers 426, 427 and 432, and the repeated 506, 507 and 512, sit at x 4.4, 6.3 and 0
            // with y 0. As before, this is one batch plus an identical copy that shares each
            // reference.
            this.StartPointPrimitive426 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive426.Name = "StartPointPrimitive426";
            this.StartPointPrimitive426.ReferenceToGuid = "154be3b84aea4636b3398d5a6a425e97";
            this.StartPointPrimitive426.Guid = null;
            this.StartPointPrimitive426.Interaction = null;
            this.StartPointPrimitive427 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive427.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
            this.StartPointPrimitive427.Name = "StartPointPrimitive427";
            this.StartPointPrimitive427.ReferenceToGuid = "2837087aa14a4a4c952b4df4b6da0947";
            this.StartPointPrimitive427.Guid = null;
            this.StartPointPrimitive427.Interaction = null;
            this.StartPointPrimitive432 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive432.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive432.Name = "StartPointPrimitive432";
            this.StartPointPrimitive432.ReferenceToGuid = "0104c9757c6046428521229b25d995a2";
            this.StartPointPrimitive432.Guid = null;
            this.StartPointPrimitive432.Interaction = null;
            this.StartPointPrimitive506 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive506.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive506.Name = "StartPointPrimitive506";
            this.StartPointPrimitive506.ReferenceToGuid = "154be3b84aea4636b3398d5a6a425e97";
            this.StartPointPrimitive506.Guid = null;
            this.StartPointPrimitive506.Interaction = null;
            this.StartPointPrimitive507 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive507.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0, 0, 0);
            this.StartPointPrimitive507.Name = "StartPointPrimitive507";
            this.StartPointPrimitive507.ReferenceToGuid = "2837087aa14a4a4c952b4df4b6da0947";
            this.StartPointPrimitive507.Guid = null;
            this.StartPointPrimitive507.Interaction = null;
            this.StartPointPrimitive512 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive512.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive512.Name = "StartPointPrimitive512";
            this.StartPointPrimitive512.ReferenceToGuid = "0104c9757c6046428521229b25d995a2";
            this.StartPointPrimitive512.Guid = null;
            this.StartPointPrimitive512.Interaction = null;
            // Markers 364, 395 and 410, at x 0, 4.4 and 6.1, match the left edges of Text397,
            // Text395 and Text396. GroupFooter13's end points 414, 485 and 488 carry the same
            // references at x 0.03, 4.43 and 6.1. Container12 starts at x 0, so no container
            // offset applies here.
            this.StartPointPrimitive410 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
            this.StartPointPrimitive410.Name = "StartPointPrimitive410";
            this.StartPointPrimitive410.ReferenceToGuid = "228132aaed0740b997baca90b0dcf8e3";
            this.StartPointPrimitive410.Guid = null;
            this.StartPointPrimitive410.Interaction = null;
            this.StartPointPrimitive364 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive364.Name = "StartPointPrimitive364";
            this.StartPointPrimitive364.ReferenceToGuid = "7a59f9af0f734548afe58f1cc751b128";
            this.StartPointPrimitive364.Guid = null;
            this.StartPointPrimitive364.Interaction = null;
            this.StartPointPrimitive395 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 0, 0);
            this.StartPointPrimitive395.Name = "StartPointPrimitive395";
            this.StartPointPrimitive395.ReferenceToGuid = "223a16f5e4d44492b088e722ec8596c8";
            this.StartPointPrimitive395.Guid = null;
            this.StartPointPrimitive395.Interaction = null;
            this.Data183.Interaction = null;
            this.Container12.Interaction = null;
            // After Data181's contents are set up, its DataRelationName and MasterComponent are
            // both set to null. The band is therefore not tied to any parent relation or master
            // band, and it walks TransferCL in the sorted order set above.
            this.Data181.DataRelationName = null;
            this.Data181.Interaction = null;
            this.Data181.MasterComponent = null;
            // GroupFooter13 sits at y 162.51, 0.8 below Data181's bottom edge at 161.71 (160.61 +
            // 1.1), which keeps the 0.8 spacing used between the group headers. It has zero
            // height, full width and its own BeforePrint handler.
            this.GroupFooter13 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 162.51, 16.5, 0);
            this.GroupFooter13.BeforePrint += new System.EventHandler(this.GroupFooter13_Conditions);
            this.GroupFooter13.Guid = "778586114b3c44eba866e83bf0cb0f02";
            this.GroupFooter13.Name = "GroupFooter13";
            this.GroupFooter13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // HorizontalLine8 is configured exactly like HorizontalLine7, apart from its Guid and
            // name: black, full 16.5 width at x 0, y 0, with no cap shapes.
            this.HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.0254);
            this.HorizontalLine8.Color = System.Drawing.Color.Black;
            this.HorizontalLine8.Guid = "327f5b15001a46ada60fa5b1ce549a37";
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.HorizontalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine8.Interaction = null;
            this.HorizontalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // End points 414 and 485 close the primitives started at 364 and 395. Their x values,
            // 0.03 and 4.43, are each 0.03 to the right of those starts at 0 and 4.4.
            this.EndPointPrimitive414 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.03, 0, 0, 0);
            this.EndPointPrimitive414.Name = "EndPointPrimitive414";
            this.EndPointPrimitive414.ReferenceToGuid = "7a59f9af0f734548afe58f1cc751b128";
            this.EndPointPrimitive414.Guid = null;
            this.EndPointPrimitive414.Interaction = null;
            this.EndPointPrimitive485 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 0, 0, 0);
            this.EndPointPrimitive485.Name = "EndPointPrimitive485";
            this.EndPointPrimitive485.ReferenceToGuid = "223a16f5e4d44492b088e722ec8596c8";
            this.EndPointPrimitive485.Guid = null;
            this.EndPointPrimitive485.Interaction = null;
            this.EndPointPrimitive488 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive488.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 0, 0);
            this.EndPointPrimitive488.Name = "EndPointPrimitive488";
            this.EndPointPrimitive488.ReferenceToGuid = "228132aaed0740b997baca90b0dcf8e3";
            this.EndPointPrimitive488.Guid = null;
            this.EndPointPrimitive488.Interaction = null;
            // End points 518, 520, 415 and 521 close the markers placed at Data182's cell edges.
            // Each x is the start x plus 8.3; for example, 6.0 + 8.3 = 14.3 for the pair 422 and
            // 520. They are created out of numeric order, but only the shared reference decides
            // which start each end meets.
            this.EndPointPrimitive518 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive518.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 0, 0);
            this.EndPointPrimitive518.Name = "EndPointPrimitive518";
            this.EndPointPrimitive518.ReferenceToGuid = "82ef5f2d23e44e1d8d9ae5e44c433c31";
            this.EndPointPrimitive518.Guid = null;
            this.EndPointPrimitive518.Interaction = null;
            this.EndPointPrimitive520 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3, 0, 0, 0);
            this.EndPointPrimitive520.Name = "EndPointPrimitive520";
            this.EndPointPrimitive520.ReferenceToGuid = "4bd45a59e0c34b32a79e526cecd183cb";
            this.EndPointPrimitive520.Guid = null;
            this.EndPointPrimitive520.Interaction = null;
            this.EndPointPrimitive415 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.3, 0, 0, 0);
            this.EndPointPrimitive415.Name = "EndPointPrimitive415";
            this.EndPointPrimitive415.ReferenceToGuid = "9394312f414048cfbff065fd775d6392";
            this.EndPointPrimitive415.Guid = null;
            this.EndPointPrimitive415.Interaction = null;
            this.EndPointPrimitive521 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive521.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5, 0, 0, 0);
            this.EndPointPrimitive521.Name = "EndPointPrimitive521";
            this.EndPointPrimitive521.ReferenceToGuid = "69a2fd0f57c04a1c98e6f7257e1aa8d8";
            this.EndPointPrimitive521.Guid = null;
            this.EndPointPrimitive521.Interaction = null;
            this.GroupFooter13.Interaction = null;
            // GroupFooter14, at y 163.31, is 0.8 below GroupFooter13 and is the last band created
            // in this slice. The end points created after it close the primitives opened by
            // GroupHeader16's start points.
            this.GroupFooter14 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 163.31, 16.5, 0);
            this.GroupFooter14.BeforePrint += new System.EventHandler(this.GroupFooter14_Conditions);
            this.GroupFooter14.Guid = "903981deb5214059a83cad96266f3420";
            this.GroupFooter14.Name = "GroupFooter14";
            this.GroupFooter14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // StartPointPrimitive252 opens a primitive at x 15.1, the same x used by end points
            // 280 and 286 and by start point 236.
            this.StartPointPrimitive252 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.StartPointPrimitive252.Guid = "b4998169e9724af383d1ca27768538d6";
            this.StartPointPrimitive252.Name = "StartPointPrimitive252";
            this.StartPointPrimitive252.ReferenceToGuid = "03630c59985d49d89e78be211fc76265";
            this.StartPointPrimitive252.Interaction = null;
            // End points 276 to 281 mirror start points 232 to 237 one for one: same references
            // and same x values (0.3, 4.7, 8.8, 13.2, 15.1 and 6.6), at y 0.
            this.EndPointPrimitive276 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.EndPointPrimitive276.Guid = "11def0cf632c46f9bd008dff01857ef6";
            this.EndPointPrimitive276.Name = "EndPointPrimitive276";
            this.EndPointPrimitive276.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.EndPointPrimitive276.Interaction = null;
            this.EndPointPrimitive277 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.EndPointPrimitive277.Guid = "08346ea5b8e941a5beece9f431a0bdcf";
            this.EndPointPrimitive277.Name = "EndPointPrimitive277";
            this.EndPointPrimitive277.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.EndPointPrimitive277.Interaction = null;
            this.EndPointPrimitive278 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.EndPointPrimitive278.Guid = "36173f6d144b4abe83465dcf7551d5fa";
            this.EndPointPrimitive278.Name = "EndPointPrimitive278";
            this.EndPointPrimitive278.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.EndPointPrimitive278.Interaction = null;
            this.EndPointPrimitive279 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.EndPointPrimitive279.Guid = "0d2cb66975fa446cbfae1de8e9b3e6b1";
            this.EndPointPrimitive279.Name = "EndPointPrimitive279";
            this.EndPointPrimitive279.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.EndPointPrimitive279.Interaction = null;
            this.EndPointPrimitive280 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.EndPointPrimitive280.Guid = "13d08ebc50f14ea99210afaae27d031b";
            this.EndPointPrimitive280.Name = "EndPointPrimitive280";
            this.EndPointPrimitive280.ReferenceToGuid = "2ba1623cacf7445abc55952c91f5624b";
            this.EndPointPrimitive280.Interaction = null;
            this.EndPointPrimitive281 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive281.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.EndPointPrimitive281.Guid = "2a2105271b55417baf7506cc44074e93";
            this.EndPointPrimitive281.Name = "EndPointPrimitive281";
            this.EndPointPrimitive281.ReferenceToGuid = "ebd5c751ee47443cbcd5dc5f5c63e6d5";
            this.EndPointPrimitive281.Interaction = null;
            // End points 282 to 286 reuse the x values of 276 to 280, and 282 to 285 also reuse
            // their references. This gives each of those primitives a second end marker in this
            // slice.
            this.EndPointPrimitive282 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 0, 0);
            this.EndPointPrimitive282.Guid = "f9cec83420944f758f6a10904e44764c";
            this.EndPointPrimitive282.Name = "EndPointPrimitive282";
            this.EndPointPrimitive282.ReferenceToGuid = "ef010505d0a743109f39068e77d0a105";
            this.EndPointPrimitive282.Interaction = null;
            this.EndPointPrimitive283 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive283.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0, 0, 0);
            this.EndPointPrimitive283.Guid = "fe7222e01b32432d890b46347a8ee0b7";
            this.EndPointPrimitive283.Name = "EndPointPrimitive283";
            this.EndPointPrimitive283.ReferenceToGuid = "5f6a0fcd901d4e05be7d741bb22144f6";
            this.EndPointPrimitive283.Interaction = null;
            this.EndPointPrimitive284 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 0, 0);
            this.EndPointPrimitive284.Guid = "c6ef44494fe2435499f24a6a42ad1003";
            this.EndPointPrimitive284.Name = "EndPointPrimitive284";
            this.EndPointPrimitive284.ReferenceToGuid = "4f60b4fc501f4d3392bd50185b329f16";
            this.EndPointPrimitive284.Interaction = null;
            this.EndPointPrimitive285 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 0, 0);
            this.EndPointPrimitive285.Guid = "a166d741a94d486d8b88416002775d10";
            this.EndPointPrimitive285.Name = "EndPointPrimitive285";
            this.EndPointPrimitive285.ReferenceToGuid = "46668f923cc3456aa2fe8b4985a5d1e7";
            this.EndPointPrimitive285.Interaction = null;
            this.EndPointPrimitive286 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 0, 0, 0);
            this.EndPointPrimitive286.Guid = "a2cd5abd66b34461aab88a6de7a1bf30";
            this.EndPointPrimitive286.Name = "EndPointPrimitive286";
            // This call runs last, so every object above, including EndPointPrimitive286 created
            // just before it, already exists when InitializeComponent25 starts.
            this.InitializeComponent25();
        }
    }
}
