/*
 * Builds part of the layout tree for the report's MemberResolutionPage by linking already-created
 * components to that page and to their containers. The method is one link in a chain: it does its
 * share of the wiring and then hands off to the next method in the sequence. Each component gets
 * two references. Page always points to MemberResolutionPage. Parent points to its immediate
 * container, which is the page itself for top-level bands and loose lines, or a band or container
 * for nested items. A few detail bands also get a MasterComponent link, which ties them to a
 * master band.
 */
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report;


namespace StiReports
{
    public partial class Report : StiReport 
    {
        
        /// <summary>
        /// Expects every component field it touches to be constructed already, and
        /// MemberResolutionPage to be set. Each statement dereferences a field on its left side, so
        /// a null field throws a NullReferenceException at that line. When that happens, the
        /// remaining assignments and the hand-off to InitializeComponent67 at the end never run,
        /// and the page is left partly wired. The method returns nothing and reads no input; all of
        /// its effect is the reference changes it makes on the report's own fields.
        /// </summary>
        public void InitializeComponent66()
        {

            // The first statement continues a group already under way. RichText322 is attached to
            // Header106 only through Parent, and neither Header106 nor RichText322 receives a Page
            // assignment in this method. Every later component in the method gets both links.
            // Anyone moving this line elsewhere should keep it in the same order relative to the
            // other InitializeComponent steps, because a later step that sets the same property
            // would replace this value.
            RichText322.Parent = Header106;
            // Data147 follows the pattern most blocks below repeat. The band gets
            // MemberResolutionPage as both Page and Parent, which makes it a top-level band. Its
            // content then gets the same Page but the band as Parent. Here Text1529 is parented to
            // Data147 two lines down. A child that is given the wrong Parent still gets the right
            // Page, so a slip of this kind changes which band holds the item, not which page it is
            // on.
            Data147.Page = this.MemberResolutionPage;
            Data147.Parent = this.MemberResolutionPage;
            Text1529.Page = this.MemberResolutionPage;
            Text1529.Parent = Data147;
            // The listing repeats a header, data and footer grouping of top-level bands:
            // Footer102, Header107 with Data148, then Footer103. A band's own two assignments
            // always come before those of its children. Keeping that order makes the method read
            // as a top-down walk of the tree, so a new component is easiest to check when it is
            // inserted right after its container's lines.
            Footer102.Page = this.MemberResolutionPage;
            Footer102.Parent = this.MemberResolutionPage;
            Header107.Page = this.MemberResolutionPage;
            Header107.Parent = this.MemberResolutionPage;
            Data148.Page = this.MemberResolutionPage;
            Data148.Parent = this.MemberResolutionPage;
            // RichText326 is the only child wired to Data148 in this method. The neighbouring
            // blocks alternate between a rich text child and a plain text child: Data147 holds
            // Text1529, Data148 holds RichText326, and Data149 holds Text1530. The kind of the
            // child does not change how it is linked; both kinds get the page as Page and the band
            // as Parent.
            RichText326.Page = this.MemberResolutionPage;
            RichText326.Parent = Data148;
            Footer103.Page = this.MemberResolutionPage;
            Footer103.Parent = this.MemberResolutionPage;
            // In the Header108 block the rich text sits in the header, not the data band.
            // RichText327 is parented to Header108, while Data149 gets only Text1530. Whether the
            // content is attached to the header or the data band is decided purely by the Parent
            // value, so moving RichText327 to Data149 would take just one changed reference.
            Header108.Page = this.MemberResolutionPage;
            Header108.Parent = this.MemberResolutionPage;
            RichText327.Page = this.MemberResolutionPage;
            RichText327.Parent = Header108;
            Data149.Page = this.MemberResolutionPage;
            Data149.Parent = this.MemberResolutionPage;
            Text1530.Page = this.MemberResolutionPage;
            Text1530.Parent = Data149;
            Footer104.Page = this.MemberResolutionPage;
            Footer104.Parent = this.MemberResolutionPage;
            Header109.Page = this.MemberResolutionPage;
            Header109.Parent = this.MemberResolutionPage;
            RichText328.Page = this.MemberResolutionPage;
            RichText328.Parent = Header109;
            Data150.Page = this.MemberResolutionPage;
            Data150.Parent = this.MemberResolutionPage;
            Text1531.Page = this.MemberResolutionPage;
            Text1531.Parent = Data150;
            Footer105.Page = this.MemberResolutionPage;
            Footer105.Parent = this.MemberResolutionPage;
            // Header110 and Header111 get no children in this method, and their content sits in
            // the data bands: RichText329 in Data151 and RichText330 in Data152. Each of these
            // groups still ends with its own footer, Footer106 and Footer107, wired as top-level
            // bands.
            Header110.Page = this.MemberResolutionPage;
            Header110.Parent = this.MemberResolutionPage;
            Data151.Page = this.MemberResolutionPage;
            Data151.Parent = this.MemberResolutionPage;
            RichText329.Page = this.MemberResolutionPage;
            RichText329.Parent = Data151;
            Footer106.Page = this.MemberResolutionPage;
            Footer106.Parent = this.MemberResolutionPage;
            Header111.Page = this.MemberResolutionPage;
            Header111.Parent = this.MemberResolutionPage;
            Data152.Page = this.MemberResolutionPage;
            Data152.Parent = this.MemberResolutionPage;
            RichText330.Page = this.MemberResolutionPage;
            RichText330.Parent = Data152;
            Footer107.Page = this.MemberResolutionPage;
            Footer107.Parent = this.MemberResolutionPage;
            Header112.Page = this.MemberResolutionPage;
            Header112.Parent = this.MemberResolutionPage;
            RichText331.Page = this.MemberResolutionPage;
            RichText331.Parent = Header112;
            Data153.Page = this.MemberResolutionPage;
            Data153.Parent = this.MemberResolutionPage;
            Text1532.Page = this.MemberResolutionPage;
            Text1532.Parent = Data153;
            Footer108.Page = this.MemberResolutionPage;
            Footer108.Parent = this.MemberResolutionPage;
            // Header113 holds RichText332. Header114 then starts the first dense block, in which
            // seven text components and a large set of start and end point components all share
            // Header114 as Parent. Header113 and Header114 are two separate top-level bands;
            // nothing here links one to the other.
            Header113.Page = this.MemberResolutionPage;
            Header113.Parent = this.MemberResolutionPage;
            RichText332.Page = this.MemberResolutionPage;
            RichText332.Parent = Header113;
            Header114.Page = this.MemberResolutionPage;
            Header114.Parent = this.MemberResolutionPage;
            // Text1533 through Text1539 are seven consecutive text components, all children of
            // Header114. Their numbers run without a gap, and they are wired in numeric order,
            // unlike the point components that follow.
            Text1533.Page = this.MemberResolutionPage;
            Text1533.Parent = Header114;
            Text1534.Page = this.MemberResolutionPage;
            Text1534.Parent = Header114;
            Text1535.Page = this.MemberResolutionPage;
            Text1535.Parent = Header114;
            Text1536.Page = this.MemberResolutionPage;
            Text1536.Parent = Header114;
            Text1537.Page = this.MemberResolutionPage;
            Text1537.Parent = Header114;
            Text1538.Page = this.MemberResolutionPage;
            Text1538.Parent = Header114;
            Text1539.Page = this.MemberResolutionPage;
            Text1539.Parent = Header114;
            // The start point components placed in Header114 are not numbered in sequence. The
            // first run is 556 to 561, then 563; another run from 565 to 569, then 571; another
            // from 728 to 732; and finally 766. A search by exact name is therefore the only
            // reliable way to find a given component in this list.
            StartPointPrimitive556.Page = this.MemberResolutionPage;
            StartPointPrimitive556.Parent = Header114;
            StartPointPrimitive557.Page = this.MemberResolutionPage;
            StartPointPrimitive557.Parent = Header114;
            StartPointPrimitive558.Page = this.MemberResolutionPage;
            StartPointPrimitive558.Parent = Header114;
            StartPointPrimitive559.Page = this.MemberResolutionPage;
            StartPointPrimitive559.Parent = Header114;
            StartPointPrimitive560.Page = this.MemberResolutionPage;
            StartPointPrimitive560.Parent = Header114;
            StartPointPrimitive561.Page = this.MemberResolutionPage;
            StartPointPrimitive561.Parent = Header114;
            StartPointPrimitive563.Page = this.MemberResolutionPage;
            StartPointPrimitive563.Parent = Header114;
            EndPointPrimitive564.Page = this.MemberResolutionPage;
            EndPointPrimitive564.Parent = Header114;
            EndPointPrimitive565.Page = this.MemberResolutionPage;
            EndPointPrimitive565.Parent = Header114;
            EndPointPrimitive566.Page = this.MemberResolutionPage;
            EndPointPrimitive566.Parent = Header114;
            EndPointPrimitive567.Page = this.MemberResolutionPage;
            EndPointPrimitive567.Parent = Header114;
            EndPointPrimitive568.Page = this.MemberResolutionPage;
            EndPointPrimitive568.Parent = Header114;
            EndPointPrimitive602.Page = this.MemberResolutionPage;
            EndPointPrimitive602.Parent = Header114;
            EndPointPrimitive619.Page = this.MemberResolutionPage;
            EndPointPrimitive619.Parent = Header114;
            EndPointPrimitive620.Page = this.MemberResolutionPage;
            EndPointPrimitive620.Parent = Header114;
            EndPointPrimitive621.Page = this.MemberResolutionPage;
            EndPointPrimitive621.Parent = Header114;
            EndPointPrimitive622.Page = this.MemberResolutionPage;
            EndPointPrimitive622.Parent = Header114;
            EndPointPrimitive623.Page = this.MemberResolutionPage;
            EndPointPrimitive623.Parent = Header114;
            EndPointPrimitive657.Page = this.MemberResolutionPage;
            EndPointPrimitive657.Parent = Header114;
            // This second run of start points, 565 to 569 and 571, comes after the end points but
            // still uses Header114 as Parent. Statement order does not decide which container an
            // item belongs to; only the Parent value does.
            StartPointPrimitive565.Page = this.MemberResolutionPage;
            StartPointPrimitive565.Parent = Header114;
            StartPointPrimitive566.Page = this.MemberResolutionPage;
            StartPointPrimitive566.Parent = Header114;
            StartPointPrimitive567.Page = this.MemberResolutionPage;
            StartPointPrimitive567.Parent = Header114;
            StartPointPrimitive568.Page = this.MemberResolutionPage;
            StartPointPrimitive568.Parent = Header114;
            StartPointPrimitive569.Page = this.MemberResolutionPage;
            StartPointPrimitive569.Parent = Header114;
            StartPointPrimitive571.Page = this.MemberResolutionPage;
            StartPointPrimitive571.Parent = Header114;
            StartPointPrimitive728.Page = this.MemberResolutionPage;
            StartPointPrimitive728.Parent = Header114;
            StartPointPrimitive729.Page = this.MemberResolutionPage;
            StartPointPrimitive729.Parent = Header114;
            StartPointPrimitive730.Page = this.MemberResolutionPage;
            StartPointPrimitive730.Parent = Header114;
            StartPointPrimitive731.Page = this.MemberResolutionPage;
            StartPointPrimitive731.Parent = Header114;
            StartPointPrimitive732.Page = this.MemberResolutionPage;
            StartPointPrimitive732.Parent = Header114;
            StartPointPrimitive766.Page = this.MemberResolutionPage;
            StartPointPrimitive766.Parent = Header114;
            // GroupHeader17 and GroupHeader18 are wired as top-level bands with no children in
            // this method. GroupHeader19 gets a horizontal line and six start point components. A
            // group header with no content links here is still placed on the page through its Page
            // and Parent.
            GroupHeader17.Page = this.MemberResolutionPage;
            GroupHeader17.Parent = this.MemberResolutionPage;
            GroupHeader18.Page = this.MemberResolutionPage;
            GroupHeader18.Parent = this.MemberResolutionPage;
            GroupHeader19.Page = this.MemberResolutionPage;
            GroupHeader19.Parent = this.MemberResolutionPage;
            // HorizontalLine101 is attached to GroupHeader19 the same way as text is: page as
            // Page, band as Parent. Lines therefore follow the same containment rule as every
            // other component in this method.
            HorizontalLine101.Page = this.MemberResolutionPage;
            HorizontalLine101.Parent = GroupHeader19;
            // Start points 722 to 726 and 767 complete GroupHeader19. The jump from 726 to 767 is
            // only a naming difference; the wiring for all six is the same.
            StartPointPrimitive722.Page = this.MemberResolutionPage;
            StartPointPrimitive722.Parent = GroupHeader19;
            StartPointPrimitive723.Page = this.MemberResolutionPage;
            StartPointPrimitive723.Parent = GroupHeader19;
            StartPointPrimitive724.Page = this.MemberResolutionPage;
            StartPointPrimitive724.Parent = GroupHeader19;
            StartPointPrimitive725.Page = this.MemberResolutionPage;
            StartPointPrimitive725.Parent = GroupHeader19;
            StartPointPrimitive726.Page = this.MemberResolutionPage;
            StartPointPrimitive726.Parent = GroupHeader19;
            StartPointPrimitive767.Page = this.MemberResolutionPage;
            StartPointPrimitive767.Parent = GroupHeader19;
            // Data154 is a top-level band that acts as a master for two detail bands. Each detail
            // band sits inside its own container, and each container is a child of Data154. That
            // gives three levels of Parent: page, then Data154, then Container7 or Container8,
            // then Data155 or Data156, then their text and point components.
            Data154.Page = this.MemberResolutionPage;
            Data154.Parent = this.MemberResolutionPage;
            // Container7 is parented to Data154 rather than to the page. This nests it, and
            // everything wired into it below, inside the master band's area.
            Container7.Page = this.MemberResolutionPage;
            Container7.Parent = Data154;
            // MasterComponent names Data154 as the master band of Data155, separately from layout.
            // The next two lines then give Data155 the page as Page and Container7 as Parent. The
            // master link and the Parent link are independent: the master is Data154, while the
            // immediate container is Container7. Changing one does not update the other.
            Data155.MasterComponent = Data154;
            Data155.Page = this.MemberResolutionPage;
            Data155.Parent = Container7;
            // Data155 holds three text components, wired in the order 1540, 1542, 1541, and seven
            // start points. The order of these statements does not affect which band each item
            // belongs to, since every one of them names Data155 as Parent.
            Text1540.Page = this.MemberResolutionPage;
            Text1540.Parent = Data155;
            Text1542.Page = this.MemberResolutionPage;
            Text1542.Parent = Data155;
            Text1541.Page = this.MemberResolutionPage;
            Text1541.Parent = Data155;
            // The start points in Data155 are 572 to 574, then 665, 666 and 664, then 810. They
            // are all children of the detail band itself, not of Container7, so their Parent is
            // one level deeper than the container.
            StartPointPrimitive572.Page = this.MemberResolutionPage;
            StartPointPrimitive572.Parent = Data155;
            StartPointPrimitive573.Page = this.MemberResolutionPage;
            StartPointPrimitive573.Parent = Data155;
            StartPointPrimitive574.Page = this.MemberResolutionPage;
            StartPointPrimitive574.Parent = Data155;
            StartPointPrimitive665.Page = this.MemberResolutionPage;
            StartPointPrimitive665.Parent = Data155;
            StartPointPrimitive666.Page = this.MemberResolutionPage;
            StartPointPrimitive666.Parent = Data155;
            StartPointPrimitive664.Page = this.MemberResolutionPage;
            StartPointPrimitive664.Parent = Data155;
            StartPointPrimitive810.Page = this.MemberResolutionPage;
            StartPointPrimitive810.Parent = Data155;
            // Container8 and Data156 repeat the Container7 and Data155 arrangement under the same
            // master, Data154. Data156 gets MasterComponent set to Data154 and Parent set to
            // Container8. Its children are three text components and six start points, 576 to 578,
            // 662, 663 and 811.
            Container8.Page = this.MemberResolutionPage;
            Container8.Parent = Data154;
            Data156.MasterComponent = Data154;
            Data156.Page = this.MemberResolutionPage;
            Data156.Parent = Container8;
            Text1544.Page = this.MemberResolutionPage;
            Text1544.Parent = Data156;
            Text1546.Page = this.MemberResolutionPage;
            Text1546.Parent = Data156;
            Text1545.Page = this.MemberResolutionPage;
            Text1545.Parent = Data156;
            StartPointPrimitive576.Page = this.MemberResolutionPage;
            StartPointPrimitive576.Parent = Data156;
            StartPointPrimitive577.Page = this.MemberResolutionPage;
            StartPointPrimitive577.Parent = Data156;
            StartPointPrimitive578.Page = this.MemberResolutionPage;
            StartPointPrimitive578.Parent = Data156;
            StartPointPrimitive662.Page = this.MemberResolutionPage;
            StartPointPrimitive662.Parent = Data156;
            StartPointPrimitive663.Page = this.MemberResolutionPage;
            StartPointPrimitive663.Parent = Data156;
            StartPointPrimitive811.Page = this.MemberResolutionPage;
            StartPointPrimitive811.Parent = Data156;
            // GroupFooter15 is a top-level band holding HorizontalLine102 and seven end point
            // components. The last two are listed as 551 and then 550, but that order has no
            // effect, because each statement only sets references on its own component.
            GroupFooter15.Page = this.MemberResolutionPage;
            GroupFooter15.Parent = this.MemberResolutionPage;
            HorizontalLine102.Page = this.MemberResolutionPage;
            HorizontalLine102.Parent = GroupFooter15;
            EndPointPrimitive545.Page = this.MemberResolutionPage;
            EndPointPrimitive545.Parent = GroupFooter15;
            EndPointPrimitive546.Page = this.MemberResolutionPage;
            EndPointPrimitive546.Parent = GroupFooter15;
            EndPointPrimitive547.Page = this.MemberResolutionPage;
            EndPointPrimitive547.Parent = GroupFooter15;
            EndPointPrimitive548.Page = this.MemberResolutionPage;
            EndPointPrimitive548.Parent = GroupFooter15;
            EndPointPrimitive549.Page = this.MemberResolutionPage;
            EndPointPrimitive549.Parent = GroupFooter15;
            EndPointPrimitive551.Page = this.MemberResolutionPage;
            EndPointPrimitive551.Parent = GroupFooter15;
            EndPointPrimitive550.Page = this.MemberResolutionPage;
            EndPointPrimitive550.Parent = GroupFooter15;
            // GroupFooter16 holds one start point, StartPointPrimitive734, together with twelve
            // end points: 558 to 562, 603, 613 to 617 and 658. A footer band can therefore contain
            // both kinds of point component; nothing here restricts start points to headers.
            GroupFooter16.Page = this.MemberResolutionPage;
            GroupFooter16.Parent = this.MemberResolutionPage;
            StartPointPrimitive734.Page = this.MemberResolutionPage;
            StartPointPrimitive734.Parent = GroupFooter16;
            EndPointPrimitive558.Page = this.MemberResolutionPage;
            EndPointPrimitive558.Parent = GroupFooter16;
            EndPointPrimitive559.Page = this.MemberResolutionPage;
            EndPointPrimitive559.Parent = GroupFooter16;
            EndPointPrimitive560.Page = this.MemberResolutionPage;
            EndPointPrimitive560.Parent = GroupFooter16;
            EndPointPrimitive561.Page = this.MemberResolutionPage;
            EndPointPrimitive561.Parent = GroupFooter16;
            EndPointPrimitive562.Page = this.MemberResolutionPage;
            EndPointPrimitive562.Parent = GroupFooter16;
            EndPointPrimitive603.Page = this.MemberResolutionPage;
            EndPointPrimitive603.Parent = GroupFooter16;
            EndPointPrimitive613.Page = this.MemberResolutionPage;
            EndPointPrimitive613.Parent = GroupFooter16;
            EndPointPrimitive614.Page = this.MemberResolutionPage;
            EndPointPrimitive614.Parent = GroupFooter16;
            EndPointPrimitive615.Page = this.MemberResolutionPage;
            EndPointPrimitive615.Parent = GroupFooter16;
            EndPointPrimitive616.Page = this.MemberResolutionPage;
            EndPointPrimitive616.Parent = GroupFooter16;
            EndPointPrimitive617.Page = this.MemberResolutionPage;
            EndPointPrimitive617.Parent = GroupFooter16;
            EndPointPrimitive658.Page = this.MemberResolutionPage;
            EndPointPrimitive658.Parent = GroupFooter16;
            // GroupFooter17 carries two text components, Text1548 and Text1549, three end points,
            // 478, 570 and 625, and one start point, 579. Footer109 follows with a single text,
            // Text1550, and closes this section.
            GroupFooter17.Page = this.MemberResolutionPage;
            GroupFooter17.Parent = this.MemberResolutionPage;
            Text1548.Page = this.MemberResolutionPage;
            Text1548.Parent = GroupFooter17;
            Text1549.Page = this.MemberResolutionPage;
            Text1549.Parent = GroupFooter17;
            EndPointPrimitive478.Page = this.MemberResolutionPage;
            EndPointPrimitive478.Parent = GroupFooter17;
            EndPointPrimitive570.Page = this.MemberResolutionPage;
            EndPointPrimitive570.Parent = GroupFooter17;
            EndPointPrimitive625.Page = this.MemberResolutionPage;
            EndPointPrimitive625.Parent = GroupFooter17;
            StartPointPrimitive579.Page = this.MemberResolutionPage;
            StartPointPrimitive579.Parent = GroupFooter17;
            Footer109.Page = this.MemberResolutionPage;
            Footer109.Parent = this.MemberResolutionPage;
            Text1550.Page = this.MemberResolutionPage;
            Text1550.Parent = Footer109;
            // Header115 holds only RichText333. Header116 then opens the second dense header
            // block. It mirrors Header114: six text components, 1551 to 1556, plus several runs of
            // start and end points, all with Header116 as Parent.
            Header115.Page = this.MemberResolutionPage;
            Header115.Parent = this.MemberResolutionPage;
            RichText333.Page = this.MemberResolutionPage;
            RichText333.Parent = Header115;
            Header116.Page = this.MemberResolutionPage;
            Header116.Parent = this.MemberResolutionPage;
            Text1551.Page = this.MemberResolutionPage;
            Text1551.Parent = Header116;
            Text1552.Page = this.MemberResolutionPage;
            Text1552.Parent = Header116;
            Text1553.Page = this.MemberResolutionPage;
            Text1553.Parent = Header116;
            Text1554.Page = this.MemberResolutionPage;
            Text1554.Parent = Header116;
            Text1555.Page = this.MemberResolutionPage;
            Text1555.Parent = Header116;
            Text1556.Page = this.MemberResolutionPage;
            Text1556.Parent = Header116;
            StartPointPrimitive581.Page = this.MemberResolutionPage;
            StartPointPrimitive581.Parent = Header116;
            StartPointPrimitive582.Page = this.MemberResolutionPage;
            StartPointPrimitive582.Parent = Header116;
            StartPointPrimitive583.Page = this.MemberResolutionPage;
            StartPointPrimitive583.Parent = Header116;
            StartPointPrimitive584.Page = this.MemberResolutionPage;
            StartPointPrimitive584.Parent = Header116;
            StartPointPrimitive585.Page = this.MemberResolutionPage;
            StartPointPrimitive585.Parent = Header116;
            StartPointPrimitive586.Page = this.MemberResolutionPage;
            StartPointPrimitive586.Parent = Header116;
            StartPointPrimitive588.Page = this.MemberResolutionPage;
            StartPointPrimitive588.Parent = Header116;
            EndPointPrimitive572.Page = this.MemberResolutionPage;
            EndPointPrimitive572.Parent = Header116;
            EndPointPrimitive573.Page = this.MemberResolutionPage;
            EndPointPrimitive573.Parent = Header116;
            EndPointPrimitive574.Page = this.MemberResolutionPage;
            EndPointPrimitive574.Parent = Header116;
            EndPointPrimitive575.Page = this.MemberResolutionPage;
            EndPointPrimitive575.Parent = Header116;
            EndPointPrimitive576.Page = this.MemberResolutionPage;
            EndPointPrimitive576.Parent = Header116;
            EndPointPrimitive627.Page = this.MemberResolutionPage;
            EndPointPrimitive627.Parent = Header116;
            EndPointPrimitive628.Page = this.MemberResolutionPage;
            EndPointPrimitive628.Parent = Header116;
            EndPointPrimitive629.Page = this.MemberResolutionPage;
            EndPointPrimitive629.Parent = Header116;
            EndPointPrimitive630.Page = this.MemberResolutionPage;
            EndPointPrimitive630.Parent = Header116;
            EndPointPrimitive631.Page = this.MemberResolutionPage;
            EndPointPrimitive631.Parent = Header116;
            // A second run of start points, 590 to 594 and 736 to 740, finishes Header116.
            // GroupHeader20 follows with no children, and GroupHeader21 gets start points 744 to
            // 747 and 749.
            StartPointPrimitive590.Page = this.MemberResolutionPage;
            StartPointPrimitive590.Parent = Header116;
            StartPointPrimitive591.Page = this.MemberResolutionPage;
            StartPointPrimitive591.Parent = Header116;
            StartPointPrimitive592.Page = this.MemberResolutionPage;
            StartPointPrimitive592.Parent = Header116;
            StartPointPrimitive593.Page = this.MemberResolutionPage;
            StartPointPrimitive593.Parent = Header116;
            StartPointPrimitive594.Page = this.MemberResolutionPage;
            StartPointPrimitive594.Parent = Header116;
            StartPointPrimitive736.Page = this.MemberResolutionPage;
            StartPointPrimitive736.Parent = Header116;
            StartPointPrimitive737.Page = this.MemberResolutionPage;
            StartPointPrimitive737.Parent = Header116;
            StartPointPrimitive738.Page = this.MemberResolutionPage;
            StartPointPrimitive738.Parent = Header116;
            StartPointPrimitive739.Page = this.MemberResolutionPage;
            StartPointPrimitive739.Parent = Header116;
            StartPointPrimitive740.Page = this.MemberResolutionPage;
            StartPointPrimitive740.Parent = Header116;
            GroupHeader20.Page = this.MemberResolutionPage;
            GroupHeader20.Parent = this.MemberResolutionPage;
            GroupHeader21.Page = this.MemberResolutionPage;
            GroupHeader21.Parent = this.MemberResolutionPage;
            StartPointPrimitive744.Page = this.MemberResolutionPage;
            StartPointPrimitive744.Parent = GroupHeader21;
            StartPointPrimitive745.Page = this.MemberResolutionPage;
            StartPointPrimitive745.Parent = GroupHeader21;
            StartPointPrimitive746.Page = this.MemberResolutionPage;
            StartPointPrimitive746.Parent = GroupHeader21;
            StartPointPrimitive747.Page = this.MemberResolutionPage;
            StartPointPrimitive747.Parent = GroupHeader21;
            StartPointPrimitive749.Page = this.MemberResolutionPage;
            StartPointPrimitive749.Parent = GroupHeader21;
            // Data157 repeats the master and container arrangement of Data154. Container9 and
            // Container10 are children of Data157. Data158 and Data159 each get Data157 as
            // MasterComponent and one of the containers as Parent.
            Data157.Page = this.MemberResolutionPage;
            Data157.Parent = this.MemberResolutionPage;
            Container9.Page = this.MemberResolutionPage;
            Container9.Parent = Data157;
            Data158.MasterComponent = Data157;
            Data158.Page = this.MemberResolutionPage;
            Data158.Parent = Container9;
            // Data158 has two text components, 1557 and 1558, and five start points. The start
            // points are listed as 596, 597, 948, 947, 949; their order is irrelevant, since all
            // five are given the same Parent.
            Text1557.Page = this.MemberResolutionPage;
            Text1557.Parent = Data158;
            Text1558.Page = this.MemberResolutionPage;
            Text1558.Parent = Data158;
            StartPointPrimitive596.Page = this.MemberResolutionPage;
            StartPointPrimitive596.Parent = Data158;
            StartPointPrimitive597.Page = this.MemberResolutionPage;
            StartPointPrimitive597.Parent = Data158;
            StartPointPrimitive948.Page = this.MemberResolutionPage;
            StartPointPrimitive948.Parent = Data158;
            StartPointPrimitive947.Page = this.MemberResolutionPage;
            StartPointPrimitive947.Parent = Data158;
            StartPointPrimitive949.Page = this.MemberResolutionPage;
            StartPointPrimitive949.Parent = Data158;
            Container10.Page = this.MemberResolutionPage;
            Container10.Parent = Data157;
            Data159.MasterComponent = Data157;
            Data159.Page = this.MemberResolutionPage;
            Data159.Parent = Container10;
            // Data159 has three text components, wired as 1560, 1562, 1561, and six start points:
            // 599 to 601, 941, 950 and 951. Like Data156, it is a detail of the same master as the
            // band before it, but sits in its own container.
            Text1560.Page = this.MemberResolutionPage;
            Text1560.Parent = Data159;
            Text1562.Page = this.MemberResolutionPage;
            Text1562.Parent = Data159;
            Text1561.Page = this.MemberResolutionPage;
            Text1561.Parent = Data159;
            StartPointPrimitive599.Page = this.MemberResolutionPage;
            StartPointPrimitive599.Parent = Data159;
            StartPointPrimitive600.Page = this.MemberResolutionPage;
            StartPointPrimitive600.Parent = Data159;
            StartPointPrimitive601.Page = this.MemberResolutionPage;
            StartPointPrimitive601.Parent = Data159;
            StartPointPrimitive941.Page = this.MemberResolutionPage;
            StartPointPrimitive941.Parent = Data159;
            StartPointPrimitive950.Page = this.MemberResolutionPage;
            StartPointPrimitive950.Parent = Data159;
            StartPointPrimitive951.Page = this.MemberResolutionPage;
            StartPointPrimitive951.Parent = Data159;
            // GroupFooter18 holds HorizontalLine107, StartPointPrimitive742 and six end points:
            // 851 to 854, 844 and 850. GroupFooter19 below is the largest footer in the method. It
            // has two text components, 1564 and 1565, and a long mixed run of end points plus one
            // start point, 602.
            GroupFooter18.Page = this.MemberResolutionPage;
            GroupFooter18.Parent = this.MemberResolutionPage;
            HorizontalLine107.Page = this.MemberResolutionPage;
            HorizontalLine107.Parent = GroupFooter18;
            StartPointPrimitive742.Page = this.MemberResolutionPage;
            StartPointPrimitive742.Parent = GroupFooter18;
            EndPointPrimitive851.Page = this.MemberResolutionPage;
            EndPointPrimitive851.Parent = GroupFooter18;
            EndPointPrimitive852.Page = this.MemberResolutionPage;
            EndPointPrimitive852.Parent = GroupFooter18;
            EndPointPrimitive853.Page = this.MemberResolutionPage;
            EndPointPrimitive853.Parent = GroupFooter18;
            EndPointPrimitive854.Page = this.MemberResolutionPage;
            EndPointPrimitive854.Parent = GroupFooter18;
            EndPointPrimitive844.Page = this.MemberResolutionPage;
            EndPointPrimitive844.Parent = GroupFooter18;
            EndPointPrimitive850.Page = this.MemberResolutionPage;
            EndPointPrimitive850.Parent = GroupFooter18;
            GroupFooter19.Page = this.MemberResolutionPage;
            GroupFooter19.Parent = this.MemberResolutionPage;
            Text1564.Page = this.MemberResolutionPage;
            Text1564.Parent = GroupFooter19;
            Text1565.Page = this.MemberResolutionPage;
            Text1565.Parent = GroupFooter19;
            EndPointPrimitive494.Page = this.MemberResolutionPage;
            EndPointPrimitive494.Parent = GroupFooter19;
            EndPointPrimitive496.Page = this.MemberResolutionPage;
            EndPointPrimitive496.Parent = GroupFooter19;
            EndPointPrimitive500.Page = this.MemberResolutionPage;
            EndPointPrimitive500.Parent = GroupFooter19;
            EndPointPrimitive501.Page = this.MemberResolutionPage;
            EndPointPrimitive501.Parent = GroupFooter19;
            EndPointPrimitive502.Page = this.MemberResolutionPage;
            EndPointPrimitive502.Parent = GroupFooter19;
            EndPointPrimitive503.Page = this.MemberResolutionPage;
            EndPointPrimitive503.Parent = GroupFooter19;
            EndPointPrimitive504.Page = this.MemberResolutionPage;
            EndPointPrimitive504.Parent = GroupFooter19;
            // The second half of GroupFooter19's end points, 578, 633, then 580 to 583, 585 and
            // 635 to 638 and 640, has StartPointPrimitive602 sitting between its runs. Every one
            // of these items still has GroupFooter19 as Parent.
            EndPointPrimitive578.Page = this.MemberResolutionPage;
            EndPointPrimitive578.Parent = GroupFooter19;
            EndPointPrimitive633.Page = this.MemberResolutionPage;
            EndPointPrimitive633.Parent = GroupFooter19;
            StartPointPrimitive602.Page = this.MemberResolutionPage;
            StartPointPrimitive602.Parent = GroupFooter19;
            EndPointPrimitive580.Page = this.MemberResolutionPage;
            EndPointPrimitive580.Parent = GroupFooter19;
            EndPointPrimitive581.Page = this.MemberResolutionPage;
            EndPointPrimitive581.Parent = GroupFooter19;
            EndPointPrimitive582.Page = this.MemberResolutionPage;
            EndPointPrimitive582.Parent = GroupFooter19;
            EndPointPrimitive583.Page = this.MemberResolutionPage;
            EndPointPrimitive583.Parent = GroupFooter19;
            EndPointPrimitive585.Page = this.MemberResolutionPage;
            EndPointPrimitive585.Parent = GroupFooter19;
            EndPointPrimitive635.Page = this.MemberResolutionPage;
            EndPointPrimitive635.Parent = GroupFooter19;
            EndPointPrimitive636.Page = this.MemberResolutionPage;
            EndPointPrimitive636.Parent = GroupFooter19;
            EndPointPrimitive637.Page = this.MemberResolutionPage;
            EndPointPrimitive637.Parent = GroupFooter19;
            EndPointPrimitive638.Page = this.MemberResolutionPage;
            EndPointPrimitive638.Parent = GroupFooter19;
            EndPointPrimitive640.Page = this.MemberResolutionPage;
            EndPointPrimitive640.Parent = GroupFooter19;
            // Footer110 holds Text1566. Header117 holds RichText334. Header118 then opens the
            // third and largest dense header block, with six text components, 1567 to 1572,
            // followed by many start and end points.
            Footer110.Page = this.MemberResolutionPage;
            Footer110.Parent = this.MemberResolutionPage;
            Text1566.Page = this.MemberResolutionPage;
            Text1566.Parent = Footer110;
            Header117.Page = this.MemberResolutionPage;
            Header117.Parent = this.MemberResolutionPage;
            RichText334.Page = this.MemberResolutionPage;
            RichText334.Parent = Header117;
            Header118.Page = this.MemberResolutionPage;
            Header118.Parent = this.MemberResolutionPage;
            Text1567.Page = this.MemberResolutionPage;
            Text1567.Parent = Header118;
            Text1568.Page = this.MemberResolutionPage;
            Text1568.Parent = Header118;
            Text1569.Page = this.MemberResolutionPage;
            Text1569.Parent = Header118;
            Text1570.Page = this.MemberResolutionPage;
            Text1570.Parent = Header118;
            Text1571.Page = this.MemberResolutionPage;
            Text1571.Parent = Header118;
            Text1572.Page = this.MemberResolutionPage;
            Text1572.Parent = Header118;
            StartPointPrimitive604.Page = this.MemberResolutionPage;
            StartPointPrimitive604.Parent = Header118;
            StartPointPrimitive605.Page = this.MemberResolutionPage;
            StartPointPrimitive605.Parent = Header118;
            StartPointPrimitive606.Page = this.MemberResolutionPage;
            StartPointPrimitive606.Parent = Header118;
            StartPointPrimitive607.Page = this.MemberResolutionPage;
            StartPointPrimitive607.Parent = Header118;
            StartPointPrimitive608.Page = this.MemberResolutionPage;
            StartPointPrimitive608.Parent = Header118;
            StartPointPrimitive609.Page = this.MemberResolutionPage;
            StartPointPrimitive609.Parent = Header118;
            StartPointPrimitive611.Page = this.MemberResolutionPage;
            StartPointPrimitive611.Parent = Header118;
            EndPointPrimitive506.Page = this.MemberResolutionPage;
            EndPointPrimitive506.Parent = Header118;
            EndPointPrimitive507.Page = this.MemberResolutionPage;
            EndPointPrimitive507.Parent = Header118;
            EndPointPrimitive508.Page = this.MemberResolutionPage;
            EndPointPrimitive508.Parent = Header118;
            EndPointPrimitive509.Page = this.MemberResolutionPage;
            EndPointPrimitive509.Parent = Header118;
            EndPointPrimitive510.Page = this.MemberResolutionPage;
            EndPointPrimitive510.Parent = Header118;
            EndPointPrimitive586.Page = this.MemberResolutionPage;
            EndPointPrimitive586.Parent = Header118;
            EndPointPrimitive587.Page = this.MemberResolutionPage;
            EndPointPrimitive587.Parent = Header118;
            EndPointPrimitive588.Page = this.MemberResolutionPage;
            EndPointPrimitive588.Parent = Header118;
            EndPointPrimitive589.Page = this.MemberResolutionPage;
            EndPointPrimitive589.Parent = Header118;
            EndPointPrimitive590.Page = this.MemberResolutionPage;
            EndPointPrimitive590.Parent = Header118;
            // Start points 701 and 703 to 706, end points 641 to 645, and then start points 756
            // and 758 to 761 continue Header118. Each pair of statements stands alone, so removing
            // one component means removing exactly its two lines.
            StartPointPrimitive701.Page = this.MemberResolutionPage;
            StartPointPrimitive701.Parent = Header118;
            StartPointPrimitive703.Page = this.MemberResolutionPage;
            StartPointPrimitive703.Parent = Header118;
            StartPointPrimitive704.Page = this.MemberResolutionPage;
            StartPointPrimitive704.Parent = Header118;
            StartPointPrimitive705.Page = this.MemberResolutionPage;
            StartPointPrimitive705.Parent = Header118;
            StartPointPrimitive706.Page = this.MemberResolutionPage;
            StartPointPrimitive706.Parent = Header118;
            EndPointPrimitive641.Page = this.MemberResolutionPage;
            EndPointPrimitive641.Parent = Header118;
            EndPointPrimitive642.Page = this.MemberResolutionPage;
            EndPointPrimitive642.Parent = Header118;
            EndPointPrimitive643.Page = this.MemberResolutionPage;
            EndPointPrimitive643.Parent = Header118;
            EndPointPrimitive644.Page = this.MemberResolutionPage;
            EndPointPrimitive644.Parent = Header118;
            EndPointPrimitive645.Page = this.MemberResolutionPage;
            EndPointPrimitive645.Parent = Header118;
            StartPointPrimitive756.Page = this.MemberResolutionPage;
            StartPointPrimitive756.Parent = Header118;
            StartPointPrimitive758.Page = this.MemberResolutionPage;
            StartPointPrimitive758.Parent = Header118;
            StartPointPrimitive759.Page = this.MemberResolutionPage;
            StartPointPrimitive759.Parent = Header118;
            StartPointPrimitive760.Page = this.MemberResolutionPage;
            StartPointPrimitive760.Parent = Header118;
            StartPointPrimitive761.Page = this.MemberResolutionPage;
            StartPointPrimitive761.Parent = Header118;
            // Start points 613 to 617 and 750 to 754 come next. Then StartPointPrimitive981 and
            // EndPointPrimitive884 close Header118; their numbers are well apart from the
            // surrounding runs but are wired the same way.
            StartPointPrimitive613.Page = this.MemberResolutionPage;
            StartPointPrimitive613.Parent = Header118;
            StartPointPrimitive614.Page = this.MemberResolutionPage;
            StartPointPrimitive614.Parent = Header118;
            StartPointPrimitive615.Page = this.MemberResolutionPage;
            StartPointPrimitive615.Parent = Header118;
            StartPointPrimitive616.Page = this.MemberResolutionPage;
            StartPointPrimitive616.Parent = Header118;
            StartPointPrimitive617.Page = this.MemberResolutionPage;
            StartPointPrimitive617.Parent = Header118;
            StartPointPrimitive750.Page = this.MemberResolutionPage;
            StartPointPrimitive750.Parent = Header118;
            StartPointPrimitive751.Page = this.MemberResolutionPage;
            StartPointPrimitive751.Parent = Header118;
            StartPointPrimitive752.Page = this.MemberResolutionPage;
            StartPointPrimitive752.Parent = Header118;
            StartPointPrimitive753.Page = this.MemberResolutionPage;
            StartPointPrimitive753.Parent = Header118;
            StartPointPrimitive754.Page = this.MemberResolutionPage;
            StartPointPrimitive754.Parent = Header118;
            StartPointPrimitive981.Page = this.MemberResolutionPage;
            StartPointPrimitive981.Parent = Header118;
            EndPointPrimitive884.Page = this.MemberResolutionPage;
            EndPointPrimitive884.Parent = Header118;
            // Data160 is a top-level data band with five text components, 1573 to 1577. It also
            // holds ten end points, 592, 594 to 597, 647 and 649 to 652, and two start points, 762
            // and 763.
            Data160.Page = this.MemberResolutionPage;
            Data160.Parent = this.MemberResolutionPage;
            Text1573.Page = this.MemberResolutionPage;
            Text1573.Parent = Data160;
            Text1574.Page = this.MemberResolutionPage;
            Text1574.Parent = Data160;
            Text1575.Page = this.MemberResolutionPage;
            Text1575.Parent = Data160;
            Text1576.Page = this.MemberResolutionPage;
            Text1576.Parent = Data160;
            Text1577.Page = this.MemberResolutionPage;
            Text1577.Parent = Data160;
            EndPointPrimitive592.Page = this.MemberResolutionPage;
            EndPointPrimitive592.Parent = Data160;
            EndPointPrimitive594.Page = this.MemberResolutionPage;
            EndPointPrimitive594.Parent = Data160;
            EndPointPrimitive595.Page = this.MemberResolutionPage;
            EndPointPrimitive595.Parent = Data160;
            EndPointPrimitive596.Page = this.MemberResolutionPage;
            EndPointPrimitive596.Parent = Data160;
            EndPointPrimitive597.Page = this.MemberResolutionPage;
            EndPointPrimitive597.Parent = Data160;
            EndPointPrimitive647.Page = this.MemberResolutionPage;
            EndPointPrimitive647.Parent = Data160;
            EndPointPrimitive649.Page = this.MemberResolutionPage;
            EndPointPrimitive649.Parent = Data160;
            EndPointPrimitive650.Page = this.MemberResolutionPage;
            EndPointPrimitive650.Parent = Data160;
            EndPointPrimitive651.Page = this.MemberResolutionPage;
            EndPointPrimitive651.Parent = Data160;
            EndPointPrimitive652.Page = this.MemberResolutionPage;
            EndPointPrimitive652.Parent = Data160;
            StartPointPrimitive762.Page = this.MemberResolutionPage;
            StartPointPrimitive762.Parent = Data160;
            StartPointPrimitive763.Page = this.MemberResolutionPage;
            StartPointPrimitive763.Parent = Data160;
            // Footer111 holds Text1579 and Text1578, wired in that order, along with end points
            // 598, 599, 653 and 654 and start points 625 and 626. Footer112 follows with a single
            // text, Text1580.
            Footer111.Page = this.MemberResolutionPage;
            Footer111.Parent = this.MemberResolutionPage;
            Text1579.Page = this.MemberResolutionPage;
            Text1579.Parent = Footer111;
            Text1578.Page = this.MemberResolutionPage;
            Text1578.Parent = Footer111;
            EndPointPrimitive598.Page = this.MemberResolutionPage;
            EndPointPrimitive598.Parent = Footer111;
            EndPointPrimitive599.Page = this.MemberResolutionPage;
            EndPointPrimitive599.Parent = Footer111;
            EndPointPrimitive653.Page = this.MemberResolutionPage;
            EndPointPrimitive653.Parent = Footer111;
            EndPointPrimitive654.Page = this.MemberResolutionPage;
            EndPointPrimitive654.Parent = Footer111;
            StartPointPrimitive625.Page = this.MemberResolutionPage;
            StartPointPrimitive625.Parent = Footer111;
            StartPointPrimitive626.Page = this.MemberResolutionPage;
            StartPointPrimitive626.Parent = Footer111;
            Footer112.Page = this.MemberResolutionPage;
            Footer112.Parent = this.MemberResolutionPage;
            Text1580.Page = this.MemberResolutionPage;
            Text1580.Parent = Footer112;
            // Header119 gets no children here. Its paired data band, Data161, holds RichText335,
            // and Footer113 closes the group, matching the earlier Header110 and Header111 groups.
            Header119.Page = this.MemberResolutionPage;
            Header119.Parent = this.MemberResolutionPage;
            Data161.Page = this.MemberResolutionPage;
            Data161.Parent = this.MemberResolutionPage;
            RichText335.Page = this.MemberResolutionPage;
            RichText335.Parent = Data161;
            Footer113.Page = this.MemberResolutionPage;
            Footer113.Parent = this.MemberResolutionPage;
            // Header120 holds RichText196 and six start points, 627 and 629 to 633. Components
            // with much lower numbers, such as RichText196 here and Text5 below, are wired the
            // same way as the rest; a name's number says nothing about its place in the tree.
            Header120.Page = this.MemberResolutionPage;
            Header120.Parent = this.MemberResolutionPage;
            RichText196.Page = this.MemberResolutionPage;
            RichText196.Parent = Header120;
            StartPointPrimitive627.Page = this.MemberResolutionPage;
            StartPointPrimitive627.Parent = Header120;
            StartPointPrimitive629.Page = this.MemberResolutionPage;
            StartPointPrimitive629.Parent = Header120;
            StartPointPrimitive630.Page = this.MemberResolutionPage;
            StartPointPrimitive630.Parent = Header120;
            StartPointPrimitive631.Page = this.MemberResolutionPage;
            StartPointPrimitive631.Parent = Header120;
            StartPointPrimitive632.Page = this.MemberResolutionPage;
            StartPointPrimitive632.Parent = Header120;
            StartPointPrimitive633.Page = this.MemberResolutionPage;
            StartPointPrimitive633.Parent = Header120;
            // Header165 is wired before Header164, and each is followed by its data band, Data201
            // and then Data200. Each header carries three text components, and each data band
            // carries two text components and two start points. The pairing of header and band
            // comes only from the order of statements on the page, not from any link set in this
            // method.
            Header165.Page = this.MemberResolutionPage;
            Header165.Parent = this.MemberResolutionPage;
            Text122.Page = this.MemberResolutionPage;
            Text122.Parent = Header165;
            Text127.Page = this.MemberResolutionPage;
            Text127.Parent = Header165;
            Text144.Page = this.MemberResolutionPage;
            Text144.Parent = Header165;
            Data201.Page = this.MemberResolutionPage;
            Data201.Parent = this.MemberResolutionPage;
            Text159.Page = this.MemberResolutionPage;
            Text159.Parent = Data201;
            Text219.Page = this.MemberResolutionPage;
            Text219.Parent = Data201;
            StartPointPrimitive707.Page = this.MemberResolutionPage;
            StartPointPrimitive707.Parent = Data201;
            StartPointPrimitive709.Page = this.MemberResolutionPage;
            StartPointPrimitive709.Parent = Data201;
            Header164.Page = this.MemberResolutionPage;
            Header164.Parent = this.MemberResolutionPage;
            Text48.Page = this.MemberResolutionPage;
            Text48.Parent = Header164;
            Text78.Page = this.MemberResolutionPage;
            Text78.Parent = Header164;
            Text81.Page = this.MemberResolutionPage;
            Text81.Parent = Header164;
            Data200.Page = this.MemberResolutionPage;
            Data200.Parent = this.MemberResolutionPage;
            Text5.Page = this.MemberResolutionPage;
            Text5.Parent = Data200;
            Text6.Page = this.MemberResolutionPage;
            Text6.Parent = Data200;
            StartPointPrimitive699.Page = this.MemberResolutionPage;
            StartPointPrimitive699.Parent = Data200;
            StartPointPrimitive702.Page = this.MemberResolutionPage;
            StartPointPrimitive702.Parent = Data200;
            // Footer114 holds Text1589 and Text1588, start points 645 to 649, end points 600 and
            // 655, and StartPointPrimitive643, which is listed last.
            Footer114.Page = this.MemberResolutionPage;
            Footer114.Parent = this.MemberResolutionPage;
            Text1589.Page = this.MemberResolutionPage;
            Text1589.Parent = Footer114;
            Text1588.Page = this.MemberResolutionPage;
            Text1588.Parent = Footer114;
            StartPointPrimitive645.Page = this.MemberResolutionPage;
            StartPointPrimitive645.Parent = Footer114;
            StartPointPrimitive646.Page = this.MemberResolutionPage;
            StartPointPrimitive646.Parent = Footer114;
            StartPointPrimitive647.Page = this.MemberResolutionPage;
            StartPointPrimitive647.Parent = Footer114;
            StartPointPrimitive648.Page = this.MemberResolutionPage;
            StartPointPrimitive648.Parent = Footer114;
            StartPointPrimitive649.Page = this.MemberResolutionPage;
            StartPointPrimitive649.Parent = Footer114;
            EndPointPrimitive600.Page = this.MemberResolutionPage;
            EndPointPrimitive600.Parent = Footer114;
            EndPointPrimitive655.Page = this.MemberResolutionPage;
            EndPointPrimitive655.Parent = Footer114;
            StartPointPrimitive643.Page = this.MemberResolutionPage;
            StartPointPrimitive643.Parent = Footer114;
            // Header121 with Data163 and Footer115, and Header122 with Data164 and Footer116, are
            // small groups in which only the data band has a child: RichText337 and RichText338.
            // Header236, Data307 and Footer224 follow the same arrangement, except that Header236
            // holds three start points.
            Header121.Page = this.MemberResolutionPage;
            Header121.Parent = this.MemberResolutionPage;
            Data163.Page = this.MemberResolutionPage;
            Data163.Parent = this.MemberResolutionPage;
            RichText337.Page = this.MemberResolutionPage;
            RichText337.Parent = Data163;
            Footer115.Page = this.MemberResolutionPage;
            Footer115.Parent = this.MemberResolutionPage;
            Header122.Page = this.MemberResolutionPage;
            Header122.Parent = this.MemberResolutionPage;
            Data164.Page = this.MemberResolutionPage;
            Data164.Parent = this.MemberResolutionPage;
            RichText338.Page = this.MemberResolutionPage;
            RichText338.Parent = Data164;
            Footer116.Page = this.MemberResolutionPage;
            Footer116.Parent = this.MemberResolutionPage;
            Header236.Page = this.MemberResolutionPage;
            Header236.Parent = this.MemberResolutionPage;
            StartPointPrimitive768.Page = this.MemberResolutionPage;
            StartPointPrimitive768.Parent = Header236;
            StartPointPrimitive769.Page = this.MemberResolutionPage;
            StartPointPrimitive769.Parent = Header236;
            StartPointPrimitive771.Page = this.MemberResolutionPage;
            StartPointPrimitive771.Parent = Header236;
            Data307.Page = this.MemberResolutionPage;
            Data307.Parent = this.MemberResolutionPage;
            RichText271.Page = this.MemberResolutionPage;
            RichText271.Parent = Data307;
            Footer224.Page = this.MemberResolutionPage;
            Footer224.Parent = this.MemberResolutionPage;
            // GroupHeader23 and GroupHeader24 are top-level bands with no children in this method.
            // Data165 then holds RichText339 and later serves as master for Data166.
            GroupHeader23.Page = this.MemberResolutionPage;
            GroupHeader23.Parent = this.MemberResolutionPage;
            GroupHeader24.Page = this.MemberResolutionPage;
            GroupHeader24.Parent = this.MemberResolutionPage;
            Data165.Page = this.MemberResolutionPage;
            Data165.Parent = this.MemberResolutionPage;
            RichText339.Page = this.MemberResolutionPage;
            RichText339.Parent = Data165;
            // Header123 sits between the master Data165 and its detail Data166. It holds Text1590
            // and Text1591 and a mixed run of start and end points: end points 604, 605, 607, 659,
            // 660 and 662, and start points 715, 717, 718, 770, 772, 773 and 651 to 653.
            Header123.Page = this.MemberResolutionPage;
            Header123.Parent = this.MemberResolutionPage;
            Text1590.Page = this.MemberResolutionPage;
            Text1590.Parent = Header123;
            Text1591.Page = this.MemberResolutionPage;
            Text1591.Parent = Header123;
            EndPointPrimitive604.Page = this.MemberResolutionPage;
            EndPointPrimitive604.Parent = Header123;
            EndPointPrimitive605.Page = this.MemberResolutionPage;
            EndPointPrimitive605.Parent = Header123;
            StartPointPrimitive715.Page = this.MemberResolutionPage;
            StartPointPrimitive715.Parent = Header123;
            EndPointPrimitive607.Page = this.MemberResolutionPage;
            EndPointPrimitive607.Parent = Header123;
            StartPointPrimitive717.Page = this.MemberResolutionPage;
            StartPointPrimitive717.Parent = Header123;
            StartPointPrimitive718.Page = this.MemberResolutionPage;
            StartPointPrimitive718.Parent = Header123;
            EndPointPrimitive659.Page = this.MemberResolutionPage;
            EndPointPrimitive659.Parent = Header123;
            EndPointPrimitive660.Page = this.MemberResolutionPage;
            EndPointPrimitive660.Parent = Header123;
            StartPointPrimitive770.Page = this.MemberResolutionPage;
            StartPointPrimitive770.Parent = Header123;
            EndPointPrimitive662.Page = this.MemberResolutionPage;
            EndPointPrimitive662.Parent = Header123;
            StartPointPrimitive772.Page = this.MemberResolutionPage;
            StartPointPrimitive772.Parent = Header123;
            StartPointPrimitive773.Page = this.MemberResolutionPage;
            StartPointPrimitive773.Parent = Header123;
            StartPointPrimitive651.Page = this.MemberResolutionPage;
            StartPointPrimitive651.Parent = Header123;
            StartPointPrimitive652.Page = this.MemberResolutionPage;
            StartPointPrimitive652.Parent = Header123;
            StartPointPrimitive653.Page = this.MemberResolutionPage;
            StartPointPrimitive653.Parent = Header123;
            // Data166 names Data165 as MasterComponent but, unlike Data155, Data156, Data158 and
            // Data159, it takes the page directly as Parent rather than a container. A master link
            // in this method therefore does not require the detail band to be nested inside its
            // master.
            Data166.MasterComponent = Data165;
            Data166.Page = this.MemberResolutionPage;
            Data166.Parent = this.MemberResolutionPage;
            // Data166 holds Text1592 and Text1593, end points 606, 608, 609, 661, 663 and 664, and
            // start points 719 to 721 and 774 to 776. All of them have Data166 as Parent.
            Text1592.Page = this.MemberResolutionPage;
            Text1592.Parent = Data166;
            Text1593.Page = this.MemberResolutionPage;
            Text1593.Parent = Data166;
            EndPointPrimitive606.Page = this.MemberResolutionPage;
            EndPointPrimitive606.Parent = Data166;
            EndPointPrimitive608.Page = this.MemberResolutionPage;
            EndPointPrimitive608.Parent = Data166;
            EndPointPrimitive609.Page = this.MemberResolutionPage;
            EndPointPrimitive609.Parent = Data166;
            StartPointPrimitive719.Page = this.MemberResolutionPage;
            StartPointPrimitive719.Parent = Data166;
            StartPointPrimitive720.Page = this.MemberResolutionPage;
            StartPointPrimitive720.Parent = Data166;
            StartPointPrimitive721.Page = this.MemberResolutionPage;
            StartPointPrimitive721.Parent = Data166;
            EndPointPrimitive661.Page = this.MemberResolutionPage;
            EndPointPrimitive661.Parent = Data166;
            EndPointPrimitive663.Page = this.MemberResolutionPage;
            EndPointPrimitive663.Parent = Data166;
            EndPointPrimitive664.Page = this.MemberResolutionPage;
            EndPointPrimitive664.Parent = Data166;
            StartPointPrimitive774.Page = this.MemberResolutionPage;
            StartPointPrimitive774.Parent = Data166;
            StartPointPrimitive775.Page = this.MemberResolutionPage;
            StartPointPrimitive775.Parent = Data166;
            StartPointPrimitive776.Page = this.MemberResolutionPage;
            StartPointPrimitive776.Parent = Data166;
            // Footer117 holds Text1594 and Text1595 and nine end points: 534 to 536, 610 to 612
            // and 665 to 667. GroupFooter20 and GroupFooter21 follow as top-level bands with no
            // children here.
            Footer117.Page = this.MemberResolutionPage;
            Footer117.Parent = this.MemberResolutionPage;
            Text1594.Page = this.MemberResolutionPage;
            Text1594.Parent = Footer117;
            Text1595.Page = this.MemberResolutionPage;
            Text1595.Parent = Footer117;
            EndPointPrimitive534.Page = this.MemberResolutionPage;
            EndPointPrimitive534.Parent = Footer117;
            EndPointPrimitive535.Page = this.MemberResolutionPage;
            EndPointPrimitive535.Parent = Footer117;
            EndPointPrimitive536.Page = this.MemberResolutionPage;
            EndPointPrimitive536.Parent = Footer117;
            EndPointPrimitive610.Page = this.MemberResolutionPage;
            EndPointPrimitive610.Parent = Footer117;
            EndPointPrimitive611.Page = this.MemberResolutionPage;
            EndPointPrimitive611.Parent = Footer117;
            EndPointPrimitive612.Page = this.MemberResolutionPage;
            EndPointPrimitive612.Parent = Footer117;
            EndPointPrimitive665.Page = this.MemberResolutionPage;
            EndPointPrimitive665.Parent = Footer117;
            EndPointPrimitive666.Page = this.MemberResolutionPage;
            EndPointPrimitive666.Parent = Footer117;
            EndPointPrimitive667.Page = this.MemberResolutionPage;
            EndPointPrimitive667.Parent = Footer117;
            GroupFooter20.Page = this.MemberResolutionPage;
            GroupFooter20.Parent = this.MemberResolutionPage;
            GroupFooter21.Page = this.MemberResolutionPage;
            GroupFooter21.Parent = this.MemberResolutionPage;
            // HeaderMultipleExtResolution, DataMultipleExtResolution2 and
            // FooterMultipleExtResolution use descriptive names but are wired exactly like the
            // numbered groups. The data band is the only one of the three with a child,
            // RichText225.
            HeaderMultipleExtResolution.Page = this.MemberResolutionPage;
            HeaderMultipleExtResolution.Parent = this.MemberResolutionPage;
            DataMultipleExtResolution2.Page = this.MemberResolutionPage;
            DataMultipleExtResolution2.Parent = this.MemberResolutionPage;
            RichText225.Page = this.MemberResolutionPage;
            RichText225.Parent = DataMultipleExtResolution2;
            FooterMultipleExtResolution.Page = this.MemberResolutionPage;
            FooterMultipleExtResolution.Parent = this.MemberResolutionPage;
            // DataOpenBankActDetail4 is a top-level band holding RichText239. Data167 follows with
            // Text1596, Text1601 and end points 540 to 542.
            DataOpenBankActDetail4.Page = this.MemberResolutionPage;
            DataOpenBankActDetail4.Parent = this.MemberResolutionPage;
            RichText239.Page = this.MemberResolutionPage;
            RichText239.Parent = DataOpenBankActDetail4;
            Data167.Page = this.MemberResolutionPage;
            Data167.Parent = this.MemberResolutionPage;
            Text1596.Page = this.MemberResolutionPage;
            Text1596.Parent = Data167;
            Text1601.Page = this.MemberResolutionPage;
            Text1601.Parent = Data167;
            EndPointPrimitive540.Page = this.MemberResolutionPage;
            EndPointPrimitive540.Parent = Data167;
            EndPointPrimitive541.Page = this.MemberResolutionPage;
            EndPointPrimitive541.Parent = Data167;
            EndPointPrimitive542.Page = this.MemberResolutionPage;
            EndPointPrimitive542.Parent = Data167;
            // DataMemberResoMember holds four text components, TextMemberName1, TextMemberName2,
            // TextMemberNameLine1 and TextMemberNameLine2. DataMemberResoMember3 repeats the idea
            // with six, adding a third name and line pair.
            DataMemberResoMember.Page = this.MemberResolutionPage;
            DataMemberResoMember.Parent = this.MemberResolutionPage;
            TextMemberName1.Page = this.MemberResolutionPage;
            TextMemberName1.Parent = DataMemberResoMember;
            TextMemberName2.Page = this.MemberResolutionPage;
            TextMemberName2.Parent = DataMemberResoMember;
            TextMemberNameLine1.Page = this.MemberResolutionPage;
            TextMemberNameLine1.Parent = DataMemberResoMember;
            TextMemberNameLine2.Page = this.MemberResolutionPage;
            TextMemberNameLine2.Parent = DataMemberResoMember;
            DataMemberResoMember3.Page = this.MemberResolutionPage;
            DataMemberResoMember3.Parent = this.MemberResolutionPage;
            TextMember3Name1.Page = this.MemberResolutionPage;
            TextMember3Name1.Parent = DataMemberResoMember3;
            TextMember3Name2.Page = this.MemberResolutionPage;
            TextMember3Name2.Parent = DataMemberResoMember3;
            TextMemberName3Line1.Page = this.MemberResolutionPage;
            TextMemberName3Line1.Parent = DataMemberResoMember3;
            TextMemberName3Line2.Page = this.MemberResolutionPage;
            TextMemberName3Line2.Parent = DataMemberResoMember3;
            TextMember3Name3.Page = this.MemberResolutionPage;
            TextMember3Name3.Parent = DataMemberResoMember3;
            TextMemberName3Line3.Page = this.MemberResolutionPage;
            TextMemberName3Line3.Parent = DataMemberResoMember3;
            // From here on, the start and end point components take the page itself as Parent, not
            // a band. They are listed in alternating start and end pairs, 678 with 569 through 765
            // with 656. Because they belong to the page, they are not moved or repeated with any
            // band.
            StartPointPrimitive678.Page = this.MemberResolutionPage;
            StartPointPrimitive678.Parent = this.MemberResolutionPage;
            EndPointPrimitive569.Page = this.MemberResolutionPage;
            EndPointPrimitive569.Parent = this.MemberResolutionPage;
            StartPointPrimitive727.Page = this.MemberResolutionPage;
            StartPointPrimitive727.Parent = this.MemberResolutionPage;
            EndPointPrimitive618.Page = this.MemberResolutionPage;
            EndPointPrimitive618.Parent = this.MemberResolutionPage;
            StartPointPrimitive733.Page = this.MemberResolutionPage;
            StartPointPrimitive733.Parent = this.MemberResolutionPage;
            EndPointPrimitive624.Page = this.MemberResolutionPage;
            EndPointPrimitive624.Parent = this.MemberResolutionPage;
            StartPointPrimitive735.Page = this.MemberResolutionPage;
            StartPointPrimitive735.Parent = this.MemberResolutionPage;
            EndPointPrimitive626.Page = this.MemberResolutionPage;
            EndPointPrimitive626.Parent = this.MemberResolutionPage;
            StartPointPrimitive741.Page = this.MemberResolutionPage;
            StartPointPrimitive741.Parent = this.MemberResolutionPage;
            EndPointPrimitive632.Page = this.MemberResolutionPage;
            EndPointPrimitive632.Parent = this.MemberResolutionPage;
            StartPointPrimitive743.Page = this.MemberResolutionPage;
            StartPointPrimitive743.Parent = this.MemberResolutionPage;
            EndPointPrimitive634.Page = this.MemberResolutionPage;
            EndPointPrimitive634.Parent = this.MemberResolutionPage;
            StartPointPrimitive748.Page = this.MemberResolutionPage;
            StartPointPrimitive748.Parent = this.MemberResolutionPage;
            EndPointPrimitive639.Page = this.MemberResolutionPage;
            EndPointPrimitive639.Parent = this.MemberResolutionPage;
            StartPointPrimitive755.Page = this.MemberResolutionPage;
            StartPointPrimitive755.Parent = this.MemberResolutionPage;
            EndPointPrimitive646.Page = this.MemberResolutionPage;
            EndPointPrimitive646.Parent = this.MemberResolutionPage;
            StartPointPrimitive757.Page = this.MemberResolutionPage;
            StartPointPrimitive757.Parent = this.MemberResolutionPage;
            EndPointPrimitive648.Page = this.MemberResolutionPage;
            EndPointPrimitive648.Parent = this.MemberResolutionPage;
            StartPointPrimitive765.Page = this.MemberResolutionPage;
            StartPointPrimitive765.Parent = this.MemberResolutionPage;
            EndPointPrimitive656.Page = this.MemberResolutionPage;
            EndPointPrimitive656.Parent = this.MemberResolutionPage;
            // The vertical lines are also children of the page directly: 289 to 295, 330, 336 to
            // 340, and 370. They share that placement with the page-level point components around
            // them.
            VerticalLine289.Page = this.MemberResolutionPage;
            VerticalLine289.Parent = this.MemberResolutionPage;
            VerticalLine290.Page = this.MemberResolutionPage;
            VerticalLine290.Parent = this.MemberResolutionPage;
            VerticalLine291.Page = this.MemberResolutionPage;
            VerticalLine291.Parent = this.MemberResolutionPage;
            VerticalLine292.Page = this.MemberResolutionPage;
            VerticalLine292.Parent = this.MemberResolutionPage;
            VerticalLine293.Page = this.MemberResolutionPage;
            VerticalLine293.Parent = this.MemberResolutionPage;
            VerticalLine294.Page = this.MemberResolutionPage;
            VerticalLine294.Parent = this.MemberResolutionPage;
            VerticalLine295.Page = this.MemberResolutionPage;
            VerticalLine295.Parent = this.MemberResolutionPage;
            VerticalLine330.Page = this.MemberResolutionPage;
            VerticalLine330.Parent = this.MemberResolutionPage;
            VerticalLine336.Page = this.MemberResolutionPage;
            VerticalLine336.Parent = this.MemberResolutionPage;
            VerticalLine337.Page = this.MemberResolutionPage;
            VerticalLine337.Parent = this.MemberResolutionPage;
            VerticalLine338.Page = this.MemberResolutionPage;
            VerticalLine338.Parent = this.MemberResolutionPage;
            VerticalLine339.Page = this.MemberResolutionPage;
            VerticalLine339.Parent = this.MemberResolutionPage;
            VerticalLine340.Page = this.MemberResolutionPage;
            VerticalLine340.Parent = this.MemberResolutionPage;
            VerticalLine370.Page = this.MemberResolutionPage;
            VerticalLine370.Parent = this.MemberResolutionPage;
            EndPointPrimitive476.Page = this.MemberResolutionPage;
            EndPointPrimitive476.Parent = this.MemberResolutionPage;
            StartPointPrimitive575.Page = this.MemberResolutionPage;
            StartPointPrimitive575.Parent = this.MemberResolutionPage;
            StartPointPrimitive580.Page = this.MemberResolutionPage;
            StartPointPrimitive580.Parent = this.MemberResolutionPage;
            EndPointPrimitive481.Page = this.MemberResolutionPage;
            EndPointPrimitive481.Parent = this.MemberResolutionPage;
            StartPointPrimitive595.Page = this.MemberResolutionPage;
            StartPointPrimitive595.Parent = this.MemberResolutionPage;
            EndPointPrimitive487.Page = this.MemberResolutionPage;
            EndPointPrimitive487.Parent = this.MemberResolutionPage;
            StartPointPrimitive598.Page = this.MemberResolutionPage;
            StartPointPrimitive598.Parent = this.MemberResolutionPage;
            EndPointPrimitive492.Page = this.MemberResolutionPage;
            EndPointPrimitive492.Parent = this.MemberResolutionPage;
            StartPointPrimitive603.Page = this.MemberResolutionPage;
            StartPointPrimitive603.Parent = this.MemberResolutionPage;
            EndPointPrimitive499.Page = this.MemberResolutionPage;
            EndPointPrimitive499.Parent = this.MemberResolutionPage;
            StartPointPrimitive618.Page = this.MemberResolutionPage;
            StartPointPrimitive618.Parent = this.MemberResolutionPage;
            EndPointPrimitive517.Page = this.MemberResolutionPage;
            EndPointPrimitive517.Parent = this.MemberResolutionPage;
            StartPointPrimitive620.Page = this.MemberResolutionPage;
            StartPointPrimitive620.Parent = this.MemberResolutionPage;
            EndPointPrimitive519.Page = this.MemberResolutionPage;
            EndPointPrimitive519.Parent = this.MemberResolutionPage;
            StartPointPrimitive644.Page = this.MemberResolutionPage;
            StartPointPrimitive644.Parent = this.MemberResolutionPage;
            
            // Control passes to the next method in the chain only after all of this method's
            // assignments have completed. Any property that InitializeComponent67 sets on a
            // component already wired here overwrites the value set above. Moving this call
            // earlier would reverse that order, so this method's values would win instead.
            InitializeComponent67();
        }
    }
}
