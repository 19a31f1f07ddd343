/*
 * Builds the layout tree of a Stimulsoft report in code, then describes one of its data sources.
 * It first constructs the remaining point primitives, row and footer rules, the header box and the
 * column dividers. It then gives every component its Page and Parent, fills each band's and the
 * page's Components collection, registers the single page, subscribes an EndRender handler and
 * declares the columns of DirectorShareHoldingInfo. Vertical lines sit directly on Page1 and are
 * tied to start and end points inside bands when a point's ReferenceToGuid equals a line's Guid.
 * Many fields used here, such as Page1, the bands and the text boxes, are only configured and
 * never constructed, so they must already hold objects when this runs.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public partial class Register_Director_Share_Holding : StiReport
    {
        /// <summary>
        /// Works in three phases: it creates and styles components, links each one with Page and
        /// Parent, and places each one in a Components collection. Fields it reads but does not
        /// construct must already hold instances, or the first access throws
        /// NullReferenceException. These include Page1, PageFooter1, HeaderCompanySecretary,
        /// DataCompanySecretary, DirectorShareHoldingInfo, every Text and RichText box,
        /// HorizontalLine1, and the point primitives numbered below 19 other than
        /// EndPointPrimitive12 and EndPointPrimitive17. A component constructed here and configured
        /// twice, such as Footer1, keeps only the settings made after its constructor line.
        /// </summary>
        public void InitializeComponent2()
        {
            #region StiStartPointPrimitive Components Initialization
            // Start of the point pair for the data-row divider at x = 11.3. A point only marks a
            // position, so its rectangle has zero width and height. Moving a boundary means
            // changing this x, the end point's x and the x of the line it references.
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x = 11.3 equals VerticalLine18's x. y = 0 is the top edge of DataCompanySecretary,
            // the band this point is parented to further down. With the end point at y = 0.6, the
            // pair spans 0.6, the same as VerticalLine18's own height of 0.6.
            this.StartPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0D, 0D, 0D);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            // This value must equal VerticalLine18's Guid character for character. If the two
            // strings differ, the points no longer name any line.
            this.StartPointPrimitive19.ReferenceToGuid = "a3da94dba317436585bc88eda0300352";
            // Points keep a null Guid because nothing looks a point up. The line that a point
            // names must carry a Guid, and each divider below does.
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;
            #endregion StiStartPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // End point of the same pair, at the same x and the band-relative bottom, y = 0.6.
            // Start and end belong together only through their shared ReferenceToGuid. Editing
            // that string on one point, and not on its partner and on the line's Guid, breaks the
            // link.
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 0.6D, 0D, 0D);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "a3da94dba317436585bc88eda0300352";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiStartPointPrimitive Components Initialization
            // Pair 20 names VerticalLine19 at x = 9.4, the next column boundary to the left. It
            // reuses the same 0-to-0.6 vertical span as pair 19.
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0D, 0D, 0D);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "8040de8e456742b39184bc925493067e";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;
            #endregion StiStartPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // Same x of 9.4 and same reference as the start point above, ending at the
            // band-relative y of 0.6.
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0.6D, 0D, 0D);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "8040de8e456742b39184bc925493067e";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiStartPointPrimitive Components Initialization
            // Pair 21 names VerticalLine20 at x = 7.4. The spacing from the previous pair is 9.4 −
            // 7.4 = 2.0.
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 0D, 0D, 0D);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "b2651d1a5d0d4cfcac8bf4d738b67061";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;
            #endregion StiStartPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // Closes pair 21 at y = 0.6. Every end point in this band shares that y, which is also
            // the y of the row rule HorizontalLine2.
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 0.6D, 0D, 0D);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "b2651d1a5d0d4cfcac8bf4d738b67061";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiStartPointPrimitive Components Initialization
            // Pair 22 names VerticalLine21 at x = 5.4, the x where HorizontalLine2 begins. The
            // first column, 0 to 5.4, is therefore bounded by this pair on its right.
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0D, 0D, 0D);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "a5a9c626d56344448520790ca270feb9";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;
            #endregion StiStartPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // Closes pair 22 at x = 5.4, y = 0.6.
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0.6D, 0D, 0D);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "a5a9c626d56344448520790ca270feb9";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiStartPointPrimitive Components Initialization
            // Pair 23 names VerticalLine22 at x = 0, the left edge of the band. It closes each
            // data row on the left side.
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.StartPointPrimitive23.ReferenceToGuid = "340172e7b5bf449ebff048005cda9aaf";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            #endregion StiStartPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // Closes pair 23 at x = 0, y = 0.6. The start and end points of pairs 19 to 23 differ
            // only in y, 0 versus 0.6.
            this.EndPointPrimitive23 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 0D, 0D);
            this.EndPointPrimitive23.Name = "EndPointPrimitive23";
            this.EndPointPrimitive23.ReferenceToGuid = "340172e7b5bf449ebff048005cda9aaf";
            this.EndPointPrimitive23.Guid = null;
            this.EndPointPrimitive23.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiHorizontalLinePrimitive Components Initialization
            // Rule under each data row, placed at y = 0.6 on the band's bottom edge. It starts at
            // x = 5.4 and is 20.8 wide, so it ends at 5.4 + 20.8 = 26.2, the x of VerticalLine11
            // and EndPointPrimitive12. The column from 0 to 5.4 gets no rule here; only the
            // footer's HorizontalLine3 draws one there.
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0.6D, 20.8D, 0.0254D);
            this.HorizontalLine2.Color = System.Drawing.Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            // StiCapStyle.None draws no shape at this end, so the cap size of 10 has no visible
            // effect. Every line in this method uses the same start and end caps.
            this.HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiHorizontalLinePrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // Constructs the end of the right-border pair, at x = 26.2 and y = 0.6. Its
            // ReferenceToGuid equals VerticalLine11's Guid. StartPointPrimitive12 is only linked
            // into the band further down, not constructed in this method.
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.2D, 0.6D, 0D, 0D);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "a42b8056c04847b2b4811e9ba2a22e00";
            this.EndPointPrimitive12.Guid = null;
            this.EndPointPrimitive12.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region StiEndPointPrimitive Components Initialization
            // End of the pair for the divider at x = 15.4; its ReferenceToGuid equals
            // VerticalLine16's Guid. StartPointPrimitive17 is only parented to the same band
            // further down, not constructed here.
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.6D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "ab233eb2cc1d419eaa813f7a620cd549";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            #endregion StiEndPointPrimitive Components Initialization

            #region DataCompanySecretary
            // With DataRelationName and MasterComponent both null, the band has no master band or
            // relation assigned. Its row set is not narrowed by a master-detail link.
            this.DataCompanySecretary.DataRelationName = null;
            this.DataCompanySecretary.Guid = null;
            this.DataCompanySecretary.Interaction = null;
            this.DataCompanySecretary.MasterComponent = null;
            #endregion DataCompanySecretary

            #region StiFooterBand Components Initialization
            // Footer band as wide as the content (0 to 26.2) and 0.4 tall. It is a StiFooterBand
            // on the page, listed right after the data band in Page1's collection.
            this.Footer1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.2D, 26.2D, 0.4D);
            this.Footer1.Name = "Footer1";
            // StiBorderSides.None draws no side, and the drop-shadow flag is false. Neither the
            // pen color, the width of 1 nor the shadow brush shows.
            this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush means the footer paints no background, so only its child line is
            // visible.
            this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #endregion StiFooterBand Components Initialization

            #region StiHorizontalLinePrimitive Components Initialization
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Starts at x = 0 and is 5.4 wide, so it ends exactly where HorizontalLine2 begins.
            // Placed at the footer's top edge, y = 0, it underlines the first column once, while
            // HorizontalLine2 underlines the other columns on every row.
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.4D, 0.0254D);
            this.HorizontalLine3.Color = System.Drawing.Color.Black;
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.HorizontalLine3.Guid = null;
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiHorizontalLinePrimitive Components Initialization

            #region Footer1
            // These footer settings come after Footer1 is constructed above. Moving them before
            // the constructor line would let the new object discard them.
            this.Footer1.Guid = null;
            this.Footer1.Interaction = null;
            #endregion Footer1

            #region StiRectanglePrimitive Components Initialization
            this.Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 26.2D, 2.5D);
            this.Rectangle1.Color = System.Drawing.Color.Black;
            // This Guid is set, but no point built in this method names it.
            this.Rectangle1.Guid = "17144f2b675542f0a3c925477d30e1e2";
            this.Rectangle1.Name = "Rectangle1";
            this.Rectangle1.Interaction = null;
            #endregion StiRectanglePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            // Right border for the data rows at x = 26.2, with the same 0.6 height as the span of
            // the point pairs. Its Guid is the value EndPointPrimitive12 references, so that
            // string must stay in step with the point.
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.2D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "a42b8056c04847b2b4811e9ba2a22e00";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Full-height header divider at x = 23.4: starting at y = 2.5 with height 2.5, it
            // reaches the box bottom at 5.0.
            this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            this.VerticalLine1.Guid = "91a860aabfa7474e8d2a3c886ab9a77e";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Starts 3.4 − 2.5 = 0.9 below the box top and is 1.6 tall, so it still ends at 3.4 +
            // 1.6 = 5.0. The 0.9 strip between the full-height lines at 19.4 and 23.4 is left
            // undivided, forming one cell above both columns either side of 21.4.
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.4D, 3.4D, 0.0254D, 1.6D);
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            this.VerticalLine2.Guid = "76be0794a9ac44288cf8bd9c2feeae4d";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Full-height divider at x = 19.4, which bounds the undivided strip on the left.
            this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            this.VerticalLine3.Guid = "c298c832da604bae82a8a6ca139bc48a";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine3.Interaction = null;
            this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Same split as VerticalLine2: from 3.4 to 5.0. The top strip between the full-height
            // lines at 15.4 and 19.4 stays undivided above the boundary at 17.4.
            this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 3.4D, 0.0254D, 1.6D);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            this.VerticalLine4.Guid = "8c682fa78982410cb468f2c7157bb848";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine4.Interaction = null;
            this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Full-height divider at x = 15.4. Its data-row counterpart VerticalLine16 is the line
            // that EndPointPrimitive17 names.
            this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "c2050dfc19c74598982fc4c7e018d8c3";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Column boundaries mostly step by 2.0, but 13.3 and 11.3 are off that grid: 15.4 −
            // 13.3 = 2.1 and 11.3 − 9.4 = 1.9. The header line, the data-row line and any points
            // naming that line all repeat the value, so a change must touch all three.
            this.VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.3D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "d71a12f65d7e4cc680bcf872178ca5e9";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Full-height divider at x = 11.3, matching VerticalLine18 and point pair 19 in the
            // data band.
            this.VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "9207ea2ddd4145459e7c7bec254b40b5";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Header divider at x = 9.4, matching VerticalLine19 and pair 20.
            this.VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "23e4ae47f69743ce9e015aa37e3460ba";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Header divider at x = 7.4, matching VerticalLine20 and pair 21.
            this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "b99fdf9329c8405db7b5fe0c0ed1ecd7";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Leftmost header divider, at x = 5.4. The header needs no line at x = 0 because
            // Rectangle1 draws that edge. The data rows, which have no rectangle, use
            // VerticalLine22 there instead.
            this.VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 2.5D, 0.0254D, 2.5D);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "3aed5aca0c174007a1244a08a06f9b6a";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Data-row dividers begin here, each at y = 5.8 with height 0.6 and on the same x as a
            // header divider. VerticalLine12 to VerticalLine15 and VerticalLine17 carry Guids that
            // no point constructed in this method names.
            this.VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "59c3d04d0d9f49fea4d974ab9532b0ae";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "c6e5e5aae1634e3889d3c054f4cfc287";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "cf4096503d1a4f958ec0a0a6423a5769";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "e2622b7c5abc4ca5a4292bbfe175c6f5";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Its Guid equals EndPointPrimitive17's ReferenceToGuid, tying this x = 15.4 divider
            // to the data band.
            this.VerticalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "ab233eb2cc1d419eaa813f7a620cd549";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.3D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "3877731379af4e38a7b5e8147c0e9c42";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3D, 5.8D, 0.0254D, 0.6D);
            // VerticalLine18 to VerticalLine22 are named by point pairs 19 to 23 at x = 11.3, 9.4,
            // 7.4, 5.4 and 0. The Guid here equals the ReferenceToGuid of pair 19.
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "a3da94dba317436585bc88eda0300352";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "8040de8e456742b39184bc925493067e";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "b2651d1a5d0d4cfcac8bf4d738b67061";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "a5a9c626d56344448520790ca270feb9";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine21.Interaction = null;
            this.VerticalLine21.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region StiVerticalLinePrimitive Components Initialization
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Left border of the data rows, named by pair 23. Unlike the header, the rows have no
            // rectangle to draw this edge.
            this.VerticalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.8D, 0.0254D, 0.6D);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "340172e7b5bf449ebff048005cda9aaf";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            this.VerticalLine22.Interaction = null;
            this.VerticalLine22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10D, Stimulsoft.Base.Drawing.StiCapStyle.None, 10D, true, System.Drawing.Color.Black);
            #endregion StiVerticalLinePrimitive Components Initialization

            #region Page1
            // Page1 is configured here but not constructed, so it must already exist.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Four margin values in the report's units. They shift where the page's content area,
            // and every coordinate in this method, starts.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 1.5D, 1.5D, 1.5D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // ARGB (50, 0, 0, 0) is black at an alpha of 50 out of 255, about 20 percent opacity,
            // so any watermark text shows faintly. With Image null and no text set here, the
            // watermark shows only text assigned elsewhere.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The printer settings object is kept in a field and also assigned to the report's
            // PrinterSettings. Both names then refer to the same instance, so a change made
            // through either one applies to both.
            this.Register_Director_Share_Holding_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Register_Director_Share_Holding_PrinterSettings;
            // Linking phase: each component gets Page = Page1, and Parent names the container it
            // is added to in the Components lists further down. The two must agree, so moving a
            // component to another band means editing both its Parent line and that band's
            // AddRange list.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // PageFooter1 sits directly on the page, and its only child is Text15.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.PageFooter1;
            // The header band's children are seventeen Text boxes, RichText1, HorizontalLine1, and
            // start and end points 1 to 11.
            this.HeaderCompanySecretary.Page = this.Page1;
            this.HeaderCompanySecretary.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderCompanySecretary;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderCompanySecretary;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderCompanySecretary;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.HeaderCompanySecretary;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderCompanySecretary;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderCompanySecretary;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.HeaderCompanySecretary;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderCompanySecretary;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderCompanySecretary;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderCompanySecretary;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderCompanySecretary;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderCompanySecretary;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderCompanySecretary;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderCompanySecretary;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.HeaderCompanySecretary;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderCompanySecretary;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.HeaderCompanySecretary;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderCompanySecretary;
            // Point primitives 1 to 11 are linked to HeaderCompanySecretary here but are not
            // constructed in this method.
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.HeaderCompanySecretary;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.HeaderCompanySecretary;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.HeaderCompanySecretary;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.HeaderCompanySecretary;
            // The data band's children are twelve Text boxes, the point primitives numbered 12 to
            // 23, and HorizontalLine2.
            this.DataCompanySecretary.Page = this.Page1;
            this.DataCompanySecretary.Parent = this.Page1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataCompanySecretary;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataCompanySecretary;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataCompanySecretary;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataCompanySecretary;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataCompanySecretary;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataCompanySecretary;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataCompanySecretary;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataCompanySecretary;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataCompanySecretary;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataCompanySecretary;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataCompanySecretary;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataCompanySecretary;
            // StartPointPrimitive12 appears here without its end point; EndPointPrimitive12 is
            // linked near the end of this block. Points pair by ReferenceToGuid, not by their
            // position in these lists, so the split order does not separate them.
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.DataCompanySecretary;
            // StartPointPrimitive17 likewise has no end point beside it. EndPointPrimitive17,
            // whose ReferenceToGuid names VerticalLine16, is linked last in the data-band block.
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.DataCompanySecretary;
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive23.Page = this.Page1;
            this.EndPointPrimitive23.Parent = this.DataCompanySecretary;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.DataCompanySecretary;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.DataCompanySecretary;
            // Footer1 sits directly on the page, and its only child is HorizontalLine3.
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.Footer1;
            // Rectangle1 and all twenty-two vertical lines are children of Page1 itself, not of
            // any band. Only the points inside the bands tie some of these lines to band rows.
            this.Rectangle1.Page = this.Page1;
            this.Rectangle1.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.VerticalLine3.Page = this.Page1;
            this.VerticalLine3.Parent = this.Page1;
            this.VerticalLine4.Page = this.Page1;
            this.VerticalLine4.Parent = this.Page1;
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            this.VerticalLine15.Page = this.Page1;
            this.VerticalLine15.Parent = this.Page1;
            this.VerticalLine16.Page = this.Page1;
            this.VerticalLine16.Parent = this.Page1;
            this.VerticalLine17.Page = this.Page1;
            this.VerticalLine17.Parent = this.Page1;
            this.VerticalLine18.Page = this.Page1;
            this.VerticalLine18.Parent = this.Page1;
            this.VerticalLine19.Page = this.Page1;
            this.VerticalLine19.Parent = this.Page1;
            this.VerticalLine20.Page = this.Page1;
            this.VerticalLine20.Parent = this.Page1;
            this.VerticalLine21.Page = this.Page1;
            this.VerticalLine21.Parent = this.Page1;
            this.VerticalLine22.Page = this.Page1;
            this.VerticalLine22.Parent = this.Page1;
            #endregion Page1

            #region Report 
            // Subscribes this class's Register_Director_Share_HoldingWordsToEnd__EndRender method
            // to the report's EndRender event, which is raised when rendering finishes.
            this.EndRender += new System.EventHandler(this.Register_Director_Share_HoldingWordsToEnd__EndRender);
            // Clear followed by AddRange makes the band's children exactly this list, whatever the
            // collection held before.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15});
            // Lists the same components, in the same order, as the header's Parent assignments
            // above.
            this.HeaderCompanySecretary.Components.Clear();
            this.HeaderCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text3,
            this.RichText1,
            this.Text4,
            this.Text8,
            this.Text11,
            this.Text10,
            this.Text20,
            this.Text25,
            this.Text26,
            this.Text22,
            this.Text21,
            this.Text6,
            this.Text9,
            this.Text5,
            this.Text23,
            this.Text24,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.HorizontalLine1,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11});
            // Mirrors the data band's Parent block. Each component parented to
            // DataCompanySecretary appears once, with EndPointPrimitive12 and EndPointPrimitive17
            // last.
            this.DataCompanySecretary.Components.Clear();
            this.DataCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text17,
            this.Text7,
            this.Text13,
            this.Text14,
            this.Text16,
            this.Text19,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text12,
            this.StartPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.HorizontalLine2,
            this.EndPointPrimitive12,
            this.EndPointPrimitive17});
            // The footer's collection holds only the closing rule under the first column.
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine3});
            // Page1's direct children are the four bands first, then Rectangle1 and the vertical
            // lines. VerticalLine11 comes before VerticalLine1 here, matching its construction
            // order rather than its number.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter1,
            this.HeaderCompanySecretary,
            this.DataCompanySecretary,
            this.Footer1,
            this.Rectangle1,
            this.VerticalLine11,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22});
            // The report has exactly one page: Clear removes any existing pages, so Page1 is the
            // only entry.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Declares the columns of DirectorShareHoldingInfo. Each StiDataColumn is given the
            // same string three times, as its source name, name and alias, along with its .NET
            // type. CertNo is typed decimal while CertNumber is a string. DateIn and DateOut are
            // DateTime, and IsBlankDateOut is a separate bool column.
            this.DirectorShareHoldingInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MemberId", "MemberId", "MemberId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CertNo", "CertNo", "CertNo", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MemberName", "MemberName", "MemberName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CertNumber", "CertNumber", "CertNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CTypeId", "CTypeId", "CTypeId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STypeId", "STypeId", "STypeId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShare", "UnitShare", "UnitShare", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SCatId", "SCatId", "SCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InConsiderAmt", "InConsiderAmt", "InConsiderAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHeldId", "SHeldId", "SHeldId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateIn", "DateIn", "DateIn", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareXParValue", "UnitShareXParValue", "UnitShareXParValue", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOut", "DateOut", "DateOut", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutConsiderAmt", "OutConsiderAmt", "OutConsiderAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CessationTypeStr", "CessationTypeStr", "CessationTypeStr", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankDateOut", "IsBlankDateOut", "IsBlankDateOut", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutEventId", "OutEventId", "OutEventId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResignStr", "ResignStr", "ResignStr", typeof(string))});
            // Registers DirectorShareHoldingInfo in the report's DataSources after its columns are
            // declared. The source object is not constructed in this method, so the field must
            // already be set.
            this.DataSources.Add(this.DirectorShareHoldingInfo);
            #endregion Report
        }
    }
}
