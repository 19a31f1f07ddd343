/*
 * Builds part of a Stimulsoft report's object graph. It subscribes handler methods to the
 * BeginRender, EndRender and Rendering events of many bands, then replaces the report's aggregate
 * list with one array. After that it fills each band with its text, rich-text, line and point
 * components, and fills each page with its bands. Every object it links already exists as a field;
 * apart from the arrays and delegates, nothing new is created. It ends by calling
 * InitializeComponent75, so it is one link in a chain of setup calls that run in sequence on the
 * same report instance.
 */
using System;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// The attribute makes the debugger step over this method rather than into it. The method
		/// takes no input and returns nothing; all its effects land on fields of this report. It
		/// should run once per instance: event subscriptions are additive, so a second run would
		/// double every handler, although the Clear calls would keep the component lists from
		/// growing.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public void InitializeComponent74()
		{
			
			// Only four bands get BeginRender handlers: Data206, Data208, Data216 and Data266.
			// Each of these four also gets an EndRender and a Rendering handler further down,
			// making them the only bands here hooked at all three points. In the Stimulsoft event
			// model BeginRender comes before the band's output, so anything these handlers set
			// happens before the same band's Rendering and EndRender calls.
			Data206.BeginRender += new System.EventHandler(Data206__BeginRender);
						
			// Data208 follows the same three-event pattern as Data206. The order of these
			// subscription lines does not decide when handlers fire; the engine's event sequence
			// for each band does.
			Data208.BeginRender += new System.EventHandler(Data208__BeginRender);
						
			Data216.BeginRender += new System.EventHandler(Data216__BeginRender);
						
			// Data266 is the last of the four bands with a BeginRender hook. Adding a BeginRender
			// handler to another band means adding a line of this same form plus a method with the
			// EventHandler signature (object sender, EventArgs e).
			Data266.BeginRender += new System.EventHandler(Data266__BeginRender);
						
			// The EndRender subscriptions start here. Data306 gets an EndRender handler and a
			// Rendering handler below, but no BeginRender handler. Its components are set later in
			// this method: Text715, Text716 and a set of start and end point components, on
			// ExtResolutionPage.
			Data306.EndRender += new System.EventHandler(Data306__EndRender);
						
			// GroupHeader5 is the first of several group headers in this block: GroupHeader5, 17,
			// 20, 14, 25, 33, 36, 32, 44, 1 and 7. None of them gets a Rendering handler in this
			// method, so each header's only hook here is when its output ends. GroupHeader5 is
			// placed on ConsentLetterPage further down.
			GroupHeader5.EndRender += new System.EventHandler(GroupHeader5__EndRender);
						
			// Data109 belongs to CirResAGMPage2, between Header70 and Footer65. It gets both an
			// EndRender and a Rendering handler. Footer65 holds Text1454, whose name matches the
			// Text1454_Sum1 and Text1454_Sum2 entries in the aggregate array below.
			Data109.EndRender += new System.EventHandler(Data109__EndRender);
						
			// DataAGMActDetailInfo sits on MinutesAGMPage between HeaderAGMActDetailInfo and
			// FooterAGMActDetailInfo. That footer holds Text873, whose name matches the
			// Text873_Sum1 and Text873_Sum2 aggregate entries. The band is hooked for both
			// EndRender and Rendering.
			DataAGMActDetailInfo.EndRender += new System.EventHandler(DataAGMActDetailInfo__EndRender);
						
			GroupHeader17.EndRender += new System.EventHandler(GroupHeader17__EndRender);
						
			GroupHeader20.EndRender += new System.EventHandler(GroupHeader20__EndRender);
						
			Data160.EndRender += new System.EventHandler(Data160__EndRender);
						
			Data201.EndRender += new System.EventHandler(Data201__EndRender);
						
			Data200.EndRender += new System.EventHandler(Data200__EndRender);
						
			Data166.EndRender += new System.EventHandler(Data166__EndRender);
						
			// Group headers and data bands are mixed in this block with no grouping by page.
			// Finding which page a band sits on means searching for it among the
			// Components.AddRange lists below, if it appears in them at all.
			GroupHeader14.EndRender += new System.EventHandler(GroupHeader14__EndRender);
						
			GroupHeader25.EndRender += new System.EventHandler(GroupHeader25__EndRender);
						
			Data187.EndRender += new System.EventHandler(Data187__EndRender);
						
			Data186.EndRender += new System.EventHandler(Data186__EndRender);
						
			Data162.EndRender += new System.EventHandler(Data162__EndRender);
						
			Data202.EndRender += new System.EventHandler(Data202__EndRender);
						
			Data193.EndRender += new System.EventHandler(Data193__EndRender);
						
			GroupHeader33.EndRender += new System.EventHandler(GroupHeader33__EndRender);
						
			GroupHeader36.EndRender += new System.EventHandler(GroupHeader36__EndRender);
						
			// Data264, Data75, Data204, Data270, Data285 and Data286 each appear again in the
			// Rendering block. In this method, every data band that gets an EndRender handler also
			// gets a Rendering handler; only the group headers are left without one.
			Data264.EndRender += new System.EventHandler(Data264__EndRender);
						
			Data75.EndRender += new System.EventHandler(Data75__EndRender);
						
			Data204.EndRender += new System.EventHandler(Data204__EndRender);
						
			Data270.EndRender += new System.EventHandler(Data270__EndRender);
						
			Data285.EndRender += new System.EventHandler(Data285__EndRender);
						
			Data286.EndRender += new System.EventHandler(Data286__EndRender);
						
			GroupHeader32.EndRender += new System.EventHandler(GroupHeader32__EndRender);
						
			GroupHeader44.EndRender += new System.EventHandler(GroupHeader44__EndRender);
						
			Data300.EndRender += new System.EventHandler(Data300__EndRender);
						
			Data277.EndRender += new System.EventHandler(Data277__EndRender);
						
			// GroupHeader1 and GroupHeader7 are the last group headers given an EndRender handler.
			// As with the others, += appends a delegate, so removing a subscription needs a
			// matching -= with the same method, not deletion of the handler method alone.
			GroupHeader1.EndRender += new System.EventHandler(GroupHeader1__EndRender);
						
			GroupHeader7.EndRender += new System.EventHandler(GroupHeader7__EndRender);
						
			Data73.EndRender += new System.EventHandler(Data73__EndRender);
						
			Data189.EndRender += new System.EventHandler(Data189__EndRender);
						
			Data203.EndRender += new System.EventHandler(Data203__EndRender);
						
			Data85.EndRender += new System.EventHandler(Data85__EndRender);
						
			Data205.EndRender += new System.EventHandler(Data205__EndRender);
						
			// Data206, Data208, Data216 and Data266 complete their EndRender subscriptions here.
			// With the BeginRender lines above and the Rendering lines below, each of these bands
			// ends up with three distinct handler methods.
			Data206.EndRender += new System.EventHandler(Data206__EndRender);
						
			Data208.EndRender += new System.EventHandler(Data208__EndRender);
						
			Data216.EndRender += new System.EventHandler(Data216__EndRender);
						
			Data266.EndRender += new System.EventHandler(Data266__EndRender);
						
			// The Rendering subscriptions start here. Rendering is raised during a band's output,
			// not at its start or end, so these handlers can run several times within one report
			// pass. Data306 gets this hook alongside its EndRender handler.
			Data306.Rendering += new System.EventHandler(Data306__Rendering);
						
			// DataTransferCLTo gets only a Rendering handler. It does not sit directly on a page:
			// it lives inside Container2, which sits inside DataTransferCL on ConsentLetterPage,
			// as the component lists further down build it.
			DataTransferCLTo.Rendering += new System.EventHandler(DataTransferCLTo__Rendering);
						
			Data109.Rendering += new System.EventHandler(Data109__Rendering);
						
			DataAGMActDetailInfo.Rendering += new System.EventHandler(DataAGMActDetailInfo__Rendering);
						
			// Data155 and Data158 get only a Rendering handler in this method, with no begin or
			// end hook. The same holds for Data182, Data185, Data259, Data262, Data288, Data295,
			// Data66 and Data71.
			Data155.Rendering += new System.EventHandler(Data155__Rendering);
						
			Data158.Rendering += new System.EventHandler(Data158__Rendering);
						
			Data160.Rendering += new System.EventHandler(Data160__Rendering);
						
			Data201.Rendering += new System.EventHandler(Data201__Rendering);
						
			Data200.Rendering += new System.EventHandler(Data200__Rendering);
						
			Data166.Rendering += new System.EventHandler(Data166__Rendering);
						
			Data182.Rendering += new System.EventHandler(Data182__Rendering);
						
			Data185.Rendering += new System.EventHandler(Data185__Rendering);
						
			Data187.Rendering += new System.EventHandler(Data187__Rendering);
						
			Data186.Rendering += new System.EventHandler(Data186__Rendering);
						
			Data162.Rendering += new System.EventHandler(Data162__Rendering);
						
			Data202.Rendering += new System.EventHandler(Data202__Rendering);
						
			Data193.Rendering += new System.EventHandler(Data193__Rendering);
						
			// Data259 and Data262 are Rendering-only, while Data264 just after them also has an
			// EndRender hook. The split follows the lists above band by band, not any range of
			// numbers.
			Data259.Rendering += new System.EventHandler(Data259__Rendering);
						
			Data262.Rendering += new System.EventHandler(Data262__Rendering);
						
			Data264.Rendering += new System.EventHandler(Data264__Rendering);
						
			Data75.Rendering += new System.EventHandler(Data75__Rendering);
						
			Data204.Rendering += new System.EventHandler(Data204__Rendering);
						
			Data270.Rendering += new System.EventHandler(Data270__Rendering);
						
			Data285.Rendering += new System.EventHandler(Data285__Rendering);
						
			Data286.Rendering += new System.EventHandler(Data286__Rendering);
						
			Data288.Rendering += new System.EventHandler(Data288__Rendering);
						
			Data295.Rendering += new System.EventHandler(Data295__Rendering);
						
			Data300.Rendering += new System.EventHandler(Data300__Rendering);
						
			Data277.Rendering += new System.EventHandler(Data277__Rendering);
						
			// Data66 and Data71 are Rendering-only; Data73 right after them also has an EndRender
			// handler from the block above.
			Data66.Rendering += new System.EventHandler(Data66__Rendering);
						
			Data71.Rendering += new System.EventHandler(Data71__Rendering);
						
			Data73.Rendering += new System.EventHandler(Data73__Rendering);
						
			Data189.Rendering += new System.EventHandler(Data189__Rendering);
						
			Data203.Rendering += new System.EventHandler(Data203__Rendering);
						
			Data85.Rendering += new System.EventHandler(Data85__Rendering);
						
			Data205.Rendering += new System.EventHandler(Data205__Rendering);
						
			Data206.Rendering += new System.EventHandler(Data206__Rendering);
						
			Data208.Rendering += new System.EventHandler(Data208__Rendering);
						
			Data216.Rendering += new System.EventHandler(Data216__Rendering);
						
			// Data266's Rendering handler is the last event subscription in this method. Every
			// line above follows the same form: band, event, new EventHandler over a method named
			// after the band and event joined by a double underscore.
			Data266.Rendering += new System.EventHandler(Data266__Rendering);
			
			// Assigning AggregateFunctions replaces any earlier array instead of appending to it,
			// so every aggregate object the report should hold must be listed in this single
			// array. Entries are stored in the order written, which is not always numeric or
			// grouped by text. For example, Text1588 runs Sum1, Sum3, Sum5, Sum7, Sum9 and then
			// Sum2 through Sum10. Text526_Sum_ExcelValue sits among the Text1548 and Text1564
			// entries, while Text526_Sum1 to Sum5 come much later.
			this.AggregateFunctions = new object[] {
				this.Text718_Sum1,
				this.Text718_Sum2,
				this.Text652_Sum_ExcelValue,
				this.Text652_Sum1,
				this.Text652_Sum2,
				this.Text652_Sum3,
				this.Text652_Sum4,
				this.Text652_Sum5,
				this.Text1454_Sum1,
				this.Text1454_Sum2,
				this.Text873_Sum1,
				this.Text873_Sum2,
				this.Text1548_Sum_ExcelValue,
				this.Text1548_Sum1,
				this.Text1548_Sum2,
				this.Text1548_Sum3,
				this.Text1548_Sum4,
				this.Text1548_Sum5,
				this.Text526_Sum_ExcelValue,
				this.Text1564_Sum1,
				this.Text1564_Sum2,
				this.Text1564_Sum3,
				this.Text1564_Sum4,
				this.Text1564_Sum5,
				this.Text1578_Sum1,
				this.Text1578_Sum2,
				this.Text1578_Sum3,
				this.Text1578_Sum4,
				this.Text1578_Sum5,
				this.Text1588_Sum1,
				this.Text1588_Sum3,
				this.Text1588_Sum5,
				this.Text1588_Sum7,
				this.Text1588_Sum9,
				this.Text1588_Sum2,
				this.Text1588_Sum4,
				this.Text1588_Sum6,
				this.Text1588_Sum8,
				this.Text1588_Sum10,
				this.Text1595_Sum1,
				this.Text1595_Sum2,
				this.Text399_Sum_ExcelValue,
				this.Text399_Sum1,
				this.Text399_Sum2,
				this.Text399_Sum3,
				this.Text399_Sum4,
				this.Text399_Sum5,
				this.Text415_Sum_ExcelValue,
				this.Text415_Sum1,
				this.Text415_Sum2,
				this.Text415_Sum3,
				this.Text415_Sum4,
				this.Text415_Sum5,
				this.Text429_Sum1,
				this.Text429_Sum3,
				this.Text429_Sum4,
				this.Text429_Sum5,
				this.Text429_Sum2,
				this.Text439_Sum1,
				this.Text439_Sum3,
				this.Text439_Sum5,
				this.Text439_Sum7,
				this.Text439_Sum9,
				this.Text439_Sum2,
				this.Text439_Sum4,
				this.Text439_Sum6,
				this.Text439_Sum8,
				this.Text439_Sum10,
				this.Text446_Sum1,
				this.Text446_Sum2,
				this.Text1828_Sum_ExcelValue,
				this.Text1828_Sum1,
				this.Text1828_Sum2,
				this.Text1828_Sum3,
				this.Text1828_Sum4,
				this.Text1828_Sum5,
				this.Text1844_Sum1,
				this.Text1844_Sum2,
				this.Text1844_Sum3,
				this.Text1844_Sum4,
				this.Text1844_Sum5,
				this.Text1858_Sum1,
				this.Text1858_Sum2,
				this.Text1858_Sum3,
				this.Text1858_Sum4,
				this.Text1858_Sum5,
				this.Text1868_Sum1,
				this.Text1868_Sum3,
				this.Text1868_Sum5,
				this.Text1868_Sum7,
				this.Text1868_Sum9,
				this.Text1868_Sum2,
				this.Text1868_Sum4,
				this.Text1868_Sum6,
				this.Text1868_Sum8,
				this.Text1868_Sum10,
				this.Text1875_Sum1,
				this.Text1875_Sum2,
				this.Text285_Sum1,
				this.Text285_Sum3,
				this.Text285_Sum5,
				this.Text285_Sum7,
				this.Text285_Sum9,
				this.Text285_Sum2,
				this.Text285_Sum4,
				this.Text285_Sum6,
				this.Text285_Sum8,
				this.Text285_Sum10,
				this.Text526_Sum1,
				this.Text526_Sum2,
				this.Text526_Sum3,
				this.Text526_Sum4,
				this.Text526_Sum5,
				this.Text671_Sum1,
				this.Text671_Sum2,
				this.Text671_Sum3,
				this.Text671_Sum4,
				this.Text671_Sum5,
				this.Text686_Sum1,
				this.Text686_Sum2,
				this.Text686_Sum3,
				this.Text686_Sum4,
				this.Text686_Sum5,
				this.Text1910_Sum1,
				this.Text1910_Sum2,
				this.Text208_Sum_ExcelValue,
				this.Text208_Sum1,
				this.Text208_Sum2,
				this.Text208_Sum3,
				this.Text208_Sum4,
				this.Text208_Sum5,
				this.Text250_Sum1,
				this.Text250_Sum2,
				this.Text250_Sum3,
				this.Text250_Sum4,
				this.Text250_Sum5,
				this.Text264_Sum1,
				this.Text264_Sum2,
				this.Text264_Sum3,
				this.Text264_Sum4,
				this.Text264_Sum5,
				this.Text274_Sum1,
				this.Text274_Sum3,
				this.Text274_Sum5,
				this.Text274_Sum7,
				this.Text274_Sum9,
				this.Text274_Sum2,
				this.Text274_Sum4,
				this.Text274_Sum6,
				this.Text274_Sum8,
				this.Text274_Sum10,
				this.Text307_Sum1,
				this.Text307_Sum2,
				this.Text461_Sum1,
				this.Text461_Sum3,
				this.Text461_Sum5,
				this.Text461_Sum7,
				this.Text461_Sum9,
				this.Text461_Sum2,
				this.Text461_Sum4,
				this.Text461_Sum6,
				this.Text461_Sum8,
				this.Text461_Sum10,
				this.Text576_Sum1,
				this.Text576_Sum2,
				this.Text576_Sum3,
				this.Text576_Sum4,
				this.Text576_Sum5,
				this.Text626_Sum1,
				this.Text626_Sum2,
				this.Text626_Sum3,
				this.Text626_Sum4,
				this.Text626_Sum5,
				this.Text655_Sum1,
				this.Text655_Sum2,
				this.Text655_Sum3,
				this.Text655_Sum4,
				this.Text655_Sum5};
			
			
			// 
			// DataDirectorActDetail
			// 
			this.DataDirectorActDetail.Components.Clear();
			// Each container below is emptied with Clear and then given a whole array with
			// AddRange. The array is therefore its complete membership, in collection order, and
			// anything added to that collection earlier is dropped. DataDirectorActDetail gets
			// four text components and two rich-text components.
			this.DataDirectorActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text51,
			this.Text58,
			this.Text55,
			this.RichText169,
			this.Text46,
			this.RichText183});
			
			// 
			// ChildBandAppDir
			// 
			this.ChildBandAppDir.Components.Clear();
			// ChildBandAppDir holds a single line text, TextAppDirLine. The next child band,
			// ChildBand2, holds only Text50. The same two-child-band pattern follows every data
			// band up to ResignManPage.
			this.ChildBandAppDir.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextAppDirLine});
			
			// 
			// ChildBand2
			// 
			this.ChildBand2.Components.Clear();
			this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text50});
			
			// 
			// AppointDirPage
			// 
			this.AppointDirPage.Components.Clear();
			// AppointDirPage holds exactly three bands: the data band, then ChildBandAppDir, then
			// ChildBand2. This layout repeats on eleven pages, from AppointDirPage through
			// ResignManPage. Each of them has one data band of six components and two child bands
			// of one component each. Only membership and order are set here; sizes and positions
			// are not touched.
			this.AppointDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataDirectorActDetail,
			this.ChildBandAppDir,
			this.ChildBand2});
			
			// 
			// Data42
			// 
			this.Data42.Components.Clear();
			// Data42 has the same six-member shape as DataDirectorActDetail. Here the two rich
			// texts come before Text137 instead of being split, which only changes the collection
			// order.
			this.Data42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text126,
			this.Text62,
			this.Text65,
			this.RichText170,
			this.RichText185,
			this.Text137});
			
			// 
			// ChildBandAppMD
			// 
			this.ChildBandAppMD.Components.Clear();
			this.ChildBandAppMD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextAppMDLine});
			
			// 
			// ChildBand3
			// 
			this.ChildBand3.Components.Clear();
			this.ChildBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text61});
			
			// 
			// AppointMDPage
			// 
			this.AppointMDPage.Components.Clear();
			// AppointMDPage follows the same data band, line band, text band order, using Data42,
			// ChildBandAppMD and ChildBand3.
			this.AppointMDPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data42,
			this.ChildBandAppMD,
			this.ChildBand3});
			
			// 
			// Data43
			// 
			this.Data43.Components.Clear();
			// Data43 lists four texts followed by two rich texts; RichText231 is the second of
			// these.
			this.Data43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text77,
			this.Text68,
			this.Text74,
			this.Text72,
			this.RichText171,
			this.RichText231});
			
			// 
			// ChildBandAppAltDir
			// 
			this.ChildBandAppAltDir.Components.Clear();
			this.ChildBandAppAltDir.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextAppAltDirLine});
			
			// 
			// ChildBand4
			// 
			this.ChildBand4.Components.Clear();
			this.ChildBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text67});
			
			// 
			// AppointAltDirPage
			// 
			this.AppointAltDirPage.Components.Clear();
			// AppointAltDirPage repeats the three-band shape with Data43, ChildBandAppAltDir and
			// ChildBand4.
			this.AppointAltDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data43,
			this.ChildBandAppAltDir,
			this.ChildBand4});
			
			// 
			// Data44
			// 
			this.Data44.Components.Clear();
			this.Data44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text80,
			this.Text84,
			this.Text113,
			this.Text88,
			this.RichText174,
			this.RichText232});
			
			// 
			// ChildBandResDir
			// 
			this.ChildBandResDir.Components.Clear();
			this.ChildBandResDir.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextResDirLine});
			
			// 
			// ChildBand5
			// 
			this.ChildBand5.Components.Clear();
			this.ChildBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text83});
			
			// 
			// ResignDirPage
			// 
			this.ResignDirPage.Components.Clear();
			// ResignDirPage uses Data44 with ChildBandResDir and ChildBand5. The Resign pages
			// share the layout of the Appoint pages and differ only in which fields they link.
			this.ResignDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data44,
			this.ChildBandResDir,
			this.ChildBand5});
			
			// 
			// Data45
			// 
			this.Data45.Components.Clear();
			this.Data45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text143,
			this.Text148,
			this.Text152,
			this.Text154,
			this.RichText175,
			this.RichText233});
			
			// 
			// ChildBandResMD
			// 
			this.ChildBandResMD.Components.Clear();
			this.ChildBandResMD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextResMDLine});
			
			// 
			// ChildBand6
			// 
			this.ChildBand6.Components.Clear();
			this.ChildBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text147});
			
			// 
			// ResignMDDirPage
			// 
			this.ResignMDDirPage.Components.Clear();
			// ResignMDDirPage is built from Data45, ChildBandResMD and ChildBand6.
			this.ResignMDDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data45,
			this.ChildBandResMD,
			this.ChildBand6});
			
			// 
			// Data46
			// 
			this.Data46.Components.Clear();
			this.Data46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text158,
			this.Text162,
			this.Text166,
			this.Text168,
			this.RichText176,
			this.RichText234});
			
			// 
			// ChildBandRegAltDir
			// 
			this.ChildBandRegAltDir.Components.Clear();
			// On this page the line band and its text use the Reg prefix (ChildBandRegAltDir,
			// TextRegAltDirLine). The names pair with each other consistently, and the page list
			// below refers to them as they are.
			this.ChildBandRegAltDir.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextRegAltDirLine});
			
			// 
			// ChildBand7
			// 
			this.ChildBand7.Components.Clear();
			this.ChildBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text161});
			
			// 
			// ResignAltDirPage
			// 
			this.ResignAltDirPage.Components.Clear();
			this.ResignAltDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data46,
			this.ChildBandRegAltDir,
			this.ChildBand7});
			
			// 
			// Data47
			// 
			this.Data47.Components.Clear();
			this.Data47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text121,
			this.Text172,
			this.Text176,
			this.Text178,
			this.RichText177,
			this.RichText235});
			
			// 
			// ChildBandRevokeAltDir
			// 
			this.ChildBandRevokeAltDir.Components.Clear();
			this.ChildBandRevokeAltDir.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextRevokeAltDirLine});
			
			// 
			// ChildBand8
			// 
			this.ChildBand8.Components.Clear();
			this.ChildBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text171});
			
			// 
			// RevokeAltDirPage
			// 
			this.RevokeAltDirPage.Components.Clear();
			// RevokeAltDirPage links Data47, ChildBandRevokeAltDir and ChildBand8, the same
			// structure as the pages before it.
			this.RevokeAltDirPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data47,
			this.ChildBandRevokeAltDir,
			this.ChildBand8});
			
			// 
			// DataSecretaryActDetail
			// 
			this.DataSecretaryActDetail.Components.Clear();
			this.DataSecretaryActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text218,
			this.Text222,
			this.Text226,
			this.Text228,
			this.RichText178,
			this.RichText230});
			
			// 
			// ChildBandAppElrotor
			// 
			this.ChildBandAppElrotor.Components.Clear();
			this.ChildBandAppElrotor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextAppElrotorLine});
			
			// 
			// ChildBand9
			// 
			this.ChildBand9.Components.Clear();
			this.ChildBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text221});
			
			// 
			// AppointElrotorPage
			// 
			this.AppointElrotorPage.Components.Clear();
			// AppointElrotorPage's data band is DataSecretaryActDetail, not a numbered Data band.
			// The page list alone decides which band belongs to which page, whatever the names
			// suggest.
			this.AppointElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataSecretaryActDetail,
			this.ChildBandAppElrotor,
			this.ChildBand9});
			
			// 
			// Data49
			// 
			this.Data49.Components.Clear();
			this.Data49.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text232,
			this.Text236,
			this.Text242,
			this.Text240,
			this.RichText179,
			this.RichText236});
			
			// 
			// ChildBandRegElrotor
			// 
			this.ChildBandRegElrotor.Components.Clear();
			this.ChildBandRegElrotor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextRegElrotorLine});
			
			// 
			// ChildBand10
			// 
			this.ChildBand10.Components.Clear();
			this.ChildBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text235});
			
			// 
			// ResignElrotorPage
			// 
			this.ResignElrotorPage.Components.Clear();
			// ResignElrotorPage pairs Data49 with ChildBandRegElrotor and ChildBand10.
			this.ResignElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data49,
			this.ChildBandRegElrotor,
			this.ChildBand10});
			
			// 
			// DataManagerActDetail
			// 
			this.DataManagerActDetail.Components.Clear();
			// DataManagerActDetail ends its list with Text288 after the two rich texts. The count
			// stays at six, matching the other eleven data bands of this pattern.
			this.DataManagerActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text280,
			this.Text284,
			this.Text290,
			this.RichText180,
			this.RichText237,
			this.Text288});
			
			// 
			// ChildBandAppManager
			// 
			this.ChildBandAppManager.Components.Clear();
			this.ChildBandAppManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextAppManagerLine});
			
			// 
			// ChildBand11
			// 
			this.ChildBand11.Components.Clear();
			this.ChildBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text283});
			
			// 
			// AppointManPage
			// 
			this.AppointManPage.Components.Clear();
			this.AppointManPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataManagerActDetail,
			this.ChildBandAppManager,
			this.ChildBand11});
			
			// 
			// Data52
			// 
			this.Data52.Components.Clear();
			this.Data52.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text294,
			this.Text298,
			this.Text302,
			this.Text304,
			this.RichText181,
			this.RichText238});
			
			// 
			// ChildBandRegManager
			// 
			this.ChildBandRegManager.Components.Clear();
			this.ChildBandRegManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextRegManagerLine});
			
			// 
			// ChildBand12
			// 
			this.ChildBand12.Components.Clear();
			this.ChildBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text297});
			
			// 
			// ResignManPage
			// 
			this.ResignManPage.Components.Clear();
			// ResignManPage is the last of the eleven pages of this shape. After it the method
			// moves on to ExtResolutionPage's bands.
			this.ResignManPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Data52,
			this.ChildBandRegManager,
			this.ChildBand12});
			
			// 
			// PageHeader2
			// 
			this.PageHeader2.Components.Clear();
			// PageHeader2 holds three rich texts and Text530. PageHeader6 further down has the
			// same four-part shape. The page headers of the AGM and attendance pages
			// (PageHeader11, 12, 9, 7 and 10) each add a horizontal line as a fifth component.
			this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText9,
			this.RichText10,
			this.RichText11,
			this.Text530});
			
			// 
			// DataMultipleExtResolution
			// 
			this.DataMultipleExtResolution.Components.Clear();
			// DataMultipleExtResolution carries a single rich text. It is the first band listed on
			// ExtResolutionPage after the page header.
			this.DataMultipleExtResolution.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText268});
			
			// 
			// HeaderDirectorActDetail
			// 
			this.HeaderDirectorActDetail.Components.Clear();
			// From here down to Data40 the blocks come in header and data pairs, each band holding
			// exactly one component: a rich text in the header and a plain text in the data band.
			// ExtResolutionPage later lists each pair with a footer after it, giving header, data,
			// footer triples such as HeaderDirectorActDetail, DataDirectorActDetail2,
			// FooterDirectorActDetail.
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
			this.Header4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText1});
			
			// 
			// Data1
			// 
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1});
			
			// 
			// Header8
			// 
			this.Header8.Components.Clear();
			this.Header8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText5});
			
			// 
			// Data10
			// 
			this.Data10.Components.Clear();
			this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text13});
			
			// 
			// Header12
			// 
			this.Header12.Components.Clear();
			this.Header12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText20});
			
			// 
			// Data14
			// 
			this.Data14.Components.Clear();
			this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text17});
			
			// 
			// Header14
			// 
			this.Header14.Components.Clear();
			this.Header14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText22});
			
			// 
			// Data16
			// 
			this.Data16.Components.Clear();
			this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text19});
			
			// 
			// Header16
			// 
			this.Header16.Components.Clear();
			this.Header16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText24});
			
			// 
			// Data18
			// 
			this.Data18.Components.Clear();
			this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text21});
			
			// 
			// HeaderDirectorActDetail5
			// 
			this.HeaderDirectorActDetail5.Components.Clear();
			// HeaderDirectorActDetail5 and DataDirectorActDetail6 are another header and data
			// pair. On the page they come right after Footer16 and before Header18, and are
			// followed by FooterDirectorActDetail5.
			this.HeaderDirectorActDetail5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText192});
			
			// 
			// DataDirectorActDetail6
			// 
			this.DataDirectorActDetail6.Components.Clear();
			this.DataDirectorActDetail6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text457});
			
			// 
			// Header18
			// 
			this.Header18.Components.Clear();
			this.Header18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText26});
			
			// 
			// Data20
			// 
			this.Data20.Components.Clear();
			this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text23});
			
			// 
			// Header20
			// 
			this.Header20.Components.Clear();
			this.Header20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText28});
			
			// 
			// Data22
			// 
			this.Data22.Components.Clear();
			this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text25});
			
			// 
			// Header22
			// 
			this.Header22.Components.Clear();
			this.Header22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText30});
			
			// 
			// Data24
			// 
			this.Data24.Components.Clear();
			this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text27});
			
			// 
			// Header24
			// 
			this.Header24.Components.Clear();
			this.Header24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText32});
			
			// 
			// Data26
			// 
			this.Data26.Components.Clear();
			this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text29});
			
			// 
			// Header26
			// 
			this.Header26.Components.Clear();
			this.Header26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText34});
			
			// 
			// Data28
			// 
			this.Data28.Components.Clear();
			this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text31});
			
			// 
			// Header10
			// 
			this.Header10.Components.Clear();
			// Header10/Data12 and Header11/Data13 are set after Header26/Data28. The page list
			// places them in the same spot, so the order of these blocks matches the order of the
			// bands on ExtResolutionPage.
			this.Header10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText7});
			
			// 
			// Data12
			// 
			this.Data12.Components.Clear();
			this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text15});
			
			// 
			// Header11
			// 
			this.Header11.Components.Clear();
			this.Header11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText8});
			
			// 
			// Data13
			// 
			this.Data13.Components.Clear();
			this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text16});
			
			// 
			// Header30
			// 
			this.Header30.Components.Clear();
			this.Header30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText38});
			
			// 
			// Data32
			// 
			this.Data32.Components.Clear();
			this.Data32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text35});
			
			// 
			// Header32
			// 
			this.Header32.Components.Clear();
			this.Header32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText40});
			
			// 
			// Data34
			// 
			this.Data34.Components.Clear();
			this.Data34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text37});
			
			// 
			// Header34
			// 
			this.Header34.Components.Clear();
			this.Header34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText42});
			
			// 
			// Data36
			// 
			this.Data36.Components.Clear();
			this.Data36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text39});
			
			// 
			// Header35
			// 
			this.Header35.Components.Clear();
			this.Header35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText43});
			
			// 
			// Data37
			// 
			this.Data37.Components.Clear();
			this.Data37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text40});
			
			// 
			// Header36
			// 
			this.Header36.Components.Clear();
			this.Header36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText44});
			
			// 
			// Data38
			// 
			this.Data38.Components.Clear();
			this.Data38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text41});
			
			// 
			// Header38
			// 
			this.Header38.Components.Clear();
			this.Header38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText46});
			
			// 
			// Data40
			// 
			this.Data40.Components.Clear();
			this.Data40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text43});
			
			// 
			// Data305
			// 
			this.Data305.Components.Clear();
			// Data305 holds RichText267, two end point components and three start point
			// components. On the page it comes after GroupHeader46 and GroupHeader47.
			this.Data305.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText267,
			this.EndPointPrimitive1095,
			this.EndPointPrimitive1096,
			this.StartPointPrimitive1136,
			this.StartPointPrimitive1137,
			this.StartPointPrimitive1138});
			
			// 
			// Header235
			// 
			this.Header235.Components.Clear();
			// Header235 holds Text711 and Text714 plus 18 point components: 8 start points and 10
			// end points. On the page it sits between Data305 and Data306.
			this.Header235.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text711,
			this.Text714,
			this.EndPointPrimitive1097,
			this.EndPointPrimitive1098,
			this.StartPointPrimitive1139,
			this.EndPointPrimitive1099,
			this.StartPointPrimitive1140,
			this.StartPointPrimitive1141,
			this.EndPointPrimitive1100,
			this.EndPointPrimitive1101,
			this.StartPointPrimitive1142,
			this.EndPointPrimitive1102,
			this.StartPointPrimitive1143,
			this.StartPointPrimitive1144,
			this.StartPointPrimitive1145,
			this.StartPointPrimitive1146,
			this.EndPointPrimitive1104,
			this.EndPointPrimitive1105,
			this.EndPointPrimitive1106,
			this.EndPointPrimitive1107});
			
			// 
			// Data306
			// 
			this.Data306.Components.Clear();
			// Data306 is the band hooked for EndRender and Rendering at the top of this method. It
			// holds Text715 and Text716 with eight end points and eight start points.
			this.Data306.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text715,
			this.Text716,
			this.EndPointPrimitive1109,
			this.EndPointPrimitive1110,
			this.EndPointPrimitive1111,
			this.StartPointPrimitive1149,
			this.StartPointPrimitive1150,
			this.StartPointPrimitive1151,
			this.EndPointPrimitive1112,
			this.EndPointPrimitive1113,
			this.EndPointPrimitive1114,
			this.StartPointPrimitive1152,
			this.StartPointPrimitive1153,
			this.StartPointPrimitive1154,
			this.StartPointPrimitive1155,
			this.StartPointPrimitive1156});
			
			// 
			// Footer223
			// 
			this.Footer223.Components.Clear();
			// Footer223 holds Text717 and Text718 plus point components, mostly end points.
			// Text718's name matches the first two entries of the aggregate array, Text718_Sum1
			// and Text718_Sum2.
			this.Footer223.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text717,
			this.Text718,
			this.EndPointPrimitive1117,
			this.EndPointPrimitive1118,
			this.EndPointPrimitive1119,
			this.EndPointPrimitive1120,
			this.EndPointPrimitive1121,
			this.EndPointPrimitive1122,
			this.EndPointPrimitive1123,
			this.EndPointPrimitive1124,
			this.EndPointPrimitive1125,
			this.StartPointPrimitive1159,
			this.StartPointPrimitive1160});
			
			// 
			// DataOpenBankActDetail3
			// 
			this.DataOpenBankActDetail3.Components.Clear();
			// DataOpenBankActDetail3 holds one rich text and one start point. It comes after
			// GroupFooter47 in the page list.
			this.DataOpenBankActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText189,
			this.StartPointPrimitive1148});
			
			// 
			// DataDirectorRpt
			// 
			this.DataDirectorRpt.Components.Clear();
			this.DataDirectorRpt.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text94,
			this.EndPointPrimitive1108,
			this.StartPointPrimitive1158});
			
			// 
			// DataExtReso
			// 
			this.DataExtReso.Components.Clear();
			// DataExtReso holds two name texts, two line texts and three point components. It is
			// the last band on ExtResolutionPage.
			this.DataExtReso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextExtResoName1,
			this.TextExtResoName2,
			this.TextExtResoLine2,
			this.TextExtResoLine1,
			this.StartPointPrimitive1162,
			this.EndPointPrimitive1127,
			this.EndPointPrimitive1116});
			
			// 
			// ExtResolutionPage
			// 
			this.ExtResolutionPage.Components.Clear();
			// ExtResolutionPage lists its bands in this order: the page header, then the
			// resolution band, then the header, data, footer triples in the order they were filled
			// above. Next come GroupHeader46 and GroupHeader47, Data305, Header235, Data306 and
			// Footer223, then GroupFooter46 and GroupFooter47, and last DataOpenBankActDetail3,
			// DataDirectorRpt and DataExtReso.
			this.ExtResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader2,
			this.DataMultipleExtResolution,
			this.HeaderDirectorActDetail,
			this.DataDirectorActDetail2,
			this.FooterDirectorActDetail,
			this.HeaderDirectorActDetail2,
			this.DataDirectorActDetail3,
			this.FooterDirectorActDetail2,
			this.Header4,
			this.Data1,
			this.Footer1,
			this.Header8,
			this.Data10,
			this.Footer8,
			this.Header12,
			this.Data14,
			this.Footer12,
			this.Header14,
			this.Data16,
			this.Footer14,
			this.Header16,
			this.Data18,
			this.Footer16,
			this.HeaderDirectorActDetail5,
			this.DataDirectorActDetail6,
			this.FooterDirectorActDetail5,
			this.Header18,
			this.Data20,
			this.Footer18,
			this.Header20,
			this.Data22,
			this.Footer20,
			this.Header22,
			this.Data24,
			this.Footer22,
			this.Header24,
			this.Data26,
			this.Footer24,
			this.Header26,
			this.Data28,
			this.Footer26,
			this.Header10,
			this.Data12,
			this.Footer10,
			this.Header11,
			this.Data13,
			this.Footer11,
			this.Header30,
			this.Data32,
			this.Footer30,
			this.Header32,
			this.Data34,
			this.Footer32,
			this.Header34,
			this.Data36,
			this.Footer34,
			this.Header35,
			this.Data37,
			this.Footer35,
			this.Header36,
			this.Data38,
			this.Footer36,
			this.Header38,
			this.Data40,
			this.Footer38,
			this.GroupHeader46,
			this.GroupHeader47,
			this.Data305,
			this.Header235,
			this.Data306,
			this.Footer223,
			this.GroupFooter46,
			this.GroupFooter47,
			this.DataOpenBankActDetail3,
			this.DataDirectorRpt,
			this.DataExtReso});
			
			// 
			// DataActRptHeader
			// 
			this.DataActRptHeader.Components.Clear();
			this.DataActRptHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text643,
			this.RichText132,
			this.RichText133,
			this.RichText134,
			this.RichText186,
			this.Text267,
			this.Text47});
			
			// 
			// HeaderTransferCL
			// 
			this.HeaderTransferCL.Components.Clear();
			// HeaderTransferCL holds seven texts plus one start point and one end point. It is the
			// second band on ConsentLetterPage, after DataActRptHeader.
			this.HeaderTransferCL.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text645,
			this.Text646,
			this.Text647,
			this.Text648,
			this.Text651,
			this.Text649,
			this.Text650,
			this.StartPointPrimitive698,
			this.EndPointPrimitive706});
			
			// 
			// GroupHeader4
			// 
			this.GroupHeader4.Components.Clear();
			this.GroupHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HorizontalLine34});
			
			// 
			// DataTransferCLTo
			// 
			this.DataTransferCLTo.Components.Clear();
			// DataTransferCLTo holds three field texts and four start points (155, 154, 153, 151).
			// DataTransferCLFrom below holds three more (152, 156, 157). GroupFooter3 holds the
			// seven end points numbered 141 to 147.
			this.DataTransferCLTo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataTransferCLTo_MemberName,
			this.DataTransferCLTo_CertNumber,
			this.DataTransferCLTo_UnitShare,
			this.StartPointPrimitive155,
			this.StartPointPrimitive154,
			this.StartPointPrimitive153,
			this.StartPointPrimitive151});
			
			// 
			// Container2
			// 
			this.Container2.Components.Clear();
			// Container2 holds only DataTransferCLTo and Container1 holds only DataTransferCLFrom.
			// DataTransferCL then holds both containers, Container2 first. ConsentLetterPage lists
			// just DataTransferCL, so both inner data bands reach the page through two levels of
			// nesting.
			this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataTransferCLTo});
			
			// 
			// DataTransferCLFrom
			// 
			this.DataTransferCLFrom.Components.Clear();
			this.DataTransferCLFrom.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataTransferCLFrom_UnitShares,
			this.DataTransferCLFrom_CertNumbers,
			this.DataTransferCLFrom_MemberName,
			this.StartPointPrimitive152,
			this.StartPointPrimitive156,
			this.StartPointPrimitive157});
			
			// 
			// Container1
			// 
			this.Container1.Components.Clear();
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataTransferCLFrom});
			
			// 
			// DataTransferCL
			// 
			this.DataTransferCL.Components.Clear();
			this.DataTransferCL.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Container2,
			this.Container1});
			
			// 
			// GroupFooter3
			// 
			this.GroupFooter3.Components.Clear();
			// GroupFooter3 holds HorizontalLine33 and seven end points, while GroupHeader4 above
			// holds only HorizontalLine34. The data between them is DataTransferCL with its two
			// nested bands.
			this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HorizontalLine33,
			this.EndPointPrimitive144,
			this.EndPointPrimitive143,
			this.EndPointPrimitive141,
			this.EndPointPrimitive142,
			this.EndPointPrimitive146,
			this.EndPointPrimitive147,
			this.EndPointPrimitive145});
			
			// 
			// GroupFooter5
			// 
			this.GroupFooter5.Components.Clear();
			// GroupFooter5 holds Text652, Text653 and Text654. Text652's name matches
			// Text652_Sum_ExcelValue and Text652_Sum1 to Sum5 in the aggregate array.
			this.GroupFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text652,
			this.Text653,
			this.Text654});
			
			// 
			// DataConsentLet
			// 
			this.DataConsentLet.Components.Clear();
			// DataConsentLet has two names and two lines, while DataConsentLet3 has three of each.
			// The page lists the two-name band first.
			this.DataConsentLet.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextConsentLetName1,
			this.TextConsentLetName2,
			this.TextConsentLetLine1,
			this.TextConsentLetLine2});
			
			// 
			// DataConsentLet3
			// 
			this.DataConsentLet3.Components.Clear();
			this.DataConsentLet3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextConsentLet3Name1,
			this.TextConsentLet3Name2,
			this.TextConsentLet3Line1,
			this.TextConsentLet3Name3,
			this.TextConsentLet3Line2,
			this.TextConsentLet3Line3});
			
			// 
			// ConsentLetterPage
			// 
			this.ConsentLetterPage.Components.Clear();
			// ConsentLetterPage lists the group headers as GroupHeader5, GroupHeader3,
			// GroupHeader4, then DataTransferCL, then the footers GroupFooter3, GroupFooter4,
			// GroupFooter5. After the bands it holds eight vertical lines directly on the page
			// rather than inside any band.
			this.ConsentLetterPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataActRptHeader,
			this.HeaderTransferCL,
			this.GroupHeader5,
			this.GroupHeader3,
			this.GroupHeader4,
			this.DataTransferCL,
			this.GroupFooter3,
			this.GroupFooter4,
			this.GroupFooter5,
			this.DataConsentLet,
			this.DataConsentLet3,
			this.VerticalLine104,
			this.VerticalLine106,
			this.VerticalLine107,
			this.VerticalLine108,
			this.VerticalLine74,
			this.VerticalLine87,
			this.VerticalLine88,
			this.VerticalLine89});
			
			// 
			// PageHeader11
			// 
			this.PageHeader11.Components.Clear();
			this.PageHeader11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText138,
			this.RichText139,
			this.RichText140,
			this.Text816,
			this.HorizontalLine62});
			
			// 
			// DataActRptHeader2
			// 
			this.DataActRptHeader2.Components.Clear();
			this.DataActRptHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText111});
			
			// 
			// Data309
			// 
			this.Data309.Components.Clear();
			this.Data309.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text818});
			
			// 
			// DataAGMAct
			// 
			this.DataAGMAct.Components.Clear();
			this.DataAGMAct.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text820,
			this.RichText172});
			
			// 
			// DataAGMAct3
			// 
			this.DataAGMAct3.Components.Clear();
			this.DataAGMAct3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text819});
			
			// 
			// DataAGMActDetail
			// 
			this.DataAGMActDetail.Components.Clear();
			this.DataAGMActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text822,
			this.RichText115});
			
			// 
			// Footer56
			// 
			this.Footer56.Components.Clear();
			this.Footer56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text824,
			this.Text849,
			this.Text1393,
			this.RichText201});
			
			// 
			// DataCirResAGM1
			// 
			this.DataCirResAGM1.Components.Clear();
			// DataCirResAGM1 holds four texts (two names, two lines), six start points and ten end
			// points. DataCirResAGM2 further down has the same counts, but its own distinct
			// components.
			this.DataCirResAGM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextCirResAGM1Name1,
			this.TextCirResAGM1Name2,
			this.TextCirResAGM1Line2,
			this.TextCirResAGM1Line1,
			this.StartPointPrimitive267,
			this.StartPointPrimitive276,
			this.StartPointPrimitive277,
			this.StartPointPrimitive278,
			this.StartPointPrimitive279,
			this.StartPointPrimitive280,
			this.EndPointPrimitive223,
			this.EndPointPrimitive224,
			this.EndPointPrimitive233,
			this.EndPointPrimitive234,
			this.EndPointPrimitive235,
			this.EndPointPrimitive237,
			this.EndPointPrimitive238,
			this.EndPointPrimitive239,
			this.EndPointPrimitive240,
			this.EndPointPrimitive241});
			
			// 
			// DataCirRes3AGM1
			// 
			this.DataCirRes3AGM1.Components.Clear();
			// DataCirRes3AGM1 is the three-signatory version: six texts, six start points and
			// thirteen end points. DataCirRes3AGM2 below has the same counts.
			this.DataCirRes3AGM1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextCirRes3AGM1Name1,
			this.TextCirRes3AGM1Name2,
			this.TextCirRes3AGM1Line2,
			this.TextCirRes3AGM1Line1,
			this.TextCirRes3AGM1Name3,
			this.TextCirRes3AGM1Line3,
			this.StartPointPrimitive22,
			this.StartPointPrimitive36,
			this.StartPointPrimitive46,
			this.StartPointPrimitive57,
			this.StartPointPrimitive58,
			this.StartPointPrimitive80,
			this.EndPointPrimitive196,
			this.EndPointPrimitive197,
			this.EndPointPrimitive198,
			this.EndPointPrimitive199,
			this.EndPointPrimitive200,
			this.EndPointPrimitive201,
			this.EndPointPrimitive243,
			this.EndPointPrimitive244,
			this.EndPointPrimitive245,
			this.EndPointPrimitive246,
			this.EndPointPrimitive247,
			this.EndPointPrimitive248,
			this.EndPointPrimitive249});
			
			// 
			// CirResAGMPage
			// 
			this.CirResAGMPage.Components.Clear();
			// CirResAGMPage places StartPointPrimitive281, EndPointPrimitive236 and
			// EndPointPrimitive242 directly on the page after its bands. Page-level point
			// components like these sit alongside bands in the same collection.
			this.CirResAGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader11,
			this.DataActRptHeader2,
			this.Data309,
			this.DataAGMAct,
			this.DataAGMAct3,
			this.DataAGMActDetail,
			this.Footer56,
			this.DataCirResAGM1,
			this.DataCirRes3AGM1,
			this.StartPointPrimitive281,
			this.EndPointPrimitive236,
			this.EndPointPrimitive242});
			
			// 
			// PageHeader12
			// 
			this.PageHeader12.Components.Clear();
			this.PageHeader12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText141,
			this.RichText142,
			this.RichText143,
			this.Text1398,
			this.HorizontalLine90});
			
			// 
			// Data107
			// 
			this.Data107.Components.Clear();
			this.Data107.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText250});
			
			// 
			// DataAGMActDetail2
			// 
			this.DataAGMActDetail2.Components.Clear();
			this.DataAGMActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText200});
			
			// 
			// Header70
			// 
			this.Header70.Components.Clear();
			this.Header70.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1449,
			this.Text1450});
			
			// 
			// Data109
			// 
			this.Data109.Components.Clear();
			// Data109 holds Text1451 and Text1452 with three start and three end points. It is
			// wired for EndRender and Rendering at the top of this method, and Header70 and
			// Footer65 frame it on the page.
			this.Data109.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1451,
			this.Text1452,
			this.StartPointPrimitive525,
			this.StartPointPrimitive528,
			this.StartPointPrimitive530,
			this.EndPointPrimitive411,
			this.EndPointPrimitive420,
			this.EndPointPrimitive438});
			
			// 
			// Footer65
			// 
			this.Footer65.Components.Clear();
			// Footer65 holds Text1453 and Text1454 with six end points and three start points. The
			// Text1454_Sum1 and Sum2 aggregates share Text1454's name.
			this.Footer65.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1453,
			this.Text1454,
			this.EndPointPrimitive69,
			this.EndPointPrimitive412,
			this.EndPointPrimitive437,
			this.EndPointPrimitive439,
			this.StartPointPrimitive523,
			this.StartPointPrimitive526,
			this.StartPointPrimitive531,
			this.EndPointPrimitive406,
			this.EndPointPrimitive407});
			
			// 
			// DataActRptHeader4
			// 
			this.DataActRptHeader4.Components.Clear();
			this.DataActRptHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1405,
			this.StartPointPrimitive524,
			this.StartPointPrimitive527,
			this.StartPointPrimitive529});
			
			// 
			// DataCirResAGM2
			// 
			this.DataCirResAGM2.Components.Clear();
			this.DataCirResAGM2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextCirResAGM2Name1,
			this.TextCirResAGM2Name2,
			this.TextCirResAGM2Line1,
			this.TextCirResAGM2Line2,
			this.StartPointPrimitive62,
			this.StartPointPrimitive63,
			this.StartPointPrimitive492,
			this.StartPointPrimitive493,
			this.StartPointPrimitive494,
			this.StartPointPrimitive495,
			this.EndPointPrimitive52,
			this.EndPointPrimitive53,
			this.EndPointPrimitive58,
			this.EndPointPrimitive59,
			this.EndPointPrimitive60,
			this.EndPointPrimitive62,
			this.EndPointPrimitive63,
			this.EndPointPrimitive64,
			this.EndPointPrimitive65,
			this.EndPointPrimitive66});
			
			// 
			// DataCirRes3AGM2
			// 
			this.DataCirRes3AGM2.Components.Clear();
			this.DataCirRes3AGM2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextCirRes3AGM2Name1,
			this.TextCirRes3AGM2Name2,
			this.TextCirRes3AGM2Line2,
			this.TextCirRes3AGM2Line1,
			this.TextCirRes3AGM2Name3,
			this.TextCirRes3AGM2Line3,
			this.StartPointPrimitive83,
			this.StartPointPrimitive84,
			this.StartPointPrimitive85,
			this.StartPointPrimitive86,
			this.StartPointPrimitive110,
			this.StartPointPrimitive111,
			this.EndPointPrimitive250,
			this.EndPointPrimitive251,
			this.EndPointPrimitive262,
			this.EndPointPrimitive263,
			this.EndPointPrimitive264,
			this.EndPointPrimitive265,
			this.EndPointPrimitive266,
			this.EndPointPrimitive267,
			this.EndPointPrimitive268,
			this.EndPointPrimitive269,
			this.EndPointPrimitive270,
			this.EndPointPrimitive271,
			this.EndPointPrimitive272});
			
			// 
			// CirResAGMPage2
			// 
			this.CirResAGMPage2.Components.Clear();
			// CirResAGMPage2 puts GroupHeader9 between Data107 and DataAGMActDetail2, and
			// GroupFooter27 after Footer65. Like CirResAGMPage, it ends with three point
			// components placed directly on the page.
			this.CirResAGMPage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader12,
			this.Data107,
			this.GroupHeader9,
			this.DataAGMActDetail2,
			this.Header70,
			this.Data109,
			this.Footer65,
			this.GroupFooter27,
			this.DataActRptHeader4,
			this.DataCirResAGM2,
			this.DataCirRes3AGM2,
			this.StartPointPrimitive503,
			this.EndPointPrimitive61,
			this.EndPointPrimitive67});
			
			// 
			// PageHeader9
			// 
			this.PageHeader9.Components.Clear();
			this.PageHeader9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText144,
			this.RichText145,
			this.RichText146,
			this.Text829,
			this.HorizontalLine63});
			
			// 
			// Data79
			// 
			this.Data79.Components.Clear();
			this.Data79.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText273});
			
			// 
			// Data80
			// 
			this.Data80.Components.Clear();
			this.Data80.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text833,
			this.RichText118});
			
			// 
			// FooterNoticeAGM
			// 
			this.FooterNoticeAGM.Components.Clear();
			// FooterNoticeAGM holds Text840 with a name text and a line text. On NoticeAGMPage it
			// is the first of four footer bands listed after Data79 and Data80.
			this.FooterNoticeAGM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text840,
			this.TextNoticeAGMName,
			this.TextNoticeAGMLine});
			
			// 
			// Footer57
			// 
			this.Footer57.Components.Clear();
			this.Footer57.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text834,
			this.Text1394,
			this.Text460,
			this.Text525});
			
			// 
			// Footer211
			// 
			this.Footer211.Components.Clear();
			this.Footer211.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text837,
			this.Text836,
			this.Text545});
			
			// 
			// Footer212
			// 
			this.Footer212.Components.Clear();
			this.Footer212.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text835});
			
			// 
			// NoticeAGMPage
			// 
			this.NoticeAGMPage.Components.Clear();
			// NoticeAGMPage has one page header, two data bands and four footers, with no group
			// bands.
			this.NoticeAGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader9,
			this.Data79,
			this.Data80,
			this.FooterNoticeAGM,
			this.Footer57,
			this.Footer211,
			this.Footer212});
			
			// 
			// PageHeader7
			// 
			this.PageHeader7.Components.Clear();
			this.PageHeader7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText147,
			this.RichText148,
			this.RichText149,
			this.Text853,
			this.HorizontalLine64});
			
			// 
			// Data82
			// 
			this.Data82.Components.Clear();
			this.Data82.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text854,
			this.Text855,
			this.RichText119,
			this.Text856,
			this.RichText120,
			this.Text857,
			this.Text858,
			this.Text860});
			
			// 
			// Data83
			// 
			this.Data83.Components.Clear();
			this.Data83.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text859,
			this.RichText121});
			
			// 
			// HeaderAGMActDetailInfo
			// 
			this.HeaderAGMActDetailInfo.Components.Clear();
			this.HeaderAGMActDetailInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text868,
			this.Text872});
			
			// 
			// DataAGMActDetailInfo
			// 
			this.DataAGMActDetailInfo.Components.Clear();
			// DataAGMActDetailInfo holds Text870 and Text871. Its header holds Text868 and
			// Text872, and its footer holds Text869 and Text873; the page lists these three bands
			// consecutively.
			this.DataAGMActDetailInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text870,
			this.Text871});
			
			// 
			// FooterAGMActDetailInfo
			// 
			this.FooterAGMActDetailInfo.Components.Clear();
			this.FooterAGMActDetailInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text869,
			this.Text873});
			
			// 
			// DataAGMAct2
			// 
			this.DataAGMAct2.Components.Clear();
			this.DataAGMAct2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text861,
			this.RichText122,
			this.Text862});
			
			// 
			// ChildBandMinutesAGM
			// 
			this.ChildBandMinutesAGM.Components.Clear();
			this.ChildBandMinutesAGM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.TextMinutesAGMLine});
			
			// 
			// ChildBand13
			// 
			this.ChildBand13.Components.Clear();
			this.ChildBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text864,
			this.Text865,
			this.Text867});
			
			// 
			// MinutesAGMPage
			// 
			this.MinutesAGMPage.Components.Clear();
			// MinutesAGMPage lists GroupHeader13 then GroupHeader12 before Data83, and
			// GroupFooter11 then GroupFooter12 after FooterAGMActDetailInfo. DataAGMAct2 and its
			// two child bands close the page.
			this.MinutesAGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader7,
			this.Data82,
			this.GroupHeader13,
			this.GroupHeader12,
			this.Data83,
			this.HeaderAGMActDetailInfo,
			this.DataAGMActDetailInfo,
			this.FooterAGMActDetailInfo,
			this.GroupFooter11,
			this.GroupFooter12,
			this.DataAGMAct2,
			this.ChildBandMinutesAGM,
			this.ChildBand13});
			
			// 
			// PageHeader10
			// 
			this.PageHeader10.Components.Clear();
			this.PageHeader10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText150,
			this.RichText151,
			this.RichText152,
			this.Text520,
			this.HorizontalLine53});
			
			// 
			// Data84
			// 
			this.Data84.Components.Clear();
			this.Data84.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text882,
			this.Text883,
			this.RichText162});
			
			// 
			// DataActRptHeader5
			// 
			this.DataActRptHeader5.Components.Clear();
			this.DataActRptHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text885,
			this.Text886,
			this.Text887});
			
			// 
			// DataActRptHeader8
			// 
			this.DataActRptHeader8.Components.Clear();
			this.DataActRptHeader8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text888,
			this.Text889,
			this.Text890,
			this.Text891,
			this.Text892,
			this.Text893,
			this.Text877});
			
			// 
			// DataAttendanceList
			// 
			this.DataAttendanceList.Components.Clear();
			// DataAttendanceList holds six texts. On AttendanceAGMPage it follows the two report
			// header bands DataActRptHeader5 and DataActRptHeader8.
			this.DataAttendanceList.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text894,
			this.Text895,
			this.Text898,
			this.Text899,
			this.Text521,
			this.Text522});
			
			// 
			// Header219
			// 
			this.Header219.Components.Clear();
			this.Header219.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text878});
			
			// 
			// DataSignExtSecretary
			// 
			this.DataSignExtSecretary.Components.Clear();
			this.DataSignExtSecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text879,
			this.Text880,
			this.Text896,
			this.Text897,
			this.Text523});
			
			// 
			// Header223
			// 
			this.Header223.Components.Clear();
			this.Header223.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text556});
			
			// 
			// DataAGMAttendance
			// 
			this.DataAGMAttendance.Components.Clear();
			this.DataAGMAttendance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text116,
			this.Text433,
			this.Text550,
			this.Text551,
			this.Text107});
			
			// 
			// AttendanceAGMPage
			// 
			this.AttendanceAGMPage.Components.Clear();
			// AttendanceAGMPage holds nine bands with no footers. Header219 is followed by
			// DataSignExtSecretary, and Header223 by DataAGMAttendance.
			this.AttendanceAGMPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader10,
			this.Data84,
			this.DataActRptHeader5,
			this.DataActRptHeader8,
			this.DataAttendanceList,
			this.Header219,
			this.DataSignExtSecretary,
			this.Header223,
			this.DataAGMAttendance});
			
			// 
			// PageHeader6
			// 
			this.PageHeader6.Components.Clear();
			// PageHeader6 starts the next group of bands, from Data117 through Header88. No page
			// list for these bands is set in this method.
			this.PageHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText289,
			this.RichText290,
			this.RichText291,
			this.Text2});
			
			// 
			// Data117
			// 
			this.Data117.Components.Clear();
			this.Data117.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText269});
			
			// 
			// Data303
			// 
			this.Data303.Components.Clear();
			this.Data303.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text690,
			this.RichText257});
			
			// 
			// Header77
			// 
			this.Header77.Components.Clear();
			// Header77 through Header82 each hold one text and one rich text, and their data bands
			// Data118 to Data123 each hold six texts numbered in sequence. For example, Data118
			// holds Text1466 to Text1471.
			this.Header77.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1465,
			this.RichText293});
			
			// 
			// Data118
			// 
			this.Data118.Components.Clear();
			this.Data118.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1466,
			this.Text1467,
			this.Text1468,
			this.Text1469,
			this.Text1470,
			this.Text1471});
			
			// 
			// Header78
			// 
			this.Header78.Components.Clear();
			this.Header78.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1472,
			this.RichText294});
			
			// 
			// Data119
			// 
			this.Data119.Components.Clear();
			this.Data119.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1473,
			this.Text1474,
			this.Text1475,
			this.Text1476,
			this.Text1477,
			this.Text1478});
			
			// 
			// Header79
			// 
			this.Header79.Components.Clear();
			this.Header79.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1479,
			this.RichText295});
			
			// 
			// Data120
			// 
			this.Data120.Components.Clear();
			this.Data120.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1480,
			this.Text1481,
			this.Text1482,
			this.Text1483,
			this.Text1484,
			this.Text1485});
			
			// 
			// Header80
			// 
			this.Header80.Components.Clear();
			this.Header80.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1486,
			this.RichText296});
			
			// 
			// Data121
			// 
			this.Data121.Components.Clear();
			this.Data121.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1487,
			this.Text1488,
			this.Text1489,
			this.Text1490,
			this.Text1491,
			this.Text1492});
			
			// 
			// Header81
			// 
			this.Header81.Components.Clear();
			this.Header81.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1493,
			this.RichText297});
			
			// 
			// Data122
			// 
			this.Data122.Components.Clear();
			this.Data122.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1494,
			this.Text1495,
			this.Text1496,
			this.Text1497,
			this.Text1498,
			this.Text1499});
			
			// 
			// Header82
			// 
			this.Header82.Components.Clear();
			this.Header82.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1500,
			this.RichText298});
			
			// 
			// Data123
			// 
			this.Data123.Components.Clear();
			this.Data123.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1501,
			this.Text1502,
			this.Text1503,
			this.Text1504,
			this.Text1505,
			this.Text1506});
			
			// 
			// Header83
			// 
			this.Header83.Components.Clear();
			// Header83 through Header87 each hold a single rich text, and Data124 through Data128
			// each hold a single text. Data128's text is Text59, out of the 1507 to 1510 sequence
			// used by the previous four.
			this.Header83.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText299});
			
			// 
			// Data124
			// 
			this.Data124.Components.Clear();
			this.Data124.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1507});
			
			// 
			// Header84
			// 
			this.Header84.Components.Clear();
			this.Header84.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText300});
			
			// 
			// Data125
			// 
			this.Data125.Components.Clear();
			this.Data125.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1508});
			
			// 
			// Header85
			// 
			this.Header85.Components.Clear();
			this.Header85.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText301});
			
			// 
			// Data126
			// 
			this.Data126.Components.Clear();
			this.Data126.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1509});
			
			// 
			// Header86
			// 
			this.Header86.Components.Clear();
			this.Header86.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText302});
			
			// 
			// Data127
			// 
			this.Data127.Components.Clear();
			this.Data127.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1510});
			
			// 
			// Header87
			// 
			this.Header87.Components.Clear();
			this.Header87.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText303});
			
			// 
			// Data128
			// 
			this.Data128.Components.Clear();
			this.Data128.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text59});
			
			// 
			// Header88
			// 
			this.Header88.Components.Clear();
			this.Header88.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText304,
			this.RichText221});
			// This call is the final statement, so every subscription, the aggregate array and
			// every component list above are in place before the next setup step runs. Header88's
			// list, set just before, is the last collection filled here.
			InitializeComponent75();
			
		
		}
	}
}
