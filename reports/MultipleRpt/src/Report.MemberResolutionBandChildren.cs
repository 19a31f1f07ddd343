/*
 * Builds the parent-child tree of a Stimulsoft report layout by filling the Components collection
 * of each band, container and page named below with fixed child members. Every step clears a
 * collection and then calls AddRange on it, so afterwards each touched collection holds exactly
 * the listed items in the listed order. In the nested structures, inner data bands are filled
 * before the containers that wrap them, and those containers before the outer data band. The outer
 * band is filled before the MemberResolutionPage array that lists it. The method ends by calling
 * InitializeComponent76, so that call runs with all of these collections already set.
 */
namespace StiReports
{
    public partial class Report
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is to change the Components
        /// collections of members of this Report instance. Every band, container and page on the
        /// left side is dereferenced directly. Each one must therefore already refer to an object,
        /// or the Components access throws a NullReferenceException and the collections after it
        /// are left untouched.
        /// </summary>
        public void InitializeComponent75()
        {
            // Clearing first means the collection ends up holding only Text75, even if Data129
            // already had children. Running this method a second time therefore rebuilds the list
            // instead of appending to it. Every Clear-then-AddRange pair below has the same effect
            // on its own collection.
            this.Data129.Components.Clear();
            // AddRange takes an array typed as StiComponent, so text, rich-text, line, point and
            // band members can share one list. The array's element order becomes the collection's
            // index order; here there is a single entry, at index 0.
            this.Data129.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75});
            // Header89 and Data130 open a run of header and data pairs. In each pair the header
            // holds one RichText member and the data band holds one Text member. The pattern
            // continues through Header102 and Data143, with the DirectorActDetail pair in the
            // middle.
            this.Header89.Components.Clear();
            this.Header89.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText305});
            // Data130 gets Text1513, and the following data bands take Text1514, Text1515 and so
            // on up to Text1526 in Data143. In step with them, the header RichText members rise
            // one per pair from RichText305 in Header89 to RichText318 in Header102.
            this.Data130.Components.Clear();
            this.Data130.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1513});
            // The DirectorActDetail header and data pair sits between Header89/Data130 and
            // Header90/Data131, both here and in the MemberResolutionPage array further down. In
            // that array it is followed by FooterDirectorActDetail4. The page array, not the order
            // of these statements, fixes the pair's position in the page's collection.
            this.HeaderDirectorActDetail4.Components.Clear();
            this.HeaderDirectorActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText191});
            // Its only child, Text456, does not follow the Text1513 to Text1526 numbering of the
            // surrounding data bands. AddRange uses only the member reference, so the numeric
            // suffixes have no effect on placement.
            this.DataDirectorActDetail5.Components.Clear();
            this.DataDirectorActDetail5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text456});
            this.Header90.Components.Clear();
            this.Header90.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText306});
            this.Data131.Components.Clear();
            this.Data131.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1514});
            this.Header91.Components.Clear();
            this.Header91.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText307});
            this.Data132.Components.Clear();
            this.Data132.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1515});
            this.Header92.Components.Clear();
            this.Header92.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText308});
            this.Data133.Components.Clear();
            this.Data133.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1516});
            this.Header93.Components.Clear();
            this.Header93.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText309});
            this.Data134.Components.Clear();
            this.Data134.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1517});
            this.Header94.Components.Clear();
            this.Header94.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText310});
            this.Data135.Components.Clear();
            this.Data135.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1518});
            this.Header95.Components.Clear();
            this.Header95.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText311});
            this.Data136.Components.Clear();
            this.Data136.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1519});
            this.Header96.Components.Clear();
            this.Header96.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText312});
            this.Data137.Components.Clear();
            this.Data137.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1520});
            this.Header97.Components.Clear();
            this.Header97.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText313});
            this.Data138.Components.Clear();
            this.Data138.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1521});
            this.Header98.Components.Clear();
            this.Header98.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText314});
            this.Data139.Components.Clear();
            this.Data139.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1522});
            this.Header99.Components.Clear();
            this.Header99.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText315});
            this.Data140.Components.Clear();
            this.Data140.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1523});
            this.Header100.Components.Clear();
            this.Header100.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText316});
            this.Data141.Components.Clear();
            this.Data141.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1524});
            this.Header101.Components.Clear();
            this.Header101.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText317});
            this.Data142.Components.Clear();
            this.Data142.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1525});
            this.Header102.Components.Clear();
            this.Header102.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText318});
            this.Data143.Components.Clear();
            this.Data143.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1526});
            // Data144 breaks the header and data pattern. It receives a RichText member,
            // RichText319, instead of a Text member, and no header is filled beside it here. In
            // the page array it comes right after Header103, between Footer98 and Footer99.
            this.Data144.Components.Clear();
            this.Data144.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText319});
            // Header104/Data145 through Header106/Data147 return to the shape of one RichText per
            // header and one Text per data band. Their Text numbering continues at Text1527,
            // Text1528 and Text1529.
            this.Header104.Components.Clear();
            this.Header104.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText320});
            this.Data145.Components.Clear();
            this.Data145.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1527});
            this.Header105.Components.Clear();
            this.Header105.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText321});
            this.Data146.Components.Clear();
            this.Data146.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1528});
            this.Header106.Components.Clear();
            this.Header106.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText322});
            this.Data147.Components.Clear();
            this.Data147.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1529});
            // Data148 again takes a RichText child, RichText326, instead of a Text one. The header
            // RichText numbering moves from RichText322 to RichText327 here; only the references
            // passed to AddRange matter, so the gap has no effect.
            this.Data148.Components.Clear();
            this.Data148.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText326});
            this.Header108.Components.Clear();
            this.Header108.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText327});
            this.Data149.Components.Clear();
            this.Data149.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1530});
            this.Header109.Components.Clear();
            this.Header109.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText328});
            this.Data150.Components.Clear();
            this.Data150.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1531});
            // Data151 and Data152 are filled back to back with one RichText each, RichText329 and
            // RichText330. In the page array each sits between its own header and footer:
            // Header110/Footer106 and Header111/Footer107.
            this.Data151.Components.Clear();
            this.Data151.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText329});
            this.Data152.Components.Clear();
            this.Data152.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText330});
            this.Header112.Components.Clear();
            this.Header112.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText331});
            this.Data153.Components.Clear();
            this.Data153.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1532});
            // Header113 receives RichText332. In the page array it is followed directly by
            // Header114, with no data band of its own between the two headers.
            this.Header113.Components.Clear();
            this.Header113.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText332});
            // Header114 receives seven Text members, Text1533 to Text1539, followed by 31 members
            // named StartPointPrimitive or EndPointPrimitive, 38 entries in all. The Text members
            // therefore take indexes 0 to 6 and the point members follow from index 7.
            // StartPointPrimitive562 and StartPointPrimitive564 fall inside the numbers used here
            // but are placed directly in the MemberResolutionPage array instead.
            this.Header114.Components.Clear();
            this.Header114.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1533,
            this.Text1534,
            this.Text1535,
            this.Text1536,
            this.Text1537,
            this.Text1538,
            this.Text1539,
            this.StartPointPrimitive556,
            this.StartPointPrimitive557,
            this.StartPointPrimitive558,
            this.StartPointPrimitive559,
            this.StartPointPrimitive560,
            this.StartPointPrimitive561,
            this.StartPointPrimitive563,
            this.EndPointPrimitive564,
            this.EndPointPrimitive565,
            this.EndPointPrimitive566,
            this.EndPointPrimitive567,
            this.EndPointPrimitive568,
            this.EndPointPrimitive602,
            this.EndPointPrimitive619,
            this.EndPointPrimitive620,
            this.EndPointPrimitive621,
            this.EndPointPrimitive622,
            this.EndPointPrimitive623,
            this.EndPointPrimitive657,
            this.StartPointPrimitive565,
            this.StartPointPrimitive566,
            this.StartPointPrimitive567,
            this.StartPointPrimitive568,
            this.StartPointPrimitive569,
            this.StartPointPrimitive571,
            this.StartPointPrimitive728,
            this.StartPointPrimitive729,
            this.StartPointPrimitive730,
            this.StartPointPrimitive731,
            this.StartPointPrimitive732,
            this.StartPointPrimitive766});
            // GroupHeader19 holds HorizontalLine101 and six start-point members. GroupHeader17 and
            // GroupHeader18 come before it in the page array, but this method gives them no
            // children, so their collections keep whatever they held before it ran.
            this.GroupHeader19.Components.Clear();
            this.GroupHeader19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine101,
            this.StartPointPrimitive722,
            this.StartPointPrimitive723,
            this.StartPointPrimitive724,
            this.StartPointPrimitive725,
            this.StartPointPrimitive726,
            this.StartPointPrimitive767});
            // Data155 lists Text1540, Text1542 and Text1541 in that order, so Text1542 sits at
            // index 1 and Text1541 at index 2. Seven start-point members follow them. The
            // collection follows the array, not the numeric suffixes, so sorting this list by name
            // would change the children's indexes.
            this.Data155.Components.Clear();
            this.Data155.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1540,
            this.Text1542,
            this.Text1541,
            this.StartPointPrimitive572,
            this.StartPointPrimitive573,
            this.StartPointPrimitive574,
            this.StartPointPrimitive665,
            this.StartPointPrimitive666,
            this.StartPointPrimitive664,
            this.StartPointPrimitive810});
            // Container7 gets Data155 as its only child, which places a data band inside a
            // container. Data155 does not appear in the MemberResolutionPage array, so it reaches
            // the page only through Container7, which in turn sits inside Data154.
            this.Container7.Components.Clear();
            this.Container7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data155});
            // Data156 has the same shape as Data155: three Text members, listed Text1544,
            // Text1546, Text1545 and again out of numeric order, then six start-point members.
            // Container8 wraps it in the next statement, just as Container7 wraps Data155.
            this.Data156.Components.Clear();
            this.Data156.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1544,
            this.Text1546,
            this.Text1545,
            this.StartPointPrimitive576,
            this.StartPointPrimitive577,
            this.StartPointPrimitive578,
            this.StartPointPrimitive662,
            this.StartPointPrimitive663,
            this.StartPointPrimitive811});
            this.Container8.Components.Clear();
            this.Container8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data156});
            // Data154 is the outer band of this nest. It owns Container7 and Container8, and each
            // of those owns one data band, giving the chain MemberResolutionPage to Data154 to
            // Container7 or Container8 to Data155 or Data156. All inner levels are already filled
            // by the time the page array that lists Data154 is assigned.
            this.Data154.Components.Clear();
            this.Data154.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container7,
            this.Container8});
            // GroupFooter15 is the first of three group footers that follow Data154 in the page
            // array. It holds HorizontalLine102 and seven end-point members, with
            // EndPointPrimitive551 listed before EndPointPrimitive550.
            this.GroupFooter15.Components.Clear();
            this.GroupFooter15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine102,
            this.EndPointPrimitive545,
            this.EndPointPrimitive546,
            this.EndPointPrimitive547,
            this.EndPointPrimitive548,
            this.EndPointPrimitive549,
            this.EndPointPrimitive551,
            this.EndPointPrimitive550});
            // GroupFooter16 contains only point members and no text or line: one start point,
            // StartPointPrimitive734, followed by twelve end points.
            this.GroupFooter16.Components.Clear();
            this.GroupFooter16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive734,
            this.EndPointPrimitive558,
            this.EndPointPrimitive559,
            this.EndPointPrimitive560,
            this.EndPointPrimitive561,
            this.EndPointPrimitive562,
            this.EndPointPrimitive603,
            this.EndPointPrimitive613,
            this.EndPointPrimitive614,
            this.EndPointPrimitive615,
            this.EndPointPrimitive616,
            this.EndPointPrimitive617,
            this.EndPointPrimitive658});
            // GroupFooter17 carries two Text members, Text1548 and Text1549, together with three
            // end points and one start point. Footer109, filled next, closes this block in the
            // page array with the single member Text1550.
            this.GroupFooter17.Components.Clear();
            this.GroupFooter17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1548,
            this.Text1549,
            this.EndPointPrimitive478,
            this.EndPointPrimitive570,
            this.EndPointPrimitive625,
            this.StartPointPrimitive579});
            this.Footer109.Components.Clear();
            this.Footer109.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1550});
            // Header115 holds only RichText333. Header116 then opens a second grouped block laid
            // out like the one under Header114: a header, group headers, a data band wrapping two
            // containers, group footers and a footer. This block has two group headers and two
            // group footers where the first has three of each.
            this.Header115.Components.Clear();
            this.Header115.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText333});
            // Header116 takes six Text members, Text1551 to Text1556, then 27 point members, 33
            // entries in all. As with Header114, two numbers from inside this range,
            // StartPointPrimitive587 and StartPointPrimitive589, are placed directly in the page
            // array instead of here.
            this.Header116.Components.Clear();
            this.Header116.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1551,
            this.Text1552,
            this.Text1553,
            this.Text1554,
            this.Text1555,
            this.Text1556,
            this.StartPointPrimitive581,
            this.StartPointPrimitive582,
            this.StartPointPrimitive583,
            this.StartPointPrimitive584,
            this.StartPointPrimitive585,
            this.StartPointPrimitive586,
            this.StartPointPrimitive588,
            this.EndPointPrimitive572,
            this.EndPointPrimitive573,
            this.EndPointPrimitive574,
            this.EndPointPrimitive575,
            this.EndPointPrimitive576,
            this.EndPointPrimitive627,
            this.EndPointPrimitive628,
            this.EndPointPrimitive629,
            this.EndPointPrimitive630,
            this.EndPointPrimitive631,
            this.StartPointPrimitive590,
            this.StartPointPrimitive591,
            this.StartPointPrimitive592,
            this.StartPointPrimitive593,
            this.StartPointPrimitive594,
            this.StartPointPrimitive736,
            this.StartPointPrimitive737,
            this.StartPointPrimitive738,
            this.StartPointPrimitive739,
            this.StartPointPrimitive740});
            // GroupHeader21 holds five start-point members and nothing else. GroupHeader20, which
            // comes before it in the page array, is given no children in this method.
            this.GroupHeader21.Components.Clear();
            this.GroupHeader21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive744,
            this.StartPointPrimitive745,
            this.StartPointPrimitive746,
            this.StartPointPrimitive747,
            this.StartPointPrimitive749});
            // Data158 lists two Text members, Text1557 and Text1558, then five start points. The
            // last three are given in the order StartPointPrimitive948, 947, 949, and the
            // collection keeps that order regardless of the numbers.
            this.Data158.Components.Clear();
            this.Data158.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1557,
            this.Text1558,
            this.StartPointPrimitive596,
            this.StartPointPrimitive597,
            this.StartPointPrimitive948,
            this.StartPointPrimitive947,
            this.StartPointPrimitive949});
            // Container9 and Container10 each wrap one data band, Data158 and Data159, and Data157
            // then owns both containers, repeating the nesting used for Data154. Data158 and
            // Data159 do not appear in the page array themselves.
            this.Container9.Components.Clear();
            this.Container9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data158});
            this.Data159.Components.Clear();
            this.Data159.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1560,
            this.Text1562,
            this.Text1561,
            this.StartPointPrimitive599,
            this.StartPointPrimitive600,
            this.StartPointPrimitive601,
            this.StartPointPrimitive941,
            this.StartPointPrimitive950,
            this.StartPointPrimitive951});
            this.Container10.Components.Clear();
            this.Container10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data159});
            this.Data157.Components.Clear();
            this.Data157.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container9,
            this.Container10});
            // GroupFooter18 holds HorizontalLine107, one start point and six end points, with
            // EndPointPrimitive844 and EndPointPrimitive850 listed after EndPointPrimitive851 to
            // 854.
            this.GroupFooter18.Components.Clear();
            this.GroupFooter18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine107,
            this.StartPointPrimitive742,
            this.EndPointPrimitive851,
            this.EndPointPrimitive852,
            this.EndPointPrimitive853,
            this.EndPointPrimitive854,
            this.EndPointPrimitive844,
            this.EndPointPrimitive850});
            // GroupFooter19 holds two Text members followed by 20 point members. All of the point
            // members are end points except StartPointPrimitive602, which sits in the middle of
            // the list.
            this.GroupFooter19.Components.Clear();
            this.GroupFooter19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1564,
            this.Text1565,
            this.EndPointPrimitive494,
            this.EndPointPrimitive496,
            this.EndPointPrimitive500,
            this.EndPointPrimitive501,
            this.EndPointPrimitive502,
            this.EndPointPrimitive503,
            this.EndPointPrimitive504,
            this.EndPointPrimitive578,
            this.EndPointPrimitive633,
            this.StartPointPrimitive602,
            this.EndPointPrimitive580,
            this.EndPointPrimitive581,
            this.EndPointPrimitive582,
            this.EndPointPrimitive583,
            this.EndPointPrimitive585,
            this.EndPointPrimitive635,
            this.EndPointPrimitive636,
            this.EndPointPrimitive637,
            this.EndPointPrimitive638,
            this.EndPointPrimitive640});
            // Footer110 ends the second grouped block with Text1566. Header117, filled after it,
            // holds only RichText334.
            this.Footer110.Components.Clear();
            this.Footer110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1566});
            this.Header117.Components.Clear();
            this.Header117.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText334});
            // Header118 takes six Text members, Text1567 to Text1572, followed by 44 point
            // members, 50 entries in all. Its last two entries, StartPointPrimitive981 and
            // EndPointPrimitive884, are numbered well beyond the rest, and the collection keeps
            // them at the end exactly as listed.
            this.Header118.Components.Clear();
            this.Header118.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1567,
            this.Text1568,
            this.Text1569,
            this.Text1570,
            this.Text1571,
            this.Text1572,
            this.StartPointPrimitive604,
            this.StartPointPrimitive605,
            this.StartPointPrimitive606,
            this.StartPointPrimitive607,
            this.StartPointPrimitive608,
            this.StartPointPrimitive609,
            this.StartPointPrimitive611,
            this.EndPointPrimitive506,
            this.EndPointPrimitive507,
            this.EndPointPrimitive508,
            this.EndPointPrimitive509,
            this.EndPointPrimitive510,
            this.EndPointPrimitive586,
            this.EndPointPrimitive587,
            this.EndPointPrimitive588,
            this.EndPointPrimitive589,
            this.EndPointPrimitive590,
            this.StartPointPrimitive701,
            this.StartPointPrimitive703,
            this.StartPointPrimitive704,
            this.StartPointPrimitive705,
            this.StartPointPrimitive706,
            this.EndPointPrimitive641,
            this.EndPointPrimitive642,
            this.EndPointPrimitive643,
            this.EndPointPrimitive644,
            this.EndPointPrimitive645,
            this.StartPointPrimitive756,
            this.StartPointPrimitive758,
            this.StartPointPrimitive759,
            this.StartPointPrimitive760,
            this.StartPointPrimitive761,
            this.StartPointPrimitive613,
            this.StartPointPrimitive614,
            this.StartPointPrimitive615,
            this.StartPointPrimitive616,
            this.StartPointPrimitive617,
            this.StartPointPrimitive750,
            this.StartPointPrimitive751,
            this.StartPointPrimitive752,
            this.StartPointPrimitive753,
            this.StartPointPrimitive754,
            this.StartPointPrimitive981,
            this.EndPointPrimitive884});
            // Data160 holds five Text members, Text1573 to Text1577, then ten end points and two
            // start points. Unlike the data bands in the two grouped blocks, it has no container
            // around it: Data160 itself is listed in the page array, between Header118 and
            // Footer111.
            this.Data160.Components.Clear();
            this.Data160.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1573,
            this.Text1574,
            this.Text1575,
            this.Text1576,
            this.Text1577,
            this.EndPointPrimitive592,
            this.EndPointPrimitive594,
            this.EndPointPrimitive595,
            this.EndPointPrimitive596,
            this.EndPointPrimitive597,
            this.EndPointPrimitive647,
            this.EndPointPrimitive649,
            this.EndPointPrimitive650,
            this.EndPointPrimitive651,
            this.EndPointPrimitive652,
            this.StartPointPrimitive762,
            this.StartPointPrimitive763});
            // Footer111 lists Text1579 before Text1578, so Text1579 is at index 0, followed by
            // four end points and two start points. Footer112, filled next, holds only Text1580,
            // and both footers follow Data160 in the page array.
            this.Footer111.Components.Clear();
            this.Footer111.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1579,
            this.Text1578,
            this.EndPointPrimitive598,
            this.EndPointPrimitive599,
            this.EndPointPrimitive653,
            this.EndPointPrimitive654,
            this.StartPointPrimitive625,
            this.StartPointPrimitive626});
            this.Footer112.Components.Clear();
            this.Footer112.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1580});
            // Data161 takes a single RichText member, RichText335. In the page array it sits
            // between Header119 and Footer113.
            this.Data161.Components.Clear();
            this.Data161.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText335});
            // Header120 mixes RichText196 with six start points. In the page array it is followed
            // by Header165, Data201, Header164 and Data200, two header and data pairs whose
            // numbers run downward, and then by Footer114.
            this.Header120.Components.Clear();
            this.Header120.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText196,
            this.StartPointPrimitive627,
            this.StartPointPrimitive629,
            this.StartPointPrimitive630,
            this.StartPointPrimitive631,
            this.StartPointPrimitive632,
            this.StartPointPrimitive633});
            // Header165 and Header164 each hold three Text members. Data201 and Data200 each hold
            // two Text members plus two start points, so the two header and data pairs have the
            // same shape.
            this.Header165.Components.Clear();
            this.Header165.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text122,
            this.Text127,
            this.Text144});
            this.Data201.Components.Clear();
            this.Data201.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text159,
            this.Text219,
            this.StartPointPrimitive707,
            this.StartPointPrimitive709});
            this.Header164.Components.Clear();
            this.Header164.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text78,
            this.Text81});
            this.Data200.Components.Clear();
            this.Data200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text6,
            this.StartPointPrimitive699,
            this.StartPointPrimitive702});
            // Footer114 holds two Text members, with Text1589 before Text1588. These are followed
            // by five start points, two end points and one more start point,
            // StartPointPrimitive643, at the end.
            this.Footer114.Components.Clear();
            this.Footer114.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1589,
            this.Text1588,
            this.StartPointPrimitive645,
            this.StartPointPrimitive646,
            this.StartPointPrimitive647,
            this.StartPointPrimitive648,
            this.StartPointPrimitive649,
            this.EndPointPrimitive600,
            this.EndPointPrimitive655,
            this.StartPointPrimitive643});
            // Data163 and Data164 each get a single RichText member. In the page array each is
            // placed between its own header and footer: Header121/Footer115 and
            // Header122/Footer116.
            this.Data163.Components.Clear();
            this.Data163.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText337});
            this.Data164.Components.Clear();
            this.Data164.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText338});
            // Header236 holds only three start points and no text. It precedes Data307 in the page
            // array; Data307 gets RichText271, and Footer224 follows it there.
            this.Header236.Components.Clear();
            this.Header236.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive768,
            this.StartPointPrimitive769,
            this.StartPointPrimitive771});
            this.Data307.Components.Clear();
            this.Data307.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText271});
            this.Data165.Components.Clear();
            this.Data165.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText339});
            // Header123 takes two Text members and fifteen point members in which start and end
            // points are interleaved. In the page array it comes after GroupHeader23,
            // GroupHeader24 and Data165, not before them.
            this.Header123.Components.Clear();
            this.Header123.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1590,
            this.Text1591,
            this.EndPointPrimitive604,
            this.EndPointPrimitive605,
            this.StartPointPrimitive715,
            this.EndPointPrimitive607,
            this.StartPointPrimitive717,
            this.StartPointPrimitive718,
            this.EndPointPrimitive659,
            this.EndPointPrimitive660,
            this.StartPointPrimitive770,
            this.EndPointPrimitive662,
            this.StartPointPrimitive772,
            this.StartPointPrimitive773,
            this.StartPointPrimitive651,
            this.StartPointPrimitive652,
            this.StartPointPrimitive653});
            // Data166 pairs two Text members with twelve point members. Footer117, filled next,
            // holds two Text members and nine end points, and GroupFooter20 and GroupFooter21
            // follow Footer117 in the page array.
            this.Data166.Components.Clear();
            this.Data166.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1592,
            this.Text1593,
            this.EndPointPrimitive606,
            this.EndPointPrimitive608,
            this.EndPointPrimitive609,
            this.StartPointPrimitive719,
            this.StartPointPrimitive720,
            this.StartPointPrimitive721,
            this.EndPointPrimitive661,
            this.EndPointPrimitive663,
            this.EndPointPrimitive664,
            this.StartPointPrimitive774,
            this.StartPointPrimitive775,
            this.StartPointPrimitive776});
            this.Footer117.Components.Clear();
            this.Footer117.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1594,
            this.Text1595,
            this.EndPointPrimitive534,
            this.EndPointPrimitive535,
            this.EndPointPrimitive536,
            this.EndPointPrimitive610,
            this.EndPointPrimitive611,
            this.EndPointPrimitive612,
            this.EndPointPrimitive665,
            this.EndPointPrimitive666,
            this.EndPointPrimitive667});
            // DataMultipleExtResolution2 and DataOpenBankActDetail4 each hold one RichText member.
            // In the page array the first is framed by HeaderMultipleExtResolution and
            // FooterMultipleExtResolution, and the second follows directly with no header of its
            // own.
            this.DataMultipleExtResolution2.Components.Clear();
            this.DataMultipleExtResolution2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText225});
            this.DataOpenBankActDetail4.Components.Clear();
            this.DataOpenBankActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText239});
            // Data167 holds two Text members and three end points. It comes after
            // DataOpenBankActDetail4 in the page array.
            this.Data167.Components.Clear();
            this.Data167.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1596,
            this.Text1601,
            this.EndPointPrimitive540,
            this.EndPointPrimitive541,
            this.EndPointPrimitive542});
            // DataMemberResoMember holds four text members and DataMemberResoMember3 holds six,
            // each list in the order given; in the second band, TextMember3Name3 and
            // TextMemberName3Line3 are the last two entries. These two are the last bands in the
            // page array, coming just before the loose point and line members.
            this.DataMemberResoMember.Components.Clear();
            this.DataMemberResoMember.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextMemberName1,
            this.TextMemberName2,
            this.TextMemberNameLine1,
            this.TextMemberNameLine2});
            this.DataMemberResoMember3.Components.Clear();
            this.DataMemberResoMember3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextMember3Name1,
            this.TextMember3Name2,
            this.TextMemberName3Line1,
            this.TextMemberName3Line2,
            this.TextMember3Name3,
            this.TextMemberName3Line3});
            // MemberResolutionPage is filled after the bands it holds, and its array fixes their
            // order in the page's collection. PageHeader6 is at index 0, followed by header, data
            // and footer entries mostly in groups of three, then the grouped blocks, then the
            // single-band sections. Bands nested inside containers, such as Data155 or Data158,
            // are not listed here because they belong to their containers' collections.
            this.MemberResolutionPage.Components.Clear();
            // After the last band, DataMemberResoMember3, the array continues with members placed
            // directly on the page instead of in a band. First come start and end points in ten
            // alternating pairs, then fourteen VerticalLine members (VerticalLine289 to 295, 330,
            // 336 to 340 and 370). Further point members follow, ending with
            // StartPointPrimitive650.
            this.MemberResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader6,
            this.Data117,
            this.Data303,
            this.Header77,
            this.Data118,
            this.Footer73,
            this.Header78,
            this.Data119,
            this.Footer74,
            this.Header79,
            this.Data120,
            this.Footer75,
            this.Header80,
            this.Data121,
            this.Footer76,
            this.Header81,
            this.Data122,
            this.Footer77,
            this.Header82,
            this.Data123,
            this.Footer78,
            this.Header83,
            this.Data124,
            this.Footer79,
            this.Header84,
            this.Data125,
            this.Footer80,
            this.Header85,
            this.Data126,
            this.Footer81,
            this.Header86,
            this.Data127,
            this.Footer82,
            this.Header87,
            this.Data128,
            this.Footer83,
            this.Header88,
            this.Data129,
            this.Footer84,
            this.Header89,
            this.Data130,
            this.Footer85,
            this.HeaderDirectorActDetail4,
            this.DataDirectorActDetail5,
            this.FooterDirectorActDetail4,
            this.Header90,
            this.Data131,
            this.Footer86,
            this.Header91,
            this.Data132,
            this.Footer87,
            this.Header92,
            this.Data133,
            this.Footer88,
            this.Header93,
            this.Data134,
            this.Footer89,
            this.Header94,
            this.Data135,
            this.Footer90,
            this.Header95,
            this.Data136,
            this.Footer91,
            this.Header96,
            this.Data137,
            this.Footer92,
            this.Header97,
            this.Data138,
            this.Footer93,
            this.Header98,
            this.Data139,
            this.Footer94,
            this.Header99,
            this.Data140,
            this.Footer95,
            this.Header100,
            this.Data141,
            this.Footer96,
            this.Header101,
            this.Data142,
            this.Footer97,
            this.Header102,
            this.Data143,
            this.Footer98,
            this.Header103,
            this.Data144,
            this.Footer99,
            this.Header104,
            this.Data145,
            this.Footer100,
            this.Header105,
            this.Data146,
            this.Footer101,
            this.Header106,
            this.Data147,
            this.Footer102,
            this.Header107,
            this.Data148,
            this.Footer103,
            this.Header108,
            this.Data149,
            this.Footer104,
            this.Header109,
            this.Data150,
            this.Footer105,
            this.Header110,
            this.Data151,
            this.Footer106,
            this.Header111,
            this.Data152,
            this.Footer107,
            this.Header112,
            this.Data153,
            this.Footer108,
            this.Header113,
            this.Header114,
            this.GroupHeader17,
            this.GroupHeader18,
            this.GroupHeader19,
            this.Data154,
            this.GroupFooter15,
            this.GroupFooter16,
            this.GroupFooter17,
            this.Footer109,
            this.Header115,
            this.Header116,
            this.GroupHeader20,
            this.GroupHeader21,
            this.Data157,
            this.GroupFooter18,
            this.GroupFooter19,
            this.Footer110,
            this.Header117,
            this.Header118,
            this.Data160,
            this.Footer111,
            this.Footer112,
            this.Header119,
            this.Data161,
            this.Footer113,
            this.Header120,
            this.Header165,
            this.Data201,
            this.Header164,
            this.Data200,
            this.Footer114,
            this.Header121,
            this.Data163,
            this.Footer115,
            this.Header122,
            this.Data164,
            this.Footer116,
            this.Header236,
            this.Data307,
            this.Footer224,
            this.GroupHeader23,
            this.GroupHeader24,
            this.Data165,
            this.Header123,
            this.Data166,
            this.Footer117,
            this.GroupFooter20,
            this.GroupFooter21,
            this.HeaderMultipleExtResolution,
            this.DataMultipleExtResolution2,
            this.FooterMultipleExtResolution,
            this.DataOpenBankActDetail4,
            this.Data167,
            this.DataMemberResoMember,
            this.DataMemberResoMember3,
            this.StartPointPrimitive678,
            this.EndPointPrimitive569,
            this.StartPointPrimitive727,
            this.EndPointPrimitive618,
            this.StartPointPrimitive733,
            this.EndPointPrimitive624,
            this.StartPointPrimitive735,
            this.EndPointPrimitive626,
            this.StartPointPrimitive741,
            this.EndPointPrimitive632,
            this.StartPointPrimitive743,
            this.EndPointPrimitive634,
            this.StartPointPrimitive748,
            this.EndPointPrimitive639,
            this.StartPointPrimitive755,
            this.EndPointPrimitive646,
            this.StartPointPrimitive757,
            this.EndPointPrimitive648,
            this.StartPointPrimitive765,
            this.EndPointPrimitive656,
            this.VerticalLine289,
            this.VerticalLine290,
            this.VerticalLine291,
            this.VerticalLine292,
            this.VerticalLine293,
            this.VerticalLine294,
            this.VerticalLine295,
            this.VerticalLine330,
            this.VerticalLine336,
            this.VerticalLine337,
            this.VerticalLine338,
            this.VerticalLine339,
            this.VerticalLine340,
            this.VerticalLine370,
            this.EndPointPrimitive476,
            this.StartPointPrimitive575,
            this.StartPointPrimitive580,
            this.EndPointPrimitive481,
            this.StartPointPrimitive595,
            this.EndPointPrimitive487,
            this.StartPointPrimitive598,
            this.EndPointPrimitive492,
            this.StartPointPrimitive603,
            this.EndPointPrimitive499,
            this.StartPointPrimitive618,
            this.EndPointPrimitive517,
            this.StartPointPrimitive620,
            this.EndPointPrimitive519,
            this.StartPointPrimitive644,
            this.EndPointPrimitive527,
            this.StartPointPrimitive562,
            this.StartPointPrimitive564,
            this.EndPointPrimitive479,
            this.StartPointPrimitive587,
            this.StartPointPrimitive589,
            this.EndPointPrimitive495,
            this.EndPointPrimitive497,
            this.EndPointPrimitive505,
            this.StartPointPrimitive610,
            this.StartPointPrimitive612,
            this.EndPointPrimitive511,
            this.StartPointPrimitive628,
            this.StartPointPrimitive634,
            this.StartPointPrimitive708,
            this.StartPointPrimitive700,
            this.StartPointPrimitive650});
            // PageHeader3 begins a second set of bands filled in this method, none of which is
            // placed in MemberResolutionPage here. It holds three RichText members, RichText72 to
            // RichText74, and Text90.
            this.PageHeader3.Components.Clear();
            this.PageHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText72,
            this.RichText73,
            this.RichText74,
            this.Text90});
            // Data88 holds RichText75, and Data304, filled next, holds one Text member and one
            // RichText member.
            this.Data88.Components.Clear();
            this.Data88.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText75});
            this.Data304.Components.Clear();
            this.Data304.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text691,
            this.RichText258});
            // Header67 and Data89 begin a run of six header and data pairs that ends with Header73
            // and Data94. Each header holds one Text and one RichText, and each data band holds
            // six consecutively numbered Text members. Each pair uses seven Text numbers: Header67
            // has Text316, Data89 has Text317 to Text322, and Header68 continues with Text323. The
            // run therefore ends at Text357, and Data95 picks up at Text358.
            this.Header67.Components.Clear();
            this.Header67.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text316,
            this.RichText76});
            this.Data89.Components.Clear();
            this.Data89.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text317,
            this.Text318,
            this.Text319,
            this.Text320,
            this.Text321,
            this.Text322});
            this.Header68.Components.Clear();
            this.Header68.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text323,
            this.RichText77});
            this.Data90.Components.Clear();
            this.Data90.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text324,
            this.Text325,
            this.Text326,
            this.Text327,
            this.Text328,
            this.Text329});
            this.Header69.Components.Clear();
            this.Header69.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text330,
            this.RichText78});
            this.Data91.Components.Clear();
            this.Data91.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text331,
            this.Text332,
            this.Text333,
            this.Text334,
            this.Text335,
            this.Text336});
            this.Header71.Components.Clear();
            this.Header71.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text337,
            this.RichText79});
            this.Data92.Components.Clear();
            this.Data92.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text338,
            this.Text339,
            this.Text340,
            this.Text341,
            this.Text342,
            this.Text343});
            this.Header72.Components.Clear();
            this.Header72.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text344,
            this.RichText80});
            this.Data93.Components.Clear();
            this.Data93.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text345,
            this.Text346,
            this.Text347,
            this.Text348,
            this.Text349,
            this.Text350});
            this.Header73.Components.Clear();
            this.Header73.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text351,
            this.RichText81});
            this.Data94.Components.Clear();
            this.Data94.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text352,
            this.Text353,
            this.Text354,
            this.Text355,
            this.Text356,
            this.Text357});
            // From Header74 and Data95 onward the shape returns to one RichText per header and one
            // Text per data band. The data Text numbers climb by one per band from Text358 to
            // Text383, except in DataDirectorActDetail8, which uses Text459.
            this.Header74.Components.Clear();
            this.Header74.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText82});
            this.Data95.Components.Clear();
            this.Data95.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text358});
            this.Header75.Components.Clear();
            this.Header75.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText83});
            this.Data96.Components.Clear();
            this.Data96.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text359});
            this.Header76.Components.Clear();
            this.Header76.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText84});
            this.Data97.Components.Clear();
            this.Data97.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360});
            this.Header124.Components.Clear();
            this.Header124.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText85});
            this.Data98.Components.Clear();
            this.Data98.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text361});
            this.Header125.Components.Clear();
            this.Header125.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText86});
            this.Data99.Components.Clear();
            this.Data99.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text362});
            this.Header126.Components.Clear();
            this.Header126.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText87});
            this.Data100.Components.Clear();
            this.Data100.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text363});
            this.Header127.Components.Clear();
            this.Header127.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText88});
            this.Data102.Components.Clear();
            this.Data102.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text364});
            // HeaderDirectorActDetail7 and DataDirectorActDetail8 repeat the shape of the earlier
            // DirectorActDetail pair, with RichText194 and Text459 in place of RichText191 and
            // Text456.
            this.HeaderDirectorActDetail7.Components.Clear();
            this.HeaderDirectorActDetail7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText194});
            this.DataDirectorActDetail8.Components.Clear();
            this.DataDirectorActDetail8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text459});
            this.Header128.Components.Clear();
            this.Header128.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText89});
            this.Data103.Components.Clear();
            this.Data103.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text365});
            this.Header129.Components.Clear();
            this.Header129.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText90});
            this.Data104.Components.Clear();
            this.Data104.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text366});
            this.Header130.Components.Clear();
            this.Header130.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText91});
            this.Data105.Components.Clear();
            this.Data105.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text367});
            this.Header131.Components.Clear();
            this.Header131.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText92});
            this.Data106.Components.Clear();
            this.Data106.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text368});
            this.Header132.Components.Clear();
            this.Header132.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText93});
            this.Data110.Components.Clear();
            this.Data110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text369});
            this.Header133.Components.Clear();
            this.Header133.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText94});
            this.Data111.Components.Clear();
            this.Data111.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text370});
            this.Header134.Components.Clear();
            this.Header134.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText95});
            this.Data112.Components.Clear();
            this.Data112.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text371});
            this.Header135.Components.Clear();
            this.Header135.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText96});
            this.Data113.Components.Clear();
            this.Data113.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text372});
            this.Header136.Components.Clear();
            this.Header136.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText97});
            this.Data114.Components.Clear();
            this.Data114.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text373});
            this.Header137.Components.Clear();
            this.Header137.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText98});
            this.Data115.Components.Clear();
            this.Data115.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text374});
            this.Header138.Components.Clear();
            this.Header138.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText99});
            this.Data116.Components.Clear();
            this.Data116.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text375});
            this.Header139.Components.Clear();
            this.Header139.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText100});
            this.Data169.Components.Clear();
            this.Data169.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text376});
            this.Header140.Components.Clear();
            this.Header140.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText101});
            this.Data170.Components.Clear();
            this.Data170.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text377});
            // Data171 holds a RichText instead of a Text member, and Data175, Data178 and Data179
            // do the same further down. This matches the variation Data144 and Data148 show in the
            // first set.
            this.Data171.Components.Clear();
            this.Data171.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText102});
            this.Header142.Components.Clear();
            this.Header142.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText103});
            this.Data172.Components.Clear();
            this.Data172.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text378});
            this.Header143.Components.Clear();
            this.Header143.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText104});
            this.Data173.Components.Clear();
            this.Data173.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text379});
            this.Header144.Components.Clear();
            this.Header144.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText105});
            this.Data174.Components.Clear();
            this.Data174.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text380});
            this.Data175.Components.Clear();
            this.Data175.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText110});
            this.Header146.Components.Clear();
            this.Header146.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText112});
            this.Data176.Components.Clear();
            this.Data176.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text381});
            this.Header147.Components.Clear();
            this.Header147.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText113});
            this.Data177.Components.Clear();
            this.Data177.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text382});
            this.Data178.Components.Clear();
            this.Data178.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText114});
            this.Data179.Components.Clear();
            this.Data179.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText116});
            this.Header150.Components.Clear();
            this.Header150.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText123});
            this.Data180.Components.Clear();
            this.Data180.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text383});
            // Header151 holds RichText124 and is followed at once by Header152, with no data band
            // filled between them, as Header113 was followed by Header114.
            this.Header151.Components.Clear();
            this.Header151.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText124});
            // Header152 opens the first grouped block of the second set. It takes seven Text
            // members, Text384 to Text390, followed by 43 point members, 50 entries in all. The
            // StartPointPrimitive and EndPointPrimitive numbers appear in blocks rather than
            // sorted, and the collection keeps them in that order.
            this.Header152.Components.Clear();
            this.Header152.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text384,
            this.Text385,
            this.Text386,
            this.Text387,
            this.Text388,
            this.Text389,
            this.Text390,
            this.StartPointPrimitive121,
            this.StartPointPrimitive128,
            this.StartPointPrimitive129,
            this.StartPointPrimitive207,
            this.StartPointPrimitive208,
            this.StartPointPrimitive209,
            this.StartPointPrimitive211,
            this.EndPointPrimitive202,
            this.EndPointPrimitive203,
            this.EndPointPrimitive204,
            this.EndPointPrimitive253,
            this.EndPointPrimitive254,
            this.EndPointPrimitive255,
            this.EndPointPrimitive256,
            this.EndPointPrimitive257,
            this.EndPointPrimitive258,
            this.EndPointPrimitive259,
            this.EndPointPrimitive260,
            this.EndPointPrimitive261,
            this.StartPointPrimitive213,
            this.StartPointPrimitive214,
            this.StartPointPrimitive215,
            this.StartPointPrimitive216,
            this.StartPointPrimitive217,
            this.StartPointPrimitive218,
            this.StartPointPrimitive219,
            this.StartPointPrimitive220,
            this.StartPointPrimitive221,
            this.StartPointPrimitive222,
            this.StartPointPrimitive223,
            this.StartPointPrimitive224,
            this.StartPointPrimitive424,
            this.StartPointPrimitive425,
            this.StartPointPrimitive433,
            this.StartPointPrimitive434,
            this.StartPointPrimitive435,
            this.StartPointPrimitive436,
            this.StartPointPrimitive504,
            this.StartPointPrimitive505,
            this.StartPointPrimitive513,
            this.StartPointPrimitive514,
            this.StartPointPrimitive515,
            this.StartPointPrimitive516});
            // GroupHeader14 consists only of twelve end-point members, with EndPointPrimitive452
            // and EndPointPrimitive533 appended after EndPointPrimitive538.
            this.GroupHeader14.Components.Clear();
            this.GroupHeader14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive433,
            this.EndPointPrimitive434,
            this.EndPointPrimitive451,
            this.EndPointPrimitive453,
            this.EndPointPrimitive454,
            this.EndPointPrimitive522,
            this.EndPointPrimitive523,
            this.EndPointPrimitive532,
            this.EndPointPrimitive537,
            this.EndPointPrimitive538,
            this.EndPointPrimitive452,
            this.EndPointPrimitive533});
            // GroupHeader16 holds HorizontalLine7 and six start points, the same make-up as
            // GroupHeader19 in the first set.
            this.GroupHeader16.Components.Clear();
            this.GroupHeader16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine7,
            this.StartPointPrimitive232,
            this.StartPointPrimitive233,
            this.StartPointPrimitive234,
            this.StartPointPrimitive235,
            this.StartPointPrimitive236,
            this.StartPointPrimitive237});
            // Data182 has three Text members, listed Text391, Text393, Text392, and thirteen start
            // points. Container11 wraps it in the next statement, as Container7 wraps Data155.
            this.Data182.Components.Clear();
            this.Data182.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text391,
            this.Text393,
            this.Text392,
            this.StartPointPrimitive238,
            this.StartPointPrimitive239,
            this.StartPointPrimitive240,
            this.StartPointPrimitive428,
            this.StartPointPrimitive429,
            this.StartPointPrimitive430,
            this.StartPointPrimitive508,
            this.StartPointPrimitive509,
            this.StartPointPrimitive510,
            this.StartPointPrimitive421,
            this.StartPointPrimitive422,
            this.StartPointPrimitive368,
            this.StartPointPrimitive423});
            this.Container11.Components.Clear();
            this.Container11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data182});
            // Data183 holds Text395 to Text397 in numeric order plus twelve start points, and
            // Container12 wraps it. Data181 then owns Container11 and Container12, the same
            // three-level nest as Data154.
            this.Data183.Components.Clear();
            this.Data183.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text395,
            this.Text396,
            this.Text397,
            this.StartPointPrimitive245,
            this.StartPointPrimitive246,
            this.StartPointPrimitive247,
            this.StartPointPrimitive426,
            this.StartPointPrimitive427,
            this.StartPointPrimitive432,
            this.StartPointPrimitive506,
            this.StartPointPrimitive507,
            this.StartPointPrimitive512,
            this.StartPointPrimitive410,
            this.StartPointPrimitive364,
            this.StartPointPrimitive395});
            this.Container12.Components.Clear();
            this.Container12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data183});
            this.Data181.Components.Clear();
            this.Data181.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container11,
            this.Container12});
            // GroupFooter13 holds HorizontalLine8 and seven end points. GroupFooter14, filled
            // next, holds only point members: one start point followed by 24 end points.
            this.GroupFooter13.Components.Clear();
            this.GroupFooter13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine8,
            this.EndPointPrimitive414,
            this.EndPointPrimitive485,
            this.EndPointPrimitive488,
            this.EndPointPrimitive518,
            this.EndPointPrimitive520,
            this.EndPointPrimitive415,
            this.EndPointPrimitive521});
            this.GroupFooter14.Components.Clear();
            this.GroupFooter14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive252,
            this.EndPointPrimitive276,
            this.EndPointPrimitive277,
            this.EndPointPrimitive278,
            this.EndPointPrimitive279,
            this.EndPointPrimitive280,
            this.EndPointPrimitive281,
            this.EndPointPrimitive282,
            this.EndPointPrimitive283,
            this.EndPointPrimitive284,
            this.EndPointPrimitive285,
            this.EndPointPrimitive286,
            this.EndPointPrimitive287,
            this.EndPointPrimitive435,
            this.EndPointPrimitive436,
            this.EndPointPrimitive446,
            this.EndPointPrimitive447,
            this.EndPointPrimitive448,
            this.EndPointPrimitive450,
            this.EndPointPrimitive524,
            this.EndPointPrimitive525,
            this.EndPointPrimitive526,
            this.EndPointPrimitive528,
            this.EndPointPrimitive529,
            this.EndPointPrimitive531});
            // GroupFooter22 holds two Text members with three end points and three start points.
            // Footer150, filled after it, holds Text401 and two end points.
            this.GroupFooter22.Components.Clear();
            this.GroupFooter22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text399,
            this.Text400,
            this.EndPointPrimitive288,
            this.EndPointPrimitive290,
            this.EndPointPrimitive291,
            this.StartPointPrimitive253,
            this.StartPointPrimitive486,
            this.StartPointPrimitive656});
            this.Footer150.Components.Clear();
            this.Footer150.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text401,
            this.EndPointPrimitive687,
            this.EndPointPrimitive292});
            // Header153 holds RichText125 alone. Header154 then opens the next grouped block with
            // six Text members, Text402 to Text407, followed by 39 point members.
            this.Header153.Components.Clear();
            this.Header153.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText125});
            this.Header154.Components.Clear();
            this.Header154.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text402,
            this.Text403,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.StartPointPrimitive257,
            this.StartPointPrimitive258,
            this.StartPointPrimitive259,
            this.StartPointPrimitive260,
            this.StartPointPrimitive261,
            this.StartPointPrimitive262,
            this.StartPointPrimitive264,
            this.EndPointPrimitive294,
            this.EndPointPrimitive295,
            this.EndPointPrimitive296,
            this.EndPointPrimitive297,
            this.EndPointPrimitive298,
            this.EndPointPrimitive299,
            this.EndPointPrimitive300,
            this.EndPointPrimitive301,
            this.EndPointPrimitive302,
            this.EndPointPrimitive303,
            this.StartPointPrimitive266,
            this.StartPointPrimitive268,
            this.StartPointPrimitive269,
            this.StartPointPrimitive270,
            this.StartPointPrimitive271,
            this.StartPointPrimitive272,
            this.StartPointPrimitive273,
            this.StartPointPrimitive274,
            this.StartPointPrimitive275,
            this.StartPointPrimitive291,
            this.StartPointPrimitive438,
            this.StartPointPrimitive440,
            this.StartPointPrimitive441,
            this.StartPointPrimitive442,
            this.StartPointPrimitive443,
            this.StartPointPrimitive518,
            this.StartPointPrimitive538,
            this.StartPointPrimitive539,
            this.StartPointPrimitive540,
            this.StartPointPrimitive541,
            this.StartPointPrimitive353,
            this.EndPointPrimitive373});
            // GroupHeader25 holds ten end points and GroupHeader26 holds five start points, with
            // no text or line in either.
            this.GroupHeader25.Components.Clear();
            this.GroupHeader25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive456,
            this.EndPointPrimitive458,
            this.EndPointPrimitive459,
            this.EndPointPrimitive460,
            this.EndPointPrimitive461,
            this.EndPointPrimitive557,
            this.EndPointPrimitive571,
            this.EndPointPrimitive577,
            this.EndPointPrimitive579,
            this.EndPointPrimitive584});
            this.GroupHeader26.Components.Clear();
            this.GroupHeader26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive299,
            this.StartPointPrimitive300,
            this.StartPointPrimitive301,
            this.StartPointPrimitive302,
            this.StartPointPrimitive303});
            // Data185 holds two Text members and eleven start points, and Data186 holds three Text
            // members and twelve start points. Each is wrapped in its own container, Container13
            // or Container14, and both containers go into Data184.
            this.Data185.Components.Clear();
            this.Data185.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text408,
            this.Text409,
            this.StartPointPrimitive304,
            this.StartPointPrimitive305,
            this.StartPointPrimitive445,
            this.StartPointPrimitive446,
            this.StartPointPrimitive447,
            this.StartPointPrimitive543,
            this.StartPointPrimitive544,
            this.StartPointPrimitive545,
            this.StartPointPrimitive360,
            this.StartPointPrimitive359,
            this.StartPointPrimitive361});
            this.Container13.Components.Clear();
            this.Container13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data185});
            this.Data186.Components.Clear();
            this.Data186.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text411,
            this.Text412,
            this.Text413,
            this.StartPointPrimitive309,
            this.StartPointPrimitive310,
            this.StartPointPrimitive311,
            this.StartPointPrimitive439,
            this.StartPointPrimitive448,
            this.StartPointPrimitive449,
            this.StartPointPrimitive519,
            this.StartPointPrimitive546,
            this.StartPointPrimitive547,
            this.StartPointPrimitive314,
            this.StartPointPrimitive354,
            this.StartPointPrimitive355});
            this.Container14.Components.Clear();
            this.Container14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data186});
            this.Data184.Components.Clear();
            this.Data184.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Container13,
            this.Container14});
            // GroupFooter23 holds HorizontalLine13, one start point and six end points, the same
            // make-up as GroupFooter18.
            this.GroupFooter23.Components.Clear();
            this.GroupFooter23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine13,
            this.StartPointPrimitive316,
            this.EndPointPrimitive357,
            this.EndPointPrimitive374,
            this.EndPointPrimitive375,
            this.EndPointPrimitive377,
            this.EndPointPrimitive376,
            this.EndPointPrimitive394});
            // GroupFooter24 holds two Text members and 32 point members. All of the point members
            // are end points except StartPointPrimitive317, StartPointPrimitive484 and
            // StartPointPrimitive654.
            this.GroupFooter24.Components.Clear();
            this.GroupFooter24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text415,
            this.Text416,
            this.EndPointPrimitive316,
            this.EndPointPrimitive318,
            this.EndPointPrimitive320,
            this.EndPointPrimitive321,
            this.EndPointPrimitive322,
            this.EndPointPrimitive323,
            this.EndPointPrimitive324,
            this.EndPointPrimitive326,
            this.EndPointPrimitive327,
            this.StartPointPrimitive317,
            this.EndPointPrimitive330,
            this.EndPointPrimitive331,
            this.EndPointPrimitive332,
            this.EndPointPrimitive333,
            this.EndPointPrimitive334,
            this.EndPointPrimitive335,
            this.EndPointPrimitive336,
            this.EndPointPrimitive337,
            this.EndPointPrimitive338,
            this.EndPointPrimitive339,
            this.EndPointPrimitive457,
            this.EndPointPrimitive464,
            this.EndPointPrimitive465,
            this.EndPointPrimitive466,
            this.EndPointPrimitive467,
            this.StartPointPrimitive484,
            this.EndPointPrimitive563,
            this.EndPointPrimitive601,
            this.EndPointPrimitive668,
            this.EndPointPrimitive669,
            this.EndPointPrimitive670,
            this.StartPointPrimitive654});
            // Footer151 holds Text417 and two end points. Header155, filled after it, holds only
            // RichText126.
            this.Footer151.Components.Clear();
            this.Footer151.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text417,
            this.EndPointPrimitive685,
            this.EndPointPrimitive328});
            this.Header155.Components.Clear();
            this.Header155.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText126});
            // Header156 holds more entries than any other band filled here, 58 in all: six Text
            // members, Text418 to Text423, then 52 point members.
            this.Header156.Components.Clear();
            this.Header156.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text418,
            this.Text419,
            this.Text420,
            this.Text421,
            this.Text422,
            this.Text423,
            this.StartPointPrimitive321,
            this.StartPointPrimitive322,
            this.StartPointPrimitive323,
            this.StartPointPrimitive324,
            this.StartPointPrimitive325,
            this.StartPointPrimitive326,
            this.StartPointPrimitive328,
            this.EndPointPrimitive340,
            this.EndPointPrimitive341,
            this.EndPointPrimitive342,
            this.EndPointPrimitive343,
            this.EndPointPrimitive344,
            this.EndPointPrimitive346,
            this.EndPointPrimitive347,
            this.EndPointPrimitive348,
            this.EndPointPrimitive349,
            this.EndPointPrimitive350,
            this.StartPointPrimitive330,
            this.StartPointPrimitive331,
            this.StartPointPrimitive332,
            this.StartPointPrimitive333,
            this.StartPointPrimitive334,
            this.EndPointPrimitive351,
            this.EndPointPrimitive352,
            this.EndPointPrimitive353,
            this.EndPointPrimitive354,
            this.EndPointPrimitive355,
            this.StartPointPrimitive335,
            this.StartPointPrimitive336,
            this.StartPointPrimitive337,
            this.StartPointPrimitive338,
            this.StartPointPrimitive339,
            this.StartPointPrimitive340,
            this.StartPointPrimitive341,
            this.StartPointPrimitive342,
            this.StartPointPrimitive343,
            this.StartPointPrimitive344,
            this.StartPointPrimitive345,
            this.StartPointPrimitive346,
            this.StartPointPrimitive347,
            this.StartPointPrimitive348,
            this.StartPointPrimitive349,
            this.StartPointPrimitive450,
            this.StartPointPrimitive451,
            this.StartPointPrimitive452,
            this.StartPointPrimitive453,
            this.StartPointPrimitive454,
            this.StartPointPrimitive548,
            this.StartPointPrimitive549,
            this.StartPointPrimitive550,
            this.StartPointPrimitive551,
            this.StartPointPrimitive552});
            // Data187 holds five Text members, Text424 to Text428, and 32 point members. No
            // container wraps it here, unlike the data bands of the grouped blocks.
            this.Data187.Components.Clear();
            this.Data187.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text424,
            this.Text425,
            this.Text426,
            this.Text427,
            this.Text428,
            this.EndPointPrimitive362,
            this.EndPointPrimitive363,
            this.EndPointPrimitive364,
            this.EndPointPrimitive365,
            this.EndPointPrimitive366,
            this.EndPointPrimitive367,
            this.EndPointPrimitive368,
            this.EndPointPrimitive369,
            this.EndPointPrimitive370,
            this.EndPointPrimitive371,
            this.StartPointPrimitive357,
            this.StartPointPrimitive358,
            this.EndPointPrimitive468,
            this.EndPointPrimitive469,
            this.EndPointPrimitive470,
            this.EndPointPrimitive471,
            this.EndPointPrimitive472,
            this.StartPointPrimitive466,
            this.StartPointPrimitive467,
            this.StartPointPrimitive468,
            this.StartPointPrimitive469,
            this.StartPointPrimitive470,
            this.EndPointPrimitive671,
            this.EndPointPrimitive672,
            this.EndPointPrimitive673,
            this.EndPointPrimitive674,
            this.EndPointPrimitive675,
            this.StartPointPrimitive555,
            this.StartPointPrimitive570,
            this.StartPointPrimitive619,
            this.StartPointPrimitive621,
            this.StartPointPrimitive622});
            // Footer152 lists Text430 before Text429, then twenty point members. Footer153, filled
            // after it, holds Text431 and four end points.
            this.Footer152.Components.Clear();
            this.Footer152.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text430,
            this.Text429,
            this.EndPointPrimitive378,
            this.EndPointPrimitive379,
            this.EndPointPrimitive380,
            this.EndPointPrimitive381,
            this.StartPointPrimitive366,
            this.StartPointPrimitive367,
            this.EndPointPrimitive475,
            this.EndPointPrimitive477,
            this.EndPointPrimitive480,
            this.EndPointPrimitive482,
            this.EndPointPrimitive483,
            this.StartPointPrimitive482,
            this.StartPointPrimitive483,
            this.EndPointPrimitive678,
            this.EndPointPrimitive679,
            this.EndPointPrimitive680,
            this.EndPointPrimitive681,
            this.EndPointPrimitive682,
            this.StartPointPrimitive623,
            this.StartPointPrimitive624});
            this.Footer153.Components.Clear();
            this.Footer153.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text431,
            this.EndPointPrimitive683,
            this.EndPointPrimitive684,
            this.EndPointPrimitive382,
            this.EndPointPrimitive383});
            // Data188 takes RichText127; it is the last collection set before the hand-off.
            this.Data188.Components.Clear();
            this.Data188.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText127});
            // Called last, so InitializeComponent76 runs with every collection above already in
            // its final state for this method. Any exception thrown earlier in this method stops
            // the chain before this call is reached.
            InitializeComponent76();
        }
    }
}
