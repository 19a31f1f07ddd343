/*
 * Builds part of a Stimulsoft report layout in code, in one setup method that does two things in
 * turn. First it creates a grid of thin black vertical line primitives and one rectangle at fixed
 * coordinates, and gives Form49Page its margins, a translucent text watermark style and new
 * printer settings. Then it links the component tree by setting Page, Report and Watermark on ten
 * pages, and Page and Parent on every container and text component under them. Every component
 * field it dereferences must already hold an instance. Its last step hands control to
 * InitializeComponent9, so this work always finishes before that method begins.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works as one link in a chain of setup methods. It has no inputs and returns nothing; it
        /// only creates objects and assigns references. Geometry and styling come first, and the
        /// Page/Parent/Report wiring comes last, just before the hand-off. If the method ran a
        /// second time, each line primitive, Rectangle2, the watermark and the printer settings
        /// would be replaced by new instances, and the wiring would be reassigned to the same
        /// references as before.
        /// </summary>
        public void InitializeComponent8()
        {
            // VerticalLine1 is dereferenced on this first statement, so its field must already
            // hold an instance when the method starts. A null field throws NullReferenceException
            // here, and none of the later setup, including the call to InitializeComponent9, runs.
            this.VerticalLine1.Interaction = null;
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // RectangleD takes x, y, width and height. This rule starts at x 6.9, y 7.2 and runs
            // 1.5 down to y 8.7. Its width of 0.0254 is what makes it a hairline rather than a
            // box, and every vertical rule created in this method uses that same width.
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 7.2, 0.0254, 1.5);
            // Color is the only styling set on each rule. Black is set on every line primitive and
            // on Rectangle2 in this method, so the whole grid prints in one color; a different
            // tone for one rule means editing that rule's own Color line.
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            // Guid gives the component an identity string separate from its Name. Each primitive
            // in this method carries a different value, so a block copied to add a new rule needs
            // its own value here too.
            this.VerticalLine2.Guid = "4f2085621168470c89264006177e6d57";
            // Name matches the field name in every block in this method. Keep the two in step when
            // renaming, so the design-time name and the code field still refer to the same rule.
            this.VerticalLine2.Name = "VerticalLine2";
            // Interaction is set to null on every rule, so none of these primitives carries an
            // interaction object of its own.
            this.VerticalLine2.Interaction = null;
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Same top (7.2) and height (1.5) as VerticalLine2, so both rules end at y 8.7. The x
            // gap is 8.9 − 6.9 = 2.0, which makes the cell between them 2.0 wide.
            this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9, 7.2, 0.0254, 1.5);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            this.VerticalLine3.Guid = "419f59c9f2074c23aaf71f63ee341da6";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.Interaction = null;
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 13.9 the gap from VerticalLine3 is 13.9 − 8.9 = 5.0, the widest cell in this
            // row. Widening it means shifting this rule and every rule to its right.
            this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9, 7.2, 0.0254, 1.5);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            this.VerticalLine4.Guid = "e1669818ef844f09b96a8c677a09ffca";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.Interaction = null;
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 16.9 the gap from VerticalLine4 is 3.0.
            this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.9, 7.2, 0.0254, 1.5);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "38e2b37f7fb14084ac90f77c4e5c9097";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.Interaction = null;
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 19.2 the gap from VerticalLine5 is 2.3, the only spacing in this row that is
            // not a whole number.
            this.VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.2, 7.2, 0.0254, 1.5);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "7c1b2a154e2949bea6511d2846d7136d";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.Interaction = null;
            // 
            // VerticalLine7
            // 
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 22.7 the gap is 3.5. This is the last rule at y 7.2. The same x, 22.7, also
            // appears in every other row group in this method, so it is a shared column boundary
            // across the whole grid.
            this.VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 7.2, 0.0254, 1.5);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "ea447b467dad41fcab36ab786d530b8e";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.Interaction = null;
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // A second row group starts at y 9.5 and is shorter: 0.8 high, ending at 10.3. It
            // begins at x 0, the same left edge that Rectangle2 uses further down, so the outer
            // rules of the two areas line up.
            this.VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.5, 0.0254, 0.8);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "1c4527b607b647f78979034bfbfac075";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.Interaction = null;
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 3.9 the first cell of the 9.5 row is 3.9 wide. This boundary differs from the
            // 3.6 used by the Rectangle2 grid, so the two groups do not share this column.
            this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9, 9.5, 0.0254, 0.8);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "0a4effc78db745a196e14ec132558613";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.Interaction = null;
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 6.9 this rule repeats VerticalLine2's x. From here to 22.7 the 9.5 row reuses
            // the 7.2 row's boundaries one for one: 2↔10, 3↔11, 4↔12, 5↔13, 6↔14 and 7↔15. Moving
            // one rule of a pair without its partner breaks the vertical alignment between the two
            // rows.
            this.VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 9.5, 0.0254, 0.8);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "2194d9a28f3c47be8b284b29011c32a9";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.Interaction = null;
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 8.9 pairs with VerticalLine3, giving a cell 2.0 wide, the same as in the row
            // above.
            this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9, 9.5, 0.0254, 0.8);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "945cba6d40a3418999502585bdfd2ec4";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.Interaction = null;
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 13.9 pairs with VerticalLine4 and keeps the 5.0-wide cell.
            this.VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9, 9.5, 0.0254, 0.8);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "39e1e9f126e94f1393af417c1f1e66d1";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.Interaction = null;
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 16.9 pairs with VerticalLine5.
            this.VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.9, 9.5, 0.0254, 0.8);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "85964b30aa59408994e8b1e038ab665d";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.Interaction = null;
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 19.2 pairs with VerticalLine6 and keeps the 2.3-wide cell.
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.2, 9.5, 0.0254, 0.8);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "ac64100aa2ef4d1bb7804a2c00e6cb75";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.Interaction = null;
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 22.7 pairs with VerticalLine7.
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 9.5, 0.0254, 0.8);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "272b5a2abbac46a6b9b37508a30ecb6f";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.Interaction = null;
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The right edge of the 9.5 row sits at 25.7, so the last cell is 25.7 − 22.7 = 3.0.
            // Summing the eight cell widths (3.9 + 3.0 + 2.0 + 5.0 + 3.0 + 2.3 + 3.5 + 3.0) gives
            // 25.7, the same value as Rectangle2's width, so both outer rules line up with the
            // rectangle's sides.
            this.VerticalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7, 9.5, 0.0254, 0.8);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "6fade21113f54b0a8941fd38c8b362f4";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.Interaction = null;
            // 
            // Rectangle2
            // 
            this.Rectangle2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Unlike the rules, this primitive has a real width. It spans x 0 to 25.7 and y 11.9
            // to 13.3 (11.9 + 1.4). Its own left and right sides stand in for end rules, so the
            // six rules that follow only supply the inner divisions.
            this.Rectangle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.9, 25.7, 1.4);
            this.Rectangle2.Color = System.Drawing.Color.Black;
            this.Rectangle2.Guid = "4361ab62e8df43a986fee33239657a5b";
            this.Rectangle2.Name = "Rectangle2";
            this.Rectangle2.Interaction = null;
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The height of 1.4 and top of 11.9 match Rectangle2 exactly, so this divider runs the
            // rectangle's full height. x 3.6 makes the first cell 3.6 wide, which is a different
            // grid from the 3.9 used at y 9.5.
            this.VerticalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 11.9, 0.0254, 1.4);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "b34bf97a84b14aaf9fea616c5188ee48";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.Interaction = null;
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 7.9 the second cell is 7.9 − 3.6 = 4.3 wide.
            this.VerticalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 11.9, 0.0254, 1.4);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "2fb8f3fd78014ca4ac722cfa4a39c448";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.Interaction = null;
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 10.9 the third cell is 3.0 wide.
            this.VerticalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 11.9, 0.0254, 1.4);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "c049fdf26ad74a5eb1cd0a017755b9bb";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.Interaction = null;
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 16.1 the fourth cell is 5.2 wide, the widest cell in the rectangle.
            this.VerticalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.1, 11.9, 0.0254, 1.4);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "52548b743b3e4b5984ffbcd9b0a1b2b6";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.Interaction = null;
            // 
            // VerticalLine21
            // 
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 19.1 the fifth cell is 3.0 wide.
            this.VerticalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.1, 11.9, 0.0254, 1.4);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "b3a3373ec6144f81ad7f2f8d2e6917b8";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.Interaction = null;
            // 
            // VerticalLine22
            // 
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The last inner divider is at 22.7, the only inner x this grid shares with the upper
            // rows. The sixth cell is 3.6 wide, and the seventh runs from 22.7 to the rectangle's
            // right side at 25.7, which is 3.0. Seven cells in total.
            this.VerticalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 11.9, 0.0254, 1.4);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "07e2a5fa42f94c47b81ccbe1e59df02c";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.Interaction = null;
            // 
            // VerticalLine23
            // 
            this.VerticalLine23 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // A third row group starts at y 14.1 and is 0.8 high, ending at 14.9. It reuses the
            // Rectangle2 column grid rather than the 9.5 grid. Because no rectangle surrounds it,
            // it needs explicit end rules at x 0 and at 25.7.
            this.VerticalLine23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.1, 0.0254, 0.8);
            this.VerticalLine23.Color = System.Drawing.Color.Black;
            this.VerticalLine23.Guid = "e9a8a00423b84ee6bc6e76513fd8cde4";
            this.VerticalLine23.Name = "VerticalLine23";
            this.VerticalLine23.Interaction = null;
            // 
            // VerticalLine24
            // 
            this.VerticalLine24 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 3.6 aligns with VerticalLine17 above, so this row's first column keeps its 3.6
            // width.
            this.VerticalLine24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 14.1, 0.0254, 0.8);
            this.VerticalLine24.Color = System.Drawing.Color.Black;
            this.VerticalLine24.Guid = "2f0dd88c5a714d2397453766bffd94c0";
            this.VerticalLine24.Name = "VerticalLine24";
            this.VerticalLine24.Interaction = null;
            // 
            // VerticalLine25
            // 
            this.VerticalLine25 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.9 aligns with VerticalLine18.
            this.VerticalLine25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 14.1, 0.0254, 0.8);
            this.VerticalLine25.Color = System.Drawing.Color.Black;
            this.VerticalLine25.Guid = "6ae0ae890e1143bab507499011375699";
            this.VerticalLine25.Name = "VerticalLine25";
            this.VerticalLine25.Interaction = null;
            // 
            // VerticalLine26
            // 
            this.VerticalLine26 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 10.9 aligns with VerticalLine19.
            this.VerticalLine26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 14.1, 0.0254, 0.8);
            this.VerticalLine26.Color = System.Drawing.Color.Black;
            this.VerticalLine26.Guid = "838b685528d24182b0879f7992b3c6a4";
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine26.Interaction = null;
            // 
            // VerticalLine27
            // 
            this.VerticalLine27 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 16.1 aligns with VerticalLine20, keeping the 5.2-wide column.
            this.VerticalLine27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.1, 14.1, 0.0254, 0.8);
            this.VerticalLine27.Color = System.Drawing.Color.Black;
            this.VerticalLine27.Guid = "9dbcab31fc264503bbef1a7779f7048b";
            this.VerticalLine27.Name = "VerticalLine27";
            this.VerticalLine27.Interaction = null;
            // 
            // VerticalLine28
            // 
            this.VerticalLine28 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 19.1 aligns with VerticalLine21.
            this.VerticalLine28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.1, 14.1, 0.0254, 0.8);
            this.VerticalLine28.Color = System.Drawing.Color.Black;
            this.VerticalLine28.Guid = "7a5f9d8e2d9741459c36d75bfc4f536d";
            this.VerticalLine28.Name = "VerticalLine28";
            this.VerticalLine28.Interaction = null;
            // 
            // VerticalLine29
            // 
            this.VerticalLine29 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 22.7 aligns with VerticalLine22 and with the 22.7 rules of both upper row groups.
            this.VerticalLine29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 14.1, 0.0254, 0.8);
            this.VerticalLine29.Color = System.Drawing.Color.Black;
            this.VerticalLine29.Guid = "f10c3ceedeb9480ab955b76b90ba5caa";
            this.VerticalLine29.Name = "VerticalLine29";
            this.VerticalLine29.Interaction = null;
            // 
            // VerticalLine30
            // 
            this.VerticalLine30 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The right end rule at 25.7 closes the 14.1 row. That gives eight rules here
            // (VerticalLine23 to 30) against six inner dividers in the rectangle, the difference
            // being the two end rules.
            this.VerticalLine30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7, 14.1, 0.0254, 0.8);
            this.VerticalLine30.Color = System.Drawing.Color.Black;
            this.VerticalLine30.Guid = "8485a2aa3d38446e99be0be1d480573f";
            this.VerticalLine30.Name = "VerticalLine30";
            this.VerticalLine30.Interaction = null;
            // 
            // VerticalLine31
            // 
            this.VerticalLine31 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // A fourth row group starts at y 15.7, 0.8 below the end of the 14.1 row, and runs to
            // 16.5. It uses the same eight x values: 0, 3.6, 7.9, 10.9, 16.1, 19.1, 22.7 and 25.7.
            // Changing a column boundary of the rectangle grid therefore means moving the matching
            // rule in three places: the 11.9, 14.1 and 15.7 groups.
            this.VerticalLine31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.7, 0.0254, 0.8);
            this.VerticalLine31.Color = System.Drawing.Color.Black;
            this.VerticalLine31.Guid = "d649acadd8ac473e8d6cecdcce4f4b1b";
            this.VerticalLine31.Name = "VerticalLine31";
            this.VerticalLine31.Interaction = null;
            // 
            // VerticalLine32
            // 
            this.VerticalLine32 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 3.6 completes the column of VerticalLine17, 24 and 32.
            this.VerticalLine32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 15.7, 0.0254, 0.8);
            this.VerticalLine32.Color = System.Drawing.Color.Black;
            this.VerticalLine32.Guid = "9abc89fc203146308a907112a397dfcd";
            this.VerticalLine32.Name = "VerticalLine32";
            this.VerticalLine32.Interaction = null;
            // 
            // VerticalLine33
            // 
            this.VerticalLine33 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.9 completes the column of VerticalLine18, 25 and 33.
            this.VerticalLine33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 15.7, 0.0254, 0.8);
            this.VerticalLine33.Color = System.Drawing.Color.Black;
            this.VerticalLine33.Guid = "79bc740e9e0b4fe689cca411bc1432c5";
            this.VerticalLine33.Name = "VerticalLine33";
            this.VerticalLine33.Interaction = null;
            // 
            // VerticalLine34
            // 
            this.VerticalLine34 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 10.9 completes the column of VerticalLine19, 26 and 34.
            this.VerticalLine34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.9, 15.7, 0.0254, 0.8);
            this.VerticalLine34.Color = System.Drawing.Color.Black;
            this.VerticalLine34.Guid = "cf3d6838961a49e59355dab4d63dddec";
            this.VerticalLine34.Name = "VerticalLine34";
            this.VerticalLine34.Interaction = null;
            // 
            // VerticalLine35
            // 
            this.VerticalLine35 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 16.1 completes the column of VerticalLine20, 27 and 35.
            this.VerticalLine35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.1, 15.7, 0.0254, 0.8);
            this.VerticalLine35.Color = System.Drawing.Color.Black;
            this.VerticalLine35.Guid = "c1f44ee9daca412c8b4622c49a6ac474";
            this.VerticalLine35.Name = "VerticalLine35";
            this.VerticalLine35.Interaction = null;
            // 
            // VerticalLine36
            // 
            this.VerticalLine36 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 19.1 completes the column of VerticalLine21, 28 and 36.
            this.VerticalLine36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.1, 15.7, 0.0254, 0.8);
            this.VerticalLine36.Color = System.Drawing.Color.Black;
            this.VerticalLine36.Guid = "a0abb9e09ca74e68bf90b9e7bd85be8a";
            this.VerticalLine36.Name = "VerticalLine36";
            this.VerticalLine36.Interaction = null;
            // 
            // VerticalLine37
            // 
            this.VerticalLine37 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 22.7 completes the column of VerticalLine22, 29 and 37. Counting the 7.2 and 9.5
            // rows as well, 22.7 is used six times in this method.
            this.VerticalLine37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 15.7, 0.0254, 0.8);
            this.VerticalLine37.Color = System.Drawing.Color.Black;
            this.VerticalLine37.Guid = "3ee95f2f089c47208d945caa8e9b6869";
            this.VerticalLine37.Name = "VerticalLine37";
            this.VerticalLine37.Interaction = null;
            // 
            // VerticalLine38
            // 
            this.VerticalLine38 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The right end rule at 25.7 ends the rule grid. The heights used across the groups
            // are 1.5, 0.8, 1.4, 0.8 and 0.8, from top to bottom.
            this.VerticalLine38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7, 15.7, 0.0254, 0.8);
            this.VerticalLine38.Color = System.Drawing.Color.Black;
            this.VerticalLine38.Guid = "6356b3a9fbf24a48a93db2a4158f1c2d";
            this.VerticalLine38.Name = "VerticalLine38";
            this.VerticalLine38.Interaction = null;
            // 
            // Form49Page
            // 
            this.Form49Page.ExcelSheetValue = null;
            // Form49Page is dereferenced here, so it must already be instantiated. Its Interaction
            // is set to null, as on the line primitives.
            this.Form49Page.Interaction = null;
            // StiMargins takes left, right, top and bottom, so Form49Page gets 2 on the left,
            // right and top and 1.5 at the bottom. In the same units as the coordinates above, the
            // usable width is the page width minus 4.
            this.Form49Page.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 1.5);
            // 
            // Form49Page_Watermark
            // 
            this.Form49Page_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point Arial font gives the watermark text its size. Only the font, image and
            // brush are set on this watermark object here.
            this.Form49Page_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With Image null, the watermark carries no picture, and its look depends only on the
            // font and the text brush.
            this.Form49Page_Watermark.Image = null;
            // Color.FromArgb reads its first argument as alpha, so 50 out of 255 is about 20
            // percent opacity over black (0, 0, 0). The text therefore prints as a light gray.
            // Raising the first value darkens it, up to 255 for solid black. Each argument must
            // stay within 0–255, or FromArgb throws ArgumentException.
            this.Form49Page_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // Installs the newly created StiPrinterSettings as the report's printer settings. No
            // property of that object is set here, so it carries its defaults. The
            // Report_PrinterSettings field keeps a reference to the same instance it passed in.
            this.PrinterSettings = this.Report_PrinterSettings;
            // 
            // AppointDirPage
            // 
            this.AppointDirPage.Page = this.AppointDirPage;
            // From here to the end, the method only links components that already exist. Each of
            // the ten pages wired below gets Page set to itself, Report set to this report, and
            // Watermark set from its own field. Each child gets Page set to its page and Parent
            // set to its direct container. Every field named in this section must already hold an
            // instance, or the dereference throws NullReferenceException.
            this.AppointDirPage.Report = this;
            // The page stores whatever object AppointDirPage_Watermark holds at this moment.
            // Assigning a new object to that field later does not change the page's reference.
            this.AppointDirPage.Watermark = this.AppointDirPage_Watermark;
            // 
            // DataDirectorActDetail
            // 
            this.DataDirectorActDetail.Page = this.AppointDirPage;
            // DataDirectorActDetail sits directly on the page, so both its Page and its Parent
            // point at AppointDirPage. The fourteen text components that follow point Page at the
            // page but Parent at this container, which gives a two-level tree: page, then
            // container, then text.
            this.DataDirectorActDetail.Parent = this.AppointDirPage;
            // 
            // Text1
            // 
            this.Text1.Page = this.AppointDirPage;
            // Page is set straight to AppointDirPage rather than being reached through Parent. A
            // text moved into a container on another page therefore needs both of its lines
            // changed, or its Page and Parent would disagree.
            this.Text1.Parent = this.DataDirectorActDetail;
            // 
            // Text3
            // 
            this.Text3.Page = this.AppointDirPage;
            this.Text3.Parent = this.DataDirectorActDetail;
            // 
            // Text4
            // 
            this.Text4.Page = this.AppointDirPage;
            this.Text4.Parent = this.DataDirectorActDetail;
            // 
            // Text5
            // 
            this.Text5.Page = this.AppointDirPage;
            this.Text5.Parent = this.DataDirectorActDetail;
            // 
            // Text6
            // 
            this.Text6.Page = this.AppointDirPage;
            this.Text6.Parent = this.DataDirectorActDetail;
            // 
            // Text7
            // 
            this.Text7.Page = this.AppointDirPage;
            this.Text7.Parent = this.DataDirectorActDetail;
            // 
            // Text19
            // 
            this.Text19.Page = this.AppointDirPage;
            // Text19 comes before Text2 in this sequence. The order of these assignments follows
            // the listing, not the numeric suffix, so order by number cannot be relied on when
            // searching for a component.
            this.Text19.Parent = this.DataDirectorActDetail;
            // 
            // Text2
            // 
            this.Text2.Page = this.AppointDirPage;
            this.Text2.Parent = this.DataDirectorActDetail;
            // 
            // Text15
            // 
            this.Text15.Page = this.AppointDirPage;
            this.Text15.Parent = this.DataDirectorActDetail;
            // 
            // Text18
            // 
            this.Text18.Page = this.AppointDirPage;
            this.Text18.Parent = this.DataDirectorActDetail;
            // 
            // Text20
            // 
            this.Text20.Page = this.AppointDirPage;
            this.Text20.Parent = this.DataDirectorActDetail;
            // 
            // Text21
            // 
            this.Text21.Page = this.AppointDirPage;
            this.Text21.Parent = this.DataDirectorActDetail;
            // 
            // Text22
            // 
            this.Text22.Page = this.AppointDirPage;
            this.Text22.Parent = this.DataDirectorActDetail;
            // 
            // Text57
            // 
            this.Text57.Page = this.AppointDirPage;
            // Text57 is the fourteenth and last child of DataDirectorActDetail in this method.
            this.Text57.Parent = this.DataDirectorActDetail;
            // 
            // AppointMDPage
            // 
            this.AppointMDPage.Page = this.AppointMDPage;
            // AppointMDPage gets the same three assignments as AppointDirPage: itself as Page,
            // this report as Report, and its own watermark field.
            this.AppointMDPage.Report = this;
            // Each page reads its watermark from a field named after the page. A page renamed or
            // copied needs this line pointed at the matching field.
            this.AppointMDPage.Watermark = this.AppointMDPage_Watermark;
            // 
            // Data10
            // 
            this.Data10.Page = this.AppointMDPage;
            // Data10 is a direct child of AppointMDPage, in the same position
            // DataDirectorActDetail holds on AppointDirPage.
            this.Data10.Parent = this.AppointMDPage;
            // 
            // Text125
            // 
            this.Text125.Page = this.AppointMDPage;
            // Data10 collects fourteen text children: Text125 to Text133 and then Text137 to
            // Text141. The suffixes are not continuous, so count by the listing rather than by
            // number range.
            this.Text125.Parent = this.Data10;
            // 
            // Text126
            // 
            this.Text126.Page = this.AppointMDPage;
            this.Text126.Parent = this.Data10;
            // 
            // Text127
            // 
            this.Text127.Page = this.AppointMDPage;
            this.Text127.Parent = this.Data10;
            // 
            // Text128
            // 
            this.Text128.Page = this.AppointMDPage;
            this.Text128.Parent = this.Data10;
            // 
            // Text129
            // 
            this.Text129.Page = this.AppointMDPage;
            this.Text129.Parent = this.Data10;
            // 
            // Text130
            // 
            this.Text130.Page = this.AppointMDPage;
            this.Text130.Parent = this.Data10;
            // 
            // Text131
            // 
            this.Text131.Page = this.AppointMDPage;
            this.Text131.Parent = this.Data10;
            // 
            // Text132
            // 
            this.Text132.Page = this.AppointMDPage;
            this.Text132.Parent = this.Data10;
            // 
            // Text133
            // 
            this.Text133.Page = this.AppointMDPage;
            this.Text133.Parent = this.Data10;
            // 
            // Text137
            // 
            this.Text137.Page = this.AppointMDPage;
            this.Text137.Parent = this.Data10;
            // 
            // Text138
            // 
            this.Text138.Page = this.AppointMDPage;
            this.Text138.Parent = this.Data10;
            // 
            // Text139
            // 
            this.Text139.Page = this.AppointMDPage;
            this.Text139.Parent = this.Data10;
            // 
            // Text140
            // 
            this.Text140.Page = this.AppointMDPage;
            this.Text140.Parent = this.Data10;
            // 
            // Text141
            // 
            this.Text141.Page = this.AppointMDPage;
            // Text141 is the last child of Data10, bringing its count to fourteen, the same as
            // DataDirectorActDetail.
            this.Text141.Parent = this.Data10;
            // 
            // AppointAltDirPage
            // 
            this.AppointAltDirPage.Page = this.AppointAltDirPage;
            // AppointAltDirPage follows the same page pattern: Page is itself and Report is this
            // report.
            this.AppointAltDirPage.Report = this;
            this.AppointAltDirPage.Watermark = this.AppointAltDirPage_Watermark;
            // 
            // Data3
            // 
            this.Data3.Page = this.AppointAltDirPage;
            // Data3 is AppointAltDirPage's only direct child in this method.
            this.Data3.Parent = this.AppointAltDirPage;
            // 
            // Text63
            // 
            this.Text63.Page = this.AppointAltDirPage;
            // Data3's fourteen children are Text63 to Text75 in order, followed by Text110.
            this.Text63.Parent = this.Data3;
            // 
            // Text64
            // 
            this.Text64.Page = this.AppointAltDirPage;
            this.Text64.Parent = this.Data3;
            // 
            // Text65
            // 
            this.Text65.Page = this.AppointAltDirPage;
            this.Text65.Parent = this.Data3;
            // 
            // Text66
            // 
            this.Text66.Page = this.AppointAltDirPage;
            this.Text66.Parent = this.Data3;
            // 
            // Text67
            // 
            this.Text67.Page = this.AppointAltDirPage;
            this.Text67.Parent = this.Data3;
            // 
            // Text68
            // 
            this.Text68.Page = this.AppointAltDirPage;
            this.Text68.Parent = this.Data3;
            // 
            // Text69
            // 
            this.Text69.Page = this.AppointAltDirPage;
            this.Text69.Parent = this.Data3;
            // 
            // Text70
            // 
            this.Text70.Page = this.AppointAltDirPage;
            this.Text70.Parent = this.Data3;
            // 
            // Text71
            // 
            this.Text71.Page = this.AppointAltDirPage;
            this.Text71.Parent = this.Data3;
            // 
            // Text72
            // 
            this.Text72.Page = this.AppointAltDirPage;
            this.Text72.Parent = this.Data3;
            // 
            // Text73
            // 
            this.Text73.Page = this.AppointAltDirPage;
            this.Text73.Parent = this.Data3;
            // 
            // Text74
            // 
            this.Text74.Page = this.AppointAltDirPage;
            this.Text74.Parent = this.Data3;
            // 
            // Text75
            // 
            this.Text75.Page = this.AppointAltDirPage;
            this.Text75.Parent = this.Data3;
            // 
            // Text110
            // 
            this.Text110.Page = this.AppointAltDirPage;
            // Text110 is the fourteenth child of Data3. Its suffix falls far outside the 63–75
            // run, so a search by number range would skip it.
            this.Text110.Parent = this.Data3;
            // 
            // ResignDirPage
            // 
            this.ResignDirPage.Page = this.ResignDirPage;
            // ResignDirPage is wired like the other single-container pages.
            this.ResignDirPage.Report = this;
            this.ResignDirPage.Watermark = this.ResignDirPage_Watermark;
            // 
            // Data1
            // 
            this.Data1.Page = this.ResignDirPage;
            // Data1 holds all of ResignDirPage's text components in this method.
            this.Data1.Parent = this.ResignDirPage;
            // 
            // Text8
            // 
            this.Text8.Page = this.ResignDirPage;
            // Data1's fourteen children are Text8 to Text14, Text16, Text17, Text23 to Text26 and
            // Text111.
            this.Text8.Parent = this.Data1;
            // 
            // Text9
            // 
            this.Text9.Page = this.ResignDirPage;
            this.Text9.Parent = this.Data1;
            // 
            // Text10
            // 
            this.Text10.Page = this.ResignDirPage;
            this.Text10.Parent = this.Data1;
            // 
            // Text11
            // 
            this.Text11.Page = this.ResignDirPage;
            this.Text11.Parent = this.Data1;
            // 
            // Text12
            // 
            this.Text12.Page = this.ResignDirPage;
            this.Text12.Parent = this.Data1;
            // 
            // Text13
            // 
            this.Text13.Page = this.ResignDirPage;
            this.Text13.Parent = this.Data1;
            // 
            // Text14
            // 
            this.Text14.Page = this.ResignDirPage;
            this.Text14.Parent = this.Data1;
            // 
            // Text16
            // 
            this.Text16.Page = this.ResignDirPage;
            this.Text16.Parent = this.Data1;
            // 
            // Text17
            // 
            this.Text17.Page = this.ResignDirPage;
            this.Text17.Parent = this.Data1;
            // 
            // Text23
            // 
            this.Text23.Page = this.ResignDirPage;
            this.Text23.Parent = this.Data1;
            // 
            // Text24
            // 
            this.Text24.Page = this.ResignDirPage;
            this.Text24.Parent = this.Data1;
            // 
            // Text25
            // 
            this.Text25.Page = this.ResignDirPage;
            this.Text25.Parent = this.Data1;
            // 
            // Text26
            // 
            this.Text26.Page = this.ResignDirPage;
            this.Text26.Parent = this.Data1;
            // 
            // Text111
            // 
            this.Text111.Page = this.ResignDirPage;
            // Text111 completes Data1's fourteen. Each of the seven pages from AppointDirPage to
            // RevokeAltDirPage ends up with one container holding exactly fourteen texts.
            this.Text111.Parent = this.Data1;
            // 
            // ResignMDPage
            // 
            this.ResignMDPage.Page = this.ResignMDPage;
            // ResignMDPage uses the same three page assignments.
            this.ResignMDPage.Report = this;
            this.ResignMDPage.Watermark = this.ResignMDPage_Watermark;
            // 
            // Data11
            // 
            this.Data11.Page = this.ResignMDPage;
            // Data11 is the sole direct child of ResignMDPage here.
            this.Data11.Parent = this.ResignMDPage;
            // 
            // Text142
            // 
            this.Text142.Page = this.ResignMDPage;
            // Data11's children are Text142 to Text145 and then Text147 to Text156, fourteen in
            // all.
            this.Text142.Parent = this.Data11;
            // 
            // Text143
            // 
            this.Text143.Page = this.ResignMDPage;
            this.Text143.Parent = this.Data11;
            // 
            // Text144
            // 
            this.Text144.Page = this.ResignMDPage;
            this.Text144.Parent = this.Data11;
            // 
            // Text145
            // 
            this.Text145.Page = this.ResignMDPage;
            this.Text145.Parent = this.Data11;
            // 
            // Text147
            // 
            this.Text147.Page = this.ResignMDPage;
            this.Text147.Parent = this.Data11;
            // 
            // Text148
            // 
            this.Text148.Page = this.ResignMDPage;
            this.Text148.Parent = this.Data11;
            // 
            // Text149
            // 
            this.Text149.Page = this.ResignMDPage;
            this.Text149.Parent = this.Data11;
            // 
            // Text150
            // 
            this.Text150.Page = this.ResignMDPage;
            this.Text150.Parent = this.Data11;
            // 
            // Text151
            // 
            this.Text151.Page = this.ResignMDPage;
            this.Text151.Parent = this.Data11;
            // 
            // Text152
            // 
            this.Text152.Page = this.ResignMDPage;
            this.Text152.Parent = this.Data11;
            // 
            // Text153
            // 
            this.Text153.Page = this.ResignMDPage;
            this.Text153.Parent = this.Data11;
            // 
            // Text154
            // 
            this.Text154.Page = this.ResignMDPage;
            this.Text154.Parent = this.Data11;
            // 
            // Text155
            // 
            this.Text155.Page = this.ResignMDPage;
            this.Text155.Parent = this.Data11;
            // 
            // Text156
            // 
            this.Text156.Page = this.ResignMDPage;
            // Text156 is the last of Data11's fourteen children.
            this.Text156.Parent = this.Data11;
            // 
            // ResignAltPage
            // 
            this.ResignAltPage.Page = this.ResignAltPage;
            // ResignAltPage gets its Page, Report and Watermark links.
            this.ResignAltPage.Report = this;
            this.ResignAltPage.Watermark = this.ResignAltPage_Watermark;
            // 
            // Data12
            // 
            this.Data12.Page = this.ResignAltPage;
            // Data12 is the sole direct child of ResignAltPage.
            this.Data12.Parent = this.ResignAltPage;
            // 
            // Text157
            // 
            this.Text157.Page = this.ResignAltPage;
            // Data12's children run without a break from Text157 to Text170. That makes it the
            // only one of the seven fourteen-text containers whose suffixes are fully continuous.
            this.Text157.Parent = this.Data12;
            // 
            // Text158
            // 
            this.Text158.Page = this.ResignAltPage;
            this.Text158.Parent = this.Data12;
            // 
            // Text159
            // 
            this.Text159.Page = this.ResignAltPage;
            this.Text159.Parent = this.Data12;
            // 
            // Text160
            // 
            this.Text160.Page = this.ResignAltPage;
            this.Text160.Parent = this.Data12;
            // 
            // Text161
            // 
            this.Text161.Page = this.ResignAltPage;
            this.Text161.Parent = this.Data12;
            // 
            // Text162
            // 
            this.Text162.Page = this.ResignAltPage;
            this.Text162.Parent = this.Data12;
            // 
            // Text163
            // 
            this.Text163.Page = this.ResignAltPage;
            this.Text163.Parent = this.Data12;
            // 
            // Text164
            // 
            this.Text164.Page = this.ResignAltPage;
            this.Text164.Parent = this.Data12;
            // 
            // Text165
            // 
            this.Text165.Page = this.ResignAltPage;
            this.Text165.Parent = this.Data12;
            // 
            // Text166
            // 
            this.Text166.Page = this.ResignAltPage;
            this.Text166.Parent = this.Data12;
            // 
            // Text167
            // 
            this.Text167.Page = this.ResignAltPage;
            this.Text167.Parent = this.Data12;
            // 
            // Text168
            // 
            this.Text168.Page = this.ResignAltPage;
            this.Text168.Parent = this.Data12;
            // 
            // Text169
            // 
            this.Text169.Page = this.ResignAltPage;
            this.Text169.Parent = this.Data12;
            // 
            // Text170
            // 
            this.Text170.Page = this.ResignAltPage;
            // Text170 closes Data12's run of fourteen.
            this.Text170.Parent = this.Data12;
            // 
            // RevokeAltDirPage
            // 
            this.RevokeAltDirPage.Page = this.RevokeAltDirPage;
            // RevokeAltDirPage is the seventh and last page with a single fourteen-text container.
            this.RevokeAltDirPage.Report = this;
            this.RevokeAltDirPage.Watermark = this.RevokeAltDirPage_Watermark;
            // 
            // Data4
            // 
            this.Data4.Page = this.RevokeAltDirPage;
            // Data4 sits directly on RevokeAltDirPage.
            this.Data4.Parent = this.RevokeAltDirPage;
            // 
            // Text76
            // 
            this.Text76.Page = this.RevokeAltDirPage;
            // Data4's children are Text76 to Text88 and then Text112, fourteen in all.
            this.Text76.Parent = this.Data4;
            // 
            // Text77
            // 
            this.Text77.Page = this.RevokeAltDirPage;
            this.Text77.Parent = this.Data4;
            // 
            // Text78
            // 
            this.Text78.Page = this.RevokeAltDirPage;
            this.Text78.Parent = this.Data4;
            // 
            // Text79
            // 
            this.Text79.Page = this.RevokeAltDirPage;
            this.Text79.Parent = this.Data4;
            // 
            // Text80
            // 
            this.Text80.Page = this.RevokeAltDirPage;
            this.Text80.Parent = this.Data4;
            // 
            // Text81
            // 
            this.Text81.Page = this.RevokeAltDirPage;
            this.Text81.Parent = this.Data4;
            // 
            // Text82
            // 
            this.Text82.Page = this.RevokeAltDirPage;
            this.Text82.Parent = this.Data4;
            // 
            // Text83
            // 
            this.Text83.Page = this.RevokeAltDirPage;
            this.Text83.Parent = this.Data4;
            // 
            // Text84
            // 
            this.Text84.Page = this.RevokeAltDirPage;
            this.Text84.Parent = this.Data4;
            // 
            // Text85
            // 
            this.Text85.Page = this.RevokeAltDirPage;
            this.Text85.Parent = this.Data4;
            // 
            // Text86
            // 
            this.Text86.Page = this.RevokeAltDirPage;
            this.Text86.Parent = this.Data4;
            // 
            // Text87
            // 
            this.Text87.Page = this.RevokeAltDirPage;
            this.Text87.Parent = this.Data4;
            // 
            // Text88
            // 
            this.Text88.Page = this.RevokeAltDirPage;
            this.Text88.Parent = this.Data4;
            // 
            // Text112
            // 
            this.Text112.Page = this.RevokeAltDirPage;
            // Text112 completes Data4, matching the pattern of Data3: a continuous run of thirteen
            // followed by one out-of-range suffix.
            this.Text112.Parent = this.Data4;
            // 
            // Form48APage
            // 
            this.Form48APage.Page = this.Form48APage;
            // Form48APage gets the standard three page assignments.
            this.Form48APage.Report = this;
            this.Form48APage.Watermark = this.Form48APage_Watermark;
            // 
            // Data2
            // 
            this.Data2.Page = this.Form48APage;
            // Data2 is the largest container in this method. It has 46 children, ten of them
            // RichText components and 36 Text components, all with Page set to Form48APage.
            this.Data2.Parent = this.Form48APage;
            // 
            // RichText8
            // 
            this.RichText8.Page = this.Form48APage;
            // RichText and Text components are mixed under the same Parent. The wiring is
            // identical for both, so their kind makes no difference to these two assignments.
            this.RichText8.Parent = this.Data2;
            // 
            // RichText1
            // 
            this.RichText1.Page = this.Form48APage;
            this.RichText1.Parent = this.Data2;
            // 
            // RichText2
            // 
            this.RichText2.Page = this.Form48APage;
            this.RichText2.Parent = this.Data2;
            // 
            // RichText3
            // 
            this.RichText3.Page = this.Form48APage;
            this.RichText3.Parent = this.Data2;
            // 
            // Text28
            // 
            this.Text28.Page = this.Form48APage;
            this.Text28.Parent = this.Data2;
            // 
            // Text29
            // 
            this.Text29.Page = this.Form48APage;
            this.Text29.Parent = this.Data2;
            // 
            // Text30
            // 
            this.Text30.Page = this.Form48APage;
            this.Text30.Parent = this.Data2;
            // 
            // Text31
            // 
            this.Text31.Page = this.Form48APage;
            this.Text31.Parent = this.Data2;
            // 
            // Text33
            // 
            this.Text33.Page = this.Form48APage;
            this.Text33.Parent = this.Data2;
            // 
            // RichText4
            // 
            this.RichText4.Page = this.Form48APage;
            // RichText4 is placed between Text33 and Text27 in this sequence, so the listing
            // interleaves the two kinds rather than grouping them.
            this.RichText4.Parent = this.Data2;
            // 
            // Text27
            // 
            this.Text27.Page = this.Form48APage;
            this.Text27.Parent = this.Data2;
            // 
            // Text32
            // 
            this.Text32.Page = this.Form48APage;
            this.Text32.Parent = this.Data2;
            // 
            // Text34
            // 
            this.Text34.Page = this.Form48APage;
            this.Text34.Parent = this.Data2;
            // 
            // Text35
            // 
            this.Text35.Page = this.Form48APage;
            this.Text35.Parent = this.Data2;
            // 
            // Text36
            // 
            this.Text36.Page = this.Form48APage;
            this.Text36.Parent = this.Data2;
            // 
            // Text37
            // 
            this.Text37.Page = this.Form48APage;
            this.Text37.Parent = this.Data2;
            // 
            // Text38
            // 
            this.Text38.Page = this.Form48APage;
            this.Text38.Parent = this.Data2;
            // 
            // Text39
            // 
            this.Text39.Page = this.Form48APage;
            this.Text39.Parent = this.Data2;
            // 
            // Text40
            // 
            this.Text40.Page = this.Form48APage;
            this.Text40.Parent = this.Data2;
            // 
            // Text41
            // 
            this.Text41.Page = this.Form48APage;
            this.Text41.Parent = this.Data2;
            // 
            // Text42
            // 
            this.Text42.Page = this.Form48APage;
            this.Text42.Parent = this.Data2;
            // 
            // Text43
            // 
            this.Text43.Page = this.Form48APage;
            this.Text43.Parent = this.Data2;
            // 
            // Text44
            // 
            this.Text44.Page = this.Form48APage;
            this.Text44.Parent = this.Data2;
            // 
            // Text46
            // 
            this.Text46.Page = this.Form48APage;
            this.Text46.Parent = this.Data2;
            // 
            // RichText5
            // 
            this.RichText5.Page = this.Form48APage;
            // RichText5 is the sixth RichText child of Data2.
            this.RichText5.Parent = this.Data2;
            // 
            // Text48
            // 
            this.Text48.Page = this.Form48APage;
            this.Text48.Parent = this.Data2;
            // 
            // Text49
            // 
            this.Text49.Page = this.Form48APage;
            this.Text49.Parent = this.Data2;
            // 
            // RichText6
            // 
            this.RichText6.Page = this.Form48APage;
            this.RichText6.Parent = this.Data2;
            // 
            // Text50
            // 
            this.Text50.Page = this.Form48APage;
            this.Text50.Parent = this.Data2;
            // 
            // Text54
            // 
            this.Text54.Page = this.Form48APage;
            this.Text54.Parent = this.Data2;
            // 
            // RichText7
            // 
            this.RichText7.Page = this.Form48APage;
            this.RichText7.Parent = this.Data2;
            // 
            // Text51
            // 
            this.Text51.Page = this.Form48APage;
            this.Text51.Parent = this.Data2;
            // 
            // Text56
            // 
            this.Text56.Page = this.Form48APage;
            this.Text56.Parent = this.Data2;
            // 
            // Text47
            // 
            this.Text47.Page = this.Form48APage;
            this.Text47.Parent = this.Data2;
            // 
            // Text58
            // 
            this.Text58.Page = this.Form48APage;
            this.Text58.Parent = this.Data2;
            // 
            // Text59
            // 
            this.Text59.Page = this.Form48APage;
            this.Text59.Parent = this.Data2;
            // 
            // Text60
            // 
            this.Text60.Page = this.Form48APage;
            this.Text60.Parent = this.Data2;
            // 
            // Text61
            // 
            this.Text61.Page = this.Form48APage;
            this.Text61.Parent = this.Data2;
            // 
            // Text62
            // 
            this.Text62.Page = this.Form48APage;
            this.Text62.Parent = this.Data2;
            // 
            // RichText20
            // 
            this.RichText20.Page = this.Form48APage;
            // RichText20 and RichText21 are the last two of Data2's ten RichText children.
            this.RichText20.Parent = this.Data2;
            // 
            // RichText21
            // 
            this.RichText21.Page = this.Form48APage;
            this.RichText21.Parent = this.Data2;
            // 
            // Text113
            // 
            this.Text113.Page = this.Form48APage;
            this.Text113.Parent = this.Data2;
            // 
            // Text114
            // 
            this.Text114.Page = this.Form48APage;
            this.Text114.Parent = this.Data2;
            // 
            // Text52
            // 
            this.Text52.Page = this.Form48APage;
            this.Text52.Parent = this.Data2;
            // 
            // Text53
            // 
            this.Text53.Page = this.Form48APage;
            this.Text53.Parent = this.Data2;
            // 
            // Text55
            // 
            this.Text55.Page = this.Form48APage;
            // Text55 is the 46th and final child of Data2.
            this.Text55.Parent = this.Data2;
            // 
            // ExtResolutionPage
            // 
            this.ExtResolutionPage.Page = this.ExtResolutionPage;
            // ExtResolutionPage holds many sibling containers at page level, rather than the
            // single container the earlier pages use.
            this.ExtResolutionPage.Report = this;
            this.ExtResolutionPage.Watermark = this.ExtResolutionPage_Watermark;
            // 
            // PageHeader2
            // 
            this.PageHeader2.Page = this.ExtResolutionPage;
            // PageHeader2 sits directly on the page and takes three children: RichText9,
            // RichText10 and RichText11.
            this.PageHeader2.Parent = this.ExtResolutionPage;
            // 
            // RichText9
            // 
            this.RichText9.Page = this.ExtResolutionPage;
            this.RichText9.Parent = this.PageHeader2;
            // 
            // RichText10
            // 
            this.RichText10.Page = this.ExtResolutionPage;
            this.RichText10.Parent = this.PageHeader2;
            // 
            // RichText11
            // 
            this.RichText11.Page = this.ExtResolutionPage;
            this.RichText11.Parent = this.PageHeader2;
            // 
            // PageFooter2
            // 
            this.PageFooter2.Page = this.ExtResolutionPage;
            // PageFooter2 is also a page-level child. Its only child here is Text109.
            this.PageFooter2.Parent = this.ExtResolutionPage;
            // 
            // Text109
            // 
            this.Text109.Page = this.ExtResolutionPage;
            this.Text109.Parent = this.PageFooter2;
            // 
            // DataDirectorExtResolution
            // 
            this.DataDirectorExtResolution.Page = this.ExtResolutionPage;
            // DataDirectorExtResolution holds Text89 and Text90.
            this.DataDirectorExtResolution.Parent = this.ExtResolutionPage;
            // 
            // Text89
            // 
            this.Text89.Page = this.ExtResolutionPage;
            this.Text89.Parent = this.DataDirectorExtResolution;
            // 
            // Text90
            // 
            this.Text90.Page = this.ExtResolutionPage;
            this.Text90.Parent = this.DataDirectorExtResolution;
            // 
            // HeaderDirectorActDetail
            // 
            this.HeaderDirectorActDetail.Page = this.ExtResolutionPage;
            // HeaderDirectorActDetail holds one child, RichText12. It is followed by
            // DataDirectorActDetail2, which holds Text91, and then FooterDirectorActDetail.
            this.HeaderDirectorActDetail.Parent = this.ExtResolutionPage;
            // 
            // RichText12
            // 
            this.RichText12.Page = this.ExtResolutionPage;
            this.RichText12.Parent = this.HeaderDirectorActDetail;
            // 
            // DataDirectorActDetail2
            // 
            this.DataDirectorActDetail2.Page = this.ExtResolutionPage;
            this.DataDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // Text91
            // 
            this.Text91.Page = this.ExtResolutionPage;
            this.Text91.Parent = this.DataDirectorActDetail2;
            // 
            // FooterDirectorActDetail
            // 
            this.FooterDirectorActDetail.Page = this.ExtResolutionPage;
            // No component in this method names FooterDirectorActDetail as its Parent, so only its
            // own Page and Parent are set here.
            this.FooterDirectorActDetail.Parent = this.ExtResolutionPage;
            // 
            // HeaderDirectorActDetail2
            // 
            this.HeaderDirectorActDetail2.Page = this.ExtResolutionPage;
            // A second trio starts here: HeaderDirectorActDetail2 holds RichText13,
            // DataDirectorActDetail3 holds Text92, and FooterDirectorActDetail2 follows them.
            this.HeaderDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // RichText13
            // 
            this.RichText13.Page = this.ExtResolutionPage;
            this.RichText13.Parent = this.HeaderDirectorActDetail2;
            // 
            // DataDirectorActDetail3
            // 
            this.DataDirectorActDetail3.Page = this.ExtResolutionPage;
            this.DataDirectorActDetail3.Parent = this.ExtResolutionPage;
            // 
            // Text92
            // 
            this.Text92.Page = this.ExtResolutionPage;
            this.Text92.Parent = this.DataDirectorActDetail3;
            // 
            // FooterDirectorActDetail2
            // 
            this.FooterDirectorActDetail2.Page = this.ExtResolutionPage;
            // FooterDirectorActDetail2, like FooterDirectorActDetail, has no child assigned in
            // this method.
            this.FooterDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // Header4
            // 
            this.Header4.Page = this.ExtResolutionPage;
            // This begins ten page-level Header/Data/Footer groups. Each header holds one RichText
            // and each data container holds one Text. The first group is Header4 holding
            // RichText22, Data13 holding Text171, then Footer1. Each later group steps the numbers
            // up by two: Header6, RichText24, Data15, Text173, Footer6, and so on up to Header22.
            this.Header4.Parent = this.ExtResolutionPage;
            // 
            // RichText22
            // 
            this.RichText22.Page = this.ExtResolutionPage;
            this.RichText22.Parent = this.Header4;
            // 
            // Data13
            // 
            this.Data13.Page = this.ExtResolutionPage;
            this.Data13.Parent = this.ExtResolutionPage;
            // 
            // Text171
            // 
            this.Text171.Page = this.ExtResolutionPage;
            this.Text171.Parent = this.Data13;
            // 
            // Footer1
            // 
            this.Footer1.Page = this.ExtResolutionPage;
            // Footer1 follows Header4 and Data13 even though its number does not match theirs. The
            // groups are tied together only by their order in this sequence.
            this.Footer1.Parent = this.ExtResolutionPage;
            // 
            // Header6
            // 
            this.Header6.Page = this.ExtResolutionPage;
            // Second group: Header6 with RichText24, Data15 with Text173, then Footer6.
            this.Header6.Parent = this.ExtResolutionPage;
            // 
            // RichText24
            // 
            this.RichText24.Page = this.ExtResolutionPage;
            this.RichText24.Parent = this.Header6;
            // 
            // Data15
            // 
            this.Data15.Page = this.ExtResolutionPage;
            this.Data15.Parent = this.ExtResolutionPage;
            // 
            // Text173
            // 
            this.Text173.Page = this.ExtResolutionPage;
            this.Text173.Parent = this.Data15;
            // 
            // Footer6
            // 
            this.Footer6.Page = this.ExtResolutionPage;
            this.Footer6.Parent = this.ExtResolutionPage;
            // 
            // Header8
            // 
            this.Header8.Page = this.ExtResolutionPage;
            // Third group: Header8 with RichText26, Data17 with Text175, then Footer8.
            this.Header8.Parent = this.ExtResolutionPage;
            // 
            // RichText26
            // 
            this.RichText26.Page = this.ExtResolutionPage;
            this.RichText26.Parent = this.Header8;
            // 
            // Data17
            // 
            this.Data17.Page = this.ExtResolutionPage;
            this.Data17.Parent = this.ExtResolutionPage;
            // 
            // Text175
            // 
            this.Text175.Page = this.ExtResolutionPage;
            this.Text175.Parent = this.Data17;
            // 
            // Footer8
            // 
            this.Footer8.Page = this.ExtResolutionPage;
            this.Footer8.Parent = this.ExtResolutionPage;
            // 
            // Header10
            // 
            this.Header10.Page = this.ExtResolutionPage;
            // Fourth group: Header10 with RichText28, Data19 with Text177, then Footer10.
            this.Header10.Parent = this.ExtResolutionPage;
            // 
            // RichText28
            // 
            this.RichText28.Page = this.ExtResolutionPage;
            this.RichText28.Parent = this.Header10;
            // 
            // Data19
            // 
            this.Data19.Page = this.ExtResolutionPage;
            this.Data19.Parent = this.ExtResolutionPage;
            // 
            // Text177
            // 
            this.Text177.Page = this.ExtResolutionPage;
            this.Text177.Parent = this.Data19;
            // 
            // Footer10
            // 
            this.Footer10.Page = this.ExtResolutionPage;
            this.Footer10.Parent = this.ExtResolutionPage;
            // 
            // Header12
            // 
            this.Header12.Page = this.ExtResolutionPage;
            // Fifth group: Header12 with RichText30, Data21 with Text179, then Footer12.
            this.Header12.Parent = this.ExtResolutionPage;
            // 
            // RichText30
            // 
            this.RichText30.Page = this.ExtResolutionPage;
            this.RichText30.Parent = this.Header12;
            // 
            // Data21
            // 
            this.Data21.Page = this.ExtResolutionPage;
            this.Data21.Parent = this.ExtResolutionPage;
            // 
            // Text179
            // 
            this.Text179.Page = this.ExtResolutionPage;
            this.Text179.Parent = this.Data21;
            // 
            // Footer12
            // 
            this.Footer12.Page = this.ExtResolutionPage;
            this.Footer12.Parent = this.ExtResolutionPage;
            // 
            // Header14
            // 
            this.Header14.Page = this.ExtResolutionPage;
            // Sixth group: Header14 with RichText32, Data23 with Text181, then Footer14.
            this.Header14.Parent = this.ExtResolutionPage;
            // 
            // RichText32
            // 
            this.RichText32.Page = this.ExtResolutionPage;
            this.RichText32.Parent = this.Header14;
            // 
            // Data23
            // 
            this.Data23.Page = this.ExtResolutionPage;
            this.Data23.Parent = this.ExtResolutionPage;
            // 
            // Text181
            // 
            this.Text181.Page = this.ExtResolutionPage;
            this.Text181.Parent = this.Data23;
            // 
            // Footer14
            // 
            this.Footer14.Page = this.ExtResolutionPage;
            this.Footer14.Parent = this.ExtResolutionPage;
            // 
            // Header16
            // 
            this.Header16.Page = this.ExtResolutionPage;
            // Seventh group: Header16 with RichText34, Data25 with Text183, then Footer16.
            this.Header16.Parent = this.ExtResolutionPage;
            // 
            // RichText34
            // 
            this.RichText34.Page = this.ExtResolutionPage;
            this.RichText34.Parent = this.Header16;
            // 
            // Data25
            // 
            this.Data25.Page = this.ExtResolutionPage;
            this.Data25.Parent = this.ExtResolutionPage;
            // 
            // Text183
            // 
            this.Text183.Page = this.ExtResolutionPage;
            this.Text183.Parent = this.Data25;
            // 
            // Footer16
            // 
            this.Footer16.Page = this.ExtResolutionPage;
            this.Footer16.Parent = this.ExtResolutionPage;
            // 
            // Header18
            // 
            this.Header18.Page = this.ExtResolutionPage;
            // Eighth group: Header18 with RichText36, Data27 with Text185, then Footer18.
            this.Header18.Parent = this.ExtResolutionPage;
            // 
            // RichText36
            // 
            this.RichText36.Page = this.ExtResolutionPage;
            this.RichText36.Parent = this.Header18;
            // 
            // Data27
            // 
            this.Data27.Page = this.ExtResolutionPage;
            this.Data27.Parent = this.ExtResolutionPage;
            // 
            // Text185
            // 
            this.Text185.Page = this.ExtResolutionPage;
            this.Text185.Parent = this.Data27;
            // 
            // Footer18
            // 
            this.Footer18.Page = this.ExtResolutionPage;
            this.Footer18.Parent = this.ExtResolutionPage;
            // 
            // Header20
            // 
            this.Header20.Page = this.ExtResolutionPage;
            // Ninth group: Header20 with RichText38, Data29 with Text187, then Footer20.
            this.Header20.Parent = this.ExtResolutionPage;
            // 
            // RichText38
            // 
            this.RichText38.Page = this.ExtResolutionPage;
            this.RichText38.Parent = this.Header20;
            // 
            // Data29
            // 
            this.Data29.Page = this.ExtResolutionPage;
            this.Data29.Parent = this.ExtResolutionPage;
            // 
            // Text187
            // 
            this.Text187.Page = this.ExtResolutionPage;
            this.Text187.Parent = this.Data29;
            // 
            // Footer20
            // 
            this.Footer20.Page = this.ExtResolutionPage;
            this.Footer20.Parent = this.ExtResolutionPage;
            // 
            // Header22
            // 
            this.Header22.Page = this.ExtResolutionPage;
            // Tenth and last group: Header22 with RichText40, Data31 with Text189.
            this.Header22.Parent = this.ExtResolutionPage;
            // 
            // RichText40
            // 
            this.RichText40.Page = this.ExtResolutionPage;
            this.RichText40.Parent = this.Header22;
            // 
            // Data31
            // 
            this.Data31.Page = this.ExtResolutionPage;
            this.Data31.Parent = this.ExtResolutionPage;
            // 
            // Text189
            // 
            this.Text189.Page = this.ExtResolutionPage;
            this.Text189.Parent = this.Data31;
            // 
            // Footer22
            // 
            this.Footer22.Page = this.ExtResolutionPage;
            // Footer22 ends the ten groups. None of the ten footers has a child assigned here.
            this.Footer22.Parent = this.ExtResolutionPage;
            // 
            // DataDirectorRpt
            // 
            this.DataDirectorRpt.Page = this.ExtResolutionPage;
            // DataDirectorRpt is another page-level container. Its two children are listed as
            // Text94 and then Text93, the reverse of their numeric order.
            this.DataDirectorRpt.Parent = this.ExtResolutionPage;
            // 
            // Text94
            // 
            this.Text94.Page = this.ExtResolutionPage;
            this.Text94.Parent = this.DataDirectorRpt;
            // 
            // Text93
            // 
            this.Text93.Page = this.ExtResolutionPage;
            this.Text93.Parent = this.DataDirectorRpt;
            // 
            // DataDirectorExtResolution2
            // 
            this.DataDirectorExtResolution2.Page = this.ExtResolutionPage;
            // DataDirectorExtResolution2 is the last container on ExtResolutionPage. It holds six
            // texts: Text45, Text115, Text116, Text107, Text108 and Text117.
            this.DataDirectorExtResolution2.Parent = this.ExtResolutionPage;
            // 
            // Text45
            // 
            this.Text45.Page = this.ExtResolutionPage;
            this.Text45.Parent = this.DataDirectorExtResolution2;
            // 
            // Text115
            // 
            this.Text115.Page = this.ExtResolutionPage;
            this.Text115.Parent = this.DataDirectorExtResolution2;
            // 
            // Text116
            // 
            this.Text116.Page = this.ExtResolutionPage;
            this.Text116.Parent = this.DataDirectorExtResolution2;
            // 
            // Text107
            // 
            this.Text107.Page = this.ExtResolutionPage;
            this.Text107.Parent = this.DataDirectorExtResolution2;
            // 
            // Text108
            // 
            this.Text108.Page = this.ExtResolutionPage;
            this.Text108.Parent = this.DataDirectorExtResolution2;
            // 
            // Text117
            // 
            this.Text117.Page = this.ExtResolutionPage;
            // Text117 is the last component wired to ExtResolutionPage.
            this.Text117.Parent = this.DataDirectorExtResolution2;
            // 
            // ResolutionPage
            // 
            this.ResolutionPage.Page = this.ResolutionPage;
            // ResolutionPage repeats the structure of ExtResolutionPage with numbers offset by
            // one. For example, Header4, RichText22, Data13 and Text171 there correspond to
            // Header5, RichText23, Data14 and Text172 here.
            this.ResolutionPage.Report = this;
            this.ResolutionPage.Watermark = this.ResolutionPage_Watermark;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Page = this.ResolutionPage;
            // PageHeader1 holds RichText14, RichText15 and RichText16, mirroring the three
            // children of PageHeader2.
            this.PageHeader1.Parent = this.ResolutionPage;
            // 
            // RichText14
            // 
            this.RichText14.Page = this.ResolutionPage;
            this.RichText14.Parent = this.PageHeader1;
            // 
            // RichText15
            // 
            this.RichText15.Page = this.ResolutionPage;
            this.RichText15.Parent = this.PageHeader1;
            // 
            // RichText16
            // 
            this.RichText16.Page = this.ResolutionPage;
            this.RichText16.Parent = this.PageHeader1;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Page = this.ResolutionPage;
            // PageFooter1 holds Text98, as PageFooter2 holds Text109.
            this.PageFooter1.Parent = this.ResolutionPage;
            // 
            // Text98
            // 
            this.Text98.Page = this.ResolutionPage;
            this.Text98.Parent = this.PageFooter1;
            // 
            // Data5
            // 
            this.Data5.Page = this.ResolutionPage;
            // Data5 is a page-level container with two children of different kinds, Text97 and
            // RichText19.
            this.Data5.Parent = this.ResolutionPage;
            // 
            // Text97
            // 
            this.Text97.Page = this.ResolutionPage;
            this.Text97.Parent = this.Data5;
            // 
            // RichText19
            // 
            this.RichText19.Page = this.ResolutionPage;
            this.RichText19.Parent = this.Data5;
            // 
            // Header1
            // 
            this.Header1.Page = this.ResolutionPage;
            // ResolutionPage has twelve Header/Data/Footer groups, two more than
            // ExtResolutionPage. The first two are Header1 (RichText17), Data6 (Text99), Footer2
            // and Header2 (RichText18), Data7 (Text100), Footer3. The other ten follow the offset
            // numbering.
            this.Header1.Parent = this.ResolutionPage;
            // 
            // RichText17
            // 
            this.RichText17.Page = this.ResolutionPage;
            this.RichText17.Parent = this.Header1;
            // 
            // Data6
            // 
            this.Data6.Page = this.ResolutionPage;
            this.Data6.Parent = this.ResolutionPage;
            // 
            // Text99
            // 
            this.Text99.Page = this.ResolutionPage;
            this.Text99.Parent = this.Data6;
            // 
            // Footer2
            // 
            this.Footer2.Page = this.ResolutionPage;
            this.Footer2.Parent = this.ResolutionPage;
            // 
            // Header2
            // 
            this.Header2.Page = this.ResolutionPage;
            this.Header2.Parent = this.ResolutionPage;
            // 
            // RichText18
            // 
            this.RichText18.Page = this.ResolutionPage;
            this.RichText18.Parent = this.Header2;
            // 
            // Data7
            // 
            this.Data7.Page = this.ResolutionPage;
            this.Data7.Parent = this.ResolutionPage;
            // 
            // Text100
            // 
            this.Text100.Page = this.ResolutionPage;
            this.Text100.Parent = this.Data7;
            // 
            // Footer3
            // 
            this.Footer3.Page = this.ResolutionPage;
            this.Footer3.Parent = this.ResolutionPage;
            // 
            // Header5
            // 
            this.Header5.Page = this.ResolutionPage;
            // Header5 with RichText23, Data14 with Text172, and Footer5 correspond to Header4's
            // group on ExtResolutionPage, each suffix one higher.
            this.Header5.Parent = this.ResolutionPage;
            // 
            // RichText23
            // 
            this.RichText23.Page = this.ResolutionPage;
            this.RichText23.Parent = this.Header5;
            // 
            // Data14
            // 
            this.Data14.Page = this.ResolutionPage;
            this.Data14.Parent = this.ResolutionPage;
            // 
            // Text172
            // 
            this.Text172.Page = this.ResolutionPage;
            this.Text172.Parent = this.Data14;
            // 
            // Footer5
            // 
            this.Footer5.Page = this.ResolutionPage;
            this.Footer5.Parent = this.ResolutionPage;
            // 
            // Header7
            // 
            this.Header7.Page = this.ResolutionPage;
            // Header7 with RichText25, Data16 with Text174, then Footer7.
            this.Header7.Parent = this.ResolutionPage;
            // 
            // RichText25
            // 
            this.RichText25.Page = this.ResolutionPage;
            this.RichText25.Parent = this.Header7;
            // 
            // Data16
            // 
            this.Data16.Page = this.ResolutionPage;
            this.Data16.Parent = this.ResolutionPage;
            // 
            // Text174
            // 
            this.Text174.Page = this.ResolutionPage;
            this.Text174.Parent = this.Data16;
            // 
            // Footer7
            // 
            this.Footer7.Page = this.ResolutionPage;
            this.Footer7.Parent = this.ResolutionPage;
            // 
            // Header9
            // 
            this.Header9.Page = this.ResolutionPage;
            // Header9 with RichText27, Data18 with Text176, then Footer9.
            this.Header9.Parent = this.ResolutionPage;
            // 
            // RichText27
            // 
            this.RichText27.Page = this.ResolutionPage;
            this.RichText27.Parent = this.Header9;
            // 
            // Data18
            // 
            this.Data18.Page = this.ResolutionPage;
            this.Data18.Parent = this.ResolutionPage;
            // 
            // Text176
            // 
            this.Text176.Page = this.ResolutionPage;
            this.Text176.Parent = this.Data18;
            // 
            // Footer9
            // 
            this.Footer9.Page = this.ResolutionPage;
            this.Footer9.Parent = this.ResolutionPage;
            // 
            // Header11
            // 
            this.Header11.Page = this.ResolutionPage;
            // Header11 with RichText29, Data20 with Text178, then Footer11.
            this.Header11.Parent = this.ResolutionPage;
            // 
            // RichText29
            // 
            this.RichText29.Page = this.ResolutionPage;
            this.RichText29.Parent = this.Header11;
            // 
            // Data20
            // 
            this.Data20.Page = this.ResolutionPage;
            this.Data20.Parent = this.ResolutionPage;
            // 
            // Text178
            // 
            this.Text178.Page = this.ResolutionPage;
            this.Text178.Parent = this.Data20;
            // 
            // Footer11
            // 
            this.Footer11.Page = this.ResolutionPage;
            this.Footer11.Parent = this.ResolutionPage;
            // 
            // Header13
            // 
            this.Header13.Page = this.ResolutionPage;
            // Header13 with RichText31, Data22 with Text180, then Footer13.
            this.Header13.Parent = this.ResolutionPage;
            // 
            // RichText31
            // 
            this.RichText31.Page = this.ResolutionPage;
            this.RichText31.Parent = this.Header13;
            // 
            // Data22
            // 
            this.Data22.Page = this.ResolutionPage;
            this.Data22.Parent = this.ResolutionPage;
            // 
            // Text180
            // 
            this.Text180.Page = this.ResolutionPage;
            this.Text180.Parent = this.Data22;
            // 
            // Footer13
            // 
            this.Footer13.Page = this.ResolutionPage;
            this.Footer13.Parent = this.ResolutionPage;
            // 
            // Header15
            // 
            this.Header15.Page = this.ResolutionPage;
            // Header15 with RichText33, Data24 with Text182, then Footer15.
            this.Header15.Parent = this.ResolutionPage;
            // 
            // RichText33
            // 
            this.RichText33.Page = this.ResolutionPage;
            this.RichText33.Parent = this.Header15;
            // 
            // Data24
            // 
            this.Data24.Page = this.ResolutionPage;
            this.Data24.Parent = this.ResolutionPage;
            // 
            // Text182
            // 
            this.Text182.Page = this.ResolutionPage;
            this.Text182.Parent = this.Data24;
            // 
            // Footer15
            // 
            this.Footer15.Page = this.ResolutionPage;
            this.Footer15.Parent = this.ResolutionPage;
            // 
            // Header17
            // 
            this.Header17.Page = this.ResolutionPage;
            // Header17 with RichText35, Data26 with Text184, then Footer17.
            this.Header17.Parent = this.ResolutionPage;
            // 
            // RichText35
            // 
            this.RichText35.Page = this.ResolutionPage;
            this.RichText35.Parent = this.Header17;
            // 
            // Data26
            // 
            this.Data26.Page = this.ResolutionPage;
            this.Data26.Parent = this.ResolutionPage;
            // 
            // Text184
            // 
            this.Text184.Page = this.ResolutionPage;
            this.Text184.Parent = this.Data26;
            // 
            // Footer17
            // 
            this.Footer17.Page = this.ResolutionPage;
            this.Footer17.Parent = this.ResolutionPage;
            // 
            // Header19
            // 
            this.Header19.Page = this.ResolutionPage;
            // Header19 with RichText37, Data28 with Text186, then Footer19.
            this.Header19.Parent = this.ResolutionPage;
            // 
            // RichText37
            // 
            this.RichText37.Page = this.ResolutionPage;
            this.RichText37.Parent = this.Header19;
            // 
            // Data28
            // 
            this.Data28.Page = this.ResolutionPage;
            this.Data28.Parent = this.ResolutionPage;
            // 
            // Text186
            // 
            this.Text186.Page = this.ResolutionPage;
            this.Text186.Parent = this.Data28;
            // 
            // Footer19
            // 
            this.Footer19.Page = this.ResolutionPage;
            this.Footer19.Parent = this.ResolutionPage;
            // 
            // Header21
            // 
            this.Header21.Page = this.ResolutionPage;
            // Header21 with RichText39, Data30 with Text188, then Footer21.
            this.Header21.Parent = this.ResolutionPage;
            // 
            // RichText39
            // 
            this.RichText39.Page = this.ResolutionPage;
            this.RichText39.Parent = this.Header21;
            // 
            // Data30
            // 
            this.Data30.Page = this.ResolutionPage;
            this.Data30.Parent = this.ResolutionPage;
            // 
            // Text188
            // 
            this.Text188.Page = this.ResolutionPage;
            this.Text188.Parent = this.Data30;
            // 
            // Footer21
            // 
            this.Footer21.Page = this.ResolutionPage;
            this.Footer21.Parent = this.ResolutionPage;
            // 
            // Header23
            // 
            this.Header23.Page = this.ResolutionPage;
            // Header23 with RichText41, Data32 with Text190, then Footer23 form the twelfth and
            // last group. They correspond to Header22's group on ExtResolutionPage.
            this.Header23.Parent = this.ResolutionPage;
            // 
            // RichText41
            // 
            this.RichText41.Page = this.ResolutionPage;
            this.RichText41.Parent = this.Header23;
            // 
            // Data32
            // 
            this.Data32.Page = this.ResolutionPage;
            this.Data32.Parent = this.ResolutionPage;
            // 
            // Text190
            // 
            this.Text190.Page = this.ResolutionPage;
            this.Text190.Parent = this.Data32;
            // 
            // Footer23
            // 
            this.Footer23.Page = this.ResolutionPage;
            this.Footer23.Parent = this.ResolutionPage;
            // 
            // Footer4
            // 
            this.Footer4.Page = this.ResolutionPage;
            // Footer4 is the only component named Footer followed by a number that receives
            // children in this method: Text104 and Text106.
            this.Footer4.Parent = this.ResolutionPage;
            // 
            // Text104
            // 
            this.Text104.Page = this.ResolutionPage;
            this.Text104.Parent = this.Footer4;
            // 
            // Text106
            // 
            this.Text106.Page = this.ResolutionPage;
            this.Text106.Parent = this.Footer4;
            // 
            // Data8
            // 
            this.Data8.Page = this.ResolutionPage;
            // Data8 is the last page-level container on ResolutionPage. Its five children are
            // listed as Text95, Text96, Text102, Text103 and then Text101.
            this.Data8.Parent = this.ResolutionPage;
            // 
            // Text95
            // 
            this.Text95.Page = this.ResolutionPage;
            this.Text95.Parent = this.Data8;
            // 
            // Text96
            // 
            this.Text96.Page = this.ResolutionPage;
            this.Text96.Parent = this.Data8;
            // 
            // Text102
            // 
            this.Text102.Page = this.ResolutionPage;
            this.Text102.Parent = this.Data8;
            // 
            // Text103
            // 
            this.Text103.Page = this.ResolutionPage;
            this.Text103.Parent = this.Data8;
            // 
            // Text101
            // 
            this.Text101.Page = this.ResolutionPage;
            // Text101 is the final Page/Parent assignment in this method.
            this.Text101.Parent = this.Data8;
            // Called as the very last statement, so every creation and link above is complete
            // before InitializeComponent9 starts. If any earlier dereference throws, that call
            // never happens.
            this.InitializeComponent9();
        }
    }
}
