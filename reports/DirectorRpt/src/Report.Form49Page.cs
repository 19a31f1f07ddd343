/*
 * Builds the component tree and data dictionary of an eleven-page Stimulsoft report in one pass.
 * For Text105 and every component on Form49Page it sets the page the component renders on and the
 * container that holds it. It then empties and refills the Components collection of each band and
 * page it names, so the Parent values and the child arrays describe the same tree and must be
 * edited together. It subscribes one handler to the report's EndRender event and replaces the page
 * list in a fixed order. Last, it declares typed columns on thirteen data sources and adds each
 * one to DataSources.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace StiReports
{
    partial class Report
    {
        /// <summary>
        /// Runs as one straight sequence with no branches or loops, so its effect depends only on
        /// statement order. First it wires Page and Parent for Text105 and each Form49Page
        /// component. Then it subscribes the end-of-render handler, clears and refills every listed
        /// container's Components, and replaces the report's page list. Finally it appends columns
        /// to thirteen data sources and adds each to DataSources. A second call would repeat the
        /// handler subscription and the column and source additions, because only the component and
        /// page collections are cleared before being refilled.
        /// </summary>
        public void InitializeComponent9()
        {            
            // 
			// Text105
			// 
			this.Text105.Page = this.ResolutionPage;
			// Text105 is the one component in this Page/Parent run that belongs to ResolutionPage
			// rather than Form49Page. Traced through the method: its Parent is Data8, and Data8's
			// array further down lists Text105 as its sixth and last child. ResolutionPage's array
			// lists Data8 as its final component, and the Pages array puts ResolutionPage tenth.
			// Moving Text105 to another band means changing this Parent and both Components arrays
			// together, so the two descriptions of the tree keep agreeing.
			this.Text105.Parent = this.Data8;
			// 
			// Form49Page
			// 
			this.Form49Page.Page = this.Form49Page;
			// A page's own Page property points back at the page, which is why Form49Page.Page is
			// assigned Form49Page on the line above. Report ties the page to this report object,
			// whose Pages list, rebuilt near the end of the method, also includes Form49Page as
			// its eleventh and last entry.
			this.Form49Page.Report = this;
			// Form49Page is the only page given a watermark in this method. The line only attaches
			// the separate Form49Page_Watermark object and sets none of its own properties.
			this.Form49Page.Watermark = this.Form49Page_Watermark;
			// 
			// Data9
			// 
			this.Data9.Page = this.Form49Page;
			// Data9 sits directly on the page, and the page array at the end of the method lists
			// it first, ahead of Header3. The fourteen components parented to it next are three
			// RichText components and eleven Text components, Text318 to Text328. They appear in
			// the same order in Data9's own array, so the assignment list and the array can be
			// checked against each other entry by entry.
			this.Data9.Parent = this.Form49Page;
			// 
			// RichText323
			// 
			this.RichText323.Page = this.Form49Page;
			// Nested children also get Page set to Form49Page, not only the bands, because Page
			// names the page a component renders on while Parent names its immediate container.
			// For RichText323 the page is Form49Page and the container is Data9. Setting one of
			// the two without the other would leave a component claiming a page that does not hold
			// its parent.
			this.RichText323.Parent = this.Data9;
			// 
			// RichText324
			// 
			this.RichText324.Page = this.Form49Page;
			this.RichText324.Parent = this.Data9;
			// 
			// RichText325
			// 
			this.RichText325.Page = this.Form49Page;
			this.RichText325.Parent = this.Data9;
			// 
			// Text318
			// 
			this.Text318.Page = this.Form49Page;
			// Text318 to Text328 run in unbroken numeric order inside Data9, both here and in
			// Data9's array, after the three RichText components. The array lists RichText323,
			// RichText324 and RichText325 first, so within the band's collection the rich-text
			// items come ahead of the plain text items. Adding a field to this band takes three
			// edits: a Page line, a Parent line and an entry in that array.
			this.Text318.Parent = this.Data9;
			// 
			// Text319
			// 
			this.Text319.Page = this.Form49Page;
			this.Text319.Parent = this.Data9;
			// 
			// Text320
			// 
			this.Text320.Page = this.Form49Page;
			this.Text320.Parent = this.Data9;
			// 
			// Text321
			// 
			this.Text321.Page = this.Form49Page;
			this.Text321.Parent = this.Data9;
			// 
			// Text322
			// 
			this.Text322.Page = this.Form49Page;
			this.Text322.Parent = this.Data9;
			// 
			// Text323
			// 
			this.Text323.Page = this.Form49Page;
			this.Text323.Parent = this.Data9;
			// 
			// Text324
			// 
			this.Text324.Page = this.Form49Page;
			this.Text324.Parent = this.Data9;
			// 
			// Text325
			// 
			this.Text325.Page = this.Form49Page;
			this.Text325.Parent = this.Data9;
			// 
			// Text326
			// 
			this.Text326.Page = this.Form49Page;
			this.Text326.Parent = this.Data9;
			// 
			// Text327
			// 
			this.Text327.Page = this.Form49Page;
			this.Text327.Parent = this.Data9;
			// 
			// Text328
			// 
			this.Text328.Page = this.Form49Page;
			this.Text328.Parent = this.Data9;
			// 
			// Header3
			// 
			this.Header3.Page = this.Form49Page;
			// Header3 is the second direct child of Form49Page, listed right after Data9 in the
			// page array. Unlike the data bands around it, it holds both text fields and a long
			// run of components whose names start with StartPointPrimitive or EndPointPrimitive.
			// Its array at the end of the method carries nine Text entries followed by twenty-four
			// of these point components.
			this.Header3.Parent = this.Form49Page;
			// 
			// Text418
			// 
			this.Text418.Page = this.Form49Page;
			// Text418 to Text426 form a block of nine consecutive numbers with no gaps, matching
			// the nine Text entries at the head of Header3's array. A field renamed or removed
			// here has to be changed in that array too. Otherwise the array would reference a
			// component whose Parent points somewhere else.
			this.Text418.Parent = this.Header3;
			// 
			// Text419
			// 
			this.Text419.Page = this.Form49Page;
			this.Text419.Parent = this.Header3;
			// 
			// Text420
			// 
			this.Text420.Page = this.Form49Page;
			this.Text420.Parent = this.Header3;
			// 
			// Text421
			// 
			this.Text421.Page = this.Form49Page;
			this.Text421.Parent = this.Header3;
			// 
			// Text422
			// 
			this.Text422.Page = this.Form49Page;
			this.Text422.Parent = this.Header3;
			// 
			// Text423
			// 
			this.Text423.Page = this.Form49Page;
			this.Text423.Parent = this.Header3;
			// 
			// Text424
			// 
			this.Text424.Page = this.Form49Page;
			this.Text424.Parent = this.Header3;
			// 
			// Text425
			// 
			this.Text425.Page = this.Form49Page;
			this.Text425.Parent = this.Header3;
			// 
			// Text426
			// 
			this.Text426.Page = this.Form49Page;
			this.Text426.Parent = this.Header3;
			// 
			// StartPointPrimitive9
			// 
			this.StartPointPrimitive9.Page = this.Form49Page;
			// StartPointPrimitive9 to StartPointPrimitive16 are parented to Header3, while
			// EndPointPrimitive9 to EndPointPrimitive16, assigned further down, are parented to
			// Form49Page itself. The same number therefore appears in two containers: once inside
			// a band and once on the page outside every band. Anyone moving or deleting Header3
			// should look for the page-level components with the same numbers, because nothing in
			// this method links them except the shared number in their names.
			this.StartPointPrimitive9.Parent = this.Header3;
			// 
			// StartPointPrimitive10
			// 
			this.StartPointPrimitive10.Page = this.Form49Page;
			this.StartPointPrimitive10.Parent = this.Header3;
			// 
			// StartPointPrimitive11
			// 
			this.StartPointPrimitive11.Page = this.Form49Page;
			this.StartPointPrimitive11.Parent = this.Header3;
			// 
			// StartPointPrimitive12
			// 
			this.StartPointPrimitive12.Page = this.Form49Page;
			this.StartPointPrimitive12.Parent = this.Header3;
			// 
			// StartPointPrimitive13
			// 
			this.StartPointPrimitive13.Page = this.Form49Page;
			this.StartPointPrimitive13.Parent = this.Header3;
			// 
			// StartPointPrimitive14
			// 
			this.StartPointPrimitive14.Page = this.Form49Page;
			this.StartPointPrimitive14.Parent = this.Header3;
			// 
			// StartPointPrimitive15
			// 
			this.StartPointPrimitive15.Page = this.Form49Page;
			this.StartPointPrimitive15.Parent = this.Header3;
			// 
			// StartPointPrimitive16
			// 
			this.StartPointPrimitive16.Page = this.Form49Page;
			this.StartPointPrimitive16.Parent = this.Header3;
			// 
			// StartPointPrimitive1
			// 
			this.StartPointPrimitive1.Page = this.Form49Page;
			// StartPointPrimitive1 and EndPointPrimitive1 are both placed in Header3, as are the
			// components numbered 25 to 29 further on, so those numbers stay inside one band. The
			// other point components in this band do not: StartPointPrimitive2 and
			// StartPointPrimitive7 have their same-numbered end components on the page.
			// EndPointPrimitive18 has its same-numbered start on the page, and EndPointPrimitive24
			// has its start in HeaderSecretaryActDetail3.
			this.StartPointPrimitive1.Parent = this.Header3;
			// 
			// EndPointPrimitive1
			// 
			this.EndPointPrimitive1.Page = this.Form49Page;
			this.EndPointPrimitive1.Parent = this.Header3;
			// 
			// StartPointPrimitive2
			// 
			this.StartPointPrimitive2.Page = this.Form49Page;
			this.StartPointPrimitive2.Parent = this.Header3;
			// 
			// EndPointPrimitive18
			// 
			this.EndPointPrimitive18.Page = this.Form49Page;
			this.EndPointPrimitive18.Parent = this.Header3;
			// 
			// StartPointPrimitive7
			// 
			this.StartPointPrimitive7.Page = this.Form49Page;
			this.StartPointPrimitive7.Parent = this.Header3;
			// 
			// EndPointPrimitive24
			// 
			this.EndPointPrimitive24.Page = this.Form49Page;
			this.EndPointPrimitive24.Parent = this.Header3;
			// 
			// StartPointPrimitive25
			// 
			this.StartPointPrimitive25.Page = this.Form49Page;
			// From StartPointPrimitive25 to EndPointPrimitive29, the start and end components with
			// the same number alternate and share Header3 as Parent, five numbers in all.
			// Header3's array keeps exactly this alternating order at its tail, after the
			// components whose numbers cross into other containers.
			this.StartPointPrimitive25.Parent = this.Header3;
			// 
			// EndPointPrimitive25
			// 
			this.EndPointPrimitive25.Page = this.Form49Page;
			this.EndPointPrimitive25.Parent = this.Header3;
			// 
			// StartPointPrimitive26
			// 
			this.StartPointPrimitive26.Page = this.Form49Page;
			this.StartPointPrimitive26.Parent = this.Header3;
			// 
			// EndPointPrimitive26
			// 
			this.EndPointPrimitive26.Page = this.Form49Page;
			this.EndPointPrimitive26.Parent = this.Header3;
			// 
			// StartPointPrimitive27
			// 
			this.StartPointPrimitive27.Page = this.Form49Page;
			this.StartPointPrimitive27.Parent = this.Header3;
			// 
			// EndPointPrimitive27
			// 
			this.EndPointPrimitive27.Page = this.Form49Page;
			this.EndPointPrimitive27.Parent = this.Header3;
			// 
			// StartPointPrimitive28
			// 
			this.StartPointPrimitive28.Page = this.Form49Page;
			this.StartPointPrimitive28.Parent = this.Header3;
			// 
			// EndPointPrimitive28
			// 
			this.EndPointPrimitive28.Page = this.Form49Page;
			this.EndPointPrimitive28.Parent = this.Header3;
			// 
			// StartPointPrimitive29
			// 
			this.StartPointPrimitive29.Page = this.Form49Page;
			this.StartPointPrimitive29.Parent = this.Header3;
			// 
			// EndPointPrimitive29
			// 
			this.EndPointPrimitive29.Page = this.Form49Page;
			this.EndPointPrimitive29.Parent = this.Header3;
			// 
			// DataDirectorActDetail4
			// 
			this.DataDirectorActDetail4.Page = this.Form49Page;
			// DataDirectorActDetail4 is the third direct child of Form49Page, after Data9 and
			// Header3. Its children are nine Text components followed by twenty-three point and
			// line components. The order in which they are assigned here is the order used in its
			// Components array further down.
			this.DataDirectorActDetail4.Parent = this.Form49Page;
			// 
			// Text823
			// 
			this.Text823.Page = this.Form49Page;
			// The Text components of this band are not numbered in sequence: Text823, Text830 and
			// Text831 come first, then Text518 to Text520 and Text523, then Text839 before
			// Text838. Only the Parent value and the array place them in this band, so their
			// numbers say nothing about where they belong. For example, Text518 lives here while
			// Text618 is in HeaderSecretaryActDetail3 and Text718 in DataCompanyManager.
			this.Text823.Parent = this.DataDirectorActDetail4;
			// 
			// Text830
			// 
			this.Text830.Page = this.Form49Page;
			this.Text830.Parent = this.DataDirectorActDetail4;
			// 
			// Text831
			// 
			this.Text831.Page = this.Form49Page;
			this.Text831.Parent = this.DataDirectorActDetail4;
			// 
			// Text518
			// 
			this.Text518.Page = this.Form49Page;
			this.Text518.Parent = this.DataDirectorActDetail4;
			// 
			// Text519
			// 
			this.Text519.Page = this.Form49Page;
			this.Text519.Parent = this.DataDirectorActDetail4;
			// 
			// Text520
			// 
			this.Text520.Page = this.Form49Page;
			this.Text520.Parent = this.DataDirectorActDetail4;
			// 
			// Text523
			// 
			this.Text523.Page = this.Form49Page;
			this.Text523.Parent = this.DataDirectorActDetail4;
			// 
			// Text839
			// 
			this.Text839.Page = this.Form49Page;
			this.Text839.Parent = this.DataDirectorActDetail4;
			// 
			// Text838
			// 
			this.Text838.Page = this.Form49Page;
			this.Text838.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive3
			// 
			this.StartPointPrimitive3.Page = this.Form49Page;
			// StartPointPrimitive3 and StartPointPrimitive4 sit in this band, while the end
			// components numbered 3 and 4 are parented to the page. EndPointPrimitive20 and
			// EndPointPrimitive21, also in this band, have their same-numbered start components in
			// HeaderSecretaryActDetail3. This band therefore shares numbered point components with
			// both the page and a later band, and reordering or removing any of them touches more
			// than one container.
			this.StartPointPrimitive3.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive20
			// 
			this.EndPointPrimitive20.Page = this.Form49Page;
			this.EndPointPrimitive20.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive4
			// 
			this.StartPointPrimitive4.Page = this.Form49Page;
			this.StartPointPrimitive4.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive21
			// 
			this.EndPointPrimitive21.Page = this.Form49Page;
			this.EndPointPrimitive21.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive30
			// 
			this.StartPointPrimitive30.Page = this.Form49Page;
			this.StartPointPrimitive30.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive30
			// 
			this.EndPointPrimitive30.Page = this.Form49Page;
			this.EndPointPrimitive30.Parent = this.DataDirectorActDetail4;
			// 
			// HorizontalLine1
			// 
			this.HorizontalLine1.Page = this.Form49Page;
			// HorizontalLine1 is the only child of this band whose name is neither a Text nor a
			// point component. DataCompanyManager and DataCompanySecretary each hold one similar
			// line, HorizontalLine2 and HorizontalLine3. In all three bands the line stands, in
			// both the assignments and the array, just before that band's run of same-numbered
			// start and end pairs.
			this.HorizontalLine1.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive31
			// 
			this.StartPointPrimitive31.Page = this.Form49Page;
			// StartPointPrimitive31 to EndPointPrimitive38 are eight same-numbered pairs, each
			// start followed by its end, all parented to DataDirectorActDetail4. Unlike the
			// components numbered 3, 4, 20 and 21, these numbers never leave the band.
			this.StartPointPrimitive31.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive31
			// 
			this.EndPointPrimitive31.Page = this.Form49Page;
			this.EndPointPrimitive31.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive32
			// 
			this.StartPointPrimitive32.Page = this.Form49Page;
			this.StartPointPrimitive32.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive32
			// 
			this.EndPointPrimitive32.Page = this.Form49Page;
			this.EndPointPrimitive32.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive33
			// 
			this.StartPointPrimitive33.Page = this.Form49Page;
			this.StartPointPrimitive33.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive33
			// 
			this.EndPointPrimitive33.Page = this.Form49Page;
			this.EndPointPrimitive33.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive34
			// 
			this.StartPointPrimitive34.Page = this.Form49Page;
			this.StartPointPrimitive34.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive34
			// 
			this.EndPointPrimitive34.Page = this.Form49Page;
			this.EndPointPrimitive34.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive35
			// 
			this.StartPointPrimitive35.Page = this.Form49Page;
			this.StartPointPrimitive35.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive35
			// 
			this.EndPointPrimitive35.Page = this.Form49Page;
			this.EndPointPrimitive35.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive36
			// 
			this.StartPointPrimitive36.Page = this.Form49Page;
			this.StartPointPrimitive36.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive36
			// 
			this.EndPointPrimitive36.Page = this.Form49Page;
			this.EndPointPrimitive36.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive37
			// 
			this.StartPointPrimitive37.Page = this.Form49Page;
			this.StartPointPrimitive37.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive37
			// 
			this.EndPointPrimitive37.Page = this.Form49Page;
			this.EndPointPrimitive37.Parent = this.DataDirectorActDetail4;
			// 
			// StartPointPrimitive38
			// 
			this.StartPointPrimitive38.Page = this.Form49Page;
			this.StartPointPrimitive38.Parent = this.DataDirectorActDetail4;
			// 
			// EndPointPrimitive38
			// 
			this.EndPointPrimitive38.Page = this.Form49Page;
			this.EndPointPrimitive38.Parent = this.DataDirectorActDetail4;
			// 
			// HeaderSecretaryActDetail3
			// 
			this.HeaderSecretaryActDetail3.Page = this.Form49Page;
			// HeaderSecretaryActDetail3 is the fourth direct child of Form49Page and holds eight
			// Text components and twenty-one point components. Seven of the point components are
			// start components whose same-numbered end components live in other containers. The
			// remaining fourteen form seven pairs that stay inside the band.
			this.HeaderSecretaryActDetail3.Parent = this.Form49Page;
			// 
			// Text618
			// 
			this.Text618.Page = this.Form49Page;
			// The Text numbers in this band skip 620 and 623: the set is Text618, Text619,
			// Text621, Text622 and Text624 to Text627. The gaps carry no meaning in this method.
			// What matters is that the same eight names appear both here and in the band's array.
			this.Text618.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text619
			// 
			this.Text619.Page = this.Form49Page;
			this.Text619.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text621
			// 
			this.Text621.Page = this.Form49Page;
			this.Text621.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text622
			// 
			this.Text622.Page = this.Form49Page;
			this.Text622.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text624
			// 
			this.Text624.Page = this.Form49Page;
			this.Text624.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text625
			// 
			this.Text625.Page = this.Form49Page;
			this.Text625.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text626
			// 
			this.Text626.Page = this.Form49Page;
			this.Text626.Parent = this.HeaderSecretaryActDetail3;
			// 
			// Text627
			// 
			this.Text627.Page = this.Form49Page;
			this.Text627.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive8
			// 
			this.StartPointPrimitive8.Page = this.Form49Page;
			// StartPointPrimitive8 shares its number with EndPointPrimitive8 in
			// DataCompanySecretary, and StartPointPrimitive19 with EndPointPrimitive19 in the same
			// band. StartPointPrimitive20 to StartPointPrimitive24 likewise have their end
			// components elsewhere: 20 and 21 in DataDirectorActDetail4, 22 and 23 in
			// DataCompanyManager, and 24 in Header3. These seven start components are the band's
			// cross-container links by number.
			this.StartPointPrimitive8.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive19
			// 
			this.StartPointPrimitive19.Page = this.Form49Page;
			this.StartPointPrimitive19.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive20
			// 
			this.StartPointPrimitive20.Page = this.Form49Page;
			this.StartPointPrimitive20.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive21
			// 
			this.StartPointPrimitive21.Page = this.Form49Page;
			this.StartPointPrimitive21.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive22
			// 
			this.StartPointPrimitive22.Page = this.Form49Page;
			this.StartPointPrimitive22.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive23
			// 
			this.StartPointPrimitive23.Page = this.Form49Page;
			this.StartPointPrimitive23.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive24
			// 
			this.StartPointPrimitive24.Page = this.Form49Page;
			this.StartPointPrimitive24.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive39
			// 
			this.StartPointPrimitive39.Page = this.Form49Page;
			// The pairs numbered 39 to 45 follow the alternating start-then-end layout and all
			// stay in HeaderSecretaryActDetail3. There are seven numbers in total, and they close
			// the band's array in this same order.
			this.StartPointPrimitive39.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive39
			// 
			this.EndPointPrimitive39.Page = this.Form49Page;
			this.EndPointPrimitive39.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive40
			// 
			this.StartPointPrimitive40.Page = this.Form49Page;
			this.StartPointPrimitive40.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive40
			// 
			this.EndPointPrimitive40.Page = this.Form49Page;
			this.EndPointPrimitive40.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive41
			// 
			this.StartPointPrimitive41.Page = this.Form49Page;
			this.StartPointPrimitive41.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive41
			// 
			this.EndPointPrimitive41.Page = this.Form49Page;
			this.EndPointPrimitive41.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive42
			// 
			this.StartPointPrimitive42.Page = this.Form49Page;
			this.StartPointPrimitive42.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive42
			// 
			this.EndPointPrimitive42.Page = this.Form49Page;
			this.EndPointPrimitive42.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive43
			// 
			this.StartPointPrimitive43.Page = this.Form49Page;
			this.StartPointPrimitive43.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive43
			// 
			this.EndPointPrimitive43.Page = this.Form49Page;
			this.EndPointPrimitive43.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive44
			// 
			this.StartPointPrimitive44.Page = this.Form49Page;
			this.StartPointPrimitive44.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive44
			// 
			this.EndPointPrimitive44.Page = this.Form49Page;
			this.EndPointPrimitive44.Parent = this.HeaderSecretaryActDetail3;
			// 
			// StartPointPrimitive45
			// 
			this.StartPointPrimitive45.Page = this.Form49Page;
			this.StartPointPrimitive45.Parent = this.HeaderSecretaryActDetail3;
			// 
			// EndPointPrimitive45
			// 
			this.EndPointPrimitive45.Page = this.Form49Page;
			this.EndPointPrimitive45.Parent = this.HeaderSecretaryActDetail3;
			// 
			// DataCompanyManager
			// 
			this.DataCompanyManager.Page = this.Form49Page;
			// DataCompanyManager is the fifth direct child of Form49Page, after
			// HeaderSecretaryActDetail3 and before DataCompanySecretary. It holds seven Text
			// components and twenty-one point and line components, assigned here in the order its
			// array repeats further down.
			this.DataCompanyManager.Parent = this.Form49Page;
			// 
			// Text718
			// 
			this.Text718.Page = this.Form49Page;
			// This band's Text components are Text718, Text732 and the run Text740 to Text744. The
			// numbers between them are not used in any container in this method.
			this.Text718.Parent = this.DataCompanyManager;
			// 
			// Text732
			// 
			this.Text732.Page = this.Form49Page;
			this.Text732.Parent = this.DataCompanyManager;
			// 
			// Text740
			// 
			this.Text740.Page = this.Form49Page;
			this.Text740.Parent = this.DataCompanyManager;
			// 
			// Text741
			// 
			this.Text741.Page = this.Form49Page;
			this.Text741.Parent = this.DataCompanyManager;
			// 
			// Text742
			// 
			this.Text742.Page = this.Form49Page;
			this.Text742.Parent = this.DataCompanyManager;
			// 
			// Text743
			// 
			this.Text743.Page = this.Form49Page;
			this.Text743.Parent = this.DataCompanyManager;
			// 
			// Text744
			// 
			this.Text744.Page = this.Form49Page;
			this.Text744.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive5
			// 
			this.StartPointPrimitive5.Page = this.Form49Page;
			// StartPointPrimitive5 and StartPointPrimitive6 start here and end on the page, as
			// EndPointPrimitive5 and EndPointPrimitive6. EndPointPrimitive22 and
			// EndPointPrimitive23 end here and have their same-numbered starts in
			// HeaderSecretaryActDetail3. In the array each start is followed by one of these other
			// end components, 5 with 22 and 6 with 23, so being next to each other in the array
			// does not mean sharing a number.
			this.StartPointPrimitive5.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive22
			// 
			this.EndPointPrimitive22.Page = this.Form49Page;
			this.EndPointPrimitive22.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive6
			// 
			this.StartPointPrimitive6.Page = this.Form49Page;
			this.StartPointPrimitive6.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive23
			// 
			this.EndPointPrimitive23.Page = this.Form49Page;
			this.EndPointPrimitive23.Parent = this.DataCompanyManager;
			// 
			// HorizontalLine2
			// 
			this.HorizontalLine2.Page = this.Form49Page;
			this.HorizontalLine2.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive46
			// 
			this.StartPointPrimitive46.Page = this.Form49Page;
			// StartPointPrimitive46 to EndPointPrimitive53 give eight numbers whose start and end
			// both stay in DataCompanyManager, in alternating order. This matches the runs 31 to
			// 38 in DataDirectorActDetail4 and 39 to 45 in HeaderSecretaryActDetail3.
			this.StartPointPrimitive46.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive46
			// 
			this.EndPointPrimitive46.Page = this.Form49Page;
			this.EndPointPrimitive46.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive47
			// 
			this.StartPointPrimitive47.Page = this.Form49Page;
			this.StartPointPrimitive47.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive47
			// 
			this.EndPointPrimitive47.Page = this.Form49Page;
			this.EndPointPrimitive47.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive48
			// 
			this.StartPointPrimitive48.Page = this.Form49Page;
			this.StartPointPrimitive48.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive48
			// 
			this.EndPointPrimitive48.Page = this.Form49Page;
			this.EndPointPrimitive48.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive49
			// 
			this.StartPointPrimitive49.Page = this.Form49Page;
			this.StartPointPrimitive49.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive49
			// 
			this.EndPointPrimitive49.Page = this.Form49Page;
			this.EndPointPrimitive49.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive50
			// 
			this.StartPointPrimitive50.Page = this.Form49Page;
			this.StartPointPrimitive50.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive50
			// 
			this.EndPointPrimitive50.Page = this.Form49Page;
			this.EndPointPrimitive50.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive51
			// 
			this.StartPointPrimitive51.Page = this.Form49Page;
			this.StartPointPrimitive51.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive51
			// 
			this.EndPointPrimitive51.Page = this.Form49Page;
			this.EndPointPrimitive51.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive52
			// 
			this.StartPointPrimitive52.Page = this.Form49Page;
			this.StartPointPrimitive52.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive52
			// 
			this.EndPointPrimitive52.Page = this.Form49Page;
			this.EndPointPrimitive52.Parent = this.DataCompanyManager;
			// 
			// StartPointPrimitive53
			// 
			this.StartPointPrimitive53.Page = this.Form49Page;
			this.StartPointPrimitive53.Parent = this.DataCompanyManager;
			// 
			// EndPointPrimitive53
			// 
			this.EndPointPrimitive53.Page = this.Form49Page;
			this.EndPointPrimitive53.Parent = this.DataCompanyManager;
			// 
			// DataCompanySecretary
			// 
			this.DataCompanySecretary.Page = this.Form49Page;
			// DataCompanySecretary is the sixth direct child of Form49Page, between
			// DataCompanyManager and DataDirectorRpt2. It holds seven Text components and nineteen
			// point and line components.
			this.DataCompanySecretary.Parent = this.Form49Page;
			// 
			// Text829
			// 
			this.Text829.Page = this.Form49Page;
			// Text829 leads the band and is followed by the run Text119 to Text124. Text118, one
			// number below that run, belongs to DataDirectorRpt2, and Text125 belongs to Data10 on
			// AppointMDPage. Neighbouring numbers are therefore spread across bands and pages, and
			// the Parent value is the only guide to where a field lives.
			this.Text829.Parent = this.DataCompanySecretary;
			// 
			// Text119
			// 
			this.Text119.Page = this.Form49Page;
			this.Text119.Parent = this.DataCompanySecretary;
			// 
			// Text120
			// 
			this.Text120.Page = this.Form49Page;
			this.Text120.Parent = this.DataCompanySecretary;
			// 
			// Text121
			// 
			this.Text121.Page = this.Form49Page;
			this.Text121.Parent = this.DataCompanySecretary;
			// 
			// Text122
			// 
			this.Text122.Page = this.Form49Page;
			this.Text122.Parent = this.DataCompanySecretary;
			// 
			// Text123
			// 
			this.Text123.Page = this.Form49Page;
			this.Text123.Parent = this.DataCompanySecretary;
			// 
			// Text124
			// 
			this.Text124.Page = this.Form49Page;
			this.Text124.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive8
			// 
			this.EndPointPrimitive8.Page = this.Form49Page;
			// EndPointPrimitive8 and EndPointPrimitive19 are the only point components in this
			// band with no same-numbered start beside them. Their starts are the first two point
			// components of HeaderSecretaryActDetail3, the band listed two places earlier in the
			// page array.
			this.EndPointPrimitive8.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive19
			// 
			this.EndPointPrimitive19.Page = this.Form49Page;
			this.EndPointPrimitive19.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive54
			// 
			this.StartPointPrimitive54.Page = this.Form49Page;
			this.StartPointPrimitive54.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive54
			// 
			this.EndPointPrimitive54.Page = this.Form49Page;
			this.EndPointPrimitive54.Parent = this.DataCompanySecretary;
			// 
			// HorizontalLine3
			// 
			this.HorizontalLine3.Page = this.Form49Page;
			this.HorizontalLine3.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive55
			// 
			this.StartPointPrimitive55.Page = this.Form49Page;
			// StartPointPrimitive55 to EndPointPrimitive61 are seven same-numbered pairs kept
			// together in DataCompanySecretary. They come after HorizontalLine3 in both the
			// assignments and the array.
			this.StartPointPrimitive55.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive55
			// 
			this.EndPointPrimitive55.Page = this.Form49Page;
			this.EndPointPrimitive55.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive56
			// 
			this.StartPointPrimitive56.Page = this.Form49Page;
			this.StartPointPrimitive56.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive56
			// 
			this.EndPointPrimitive56.Page = this.Form49Page;
			this.EndPointPrimitive56.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive57
			// 
			this.StartPointPrimitive57.Page = this.Form49Page;
			this.StartPointPrimitive57.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive57
			// 
			this.EndPointPrimitive57.Page = this.Form49Page;
			this.EndPointPrimitive57.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive58
			// 
			this.StartPointPrimitive58.Page = this.Form49Page;
			this.StartPointPrimitive58.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive58
			// 
			this.EndPointPrimitive58.Page = this.Form49Page;
			this.EndPointPrimitive58.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive59
			// 
			this.StartPointPrimitive59.Page = this.Form49Page;
			this.StartPointPrimitive59.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive59
			// 
			this.EndPointPrimitive59.Page = this.Form49Page;
			this.EndPointPrimitive59.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive60
			// 
			this.StartPointPrimitive60.Page = this.Form49Page;
			this.StartPointPrimitive60.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive60
			// 
			this.EndPointPrimitive60.Page = this.Form49Page;
			this.EndPointPrimitive60.Parent = this.DataCompanySecretary;
			// 
			// StartPointPrimitive61
			// 
			this.StartPointPrimitive61.Page = this.Form49Page;
			this.StartPointPrimitive61.Parent = this.DataCompanySecretary;
			// 
			// EndPointPrimitive61
			// 
			this.EndPointPrimitive61.Page = this.Form49Page;
			this.EndPointPrimitive61.Parent = this.DataCompanySecretary;
			// 
			// DataDirectorRpt2
			// 
			this.DataDirectorRpt2.Page = this.Form49Page;
			// DataDirectorRpt2 is the seventh and last band in the page array. After it come only
			// components parented straight to the page. It carries eight Text components and no
			// point components, and none of its children hold children of their own in this
			// method.
			this.DataDirectorRpt2.Parent = this.Form49Page;
			// 
			// Text937
			// 
			this.Text937.Page = this.Form49Page;
			// Text136, Text135 and Text134 are listed in descending order, and the array further
			// down repeats that order. The array, not the numbers, fixes their order in the band's
			// collection.
			this.Text937.Parent = this.DataDirectorRpt2;
			// 
			// Text118
			// 
			this.Text118.Page = this.Form49Page;
			this.Text118.Parent = this.DataDirectorRpt2;
			// 
			// Text918
			// 
			this.Text918.Page = this.Form49Page;
			this.Text918.Parent = this.DataDirectorRpt2;
			// 
			// Text933
			// 
			this.Text933.Page = this.Form49Page;
			this.Text933.Parent = this.DataDirectorRpt2;
			// 
			// Text136
			// 
			this.Text136.Page = this.Form49Page;
			this.Text136.Parent = this.DataDirectorRpt2;
			// 
			// Text135
			// 
			this.Text135.Page = this.Form49Page;
			this.Text135.Parent = this.DataDirectorRpt2;
			// 
			// Text134
			// 
			this.Text134.Page = this.Form49Page;
			this.Text134.Parent = this.DataDirectorRpt2;
			// 
			// Text146
			// 
			this.Text146.Page = this.Form49Page;
			this.Text146.Parent = this.DataDirectorRpt2;
			// 
			// EndPointPrimitive9
			// 
			this.EndPointPrimitive9.Page = this.Form49Page;
			// From here on, each component's Parent is Form49Page itself rather than a band, so
			// these components sit on the page outside the band layout. EndPointPrimitive9 to
			// EndPointPrimitive16 are the page-level components whose numbers match the eight
			// start components in Header3.
			this.EndPointPrimitive9.Parent = this.Form49Page;
			// 
			// EndPointPrimitive10
			// 
			this.EndPointPrimitive10.Page = this.Form49Page;
			this.EndPointPrimitive10.Parent = this.Form49Page;
			// 
			// EndPointPrimitive11
			// 
			this.EndPointPrimitive11.Page = this.Form49Page;
			this.EndPointPrimitive11.Parent = this.Form49Page;
			// 
			// EndPointPrimitive12
			// 
			this.EndPointPrimitive12.Page = this.Form49Page;
			this.EndPointPrimitive12.Parent = this.Form49Page;
			// 
			// EndPointPrimitive13
			// 
			this.EndPointPrimitive13.Page = this.Form49Page;
			this.EndPointPrimitive13.Parent = this.Form49Page;
			// 
			// EndPointPrimitive14
			// 
			this.EndPointPrimitive14.Page = this.Form49Page;
			this.EndPointPrimitive14.Parent = this.Form49Page;
			// 
			// EndPointPrimitive15
			// 
			this.EndPointPrimitive15.Page = this.Form49Page;
			this.EndPointPrimitive15.Parent = this.Form49Page;
			// 
			// EndPointPrimitive16
			// 
			this.EndPointPrimitive16.Page = this.Form49Page;
			this.EndPointPrimitive16.Parent = this.Form49Page;
			// 
			// StartPointPrimitive17
			// 
			this.StartPointPrimitive17.Page = this.Form49Page;
			// StartPointPrimitive17 and EndPointPrimitive17 are both page-level, so 17 is the only
			// number whose start and end components are both parented directly to Form49Page.
			// StartPointPrimitive18 is page-level too, but EndPointPrimitive18 sits in Header3.
			this.StartPointPrimitive17.Parent = this.Form49Page;
			// 
			// StartPointPrimitive18
			// 
			this.StartPointPrimitive18.Page = this.Form49Page;
			this.StartPointPrimitive18.Parent = this.Form49Page;
			// 
			// EndPointPrimitive17
			// 
			this.EndPointPrimitive17.Page = this.Form49Page;
			this.EndPointPrimitive17.Parent = this.Form49Page;
			// 
			// EndPointPrimitive2
			// 
			this.EndPointPrimitive2.Page = this.Form49Page;
			// EndPointPrimitive2 to EndPointPrimitive7 match numbers whose start components are
			// spread over three bands: 2 and 7 in Header3, 3 and 4 in DataDirectorActDetail4, 5
			// and 6 in DataCompanyManager. With the eight listed above and the one numbered 17,
			// that makes fifteen end components parented straight to the page.
			this.EndPointPrimitive2.Parent = this.Form49Page;
			// 
			// EndPointPrimitive3
			// 
			this.EndPointPrimitive3.Page = this.Form49Page;
			this.EndPointPrimitive3.Parent = this.Form49Page;
			// 
			// EndPointPrimitive4
			// 
			this.EndPointPrimitive4.Page = this.Form49Page;
			this.EndPointPrimitive4.Parent = this.Form49Page;
			// 
			// EndPointPrimitive5
			// 
			this.EndPointPrimitive5.Page = this.Form49Page;
			this.EndPointPrimitive5.Parent = this.Form49Page;
			// 
			// EndPointPrimitive6
			// 
			this.EndPointPrimitive6.Page = this.Form49Page;
			this.EndPointPrimitive6.Parent = this.Form49Page;
			// 
			// EndPointPrimitive7
			// 
			this.EndPointPrimitive7.Page = this.Form49Page;
			this.EndPointPrimitive7.Parent = this.Form49Page;
			// 
			// Rectangle1
			// 
			this.Rectangle1.Page = this.Form49Page;
			// Rectangle1 and the sixteen components VerticalLine1 to VerticalLine16 that follow it
			// are page-level, as are Rectangle2 and VerticalLine17 to VerticalLine38. In the page
			// array each rectangle comes directly before its run of vertical lines, and none of
			// them belongs to any band.
			this.Rectangle1.Parent = this.Form49Page;
			// 
			// VerticalLine1
			// 
			this.VerticalLine1.Page = this.Form49Page;
			// Each vertical line gets only Page and Parent here. These two lines attach the
			// component to the page and carry no position, size or style, so editing them changes
			// only which container holds the line.
			this.VerticalLine1.Parent = this.Form49Page;
			// 
			// VerticalLine2
			// 
			this.VerticalLine2.Page = this.Form49Page;
			this.VerticalLine2.Parent = this.Form49Page;
			// 
			// VerticalLine3
			// 
			this.VerticalLine3.Page = this.Form49Page;
			this.VerticalLine3.Parent = this.Form49Page;
			// 
			// VerticalLine4
			// 
			this.VerticalLine4.Page = this.Form49Page;
			this.VerticalLine4.Parent = this.Form49Page;
			// 
			// VerticalLine5
			// 
			this.VerticalLine5.Page = this.Form49Page;
			this.VerticalLine5.Parent = this.Form49Page;
			// 
			// VerticalLine6
			// 
			this.VerticalLine6.Page = this.Form49Page;
			this.VerticalLine6.Parent = this.Form49Page;
			// 
			// VerticalLine7
			// 
			this.VerticalLine7.Page = this.Form49Page;
			this.VerticalLine7.Parent = this.Form49Page;
			// 
			// VerticalLine8
			// 
			this.VerticalLine8.Page = this.Form49Page;
			this.VerticalLine8.Parent = this.Form49Page;
			// 
			// VerticalLine9
			// 
			this.VerticalLine9.Page = this.Form49Page;
			this.VerticalLine9.Parent = this.Form49Page;
			// 
			// VerticalLine10
			// 
			this.VerticalLine10.Page = this.Form49Page;
			this.VerticalLine10.Parent = this.Form49Page;
			// 
			// VerticalLine11
			// 
			this.VerticalLine11.Page = this.Form49Page;
			this.VerticalLine11.Parent = this.Form49Page;
			// 
			// VerticalLine12
			// 
			this.VerticalLine12.Page = this.Form49Page;
			this.VerticalLine12.Parent = this.Form49Page;
			// 
			// VerticalLine13
			// 
			this.VerticalLine13.Page = this.Form49Page;
			this.VerticalLine13.Parent = this.Form49Page;
			// 
			// VerticalLine14
			// 
			this.VerticalLine14.Page = this.Form49Page;
			this.VerticalLine14.Parent = this.Form49Page;
			// 
			// VerticalLine15
			// 
			this.VerticalLine15.Page = this.Form49Page;
			this.VerticalLine15.Parent = this.Form49Page;
			// 
			// VerticalLine16
			// 
			this.VerticalLine16.Page = this.Form49Page;
			this.VerticalLine16.Parent = this.Form49Page;
			// 
			// Rectangle2
			// 
			this.Rectangle2.Page = this.Form49Page;
			// Rectangle2 starts the second group: it and the twenty-two lines VerticalLine17 to
			// VerticalLine38 follow the first group in the page array. Being page children, they
			// are listed after all seven bands.
			this.Rectangle2.Parent = this.Form49Page;
			// 
			// VerticalLine17
			// 
			this.VerticalLine17.Page = this.Form49Page;
			this.VerticalLine17.Parent = this.Form49Page;
			// 
			// VerticalLine18
			// 
			this.VerticalLine18.Page = this.Form49Page;
			this.VerticalLine18.Parent = this.Form49Page;
			// 
			// VerticalLine19
			// 
			this.VerticalLine19.Page = this.Form49Page;
			this.VerticalLine19.Parent = this.Form49Page;
			// 
			// VerticalLine20
			// 
			this.VerticalLine20.Page = this.Form49Page;
			this.VerticalLine20.Parent = this.Form49Page;
			// 
			// VerticalLine21
			// 
			this.VerticalLine21.Page = this.Form49Page;
			this.VerticalLine21.Parent = this.Form49Page;
			// 
			// VerticalLine22
			// 
			this.VerticalLine22.Page = this.Form49Page;
			this.VerticalLine22.Parent = this.Form49Page;
			// 
			// VerticalLine23
			// 
			this.VerticalLine23.Page = this.Form49Page;
			this.VerticalLine23.Parent = this.Form49Page;
			// 
			// VerticalLine24
			// 
			this.VerticalLine24.Page = this.Form49Page;
			this.VerticalLine24.Parent = this.Form49Page;
			// 
			// VerticalLine25
			// 
			this.VerticalLine25.Page = this.Form49Page;
			this.VerticalLine25.Parent = this.Form49Page;
			// 
			// VerticalLine26
			// 
			this.VerticalLine26.Page = this.Form49Page;
			this.VerticalLine26.Parent = this.Form49Page;
			// 
			// VerticalLine27
			// 
			this.VerticalLine27.Page = this.Form49Page;
			this.VerticalLine27.Parent = this.Form49Page;
			// 
			// VerticalLine28
			// 
			this.VerticalLine28.Page = this.Form49Page;
			this.VerticalLine28.Parent = this.Form49Page;
			// 
			// VerticalLine29
			// 
			this.VerticalLine29.Page = this.Form49Page;
			this.VerticalLine29.Parent = this.Form49Page;
			// 
			// VerticalLine30
			// 
			this.VerticalLine30.Page = this.Form49Page;
			this.VerticalLine30.Parent = this.Form49Page;
			// 
			// VerticalLine31
			// 
			this.VerticalLine31.Page = this.Form49Page;
			this.VerticalLine31.Parent = this.Form49Page;
			// 
			// VerticalLine32
			// 
			this.VerticalLine32.Page = this.Form49Page;
			this.VerticalLine32.Parent = this.Form49Page;
			// 
			// VerticalLine33
			// 
			this.VerticalLine33.Page = this.Form49Page;
			this.VerticalLine33.Parent = this.Form49Page;
			// 
			// VerticalLine34
			// 
			this.VerticalLine34.Page = this.Form49Page;
			this.VerticalLine34.Parent = this.Form49Page;
			// 
			// VerticalLine35
			// 
			this.VerticalLine35.Page = this.Form49Page;
			this.VerticalLine35.Parent = this.Form49Page;
			// 
			// VerticalLine36
			// 
			this.VerticalLine36.Page = this.Form49Page;
			this.VerticalLine36.Parent = this.Form49Page;
			// 
			// VerticalLine37
			// 
			this.VerticalLine37.Page = this.Form49Page;
			this.VerticalLine37.Parent = this.Form49Page;
			// 
			// VerticalLine38
			// 
			this.VerticalLine38.Page = this.Form49Page;
			this.VerticalLine38.Parent = this.Form49Page;
            // The report's EndRender event gets ReportWordsToEnd__EndRender wrapped in a new
            // System.EventHandler. The += operator adds a subscription without removing earlier
            // ones, so the handler runs once for each time this line has executed. This is the
            // only event wiring in the method, and it happens before any Components collection is
            // rebuilt.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// 
			// DataDirectorActDetail
			// 
			this.DataDirectorActDetail.Components.Clear();
            // From here on, every container is rebuilt with the same two steps: Clear empties its
            // Components collection, then AddRange inserts the listed children in array order.
            // Clearing first makes the result independent of what the collection held before, and
            // the array order becomes the collection order. For DataDirectorActDetail that means
            // fourteen Text components, from Text1 to Text57, with Text2 placed eighth rather than
            // second.
            this.DataDirectorActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text19,
            this.Text2,
            this.Text15,
            this.Text18,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text57});
			// 
			// AppointDirPage
			// 
			this.AppointDirPage.Components.Clear();
            // AppointDirPage holds only DataDirectorActDetail. The band is filled before the page,
            // and the page array then refers to the band object itself, so the band's fourteen
            // children reach the page through it. The same one-band layout repeats for
            // AppointMDPage, AppointAltDirPage, ResignDirPage, ResignMDPage, ResignAltPage,
            // RevokeAltDirPage and Form48APage.
            this.AppointDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataDirectorActDetail});
            // 
			// Data10
			// 
			this.Data10.Components.Clear();
            // Data10 carries fourteen Text components: Text125 to Text133 and Text137 to Text141.
            // Text134, Text135 and Text136, the numbers in that gap, belong to DataDirectorRpt2 on
            // Form49Page instead.
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text132,
            this.Text133,
            this.Text137,
            this.Text138,
            this.Text139,
            this.Text140,
            this.Text141});
            // 
			// AppointMDPage
			// 
			this.AppointMDPage.Components.Clear();
            // AppointMDPage, like AppointDirPage, gets a single band. It stands second in the
            // Pages array.
            this.AppointMDPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data10});
            // 
			// Data3
			// 
			this.Data3.Components.Clear();
            // Data3 uses Text63 to Text75 plus Text110, again fourteen components.
            // DataDirectorActDetail, Data10, Data3, Data1, Data11, Data12 and Data4 each carry
            // exactly fourteen Text children. Form48APage's band Data2 is the one single band that
            // mixes RichText and Text components.
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text75,
            this.Text110});
            // 
			// AppointAltDirPage
			// 
			this.AppointAltDirPage.Components.Clear();
            this.AppointAltDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data3});
            // 
			// Data1
			// 
			this.Data1.Components.Clear();
            // Data1 holds Text8 to Text14, Text16, Text17, Text23 to Text26 and Text111. Text15
            // sits in DataDirectorActDetail, not here, which again shows that numeric ranges do
            // not follow band boundaries.
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text16,
            this.Text17,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text111});
            // 
			// ResignDirPage
			// 
			this.ResignDirPage.Components.Clear();
            this.ResignDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data1});
            // 
			// Data11
			// 
			this.Data11.Components.Clear();
            // Data11 holds Text142 to Text145 and Text147 to Text156. Text146, the number in that
            // gap, is in DataDirectorRpt2 on Form49Page.
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text142,
            this.Text143,
            this.Text144,
            this.Text145,
            this.Text147,
            this.Text148,
            this.Text149,
            this.Text150,
            this.Text151,
            this.Text152,
            this.Text153,
            this.Text154,
            this.Text155,
            this.Text156});
            // 
			// ResignMDPage
			// 
			this.ResignMDPage.Components.Clear();
            this.ResignMDPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data11});
            // 
			// Data12
			// 
			this.Data12.Components.Clear();
            // Data12 is the only one of the fourteen-Text bands whose components form an unbroken
            // range, Text157 to Text170.
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text157,
            this.Text158,
            this.Text159,
            this.Text160,
            this.Text161,
            this.Text162,
            this.Text163,
            this.Text164,
            this.Text165,
            this.Text166,
            this.Text167,
            this.Text168,
            this.Text169,
            this.Text170});
            // 
			// ResignAltPage
			// 
			this.ResignAltPage.Components.Clear();
            this.ResignAltPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data12});
            // 
			// Data4
			// 
			this.Data4.Components.Clear();
            // Data4 holds Text76 to Text88 plus Text112. Data3 ends on Text110 and Data1 on
            // Text111, so these three bands each end on one number from the Text110 to Text112
            // run.
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text87,
            this.Text88,
            this.Text112});
            // 
			// RevokeAltDirPage
			// 
			this.RevokeAltDirPage.Components.Clear();
            this.RevokeAltDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data4});
            // 
			// Data2
			// 
			this.Data2.Components.Clear();
            // Data2 holds forty-six components: RichText1 to RichText8, RichText20 and RichText21,
            // every Text from Text27 to Text62 except Text45 and Text57, and Text113 and Text114.
            // The array order is not numeric (RichText8 comes first and Text55 last), and the
            // band's collection keeps that order.
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText8,
            this.RichText1,
            this.RichText2,
            this.RichText3,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text33,
            this.RichText4,
            this.Text27,
            this.Text32,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text46,
            this.RichText5,
            this.Text48,
            this.Text49,
            this.RichText6,
            this.Text50,
            this.Text54,
            this.RichText7,
            this.Text51,
            this.Text56,
            this.Text47,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62,
            this.RichText20,
            this.RichText21,
            this.Text113,
            this.Text114,
            this.Text52,
            this.Text53,
            this.Text55});
            // 
			// Form48APage
			// 
			this.Form48APage.Components.Clear();
            // Form48APage holds the single band Data2 and is the eighth page in the Pages array,
            // the last of the one-band pages.
            this.Form48APage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data2});
            // 
			// PageHeader2
			// 
			this.PageHeader2.Components.Clear();
            // PageHeader2 and PageFooter2 are filled before ExtResolutionPage and are its first
            // two components. The header holds RichText9 to RichText11, and the footer holds the
            // single Text109.
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText9,
            this.RichText10,
            this.RichText11});
            // 
			// PageFooter2
			// 
			this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109});
            // 
			// DataDirectorExtResolution
			// 
			this.DataDirectorExtResolution.Components.Clear();
            // DataDirectorExtResolution holds Text89 and Text90. It is the third component of
            // ExtResolutionPage, the first after the page header and footer.
            this.DataDirectorExtResolution.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90});
            // 
			// HeaderDirectorActDetail
			// 
			this.HeaderDirectorActDetail.Components.Clear();
            // HeaderDirectorActDetail holds RichText12 and DataDirectorActDetail2 holds Text91. In
            // the page array they are followed by FooterDirectorActDetail, forming a header, data,
            // footer sequence. HeaderDirectorActDetail2 with RichText13, DataDirectorActDetail3
            // with Text92, and FooterDirectorActDetail2 repeat the pattern right after.
            this.HeaderDirectorActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText12});
            // 
			// DataDirectorActDetail2
			// 
			this.DataDirectorActDetail2.Components.Clear();
            this.DataDirectorActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91});
            // 
			// HeaderDirectorActDetail2
			// 
			this.HeaderDirectorActDetail2.Components.Clear();
            this.HeaderDirectorActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText13});
            // 
			// DataDirectorActDetail3
			// 
			this.DataDirectorActDetail3.Components.Clear();
            this.DataDirectorActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92});
            // 
			// Header4
			// 
			this.Header4.Components.Clear();
            // Header4 (RichText22) and Data13 (Text171) start a run of ten header/data pairs on
            // ExtResolutionPage, each holding one RichText and one Text. The headers use even
            // numbers 4 to 22, the data bands odd numbers 13 to 31. In the page array each pair is
            // followed by a footer: Footer1 after Data13, then Footer6, Footer8 and so on up to
            // Footer22, each footer after the first carrying its header's number.
            this.Header4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText22});
            // 
			// Data13
			// 
			this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text171});
            // 
			// Header6
			// 
			this.Header6.Components.Clear();
            // Header6 holds RichText24 and Data15 holds Text173. The RichText number is the header
            // number plus eighteen, and the Text number is the data number plus one hundred
            // fifty-eight. Both relations hold for every pair from Header4/Data13 (22 and 171) to
            // Header22/Data31 (40 and 189), which helps locate a pair's components by number.
            this.Header6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText24});
            // 
			// Data15
			// 
			this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text173});
            // 
			// Header8
			// 
			this.Header8.Components.Clear();
            this.Header8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText26});
            // 
			// Data17
			// 
			this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text175});
            // 
			// Header10
			// 
			this.Header10.Components.Clear();
            this.Header10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText28});
            // 
			// Data19
			// 
			this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text177});
            // 
			// Header12
			// 
			this.Header12.Components.Clear();
            this.Header12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText30});
            // 
			// Data21
			// 
			this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text179});
            // 
			// Header14
			// 
			this.Header14.Components.Clear();
            this.Header14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText32});
            // 
			// Data23
			// 
			this.Data23.Components.Clear();
            this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text181});
            // 
			// Header16
			// 
			this.Header16.Components.Clear();
            this.Header16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText34});
            // 
			// Data25
			// 
			this.Data25.Components.Clear();
            this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text183});
            // 
			// Header18
			// 
			this.Header18.Components.Clear();
            this.Header18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText36});
            // 
			// Data27
			// 
			this.Data27.Components.Clear();
            this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text185});
            // 
			// Header20
			// 
			this.Header20.Components.Clear();
            this.Header20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText38});
            // 
			// Data29
			// 
			this.Data29.Components.Clear();
            this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text187});
            // 
			// Header22
			// 
			this.Header22.Components.Clear();
            this.Header22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText40});
            // 
			// Data31
			// 
			this.Data31.Components.Clear();
            // Data31 (Text189) is the last numbered data band on ExtResolutionPage. In the page
            // array it is followed by Footer22, which closes the tenth numbered triple.
            this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text189});
            // 
			// DataDirectorRpt
			// 
			this.DataDirectorRpt.Components.Clear();
            // DataDirectorRpt holds Text94 listed before Text93. With DataDirectorExtResolution2
            // it closes ExtResolutionPage's array, after Footer22.
            this.DataDirectorRpt.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text93});
            // 
			// DataDirectorExtResolution2
			// 
			this.DataDirectorExtResolution2.Components.Clear();
            // DataDirectorExtResolution2 holds six Text components whose array order, Text45,
            // Text115, Text116, Text107, Text108, Text117, is not numeric. Text45 is the number
            // left out of Data2's Text27 to Text62 run.
            this.DataDirectorExtResolution2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45,
            this.Text115,
            this.Text116,
            this.Text107,
            this.Text108,
            this.Text117});
            // 
			// ExtResolutionPage
			// 
			this.ExtResolutionPage.Components.Clear();
            // ExtResolutionPage gets forty-one components in this order: the page header and
            // footer, DataDirectorExtResolution, then twelve header/data/footer triples. Two
            // triples are named after DirectorActDetail and ten are numbered; DataDirectorRpt and
            // DataDirectorExtResolution2 come last. A new section needs its header, data and
            // footer inserted together at the matching position, since this array fixes where each
            // band stands in the page's collection.
            this.ExtResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader2,
            this.PageFooter2,
            this.DataDirectorExtResolution,
            this.HeaderDirectorActDetail,
            this.DataDirectorActDetail2,
            this.FooterDirectorActDetail,
            this.HeaderDirectorActDetail2,
            this.DataDirectorActDetail3,
            this.FooterDirectorActDetail2,
            this.Header4,
            this.Data13,
            this.Footer1,
            this.Header6,
            this.Data15,
            this.Footer6,
            this.Header8,
            this.Data17,
            this.Footer8,
            this.Header10,
            this.Data19,
            this.Footer10,
            this.Header12,
            this.Data21,
            this.Footer12,
            this.Header14,
            this.Data23,
            this.Footer14,
            this.Header16,
            this.Data25,
            this.Footer16,
            this.Header18,
            this.Data27,
            this.Footer18,
            this.Header20,
            this.Data29,
            this.Footer20,
            this.Header22,
            this.Data31,
            this.Footer22,
            this.DataDirectorRpt,
            this.DataDirectorExtResolution2});
            // 
			// PageHeader1
			// 
			this.PageHeader1.Components.Clear();
            // PageHeader1 and PageFooter1 start ResolutionPage's array just as PageHeader2 and
            // PageFooter2 start ExtResolutionPage's. The header holds three RichText components,
            // RichText14 to RichText16, and the footer one Text, Text98.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText14,
            this.RichText15,
            this.RichText16});
            // 
			// PageFooter1
			// 
			this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98});
            // 
			// Data5
			// 
			this.Data5.Components.Clear();
            // Data5 holds Text97 and RichText19. It is the first band after ResolutionPage's page
            // header and footer, in the place DataDirectorExtResolution holds on
            // ExtResolutionPage.
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.RichText19});
            // 
			// Header1
			// 
			this.Header1.Components.Clear();
            // Header1 (RichText17) with Data6 (Text99), and Header2 (RichText18) with Data7
            // (Text100), are the first two header/data pairs on ResolutionPage. In the page array
            // Footer2 and Footer3 follow them, so for these two pairs the footer number runs one
            // ahead of the header number.
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText17});
            // 
			// Data6
			// 
			this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99});
            // 
			// Header2
			// 
			this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText18});
            // 
			// Data7
			// 
			this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text100});
            // 
			// Header5
			// 
			this.Header5.Components.Clear();
            // Header5 and Data14 begin ResolutionPage's ten numbered pairs: odd header numbers 5
            // to 23 with RichText23 to RichText41, and even data numbers 14 to 32 with Text172 to
            // Text190. Each footer shares its header's number. Every number is one above its
            // counterpart on ExtResolutionPage: Header5 beside Header4, RichText23 beside
            // RichText22, Text172 beside Text171.
            this.Header5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText23});
            // 
			// Data14
			// 
			this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text172});
            // 
			// Header7
			// 
			this.Header7.Components.Clear();
            this.Header7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText25});
            // 
			// Data16
			// 
			this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text174});
            // 
			// Header9
			// 
			this.Header9.Components.Clear();
            this.Header9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText27});
            // 
			// Data18
			// 
			this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text176});
            // 
			// Header11
			// 
			this.Header11.Components.Clear();
            this.Header11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText29});
            // 
			// Data20
			// 
			this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text178});
            // 
			// Header13
			// 
			this.Header13.Components.Clear();
            this.Header13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText31});
            // 
			// Data22
			// 
			this.Data22.Components.Clear();
            this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text180});
            // 
			// Header15
			// 
			this.Header15.Components.Clear();
            this.Header15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText33});
            // 
			// Data24
			// 
			this.Data24.Components.Clear();
            this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text182});
            // 
			// Header17
			// 
			this.Header17.Components.Clear();
            this.Header17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText35});
            // 
			// Data26
			// 
			this.Data26.Components.Clear();
            this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text184});
            // 
			// Header19
			// 
			this.Header19.Components.Clear();
            this.Header19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText37});
            // 
			// Data28
			// 
			this.Data28.Components.Clear();
            this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186});
            // 
			// Header21
			// 
			this.Header21.Components.Clear();
            this.Header21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText39});
            // 
			// Data30
			// 
			this.Data30.Components.Clear();
            this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text188});
            // 
			// Header23
			// 
			this.Header23.Components.Clear();
            this.Header23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText41});
            // 
			// Data32
			// 
			this.Data32.Components.Clear();
            // Data32 (Text190) is the last numbered data band on ResolutionPage. In the page array
            // it is followed by Footer23 and then by Footer4 and Data8.
            this.Data32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text190});
            // 
			// Footer4
			// 
            this.Footer4.Components.Clear();
            // Footer4 holds Text104 and Text106. Unlike the footers of the header/data/footer
            // triples, it is refilled in this method. In ResolutionPage's array it stands after
            // Footer23 and just before Data8, the final band.
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text106});
            // 
			// Data8
			// 
			this.Data8.Components.Clear();
            // Data8's six children are Text95, Text96, Text102, Text103, Text101 and Text105.
            // Text105 is the component whose Page and Parent were set at the top of the method, so
            // this array completes its link into ResolutionPage.
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96,
            this.Text102,
            this.Text103,
            this.Text101,
            this.Text105});
            // 
			// ResolutionPage
			// 
			this.ResolutionPage.Components.Clear();
            // ResolutionPage gets forty-one components, the same count as ExtResolutionPage: the
            // page header and footer, Data5, then twelve header/data/footer triples, then Footer4
            // and Data8. The triples are Header1 and Header2 with their data bands, then the ten
            // numbered from Header5. As on the other pages, the bands were filled above and the
            // page array only refers to them.
            this.ResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.Data5,
            this.Header1,
            this.Data6,
            this.Footer2,
            this.Header2,
            this.Data7,
            this.Footer3,
            this.Header5,
            this.Data14,
            this.Footer5,
            this.Header7,
            this.Data16,
            this.Footer7,
            this.Header9,
            this.Data18,
            this.Footer9,
            this.Header11,
            this.Data20,
            this.Footer11,
            this.Header13,
            this.Data22,
            this.Footer13,
            this.Header15,
            this.Data24,
            this.Footer15,
            this.Header17,
            this.Data26,
            this.Footer17,
            this.Header19,
            this.Data28,
            this.Footer19,
            this.Header21,
            this.Data30,
            this.Footer21,
            this.Header23,
            this.Data32,
            this.Footer23,
            this.Footer4,
            this.Data8});
            // 
			// Data9
			// 
			this.Data9.Components.Clear();
            // The Form49Page containers are refilled in the same order as their Page/Parent
            // assignments at the top, with the bands first and the page last. Data9's array
            // repeats its fourteen children in assignment order, the three RichText components
            // before Text318 to Text328.
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText323,
            this.RichText324,
            this.RichText325,
            this.Text318,
            this.Text319,
            this.Text320,
            this.Text321,
            this.Text322,
            this.Text323,
            this.Text324,
            this.Text325,
            this.Text326,
            this.Text327,
            this.Text328});
			// 
			// Header3
			// 
			this.Header3.Components.Clear();
            // Header3's array has thirty-three entries: nine Text components, then twenty-four
            // point components, in exactly the order their Parent was assigned above. This
            // includes the components whose same-numbered counterparts live on the page or in
            // other bands.
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text418,
            this.Text419,
            this.Text420,
            this.Text421,
            this.Text422,
            this.Text423,
            this.Text424,
            this.Text425,
            this.Text426,
            this.StartPointPrimitive9,
            this.StartPointPrimitive10,
            this.StartPointPrimitive11,
            this.StartPointPrimitive12,
            this.StartPointPrimitive13,
            this.StartPointPrimitive14,
            this.StartPointPrimitive15,
            this.StartPointPrimitive16,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive18,
            this.StartPointPrimitive7,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29});
			// 
			// DataDirectorActDetail4
			// 
			this.DataDirectorActDetail4.Components.Clear();
            // DataDirectorActDetail4's array has thirty-two entries: nine Text components, then
            // twenty-three point and line components with HorizontalLine1 before the pairs
            // numbered 31 to 38.
            this.DataDirectorActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text823,
            this.Text830,
            this.Text831,
            this.Text518,
            this.Text519,
            this.Text520,
            this.Text523,
            this.Text839,
            this.Text838,
            this.StartPointPrimitive3,
            this.EndPointPrimitive20,
            this.StartPointPrimitive4,
            this.EndPointPrimitive21,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30,
            this.HorizontalLine1,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38});
			// 
			// HeaderSecretaryActDetail3
			// 
			this.HeaderSecretaryActDetail3.Components.Clear();
            // HeaderSecretaryActDetail3's array has twenty-nine entries. The eight Text components
            // come first, then the seven start components with end components elsewhere, then the
            // seven same-numbered pairs 39 to 45.
            this.HeaderSecretaryActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text618,
            this.Text619,
            this.Text621,
            this.Text622,
            this.Text624,
            this.Text625,
            this.Text626,
            this.Text627,
            this.StartPointPrimitive8,
            this.StartPointPrimitive19,
            this.StartPointPrimitive20,
            this.StartPointPrimitive21,
            this.StartPointPrimitive22,
            this.StartPointPrimitive23,
            this.StartPointPrimitive24,
            this.StartPointPrimitive39,
            this.EndPointPrimitive39,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40,
            this.StartPointPrimitive41,
            this.EndPointPrimitive41,
            this.StartPointPrimitive42,
            this.EndPointPrimitive42,
            this.StartPointPrimitive43,
            this.EndPointPrimitive43,
            this.StartPointPrimitive44,
            this.EndPointPrimitive44,
            this.StartPointPrimitive45,
            this.EndPointPrimitive45});
			// 
			// DataCompanyManager
			// 
			this.DataCompanyManager.Components.Clear();
            // DataCompanyManager's array has twenty-eight entries: seven Text components, four
            // point components shared by number with other containers, HorizontalLine2, and the
            // eight pairs numbered 46 to 53.
            this.DataCompanyManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text718,
            this.Text732,
            this.Text740,
            this.Text741,
            this.Text742,
            this.Text743,
            this.Text744,
            this.StartPointPrimitive5,
            this.EndPointPrimitive22,
            this.StartPointPrimitive6,
            this.EndPointPrimitive23,
            this.HorizontalLine2,
            this.StartPointPrimitive46,
            this.EndPointPrimitive46,
            this.StartPointPrimitive47,
            this.EndPointPrimitive47,
            this.StartPointPrimitive48,
            this.EndPointPrimitive48,
            this.StartPointPrimitive49,
            this.EndPointPrimitive49,
            this.StartPointPrimitive50,
            this.EndPointPrimitive50,
            this.StartPointPrimitive51,
            this.EndPointPrimitive51,
            this.StartPointPrimitive52,
            this.EndPointPrimitive52,
            this.StartPointPrimitive53,
            this.EndPointPrimitive53});
			// 
			// DataCompanySecretary
			// 
			this.DataCompanySecretary.Components.Clear();
            // DataCompanySecretary's array has twenty-six entries: seven Text components,
            // EndPointPrimitive8 and EndPointPrimitive19, the pair numbered 54, HorizontalLine3,
            // then the pairs numbered 55 to 61.
            this.DataCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text829,
            this.Text119,
            this.Text120,
            this.Text121,
            this.Text122,
            this.Text123,
            this.Text124,
            this.EndPointPrimitive8,
            this.EndPointPrimitive19,
            this.StartPointPrimitive54,
            this.EndPointPrimitive54,
            this.HorizontalLine3,
            this.StartPointPrimitive55,
            this.EndPointPrimitive55,
            this.StartPointPrimitive56,
            this.EndPointPrimitive56,
            this.StartPointPrimitive57,
            this.EndPointPrimitive57,
            this.StartPointPrimitive58,
            this.EndPointPrimitive58,
            this.StartPointPrimitive59,
            this.EndPointPrimitive59,
            this.StartPointPrimitive60,
            this.EndPointPrimitive60,
            this.StartPointPrimitive61,
            this.EndPointPrimitive61});
			// 
			// DataDirectorRpt2
			// 
			this.DataDirectorRpt2.Components.Clear();
            // DataDirectorRpt2's array holds its eight Text components in the assigned order, the
            // last band filled before the page itself.
            this.DataDirectorRpt2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text937,
            this.Text118,
            this.Text918,
            this.Text933,
            this.Text136,
            this.Text135,
            this.Text134,
            this.Text146});
			// 
			// Form49Page
			// 
			this.Form49Page.Components.Clear();
            // Form49Page gets sixty-four direct children. First come the seven bands, Data9,
            // Header3, DataDirectorActDetail4, HeaderSecretaryActDetail3, DataCompanyManager,
            // DataCompanySecretary and DataDirectorRpt2. Then come seventeen page-level point
            // components, then Rectangle1 with sixteen vertical lines and Rectangle2 with
            // twenty-two. Everything after the bands is parented to the page, matching the Parent
            // values set above.
            this.Form49Page.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data9,
            this.Header3,
            this.DataDirectorActDetail4,
            this.HeaderSecretaryActDetail3,
            this.DataCompanyManager,
            this.DataCompanySecretary,
            this.DataDirectorRpt2,
            this.EndPointPrimitive9,
            this.EndPointPrimitive10,
            this.EndPointPrimitive11,
            this.EndPointPrimitive12,
            this.EndPointPrimitive13,
            this.EndPointPrimitive14,
            this.EndPointPrimitive15,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive17,
            this.EndPointPrimitive2,
            this.EndPointPrimitive3,
            this.EndPointPrimitive4,
            this.EndPointPrimitive5,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.Rectangle1,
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
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.Rectangle2,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38});
			// Pages is emptied before the new list goes in, so the report ends up with exactly the
			// eleven pages below, whatever the collection held before.
			this.Pages.Clear();
			// Page order is the seven single-band pages from AppointDirPage to RevokeAltDirPage,
			// then Form48APage, ExtResolutionPage, ResolutionPage, and Form49Page last. A page
			// built above but left out of this array would not be in the report's page list at
			// all.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.AppointDirPage,
            this.AppointMDPage,
            this.AppointAltDirPage,
            this.ResignDirPage,
            this.ResignMDPage,
            this.ResignAltPage,
            this.RevokeAltDirPage,
            this.Form48APage,
            this.ExtResolutionPage,
            this.ResolutionPage,
            this.Form49Page});
            // 
			// DirectorActDetail
			// 
            this.DirectorActDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventId", "EventId", "EventId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameView", "DirectorNameView", "DirectorNameView", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AltForPersonId", "AltForPersonId", "AltForPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainDirectorName", "MainDirectorName", "MainDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainAddress", "MainAddress", "MainAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainPostCode", "MainPostCode", "MainPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainTown", "MainTown", "MainTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainState", "MainState", "MainState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsAltDirector", "IsAltDirector", "IsAltDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameRptView", "DirectorNameRptView", "DirectorNameRptView", typeof(string))}); 
			// Each data source first has its columns appended and is then added to the report's
			// DataSources. Every StiDataColumn here passes the same string as its first two
			// arguments, the name in the source and the column name. The third argument is the
			// alias and the fourth the value type. Neither Columns nor DataSources is cleared
			// first, unlike the component and page collections. In DirectorActDetail, IsSubSet is
			// int while IsManDirector, IsMale, IsAltDirector and IsFirstDirector are bool.
			this.DataSources.Add(DirectorActDetail);
			// 
			// DirectorRpt
			// 
            this.DirectorRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1", "HaveReportId1", "HaveReportId1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId2", "HaveReportId2", "HaveReportId2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId3", "HaveReportId3", "HaveReportId3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId4", "HaveReportId4", "HaveReportId4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId5", "HaveReportId5", "HaveReportId5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId6", "HaveReportId6", "HaveReportId6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId7", "HaveReportId7", "HaveReportId7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId8", "HaveReportId8", "HaveReportId8", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId9", "HaveReportId9", "HaveReportId9", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId10", "HaveReportId10", "HaveReportId10", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId14", "HaveReportId14", "HaveReportId14", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankLetterDate", "IsBlankLetterDate", "IsBlankLetterDate", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo1", "LodgeBusRegisterNo1", "LodgeBusRegisterNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo0", "LodgeBusRegisterNo0", "LodgeBusRegisterNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "FaxNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "FaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(string))}); 
			// DirectorRpt opens with int CompId and eleven bool flags named HaveReportId1 to
			// HaveReportId10 and HaveReportId14, followed by string company and registration
			// columns. LetterDate is the one DateTime column, with a bool IsBlankLetterDate beside
			// it. The block of columns whose names begin with Lodge closes the list before
			// ArticleNo.
			this.DataSources.Add(DirectorRpt);
			// 
			// Form48A
			// 
            this.Form48A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))}); 
			// Form48A and Form49 declare the identical five columns: int CompId, three string
			// RtfData columns and int AlignmentCompanyNo. DirectorExtResolution also starts with
			// CompId and RtfData1 to RtfData3, so these three sources share that four-column
			// prefix.
			this.DataSources.Add(Form48A);
			// 
			// DirectorExtResolution
			// 
            this.DirectorExtResolution.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAppoint", "HaveAppoint", "HaveAppoint", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfAppoint", "RtfAppoint", "RtfAppoint", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveResign", "HaveResign", "HaveResign", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfResign", "RtfResign", "RtfResign", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRemoval", "HaveRemoval", "HaveRemoval", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRemoval", "RtfRemoval", "RtfRemoval", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDecease", "HaveDecease", "HaveDecease", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfDecease", "RtfDecease", "RtfDecease", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAppointAlt", "HaveAppointAlt", "HaveAppointAlt", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfAppointAlt", "RtfAppointAlt", "RtfAppointAlt", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveResignAlt", "HaveResignAlt", "HaveResignAlt", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfResignAlt", "RtfResignAlt", "RtfResignAlt", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRevokeAlt", "HaveRevokeAlt", "HaveRevokeAlt", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRevokeAlt", "RtfRevokeAlt", "RtfRevokeAlt", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDeceaseAlt", "HaveDeceaseAlt", "HaveDeceaseAlt", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfDeceaseAlt", "RtfDeceaseAlt", "RtfDeceaseAlt", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAppointMD", "HaveAppointMD", "HaveAppointMD", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfResignMD", "RtfResignMD", "RtfResignMD", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveResignMD", "HaveResignMD", "HaveResignMD", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfAppointMD", "RtfAppointMD", "RtfAppointMD", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorName", "SignExtDirectorName", "SignExtDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryName", "SignExtSecretaryName", "SignExtSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryName", "SignFormSecretaryName", "SignFormSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormByDirector", "SignFormByDirector", "SignFormByDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorName", "SignFormDirectorName", "SignFormDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRetire", "HaveRetire", "HaveRetire", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRetire", "RtfRetire", "RtfRetire", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRemovalMD", "HaveRemovalMD", "HaveRemovalMD", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRemovalMD", "RtfRemovalMD", "RtfRemovalMD", typeof(string))}); 
			// DirectorExtResolution mostly alternates a bool column whose name starts with Have
			// and a string column whose name starts with Rtf. It then carries string columns whose
			// names start with Sign and one bool, SignFormByDirector. A Have column and the Rtf
			// column beside it are separate columns, and nothing in this declaration ties their
			// values together.
			this.DataSources.Add(DirectorExtResolution);
			// 
			// ActiveDirectorName
			// 
            this.ActiveDirectorName.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OnePersonId", "OnePersonId", "OnePersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OneDirectorName", "OneDirectorName", "OneDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoPersonId", "TwoPersonId", "TwoPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoDirectorName", "TwoDirectorName", "TwoDirectorName", typeof(string))}); 
			// ActiveDirectorName has five columns: CompId, then two int/string pairs, OnePersonId
			// with OneDirectorName and TwoPersonId with TwoDirectorName.
			this.DataSources.Add(ActiveDirectorName);
			// 
			// CompanySecretary
			// 
            this.CompanySecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string))}); 
			// CompanySecretary and CompanyManager share most columns in the same order. The
			// differences are SecretaryName against ManagerName, and SecretaryLicenseNo, which
			// only CompanySecretary has. In both, IsRR is int while IsHistory and IsMale are bool,
			// and AppointDate, RRDate, DateOfBirth, CreateDateTime and EditDateTime are DateTime.
			this.DataSources.Add(CompanySecretary);
			// 
			// Form49
			// 
            this.Form49.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))}); 
			// Form49 repeats Form48A's column list exactly. A column added to one source is not
			// added to the other, so the two need separate edits.
			this.DataSources.Add(Form49);
			// 
			// CompanyManager
			// 
            this.CompanyManager.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManagerName", "ManagerName", "ManagerName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string))}); 
			// CompanyManager is registered right after Form49. Its column types follow
			// CompanySecretary's, so data supplied to either needs an int IsRR and DateTime dates.
			this.DataSources.Add(CompanyManager);
			// 
			// SignExtSecretary
			// 
            this.SignExtSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string))}); 
			// SignExtSecretary, SignExtDirector, SignFormDirector, SignResDirector and
			// SignFormSecretary all begin with the same five int columns: CompId, ActId, ActSubId,
			// IsSubSet and PersonId. These are also the first five columns of DirectorActDetail.
			// Each then adds one string name column.
			this.DataSources.Add(SignExtSecretary);
			// 
			// SignExtDirector
			// 
            this.SignExtDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))}); 
			// SignExtDirector and SignFormDirector declare identical columns ending in the string
			// DirectorName. In this method they are told apart only by their field names.
			this.DataSources.Add(SignExtDirector);
			// 
			// SignFormDirector
			// 
            this.SignFormDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))}); 
			this.DataSources.Add(SignFormDirector);
			// 
			// SignResDirector
			// 
            this.SignResDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSignRes", "IsSignRes", "IsSignRes", typeof(bool))});
			// SignResDirector is the only source starting with the five shared int columns that
			// has a seventh column, the bool IsSignRes, after DirectorName.
			this.DataSources.Add(SignResDirector);
			// 
			// SignFormSecretary
			// 
            this.SignFormSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "DirectorName", typeof(string))}); 
			// SignFormSecretary is the last source registered, completing thirteen DataSources.Add
			// calls. Its name column is the string SecretaryName, as in SignExtSecretary.
			this.DataSources.Add(SignFormSecretary);
        }
    }
}
