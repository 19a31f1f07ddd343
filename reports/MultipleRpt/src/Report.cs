/*
 * Builds part of a Stimulsoft report layout in code by assigning component fields of the partial
 * Report class, in one step of a chain of initializer methods. InitializeComponent17 first
 * finishes a text cell that already exists. It then creates the header cells and the zero-size
 * start and end points whose ReferenceToGuid values tie them to primitives. Next come a data band
 * over "MemberActDetailLoss" with five bordered cells, two footers, a data band over
 * "OtherActDetail" that shows one rich-text field, and further headers and footers. Each band gets
 * a BeforePrint handler and each text or rich-text cell a GetValue handler, so content and
 * conditions are decided when the report renders. The method ends by handing off to
 * InitializeComponent18 while Text127 is only partly configured, so the two methods have to run in
 * that order.
 */
using System;
using System.Drawing;
using System.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;namespace StiReports
{
    public partial class Report : StiReport
    {
		/// <summary>
		/// Runs as one link in the initializer chain and returns nothing; all of its effects are
		/// assignments to Report fields. Band positions are chained in report units. Data160 starts
		/// at 185.61, and every later band starts 0.8 below the bottom of the one before, for
		/// example 185.61 + 0.7 + 0.8 = 187.11 for Footer111.
		/// </summary>
		public void InitializeComponent17() {
			// Text1569 is not created in this method, so it must already hold an StiText before
			// this method runs; otherwise the first property setter throws NullReferenceException.
			// These lines only finish its appearance, and they use the same no-indicator,
			// no-interaction, zero-margin, black-text pattern as the header cells below.
			this.Text1569.Indicator = null;
			this.Text1569.Interaction = null;
			this.Text1569.Margins = new StiMargins(0D, 0D, 0D, 0D);
			// A solid black text brush, as in every text cell this method touches.
			this.Text1569.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1569.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The right-hand header cell. Its x of 14.6 plus its width of 1.9 gives 16.5, the full
			// band width. Its y of 0.7 plus its height of 1.5 gives 2.2, the same height where
			// EndPointPrimitive884 sits on the x = 16.5 edge.
			this.Text1570 = new StiText();
			this.Text1570.ClientRectangle = new RectangleD(14.6D, 0.7D, 1.9D, 1.5D);
			this.Text1570.Guid = "841e6c22456c493ba6c2120a660a9521";
			this.Text1570.HorAlignment = StiTextHorAlignment.Center;
			this.Text1570.Name = "Text1570";
			// The displayed value comes from Text1570__GetValue, which the engine calls each time
			// the cell is rendered. Removing this subscription leaves the cell without that
			// computed content.
			this.Text1570.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1570__GetValue);
			this.Text1570.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1570.VertAlignment = StiVertAlignment.Center;
			// Every side gets a solid black line of width 1. The shadow flag is false, so the
			// shadow size of 4 and the shadow brush have no visible effect. Neighbouring cells
			// share edges, so their lines coincide.
			this.Text1570.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1570.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1570.Font = new Font("Times New Roman", 11F);
			this.Text1570.Indicator = null;
			this.Text1570.Interaction = null;
			this.Text1570.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1570.TextBrush = new StiSolidBrush(Color.Black);
			// The third StiTextOptions argument turns word wrap off. Header cells keep this
			// setting, while the data-row and footer cells below pass true and also set CanGrow.
			this.Text1570.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1571 = new StiText();
			// It covers x 12.4 to 14.6 (12.4 + 2.2), so it ends exactly where Text1570 begins.
			// Data cell Text1577 and footer total Text1578 use the same column.
			this.Text1571.ClientRectangle = new RectangleD(12.4D, 0.7D, 2.2D, 1.5D);
			this.Text1571.Guid = "c0fcfb5af92a47d9bda401a9fe00f659";
			this.Text1571.HorAlignment = StiTextHorAlignment.Center;
			this.Text1571.Name = "Text1571";
			this.Text1571.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1571__GetValue);
			this.Text1571.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1571.VertAlignment = StiVertAlignment.Center;
			this.Text1571.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1571.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1571.Font = new Font("Times New Roman", 11F);
			this.Text1571.Indicator = null;
			this.Text1571.Interaction = null;
			this.Text1571.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1571.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1571.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1572 = new StiText();
			// It spans x 6.4 to 10.5 (6.4 + 4.1), the same column as data cell Text1576. Like that
			// cell, its Type is Expression.
			this.Text1572.ClientRectangle = new RectangleD(6.4D, 0.7D, 4.1D, 1.5D);
			this.Text1572.Guid = "b93d2fce4b8d4ff0992d4c66835c4445";
			this.Text1572.HorAlignment = StiTextHorAlignment.Center;
			this.Text1572.Name = "Text1572";
			this.Text1572.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1572__GetValue);
			this.Text1572.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type is set to Expression only on some cells (Text1572, Text1573, Text1576,
			// Text122). The others keep the default type of StiText.
			this.Text1572.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1572.VertAlignment = StiVertAlignment.Center;
			this.Text1572.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1572.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1572.Font = new Font("Times New Roman", 11F);
			this.Text1572.Indicator = null;
			this.Text1572.Interaction = null;
			this.Text1572.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1572.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1572.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Start and end point primitives have zero width and height, so ClientRectangle fixes
			// only a position. ReferenceToGuid names the Guid of the primitive this point belongs
			// to. StartPointPrimitive604 through 609 all sit at y 2, at x 0, 4.4, 6.3, 8.5, 12.9
			// and 14.8. Each has its own Guid and a ReferenceToGuid that no other point in this
			// method shares.
			this.StartPointPrimitive604 = new StiStartPointPrimitive();
			this.StartPointPrimitive604.ClientRectangle = new RectangleD(0D, 2D, 0D, 0D);
			this.StartPointPrimitive604.Guid = "eda10395dede47d38009c10d5e527b2a";
			this.StartPointPrimitive604.Name = "StartPointPrimitive604";
			this.StartPointPrimitive604.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
			this.StartPointPrimitive604.Interaction = null;

			this.StartPointPrimitive605 = new StiStartPointPrimitive();
			this.StartPointPrimitive605.ClientRectangle = new RectangleD(4.4D, 2D, 0D, 0D);
			this.StartPointPrimitive605.Guid = "068d23dcc0394b48b251967fd502073a";
			this.StartPointPrimitive605.Name = "StartPointPrimitive605";
			this.StartPointPrimitive605.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
			this.StartPointPrimitive605.Interaction = null;

			this.StartPointPrimitive606 = new StiStartPointPrimitive();
			this.StartPointPrimitive606.ClientRectangle = new RectangleD(6.3D, 2D, 0D, 0D);
			this.StartPointPrimitive606.Guid = "d43420232b78437bade4f6ac455aec48";
			this.StartPointPrimitive606.Name = "StartPointPrimitive606";
			this.StartPointPrimitive606.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
			this.StartPointPrimitive606.Interaction = null;

			this.StartPointPrimitive607 = new StiStartPointPrimitive();
			this.StartPointPrimitive607.ClientRectangle = new RectangleD(8.5D, 2D, 0D, 0D);
			this.StartPointPrimitive607.Guid = "c537be244c8b458cb9a79ba91e073541";
			this.StartPointPrimitive607.Name = "StartPointPrimitive607";
			this.StartPointPrimitive607.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
			this.StartPointPrimitive607.Interaction = null;

			this.StartPointPrimitive608 = new StiStartPointPrimitive();
			this.StartPointPrimitive608.ClientRectangle = new RectangleD(12.9D, 2D, 0D, 0D);
			this.StartPointPrimitive608.Guid = "b1d64af890854431bd6eb4578b16db12";
			this.StartPointPrimitive608.Name = "StartPointPrimitive608";
			this.StartPointPrimitive608.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
			this.StartPointPrimitive608.Interaction = null;

			this.StartPointPrimitive609 = new StiStartPointPrimitive();
			this.StartPointPrimitive609.ClientRectangle = new RectangleD(14.8D, 2D, 0D, 0D);
			this.StartPointPrimitive609.Guid = "7de88ed5f9e74fecbd0b1ef2fd2987eb";
			this.StartPointPrimitive609.Name = "StartPointPrimitive609";
			this.StartPointPrimitive609.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
			this.StartPointPrimitive609.Interaction = null;

			// StartPointPrimitive611 sits at x 14.8, y 0.1. StartPointPrimitive627, created with
			// Header120's content, has the same position and the same ReferenceToGuid.
			this.StartPointPrimitive611 = new StiStartPointPrimitive();
			this.StartPointPrimitive611.ClientRectangle = new RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive611.Guid = "19919c523bd04874a405eedffacd41bf";
			this.StartPointPrimitive611.Name = "StartPointPrimitive611";
			this.StartPointPrimitive611.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive611.Interaction = null;

			// EndPointPrimitive506 through 510 sit at y 2.1, 0.1 below the start points above.
			// Each carries its own Guid, and their ReferenceToGuid values are not shared with any
			// start point created in this method.
			this.EndPointPrimitive506 = new StiEndPointPrimitive();
			this.EndPointPrimitive506.ClientRectangle = new RectangleD(0D, 2.1D, 0D, 0D);
			this.EndPointPrimitive506.Guid = "5d05530ccca24938a9ab7ad5c3f3b420";
			this.EndPointPrimitive506.Name = "EndPointPrimitive506";
			this.EndPointPrimitive506.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
			this.EndPointPrimitive506.Interaction = null;

			this.EndPointPrimitive507 = new StiEndPointPrimitive();
			this.EndPointPrimitive507.ClientRectangle = new RectangleD(8.8D, 2.1D, 0D, 0D);
			this.EndPointPrimitive507.Guid = "4ca7fcd7dc7b4faea721c71bbf0aa2e5";
			this.EndPointPrimitive507.Name = "EndPointPrimitive507";
			this.EndPointPrimitive507.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
			this.EndPointPrimitive507.Interaction = null;

			this.EndPointPrimitive508 = new StiEndPointPrimitive();
			this.EndPointPrimitive508.ClientRectangle = new RectangleD(10.7D, 2.1D, 0D, 0D);
			this.EndPointPrimitive508.Guid = "7d3c3cf2b298433f9d667f803aa3d202";
			this.EndPointPrimitive508.Name = "EndPointPrimitive508";
			this.EndPointPrimitive508.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
			this.EndPointPrimitive508.Interaction = null;

			this.EndPointPrimitive509 = new StiEndPointPrimitive();
			this.EndPointPrimitive509.ClientRectangle = new RectangleD(12.9D, 2.1D, 0D, 0D);
			this.EndPointPrimitive509.Guid = "cbf28cf1e5e9454d868be7a585a55007";
			this.EndPointPrimitive509.Name = "EndPointPrimitive509";
			this.EndPointPrimitive509.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
			this.EndPointPrimitive509.Interaction = null;

			this.EndPointPrimitive510 = new StiEndPointPrimitive();
			this.EndPointPrimitive510.ClientRectangle = new RectangleD(14.8D, 2.1D, 0D, 0D);
			this.EndPointPrimitive510.Guid = "290d78cc9e994850888d11de4d84f7a9";
			this.EndPointPrimitive510.Name = "EndPointPrimitive510";
			this.EndPointPrimitive510.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
			this.EndPointPrimitive510.Interaction = null;

			// EndPointPrimitive586 through 590 sit at y 1.8 at the column positions 0.3, 7.2,
			// 11.3, 13.2 and 15.4. Each shares its ReferenceToGuid with two start points further
			// down. For example, 586 shares it with StartPointPrimitive613 at (0.2, 0.2) and
			// StartPointPrimitive750 at (0.3, 0.5).
			this.EndPointPrimitive586 = new StiEndPointPrimitive();
			this.EndPointPrimitive586.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive586.Name = "EndPointPrimitive586";
			this.EndPointPrimitive586.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
			// This group gets no Guid of its own: Guid is set to null after the name and
			// reference. StartPointPrimitive604 through 611 and 613 through 617 each carry a Guid
			// value.
			this.EndPointPrimitive586.Guid = null;
			this.EndPointPrimitive586.Interaction = null;

			this.EndPointPrimitive587 = new StiEndPointPrimitive();
			this.EndPointPrimitive587.ClientRectangle = new RectangleD(7.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive587.Name = "EndPointPrimitive587";
			this.EndPointPrimitive587.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
			this.EndPointPrimitive587.Guid = null;
			this.EndPointPrimitive587.Interaction = null;

			this.EndPointPrimitive588 = new StiEndPointPrimitive();
			this.EndPointPrimitive588.ClientRectangle = new RectangleD(11.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive588.Name = "EndPointPrimitive588";
			this.EndPointPrimitive588.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
			this.EndPointPrimitive588.Guid = null;
			this.EndPointPrimitive588.Interaction = null;

			this.EndPointPrimitive589 = new StiEndPointPrimitive();
			this.EndPointPrimitive589.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive589.Name = "EndPointPrimitive589";
			this.EndPointPrimitive589.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
			this.EndPointPrimitive589.Guid = null;
			this.EndPointPrimitive589.Interaction = null;

			this.EndPointPrimitive590 = new StiEndPointPrimitive();
			this.EndPointPrimitive590.ClientRectangle = new RectangleD(15.4D, 1.8D, 0D, 0D);
			this.EndPointPrimitive590.Name = "EndPointPrimitive590";
			this.EndPointPrimitive590.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
			this.EndPointPrimitive590.Guid = null;
			this.EndPointPrimitive590.Interaction = null;

			// StartPointPrimitive701 through 706 sit at y 1.8 on the same five x positions, in
			// reverse order from 15.4 down to 0.3. Each shares its ReferenceToGuid with the end
			// points created among Data160's cells at y 0.2. For example, 701 pairs with
			// EndPointPrimitive592 and 647, all at x 15.4.
			this.StartPointPrimitive701 = new StiStartPointPrimitive();
			this.StartPointPrimitive701.ClientRectangle = new RectangleD(15.4D, 1.8D, 0D, 0D);
			this.StartPointPrimitive701.Name = "StartPointPrimitive701";
			this.StartPointPrimitive701.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
			this.StartPointPrimitive701.Guid = null;
			this.StartPointPrimitive701.Interaction = null;

			this.StartPointPrimitive703 = new StiStartPointPrimitive();
			this.StartPointPrimitive703.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
			this.StartPointPrimitive703.Name = "StartPointPrimitive703";
			this.StartPointPrimitive703.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
			this.StartPointPrimitive703.Guid = null;
			this.StartPointPrimitive703.Interaction = null;

			this.StartPointPrimitive704 = new StiStartPointPrimitive();
			this.StartPointPrimitive704.ClientRectangle = new RectangleD(11.3D, 1.8D, 0D, 0D);
			this.StartPointPrimitive704.Name = "StartPointPrimitive704";
			this.StartPointPrimitive704.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
			this.StartPointPrimitive704.Guid = null;
			this.StartPointPrimitive704.Interaction = null;

			this.StartPointPrimitive705 = new StiStartPointPrimitive();
			this.StartPointPrimitive705.ClientRectangle = new RectangleD(7.2D, 1.8D, 0D, 0D);
			this.StartPointPrimitive705.Name = "StartPointPrimitive705";
			this.StartPointPrimitive705.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
			this.StartPointPrimitive705.Guid = null;
			this.StartPointPrimitive705.Interaction = null;

			this.StartPointPrimitive706 = new StiStartPointPrimitive();
			this.StartPointPrimitive706.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
			this.StartPointPrimitive706.Name = "StartPointPrimitive706";
			this.StartPointPrimitive706.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
			this.StartPointPrimitive706.Guid = null;
			this.StartPointPrimitive706.Interaction = null;

			// EndPointPrimitive641 through 645 repeat the positions and ReferenceToGuid values of
			// EndPointPrimitive586 through 590 one for one, under different names.
			this.EndPointPrimitive641 = new StiEndPointPrimitive();
			this.EndPointPrimitive641.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive641.Name = "EndPointPrimitive641";
			this.EndPointPrimitive641.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
			this.EndPointPrimitive641.Guid = null;
			this.EndPointPrimitive641.Interaction = null;

			this.EndPointPrimitive642 = new StiEndPointPrimitive();
			this.EndPointPrimitive642.ClientRectangle = new RectangleD(7.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive642.Name = "EndPointPrimitive642";
			this.EndPointPrimitive642.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
			this.EndPointPrimitive642.Guid = null;
			this.EndPointPrimitive642.Interaction = null;

			this.EndPointPrimitive643 = new StiEndPointPrimitive();
			this.EndPointPrimitive643.ClientRectangle = new RectangleD(11.3D, 1.8D, 0D, 0D);
			this.EndPointPrimitive643.Name = "EndPointPrimitive643";
			this.EndPointPrimitive643.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
			this.EndPointPrimitive643.Guid = null;
			this.EndPointPrimitive643.Interaction = null;

			this.EndPointPrimitive644 = new StiEndPointPrimitive();
			this.EndPointPrimitive644.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
			this.EndPointPrimitive644.Name = "EndPointPrimitive644";
			this.EndPointPrimitive644.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
			this.EndPointPrimitive644.Guid = null;
			this.EndPointPrimitive644.Interaction = null;

			this.EndPointPrimitive645 = new StiEndPointPrimitive();
			this.EndPointPrimitive645.ClientRectangle = new RectangleD(15.4D, 1.8D, 0D, 0D);
			this.EndPointPrimitive645.Name = "EndPointPrimitive645";
			this.EndPointPrimitive645.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
			this.EndPointPrimitive645.Guid = null;
			this.EndPointPrimitive645.Interaction = null;

			// StartPointPrimitive756 and 758 through 761 repeat the positions and references of
			// 701 and 703 through 706, so each of those references has two start points at the
			// same spot.
			this.StartPointPrimitive756 = new StiStartPointPrimitive();
			this.StartPointPrimitive756.ClientRectangle = new RectangleD(15.4D, 1.8D, 0D, 0D);
			this.StartPointPrimitive756.Name = "StartPointPrimitive756";
			this.StartPointPrimitive756.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
			this.StartPointPrimitive756.Guid = null;
			this.StartPointPrimitive756.Interaction = null;

			this.StartPointPrimitive758 = new StiStartPointPrimitive();
			this.StartPointPrimitive758.ClientRectangle = new RectangleD(13.2D, 1.8D, 0D, 0D);
			this.StartPointPrimitive758.Name = "StartPointPrimitive758";
			this.StartPointPrimitive758.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
			this.StartPointPrimitive758.Guid = null;
			this.StartPointPrimitive758.Interaction = null;

			this.StartPointPrimitive759 = new StiStartPointPrimitive();
			this.StartPointPrimitive759.ClientRectangle = new RectangleD(11.3D, 1.8D, 0D, 0D);
			this.StartPointPrimitive759.Name = "StartPointPrimitive759";
			this.StartPointPrimitive759.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
			this.StartPointPrimitive759.Guid = null;
			this.StartPointPrimitive759.Interaction = null;

			this.StartPointPrimitive760 = new StiStartPointPrimitive();
			this.StartPointPrimitive760.ClientRectangle = new RectangleD(7.2D, 1.8D, 0D, 0D);
			this.StartPointPrimitive760.Name = "StartPointPrimitive760";
			this.StartPointPrimitive760.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
			this.StartPointPrimitive760.Guid = null;
			this.StartPointPrimitive760.Interaction = null;

			this.StartPointPrimitive761 = new StiStartPointPrimitive();
			this.StartPointPrimitive761.ClientRectangle = new RectangleD(0.3D, 1.8D, 0D, 0D);
			this.StartPointPrimitive761.Name = "StartPointPrimitive761";
			this.StartPointPrimitive761.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
			this.StartPointPrimitive761.Guid = null;
			this.StartPointPrimitive761.Interaction = null;

			// StartPointPrimitive613 through 617 sit at y 0.2 with their own Guids. Each x lies
			// 0.1 left of the matching point in the 750 to 754 group (0.2 against 0.3, 7.1 against
			// 7.2), and each shares its reference with one of the 586 to 590 end points.
			this.StartPointPrimitive613 = new StiStartPointPrimitive();
			this.StartPointPrimitive613.ClientRectangle = new RectangleD(0.2D, 0.2D, 0D, 0D);
			this.StartPointPrimitive613.Guid = "8dcd4589098d4411a7f862d0d0cdfbbd";
			this.StartPointPrimitive613.Name = "StartPointPrimitive613";
			this.StartPointPrimitive613.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
			this.StartPointPrimitive613.Interaction = null;

			this.StartPointPrimitive614 = new StiStartPointPrimitive();
			this.StartPointPrimitive614.ClientRectangle = new RectangleD(7.1D, 0.2D, 0D, 0D);
			this.StartPointPrimitive614.Guid = "fd9a0c7d542d413b97c36fd9c23453b0";
			this.StartPointPrimitive614.Name = "StartPointPrimitive614";
			this.StartPointPrimitive614.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
			this.StartPointPrimitive614.Interaction = null;

			this.StartPointPrimitive615 = new StiStartPointPrimitive();
			this.StartPointPrimitive615.ClientRectangle = new RectangleD(11.2D, 0.2D, 0D, 0D);
			this.StartPointPrimitive615.Guid = "e3502ea7455b4ee5a44298025a3a1477";
			this.StartPointPrimitive615.Name = "StartPointPrimitive615";
			this.StartPointPrimitive615.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
			this.StartPointPrimitive615.Interaction = null;

			this.StartPointPrimitive616 = new StiStartPointPrimitive();
			this.StartPointPrimitive616.ClientRectangle = new RectangleD(13.1D, 0.2D, 0D, 0D);
			this.StartPointPrimitive616.Guid = "2db3edeab48d415387cea396e9df0234";
			this.StartPointPrimitive616.Name = "StartPointPrimitive616";
			this.StartPointPrimitive616.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
			this.StartPointPrimitive616.Interaction = null;

			this.StartPointPrimitive617 = new StiStartPointPrimitive();
			this.StartPointPrimitive617.ClientRectangle = new RectangleD(15.3D, 0.2D, 0D, 0D);
			this.StartPointPrimitive617.Guid = "327ccf74ed634d728e8ca96ca3b1406b";
			this.StartPointPrimitive617.Name = "StartPointPrimitive617";
			this.StartPointPrimitive617.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
			this.StartPointPrimitive617.Interaction = null;

			// StartPointPrimitive750 through 754 sit at y 0.5 on the five column positions and
			// reuse the same five references as 613 through 617. Their Guid is left null.
			this.StartPointPrimitive750 = new StiStartPointPrimitive();
			this.StartPointPrimitive750.ClientRectangle = new RectangleD(0.3D, 0.5D, 0D, 0D);
			this.StartPointPrimitive750.Name = "StartPointPrimitive750";
			this.StartPointPrimitive750.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
			this.StartPointPrimitive750.Guid = null;
			this.StartPointPrimitive750.Interaction = null;

			this.StartPointPrimitive751 = new StiStartPointPrimitive();
			this.StartPointPrimitive751.ClientRectangle = new RectangleD(7.2D, 0.5D, 0D, 0D);
			this.StartPointPrimitive751.Name = "StartPointPrimitive751";
			this.StartPointPrimitive751.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
			this.StartPointPrimitive751.Guid = null;
			this.StartPointPrimitive751.Interaction = null;

			this.StartPointPrimitive752 = new StiStartPointPrimitive();
			this.StartPointPrimitive752.ClientRectangle = new RectangleD(11.3D, 0.5D, 0D, 0D);
			this.StartPointPrimitive752.Name = "StartPointPrimitive752";
			this.StartPointPrimitive752.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
			this.StartPointPrimitive752.Guid = null;
			this.StartPointPrimitive752.Interaction = null;

			this.StartPointPrimitive753 = new StiStartPointPrimitive();
			this.StartPointPrimitive753.ClientRectangle = new RectangleD(13.2D, 0.5D, 0D, 0D);
			this.StartPointPrimitive753.Name = "StartPointPrimitive753";
			this.StartPointPrimitive753.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
			this.StartPointPrimitive753.Guid = null;
			this.StartPointPrimitive753.Interaction = null;

			this.StartPointPrimitive754 = new StiStartPointPrimitive();
			this.StartPointPrimitive754.ClientRectangle = new RectangleD(15.4D, 0.5D, 0D, 0D);
			this.StartPointPrimitive754.Name = "StartPointPrimitive754";
			this.StartPointPrimitive754.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
			this.StartPointPrimitive754.Guid = null;
			this.StartPointPrimitive754.Interaction = null;

			// StartPointPrimitive981 at (16.5, 0.7) and EndPointPrimitive884 at (16.5, 2.2) share
			// one ReferenceToGuid. They mark the right edge x = 16.5 over a span of 1.5, the same
			// vertical range as the header cells Text1570 to Text1572.
			this.StartPointPrimitive981 = new StiStartPointPrimitive();
			this.StartPointPrimitive981.ClientRectangle = new RectangleD(16.5D, 0.7D, 0D, 0D);
			this.StartPointPrimitive981.Name = "StartPointPrimitive981";
			this.StartPointPrimitive981.ReferenceToGuid = "b372521a5a09455987ce30a4a5dcd283";
			this.StartPointPrimitive981.Guid = null;
			this.StartPointPrimitive981.Interaction = null;

			this.EndPointPrimitive884 = new StiEndPointPrimitive();
			this.EndPointPrimitive884.ClientRectangle = new RectangleD(16.5D, 2.2D, 0D, 0D);
			this.EndPointPrimitive884.Name = "EndPointPrimitive884";
			this.EndPointPrimitive884.ReferenceToGuid = "b372521a5a09455987ce30a4a5dcd283";
			this.EndPointPrimitive884.Guid = null;
			this.EndPointPrimitive884.Interaction = null;
			// Header118 is not created here, so this line only completes its setup. Data160
			// follows it directly.
			this.Header118.Interaction = null;
			// This is the data band for the member detail rows. Its cells are the five text
			// components Text1573 to Text1577, which fill the 16.5 width exactly: 6.4 + 4.1 + 1.9
			// + 2.2 + 1.9 = 16.5.
			this.Data160 = new StiDataBand();
			// It starts at y 185.61 and is 0.7 high, ending at 186.31. The height matches its
			// cells, each 0.7 high with CanGrow on, so a row can become taller than this when a
			// cell wraps.
			this.Data160.ClientRectangle = new RectangleD(0D, 185.61D, 16.5D, 0.7D);
			// Data160_Conditions is attached to BeforePrint, so it runs before each instance of
			// the band is printed. That gives it the chance to change the band per row.
			this.Data160.BeforePrint += new System.EventHandler(this.Data160_Conditions);
			// Rows come from the data source registered under the name "MemberActDetailLoss". The
			// band can only iterate if a source with exactly this name exists in the report
			// dictionary at render time.
			this.Data160.DataSourceName = "MemberActDetailLoss";
			// Filtering is switched off, so every row of the source reaches the band.
			this.Data160.FilterOn = false;
			this.Data160.Guid = "727bc59c664c4f2c841e0b4d39a14246";
			this.Data160.Name = "Data160";
			// An empty sort array means no sort is applied, and rows print in the order the source
			// delivers them.
			this.Data160.Sort = new System.String[0];
			this.Data160.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Data160.Brush = new StiSolidBrush(Color.Transparent);
			this.Data160.BusinessObjectGuid = null;

			// The first data column spans x 0 to 6.4. CanGrow together with word wrap (true in its
			// TextOptions) lets long text add lines and push the row taller.
			this.Text1573 = new StiText();
			this.Text1573.CanGrow = true;
			this.Text1573.ClientRectangle = new RectangleD(0D, 0D, 6.4D, 0.7D);
			this.Text1573.Guid = "baed785e992b4012ab9f70d1f12e4e94";
			this.Text1573.Name = "Text1573";
			this.Text1573.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1573__GetValue);
			this.Text1573.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1573.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1573.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1573.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1573.Font = new Font("Times New Roman", 11F);
			this.Text1573.Indicator = null;
			this.Text1573.Interaction = null;
			// Data cells use a margin of 4 on every side, while the header cells above use 0. This
			// keeps text clear of the cell borders.
			this.Text1573.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1573.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1573.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1574 = new StiText();
			this.Text1574.CanGrow = true;
			// It covers x 10.5 to 12.4, between Text1576 (ending at 10.5) and Text1577 (starting
			// at 12.4). Its text is centred.
			this.Text1574.ClientRectangle = new RectangleD(10.5D, 0D, 1.9D, 0.7D);
			this.Text1574.Guid = "b8c944c3467842dbb3a5b341231b555c";
			this.Text1574.HorAlignment = StiTextHorAlignment.Center;
			this.Text1574.Name = "Text1574";
			this.Text1574.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1574__GetValue);
			this.Text1574.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1574.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1574.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1574.Font = new Font("Times New Roman", 11F);
			this.Text1574.Indicator = null;
			this.Text1574.Interaction = null;
			this.Text1574.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1574.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1574.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1575 = new StiText();
			this.Text1575.CanGrow = true;
			// The last column, x 14.6 to 16.5, lines up under header cell Text1570.
			this.Text1575.ClientRectangle = new RectangleD(14.6D, 0D, 1.9D, 0.7D);
			this.Text1575.Guid = "58ca94c0feba462893bb8d5d7dc2c69d";
			this.Text1575.HorAlignment = StiTextHorAlignment.Center;
			this.Text1575.Name = "Text1575";
			this.Text1575.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1575__GetValue);
			this.Text1575.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1575.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1575.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1575.Font = new Font("Times New Roman", 11F);
			this.Text1575.Indicator = null;
			this.Text1575.Interaction = null;
			this.Text1575.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1575.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1575.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1576 = new StiText();
			this.Text1576.CanGrow = true;
			// It spans x 6.4 to 10.5 under header Text1572 and, like that header, has Type
			// Expression.
			this.Text1576.ClientRectangle = new RectangleD(6.4D, 0D, 4.1D, 0.7D);
			this.Text1576.Guid = "30d83d17139049eea3385bb68b5c63d9";
			this.Text1576.HorAlignment = StiTextHorAlignment.Center;
			this.Text1576.Name = "Text1576";
			this.Text1576.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1576__GetValue);
			this.Text1576.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1576.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1576.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1576.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1576.Font = new Font("Times New Roman", 11F);
			this.Text1576.Indicator = null;
			this.Text1576.Interaction = null;
			this.Text1576.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1576.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1576.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text1577 = new StiText();
			this.Text1577.CanGrow = true;
			// It spans x 12.4 to 14.6 under header Text1571. Footer total Text1578 uses the same
			// rectangle width and right alignment, so the figures stand in one line with it.
			this.Text1577.ClientRectangle = new RectangleD(12.4D, 0D, 2.2D, 0.7D);
			this.Text1577.Guid = "c065c105456f4d879d20c6ddf02c9fa0";
			this.Text1577.HorAlignment = StiTextHorAlignment.Right;
			this.Text1577.Name = "Text1577";
			this.Text1577.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1577__GetValue);
			this.Text1577.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1577.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1577.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1577.Font = new Font("Times New Roman", 11F);
			this.Text1577.Indicator = null;
			this.Text1577.Interaction = null;
			this.Text1577.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1577.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1577.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// EndPointPrimitive592 through 597 sit at y 0.2 at x 15.4, 13.2, 11.3, 7.2 and 0.3.
			// They share their references with StartPointPrimitive701 through 706 and 756 through
			// 761, which sit at y 1.8.
			this.EndPointPrimitive592 = new StiEndPointPrimitive();
			this.EndPointPrimitive592.ClientRectangle = new RectangleD(15.4D, 0.2D, 0D, 0D);
			this.EndPointPrimitive592.Name = "EndPointPrimitive592";
			this.EndPointPrimitive592.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
			this.EndPointPrimitive592.Guid = null;
			this.EndPointPrimitive592.Interaction = null;

			this.EndPointPrimitive594 = new StiEndPointPrimitive();
			this.EndPointPrimitive594.ClientRectangle = new RectangleD(13.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive594.Name = "EndPointPrimitive594";
			this.EndPointPrimitive594.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
			this.EndPointPrimitive594.Guid = null;
			this.EndPointPrimitive594.Interaction = null;

			this.EndPointPrimitive595 = new StiEndPointPrimitive();
			this.EndPointPrimitive595.ClientRectangle = new RectangleD(11.3D, 0.2D, 0D, 0D);
			this.EndPointPrimitive595.Name = "EndPointPrimitive595";
			this.EndPointPrimitive595.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
			this.EndPointPrimitive595.Guid = null;
			this.EndPointPrimitive595.Interaction = null;

			this.EndPointPrimitive596 = new StiEndPointPrimitive();
			this.EndPointPrimitive596.ClientRectangle = new RectangleD(7.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive596.Name = "EndPointPrimitive596";
			this.EndPointPrimitive596.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
			this.EndPointPrimitive596.Guid = null;
			this.EndPointPrimitive596.Interaction = null;

			this.EndPointPrimitive597 = new StiEndPointPrimitive();
			this.EndPointPrimitive597.ClientRectangle = new RectangleD(0.3D, 0.2D, 0D, 0D);
			this.EndPointPrimitive597.Name = "EndPointPrimitive597";
			this.EndPointPrimitive597.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
			this.EndPointPrimitive597.Guid = null;
			this.EndPointPrimitive597.Interaction = null;

			// EndPointPrimitive647 through 652 repeat the positions and references of 592 through
			// 597 one for one.
			this.EndPointPrimitive647 = new StiEndPointPrimitive();
			this.EndPointPrimitive647.ClientRectangle = new RectangleD(15.4D, 0.2D, 0D, 0D);
			this.EndPointPrimitive647.Name = "EndPointPrimitive647";
			this.EndPointPrimitive647.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
			this.EndPointPrimitive647.Guid = null;
			this.EndPointPrimitive647.Interaction = null;

			this.EndPointPrimitive649 = new StiEndPointPrimitive();
			this.EndPointPrimitive649.ClientRectangle = new RectangleD(13.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive649.Name = "EndPointPrimitive649";
			this.EndPointPrimitive649.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
			this.EndPointPrimitive649.Guid = null;
			this.EndPointPrimitive649.Interaction = null;

			this.EndPointPrimitive650 = new StiEndPointPrimitive();
			this.EndPointPrimitive650.ClientRectangle = new RectangleD(11.3D, 0.2D, 0D, 0D);
			this.EndPointPrimitive650.Name = "EndPointPrimitive650";
			this.EndPointPrimitive650.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
			this.EndPointPrimitive650.Guid = null;
			this.EndPointPrimitive650.Interaction = null;

			this.EndPointPrimitive651 = new StiEndPointPrimitive();
			this.EndPointPrimitive651.ClientRectangle = new RectangleD(7.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive651.Name = "EndPointPrimitive651";
			this.EndPointPrimitive651.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
			this.EndPointPrimitive651.Guid = null;
			this.EndPointPrimitive651.Interaction = null;

			this.EndPointPrimitive652 = new StiEndPointPrimitive();
			this.EndPointPrimitive652.ClientRectangle = new RectangleD(0.3D, 0.2D, 0D, 0D);
			this.EndPointPrimitive652.Name = "EndPointPrimitive652";
			this.EndPointPrimitive652.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
			this.EndPointPrimitive652.Guid = null;
			this.EndPointPrimitive652.Interaction = null;

			// StartPointPrimitive762 at x 13.2 and 763 at x 15.4, both at y 0.3, share their
			// references with EndPointPrimitive598/653 and 599/654 in Footer111's group. The same
			// references are also used by StartPointPrimitive625 and 626.
			this.StartPointPrimitive762 = new StiStartPointPrimitive();
			this.StartPointPrimitive762.ClientRectangle = new RectangleD(13.2D, 0.3D, 0D, 0D);
			this.StartPointPrimitive762.Name = "StartPointPrimitive762";
			this.StartPointPrimitive762.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
			this.StartPointPrimitive762.Guid = null;
			this.StartPointPrimitive762.Interaction = null;

			this.StartPointPrimitive763 = new StiStartPointPrimitive();
			this.StartPointPrimitive763.ClientRectangle = new RectangleD(15.4D, 0.3D, 0D, 0D);
			this.StartPointPrimitive763.Name = "StartPointPrimitive763";
			this.StartPointPrimitive763.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
			this.StartPointPrimitive763.Guid = null;
			this.StartPointPrimitive763.Interaction = null;
			// With no relation name and no master component, Data160 is not a detail of another
			// band. It walks its own source independently.
			this.Data160.DataRelationName = null;
			this.Data160.Interaction = null;
			this.Data160.MasterComponent = null;
			// It starts at 187.11: Data160 ends at 186.31, plus the 0.8 gap. It is 1.1 high, and
			// its cells are 0.7 high.
			this.Footer111 = new StiFooterBand();
			this.Footer111.ClientRectangle = new RectangleD(0D, 187.11D, 16.5D, 1.1D);
			// Footer111_Conditions runs before each print of this footer and is the only place
			// code here can influence it per render.
			this.Footer111.BeforePrint += new System.EventHandler(this.Footer111_Conditions);
			this.Footer111.Guid = "493a5b25c332437b979101b90228c850";
			this.Footer111.Name = "Footer111";
			this.Footer111.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Footer111.Brush = new StiSolidBrush(Color.Transparent);

			// This label spans x 0 to 12.4, the combined width of the first three data columns
			// (6.4 + 4.1 + 1.9). Its right-aligned text therefore ends where the total cell
			// Text1578 begins.
			this.Text1579 = new StiText();
			this.Text1579.ClientRectangle = new RectangleD(0D, 0D, 12.4D, 0.7D);
			this.Text1579.Guid = "f137e1805f774bb9b608e4fa380e73a6";
			this.Text1579.HorAlignment = StiTextHorAlignment.Right;
			this.Text1579.Name = "Text1579";
			this.Text1579.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1579__GetValue);
			this.Text1579.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1579.VertAlignment = StiVertAlignment.Center;
			// Only the top edge is drawn, unlike the fully boxed cells, so the label reads as a
			// line under the table rather than another cell.
			this.Text1579.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			// StiEmptyBrush leaves the area unfilled, while the other cells use a transparent
			// solid brush.
			this.Text1579.Brush = new StiEmptyBrush();
			this.Text1579.Font = new Font("Times New Roman", 11F);
			this.Text1579.Indicator = null;
			this.Text1579.Interaction = null;
			// StiMargins takes left, right, top and bottom in that order, so this gives only a
			// right margin of 4. That keeps the right-aligned text off the 12.4 edge it shares
			// with Text1578.
			this.Text1579.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text1579.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1579.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The total cell spans x 12.4 to 14.6 and is right aligned, under data column
			// Text1577. The remaining 1.9 up to 16.5 is left empty in this footer.
			this.Text1578 = new StiText();
			this.Text1578.CanGrow = true;
			this.Text1578.ClientRectangle = new RectangleD(12.4D, 0D, 2.2D, 0.7D);
			this.Text1578.Guid = "ee737605be554ba19b603bb5f21dbb42";
			this.Text1578.HorAlignment = StiTextHorAlignment.Right;
			this.Text1578.Name = "Text1578";
			this.Text1578.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1578__GetValue);
			this.Text1578.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1578.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1578.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1578.Font = new Font("Times New Roman", 11F);
			this.Text1578.Indicator = null;
			this.Text1578.Interaction = null;
			this.Text1578.Margins = new StiMargins(4D, 4D, 4D, 4D);
			this.Text1578.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1578.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// EndPointPrimitive598 and 653 (x 13.2) and 599 and 654 (x 15.4) sit at y 0.2. They
			// share references with StartPointPrimitive762 and 763 among Data160's points and with
			// 625 and 626 below.
			this.EndPointPrimitive598 = new StiEndPointPrimitive();
			this.EndPointPrimitive598.ClientRectangle = new RectangleD(13.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive598.Name = "EndPointPrimitive598";
			this.EndPointPrimitive598.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
			this.EndPointPrimitive598.Guid = null;
			this.EndPointPrimitive598.Interaction = null;

			this.EndPointPrimitive599 = new StiEndPointPrimitive();
			this.EndPointPrimitive599.ClientRectangle = new RectangleD(15.4D, 0.2D, 0D, 0D);
			this.EndPointPrimitive599.Name = "EndPointPrimitive599";
			this.EndPointPrimitive599.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
			this.EndPointPrimitive599.Guid = null;
			this.EndPointPrimitive599.Interaction = null;

			this.EndPointPrimitive653 = new StiEndPointPrimitive();
			this.EndPointPrimitive653.ClientRectangle = new RectangleD(13.2D, 0.2D, 0D, 0D);
			this.EndPointPrimitive653.Name = "EndPointPrimitive653";
			this.EndPointPrimitive653.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
			this.EndPointPrimitive653.Guid = null;
			this.EndPointPrimitive653.Interaction = null;

			this.EndPointPrimitive654 = new StiEndPointPrimitive();
			this.EndPointPrimitive654.ClientRectangle = new RectangleD(15.4D, 0.2D, 0D, 0D);
			this.EndPointPrimitive654.Name = "EndPointPrimitive654";
			this.EndPointPrimitive654.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
			this.EndPointPrimitive654.Guid = null;
			this.EndPointPrimitive654.Interaction = null;

			// StartPointPrimitive625 and 626 carry their own Guids and sit 0.1 left of 762 and 763
			// (13.1 against 13.2, 15.3 against 15.4) at the same y of 0.3.
			this.StartPointPrimitive625 = new StiStartPointPrimitive();
			this.StartPointPrimitive625.ClientRectangle = new RectangleD(13.1D, 0.3D, 0D, 0D);
			this.StartPointPrimitive625.Guid = "475e2ef418c6492caddad264a329a72f";
			this.StartPointPrimitive625.Name = "StartPointPrimitive625";
			this.StartPointPrimitive625.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
			this.StartPointPrimitive625.Interaction = null;

			this.StartPointPrimitive626 = new StiStartPointPrimitive();
			this.StartPointPrimitive626.ClientRectangle = new RectangleD(15.3D, 0.3D, 0D, 0D);
			this.StartPointPrimitive626.Guid = "d3d935c6084740349f94c22e42ccc59a";
			this.StartPointPrimitive626.Name = "StartPointPrimitive626";
			this.StartPointPrimitive626.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
			this.StartPointPrimitive626.Interaction = null;
			this.Footer111.Interaction = null;
			// It starts at 189.01 = 187.11 + 1.1 + 0.8. Its height of 1.7 equals that of its only
			// cell, Text1580.
			this.Footer112 = new StiFooterBand();
			this.Footer112.ClientRectangle = new RectangleD(0D, 189.01D, 16.5D, 1.7D);
			this.Footer112.BeforePrint += new System.EventHandler(this.Footer112_Conditions);
			this.Footer112.Guid = "753245652b8c4eaa90176958061f9a29";
			this.Footer112.Name = "Footer112";
			this.Footer112.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Footer112.Brush = new StiSolidBrush(Color.Transparent);

			this.Text1580 = new StiText();
			this.Text1580.CanGrow = true;
			// A single cell covers the whole 16.5 by 1.7 band. CanGrow and word wrap let a longer
			// text extend the band.
			this.Text1580.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 1.7D);
			this.Text1580.Guid = "0fc129d9e65c488eb5d3f457a84240f0";
			// Width alignment justifies the text so each wrapped line fills the cell from edge to
			// edge.
			this.Text1580.HorAlignment = StiTextHorAlignment.Width;
			this.Text1580.Name = "Text1580";
			this.Text1580.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1580__GetValue);
			this.Text1580.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1580.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Text1580.Brush = new StiSolidBrush(Color.Transparent);
			// This cell uses 12 point type, while the table cells above use 11 point.
			this.Text1580.Font = new Font("Times New Roman", 12F);
			this.Text1580.Indicator = null;
			this.Text1580.Interaction = null;
			this.Text1580.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1580.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1580.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Footer112.Interaction = null;
			// It starts at 191.51 = 189.01 + 1.7 + 0.8 and is only 0.2 high. No components are
			// created for it here.
			this.Header119 = new StiHeaderBand();
			this.Header119.ClientRectangle = new RectangleD(0D, 191.51D, 16.5D, 0.2D);
			this.Header119.BeforePrint += new System.EventHandler(this.Header119_Conditions);
			this.Header119.Guid = "959cc5132efe4c3f8ec632c0bd53c6b1";
			this.Header119.Name = "Header119";
			this.Header119.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Header119.Brush = new StiSolidBrush(Color.Transparent);
			this.Header119.Interaction = null;
			// This is the second data band, bound to "OtherActDetail". It starts at 192.51 =
			// 191.51 + 0.2 + 0.8, and its height of 0.6 matches RichText335.
			this.Data161 = new StiDataBand();
			this.Data161.ClientRectangle = new RectangleD(0D, 192.51D, 16.5D, 0.6D);
			this.Data161.BeforePrint += new System.EventHandler(this.Data161_Conditions);
			this.Data161.DataSourceName = "OtherActDetail";
			this.Data161.Guid = "98f3f3b978aa45b194af378330c34e02";
			this.Data161.Name = "Data161";
			this.Data161.Sort = new System.String[0];
			this.Data161.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Data161.Brush = new StiSolidBrush(Color.Transparent);
			this.Data161.BusinessObjectGuid = null;

			// This rich-text cell fills the band width and is bound through DataColumn in the form
			// source.column. It also has a GetValue handler, RichText335__GetValue, which is
			// called when the cell renders.
			this.RichText335 = new StiRichText();
			// The background is white here, while RichText196 below uses a transparent background.
			this.RichText335.BackColor = Color.White;
			this.RichText335.CanGrow = true;
			this.RichText335.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
			this.RichText335.DataColumn = "MultipleExtResolution.RtfIncAuthoriseCapital";
			// With DetectUrls off, addresses inside the RTF are not turned into links.
			this.RichText335.DetectUrls = false;
			this.RichText335.Guid = "137991ace9714c1aaae4101e51ebb816";
			this.RichText335.Name = "RichText335";
			this.RichText335.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText335__GetValue);
			// Wysiwyg is set to true on both rich-text cells in this method.
			this.RichText335.Wysiwyg = true;
			this.RichText335.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.RichText335.Interaction = null;
			this.RichText335.Margins = new StiMargins(0D, 0D, 0D, 0D);
			// As with Data160, no relation or master band is set, so Data161 iterates its source
			// by itself.
			this.Data161.DataRelationName = null;
			this.Data161.Interaction = null;
			this.Data161.MasterComponent = null;
			// It starts at 193.91 = 192.51 + 0.6 + 0.8, is 0.2 high, and gets no child components
			// here.
			this.Footer113 = new StiFooterBand();
			this.Footer113.ClientRectangle = new RectangleD(0D, 193.91D, 16.5D, 0.2D);
			this.Footer113.BeforePrint += new System.EventHandler(this.Footer113_Conditions);
			this.Footer113.Guid = "2cbb441477134fbebc18bc5fd12ea67f";
			this.Footer113.Name = "Footer113";
			this.Footer113.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Footer113.Brush = new StiSolidBrush(Color.Transparent);
			this.Footer113.Interaction = null;
			// It starts at 194.91 = 193.91 + 0.2 + 0.8, and its height of 0.6 matches RichText196.
			this.Header120 = new StiHeaderBand();
			this.Header120.ClientRectangle = new RectangleD(0D, 194.91D, 16.5D, 0.6D);
			this.Header120.BeforePrint += new System.EventHandler(this.Header120_Conditions);
			this.Header120.Guid = "03381720621d4948b40334474b99a632";
			this.Header120.Name = "Header120";
			// With PrintIfEmpty on, this header prints even when the data it heads has no rows.
			this.Header120.PrintIfEmpty = true;
			this.Header120.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Header120.Brush = new StiSolidBrush(Color.Transparent);

			// This cell is bound to another column of the same source that RichText335 reads from,
			// "MultipleExtResolution". It fills the full 16.5 by 0.6 of the header.
			this.RichText196 = new StiRichText();
			this.RichText196.BackColor = Color.Transparent;
			this.RichText196.CanGrow = true;
			this.RichText196.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
			this.RichText196.DataColumn = "MultipleExtResolution.RtfAllotMem";
			this.RichText196.DetectUrls = false;
			this.RichText196.Name = "RichText196";
			this.RichText196.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText196__GetValue);
			this.RichText196.Wysiwyg = true;
			this.RichText196.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			// Guid is set to null here, after DataColumn and the event handler; RichText335 keeps
			// a Guid value.
			this.RichText196.Guid = null;
			this.RichText196.Interaction = null;
			this.RichText196.Margins = new StiMargins(0D, 0D, 0D, 0D);

			// StartPointPrimitive627 duplicates 611's position (14.8, 0.1) and reference.
			// StartPointPrimitive629 through 633 sit at y 0.1 at x 0, 4.4, 8.5, 12.9 and 14.8.
			// These are the x values of 604, 605, 607, 608 and 609, but each has a reference of
			// its own.
			this.StartPointPrimitive627 = new StiStartPointPrimitive();
			this.StartPointPrimitive627.ClientRectangle = new RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive627.Guid = "a45eac57162349faa13dd1483109ee29";
			this.StartPointPrimitive627.Name = "StartPointPrimitive627";
			this.StartPointPrimitive627.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
			this.StartPointPrimitive627.Interaction = null;

			this.StartPointPrimitive629 = new StiStartPointPrimitive();
			this.StartPointPrimitive629.ClientRectangle = new RectangleD(0D, 0.1D, 0D, 0D);
			this.StartPointPrimitive629.Guid = "9fdfc1e6dca24f24ae127f8f4aca880b";
			this.StartPointPrimitive629.Name = "StartPointPrimitive629";
			this.StartPointPrimitive629.ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
			this.StartPointPrimitive629.Interaction = null;

			this.StartPointPrimitive630 = new StiStartPointPrimitive();
			this.StartPointPrimitive630.ClientRectangle = new RectangleD(4.4D, 0.1D, 0D, 0D);
			this.StartPointPrimitive630.Guid = "b2839bc4e7d34115acb108542fd3409a";
			this.StartPointPrimitive630.Name = "StartPointPrimitive630";
			this.StartPointPrimitive630.ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
			this.StartPointPrimitive630.Interaction = null;

			this.StartPointPrimitive631 = new StiStartPointPrimitive();
			this.StartPointPrimitive631.ClientRectangle = new RectangleD(8.5D, 0.1D, 0D, 0D);
			this.StartPointPrimitive631.Guid = "d6e4723ce2724111873a37acd2adc918";
			this.StartPointPrimitive631.Name = "StartPointPrimitive631";
			this.StartPointPrimitive631.ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
			this.StartPointPrimitive631.Interaction = null;

			this.StartPointPrimitive632 = new StiStartPointPrimitive();
			this.StartPointPrimitive632.ClientRectangle = new RectangleD(12.9D, 0.1D, 0D, 0D);
			this.StartPointPrimitive632.Guid = "f9cf17f48ef84840a5d561757a65a512";
			this.StartPointPrimitive632.Name = "StartPointPrimitive632";
			this.StartPointPrimitive632.ReferenceToGuid = "c25028994b184280881c55176dab2712";
			this.StartPointPrimitive632.Interaction = null;

			this.StartPointPrimitive633 = new StiStartPointPrimitive();
			this.StartPointPrimitive633.ClientRectangle = new RectangleD(14.8D, 0.1D, 0D, 0D);
			this.StartPointPrimitive633.Guid = "aa9f9b98ae6b462cafd17ed43a65c986";
			this.StartPointPrimitive633.Name = "StartPointPrimitive633";
			this.StartPointPrimitive633.ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
			this.StartPointPrimitive633.Interaction = null;
			this.Header120.Interaction = null;
			// It starts at 196.31 = 194.91 + 0.6 + 0.8. Its height of 1.3 is Text122's 0.7 plus
			// Text127's 0.6, stacked at y 0 and 0.7.
			this.Header165 = new StiHeaderBand();
			this.Header165.ClientRectangle = new RectangleD(0D, 196.31D, 16.5D, 1.3D);
			this.Header165.BeforePrint += new System.EventHandler(this.Header165_Conditions);
			this.Header165.Guid = "43fc7c0478884940a0d7841cedc32b71";
			this.Header165.Name = "Header165";
			this.Header165.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			this.Header165.Brush = new StiSolidBrush(Color.Transparent);

			// This heading cell spans the full width at 0.7 high, with Type Expression, bold 12
			// point type and centred vertically.
			this.Text122 = new StiText();
			this.Text122.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.7D);
			this.Text122.Guid = "2ffda45e1cfb4648aa26e880cde89ab0";
			this.Text122.Name = "Text122";
			this.Text122.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text122__GetValue);
			this.Text122.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text122.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text122.VertAlignment = StiVertAlignment.Center;
			this.Text122.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
			// A solid white fill, unlike the transparent or empty brushes elsewhere, so the
			// heading is drawn on an opaque background.
			this.Text122.Brush = new StiSolidBrush(Color.White);
			this.Text122.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
			this.Text122.Indicator = null;
			this.Text122.Interaction = null;
			this.Text122.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text122.TextBrush = new StiSolidBrush(Color.Black);
			this.Text122.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// It starts at y 0.7, right where Text122 ends, and is 13.7 wide, leaving 2.8 of the
			// 16.5 band to its right.
			this.Text127 = new StiText();
			this.Text127.ClientRectangle = new RectangleD(0D, 0.7D, 13.7D, 0.6D);
			this.Text127.Guid = "c5ee12880d76468badf435895006fed2";
			// The chain continues in InitializeComponent18. At the moment of this call, Text127
			// has only its rectangle and Guid, so its remaining settings have to follow this call.
			this.InitializeComponent18();
		}
	}
}
